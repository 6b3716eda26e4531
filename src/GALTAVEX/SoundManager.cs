/*
 * Plays named sound effects from a clip table built at start, with a cooldown that drops Play
 * calls made too soon after the previous one. PlayDes instead stops the main source and starts a
 * new clip after a fixed delay, and it ignores both the cooldown and isQuiet.
 */
using UnityEngine;
using System.Collections.Generic;

namespace GALTAVEX
{
    public class SoundManager : MonoSingleton<SoundManager>
    {
        public AudioSource Audio;
        public AudioClip[] audioClipArray;
        public float CD = 0.4f;
        public bool isQuiet = false;

        private Dictionary<string, AudioClip> audioDict = new Dictionary<string, AudioClip>();
        private bool isReady = false;
        private float timer = 0;
        // Use this for initialization
        void Start()
        {

            for (int i = 0; i < audioClipArray.Length; i++)
            {
                // Clips are keyed by asset name; two clips with the same name make Add throw.
                audioDict.Add(audioClipArray[i].name, audioClipArray[i]);
            }
        }

        void Update()
        {
            // isReady starts false, so Play calls in the first CD seconds are ignored; once ready,
            // it stays ready until the next Play.
            if (!isReady)
            {
                timer += Time.deltaTime;
                if (timer > CD)
                {
                    isReady = true;
                    timer = 0;
                }
            }
        }

        public void PlayDes(string audioName)
        {
            if (Audio.isPlaying)
            {
                Audio.Stop();
            }
            AudioClip clip;
            if (audioDict.TryGetValue(audioName, out clip))
            {
                Audio.clip = clip;
                // Invoke finds PlayDesAudio by its name, so renaming that method stops delayed
                // playback.
                Invoke("PlayDesAudio", 0.8f);
            }
        }
        void PlayDesAudio()
        {
            Audio.Play();
        }
        public void Play(string audioName, GameObject Player)
        {
            if (isQuiet)
                return;
            if (!isReady)
            {
                return;
            }
            AudioClip clip;
            if (audioDict.TryGetValue(audioName, out clip))
            {
                AudioSource.PlayClipAtPoint(clip, Player.transform.position);
            }
            // The cooldown restarts even when the name was not found; after ComponentDrop the next
            // sound waits 1 second, after anything else 0.4.
            isReady = false;
            if (audioName == "ComponentDrop")
            {
                CD = 1f;
            }
            else
            {
                CD = 0.4f;
            }
        }

        public void Play(string audioName, AudioSource audioSource)
        {
            if (isQuiet)
                return;
            if (!isReady)
            {
                return;
            }
            AudioClip clip;
            if (audioDict.TryGetValue(audioName, out clip))
            {
                audioSource.PlayOneShot(clip);
            }
            isReady = false;
        }
    }
}
