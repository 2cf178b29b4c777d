// Stand-in for the Unity engine's Application, Screen, Input and Debug, written for this project (not
// Unity's code). Level loads, quitting and URLs go to the host through Engine's handlers.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }
    public enum RuntimePlatform { OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11, LinuxPlayer = 13 }

    public static class Application
    {
        public static string loadedLevelName { get; internal set; } = "";
        public static bool isPlaying { get { return true; } }
        public static RuntimePlatform platform { get { return RuntimePlatform.Android; } }
        public static NetworkReachability internetReachability { get { return Engine.InternetReachability; } }

        public static void Quit() { Engine.Quit(); }
        public static void OpenURL(string url) { Engine.OpenURLHandler?.Invoke(url); }
        public static void LoadLevel(string name) { Engine.LoadLevel(name); }
        // Without build settings a level index has no name: the handler gets the index as text.
        public static void LoadLevel(int index) { Engine.LoadLevel(index.ToString()); }
    }

    public static class SleepTimeout
    {
        public const int SystemSetting = -2;
    }

    public static class Screen
    {
        public static int width { get; set; } = 1280;
        public static int height { get; set; } = 720;
        public static int sleepTimeout { get; set; } = SleepTimeout.SystemSetting;
    }

    // The pointer (mouse button 0, which a touch screen also drives) is the host's hands: QueuePointer
    // gives its state for one coming frame each call; Engine.Frame takes the next one at its start.
    public static class Input
    {
        static readonly Queue<KeyValuePair<bool, Vector3>> queued = new Queue<KeyValuePair<bool, Vector3>>();
        static bool held, wasHeld;
        static Vector3 pointer;

        public static bool multiTouchEnabled { get; set; } = true;
        public static Vector3 mousePosition { get { return pointer; } }
        public static bool GetMouseButton(int button) { return button == 0 && held; }
        public static bool GetMouseButtonDown(int button) { return button == 0 && held && !wasHeld; }
        public static void QueuePointer(bool down, Vector3 position) { queued.Enqueue(new KeyValuePair<bool, Vector3>(down, position)); }
        // A swipe in screen pixels: press at from, drag over two frames, release at to.
        public static void QueueSwipe(Vector3 from, Vector3 to)
        {
            QueuePointer(true, from);
            QueuePointer(true, Vector3.Lerp(from, to, 0.5f));
            QueuePointer(true, to);
            QueuePointer(false, to);
        }
        internal static void NextFrame()
        {
            wasHeld = held;
            if (queued.Count == 0) return;
            var p = queued.Dequeue();
            held = p.Key;
            pointer = p.Value;
        }
        internal static void Reset() { queued.Clear(); held = wasHeld = false; pointer = Vector3.zero; }
    }

    public enum KeyCode { None = 0, Escape = 27, Space = 32, UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276 }

    public static class Debug
    {
        public static void Log(object message) { Console.Out.WriteLine(Text(message)); }
        public static void LogWarning(object message) { Console.Out.WriteLine("Warning: " + Text(message)); }
        public static void LogError(object message) { Console.Out.WriteLine("Error: " + Text(message)); }
        public static void LogException(Exception e) { Console.Out.WriteLine("Error: " + e); }
        public static void Log(object message, Object context) { Log(message); }
        public static void LogWarning(object message, Object context) { LogWarning(message); }
        public static void LogError(object message, Object context) { LogError(message); }
        public static void DrawLine(Vector3 start, Vector3 end, Color color = default(Color), float duration = 0f) { }
        static string Text(object m) { return m == null ? "Null" : m.ToString(); }
    }
}
