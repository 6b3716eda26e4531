/*
 * Personal center screen. Init wires each button to push its panel through UIManager, except
 * sharing, which only flashes a short hint. The character info button opens profile settings when
 * PlayerPrefs holds isLogin equal to 1, and opens the login panel otherwise. Show and Quit restore
 * the default avatar and the 未登录 name for a logged-out user. SetUserInfo copies the current user
 * from WWWManager into the name, gender, age and avatar fields.
 */
using GALTAVEX;
using UnityEngine.UI;
using static WebParameter;

public class PersonalPanel : BasePanel
{
    public Button CollectBt;
    public Button IndentBt;
    public Button AccountBt;
    public Button ShareBt;
    public Button FeedbackBt;
    public Button SettingBt;
    public Button CharacterInfoBt;
    public RawImage HeadPic;
    public RawImage HeadPic2;
    public Text NameText;
    public Text AgeText;
    public Text SexText;
    public UnityEngine.Texture2D DefaultHeadPic;

    private User user;
    private string CacheSize;

    public override void Init()
    {
        base.Init();

        ShareBt.onClick.AddListener(() =>
        {
            GameManager.Instance().HINTPANEL.ShowShotHint("暂不支持分享");
        });

        CollectBt.onClick.AddListener(() =>
        {
            uiManager.PushPanel(uiManager.GetPanel<CollectionPanel>(), true);
        });

        IndentBt.onClick.AddListener(() =>
        {
            uiManager.PushPanel(uiManager.GetPanel<IndentPanel>(), true);
        });

        AccountBt.onClick.AddListener(() =>
        {
            uiManager.PushPanel(uiManager.GetPanel<AccountPanel>(), true);
        });

        FeedbackBt.onClick.AddListener(() =>
        {
            uiManager.PushPanel(uiManager.GetPanel<FeedbackPanel>(), true);
        });

        SettingBt.onClick.AddListener(() =>
        {
            uiManager.PushPanel(uiManager.GetPanel<SettingPanel>(), true);
        });

        CharacterInfoBt.onClick.AddListener(() =>
        {
            if (UnityEngine.PlayerPrefs.GetInt("isLogin") == 1)
            {
                uiManager.PushPanel(uiManager.GetPanel<PersonalSettingPanel>(), true);
            }
            else
            {
                uiManager.PushPanel(uiManager.GetPanel<LoginPanel>(), true);
            }
        });
    }

    public void Quit()
    {
        HeadPic2.texture = DefaultHeadPic;
        HeadPic.texture = DefaultHeadPic;
        NameText.text = "未登录";
        Hide();
    }

    public override void Hide()
    {
        base.Hide();
    }

    public override void Show()
    {
        base.Show();
        if (UnityEngine.PlayerPrefs.GetInt("isLogin") != 1)
        {
            HeadPic2.texture = DefaultHeadPic;
            HeadPic.texture = DefaultHeadPic;
            NameText.text = "未登录";
        }
    }

    public void SetUserInfo()
    {
        user = WWWManager.Instance().UserInfo;
        NameText.text = user.Name;

        // Gender code 1 shows 男孩, code 2 shows 女孩, and any other value also shows 男孩.
        if (user.Sex.Equals("1"))
        {
            SexText.text = "男孩";
        }
        else if (user.Sex.Equals("2"))
        {
            SexText.text = "女孩";
        }
        else
        {
            SexText.text = "男孩";
        }

        if (!string.IsNullOrEmpty(user.Birthday))
        {
            System.DateTime dt = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            System.DateTime born = dt.AddMilliseconds(System.Convert.ToDouble(user.Birthday));
            // Round-tripping through the long date string drops the time of day and leaves
            // midnight of today.
            System.DateTime now = System.DateTime.Parse(System.DateTime.Now.ToLongDateString());

            int age = (now.Year - born.Year);
            // The age is the year difference, minus one if this year's birthday hasn't come yet.
            // Born on the 20th of month 8, with today in month 3 and nine years between them, the
            // result is 8.
            if (now.Month < born.Month || (now.Month == born.Month && now.Day < born.Day))
                age--;

            AgeText.text = age + "岁";
        }
        else
        {
            AgeText.text = "0岁";
        }

        if (user.ImgUrl != null)
        {
            // The download finishes later. On success the texture is stored on the user object and
            // shown in both avatars; on failure the current images stay in place.
            WWWManager.Instance().DownloadTexture(user.ImgUrl, (DownLoadResponds respond, float p, UnityEngine.Texture2D d) =>
            {
                if (respond == DownLoadResponds.Success)
                {
                    user.HeadPic = d;
                    HeadPic.texture = user.HeadPic;
                    HeadPic2.texture = user.HeadPic;
                }
            }
            );
        }
        // The panel hides at once, without waiting for the avatar download.
        Hide();
    }
}
