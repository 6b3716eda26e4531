/*
 * Drives the sound panel of one audio book through the App harness's text commands ("tap", "wait",
 * "drag") and checks the labels, the progress slider and the cover cards. Every test reopens the
 * book with OpenBook, and the using declaration disposes the App at the end, so no test depends on
 * another's playback. The time checks rely on the tracks lasting 3, 4 and 5 seconds and on the
 * harness's "wait n" advancing play by n seconds.
 */
using UnityEngine;
using UnityStandardAssets.Utility;

/// <summary>Audio stories: the sound panel of book 20101 (tracks of 3, 4 and 5 s).</summary>
public class AudioTests
{
    /// <summary>
    /// Every control is looked up by its hierarchy path, so all lookups append to this sound panel
    /// root.
    /// </summary>
    const string P = "UIRoot/SoundPanel/Root/";
    const string One = "第一章 月亮升起来", Two = "第二章 小兔子睡觉", Three = "第三章 晚安";

    /// <summary>The story tab, 《晚安，月亮》 on its shelf, then Read.</summary>
    static App OpenBook()
    {
        var app = new App();
        // The waits let each panel finish opening before the next tap, which targets a path that
        // only exists once that panel is shown.
        app.Do("tap UIRoot/MainPanel/Root/Tabs/StoryTg", "wait 1",
            "tap UIRoot/MainPanel/Root/MainWindow_Story/ItemBorn/OneGridLayout(Clone)/ItemBorn/OneGridItem(Clone)/Bt", "wait 1",
            "tap UIRoot/BooklDetialPanel/Root/ReadBt", "wait 1");
        return app;
    }

    /// <summary>
    /// Before any track has played this label is empty, which the swipe test relies on.
    /// </summary>
    static string Title(App app) => app.Get<UnityEngine.UI.Text>(P + "NameTextTitle").text;
    static string Time(App app) => app.Get<UnityEngine.UI.Text>(P + "CurrentTimeText").text;

    [Fact]
    public void OpeningAnAudioBookListsItsTracksAndChoosingOnePlaysIt()
    {
        using var app = OpenBook();
        var sound = App.Panel<SoundPanel>();
        Texture cover = ARInfoManager.Instance().CurrentBook.Surface;
        string screen = app.Screen();
        Assert.Contains(P + "NameText: 《晚安，月亮》", screen);
        // Joining two rows with a newline asserts that the first two tracks sit on adjacent lines
        // of the screen dump, in that order.
        Assert.Contains("SoundItem(Clone)/NameText: " + One + "\n" + P + "ItemBorn/SoundItem(Clone)/NameText: " + Two, screen);
        Assert.Contains("SoundItem(Clone)/NameText: " + Three, screen);
        Assert.NotNull(cover);
        Assert.All(sound.itemList, item => Assert.Same(cover, item.Surface.texture));

        // "#1" picks the first cloned row; one second into a 3 s track gives 00:01 of 00:03.
        app.Do("tap " + P + "ItemBorn/SoundItem(Clone)#1/Tg", "wait 1");
        Assert.Equal(One, Title(app));
        Assert.Equal("00:01", Time(app));
        Assert.Contains(P + "TotalTimeText: 00:03", app.Screen());
        Assert.Same(cover, sound.CurrentSurface.texture);
        Assert.Same(cover, sound.CurrentSurfaceNext.texture);
        // A non-zero z angle shows that the cover card turns while the track plays.
        Assert.NotEqual(0f, sound.CurrentSurface.transform.eulerAngles.z);
    }

