/*
 * Holds the panel registry and a stack of panels opened over one another, plus shortcuts to the
 * transition, mask and hint panels. PushPanel, PopPanel and ClearPanelStack all edit one list
 * whose last entry is the top, and CurrentPanel reads or replaces that entry. Before each push or
 * pop, DropClosedPanels trims entries from the top that are no longer showing. This lets panels
 * hide themselves without going through the manager.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GALTAVEX
{
    /// <summary>
    /// 界面管理，挂在 UI 根物体上。每个 BasePanel 在 Awake 时登记到 BasePanels。
    /// 面板栈：PushPanel 把面板盖在当前面板之上（当前面板记入栈中，不隐藏），
    /// PopPanel 关闭栈顶面板，下面的面板先 Hide 再 Show，ClearPanelStack(root) 让 root 成为栈底。
    /// 被代码直接 Hide 掉的面板（如登录成功后的 LoginPanel）在出栈时跳过。
    /// </summary>
    public class UIManager : MonoSingleton<UIManager>
    {
        public List<BasePanel> BasePanels = new List<BasePanel>();

        /// <summary>
        /// The last element is the top. Hidden or destroyed panels can sit here until
        /// DropClosedPanels trims them from the top.
        /// </summary>
        private List<BasePanel> panelStack = new List<BasePanel>();

        /// <summary>
        /// 当前显示的面板（栈顶）。设置时替换栈顶（TweenMaskPanel 切换完成后设置）。
        /// </summary>
        public BasePanel CurrentPanel
        {
            get { return panelStack.Count > 0 ? panelStack[panelStack.Count - 1] : null; }
            set
            {
                if (panelStack.Count > 0)
                {
                    panelStack[panelStack.Count - 1] = value;
                }
                else
                {
                    // On an empty stack the setter pushes instead, so the given panel becomes the
                    // bottom.
                    panelStack.Add(value);
                }
            }
        }

        public T GetPanel<T>() where T : BasePanel
        {
            // Returns the first registered panel of type T or a subclass, in registration order,
            // and null if none matches.
            foreach (BasePanel panel in BasePanels)
            {
                if (panel != null && panel is T)
                {
                    return (T)panel;
                }
            }
            return null;
        }

        /// <summary>
        /// 打开面板，盖在当前面板之上；setReturn 时记下返回的面板（同 TweenMaskPanel）。
        /// </summary>
        public void PushPanel(BasePanel panel, bool setReturn = false)
        {
            DropClosedPanels();
            BasePanel current = CurrentPanel;
            // Pushing the panel already on top only calls Show again; it adds no second entry and
            // no new ReturnPanel.
            if (current != panel)
            {
                // 先入栈再 Show：Show 里调用 ClearPanelStack 的面板（MainPanel）会把它清掉
                panelStack.Add(panel);
                if (setReturn)
                {
                    panel.ReturnPanel = current;
                }
            }
            panel.Show();
        }

        /// <summary>
        /// 返回：关闭栈顶面板，重新显示下面的面板。栈底面板不出栈。
        /// </summary>
        public void PopPanel()
        {
            DropClosedPanels();
            // With one entry or none this returns early, so PopPanel never hides the bottom panel.
            if (panelStack.Count <= 1)
            {
                return;
            }
            BasePanel top = panelStack[panelStack.Count - 1];
            panelStack.RemoveAt(panelStack.Count - 1);
            // Example: stack [Main, A, B] with A hidden directly; popping B also drops A, hides B,
            // then gives Main a Hide and a Show.
            DropClosedPanels();
            top.Hide();
            if (panelStack.Count > 0)
            {
                // 下面的面板入栈时没有隐藏：先按它自己的 Hide 复位，再 Show，内容只显示一次
                BasePanel under = panelStack[panelStack.Count - 1];
                under.Hide();
                under.Show();
            }
        }

        /// <summary>
        /// 清空面板栈，root 成为栈底；栈里其他还显示着的面板被关闭。
        /// </summary>
        public void ClearPanelStack(BasePanel root)
        {
            List<BasePanel> old = panelStack;
            panelStack = new List<BasePanel> { root };
            foreach (BasePanel panel in old)
            {
                // The isShow test keeps panels that are already hidden from getting a second Hide.
                if (panel != null && panel != root && panel.isShow)
                {
                    panel.Hide();
                }
            }
        }

        /// <summary>
        /// 两个面板之间带过渡效果切换（不入栈，替换当前面板）。
        /// </summary>
        public void PanelToPanel(BasePanel from, BasePanel to)
        {
            GetPanel<TweenMaskPanel>().ShowMask(from, to);
        }

        /// <summary>
        /// 同一面板里两个窗口之间带过渡效果切换。
        /// </summary>
        public void WindowToWindow(BaseAnimUI from, BaseAnimUI to, MaskEffectType type = MaskEffectType.Fade)
        {
            GetPanel<TweenMaskPanel>().ShowMask(from, to, type);
        }

        /// <summary>
        /// 在 target 后面显示遮罩，点遮罩时关闭遮罩并执行 callback。
        /// </summary>
        public void ShowMask(Transform target, EventDelegate.Callback callback = null)
        {
            GetPanel<MaskPanel>().ShowMask(target, callback);
        }

        public void HideMask()
        {
            GetPanel<MaskPanel>().Hide();
        }

        public void ShowHint(string des, EventDelegate.Callback callback = null)
        {
            GetPanel<HintPanel>().ShowHint(des, callback);
        }

        /// <summary>
        /// 去掉栈顶已被直接关闭（或已销毁）的面板。
        /// </summary>
        private void DropClosedPanels()
        {
            while (panelStack.Count > 0)
            {
                BasePanel top = panelStack[panelStack.Count - 1];
                // Unity's null check treats a destroyed panel as null, so it is removed just like
                // a hidden one.
                if (top != null && top.isShow)
                {
                    break;
                }
                panelStack.RemoveAt(panelStack.Count - 1);
            }
        }
    }
}
