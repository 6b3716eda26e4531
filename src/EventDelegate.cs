/// <summary>
/// 回调委托的容器，只用到无参回调 EventDelegate.Callback（提示框、遮罩、倒计时等的完成回调）。
/// </summary>
public class EventDelegate
{
    public delegate void Callback();
}
