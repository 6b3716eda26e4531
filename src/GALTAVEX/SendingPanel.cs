/*
 * Waiting overlay shown while a request is in flight. Show reveals it after an optional delay, and
 * Hide(callback, delay) removes it and then runs the callback. If the overlay stays up for 25
 * seconds, Update hides it and raises a timeout hint that carries the callback given to Show.
 * While the transition mask is showing, the overlay sits just beneath it instead of on top.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace GALTAVEX
{
    public class SendingPanel : BasePanel
    {
        public GameObject LoadingIcon;

        public Text DesText;

        float timer;

        EventDelegate.Callback timeoutCallback;

        TweenMaskPanel tweenMaskPanel;

        /// <summary>
        /// Kept so a later Hide can stop a delayed show that has not yet appeared.
        /// </summary>
        Coroutine showCoroutine;

        /// <summary>
        /// 初始化
        /// </summary>
        public override void Init()
        {
            base.Init();
            tweenMaskPanel = uiManager.GetPanel<TweenMaskPanel>();
        }

        /// <summary>
        /// 点击发送,展示转圈提示玩家提交消息.
        /// </summary>
        /// <param name="Des"></param>
        /// <param name="timeoutCallback">事件超时后执行回调</param>
        /// <param name="delay"></param>
        public void Show(string Des, EventDelegate.Callback timeoutCallback = null, float delay = 0)
        {
            this.timeoutCallback = null;
            showCoroutine = StartCoroutine(ShowDelay(delay));
            DesText.text = Des;
            this.timeoutCallback = timeoutCallback;
        }

        /// <summary>
        /// 超时时间处理
        /// </summary>
        protected override void Update()
        {
            if (isShow)
            {
                timer += Time.deltaTime;
                // The timer counts only while the overlay is shown and is reset on timeout and in
                // HideDelay, so each wait gets its own 25 seconds.
                if (timer > 25)
                {
                    //显示相关提示
                    Hide();
                    uiManager.GetPanel<HintPanel>().ShowHint("请求超时，请检查网络",timeoutCallback);
                    timer = 0;
                }
            }
        }

        public override void Show()
        {
            base.Show();
            LoadingIcon.SetActive(true);
            transform.SetAsLastSibling();
        }

        /// <summary>
        /// 收到响应消息，隐藏输入等待界面.
        /// </summary>
        /// <param name="callback"></param>
        /// <param name="delay"></param>
        public void Hide(EventDelegate.Callback callback, float delay = 0)
        {
            // Hide may arrive before the panel was ever initialized, so Init runs first.
            if (!IsInit)
            {
                Init();
            }
            StartCoroutine(HideDelay(delay, callback));
        }

        IEnumerator ShowDelay(float time)
        {
            yield return new WaitForSeconds(time);
            base.Show();
            if (tweenMaskPanel.isShow)
            {
                // childCount - 2 makes it second from last, e.g. index 4 among 6 children, leaving
                // the top slot to whatever is already last.
                transform.SetSiblingIndex(transform.parent.childCount - 2);
            }
            else
            {
                transform.SetAsLastSibling();
            }
        }

        IEnumerator HideDelay(float time, EventDelegate.Callback callback)
        {
            yield return new WaitForSeconds(time);
            if (showCoroutine != null)
            {
                StopCoroutine(showCoroutine);
                showCoroutine = null;
            }
            base.Hide();
            LoadingIcon.SetActive(true);
            timer = 0;
            if (callback != null)
            {
                callback();
            }
        }
    }
}
