/*
 * Lists device records from GameManager's AllDeviceInfos in a SuperScrollView loop list and builds
 * each row as a UserDeviceItem. Init starts the list with DataSourceMgr's TotalItemCount. Refresh
 * runs on every Show, resets the count to the length of AllDeviceInfos and toggles the empty hint.
 */
using GALTAVEX;
using SuperScrollView;
using UnityEngine;

public class FeedbackPanel : BasePanel
{
	public GameObject EmptyHint;

	public LoopListView2 MLoopListView2;

	public override void Init()
	{
		base.Init();
		MLoopListView2.InitListView(DataSourceMgr.Get.TotalItemCount, OnGetItemByIndex);
	}

	public LoopListViewItem2 OnGetItemByIndex(LoopListView2 listView, int index)
	{
		// An index must fall within both TotalItemCount and AllDeviceInfos; with 3 records, index
		// 3 gets null from GetDeviceInfo and produces no row.
		if (index < 0 || index >= DataSourceMgr.Get.TotalItemCount)
		{
			return null;
		}
		if (GetDeviceInfo(index) == null)
		{
			return null;
		}
		LoopListViewItem2 loopListViewItem = listView.NewListViewItem("IndentItem 1");
		UserDeviceItem component = loopListViewItem.GetComponent<UserDeviceItem>();
		if (!loopListViewItem.IsInitHandlerCalled)
		{
			loopListViewItem.IsInitHandlerCalled = true;
		}
		component.SetInfo(GetDeviceInfo(index));
		return loopListViewItem;
	}

	public UserDeviceInfo GetDeviceInfo(int index)
	{
		Debug.Log(index);
		if (index > MonoSingleton<GameManager>.Instance().AllDeviceInfos.Count - 1)
		{
			return null;
		}
		Debug.Log(MonoSingleton<GameManager>.Instance().AllDeviceInfos[index]);
		return MonoSingleton<GameManager>.Instance().AllDeviceInfos[index];
	}

	public override void Show()
	{
		base.Show();
		Refresh();
	}

	public void Refresh()
	{
		MLoopListView2.RefreshAllShownItem();
		// The false second argument keeps the current scroll position instead of resetting it.
		MLoopListView2.SetListItemCount(MonoSingleton<GameManager>.Instance().AllDeviceInfos.Count, false);
		EmptyHint.SetActive(false);
		if (MonoSingleton<GameManager>.Instance().AllDeviceInfos.Count == 0)
		{
			EmptyHint.SetActive(true);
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
