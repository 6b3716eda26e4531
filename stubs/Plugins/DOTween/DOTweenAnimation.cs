// Stand-in for DOTween Pro's DOTweenAnimation component (not rebuilt): an Inspector-set tween on its own object, driven by id.
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening.Core
{
    public abstract partial class ABSAnimationComponent : MonoBehaviour
    {
    }
}

namespace DG.Tweening
{
    /// <summary>
    /// One tween set in the Inspector (the start sets these fields). The *ById calls act on this
    /// component when its id matches.
    /// </summary>
    public partial class DOTweenAnimation : DG.Tweening.Core.ABSAnimationComponent
    {
        public enum AnimationType
        {
            None,
            Move,
            LocalMove,
            Rotate,
            LocalRotate,
            Scale
        }

        public string id = "";
        public AnimationType animationType = AnimationType.Scale;
        public Vector3 endValueV3 = Vector3.one;
        public float duration = 1f;
        public float delay;
        public Ease easeType = Ease.OutQuad;
        public int loops = 1;
        public LoopType loopType = LoopType.Restart;
        public bool autoPlay = true;

        Tween tween;

        void Start()
        {
            if (tween != null) return;
            CreateTween();
            if (tween != null && !autoPlay) tween.playing = false;
        }

        void CreateTween()
        {
            if (tween != null && tween.active) return;
            Transform t = transform;
            switch (animationType)
            {
                case AnimationType.Move: tween = t.DOMove(endValueV3, duration); break;
                case AnimationType.LocalMove: tween = t.DOLocalMove(endValueV3, duration); break;
                case AnimationType.Rotate: tween = t.DORotate(endValueV3, duration); break;
                case AnimationType.LocalRotate: tween = t.DOLocalRotate(endValueV3, duration); break;
                case AnimationType.Scale: tween = t.DOScale(endValueV3, duration); break;
                default: tween = null; return;
            }
            tween.ease = easeType;
            tween.delay = delay;
            tween.loops = loops;
            tween.loopType = loopType;
            // The component keeps its tween so it can be restarted and played backwards.
            tween.autoKill = false;
        }

        IEnumerable<DOTweenAnimation> WithId(string id)
        {
            if (this.id == id) yield return this;
        }

        public void DORestartById(string id)
        {
            foreach (var a in WithId(id))
            {
                a.CreateTween();
                if (a.tween != null) a.tween.Restart();
            }
        }

        public void DOPlayBackwardsById(string id)
        {
            foreach (var a in WithId(id))
            {
                a.CreateTween();
                if (a.tween != null) a.tween.PlayBackwards();
            }
        }
    }
}
