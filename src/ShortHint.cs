/*
 * Short message built on AlphaLerp. Start caches the child Text and hides the object, and ShowHint
 * stops any running Show coroutine before starting a new one for the given seconds, so hints never
 * overlap.
 */
using UnityEngine;
using UnityEngine.UI;

public class ShortHint :GALTAVEX.AlphaLerp
{
    private Text text;
    
    private Coroutine coroutine;
   
   
    void Start()
    {
        text = this.GetComponentInChildren<Text>();
        Hide(false);
        this.gameObject.SetActive(true);
     
    }

    public void ShowHint(string msg, float time = 4f)
    {
        if (coroutine != null)
        {
            StopCoroutine(coroutine);
        }

        gameObject.SetActive(true);
        coroutine = StartCoroutine(Show(time));
        if (text != null)
        {
            text.text = msg;
        }
        else
        {
            // If no Text was cached, this falls back to a Text on this object, but the message is
            // not written in this call.
            text=GetComponent<Text>();
        }
    }
   
}
