/*
 * Wraps a Spine skeleton for a game character: plays animations, turns the character toward four
 * quadrants with horizontal flipping, and shows effects tied to animations. Awake finds the
 * skeleton on this object or on its first child. In the child case it also takes the child's
 * Animator, attaches FollowEffect to child objects named after skeleton animations, and listens
 * for animation starts. Each start hides the previous effect and shows the matching one with the
 * current facing. Rotate updates the flip and the shown effect's direction, and the Play methods
 * keep the current animation name so a running loop is not restarted.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Spine;
using Spine.Unity;
using DG.Tweening;

namespace Common
{
    /// <summary>
    /// Spine角色
    /// </summary>
    public class SpineRole : MonoBehaviour
    {
        public const int TOP_RIGHT = 0;
        public const int TOP_LEFT = 1;
        public const int BOTTOM_LEFT = 2;
        public const int BOTTOM_RIGHT = 3;
        public delegate void OnAnimationPlay(string animName);
        /// <summary>
        /// Called with the name of each animation that starts, but only in the child-skeleton
        /// setup, since OnStartPlay is subscribed only there.
        /// </summary>
        public OnAnimationPlay startPlayHandler;

        private SkeletonAnimation __skeletonAnimation;
        private Transform __transform;
        private Transform __spineRoleTransform;
        private string __currentAnimationName;
        private FollowEffect __lastEffect;
        /// <summary>
        /// Created only when the skeleton sits on the first child; otherwise OnStartPlay is never
        /// subscribed, so the map is not read.
        /// </summary>
        private Dictionary<string,FollowEffect> __followEffectMap;

        public SkeletonAnimation skeletonAnimation
        {
            get { return __skeletonAnimation; }
        }

        public Transform roleTransform
        {
            get { return __transform; }
        }

        /// <summary>
        /// 当前旋转区域下标
        /// </summary>
        public int currentRotateIndex { get; private set; }

        public float playSpeed
        {
            get { return __skeletonAnimation.timeScale; }
            set { __skeletonAnimation.timeScale = value; }
        }

        public Animator bindAnimator { get;private set; }
        public Transform spineRoleTransform
        {
            get { return __spineRoleTransform; }
        }

        private void Awake()
        {
            __transform = gameObject.transform;
            __skeletonAnimation = gameObject.GetComponent<SkeletonAnimation>();
            // Stays empty when the skeleton is on this object, so the reparenting loops below then
            // do nothing.
            List<GameObject> allChildGos = new List<GameObject>();
            //如果有骨骼了 就是本身
            if (__skeletonAnimation != null) __spineRoleTransform = __transform;
            else
            {
                //否则取第一个子节点
                GameObject bodyGo = __transform.GetChild(0).gameObject;
                __spineRoleTransform = bodyGo.transform;
                __skeletonAnimation = bodyGo.GetComponent<SkeletonAnimation>();
                bindAnimator = bodyGo.GetComponent<Animator>();
                __followEffectMap = new Dictionary<string, FollowEffect>();
                //为当前角色下的所有特效加上一个FollowEffect
                int count = bodyGo.transform.childCount;
                for (int i = 0; i < count; i++)
                {
                    GameObject childGo = __spineRoleTransform.GetChild(i).gameObject;
                    //遍历特效 如果是一个有效特效 则存一份
                    if (__skeletonAnimation.AnimationState.Data.SkeletonData.FindAnimation(childGo.name)!=null && FollowEffect.CheckAddEffect(childGo))
                    {
                        // Only children whose name matches a skeleton animation and that pass
                        // FollowEffect.CheckAddEffect get an effect, and Add throws on a repeated
                        // child name.
                        __followEffectMap.Add(childGo.name, childGo.AddComponent<FollowEffect>());
                    }
                    // Every child, effect or not, is collected for the reparenting below.
                    allChildGos.Add(childGo);
                }
                //播放监听
                __skeletonAnimation.AnimationState.Start += OnStartPlay;
            }
            __lastEffect = null; 
            //脱离父节点 遍历
            int effectCount = allChildGos.Count;
            // Detaching the children first means the rotation below does not turn them; SetParent
            // keeps world transforms by default, so on reattaching they keep their world rotation.
            for (int i = 0; i < effectCount; i++) allChildGos[i].transform.SetParent(null);
            //设置为正确的父节点
            __spineRoleTransform.rotation = Camera.main.transform.rotation;//将父节点和相机旋转一致： 相当于消除旋转角
            for (int i = 0; i < effectCount; i++) allChildGos[i].transform.SetParent(__spineRoleTransform);
            // The initial facing is bottom-right, so a first Rotate into that quadrant leaves the
            // flip untouched.
            currentRotateIndex = BOTTOM_RIGHT;
            __currentAnimationName = string.Empty;
        }

        private void OnStartPlay(TrackEntry trackEntry)
        {
            //有骨骼时候播放回调
            if (__lastEffect != null) __lastEffect.Hide();
            // TryGetValue leaves followEffect null when the animation has no effect, so
            // __lastEffect is cleared and the next start hides nothing.
            FollowEffect followEffect = null;
            if (__followEffectMap.TryGetValue(trackEntry.Animation.Name, out followEffect)) followEffect.Show(trackEntry.Animation.Name, currentRotateIndex == TOP_LEFT ||  currentRotateIndex == BOTTOM_LEFT);//左上和左下时候，设置true设置水平翻转。
            __lastEffect = followEffect;
            if (startPlayHandler != null) startPlayHandler(trackEntry.Animation.Name);
        }

        public void PlayKeepTime(string animName,bool isLoop ,float keepTime)
        {
            //保持动画在持续时间点播放完毕
            Spine.Animation animation = __skeletonAnimation.state.Data.SkeletonData.FindAnimation(animName);
            if (animation == null)
            {
                Debug.Log(__skeletonAnimation.name + " " + animName + " not found");
                return;
            }
            // Scales time so the full animation lasts keepTime seconds; for example, a 2-second
            // animation with keepTime 0.5 plays at 4x speed.
            __skeletonAnimation.timeScale = animation.Duration/keepTime;

            // The speed is always updated, but a looping animation that is already current is not
            // restarted; a non-looping request always restarts.
            if (isLoop == false || (isLoop && __currentAnimationName != animName))
            {
                __skeletonAnimation.loop = isLoop;
                //第一个参数就是轨道动画
                __skeletonAnimation.AnimationState.SetAnimation(0, animName, isLoop);
            }
            __currentAnimationName = animName;
        }

        public void Play(string animName, bool isLoop = true, float speed = 1)
        {
            //播放动作限制
            try
            {
                // Exceptions from these calls are caught and logged with the object's name instead
                // of propagating.
                __skeletonAnimation.timeScale = speed;
                if (isLoop == false || (isLoop && __currentAnimationName != animName))
                {
                    __skeletonAnimation.loop = isLoop;
                    __skeletonAnimation.AnimationState.SetAnimation(0, animName, isLoop);
                }
                __currentAnimationName = animName;
            }
            catch (Exception e)
            {
                Debug.Log(gameObject.name + " " + e.Message);
            }
        }

        #region extra play
        public void ForcePlay(string animName, bool isLoop, float speed = 1)
        {
            // Always restarts, even a loop that is already current, and leaves the skeleton's loop
            // flag unchanged.
            __currentAnimationName = animName;
            __skeletonAnimation.timeScale = speed;
            __skeletonAnimation.AnimationState.SetAnimation(0, animName, isLoop);
        }

        public void PlayAnimatorName(string animationName, float speed = 1)
        {
            // Does nothing unless the skeleton was found on a child that has an Animator.
            if (bindAnimator != null)
            {
                bindAnimator.speed = speed;
                bindAnimator.Play(animationName);
            }
        }

        public void PlayAnimatorNameFixedTime(string animationName, float fixedTime)
        {
            if (bindAnimator != null)
            {
                // Reads the clip length from an Animator float parameter named after the animation
                // plus T, then sets the speed so it finishes in fixedTime; for example, 1.5 over
                // 0.5 gives speed 3.
                float totalTime = bindAnimator.GetFloat(animationName + "T");
                PlayAnimatorName(animationName, totalTime / fixedTime);
            }
        }

        #endregion

        public void PlayQueue(List<string> animNames, bool isLastLoop = true, float speed = 1)
        {
            if (animNames.Count == 0) return;
            // Storing the last name lets a later Play of that looping animation continue without
            // restarting; an empty name makes any later looping Play restart.
            __currentAnimationName = isLastLoop ? animNames[animNames.Count - 1] : string.Empty;
            __skeletonAnimation.timeScale = speed;
            __skeletonAnimation.AnimationState.SetAnimation(0, animNames[0], false);
            int index = 1;
            int count = animNames.Count;
            // Each following animation is queued on track 0 with delay 0, and only the last one
            // may loop.
            for (; index < count; index++) __skeletonAnimation.AnimationState.AddAnimation(0, animNames[index], index == count - 1 ? isLastLoop : false, 0);
        }

        public void Rotate(Vector3 targetPosition)
        {
            Vector3 normalized = targetPosition - __transform.position;
            // Angle of the direction in the x-z plane, in degrees from the x axis.
            Rotate(Mathf.Atan2(normalized.z, normalized.x) * Mathf.Rad2Deg);
        }

        public void Rotate(float rotate)
        {
            while (rotate < 0) rotate += 360;
            while (rotate > 360) rotate -= 360;
            // The angle is wrapped into 0 to 360 above and then split into quadrants: below 45 or
            // from 270 is bottom-right, 135 to 270 is bottom-left, 90 to 135 is top-left, and 45
            // to 90 is top-right. For example, 100 degrees gives top-left and flips the skeleton.
            int theEffectiveIndex = 0;
            if ((rotate >= 0 && rotate < 45) || (rotate >= 270 && rotate < 360)) theEffectiveIndex = BOTTOM_RIGHT;
            else if (rotate >= 135 && rotate < 270)  theEffectiveIndex = BOTTOM_LEFT;
            else if (rotate >= 90 && rotate < 135) theEffectiveIndex = TOP_LEFT;
            else theEffectiveIndex = TOP_RIGHT;
            if (currentRotateIndex != theEffectiveIndex)
            {
                // Both left quadrants flip the skeleton horizontally; the flip and the effect
                // direction change only when the quadrant changes.
                __skeletonAnimation.Skeleton.FlipX = (theEffectiveIndex == TOP_LEFT || theEffectiveIndex == BOTTOM_LEFT);
                currentRotateIndex = theEffectiveIndex;
                if (__lastEffect != null) __lastEffect.SetDirection(currentRotateIndex == TOP_LEFT || currentRotateIndex == BOTTOM_LEFT);
            }
        }
    }
}
