using System;

/// <summary>
/// 选项序号，显示为 A、B、C…，数值即选项下标。
/// </summary>
public enum QuestionIndex
{
    A,
    B,
    C,
    D,
}

/// <summary>
/// 单选或多选题。
/// </summary>
public enum QuestionType
{
    Single,
    Multpy,
}

/// <summary>
/// 题目的一个选项（Question.txt 由 LitJson 读入）。
/// </summary>
[Serializable]
public class QuestionSelect
{
    public QuestionIndex Index;
    public string Content;
}
