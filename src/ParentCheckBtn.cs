/*
 * One tile of a four-slot ordering check on ParentCheckPanel, whose Relation dictionary maps slot
 * indices 0 to 3 to the tile placed there. Clicking an unplaced tile moves it into the lowest free
 * slot, clicking a placed tile sends it back to where it started, and the tile that fills the
 * fourth slot runs Check. A matching order hides the panel and calls StartWxPay on the buy panel;
 * a wrong one resets the panel.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using GALTAVEX;

public class ParentCheckBtn : MonoBehaviour
{
    public Transform Target;

    public bool isClick;
    private Vector3 _SeltPos;

    ParentCheckPanel _parentCheckPanel;

    private int _number;

    UIManager uiManager => MonoSingleton<UIManager>.Instance();

    public void Start()
    {
        // Starting world position, used as the return point when the tile is taken out of its
        // slot.
        _SeltPos = this.transform.position;
        _parentCheckPanel = uiManager.GetPanel<ParentCheckPanel>();
        GetComponent<Button>().onClick.AddListener(OnMove);
    }

    public void OnMove()
    {
        if (isClick == true)
        {
            // The entry is removed only if the slot is still present; _number set to -1 marks the
            // tile as unplaced.
            if (_parentCheckPanel.Relation.ContainsKey(_number))
            {
                _parentCheckPanel.Relation.Remove(_number);
                _number = -1;
                this.transform.DOMove(_SeltPos, 0.3f);
                this.transform.DORotate(Vector3.zero, 0.3f);
                isClick = false;
            }
        }
        else
        {
            // Slots fill lowest index first; if all four are taken the loop finds none and the
            // tile stays where it is.
            for (int i = 0; i < 4; i++)
            {
                if (!_parentCheckPanel.Relation.ContainsKey(i))
                {
                    Target = _parentCheckPanel.Grid[i];
                    _parentCheckPanel.Relation.Add(i, this);
                    foreach (var kv in _parentCheckPanel.Relation)
                    {
                        Debug.Log("key:" + kv.Key);
                    }
                    Debug.Log(i);
                    // Position and rotation tween over 0.3 seconds, with z forced to 0 rather than
                    // copied from the slot.
                    this.transform.DOMove(new Vector3(Target.transform.position.x, Target.transform.position.y, 0f), 0.3f);
                    this.transform.DORotate(new Vector3(Target.localEulerAngles.x, Target.localEulerAngles.y, Target.localEulerAngles.z), 0.3f);
                    isClick = true;
                    _number = i;
                    if (_parentCheckPanel.Relation.Count == 4)
                    {
                        Check();
                    }
                    break;
                }
            }
        }
    }

    public void Check()
    {
        string temp = "";
        // Runs only once Relation holds four entries, so every key 0 to 3 exists; texts are joined
        // in slot order, e.g. tiles reading A, B, C, D in slots 0 to 3 give "ABCD".
        for (int i = 0; i < 4; i++)
        {


            Debug.Log("key:" + i + _parentCheckPanel.Relation[i].transform.GetChild(0).GetComponent<Text>().text);
            temp += _parentCheckPanel.Relation[i].transform.GetChild(0).GetComponent<Text>().text;
        }
        if (temp.Equals(_parentCheckPanel.RightPhrase))
        {
            _parentCheckPanel.Hide();
            MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("答案正确");
            BooklDetialPanel_Buy.Instance.StartWxPay();
        }
        else
        {
            _parentCheckPanel.OnReset();
            MonoSingleton<GameManager>.Instance().HINTPANEL.ShowShotHint("答案错误");
        }
    }
}
