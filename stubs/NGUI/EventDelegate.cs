// Stand-in for NGUI's EventDelegate, written for this project (not NGUI's code): a target and a method
// name (called by name through Engine.Call, private methods too), or a plain callback.
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class EventDelegate
{
    public delegate void Callback();

    [SerializeField] MonoBehaviour mTarget;
    [SerializeField] string mMethodName;
    Callback mCached;
    public bool oneShot;

    public EventDelegate() { }
    public EventDelegate(Callback call) { Set(call); }
    public EventDelegate(MonoBehaviour target, string methodName) { Set(target, methodName); }

    public MonoBehaviour target { get { return mTarget; } set { mTarget = value; mCached = null; } }
    public string methodName { get { return mMethodName; } set { mMethodName = value; mCached = null; } }
    public bool isValid { get { return mCached != null || (mTarget != null && !string.IsNullOrEmpty(mMethodName)); } }
    public bool isEnabled { get { return isValid && (mTarget == null || mTarget.enabled); } }

    public void Set(MonoBehaviour target, string methodName) { mTarget = target; mMethodName = methodName; mCached = null; }
    // A callback on a MonoBehaviour is kept as target + name, so a copied object calls its own copy.
    void Set(Callback call)
    {
        mCached = null; mTarget = null; mMethodName = null;
        if (call == null) return;
        if (call.Target is MonoBehaviour mb) Set(mb, call.Method.Name);
        else mCached = call;
    }

    public bool Execute()
    {
        if (mCached != null) { mCached(); return true; }
        if (mTarget == null || string.IsNullOrEmpty(mMethodName)) return false;
        if (!Engine.Call(mTarget, mMethodName)) { Debug.LogError("Could not find method '" + mMethodName + "' on " + mTarget.GetType()); return false; }
        return true;
    }

    public static void Execute(List<EventDelegate> list)
    {
        if (list == null) return;
        for (int i = 0; i < list.Count; i++)
        {
            var d = list[i];
            if (d == null) continue;
            // An exception from one delegate stops the rest of the list here. NGUI catches and
            // logs each delegate's exception and goes on with the next one.
            d.Execute();
            if (i < list.Count && list[i] == d && d.oneShot) list.RemoveAt(i--);
        }
    }

    public static bool IsValid(List<EventDelegate> list) { return list != null && list.Exists(d => d != null && d.isValid); }

    public static EventDelegate Set(List<EventDelegate> list, Callback callback)
    {
        list.Clear();
        var d = new EventDelegate(callback);
        list.Add(d);
        return d;
    }
    public static EventDelegate Add(List<EventDelegate> list, Callback callback, bool oneShot = false)
    {
        var d = new EventDelegate(callback) { oneShot = oneShot };
        foreach (var o in list) if (o.Equals(d)) return o;
        list.Add(d);
        return d;
    }
    public static bool Remove(List<EventDelegate> list, Callback callback)
    {
        var d = new EventDelegate(callback);
        return list.RemoveAll(o => o.Equals(d)) > 0;
    }

    public override bool Equals(object obj)
    {
        var o = obj as EventDelegate;
        if (o == null) return false;
        if (mCached != null || o.mCached != null) return mCached == o.mCached;
        return ReferenceEquals(mTarget, o.mTarget) && mMethodName == o.mMethodName;
    }
    public override int GetHashCode() { return mMethodName == null ? 0 : mMethodName.GetHashCode(); }
    public override string ToString() { return mTarget != null ? mTarget.GetType().Name + "/" + mMethodName : mCached != null ? "[delegate]" : "[invalid]"; }
}
