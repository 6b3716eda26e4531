// Stand-in for RenderHeads AVPro Video's MediaPlayer (not rebuilt): opens a served audio file and plays it in stand-in time.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using UnityEngine;

namespace RenderHeads.Media.AVProVideo
{
    public enum MediaPathType
    {
        AbsolutePathOrURL,
        RelativeToStreamingAssetsFolder,
        RelativeToPersistentDataFolder
    }

    public enum ErrorCode
    {
        None = 0,
        LoadFailed = 100
    }

    /// <summary>Playback control of the open media (times in seconds).</summary>
    public partial interface IMediaControl
    {
        void Play();
        void Pause();
        void Rewind();
        void Seek(double time);
        double GetCurrentTime();
    }

    /// <summary>Facts about the open media.</summary>
    public partial interface IMediaInfo
    {
        double GetDuration();
    }

    /// <summary>The player's events: (player, event, error code).</summary>
    public partial class MediaPlayerEvent
    {
        public enum EventType
        {
            ReadyToPlay,
            Started,
            FinishedPlaying,
            Closing,
            Error
        }

        readonly List<Action<MediaPlayer, EventType, ErrorCode>> listeners = new List<Action<MediaPlayer, EventType, ErrorCode>>();

        public void Invoke(MediaPlayer player, EventType eventType, ErrorCode errorCode)
        {
            foreach (var call in listeners.ToArray())
            {
                try
                {
                    call(player, eventType, errorCode);
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }
        }
    }

    /// <summary>
    /// Opens a file (absolute path, file:// URL, or an http(s) URL that the address map sends to
    /// the loopback backend) and plays it in stand-in time: Update advances the position by
    /// Time.deltaTime while playing. The duration is read from a WAV header; other files count as
    /// 10 seconds. Nothing is decoded or heard.
    /// </summary>
    public partial class MediaPlayer : MonoBehaviour
    {
        /// <summary>Duration given to media that is not a WAV file.</summary>
        public const double PlaceholderDuration = 10.0;

        readonly MediaPlayerEvent events = new MediaPlayerEvent();
        readonly PlayerState state = new PlayerState();
        readonly List<MediaPlayerEvent.EventType> queuedEvents = new List<MediaPlayerEvent.EventType>();
        public IMediaControl Control { get { return state; } }
        public IMediaInfo Info { get { return state; } }

        public bool OpenMedia(MediaPathType pathType, string path, bool autoPlay = true)
        {
            CloseMedia();
            byte[] bytes;
            string error;
            if (!TryLoad(pathType, path, out bytes, out error))
            {
                Debug.LogError("[AVProVideo] Loading failed: " + path + " (" + error + ")");
                events.Invoke(this, MediaPlayerEvent.EventType.Error, ErrorCode.LoadFailed);
                return false;
            }
            state.Open(DurationOf(bytes));
            // As the native player, readiness is reported on the following frames.
            queuedEvents.Add(MediaPlayerEvent.EventType.ReadyToPlay);
            if (autoPlay) state.Play();
            return true;
        }

        public void CloseMedia()
        {
            if (state.IsOpen)
            {
                events.Invoke(this, MediaPlayerEvent.EventType.Closing, ErrorCode.None);
            }
            queuedEvents.Clear();
            state.Close();
        }

        void Update()
        {
            if (queuedEvents.Count > 0)
            {
                var now = queuedEvents.ToArray();
                queuedEvents.Clear();
                foreach (var e in now) events.Invoke(this, e, ErrorCode.None);
            }
            bool started;
            bool finished = state.Advance(Time.deltaTime, out started);
            if (started) events.Invoke(this, MediaPlayerEvent.EventType.Started, ErrorCode.None);
            if (finished) events.Invoke(this, MediaPlayerEvent.EventType.FinishedPlaying, ErrorCode.None);
        }

        void OnDestroy()
        {
            CloseMedia();
        }

