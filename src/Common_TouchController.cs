/*
 * Declares Common_TouchController, a MonoBehaviour component whose class body is empty.
 */
using UnityEngine;

public class Common_TouchController : MonoBehaviour
{
}
