/*
 * Writes the current version string from WWWManager into a text field once, during Init; Show,
 * Hide and ClearData just defer to the base panel.
 */
using UnityEngine;
using UnityEngine.UI;

public class AppInfoPanel : GALTAVEX.BasePanel
{

    public Text  VersionText;
    public override void Init()
    {
        base.Init();
        VersionText.text = GALTAVEX.MonoSingleton<WWWManager>.Instance().CurrentVersion.version;
        
    }

    public override void Show()
    {
        base.Show();
    }

    public override void Hide()
    {
        base.Hide();
    }

    public override void ClearData()
    {
        base.ClearData();
    }
}
