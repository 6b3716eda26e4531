using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 1*N型Item 每行一个
/// </summary>
public class OneGridLayout : BaseLayout
{

}
