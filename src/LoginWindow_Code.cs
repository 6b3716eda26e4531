/*
 * Account-and-password login window. Init caches the loading, login, password and main panels and
 * the verification window, then wires the buttons. One button opens the password panel, one
 * switches to the verification window, and the login button sends both input texts through Login.
 * Login requires the login panel's protocol toggle, then calls WWWManager, and LoginCallBack
 * handles the result.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class LoginWindow_Code : BaseAnimUI
{
	public Button LoginBt;

	public Button VerificationBt;

	public Button CodeBt;

	public InputField UsernameInput;

	public InputField PasswordInput;

	public ShortHint Hint;

	private LoginPanel loginPanel;

	private LoginWindow_Verification loginWindow_Verification;

	private MainPanel mainPanel;

	private PasswordPanel passwordPanel;

	private LoadingPanel _loadingPanel;

	public override void Init()
	{
		base.Init();
		_loadingPanel = uiManager.GetPanel<LoadingPanel>();
		loginPanel = uiManager.GetPanel<LoginPanel>();
		loginWindow_Verification = loginPanel.GetWindow<LoginWindow_Verification>();
		passwordPanel = uiManager.GetPanel<PasswordPanel>();
		mainPanel = uiManager.GetPanel<MainPanel>();
		CodeBt.onClick.AddListener(delegate
		{
			uiManager.PushPanel(passwordPanel);
		});
		VerificationBt.onClick.AddListener(delegate
		{
			uiManager.WindowToWindow(this, loginWindow_Verification, MaskEffectType.Fade);
		});
		LoginBt.onClick.AddListener(delegate
		{
			Login(UsernameInput.text, PasswordInput.text);
		});
		// The Guide preference mirrors isLogin: it is 1 only when isLogin is 1, and 0 otherwise.
		if (PlayerPrefs.GetInt("isLogin") == 1)
		{
			PlayerPrefs.SetInt("Guide", 1);
		}
		else
		{
			PlayerPrefs.SetInt("Guide", 0);
		}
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
		UsernameInput.text = "";
		PasswordInput.text = "";
		Hint.Hide();
		// Keeps the hint's GameObject active after Hide.
		Hint.gameObject.SetActive(true);
	}

	private void Login(string usern, string passw)
	{
		if (!loginPanel.ProtocalTg.isOn)
		{
			MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("需要同意《用户服务协议》", delegate
			{
			}, null);
		}
		else
		{
			_loadingPanel.Show("正在登陆中,请耐心等待");
			string user_name = usern;
			string user_pwd = passw;
			StartCoroutine(MonoSingleton<WWWManager>.Instance().UserLogin_Password(user_name, user_pwd, LoginCallBack));
		}
	}

	private void LoginCallBack(WebRespond respond)
	{
		// The loading panel shown by Login is hidden for every result. On success the game starts
		// and the inputs are wiped; on a wrong password only a hint shows. Any result other than
		// these three only hides the loading panel.
		_loadingPanel.Hide();
		switch (respond)
		{
		case WebRespond.Success:
			MonoSingleton<GameManager>.Instance().ProgramStart(true);
			ClearData();
			break;
		case WebRespond.Disconnect:
			Hint.ShowHint("网络异常，请检查网络");
			MonoSingleton<UIManager>.Instance().GetPanel<LoginPanel>().Show();
			break;
		case WebRespond.Wrong:
			Hint.ShowHint("账号或密码错误");
			break;
		}
	}
}
