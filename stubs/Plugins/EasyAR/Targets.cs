// Stand-in for EasyAR 4's native value types (easyar, not rebuilt): Optional, InputFrame, Target/ImageTarget and the cloud recognition result.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;

namespace easyar
{
    public enum PathType
    {
        Absolute,
        StreamingAssets
    }

    public partial struct Optional<T>
    {
        bool onSome;
        T value;

        internal static Optional<T> Some(T value)
        {
            return new Optional<T> { onSome = true, value = value };
        }

        internal static Optional<T> Empty
        {
            get { return new Optional<T>(); }
        }

        public bool OnSome { get { return onSome; } }

        public T Value
        {
            get
            {
                if (!onSome) throw new InvalidOperationException("Optional has no value");
                return value;
            }
        }
    }

    /// <summary>One camera frame: the picture the device camera sees (a file), or none.</summary>
    public partial class InputFrame : IDisposable
    {
        internal InputFrame(string picturePath, string pictureHash)
        {
            PicturePath = picturePath;
            PictureHash = pictureHash;
        }

        internal string PicturePath { get; private set; }
        internal string PictureHash { get; private set; }

        /// <summary>
        /// Does nothing, unlike EasyAR, where Dispose frees the native frame, so the frame stays
        /// readable after disposal.
        /// </summary>
        public void Dispose()
        {
        }

        static string cachedPath;
        static long cachedLength;
        static DateTime cachedWrite;
        static string cachedHash;

        /// <summary>The frame of the camera now: the picture given with the player's `camera FILE`.</summary>
        internal static InputFrame FromCamera()
        {
            string path = Host.Player.CameraPicture;
            return new InputFrame(path, HashOfFile(path));
        }

        /// <summary>SHA-256 of a file's bytes (hex), or null when there is no such file. Cached by path, size and time.</summary>
        internal static string HashOfFile(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            try
            {
                var info = new FileInfo(path);
                if (!info.Exists) return null;
                if (path == cachedPath && info.Length == cachedLength && info.LastWriteTimeUtc == cachedWrite) return cachedHash;
                string hash = HashOf(File.ReadAllBytes(path));
                cachedPath = path;
                cachedLength = info.Length;
                cachedWrite = info.LastWriteTimeUtc;
                cachedHash = hash;
                return hash;
            }
            catch (IOException)
            {
                return null;
            }
            catch (UnauthorizedAccessException)
            {
                return null;
            }
        }

        internal static string HashOf(byte[] bytes)
        {
            using (var sha = SHA256.Create())
            {
                return BitConverter.ToString(sha.ComputeHash(bytes)).Replace("-", "").ToLowerInvariant();
            }
        }
    }

    /// <summary>A trackable target: its uid and name, and the fingerprint (SHA-256) of its picture.</summary>
    public abstract partial class Target : IDisposable
    {
        internal string targetUid;
        internal string targetName;
        internal string pictureHash;

        public string uid()
        {
            return targetUid;
        }

        public string name()
        {
            return targetName;
        }

        /// <summary>
        /// Empty here, whereas EasyAR's Dispose releases the target's native handle; uid() and
        /// name() keep working after it.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public partial class ImageTarget : Target
    {
        const string FileHeader = "easyar-standin-target-data 1";

        internal ImageTarget(string uid, string name, string pictureHash)
        {
            targetUid = uid;
            targetName = name;
            this.pictureHash = pictureHash;
        }

        public ImageTarget Clone()
        {
            return new ImageTarget(targetUid, targetName, pictureHash);
        }

        /// <summary>Writes the target data file (.etd) that a TargetDataFile source loads back.</summary>
        public bool save(string path)
        {
            // Unlike EasyAR, which writes binary target data holding the image features, this
            // writes four text lines carrying the picture's SHA-256, which only Load reads back; a
            // file written by EasyAR fails Load's header check and gives null.
            try
            {
                File.WriteAllLines(path, new[]
                {
                    FileHeader,
                    "uid=" + targetUid,
                    "name=" + targetName,
                    "picture-sha256=" + pictureHash
                });
                return true;
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogError("ImageTarget.save failed: " + e.Message);
                return false;
            }
        }

        /// <summary>Reads a file written by save; null if it is not one.</summary>
        internal static ImageTarget Load(string path)
        {
            try
            {
                if (!File.Exists(path)) return null;
                var lines = File.ReadAllLines(path);
                if (lines.Length == 0 || lines[0] != FileHeader) return null;
                var values = new Dictionary<string, string>();
                for (int i = 1; i < lines.Length; i++)
                {
                    int eq = lines[i].IndexOf('=');
                    if (eq > 0) values[lines[i].Substring(0, eq)] = lines[i].Substring(eq + 1);
                }
                string uid, name, hash;
                if (!values.TryGetValue("uid", out uid) || string.IsNullOrEmpty(uid)) return null;
                if (!values.TryGetValue("picture-sha256", out hash) || string.IsNullOrEmpty(hash)) return null;
                values.TryGetValue("name", out name);
                return new ImageTarget(uid, name ?? uid, hash);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    public enum CloudRecognizationStatus
    {
        UnknownError,
        FoundTarget,
        TargetNotFound
    }

    public partial class CloudRecognizationResult : IDisposable
    {
        readonly CloudRecognizationStatus status;
        readonly Optional<ImageTarget> target;
        readonly Optional<string> unknownErrorMessage;

        internal CloudRecognizationResult(CloudRecognizationStatus status, Optional<ImageTarget> target, Optional<string> unknownErrorMessage)
        {
            this.status = status;
            this.target = target;
            this.unknownErrorMessage = unknownErrorMessage;
        }

        public CloudRecognizationStatus getStatus()
        {
            return status;
        }

        public Optional<ImageTarget> getTarget()
        {
            return target;
        }

        public Optional<string> getUnknownErrorMessage()
        {
            return unknownErrorMessage;
        }

        public void Dispose()
        {
        }
    }
}
