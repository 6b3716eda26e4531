/*
 * When hidden, re-enables the UI camera if one exists, stops this panel's coroutines and clears
 * the asset bundle cache. Unless Main is already the active scene, it then loads Main while the
 * loading panel is shown. Init caches the loading panel that LoadMainScene uses.
 */
using System.Collections;
using System.Collections.Generic;
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class View3DPanel : BasePanel
{
    public Button ShareBt;

    private LoadingPanel loadingPanel;
    private MainPanel mainPanel;

    /// <summary>
    /// 唯一调用一次的UI初始化方法
    /// </summary>
    public override void Init()
    {
        base.Init();
        loadingPanel = MonoSingleton<UIManager>.Instance().GetPanel<LoadingPanel>();

        ShareBt.onClick.AddListener(() =>
        {
            
        });
    }

    IEnumerator LoadMainScene()
    {
        loadingPanel.Show("加载中，请稍后");

        // Waits for the scene load, then holds the loading panel one more second before hiding it.
        yield return SceneManager.LoadSceneAsync("Main");
        yield return new WaitForSeconds(1.0f);
        loadingPanel.Hide();
    }

    public override void Hide()
    {
        base.Hide();

        if (MonoSingleton<CameraManager>.Instance().UICamera) MonoSingleton<CameraManager>.Instance().UICamera.gameObject.SetActive(true);

        StopAllCoroutines();

        WebParameter.ClearAssetBundleCache();
        

        if (SceneManager.GetActiveScene().name != "Main")
        {
            // The load runs through cphelper rather than this component's own coroutines, which
            // were just stopped.
            cphelper.RunCoroutine(LoadMainScene());
        }
    }
}
