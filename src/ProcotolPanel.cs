/*
 * Consent panel. Its text buttons open UserProtocalPanel or ScrectProtocalPanel. Disagree stores 0
 * under "Protocol" and quits. Agree hides the panel, stores 1 and starts the program through
 * GameManager.
 */
using GALTAVEX;
using UnityEngine;
using UnityEngine.UI;


public class ProcotolPanel : BasePanel
{
    public Button AgreeBt;
    public Button DisAgreeBt;
    public Button ProtocalBt;
    public Button ScrectBt;
    public Button ScrectBt1;

    /// <summary>
    /// The listeners are added in Start, not Init, so they exist once the component has started.
    /// </summary>
    protected override void Start()
    { 
        base.Start();
        ProtocalBt.onClick.AddListener(
            () =>
            {
                uiManager.GetPanel<UserProtocalPanel>().Procotol();
            }
            );
        ScrectBt.onClick.AddListener(
            () =>
            {
                uiManager.GetPanel<ScrectProtocalPanel>().Procotol();
            }
            );
        // ScrectBt and ScrectBt1 open the same panel.
        ScrectBt1.onClick.AddListener(
            () =>
            {
                uiManager.GetPanel<ScrectProtocalPanel>().Procotol();
            }
            );
        DisAgreeBt.onClick.AddListener(
            () =>
            {
                PlayerPrefs.SetInt("Protocol", 0);
                Application.Quit();
            }
           );
        AgreeBt.onClick.AddListener(
            () =>
            {
                Hide();
                PlayerPrefs.SetInt("Protocol", 1);

                MonoSingleton<GameManager>.Instance().ProgramStart();
            }

            );

    } 
}
