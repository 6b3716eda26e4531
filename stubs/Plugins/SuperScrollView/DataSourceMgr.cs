// Stand-in for SuperScrollView's demo data source (DataSourceMgr, not rebuilt): a singleton list of demo items that can be checked and deleted.
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace SuperScrollView
{
    /// <summary>The demo's data: ItemCount items made on first use, each of which can be checked; lives on a hidden "DataSourceMgr" object.</summary>
    public partial class DataSourceMgr : MonoBehaviour
    {
        const int ItemCount = 100;
        static DataSourceMgr instance;

        // One entry an item: whether it is checked.
        readonly List<bool> items = new List<bool>();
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
            for (int i = 0; i < ItemCount; i++) items.Add(false);
        }

        public int TotalItemCount
        {
            get { return items.Count; }
        }

        public void CheckAllItem()
        {
            for (int i = 0; i < items.Count; i++) items[i] = true;
        }

        public void UnCheckAllItem()
        {
            for (int i = 0; i < items.Count; i++) items[i] = false;
        }

        public void DeleteAllCheckedItem()
        {
            items.RemoveAll(isChecked => isChecked);
        }
    }
}
