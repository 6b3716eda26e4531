using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// The GALTAVEX_BasePanel stubs keep its inherited equality and bool checks compiled.
/// </summary>
public class GALTAVEX_BasePanel : MonoBehaviour
{
}
