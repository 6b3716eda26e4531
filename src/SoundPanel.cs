/*
 * Lists the current book's audio contents as selectable items and drives playback through an
 * AudioPlayer. Show calls SetInfo, which builds one toggle item per content and pairs it with the
 * next one's thumbnail. Selecting an item opens its URL, updates titles and images, records
 * currentIndex and switches PlayTg on. PlayTg's listener, Play, starts, restarts or pauses the
 * player. Update refreshes the time texts and turns PlayTg off near the end. ClearData destroys
 * the items and resets the display.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GALTAVEX;
using DanielLochner.Assets.SimpleScrollSnap;
using RenderHeads.Media.AVProVideo;
using UnityEngine;
using UnityEngine.UI;

public class SoundPanel : BasePanel
{
    public GameObject Item;

    public Transform ItemBorn;

    public Text NameText;

    public Text CurrentTimeText;

    public Text TotalTimeText;

    public Text CurrentSelectText;

    public Button LastBt, NextBt;

    public Button ShareBt;

    public Toggle PlayTg;

    public Slider ProgressBar;

    public RawImage CurrentSurface, CurrentSurfaceNext;

    public AudioPlayer audioPlayer;

    public Sprite PlayImg, PauseImg;

    public Texture2D DefaultPic;

    /// <summary>
    /// Items are created in _audioUrllist order, so position i in both lists refers to the same
    /// content.
    /// </summary>
    public List<SoundItem> itemList = new List<SoundItem>();

    private List<ARContentInfo> _audioUrllist = new List<ARContentInfo>();

    /// <summary>
    /// Position in itemList of the selected item; set by an item's toggle listener and wrapped by
    /// Next and Last.
    /// </summary>
    private int currentIndex;

    /// <summary>
    /// Set by Show so that the first Play(true) selects item 0.
    /// </summary>
    public bool isFristCome;

    public Text NameTextTitle;

    public override void Init()
    {
        base.Init();

        // Play also assigns PlayTg.isOn itself; a Toggle only raises onValueChanged when the value
        // actually changes, so this does not recurse.
        PlayTg.onValueChanged.AddListener(Play);
        NextBt.onClick.AddListener(Next);
        LastBt.onClick.AddListener(Last);
    }

    protected override void Update()
    {
        base.Update();

        if (PlayTg.isOn)
        {
            // With no audio content the play toggle cannot stay on.
            if (_audioUrllist.Count <= 0)
            {
                PlayTg.isOn = false;
                return;
            }

            var totalSeconds = (float) audioPlayer.PlayingPlayer.Info.GetDuration();

            // Slider position times duration gives elapsed time; for a 200-second track with the
            // slider at 0.25 the current time reads 50 seconds.
            var value = totalSeconds * ProgressBar.value;

            CurrentTimeText.text = StaticToolManager.SplitTime(value);

            TotalTimeText.text = StaticToolManager.SplitTime(totalSeconds);

            itemList[currentIndex].LengthText.text = TotalTimeText.text;

            // Treated as finished: switching the toggle off runs Play(false), which pauses and
            // restores the play sprite.
            if (ProgressBar.value >= 0.9999)
            {
                PlayTg.isOn = false;
                return;
            }

            PlayTg.isOn = true;
        }
    }

    public override void Show()
    {
        base.Show();

        isFristCome = true;

        SetInfo();

        // Runs after SetInfo, so the panel opens paused even though building the items may have
        // changed selection state.
        PlayTg.isOn = false;

        NameTextTitle.text = "";
    }

    public override void Hide()
    {
        base.Hide();
    }

    public override void ClearData()
    {
        base.ClearData();

        // Play(false) is also called directly because setting an already-off toggle raises no
        // event, and the pause must still happen before the lists are cleared.
        PlayTg.isOn = false;
        Play(false);

        for (var i = 0; i < itemList.Count; i++)
        {
            Destroy(itemList[i].gameObject);
        }

        itemList.Clear();

        _audioUrllist.Clear();

        currentIndex = 0;

        ResetInfo();
    }

    public void Next()
    {
        currentIndex++;
        // Wraps past the end back to item 0; turning that item's toggle on runs its listener,
        // which opens the URL.
        if (currentIndex >= itemList.Count)
        {
            currentIndex = 0;
        }

        itemList[currentIndex].Tg.isOn = true;
    }

    public void Last()
    {
        currentIndex--;
        // Wraps from item 0 to the last item.
        if (currentIndex < 0)
        {
            currentIndex = itemList.Count - 1;
        }

        itemList[currentIndex].Tg.isOn = true;
    }

    public void Play(bool isOn)
    {
        // The cover keeps rotating exactly while playback is on, even when no audio is listed.
        CurrentSurface.GetComponent<UnityStandardAssets.Utility.AutoMoveAndRotate>().enabled = isOn;

        if (_audioUrllist.Count <= 0)
        {
            return;
        }

        if (isOn)
        {
            PlayTg.isOn = true;
            // The first play after Show selects item 0, whose listener loads its URL before
            // playback starts.
            if (isFristCome)
            {
                itemList[0].Tg.isOn = true;
                isFristCome = false;
            }

            // At the end of the track the slider is reset and DelayPlay rewinds before playing, so
            // playback does not resume at the finished position.
            if (ProgressBar.value > 0.9999)
            {
                ProgressBar.value = 0;
                cphelper.RunCoroutine(DelayPlay());
                Debug.LogError("Restart");
            }
            else
            {
                audioPlayer.OnPlayButton();
            }


            PlayTg.GetComponent<Image>().sprite = PauseImg;
        }
        else
        {
            PlayTg.isOn = false;
            audioPlayer.OnPauseButton();
            PlayTg.GetComponent<Image>().sprite = PlayImg;
        }
    }

    IEnumerator DelayPlay()
    {
        audioPlayer.PlayingPlayer.Control.Rewind();
        // Waiting one frame after the rewind lets it take effect before play is requested.
        yield return new WaitForEndOfFrame();
        audioPlayer.OnPlayButton();
        PlayTg.GetComponent<Image>().sprite = PauseImg;
    }

    /// <summary>
    /// Stops the rotation, pauses the toggle, restores default pictures and orientation and zeroes
    /// the progress display.
    /// </summary>
    private void ResetInfo()
    {
        CurrentSurface.GetComponent<UnityStandardAssets.Utility.AutoMoveAndRotate>().enabled = false;
        PlayTg.isOn = false;
        CurrentSurface.texture = DefaultPic;
        CurrentSurfaceNext.texture = DefaultPic;

        CurrentSurface.transform.eulerAngles = Vector3.zero;
        ProgressBar.value = 0;
        CurrentTimeText.text = StaticToolManager.SplitTime(0);
    }

    void SetInfo()
    {
        var info = ARInfoManager.Instance().CurrentBook;
        NameText.text = info.Name;

        var infoList = info.ARContentList;

        Debug.Log(infoList.Count);

        for (var i = 0; i < infoList.Count; i++)
        {
            // Only contents with a non-empty AudioUrl become items.
            if (infoList[i].AudioUrl != null && infoList[i].AudioUrl.Length > 0)
            {
                _audioUrllist.Add(infoList[i]);
            }
        }

        if (_audioUrllist.Count != 0)
        {
            for (var j = 0; j < _audioUrllist.Count; j++)
            {
                // The last item's next is the first; with three audios the pairs are (0,1), (1,2),
                // (2,0), and a single audio is paired with itself.
                if (j == _audioUrllist.Count - 1)
                {
                    GenerateItem(_audioUrllist[j], _audioUrllist[0]);
                }
                else
                {
                    GenerateItem(_audioUrllist[j], _audioUrllist[j + 1]);
                }
            }
        }
    }


    void GenerateItem(ARContentInfo info, ARContentInfo infonext)
    {
        var item = Instantiate(Item, ItemBorn).GetComponent<SoundItem>();

        item.SetInfo(info);

        // Replay stays disabled until its item is selected.
        item.RePlayBt.interactable = false;
        item.RePlayBt.onClick.AddListener(() =>
        {
            if (item.Tg.isOn)
            {
                // Seeks to the start only when this item is the selected one.
                audioPlayer._videoSeekSlider.value = 0;
            }
        });

        item.Tg.group = ItemBorn.GetComponent<ToggleGroup>();

        // Each call overwrites this, so after SetInfo it shows the last item's name until one is
        // selected.
        CurrentSelectText.text = info.Name;

        // Captured before the Add below, so it equals this item's position in itemList.
        int index = itemList.Count;

        item.Tg.onValueChanged.AddListener((bool isOn) =>
        {
            if (isOn)
            {
                audioPlayer.OnOpenUrl(item.Info.AudioUrl);

                NameTextTitle.text = info.Name;

                CurrentSelectText.text = item.Info.Name;

                CurrentSurface.texture = item.Surface.texture;

                // Without a next thumbnail the current picture is reused; otherwise the download
                // applies its texture only on success.
                if (string.IsNullOrEmpty(infonext.Tumbnail))
                {
                    CurrentSurfaceNext.texture = item.Surface.texture;
                }
                else
                {
                    MonoSingleton<WWWManager>.Instance().DownloadTexture(infonext.Tumbnail,
                        (responds, progress, d) =>
                        {
                            if (responds == DownLoadResponds.Success)
                            {
                                CurrentSurfaceNext.texture = d;
                                CurrentSurfaceNext.GetComponent<UnityStandardAssets.Utility.AutoMoveAndRotate>()
                                    .enabled = false;
                                CurrentSurfaceNext.rectTransform.eulerAngles = Vector3.zero;
                            }
                        });
                }


                currentIndex = index;

                item.RePlayBt.interactable = true;
            }
            else
            {
                // Deselection resets the shared display and disables this item's replay.
                ResetInfo();

                item.RePlayBt.interactable = false;
            }

            CurrentSurface.GetComponent<UnityStandardAssets.Utility.AutoMoveAndRotate>().enabled = isOn;

            // Ties playback to selection: selecting starts play through Play, deselecting pauses.
            PlayTg.isOn = isOn;
        });

        itemList.Add(item);
    }
}
