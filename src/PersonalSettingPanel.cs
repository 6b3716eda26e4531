/*
 * Profile editing panel. Show fills the name, head image, sex toggles and birth date from
 * WWWManager.UserInfo. Confirm uploads the head image path, then sends the edited fields with the
 * returned URL. On success it copies the new values into UserInfo and PersonalPanel and reopens
 * through Show. Each Show clears headPath, so the image only changes when a new path is set after
 * opening.
 */
using GALTAVEX;
using System;
using UnityEngine;
using UnityEngine.UI;

public class PersonalSettingPanel : BasePanel
{
    /// <summary>
    /// Empty means no new head image was picked, and the success handler then keeps the old
    /// textures.
    /// </summary>
    private string headPath;
    public RawImage HeadPic;
    public Button HeadBt;
    public Button ComfirmBt;
    public InputField NameInput;
    PersonalPanel personalPanel;
    LoadingPanel loadingPanel;
    public Toggle Man;
    public Toggle Women;
    public Text DateText;
    public override void Init()
    {
        base.Init();
        personalPanel = uiManager.GetPanel<PersonalPanel>();
        loadingPanel = uiManager.GetPanel<LoadingPanel>();
         
        ComfirmBt.onClick.AddListener(UpdatePersonalInfo);
    }

    public override void Show()
    {
        base.Show();
        headPath = "";
        NameInput.text = MonoSingleton<WWWManager>.Instance().UserInfo.Name;
        HeadPic.texture = personalPanel.HeadPic.texture;
        Debug.Log("Sex:" + MonoSingleton<WWWManager>.Instance().UserInfo.Sex);
        // Sex "1" turns on Man and "2" turns on Women; any other value falls back to Man.
        if (MonoSingleton<WWWManager>.Instance().UserInfo.Sex.Equals("1"))
        {
            Man.isOn = true;
            Women.isOn = false;
        }
        else if (MonoSingleton<WWWManager>.Instance().UserInfo.Sex.Equals("2"))
        {
            Man.isOn = false;
            Women.isOn = true;
        } else
        {
            Man.isOn = true;
            Women.isOn = false;
        }
        Debug.Log("Sex:" + MonoSingleton<WWWManager>.Instance().UserInfo.Birthday);
        // Without a stored birthday, the current local date is shown.
        if (string.IsNullOrEmpty(MonoSingleton<WWWManager>.Instance().UserInfo.Birthday))
        {
            DateTime nowTime = DateTime.Now;
            int _Year = nowTime.Year;
            int _month = nowTime.Month;
            int _day = nowTime.Day; 
            DateText.text = string.Format("{0:D2}-{1:D2}-{2:D2} ",
                 _Year.ToString(), _month.ToString(), _day.ToString());
        } else
        {
            Debug.Log(MonoSingleton<WWWManager>.Instance().UserInfo.Birthday);
            // The stored birthday is read as milliseconds after the Unix epoch, with the epoch
            // converted to local time. For example, "86400000" is one day after it.
            System.DateTime startTime = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            DateTime nowTime = startTime.AddMilliseconds(Convert.ToInt64(MonoSingleton<WWWManager>.Instance().UserInfo.Birthday));

            int _Year = nowTime.Year;
            int _month = nowTime.Month;
            int _day = nowTime.Day;
            DateText.text = string.Format("{0:D2}-{1:D2}-{2:D2} ",
                 _Year.ToString(), _month.ToString(), _day.ToString());
        }
    }

    public override void Hide()
    {
        base.Hide();
    }

    void PickPicCallBack(Texture2D texture, string path)
    {
        HeadPic.texture = texture;
        headPath = path;
    }

    void UpdatePersonalInfo()
    {
        int sex=0;
        // If both toggles are on, Women wins and sex is 2. With neither on, the user gets a hint
        // and nothing is sent.
        if (Man.isOn)
            sex = 1;
        if (Women.isOn)
            sex = 2;
        if (!Women.isOn && !Man.isOn)
        { 
            GameManager.Instance().HINTPANEL.ShowHint("请选择一个性别");
            return;
        }
        // The head image is uploaded first because the update call needs the URL it returns. If
        // the upload fails, no profile update is sent.
        StartCoroutine(MonoSingleton<WWWManager>.Instance().UpLoadHeadPic(headPath
            , new GetURLCallBack((respond, url) =>
        {
           loadingPanel.Hide();
           if (respond == WebRespond.Success)
           {
               // Blank strings fill the fields this panel does not edit, and DateText.text is sent
               // exactly as displayed.
               StartCoroutine(MonoSingleton<WWWManager>.Instance().UpdateUseInfo(url, NameInput.text, "", sex.ToString(), DateText.text, "", "", "", (webRespond) =>
                {
                    if (webRespond == WebRespond.Success)
                    {
                        // Textures are copied to the personal panel only when a new image was
                        // picked.
                        if (headPath != "")
                        {
                            personalPanel.HeadPic.texture = HeadPic.texture; 
                            personalPanel.HeadPic2.texture = HeadPic.texture;
                            MonoSingleton<WWWManager>.Instance().UserInfo.HeadPic = HeadPic.texture as Texture2D;
                        }
                        personalPanel.NameText.text = NameInput.text;
                        MonoSingleton<WWWManager>.Instance().UserInfo.Name = NameInput.text;
                        headPath = "";
                        MonoSingleton<WWWManager>.Instance().UserInfo.Sex = sex.ToString();
                        Debug.Log("修改成功");
                        GameManager.Instance().HINTPANEL.ShowHint("修改成功", () =>
                        {
                            // Reopening reloads the fields from the updated UserInfo.
                            Show();
                        });
                    }else
                    {
                        GameManager.Instance().HINTPANEL.ShowHint("修改失败", () =>
                        {
                            Show();
                        });
                    }
                }
            ))    ;
           } 
           
        }) ));
    }
}
