/*
 * Runs an exam panel: on each Show it reads a JSON array of questions from the streaming assets
 * folder and creates one item per element under the layout. It then shows a counter for the
 * current question. Hand-in scores every item, fills the result window and swaps the hand-in
 * button for the score button. GetQuestionInfo must run before SetQuestion, because it rebuilds
 * questionItems and totalCount.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using LitJson;
using System.IO;
using GALTAVEX;

/// <summary>
/// 在线考试面板
/// </summary>
public class ExamPanel : BasePanel
{
    public BaseAnimUI QuestionWindow;
    public BaseAnimUI ResultWindow;
    public Button HandInBt;
    public Button ScoreBt;
    public Button ReturnBt2;
    public Text NumText;
    public Text ScoreText;
    public Text CountText;
    public Text RightText;
    public Text WrongText;
    public Transform QuestionLayout;
    public GameObject Item;
    /// <summary>
    /// Holds one item per JSON element, in file order, and is rebuilt on every Show.
    /// </summary>
    List<QuestionItem> questionItems = new List<QuestionItem>();
    /// <summary>
    /// Zero-based, and the counter text adds one.
    /// </summary>
    int currentIndex = 0;
    int totalCount;
    float TotalScore;
    bool isHandIn = false;
    public string JsonStr;

    public override void Init()
    {
        base.Init();
        HandInBt.onClick.AddListener(ShowResult);
        ReturnBt2.onClick.AddListener(() =>
        {
            ResultWindow.Hide();
            uiManager.HideMask();
        });
    }
    public override void Show()
    {
        base.Show();
        GetQuestionInfo();
        // The index is reset after the list is rebuilt, so it cannot point past a shorter new
        // list.
        currentIndex = 0;
        SetQuestion();
        HandInBt.gameObject.SetActive(true);
        // Scrolls the layout back to the top while keeping its horizontal position.
        QuestionLayout.GetComponent<RectTransform>().anchoredPosition = new Vector2(QuestionLayout.GetComponent<RectTransform>().anchoredPosition.x, 0); ;
        GetComponent<BaseAnimUI_Extend>().Show();
        uiManager.ShowMask(transform);
    }
    public override void Hide()
    {
        uiManager.HideMask();
        GetComponent<BaseAnimUI_Extend>().Hide();
        ResultWindow.gameObject.SetActive(false);
    }
    //显示考试结果 
    void ShowResult()
    {
        TotalScore = 0;
        int right = 0;
        int wrong = 0;
        for (int i = 0; i < questionItems.Count; i++)
        {
            if (questionItems[i].IsRight())
            {
                // Score is stored as a string and parsed here. Two right items scoring "2.5" and
                // "5" give 7.5.
                TotalScore += float.Parse(questionItems[i].QuestionInfo.Score);
                right++;

            }
            else
            {
                wrong++;
            }
        }
        RightText.text = right.ToString();
        WrongText.text = wrong.ToString();
        CountText.text = questionItems.Count.ToString();
        // "f1" prints one decimal, so 7 shows as "7.0", followed by a smaller unit label.
        ScoreText.text = TotalScore.ToString("f1") + "<size=70> 分</size>";
        isHandIn = true;
        currentIndex = 0;
        SetQuestion();
        ResultWindow.gameObject.SetActive(true);
        ResultWindow.Show();
        ScoreBt.gameObject.SetActive(true);
        HandInBt.gameObject.SetActive(false);

    }

    void SetQuestion()
    {
        // For index 2 of 10 questions this shows a large bold "3" followed by "/10".
        NumText.text = "<b><size=150>" + (currentIndex + 1) + "</size></b>/" + totalCount;
        // Guards against an empty question file, where the counter still reads "1/0".
        if (questionItems.Count > 0)
        {
            // Only the item at currentIndex is activated here.
            questionItems[currentIndex].gameObject.SetActive(true);
        }

    }

    void Next()
    {
        currentIndex++;
        // Wraps forward: with 5 items, index 5 becomes 0.
        if (currentIndex > questionItems.Count - 1)
        {
            currentIndex = 0;
        }
        SetQuestion();
    }

    void Last()
    {
        currentIndex--;
        if (currentIndex < 0)
        {
            // Wraps backward: with 5 items, index -1 becomes 4.
            currentIndex = questionItems.Count - 1;
        }
        SetQuestion();
    }
    //获取Json文件数据
    void GetQuestionInfo()
    {

        // Synchronous read, and File.ReadAllText throws if the file is missing.
        JsonStr = File.ReadAllText(Application.streamingAssetsPath + "/Question.txt");

        // The file must hold a JSON array, and each element is re-serialized and mapped to a
        // Question.
        JsonData data = JsonMapper.ToObject(JsonStr);
        // Old item objects are destroyed before the list is cleared, so showing the panel again
        // does not stack duplicates.
        foreach (QuestionItem q in questionItems)
        {
            Destroy(q.gameObject);
        }
        questionItems.Clear();
        for (int i = 0; i < data.Count; i++)
        {
            JsonData temData = data[i];
            Question question = JsonMapper.ToObject<Question>(temData.ToJson());
            // Passes a one-based question number.
            GenerateItem(question, i + 1);
        }
        totalCount = questionItems.Count;
    }

    void GenerateItem(Question info, int index)
    {
        GameObject obj = Instantiate(this.Item, QuestionLayout);
        QuestionItem item = obj.GetComponent<QuestionItem>();
        item.QuestionInfo = info;
        item.SetQuestionInfo(info, index);
        questionItems.Add(item);
    }
}
