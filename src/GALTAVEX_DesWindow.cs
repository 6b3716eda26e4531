using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The GALTAVEX_DesWindow stubs keep its inherited equality and bool checks compiled.
/// </summary>
public class GALTAVEX_DesWindow : MonoBehaviour
{
}
