/*
 * Base for UI panels registered with the UIManager: each panel adds itself in Awake, and in Start
 * either asks the manager to push it or hides itself. Showing activates Root, collects the child
 * BaseAnimUI windows once and shows or hides each by its own OnStart flag, then runs Init on the
 * first show only. Hiding hides every collected window, deactivates Root and clears WebParameter's
 * asset bundle and texture caches, followed by a garbage collection.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using DataCenter;
using UnityEngine.UI;

namespace GALTAVEX
{
    public class BasePanel : MonoBehaviour
    {
        [HideInInspector]
        public bool IsInit;
        [Header("是否开始显示")]
        public bool OnStart;

        public GameObject Root;

        public Button ReturnBt;
        protected List<BaseAnimUI> UIWindows = new List<BaseAnimUI>();


        [HideInInspector]
        public bool isShow;
        [HideInInspector]
        public BasePanel ReturnPanel;

        protected UIManager uiManager;
        protected CoroutinePoolHelper cphelper;



        public void Awake()
        {
            uiManager = UIManager.Instance();
            uiManager.BasePanels.Add(this);
            IsInit = false;
        }
        protected virtual void Start()
        {
            if (OnStart)
            {
                uiManager.PushPanel(this, true);
            }
            else
            {
                Hide();
            }
        }
        protected virtual void Update()
        {
        }

        /// <summary>
        /// Called lazily from the first Show, so the return button's listener is added only once;
        /// clicking it calls the manager's PopPanel.
        /// </summary>
        public virtual void Init()
        {
            if (ReturnBt)
            {
                ReturnBt.onClick.AddListener(delegate
                {
                    uiManager.PopPanel();
                });
            }
            IsInit = true;
            cphelper = CoroutinePoolHelper.Instance();
        }

        /// <summary>
        /// 清除数据
        /// </summary>
        public virtual void ClearData()
        {
            WebParameter.ClearAssetBundleCache();
            WebParameter.ClearTextureCache();
            System.GC.Collect();
        }

        /// <summary>
        /// 获取对应的窗口,未找到返回null
        /// </summary>
        public T GetWindow<T>() where T : MonoBehaviour
        {
            foreach (BaseAnimUI window in UIWindows)
            {
                T win = window.GetComponent<T>();
                if (win != null)
                {
                    return win;
                }
            }
            return null;
        }

        public virtual void ShowControl(bool show)
        {
            if (show)
            {
                Show();
            }
            else
            {
                Hide();
            }
        }
        public virtual void Show()
        {

            isShow = true;
            UIWindowsShow();

            if (!IsInit)
            {
                Init();
            }
        }
        void UIWindowsShow()
        {

            // Root is activated before collecting because GetComponentsInChildren skips inactive
            // objects by default; the list is filled only while it is empty, so windows added
            // later are not picked up.
            Root.SetActive(true);
            if (UIWindows.Count == 0)
            {
                UIWindows = GetComponentsInChildren<BaseAnimUI>().ToList();
            }
            for (int i = 0; i < UIWindows.Count; i++)
            {
                if (UIWindows[i].OnStart)
                {
                    UIWindows[i].Show();
                }
                else
                {
                    // A window without OnStart is hidden when it is showing or has never been
                    // initialised, so windows that are already hidden and set up are left
                    // untouched.
                    if (UIWindows[i].isShow || !UIWindows[i].isInit)
                    {
                        UIWindows[i].Hide();
                    }
                }
            }
        }

        public virtual void Hide()
        {
            isShow = false;
            UIWindowsHide();
            // Runs on every hide, including the one Start performs for panels not shown at start.
            ClearData();

        }
        void UIWindowsHide()
        {
            for (int i = 0; i < UIWindows.Count; i++)
            {
                UIWindows[i].Hide();
            }
            Root.SetActive(false);
        }

        public void Hide_NoEvent()
        {
        }
        public void Show_NoEvent()
        {

        }

    }
}
