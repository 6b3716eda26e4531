using System.Text;
using UnityEngine;

/// <summary>
/// Base64二次加密解密类
/// </summary>
public static class Base64
{
    /// <summary>
    /// 解密
    /// </summary>
    /// <param name="str">要解密的数据</param>
    /// <returns></returns>
    public static string Base64Decode(string str)
    {
        // Two decode passes undo the two encode passes in Base64Encode; input not encoded twice
        // throws FormatException.
        byte[] bytes = System.Convert.FromBase64String(str);
        bytes = System.Convert.FromBase64String(Encoding.Default.GetString(bytes));
        return Encoding.Default.GetString(bytes);
    }

    /// <summary>
    /// 加密
    /// </summary>
    /// <param name="str">要加密的数据</param>
    /// <returns></returns>
    public static string Base64Encode(string str)
    {
        // Encodes twice; Encoding.Default depends on the platform, so both sides must share it.
        string en = System.Convert.ToBase64String(Encoding.Default.GetBytes(str));
        return System.Convert.ToBase64String(Encoding.Default.GetBytes(en));
    }
}
