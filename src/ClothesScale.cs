/*
 * Resizes this object's Image between its original size and 1.5 times that size each time
 * RecognizeMindManager raises On_FaceChange, reading IsFaceChange to choose. Awake stores the base
 * width and height and subscribes; OnDestroy unsubscribes.
 */
using UnityEngine;
using UnityEngine.UI;

// 改变衣服在全屏人脸适用下的尺寸
public class ClothesScale : MonoBehaviour
{
    private Image image = null;
    private float width; //素材图片宽度
    private float height; //素材图片高度

    private void Awake()
    {
        image = GetComponent<Image>();
        width = image.GetComponent<RectTransform>().rect.width;
        height = image.GetComponent<RectTransform>().rect.height;

        RecognizeMindManager.On_FaceChange.AddListener(Change);
    }

    void Change()
    {
        if(image != null)
        {
            if(RecognizeMindManager.IsFaceChange == true)
            {
                // Scales from the stored base size, so repeated events never compound: 200 by 100
                // becomes 300 by 150, and the else branch returns it to 200 by 100.
                image.rectTransform.sizeDelta = new Vector2(width * 1.5f, height * 1.5f); 
            }
            else
            {
                image.rectTransform.sizeDelta = new Vector2(width, height); 
            }
        }
    }

    private void OnDestroy()
    {
        RecognizeMindManager.On_FaceChange.RemoveListener(Change);
    }
}
