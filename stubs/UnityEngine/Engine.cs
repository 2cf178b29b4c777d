// Not a Unity type: the frame loop of this project's Unity engine stand-in, driven by the host and
// the tests. It calls the components' messages (Awake, Start, Update, ...) by name, as Unity does,
// runs Invoke timers and coroutines, trigger checks, end-of-frame destroys and level loads.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        internal sealed class Timer { public MonoBehaviour owner; public string method; public double due; public float repeat; }

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        internal static readonly List<Animation> animations = new List<Animation>();
        internal static readonly List<Timer> timers = new List<Timer>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<KeyValuePair<Object, double>> pendingDestroys = new List<KeyValuePair<Object, double>>();
        static string pendingLevel;
        static bool inFrame;
        static double fixedAccumulator;
        const double Eps = 1e-6;

        public static float FrameStep { get; set; } = 1f / 30f;
        public static Action<string> LoadLevelHandler;
        public static Action QuitHandler;
        public static bool QuitRequested { get; internal set; }
        public static Action<string> OpenURLHandler = url => Debug.Log("OpenURL: " + url);
        // Where exceptions thrown by the game's messages go (Unity logs them and carries on).
        public static Action<Exception> ExceptionHandler = e => Debug.LogException(e);
        public static NetworkReachability InternetReachability { get; set; } = NetworkReachability.ReachableViaLocalAreaNetwork;


        public static void Frames(int n) { for (int i = 0; i < n; i++) Frame(); }

        public static void Frame()
        {
            inFrame = true;
            Input.NextFrame();
            try
            {
                var mbs = behaviours.ToArray();
                foreach (var mb in mbs)
                    if (!mb.started && mb.awoken && mb.isActiveAndEnabled) { mb.started = true; Send(mb, "Start"); }

                fixedAccumulator += FrameStep * Time.timeScale;
                Time.inFixedUpdate = true;
                try
                {
                    while (Time.fixedDeltaTime > 0 && fixedAccumulator + Eps >= Time.fixedDeltaTime)
                    {
                        fixedAccumulator -= Time.fixedDeltaTime;
                        SendAll("FixedUpdate");
                    }
                }
                finally { Time.inFixedUpdate = false; }

                SendAll("Update");
                RunTimers();
                RunCoroutines();
                foreach (var a in animations.ToArray())
                    if (!a.destroyed && a.isActiveAndEnabled) a.SendEvents();
                SendAll("LateUpdate");
                // Triggers are checked once a frame, after LateUpdate; Unity sends trigger
                // messages within the fixed physics step, after FixedUpdate.
                Physics.CheckTriggers();
                ProcessDestroys();
                if (pendingLevel != null) DoLoadLevel(pendingLevel);
            }
            finally { inFrame = false; }
            // Time moves on by the fixed FrameStep whatever the wall clock does; in Unity a
            // frame's deltaTime is the time the frame actually took.
            Time.now += FrameStep * Time.timeScale;
            Time.unscaledNow += FrameStep;
            Time.frameCount++;
        }

        static void SendAll(string message)
        {
            foreach (var mb in behaviours.ToArray())
                if (mb.started && mb.isActiveAndEnabled) Send(mb, message);
        }

        public static void Reset()
        {
            foreach (var go in objects.ToArray()) if (go.transform.parentT == null) DestroyNow(go);
            objects.Clear(); behaviours.Clear(); animations.Clear(); timers.Clear(); coroutines.Clear(); pendingDestroys.Clear();
            pendingLevel = null; fixedAccumulator = 0; QuitRequested = false;
            Physics.ResetState();
            Input.Reset();
            Time.Reset();
            Application.loadedLevelName = "";
        }

        // ---- calling methods by name ----
        static readonly Dictionary<(Type, string), (MethodInfo m, Type[] ps)[]> methodCache = new Dictionary<(Type, string), (MethodInfo, Type[])[]>();

        // The methods with that name, most derived first (an override hides what it overrides).
        static (MethodInfo m, Type[] ps)[] Methods(Type t, string name)
        {
            if (methodCache.TryGetValue((t, name), out var ms)) return ms;
            var list = new List<MethodInfo>();
            for (var b = t; b != null && b != typeof(object); b = b.BaseType)
                list.AddRange(b.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(m => m.Name == name && !m.IsGenericMethodDefinition && !list.Any(o => m.IsVirtual && o.GetBaseDefinition() == m.GetBaseDefinition())).ToArray());
            return methodCache[(t, name)] = list.Select(m => (m, m.GetParameters().Select(p => p.ParameterType).ToArray())).ToArray();
        }

        // Calls the method with that name on the target: the overload taking the arguments given,
        // else one taking none. Returns what it returned; found tells whether there was one.
        internal static object InvokeMethod(object target, string name, object[] args, out bool found)
        {
            args = args ?? new object[0];
            MethodInfo m = null;
            bool withArgs = false;
            foreach (var (c, ps) in Methods(target.GetType(), name))
            {
                bool fits = ps.Length == args.Length;
                for (int i = 0; fits && i < ps.Length; i++)
                    fits = args[i] == null ? !ps[i].IsValueType : ps[i].IsInstanceOfType(args[i]);
                if (fits) { m = c; withArgs = ps.Length > 0; break; }
                if (ps.Length == 0 && m == null) m = c;
                // a button's call of a method whose parameters all have defaults passes the defaults
                else if (m == null && args.Length == 0 && c.GetParameters().All(p => p.IsOptional)) m = c;
            }
            found = m != null;
            if (m == null) return null;
            try { return m.Invoke(m.IsStatic ? null : target, withArgs ? args : m.GetParameters().Length > 0 ? m.GetParameters().Select(p => p.DefaultValue).ToArray() : null); }
            catch (TargetInvocationException e) { ExceptionHandler?.Invoke(e.InnerException ?? e); return null; }
        }

        // Sends a message: a returned IEnumerator runs as a coroutine (as for `IEnumerator Start()`).
        internal static bool Send(Object target, string method, params object[] args)
        {
            var r = InvokeMethod(target, method, args, out bool found);
            if (r is IEnumerator e && target is MonoBehaviour mb) StartCoroutine(mb, e, method);
            return found;
        }

        public static bool Call(object target, string method, params object[] args)
        {
            if (target == null || string.IsNullOrEmpty(method)) return false;
            var r = InvokeMethod(target, method, args, out bool found);
            if (r is IEnumerator e && target is MonoBehaviour mb && mb.gameObject.activeInHierarchy) StartCoroutine(mb, e, method);
            return found;
        }

        // ---- component life cycle ----
        internal static void Register(Component c)
        {
            if (c is MonoBehaviour mb) behaviours.Add(mb);
            else if (c is Animation a) animations.Add(a);
        }

        internal static void Awaken(Component c)
        {
            c.awoken = true;
            if (!(c is MonoBehaviour mb)) return;
            Send(mb, "Awake");
            if (mb.enabled && !mb.destroyed && mb.gameObject.activeInHierarchy) Send(mb, "OnEnable");
        }

        // The object's active-in-hierarchy state has just become `on`: tell it and its active children.
        internal static void Activate(GameObject go, bool on)
        {
            foreach (var c in go.components.ToArray())
            {
                if (c.destroyed || go.activeInHierarchy != on) continue;
                if (on) { if (!c.awoken) Awaken(c); else if (c is MonoBehaviour mb && mb.enabled) Send(mb, "OnEnable"); }
                else if (c is MonoBehaviour mb && c.awoken)
                {
                    if (mb.enabled) Send(mb, "OnDisable");
                    StopCoroutinesOf(mb);
                }
            }
            foreach (var ch in go.transform.children.ToArray())
                if (ch.gameObject.activeSelf && !ch.gameObject.destroyed) Activate(ch.gameObject, on);
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj == null) return;
            if (obj is GameObject go)
            {
                bool active = go.activeInHierarchy;
                DestroyTree(go, active);
                if (go.transform.parentT != null) RemoveRef(go.transform.parentT.children, go.transform);
                go.transform.parentT = null;
            }
            else if (obj is Transform) Debug.LogError("Can't destroy Transform component of '" + obj.name + "'.");
            else if (obj is Component c)
            {
                if (c.awoken && c is MonoBehaviour mb)
                {
                    if (mb.enabled && c.gameObject.activeInHierarchy) Send(mb, "OnDisable");
                    Send(mb, "OnDestroy");
                }
                RemoveRef(c.gameObject.components, c);
                Unregister(c);
            }
            else obj.destroyed = true;
        }

        static void DestroyTree(GameObject go, bool active)
        {
            foreach (var c in go.components.ToArray())
                if (c.awoken && c is MonoBehaviour mb && mb.enabled && active) Send(mb, "OnDisable");
            foreach (var c in go.components.ToArray())
                if (c.awoken && c is MonoBehaviour mb) Send(mb, "OnDestroy");
            foreach (var ch in go.transform.children.ToArray()) DestroyTree(ch.gameObject, active && ch.gameObject.activeSelf);
            foreach (var c in go.components) Unregister(c);
            go.destroyed = true;
            RemoveRef(objects, go);
        }

        static void Unregister(Component c)
        {
            c.destroyed = true;
            if (c is Animation a) RemoveRef(animations, a);
            if (c is MonoBehaviour mb)
            {
                RemoveRef(behaviours, mb);
                timers.RemoveAll(t => ReferenceEquals(t.owner, mb));
                StopCoroutinesOf(mb);
            }
        }

        // Removes by reference: Unity's Equals calls any two destroyed objects equal.
        internal static void RemoveRef<T>(List<T> list, T item) where T : class
        {
            int i = list.FindIndex(x => ReferenceEquals(x, item));
            if (i >= 0) list.RemoveAt(i);
        }

        static void ProcessDestroys()
        {
            for (int round = 0; round < 10; round++)
            {
                var due = new List<Object>();
                var keep = new List<KeyValuePair<Object, double>>();
                foreach (var p in pendingDestroys) if (p.Value <= Time.now + Eps) due.Add(p.Key); else keep.Add(p);
                if (due.Count == 0) return;
                pendingDestroys.Clear();
                pendingDestroys.AddRange(keep);
                foreach (var o in due) DestroyNow(o);
            }
        }

        // ---- levels ----
        internal static void LoadLevel(string name)
        {
            if (inFrame) pendingLevel = name; else DoLoadLevel(name);
        }

        static void DoLoadLevel(string name)
        {
            pendingLevel = null;
            foreach (var go in objects.ToArray())
                if (go.transform.parentT == null && !go.dontDestroy && !go.destroyed) DestroyNow(go);
            Application.loadedLevelName = name;
            LoadLevelHandler?.Invoke(name);
        }

        internal static void Quit()
        {
            QuitRequested = true;
            QuitHandler?.Invoke();
        }

        // ---- Invoke timers ----
        internal static void AddTimer(MonoBehaviour mb, string method, float delay, float repeat)
        {
            timers.Add(new Timer { owner = mb, method = method, due = Time.now + Math.Max(0f, delay), repeat = repeat });
        }

        static void RunTimers()
        {
            foreach (var t in timers.ToArray())
            {
                if (!timers.Contains(t) || t.due > Time.now + Eps) continue;
                if (t.owner.destroyed) { timers.Remove(t); continue; }
                if (t.repeat > 0) t.due += t.repeat; else timers.Remove(t);
                if (!Send(t.owner, t.method))
                    Debug.LogError("Trying to Invoke method: " + t.owner.GetType().Name + "." + t.method + " couldn't be called.");
            }
        }

        // ---- coroutines ----
        internal static Coroutine StartCoroutine(MonoBehaviour mb, IEnumerator routine, string method)
        {
            if (routine == null) return null;
            if (!mb.gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + mb.name + "' is inactive!");
                return null;
            }
            var c = new Coroutine { owner = mb, routine = routine, method = method };
            coroutines.Add(c);
            Step(c);
            return c;
        }

        static void Step(Coroutine c)
        {
            try
            {
                if (!c.routine.MoveNext()) { Finish(c); return; }
            }
            catch (Exception e) { Finish(c); ExceptionHandler?.Invoke(e); return; }
            var y = c.routine.Current;
            c.frame = inFrame ? Time.frameCount : Time.frameCount - 1;
            if (y is WaitForSeconds w) c.until = Time.now + w.seconds;
            if (y is IEnumerator nested)
            {
                var child = new Coroutine { owner = c.owner, routine = nested };
                coroutines.Add(child);
                Step(child);
                y = child;
            }
            c.wait = y;
        }

        // A coroutine waiting on this one goes on in the same frame.
        static void Finish(Coroutine c)
        {
            c.done = true;
            foreach (var p in coroutines.ToArray())
                if (!p.done && ReferenceEquals(p.wait, c) && Time.frameCount > p.frame) Step(p);
        }

        static bool Ready(Coroutine c)
        {
            if (Time.frameCount <= c.frame) return false;
            switch (c.wait)
            {
                case WaitForSeconds _: return Time.now + Eps >= c.until;
                case Coroutine k: return k.done;
                case WWW w: return w.isDone;
                // Any other yielded value, null included, resumes at the next frame's coroutine
                // pass; Unity resumes WaitForEndOfFrame at the end of the same frame and
                // WaitForFixedUpdate after the next FixedUpdate.
                default: return true;
            }
        }

        static void RunCoroutines()
        {
            foreach (var c in coroutines.ToArray())
            {
                if (c.done) continue;
                if (c.owner.destroyed || !c.owner.gameObject.activeInHierarchy) { c.done = true; continue; }
                if (Ready(c)) Step(c);
            }
            coroutines.RemoveAll(c => c.done);
        }

        static void StopCoroutinesOf(MonoBehaviour mb)
        {
            foreach (var c in coroutines) if (ReferenceEquals(c.owner, mb)) c.done = true;
        }
    }
}
