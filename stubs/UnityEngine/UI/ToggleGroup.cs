// Stand-in for Unity's engine (not rebuilt): UnityEngine.UI.ToggleGroup.
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>
    /// The active toggles that name this group register here (Toggle.OnEnable / group setter).
    /// </summary>
    public partial class ToggleGroup : UIBehaviour
    {
        private bool switchOff;

        // Made on first use. Unity does not copy it to a clone; the stand-in's Instantiate copies
        // every field of engine components, so a toggle that no longer names this group (or is gone)
        // is dropped whenever the list is read.
        [System.NonSerialized]
        private List<Toggle> members;

        private List<Toggle> Members
        {
            get
            {
                if (members == null)
                {
                    members = new List<Toggle>();
                }
                members.RemoveAll(t => t == null || t.group != this);
                return members;
            }
        }

        public bool allowSwitchOff
        {
            get { return switchOff; }
            set { switchOff = value; }
        }

        protected override void Start()
        {
            Settle();
            base.Start();
        }

        protected override void OnEnable()
        {
            Settle();
            base.OnEnable();
        }

        internal void Join(Toggle toggle)
        {
            if (!Members.Contains(toggle))
            {
                Members.Add(toggle);
            }
        }

        internal void Leave(Toggle toggle)
        {
            Members.Remove(toggle);
        }

        internal bool AnyOn()
        {
            return Members.Exists(t => t.isOn);
        }

        // The toggle came on: every other member goes off through isOn, so each sends onValueChanged(false).
        internal void TurnOthersOff(Toggle toggle)
        {
            if (toggle == null || !Members.Contains(toggle))
            {
                throw new System.ArgumentException(toggle + " is no member of the group " + name);
            }
            foreach (Toggle other in Members.ToArray())
            {
                if (other != toggle)
                {
                    other.isOn = false;
                }
            }
        }

        // When the group starts or comes on: one member on if none may be off, and never more than one.
        private void Settle()
        {
            List<Toggle> on = Members.FindAll(t => t.isOn);
            if (on.Count == 0 && !allowSwitchOff && Members.Count > 0)
            {
                Members[0].isOn = true;
                TurnOthersOff(Members[0]);
            }
            for (int i = 1; i < on.Count; i++)
            {
                on[i].isOn = false;
            }
        }
    }
}
