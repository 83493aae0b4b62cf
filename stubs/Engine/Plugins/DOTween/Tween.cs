// Stand-in for DOTween (namespace DG.Tweening): Tween, Tweener and Sequence, their settings and Kill.
// A tween waits its delay, then each frame sets its target to the eased value between its start (read when it starts)
// and its end, calls OnUpdate, sets the end value exactly when its duration is up and calls OnComplete; then, unless
// SetAutoKill(false), it is killed. DOTween.cs holds the frame driver and the eases.
using System;
using System.Collections.Generic;

namespace DG.Tweening
{
    public delegate void TweenCallback();
    public delegate T DOGetter<out T>();
    public delegate void DOSetter<in T>(T pNewValue);

    public abstract class Tween
    {
        internal float duration;
        internal float delay;
        internal float delayElapsed;
        internal float position;
        internal Ease ease = Ease.OutQuad;
        internal bool autoKill = true;
        internal bool started, complete, killed, sequenced;
        internal TweenCallback onUpdate, onComplete;
        // the engine object a shortcut tween drives: once it is destroyed the tween is killed
        internal UnityEngine.Object target;

        internal Tween(float duration)
        {
            this.duration = Math.Max(0f, duration);
            DOTween.Add(this);
        }

        internal float TotalDuration => delay + duration;
        internal float Elapsed => delayElapsed + position;

        // Runs the tween on by dt seconds of its own time.
        internal void Advance(float dt)
        {
            if (killed || complete) return;
            if ((object)target != null && target == null)
            {
                killed = true;
                return;
            }
            if (delayElapsed < delay)
            {
                delayElapsed += dt;
                if (delayElapsed < delay) return;
                dt = delayElapsed - delay;
                delayElapsed = delay;
            }
            if (!started)
            {
                started = true;
                Startup();
            }
            position = Math.Min(position + dt, duration);
            Render(position >= duration ? 1f : position / duration);
            onUpdate?.Invoke();
            if (position >= duration)
            {
                complete = true;
                onComplete?.Invoke();
            }
        }

        // Ends the tween where it stands, or at its end value (with OnComplete) when complete is true.
        internal void DoKill(bool complete)
        {
            if (killed) return;
            if (complete && !this.complete)
            {
                if (!started)
                {
                    started = true;
                    Startup();
                }
                position = duration;
                Render(1f);
                this.complete = true;
                onComplete?.Invoke();
            }
            killed = true;
            OnKilled();
        }

        internal abstract void Startup();
        // fraction of the duration gone by, 0..1; 1 sets the end value exactly
        internal abstract void Render(float fraction);
        internal virtual void OnKilled() { }
    }

    public class Tweener : Tween
    {
        readonly Action m_Startup;
        readonly Action<float> m_Apply;
        readonly Action m_Finish;

        // startup reads the start value; apply sets the value for an eased fraction; finish sets the end value.
        internal Tweener(float duration, Action startup, Action<float> apply, Action finish) : base(duration)
        {
            m_Startup = startup;
            m_Apply = apply;
            m_Finish = finish;
        }

        internal override void Startup() => m_Startup();

        internal override void Render(float fraction)
        {
            if (fraction >= 1f) m_Finish();
            else m_Apply(DOTween.Evaluate(ease, fraction));
        }
    }

    public sealed class Sequence : Tween
    {
        readonly List<(float at, Tween tween)> m_Items = new List<(float, Tween)>();

        internal Sequence() : base(0f) { ease = Ease.Linear; }

        internal void AppendTween(Tween tween)
        {
            tween.sequenced = true;
            m_Items.Add((duration, tween));
            duration += tween.TotalDuration;
        }

        internal override void Startup() { }

        // Each nested tween runs the part of the sequence's time that falls in its own span, in order,
        // so the next one starts from where the one before it left its target.
        internal override void Render(float fraction)
        {
            float now = duration * DOTween.Evaluate(ease, fraction);
            foreach (var (at, tween) in m_Items)
            {
                if (now < at || tween.complete) continue;
                tween.Advance(Math.Min(now - at, tween.TotalDuration) - tween.Elapsed);
            }
        }

        internal override void OnKilled()
        {
            foreach (var item in m_Items) item.tween.DoKill(false);
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            t.ease = ease;
            return t;
        }

        public static T SetAutoKill<T>(this T t) where T : Tween => t.SetAutoKill(true);

        public static T SetAutoKill<T>(this T t, bool autoKillOnCompletion) where T : Tween
        {
            t.autoKill = autoKillOnCompletion;
            return t;
        }

        public static T SetDelay<T>(this T t, float delay) where T : Tween
        {
            t.delay = Math.Max(0f, delay);
            return t;
        }

        public static T OnUpdate<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onUpdate = action;
            return t;
        }

        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onComplete = action;
            return t;
        }

        public static Sequence Append(this Sequence s, Tween t)
        {
            s.AppendTween(t);
            return s;
        }
    }

    public static class TweenExtensions
    {
        // Safe on a tween that is null or already gone.
        public static void Kill(this Tween t, bool complete = false)
        {
            if (t == null) return;
            t.DoKill(complete);
        }

        public static bool IsComplete(this Tween t) => t.complete;
    }
}
