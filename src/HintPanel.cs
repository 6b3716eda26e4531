/*
 * One panel with two modes: a dialog with confirm and cancel buttons under a mask, and a short
 * message that hides itself after one second. Every entry point first stops running coroutines, so
 * a new hint cancels any pending auto-hide. Hide clears both buttons' listeners, and that is how
 * the listeners added by ShowHint are released.
 */
using GALTAVEX;
using System.Collections;
using UnityEngine.UI;
using UnityEngine;
public class HintPanel : BasePanel
{
    public Button ConfirmBt;
    public Button CancelBt;
    public Text DesText;
    public GameObject ShotHint;
    public GameObject Hint;
    public Text ShotText;
    public GameObject MaskPanel;

    public void ShowHint(string des,EventDelegate.Callback callback = null,EventDelegate.Callback callback2 = null,bool isHide = true,bool isNotCancelBt = false)
    {
        StopAllCoroutines();
        Hint.SetActive(true);
        ShotHint.SetActive(false);
        MaskPanel.SetActive(true);
        DesText.text = des;
        ConfirmBt.gameObject.SetActive(true);
        CancelBt.gameObject.SetActive(true);
        if (isNotCancelBt)
        {
            CancelBt.gameObject.SetActive(false);
        }
        // Listeners are added, not replaced. With isHide false the panel stays open, and these
        // handlers stay attached until a later Hide removes them.
        ConfirmBt.onClick.AddListener(() =>
        {
            if (callback != null)
            {
                callback();
            }
            if (isHide)
            {
                Hide();
            }
        });
        CancelBt.onClick.AddListener(() => {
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

    public void ShowShotHint(string des)
    {
        // Hide and each new hint stop all coroutines, so a pending auto-hide never hides a newer
        // hint.
        StopAllCoroutines();
        StartCoroutine(ShowShotHints(des));
    }
    public IEnumerator ShowShotHints(string des)
    {
        ShotText.text = des;
        Hint.SetActive(false);
        ShotHint.SetActive(true);
        Show();
        yield return new WaitForSeconds(1f);
        Hide();
    }

    /// <summary>
    /// Shows the dialog text with both buttons hidden and no timer, so it stays up until Hide is
    /// called elsewhere.
    /// </summary>
    public void ShowShotHintforTime(string des)
    {
        StopAllCoroutines();
        Hint.SetActive(true);
        ShotHint.SetActive(false);
        DesText.text = des;
        ConfirmBt.gameObject.SetActive(false);
        CancelBt.gameObject.SetActive(false);
        Show();
    }

    public override void Hide()
    {
        base.Hide();
        StopAllCoroutines();
        MaskPanel.SetActive(false);
        // The Unity null check skips buttons that are unassigned or already destroyed.
        if (ConfirmBt)
        {
            ConfirmBt.onClick.RemoveAllListeners();
        }
        if (CancelBt)
        {
            CancelBt.onClick.RemoveAllListeners();
        }
    }
}
