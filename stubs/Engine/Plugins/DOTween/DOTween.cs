// Stand-in for DOTween (namespace DG.Tweening): the DOTween entry points (To, Sequence), the eases, and the frame driver:
// the first tween made puts a hidden "[DOTween]" GameObject (kept across scene loads) in the scene whose
// DOTweenComponent runs every live tween on by Time.deltaTime in the engine's Update pass.
using System;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening.Core;

namespace DG.Tweening
{
    /// <summary>
    /// Only eight eases exist in this stub, while DOTween's Ease enum has many more, such as
    /// InSine, InQuad and OutElastic.
    /// </summary>
    public enum Ease
    {
        Linear,
        OutQuad,
        InCubic,
        OutCubic,
        OutBack,
        InQuint,
        OutQuint,
        InOutQuint
    }

    public static class DOTween
    {
        static readonly List<Tween> s_Tweens = new List<Tween>();
        static DOTweenComponent s_Driver;

        public static Sequence Sequence() => new Sequence();

        public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
        {
            float start = 0f;
            return new Tweener(duration, () => start = getter(), e => setter(start + (endValue - start) * e), () => setter(endValue));
        }

        public static Tweener To(DOGetter<int> getter, DOSetter<int> setter, int endValue, float duration)
        {
            int start = 0;
            return new Tweener(duration, () => start = getter(), e => setter((int)Math.Round(start + (endValue - start) * e)), () => setter(endValue));
        }

        public static Tweener To(DOGetter<Vector2> getter, DOSetter<Vector2> setter, Vector2 endValue, float duration)
        {
            Vector2 start = default;
            return new Tweener(duration, () => start = getter(), e => setter(start + (endValue - start) * e), () => setter(endValue));
        }

        public static Tweener To(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration)
        {
            Vector3 start = default;
            return new Tweener(duration, () => start = getter(), e => setter(start + (endValue - start) * e), () => setter(endValue));
        }

        internal static void Add(Tween tween)
        {
            s_Tweens.Add(tween);
            if (s_Driver == null)
            {
                var go = new GameObject("[DOTween]");
                UnityEngine.Object.DontDestroyOnLoad(go);
                s_Driver = go.AddComponent<DOTweenComponent>();
            }
        }

        // One frame: every live tween that is not inside a sequence runs on by deltaTime; a callback's error is logged
        // and kills only its own tween.
        internal static void Step(float deltaTime)
        {
            foreach (Tween tween in s_Tweens.ToArray())
            {
                if (tween.killed || tween.sequenced) continue;
                try
                {
                    tween.Advance(deltaTime);
                }
                catch (Exception e)
                {
                    Debug.LogWarning("DOTween: a tween was killed after an error in it: " + e);
                    tween.DoKill(false);
                }
                if (tween.complete && tween.autoKill) tween.DoKill(false);
            }
            s_Tweens.RemoveAll(t => t.killed || t.sequenced);
        }

        internal static float Evaluate(Ease ease, float t)
        {
            const float back = 1.70158f;
            switch (ease)
            {
                case Ease.Linear: return t;
                case Ease.InCubic: return t * t * t;
                case Ease.OutCubic: return 1f - Pow(1f - t, 3);
                case Ease.OutBack: return 1f + (back + 1f) * Pow(t - 1f, 3) + back * Pow(t - 1f, 2);
                case Ease.InQuint: return Pow(t, 5);
                case Ease.OutQuint: return 1f - Pow(1f - t, 5);
                case Ease.InOutQuint: return t < 0.5f ? 16f * Pow(t, 5) : 1f - Pow(2f - 2f * t, 5) / 2f;
                default: return 1f - (1f - t) * (1f - t);
            }
        }

        static float Pow(float x, int n) => (float)Math.Pow(x, n);
    }
}

namespace DG.Tweening.Core
{
    public class DOTweenComponent : MonoBehaviour
    {
        void Update() => DOTween.Step(Time.deltaTime);
    }
}
