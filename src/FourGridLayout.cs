/*
 * Layout type with no members beyond those of BaseLayout.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

public class FourGridLayout : BaseLayout
{
}
