/*
 * Adds nothing to BaseAIorView; it inherits press scaling and drag forwarding unchanged.
 */
using GALTAVEX;
using SuperScrollView;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class AIorViewBtItem : BaseAIorView
{
}
