/*
 * Keeps a camera at a fixed offset from a target, derived from the angle rotate and a distance,
 * and adds a vertical shake. Start and LookAt compute the offset and set the camera's rotation;
 * LateUpdate follows __lookTarget each frame, recomputing the rotation only when isTimeCompute is
 * set, and adds the shake height.
 */
using UnityEngine;

namespace Common
{
    public class RoleCameraController : MonoBehaviour
    {
        public float        rotate;
        public float        distance;
        public bool         isTimeCompute;
        private float       __yOffset;

        private Vector3     __offsetPosition;
        private Transform   __lookTarget;
        private Transform   __mainCameraTransform;

        public float   shakeTotalTime;
        public float   shakeDistance;

        private float   __shakeYPosition;
        private float   __currentShakeTime;

        void Start()
        {
            __mainCameraTransform = transform;

            __offsetPosition = Vector3.zero;
            // For rotate 30 and distance 10, dest is 60 degrees, giving y 5 and z -8.66: the
            // camera sits above and behind, looking down 30 degrees.
            float dest = (90 - rotate) * Mathf.Deg2Rad;
            __offsetPosition.y =  Mathf.Cos(dest) * distance;
            __offsetPosition.z =  -Mathf.Sin(dest) * distance;
            __mainCameraTransform.position = __offsetPosition;
            // The rotation is set while at the bare offset; later moves only translate, so the
            // view direction depends on rotate alone.
            __mainCameraTransform.LookAt(Vector3.zero);

            __currentShakeTime = -1;
        }

        public void Shake()
        {
            // A call while a shake is running is ignored.
            if (__currentShakeTime < 0)
                __currentShakeTime = 0;
        }

        public void LookAt(Vector3 position,float yOffset)
        {
            float dest = (90 - rotate) * Mathf.Deg2Rad;
            __offsetPosition.y = Mathf.Cos(dest) * distance;
            __offsetPosition.z = -Mathf.Sin(dest) * distance;
            __mainCameraTransform.position = __offsetPosition;
            __mainCameraTransform.LookAt(Vector3.zero);

            __yOffset = yOffset;
            // A one-off placement; it does not set a follow target.
            __mainCameraTransform.position = __offsetPosition + new Vector3(position.x, position.y + __yOffset, position.z);
        }

        public void SetLookTarget(Transform     target,float    yOffset)
        {
            __lookTarget = target;
            __yOffset = yOffset;
        }

        void LateUpdate()
        {
            if (__currentShakeTime >= 0)
            {
                // The range grows linearly to shakeDistance: with total 0.5 and distance 0.2, at
                // 0.25 s the offset is random within ±0.1.
                var percent =  __currentShakeTime/shakeTotalTime;
                __shakeYPosition = Random.Range(-shakeDistance* percent, shakeDistance* percent);
                __currentShakeTime += Time.deltaTime;
                if (__currentShakeTime >= shakeTotalTime)
                {
                    __shakeYPosition = 0;
                    __currentShakeTime = -1;
                }
            }

            if (__lookTarget != null)
            {
                // Recomputes the offset so changes to rotate or distance take effect while
                // following.
                if (isTimeCompute)
                {
                    float dest = (90 - rotate) * Mathf.Deg2Rad;
                    __offsetPosition.y = Mathf.Cos(dest) * distance;
                    __offsetPosition.z = -Mathf.Sin(dest) * distance;
                    __mainCameraTransform.position = __offsetPosition;
                    __mainCameraTransform.LookAt(Vector3.zero);
                }

                // Placed in LateUpdate so the target has already moved this frame.
                __mainCameraTransform.position = __offsetPosition + new Vector3(__lookTarget.position.x, __lookTarget.position.y + __yOffset + __shakeYPosition, __lookTarget.position.z);
            }
        }
    }
}
