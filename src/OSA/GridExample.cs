using System.Collections.Generic;
using UnityEngine;

namespace Com.TheFallenGames.OSA.Demos.Grid
{
    /// <summary>
    /// 书或 AR 内容的格子列表（项目改过的 OSA 示例）：按数量在 Content 下生成 ItemTemplate 的格子，
    /// 格子（BaseInfoItem）自己处理点击、打开详情。
    /// 放在收藏界面里时，进入管理模式就把所有格子加入 CollectionPanel.CurrentRemoveUserBookList
    /// （全选，同 DataSourceMgr.CheckAllItem），管理模式下格子不可点击。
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

        private CollectionPanel collectionPanel;

        private bool isManager;

        private void Awake()
        {
            collectionPanel = GetComponentInParent<CollectionPanel>();
        }

        /// <summary>
        /// 按数量重建格子
        /// </summary>
        public void ResetItems(int count)
        {
            foreach (BaseInfoItem item in items)
            {
                if (item)
                {
                    Destroy(item.gameObject);
                }
            }
            items.Clear();
            for (int i = 0; i < count; i++)
            {
                GameObject go = Instantiate(ItemTemplate, Content);
                go.SetActive(true);
                BaseInfoItem item = go.GetComponent<BaseInfoItem>();
                item.mItemIndex = i;
                item.ArContentType = ARcontentType;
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

        private void Update()
        {
            if (collectionPanel == null || collectionPanel.isManager == isManager)
            {
                return;
            }
            isManager = collectionPanel.isManager;
            if (isManager)
            {
                collectionPanel.CurrentRemoveUserBookList.Clear();
                collectionPanel.CurrentRemoveUserBookList.AddRange(items);
            }
            foreach (BaseInfoItem item in items)
            {
                item.Bt.interactable = !isManager;
            }
        }
    }
}
