/*
 * Exposes a static Instance. On a read while _localInstance is null, it creates a GameObject named
 * CloudRecognizerManager, adds this component to it and marks it DontDestroyOnLoad so it survives
 * scene loads.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using DG.Tweening;
using LitJson;

public class CloudRecognizerManager : Singleton<CloudRecognizerManager>
{
    public static CloudRecognizerManager Instance
    {
        get
        {
            if (_localInstance == null)
            {
                GameObject gameClound = new GameObject("CloudRecognizerManager");
                _localInstance = gameClound.AddComponent<CloudRecognizerManager>();
                Object.DontDestroyOnLoad(_localInstance.transform);
            }
            return _localInstance;
        }
    }
}
