using OSA;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.UI;
using DG.Tweening;
using PaintIn3D;
using LitJson;
using Newtonsoft.Json;
using ProceduralToolkit;
using System;
using FancyScrollView;
using Random = UnityEngine.Random;

/// <summary>
/// 一些不好处理或者公共的，全部放在这里专用于多端同步
/// 例如animu_0这个物体虽然是3D的，但是实际显示为mov视频，走的流程应该是Image2DControl的流程
/// 所以每个段词库中要考虑是需要拆分添加词条的
/// </summary>
public class CognizeObj : MonoBehaviour
{
}
