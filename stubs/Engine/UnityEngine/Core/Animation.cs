// Stand-in for the Unity engine: Animator and Animation with no animation engine: plain holders of parameters, states and speed.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class RuntimeAnimatorController : Object { }

    public class Animator : Behaviour
    {
        readonly Dictionary<int, object> m_Params = new Dictionary<int, object>();
        public static int StringToHash(string name) => name == null ? 0 : name.GetHashCode();
        public RuntimeAnimatorController runtimeAnimatorController { get; set; }
        public float speed { get; set; } = 1f;
        public bool applyRootMotion { get; set; }
        public void SetBool(string name, bool value) => m_Params[StringToHash(name)] = value;
        public void SetBool(int id, bool value) => m_Params[id] = value;
        public bool GetBool(string name) => GetBool(StringToHash(name));
        public bool GetBool(int id) => m_Params.TryGetValue(id, out var v) && v is bool b && b;
        public void SetFloat(string name, float value) => m_Params[StringToHash(name)] = value;
        public void SetFloat(int id, float value) => m_Params[id] = value;
        public float GetFloat(string name) => GetFloat(StringToHash(name));
        public float GetFloat(int id) => m_Params.TryGetValue(id, out var v) && v is float f ? f : 0f;
        public void SetInteger(string name, int value) => m_Params[StringToHash(name)] = value;
        public void SetInteger(int id, int value) => m_Params[id] = value;
        public int GetInteger(string name) => GetInteger(StringToHash(name));
        public int GetInteger(int id) => m_Params.TryGetValue(id, out var v) && v is int i ? i : 0;
        public void SetTrigger(string name) => m_Params[StringToHash(name)] = true;
        public void SetTrigger(int id) => m_Params[id] = true;
        public void ResetTrigger(string name) => m_Params.Remove(StringToHash(name));
        public void ResetTrigger(int id) => m_Params.Remove(id);
        public void Play(string stateName) => Play(stateName, -1, 0f);
        public void Play(string stateName, int layer) => Play(stateName, layer, 0f);
        public void Play(string stateName, int layer, float normalizedTime) { m_State = StringToHash(stateName); m_StateTime = Time.time; }
        public void Play(int stateNameHash) { m_State = stateNameHash; m_StateTime = Time.time; }
        public void CrossFade(string stateName, float transitionDuration) => Play(stateName);
        public void CrossFade(string stateName, float transitionDuration, int layer) => Play(stateName);
        int m_State;
        float m_StateTime;
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => new AnimatorStateInfo(m_State, (Time.time - m_StateTime) * speed);
        public void Update(float deltaTime) { }
        public void Rebind() => m_Params.Clear();
    }

    public struct AnimatorStateInfo
    {
        readonly int m_Hash;
        readonly float m_Time;
        internal AnimatorStateInfo(int hash, float time) { m_Hash = hash; m_Time = time; }
        public bool IsName(string name) => Animator.StringToHash(name) == m_Hash;
        public int shortNameHash => m_Hash;
        public int fullPathHash => m_Hash;
        // without clips a state counts as one second long
        public float normalizedTime => m_Time;
        public float length => 1f;
        public float speed => 1f;
    }
}
