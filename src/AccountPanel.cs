/*
 * Account page that fills ID, phone, WeChat and Apple text from the WWWManager user record and
 * routes the phone and password buttons to their panels. Both button handlers check the saved
 * login flag first. When the user is not logged in, they show a hint whose confirm action pushes
 * the login panel. Show writes every field before calling base.Show.
 */
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine;
using GALTAVEX;

public class AccountPanel : GALTAVEX.BasePanel
{
    public Text IdText, WechatText, PhoneText,AppleText;
    public Button WechatBt, PhoneBt, PasswordBt,AppleBt;

    public PhoneChangeWindow phoneChangeWindow;
    public PhoneCheckWindow phoneCheckWindow;

    private WWWManager wwwManager => GALTAVEX.MonoSingleton<WWWManager>.Instance();
    public override void Init()
    {
        base.Init();
        PhoneBt.onClick.AddListener(() =>
        {
            PhoneChange();
        });


        PasswordBt.onClick.AddListener(() =>
        {
            PassWordChange();
        });


    }
    public override void Show()
    {
        User userInfo = wwwManager.UserInfo;
        IdText.text = wwwManager.UserInfo.ID;
        PhoneText.text = wwwManager.UserInfo.Mobile;
        Debug.LogError("IOS:" + GALTAVEX.MonoSingleton<GameManager>.Instance().IsIOSCheck);

        // When the iOS check flag is set, the phone button is hidden and WeChat shows as unbound
        // whatever WeChat ID is stored.
        if (GALTAVEX.MonoSingleton<GameManager>.Instance().IsIOSCheck)
        {
            PhoneBt.gameObject.SetActive(false);
        }
        if (GALTAVEX.MonoSingleton<GameManager>.Instance().IsIOSCheck)
        {
            WechatText.text = "未绑定";
        }
        else
        {
            WechatText.text = wwwManager.UserInfo.WeChatID;
        }

        // Shows the stored password field with every "apple" substring removed. An empty value is
        // skipped, so AppleText keeps whatever it held before.
        if (!string.IsNullOrEmpty(wwwManager.UserInfo.PassWords))
        {
            AppleText.text = wwwManager.UserInfo.PassWords.Replace("apple","");
        }

        // An empty ID overwrites all four fields set above with the not-logged-in and unbound
        // placeholders, so this check has to stay after them.
        if (string.IsNullOrEmpty(userInfo.ID))
        {
            PhoneText.text = "未绑定";
            IdText.text = "未登录";
            WechatText.text = "未绑定";
            AppleText.text = "未绑定";
        }
        base.Show();
    }
    public void PhoneChange()
    {
        // Only the value 1 under the PlayerPrefs key isLogin counts as logged in; a missing key
        // reads as 0.
        if (PlayerPrefs.GetInt("isLogin") == 1)
        {
            uiManager.PushPanel(uiManager.GetPanel<PhoneChangePanel>());
        }
        else
        {
            GALTAVEX.MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("请先登录账户！", () =>
            {
                uiManager.PushPanel(uiManager.GetPanel<LoginPanel>());
            }, null);


        }

    
    }

    public void PassWordChange()
    {
        if (PlayerPrefs.GetInt("isLogin") == 1)
        {
            uiManager.PushPanel(uiManager.GetPanel<PasswordPanel>());
        }
        else
        {
            GALTAVEX.MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("请先登录账户！", () =>
            {
                uiManager.PushPanel(uiManager.GetPanel<LoginPanel>());

            }, null);



        }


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
