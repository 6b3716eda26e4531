using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Tab window for AI lessons; all behaviour comes from MainWindow_Base.
/// </summary>
public class MainWindow_AILession : MainWindow_Base
{
    // Start is called before the first frame update
    public void Start()
    {
    }
}
