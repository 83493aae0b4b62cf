/*
 * Moves this object smoothly from its current position to a target over totalTime seconds. Move
 * records the start and target and starts the timer; Update lerps each frame and snaps to the
 * target when time is up. SetPosition jumps at once and stops any move, and a negative timer means
 * idle.
 */
using UnityEngine;

namespace Common
{
    public class RoleInterpolation : MonoBehaviour
    {
        public float totalTime;

        private float __totalTimeInvert;
        private float __currentTime;
        private Vector3 __startPosition;
        private Vector3 __currentTarget;
        private Transform __transform;

        private void Awake()
        {
            __transform = transform;
            __currentTime = -1;
            __currentTarget = __transform.position;
        }

        private void Start()
        {
            // totalTime must be non-zero; the inverse is computed once here, so later changes to
            // totalTime affect only the end check.
            __totalTimeInvert = 1f / totalTime;
        }

        public void SetPosition(Vector3 position)
        {
            __transform.position = position;
            __currentTime = -1;
        }

        public void Move(Vector3 targetPosition)
        {
            __startPosition = __transform.position;
            __currentTime = 0f;
            __currentTarget = targetPosition;
        }

        private void Update()
        {
            if (__currentTime < 0) return;
            __currentTime += Time.deltaTime;
            __transform.position = Vector3.Lerp(__startPosition, __currentTarget, __currentTime * __totalTimeInvert);
            if (__currentTime >= totalTime)
            {
                __currentTime = -1;
                __transform.position = __currentTarget;
            }
        }
    }
}
