/*
 * Parent check puzzle. Each Show picks one of four fixed phrases, different from the previous
 * pick, and scatters its four characters over the ShowText labels in random order. Reset sends
 * clicked buttons registered in Relation back. Change resets and draws a new phrase, and hiding
 * the panel also calls Change.
 */
using GALTAVEX;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class ParentCheckPanel : BasePanel

{
    public List<string> Phrases = new List<string>();
    public string RightPhrase;
    public Text[] ShowText;
    public Button ResetBtn;
    public Button ChangeBtn;
    public Button CloseButton;
    int _clicknums = 0;
    /// <summary>
    /// Index of the last chosen phrase; it is -1 before the first draw, so any index is accepted
    /// then.
    /// </summary>
    int Number = -1;
    public int A;

    public Transform[] Grid;
    public ParentCheckBtn[] OneBtn;
    public Dictionary<int, ParentCheckBtn> Relation = new Dictionary<int, ParentCheckBtn>();

    public override void Init()
    {
        base.Init();

        ResetBtn.onClick.AddListener(OnReset);
        ChangeBtn.onClick.AddListener(Change);
        CloseButton.onClick.AddListener(Hide);
    }

    public override void Show()
    {
        base.Show();
        InitRandom();
        _clicknums = 0;
        Relation.Clear();
    }
    public void InitRandom()
    {
        Phrases.Clear();
        Phrases.Add("一叶知秋");
        Phrases.Add("恭喜发财");
        Phrases.Add("牛气冲天");
        Phrases.Add("暗度陈仓");

        List<int> IndexList = new List<int>();

        for (int i = 0; i < 4; i++)
        {
            IndexList.Add(i);
        }
         
        // If the draw equals the previous index, the method calls itself to draw again, so the
        // same phrase never appears twice in a row.
        A = UnityEngine.Random.Range(0, Phrases.Count);
        for (int i = 0; i < Phrases.Count; i++)
        {
            if (A == Number)
            {
                InitRandom();
                break;
            }
            if (i == A)
            {
                RightPhrase = Phrases[i];
                Number = A;
                break;
            }    
        }

        // Each pass takes a random remaining position and removes it, so positions 0 to 3 are each
        // used once. This needs phrases of at least four characters and at least four ShowText
        // labels.
        for (int i = 0; i < 4; i++)
        {
            int j = UnityEngine.Random.Range(0, IndexList.Count);
            ShowText[i].text = RightPhrase.Substring(IndexList[j], 1);
            IndexList.Remove(IndexList[j]);
        }
    }

    public void OnReset()
    {
        for (int i = 0; i < 4; i++)
        {
            // Only keys 0 to 3 are checked, and only buttons marked clicked are moved back.
            if (Relation.ContainsKey(i) && Relation[i].isClick == true)
            {
                Relation[i].OnMove();
            }

        }
    }

    public void Change()
    {
        OnReset();
        InitRandom();
    }
    public override void Hide()
    {
        base.Hide();
        Change();
    }
    public override void ClearData()
    {
        base.ClearData();
    }
}
