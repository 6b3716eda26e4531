/*
 * Every frame, edit mode included, writes this transform's world position and up vector into the
 * pV and pN properties of each listed renderer's material.
 */
using UnityEngine;

[ExecuteInEditMode]
public class PlaneMask : MonoBehaviour
{
    public Renderer[] renderers;

    void Start()
    {
    }

    void Update()
    {
        Vector3 position = transform.position;
        Vector3 up = transform.up;
        for (int i = 0; i < renderers.Length; i++)
        {
            renderers[i].material.SetVector("pV", position);
            renderers[i].material.SetVector("pN", up);
        }
    }
}
