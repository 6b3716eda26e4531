// Stand-in for Unity's engine (not rebuilt): UnityEngine.UI.Text (the player's `screen` reads it).
namespace UnityEngine.UI
{
    public partial class Text : MaskableGraphic
    {
        private string m_Text = "";

        /// <summary>Never null: setting null or "" stores "", as in Unity.</summary>
        public virtual string text
        {
            get { return m_Text; }
            set { m_Text = string.IsNullOrEmpty(value) ? "" : value; }
        }
    }
}
