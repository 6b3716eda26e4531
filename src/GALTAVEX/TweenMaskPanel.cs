/*
 * Covers a panel switch with a transition. At end of frame it captures the screen onto a
 * full-screen image and swaps the panels underneath. Then it plays a dissolve or fade on that
 * image to reveal the new panel and frees the texture. The BasePanel overload also sets the UI
 * manager's current panel and an optional return link; the BaseAnimUI overload always sets the
 * return link. MaskEffectType.Null skips the capture and the effect and only swaps.
 */
using Coffee.UIExtensions;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace GALTAVEX
{

    public class TweenMaskPanel : BasePanel
    {
        /// <summary>
        /// 效果
        /// </summary>
        public UITransitionEffect UIEffect;

        /// <summary>
        /// 溶解效果遮罩
        /// </summary>
        public Texture2D[] DissolveTex;

        /// <summary>
        /// 渐变效果遮罩
        /// </summary>
        public Texture2D FadeTex;

        /// <summary>
        /// 旋转效果遮罩
        /// </summary>
        public Texture2D SharpTex;

        /// <summary>
        /// 切换界面的时候把当前板截下来
        /// </summary>
        public RawImage MaskPic;

        /// <summary>
        /// 当前截图
        /// </summary>
        private Texture2D capturedShot;


        public void ShowMask(BasePanel close, BasePanel open, bool setReturn = false, MaskEffectType type = MaskEffectType.Fade)
        {
            // Stopping first means a new transition replaces one already in progress instead of
            // running beside it on the same mask.
            StopAllCoroutines();
            StartCoroutine(MaskControl(close, open, setReturn, type));
        }

        public void ShowMask(BaseAnimUI close, BaseAnimUI open, MaskEffectType type = MaskEffectType.Fade)
        {
            StopAllCoroutines();
            StartCoroutine(MaskControl(close, open, type));
        }

        IEnumerator MaskControl(BasePanel close, BasePanel open, bool setReturn ,MaskEffectType type)
        {
            if (type != MaskEffectType.Null)
            {
                // ReadPixels needs the finished frame, so capture waits for end of frame. The
                // second wait lets the mask render with the screenshot before the panels beneath
                // it change.
                yield return new WaitForEndOfFrame();
                Show();
                MaskPic.texture = CaptureScreenshot(new Rect(0, 0, Screen.width, Screen.height));
                yield return new WaitForEndOfFrame();
            }

            // The swap happens while the screenshot covers the screen.
            close.Hide();
            open.Show();
            uiManager.CurrentPanel = open;
            if (setReturn)
            {
                open.ReturnPanel = close;
            }
            transform.SetAsLastSibling();
            switch (type)
            {
                case MaskEffectType.Dissolve:
                    UIEffect.effectMode = UITransitionEffect.EffectMode.Dissolve;
                    // A dissolve texture is picked at random for each transition. The int overload
                    // of Random.Range excludes the upper bound, so every index is valid.
                    UIEffect.transitionTexture = DissolveTex[Random.Range(0, DissolveTex.Length)];
                    break;
                case MaskEffectType.Fade:
                    UIEffect.effectMode = UITransitionEffect.EffectMode.Fade;
                    UIEffect.transitionTexture = FadeTex;
                    break;
                case MaskEffectType.Sharp:
                    UIEffect.effectMode = UITransitionEffect.EffectMode.Dissolve;
                    UIEffect.transitionTexture = SharpTex;
                    break;
                default:
                    break;
            }
            if (type != MaskEffectType.Null)
            {
                // A factor of 1 shows the screenshot fully before Hide(true) plays the effect out.
                // Waiting for the player's duration lets it finish before the mask itself hides.
                UIEffect.effectFactor = 1;
                UIEffect.Hide(true);
                yield return new WaitForSeconds(UIEffect._player.duration);
            }
            MaskPic.texture = null;
            if (capturedShot != null) Destroy(capturedShot);
            Hide();
        }

        IEnumerator MaskControl(BaseAnimUI close, BaseAnimUI open,MaskEffectType type)
        {
            if (type != MaskEffectType.Null)
            {
                yield return new WaitForEndOfFrame();
                Show();
                MaskPic.texture = CaptureScreenshot(new Rect(0, 0, Screen.width, Screen.height));
                yield return new WaitForEndOfFrame();
            }

            close.Hide();
            open.Show();
            // Unlike the BasePanel version, this always sets the return link and leaves the UI
            // manager's current panel unchanged.
            open.ReturnWindow = close;
            transform.SetAsLastSibling();
            switch (type)
            {
                case MaskEffectType.Dissolve:
                    UIEffect.effectMode = UITransitionEffect.EffectMode.Dissolve;
                    UIEffect.transitionTexture = DissolveTex[Random.Range(0, DissolveTex.Length)];
                    break;
                case MaskEffectType.Fade:
                    UIEffect.effectMode = UITransitionEffect.EffectMode.Fade;
                    UIEffect.transitionTexture = FadeTex;
                    break;
                case MaskEffectType.Sharp:
                    UIEffect.effectMode = UITransitionEffect.EffectMode.Dissolve;
                    UIEffect.transitionTexture = SharpTex;
                    break;
                default:
                    break;
            }
            if (type != MaskEffectType.Null)
            {
                UIEffect.effectFactor = 1;
                UIEffect.Hide(true);
                yield return new WaitForSeconds(UIEffect._player.duration);
            }
            MaskPic.texture = null;
            if (capturedShot != null) Destroy(capturedShot);
            Hide();
        }

        Texture2D CaptureScreenshot(Rect rect)
        {
            if (capturedShot != null) Destroy(capturedShot);
            // An RGB24 texture without mipmaps at screen size. A 1920x1080 screen gives
            // 1920*1080*3 bytes, about 6.2 MB per capture, and the previous capture is destroyed
            // before each new one.
            Texture2D screenShot = new Texture2D((int)rect.width, (int)rect.height, TextureFormat.RGB24, false);
            screenShot.ReadPixels(rect, 0, 0);
            screenShot.Apply();
            capturedShot = screenShot;
            return screenShot;
        }
    }
}
