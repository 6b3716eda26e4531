/*
 * Runs an AR placement flow whose behaviour depends on ControlMod. In SetPlane mode, Update
 * raycasts along the AR camera's view to position a guide grid; a single touch that is not over UI
 * calls SetPlane. SetPlane moves ARMovePlane to the hit point, fires the callback given to
 * InitScan, hides the point cloud and disables the sparse and dense map filters. In OBJControl
 * mode, Update keeps recomputing hitPose, and SetSpawnedObject uses it as the default spawn point
 * before starting LoadARContent. LoadARContent fetches the asset bundle, shows progress, then
 * instantiates the model turned toward the camera. Expected order: InitScan, then a placement
 * touch, then SetSpawnedObject.
 */
using UnityEngine;
using System.Collections;
using easyar;
using System.Collections.Generic;
using System;
using UnityEngine.UI;
using GALTAVEX;

public class SlamControl : GALTAVEX.MonoSingleton<SlamControl>
{
    public DenseSpatialMapBuilderFrameFilter MapFilter;

    public Transform GuideGrid;

    public ImageLoadingObject LoadingShowObjectl;

    public Camera ARCamera;
    public GameObject ARMovePlane;

    public ARControlMod ControlMod;

    /// <summary>
    /// Latest aim point, written every frame by ARPlaneSet or DetetiveBornPos and read by
    /// SetSpawnedObject for the default spawn x and z.
    /// </summary>
    private Vector3 hitPose;


    public ARSession Session;
    private VIOCameraDeviceUnion vioCamera;
    private SparseSpatialMapWorkerFrameFilter sparse;
    private DenseSpatialMapBuilderFrameFilter dense;
    public SparseSpatialMapController SparseSpatialMapController;


    bool onSparse, onDense;

    private ARObject currentArObject;

    /// <summary>
    /// Set by InitScan and invoked by SetPlane; it may be null.
    /// </summary>
    private EventDelegate.Callback SetPlaneCallBack;

    /// <summary>
    /// coroutine is the LoadARContent run and coroutine2 the remote download; ClearModel stops
    /// these two only.
    /// </summary>
    Coroutine coroutine, coroutine2;

    ScanPanel scanPanel;

    public SlamControl()
    {
    }
    void Start()
    {
        // The filters are looked up under Session, so Session must be assigned before Start runs.
        vioCamera = Session.GetComponentInChildren<VIOCameraDeviceUnion>();
        sparse = Session.GetComponentInChildren<SparseSpatialMapWorkerFrameFilter>();
        dense = Session.GetComponentInChildren<DenseSpatialMapBuilderFrameFilter>();
        scanPanel = GALTAVEX.UIManager.Instance().GetPanel<ScanPanel>();
        scanPanel.ScanLine.SetActive(false);
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        StopAllCoroutines();
        // Passing true also destroys objects already loaded from the bundles, and the cached
        // bundle dictionary is cleared to match.
        AssetBundle.UnloadAllAssetBundles(true);
        WebParameter.AssetBundleDict.Clear();
    }

    public void InitScan(EventDelegate.Callback callback)
    {
        ClearModel();
        ARMovePlane.gameObject.SetActive(false);
        // Switching the mode makes Update run ARPlaneSet from the next frame on.
        ControlMod = ARControlMod.SetPlane;
        SetPlaneCallBack = callback;
        SparseSpatialMapController.ShowPointCloud = true;
    }


    public void ClearModel()
    {
        if (currentArObject)
        {
            // DestroyImmediate removes the old model at once instead of at the end of the frame.
            DestroyImmediate(currentArObject.gameObject);
        }
        LoadingShowObjectl.gameObject.SetActive(false);
        if (coroutine != null)
        {
            StopCoroutine(coroutine);
        }
        if (coroutine2 != null)
        {
            StopCoroutine(coroutine2);
        }
    }

