/*
 * Lists the signed-in user's orders in a loop list of IndentItem rows. Show clears OrderInfoslist,
 * resets the paging fields and calls GetUserList, which either shows the empty hint or requests
 * orders from WWWManager. GetUserListCallBack merges the results and sets the item count.
 * OnGetItemByIndex reads the rows through GetOrderInfo.
 */
using System.Collections.Generic;
using GALTAVEX;
using SuperScrollView;
using UnityEngine;
using UnityEngine.UI;

public class IndentPanel : BasePanel
{
	public GameObject Item;

	public Transform ItemBorn;

	public LoopListView2 mLoopListView;

	public GameObject EmptyHint;

	public List<OrderInfo> OrderInfoslist = new List<OrderInfo>();

	public int pageNum = 6;

	public int Size = 6;

	public int pageSize = 1;

	public override void Init()
	{
		mLoopListView.InitListView(DataSourceMgr.Get.TotalItemCount, OnGetItemByIndex);
		base.Init();
	}

	public override void Show()
	{
		base.Show();
		mLoopListView.RefreshAllShownItem();
		OrderInfoslist.Clear();
		pageNum = 6;
		Size = 6;
		pageSize = 1;
		GetUserList();
	}

	public LoopListViewItem2 OnGetItemByIndex(LoopListView2 listView, int index)
	{
		if (index < 0 || index >= DataSourceMgr.Get.TotalItemCount)
		{
			return null;
		}
		if (GetOrderInfo(index) == null)
		{
			return null;
		}
		LoopListViewItem2 loopListViewItem = listView.NewListViewItem("IndentItem");
		IndentItem component = loopListViewItem.GetComponent<IndentItem>();
		if (!loopListViewItem.IsInitHandlerCalled)
		{
			loopListViewItem.IsInitHandlerCalled = true;
		}
		component.SetInfo(GetOrderInfo(index));
		return loopListViewItem;
	}

	public override void Hide()
	{
		base.Hide();
	}

	public override void ClearData()
	{
		base.ClearData();
	}

	public OrderInfo GetOrderInfo(int index)
	{
		Debug.Log(index);
		Debug.Log(OrderInfoslist.Count - 1);
		if (index > OrderInfoslist.Count - 1)
		{
			return null;
		}
		Debug.Log(OrderInfoslist[index]);
		return OrderInfoslist[index];
	}

	public void GetUserList()
	{
		EmptyHint.SetActive(false);
		// When IsIOSCheck is set or there is no user ID, no request is made and the list is
		// emptied.
		if (MonoSingleton<GameManager>.Instance().IsIOSCheck)
		{
			mLoopListView.SetListItemCount(0);
			EmptyHint.SetActive(true);
		}
		else if (string.IsNullOrEmpty(MonoSingleton<WWWManager>.Instance().UserInfo.ID))
		{
			mLoopListView.SetListItemCount(0);
			EmptyHint.SetActive(true);
		}
		else
		{
			// Requests page 1 with a size of 1000 in a single call.
			StartCoroutine(MonoSingleton<WWWManager>.Instance().GetUserWxOrderList(MonoSingleton<WWWManager>.Instance().UserInfo.ID, "1", "1000", GetUserListCallBack));
		}
	}

	public void GetUserListCallBack(WebRespond respond, List<OrderInfo> orderInfos)
	{
		if (respond != WebRespond.Success)
		{
			// On failure the list and the empty hint are left as they were.
			return;
		}
		if (orderInfos.Count == 0)
		{
			EmptyHint.SetActive(true);
		}
		for (int i = 0; i < orderInfos.Count; i++)
		{
			// Orders that Contains already finds in OrderInfoslist are skipped.
			if (!OrderInfoslist.Contains(orderInfos[i]))
			{
				OrderInfoslist.Add(orderInfos[i]);
			}
		}
		// After Show, pageNum is 6, so the first reply sets the count. For example, 8 orders set
		// the count to 8 and pageNum to 8, and a later reply then reuses 8 without resetting the
		// scroll position.
		if (pageNum <= 6)
		{
			mLoopListView.SetListItemCount(orderInfos.Count);
			pageNum = orderInfos.Count;
		}
		else
		{
			mLoopListView.SetListItemCount(pageNum, false);
		}
	}
}
