// Stand-in for the Unity engine: renderers, meshes, particles and audio with no renderer or sound device: plain holders of their state.
namespace UnityEngine
{
    public class Renderer : Component
    {
        Material m_Material;
        public Material sharedMaterial { get => m_Material; set => m_Material = value; }
        // a renderer with no material set gets its own blank one
        public Material material { get => m_Material ??= new Material(new Shader { name = "Standard" }); set => m_Material = value; }
    }
    public class MeshRenderer : Renderer { }

    public sealed class Mesh : Object
    {
        public Vector3[] vertices { get; set; } = new Vector3[0];
        public Bounds bounds { get { if (vertices.Length == 0) return default; var b = new Bounds(vertices[0], Vector3.zero); foreach (var v in vertices) b.Encapsulate(v); return b; } }
    }
    public class MeshFilter : Component
    {
        Mesh m_Mesh;
        public Mesh mesh { get => m_Mesh ??= new Mesh(); set => m_Mesh = value; }
    }

    // no particles are simulated: play and stop only pass down to the child systems
    public sealed class ParticleSystem : Component
    {
        bool m_Playing;
        public void Play(bool withChildren)
        {
            m_Playing = true;
            if (withChildren) foreach (var ps in GetComponentsInChildren<ParticleSystem>(true)) if (ps != this) ps.Play(false);
        }
        public void Stop(bool withChildren)
        {
            m_Playing = false;
            if (withChildren) foreach (var ps in GetComponentsInChildren<ParticleSystem>(true)) if (ps != this) ps.Stop(false);
        }
    }

    // plays nothing: keeps the clip and settings, and counts as playing for the clip's length
    public sealed class AudioSource : Behaviour
    {
        float m_StartTime;
        bool m_Playing;
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public float maxDistance { get; set; } = 500f;
        public bool isPlaying => m_Playing && (loop || clip == null || (Time.time - m_StartTime) * pitch < clip.length);
        public void Play() { m_Playing = true; m_StartTime = Time.time; }
        public void Stop() => m_Playing = false;
    }

    public sealed class AnimationClip : Object
    {
        public float length { get; set; } = 1f;
    }
}
