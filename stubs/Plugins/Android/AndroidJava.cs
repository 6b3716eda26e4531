// Stand-in for Unity's AndroidJavaClass/AndroidJavaObject and the app's Android activity (WeChat sign-in and WeChat Pay answer via UnitySendMessage).
using System;
using System.Collections;
using Object = UnityEngine.Object;

namespace UnityEngine
{
    /// <summary>
    /// A Java object. The only one there is: the app's activity, UnityPlayer.currentActivity. Its
    /// AuthronizeWx and OpenWxPay answer on a later frame through the host's SendMessage to the
    /// ReceiveAuthorizeUnity object, as the native plug-in does with UnitySendMessage.
    /// </summary>
    public partial class AndroidJavaObject
    {
        /// <summary>The code WeChat's sign-in answers with; the backend stand-in's /sns/oauth2/access_token accepts it.</summary>
        public const string WxAuthCode = "wx-standin-code";

        /// <summary>What OpenWxPay answers: "-2" (cancelled, unpaid) unless a test sets "0" (paid) or "-1" (failed).</summary>
        public static string WxPayAnswer = "-2";

        /// <summary>Name of the GameObject the activity sends to; when none is found, the object holding ReceiveAuthorizeUnity.</summary>
        public static string ReceiverName = "ReceiveAuthorizeUnity";

        readonly string className;

        protected AndroidJavaObject(string className)
        {
            this.className = className;
        }

        public void Call(string methodName, params object[] args)
        {
            if (className == "android.app.Activity")
            {
                switch (methodName)
                {
                    case "AuthronizeWx":
                        Debug.Log("[Android] AuthronizeWx: WeChat sign-in stand-in answers with code " + WxAuthCode);
                        AndroidActivityRunner.SendLater("ReceiveAuthorizeMsg", WxAuthCode);
                        return;
                    case "OpenWxPay":
                        string answer = WxPayAnswer;
                        Debug.Log("[Android] OpenWxPay " + (args != null && args.Length > 0 ? args[0] : null) + ": WeChat Pay stand-in answers " + answer);
                        AndroidActivityRunner.SendLater("ReturnWechatPay", answer);
                        return;
                }
            }
            Debug.Log("[Android] " + className + "." + methodName + " is not available; call ignored.");
        }
    }

    public partial class AndroidJavaClass : AndroidJavaObject
    {
        readonly string javaClassName;

        public AndroidJavaClass(string className) : base(className)
        {
            javaClassName = className;
        }

        public FieldType GetStatic<FieldType>(string fieldName)
        {
            if (javaClassName == "com.unity3d.player.UnityPlayer" && fieldName == "currentActivity"
                && typeof(FieldType).IsAssignableFrom(typeof(AndroidJavaObject)))
            {
                return (FieldType)(object)AndroidActivityRunner.Activity;
            }
            Debug.Log("[Android] " + javaClassName + "." + fieldName + " is not available.");
            return default(FieldType);
        }
    }

    /// <summary>The app's activity object and the hidden runner that delivers its answers a frame later.</summary>
    public partial class AndroidActivityRunner : MonoBehaviour
    {
        sealed class Activity_ : AndroidJavaObject
        {
            public Activity_() : base("android.app.Activity")
            {
            }
        }

        internal static readonly AndroidJavaObject Activity = new Activity_();

        static AndroidActivityRunner instance;

        internal static void SendLater(string method, string message)
        {
            if (instance == null)
            {
                var go = new GameObject("[AndroidActivity]");
                Object.DontDestroyOnLoad(go);
                instance = go.AddComponent<AndroidActivityRunner>();
            }
            instance.StartCoroutine(instance.Deliver(method, message));
        }

        IEnumerator Deliver(string method, string message)
        {
            yield return null;
            GameObject receiver = GameObject.Find(AndroidJavaObject.ReceiverName);
            if (receiver == null)
            {
                foreach (var root in Host.Engine.RootObjects())
                {
                    var component = root.GetComponentInChildren<ReceiveAuthorizeUnity>();
                    if (component != null)
                    {
                        receiver = component.gameObject;
                        break;
                    }
                }
            }
            if (receiver == null)
            {
                Debug.LogWarning("[Android] UnitySendMessage: no receiver for " + method + "(" + message + ")");
                yield break;
            }
            receiver.SendMessage(method, message);
        }
    }
}
