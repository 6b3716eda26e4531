// Stand-in for EasyAR 4's SLAM components (easyar, not rebuilt): the VIO camera device, sparse and dense spatial map filters and the point cloud controller.
using UnityEngine;
using Object = UnityEngine.Object;

namespace easyar
{
    /// <summary>
    /// Motion-tracking camera device. The stand-in device is held still 1.2 m above the floor,
    /// looking 45° down: on its first frame it places the session's camera there.
    /// </summary>
    public partial class VIOCameraDeviceUnion : MonoBehaviour
    {
        bool placed;

        internal void OnFrame(ARSession session)
        {
            if (placed) return;
            var camera = session.GetComponentInChildren<Camera>();
            if (camera == null) return;
            placed = true;
            camera.transform.position = new Vector3(0f, 1.2f, 0f);
            camera.transform.eulerAngles = new Vector3(45f, 0f, 0f);
        }
    }

    /// <summary>The sparse map builder's handle; stop() ends map building.</summary>
    public partial class SparseSpatialMap
    {
        internal bool Running { get; private set; } = true;

        public void stop()
        {
            Running = false;
        }
    }

    public partial class SparseSpatialMapWorkerFrameFilter : MonoBehaviour
    {
        /// <summary>The map builder while building runs; null before the first frame.</summary>
        public SparseSpatialMap Builder { get; private set; }

        internal void OnFrame(InputFrame frame)
        {
            if (Builder == null) Builder = new SparseSpatialMap();
        }
    }

    public partial class SparseSpatialMapController : MonoBehaviour
    {
        /// <summary>Whether the map's point cloud is drawn.</summary>
        public bool ShowPointCloud = true;
    }

    /// <summary>
    /// Builds the dense mesh of what the camera sees. In the stand-in the room is an empty floor:
    /// after half a second of frames a floor collider (y = 0, 20 m square) appears under mapRoot,
    /// so ray casts from the camera hit the floor.
    /// </summary>
    public partial class DenseSpatialMapBuilderFrameFilter : MonoBehaviour
    {
        const float TimeToFindFloor = 0.5f;

        GameObject root;
        float buildTime;
        bool floorBuilt;

        /// <summary>Root object of the mesh blocks.</summary>
        public GameObject mapRoot
        {
            get
            {
                if (root == null) root = new GameObject("DenseSpatialMapRoot");
                return root;
            }
        }

        internal void OnFrame(InputFrame frame)
        {
            if (floorBuilt) return;
            buildTime += Time.deltaTime;
            if (buildTime < TimeToFindFloor) return;
            floorBuilt = true;
            var floor = new GameObject("MeshBlock_Floor");
            floor.transform.SetParent(mapRoot.transform, false);
            floor.transform.position = new Vector3(0f, -0.005f, 0f);
            var box = floor.AddComponent<BoxCollider>();
            box.size = new Vector3(20f, 0.01f, 20f);
        }

        void OnDestroy()
        {
            if (root != null) Object.Destroy(root);
        }
    }
}
