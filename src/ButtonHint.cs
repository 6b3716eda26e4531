/*
 * Shows a tooltip for a UI element while the pointer is over it. Start instantiates a hint prefab
 * from Resources as a child, chosen by Drection. It collapses the hint to zero scale at the
 * element's anchor and sets its label to Name. Pointer enter tweens the hint out to ShowScale at
 * OffsetPos over Speed seconds, and pointer exit tweens it back.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.SocialPlatforms;

public class ButtonHint : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public enum HintDrection
    {
        Up,
        Down,
        Left,
        Right
    }

    public HintDrection Drection;
    public Vector3 ShowScale = Vector3.one;
    public float Speed = 0.3f;
    public Vector2 OffsetPos;
    public string Name;

    private RectTransform Hint;


    private void Start()
    {
        switch (Drection)
        {
            case HintDrection.Up:
                Hint = Instantiate(Resources.Load("UI/Hint_Up") as GameObject, transform).GetComponent<RectTransform>();
                break;
            case HintDrection.Down:
                Hint = Instantiate(Resources.Load("UI/Hint_Down") as GameObject, transform).GetComponent<RectTransform>();
                break;
        }
        // Only Up and Down load a prefab, so Left or Right leave Hint null, and every later Show
        // and Hide returns at once.
        if (Hint == null) return;
        Hint.localScale = Vector3.zero;
        Hint.anchoredPosition = Vector2.zero;
        Hint.GetComponentInChildren<Text>().text = Name;
    }
    private void Show()
    {
        if (Hint == null) return;
        Hint.DOScale(ShowScale, Speed);
        Hint.DOAnchorPos(OffsetPos, Speed);
    }

    private void Hide()
    {
        if (Hint == null) return;
        Hint.DOScale(Vector3.zero, Speed);
        Hint.DOAnchorPos(Vector3.zero, Speed);
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        Show();
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        Hide();
    }

}
