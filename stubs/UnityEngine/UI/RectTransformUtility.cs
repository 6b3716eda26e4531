// Stand-in for Unity's engine (not rebuilt): UnityEngine.RectTransformUtility.
namespace UnityEngine
{
    public partial class RectTransformUtility
    {
        /// <summary>
        /// With no camera (a screen-space overlay canvas) world space is screen pixels, so the local
        /// point is the screen point taken into the rect's local space (from its pivot).
        /// </summary>
        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            localPoint = Vector2.zero;
            if (rect == null)
            {
                return false;
            }
            Vector3 local = rect.InverseTransformPoint(new Vector3(screenPoint.x, screenPoint.y, rect.position.z));
            localPoint = new Vector2(local.x, local.y);
            return true;
        }
    }
}
