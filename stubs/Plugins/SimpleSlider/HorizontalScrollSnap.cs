// Stand-in for the "Simple Slider" asset's HorizontalScrollSnap (Assets.SimpleSlider.Scripts, not rebuilt): pages a horizontal ScrollRect and marks the current page's toggle.
using UnityEngine;
using UnityEngine.UI;

namespace Assets.SimpleSlider.Scripts
{
    public partial class HorizontalScrollSnap : MonoBehaviour
    {
        /// <summary>The scroll view whose content children are the pages (set by the start).</summary>
        public ScrollRect ScrollRect { get; set; }

        /// <summary>Parent of one Toggle per page (set by the start).</summary>
        public Transform Pagination { get; set; }

        int pageCount;
        int currentPage;

        /// <summary>Counts the pages and shows the first (or a random) one.</summary>
        public void Initialize(bool random)
        {
            RectTransform content = ScrollRect != null ? ScrollRect.content : null;
            pageCount = 0;
            if (content != null)
            {
                for (int i = 0; i < content.childCount; i++)
                {
                    if (content.GetChild(i).gameObject.activeSelf) pageCount++;
                }
            }
            currentPage = random && pageCount > 1 ? Random.Range(0, pageCount) : 0;
            if (content != null)
            {
                float pageWidth = 0f;
                var viewport = ScrollRect.transform as RectTransform;
                if (viewport != null) pageWidth = viewport.sizeDelta.x;
                content.anchoredPosition = new Vector2(-currentPage * pageWidth, content.anchoredPosition.y);
            }
            if (Pagination != null)
            {
                int page = 0;
                for (int i = 0; i < Pagination.childCount; i++)
                {
                    var toggle = Pagination.GetChild(i).GetComponent<Toggle>();
                    if (toggle == null || !toggle.gameObject.activeSelf) continue;
                    toggle.isOn = page == currentPage;
                    page++;
                }
            }
        }
    }
}
