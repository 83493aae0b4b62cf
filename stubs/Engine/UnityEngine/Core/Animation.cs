// Stand-in for the Unity engine: Animator with no animation engine: a plain holder of its parameters and a blank controller;
// a state played or a parameter set fires the animation events Prefabs.txt gives the object (see Placeholders.Played).
using System.Collections.Generic;

namespace UnityEngine
{
    public class RuntimeAnimatorController : Object
    {
        public AnimationClip[] animationClips { get; set; } = new AnimationClip[0];
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<int, object> m_Params = new Dictionary<int, object>();
        public static int StringToHash(string name) => name == null ? 0 : name.GetHashCode();
        public RuntimeAnimatorController runtimeAnimatorController { get; set; } = new RuntimeAnimatorController();
        public float speed { get; set; } = 1f;
        public void SetBool(string name, bool value) { m_Params[StringToHash(name)] = value; if (value) Placeholders.Played(gameObject, name, true); }
        public void SetBool(int id, bool value) => m_Params[id] = value;
        public float GetFloat(string name) => GetFloat(StringToHash(name));
        public float GetFloat(int id) => m_Params.TryGetValue(id, out var v) && v is float f ? f : 0f;
        public void SetInteger(int id, int value) => m_Params[id] = value;
        public int GetInteger(int id) => m_Params.TryGetValue(id, out var v) && v is int i ? i : 0;
        public void SetTrigger(string name) { m_Params[StringToHash(name)] = true; Placeholders.Played(gameObject, name, true); }
        public void SetTrigger(int id) => m_Params[id] = true;
        // no states or clips are run: playing a state only names it as the current one
        int m_State;
        public void Play(string stateName) { m_State = StringToHash(stateName); Placeholders.Played(gameObject, stateName); }
        public void Play(string stateName, int layer, float normalizedTime) => Play(stateName);
        public void Play(int stateNameHash) => m_State = stateNameHash;
        public void Play(int stateNameHash, int layer, float normalizedTime) => m_State = stateNameHash;
        // one entry for the base layer: the controller's first clip, if it has any
        public AnimatorClipInfo[] GetCurrentAnimatorClipInfo(int layerIndex)
        {
            var clips = runtimeAnimatorController?.animationClips;
            return new[] { new AnimatorClipInfo(clips != null && clips.Length > 0 ? clips[0] : null) };
        }
        // nothing to evaluate without an animation engine
        public void Update(float deltaTime) { }
    }

    public struct AnimatorClipInfo
    {
        readonly AnimationClip m_Clip;
        internal AnimatorClipInfo(AnimationClip clip) { m_Clip = clip; }
        public AnimationClip clip => m_Clip;
    }
}
