/*
 * Main screen panel with four tab toggles; each tab shows one content window and slides a
 * highlight block to itself. Init looks up the windows and wires the toggles and buttons. Show
 * frees unused memory, returns to the "Main" scene if another scene is active, clears the panel
 * stack down to this panel, and replays the active tab's handler so its window reloads.
 * MainWindow_Base reads the layout prefab fields here when it builds its rows.
 */
using GALTAVEX;
using DG.Tweening;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class MainPanel : BasePanel
{

    /// <summary>
    /// Passed to DOMove as the tween duration in seconds, so a larger value gives a slower slide.
    /// </summary>
    public float BlockMoveSpeed = 0.35f;
    public Transform TgBlock;
    public Toggle BookTg;
    public Toggle ViewTg;
    public Toggle LessionTg;
    public Toggle StoryTg;
    public Button PersonalBt;
    public List<Button> SearchBts;
    public GameObject BookLayout;
    public GameObject OneGridLayout;
    public GameObject TwoGridLayout;
    public GameObject FourGridLayout;
    public GameObject ThreeGridLayout;
    public GameObject HistroyLayout;
    public Transform ItemBorn;
    public GameObject UpUpdateIcon;
    public GameObject DownUpdateIcon;
    public GameObject MiddleUpdateIcon;
    MainWindow_ARBook mainWindow_AR;
    MainWindow_Story mainWindow_Story;
    MainWindow_AILession mainWindow_AILession;
    MainWindow_3DView mainWindow_3DView;
    public Button NetNot;
    public Button BtnView3D;
    public Button ParentCheckBt;
    LoadingPanel loadingPanel;
    public override void Init()
    {
        base.Init();
        loadingPanel = uiManager.GetPanel<LoadingPanel>();
        mainWindow_AR = GetWindow<MainWindow_ARBook>();
        mainWindow_Story = GetWindow<MainWindow_Story>();
        mainWindow_AILession = GetWindow<MainWindow_AILession>();
        mainWindow_3DView = GetWindow<MainWindow_3DView>();
        BookTg.onValueChanged.AddListener(OnBookView);
        ViewTg.onValueChanged.AddListener(On3DView);
        LessionTg.onValueChanged.AddListener(OnLessionView);
        StoryTg.onValueChanged.AddListener(OnStoryView);
        PersonalBt.onClick.AddListener(() =>
        {
            uiManager.PushPanel(uiManager.GetPanel<PersonalPanel>(), true);
        });
        SearchBts.ForEach((button) =>
        {
            button.onClick.AddListener(() =>
            {
                uiManager.PushPanel(uiManager.GetPanel<SearchPanel>(), true);
            });
        });
        // Turning the book tab on here fires OnBookView if it was off, so the book window starts
        // visible.
        BookTg.isOn = true;
        NetNot.onClick.AddListener(() =>
        {
            // Stops this panel's coroutines and reruns program start, then hides the retry button.
            StopAllCoroutines();
            GameManager.Instance().ProgramStart();
            NetNot.gameObject.SetActive(false);
        });
        BtnView3D.onClick.AddListener(() =>
        {
            // A non-async scene load finishes in the next frame, so the View3DPanel push below
            // runs while the current scene is still loaded.
            SceneManager.LoadScene("LandscapeSampleScene");
            uiManager.PushPanel(uiManager.GetPanel<View3DPanel>(), true);
        });
    }
    /// <summary>
    /// Set by each tab handler whenever it runs, whether that tab is turning on or off.
    /// </summary>
    public string CurrentType;
    private void OnBookView(bool isOn)
    {
        if (isOn)
        {
            // Only the tab turning on moves the block; the off event just hides its window.
            this.cphelper.RunCoroutine(TgBlockMove(BookTg.transform));
        }
        CurrentType = "AR读物";
        mainWindow_AR.ShowControl(isOn);
    }
    private void On3DView(bool isOn)
    {
        if (isOn)
        {
            this.cphelper.RunCoroutine(TgBlockMove(ViewTg.transform));
        }
        CurrentType = "3D视界";
        mainWindow_3DView.ShowControl(isOn);
    }
    private void OnLessionView(bool isOn)
    {
        if (isOn)
        {
            this.cphelper.RunCoroutine(TgBlockMove(LessionTg.transform));
        }
        CurrentType = "AI课堂";
        mainWindow_AILession.ShowControl(isOn);
    }
    private void OnStoryView(bool isOn)
    {
        if (isOn)
        {
            this.cphelper.RunCoroutine(TgBlockMove(StoryTg.transform));
        }
        CurrentType = "有声故事";
        mainWindow_Story.ShowControl(isOn);
    }

    public override void Show()
    {
        base.Show();
        Resources.UnloadUnusedAssets();
        System.GC.Collect();
        if (SceneManager.GetActiveScene().name != "Main")
        {
            this.cphelper.RunCoroutine(LoadMainScene());

        }
        // Panels pushed above this one are cleared, so coming back here resets navigation.
        uiManager.ClearPanelStack(this);
        if (BookTg.isOn)
        {
            ActiveToggle(BookTg);
        }
        if (ViewTg.isOn)
        {
            ActiveToggle(ViewTg);
        }
        if (LessionTg.isOn)
        {
            ActiveToggle(LessionTg);
        }
        if (StoryTg.isOn)
        {
            ActiveToggle(StoryTg);
        }

    }
    /// <summary>
    /// Setting isOn to the value it already has raises no event, so an already-on toggle has its
    /// handler invoked by hand. Show calls this only for toggles that are on, so from there the
    /// else branch runs.
    /// </summary>
    void ActiveToggle(Toggle tg)
    {
        if (!tg.isOn)
        {
            tg.isOn = true;
        }
        else
        {
            tg.onValueChanged.Invoke(true);
        }

    }
    IEnumerator LoadMainScene()
    {
        yield return SceneManager.LoadSceneAsync("Main");
        // The coroutine ends after this one-second wait; nothing follows it.
        yield return new WaitForSeconds(1F);
    }
    public override void Hide()
    {
        base.Hide();
    }

    public override void ClearData()
    {
        base.ClearData();
    }

    IEnumerator TgBlockMove(Transform target)
    {
        // Waiting for the end of the frame lets the toggle's position settle before it is read.
        // The block keeps its own x and takes the target's y.
        yield return new WaitForEndOfFrame();
        TgBlock.DOMove(new Vector3(TgBlock.transform.position.x, target.position.y, 0), BlockMoveSpeed);
    }
}
