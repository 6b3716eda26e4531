/*
 * Drives UIManager's panel stack through real taps. Each opened panel becomes CurrentPanel, a
 * return pops back to the panel below and hides the one it left, ClearPanelStack hides everything
 * above the given root, and a return on the root leaves it current.
 */
using GALTAVEX;

/// <summary>UIManager's panel stack, through the real panels of the main scene.</summary>
public class PanelStackTests
{
    [Fact]
    public void PushPopAndClearDownToTheRoot()
    {
        using var app = new App();
        UIManager ui = MonoSingleton<UIManager>.Instance();
        Assert.Same(App.Panel<MainPanel>(), ui.CurrentPanel);

        // Main opens Personal, and Personal opens Setting, so the stack is three deep with Setting
        // on top.
        app.Do("tap UIRoot/MainPanel/Root/PersonalBt", "tap UIRoot/PersonalPanel/Root/SettingBt", "wait 1");
        Assert.Same(App.Panel<SettingPanel>(), ui.CurrentPanel);

        app.Do("tap UIRoot/SettingPanel/Root/ReturnBt", "wait 1");
        Assert.Same(App.Panel<PersonalPanel>(), ui.CurrentPanel);
        Assert.False(App.Panel<SettingPanel>().isShow);

        app.Do("tap UIRoot/PersonalPanel/Root/SettingBt", "wait 1");
        ui.ClearPanelStack(App.Panel<MainPanel>());
        Assert.Same(App.Panel<MainPanel>(), ui.CurrentPanel);
        Assert.False(App.Panel<SettingPanel>().isShow);
        Assert.False(App.Panel<PersonalPanel>().isShow);

        app.Do("tap UIRoot/MainPanel/Root/ReturnBt", "wait 1");
        Assert.Same(App.Panel<MainPanel>(), ui.CurrentPanel);
    }
}
