/*
 * Keeps a Spine character facing the main camera and flips it horizontally to match its direction
 * of travel. Start copies the camera rotation and sets the first flip from currentRotateIndex.
 * Update samples the position, and once the object has moved more than minDistance since the last
 * sample, it turns the movement on the x/z plane into an angle. __Rotate maps that angle to one of
 * the four quadrant constants and flips the skeleton for the two left ones.
 */
using System;
using UnityEngine;
using Spine.Unity;

namespace Common
{
    public class AutoRotateRole : MonoBehaviour
    {
        public const int TOP_RIGHT = 0;
        public const int TOP_LEFT = 1;
        public const int BOTTOM_LEFT = 2;
        public const int BOTTOM_RIGHT = 3;

        private Vector3 __position;
        private Transform __transform;
        private Quaternion __cameraRotate;
        private SkeletonAnimation __skeletonAnimation;

        /// <summary>
        /// Whatever value this holds before Start decides the initial flip.
        /// </summary>
        public int currentRotateIndex;        // 当前已经旋转的角度（for space）
        public float minDistance;

        private void Awake()
        {
            __skeletonAnimation = gameObject.GetComponent<SkeletonAnimation>();
            __transform = transform;
        }

        private void Start()
        {
            // 先旋转，不是与摄像机一致
            __cameraRotate = Camera.main.transform.rotation;

            __transform.rotation = __cameraRotate;

            // 更具角度，修改模型FlipX属性
            __skeletonAnimation.Skeleton.FlipX = (currentRotateIndex == TOP_LEFT || currentRotateIndex == BOTTOM_LEFT);
            // 先记当前的模型位置
            __position = __transform.position;
        }

        /// <summary>
        /// Wraps the angle into 0–360 and then buckets it. Moving along +z gives Atan2(1,0) = 90°,
        /// so the angle is 0 and the result is BOTTOM_RIGHT. Moving along +x gives 0°, so the angle
        /// is 90 and the result is TOP_LEFT, which sets FlipX. Angles from 45 to 90 fall to the
        /// final else and give TOP_RIGHT.
        /// </summary>
        private void __Rotate(float rotate)
        {
            while (rotate < 0) rotate += 360;
            while (rotate > 360) rotate -= 360;

            int index = 0;
            if ((rotate >= 0f && rotate < 45f) ||
                (rotate >= 270f && rotate < 360f))
                index = BOTTOM_RIGHT;
            else if (rotate >= 135f && rotate < 270f)
                index = BOTTOM_LEFT;
            else if (rotate >= 90f && rotate < 135f)
                index = TOP_LEFT;
            else
                index = TOP_RIGHT;

            // The skeleton is only touched when the quadrant actually changes.
            if (currentRotateIndex != index)
            {
                // 修改模型FlipX属性
                __skeletonAnimation.Skeleton.FlipX = (index == TOP_LEFT || index == BOTTOM_LEFT);
                currentRotateIndex = index;
            }
        }

        // 检查角度变化
        private void Update()
        {
            Vector3 to = __transform.position;

            // minDistance works as a dead zone. The sample point only advances when this test
            // passes, so slow movement builds up over several frames until it crosses the
            // threshold.
            if (Vector3.Distance(to, __position) > minDistance)
            {
                // 需要旋转了
                Vector3 dir = to - __position;

                // The new position becomes the reference for the next comparison.
                __position = to;

                dir.Normalize();

                __Rotate(-Mathf.Atan2(dir.z, dir.x) * Mathf.Rad2Deg + 90f);

                // 一定要置与摄像机方向一致
                __transform.rotation = __cameraRotate;
            }
        }
    }
}
