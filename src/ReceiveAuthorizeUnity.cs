/*
 * Receives string messages for WeChat login and payment and turns them into server calls. Login is
 * a chain of coroutines: the authorization code is exchanged for an access token, its refresh
 * token is used to refresh it, the refreshed token and openid fetch the WeChat profile, and the
 * openid logs in to the app server. A loading panel is shown at the start and hidden on every
 * failure and when the login reply arrives. Payment results update the order named by
 * BooklDetialPanel_Buy's CurrentOrderPayId.
 */
using UnityEngine;
using GALTAVEX;

public class ReceiveAuthorizeUnity : MonoSingleton<ReceiveAuthorizeUnity>
{
    public WxUserInfo CruuentWxLoginInfo;
    private UIManager uiManager => MonoSingleton<UIManager>.Instance() ;
    private BooklDetialPanel _booklDetialPanel;
    private BindingMobilePanel _bindingMobilePanel;
    /// <summary>
    /// Panels are cached here, so Start must have run before ReturnWechatPay logs from
    /// _booklDetialPanel or a login reply pushes _bindingMobilePanel.
    /// </summary>
    public void Start()
    {
        _booklDetialPanel = uiManager.GetPanel<BooklDetialPanel>();
        _bindingMobilePanel = uiManager.GetPanel<BindingMobilePanel>();
    }

    public void ReceiveAuthorizeMsg(string msg)
    {
        // An empty message starts nothing and shows no loading panel.
        if (string.IsNullOrEmpty(msg)) return;

        Debug.Log("DDS " + msg);
        uiManager.GetPanel<LoadingPanel>().Show("正在登陆中，请稍后");
        // msg is passed on as the authorization code together with the app id and secret from
        // WebParameter.
        StartCoroutine(MonoSingleton<WWWManager>.instance.GetAccesstoken(msg, WebParameter.WxAppid, WebParameter.WxSecre, (result, respond) =>
        {
            if (respond == WebRespond.Success)
            {
                Debug.Log("DDS 开始RefreshAccessTokenRT");
                RefreshAccessToken(result.refresh_token);
            }
            else
            {
                uiManager.GetPanel<LoadingPanel>().Hide();
                MonoSingleton<GameManager>.instance.HINTPANEL.ShowShotHint("微信授权失败");
            }
        }));
    }
    void RefreshAccessToken(string refresh_token)
    {
        // Only the refreshed result's access_token and openid feed the profile request; the first
        // token contributes nothing but its refresh_token.
        StartCoroutine(MonoSingleton<WWWManager>.instance.RefreshAccessToken(refresh_token, WebParameter.WxAppid
        , (result, respond) =>
        {
            if (respond == WebRespond.Success)
            {
                Debug.Log("DDS 刷新完成，开始获取用户信息" + result.openid);
                StartCoroutine(MonoSingleton<WWWManager>.instance.GetWxUserInfo(result.access_token, result.openid, (userresult, userrespond) =>
                {
                    if (userrespond == WebRespond.Success)
                    {
                        Debug.Log("DDS 获取微信用户信息 " + userresult.openid + userresult.nickname);
                        // The profile is stored on this singleton before the login request, so it
                        // is kept whatever the login reply turns out to be.
                        CruuentWxLoginInfo = userresult;
                        UserLogin_Wx(userresult.openid);
                    }
                    else
                    {
                        uiManager.GetPanel<LoadingPanel>().Hide();
                        MonoSingleton<GameManager>.instance.HINTPANEL.ShowShotHint("获取用户信息失败");

                    }
                }));
            }
            else
            {
                uiManager.GetPanel<LoadingPanel>().Hide();
                MonoSingleton<GameManager>.instance.HINTPANEL.ShowShotHint("微信授权失败");

            }
        }));
    }




