/*
 * Cell that shows an integer as text in its Text component.
 */
using UnityEngine;
using UnityEngine.UI;

public class Item : MonoBehaviour
{
    public Text txt;
    public void Init(int data)
    {
        txt.text = data.ToString();
    }
}
