/*
 * Steps through a fixed set of sprites with forward and back buttons, wrapping at both ends, and
 * indents the description text once at start.
 */
using UnityEngine;
using UnityEngine.UI;
namespace GALTAVEX
{
    public class DesWindow : MonoBehaviour
    {
        public Sprite[] TextureList;
        public Image Image;

        public Button ForwardBt;
        public Button BackBt;

        public Text Des;

        int Index = 0;
        // Use this for initialization
        void Start()
        {
            if (Image)
            {
                Image.sprite = TextureList[Index];
            }
            ForwardBt.onClick.AddListener(Forward);
            BackBt.onClick.AddListener(Back);
            if (Des)
            {
                // Prefixes two full-width spaces; Start runs once per component, so the indent is
                // added only once.
                Des.text = "　　" + Des.text;
            }

        }

        void Forward()
        {
            // Wraps past the last sprite: with three sprites, index 2 becomes 3 and is reset to 0,
            // while Back from 0 goes to 2.
            Index++;
            if (Index < TextureList.Length)
            {
                Image.sprite = TextureList[Index];
            }
            else
            {
                Index = 0;
                Image.sprite = TextureList[Index];
            }
        }
        void Back()
        {
            Index--;
            if (Index < 0)
            {
                Index = TextureList.Length - 1;
                Image.sprite = TextureList[Index];
            }
            else
            {
                Image.sprite = TextureList[Index];
            }
        }
    }
}
