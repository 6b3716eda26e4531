/*
 * Dims what lies behind a target by moving the mask next to the target and drawing the target
 * above it. Clicking the mask can hide it and run a one-shot callback.
 */
using UnityEngine;
using UnityEngine.UI;

namespace GALTAVEX
{
    /// <summary>
    /// 遮罩界面
    /// </summary>
    public class MaskPanel : BasePanel
    {
        public Button Bt;

        public override void Init()
        {
            base.Init();
        }

        public void ShowMask(Transform target ,EventDelegate.Callback callback = null)
        {
            Show();
            // The mask and then the target are moved last among the target's siblings, which
            // leaves the mask directly beneath the target in draw order.
            transform.SetParent(target.parent);
            transform.SetAsLastSibling();
            target.SetAsLastSibling();
            Bt.onClick.RemoveAllListeners();
            if(callback != null)
            {
                Bt.onClick.AddListener(() =>
                {
                    Hide();
                    callback();
                    Bt.onClick.RemoveAllListeners();
                });
            }
        }

        public override void Hide()
        {
            base.Hide();
            if (IsInit)
            {
                transform.SetParent(uiManager.transform);
            }
        }
    }
}
