// Stand-in for Spine's Unity components (namespace Spine.Unity): SkeletonAnimation (world) and SkeletonGraphic (UI).
// Each owns a blank skeleton (see SpineRuntime.cs) and runs its animation state in its Update (SkeletonAnimation's scaled by timeScale).
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Spine.Unity
{
    public class SkeletonAnimation : MonoBehaviour
    {
        public bool loop;
        public float timeScale = 1f;

        Skeleton m_Skeleton;
        AnimationState m_State;

        public Dictionary<Material, Material> CustomMaterialOverride { get; } = new Dictionary<Material, Material>();

        public Skeleton Skeleton => m_Skeleton ??= new Skeleton();
        public AnimationState AnimationState => m_State ??= new AnimationState(new AnimationStateData(new SkeletonData()));
        public AnimationState state => AnimationState;

        // Track 0's animation; setting another name plays it there with the current loop setting, an empty one clears it.
        public string AnimationName
        {
            get => AnimationState.GetCurrent(0)?.Animation.Name;
            set
            {
                if (AnimationName == value) return;
                if (string.IsNullOrEmpty(value)) AnimationState.ClearTrack(0);
                else AnimationState.SetAnimation(0, value, loop);
            }
        }

        void Update()
        {
            m_State?.Update(Time.deltaTime * timeScale);
        }
    }

    public class SkeletonGraphic : MaskableGraphic
    {
        AnimationState m_State;

        public AnimationState AnimationState => m_State ??= new AnimationState(new AnimationStateData(new SkeletonData()));

        void Update()
        {
            m_State?.Update(Time.deltaTime);
        }
    }
}
