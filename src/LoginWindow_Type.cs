/*
 * Login method picker offering phone, WeChat and Sign in with Apple. Phone switches to the
 * verification window, and WeChat calls an AuthronizeWx method on the Android current activity.
 * Apple signs in through GameManager's IAppleAuthManager, which Update pumps every frame. After an
 * Apple sign-in, SetupGameMenu either asks the user to bind a phone number, goes through IOSCheck
 * under IsIOSCheck to log in or register, or loads the account saved under AppleUserId. IOSCheck
 * reads the stored credential through the static Instance, which Awake sets.
 */
using System;
using System.Runtime.InteropServices;
using AppleAuth;
using AppleAuth.Enums;
using AppleAuth.Extensions;
using AppleAuth.Interfaces;
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class LoginWindow_Type : BaseAnimUI
{
	public Button PhoneBt;

	public Button WeChatBt;

	public Button AppleBt;

	public LoginPanel loginPanel;

	public IAppleIDCredential AppleIdCredential;

	public LoginWindow_Verification loginWindow_Verification;

	public bool isAppleLogin;

	private bool isNewAppleId;

	public static LoginWindow_Type Instance;

	private IAppleAuthManager _appleAuthManager;

	private BindingMobilePanel _bindingMobilePanel;

	[DllImport("__Internal")]
	private static extern void _WechatLogin(string appid);

	public void Awake()
	{
		// Whichever instance wakes last is the one stored in this field.
		Instance = this;
	}

	public override void Init()
	{
		base.Init();
		loginPanel = uiManager.GetPanel<LoginPanel>();
		_bindingMobilePanel = uiManager.GetPanel<BindingMobilePanel>();
		PhoneBt.onClick.AddListener(delegate
		{
			uiManager.WindowToWindow(this, loginWindow_Verification, MaskEffectType.Fade);
		});
		WeChatBt.onClick.AddListener(OnClickAuthroizeBtn);
		AppleBt.onClick.AddListener(OnClickAppleBtLogin);
		_appleAuthManager = MonoSingleton<GameManager>.Instance().IappleAuthManager;
	}

	public void OnClickAuthroizeBtn()
	{
		if (!loginPanel.ProtocalTg.isOn)
		{
			MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("需要同意《用户服务协议》");
			return;
		}
		string appid = WebParameter.WxAppid;
		// Exceptions are logged and then rethrown, so they still reach the caller.
		try
		{
			AndroidJavaClass androidJavaClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
			AndroidJavaObject @static = androidJavaClass.GetStatic<AndroidJavaObject>("currentActivity");
			@static.Call("AuthronizeWx");
		}
		catch (Exception ex)
		{
			Debug.Log("DDS " + ex);
			throw;
		}
	}

	private void Update()
	{
		// The auth manager only delivers its callbacks when its Update runs, so it is called every
		// frame once Init has cached it.
		if (_appleAuthManager != null)
		{
			_appleAuthManager.Update();
		}
	}

	public void OnClickAppleBtLogin()
	{
		if (!loginPanel.ProtocalTg.isOn)
		{
			MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("需要同意《用户服务协议》");
			return;
		}
		// With no auth manager, the button does nothing.
		if (_appleAuthManager == null)
		{
			return;
		}
		_appleAuthManager.LoginWithAppleId(new AppleAuthLoginArgs(LoginOptions.IncludeEmail | LoginOptions.IncludeFullName), delegate(ICredential credential)
		{
			// A saved Apple user that differs from the one just signed in marks a new Apple ID; on
			// a first sign-in, with no saved key, the flag stays false.
			if (PlayerPrefs.HasKey("AppleUserIdKey") && !PlayerPrefs.GetString("AppleUserIdKey").Equals(credential.User))
			{
				isNewAppleId = true;
			}
			Debug.Log("ZALVOTEC " + credential.User);
			AppleIdCredential = credential as IAppleIDCredential;
			PlayerPrefs.SetString("AppleUserIdKey", credential.User);
			SetupGameMenu(credential.User, credential);
		}, delegate(IAppleError error)
		{
			AuthorizationErrorCode authorizationErrorCode = error.GetAuthorizationErrorCode();
			Debug.Log("ZALVOTEC Sign in with Apple failed" + authorizationErrorCode.ToString() + "   " + error);
			Debug.LogWarning("Sign in with Apple failed " + authorizationErrorCode.ToString() + " " + error);
			SetupLoginMenuForSignInWithApple();
		});
	}

	private void SetupGameMenu(string appleUserId, ICredential credential)
	{
		// Without a saved Phone, or with a new Apple ID, the user must bind a phone unless
		// IsIOSCheck routes to IOSCheck; in the new-ID case the flag is cleared first.
		if (!PlayerPrefs.HasKey("Phone"))
		{
			if (MonoSingleton<GameManager>.Instance().IsIOSCheck)
			{
				IOSCheck();
				return;
			}
			_bindingMobilePanel.isAppleLogin = true;
			MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("请绑定一个手机号码", delegate
			{
				uiManager.PushPanel(_bindingMobilePanel);
			});
		}
		else if (isNewAppleId)
		{
			isNewAppleId = false;
			if (MonoSingleton<GameManager>.Instance().IsIOSCheck)
			{
				IOSCheck();
				return;
			}
			_bindingMobilePanel.isAppleLogin = true;
			MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("请绑定一个手机号码", delegate
			{
				uiManager.PushPanel(_bindingMobilePanel);
			});
		}
		else
		{
			// Returning users load the account saved under AppleUserId, a key separate from
			// AppleUserIdKey; any result other than success shows a network error hint.
			StartCoroutine(MonoSingleton<WWWManager>.Instance().GetUserInfo(PlayerPrefs.GetString("AppleUserId"), delegate(WebRespond result)
			{
				if (result == WebRespond.Success)
				{
					MonoSingleton<GameManager>.Instance().ProgramStart(true);
					MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("登陆成功");
				}
				else
				{
					MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("网络错误");
				}
			}));
		}
	}

	public void IOSCheck()
	{
		// With a saved account ID, this logs in to that account; otherwise it registers a new one.
		if (PlayerPrefs.HasKey("AppleUserId"))
		{
			StartCoroutine(MonoSingleton<WWWManager>.Instance().GetUserInfo(PlayerPrefs.GetString("AppleUserId"), delegate(WebRespond result)
			{
				if (result == WebRespond.Success)
				{
					MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("登陆成功");
					MonoSingleton<GameManager>.Instance().ProgramStart(true);
				}
				else if (result == WebRespond.Disconnect)
				{
					MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("网络异常，请检查网络");
				}
				else
				{
					MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("登陆失败,请稍后再试");
				}
			}));
			return;
		}
		string userName = "";
		// The display name is the Apple nickname when a full name came back, otherwise a fixed
		// prefix plus the first six characters of the Apple user string.
		if (AppleIdCredential.FullName != null)
		{
			userName = AppleIdCredential.FullName.Nickname;
		}
		else
		{
			userName = "用户" + AppleIdCredential.User.Substring(0, 6);
		}
		// The new user ID is the local time as 14 digits, from year to second, formatted with the
		// invariant culture so the digits do not depend on the device locale.
		string userid = DateTime.Now.ToString("yyyyMMddHHmmss", System.Globalization.DateTimeFormatInfo.InvariantInfo);
		StartCoroutine(MonoSingleton<WWWManager>.Instance().Register(userid, userName, "apple" + Instance.AppleIdCredential.User, IOSRigisterCallBack));
	}

	public void IOSRigisterCallBack(WebRespond respond, User Info)
	{
		if (respond == WebRespond.Success)
		{
			// Saving the returned ID makes later IOSCheck calls take the login branch instead of
			// registering again.
			PlayerPrefs.SetString("AppleUserId", Info.ID);
			MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("登陆成功");
			MonoSingleton<GameManager>.Instance().ProgramStart(true);
		}
		else if (respond == WebRespond.Disconnect)
		{
			MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("网络异常，请检查网络");
		}
		else
		{
			MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("登陆失败,请稍后再试");
		}
	}

	private void SetupLoginMenuForSignInWithApple()
	{
		Debug.Log("ZALVOTEC+FALSE");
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
