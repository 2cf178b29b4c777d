// Stand-in for the Unity engine's Object, written for this project (not Unity's code): names, ids,
// Unity's "destroyed == null" rule, Instantiate (deep copy with reference remapping) and Destroy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Instantiating a GameObject or Component copies the whole hierarchy under its GameObject,
    /// maps each original to its copy, rewires Transform links, then patches user fields through
    /// that map before registering the copies with Engine; Destroy only queues the object with a
    /// due time in Engine.pendingDestroys.
    /// </summary>
    public class Object
    {
        static int nextId;
        int id = ++nextId;
        string objName = "";
        internal bool destroyed, dontDestroy;

        public virtual string name { get { return objName; } set { objName = value ?? ""; } }
        public int GetInstanceID() { return id; }

        static bool IsNull(Object o) { return ReferenceEquals(o, null) || o.destroyed; }
        public static bool operator ==(Object a, Object b)
        {
            bool an = IsNull(a), bn = IsNull(b);
            return an || bn ? an && bn : ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public static implicit operator bool(Object o) { return !IsNull(o); }
        public override bool Equals(object o) { return o is Object u ? this == u : o == null && destroyed; }
        public override int GetHashCode() { return id; }
        public override string ToString() { return name + " (" + GetType().FullName + ")"; }

        internal Object CloneRaw()
        {
            var c = (Object)MemberwiseClone();
            c.id = ++nextId;
            c.dontDestroy = false;
            return c;
        }

        // ---- Instantiate ----
        public static Object Instantiate(Object original) { return Clone(original, null, null); }
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) { return Clone(original, position, rotation); }

        static Object Clone(Object original, Vector3? pos, Quaternion? rot)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject srcGo = original as GameObject ?? (original as Component)?.gameObject;
            if (original is Material mat) return new Material(mat) { name = mat.name + "(Clone)" };
            // The copy keeps the original's name unchanged here, whereas Unity appends "(Clone)"
            // to every instantiated object.
            if (srcGo == null) return original.CloneRaw();

            var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            var gos = new List<GameObject>();
            Collect(srcGo.transform, gos);
            var newComps = new List<Component>();
            foreach (var go in gos)
            {
                var cgo = (GameObject)go.CloneRaw();
                cgo.components = new List<Component>();
                map[go] = cgo;
                foreach (var comp in go.components)
                {
                    var cc = (Component)comp.CloneRaw();
                    cc.gameObject = cgo; cc.awoken = cc.started = false;
                    cgo.components.Add(cc);
                    map[comp] = cc;
                    newComps.Add(cc);
                }
                cgo.transform = (Transform)map[go.transform];
            }
            foreach (var go in gos)
            {
                var t = (Transform)map[go.transform];
                t.children = go.transform.children.Select(ch => (Transform)map[ch]).ToList();
                t.parentT = go == srcGo ? null : (Transform)map[go.transform.parentT];
            }
            foreach (var c in newComps)
            {
                foreach (var f in CopyFields(c.GetType())) f.SetValue(c, CopyValue(f.GetValue(c), map, 0));
                c.OnCloned();
            }
            var root = (GameObject)map[srcGo];
            root.name = srcGo.name + "(Clone)";
            var rt = root.transform;
            if (pos.HasValue) { rt.localPosition = pos.Value; rt.localRotation = rot.Value; }
            else { rt.localPosition = srcGo.transform.position; rt.localRotation = srcGo.transform.rotation; }
            foreach (var go in gos) Engine.objects.Add((GameObject)map[go]);
            foreach (var c in newComps) Engine.Register(c);
            if (root.activeInHierarchy) Engine.Activate(root, true);
            return original is GameObject ? root : (Object)map[original];
        }

        static void Collect(Transform t, List<GameObject> into)
        {
            into.Add(t.gameObject);
            foreach (var ch in t.children) Collect(ch, into);
        }

        static readonly Dictionary<Type, FieldInfo[]> fieldCache = new Dictionary<Type, FieldInfo[]>();
        // Instance fields the copy has to fix up: all but those of the engine's own base types.
        static FieldInfo[] CopyFields(Type t)
        {
            if (fieldCache.TryGetValue(t, out var fs)) return fs;
            var list = new List<FieldInfo>();
            for (var b = t; b != null && b.Assembly != typeof(Object).Assembly; b = b.BaseType)
                list.AddRange(b.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(f => !f.IsInitOnly && !f.FieldType.IsValueType && f.FieldType != typeof(string)));
            return fieldCache[t] = list.ToArray();
        }

        // Unity copies serialized data: references into the copied hierarchy point at the copies, and
        // arrays, lists and [Serializable] classes are copied rather than shared.
        static object CopyValue(object v, Dictionary<object, object> map, int depth)
        {
            if (v == null || v is string || depth > 8) return v;
            if (v is Object) return map.TryGetValue(v, out var m) ? m : v;
            if (map.TryGetValue(v, out var done)) return done;
            var t = v.GetType();
            if (v is Array arr)
            {
                var copy = (Array)arr.Clone();
                map[v] = copy;
                if (arr.Rank == 1 && !t.GetElementType().IsPrimitive)
                    for (int i = 0; i < copy.Length; i++) copy.SetValue(CopyValue(copy.GetValue(i), map, depth + 1), i);
                return copy;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(t);
                map[v] = list;
                foreach (var e in (IList)v) list.Add(CopyValue(e, map, depth + 1));
                return list;
            }
#pragma warning disable SYSLIB0050 // the [Serializable] flag is just what Unity copies
            if (t.IsClass && (t.Attributes & TypeAttributes.Serializable) != 0 && !(v is Delegate) && t.Assembly != typeof(object).Assembly)
#pragma warning restore SYSLIB0050
            {
                var copy = MemberwiseCloneOf(v);
                map[v] = copy;
                for (var b = t; b != null && b != typeof(object); b = b.BaseType)
                    foreach (var f in b.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (!f.FieldType.IsPrimitive && !f.IsInitOnly) f.SetValue(copy, CopyValue(f.GetValue(copy), map, depth + 1));
                return copy;
            }
            return v;
        }

        static readonly MethodInfo mwc = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);
        static object MemberwiseCloneOf(object o) { return mwc.Invoke(o, null); }

        // ---- Destroy ----
        public static void Destroy(Object obj) { Destroy(obj, 0f); }
        public static void Destroy(Object obj, float t)
        {
            if (obj == null) return;
            Engine.pendingDestroys.Add(new KeyValuePair<Object, double>(obj, Time.now + Math.Max(0f, t)));
        }
        public static void DontDestroyOnLoad(Object obj)
        {
            var go = obj as GameObject ?? (obj as Component)?.gameObject;
            // For a child GameObject the root is marked here, whereas Unity honours
            // DontDestroyOnLoad only for root objects and warns otherwise.
            if (go != null) go.transform.root.gameObject.dontDestroy = true; else if (obj != null) obj.dontDestroy = true;
        }

        // ---- Find ----
        public static Object FindObjectOfType(Type type) { return FindObjectsOfType(type).FirstOrDefault(); }
        public static T FindObjectOfType<T>() where T : Object { return (T)FindObjectOfType(typeof(T)); }
        public static Object[] FindObjectsOfType(Type type)
        {
            var r = new List<Object>();
            foreach (var go in Engine.objects)
            {
                if (!go.activeInHierarchy) continue;
                if (type.IsInstanceOfType(go)) r.Add(go);
                foreach (var c in go.components) if (type.IsInstanceOfType(c) && !c.destroyed) r.Add(c);
            }
            return r.ToArray();
        }
        public static T[] FindObjectsOfType<T>() where T : Object { return FindObjectsOfType(typeof(T)).Cast<T>().ToArray(); }
    }
}
