/*
 * Shows the user's collected books in a grid and lets them be removed in bulk. Show resets the
 * management state and copies every book in GameManager's UserCollectBookDic into Books. InitGrid
 * then hands Books to the grid and drawer at the end of the frame. The manage button's label text
 * doubles as the mode flag, and switching mode checks or unchecks all items through DataSourceMgr.
 * Save removes each book in CurrentRemoveUserBookList on the server one at a time, deletes the
 * checked items locally, then calls ClearData and Show to rebuild the list.
 */
using System.Collections;
using System.Collections.Generic;
using Com.TheFallenGames.OSA.Demos.Common.Drawer;
using Com.TheFallenGames.OSA.Demos.Grid;
using GALTAVEX;
using SuperScrollView;
using UnityEngine;
using UnityEngine.UI;
public class CollectionPanel : BasePanel
{
	public GameObject Item;

	public RectTransform content;

	public RectTransform viewport;

	public LoadingPanel LOADINGPANEL;

	public GameObject EmptyHint;

	public Button ManagerBt;

	public Button SaveBt;

	public bool isManager;

	private bool isFristCome = true;

	public int PageSize = 10;

	private int pageIndex = 1;

	private List<BaseInfoItem> itemList = new List<BaseInfoItem>();

	public List<BaseInfoItem> CurrentRemoveUserBookList = new List<BaseInfoItem>();

	public List<Book> Books = new List<Book>();

	[SerializeField]
	public GridExample Grid;

	[SerializeField]
	public DrawerCommandPanel Drawer;

	public override void Init()
	{
		ManagerBt.onClick.AddListener(ManagerBtEvent);
		// The loading panel is shown before the Save coroutine starts, and Save hides it when it
		// finishes.
		SaveBt.onClick.AddListener(delegate
		{
			LOADINGPANEL.Show("删除中，请稍后");
			StartCoroutine(Save());
		});
		base.Init();
	}

	public override void Show()
	{
		if (isFristCome)
		{
			isFristCome = false;
		}
		EmptyHint.SetActive(false);
		LOADINGPANEL = uiManager.GetPanel<LoadingPanel>();
		CurrentRemoveUserBookList.Clear();
		SaveBt.gameObject.SetActive(false);
		ManagerBt.gameObject.GetComponent<Text>().text = "管理";
		isManager = false;
		ShowCollectList();
		base.Show();
	}

	public void ShowCollectList()
	{
		// The empty hint is only turned on here; Show turns it off first, so the hint reflects the
		// dictionary as it is at this call.
		if (MonoSingleton<GameManager>.Instance().UserCollectBookDic.Count == 0)
		{
			EmptyHint.SetActive(true);
		}
		// Books is appended to here, not reset; ClearData is what empties it.
		foreach (KeyValuePair<string, Book> item in MonoSingleton<GameManager>.Instance().UserCollectBookDic)
		{
			Books.Add(item.Value);
		}
		StartCoroutine(InitGrid());
	}

	public IEnumerator InitGrid()
	{
		// Grid setup runs at the end of the current frame, not during Show itself.
		yield return new WaitForEndOfFrame();
		Grid.IsShowName = true;
		Grid.ModelInfoList = Books;
		Debug.Log(Books.Count);
		Drawer.RequestChangeItemCountToSpecified(Books.Count);
		Grid.Refresh();
	}

	public void ManagerBtEvent()
	{
		string text = ManagerBt.gameObject.GetComponent<Text>().text;
		// The label text is the mode: the manage text enters selection mode, the cancel text
		// leaves it and drops pending removals, and any other text does nothing.
		if (text == "管理")
		{
			DataSourceMgr.Get.CheckAllItem();
			SaveBt.gameObject.SetActive(true);
			ManagerBt.gameObject.GetComponent<Text>().text = "取消";
			isManager = true;
		}
		else if (text == "取消")
		{
			DataSourceMgr.Get.UnCheckAllItem();
			CurrentRemoveUserBookList.Clear();
			SaveBt.gameObject.SetActive(false);
			ManagerBt.gameObject.GetComponent<Text>().text = "管理";
			isManager = false;
		}
	}

	private void OnDeleteBtnClicked()
	{
		DataSourceMgr.Get.DeleteAllCheckedItem();
	}

	private IEnumerator Save()
	{
		foreach (BaseInfoItem i in CurrentRemoveUserBookList)
		{
			// Yielding the nested coroutine makes each removal request finish before the next one
			// starts; the callback ignores the result.
			yield return StartCoroutine(MonoSingleton<WWWManager>.Instance().RemoveUserBook_Collect(i.Info.ID, delegate
			{
			}));
		}
		OnDeleteBtnClicked();
		ClearData();
		LOADINGPANEL.Hide();
		MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("保存成功");
		Show();
	}

	public override void Hide()
	{
		base.Hide();
	}

	public override void ClearData()
	{
		Books.Clear();
		Grid.ModelInfoList = Books;
		Drawer.RequestChangeItemCountToSpecified(Books.Count);
		base.ClearData();
	}
}
