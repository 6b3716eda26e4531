// Stand-in for DOTween (DG.Tweening, not rebuilt): the DO* shortcut extensions the code calls (Transform, RectTransform, UI Text).
using System;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        internal static Vector3 Lerp3(Vector3 a, Vector3 b, float t)
        {
            return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
        }

        static float ShortestDelta(float from, float to)
        {
            float d = (to - from) % 360f;
            if (d > 180f) d -= 360f;
            if (d < -180f) d += 360f;
            return d;
        }

        internal static Vector3 LerpEuler(Vector3 from, Vector3 to, float t)
        {
            // RotateMode.Fast: each angle takes the shortest way round.
            return new Vector3(from.x + ShortestDelta(from.x, to.x) * t,
                               from.y + ShortestDelta(from.y, to.y) * t,
                               from.z + ShortestDelta(from.z, to.z) * t);
        }

        public static Tweener DOMove(this Transform target, Vector3 endValue, float duration)
        {
            return new Tweener(target, duration, () =>
            {
                Vector3 start = target.position;
                return f => target.position = Lerp3(start, endValue, f);
            });
        }

        public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration)
        {
            return new Tweener(target, duration, () =>
            {
                Vector3 start = target.localPosition;
                return f => target.localPosition = Lerp3(start, endValue, f);
            });
        }

        public static Tweener DOScale(this Transform target, Vector3 endValue, float duration)
        {
            return new Tweener(target, duration, () =>
            {
                Vector3 start = target.localScale;
                return f => target.localScale = Lerp3(start, endValue, f);
            });
        }

        public static Tweener DOScale(this Transform target, float endValue, float duration)
        {
            return target.DOScale(new Vector3(endValue, endValue, endValue), duration);
        }

        /// <summary>
        /// mode is ignored, and only Fast exists here; DOTween also offers other rotate modes, such
        /// as rotating beyond 360 degrees.
        /// </summary>
        public static Tweener DORotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
        {
            return new Tweener(target, duration, () =>
            {
                Vector3 start = target.eulerAngles;
                return f => target.eulerAngles = LerpEuler(start, endValue, f);
            });
        }

        public static Tweener DOLocalRotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
        {
            return new Tweener(target, duration, () =>
            {
                Vector3 start = target.localEulerAngles;
                return f => target.localEulerAngles = LerpEuler(start, endValue, f);
            });
        }
    }

    /// <summary>DOTween's UI module (DOTweenModuleUI).</summary>
    public static partial class DOTweenModuleUI
    {
        public static Tweener DOAnchorPos(this RectTransform target, Vector2 endValue, float duration)
        {
            return new Tweener(target, duration, () =>
            {
                Vector2 start = target.anchoredPosition;
                return f => target.anchoredPosition = new Vector2(start.x + (endValue.x - start.x) * f, start.y + (endValue.y - start.y) * f);
            });
        }

        /// <summary>Types the text in: at fraction f the first f of endValue's characters replace the start text's.</summary>
        public static Tweener DOText(this Text target, string endValue, float duration)
        {
            // Takes no rich-text or scramble options, unlike DOTween's DOText, so rich-text tags
            // are typed in one character at a time like any other text.
            if (endValue == null) endValue = "";
            return new Tweener(target, duration, () =>
            {
                string start = target.text ?? "";
                return f =>
                {
                    int n = (int)Math.Round(f * endValue.Length);
                    if (n > endValue.Length) n = endValue.Length;
                    if (n < 0) n = 0;
                    target.text = endValue.Substring(0, n) + (start.Length > n ? start.Substring(n) : "");
                };
            });
        }
    }
}
