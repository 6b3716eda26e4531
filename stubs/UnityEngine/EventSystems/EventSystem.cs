// Stand-in for Unity's engine (not rebuilt): UnityEngine.EventSystems.EventSystem.
namespace UnityEngine.EventSystems
{
    /// <summary>
    /// The scene's EventSystem. The player stands in for its input module: it routes the pointer
    /// events and tells it which object the pointer is over (Host.Player).
    /// </summary>
    public partial class EventSystem : UIBehaviour
    {
        private static EventSystem s_Current;

        public static EventSystem current
        {
            get { return s_Current; }
            set { s_Current = value; }
        }

        /// <summary>The UI object under the player's pointer while it is down (null when up or not over UI).</summary>
        internal static GameObject PointerOver { get; set; }

        protected override void OnEnable()
        {
            base.OnEnable();
            if (s_Current == null)
            {
                s_Current = this;
            }
        }

        protected override void OnDisable()
        {
            if (s_Current == this)
            {
                s_Current = null;
            }
            base.OnDisable();
        }

        /// <summary>
        /// The player has one pointer; it is both the mouse (-1) and touch finger 0, as when a
        /// phone's touches also drive the mouse.
        /// </summary>
        public bool IsPointerOverGameObject()
        {
            return IsPointerOverGameObject(-1);
        }

        public bool IsPointerOverGameObject(int pointerId)
        {
            if (pointerId != -1 && pointerId != 0)
            {
                return false;
            }
            return PointerOver != null;
        }
    }
}
