/*
 * Feeds a list of AR content entries into a grid and has a drawer resize the grid to that count.
 * Show defers this hand-off by one frame through a coroutine. Hide repeats it at once, then calls
 * the base hide.
 */
using Com.TheFallenGames.OSA.Demos.Grid;
using Com.TheFallenGames.OSA.Demos.Common.Drawer;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class AIDetailPanel : GALTAVEX.BasePanel
{
    public GridExample Grid;
    public DrawerCommandPanel Drawer;

    public Text Title;

    public List<ARContentInfo> ArContentInfo = new List<ARContentInfo>();
    public override void Show()
    {
        Debug.Log(ArContentInfo.Count);
        StartCoroutine(ShowList());
        base.Show();
    }
    public IEnumerator ShowList()
    {
        // Waits until the end of the frame, so the grid update runs after Show and base.Show have
        // finished this frame.
        yield return new WaitForEndOfFrame();
        Grid.ARcontentType = ARContentType.ARContent;
        Grid.ArContentInfos = ArContentInfo;
        Drawer.RequestChangeItemCountToSpecified(ArContentInfo.Count);
    }



    public override void Hide()
    {

        Grid.ARcontentType = ARContentType.ARContent;
        Grid.ArContentInfos = ArContentInfo;
        Drawer.RequestChangeItemCountToSpecified(ArContentInfo.Count);
        base.Hide();
    }

    public override void ClearData()
    {
        base.ClearData();
    }

    public override void Init()
    {
        base.Init();

    }
}
