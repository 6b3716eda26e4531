/*
 * A horizontally draggable button that swaps two stacked surfaces on SoundPanel. Start records the
 * button's and both surfaces' home positions; during a drag the button's distance from home
 * shrinks the front surface and grows the back one, and a drag to the right also slides them
 * toward each other's place. On release the button returns home and, past a threshold, the
 * surfaces trade places and roles and SoundPanel steps to the previous or next item.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using DG.Tweening;
using GALTAVEX;
public class SoundBtDrag : MonoSingleton<SoundBtDrag>, IBeginDragHandler, IDragHandler, IEndDragHandler, IPointerDownHandler, IPointerUpHandler
{
    public GameObject OneSurface;
    public GameObject TwoSurface;
    private Vector3 StartPos;
    Vector2 offsetPos;
    private Vector3 OnePos;
    private Vector3 TwoPos;
    private float _offsetoneandtwo;
    private float _offset;

    private float _direction;
    protected UIManager uiManager => MonoSingleton<UIManager>.Instance();

    SoundPanel _soundPanel;
    public void Start()
    {
        // Fixed home slots: the surface references swap later, but OnePos and TwoPos stay the
        // front and back positions.
        _soundPanel = uiManager.GetPanel<SoundPanel>();
        StartPos = transform.position;
        OnePos = OneSurface.transform.position;
        TwoPos = TwoSurface.transform.position;
        _offsetoneandtwo = Vector3.Distance(OneSurface.transform.position, TwoSurface.transform.position);
        _offsetoneandtwo = System.Math.Abs(_offsetoneandtwo);
    }

    public void OnBeginDrag(PointerEventData eventData)
    {

    }

    public void OnDrag(PointerEventData eventData)
    {
        // While the panel's isFristCome is set, drags do nothing and _offset and _direction keep
        // their last values.
        if (_soundPanel.isFristCome) return;
        // Distance is measured before this event's move, so it trails the pointer by one drag
        // event; a positive _direction means the button is left of home.
        _offset = Vector3.Distance(transform.position, StartPos);
        Debug.Log(_offset);
        _direction = StartPos.x - this.transform.position.x;
        _offset = System.Math.Abs(_offset);
        float _zoom = 0.0002739726f;
        float _animation = _offsetoneandtwo / 730;
        if (_offset < 730)
        {
            // At an offset of 365 both scales are about 0.9, and at 730 the front reaches about
            // 0.8 and the back about 1.0; beyond 730 the scales are no longer updated.
            OneSurface.transform.localScale = new Vector3(1 - _zoom * _offset, 1 - _zoom * _offset, 1 - _zoom * _offset);
            TwoSurface.transform.localScale = new Vector3(0.8f + _zoom * _offset, 0.8f + _zoom * _offset, 0.8f + _zoom * _offset);
            if (_direction < 0)
            {
                // Each surface shifts in x by _offsetoneandtwo times offset divided by 730, so at
                // 730 each has moved the full gap between the two.
                OneSurface.transform.position = new Vector3(OnePos.x + _animation * _offset, OnePos.y, OnePos.z);
                TwoSurface.transform.position = new Vector3(TwoPos.x - _animation * _offset, TwoPos.y, TwoPos.z);
            }
        }
        // Only x follows the pointer, minus the grab offset from OnPointerDown, so the button
        // keeps its place under the finger instead of jumping.
        transform.position = new Vector3((eventData.position - offsetPos).x, transform.position.y, transform.position.z);
    }

    public void OnEndDrag(PointerEventData eventData)
    {

        transform.DOMove(StartPos, 0.3f);
        // The last _offset and _direction from OnDrag decide whether to swap and which way to
        // step.
        if (_offset > 364.9999f)
        {

            OneSurface.transform.DOMove(TwoPos, 0.3f);

            OneSurface.transform.DOScale(0.8f, 0.3f);
            TwoSurface.transform.DOMove(OnePos, 0.3f);
            TwoSurface.transform.DOScale(1, 0.3f);
            GameObject _temp;
            // References swap so OneSurface always names the front surface for the next drag.
            _temp = OneSurface;
            OneSurface = TwoSurface;
            TwoSurface = _temp;

            // Sibling index 0 draws the new back surface first, behind the front one.
            TwoSurface.transform.SetSiblingIndex(0);
            // SoundPanel's images are taken from each surface's first child's first child, so that
            // hierarchy must be kept.
            _soundPanel.CurrentSurface = OneSurface.transform.GetChild(0).GetChild(0).GetComponent<RawImage>();

            _soundPanel.CurrentSurfaceNext = TwoSurface.transform.GetChild(0).GetChild(0).GetComponent<RawImage>();
            // A drag to the left calls Last; a drag to the right, or one ending at home, calls
            // Next.
            if (_direction > 0)
            {
                _soundPanel.Last();

            }
            else
            {
                _soundPanel.Next();

            }
        }
        else
        {
            OneSurface.transform.DOMove(OnePos, 0.3f);
            OneSurface.transform.DOScale(1, 0.3f);
            TwoSurface.transform.DOMove(TwoPos, 0.3f);
            TwoSurface.transform.DOScale(0.8f, 0.3f);

        }


    }

    public void OnPointerDown(PointerEventData eventData)
    {

        offsetPos = eventData.position - (Vector2)transform.position;
       
    }

    public void OnPointerUp(PointerEventData eventData)
    {
       
    }
}