    private void UserLogin_Wx(string wxOpenId)
    {
        StartCoroutine(MonoSingleton<WWWManager>.instance.UserLogin_Wx(wxOpenId, (respond, result) =>
        {
            // The loading panel is hidden before the switch, so every reply closes it; replies
            // other than the three listed show nothing further.
            uiManager.GetPanel<LoadingPanel>().Hide();
            switch (respond)
            {
                case WebRespond.Success:
                    Debug.Log("DDS 登陆");
                    MonoSingleton<GameManager>.instance.HINTPANEL.ShowShotHint("登陆成功");
                    MonoSingleton<GameManager>.Instance().ProgramStart(true);
                    break;
                case WebRespond.Disconnect:
                    // On a network error the login panel is shown again so the user can retry.
                    MonoSingleton<GameManager>.instance.HINTPANEL.ShowShotHint("网络异常，请检查网络"); uiManager.GetPanel<LoginPanel>().Show();
                    break;
                case WebRespond.code_208:
                    Debug.Log("DDS 绑定手机号");
                    // The binding panel is pushed only after the user confirms the hint.
                    MonoSingleton<GameManager>.instance.HINTPANEL.ShowHint("请绑定一个手机号码", delegate { uiManager.PushPanel(_bindingMobilePanel, true); });
                    break;
            }
        }));
    }


    public void ReceiveAuthorizeErrorsg(string msg)
    {
        MonoSingleton<GameManager>.instance.HINTPANEL.ShowShotHint("微信授权失败" + msg);
    }

    public void ReceiveShareCallBack(string msg)
    {
    }

    /// <summary>
    /// msg is compared as text and must not be null: "0" reports the order paid, "-1" and "-2" both
    /// close the order, and any other value does nothing.
    /// </summary>
    public void ReturnWechatPay(string msg)
    {
        Debug.Log("DDS " + msg);
        
        if (msg.Equals("0"))
        {
            Debug.Log("DDS 支付成功");
             Debug.Log("DDS " + _booklDetialPanel.CurrentWxpayId);
            StartCoroutine(MonoSingleton<WWWManager>.Instance().UpdateSuccess(BooklDetialPanel_Buy.Instance.CurrentOrderPayId, respond =>
            {
                if (respond == WebRespond.Success)
                {
                    Debug.Log("DDS 支付完成-成功");


                    // The buy panel closes only after the server confirms the paid order; a failed
                    // update is only logged.
                    BooklDetialPanel_Buy.Instance.Close();
                    MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("支付完成");

                }
                else
                {
                    Debug.Log("DDS " + respond);
                    Debug.Log("DDS 支付完成-更新订单信息失败");
                }
            }));
        }
        else if (msg.Equals("-1"))
        {
            Debug.Log("DDS 支付失败");
            StartCoroutine(MonoSingleton<WWWManager>.Instance().UpdateClose(BooklDetialPanel_Buy.Instance.CurrentOrderPayId, respond =>
            {
                if (respond == WebRespond.Success)
                {
                    // The failure and cancel hints appear only if closing the order on the server
                    // succeeds.
                    MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("支付失败");
                    Debug.Log("DDS 支付失败-更新信息成功");
                }
                else
                {
                    Debug.Log("DDS 支付失败-更新订单信息失败");
                }
            }));
        }
        else if (msg.Equals("-2"))
        {
            Debug.Log("DDS 取消支付");
            StartCoroutine(MonoSingleton<WWWManager>.Instance().UpdateClose(BooklDetialPanel_Buy.Instance.CurrentOrderPayId, respond =>
            {
                if (respond == WebRespond.Success)
                {
                    MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("取消支付");
                    Debug.Log("DDS " + BooklDetialPanel_Buy.Instance.CurrentOrderPayId);
                    Debug.Log("DDS " + respond);
                    Debug.Log("DDS 取消支付-更新信息成功");
                }
                else
                {
                     Debug.Log("DDS " + BooklDetialPanel_Buy.Instance.CurrentOrderPayId);
                    Debug.Log("DDS " + respond);
                    Debug.Log("DDS 取消支付-更新订单信息失败");
                }
            }));
        }
    }
}
