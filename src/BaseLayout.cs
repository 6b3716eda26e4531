/*
 * A titled row of book cells with a More button that opens the recently-read panel when the row
 * has no level, or the more-info panel for the row's level. SetItem rebuilds the row: it destroys
 * old cells, sets the title and Info, and creates one BaseInfoItem per book from a prefab picked
 * by the level's horizontalNum. It routes each cell's drag events to both the outer ScrollRectRef
 * and this row's own ScrollRect. Drags on the row itself fire its UIEvents and then move Scroll.
 * SetItemProperty is the per-cell hook for subclasses.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;
using UnityEngine.Events;


public class BaseLayout : MonoBehaviour, IDragHandler, IEndDragHandler, IBeginDragHandler
{
    public BookTypeLevel_2 Info;
    public Text Title;
    public Button MoreBt;
    public GameObject Item;
    public GameObject ItemHaveName;
    public Transform ItemBorn;
    public UnityEngine.Events.UnityEvent ClickEvent = new UnityEngine.Events.UnityEvent();
    public UIEvent DragEvent;
    public UIEvent BeginDragEvent;
    public UIEvent EndDragEvent;

    public ScrollRect Scroll;
    public GameObject Viewport;

    /// <summary>
    /// Shared with BaseInfoItem: set when the more-info panel opens, and hidden by a cell's
    /// download callback while BaseInfoItem.isFinal2 is true.
    /// </summary>
    public static LoadingPanel LOADINGPANEL;
    public void Start()
    {
        // The button only invokes ClickEvent, so other code can start the same action by invoking
        // ClickEvent directly.
        MoreBt.onClick.AddListener(ClickEvent.Invoke);
        ClickEvent.AddListener(() =>
        {
            GALTAVEX.MonoSingleton<AudioManager>.Instance().OnClickBtn();

            // The current level is set before the null check, so a row without a level stores null
            // as the current level before it opens the recently-read panel.
            GALTAVEX.MonoSingleton<ARInfoManager>.Instance().SetCurrentlevel(this.Info);

            if (Info == null)
            {
                GALTAVEX.MonoSingleton<GALTAVEX.UIManager>.Instance().PushPanel(GALTAVEX.MonoSingleton<GALTAVEX.UIManager>.Instance().GetPanel<RecentlyReadPanel>());

            }

            else
            {
                LOADINGPANEL = GALTAVEX.MonoSingleton<GALTAVEX.UIManager>.Instance().GetPanel<LoadingPanel>();
                GALTAVEX.MonoSingleton<GALTAVEX.UIManager>.Instance().PushPanel(GALTAVEX.MonoSingleton<GALTAVEX.UIManager>.Instance().GetPanel<MoreInfoPanel>());
                // Clears isFinal2 after the push, so cell downloads leave this loading panel alone
                // until something sets the flag again.
                BaseInfoItem.isFinal2 = false;
            }
        });
    }

    /// <summary>
    /// Each call adds handlers that send viewport drags first to the outer scroll, then to this
    /// row's Scroll. Calling it twice sends every drag twice.
    /// </summary>
    public void SetDrag(ScrollRectRef scroll)
    {
        var drag = Viewport.GetComponent<Drag>();

        drag.BeginDragEvent += data =>
        {
            scroll.OnBeginDrag(data);
        };
        drag.DragEvent += data =>
        {
            scroll.OnDrag(data);
        };
        drag.EndDragEvent += data =>
        {
            scroll.OnEndDrag(data);
        };


        drag.BeginDragEvent += data =>
        {
            Scroll.OnBeginDrag(data);
        };
        drag.DragEvent += data =>
        {
            Scroll.OnDrag(data);
        };
        drag.EndDragEvent += data =>
        {
            Scroll.OnEndDrag(data);
        };
    }


    public void SetItem(BookTypeLevel_2 level, List<Book> books, ScrollRectRef scroll, int Num = 10)
    {
        // Destroy is deferred to the end of the frame, so childCount stays the same through this
        // loop and the old cells exist briefly beside the new ones.
        for (int i = 0; i < ItemBorn.childCount; i++)
        {
            Destroy(ItemBorn.GetChild(i).gameObject);
        }
        if (level == null)
        {
            Info = null;
            Title.text = "最近阅读";
        }
        else
        {
            Info = level;
            Title.text = level.Name;
        }


        // These handlers are added on every SetItem call, so a row rebuilt three times forwards
        // each row drag three times to the outer scroll.
        DragEvent += (PointerEventData data) =>
        {
            scroll.OnDrag(data);
        };
        BeginDragEvent += (PointerEventData data) =>
        {
            scroll.OnBeginDrag(data);
        };
        EndDragEvent += (PointerEventData data) =>
        {
            scroll.OnEndDrag(data);
        };

        for (int i = 0; i < books.Count; i++)
        {
            BaseInfoItem item;
            if (level != null)
            {
                // horizontalNum is compared as text: "2" or "3" picks the prefab with name and
                // author fields. Any other value, and the recently-read row, use the plain prefab.
                if (level.horizontalNum.Equals("2") || level.horizontalNum.Equals("3"))
                {
                    item = Instantiate(ItemHaveName, ItemBorn).GetComponent<BaseInfoItem>();
                }
                else
                {
                    item = Instantiate(Item, ItemBorn).GetComponent<BaseInfoItem>();
                }
            }
            else
            {
                item = Instantiate(Item, ItemBorn).GetComponent<BaseInfoItem>();
            }

            item.Info = books[i];
            // With this false, BaseInfoItem.SetItem hides name and author even on the prefab that
            // has them.
            item.isShowNameandAuthor = false;
            item.SetItem();
            item.BeginDragEvent += data =>
            {
                scroll.OnBeginDrag(data);
            };
            item.DragEvent += data =>
            {
                scroll.OnDrag(data);
            };
            item.EndDragEvent += data =>
            {
                scroll.OnEndDrag(data);
            };

            item.BeginDragEvent += data =>
            {
                Scroll.OnBeginDrag(data);
            };
            item.DragEvent += data =>
            {
                Scroll.OnDrag(data);
            };
            item.EndDragEvent += data =>
            {
                Scroll.OnEndDrag(data);
            };
            SetItemProperty(item);
            // The lock logo follows the book's IsLock, set after SetItem and SetItemProperty have
            // run.
            item.LockLogo.SetActive(item.Info.IsLock);
        }



        // The recently-read row moves to sibling index 2. A level row with zero books moves to the
        // end and is hidden.
        if (Info == null)
        {
            this.transform.SetSiblingIndex(2);
        }
        else
        {
            if (books.Count <= 0)
            {
                this.transform.SetAsLastSibling();
                gameObject.SetActive(false);
            }
        }

    }
    /// <summary>
    /// Runs for each cell after its drag forwarding is wired and before its lock logo is set;
    /// BookLayout only calls the base.
    /// </summary>
    public virtual void SetItemProperty(BaseInfoItem item)
    {

    }
    #region 拖拽事件

    /// <summary>
    /// A row-level drag fires the UIEvent listeners added by SetItem, then scrolls this row.
    /// </summary>
    public void OnDrag(PointerEventData eventData)
    {
        DragEvent.Invoke(eventData);
        Scroll.OnDrag(eventData);
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        EndDragEvent.Invoke(eventData);


        Scroll.OnEndDrag(eventData);
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        BeginDragEvent.Invoke(eventData);
        Scroll.OnBeginDrag(eventData);
    }
    #endregion
    void tp()
    {
        GALTAVEX.MonoSingleton<AudioManager>.Instance().OnClickBtn();

        GALTAVEX.MonoSingleton<ARInfoManager>.Instance().SetCurrentlevel(this.Info);

        if (Info == null)
        {
            GALTAVEX.MonoSingleton<GALTAVEX.UIManager>.Instance().PushPanel(GALTAVEX.MonoSingleton<GALTAVEX.UIManager>.Instance().GetPanel<RecentlyReadPanel>());

        }

        else
        {
            LOADINGPANEL = GALTAVEX.MonoSingleton<GALTAVEX.UIManager>.Instance().GetPanel<LoadingPanel>();
            GALTAVEX.MonoSingleton<GALTAVEX.UIManager>.Instance().PushPanel(GALTAVEX.MonoSingleton<GALTAVEX.UIManager>.Instance().GetPanel<MoreInfoPanel>());
            BaseInfoItem.isFinal2 = false;
        }
    }
}

public class BookLayout : BaseLayout
{
    public override void SetItemProperty(BaseInfoItem item)
    {
        base.SetItemProperty(item);
        
    }
}
