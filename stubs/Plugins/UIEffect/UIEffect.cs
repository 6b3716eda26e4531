// Stand-in for mob-sakai UIEffect (Coffee.UIExtensions, not rebuilt): UITransitionEffect and UIDissolve, whose effect factor is played over time.
using System;
using UnityEngine;

namespace Coffee.UIExtensions
{
    /// <summary>Plays a 0..1 value over duration seconds (the project's copy exposes it as _player).</summary>
    [Serializable]
    public partial class EffectPlayer
    {
        public float duration = 1f;

        [NonSerialized] bool playing;
        [NonSerialized] float time;
        [NonSerialized] Action<float> callback;

        internal void Play(bool reset, Action<float> callback)
        {
            this.callback = callback;
            if (reset || !playing) time = 0f;
            playing = true;
            callback(0f);
        }

        internal void Update(float dt)
        {
            if (!playing) return;
            time += dt;
            float t = duration > 0f ? Mathf.Clamp01(time / duration) : 1f;
            if (t >= 1f) playing = false;
            callback(t);
        }
    }

    public partial class UITransitionEffect : MonoBehaviour
    {
        public enum EffectMode
        {
            Fade,
            Dissolve
        }

        public EffectPlayer _player = new EffectPlayer();

        [SerializeField] EffectMode m_EffectMode = EffectMode.Fade;
        [SerializeField] float m_EffectFactor = 1f;
        Texture m_TransitionTexture;

        public EffectMode effectMode
        {
            get { return m_EffectMode; }
            set { m_EffectMode = value; }
        }

        public Texture transitionTexture
        {
            get { return m_TransitionTexture; }
            set { m_TransitionTexture = value; }
        }

        /// <summary>1 = fully shown, 0 = fully hidden.</summary>
        public float effectFactor
        {
            get { return m_EffectFactor; }
            set { m_EffectFactor = Mathf.Clamp01(value); }
        }

        /// <summary>Plays the transition out: the factor goes from 1 to 0 over _player.duration.</summary>
        public void Hide(bool reset = true)
        {
            _player.Play(reset, f => effectFactor = 1f - f);
        }

        void Update()
        {
            _player.Update(Time.deltaTime);
        }
    }

    public partial class UIDissolve : MonoBehaviour
    {
        public EffectPlayer _player = new EffectPlayer();

        /// <summary>When set, Play runs the factor from 1 down to 0 instead of 0 up to 1.</summary>
        public bool m_Reverse;

        [SerializeField] float m_EffectFactor;

        /// <summary>Dissolved amount: 0 = intact, 1 = fully dissolved.</summary>
        public float effectFactor
        {
            get { return m_EffectFactor; }
            set { m_EffectFactor = Mathf.Clamp01(value); }
        }

        public void Play(bool reset = true)
        {
            _player.Play(reset, f => effectFactor = m_Reverse ? 1f - f : f);
        }

        void Update()
        {
            _player.Update(Time.deltaTime);
        }
    }
}
