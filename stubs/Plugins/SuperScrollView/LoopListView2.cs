// Stand-in for SuperScrollView (not rebuilt): LoopListView2 / LoopListViewItem2, a list that asks its owner for the item at each index and recycles item objects.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace SuperScrollView
{
    /// <summary>One item template of a list (set by the start, as in the Inspector).</summary>
    [Serializable]
    public partial class ItemPrefabConfData
    {
        public GameObject mItemPrefab;
    }

    public partial class LoopListViewItem2 : MonoBehaviour
    {
        bool isInitHandlerCalled;

        public bool IsInitHandlerCalled
        {
            get { return isInitHandlerCalled; }
            set { isInitHandlerCalled = value; }
        }

        internal string ItemPrefabName { get; set; }
        internal int ItemIndex { get; set; } = -1;
    }

    /// <summary>
    /// Shows items 0..count-1 (no viewport culling in the stand-in): for each index it calls the
    /// owner's callback, which takes an item with NewListViewItem and fills it. A null answer ends
    /// the list there. Item objects are reused between refreshes.
    /// </summary>
    public partial class LoopListView2 : MonoBehaviour
    {
        public List<ItemPrefabConfData> ItemPrefabDataList = new List<ItemPrefabConfData>();

        Func<LoopListView2, int, LoopListViewItem2> onGetItemByIndex;
        int itemTotalCount;
        bool initialized;
        readonly List<LoopListViewItem2> shownItems = new List<LoopListViewItem2>();
        readonly List<LoopListViewItem2> pooledItems = new List<LoopListViewItem2>();

        Transform Container
        {
            get
            {
                var scrollRect = GetComponent<ScrollRect>();
                if (scrollRect != null && scrollRect.content != null) return scrollRect.content;
                return transform;
            }
        }

        public void InitListView(int itemTotalCount, Func<LoopListView2, int, LoopListViewItem2> onGetItemByIndex)
        {
            this.onGetItemByIndex = onGetItemByIndex;
            initialized = true;
            SetListItemCount(itemTotalCount, true);
        }

        public LoopListViewItem2 NewListViewItem(string itemPrefabName)
        {
            for (int i = 0; i < pooledItems.Count; i++)
            {
                var pooled = pooledItems[i];
                if (pooled == null)
                {
                    pooledItems.RemoveAt(i--);
                    continue;
                }
                if (pooled.ItemPrefabName == itemPrefabName)
                {
                    pooledItems.RemoveAt(i);
                    pooled.gameObject.SetActive(true);
                    return pooled;
                }
            }
            GameObject prefab = null;
            foreach (var data in ItemPrefabDataList)
            {
                if (data != null && data.mItemPrefab != null && data.mItemPrefab.name == itemPrefabName)
                {
                    prefab = data.mItemPrefab;
                    break;
                }
            }
            if (prefab == null)
            {
                Debug.LogError("LoopListView2: no item prefab named " + itemPrefabName);
                return null;
            }
            var go = Object.Instantiate(prefab, Container);
            go.name = itemPrefabName;
            var item = go.GetComponent<LoopListViewItem2>();
            if (item == null) item = go.AddComponent<LoopListViewItem2>();
            item.ItemPrefabName = itemPrefabName;
            item.IsInitHandlerCalled = false;
            go.SetActive(true);
            return item;
        }

        public void SetListItemCount(int itemCount, bool resetPos = true)
        {
            itemTotalCount = Math.Max(0, itemCount);
            if (resetPos)
            {
                var rt = Container as RectTransform;
                if (rt != null) rt.anchoredPosition = Vector2.zero;
            }
            Rebuild();
        }

        public void RefreshAllShownItem()
        {
            Rebuild();
        }

        void Rebuild()
        {
            if (!initialized || onGetItemByIndex == null) return;
            // As SuperScrollView's item pool: the shown items are recycled for the refresh, and only
            // those not taken again are switched off at its end (a reused item stays active).
            var recycled = new List<LoopListViewItem2>();
            foreach (var item in shownItems)
            {
                if (item == null) continue;
                item.ItemIndex = -1;
                pooledItems.Add(item);
                recycled.Add(item);
            }
            shownItems.Clear();
            for (int index = 0; index < itemTotalCount; index++)
            {
                var item = onGetItemByIndex(this, index);
                if (item == null) break;
                pooledItems.Remove(item);
                item.ItemIndex = index;
                item.transform.SetParent(Container, false);
                item.transform.SetSiblingIndex(index);
                item.gameObject.SetActive(true);
                shownItems.Add(item);
            }
            foreach (var item in recycled)
            {
                if (item != null && !shownItems.Contains(item)) item.gameObject.SetActive(false);
            }
        }
    }
}
