// Stand-in for the Unity engine's Component, Behaviour and MonoBehaviour, written for this project
// (not Unity's code). The frame loop that calls their messages is in Engine.cs.
using System;
using System.Collections;

namespace UnityEngine
{
    public class Component : Object
    {
        internal bool awoken, started;
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }
        public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }
        public override string name
        {
            get { return gameObject != null ? gameObject.name : base.name; }
            set { if (gameObject != null) gameObject.name = value; else base.name = value; }
        }

        public Component GetComponent(Type type) { return gameObject.GetComponent(type); }
        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
        public Component GetComponent(string type) { return gameObject.GetComponent(type); }
        public T[] GetComponents<T>() { return gameObject.GetComponents<T>(); }
        public T GetComponentInChildren<T>() { return gameObject.GetComponentInChildren<T>(); }
        public Component GetComponentInChildren(Type type) { return gameObject.GetComponentInChildren(type); }
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) { return gameObject.GetComponentsInChildren<T>(includeInactive); }

        public Renderer renderer { get { return gameObject.renderer; } }
        public Collider collider { get { return gameObject.collider; } }
        public Rigidbody rigidbody { get { return gameObject.rigidbody; } }
        public Animation animation { get { return gameObject.animation; } }
        public AudioSource audio { get { return gameObject.audio; } }
        public Camera camera { get { return gameObject.camera; } }

        public void SendMessage(string methodName, object value = null) { gameObject.SendMessage(methodName, value); }
        public void BroadcastMessage(string methodName, object value = null) { gameObject.BroadcastMessage(methodName, value); }

        // Engine components that hold collections override this so a copy gets its own.
        internal virtual void OnCloned() { }
    }

    public class Behaviour : Component
    {
        bool on = true;
        public bool enabled
        {
            get { return on; }
            set
            {
                if (on == value) return;
                on = value;
                if (awoken && gameObject.activeInHierarchy && this is MonoBehaviour)
                    Engine.Send(this, value ? "OnEnable" : "OnDisable");
            }
        }
        public bool isActiveAndEnabled { get { return on && !destroyed && gameObject.activeInHierarchy; } }
    }

    public class MonoBehaviour : Behaviour
    {
        public void Invoke(string methodName, float time) { Engine.AddTimer(this, methodName, time, -1f); }
        public void InvokeRepeating(string methodName, float time, float repeatRate) { Engine.AddTimer(this, methodName, time, repeatRate); }
        public void CancelInvoke() { Engine.timers.RemoveAll(t => ReferenceEquals(t.owner, this)); }
        public void CancelInvoke(string methodName) { Engine.timers.RemoveAll(t => ReferenceEquals(t.owner, this) && t.method == methodName); }
        public bool IsInvoking(string methodName) { return Engine.timers.Exists(t => ReferenceEquals(t.owner, this) && t.method == methodName); }
        public bool IsInvoking() { return Engine.timers.Exists(t => ReferenceEquals(t.owner, this)); }

        public Coroutine StartCoroutine(IEnumerator routine) { return Engine.StartCoroutine(this, routine, null); }
        public Coroutine StartCoroutine(string methodName, object value = null)
        {
            var r = Engine.InvokeMethod(this, methodName, value == null ? new object[0] : new[] { value }, out _) as IEnumerator;
            return r == null ? null : Engine.StartCoroutine(this, r, methodName);
        }
        public void StopCoroutine(IEnumerator routine) { Engine.coroutines.ForEach(c => { if (ReferenceEquals(c.owner, this) && c.routine == routine) c.done = true; }); }
        public void StopCoroutine(string methodName) { Engine.coroutines.ForEach(c => { if (ReferenceEquals(c.owner, this) && c.method == methodName) c.done = true; }); }
        public void StopCoroutine(Coroutine routine) { if (routine != null) routine.done = true; }

    }
}
