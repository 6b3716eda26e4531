// Stand-in for Unity's engine (not rebuilt): Camera (perspective projection math on the fixed screen; nothing is drawn).
using System;

namespace UnityEngine
{
    public partial class Camera : Behaviour
    {
        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public RenderTexture targetTexture { get; set; }

        /// <summary>The first enabled camera tagged (or named) MainCamera, else the first enabled camera.</summary>
        public static Camera main
        {
            get
            {
                Camera first = null, named = null;
                foreach (Object o in Host.Engine.FindObjects(typeof(Camera), false))
                {
                    Camera c = (Camera)o;
                    if (!c.m_Enabled) continue;
                    if (c.m_GameObject.CompareTag("MainCamera")) return c;
                    if ((object)named == null && (c.m_GameObject.name == "MainCamera" || c.m_GameObject.name == "Main Camera")) named = c;
                    if ((object)first == null) first = c;
                }
                // When no enabled camera has the MainCamera tag, Unity's Camera.main gives null,
                // while this stub falls back to a camera named MainCamera or Main Camera and then
                // to the first enabled camera.
                return named ?? first;
            }
        }

        public int pixelWidth { get { return (object)targetTexture != null ? targetTexture.width : Screen.width; } }
        public int pixelHeight { get { return (object)targetTexture != null ? targetTexture.height : Screen.height; } }
        public float aspect { get { return pixelHeight == 0 ? 1f : (float)pixelWidth / pixelHeight; } }
        // Nothing is drawn in the stand-in.
        public void RenderDontRestore() { }

        // Half extents of the view at distance 1 (perspective) or in world units (orthographic).
        Vector2 HalfView
        {
            get
            {
                float h = orthographic ? orthographicSize : (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
                return new Vector2(h * aspect, h);
            }
        }

        public Ray ScreenPointToRay(Vector3 pos)
        {
            return ViewportPointToRay(new Vector3(pos.x / pixelWidth, pos.y / pixelHeight, pos.z));
        }

        public Ray ViewportPointToRay(Vector3 pos)
        {
            Transform t = transform;
            Vector2 half = HalfView;
            float nx = pos.x * 2f - 1f, ny = pos.y * 2f - 1f;
            if (orthographic)
            {
                Vector3 o = t.position + t.rotation * new Vector3(nx * half.x, ny * half.y, nearClipPlane);
                return new Ray(o, t.forward);
            }
            Vector3 local = new Vector3(nx * half.x, ny * half.y, 1f);
            Vector3 origin = t.position + t.rotation * (local * nearClipPlane);
            return new Ray(origin, t.rotation * local);
        }

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Transform t = transform;
            Vector3 local = Quaternion.Inverse(t.rotation) * (position - t.position);
            Vector2 half = HalfView;
            float z = local.z;
            float x, y;
            if (orthographic)
            {
                x = local.x / half.x;
                y = local.y / half.y;
            }
            else
            {
                float zz = Math.Abs(z) < 1E-6f ? 1E-6f : z;
                x = local.x / (zz * half.x);
                y = local.y / (zz * half.y);
            }
            return new Vector3((x + 1f) * 0.5f, (y + 1f) * 0.5f, z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 v = WorldToViewportPoint(position);
            return new Vector3(v.x * pixelWidth, v.y * pixelHeight, v.z);
        }
    }
}
