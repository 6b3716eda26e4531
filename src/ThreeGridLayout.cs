/*
 * Declares ThreeGridLayout as a BaseLayout subtype with no members.
 */
using UnityEngine;

public class ThreeGridLayout : BaseLayout
{
}
