/*
 * Pagination bar that builds one Toggle per page and reports the chosen 1-based page number
 * through a callback. It shows page buttons in blocks of ShowCount, with block markers at the
 * ends. Turning a toggle on sets CurrentIndex and runs SetExtent, so LastPage and NextPage just
 * step the index and switch the matching toggle on. GeneratePageItem or direct assignment must set
 * the callback before any toggle turns on.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace GALTAVEX
{
    //每多少个分页重复展示
    public class PageLayout : MonoBehaviour
    {
        public Button LastBt;//上一页

        public Button NextBt;//下一页

        public Transform Content;

        public Transform ExtentLast;//缩进列表

        public Transform ExtentNext;

        public GameObject PageItem;

        /// <summary>
        /// Receives the 1-based page number each time a page toggle turns on.
        /// </summary>
        public GetPageIndexCallback PageIndexCallback;//当前页面

        public List<Toggle> PageItemList = new List<Toggle>();

        public int ShowCount = 10;

        int CurrentIndex;//当前页面

        int CurrentExtent;//当前节数

        /// <summary>
        /// Holds the page total as passed in, even when it is zero; the setup methods clamp only
        /// their local copy to at least one.
        /// </summary>
        int CurrentTotalCount;//总共页数

        void Start()
        {
            LastBt.onClick.AddListener(LastPage);
            NextBt.onClick.AddListener(NextPage);
        }

        public void InitPage(int pageCount, int pageSize, int index = 1)
        {
            SetTotalCount(pageCount, pageSize);
        }

        public void SetPage(int pageIndex)
        {
            PageItemList[pageIndex].isOn = true;
        }

        void LastPage()
        {
            CurrentIndex--;
            if (CurrentIndex < 0)
            {
                CurrentIndex = 0;
            }
            // A toggle hidden in another block is first sent a true event by hand, so its listener
            // runs SetExtent and shows that block before isOn selects it.
            if (!PageItemList[CurrentIndex].gameObject.activeInHierarchy)
            {
                PageItemList[CurrentIndex].onValueChanged.Invoke(true);
            }
            PageItemList[CurrentIndex].isOn = true;
        }

        void NextPage()
        {
            CurrentIndex++;
            // With zero pages this yields -1, which the next check turns into 0 and stops without
            // selecting anything.
            if (CurrentIndex > CurrentTotalCount - 1)
            {
                CurrentIndex = CurrentTotalCount - 1;
            }
            if(CurrentIndex < 0)
            {
                CurrentIndex = 0;
                return;
            }
            if (!PageItemList[CurrentIndex].gameObject.activeInHierarchy)
            {
                PageItemList[CurrentIndex].onValueChanged.Invoke(true);
            }
            PageItemList[CurrentIndex].isOn = true;
        }

        public void GeneratePageItem(int count, GetPageIndexCallback callback)
        {
            for (int i = 0; i < count; i++)
            {
                int j = i;//C#特应
                AddPageItem(j);
            }
            PageIndexCallback = callback;
        }

        /// <summary>
        /// 设置页的宽度
        /// </summary>
        /// <param name="count"></param>
        public void SetTotalCountByNum(int count, int pageSize)
        {
            // Derives pages from an item count, e.g. 23 items at 10 per page gives ceil(2.3) = 3
            // pages.
            int pageCount = Mathf.CeilToInt((float)count / pageSize);
            CurrentTotalCount = pageCount;
            if (pageCount < 1)
            {
                pageCount = 1;
            }
            if (pageCount > PageItemList.Count)
            {
                for (int i = PageItemList.Count; i < pageCount; i++)
                {
                    int j = i;
                    AddPageItem(j);
                }
            }
            for (int i = 0; i < pageCount; i++)
            {
                PageItemList[i].gameObject.SetActive(true);
            }
            LastBt.transform.SetAsFirstSibling();
            NextBt.transform.SetAsLastSibling();
            // If page 1 is already on, setting isOn fires no event, so the listener is invoked by
            // hand to re-run the callback and SetExtent.
            if (!PageItemList[0].isOn)
            {
                PageItemList[0].isOn = true;
            }
            else
            {
                PageItemList[0].onValueChanged.Invoke(true);
            }
        }

        /// <summary>
        /// 设置页的宽度
        /// </summary>
        /// <param name="pageCount"></param>
        public void SetTotalCount(int pageCount, int pageSize)
        {
            CurrentTotalCount = pageCount;
            if (pageCount < 1)
            {
                pageCount = 1;
            }
            // Here the pool is grown to pageCount*pageSize toggles, e.g. 3 pages of size 10 ensure
            // 30, while only the first pageCount are activated.
            if (pageCount * pageSize > PageItemList.Count)
            {
                for (int i = PageItemList.Count; i < pageCount * pageSize; i++)
                {
                    int j = i;
                    AddPageItem(j);
                }
            }
            for (int i = 0; i < pageCount; i++)
            {
                PageItemList[i].gameObject.SetActive(true);
            }
            // The order becomes previous button, left marker, the page toggles, right marker, next
            // button.
            ExtentLast.SetAsFirstSibling();
            LastBt.transform.SetAsFirstSibling();
            ExtentNext.SetAsLastSibling();
            NextBt.transform.SetAsLastSibling();
            if (!PageItemList[0].isOn)
            {
                PageItemList[0].isOn = true;
            }
            else
            {
                PageItemList[0].onValueChanged.Invoke(true);
            }
        }

        /// <summary>
        /// 添加页
        /// </summary>
        public void AddPageItem(int index)
        {
            // Each toggle captures its own index. Turning it on reports index+1, records the index
            // and refreshes the visible block.
            Toggle t = Instantiate(PageItem, Content).GetComponent<Toggle>();
            t.onValueChanged.AddListener((isOn) =>
            {
                if (isOn)
                {
                    PageIndexCallback(index + 1);
                    CurrentIndex = index;
                    if (gameObject)
                    {
                        SetExtent();
                    }
                }
            });

            var texts = t.GetComponentsInChildren<Text>();
            for (int i = 0; i < texts.Length; i++)
            {
                texts[i].text = (index + 1).ToString();
            }
            if (texts.Length > 1)
            {
                texts[1].gameObject.SetActive(false);
            }
            t.group = Content.GetComponent<ToggleGroup>();
            t.gameObject.SetActive(false);
            PageItemList.Add(t);
        }

        /// <summary>
        /// 根据当前页面确定节，数字展示当前节的页面
        /// </summary>
        void SetExtent()
        {
            //从当前页面第index页开始，设置展示数量为count.
            //index=1=>0->count-1
            //index=2-10=>0~count-1
            //index=11-20=>count~2*count-1
            PageItemList[0].group.allowSwitchOff = true;
            int pageCount = Mathf.CeilToInt((float)CurrentTotalCount / ShowCount);
            int curExtent = 1;//默认第一节
            // Picks the block whose range [(j-1)*ShowCount, j*ShowCount) holds CurrentIndex, e.g.
            // index 14 with ShowCount 10 gives block 2. With a single page the loop never matches,
            // so block 1 stays.
            for (int j = 1; j < pageCount + 1; j++)
            {
                if (CurrentIndex >= (j - 1) * ShowCount && CurrentIndex < (j * ShowCount) && j < CurrentTotalCount)
                {
                    curExtent = j;
                }
            }

            for (int i = 0; i < PageItemList.Count; i++)
            {
                // Only toggles in the chosen block and below the page total stay active, e.g.
                // block 2 of 23 pages shows indices 10–19, pages 11–20.
                if (i >= (curExtent - 1) * ShowCount && i < (curExtent * ShowCount) && i < CurrentTotalCount)
                {
                    if (PageItemList[i].gameObject)
                    {
                        PageItemList[i].gameObject.SetActive(true);
                    }
                }
                else
                {
                    PageItemList[i].gameObject.SetActive(false);
                }
            }
            // The left marker appears only past the first block and the right marker only before
            // the last; both stay hidden when there is one block.
            if (curExtent != 1)
            {
                if (pageCount > 1)
                {
                    ExtentLast.gameObject.SetActive(true);
                }
                else
                {
                    ExtentLast.gameObject.SetActive(false);
                }
            }
            else
            {
                ExtentLast.gameObject.SetActive(false);
            }

            if (curExtent != pageCount)
            {
                if (pageCount > 1)
                {
                    ExtentNext.gameObject.SetActive(true);
                }
                else
                {
                    ExtentNext.gameObject.SetActive(false);
                }
            }
            else
            {
                ExtentNext.gameObject.SetActive(false);
            }
            PageItemList[0].group.allowSwitchOff = false;
        }
    }
}
