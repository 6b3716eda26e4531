/*
 * A Unity UI panel that renders a child camera of the main camera into an offscreen texture,
 * previews it and returns it to a caller. ScreenShotPre enables that camera, makes Confirm report
 * the current shot and Close report failure, then shows the panel. Both outcomes disable the
 * camera and clear both buttons' listeners.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class ScreenShotPanel : BasePanel
{
    public Button ScreenShotBt;
    public Button ConfirmBt;
    public Button CloseBt;
    public RawImage CurrentPic;
    public Texture2D CurrentShot;
    public string ImgPath;
    Camera ShotCamera;
    public byte[] ImgBytes;
    protected override void Start()
    {
        base.Start();
        ScreenShotBt.onClick.AddListener(Shot);
        // Needs a child named ShotCamera under the main camera, or this throws.
        ShotCamera = Camera.main.transform.Find("ShotCamera").GetComponent<Camera>();
    }
    public override void Show() {
        base.Show();
    }

    public override void Hide() {
        base.Hide();
    }

    #region 截图

    /// <summary>
    /// 截图
    /// </summary>
    /// <param name="camera"></param>
    /// <returns></returns>
    public Texture2D CaptureScreen(Camera camera)
    {
        int width = 1084;
        int height = 617;
        RenderTexture rt = new RenderTexture(width, height, 0);
        rt.depth = 24;
        rt.antiAliasing = 8;
        camera.targetTexture = rt;
        // The camera renders into rt, which is then made active so ReadPixels copies from it.
        camera.RenderDontRestore();
        RenderTexture.active = rt;
        var shot = new Texture2D(width, height, TextureFormat.RGB24, false, true);
        Rect rect = new Rect(0, 0, width, height);
        shot.ReadPixels(rect, 0, 0);
        shot.filterMode = FilterMode.Point;
        shot.Apply();
        // Both references are cleared before Destroy so neither points at the freed texture.
        camera.targetTexture = null;
        RenderTexture.active = null;
        Destroy(rt);
        CurrentShot = shot;
        ImgBytes = shot.EncodeToPNG();
        return shot;
    }
    /// <summary>
    /// 截图
    /// </summary>
    void Shot()
    {
        CurrentShot = CaptureScreen(ShotCamera);
        CurrentPic.texture = CurrentShot;
    }
    #endregion

    public void ScreenShotPre(ScreenShotCallback callback)
    {

        ShotCamera.enabled = true;

        // Listeners are added on each call and removed inside both handlers, so repeated calls
        // never stack callbacks.
        ConfirmBt.onClick.AddListener(() =>
        {
            callback(true, CurrentShot);
            ShotCamera.enabled = false;
            Hide();
            ConfirmBt.onClick.RemoveAllListeners();
            CloseBt.onClick.RemoveAllListeners();
        });
        CloseBt.onClick.AddListener(() =>
        {
            Hide();
            callback(false, null);
            ShotCamera.enabled = false;
            ConfirmBt.onClick.RemoveAllListeners();
            CloseBt.onClick.RemoveAllListeners();
        });
        Show();

    }
}
