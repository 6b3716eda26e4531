/*
 * Shows a loading label while enabled: enabling activates LoadingText and caches its child Text,
 * disabling hides the label, and SetLoadingValue writes a description followed by a green
 * percentage.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class ImageLoadingObject : MonoBehaviour
{
    public Transform TextPoint;
    public GameObject LoadingText;

    private Material _material;
    public float Speed = 1;
    public bool isFlow = true;

    private Text text;

    private float x = 0;

    public void SetLoadingValue(string des,float value)
    {
        // value is a 0–1 fraction, so 0.456 gives RoundToInt(45.6) = 46, shown as 46%. text is
        // cached only in OnEnable.
        text.text = des + "<color=#55FF00>" + Mathf.RoundToInt(value * 100) + "%</color>";
    }

    private void OnDisable()
    {
        LoadingText.SetActive(false);
    }

    private void OnEnable()
    {
        LoadingText.SetActive(true);
        text = LoadingText.GetComponentInChildren<Text>();
    }
}
