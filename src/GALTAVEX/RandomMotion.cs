/*
 * Jitters a UI element for a set time by re-randomizing its anchored position, rotation and
 * uniform scale every Interval seconds around the values captured at Start. When the shake ends,
 * position and rotation are put back.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace GALTAVEX
{
    public class RandomMotion : MonoBehaviour
    {
        RectTransform rect;

        public float Interval = 0.2f;

        public float MoveOffset = 10;

        public float RotateOffset = 10;

        public float ScaleOffset = 0.1f;

        float timer;

        Vector2 OrginalPos;
        Vector3 OrginalRotate;

        /// <summary>
        /// True while a shake runs; Update jitters only while it is set.
        /// </summary>
        bool isShow;

        private void Start()
        {
            rect = GetComponent<RectTransform>();
            OrginalPos = rect.anchoredPosition;
            OrginalRotate = rect.localEulerAngles;
        }

        private void Update()
        {
            if (isShow)
            {
                timer += Time.deltaTime;
                if (timer > Interval)
                {
                    RandomShow();
                    timer = 0;
                }
            }
        }

        IEnumerator Shake(float time)
        {
            isShow = true;
            yield return new WaitForSeconds(time);
            isShow = false;
            rect.anchoredPosition = OrginalPos;
            rect.localEulerAngles = OrginalRotate;
            timer = 0;
        }

        /// <summary>
        /// 抖动
        /// </summary>
        /// <param name="time"></param>
        public void StartShake(float time)
        {
            // Stopping earlier coroutines keeps an older shake's timer from ending a new shake
            // early.
            StopAllCoroutines();
            StartCoroutine(Shake(time));
        }

        public void StopShake()
        {
            isShow = false;
            rect.anchoredPosition = OrginalPos;
            rect.localEulerAngles = OrginalRotate;
            timer = 0;
        }

        void RandomShow()
        {
            rect.anchoredPosition = new Vector2(OrginalPos.x + Random.Range(-MoveOffset, MoveOffset), OrginalPos.y + Random.Range(-MoveOffset, MoveOffset));
            // Only the x and y angles get offsets; z becomes 0 because a Vector2 converts to a
            // Vector3 with z = 0.
            rect.localEulerAngles = new Vector2(OrginalRotate.x + Random.Range(-RotateOffset, RotateOffset), OrginalRotate.y + Random.Range(-RotateOffset, RotateOffset));

            float f = Random.Range(-ScaleOffset, ScaleOffset);
            // With ScaleOffset 0.1 the scale lands anywhere from 0.9 to 1.1, the same on x and y.
            rect.localScale = new Vector2(1 + f, 1 + f);
        }
    }
}
