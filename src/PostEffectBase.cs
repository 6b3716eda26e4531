/*
 * Base for camera post effects, active in edit mode as well. The _Material property builds a
 * material from shader on first access and caches it. If the shader is missing or unsupported, the
 * property returns null and tries again on the next access.
 */
using UnityEngine;

[ExecuteInEditMode]
[RequireComponent(typeof(Camera))]
public class PostEffectBase : MonoBehaviour
{
    public Shader shader;

    Material _material;
    public Material _Material
    {
        get
        {
            if (_material == null)
            {
                _material = GenerateMaterial(shader);
            }
            return _material;
        }
    }

    protected Material GenerateMaterial(Shader shader)
    {
        if (shader == null)
        {
            return null;
        }

        if (!shader.isSupported)
        {
            return null;
        }

        Material _material = new Material(shader);
        _material.hideFlags = HideFlags.DontSave;
        if (_material)
            return _material;
        return null;
    }
}
