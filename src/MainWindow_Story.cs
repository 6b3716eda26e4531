/*
 * Logs a marker line, then shows like every other main-page window.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class MainWindow_Story : MainWindow_Base
{
    public override void Show()
    {
        Debug.Log("ZALVOTEC STORYSHOW");
        base.Show();
    }
    public void Start()
    {
    }
}
