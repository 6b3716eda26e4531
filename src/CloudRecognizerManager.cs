/*
 * Runs cloud image recognition on an EasyAR session and turns each newly recognized target into a
 * tracked ImageTargetController. When UseOfflineCache is set, it saves these targets as .etd files
 * and reloads them in Awake. When a tracked target is found, its uid is matched against the image
 * IDs of either the current book's AR content list or a single AR content entry.
 * SetImageCloudTarget chooses which, and it must be called before matching. The matched asset
 * bundle is then loaded or downloaded and instantiated on the target. isTracking gates both new
 * cloud resolves in Update and new matches. TargetLost re-enables recognition and stops loading,
 * and Update hides the AR object about 0.7 seconds after tracking is lost.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using GALTAVEX;
using easyar;
using UnityEngine;
using UnityEngine.UI;

public class CloudRecognizerManager : MonoSingleton<CloudRecognizerManager>
{
    public ARSession Session;
    public bool UseOfflineCache = true;
    public string OfflineCachePath;
    public Text IDText;
    public Text MatchText;

    /// <summary>
    /// Every GameObject created for a cloud or offline target; ClearAll and OnDestroy destroy them.
    /// </summary>
    private List<GameObject> targetObjs = new List<GameObject>();
    /// <summary>
    /// Uids that already have a target object; Update checks this so a repeat result for a known
    /// target creates nothing.
    /// </summary>
    private List<string> loadedCloudTargetUids = new List<string>();

    private CloudRecognizerFrameFilter cloudRecognizer;
    private ImageTrackerFrameFilter tracker;
    private int cachedTargetCount;

    /// <summary>
    /// Minimum seconds between the start of one cloud resolve and the next; Start passes the
    /// default 1.
    /// </summary>
    private float autoResolveRate = 1f;
    private bool resolveOn;
    private ResolveInfo resolveInfo;

    public ImageLoadingObject LoadingShowObjectl;
    public Book currentBook;
    public ARContentInfo CurrentARinfo;
    private ARContentType CurrentType;
    private ScanPanel scanPanel;
    private GameObject currentARObject;
    private bool isTracking;
    private float timer;
    /// <summary>
    /// Only the remote download path stores its coroutine here; the local bundle load is not kept.
    /// </summary>
    private Coroutine coroutine;//资源的协成
    private Coroutine coroutine2;//资源的协成

    /// <summary>
    /// Target lookups must happen here, before Start begins resolving; every .etd file already in
    /// the cache folder is loaded as an offline target.
    /// </summary>
    private void Awake()
    {
        tracker = Session.GetComponentInChildren<ImageTrackerFrameFilter>();
        cloudRecognizer = Session.GetComponentInChildren<CloudRecognizerFrameFilter>();
        if (UseOfflineCache)
        {
            if (string.IsNullOrEmpty(OfflineCachePath))
            {
                OfflineCachePath = Application.persistentDataPath + "/CloudRecognizerSample";
            }
            if (!Directory.Exists(OfflineCachePath))
            {
                Directory.CreateDirectory(OfflineCachePath);
            }
            if (Directory.Exists(OfflineCachePath))
            {
                foreach (var file in Directory.GetFiles(OfflineCachePath))
                {
                    if (Path.GetExtension(file) == ".etd")
                    {
                        LoadOfflineTarget(file);
                    }
                }
            }
        }
    }

    private void Start()
    {
        StartAutoResolve(this.autoResolveRate);
    }

    /// <summary>
    /// Takes effect only once: after resolveInfo exists, later calls are ignored and the rate
    /// cannot change. With no Session, resolveOn stays false and Update never resolves.
    /// </summary>
    public void StartAutoResolve(float resolveRate)
    {
        if (Session != null && resolveInfo == null)
        {
            this.autoResolveRate = resolveRate;
            resolveInfo = new ResolveInfo();
            resolveOn = true;
        }
    }

    private void Update()
    {
        // The timer only counts while tracking is lost and the AR object is active, and
        // TargetFound resets it. At 60 fps the object hides after about 42 frames without
        // tracking.
        if (!isTracking)
        {
            //控制丢失跟踪时隐藏ar内容
            if (currentARObject && currentARObject.activeInHierarchy)
            {
                timer += Time.deltaTime;
                if (timer >0.7)
                {
                    timer = 0;
                    currentARObject.SetActive(false);
                    if (scanPanel)
                    {
                        scanPanel.ControlHint.Show(true);
                        scanPanel.currentARContent = null;
                    }
                }
            }
        }
        float now = Time.time;
        // 处于丢失跟踪并且间隔够长时进行新的识别
        if (resolveOn && !this.isTracking && !resolveInfo.Running && now - resolveInfo.ResolveTime >= autoResolveRate)
        {
            resolveInfo.Running = true;
            cloudRecognizer.Resolve(
                (frame) =>
                {
                    // Stores the time captured when Update issued this request, so CostTime
                    // measures from the request's start.
                    resolveInfo.ResolveTime = now;
                },
                (result) =>
                {
                    if (resolveInfo == null) { return; }
                    resolveInfo.Index += 1;
                    this.resolveInfo.Running = false;
                    resolveInfo.CostTime = Time.time - resolveInfo.ResolveTime;
                    resolveInfo.CloudStatus = result.getStatus();
                    resolveInfo.TargetName = "-";
                    resolveInfo.UnknownErrorMessage = result.getUnknownErrorMessage();
                    var target = result.getTarget();
                    if (target.OnSome)
                    {
                        // The target is disposed when this block ends, so a Clone is handed to
                        // LoadCloudTarget to keep a live copy for the controller.
                        using (var t = target.Value)
                        {
                            resolveInfo.TargetName = t.name();
                            //如果是新正确识别到的目标则建立对象.
                            if (!loadedCloudTargetUids.Contains(t.uid()))
                            {
                                LoadCloudTarget(t.Clone());
                            }
                        }
                    }
                });
        }
    }
    /// <summary>
    /// Besides destroying targets, ClearAll deletes the cached .etd files. All asset bundles are
    /// then unloaded together with their loaded objects, and the bundle dictionary is emptied to
    /// match.
    /// </summary>
    private void OnDestroy()
    {
        base.OnDestroy();
        foreach (var obj in this.targetObjs)
        {
            GameObject.Destroy(obj);
        }
        ClearAll();
        this.StopAllCoroutines();
        AssetBundle.UnloadAllAssetBundles(true);
        WebParameter.AssetBundleDict.Clear();
    }
    #region ARContent

    /// <summary>
    /// Must run before any target is matched, since it sets scanPanel and the data that BookMatch
    /// and ARContentMatch read. ClearAll first removes previous targets, the AR object and cached
    /// .etd files. Only one of currentBook or CurrentARinfo is assigned, and CurrentType decides
    /// which one is read.
    /// </summary>
    public void SetImageCloudTarget(Book book, ARContentInfo arContentInfo, ARContentType type)
    {
        ClearAll();
        //资源赋值
        if (arContentInfo==null)
        {
            currentBook = book;
        }
        else
        {
            CurrentARinfo = arContentInfo;
        }
        CurrentType = type;
        scanPanel = UIManager.Instance().GetPanel<ScanPanel>();
    }

    /// <summary>
    /// Shows progress on LoadingShowObjectl, parented to the target's controller, and waits each
    /// frame until DownLoadValue equals exactly 1. Responds then decides between instantiating the
    /// object and showing a hint. Any other final state leaves the loading object visible.
    /// </summary>
    System.Collections.IEnumerator LoadARContent(ARContentInfo arContent, ImageTargetController controller)
    {
        //如果已有ar展示物则不再加载
        if (currentARObject)
        {
            currentARObject.SetActive(true);
        }
        else
        {
            if (currentARObject)
            {
                DestroyImmediate(currentARObject);
            }
            isTracking = true;

            // Reset so the wait loop below cannot end at once on a value left over from an earlier
            // load.
            arContent.DownLoadValue = 0;
            //ar资源加载
            if (WebParameter.AssetBundleFilePathDict.ContainsKey(arContent.ID))
            {
                StartCoroutine(WebParameter.LoadABLocal(WebParameter.AssetBundleFilePathDict[arContent.ID], 
                    arContent.ID, arContent.ABDownloadCallBack));//ab本地化问题
            }
            else
            {
                coroutine=StartCoroutine(WebParameter.DownLoadAB(arContent, true, arContent.ABDownloadCallBack));
            }
            LoadingShowObjectl.gameObject.SetActive(true);
            this.LoadingShowObjectl.transform.SetParent(controller.transform);
            this.LoadingShowObjectl.transform.localPosition = Vector3.zero;
            while (arContent.DownLoadValue != 1)
            {
                if(arContent.Responds== DownLoadResponds.Download)
                {
                    LoadingShowObjectl.SetLoadingValue("正在下载资源 ：", arContent.DownLoadValue);
                }
                if (arContent.Responds == DownLoadResponds.Loading)
                {
                    LoadingShowObjectl.SetLoadingValue("正在加载资源 ：", arContent.DownLoadValue);
                }
                yield return new WaitForEndOfFrame();
            }
            yield return new WaitForSeconds(0.3f);
            yield return new WaitForEndOfFrame();//有一帧的时间差
            if (arContent.Responds == DownLoadResponds.Success)
            {
                this.LoadingShowObjectl.transform.SetParent(null);
                LoadingShowObjectl.gameObject.SetActive(false);
                // The object is placed at the controller's origin, facing opposite this manager's
                // forward. A PreventShake tracker is created at the same spot and parented to the
                // controller, and the object itself is detached, so only the tracker stays under
                // the controller.
                var target = GameObject.Instantiate(WebParameter.AssetBundleDict[arContent.ID], controller.transform);
                currentARObject = target;
                target.transform.localPosition = Vector3.zero;
                target.transform.transform.up = -transform.forward;

                var preventShake = target.AddComponent<PreventShake>().CreateTracker();
                preventShake.localPosition = Vector3.zero;
                preventShake.transform.up = -transform.forward;
                preventShake.SetParent(controller.transform);
                target.transform.SetParent(null);
            }
            else if(arContent.Responds == DownLoadResponds.Fail)
            {
                MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("获取资源失败");
            }
            else if (arContent.Responds == DownLoadResponds.Disconnect)
            {
                MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("资源不存在或已下架");
            }
        }
    }


    /// <summary>
    /// 资源ID匹配
    /// </summary>
    /// <param name="id"></param>
    /// <param name="controller"></param>
    private void MatchARContent(string id, ImageTargetController controller)
    {
        // CurrentType is set by SetImageCloudTarget; any other value leaves the match unhandled.
        switch (CurrentType)
        {
            case ARContentType.Book:
                BookMatch(id, controller);
                break;
            case ARContentType.ARContent:
                ARContentMatch(id, controller);
                break;
        }
    }
    /// <summary>
    /// 书籍匹配
    /// </summary>
    /// <param name="id"></param>
    /// <param name="controller"></param>
    private void BookMatch(string id, ImageTargetController controller)
    {
        // The first entry whose ImageId equals the found uid is used, and the loop then stops. If
        // no entry matches, nothing changes and isTracking keeps its value.
        for (int i = 0; i < currentBook.ARContentList.Count; i++)
        {
            if (id == currentBook.ARContentList[i].ImageId)
            {
                //修改ui显示
                scanPanel.ControlHint.Hide(true);
                scanPanel.ScanLine.SetActive(false);
                //禁用识别相机
                cloudRecognizer.enabled = false;
                //记录匹配到的arContent
                scanPanel.currentARContent = currentBook.ARContentList[i];
                //控制匹配相同目标时 不再重新加载模型
                if (currentARObject && IDText.text != id)
                {
                    DestroyImmediate(currentARObject);
                }
                IDText.text = id;
                //取得匹配的资源信息，将此资源信息赋值给ablist，然后加载
                ShowARcontent(currentBook.ARContentList[i], controller);
                isTracking = true;
                break;
            }    
        }
    }



    /// <summary>
    /// Same steps as BookMatch, but against the single CurrentARinfo entry.
    /// </summary>
    private void ARContentMatch(string id, ImageTargetController controller)
    {
        if (id == CurrentARinfo.ImageId)
        {
            //修改ui显示
            scanPanel.ControlHint.Hide(true);
            scanPanel.ScanLine.SetActive(false);

            //禁用识别相机
            cloudRecognizer.enabled = false;
            //记录匹配到的arContent
            scanPanel.currentARContent = CurrentARinfo;
            //控制匹配相同目标时 不再重新加载模型
            if (currentARObject && IDText.text != id)
            {
                DestroyImmediate(currentARObject);
            }
            IDText.text = id;
            //取得匹配的资源信息，将此资源信息赋值给ablist，然后加载
            ShowARcontent(CurrentARinfo, controller);
            isTracking = true;
        }
    }

    private void ShowARcontent(ARContentInfo arContentInfo, ImageTargetController controller)
    {
        coroutine2 = StartCoroutine(LoadARContent(arContentInfo, controller));
    }
    #endregion


    /// <summary>
    /// Deleting every .etd file means the offline cache does not survive a new SetImageCloudTarget.
    /// resolveInfo is left untouched, so auto-resolve keeps running.
    /// </summary>
    public void ClearAll() {
        if (Directory.Exists(OfflineCachePath))
        {
            foreach (var file in Directory.GetFiles(OfflineCachePath))
            {
                if (Path.GetExtension(file) == ".etd")
                {
                    File.Delete(file);
                }
            }
        }
        foreach (var obj in this.targetObjs)
        {
            GameObject.Destroy(obj);
        }
        this.targetObjs.Clear();
        if (currentARObject)
        {
            GameObject.Destroy(currentARObject);
        }
        currentARObject = null;
        loadedCloudTargetUids.Clear();
        this.cachedTargetCount = 0;
    }

    /// <summary>
    /// The uid is registered before loading, so later results for it create no duplicate. It stays
    /// registered even if the load fails, which is only logged. The cache file is named by uid, and
    /// cachedTargetCount rises only when the save succeeds.
    /// </summary>
    private void LoadCloudTarget(ImageTarget target)
    {
        var uid = target.uid();
        this.loadedCloudTargetUids.Add(uid);
        var obj = new GameObject(uid);
        this.targetObjs.Add(obj);
        var controller = obj.AddComponent<ImageTargetController>();
        controller.SourceType = ImageTargetController.DataSource.Target;
        controller.TargetSource = target;
        this.LoadTargetIntoTracker(controller);

        controller.TargetLoad += (loadedTarget, result) =>
        {
            if (!result)
            {
                Debug.LogErrorFormat("target {0} load failed", uid);
                return;
            }
        };

        if (UseOfflineCache && Directory.Exists(OfflineCachePath))
        {
            if (target.save(OfflineCachePath + "/" + target.uid() + ".etd"))
            {
                this.cachedTargetCount += 1;
            }
        }
    }

    /// <summary>
    /// The uid is only known once the data file has loaded, so it is registered in the TargetLoad
    /// callback and only on success.
    /// </summary>
    private void LoadOfflineTarget(string file)
    {
        var obj = new GameObject(Path.GetFileNameWithoutExtension(file) + "-offline");
        this.targetObjs.Add(obj);
        var controller = obj.AddComponent<ImageTargetController>();
        controller.SourceType = ImageTargetController.DataSource.TargetDataFile;
        controller.TargetDataFileSource.PathType = PathType.Absolute;
        controller.TargetDataFileSource.Path = file;
        this.LoadTargetIntoTracker(controller);
        controller.TargetLoad += (loadedTarget, result) =>
        {
            if (!result)
            {
                Debug.LogErrorFormat("target data {0} load failed", file);
                return;
            }
            this.loadedCloudTargetUids.Add(loadedTarget.uid());
            this.cachedTargetCount += 1;
        };
    }

    /// <summary>
    /// TargetFound starts a match only while not tracking or with no AR object, and always restarts
    /// the hide countdown. TargetLost re-enables the recognizer that a match disabled, restores the
    /// scan line, hides the loading object and stops the stored coroutines. It then clears
    /// isTracking, which lets Update hide the object and resolve again. TargetLost uses scanPanel,
    /// so SetImageCloudTarget must have run.
    /// </summary>
    private void LoadTargetIntoTracker(ImageTargetController controller)
    {
        controller.Tracker = this.tracker;
        controller.TargetFound += () =>
        {
            //找到目标就更换ar展示物
            if (!isTracking || currentARObject == null)
            {
                //发现目标并匹配
                MatchARContent(controller.Target.uid(), controller);
            }
            timer = 0;
        };
        //控制被识别物体时ar模型恢复其显示状态
        controller.TargetLost += () =>
        {
            //摄像头再启动
            cloudRecognizer.enabled = true;

            scanPanel.ScanLine.SetActive(true);

            LoadingShowObjectl.transform.SetParent(null);
            LoadingShowObjectl.gameObject.SetActive(false);
            if (coroutine!=null)
            {
                StopCoroutine(coroutine);
            }
            if (coroutine2 != null)
            {
                StopCoroutine(coroutine2);
            }
            isTracking = false;
        };
    }

    /// <summary>
    /// Running and ResolveTime gate new requests in Update; the other fields record the last
    /// result's count, duration, status, name and error message.
    /// </summary>
    class ResolveInfo
    {
        public string TargetName = "-";
        public Optional<string> UnknownErrorMessage;
        public CloudRecognizationStatus CloudStatus;
        public int Index = 0;
        public float ResolveTime;
        public float CostTime;
        public bool Running;
    }

}
