// Stand-in for DOTween's shortcut extensions (namespace DG.Tweening): the DO* methods that tween an engine object's
// transform, rect, colour or alpha. Each tween reads its start when it starts and is killed if its target is destroyed.
// Shake and punch tweens move around the start and end back on it; blendable tweens add their change to the value.
using System;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
    /// <summary>
    /// Every public method builds a Tweener with three callbacks (one reading the start value when
    /// the tween starts, one setting the value for a fraction e, one setting the exact final value
    /// on completion) through To, ToColor, Blend or Around, and On then ties it to its target.
    /// Blendable tweens remember how much change they have already added and add only the
    /// difference on each update, so e going from 0.5 to 0.75 adds a quarter of the total. Shake
    /// draws its random swing angles once, when the tween is created, not when it starts.
    /// </summary>
    public static class ShortcutExtensions
    {
        static readonly System.Random s_Random = new System.Random();

        static Tweener On(UnityEngine.Object target, Tweener tweener)
        {
            tweener.target = target;
            return tweener;
        }

        static Vector3 Lerp(Vector3 a, Vector3 b, float e) => new Vector3(a.x + (b.x - a.x) * e, a.y + (b.y - a.y) * e, a.z + (b.z - a.z) * e);
        static Vector2 Lerp(Vector2 a, Vector2 b, float e) => new Vector2(a.x + (b.x - a.x) * e, a.y + (b.y - a.y) * e);
        static Color Lerp(Color a, Color b, float e) => new Color(a.r + (b.r - a.r) * e, a.g + (b.g - a.g) * e, a.b + (b.b - a.b) * e, a.a + (b.a - a.a) * e);
        static Vector3 Snap(Vector3 v, bool snapping) => snapping ? new Vector3(Mathf.Round(v.x), Mathf.Round(v.y), Mathf.Round(v.z)) : v;
        static Vector2 Snap(Vector2 v, bool snapping) => snapping ? new Vector2(Mathf.Round(v.x), Mathf.Round(v.y)) : v;

        // Tweens a Vector3 property of target from its value at start to endValue.
        static Tweener To(UnityEngine.Object target, Func<Vector3> get, Action<Vector3> set, Func<Vector3, Vector3> end, float duration, bool snapping = false)
        {
            Vector3 start = default, to = default;
            return On(target, new Tweener(duration, () => { start = get(); to = end(start); },
                e => set(Snap(Lerp(start, to, e), snapping)), () => set(Snap(to, snapping))));
        }

        static Tweener To(UnityEngine.Object target, Func<Vector2> get, Action<Vector2> set, Vector2 endValue, float duration, bool snapping = false)
        {
            Vector2 start = default;
            return On(target, new Tweener(duration, () => start = get(),
                e => set(Snap(Lerp(start, endValue, e), snapping)), () => set(Snap(endValue, snapping))));
        }

        static Tweener ToColor(Graphic target, Func<Color, Color> end, float duration)
        {
            Color start = default, to = default;
            return On(target, new Tweener(duration, () => { start = target.color; to = end(start); },
                e => target.color = Lerp(start, to, e), () => target.color = to));
        }

        // Blendable: the change (end minus the value at start) is added bit by bit, so other tweens of the same value combine with it.
        static Tweener Blend(UnityEngine.Object target, Func<Vector3> change, Action<Vector3> add, float duration)
        {
            Vector3 total = default, applied = default;
            Action<float> apply = e =>
            {
                Vector3 now = Lerp(Vector3.zero, total, e);
                add(new Vector3(now.x - applied.x, now.y - applied.y, now.z - applied.z));
                applied = now;
            };
            return On(target, new Tweener(duration, () => total = change(), apply, () => apply(1f)));
        }

        // Moves around the start by offset(fraction) and ends back on the start.
        static Tweener Around(UnityEngine.Object target, Func<Vector3> get, Action<Vector3> set, Func<float, Vector3> offset, float duration, bool snapping = false)
        {
            Vector3 start = default;
            return On(target, new Tweener(duration, () => start = get(),
                e => { Vector3 o = offset(e); set(Snap(new Vector3(start.x + o.x, start.y + o.y, start.z + o.z), snapping)); },
                () => set(start)));
        }

        // A shake: vibrato swings, each in a direction turned from strength by up to randomness degrees (in x/y), dying out.
        static Func<float, Vector3> Shake(Vector3 strength, int vibrato, float randomness)
        {
            int swings = Math.Max(1, vibrato);
            var angles = new float[swings];
            for (int i = 0; i < swings; i++) angles[i] = (float)((s_Random.NextDouble() * 2 - 1) * randomness * Mathf.Deg2Rad);
            return e =>
            {
                int k = Math.Min(swings - 1, (int)(e * swings));
                float size = (1f - e) * Mathf.Sin(e * swings * Mathf.PI);
                float cos = Mathf.Cos(angles[k]), sin = Mathf.Sin(angles[k]);
                return new Vector3((strength.x * cos - strength.y * sin) * size, (strength.x * sin + strength.y * cos) * size, strength.z * size);
            };
        }

        // ---- Transform ----
        public static Tweener DOScale(this Transform target, float endValue, float duration) =>
            To(target, () => target.localScale, v => target.localScale = v, s => new Vector3(endValue, endValue, endValue), duration);

        public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false) =>
            To(target, () => target.localPosition, v => target.localPosition = v, s => endValue, duration, snapping);

        public static Tweener DOLocalMoveX(this Transform target, float endValue, float duration) =>
            To(target, () => target.localPosition, v => target.localPosition = v, s => new Vector3(endValue, s.y, s.z), duration);

        public static Tweener DOLocalMoveY(this Transform target, float endValue, float duration) =>
            To(target, () => target.localPosition, v => target.localPosition = v, s => new Vector3(s.x, endValue, s.z), duration);

        public static Tweener DOBlendableLocalMoveBy(this Transform target, Vector3 byValue, float duration) =>
            Blend(target, () => byValue, d => target.localPosition = target.localPosition + d, duration);

        // Scale pushed by punch and swinging back vibrato times; the swings past the start are elasticity (0..1) as large.
        public static Tweener DOPunchScale(this Transform target, Vector3 punch, float duration, int vibrato, float elasticity)
        {
            int swings = Math.Max(1, vibrato);
            return Around(target, () => target.localScale, v => target.localScale = v, e =>
            {
                float s = (1f - e) * Mathf.Sin(e * swings * Mathf.PI);
                if (s < 0) s *= Mathf.Clamp01(elasticity);
                return new Vector3(punch.x * s, punch.y * s, punch.z * s);
            }, duration);
        }

        public static Tweener DOShakePosition(this Transform target, float duration, Vector3 strength, int vibrato) =>
            Around(target, () => target.position, v => target.position = v, Shake(strength, vibrato, 90f), duration);

        // ---- RectTransform ----
        public static Tweener DOAnchorPos(this RectTransform target, Vector2 endValue, float duration, bool snapping = false) =>
            To(target, () => target.anchoredPosition, v => target.anchoredPosition = v, endValue, duration, snapping);

        public static Tweener DOSizeDelta(this RectTransform target, Vector2 endValue, float duration) =>
            To(target, () => target.sizeDelta, v => target.sizeDelta = v, endValue, duration);

        public static Tweener DOShakeAnchorPos(this RectTransform target, float duration, Vector2 strength, int vibrato, float randomness = 90f, bool snapping = false) =>
            Around(target, () => target.anchoredPosition, v => target.anchoredPosition = v, Shake(strength, vibrato, randomness), duration, snapping);

        // ---- Graphic (Image, text) and CanvasGroup ----
        public static Tweener DOFade(this Graphic target, float endValue, float duration) =>
            ToColor(target, c => new Color(c.r, c.g, c.b, endValue), duration);

        public static Tweener DOColor(this Graphic target, Color endValue, float duration) => ToColor(target, c => endValue, duration);

        public static Tweener DOBlendableColor(this Graphic target, Color endValue, float duration)
        {
            Color total = default, applied = default;
            Action<float> apply = e =>
            {
                Color now = Lerp(new Color(0f, 0f, 0f, 0f), total, e), c = target.color;
                target.color = new Color(c.r + now.r - applied.r, c.g + now.g - applied.g, c.b + now.b - applied.b, c.a + now.a - applied.a);
                applied = now;
            };
            return On(target, new Tweener(duration, () =>
            {
                Color c = target.color;
                total = new Color(endValue.r - c.r, endValue.g - c.g, endValue.b - c.b, endValue.a - c.a);
            }, apply, () => apply(1f)));
        }

        public static Tweener DOFade(this CanvasGroup target, float endValue, float duration)
        {
            float start = 0f;
            return On(target, new Tweener(duration, () => start = target.alpha,
                e => target.alpha = start + (endValue - start) * e, () => target.alpha = endValue));
        }
    }
}
