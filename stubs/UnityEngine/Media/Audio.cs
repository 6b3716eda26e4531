// Stand-in for Unity's engine (not rebuilt): AudioClip and AudioSource (no sound; play state kept in stand-in time).
using System;

namespace UnityEngine
{
    /// <summary>A sound asset: a name and a length in seconds (no samples are kept).</summary>
    public sealed partial class AudioClip : Object
    {
        int m_Samples;
        int m_Frequency;

        AudioClip()
        {
        }

        /// <summary>Length in seconds.</summary>
        public float length
        {
            get { return m_Frequency > 0 ? (float)m_Samples / m_Frequency : 0f; }
        }

        /// <summary>Makes a clip (Unity's way to make one from code; the stand-in for clip assets).</summary>
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            if (name == null)
                throw new NullReferenceException();
            if (lengthSamples <= 0)
                throw new ArgumentException("a clip needs a length");
            if (channels <= 0)
                throw new ArgumentException("a clip needs a channel");
            if (frequency <= 0)
                throw new ArgumentException("a clip needs a frequency");
            AudioClip clip = new AudioClip();
            clip.name = name;
            clip.m_Samples = lengthSamples;
            clip.m_Frequency = frequency;
            return clip;
        }
    }

    public partial class AudioBehaviour : Behaviour
    {
    }

    /// <summary>Plays clips in stand-in time: isPlaying stays true for the clip's length after Play (Time.unscaledTime),
    /// while the source is active and enabled.</summary>
    public sealed partial class AudioSource : AudioBehaviour
    {
        AudioClip m_Clip;
        bool m_Playing;
        float m_PlayStart;
        float m_OneShotEnd;

        public AudioClip clip
        {
            get { return m_Clip; }
            set { m_Clip = value; }
        }

        public bool isPlaying
        {
            get
            {
                if (!isActiveAndEnabled)
                    return false;
                float now = Time.unscaledTime;
                bool main = m_Playing && m_Clip != null && now - m_PlayStart < m_Clip.length;
                return main || now < m_OneShotEnd;
            }
        }

        /// <summary>Plays the clip from its start (restarts it if it is playing).</summary>
        public void Play()
        {
            if (!isActiveAndEnabled)
            {
                Debug.LogWarning("Play on " + name + ", which is switched off: nothing plays");
                return;
            }
            if (m_Clip == null)
                return;
            m_Playing = true;
            m_PlayStart = Time.unscaledTime;
        }

        public void Stop()
        {
            m_Playing = false;
            m_OneShotEnd = 0f;
        }

        /// <summary>Plays a clip over whatever plays now, without changing clip.</summary>
        public void PlayOneShot(AudioClip clip)
        {
            if (clip == null)
            {
                Debug.LogWarning("PlayOneShot without a clip");
                return;
            }
            if (!isActiveAndEnabled)
            {
                Debug.LogWarning("Play on " + name + ", which is switched off: nothing plays");
                return;
            }
            m_OneShotEnd = Math.Max(m_OneShotEnd, Time.unscaledTime + clip.length);
        }

        /// <summary>Plays a clip at a point: a "One shot audio" object that plays it and is destroyed after its length.</summary>
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
        {
            if (clip == null)
                return;
            GameObject go = new GameObject("One shot audio");
            go.transform.position = position;
            AudioSource source = go.AddComponent<AudioSource>();
            source.clip = clip;
            source.Play();
            Object.Destroy(go, clip.length * (Time.timeScale < 0.01f ? 0.01f : Time.timeScale));
        }
    }
}
