// Stand-in for Unity's engine (not rebuilt): UnityEngine.UI.InputField (the player's `type` and `screen` use it).
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public partial class InputField : Selectable
    {
        public partial class SubmitEvent : UnityEvent<string>
        {
        }

        public partial class OnChangeEvent : UnityEvent<string>
        {
        }

        private string m_Text = "";
        private SubmitEvent m_OnEndEdit = new SubmitEvent();
        private OnChangeEvent m_OnValueChanged = new OnChangeEvent();

        /// <summary>Never null. Setting a different value sends onValueChanged, as in Unity.</summary>
        public string text
        {
            get { return m_Text; }
            set
            {
                string newText = value ?? "";
                if (m_Text == newText)
                {
                    return;
                }
                m_Text = newText;
                m_OnValueChanged.Invoke(m_Text);
            }
        }

        public SubmitEvent onEndEdit
        {
            get { return m_OnEndEdit; }
            set { m_OnEndEdit = value; }
        }
    }
}
