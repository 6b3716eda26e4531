/*
 * Login panel whose Init looks up panels from the UI manager and wires each agreement button to
 * push its own panel on top. Show and Hide only defer to the base panel.
 */
using Cartoon_Subway;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GALTAVEX
{
    public class LoginPanel : BasePanel
    {
        public Toggle ProtocalTg;

        private MainPanel mainPanel;

        public Button UserProtocal, ScrectProtocal;

        private UserProtocalPanel _userProtocalPanel;
        private ScrectProtocalPanel _screctProtocalPanel;

        public override void Init()
        {
            base.Init();

            mainPanel = uiManager.GetPanel<MainPanel>();
            _userProtocalPanel = uiManager.GetPanel<UserProtocalPanel>();
            _screctProtocalPanel = uiManager.GetPanel<ScrectProtocalPanel>();
            // Listeners are added on every Init call, so Init must run only once per panel or each
            // click pushes the panel repeatedly.
            UserProtocal.onClick.AddListener(() =>
            {
                uiManager.PushPanel(_userProtocalPanel, true);
            });
            ScrectProtocal.onClick.AddListener(() =>
            {
                uiManager.PushPanel(_screctProtocalPanel, true);
            });
        }

        public override void Show()
        {
            base.Show();
        }

        public override void Hide()
        {
            base.Hide();
        }
    }
}
