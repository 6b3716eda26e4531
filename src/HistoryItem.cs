/*
 * Holds the button and name label of one history list entry.
 */
using UnityEngine;
using UnityEngine.UI;

public class HistoryItem : MonoBehaviour
{
    public Button Bt;
    public Text Name;
    
}
