using System.Linq;
using GALTAVEX;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The "Main" scene: the managers, the UI root with every panel, the templates, and a main camera.
/// The managers and the UI root outlive scene loads (DontDestroyOnLoad): the AR scenes are loaded
/// under the same UI, and loading "Main" again only brings back its camera.
/// </summary>
public static partial class GameStart
{
    /// <summary>
    /// The UI root of the last build; the persistent part is built again only once it is gone.
    /// </summary>
    static GameObject uiRoot;

    static Transform templates;

    static void BuildMain()
    {
        if (uiRoot == null || !Host.Engine.RootObjects().Contains(uiRoot))
        {
            BuildPersistent();
        }
        BuildMainCamera();
    }

    static Camera BuildMainCamera()
    {
        var camera = Add<Camera>(null, "Main Camera");
        camera.gameObject.tag = "MainCamera";
        // ScreenShotPanel looks for it under the main camera by name.
        var shot = Add<Camera>(camera.transform, "ShotCamera");
        shot.enabled = false;
        return camera;
    }

    /// <summary>
    /// Every root is built inactive, wired, then switched on in order: WWWManager first (TypeManager
    /// asks it for the categories in its Awake), the UI root last (panels register in Awake).
    /// </summary>
    static void BuildPersistent()
    {
        var www = Manager<WWWManager>();
        www.CurrentVersion = new VersionInfo
        {
            id = "", name = "", appName = "", pushKey = "", pushSecret = "",
            version = "1.0.0", iosVersion = "", appDesc = "", url = ""
        };
        // As a serialized User reads before anyone logs in: every string empty.
        www.UserInfo = new User("", "", "", "", "", "", "", "", "");
        www.UserInfo.ImgUrl = "";

        var pool = Manager<CoroutinePoolHelper>();
        var pool2 = Manager<CoroutinePoolManager>();
        var game = Manager<GameManager>();
        var types = Manager<TypeManager>();
        var arInfo = Manager<ARInfoManager>();
        var audio = Manager<AudioManager>();
        audio.ClickSound = AudioClip.Create("Click", 22050, 1, 44100, false);
        var receive = Manager<ReceiveAuthorizeUnity>();
        var cameras = Manager<CameraManager>();
        var sound = Manager<GALTAVEX.SoundManager>();
        // The named clips it plays (ComponentDrop has the longer cooldown).
        sound.audioClipArray = new[] { AudioClip.Create("ComponentDrop", 44100, 1, 44100, false), AudioClip.Create("Des", 88200, 1, 44100, false) };
        var th = Manager<THManager>();
        // The see-through material the 3D view swaps in.
        th.ReplaceMat = new Material(Shader.Find("Transparent/Diffuse"));
        var events = Manager<EventSystem>();

        uiRoot = new GameObject("UIRoot");
        uiRoot.SetActive(false);
        uiRoot.AddComponent<Canvas>();
        uiRoot.AddComponent<UIManager>();
        templates = Node(uiRoot.transform, "Templates").transform;
        templates.gameObject.SetActive(false);

        BuildTemplates();
        BuildPanels(uiRoot.transform);

        // GameManager: the tab entries hidden in review mode and the sign-in buttons it arranges.
        Wire(game, "View3D", main.ViewTg.gameObject);
        Wire(game, "AI", main.LessionTg.gameObject);
        Wire(game, "WeChatBt", loginType.WeChatBt.gameObject);
        Wire(game, "AppleBt", loginType.AppleBt.gameObject);
        Wire(game, "UiRoot", uiRoot.transform);
        game.HINTPANEL = hint;

        foreach (var manager in new Component[] { www, pool, pool2, game, types, arInfo, audio, receive, cameras, sound, th, events })
        {
            Object.DontDestroyOnLoad(manager.gameObject);
            manager.gameObject.SetActive(true);
        }
        Object.DontDestroyOnLoad(uiRoot);
        uiRoot.SetActive(true);
    }

    /// <summary>
    /// A manager on its own root object named after it (ReceiveAuthorizeUnity is found by that name
    /// when the host sends it a message).
    /// </summary>
    static T Manager<T>() where T : Component
    {
        var go = new GameObject(typeof(T).Name);
        go.SetActive(false);
        return go.AddComponent<T>();
    }
}
