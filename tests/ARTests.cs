using System;
using System.IO;
using System.Linq;
using GALTAVEX;
using UnityEngine;
using Xunit.Abstractions;

public class ARTests
{
    readonly ITestOutputHelper output;
    public ARTests(ITestOutputHelper output) { this.output = output; }
    const string Book1 = "UIRoot/MainPanel/Root/MainWindow_ARBook/ItemBorn/ThreeGridLayout(Clone)/ItemBorn/ButtonItemHaveName(Clone)/Bt";
    void Dump(App app, string title)
    {
        output.WriteLine("=== " + title + " (" + Host.Engine.ActiveScene + ")\n" + string.Join("\n", app.Screen().Split('\n').Where(l => !l.Contains("MainPanel/Root") && !l.Contains("BooklDetialPanel"))));
        output.WriteLine(string.Join(" | ", Host.Engine.RootObjects().Skip(15).Select(r => r.name + (r.activeSelf ? "" : "(off)"))));
    }

    [Fact]
    public void Explore()
    {
        using var app = new App(seed: store => { var c = store.ArContents.First(a => a.Id == "7002"); c.Mate = c.Mate.Replace("7002_android", "missing_android"); });
        app.Do("tap " + Book1, "wait 1", "tap UIRoot/BooklDetialPanel/Root/ReadBt", "wait 2");
        string t = easyar.CloudRecognizerFrameFilter.TargetFolder + "/e1a7c0de-0000-4000-8000-00000000";
        output.WriteLine(app.Do("camera " + t + "7002.png"));
        for (int i = 0; i < 8; i++) { Dump(app, "7002 missing " + i); app.Do("wait 0.2"); }
        output.WriteLine(app.Do("wait 1"));
        Dump(app, "7002 missing +1");
        output.WriteLine(app.Do("tap UIRoot/ScanPanel/Root/SlamBt", "wait 0.2"));
        Dump(app, "slam 0.2");
        output.WriteLine(app.Do("wait 1"));
        Dump(app, "slam 1.2");
        output.WriteLine(app.Do("tap SlamControl/GuideGrid", "wait 0.5"));
        Dump(app, "plane set");
        output.WriteLine(app.Do("tap UIRoot/ScanPanel/Root/SlamUIBorn/SlamUIItem(Clone)/Toggle", "wait 2"));
        Dump(app, "placed");
        var m = Host.Engine.RootObjects().FirstOrDefault(r => r.name.EndsWith("(Clone)"));
        if (m != null) output.WriteLine(m.name + " " + m.transform.position + " " + m.transform.eulerAngles + " " + m.transform.localScale);
        output.WriteLine(app.Do("tap UIRoot/ScanPanel/Root/ScanPanel_Slam/HideBt", "wait 1"));
        Dump(app, "hidden");
        output.WriteLine(app.Do("tap UIRoot/ScanPanel/Root/ScanPanel_Slam/ShowBt", "wait 1"));
        Dump(app, "shown");
        output.WriteLine(app.Do("tap UIRoot/ScanPanel/Root/ShareBt", "wait 1"));
        output.WriteLine(app.Do("tap UIRoot/ScanPanel/Root/CardBt", "wait 1"));
        Dump(app, "card");
        output.WriteLine(app.Do("tap UIRoot/ScanPanel/Root/ReturnBt", "wait 1"));
        Dump(app, "returned");
    }
}
