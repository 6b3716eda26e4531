/*
 * Shows one row of the user's device list and lets it be deleted after a confirmation. On a
 * successful delete, if GameManager flagged the device limit as reached, the current device is
 * added back for the user and the flag is cleared once that succeeds, while the feedback panel is
 * shown either way.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using GALTAVEX;

public class UserDeviceItem : MonoBehaviour
{
    public Text IdText;
    public Text UseridText;
    public Text TimeText;
    public Text DeviceType;
    public Button DeleteBt;

    private LoadingPanel _loadingPanel;
    private FeedbackPanel _feedbackPanel;

    UIManager uiManager => MonoSingleton<UIManager>.Instance();

    public void SetInfo(UserDeviceInfo userDeviceInfo)
    {
        IdText.text = userDeviceInfo.id;
        UseridText.text = userDeviceInfo.userId;
        // createTime is milliseconds after the Unix epoch taken in local time; for instance
        // 86400000 gives one day after that point, shown with a 24-hour clock.
        var time = (TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1))).AddMilliseconds(Convert.ToInt64(userDeviceInfo.createTime));
        TimeText.text = time.ToString("yyyy/MM/dd HH:mm:ss");
        // Only the exact string "1" counts as Android; any other value, including an empty one, is
        // shown as iOS.
        if (userDeviceInfo.deviceType.Equals("1"))
        {
            DeviceType.text = "Android设备";
        }
        else
        {
            DeviceType.text = "iOS设备";
        }
        // Clearing listeners first keeps a reused row from stacking handlers bound to an older
        // userDeviceInfo.
        DeleteBt.onClick.RemoveAllListeners();
        DeleteBt.onClick.AddListener(delegate
        {
            MonoSingleton<GameManager>.Instance().HINTPANEL.ShowHint("确定删除该设备信息？", delegate
            {
                // Panels are looked up only after the user confirms the delete.
                _loadingPanel = uiManager.GetPanel<LoadingPanel>();
                _feedbackPanel = uiManager.GetPanel<FeedbackPanel>();
                _loadingPanel.Show("删除中，请稍后");
                StartCoroutine(MonoSingleton<WWWManager>.Instance().DeleteUserDevice(userDeviceInfo.id,userDeviceInfo, result =>
                {
                    _loadingPanel.Hide();
                    if (result == WebRespond.Success)
                    {
                        //达到设备上限时重新添加当前设备
                        if (MonoSingleton<GameManager>.Instance().isUpperLimitDevice)
                        {
                            // The re-add runs alongside the rest: the feedback panel and success
                            // hint below appear without waiting for it, and only its success
                            // refreshes the panel and clears isUpperLimitDevice.
                            StartCoroutine(MonoSingleton<WWWManager>.Instance().AddUserDevice(MonoSingleton<WWWManager>.Instance().UserInfo.ID,respond=>{
                                if(respond == WebRespond.Success)
                                {
                                    MonoSingleton<GameManager>.Instance().isUpperLimitDevice = false;
                                    uiManager.GetPanel<FeedbackPanel>().Refresh();
                                      MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("登陆设备已更新");
                                }
                            }));
                        }
                        _feedbackPanel.Show();
                        MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("删除成功");
                    }
                    else if(result == WebRespond.Disconnect)
                    {
                        MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("网络错误");
                    }
                    else
                    {
                        MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("删除失败");
                    }
                }));
            });
        });
    }
}
