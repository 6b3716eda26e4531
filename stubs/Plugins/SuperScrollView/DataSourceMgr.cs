// Stand-in for SuperScrollView's demo data source (DataSourceMgr, not rebuilt): a singleton list of demo items that can be checked and deleted.
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace SuperScrollView
{
    public partial class ItemData
    {
        public int mId;
        public string mName;
        public bool mChecked;
    }

    /// <summary>The demo's data: mTotalDataCount items made on first use; lives on a hidden "DataSourceMgr" object.</summary>
    public partial class DataSourceMgr : MonoBehaviour
    {
        static DataSourceMgr instance;

        public int mTotalDataCount = 100;

        readonly List<ItemData> mItemDataList = new List<ItemData>();
        bool made;

        public static DataSourceMgr Get
        {
            get
            {
                if (instance == null)
                {
                    var go = new GameObject("DataSourceMgr");
                    Object.DontDestroyOnLoad(go);
                    instance = go.AddComponent<DataSourceMgr>();
                }
                instance.Make();
                return instance;
            }
        }

        void Make()
        {
            if (made) return;
            made = true;
            for (int i = 0; i < mTotalDataCount; i++)
            {
                mItemDataList.Add(new ItemData { mId = i, mName = "Item" + i });
            }
        }

        public int TotalItemCount
        {
            get { return mItemDataList.Count; }
        }

        public void CheckAllItem()
        {
            foreach (var data in mItemDataList) data.mChecked = true;
        }

        public void UnCheckAllItem()
        {
            foreach (var data in mItemDataList) data.mChecked = false;
        }

        public void DeleteAllCheckedItem()
        {
            mItemDataList.RemoveAll(data => data.mChecked);
        }
    }
}
