/*
 * Lists the books of the currently chosen category. Show reads that category from ARInfoManager,
 * requests the first page of PageSize books for it, and sets the title. The callback hands the
 * list to the grid and sets the drawer's item count to the number of books, or shows a network
 * hint on failure.
 */
using Com.TheFallenGames.OSA.Demos.Common.Drawer;
using Com.TheFallenGames.OSA.Demos.Grid;
using GALTAVEX;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class MoreInfoPanel : BasePanel
{
    public ScrollRectRef ScrollRect;
    public GameObject Item;
    public Transform ItemBorn;
    public Text Title;
    public int PageSize = 10;
    int pageIndex = 1;
    List<BookItem> itemList = new List<BookItem>();
    public List<Book> Books = new List<Book>();
    MainPanel _mainPanel;
    public GridExample Grid;
    public DrawerCommandPanel Drawer;
    public override void Show()
    {
        base.Show();
        var info = MonoSingleton<ARInfoManager>.Instance().GetCurrentlevel();
        // pageIndex stays 1 in this code, so only the first page is requested.
        StartCoroutine(MonoSingleton<WWWManager>.Instance().GetPublishBooks(info.ID, pageIndex.ToString(), PageSize.ToString(),info.type
            , new GetBooksInfoCallBack(GetContentCallback), ""));
        Title.text = info.Name;
    }
    void GetContentCallback(WebRespond respond, List<Book> books)
    {
        Debug.Log(respond);
        if (respond == WebRespond.Success)
        {
            Books = books;
            Grid.IsShowName = true;
            Grid.ModelInfoList = Books;
            Drawer.RequestChangeItemCountToSpecified(Books.Count);
        }
        else
        {
            uiManager.ShowHint("网络异常");
        }
    }
    public override void Init()
    {
        _mainPanel = uiManager.GetPanel<MainPanel>();
        base.Init();
    }

    public override void Hide()
    {
        base.Hide();
    }

    public override void ClearData()
    {
        base.ClearData();
        for (int i = 0; i < itemList.Count; i++)
        {
            Destroy(itemList[i].gameObject);
        }
        itemList.Clear();
        // Emptying Books means the next Show starts from a fresh response only.
        Books.Clear();
    }

}
