/*
 * Plays a state on a child Animator from its start and reports completion through the callback
 * given to Init, fired when the animation calls OnAniFinish.
 */
using UnityEngine;
using UnityEngine.UI;

namespace War.UI
{
    public class RoleDamageAni : MonoBehaviour
    {
        private Animator __animator;
        private System.Action __onPlayComplete;
        private void Awake()
        {
            __animator = this.gameObject.GetComponentInChildren<Animator>();
        }

        public void OnAniFinish()
        {
            if (__onPlayComplete != null) __onPlayComplete();
        }

        public void Play(int actionName)
        {
            // Layer 0 at normalized time 0, so calling Play again restarts the state from its
            // beginning.
            __animator.Play(actionName, 0, 0);
        }

        internal void Init(System.Action onPlayComplete)
        {
            this.__onPlayComplete = onPlayComplete;
        }
    }
}
