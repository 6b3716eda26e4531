using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Tab window for 3D views; all behaviour comes from MainWindow_Base.
/// </summary>
public class MainWindow_3DView : MainWindow_Base
{
    // Start is called before the first frame update
    public void Start()
    {
    }
}
