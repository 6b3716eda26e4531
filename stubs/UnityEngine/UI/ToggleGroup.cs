// Stand-in for Unity's engine (not rebuilt): UnityEngine.UI.ToggleGroup.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>
    /// The active toggles that name this group register here (Toggle.OnEnable / group setter).
    /// </summary>
    public partial class ToggleGroup : UIBehaviour
    {
        private bool m_AllowSwitchOff;

        // Runtime only, made on first use. Unity does not copy it to a clone; the stand-in's
        // Instantiate copies every field of engine components, so a toggle that no longer names
        // this group (or is gone) is dropped when the list is read.
        [System.NonSerialized]
        private List<Toggle> m_TogglesList;

        private List<Toggle> m_Toggles
        {
            get
            {
                if (m_TogglesList == null)
                {
                    m_TogglesList = new List<Toggle>();
                }
                m_TogglesList.RemoveAll(t => t == null || t.group != this);
                return m_TogglesList;
            }
        }

        public bool allowSwitchOff
        {
            get { return m_AllowSwitchOff; }
            set { m_AllowSwitchOff = value; }
        }

        protected override void Start()
        {
            EnsureValidState();
            base.Start();
        }

        protected override void OnEnable()
        {
            EnsureValidState();
            base.OnEnable();
        }

        private void ValidateToggleIsInGroup(Toggle toggle)
        {
            if (toggle == null || !m_Toggles.Contains(toggle))
            {
                throw new System.ArgumentException(string.Format("Toggle {0} is not part of ToggleGroup {1}", new object[] { toggle, this }));
            }
        }

        public void NotifyToggleOn(Toggle toggle)
        {
            ValidateToggleIsInGroup(toggle);
            // The others are turned off through isOn, so each sends its onValueChanged(false).
            for (int i = 0; i < m_Toggles.Count; i++)
            {
                if (m_Toggles[i] == toggle)
                {
                    continue;
                }
                m_Toggles[i].isOn = false;
            }
        }

        public void UnregisterToggle(Toggle toggle)
        {
            if (m_Toggles.Contains(toggle))
            {
                m_Toggles.Remove(toggle);
            }
        }

        public void RegisterToggle(Toggle toggle)
        {
            if (!m_Toggles.Contains(toggle))
            {
                m_Toggles.Add(toggle);
            }
        }

        public void EnsureValidState()
        {
            if (!allowSwitchOff && !AnyTogglesOn() && m_Toggles.Count != 0)
            {
                m_Toggles[0].isOn = true;
                NotifyToggleOn(m_Toggles[0]);
            }
            List<Toggle> activeToggles = m_Toggles.Where(x => x.isOn).ToList();
            if (activeToggles.Count > 1)
            {
                Toggle firstActive = activeToggles[0];
                foreach (Toggle toggle in activeToggles)
                {
                    if (toggle == firstActive)
                    {
                        continue;
                    }
                    toggle.isOn = false;
                }
            }
        }

        public bool AnyTogglesOn()
        {
            return m_Toggles.Find(x => x.isOn) != null;
        }
    }
}
