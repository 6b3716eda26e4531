using UnityEngine;

/// <summary>
/// The GALTAVEX_CameraFocus stubs keep its inherited comparisons available to visual scripts.
/// </summary>
public class GALTAVEX_CameraFocus : MonoBehaviour
{
}
