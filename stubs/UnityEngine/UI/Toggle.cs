// Stand-in for Unity's engine (not rebuilt): UnityEngine.UI.Toggle.
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>
    /// As Unity's Toggle: setting isOn to its current value does nothing; in an active group,
    /// turning one on turns the others off, and with allowSwitchOff false the last one on stays on
    /// (onValueChanged is then still sent, with true, as Unity does). A click toggles.
    /// </summary>
    public partial class Toggle : Selectable, IPointerClickHandler
    {
        public partial class ToggleEvent : UnityEvent<bool>
        {
        }

        private ToggleGroup m_Group;
        private bool m_IsOn;
        private ToggleEvent m_OnValueChanged = new ToggleEvent();

        public ToggleEvent onValueChanged
        {
            get { return m_OnValueChanged; }
            set { m_OnValueChanged = value; }
        }

        public ToggleGroup group
        {
            get { return m_Group; }
            set
            {
                if (m_Group != null)
                {
                    m_Group.Leave(this);
                }
                m_Group = value;
                EnterGroup();
            }
        }

        public bool isOn
        {
            get { return m_IsOn; }
            set
            {
                if (m_IsOn == value)
                {
                    return;
                }
                m_IsOn = value;
                bool grouped = m_Group != null && m_Group.isActiveAndEnabled && IsActive();
                // A group that may not be all off keeps its last one on.
                if (grouped && !m_IsOn && !m_Group.allowSwitchOff && !m_Group.AnyOn())
                {
                    m_IsOn = true;
                }
                if (grouped && m_IsOn)
                {
                    m_Group.TurnOthersOff(this);
                }
                m_OnValueChanged.Invoke(m_IsOn);
            }
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            EnterGroup();
        }

        protected override void OnDisable()
        {
            if (m_Group != null)
            {
                m_Group.Leave(this);
            }
            base.OnDisable();
        }

        // An active toggle is a member of its group; if it is on, the others go off.
        private void EnterGroup()
        {
            if (m_Group == null || !IsActive())
            {
                return;
            }
            m_Group.Join(this);
            if (m_IsOn)
            {
                m_Group.TurnOthersOff(this);
            }
        }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left && IsActive() && IsInteractable())
            {
                isOn = !isOn;
            }
        }
    }
}
