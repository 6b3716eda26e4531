/// <summary>
/// 书的内容类型，数值与服务器的类型号一致：1 AR读物，2 3D视界，3 AI课堂，4 有声故事。
/// </summary>
public enum BookContentType
{
    Null = 0,
    AR = 1,
    View3D = 2,
    AILession = 3,
    Sound = 4,
}

/// <summary>
/// 打开的是整本书还是书里的一个 AR 内容。
/// </summary>
public enum ARContentType
{
    Book,
    ARContent,
}

/// <summary>
/// 界面切换的过渡效果（TweenMaskPanel）。
/// </summary>
public enum MaskEffectType
{
    Null,
    Fade,
    Dissolve,
    Sharp,
}

/// <summary>
/// 登录用户的类型：游客（设备登录）或注册用户。
/// </summary>
public enum UserType
{
    Visitor,
    User,
}

/// <summary>
/// SLAM 模式：放置平面或操作模型。
/// </summary>
public enum ARControlMod
{
    SetPlane,
    OBJControl,
}

/// <summary>
/// 模型当前被触摸做的操作。
/// </summary>
public enum MobileControlType
{
    Null,
    Translation,
}
