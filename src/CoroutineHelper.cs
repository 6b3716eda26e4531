/*
 * Declares CoroutineHelper as a MonoBehaviour with no fields or methods.
 */
using UnityEngine;

public class CoroutineHelper : MonoBehaviour
{
}
