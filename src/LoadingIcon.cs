/*
 * Plays Texture2DList on a RawImage as a flip-book, restarting from the first frame each time the
 * object is enabled.
 */
using UnityEngine;
using UnityEngine.UI;
public class LoadingIcon : MonoBehaviour
{
    public RawImage Image;
    public Texture2D[] Texture2DList;
    int index;
    public float Interval = 20f;
    private void OnEnable()
    {
        if (GetComponent<RawImage>())
        {
            Image = GetComponent<RawImage>();
        }
        index = 0;
    }
   
    void Update()
    {

        // Advances one texture on every fifth rendered frame and wraps to 0 after the last; with 4
        // textures the order is 0, 1, 2, 3, 0.
        if (Time.frameCount % 5 == 0)
        {
            Image.texture = Texture2DList[index];
            index++;
            if (index>Texture2DList.Length-1)
            {
                index = 0;
            }
        }
    }
}
