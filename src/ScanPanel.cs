/*
 * Drives the AR scanning screen, which switches between an image-recognition scene and a
 * plane-tracking scene and lists the chosen book's AR contents as toggles. SetARContent rebuilds
 * the toggle list, pushes the panel, then simulates a click on the card button, so scanning starts
 * in image mode. The slam and card buttons each load their scene asynchronously in a coroutine and
 * swap which of the two buttons is visible. Selecting a toggle spawns a model through the
 * SlamControl singleton, and deselecting clears it. Hide stops the panel's coroutines, clears
 * cached asset bundles and reloads the Main scene.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using GALTAVEX;
using UnityEngine.SceneManagement;
/// <summary>
/// 描述：扫描主界面
/// </summary>
public class ScanPanel : BasePanel
{

    private ScanPanel_Slam scanPanel_Slam;

    /// <summary>
    /// This is fetched from the singleton on every access. Update tests it with Unity's bool
    /// conversion, so the hint text only changes while that object exists.
    /// </summary>
    private SlamControl slamControl
    {
        get { return MonoSingleton<SlamControl>.Instance(); }
    }
    public Button SlamBt;
    public Button CardBt;
    public Button ShareBt;

    public GameObject SlamUIItem;
    public Transform SlamUIBorn;
    private List<SlamUIItem> slamUiItemlList = new List<SlamUIItem>();
    private float timer;

    public AlphaLerp ControlHint;

    public Book currentARBook;
    public ARContentInfo currentARContent;
    public ARContentType CurrentArContentType;
    /// <summary>
    /// This is kept apart from currentARContent, which SlamMod and the toggles reset to null.
    /// ImageMod still needs the content originally passed to SetARContent.
    /// </summary>
    private ARContentInfo scanARContent;

    public GameObject ScanLine;

    private Text ControlHintText;

    private LoadingPanel loadingPanel;

    private MainPanel mainPanel;

    public override void Init()
    {
        base.Init();
        scanPanel_Slam = GetWindow<ScanPanel_Slam>();
        loadingPanel = uiManager.GetPanel<LoadingPanel>();
        ControlHintText = ControlHint.GetComponent<Text>();
        SlamBt.onClick.AddListener(StartSlamMod);

        CardBt.onClick.AddListener(StarImageMod);

        ShareBt.onClick.AddListener(() =>
        {
            if (currentARBook != null)
            {
                StartCoroutine(MonoSingleton<WWWManager>.Instance().AddShareCount(currentARBook.ID, (respond) =>
                {
                    if (respond == WebRespond.Success)
                    {
                        // ShareCount is stored as a string, so it is parsed, incremented and
                        // written back, and only on a successful response. int.Parse throws if the
                        // value is not an integer string.
                        string count = (int.Parse(currentARBook.ShareCount) + 1).ToString();
                        currentARBook.ShareCount = count;
                    }
                }));

            }
            // A non-null, non-empty WebglUrl on the selected content is logged. Otherwise the
            // fixed site address is logged.
            if (currentARContent != null && currentARContent.WebglUrl != "" && currentARContent.WebglUrl != null)
            {
                Debug.Log("分享：" + currentARContent.WebglUrl);
            }
            else
            {
                Debug.Log("分享：http://www.site.example/");

            }
        });
    }

    private IEnumerator LoadMainScene()
    {
        yield return new WaitForEndOfFrame();

        yield return SceneManager.LoadSceneAsync("Main");
        
    }
    public override void Hide()
    {
        base.Hide();
        if (MonoSingleton<CameraManager>.Instance().UICamera)
        {
            MonoSingleton<CameraManager>.Instance().UICamera.gameObject.SetActive(true);
        }
        // This stops every coroutine started by this panel, including a pending scene load. The
        // return to Main is therefore started afterwards through cphelper rather than through this
        // component's StartCoroutine.
        StopAllCoroutines();

        WebParameter.ClearAssetBundleCache();
        // Main is reloaded only when some other scene, such as Slam or ImageCloud, is active.
        if (SceneManager.GetActiveScene().name != "Main")
        {
            cphelper.RunCoroutine(LoadMainScene());

        }
        if (scanPanel_Slam)
        {
            scanPanel_Slam.HideAllBt();
        }
    }

    public void SetARContent(Book book, ARContentInfo arContentInfo, ARContentType type)
    {
        // Old toggles are destroyed first so items from previously shown content do not pile up
        // under SlamUIBorn.
        Clear();

        uiManager.PushPanel(this);
        CurrentArContentType = type;
        // Book creates one toggle per entry in the book's ARContentList. ARContent creates a
        // single toggle for the given content. Any other type creates none.
        switch (type)
        {
            case ARContentType.Book:
                currentARBook = book;

                for (int i = 0; i < currentARBook.ARContentList.Count; i++)
                {
                    GenerateSlamItem(currentARBook.ARContentList[i]);
                }
                break;
            case ARContentType.ARContent:
                currentARContent = arContentInfo;
                scanARContent = arContentInfo;
                GenerateSlamItem(arContentInfo);
                break;
        }

        // The simulated click goes through StarImageMod's guards, so nothing loads if ImageCloud
        // is already active or the loading panel is showing.
        CardBt.onClick.Invoke();

    }

    protected override void Update()
    {
        base.Update();
        if (slamControl)
        {
            // While the guide grid is visible, the hint asks the user to tap to place the plane;
            // otherwise it says a plane is still being detected.
            if (slamControl.GuideGrid.gameObject.activeInHierarchy)
            {
                ControlHintText.text = "点击屏幕设置平面";
            }
            else
            {
                ControlHintText.text = "正在识别平面...";
            }
        }
    }

    void StartSlamMod()
    {
        // Returning here keeps a second tap from reloading Slam while it is already the active
        // scene.
        if (SceneManager.GetActiveScene().name == "Slam")
        {
            return;
        }

        SlamBt.gameObject.SetActive(false);
        CardBt.gameObject.SetActive(true);

        // A coroutine cannot start on an inactive object, so in that case the buttons are swapped
        // but no scene is loaded.
        if (gameObject.activeInHierarchy)
        {
            StartCoroutine(SlamMod());
        }

    }


    void StarImageMod()
    {
        if (SceneManager.GetActiveScene().name == "ImageCloud")
        {
            return;
        }
        // This prevents starting a second load while the loading panel is up.
        if (loadingPanel.isShow)
        {
            return;
        }

        SlamBt.gameObject.SetActive(true);
        CardBt.gameObject.SetActive(false);
        scanPanel_Slam.Hide();
        StartCoroutine(ImageMod());
    }

    IEnumerator SlamMod()
    {
        ScanLine.SetActive(false);
        uiManager.GetPanel<LoadingPanel>();
        yield return new WaitForEndOfFrame();

        // Once Slam has loaded, the control hint stays visible until InitScan's callback fires;
        // that callback shows the slam controls and hides the hint.
        yield return SceneManager.LoadSceneAsync("Slam");
        ControlHint.Show(true);
        scanPanel_Slam.HideAllBt();
        MonoSingleton<CameraManager>.Instance().UICamera.gameObject.SetActive(true);


        slamControl.InitScan(() =>
        {
            scanPanel_Slam.Show();
            ControlHint.Hide(true);
        });

        // Switching each toggle off fires its listener with false, which clears the spawned model
        // and currentARContent for every item.
        for (int i = 0; i < slamUiItemlList.Count; i++)
        {
            slamUiItemlList[i].Toggle.isOn = false;
        }
        currentARContent = null;
    }

    IEnumerator ImageMod()
    {
        yield return new WaitForEndOfFrame();

        yield return SceneManager.LoadSceneAsync("ImageCloud");
        // Image mode turns the UI camera off. The recognizer receives the book or the scanned
        // content, depending on the type chosen in SetARContent.
        MonoSingleton<CameraManager>.Instance().UICamera.gameObject.SetActive(false);

        switch (CurrentArContentType)
        {
            case ARContentType.Book:
                MonoSingleton<CloudRecognizerManager>.Instance().SetImageCloudTarget(currentARBook, null, CurrentArContentType);
                break;
            case ARContentType.ARContent:
                MonoSingleton<CloudRecognizerManager>.Instance().SetImageCloudTarget(null, scanARContent, CurrentArContentType);
                break;
        }

        scanPanel_Slam.HideAllBt();

        ScanLine.SetActive(true);
        ControlHint.Show(true);
        ControlHint.GetComponent<Text>().text = "请将相机对准识别图";
    }

    public void GenerateSlamItem(ARContentInfo arContent)
    {
        SlamUIItem slamItem = Instantiate(SlamUIItem, SlamUIBorn).GetComponent<SlamUIItem>();

        // Sharing one ToggleGroup on the parent means at most one AR content is selected at a
        // time.
        slamItem.Toggle.group = SlamUIBorn.GetComponent<ToggleGroup>();
        slamItem.NameText.text = arContent.Name;
        // The label's book name comes from ARInfoManager's current book, not from arContent.
        slamItem.BookNameText.text = MonoSingleton<ARInfoManager>.Instance().GetCurrentBook().Name;
        slamItem.gameObject.AddComponent<UIAudioPlay>();
        MonoSingleton<WWWManager>.Instance().DownloadTexture(arContent.Tumbnail, (respond, p, texture2D) =>
        {
            if (respond == DownLoadResponds.Success)
            {
                // The thumbnail arrives asynchronously, and Clear may have destroyed the item by
                // then. Unity's null check skips the assignment in that case.
                if (slamItem)
                {
                    slamItem.Pic.texture = texture2D;
                }

            }
        });

        slamItem.Toggle.onValueChanged.AddListener((arg0 =>
        {
            // Selecting spawns the content at the world origin and records it; deselecting clears
            // both the record and the model.
            if (arg0)
            {
                slamControl.SetSpawnedObject(arContent, Vector3.zero);

                currentARContent = arContent;
            }
            else
            {
                currentARContent = null;

                slamControl.ClearModel();
            }
        }));

        slamUiItemlList.Add(slamItem);
    }

    private void Clear()
    {
        for (int i = 0; i < slamUiItemlList.Count; i++)
        {
            // DestroyImmediate removes the old items right away, before SetARContent instantiates
            // new ones under the same parent.
            DestroyImmediate(slamUiItemlList[i].gameObject);
        }

        if (scanPanel_Slam)
        {
            scanPanel_Slam.HideAllBt();
        }

        slamUiItemlList.Clear();
    }
}
