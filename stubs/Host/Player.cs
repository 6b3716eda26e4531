// Stand-in for the host app's part (not rebuilt): the player that runs the frame loop and is the touchscreen, mouse and keys.
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Host
{
    /// <summary>
    /// Reads commands, one a line, and plays them as a user would:
    ///   tap PATH                pointer down on the object's screen point for a frame, then up: pointer
    ///                           down, up and click routed as Unity's input module does
    ///   type PATH TEXT          sets the InputField's text (onValueChanged), then ends the edit (onEndEdit)
    ///   drag PATH DX DY         presses on the object and moves DX, DY screen pixels over a few frames
    ///                           (begin drag, drag, end drag), then releases
    ///   key NAME                the KeyCode goes down, is held a few frames, then goes up; the
    ///                           mouse keys Mouse1 (right), Mouse2 (middle) stay held until the
    ///                           next `key` of the same name, and while one is held a drag moves
    ///                           the mouse with it (Mouse X/Y) instead of a finger
    ///   camera FILE             the device camera now sees that picture (CameraPicture)
    ///   send PATH METHOD [ARG]  the host's SendMessage
    ///   wait SECONDS            runs the frames of that much game time
    ///   screen                  each visible active object showing text: one line "PATH: text"
    ///   quit                    stops
    /// PATH is the object's names from the scene root joined by '/' (it may be put in double quotes);
    /// of siblings with the same name, Name#N is the Nth (from 1), plain Name the first active one.
    /// After each command that acts (all but screen and quit) a few frames run so that handlers and
    /// coroutines go on. Lines starting with # are comments. An error prints a line starting
    /// "error:" and the player goes on; a tap on an object that can't take it prints "ignored:".
    /// </summary>
    public static partial class Player
    {
        /// <summary>Frames run after each command.</summary>
        public const int FramesAfterCommand = 3;

        /// <summary>Frames (and drag events) over which a drag moves.</summary>
        public const int DragSteps = 5;

        /// <summary>Frames a key is held (the first with GetKeyDown) before it goes up.</summary>
        public const int KeyHoldFrames = 3;

        // Unity's EventSystem.pixelDragThreshold default.
        private const float DragThreshold = 10f;

        private static bool s_Paced;
        private static bool s_QuitCommand;
        private static Vector2 s_PointerPosition;
        private static readonly Stopwatch s_Clock = new Stopwatch();
        private static double s_NextFrameAt;
        // The mouse keys (Mouse1, Mouse2) held between commands: `key Mouse1` presses, the next releases.
        private static readonly HashSet<KeyCode> s_MouseKeys = new HashSet<KeyCode>();

        static Player()
        {
            Engine.Resetting += ResetState;
        }

        // Engine.Reset: no pointer, no camera picture.
        private static void ResetState()
        {
            s_PointerPosition = Vector2.zero;
            s_Pressed = null;
            s_Drag = null;
            s_Dragging = false;
            s_EligibleForClick = false;
            EventSystem.PointerOver = null;
            CameraPicture = null;
            s_MouseKeys.Clear();
        }

        /// <summary>The full path of the picture the device camera sees (null: none). Set by `camera FILE`.</summary>
        public static string CameraPicture { get; set; }

        /// <summary>
        /// Plays the commands read from input, writing what each prints to output, until the input
        /// ends, `quit`, or the app calls Application.Quit. Paced runs frames in real time (and
        /// keeps running them while it waits for the next line); unpaced runs them at once.
        /// </summary>
        public static int Run(TextReader input, TextWriter output, bool paced)
        {
            s_QuitCommand = false;
            s_Paced = paced;
            try
            {
                if (!paced)
                {
                    string line;
                    while (!Stopped() && (line = input.ReadLine()) != null)
                    {
                        Write(output, Execute(line));
                    }
                    return 0;
                }

                // Paced: a reader thread hands the lines over; between them the frames go on.
                BlockingCollection<string> lines = new BlockingCollection<string>();
                Thread reader = new Thread(() =>
                {
                    try
                    {
                        string l;
                        while ((l = input.ReadLine()) != null)
                        {
                            lines.Add(l);
                        }
                    }
                    catch (Exception)
                    {
                    }
                    lines.CompleteAdding();
                });
                reader.IsBackground = true;
                reader.Start();
                while (!Stopped())
                {
                    string line;
                    if (lines.TryTake(out line))
                    {
                        Write(output, Execute(line));
                    }
                    else if (lines.IsCompleted)
                    {
                        break;
                    }
                    else
                    {
                        IdleFrame();
                    }
                }
                return 0;
            }
            finally
            {
                s_Paced = false;
            }
        }

        /// <summary>Plays one command; returns what it printed (lines ending in a newline; "" for none).</summary>
        public static string Execute(string line)
        {
            StringBuilder printed = new StringBuilder();
            try
            {
                Dispatch(line ?? "", printed);
            }
            catch (Exception e)
            {
                printed.Append("error: ").Append(e.GetType().Name).Append(": ").Append(e.Message).Append('\n');
            }
            return printed.ToString();
        }

        private static bool Stopped()
        {
            return s_QuitCommand || Engine.QuitRequested;
        }

        private static void Write(TextWriter output, string text)
        {
            if (text.Length > 0)
            {
                output.Write(text);
                output.Flush();
            }
        }

        private static void Dispatch(string line, StringBuilder printed)
        {
            string trimmed = line.Trim();
            if (trimmed.Length == 0 || trimmed.StartsWith("#", StringComparison.Ordinal))
            {
                return;
            }
            int space = IndexOfSpace(trimmed);
            string command = space < 0 ? trimmed : trimmed.Substring(0, space);
            string rest = space < 0 ? "" : trimmed.Substring(space + 1).Trim();
            switch (command)
            {
                case "tap":
                    Tap(rest, printed);
                    break;
                case "type":
                    TypeText(rest, printed);
                    break;
                case "drag":
                    Drag(rest, printed);
                    break;
                case "key":
                    Key(rest, printed);
                    break;
                case "camera":
                    CameraCommand(rest, printed);
                    break;
                case "send":
                    Send(rest, printed);
                    break;
                case "wait":
                    WaitCommand(rest, printed);
                    break;
                case "screen":
                    ScreenCommand(printed);
                    return;
                case "quit":
                    s_QuitCommand = true;
                    return;
                default:
                    printed.Append("error: unknown command '").Append(command).Append("'\n");
                    return;
            }
            IdleFrames(FramesAfterCommand);
        }

        // ---- commands ----------------------------------------------------------------------

        private static void Tap(string rest, StringBuilder printed)
        {
            string path = Unquote(rest);
            GameObject target = Pointable("tap", path, printed);
            if (target == null)
            {
                return;
            }
            Vector2 point = ScreenPoint(target);
            PointerEventData pointer = Press(target, point);
            Release(target, pointer, point);
        }

        private static void Drag(string rest, StringBuilder printed)
        {
            // PATH DX DY: the two numbers are the last words, so the path may hold spaces.
            string dyWord;
            string dxWord;
            string path = CutLastWord(CutLastWord(rest, out dyWord), out dxWord);
            float dx, dy;
            if (path.Length == 0 || !TryFloat(dxWord, out dx) || !TryFloat(dyWord, out dy))
            {
                printed.Append("error: usage: drag PATH DX DY\n");
                return;
            }
            GameObject target = Pointable("drag", Unquote(path), printed);
            if (target == null)
            {
                return;
            }
            Vector2 start = ScreenPoint(target);
            Vector2 end = start + new Vector2(dx, dy);
            if (s_MouseKeys.Count > 0)
            {
                // A mouse key held: the mouse moves from the object with it, no finger touches.
                Input.HostPlaceMouse(start);
                for (int i = 1; i <= DragSteps; i++)
                {
                    s_PointerPosition = Vector2.LerpUnclamped(start, end, (float)i / DragSteps);
                    Input.HostSetFrame(false, s_PointerPosition, s_MouseKeys);
                    RunFrame();
                }
                return;
            }
            PointerEventData pointer = Press(target, start);
            for (int i = 1; i <= DragSteps; i++)
            {
                Vector2 position = Vector2.LerpUnclamped(start, end, (float)i / DragSteps);
                Input.HostSetFrame(true, position, s_MouseKeys);
                s_PointerPosition = position;
                pointer.delta = position - pointer.position;
                pointer.position = position;
                // As Unity's input module: the drag begins once the pointer is past the threshold;
                // then a pressed object that is not the dragged one gets its pointer up and no click.
                if (s_Drag != null)
                {
                    if (!s_Dragging && (pointer.pressPosition - pointer.position).sqrMagnitude >= DragThreshold * DragThreshold)
                    {
                        ExecuteEvents.Execute(s_Drag, pointer, ExecuteEvents.beginDragHandler);
                        s_Dragging = true;
                    }
                    if (s_Dragging)
                    {
                        if (s_Pressed != s_Drag)
                        {
                            ExecuteEvents.Execute(s_Pressed, pointer, ExecuteEvents.pointerUpHandler);
                            s_EligibleForClick = false;
                            s_Pressed = null;
                        }
                        ExecuteEvents.Execute(s_Drag, pointer, ExecuteEvents.dragHandler);
                    }
                }
                RunFrame();
            }
            Release(target, pointer, end);
        }

        private static void TypeText(string rest, StringBuilder printed)
        {
            string path;
            string text;
            SplitFirst(rest, out path, out text);
            if (path.Length == 0)
            {
                printed.Append("error: usage: type PATH TEXT\n");
                return;
            }
            // The user taps into the field first, so it must take the pointer and be interactable.
            GameObject target = Pointable("type", path, printed);
            if (target == null)
            {
                return;
            }
            InputField field = target.GetComponent<InputField>();
            if (field == null)
            {
                printed.Append("error: no InputField at ").Append(path).Append('\n');
                return;
            }
            if (!field.IsActive() || !field.IsInteractable())
            {
                printed.Append("ignored: ").Append(path).Append(" is not interactable\n");
                return;
            }
            field.text = text;
            field.onEndEdit.Invoke(field.text);
        }

        private static void Key(string rest, StringBuilder printed)
        {
            KeyCode key;
            if (rest.Length == 0 || !Enum.TryParse(rest, true, out key) || !Enum.IsDefined(typeof(KeyCode), key))
            {
                printed.Append("error: unknown key '").Append(rest).Append("'\n");
                return;
            }
            if (key == KeyCode.Mouse1 || key == KeyCode.Mouse2)
            {
                if (!s_MouseKeys.Remove(key))
                {
                    s_MouseKeys.Add(key);
                }
                return;
            }
            HashSet<KeyCode> held = new HashSet<KeyCode>(s_MouseKeys) { key };
            for (int i = 0; i < KeyHoldFrames; i++)
            {
                Input.HostSetFrame(false, s_PointerPosition, held);
                RunFrame();
            }
            Input.HostSetFrame(false, s_PointerPosition, s_MouseKeys);
            RunFrame();
        }

        private static void CameraCommand(string rest, StringBuilder printed)
        {
            string file = Unquote(rest);
            if (file.Length == 0)
            {
                printed.Append("error: usage: camera FILE\n");
                return;
            }
            string full = Path.GetFullPath(file);
            if (!File.Exists(full))
            {
                printed.Append("error: no file ").Append(full).Append('\n');
                return;
            }
            CameraPicture = full;
        }

        private static void Send(string rest, StringBuilder printed)
        {
            string path;
            string more;
            SplitFirst(rest, out path, out more);
            string method;
            string arg;
            SplitFirst(more, out method, out arg);
            if (path.Length == 0 || method.Length == 0)
            {
                printed.Append("error: usage: send PATH METHOD [ARG]\n");
                return;
            }
            GameObject target = Find(path, printed);
            if (target == null)
            {
                return;
            }
            if (arg.Length == 0)
            {
                target.SendMessage(method);
            }
            else
            {
                target.SendMessage(method, arg);
            }
        }

        private static void WaitCommand(string rest, StringBuilder printed)
        {
            float seconds;
            if (!TryFloat(rest, out seconds) || seconds < 0)
            {
                printed.Append("error: usage: wait SECONDS\n");
                return;
            }
            if (!s_Paced)
            {
                Engine.Wait(seconds);
                return;
            }
            float end = Time.time + seconds;
            while (Time.time < end && !Stopped())
            {
                IdleFrame();
            }
        }

        private static void ScreenCommand(StringBuilder printed)
        {
            foreach (GameObject root in Engine.RootObjects())
            {
                ScreenLines(root, root.name, 1f, printed);
            }
        }

        // Depth first in hierarchy order; objects under a CanvasGroup at alpha 0, or under a
        // transform scaled to 0 in x or y (windows hide by scale), are not seen.
        private static void ScreenLines(GameObject go, string path, float alpha, StringBuilder printed)
        {
            Vector3 scale = go.transform.localScale;
            if (!go.activeInHierarchy || scale.x == 0f || scale.y == 0f)
            {
                return;
            }
            CanvasGroup group = go.GetComponent<CanvasGroup>();
            if (group != null && group.enabled)
            {
                alpha *= group.alpha;
            }
            if (alpha > 0f)
            {
                foreach (Text text in go.GetComponents<Text>())
                {
                    if (text.isActiveAndEnabled && text.text.Length > 0)
                    {
                        printed.Append(path).Append(": ").Append(OneLine(text.text)).Append('\n');
                    }
                }
                foreach (InputField field in go.GetComponents<InputField>())
                {
                    if (field.isActiveAndEnabled && field.text.Length > 0)
                    {
                        printed.Append(path).Append(": ").Append(OneLine(field.text)).Append('\n');
                    }
                }
            }
            Transform t = go.transform;
            for (int i = 0; i < t.childCount; i++)
            {
                GameObject child = t.GetChild(i).gameObject;
                ScreenLines(child, path + "/" + child.name, alpha, printed);
            }
        }

        // ---- the pointer (as Unity's input module handles a touch) -------------------------

        private static GameObject s_Pressed;
        private static GameObject s_Drag;
        private static bool s_Dragging;
        private static bool s_EligibleForClick;

        /// <summary>The frame the finger goes down: enter, pointer down, and which object a drag would move.</summary>
        private static PointerEventData Press(GameObject target, Vector2 point)
        {
            Input.HostSetFrame(true, point, s_MouseKeys);
            s_PointerPosition = point;
            EventSystem.PointerOver = IsUI(target) ? target : null;

            PointerEventData pointer = new PointerEventData(EventSystem.current);
            pointer.pointerId = 0;
            pointer.button = PointerEventData.InputButton.Left;
            pointer.position = point;
            pointer.pressPosition = point;
            pointer.delta = Vector2.zero;
            pointer.clickCount = 1;
            s_Dragging = false;
            s_EligibleForClick = true;

            for (Transform t = target.transform; t != null; t = t.parent)
            {
                ExecuteEvents.Execute(t.gameObject, pointer, ExecuteEvents.pointerEnterHandler);
            }
            GameObject pressed = ExecuteEvents.ExecuteHierarchy(target, pointer, ExecuteEvents.pointerDownHandler);
            if (pressed == null)
            {
                pressed = ExecuteEvents.GetEventHandler<IPointerClickHandler>(target);
            }
            s_Pressed = pressed;
            s_Drag = ExecuteEvents.GetEventHandler<IDragHandler>(target);
            RunFrame();
            return pointer;
        }

        /// <summary>The frame the finger comes up: pointer up, click (if still on the pressed object), end drag, exit.</summary>
        private static void Release(GameObject target, PointerEventData pointer, Vector2 point)
        {
            Input.HostSetFrame(false, point, s_MouseKeys);
            s_PointerPosition = point;
            pointer.delta = point - pointer.position;
            pointer.position = point;

            ExecuteEvents.Execute(s_Pressed, pointer, ExecuteEvents.pointerUpHandler);
            GameObject clickHandler = ExecuteEvents.GetEventHandler<IPointerClickHandler>(target);
            if (s_Pressed != null && s_Pressed == clickHandler && s_EligibleForClick)
            {
                ExecuteEvents.Execute(s_Pressed, pointer, ExecuteEvents.pointerClickHandler);
            }
            if (s_Drag != null && s_Dragging)
            {
                ExecuteEvents.Execute(s_Drag, pointer, ExecuteEvents.endDragHandler);
            }
            ExecuteEvents.ExecuteHierarchy(target, pointer, ExecuteEvents.pointerExitHandler);
            s_Pressed = null;
            s_Drag = null;
            s_Dragging = false;
            s_EligibleForClick = false;
            EventSystem.PointerOver = null;
            RunFrame();
        }

        /// <summary>
        /// The object at path if it can be pointed at now; else prints why and gives null. A
        /// CanvasGroup on it or above with interactable or blocksRaycasts off stops the pointer.
        /// </summary>
        private static GameObject Pointable(string command, string path, StringBuilder printed)
        {
            if (path.Length == 0)
            {
                printed.Append("error: usage: ").Append(command).Append(" PATH\n");
                return null;
            }
            GameObject target = Find(path, printed);
            if (target == null)
            {
                return null;
            }
            if (!target.activeInHierarchy)
            {
                printed.Append("ignored: ").Append(path).Append(" is not active\n");
                return null;
            }
            for (Transform t = target.transform; t != null; t = t.parent)
            {
                CanvasGroup group = t.GetComponent<CanvasGroup>();
                if (group != null && group.enabled && (!group.interactable || !group.blocksRaycasts))
                {
                    printed.Append("ignored: ").Append(path).Append(" is under a CanvasGroup that takes no input (")
                        .Append(t.gameObject.name).Append(")\n");
                    return null;
                }
            }
            return target;
        }

        /// <summary>UI (under a Canvas): its rect's centre, as world space is screen pixels; else where the main camera sees it.</summary>
        private static Vector2 ScreenPoint(GameObject target)
        {
            RectTransform rect = target.transform as RectTransform;
            if (IsUI(target) && rect != null)
            {
                return rect.TransformPoint(rect.rect.center);
            }
            Camera camera = Camera.main;
            if (camera != null)
            {
                return camera.WorldToScreenPoint(target.transform.position);
            }
            return target.transform.position;
        }

        private static bool IsUI(GameObject target)
        {
            for (Transform t = target.transform; t != null; t = t.parent)
            {
                if (t.GetComponent<Canvas>() != null)
                {
                    return true;
                }
            }
            return false;
        }

        // ---- frames ------------------------------------------------------------------------

        private static void IdleFrames(int count)
        {
            for (int i = 0; i < count && !Stopped(); i++)
            {
                IdleFrame();
            }
        }

        private static void IdleFrame()
        {
            Input.HostSetFrame(false, s_PointerPosition, s_MouseKeys);
            RunFrame();
        }

        private static void RunFrame()
        {
            Engine.Frame();
            if (!s_Paced)
            {
                return;
            }
            // Real time: each frame takes its game time step.
            if (!s_Clock.IsRunning)
            {
                s_Clock.Start();
                s_NextFrameAt = 0;
            }
            double now = s_Clock.Elapsed.TotalSeconds;
            s_NextFrameAt = Math.Max(s_NextFrameAt + Engine.FrameStep, now - 0.25);
            double sleep = s_NextFrameAt - now;
            if (sleep > 0)
            {
                Thread.Sleep(TimeSpan.FromSeconds(sleep));
            }
        }

        // ---- words -------------------------------------------------------------------------

        private static GameObject Find(string path, StringBuilder printed)
        {
            GameObject go = Engine.FindByPath(path);
            if (go == null)
            {
                printed.Append("error: no object at ").Append(path).Append('\n');
            }
            return go;
        }

        private static int IndexOfSpace(string s)
        {
            for (int i = 0; i < s.Length; i++)
            {
                if (char.IsWhiteSpace(s[i]))
                {
                    return i;
                }
            }
            return -1;
        }

        // The first word (or "quoted words") and the rest after one space.
        private static void SplitFirst(string s, out string first, out string rest)
        {
            s = s.TrimStart();
            if (s.StartsWith("\"", StringComparison.Ordinal))
            {
                int close = s.IndexOf('"', 1);
                if (close > 0)
                {
                    first = s.Substring(1, close - 1);
                    rest = close + 1 < s.Length ? s.Substring(close + 1) : "";
                    rest = rest.Length > 0 && char.IsWhiteSpace(rest[0]) ? rest.Substring(1) : rest;
                    return;
                }
            }
            int space = IndexOfSpace(s);
            first = space < 0 ? s : s.Substring(0, space);
            rest = space < 0 ? "" : s.Substring(space + 1);
        }

        // The text before the last word, and the last word.
        private static string CutLastWord(string s, out string last)
        {
            s = s.TrimEnd();
            int i = s.Length - 1;
            while (i >= 0 && !char.IsWhiteSpace(s[i]))
            {
                i--;
            }
            last = s.Substring(i + 1);
            return i < 0 ? "" : s.Substring(0, i).TrimEnd();
        }

        private static string Unquote(string s)
        {
            s = s.Trim();
            if (s.Length >= 2 && s[0] == '"' && s[s.Length - 1] == '"')
            {
                return s.Substring(1, s.Length - 2);
            }
            return s;
        }

        private static bool TryFloat(string s, out float value)
        {
            return float.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out value);
        }

        private static string OneLine(string text)
        {
            return text.Replace("\r", "").Replace("\n", "\\n");
        }
    }
}
