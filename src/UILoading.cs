/*
 * Loads the Menu scene asynchronously on start and shows a percentage that climbs one point per
 * frame toward the real load progress. Scene activation is held back until the displayed value
 * reaches 100.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class UILoading : MonoBehaviour
{
    public Slider SliderProcess;
    public Text TxProgress;

    private void Start()
    {
        StartCoroutine(StartLoading("Menu"));
    }

    IEnumerator StartLoading(string sn)
    {
        int displayProgress = 0;
        int toProgress = 0;


        AsyncOperation op = SceneManager.LoadSceneAsync(sn);
        // With activation disabled, Unity stops reporting progress at 0.9, which is why the loop
        // below waits for that value.
        op.allowSceneActivation = false;


        while (op.progress < 0.9f)
        {
            // Progress 0.45 gives a target of 45; the inner loop steps the display up one point
            // per frame until it gets there.
            toProgress = (int) (op.progress * 100);
            while (displayProgress < toProgress)
            {
                ++displayProgress;
                SetLoadingPercentage(displayProgress);
                yield return new WaitForEndOfFrame();
            }

            yield return null;
        }

        // Once loading reaches 0.9, the display finishes from about 90 to 100 at one point per
        // frame before the scene is activated.
        toProgress = 100;
        while (displayProgress < toProgress)
        {
            ++displayProgress;
            SetLoadingPercentage(displayProgress);
            yield return new WaitForEndOfFrame();
        }

        op.allowSceneActivation = true;
    }

    void SetLoadingPercentage(int p)
    {
        SliderProcess.value = p / 100f;
        TxProgress.text = p + "%";
    }
}
