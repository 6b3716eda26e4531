/*
 * Shows a message with confirm and cancel buttons. ShowHint sets the text and wires each button to
 * its optional callback, then shows the panel; by default either button also hides it. Hide strips
 * the button listeners so the next ShowHint starts clean.
 */
using GALTAVEX;

using UnityEngine;

using UnityEngine.UI;

public class UpdatePanel : BasePanel
{
    public Text DesText;

    public Button ConfirmBt, CancelBt;

    public override void Hide()
    {
        base.Hide();

        // Unity's object truth test skips buttons that are unassigned or destroyed.
        if (ConfirmBt)
        {
            ConfirmBt.onClick.RemoveAllListeners();
        }

        if (CancelBt)
        {
            CancelBt.onClick.RemoveAllListeners()
            ;
        }
    }

    /// <summary>
    /// 显示提示
    /// </summary>
    /// <param name="des"></param>
    /// <param name="callback"></param>
    public void ShowHint(string des = null, EventDelegate.Callback callback = null,
        EventDelegate.Callback callback2 = null, bool isHide = true)
    {
        DesText.text = des;

        ConfirmBt.onClick.AddListener(() => 
        {
            if (callback != null)
            {
                // The callback runs before Hide, so it still runs before Hide removes the
                // listeners.
                callback();
            }

            if (isHide)
            {
                Hide();
            }
        });

        CancelBt.onClick.AddListener(() => 
        {
        
            if (callback2 != null)
            {
                callback2();
            }

            if (isHide)
            {
                Hide();
            }
        });

        Show();
    }

}
