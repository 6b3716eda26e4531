/*
 * Runs one media player as an audio player whose seek slider works both ways. OnOpenUrl loads and
 * starts a URL and resets the slider. The buttons forward play and pause to the player's control,
 * and Update syncs the slider and playback every frame. ShowPosition is the only place this class
 * writes the slider, so any other value Update finds there is treated as a seek request.
 */
using RenderHeads.Media.AVProVideo;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 音频播放：打开网址播放，播放/暂停，
/// 进度条 _videoSeekSlider 跟随播放时间（0..1），拖动或赋值时跳到对应时间。
/// </summary>
public class AudioPlayer : MonoBehaviour
{
    public MediaPlayer _mediaPlayer;

    public Slider _videoSeekSlider;

    /// <summary>
    /// 本类最近一次显示在进度条上的位置；每帧进度条若已不是它，就是别处（拖动、面板赋值）改过
    /// </summary>
    private float _shownPosition;

    public MediaPlayer PlayingPlayer
    {
        get { return _mediaPlayer; }
    }

    public void OnOpenUrl(string url)
    {
        // The third argument asks the player to start playing as soon as the media opens.
        PlayingPlayer.OpenMedia(MediaPathType.AbsolutePathOrURL, url, true);
        // Resetting through ShowPosition also sets _shownPosition, so Update does not mistake the
        // 0 for a drag and seek.
        ShowPosition(0);
    }

    public void OnPlayButton()
    {
        if (PlayingPlayer)
        {
            PlayingPlayer.Control.Play();
        }
    }

    public void OnPauseButton()
    {
        if (PlayingPlayer)
        {
            PlayingPlayer.Control.Pause();
        }
    }

    /// <summary>
    /// 把位置写到进度条上，并记下它，好与别处的改动区分
    /// </summary>
    private void ShowPosition(float position)
    {
        _shownPosition = position;
        _videoSeekSlider.value = position;
    }

    private void Update()
    {
        // 还没有可播的媒体（未打开或时长未知）时进度条不动
        if (!PlayingPlayer || PlayingPlayer.Info == null)
        {
            return;
        }
        double length = PlayingPlayer.Info.GetDuration();
        if (length <= 0)
        {
            return;
        }

        // 进度条被别处移动过：先跳到它指的时间，再照常显示播放位置
        float wanted = _videoSeekSlider.value;
        if (wanted != _shownPosition)
        {
            // Example: with a duration of 200 and the slider dragged to 0.25, this seeks to 50, in
            // the same unit GetDuration returns.
            PlayingPlayer.Control.Seek(wanted * length);
        }
        // Clamp01 keeps the ratio inside the slider's 0..1 range even if the current time runs
        // past the duration.
        ShowPosition(Mathf.Clamp01((float)(PlayingPlayer.Control.GetCurrentTime() / length)));
    }
}
