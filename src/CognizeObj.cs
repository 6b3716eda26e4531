/*
 * Lets the user inspect a model. Magnify and Shrink narrow or widen ObjCamera's field of view,
 * Left and Right spin EquOBj around this object's up axis, and Recover restores every object in
 * Equs and resets the model to scale 2 and zero rotation. Zoom and spin scale by Time.deltaTime,
 * so their effect per second stays steady when they are called every frame while a control is
 * held.
 */
using UnityEngine;
using GALTAVEX;


public class CognizeObj : MonoBehaviour
{
    public GameObject EquOBj;
    public Camera ObjCamera;
    public float RotateSpeed = 20;
    public GameObject[] Equs;
    public void Recover()
    {
        for (int i = 0; i < Equs.Length; i++)
        {
            THManager.Instance().RestoreAlphaAllChild(Equs[i]);
            THManager.Instance().HighlightCancel(Equs[i]);
        }
        EquOBj.transform.localScale = Vector3.one * 2;
        EquOBj.transform.localEulerAngles = Vector3.zero;
    }

    public void Magnify()
    {
        if (ObjCamera.fieldOfView > 18)
        {
            var dis = Time.deltaTime * 3.5f;
            ObjCamera.fieldOfView -= dis;
        }
    }

    public void Shrink()
    {
        if (ObjCamera.fieldOfView <85)
        {
            var dis = Time.deltaTime * 3.5f;
            ObjCamera.fieldOfView += dis;
        }
    }

    public void Left()
    {
        EquOBj.transform.RotateAround(transform.up, (Time.deltaTime * RotateSpeed));
    }

    public void Right()
    {
        EquOBj.transform.RotateAround(transform.up, -(Time.deltaTime * RotateSpeed));
    }

}
