/*
 * Holds inspector references for one list row: a toggle, an image and two text labels, with no
 * behaviour of its own.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class SlamUIItem : MonoBehaviour
{
    public Toggle Toggle;
    public RawImage Pic;
    public Text BookNameText;
    public Text NameText;
}
