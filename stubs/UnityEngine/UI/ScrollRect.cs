// Stand-in for Unity's engine (not rebuilt): UnityEngine.UI.ScrollRect (elastic dragging, inertia, normalized positions).
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>
    /// Unity's ScrollRect with its defaults (movement Elastic, elasticity 0.1, inertia on,
    /// deceleration 0.135): a drag moves the content with the pointer (rubber-banded past the ends);
    /// after release LateUpdate lets it glide and springs it back inside. Bounds come from the
    /// content's and the viewport's rects (the viewport is this object when none is set).
    /// onValueChanged is sent from LateUpdate when the content moved, with normalizedPosition.
    /// </summary>
    public partial class ScrollRect : UIBehaviour, IInitializePotentialDragHandler, IBeginDragHandler, IEndDragHandler, IDragHandler
    {
        public partial class ScrollRectEvent : UnityEvent<Vector2>
        {
        }

        private const float Elasticity = 0.1f;
        private const float DecelerationRate = 0.135f;

        private RectTransform m_Content;
        private RectTransform m_Viewport;
        private bool m_Horizontal = true;
        private bool m_Vertical = true;
        private ScrollRectEvent m_OnValueChanged = new ScrollRectEvent();

        private Vector2 m_PointerStartLocalCursor = Vector2.zero;
        private Vector2 m_ContentStartPosition = Vector2.zero;
        private Vector2 m_Velocity;
        private bool m_Dragging;

        // Bounds in the view's local space.
        private Vector2 m_ViewMin;
        private Vector2 m_ViewSize;
        private Vector2 m_ContentMin;
        private Vector2 m_ContentSize;

        private Vector2 m_PrevPosition = Vector2.zero;
        private Vector2 m_PrevViewMin;
        private Vector2 m_PrevViewSize;
        private Vector2 m_PrevContentMin;
        private Vector2 m_PrevContentSize;

        public RectTransform content
        {
            get { return m_Content; }
            set { m_Content = value; }
        }

        public bool horizontal
        {
            get { return m_Horizontal; }
            set { m_Horizontal = value; }
        }

        public bool vertical
        {
            get { return m_Vertical; }
            set { m_Vertical = value; }
        }

        public ScrollRectEvent onValueChanged
        {
            get { return m_OnValueChanged; }
            set { m_OnValueChanged = value; }
        }

        protected RectTransform viewRect
        {
            get { return m_Viewport != null ? m_Viewport : (RectTransform)transform; }
        }

        public Vector2 normalizedPosition
        {
            get { return new Vector2(horizontalNormalizedPosition, verticalNormalizedPosition); }
            set
            {
                SetNormalizedPosition(value.x, 0);
                SetNormalizedPosition(value.y, 1);
            }
        }

        public float horizontalNormalizedPosition
        {
            get { return GetNormalizedPosition(0); }
            set { SetNormalizedPosition(value, 0); }
        }

        public float verticalNormalizedPosition
        {
            get { return GetNormalizedPosition(1); }
            set { SetNormalizedPosition(value, 1); }
        }

        protected override void OnDisable()
        {
            m_Dragging = false;
            m_Velocity = Vector2.zero;
            base.OnDisable();
        }

        public override bool IsActive()
        {
            return base.IsActive() && m_Content != null;
        }

        public virtual void OnInitializePotentialDrag(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left)
            {
                return;
            }
            m_Velocity = Vector2.zero;
        }

        public virtual void OnBeginDrag(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left)
            {
                return;
            }
            if (!IsActive())
            {
                return;
            }
            UpdateBounds();
            m_PointerStartLocalCursor = Vector2.zero;
            RectTransformUtility.ScreenPointToLocalPointInRectangle(viewRect, eventData.position, null, out m_PointerStartLocalCursor);
            m_ContentStartPosition = m_Content.anchoredPosition;
            m_Dragging = true;
        }

        public virtual void OnEndDrag(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left)
            {
                return;
            }
            m_Dragging = false;
        }

        public virtual void OnDrag(PointerEventData eventData)
        {
            if (!m_Dragging)
            {
                return;
            }
            if (eventData.button != PointerEventData.InputButton.Left)
            {
                return;
            }
            if (!IsActive())
            {
                return;
            }
            Vector2 localCursor;
            if (!RectTransformUtility.ScreenPointToLocalPointInRectangle(viewRect, eventData.position, null, out localCursor))
            {
                return;
            }
            UpdateBounds();
            Vector2 pointerDelta = localCursor - m_PointerStartLocalCursor;
            Vector2 position = m_ContentStartPosition + pointerDelta;
            // Past an end the content follows the pointer less and less (rubber band).
            Vector2 offset = CalculateOffset(position - m_Content.anchoredPosition);
            position += offset;
            if (offset.x != 0)
            {
                position.x = position.x - RubberDelta(offset.x, m_ViewSize.x);
            }
            if (offset.y != 0)
            {
                position.y = position.y - RubberDelta(offset.y, m_ViewSize.y);
            }
            SetContentAnchoredPosition(position);
        }

        protected virtual void SetContentAnchoredPosition(Vector2 position)
        {
            if (!m_Horizontal)
            {
                position.x = m_Content.anchoredPosition.x;
            }
            if (!m_Vertical)
            {
                position.y = m_Content.anchoredPosition.y;
            }
            if (position != m_Content.anchoredPosition)
            {
                m_Content.anchoredPosition = position;
                UpdateBounds();
            }
        }

        protected virtual void LateUpdate()
        {
            if (m_Content == null)
            {
                return;
            }
            UpdateBounds();
            float deltaTime = Time.unscaledDeltaTime;
            Vector2 offset = CalculateOffset(Vector2.zero);
            if (!m_Dragging && deltaTime > 0f && (offset != Vector2.zero || m_Velocity != Vector2.zero))
            {
                Vector2 position = m_Content.anchoredPosition;
                for (int axis = 0; axis < 2; axis++)
                {
                    if (offset[axis] != 0)
                    {
                        // Springs back inside.
                        float speed = m_Velocity[axis];
                        position[axis] = SmoothDamp(m_Content.anchoredPosition[axis], m_Content.anchoredPosition[axis] + offset[axis], ref speed, Elasticity, float.PositiveInfinity, deltaTime);
                        if (System.Math.Abs(speed) < 1)
                        {
                            speed = 0;
                        }
                        m_Velocity[axis] = speed;
                    }
                    else
                    {
                        // Glides on after release.
                        m_Velocity[axis] *= (float)System.Math.Pow(DecelerationRate, deltaTime);
                        if (System.Math.Abs(m_Velocity[axis]) < 1)
                        {
                            m_Velocity[axis] = 0;
                        }
                        position[axis] += m_Velocity[axis] * deltaTime;
                    }
                }
                SetContentAnchoredPosition(position);
            }

            if (m_Dragging && deltaTime > 0f)
            {
                Vector2 newVelocity = (m_Content.anchoredPosition - m_PrevPosition) / deltaTime;
                m_Velocity = Vector2.Lerp(m_Velocity, newVelocity, deltaTime * 10);
            }

            if (m_ViewMin != m_PrevViewMin || m_ViewSize != m_PrevViewSize || m_ContentMin != m_PrevContentMin
                || m_ContentSize != m_PrevContentSize || m_Content.anchoredPosition != m_PrevPosition)
            {
                m_OnValueChanged.Invoke(normalizedPosition);
                UpdatePrevData();
            }
        }

        private void UpdatePrevData()
        {
            m_PrevPosition = m_Content == null ? Vector2.zero : m_Content.anchoredPosition;
            m_PrevViewMin = m_ViewMin;
            m_PrevViewSize = m_ViewSize;
            m_PrevContentMin = m_ContentMin;
            m_PrevContentSize = m_ContentSize;
        }

        private float GetNormalizedPosition(int axis)
        {
            UpdateBounds();
            if (m_ContentSize[axis] <= m_ViewSize[axis] || Mathf.Approximately(m_ContentSize[axis], m_ViewSize[axis]))
            {
                return (m_ViewMin[axis] > m_ContentMin[axis]) ? 1 : 0;
            }
            return (m_ViewMin[axis] - m_ContentMin[axis]) / (m_ContentSize[axis] - m_ViewSize[axis]);
        }

        protected virtual void SetNormalizedPosition(float value, int axis)
        {
            UpdateBounds();
            float hiddenLength = m_ContentSize[axis] - m_ViewSize[axis];
            float contentBoundsMinPosition = m_ViewMin[axis] - value * hiddenLength;
            Vector3 localPosition = m_Content.localPosition;
            float newLocalPosition = localPosition[axis] + contentBoundsMinPosition - m_ContentMin[axis];
            if (System.Math.Abs(localPosition[axis] - newLocalPosition) > 0.01f)
            {
                localPosition[axis] = newLocalPosition;
                m_Content.localPosition = localPosition;
                m_Velocity[axis] = 0;
                UpdateBounds();
            }
        }

        private static float RubberDelta(float overStretching, float viewSize)
        {
            return (1 - (1 / ((System.Math.Abs(overStretching) * 0.55f / viewSize) + 1))) * viewSize * System.Math.Sign(overStretching);
        }

        protected void UpdateBounds()
        {
            Rect view = viewRect.rect;
            m_ViewMin = view.min;
            m_ViewSize = view.size;
            if (m_Content == null)
            {
                m_ContentMin = Vector2.zero;
                m_ContentSize = Vector2.zero;
                return;
            }

            // The content's corners in the view's local space.
            Rect rect = m_Content.rect;
            Vector2 min = new Vector2(float.MaxValue, float.MaxValue);
            Vector2 max = new Vector2(float.MinValue, float.MinValue);
            Vector2[] corners = { new Vector2(rect.xMin, rect.yMin), new Vector2(rect.xMin, rect.yMax), new Vector2(rect.xMax, rect.yMax), new Vector2(rect.xMax, rect.yMin) };
            foreach (Vector2 corner in corners)
            {
                Vector3 p = viewRect.InverseTransformPoint(m_Content.TransformPoint(new Vector3(corner.x, corner.y, 0f)));
                min = Vector2.Min(min, p);
                max = Vector2.Max(max, p);
            }
            Vector2 contentSize = max - min;
            Vector2 contentCenter = (min + max) / 2f;

            // Content smaller than the view counts as the view's size, grown from its pivot.
            Vector2 pivot = m_Content.pivot;
            Vector2 excess = m_ViewSize - contentSize;
            if (excess.x > 0)
            {
                contentCenter.x -= excess.x * (pivot.x - 0.5f);
                contentSize.x = m_ViewSize.x;
            }
            if (excess.y > 0)
            {
                contentCenter.y -= excess.y * (pivot.y - 0.5f);
                contentSize.y = m_ViewSize.y;
            }
            m_ContentSize = contentSize;
            m_ContentMin = contentCenter - contentSize / 2f;
        }

        private Vector2 CalculateOffset(Vector2 delta)
        {
            Vector2 offset = Vector2.zero;
            Vector2 min = m_ContentMin;
            Vector2 max = m_ContentMin + m_ContentSize;
            Vector2 viewMax = m_ViewMin + m_ViewSize;
            if (m_Horizontal)
            {
                min.x += delta.x;
                max.x += delta.x;
                float maxOffset = viewMax.x - max.x;
                float minOffset = m_ViewMin.x - min.x;
                if (minOffset < -0.001f)
                {
                    offset.x = minOffset;
                }
                else if (maxOffset > 0.001f)
                {
                    offset.x = maxOffset;
                }
            }
            if (m_Vertical)
            {
                min.y += delta.y;
                max.y += delta.y;
                float maxOffset = viewMax.y - max.y;
                float minOffset = m_ViewMin.y - min.y;
                if (maxOffset > 0.001f)
                {
                    offset.y = maxOffset;
                }
                else if (minOffset < -0.001f)
                {
                    offset.y = minOffset;
                }
            }
            return offset;
        }

        // Unity's Mathf.SmoothDamp.
        private static float SmoothDamp(float current, float target, ref float currentVelocity, float smoothTime, float maxSpeed, float deltaTime)
        {
            smoothTime = System.Math.Max(0.0001f, smoothTime);
            float omega = 2f / smoothTime;
            float x = omega * deltaTime;
            float exp = 1f / (1f + x + 0.48f * x * x + 0.235f * x * x * x);
            float change = current - target;
            float originalTo = target;
            float maxChange = maxSpeed * smoothTime;
            change = Mathf.Clamp(change, -maxChange, maxChange);
            target = current - change;
            float temp = (currentVelocity + omega * change) * deltaTime;
            currentVelocity = (currentVelocity - omega * temp) * exp;
            float output = target + (change + temp) * exp;
            if (originalTo - current > 0.0f == output > originalTo)
            {
                output = originalTo;
                currentVelocity = (output - originalTo) / deltaTime;
            }
            return output;
        }
    }
}
