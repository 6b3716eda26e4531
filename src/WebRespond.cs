/// <summary>
/// 服务器请求结果（WWWManager.WWWVerify / WWWVerifyRigster / WWW_WxVerify 给出）。
/// </summary>
public enum WebRespond
{
    Success,
    Wrong,
    Disconnect,
    NoData,
    /// <summary>用户不存在 / 号码未注册</summary>
    code_208,
    code_2201,
    /// <summary>操作太频繁</summary>
    code_2203,
    /// <summary>超过发送限制</summary>
    code_2204,
}

/// <summary>
/// 下载状态（贴图、AssetBundle）。
/// </summary>
public enum DownLoadResponds
{
    Success,
    Fail,
    /// <summary>本地加载中</summary>
    Loading,
    /// <summary>网络下载中</summary>
    Download,
    Disconnect,
}
