/*
 * Types hint text onto a child Text one character at a time. It can fade the panel out three
 * seconds after typing ends. Each call first kills the previous tween and any pending hide, so
 * hints never overlap.
 */
using DG.Tweening;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace GALTAVEX
{

    public class GuideHint : AlphaLerp
    {
        Text t;

        Tween tween;

        Coroutine hideRoutine;

        private void Awake()
        {
            t = GetComponentInChildren<Text>();
            canvasGroup = GetComponent<CanvasGroup>();
        }

        /// <summary>
        /// 显示引导文字
        /// </summary>
        /// <param name="content">内容</param>
        /// <param name="isHide">是否自动隐藏</param>
        public void ShowHint(string content, bool isHide = false)
        {
            Show(true);
            tween.Kill();
            if (hideRoutine != null)
            {
                StopCoroutine(hideRoutine);
                hideRoutine = null;
            }
            t.text = "";
            // Duration is 0.1 s per character, so a 30-character hint types over 3 s.
            tween = t.DOText(content, 0.1f * content.Length).OnComplete(delegate ()
            {
                if (isHide)
                {
                    hideRoutine = StartCoroutine(HideHint());
                }
            }).SetEase(Ease.Linear);
        }

        IEnumerator HideHint()
        {
            yield return new WaitForSeconds(3f);
            Hide(true);
        }
    }
}
