/*
 * Singleton that plays the click clip on its AudioSource, replacing any clip already playing.
 */
using GALTAVEX;
using UnityEngine;

public class AudioManager : MonoSingleton<AudioManager>
{
    public AudioSource AudioSource;
    public AudioClip ClickSound;

    public void OnClickBtn()
    {
        AudioSource.clip = ClickSound;
        AudioSource.Play();
    }
}
