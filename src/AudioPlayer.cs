using RenderHeads.Media.AVProVideo;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 音频播放（改自 AVPro Video 的 VCR 示例）：打开网址播放，播放/暂停，
/// 进度条 _videoSeekSlider 跟随播放时间（0..1），拖动或赋值时跳到对应时间。
/// </summary>
public class AudioPlayer : MonoBehaviour
{
    public MediaPlayer _mediaPlayer;

    public Slider _videoSeekSlider;

    /// <summary>
    /// 上次由播放时间写入进度条的值，进度条与它不同说明被拖动或赋值了
    /// </summary>
    private float _setVideoSeekSliderValue;

    public MediaPlayer PlayingPlayer
    {
        get { return _mediaPlayer; }
    }

    public void OnOpenUrl(string url)
    {
        PlayingPlayer.OpenMedia(MediaPathType.AbsolutePathOrURL, url, true);
        _setVideoSeekSliderValue = 0;
        _videoSeekSlider.value = 0;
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

    private void OnVideoSeekSlider()
    {
        if (PlayingPlayer && _videoSeekSlider && _videoSeekSlider.value != _setVideoSeekSliderValue)
        {
            PlayingPlayer.Control.Seek(_videoSeekSlider.value * PlayingPlayer.Info.GetDuration());
        }
    }

    private void Update()
    {
        if (PlayingPlayer && PlayingPlayer.Info != null && PlayingPlayer.Info.GetDuration() > 0)
        {
            OnVideoSeekSlider();
            double time = PlayingPlayer.Control.GetCurrentTime();
            double duration = PlayingPlayer.Info.GetDuration();
            float d = Mathf.Clamp((float)(time / duration), 0.0f, 1.0f);
            _setVideoSeekSliderValue = d;
            _videoSeekSlider.value = d;
        }
    }
}
