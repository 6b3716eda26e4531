// Stand-in for Unity's engine (not rebuilt): UnityEngine.KeyCode (the keys the code and the axes use, Unity's values).
namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0,
        A = 97,
        D = 100,
        S = 115,
        W = 119,
        UpArrow = 273,
        DownArrow = 274,
        RightArrow = 275,
        LeftArrow = 276,
        CapsLock = 301,
        LeftShift = 304,
        Mouse1 = 324,
        Mouse2 = 325
    }
}
