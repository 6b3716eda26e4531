/*
 * Declares CoroutinePoolManager, a MonoBehaviour component that defines no members at all.
 */
using UnityEngine;

public class CoroutinePoolManager : MonoBehaviour
{
}
