/*
 * Host panel whose lifecycle overrides only call BasePanel; other code fetches its windows through
 * GetWindow.
 */
using GALTAVEX;

public class PasswordPanel : BasePanel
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
