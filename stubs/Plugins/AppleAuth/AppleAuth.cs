// Stand-in for lupidan's Sign in with Apple plug-in (AppleAuth, not rebuilt): signs in one local stand-in Apple identity.
using System;
using System.Collections.Generic;
using AppleAuth.Enums;
using AppleAuth.Interfaces;

namespace AppleAuth.Enums
{
    [Flags]
    public enum LoginOptions
    {
        None = 0,
        IncludeFullName = 1,
        IncludeEmail = 2
    }

    public enum AuthorizationErrorCode
    {
        Unknown = 1000
    }
}

namespace AppleAuth.Interfaces
{
    public interface IPayloadDeserializer
    {
    }

    public interface IPersonName
    {
        string Nickname { get; }
    }

    public interface ICredential
    {
        string User { get; }
    }

    public interface IAppleIDCredential : ICredential
    {
        IPersonName FullName { get; }
    }

    public interface IAppleError
    {
        int Code { get; }
    }

    public interface IAppleAuthManager
    {
        void LoginWithAppleId(AppleAuthLoginArgs loginArgs, Action<ICredential> successCallback, Action<IAppleError> errorCallback);
        void Update();
    }
}

namespace AppleAuth.Native
{
    public partial class PayloadDeserializer : IPayloadDeserializer
    {
    }
}

namespace AppleAuth.Extensions
{
    public static partial class AppleErrorExtensions
    {
        public static AuthorizationErrorCode GetAuthorizationErrorCode(this IAppleError error)
        {
            return (AuthorizationErrorCode)error.Code;
        }
    }
}

namespace AppleAuth
{
    public partial struct AppleAuthLoginArgs
    {
        public readonly LoginOptions Options;

        public AppleAuthLoginArgs(LoginOptions options)
        {
            Options = options;
        }
    }

    /// <summary>
    /// Signs in the stand-in identity (StandInUser, StandInNickname). As on the
    /// device, the answer is queued and handed to the callback by the next Update().
    /// </summary>
    public partial class AppleAuthManager : IAppleAuthManager
    {
        public const string StandInUser = "apple-standin-user";
        public const string StandInNickname = "Apple Stand-in";

        public static bool IsCurrentPlatformSupported
        {
            // Always true here, whereas the plug-in reports true only on platforms where Sign in
            // with Apple is available.
            get { return true; }
        }

        readonly Queue<Action> pending = new Queue<Action>();

        /// <summary>
        /// payloadDeserializer is ignored.
        /// </summary>
        public AppleAuthManager(IPayloadDeserializer payloadDeserializer)
        {
        }

        /// <summary>
        /// No sign-in sheet is shown and errorCallback is never called: every call succeeds with
        /// the same user, and only IncludeFullName changes the credential.
        /// </summary>
        public void LoginWithAppleId(AppleAuthLoginArgs loginArgs, Action<ICredential> successCallback, Action<IAppleError> errorCallback)
        {
            var credential = new StandInCredential(
                StandInUser,
                (loginArgs.Options & LoginOptions.IncludeFullName) != 0 ? new StandInPersonName(StandInNickname) : null);
            pending.Enqueue(() =>
            {
                if (successCallback != null) successCallback(credential);
            });
        }

        public void Update()
        {
            while (pending.Count > 0)
            {
                pending.Dequeue()();
            }
        }

        sealed class StandInPersonName : IPersonName
        {
            public StandInPersonName(string nickname)
            {
                Nickname = nickname;
            }

            public string Nickname { get; private set; }
        }

        sealed class StandInCredential : IAppleIDCredential
        {
            public StandInCredential(string user, IPersonName fullName)
            {
                User = user;
                FullName = fullName;
            }

            public string User { get; private set; }
            public IPersonName FullName { get; private set; }

            public override string ToString()
            {
                return "AppleIDCredential(" + User + ")";
            }
        }
    }
}
