/*
 * Card-stack viewer. At Start it records each child's local position and scale. After a short
 * delay, Update eases every child toward the recorded slot for its current sibling index. The last
 * child is the front card, growing to scale 1 at full opacity; the others fade to half opacity,
 * and those past index 5 are hidden. The buttons rotate the sibling order, so cards glide into
 * each other's slots.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Test1
{
    public class DesWindow_Dynamic : MonoBehaviour
    {
        public Transform TextureContent;
        public Button ForwardBt;
        public Button BackBt;

        Vector3 OrginalPos;
        bool isShow;
        bool isSetPos;

        IEnumerator Start()
        {
            ForwardBt.onClick.AddListener(Forward);
            BackBt.onClick.AddListener(Back);

            for (int i = 0; i < TextureContent.childCount; i++)
            {
                posList.Add(TextureContent.GetChild(i).transform.localPosition);
            }
            for (int i = 0; i < TextureContent.childCount; i++)
            {
                scaleList.Add(TextureContent.GetChild(i).transform.localScale);
            }
            OrginalPos = transform.localPosition;
            // Update stays idle until this 0.1 s wait ends, so both slot lists are filled before
            // anything moves.
            yield return new WaitForSeconds(0.1f);
            isSetPos = true;
        }

        /// <summary>
        /// Indexed by sibling position, not by card, so a card that changes order takes over that
        /// slot's target.
        /// </summary>
        List<Vector3> posList = new List<Vector3>();
        List<Vector3> scaleList = new List<Vector3>();

        void Update()
        {
            if (!isSetPos)
            {
                return;
            }
            for (int i = 0; i < TextureContent.childCount; i++)
            {
                Transform child = TextureContent.GetChild(i).transform;
                if (i == TextureContent.childCount - 1)
                {
                    // Each frame closes 10% of the gap, e.g. scale 0.5 becomes 0.55, then 0.595,
                    // nearing 1 without a fixed end time.
                    float targetScale = Mathf.Lerp(child.localScale.x, 1, 0.1f);
                    child.localScale = new Vector3(targetScale, targetScale, targetScale);

                    Vector3 targetPos = Vector3.Lerp(child.localPosition, posList[i], 0.1f);
                    child.localPosition = targetPos;

                    child.GetComponent<CanvasGroup>().alpha = 1;
                }
                else
                {
                    float targetScale = scaleList[i].x;
                    // Back cards close 20% of their scale gap per frame, faster than the 10% used
                    // for position.
                    targetScale = Mathf.Lerp(child.localScale.x, targetScale, 0.2f);
                    child.localScale = new Vector3(targetScale, targetScale, targetScale);

                    Vector3 targetPos = Vector3.Lerp(child.localPosition, posList[i], 0.1f);
                    child.localPosition = targetPos;

                    child.GetComponent<CanvasGroup>().alpha = 0.5f;

                    if(i > 5)
                    {
                        child.GetComponent<CanvasGroup>().alpha = 0;
                    }
                }
            }
        }

        /// <summary>
        /// 发现界面看了信息和现显示动态列表
        /// </summary>
        void Show()
        {
            transform.localPosition = OrginalPos;
            isShow = true;
        }

        /// <summary>
        /// 隐藏动态窗口
        /// </summary>
        public void Hide()
        {
            isShow = false;
            transform.localPosition = new Vector3(0, 1000, 0);
        }

        /// <summary>
        /// 下一个按钮，后退
        /// </summary>
        void Forward()
        {
            // Walks the current front card down one index at a time, e.g. A,B,C,D becomes D,A,B,C:
            // the front card D goes to the back and C comes to the front.
            for (int i = TextureContent.childCount - 1; i > 0; i--)
            {
                Transform child = TextureContent.GetChild(i).transform;
                if (i != 0)
                {
                    child.SetSiblingIndex(i - 1);
                }
                else
                {
                    child.SetSiblingIndex(TextureContent.childCount - 1);
                }
            }
        }

        /// <summary>
        /// 上一个按钮，前进
        /// </summary>
        void Back()
        {
            // Walks the back card up one index at a time, e.g. A,B,C,D becomes B,C,D,A, so the
            // back card A comes to the front.
            for (int i = 0; i < TextureContent.childCount; i++)
            {
                Transform child = TextureContent.GetChild(i);
                if (i < TextureContent.childCount - 1)
                {
                    child.SetSiblingIndex(i + 1);
                }
            }
        }
    }
}