        static bool TryLoad(MediaPathType pathType, string path, out byte[] bytes, out string error)
        {
            bytes = null;
            error = null;
            if (string.IsNullOrEmpty(path))
            {
                error = "empty path";
                return false;
            }
            try
            {
                string full = path;
                switch (pathType)
                {
                    case MediaPathType.RelativeToStreamingAssetsFolder:
                        full = System.IO.Path.Combine(Application.streamingAssetsPath, path);
                        break;
                    case MediaPathType.RelativeToPersistentDataFolder:
                        full = System.IO.Path.Combine(Application.persistentDataPath, path);
                        break;
                }
                if (full.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || full.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                {
                    string mapped = Host.AddressMap.Map(full);
                    var uri = new Uri(mapped);
                    if (!uri.IsLoopback)
                    {
                        // No request leaves the machine.
                        error = "address not mapped to the loopback backend: " + full;
                        return false;
                    }
                    // Unlike AVPro Video, which opens and streams media asynchronously, this reads
                    // the whole response synchronously inside OpenMedia, so the call can hold up
                    // the frame for up to the 30-second timeout; only addresses that the map sends
                    // to a loopback host are fetched.
                    using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) })
                    using (var response = client.GetAsync(uri).GetAwaiter().GetResult())
                    {
                        if (!response.IsSuccessStatusCode)
                        {
                            error = "HTTP " + (int)response.StatusCode;
                            return false;
                        }
                        bytes = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                        return true;
                    }
                }
                if (full.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
                {
                    full = new Uri(full).LocalPath;
                }
                if (!File.Exists(full))
                {
                    error = "file not found";
                    return false;
                }
                bytes = File.ReadAllBytes(full);
                return true;
            }
            catch (Exception e)
            {
                error = e.Message;
                return false;
            }
        }

        /// <summary>Seconds of a PCM WAV (data size / byte rate); PlaceholderDuration for anything else.</summary>
        static double DurationOf(byte[] bytes)
        {
            if (bytes == null || bytes.Length < 12) return PlaceholderDuration;
            if (bytes[0] != 'R' || bytes[1] != 'I' || bytes[2] != 'F' || bytes[3] != 'F'
                || bytes[8] != 'W' || bytes[9] != 'A' || bytes[10] != 'V' || bytes[11] != 'E')
            {
                return PlaceholderDuration;
            }
            int byteRate = 0;
            long dataSize = -1;
            int pos = 12;
            while (pos + 8 <= bytes.Length)
            {
                string id = System.Text.Encoding.ASCII.GetString(bytes, pos, 4);
                long size = BitConverter.ToUInt32(bytes, pos + 4);
                int body = pos + 8;
                if (id == "fmt " && body + 12 <= bytes.Length)
                {
                    byteRate = BitConverter.ToInt32(bytes, body + 8);
                }
                else if (id == "data")
                {
                    dataSize = Math.Min(size, bytes.Length - body);
                    break;
                }
                pos = (int)Math.Min(int.MaxValue, body + size + (size & 1));
            }
            if (byteRate <= 0 || dataSize < 0) return PlaceholderDuration;
            // Example: a fmt chunk with byte rate 176400 and a data chunk of 352800 bytes gives 2
            // seconds; AVPro Video gets the duration from its decoder for any format, but here an
            // MP3 or MP4 always reports 10 seconds.
            return (double)dataSize / byteRate;
        }

        sealed class PlayerState : IMediaControl, IMediaInfo
        {
            public bool IsOpen;
            double duration;
            double time;
            bool playing;
            bool finished;
            bool startPending;

            public void Open(double duration)
            {
                IsOpen = true;
                this.duration = duration;
                time = 0;
                playing = false;
                finished = false;
            }

            public void Close()
            {
                IsOpen = false;
                duration = 0;
                time = 0;
                playing = false;
                finished = false;
                startPending = false;
            }

            /// <summary>Moves the position on; returns true when the end was reached this frame.</summary>
            public bool Advance(float dt, out bool started)
            {
                started = startPending;
                startPending = false;
                if (!IsOpen || !playing) return false;
                time += dt;
                if (time < duration) return false;
                time = duration;
                playing = false;
                finished = true;
                return true;
            }

            public void Play()
            {
                if (!IsOpen) return;
                if (finished)
                {
                    finished = false;
                    time = 0;
                }
                if (!playing) startPending = true;
                playing = true;
            }

            public void Pause()
            {
                playing = false;
            }

            public void Rewind()
            {
                time = 0;
                finished = false;
            }

            public void Seek(double seconds)
            {
                if (!IsOpen) return;
                time = Math.Max(0, Math.Min(duration, seconds));
                finished = false;
            }

            public double GetCurrentTime() { return time; }
            public double GetDuration() { return duration; }
        }
    }
}
