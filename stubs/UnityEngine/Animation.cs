// Stand-in for the Unity engine's legacy Animation, written for this project (not Unity's code): named
// clips with a length; a clip "plays" for its length of scaled time (unless it loops), then stops.
// Nothing is animated; a clip's events are sent to the object's scripts as its time passes them.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum WrapMode { Default = 0, Once = 1, Clamp = 1, Loop = 2, PingPong = 4, ClampForever = 8 }

    public class AnimationClip : Object
    {
        public float length = 1f;
        public WrapMode wrapMode;
        internal List<AnimationEvent> events = new List<AnimationEvent>();
        public void AddEvent(AnimationEvent evt) { events.Add(evt); }
    }

    public class AnimationEvent
    {
        public float time;
        public string functionName;
    }

    public class AnimationState
    {
        internal Animation owner;
        internal bool playing;
        internal double startedAt;
        internal float eventsAt = -1f;
        float stoppedTime;
        public string name;
        public AnimationClip clip;
        public float speed = 1f;
        /// <summary>
        /// Weight is only stored and nothing is blended; in Unity it sets how much the state counts
        /// when several are blended.
        /// </summary>
        public float weight = 1f;
        public WrapMode wrapMode;
        public float length { get { return clip != null ? clip.length : 0f; } }
        public bool enabled { get { return owner.IsPlaying(name); } set { if (value) owner.Play(name); else owner.Stop(name); } }
        public float time
        {
            get { return playing ? (float)(Time.now - startedAt) * speed : stoppedTime; }
            set { if (playing) startedAt = Time.now - value / (speed == 0f ? 1f : speed); else stoppedTime = value; }
        }
        internal WrapMode Mode { get { return wrapMode != WrapMode.Default ? wrapMode : owner.wrapMode != WrapMode.Default ? owner.wrapMode : clip != null ? clip.wrapMode : WrapMode.Default; } }
        internal bool Ended
        {
            get
            {
                var mode = Mode;
                if (mode == WrapMode.Loop || mode == WrapMode.PingPong || mode == WrapMode.ClampForever) return false;
                return speed == 0f ? false : System.Math.Abs(time) >= length;
            }
        }
    }

    public class Animation : Behaviour
    {
        List<AnimationState> states = new List<AnimationState>();
        public AnimationClip clip;
        public WrapMode wrapMode;

        public AnimationState this[string name] { get { return states.Find(s => s.name == name); } }
        public int GetClipCount() { return states.Count; }
        public AnimationClip GetClip(string name) { return this[name]?.clip; }
        public void AddClip(AnimationClip clip, string newName)
        {
            var s = this[newName];
            if (s == null) states.Add(s = new AnimationState { owner = this, name = newName });
            s.clip = clip;
            s.wrapMode = clip.wrapMode;
        }

        public bool Play()
        {
            if (clip == null) return false;
            if (this[clip.name] == null) AddClip(clip, clip.name);
            return Play(clip.name);
        }
        public bool Play(string animation)
        {
            var s = this[animation];
            if (s == null) { Debug.LogWarning("The animation state " + animation + " could not be played because it couldn't be found!"); return false; }
            foreach (var o in states) o.playing = false;
            s.playing = true;
            s.startedAt = Time.now;
            s.eventsAt = -1f;
            return true;
        }

        // Each frame (Engine.Frame): sends the events the playing clip's time has passed since the
        // last frame; a looping clip passes them again in each cycle.
        internal void SendEvents()
        {
            foreach (var s in states.ToArray())
            {
                if (!s.playing || s.clip == null || s.length <= 0f) continue;
                float from = s.eventsAt, to = s.time;
                s.eventsAt = to;
                float cycle = s.Mode == WrapMode.Loop || s.Mode == WrapMode.PingPong ? s.length : float.MaxValue;
                foreach (var e in s.clip.events.ToArray())
                    for (float at = e.time + System.Math.Max(0f, (float)System.Math.Floor(from / cycle)) * cycle; at <= to; at += cycle)
                        if (at > from && s.playing) gameObject.SendMessage(e.functionName);
            }
        }
        /// <summary>
        /// The fadeLength argument is ignored and the clip starts at once, stopping the others;
        /// Unity's CrossFade blends from the playing clips to this one over fadeLength seconds.
        /// </summary>
        public void CrossFade(string animation, float fadeLength = 0.3f) { Play(animation); }
        public void Stop() { foreach (var s in states) s.playing = false; }
        public void Stop(string name) { var s = this[name]; if (s != null) s.playing = false; }
        public bool IsPlaying(string name)
        {
            var s = this[name];
            if (s == null || !s.playing) return false;
            if (s.Ended || !isActiveAndEnabled) { s.playing = false; return false; }
            return true;
        }
        public bool isPlaying { get { return states.Exists(s => IsPlaying(s.name)); } }

        internal override void OnCloned()
        {
            var old = states;
            states = new List<AnimationState>();
            foreach (var s in old)
                states.Add(new AnimationState { owner = this, name = s.name, clip = s.clip, speed = s.speed, wrapMode = s.wrapMode, weight = s.weight });
        }
    }
}
