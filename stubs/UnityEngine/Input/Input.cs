// Stand-in for Unity's engine (not rebuilt): UnityEngine.Input, fed by the player's taps, drags and keys.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// The player sets the state for each frame before running it (HostSetFrame). Its one pointer
    /// is both touch finger 0 and mouse button 0, as a phone's touches also drive the mouse.
    /// </summary>
    public partial class Input
    {
        // Unity's Input Manager defaults for the axes the code reads.
        private const float MouseSensitivity = 0.1f;
        private const float KeyAxisSensitivity = 3f;
        private const float KeyAxisGravity = 3f;

        private static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> s_Down = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> s_Up = new HashSet<KeyCode>();
        private static bool s_PointerHeld;
        private static bool s_PointerDown;
        private static bool s_PointerUp;
        private static Vector3 s_MousePosition;
        private static Vector2 s_MouseDelta;
        private static Touch s_Touch;
        private static int s_TouchCount;
        // Fingers set with HostSetTouches, in place of the pointer's one touch (null: none set).
        private static Touch[] s_Touches;
        private static float s_Horizontal;
        private static float s_Vertical;

        static Input()
        {
            Host.Engine.Resetting += HostReset;
        }

        public static Vector3 mousePosition
        {
            get { return s_MousePosition; }
        }

        public static int touchCount
        {
            get { return s_Touches != null ? s_Touches.Length : s_TouchCount; }
        }

        public static Touch GetTouch(int index)
        {
            if (index < 0 || index >= touchCount)
            {
                throw new System.ArgumentException("no touch " + index);
            }
            return s_Touches != null ? s_Touches[index] : s_Touch;
        }

        public static bool GetKey(KeyCode key)
        {
            return s_Held.Contains(key);
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return s_Down.Contains(key);
        }

        // Button 0 is the pointer; the others are the mouse keys (KeyCode.Mouse1, Mouse2) the player holds.
        public static bool GetMouseButton(int button)
        {
            return button == 0 ? s_PointerHeld : s_Held.Contains(MouseKey(button));
        }

        public static bool GetMouseButtonDown(int button)
        {
            return button == 0 ? s_PointerDown : s_Down.Contains(MouseKey(button));
        }

        private static KeyCode MouseKey(int button)
        {
            return KeyCode.Mouse1 + (button - 1);
        }

        public static float GetAxis(string axisName)
        {
            switch (axisName)
            {
                case "Mouse X":
                    return s_MouseDelta.x * MouseSensitivity;
                case "Mouse Y":
                    return s_MouseDelta.y * MouseSensitivity;
                case "Mouse ScrollWheel":
                    return 0f;
                case "Horizontal":
                    return s_Horizontal;
                case "Vertical":
                    return s_Vertical;
                default:
                    throw new System.ArgumentException("no input axis named " + axisName);
            }
        }

        /// <summary>
        /// The state for the next frame: whether the pointer is down and where, and the keys held.
        /// Presses and releases (GetKeyDown, GetMouseButtonDown, touch phases ...) are the changes
        /// from the previous frame's state.
        /// </summary>
        internal static void HostSetFrame(bool pointerHeld, Vector2 pointerPosition, ICollection<KeyCode> keysHeld)
        {
            s_Touches = null;
            s_Down.Clear();
            s_Up.Clear();
            foreach (KeyCode key in keysHeld)
            {
                if (!s_Held.Contains(key))
                {
                    s_Down.Add(key);
                }
            }
            foreach (KeyCode key in s_Held)
            {
                if (!keysHeld.Contains(key))
                {
                    s_Up.Add(key);
                }
            }
            s_Held.Clear();
            s_Held.UnionWith(keysHeld);

            bool wasHeld = s_PointerHeld;
            Vector2 last = s_MousePosition;
            s_PointerDown = pointerHeld && !wasHeld;
            s_PointerUp = !pointerHeld && wasHeld;
            s_PointerHeld = pointerHeld;
            if (pointerHeld || wasHeld)
            {
                s_MouseDelta = wasHeld ? pointerPosition - last : Vector2.zero;
                s_MousePosition = new Vector3(pointerPosition.x, pointerPosition.y, 0f);
                TouchPhase phase;
                if (!wasHeld)
                {
                    phase = TouchPhase.Began;
                }
                else if (!pointerHeld)
                {
                    phase = TouchPhase.Ended;
                }
                else
                {
                    phase = s_MouseDelta == Vector2.zero ? TouchPhase.Stationary : TouchPhase.Moved;
                }
                s_Touch = new Touch { fingerId = 0, position = pointerPosition, phase = phase };
                s_TouchCount = 1;
            }
            else
            {
                // No finger: the mouse still moves (with a mouse key held, a drag moves it).
                s_MouseDelta = pointerPosition - last;
                s_MousePosition = new Vector3(pointerPosition.x, pointerPosition.y, 0f);
                s_TouchCount = 0;
            }

            float dt = Time.deltaTime;
            s_Horizontal = KeyAxis(s_Horizontal, KeyCode.RightArrow, KeyCode.D, KeyCode.LeftArrow, KeyCode.A, dt);
            s_Vertical = KeyAxis(s_Vertical, KeyCode.UpArrow, KeyCode.W, KeyCode.DownArrow, KeyCode.S, dt);
        }

        /// <summary>
        /// The fingers on the screen (several at once) for the frames run until the next HostSetFrame;
        /// the pointer's one touch is then back.
        /// </summary>
        internal static void HostSetTouches(params Touch[] touches)
        {
            s_Touches = touches;
        }

        /// <summary>Puts the mouse at a point without moving it there (no Mouse X/Y).</summary>
        internal static void HostPlaceMouse(Vector2 position)
        {
            s_MousePosition = new Vector3(position.x, position.y, 0f);
        }

        /// <summary>Back to no keys, no pointer, axes at rest.</summary>
        internal static void HostReset()
        {
            s_Held.Clear();
            s_Down.Clear();
            s_Up.Clear();
            s_PointerHeld = false;
            s_PointerDown = false;
            s_PointerUp = false;
            s_MousePosition = Vector3.zero;
            s_MouseDelta = Vector2.zero;
            s_Touch = new Touch();
            s_TouchCount = 0;
            s_Touches = null;
            s_Horizontal = 0f;
            s_Vertical = 0f;
        }

        // A key axis as Unity's Input Manager smooths it: moves toward the pressed direction by
        // sensitivity per second (snapping to 0 first when reversing) and back to 0 by gravity.
        private static float KeyAxis(float value, KeyCode positive, KeyCode altPositive, KeyCode negative, KeyCode altNegative, float dt)
        {
            float target = 0f;
            if (s_Held.Contains(positive) || s_Held.Contains(altPositive))
            {
                target += 1f;
            }
            if (s_Held.Contains(negative) || s_Held.Contains(altNegative))
            {
                target -= 1f;
            }
            if (target != 0f)
            {
                if (value * target < 0f)
                {
                    value = 0f;
                }
                return MoveTowards(value, target, KeyAxisSensitivity * dt);
            }
            return MoveTowards(value, 0f, KeyAxisGravity * dt);
        }

        private static float MoveTowards(float current, float target, float maxDelta)
        {
            if (System.Math.Abs(target - current) <= maxDelta)
            {
                return target;
            }
            return current + System.Math.Sign(target - current) * maxDelta;
        }
    }
}
