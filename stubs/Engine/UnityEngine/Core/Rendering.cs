// Stand-in for the Unity engine: renderers, meshes, particles and audio with no renderer or sound device: plain holders of their state.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Renderer : Component
    {
        Material[] m_Materials = new Material[0];
        public bool enabled { get; set; } = true;
        public bool isVisible => enabled && gameObject.activeInHierarchy;
        public int sortingOrder { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public int sortingLayerID { get; set; }
        public Material sharedMaterial { get => m_Materials.Length > 0 ? m_Materials[0] : null; set => m_Materials = new[] { value }; }
        public Material material { get => sharedMaterial ?? (sharedMaterial = new Material(new Shader { name = "Standard" })); set => sharedMaterial = value; }
        public Material[] sharedMaterials { get => m_Materials; set => m_Materials = value ?? new Material[0]; }
        public Material[] materials { get => m_Materials; set => m_Materials = value ?? new Material[0]; }
        public Bounds bounds => new Bounds(transform.position, Vector3.zero);
    }
    public class MeshRenderer : Renderer { }
    public class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
        public bool flipX { get; set; }
        public bool flipY { get; set; }
    }
    public class SkinnedMeshRenderer : Renderer { public Mesh sharedMesh { get; set; } }
    public class LineRenderer : Renderer
    {
        Vector3[] m_Positions = new Vector3[0];
        public int positionCount { get => m_Positions.Length; set => Array.Resize(ref m_Positions, value); }
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public Color startColor { get; set; } = Color.white;
        public Color endColor { get; set; } = Color.white;
        public bool useWorldSpace { get; set; } = true;
        public void SetPosition(int index, Vector3 position) => m_Positions[index] = position;
        public Vector3 GetPosition(int index) => m_Positions[index];
        public void SetPositions(Vector3[] positions) => m_Positions = (Vector3[])positions.Clone();
    }
    public class TrailRenderer : Renderer
    {
        public float time { get; set; } = 5f;
        public void Clear() { }
    }

    public sealed class Mesh : Object
    {
        public Vector3[] vertices { get; set; } = new Vector3[0];
        public Vector2[] uv { get; set; } = new Vector2[0];
        public int[] triangles { get; set; } = new int[0];
        public Color[] colors { get; set; } = new Color[0];
        public Bounds bounds { get { if (vertices.Length == 0) return default; var b = new Bounds(vertices[0], Vector3.zero); foreach (var v in vertices) b.Encapsulate(v); return b; } }
        public void Clear() { vertices = new Vector3[0]; uv = new Vector2[0]; triangles = new int[0]; colors = new Color[0]; }
        public void RecalculateBounds() { }
        public void RecalculateNormals() { }
    }
    public class MeshFilter : Component
    {
        public Mesh sharedMesh { get; set; }
        public Mesh mesh { get => sharedMesh ?? (sharedMesh = new Mesh()); set => sharedMesh = value; }
    }

    public sealed class ParticleSystem : Component
    {
        bool m_Playing, m_Paused;
        float m_StartTime;
        public struct MainModule
        {
            readonly ParticleSystem m_Ps;
            internal MainModule(ParticleSystem ps) { m_Ps = ps; }
            public float duration { get => m_Ps.m_Duration; set => m_Ps.m_Duration = value; }
            public bool loop { get => m_Ps.m_Loop; set => m_Ps.m_Loop = value; }
            public float simulationSpeed { get => m_Ps.m_Speed; set => m_Ps.m_Speed = value; }
            public bool playOnAwake { get => m_Ps.m_PlayOnAwake; set => m_Ps.m_PlayOnAwake = value; }
        }
        float m_Duration = 5f, m_Speed = 1f;
        bool m_Loop = true, m_PlayOnAwake = true;
        public MainModule main => new MainModule(this);
        public float duration => m_Duration;
        public bool loop => m_Loop;
        public float time => m_Playing ? (Time.time - m_StartTime) * m_Speed : 0f;
        public bool isPlaying => m_Playing && !m_Paused && (m_Loop || time < m_Duration);
        public bool isPaused => m_Paused;
        public bool isStopped => !m_Playing;
        public bool IsAlive() => IsAlive(true);
        public bool IsAlive(bool withChildren) => isPlaying;
        public int particleCount => 0;
        public void Play() => Play(true);
        public void Play(bool withChildren)
        {
            if (!m_Paused) m_StartTime = Time.time;
            m_Playing = true; m_Paused = false;
            if (withChildren) foreach (var ps in GetComponentsInChildren<ParticleSystem>(true)) if (ps != this) ps.Play(false);
        }
        public void Pause() => Pause(true);
        public void Pause(bool withChildren)
        {
            m_Paused = true;
            if (withChildren) foreach (var ps in GetComponentsInChildren<ParticleSystem>(true)) if (ps != this) ps.Pause(false);
        }
        public void Stop() => Stop(true);
        public void Stop(bool withChildren)
        {
            m_Playing = m_Paused = false;
            if (withChildren) foreach (var ps in GetComponentsInChildren<ParticleSystem>(true)) if (ps != this) ps.Stop(false);
        }
        public void Clear() => Clear(true);
        public void Clear(bool withChildren) { }
        public void Simulate(float t) { m_StartTime = Time.time - t; }
    }

    public enum AudioRolloffMode { Logarithmic, Linear, Custom }

    public sealed class AudioListener : Behaviour
    {
        public static float volume { get; set; } = 1f;
        public static bool pause { get; set; }
    }

    // plays nothing: keeps the clip, volume and the play position advancing with Time
    public sealed class AudioSource : Behaviour
    {
        float m_StartTime;
        bool m_Playing, m_Paused;
        float m_PausedAt;
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public bool mute { get; set; }
        public bool playOnAwake { get; set; } = true;
        public int priority { get; set; } = 128;
        public float spatialBlend { get; set; }
        public float minDistance { get; set; } = 1f;
        public float maxDistance { get; set; } = 500f;
        public AudioRolloffMode rolloffMode { get; set; }
        public bool ignoreListenerPause { get; set; }
        public bool ignoreListenerVolume { get; set; }
        public float time
        {
            get { if (!m_Playing) return 0f; float t = m_Paused ? m_PausedAt : (Time.time - m_StartTime) * pitch; return clip != null && clip.length > 0f && loop ? t % clip.length : t; }
            set => m_StartTime = Time.time - value;
        }
        public bool isPlaying => m_Playing && !m_Paused && (loop || clip == null || (Time.time - m_StartTime) * pitch < clip.length);
        public void Play() { m_Playing = true; m_Paused = false; m_StartTime = Time.time; }
        public void Play(ulong delay) => Play();
        public void PlayDelayed(float delay) { Play(); m_StartTime += delay; }
        public void PlayOneShot(AudioClip clip) { }
        public void PlayOneShot(AudioClip clip, float volumeScale) { }
        public void Stop() { m_Playing = false; m_Paused = false; }
        public void Pause() { if (m_Playing && !m_Paused) { m_PausedAt = time; m_Paused = true; } }
        public void UnPause() { if (m_Paused) { m_Paused = false; m_StartTime = Time.time - m_PausedAt; } }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume) { }
    }

    public sealed class AnimationClip : Object
    {
        public float length { get; set; } = 1f;
        public float frameRate { get; set; } = 60f;
        public bool legacy { get; set; }
        public WrapMode wrapMode { get; set; }
    }
    public enum WrapMode { Once = 1, Loop = 2, PingPong = 4, Default = 0, ClampForever = 8, Clamp = 1 }

    public sealed class Animation : Behaviour
    {
        readonly Dictionary<string, AnimationClip> m_Clips = new Dictionary<string, AnimationClip>();
        string m_Playing;
        float m_Start;
        public AnimationClip clip { get; set; }
        public bool playAutomatically { get; set; } = true;
        public WrapMode wrapMode { get; set; }
        public bool isPlaying => m_Playing != null && (Time.time - m_Start) < (m_Clips.TryGetValue(m_Playing, out var c) ? c.length : clip?.length ?? 0f);
        public void AddClip(AnimationClip c, string newName) => m_Clips[newName] = c;
        public void RemoveClip(string clipName) => m_Clips.Remove(clipName);
        public int GetClipCount() => m_Clips.Count;
        public bool Play() => Play(clip?.name);
        public bool Play(string animation)
        {
            if (animation == null) return false;
            m_Playing = animation; m_Start = Time.time;
            return true;
        }
        public void Stop() => m_Playing = null;
        public void Stop(string name) { if (m_Playing == name) m_Playing = null; }
        public bool IsPlaying(string name) => isPlaying && m_Playing == name;
    }
}
