/*
 * Insets this object's RectTransform from its parent's edges only when the screen is exactly
 * 1125×2436 in portrait or landscape, scaling the offsets by the canvas scaler's reference height;
 * any other resolution leaves the RectTransform untouched.
 */
using UnityEngine;
using UnityEngine.UI;

public class AutoSetAnchorPosForIphonex : MonoBehaviour
{
    public Canvas mCanvas;

    void Awake()
    {
        if (Screen.width == 1125 && Screen.height == 2436)
        {
            float referenceW = mCanvas.GetComponent<CanvasScaler>().referenceResolution.y;
            float space = 0.054187192118226606075334143377886f * referenceW;

            RectTransform tran = GetComponent<RectTransform>();
            tran.offsetMin = new Vector2(0, space);
            tran.offsetMax = new Vector2(0, -space);
        }
        else if (Screen.height == 1125 && Screen.width == 2436)
        {
            float referenceW = mCanvas.GetComponent<CanvasScaler>().referenceResolution.y;
            float space = 0.056f * referenceW;
            // Side inset scales 132 by reference height over 1125; with a reference height of 1920
            // it is 1920 / 1125 * 132 ≈ 225.3 on each side, while the top stays at 0.
            float space2 = (referenceW / 1125 * 132);
            RectTransform tran = GetComponent<RectTransform>();
            tran.offsetMin = new Vector2(space2, space);
            tran.offsetMax = new Vector2(-space2, 0);
        }
    }
}
