// Stand-in for NGUI's tweens (UITweener, TweenScale, TweenPosition, UIPlayTween), written for this
// project (not NGUI's code). A tween moves its factor from 0 to 1 (or back) over `duration` seconds
// in its Update, applies it, and when it gets there disables itself and runs onFinished.
using System.Collections.Generic;
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public static UITweener current;
    public float duration = 1f, delay;
    // As in NGUI, UI tweens run on unscaled time by default, so they still play while the game is paused.
    public bool ignoreTimeScale = true;
    public int tweenGroup;
    public List<EventDelegate> onFinished = new List<EventDelegate>();

    float mFactor, mAmountPerDelta = 1f, mStartTime;
    bool mStarted;

    float Now { get { return ignoreTimeScale ? Time.realtimeSinceStartup : Time.time; } }
    float Delta { get { return ignoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime; } }
    float Speed { get { return duration > 0f ? 1f / duration : 1000f; } }

    public bool isForward { get { return mAmountPerDelta >= 0f; } }

    protected virtual void Update()
    {
        if (!mStarted) { mStarted = true; mStartTime = Now + delay; }
        if (Now < mStartTime) return;
        mFactor += (isForward ? Speed : -Speed) * Delta;
        bool finished = duration == 0f || (isForward ? mFactor >= 1f : mFactor <= 0f);
        mFactor = Mathf.Clamp01(mFactor);
        Sample(mFactor, finished);
        if (!finished) return;
        enabled = false;
        var before = current;
        current = this;
        EventDelegate.Execute(onFinished);
        current = before;
    }

    public void Sample(float factor, bool isFinished) { OnUpdate(Mathf.Clamp01(factor), isFinished); }
    protected abstract void OnUpdate(float factor, bool isFinished);

    public void Play(bool forward)
    {
        mAmountPerDelta = forward ? 1f : -1f;
        enabled = true;
        Sample(mFactor, false);
    }
    public void PlayForward() { Play(true); }
    public void PlayReverse() { Play(false); }
    public void Toggle() { Play(!isForward); }
    public void ResetToBeginning()
    {
        mStarted = false;
        mFactor = isForward ? 0f : 1f;
        Sample(mFactor, false);
    }
}

public class TweenScale : UITweener
{
    public Vector3 from = Vector3.one, to = Vector3.one;
    public Vector3 value { get { return transform.localScale; } set { transform.localScale = value; } }
    protected override void OnUpdate(float f, bool isFinished) { value = from * (1f - f) + to * f; }
}

public class TweenPosition : UITweener
{
    public Vector3 from, to;
    public Vector3 value { get { return transform.localPosition; } set { transform.localPosition = value; } }
    protected override void OnUpdate(float f, bool isFinished) { value = from * (1f - f) + to * f; }
}

public class UIPlayTween : MonoBehaviour
{
    public GameObject tweenTarget;
    public int tweenGroup;
    public bool includeChildren, resetOnPlay;

    // NGUI's default trigger: a click on this object plays the tweens forward.
    void OnClick() { if (enabled) Play(true); }

    public void Play(bool forward)
    {
        var go = tweenTarget != null ? tweenTarget : gameObject;
        var tweens = includeChildren ? go.GetComponentsInChildren<UITweener>(true) : go.GetComponents<UITweener>();
        foreach (var tw in tweens)
        {
            if (tw.tweenGroup != tweenGroup) continue;
            tw.Play(forward);
            if (resetOnPlay) tw.ResetToBeginning();
        }
    }
}