    [Fact]
    public void PlayPauseSkipAndReplay()
    {
        using var app = OpenBook();
        app.Do("tap " + P + "PlayTg", "wait 1");
        Assert.Equal(One, Title(app));
        Assert.Equal("00:01", Time(app));
        // One second of a 3 s track is about 0.33, and the range leaves room for timing slack.
        Assert.InRange(app.Get<UnityEngine.UI.Slider>(P + "ProgressBar").value, 0.3f, 0.5f);

        // A second tap pauses, so the time stays at 00:01; resuming for one more second gives
        // 00:02, which shows the position survives the pause.
        app.Do("tap " + P + "PlayTg", "wait 1");
        Assert.False(App.Panel<SoundPanel>().PlayTg.isOn);
        Assert.Equal("00:01", Time(app));
        app.Do("tap " + P + "PlayTg", "wait 1");
        Assert.Equal("00:02", Time(app));

        app.Do("tap " + P + "NextBt", "wait 1");
        Assert.Equal(Two, Title(app));
        Assert.Contains(P + "TotalTimeText: 00:04", app.Screen());
        // Going back restarts the first track from zero, so two seconds later it shows 00:02 again
        // rather than continuing.
        app.Do("tap " + P + "LastBt", "wait 2");
        Assert.Equal(One, Title(app));
        Assert.Equal("00:02", Time(app));
        // No wait is needed because replay resets the time at once.
        app.Do("tap " + P + "ItemBorn/SoundItem(Clone)#1/RePlayBt");
        Assert.Equal("00:00", Time(app));
    }

    [Fact]
    public void SwipingTheCoverCardsGoesToTheNextOrLastTrack()
    {
        using var app = OpenBook();
        const string drag = "drag " + P + "SoundBtDrag ";
        app.Do(drag + "500 0", "wait 1");
        // A swipe before anything plays changes nothing and leaves the title empty.
        Assert.Equal("", Title(app));

        app.Do("tap " + P + "PlayTg", drag + "500 0", "wait 1");
        Assert.Equal(Two, Title(app));
        var sound = App.Panel<SoundPanel>();
        // After a swipe the panel's CurrentSurface is the object named CurrentSurfaceNext, so the
        // two cover cards swap roles.
        Assert.Equal("CurrentSurfaceNext", sound.CurrentSurface.name);
        Assert.True(sound.CurrentSurface.GetComponent<AutoMoveAndRotate>().enabled);
        // A 200-unit swipe leaves the track as it is while a 500-unit one changes it, so the
        // threshold lies between those two distances.
        app.Do(drag + "-200 0", "wait 1");
        Assert.Equal(Two, Title(app));
        app.Do(drag + "-500 0", "wait 1");
        Assert.Equal(One, Title(app));
    }

    /// <summary>Rows in the book's order; the first play starts at the top; next and last wrap around.</summary>
    [Theory]
    [InlineData(One, "tap " + P + "ItemBorn/SoundItem(Clone)#3/Tg")]
    [InlineData(One, "tap " + P + "PlayTg", "tap " + P + "NextBt", "tap " + P + "NextBt", "tap " + P + "NextBt")]
    [InlineData(Three, "tap " + P + "PlayTg", "tap " + P + "LastBt")]
    public void TrackOrderAndWrapAround(string expected, params string[] commands)
    {
        using var app = OpenBook();
        // Traced cases: three Next taps from the first track go Two, Three, then wrap to One; Last
        // from the first track wraps to Three. In every case the play toggle must end up on.
        app.Do(commands);
        Assert.Equal(expected, Title(app));
        Assert.True(App.Panel<SoundPanel>().PlayTg.isOn);
    }

    [Fact]
    public void AtTheEndOfATrackPlayStopsAndTheNextPlayStartsItAgain()
    {
        using var app = OpenBook();
        var sound = App.Panel<SoundPanel>();
        // Four seconds outlast the 3 s track, so play ends: the toggle is off, the cover stops
        // turning and the time stays at the total, 00:03.
        app.Do("tap " + P + "PlayTg", "wait 4");
        Assert.False(sound.PlayTg.isOn);
        Assert.False(sound.CurrentSurface.GetComponent<AutoMoveAndRotate>().enabled);
        Assert.Equal("00:03", Time(app));
        Assert.Equal(One, Title(app));

        // Playing again restarts the same track from zero, so one second later it shows 00:01.
        app.Do("tap " + P + "PlayTg", "wait 1");
        Assert.True(sound.PlayTg.isOn);
        Assert.Equal("00:01", Time(app));
        Assert.Equal(One, Title(app));
    }
}
