/*
 * Declares an empty MonoBehaviour component whose explicit constructor does nothing.
 */
using UnityEngine;


public class WorkItem : MonoBehaviour
{
    public WorkItem()
    {
    }
}
