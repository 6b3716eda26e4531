/*
 * Declares Coloring3D as a MonoBehaviour component with an empty body.
 */
using UnityEngine;
using PaintIn3D;
using DG.Tweening;
using FancyScrollView;
using UnityEngine.UI;
using LitJson;

public class Coloring3D : MonoBehaviour
{
}
