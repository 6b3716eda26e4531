/*
 * Declares CollectionPanel, a BasePanel subclass with no fields or methods.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using DG.Tweening;
using FancyScrollView;
using zFrame.Draw;
using System.ComponentModel.Design;
using OSA;
using UnityEngine.EventSystems;

public class CollectionPanel : BasePanel
{
}
