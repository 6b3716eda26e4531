/*
 * Turns this object every frame to face the main camera.
 */
using UnityEngine;
using DG.Tweening;

public class LookAtCamera : MonoBehaviour
{
    void Start()
    {
    }

    void Update()
    {
        this.transform.LookAt(Camera.main.transform);
    }
}
