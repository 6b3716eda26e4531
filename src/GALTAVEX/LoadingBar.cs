/*
 * Mirrors a 0–1 progress value onto a percent label, an image fill and, if assigned, the
 * normalized time of an animation state.
 */
using UnityEngine;
using UnityEngine.UI;

namespace GALTAVEX
{
    public class LoadingBar : MonoBehaviour
    {
        public Text LoadingText;

        public Image LoadingFill;

        public Animator Flotage;

        /// <summary>
        /// 设置进度条进度
        /// </summary>
        /// <param name="value">进度</param>
        public void SetLoadingValue(float value)
        {
            // The cast truncates, so 0.456 shows as 45%.
            LoadingText.text = (int)(value * 100) + "<size=250>%</size>";
            LoadingFill.fillAmount = value;
            if (Flotage)
            {
                Flotage.Play("flotage", 0, value);
            }
        }
    }
}
