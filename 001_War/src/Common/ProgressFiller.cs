/*
 * Tweens uiFill's fill amount to a target over duration seconds with DOTween. Each call starts a
 * new tween from the current value, and the tween is killed automatically when it finishes.
 */
using DG.Tweening;
using PELDENO;
using UnityEngine;
using UnityEngine.UI;

namespace Common
{
    public class ProgressFiller : TUINode<ProgressFiller>
    {
        public float duration;
        public Image uiFill;

        public void SetFillAmount(float amount)
        {
            var tw = DOTween.To(() => uiFill.fillAmount, r => uiFill.fillAmount = r, amount, duration);
            tw.SetAutoKill(true);
        }
    }
}
