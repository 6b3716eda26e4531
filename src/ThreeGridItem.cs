/*
 * Declares ThreeGridItem as a BaseInfoItem subtype with no members.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class ThreeGridItem : BaseInfoItem
{
}
