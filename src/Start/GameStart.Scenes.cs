using easyar;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The other scenes the code loads, with the objects their code looks up: the image-recognition
/// scene (ImageCloud), the surface scene (Slam), the 3D view (LandscapeSampleScene) and Menu.
/// The UI stays from "Main" over them.
/// </summary>
public static partial class GameStart
{
    /// <summary>
    /// The AR camera and session with an image tracker and a cloud recogniser, driven by
    /// CloudRecognizerManager.
    /// </summary>
    static void BuildImageCloud()
    {
        var session = Session(out var camera);
        Add<ImageTrackerFrameFilter>(session.transform, "ImageTracker");
        Add<CloudRecognizerFrameFilter>(session.transform, "CloudRecognizer");

        var managerObject = new GameObject("CloudRecognizerManager");
        managerObject.SetActive(false);
        var manager = managerObject.AddComponent<CloudRecognizerManager>();
        manager.Session = session;
        manager.LoadingShowObjectl = LoadingObject(manager, "LoadingShowObjectl");

        session.gameObject.SetActive(true);
        managerObject.SetActive(true);
    }

    /// <summary>
    /// The AR camera and session with the motion-tracking device and the sparse and dense map
    /// filters, driven by SlamControl.
    /// </summary>
    static void BuildSlam()
    {
        var session = Session(out var camera);
        Add<VIOCameraDeviceUnion>(session.transform, "VIOCameraDevice");
        Add<SparseSpatialMapWorkerFrameFilter>(session.transform, "SparseSpatialMapWorker");
        var dense = Add<DenseSpatialMapBuilderFrameFilter>(session.transform, "DenseSpatialMapBuilder");
        var sparseMap = Add<SparseSpatialMapController>(session.transform, "SparseSpatialMap");

        var slamObject = new GameObject("SlamControl");
        slamObject.SetActive(false);
        var slam = slamObject.AddComponent<SlamControl>();
        slam.Session = session;
        slam.MapFilter = dense;
        slam.SparseSpatialMapController = sparseMap;
        Wire(slam, "ARCamera", camera);
        slam.LoadingShowObjectl = LoadingObject(slam, "LoadingShowObjectl");
        // The plane the models stand on: a flat collider on the layer SlamControl casts against.
        slam.ARMovePlane.layer = LayerMask.NameToLayer("ARMovePlane");
        var plane = slam.ARMovePlane.AddComponent<BoxCollider>();
        plane.size = new Vector3(20f, 0.01f, 20f);
        plane.center = new Vector3(0f, -0.005f, 0f);
        slam.ARMovePlane.SetActive(false);
        slam.GuideGrid.gameObject.SetActive(false);

        session.gameObject.SetActive(true);
        slamObject.SetActive(true);
    }

    static void BuildLandscapeSampleScene()
    {
        BuildView3D(BuildMainCamera());
    }

    static void BuildMenu()
    {
        BuildMainCamera();
    }

    /// <summary>
    /// An inactive AR session with its camera (the main camera of the scene) under it.
    /// </summary>
    static ARSession Session(out Camera camera)
    {
        var sessionObject = new GameObject("ARSession");
        sessionObject.SetActive(false);
        var session = sessionObject.AddComponent<ARSession>();
        camera = Add<Camera>(session.transform, "Main Camera");
        camera.gameObject.tag = "MainCamera";
        return session;
    }

    /// <summary>
    /// The loading label shown on a target while its content downloads (off until used).
    /// </summary>
    static ImageLoadingObject LoadingObject(Component owner, string field)
    {
        var loadingObject = Add<ImageLoadingObject>(owner.transform, field);
        Add<Text>(loadingObject.LoadingText.transform, "Text");
        loadingObject.gameObject.SetActive(false);
        return loadingObject;
    }
}
