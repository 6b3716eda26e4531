/*
 * Shows one quiz question with its options as toggles and grades the answer. SetQuestionInfo
 * resets the item, sets single or multiple choice from the number of correct answers, shows one
 * toggle per option, and keeps CurrentAnswer in step with the toggles. IsRight then locks the
 * toggles, compares CurrentAnswer with the correct answers, shows the right or wrong icon and
 * writes the result back to the question. ClearData resets the toggles and icons for another
 * attempt.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public class QuestionItem : MonoBehaviour
{
    public Question QuestionInfo;
    public Toggle[] SelectTg;
    public Text DesText;
    public Text ResAnalyzeText;
    public ToggleGroup group;
    public GameObject RightIcon, WrongIcon;
    public Color RightColor;
    public List<QuestionIndex> CurrentAnswer;
    public bool isRight;
    private void Init()
    {
        group.allowSwitchOff = true;
        // Toggles are collected from the children on every call. With allowSwitchOff set, a
        // single-choice answer can be fully deselected.
        SelectTg = GetComponentsInChildren<Toggle>();
        RightIcon.SetActive(false);
        WrongIcon.SetActive(false);
        for (int i = 0; i < SelectTg.Length; i++)
        {
            SelectTg[i].gameObject.SetActive(false);
        }
    }

    private void OnDestroy()
    {
        StopAllCoroutines();
    }

    public void ClearData()
    {
        CurrentAnswer.Clear();
        for (int i = 0; i < SelectTg.Length; i++)
        {
            SelectTg[i].GetComponentInChildren<Text>().color = Color.white;
            SelectTg[i].isOn = false;
            SelectTg[i].interactable = true;
        }
        RightIcon.SetActive(false);
        WrongIcon.SetActive(false);
    }

    public void SetQuestionInfo(Question question, int index)
    {
        Init();
        QuestionInfo = question;
        DesText.text = index + "、" + question.Des;
        if (QuestionInfo.Answer.Count > 1)
        {
            QuestionInfo.Type = QuestionType.Multpy;
        }
        else
        {
            QuestionInfo.Type = QuestionType.Single;
        }
        switch (question.Type)
        {
            case QuestionType.Single:
                for (int i = 0; i < SelectTg.Length; i++)
                {
                    SelectTg[i].isOn = false;
                }
                break;
            case QuestionType.Multpy:
                for (int i = 0; i < SelectTg.Length; i++)
                {
                    // Detaching a toggle from the group lets several options be on at once for
                    // multiple choice.
                    SelectTg[i].group = null;
                    SelectTg[i].isOn = false;
                }
                DesText.text += "<color=yellow>（多选）</color>";
                break;
            default:
                break;
        }

        // This needs at least as many child toggles as options. Toggles past the option count stay
        // hidden from Init.
        for (int i = 0; i < question.Select.Count; i++)
        {
            SelectTg[i].gameObject.SetActive(true);
            SelectTg[i].GetComponentInChildren<Text>().text = question.Select[i].Index + "、" + question.Select[i].Content;
            // The index is copied into a local so each listener keeps its own option index instead
            // of sharing the loop variable.
            var index2 = question.Select[i].Index;
            SelectTg[i].onValueChanged.RemoveAllListeners();
            SelectTg[i].onValueChanged.AddListener((arg0) =>
            {
                if (arg0)
                {
                    CurrentAnswer.Add(index2);
                }
                else
                {
                    CurrentAnswer.Remove(index2);
                }
            });
        }
    }

    public bool IsRight()
    {
        for (int i = 0; i < SelectTg.Length; i++)
        {
            SelectTg[i].interactable = false;
        }
        //思路：1 判断两集合的交和 与 原数集合的大小  2排除剩下。
        var IsRECT = true;
        // Example: the correct answers are options 0 and 2. Ticking 2 then 0 gives equal counts
        // and both are found, so the answer is right. Ticking only 0 fails on the count check.
        if (CurrentAnswer.Count != QuestionInfo.Answer.Count)
        {
            IsRECT = false;
        }
        if (IsRECT)
        {
            for (int i = 0; i < CurrentAnswer.Count; i++)
            {
                if (QuestionInfo.Answer.Contains(CurrentAnswer[i]))
                {

                }
                else
                {
                    IsRECT = false;
                }
            }
        }

        this.isRight = IsRECT;
        if (IsRECT)
        {
            RightIcon.SetActive(true);
        }
        else
        {
            for (int i = 0; i < QuestionInfo.Answer.Count; i++)
            {
                // Each correct answer's enum value is used as the toggle position, so a value of 2
                // recolors the third toggle.
                SelectTg[(int)QuestionInfo.Answer[i]].GetComponentInChildren<Text>().color = RightColor;
                WrongIcon.SetActive(true);
            }
        }

        QuestionInfo.isRight = IsRECT;
        // The same list instance is stored, so later changes to CurrentAnswer, including
        // ClearData, also show through SelectAnswer.
        QuestionInfo.SelectAnswer = CurrentAnswer;
        return IsRECT;
    }
}
