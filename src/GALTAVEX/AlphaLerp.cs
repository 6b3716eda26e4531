/*
 * Fades a UI element's CanvasGroup in and out. Show and Hide set the target state and switch
 * raycast blocking and interactivity at once, while Update moves alpha toward 1 or 0 by a fixed
 * fraction each frame. Passing false to either method snaps alpha to its end value immediately.
 * The coroutine overload shows instantly, waits the given seconds, then fades out.
 */
using UnityEngine;
using System.Collections;

namespace GALTAVEX
{
    [RequireComponent(typeof(CanvasGroup))]
    public class AlphaLerp : MonoBehaviour
    {
        public bool IsShow;
        /// <summary>
        /// Fraction of the remaining distance covered each frame, not scaled by frame time: with
        /// 0.2, alpha goes 0, 0.2, 0.36, 0.488, and reaches the 0.995 snap after about 24 frames.
        /// </summary>
        public float Speed = 0.2f;

        protected CanvasGroup canvasGroup;
        void Awake()
        {
            canvasGroup = GetComponent<CanvasGroup>();
        }

        public IEnumerator Show(float time)
        {
            this.Show(false);
            yield return new WaitForSeconds(time);
            this.Hide(true);
        }
        public virtual void Show(bool isDelay = true)
        {
            gameObject.SetActive(true);
            if (canvasGroup == null)
                canvasGroup = GetComponent<CanvasGroup>();
            if (!isDelay)
            {
                canvasGroup.alpha = 1;
            }
            IsShow = true;
            canvasGroup.blocksRaycasts = true;
            canvasGroup.interactable = true;
        }

        public virtual void Hide(bool isDelay = true)
        {

            // Hide never activates the object, so if it runs before Awake has cached the
            // component, the component is fetched here.
            if (canvasGroup == null)
                canvasGroup = GetComponent<CanvasGroup>();
            if (!isDelay)
            {
                canvasGroup.alpha = 0;

            }
            IsShow = false;
            canvasGroup.blocksRaycasts = false;
            canvasGroup.interactable = false;
        }

        protected virtual void Update()
        {
            if (IsShow)
            {
                if (canvasGroup == null)
                    return;
                if (canvasGroup.alpha < 1)
                {
                    float alpha = Mathf.Lerp(canvasGroup.alpha, 1, Speed);
                    if (alpha > 0.995)
                    {
                        alpha = 1;
                    }
                    canvasGroup.alpha = alpha;
                }
            }
            else
            {
                if (canvasGroup.alpha > 0)
                {
                    float alpha = Mathf.Lerp(canvasGroup.alpha, 0, Speed);
                    if (alpha < 0.005f)
                    {
                        alpha = 0;
                    }
                    canvasGroup.alpha = alpha;
                }
            }
        }
    }
}
