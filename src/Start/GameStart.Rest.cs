using GALTAVEX;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// What the 3D view scene held (the model viewer, its held buttons, the camera controls) and the
/// widgets that no code opens, placed under the UI root.
/// </summary>
public static partial class GameStart
{
    /// <summary>
    /// The 3D view: a model on the ground with its name board and clip plane, the camera that flies,
    /// looks, picks and zooms, and the Canvas with the viewer's held buttons.
    /// </summary>
    static void BuildView3D(Camera camera)
    {
        camera.transform.position = new Vector3(0, 1, -5);
        camera.gameObject.AddComponent<FlyCamera>();
        camera.gameObject.AddComponent<MouseLook>();
        var pick = camera.gameObject.AddComponent<Pick>();
        pick.PickItemLayer = 1 << 0;
        pick.SetItemLayer = 1 << 8;
        camera.gameObject.AddComponent<PostEffectBase>().shader = Shader.Find("Hidden/PostEffect");

        var ground = Node(null, "Ground");
        ground.layer = 8;
        ground.AddComponent<BoxCollider>().size = new Vector3(100, 0.1f, 100);

        var model = Node(null, "Model");
        model.transform.position = new Vector3(0, 1, 0);
        model.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Standard")) { name = "Model" };
        model.AddComponent<BoxCollider>();
        model.AddComponent<Rigidbody>();
        var part = Node(model.transform, "Part");
        part.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Standard")) { name = "Part" };
        var viewer = model.AddComponent<CognizeObj>();
        viewer.EquOBj = model;
        viewer.ObjCamera = camera;
        viewer.Equs = new[] { model };

        var board = Node(null, "NameBoard");
        board.AddComponent<LineRenderer>();
        var nameBoard = board.AddComponent<NameBoard>();
        nameBoard.Target = model.transform;
        nameBoard.YOffest = 0.5f;
        nameBoard.NameText.gameObject.AddComponent<LookAtCamera>();

        var plane = Node(null, "ClipPlane").AddComponent<PlaneMask>();
        plane.renderers = new Renderer[] { model.GetComponent<MeshRenderer>(), part.GetComponent<MeshRenderer>() };

        var canvas = Add<Canvas>(null, "Canvas");
        Held(canvas, "MagnifyBt", viewer.Magnify);
        Held(canvas, "ShrinkBt", viewer.Shrink);
        Held(canvas, "LeftBt", viewer.Left);
        Held(canvas, "RightBt", viewer.Right);
        Add<Button>(canvas.transform, "RecoverBt").onClick.AddListener(viewer.Recover);
        Add<Text>(canvas.transform, "Title").gameObject.AddComponent<RandomMotion>();
    }

    /// <summary>
    /// A hold-to-repeat button (ButtonEvent) calling the action every frame while pressed.
    /// </summary>
    static void Held(Canvas canvas, string name, UnityAction action)
    {
        var bt = Add<Image>(canvas.transform, name).gameObject.AddComponent<ButtonEvent>();
        bt.PointerDown.AddListener(action);
    }

    /// <summary>
    /// The loading screen that opens the Menu scene: off until switched on.
    /// </summary>
    static void BuildRestWidgets(Transform ui)
    {
        var loadingScreen = Node(ui, "UILoading");
        loadingScreen.SetActive(false);
        loadingScreen.AddComponent<UILoading>();

        // The pager: page toggles (number in their Text) in one group between the prev/next buttons.
        var pager = Add<PageLayout>(ui, "PageLayout");
        pager.Content.gameObject.AddComponent<ToggleGroup>();
        var pageItem = Add<Toggle>(templates, "PageItem");
        Add<Text>(pageItem.transform, "Text");
        pager.PageItem = pageItem.gameObject;
        Into(pager.Content, pager.LastBt, pager.ExtentLast, pager.ExtentNext, pager.NextBt);

        BuildWidgets(ui);
    }
}
