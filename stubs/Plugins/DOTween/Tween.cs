// Stand-in for DOTween (DG.Tweening, not rebuilt): Tween/Tweener, their settings and the runner that advances them each frame.
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace DG.Tweening
{
    public delegate void TweenCallback();

    /// <summary>
    /// Only three of DOTween's eases exist here; Evaluate draws Linear as a straight line and every
    /// other value, Unset included, as OutQuad.
    /// </summary>
    public enum Ease
    {
        Unset,
        Linear,
        OutQuad
    }

    public enum RotateMode
    {
        Fast
    }

    /// <summary>
    /// DOTween's Incremental loop type is absent; Advance handles only Restart and Yoyo.
    /// </summary>
    public enum LoopType
    {
        Restart,
        Yoyo
    }

    /// <summary>A running tween. Advanced by the hidden "[DOTween]" runner with Time.deltaTime.</summary>
    public abstract partial class Tween
    {
        internal Object target;
        internal float duration;
        internal float delay;
        internal Ease ease = Ease.OutQuad;
        internal int loops = 1;
        internal LoopType loopType = LoopType.Restart;
        internal bool autoKill = true;
        internal TweenCallback onComplete;

        internal bool active = true;
        internal bool playing = true;
        internal bool backwards;
        internal bool started;
        internal float delayElapsed;
        internal float position;          // 0..duration inside the current loop
        internal int completedLoops;
        internal bool complete;

        internal abstract void Startup();
        internal abstract void Apply(float easedFraction);

        internal static float Evaluate(Ease ease, float t)
        {
            if (t <= 0f) return 0f;
            if (t >= 1f) return 1f;
            switch (ease)
            {
                case Ease.Linear:
                    return t;
                default:
                    return -t * (t - 2f);
            }
        }

        bool TargetGone()
        {
            // Safe mode: a tween whose target was destroyed is killed quietly.
            return !ReferenceEquals(target, null) && target == null;
        }

        void ApplyPosition()
        {
            float fraction = duration > 0f ? position / duration : 1f;
            bool yoyoBack = loopType == LoopType.Yoyo && (completedLoops % 2 == 1);
            if (yoyoBack) fraction = 1f - fraction;
            Apply(Evaluate(ease, fraction));
        }

        /// <summary>Advances by dt seconds; returns false when the tween is to be removed.</summary>
        internal bool Advance(float dt)
        {
            if (!active) return false;
            if (TargetGone()) { active = false; return false; }
            if (!playing) return true;
            if (!started)
            {
                if (!backwards && delayElapsed < delay)
                {
                    delayElapsed += dt;
                    if (delayElapsed < delay) return true;
                    dt = delayElapsed - delay;
                }
                started = true;
                Startup();
            }
            if (!backwards)
            {
                position += dt;
                while (position >= duration)
                {
                    if (loops >= 0 && completedLoops + 1 >= loops)
                    {
                        position = duration;
                        ApplyPosition();
                        playing = false;
                        complete = true;
                        if (onComplete != null) onComplete();
                        if (autoKill) active = false;
                        return active;
                    }
                    completedLoops++;
                    position = duration > 0f ? position - duration : 0f;
                    if (duration <= 0f) break;
                }
                ApplyPosition();
            }
            else
            {
                position -= dt;
                while (position <= 0f)
                {
                    if (completedLoops == 0)
                    {
                        position = 0f;
                        ApplyPosition();
                        playing = false;
                        return true;
                    }
                    completedLoops--;
                    position = duration > 0f ? position + duration : 0f;
                    if (duration <= 0f) break;
                }
                ApplyPosition();
            }
            return true;
        }

        internal void DoKill(bool completeFirst)
        {
            if (!active) return;
            if (completeFirst && !complete)
            {
                if (!started) { started = true; Startup(); }
                completedLoops = loops > 0 ? loops - 1 : completedLoops;
                position = duration;
                ApplyPosition();
                complete = true;
                if (onComplete != null) onComplete();
            }
            active = false;
        }

        internal void Restart()
        {
            active = true;
            complete = false;
            backwards = false;
            delayElapsed = 0f;
            completedLoops = 0;
            position = 0f;
            if (started) ApplyPosition();
            playing = true;
            DOTweenComponent.Add(this);
        }

        internal void PlayBackwards()
        {
            if (!active) return;
            backwards = true;
            complete = false;
            playing = true;
            DOTweenComponent.Add(this);
        }
    }

    public partial class Tweener : Tween
    {
        readonly Func<Action<float>> startup;
        Action<float> apply;

        internal Tweener(Object target, float duration, Func<Action<float>> startup)
        {
            this.target = target;
            this.duration = duration;
            this.startup = startup;
            DOTweenComponent.Add(this);
        }

        internal override void Startup()
        {
            // As in DOTween, the start value is taken when the tween starts, not when it is made.
            apply = startup();
        }

        internal override void Apply(float easedFraction)
        {
            if (apply != null) apply(easedFraction);
        }
    }

    public static partial class TweenSettingsExtensions
    {
        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            if (t != null && t.active) t.onComplete = action;
            return t;
        }

        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            if (t != null && t.active) t.ease = ease;
            return t;
        }
    }

    public static partial class TweenExtensions
    {
        /// <summary>Kills the tween; tolerates a null or already killed tween, as DOTween does.</summary>
        public static void Kill(this Tween t, bool complete = false)
        {
            if (t == null) return;
            t.DoKill(complete);
        }
    }

    /// <summary>The hidden DontDestroyOnLoad object whose Update advances every tween.</summary>
    public partial class DOTweenComponent : MonoBehaviour
    {
        static DOTweenComponent instance;
        static readonly List<Tween> tweens = new List<Tween>();

        internal static void Add(Tween t)
        {
            if (instance == null)
            {
                // A new runner (first use, or the old one was destroyed with everything else).
                tweens.Clear();
                var go = new GameObject("[DOTween]");
                Object.DontDestroyOnLoad(go);
                instance = go.AddComponent<DOTweenComponent>();
            }
            if (!tweens.Contains(t)) tweens.Add(t);
        }

        void Update()
        {
            if (instance != this) return;
            float dt = Time.deltaTime;
            var current = tweens.ToArray();
            foreach (var t in current)
            {
                bool keep;
                try
                {
                    keep = t.Advance(dt);
                }
                catch (Exception e)
                {
                    // Safe mode: a tween that throws (e.g. its target is gone) is killed and logged.
                    Debug.LogWarning("DOTween: tween killed after an error: " + e.Message);
                    t.active = false;
                    keep = false;
                }
                if (!keep || !t.active) tweens.Remove(t);
            }
        }
    }
}
