// Stand-in for Unity's engine (not rebuilt): UnityEngine.UI.ScrollRect (dragging the content, elastic ends, normalized position).
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>
    /// A scroll view: this object's rect is the view, `content` is what moves. A drag moves the
    /// content with the pointer; where that would leave a gap at an end, the content goes only half
    /// as far as the pointer, and once released it eases back in. A content shorter than the view
    /// rests on the side of its pivot. When the content has moved, LateUpdate sends onValueChanged
    /// with the normalized position: per axis 0 at the bottom (left) end, 1 at the top (right) end,
    /// beyond them while pulled past an end.
    /// </summary>
    public partial class ScrollRect : UIBehaviour, IBeginDragHandler, IEndDragHandler, IDragHandler
    {
        public partial class ScrollRectEvent : UnityEvent<Vector2>
        {
        }

        // Seconds in which a released content closes about two thirds of the gap it left.
        private const float EaseTime = 0.05f;
        // Gaps below this (in units) count as none.
        private const float Snug = 0.01f;

        private bool held;
        private Vector2 heldAt;      // the pointer, in the view's space, when the drag began
        private Vector2 heldFrom;    // the content's anchoredPosition then
        private Vector2 sentAt;      // the content's anchoredPosition and the normalized
        private Vector2 sentValue;   // position last sent to onValueChanged

        public RectTransform content { get; set; }

        public bool horizontal { get; set; } = true;

        public bool vertical { get; set; } = true;

        public ScrollRectEvent onValueChanged { get; set; } = new ScrollRectEvent();

        protected override void OnDisable()
        {
            held = false;
            base.OnDisable();
        }

        private bool Usable(PointerEventData eventData)
        {
            return eventData.button == PointerEventData.InputButton.Left && isActiveAndEnabled && content != null;
        }

        public virtual void OnBeginDrag(PointerEventData eventData)
        {
            if (!Usable(eventData))
            {
                return;
            }
            heldAt = InView(eventData.position);
            heldFrom = content.anchoredPosition;
            held = true;
        }

        public virtual void OnDrag(PointerEventData eventData)
        {
            if (!held || !Usable(eventData))
            {
                return;
            }
            Vector2 wanted = heldFrom + (InView(eventData.position) - heldAt);
            Vector2 gap = Gap(wanted - content.anchoredPosition);
            MoveTo(new Vector2(wanted.x + gap.x / 2f, wanted.y + gap.y / 2f));
        }

        public virtual void OnEndDrag(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left)
            {
                held = false;
            }
        }

        private void LateUpdate()
        {
            if (content == null)
            {
                return;
            }
            Vector2 gap = Gap(Vector2.zero);
            if (!held && gap != Vector2.zero)
            {
                float left = (float)System.Math.Exp(-Time.unscaledDeltaTime / EaseTime);
                Vector2 at = content.anchoredPosition;
                MoveTo(new Vector2(at.x + Closing(gap.x, left), at.y + Closing(gap.y, left)));
            }
            Vector2 now = content.anchoredPosition;
            Vector2 value = Normalized();
            if (now != sentAt || value != sentValue)
            {
                sentAt = now;
                sentValue = value;
                onValueChanged.Invoke(value);
            }
        }

        // The part of a gap closed this frame; the last half unit is closed at once.
        private static float Closing(float gap, float left)
        {
            return System.Math.Abs(gap * left) < 0.5f ? gap : gap - gap * left;
        }

        private void MoveTo(Vector2 position)
        {
            Vector2 at = content.anchoredPosition;
            Vector2 next = new Vector2(horizontal ? position.x : at.x, vertical ? position.y : at.y);
            if (next != at)
            {
                content.anchoredPosition = next;
            }
        }

        private Vector2 InView(Vector2 screenPoint)
        {
            Vector2 local;
            RectTransformUtility.ScreenPointToLocalPointInRectangle((RectTransform)transform, screenPoint, null, out local);
            return local;
        }

        // The view's rect, and the content's (moved by shift) in the view's space.
        private void Measure(Vector2 shift, out Rect view, out Rect inside)
        {
            var viewTransform = (RectTransform)transform;
            view = viewTransform.rect;
            Rect own = content.rect;
            Vector2 a = viewTransform.InverseTransformPoint(content.TransformPoint(new Vector3(own.xMin, own.yMin, 0f)));
            Vector2 b = viewTransform.InverseTransformPoint(content.TransformPoint(new Vector3(own.xMax, own.yMax, 0f)));
            Vector2 low = Vector2.Min(a, b) + shift;
            Vector2 size = Vector2.Max(a, b) - Vector2.Min(a, b);
            inside = new Rect(low.x, low.y, size.x, size.y);
        }

        // How far the content (moved by shift) would have to move back on each scrolled axis.
        private Vector2 Gap(Vector2 shift)
        {
            Rect view, inside;
            Measure(shift, out view, out inside);
            return new Vector2(
                horizontal ? Gap(view.xMin, view.width, inside.xMin, inside.width, content.pivot.x) : 0f,
                vertical ? Gap(view.yMin, view.height, inside.yMin, inside.height, content.pivot.y) : 0f);
        }

        private static float Gap(float viewLow, float viewSize, float low, float size, float pivot)
        {
            float spare = viewSize - size;
            float gap = 0f;
            if (spare > 0f)
            {
                gap = viewLow + spare * pivot - low;
            }
            else if (low > viewLow)
            {
                gap = viewLow - low;
            }
            else if (low + size < viewLow + viewSize)
            {
                gap = viewLow + viewSize - (low + size);
            }
            return System.Math.Abs(gap) < Snug ? 0f : gap;
        }

        private Vector2 Normalized()
        {
            Rect view, inside;
            Measure(Vector2.zero, out view, out inside);
            return new Vector2(
                Normalized(view.xMin, view.width, inside.xMin, inside.width, content.pivot.x),
                Normalized(view.yMin, view.height, inside.yMin, inside.height, content.pivot.y));
        }

        // How far the view has travelled over the content, as a share of the content's extra length.
        // A content no longer than the view reads 1 while it sits below (left of) its resting place, else 0.
        private static float Normalized(float viewLow, float viewSize, float low, float size, float pivot)
        {
            float extra = size - viewSize;
            if (extra <= 0f || Mathf.Approximately(size, viewSize))
            {
                return low < viewLow - extra * pivot ? 1f : 0f;
            }
            return (viewLow - low) / extra;
        }
    }
}
