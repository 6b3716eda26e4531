/*
 * Declares CoroutineHelper_Example as a MonoBehaviour with an empty class body.
 */
using UnityEngine;
using UnityEngine.Video;

public class CoroutineHelper_Example : MonoBehaviour
{

}
