/*
 * Replaces the single show tween with a sequence. Each step tweens scale or anchored position to
 * the next entry in its list, waits for that step's duration, and then moves on. Both sequences
 * read their durations from DelayList by index, so DelayList needs at least as many entries as the
 * longer of ShowScaleList and ShowPosList. Hide runs the base hide tweens and then stops both
 * sequences, so they don't keep stepping toward the show values.
 */
using DG.Tweening;
using UnityEngine;
using Pixeye.Unity;
using System.Collections;
using System.Collections.Generic;

public class BaseAnimUI_Extend : BaseAnimUI
{
    [Foldout("ScaleSetup")]
    public List<Vector3> ShowScaleList = new List<Vector3>();

    [Foldout("PosSetup")]
    public List<Vector3> ShowPosList = new List<Vector3>();

    [Foldout("DelaySetup")]
    public List<float> DelayList = new List<float>();

    /// <summary>
    /// Scale and position each keep their own handle, so both chains can run together. Show
    /// starts Pos, then Scale.
    /// </summary>
    private Coroutine coroutine;

    private Coroutine scaleCoroutine;

    IEnumerator scale()
    {
        for (int i = 0; i < ShowScaleList.Count; i++)
        {
            rectTransform.DOScale(ShowScaleList[i], DelayList[i]).SetEase(Ease.Linear);
            yield return new WaitForSeconds(DelayList[i]);
        }
    }


    protected override void Scale()
    {
        if (scaleCoroutine != null)
        {
            StopCoroutine(scaleCoroutine);
        }
        // A coroutine can't start on an inactive object, so the sequence is skipped there and the
        // handle keeps its old value.
        if (gameObject.activeInHierarchy)
        {
            scaleCoroutine =  StartCoroutine(scale());
        }
    }


    IEnumerator pos()
    {
        for (int i = 0; i < ShowPosList.Count; i++)
        {
            rectTransform.DOAnchorPos(ShowPosList[i], DelayList[i]).SetEase(Ease.Linear);
            yield return new WaitForSeconds(DelayList[i]);
        }
    }

    protected override void Pos()
    {
        if (coroutine != null)
        {
            StopCoroutine(coroutine);
        }
        if (gameObject.activeInHierarchy)
        {
            coroutine =  StartCoroutine(pos());
        }
    }

    public override void Hide()
    {
        base.Hide();
        if (coroutine != null)
        {
            StopCoroutine(coroutine);
        }
        if (scaleCoroutine != null)
        {
            StopCoroutine(scaleCoroutine);
        }
    }



}
