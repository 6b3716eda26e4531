/*
 * Shows the user's reading history as a grid. Each Show requests one page of history books for the
 * current user and the main panel's current type. The callback hands the returned list to the grid
 * and resizes the drawer to match. Show looks up the main and loading panels again before making
 * the request. ClearData destroys any book items held in itemList.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using GALTAVEX;
using UnityEngine.UI;
using Com.TheFallenGames.OSA.Demos.Grid;
using Com.TheFallenGames.OSA.Demos.Common.Drawer;

public class RecentlyReadPanel : BasePanel
{
    public GameObject Item;
    public Transform ItemBorn;
    public LoadingPanel LOADINGPANEL;
    public int PageSize = 50;
    /// <summary>
    /// Nothing in this class changes pageIndex, so every Show requests page 1 with PageSize entries
    /// (50 by default).
    /// </summary>
    int pageIndex = 1;

    public GameObject EmptyHint;

    private List<BookItem> itemList = new List<BookItem>();
    public List<Book> Books = new List<Book>();

    private MainPanel _mainPanel;

    public GridExample Grid;

    public DrawerCommandPanel Drawer;
    public void ShowInfo()
    {

    }
    /// <summary>
    /// 初始化
    /// </summary>
    public override void Init()
    {
        _mainPanel = uiManager.GetPanel<MainPanel>();
        LOADINGPANEL = uiManager.GetPanel<LoadingPanel>();
        base.Init();
    }
    /// <summary>
    /// 显示
    /// </summary>
    public override void Show()
    {
        base.Show();
        _mainPanel = uiManager.GetPanel<MainPanel>();
        LOADINGPANEL = uiManager.GetPanel<LoadingPanel>();
        // The empty hint is reset before each request; the callback turns it back on only when a
        // successful response carries zero books.
        EmptyHint.SetActive(false);

        StartCoroutine(MonoSingleton<WWWManager>.Instance().GetHistroyBooks(MonoSingleton<WWWManager>.Instance().UserInfo.ID, pageIndex.ToString(), PageSize.ToString(),_mainPanel.CurrentType, new GetBooksInfoCallBack(GetContentCallback)));
    }
    /// <summary>
    /// 隐藏
    /// </summary>
    public override void Hide()
    {
        base.Hide();
    }
    /// <summary>
    /// 清楚数据
    /// </summary>
    public override void ClearData()
    {
        base.ClearData();

        for (int i = 0; i < itemList.Count; i++)
        {
            UnityEngine.Object.Destroy(itemList[i].gameObject);
        }
        itemList.Clear();
    }

    public void GetContentCallback(WebRespond respond, List<Book> books)
    {
        if (respond == WebRespond.Success)
        {
            if (books.Count == 0)
            {
                EmptyHint.SetActive(true);
            }
            // Books is replaced by reference and the same list is assigned to the grid. The drawer
            // count follows it, so 12 returned books give 12 grid cells.
            Books = books;
            Grid.IsShowName = true;
            Grid.ModelInfoList = Books;
            Drawer.RequestChangeItemCountToSpecified(Books.Count);
        }
        else
        {
            // On a failed response the previous Books and grid contents are left as they were, and
            // only a hint is shown.
            uiManager.ShowHint("网络异常");
        }
    }
}