    public void SetPlane(Vector3 pos)
    {
        ControlMod = ARControlMod.OBJControl;
        ARMovePlane.gameObject.SetActive(true);
        ARMovePlane.transform.position = pos;
        GuideGrid.gameObject.SetActive(false);
        if (SetPlaneCallBack != null)
        {
            SetPlaneCallBack();
        }
        SparseSpatialMapController.ShowPointCloud = false;
        // Builder may be null, so it is only stopped when present.
        if (sparse.Builder != null)
        {
            sparse.Builder.stop();
        }
        dense.enabled = false;
        sparse.enabled = false;
    }

    //设置显示模型
    public void SetSpawnedObject(ARContentInfo arContent, Vector3 startPoint = new Vector3())
    {
        // Requests are ignored while the plane is still being placed, so nothing spawns before
        // SetPlane.
        if (ControlMod == ARControlMod.SetPlane)
        {
            return;
        }
        // Any URL shorter than two characters, including an empty one, is treated as missing and
        // only shows a hint.
        if (arContent.ModelUrl.Length < 2)
        {
            GameManager.Instance().HINTPANEL.ShowShotHint("该资源不存在或已下架");
            return;
        }

        ClearModel();

        // Vector3.zero means no point was given, so an explicit spawn at the world origin also
        // falls back to hitPose. The y value comes from the plane so the model sits on it.
        if (startPoint == Vector3.zero)
            startPoint = new Vector3(hitPose.x, ARMovePlane.transform.position.y, hitPose.z);

        coroutine=StartCoroutine(LoadARContent(arContent, startPoint));
    }

    IEnumerator LoadARContent(ARContentInfo arContent, Vector3 startPoint)
    {
        // Reset before starting the loaders so the wait loop below tracks this load rather than an
        // earlier value of 1.
        arContent.DownLoadValue = 0;
        arContent.isDone = false;

        if (WebParameter.AssetBundleFilePathDict.ContainsKey(arContent.ID))
        {
            StartCoroutine(WebParameter.LoadABLocal(WebParameter.AssetBundleFilePathDict[arContent.ID], arContent.ID, arContent.ABDownloadCallBack));
        }
        else
        {
            coroutine2 = StartCoroutine(WebParameter.DownLoadAB(arContent, true, arContent.ABDownloadCallBack));
        }

        LoadingShowObjectl.gameObject.SetActive(true);
        LoadingShowObjectl.transform.position = startPoint;
        // The loop exits only when DownLoadValue equals 1. The outcome is then read from Responds,
        // so Fail and Disconnect must also arrive with value 1 to reach their hints below.
        while (arContent.DownLoadValue != 1)
        {
            if (arContent.Responds == DownLoadResponds.Download)
            {
                LoadingShowObjectl.SetLoadingValue("正在下载资源 ：", arContent.DownLoadValue);

            }
            if (arContent.Responds == DownLoadResponds.Loading)
            {
                LoadingShowObjectl.SetLoadingValue("正在加载资源 ：", arContent.DownLoadValue);
            }
            yield return new WaitForEndOfFrame();
        }

        // WaitForSeconds uses scaled time, so this pause lengthens if Time.timeScale is lowered.
        yield return new WaitForSeconds(0.3f);
        yield return new WaitForEndOfFrame();

        if (arContent.Responds == DownLoadResponds.Success)
        {
            // Indexing the dictionary throws KeyNotFoundException if the loader did not store the
            // prefab under this content ID.
            var obj = WebParameter.AssetBundleDict[arContent.ID];
            var arObject = Instantiate(obj, startPoint, obj.transform.rotation).AddComponent<ARObject>();
            arObject.ArContent = arContent;
            var transform = arObject.transform;
            arObject.gameObject.AddComponent<RotateScale>();

            // Rotation is first zeroed, then LookAt targets the camera's x and z at the object's
            // own height, so the turn is only about the vertical axis.
            transform.eulerAngles = new Vector3(0, 0, 0);

            Vector3 dir = new Vector3(ARCamera.transform.position.x, arObject.transform.position.y, ARCamera.transform.position.z);
            transform.LookAt(dir);

            // The half turn leaves the model's forward axis pointing away from the camera.
            transform.RotateAround(transform.position, Vector3.up, 180);
            arObject.Init(startPoint);
            LoadingShowObjectl.gameObject.SetActive(false);

            currentArObject = arObject;

            // Click counting runs only for a user whose ID is non-empty, and its response is
            // ignored.
            if (WWWManager.Instance().UserInfo.ID.Length > 0)
            {
                StartCoroutine(WWWManager.Instance().AddClickCount(WWWManager.Instance().UserInfo.ID, arContent.ID,scanPanel.currentARBook.ID, (respond) => { }));

            }

        }
        else if (arContent.Responds == DownLoadResponds.Fail)
        {
            GameManager.Instance().HINTPANEL.ShowShotHint("获取资源失败");
        }
        else if (arContent.Responds == DownLoadResponds.Disconnect)
        {
            GameManager.Instance().HINTPANEL.ShowShotHint("资源不存在或已下架");
        }
    }

