using UnityEngine;
using UnityEngine.UI;

namespace GALTAVEX
{
    public class ToggleUIEvent : MonoBehaviour
    {
        public Toggle toggle;

        public GameObject UI_ON;

        public GameObject UI_Off;

        public GameObject Layout;

        void Start()
        {
            // Each target is optional; the on view and layout follow the toggle and the off view
            // shows its inverse.
            toggle.onValueChanged.AddListener((isOn) =>
            {
                if (UI_ON)
                {
                    UI_ON.SetActive(isOn);
                }
                if (UI_Off)
                {
                    UI_Off.SetActive(!isOn);
                }
                if (Layout)
                {
                    Layout.SetActive(isOn);
                }
            });
        }
    }
}
