/*
 * Base for UI elements that animate in and out. Show and Hide tween the RectTransform's anchored
 * position, scale and local rotation with DOTween, each over 0.3 seconds with linear easing, and
 * can also drive an Animator's "Show" bool. Each channel runs only when its flag is set, so the
 * flags can be combined. Both Show and Hide call Init on first use, which caches the RectTransform
 * and the UIManager singleton that subclasses rely on. Subclasses change how showing runs by
 * overriding Pos, Scale and Rotate, and add cleanup through ClearData, which runs at the end of
 * every Hide.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using GALTAVEX;
using Pixeye.Unity;

public class BaseAnimUI : MonoBehaviour
{
    public Animator _Animator;

    public bool IsAnim;

    public bool IsPos;

    public bool IsRotate;

    public bool IsScale;

    public bool OnStart;
    [HideInInspector]
    public bool isInit;
    [HideInInspector]
    public bool isShow;
    /// <summary>
    /// Every show and hide tween here uses this duration in seconds. It is private, so a subclass
    /// that needs other timings passes its own durations.
    /// </summary>
    private float _delay = 0.3f;
    public Vector2 ShowPos = Vector2.zero;
    public Vector3 ShowScale = Vector3.one;
    public Vector3 ShowRotate = Vector3.zero;

    public Vector2 HidePos = Vector2.zero;
    public Vector3 HideScale = Vector3.zero;
    public Vector3 HideRotate = Vector3.zero;


    [HideInInspector]
    public BaseAnimUI ReturnWindow;
    protected RectTransform rectTransform;
    protected UIManager uiManager;

    public virtual void Init()
    {
        isInit = true;
        rectTransform = GetComponent<RectTransform>();
        uiManager = UIManager.Instance();
    }

    public virtual void ShowControl(bool isShow)
    {
        if (isShow)
        {
            Show();
        }
        else
        {
            Hide();
        }
    }

    public virtual  void Show()
    {
        if (!isInit)
        {
            Init();
        }

        isShow = true;
        if (IsPos)
        {
            Pos();
        }
        if (IsScale)
        {
            Scale();
        }
        if (IsRotate)
        {
            Rotate();
        }
        // The Animator check lets IsAnim stay set on objects that have no Animator assigned.
        if (IsAnim && _Animator)
        {
            _Animator.SetBool("Show", true);
        }
        ShowWindow();
    }

    /// <summary>
    /// 控制面板关闭
    /// </summary>
    public virtual void Hide()
    {
        if (!isInit)
        {
            Init();
        }
        isShow = false;
        if (IsPos)
        {
            // Hide tweens straight to the hide values instead of going through Pos, Scale and
            // Rotate, so subclass overrides change only how showing runs.
            rectTransform.DOAnchorPos(HidePos, _delay).SetEase(Ease.Linear);
        }
        if (IsScale)
        {
            rectTransform.DOScale(HideScale, _delay).SetEase(Ease.Linear);
        }
        if (IsRotate)
        {
            rectTransform.DOLocalRotate(HideRotate, _delay).SetEase(Ease.Linear);
        }
        if (IsAnim && _Animator)
        {
            _Animator.SetBool("Show", false);
        }
        if (!IsPos && !IsScale && !IsRotate && !IsAnim)
        {
            HideWindow();
        }
        ClearData();
    }

    private void ShowWindow()
    {

    }

    private void HideWindow()
    {

    }

    public virtual void ClearData()
    {

    }

    protected virtual void Pos()
    {
        rectTransform.DOAnchorPos(ShowPos, _delay).SetEase(Ease.Linear);
    }

    protected virtual void Scale()
    {
        rectTransform.DOScale(ShowScale, _delay).SetEase(Ease.Linear);
    }

    protected virtual void Rotate()
    {
        rectTransform.DOLocalRotate(ShowRotate, _delay).SetEase(Ease.Linear);
    }
}