    private bool moveOnSparse = true;
    void Update()
    {
        switch (ControlMod)
        {
            case ARControlMod.SetPlane:
                ARPlaneSet();
                break;
            case ARControlMod.OBJControl:
                // The guide grid is hidden every frame while in object mode.
                GuideGrid.gameObject.SetActive(false);
                DetetiveBornPos();
                break;
        }

    }

    private void DetetiveBornPos()
    {
        // A hit farther than 0.7 units away, or no hit at all, is replaced by a point 0.7 units
        // along the view. For example, a hit at 2.5 units gives a hitPose 0.7 units in front of
        // the camera, while a hit at 0.4 units is used as is.
        if (Physics.Raycast(new Ray(ARCamera.transform.position, ARCamera.transform.forward), out RaycastHit hit, 1000f, LayerMask.GetMask("ARMovePlane")))
        {
            if (Vector3.Distance(hit.point, ARCamera.transform.position) > 0.7f)

            {
                hitPose = ARCamera.transform.position + ARCamera.transform.forward * 0.7f;
            }
            else
            {
                hitPose = hit.point;
            }

        }
        else
        {
            hitPose = ARCamera.transform.position + ARCamera.transform.forward * 0.7f;
        }
    }

    void ARShowObjectControl()
    {
        if (Input.touchCount == 1)
        {
            if (Input.GetTouch(0).phase == TouchPhase.Moved)
            {
                if (!UnityEngine.EventSystems.EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId))
                {

                    if (Physics.Raycast(Camera.main.ScreenPointToRay(Input.GetTouch(0).position), out RaycastHit hit, 10000f, LayerMask.GetMask("ARMovePlane")))
                    {
                        float speed = 0.5f;

                        Vector3 MovePos = currentArObject.transform.position - (Vector3.Normalize(currentArObject.transform.position - new Vector3(hit.point.x, currentArObject.transform.position.y, hit.point.z))) * (0.1f);

                        if (Vector3.Distance(currentArObject.transform.position, hit.point) > 0.03f)
                        {
                            currentArObject.transform.position = Vector3.Lerp(currentArObject.transform.position,
                              MovePos, speed);
                        }

                        currentArObject.ControlType = MobileControlType.Translation;

                    }
                }

            }
        }
    }
    //平面检测
    void ARPlaneSet()
    {
        // This raycast has no distance limit or layer mask, so any collider in view can supply the
        // placement point.
        if (Physics.Raycast(new Ray(ARCamera.transform.position, ARCamera.transform.forward), out RaycastHit hit))
        {
            GuideGrid.gameObject.SetActive(true);
            hitPose = hit.point;
            GuideGrid.transform.position = hit.point;
            if (Input.touchCount == 1)
            {
                if (Input.GetTouch(0).phase == TouchPhase.Began)
                {
                    // Touches over UI elements are skipped so they do not place the plane.
                    if (!UnityEngine.EventSystems.EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId))
                    {
                        SetPlane(hit.point);
                        // Hides the dense map's mesh root once the plane is placed.
                        MapFilter.mapRoot.SetActive(false);
                    }
                }
            }
        }
        else
        {
            GuideGrid.gameObject.SetActive(false);
        }
    }



    void RestARContentPlane()
    {

    }
}
