// Stand-in for EasyAR 4's Unity components (easyar, not rebuilt): ARSession, image tracking, cloud recognition and target controllers.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace easyar
{
    /// <summary>
    /// Each frame takes the camera's picture (Host.Player.CameraPicture, set by `camera FILE`) and
    /// hands it to the frame filters found under it (image tracker, cloud recognizer, SLAM
    /// filters). Disabled filters get no frames.
    /// </summary>
    public partial class ARSession : MonoBehaviour
    {
        void Update()
        {
            var frame = InputFrame.FromCamera();
            var vio = GetComponentInChildren<VIOCameraDeviceUnion>();
            if (vio != null && vio.enabled) vio.OnFrame(this);
            var tracker = GetComponentInChildren<ImageTrackerFrameFilter>();
            if (tracker != null && tracker.enabled) tracker.OnFrame(frame);
            var cloud = GetComponentInChildren<CloudRecognizerFrameFilter>();
            if (cloud != null) cloud.OnFrame(frame, cloud.enabled);
            var sparse = GetComponentInChildren<SparseSpatialMapWorkerFrameFilter>();
            if (sparse != null && sparse.enabled) sparse.OnFrame(frame);
            var dense = GetComponentInChildren<DenseSpatialMapBuilderFrameFilter>();
            if (dense != null && dense.enabled) dense.OnFrame(frame);
            frame.Dispose();
        }
    }

    /// <summary>
    /// Tracks the targets of the controllers attached to it: a controller's target is found while
    /// the camera's picture has the same bytes as the target's picture, lost when it changes.
    /// One target is tracked at a time.
    /// </summary>
    public partial class ImageTrackerFrameFilter : MonoBehaviour
    {
        readonly List<ImageTargetController> controllers = new List<ImageTargetController>();

        internal void Attach(ImageTargetController controller)
        {
            if (!controllers.Contains(controller)) controllers.Add(controller);
        }

        internal void Detach(ImageTargetController controller)
        {
            controllers.Remove(controller);
        }

        internal void OnFrame(InputFrame frame)
        {
            controllers.RemoveAll(c => c == null);
            foreach (var c in controllers.ToArray())
            {
                c.LoadIfNeeded();
            }
            ImageTargetController found = null;
            if (frame.PictureHash != null)
            {
                foreach (var c in controllers)
                {
                    if (c.Target != null && c.Target.pictureHash == frame.PictureHash)
                    {
                        found = c;
                        break;
                    }
                }
            }
            foreach (var c in controllers.ToArray())
            {
                if (c != null && c != found) c.SetTracked(false);
            }
            if (found != null) found.SetTracked(true);
        }
    }

    /// <summary>
    /// Cloud recognition against the backend's target pictures: TargetFolder holds one picture per
    /// target, named &lt;uid&gt;.&lt;ext&gt;. A resolve takes the next camera frame; the target whose
    /// picture has the same bytes is found, else none. The answer comes a frame later.
    /// </summary>
    public partial class CloudRecognizerFrameFilter : MonoBehaviour
    {
        static string targetFolder;

        /// <summary>
        /// Folder of the target pictures. Default: &lt;program folder&gt;/targets if it exists, else the
        /// backend stand-in's seed folder stubs/Server/data/targets of the source tree.
        /// </summary>
        public static string TargetFolder
        {
            get
            {
                if (targetFolder == null) targetFolder = DefaultTargetFolder();
                return targetFolder;
            }
            set { targetFolder = value; }
        }

        static string DefaultTargetFolder()
        {
            string beside = Path.Combine(AppContext.BaseDirectory, "targets");
            if (Directory.Exists(beside)) return beside;
            foreach (var start in new[] { AppContext.BaseDirectory, Directory.GetCurrentDirectory() })
            {
                var dir = new DirectoryInfo(start);
                while (dir != null)
                {
                    string candidate = Path.Combine(dir.FullName, "stubs", "Server", "data", "targets");
                    if (Directory.Exists(candidate)) return candidate;
                    dir = dir.Parent;
                }
            }
            return beside;
        }

        sealed class Request
        {
            public Action<InputFrame> onFrame;
            public Action<CloudRecognizationResult> onResult;
            public CloudRecognizationResult result;
        }

        readonly List<Request> waitingForFrame = new List<Request>();
        readonly List<Request> answering = new List<Request>();

        public void Resolve(Action<InputFrame> onFrame, Action<CloudRecognizationResult> onResult)
        {
            waitingForFrame.Add(new Request { onFrame = onFrame, onResult = onResult });
        }

        internal void OnFrame(InputFrame frame, bool enabledNow)
        {
            // Answers to requests sent on an earlier frame arrive now.
            if (answering.Count > 0)
            {
                var done = answering.ToArray();
                answering.Clear();
                foreach (var r in done)
                {
                    if (r.onResult != null) r.onResult(r.result);
                }
            }
            if (!enabledNow || waitingForFrame.Count == 0) return;
            var sent = waitingForFrame.ToArray();
            waitingForFrame.Clear();
            foreach (var r in sent)
            {
                if (r.onFrame != null) r.onFrame(frame);
                r.result = Recognize(frame);
                answering.Add(r);
            }
        }

        static CloudRecognizationResult Recognize(InputFrame frame)
        {
            string folder = TargetFolder;
            if (!Directory.Exists(folder))
            {
                return new CloudRecognizationResult(CloudRecognizationStatus.UnknownError, Optional<ImageTarget>.Empty,
                    Optional<string>.Some("target folder not found: " + folder));
            }
            if (frame.PictureHash != null)
            {
                var files = Directory.GetFiles(folder);
                Array.Sort(files, StringComparer.Ordinal);
                foreach (var file in files)
                {
                    if (InputFrame.HashOf(File.ReadAllBytes(file)) == frame.PictureHash)
                    {
                        string uid = Path.GetFileNameWithoutExtension(file);
                        return new CloudRecognizationResult(CloudRecognizationStatus.FoundTarget,
                            Optional<ImageTarget>.Some(new ImageTarget(uid, uid, frame.PictureHash)), Optional<string>.Empty);
                    }
                }
            }
            return new CloudRecognizationResult(CloudRecognizationStatus.TargetNotFound, Optional<ImageTarget>.Empty, Optional<string>.Empty);
        }
    }

    /// <summary>
    /// Holds one image target, from a Target object or from a target data file (.etd written by
    /// ImageTarget.save). Once Tracker is set, the tracker loads it (TargetLoad) and reports
    /// TargetFound / TargetLost; the object is shown only while its target is tracked.
    /// </summary>
    public partial class ImageTargetController : MonoBehaviour
    {
        public enum DataSource
        {
            TargetDataFile,
            Target
        }

        [Serializable]
        public partial class TargetDataFileSourceData
        {
            public PathType PathType = PathType.StreamingAssets;
            public string Path;
        }

        public DataSource SourceType = DataSource.TargetDataFile;
        public TargetDataFileSourceData TargetDataFileSource = new TargetDataFileSourceData();

        public ImageTarget TargetSource { get; set; }

        public event Action<Target, bool> TargetLoad;
        public event Action TargetFound;
        public event Action TargetLost;

        ImageTrackerFrameFilter tracker;
        bool loadTried;
        bool tracked;

        public ImageTrackerFrameFilter Tracker
        {
            get { return tracker; }
            set
            {
                if (tracker != null) tracker.Detach(this);
                tracker = value;
                loadTried = false;
                if (tracker != null) tracker.Attach(this);
            }
        }

        /// <summary>The loaded target, or null before loading (or when it failed).</summary>
        public ImageTarget Target { get; private set; }

        internal void LoadIfNeeded()
        {
            if (loadTried) return;
            loadTried = true;
            ImageTarget loaded = null;
            switch (SourceType)
            {
                case DataSource.Target:
                    loaded = TargetSource != null ? TargetSource.Clone() : null;
                    break;
                case DataSource.TargetDataFile:
                    string path = TargetDataFileSource.Path;
                    if (!string.IsNullOrEmpty(path) && TargetDataFileSource.PathType == PathType.StreamingAssets)
                    {
                        path = System.IO.Path.Combine(Application.streamingAssetsPath, path);
                    }
                    loaded = string.IsNullOrEmpty(path) ? null : ImageTarget.Load(path);
                    break;
            }
            Target = loaded;
            if (TargetLoad != null) TargetLoad(loaded, loaded != null);
            // Hidden until its target is tracked.
            if (!tracked && this != null) gameObject.SetActive(false);
        }

        internal void SetTracked(bool status)
        {
            if (tracked == status) return;
            tracked = status;
            gameObject.SetActive(status);
            if (status)
            {
                if (TargetFound != null) TargetFound();
            }
            else
            {
                if (TargetLost != null) TargetLost();
            }
        }

        void OnDestroy()
        {
            if (tracker != null) tracker.Detach(this);
        }
    }
}
