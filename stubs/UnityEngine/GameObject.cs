// Stand-in for the Unity engine's GameObject, written for this project (not Unity's code): name, tag,
// layer, active state, one Transform, components, searches by name and tag, messages by name.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Each object adds itself to Engine.objects when constructed, the static Find methods scan
    /// that list in order and skip anything not active in the hierarchy, and component lookups skip
    /// components flagged destroyed.
    /// </summary>
    public sealed class GameObject : Object
    {
        internal List<Component> components = new List<Component>();
        bool selfActive = true;
        /// <summary>
        /// Any string is accepted here, whereas Unity throws for a tag not defined in the project;
        /// FindWithTag with such a tag just gives null in this stub.
        /// </summary>
        public string tag = "Untagged";
        /// <summary>
        /// Any int is accepted here, whereas Unity rejects a layer outside 0 to 31 with an error.
        /// </summary>
        public int layer;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
            components.Add(transform);
            Engine.objects.Add(this);
        }

        public Transform transform { get; internal set; }
        public GameObject gameObject { get { return this; } }
        public bool activeSelf { get { return selfActive; } }
        public bool activeInHierarchy
        {
            get { return !destroyed && selfActive && (transform.parentT == null || transform.parentT.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            if (value == selfActive) return;
            bool before = activeInHierarchy;
            selfActive = value;
            if (activeInHierarchy != before) Engine.Activate(this, !before);
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
        public Component AddComponent(Type type)
        {
            if (type == typeof(Transform)) return transform;
            // Only the first two types of each RequireComponent are added here, while Unity's
            // attribute can also name a third.
            foreach (RequireComponent rc in type.GetCustomAttributes(typeof(RequireComponent), true))
                foreach (var req in new[] { rc.m_Type0, rc.m_Type1 })
                    if (req != null && GetComponent(req) == null) AddComponent(req);
            var c = (Component)Activator.CreateInstance(type, true);
            c.gameObject = this;
            components.Add(c);
            Engine.Register(c);
            if (activeInHierarchy) Engine.Awaken(c);
            return c;
        }

        public Component GetComponent(Type type)
        {
            foreach (var c in components) if (!c.destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }
        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
        public Component GetComponent(string type)
        {
            foreach (var c in components) if (!c.destroyed && (c.GetType().Name == type || c.GetType().FullName == type)) return c;
            return null;
        }
        public T[] GetComponents<T>() { return components.Where(c => !c.destroyed).OfType<T>().ToArray(); }
        public Component[] GetComponents(Type type) { return components.Where(c => !c.destroyed && type.IsInstanceOfType(c)).ToArray(); }

        public T GetComponentInChildren<T>() { return (T)(object)GetComponentInChildren(typeof(T)); }
        public Component GetComponentInChildren(Type type)
        {
            if (activeInHierarchy)
            {
                var c = GetComponent(type);
                if (c != null) return c;
            }
            foreach (var ch in transform.children)
            {
                var c = ch.gameObject.GetComponentInChildren(type);
                if (c != null) return c;
            }
            return null;
        }
        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            var r = new List<T>();
            CollectInChildren(r, includeInactive);
            return r.ToArray();
        }
        void CollectInChildren<T>(List<T> into, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) return;
            into.AddRange(GetComponents<T>());
            foreach (var ch in transform.children) ch.gameObject.CollectInChildren(into, includeInactive);
        }

        // Unity 4 shortcuts
        public Renderer renderer { get { return GetComponent<Renderer>(); } }
        public Collider collider { get { return GetComponent<Collider>(); } }
        public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
        public Animation animation { get { return GetComponent<Animation>(); } }
        public AudioSource audio { get { return GetComponent<AudioSource>(); } }
        public Camera camera { get { return GetComponent<Camera>(); } }

        public static GameObject Find(string name)
        {
            if (name == null) return null;
            var parts = name.TrimStart('/').Split(new[] { '/' }, 2);
            foreach (var go in Engine.objects)
            {
                if (!go.activeInHierarchy || go.name != parts[0]) continue;
                if (parts.Length == 1) return go;
                if (go.transform.parentT != null) continue;
                var t = go.transform.Find(parts[1]);
                if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
            }
            return null;
        }
        public static GameObject FindWithTag(string tag)
        {
            return Engine.objects.FirstOrDefault(go => go.activeInHierarchy && go.tag == tag);
        }
        public static GameObject FindGameObjectWithTag(string tag) { return FindWithTag(tag); }
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return Engine.objects.Where(go => go.activeInHierarchy && go.tag == tag).ToArray();
        }

        public void SendMessage(string methodName, object value = null)
        {
            foreach (var c in components.ToArray())
                if (c is MonoBehaviour mb && !mb.destroyed) Engine.Send(mb, methodName, value);
        }
        public void BroadcastMessage(string methodName, object value = null)
        {
            if (!activeInHierarchy) return;
            SendMessage(methodName, value);
            foreach (var ch in transform.children.ToArray()) ch.gameObject.BroadcastMessage(methodName, value);
        }
    }
}
