/*
 * Loading indicator: Show sets the message, with 加载中，请稍后 as the default, and turns the icon on,
 * and Hide turns it off.
 */
using GALTAVEX;
using Ludiq;
using UnityEngine.UI;
using UnityEngine;
using static WebParameter;

public class LoadingPanel : BasePanel
{
    public Text DesText;
    public GameObject Icon;

    public void Show(string des = "加载中，请稍后")
    {
        base.Show();
        DesText.text = des;
        Icon.SetActive(true);
    }

    public override void Hide()
    {
        base.Hide();
        Icon.SetActive(false);
    }
}
