/*
 * On Awake, spawns a hidden hint overlay from the UI/Hint resource as a sibling, matched to this
 * element's position and size. ShowHint reveals it, and a click on this element hides it.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace GALTAVEX
{
    public class UIHint : MonoBehaviour, IPointerClickHandler
    {
        RectTransform hint;

        RectTransform rectTransform;

        /// <summary>
        /// 创建提示板
        /// </summary>
        private void Awake()
        {
            rectTransform = GetComponent<RectTransform>();
            // Position and size are copied only once, here, so later changes to this element are
            // not followed.
            hint = Instantiate(Resources.Load("UI/Hint") as GameObject, transform.parent).GetComponent<RectTransform>();
            hint.transform.position = rectTransform.transform.position;
            hint.sizeDelta = new Vector2(rectTransform.rect.width, rectTransform.rect.height);
            hint.gameObject.SetActive(false);
        }

        public void ShowHint()
        {
            hint.gameObject.SetActive(true);
        }

        public void OnPointerClick(PointerEventData eventData)
        {
            hint.gameObject.SetActive(false);
        }
    }
}
