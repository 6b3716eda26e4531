/*
 * Two-button confirmation dialog shown over a UIManager mask. ShowHint fills the title, content
 * and button labels and wires handlers for that one prompt. Show and Hide both go through the
 * BaseAnimUI_Extend in Anim, and Hide also removes the mask.
 */
using GALTAVEX;
using UnityEngine.UI;

public class CheckPanel : BasePanel
{
    public Button Bt1;
    public Button Bt2;
    public Text ContentText;
    public Text TitleText;
    public BaseAnimUI_Extend Anim;

    public void ShowHint(string content, EventDelegate.Callback bt1Callback, EventDelegate.Callback bt2Callback = null,
        string title = "提示", string bt1Des = "确定", string bt2Des = "取消")
    {
        Show();
        uiManager.ShowMask(transform, null);
        ContentText.text = content;
        TitleText.text = title;
        // Each button hides the panel, strips all listeners, then runs its callback. Every
        // ShowHint call therefore wires exactly one use, and a callback may show the next hint.
        Bt1.onClick.AddListener(Hide);
        Bt2.onClick.AddListener(Hide);
        Bt1.onClick.AddListener(() =>
        {
            Bt1.onClick.RemoveAllListeners();
            Bt2.onClick.RemoveAllListeners();
            if (bt1Callback!=null)
            {
                bt1Callback();
            }
        });

        Bt2.onClick.AddListener(() =>
        {
            Bt2.onClick.RemoveAllListeners();
            Bt1.onClick.RemoveAllListeners();
            if (bt2Callback != null)
            {
                bt2Callback();
            }
        });
        // The labels default to 确定 and 取消 and are rewritten on every call, so labels from an
        // earlier prompt never carry over.
        Bt1.GetComponentInChildren<Text>().text = bt1Des;
        Bt2.GetComponentInChildren<Text>().text = bt2Des;
    }

    public override void Show()
    {
        base.Show();
        Anim.Show();
    }

    public override void Hide()
    {
        Anim.Hide();
        uiManager.HideMask();
    }
}
