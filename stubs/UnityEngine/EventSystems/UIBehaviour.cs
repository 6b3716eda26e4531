// Stand-in for Unity's engine (not rebuilt): UnityEngine.EventSystems.UIBehaviour, the base of the UI components.
namespace UnityEngine.EventSystems
{
    /// <summary>
    /// The messages are protected virtual, as in Unity, so the UI components and their subclasses
    /// (e.g. ScrollRectRef) override them.
    /// </summary>
    public abstract partial class UIBehaviour : MonoBehaviour
    {
        protected virtual void Awake()
        {
        }

        protected virtual void OnEnable()
        {
        }

        protected virtual void Start()
        {
        }

        protected virtual void OnDisable()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        public virtual bool IsActive()
        {
            return isActiveAndEnabled;
        }
    }
}
