/*
 * Host panel whose lifecycle overrides only call BasePanel; its verification and confirm windows
 * reach it through GetPanel.
 */
using GALTAVEX;

public class PhoneChangePanel : BasePanel
{
    public override void Init()
    {
        base.Init();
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
