/*
 * ResetItems destroys the old tiles and builds new ones, then Refresh fills each tile by index
 * from ArContentInfos or ModelInfoList, depending on ARcontentType. Each new tile's collect toggle
 * is hooked to OnCollectChanged. Update checks the parent CollectionPanel every frame and copies
 * its manage mode onto the book tiles' delete buttons. isManager goes back to false on each
 * rebuild, so if the panel is in manage mode, the next Update shows the delete buttons on the new
 * tiles.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Com.TheFallenGames.OSA.Demos.Grid
{
    /// <summary>
    /// 书或 AR 内容的格子列表（项目改过的 OSA 示例）：按数量在 Content 下生成 ItemTemplate 的格子，
    /// 格子（BaseInfoItem）自己处理点击、打开详情。
    /// 放在搜索界面里时，格子标为来自搜索（isSearch），详情返回时回到结果。
    /// 放在收藏界面里时，管理模式下显示每个格子的删除图标；格子的收藏开关被关掉（点删除图标或开关）
    /// 就加入 CollectionPanel.CurrentRemoveUserBookList，重新打开就移出，保存时一起删除。
    /// </summary>
    public class GridExample : MonoBehaviour
    {
        /// <summary>
        /// 格子模板，带 BaseInfoItem（或其子类）
        /// </summary>
        public GameObject ItemTemplate;

        public RectTransform Content;

        public List<Book> ModelInfoList = new List<Book>();

        public bool IsShowName;

        public ARContentType ARcontentType;

        public List<ARContentInfo> ArContentInfos = new List<ARContentInfo>();

        private List<BaseInfoItem> items = new List<BaseInfoItem>();

        private bool isManager;

        /// <summary>
        /// Looked up on every access rather than cached. It is null outside a collection panel, and
        /// then the collect-toggle and delete-button handling do nothing.
        /// </summary>
        private CollectionPanel collectionPanel
        {
            get { return GetComponentInParent<CollectionPanel>(); }
        }

        /// <summary>
        /// 按数量重建格子
        /// </summary>
        public void ResetItems(int count)
        {
            // Unity's null check skips tiles whose objects have already been destroyed.
            foreach (BaseInfoItem item in items)
            {
                if (item)
                {
                    Destroy(item.gameObject);
                }
            }
            items.Clear();
            // Checked once per rebuild, so every tile gets the same flag.
            bool isSearch = GetComponentInParent<SearchPanel>() != null;
            for (int i = 0; i < count; i++)
            {
                GameObject go = Instantiate(ItemTemplate, Content);
                go.SetActive(true);
                BaseInfoItem item = go.GetComponent<BaseInfoItem>();
                item.mItemIndex = i;
                item.ArContentType = ARcontentType;
                item.isSearch = isSearch;
                // The lambda captures this tile, so the handler knows which tile changed.
                item.CollectTg.onValueChanged.AddListener(isOn => OnCollectChanged(item, isOn));
                items.Add(item);
            }
            isManager = false;
            Refresh();
        }

        /// <summary>
        /// 用当前数据刷新已有格子
        /// </summary>
        public void Refresh()
        {
            // Tiles past the end of the data list are left as built. For example, 5 tiles with 3
            // Book entries leave tiles 3 and 4 unfilled.
            for (int i = 0; i < items.Count; i++)
            {
                BaseInfoItem item = items[i];
                if (ARcontentType == ARContentType.ARContent)
                {
                    if (i < ArContentInfos.Count)
                    {
                        item.ARInfo = ArContentInfos[i];
                        item.SetARContentItem();
                    }
                }
                else if (i < ModelInfoList.Count)
                {
                    item.Info = ModelInfoList[i];
                    item.isShowNameandAuthor = IsShowName;
                    item.SetItem();
                }
            }
        }

        /// <summary>
        /// 管理模式下，收藏开关关掉的格子记为待删除，重新打开就取消
        /// </summary>
        private void OnCollectChanged(BaseInfoItem item, bool isOn)
        {
            CollectionPanel panel = collectionPanel;
            // Outside manage mode, toggling is ignored, so ordinary collecting never queues a
            // removal.
            if (panel == null || !panel.isManager)
            {
                return;
            }
            // Removing first keeps the list free of duplicates. Switching off twice adds the tile
            // once, and switching back on after off leaves it out.
            panel.CurrentRemoveUserBookList.Remove(item);
            if (!isOn)
            {
                panel.CurrentRemoveUserBookList.Add(item);
            }
        }

        /// <summary>
        /// 跟随收藏界面的管理模式显示或隐藏格子的删除图标
        /// </summary>
        private void Update()
        {
            CollectionPanel panel = collectionPanel;
            // Only a change of mode is applied, so the buttons are not reset every frame.
            if (panel == null || panel.isManager == isManager)
            {
                return;
            }
            isManager = panel.isManager;
            foreach (BaseInfoItem item in items)
            {
                // AR-content tiles never get a delete button.
                if (item && item.ArContentType == ARContentType.Book)
                {
                    item.DeleteBt.gameObject.SetActive(isManager);
                }
            }
        }
    }
}
