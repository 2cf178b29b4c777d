// Stand-in for the Unity engine's Time and coroutine yield types, written for this project (not
// Unity's code). Time is simulated: it moves only when the host runs Engine.Frame().
namespace UnityEngine
{
    public static class Time
    {
        internal static double now, unscaledNow;
        internal static bool inFixedUpdate;
        static float scale = 1f;

        public static float time { get { return (float)now; } }
        public static float deltaTime { get { return inFixedUpdate ? fixedDeltaTime : Engine.FrameStep * scale; } }
        public static float unscaledDeltaTime { get { return Engine.FrameStep; } }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float timeScale { get { return scale; } set { scale = value < 0f ? 0f : value; } }
        public static float realtimeSinceStartup { get { return (float)unscaledNow; } }
        public static int frameCount { get; internal set; }

        internal static void Reset() { now = unscaledNow = 0; scale = 1f; frameCount = 0; }
    }

    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
    public sealed class WaitForEndOfFrame : YieldInstruction { }
    public sealed class WaitForFixedUpdate : YieldInstruction { }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal System.Collections.IEnumerator routine;
        internal string method;
        internal bool done;
        internal object wait;     // what the last yield returned
        internal double until;    // for WaitForSeconds
        internal int frame;       // the frame of the last step: resume only in a later one
    }
}
