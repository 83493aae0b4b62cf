// Stand-in for Spine's Unity components (namespace Spine.Unity): SkeletonAnimation (world) and SkeletonGraphic (UI).
// Each owns a blank skeleton (see SpineRuntime.cs) and runs its animation state in its Update (SkeletonAnimation's scaled by timeScale);
// a skeleton whose object has spine:*=... in Prefabs.txt plays its starting animation (named *) from the first.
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
        // instance id of the component that made the skeleton: a copy made by Instantiate makes its own
        int m_MadeBy;

        public Dictionary<Material, Material> CustomMaterialOverride { get; } = new Dictionary<Material, Material>();

        public Skeleton Skeleton => Initialize().m_Skeleton;
        public AnimationState AnimationState => Initialize().m_State;
        public AnimationState state => AnimationState;

        SkeletonAnimation Initialize()
        {
            if (m_MadeBy != GetInstanceID())
            {
                m_MadeBy = GetInstanceID();
                m_Skeleton = new Skeleton();
                m_State = NewState(gameObject);
            }
            return this;
        }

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
            if (m_MadeBy == GetInstanceID()) m_State.Update(Time.deltaTime * timeScale);
        }

        internal static AnimationState NewState(GameObject owner)
        {
            var state = new AnimationState(new AnimationStateData(new SkeletonData { m_Owner = owner }));
            if (Placeholders.SpineEvents(owner, "*") != null) state.SetAnimation(0, "*", false);
            return state;
        }
    }

    public class SkeletonGraphic : MaskableGraphic
    {
        AnimationState m_State;
        // instance id of the component that made the state: a copy made by Instantiate makes its own
        int m_MadeBy;

        public AnimationState AnimationState
        {
            get
            {
                if (m_MadeBy != GetInstanceID())
                {
                    m_MadeBy = GetInstanceID();
                    m_State = SkeletonAnimation.NewState(gameObject);
                }
                return m_State;
            }
        }

        void Update()
        {
            if (m_MadeBy == GetInstanceID()) m_State.Update(Time.deltaTime);
        }
    }
}
