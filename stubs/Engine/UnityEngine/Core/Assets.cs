// Stand-in for the Unity engine: asset types (ScriptableObject, TextAsset, Texture, Texture2D, RenderTexture, Sprite, Shader, Material,
// Font, AudioClip, Bounds). No renderer or sound device: art is a blank placeholder that keeps the values set on it.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        internal static ScriptableObject CreateInstance(Type type)
        {
            var o = (ScriptableObject)Activator.CreateInstance(type, true);
            EngineHost.SendMessageTo(o, "Awake");
            EngineHost.SendMessageTo(o, "OnEnable");
            return o;
        }
    }

    public class TextAsset : Object
    {
        readonly byte[] m_Bytes;
        internal TextAsset(byte[] bytes) { m_Bytes = bytes; }
        public string text
        {
            get
            {
                int start = m_Bytes.Length >= 3 && m_Bytes[0] == 0xEF && m_Bytes[1] == 0xBB && m_Bytes[2] == 0xBF ? 3 : 0;
                return Encoding.UTF8.GetString(m_Bytes, start, m_Bytes.Length - start);
            }
        }
        public byte[] bytes => m_Bytes;
        public override string ToString() => text;
    }

    public enum TextureWrapMode { Repeat, Clamp, Mirror, MirrorOnce }

    public class Texture : Object
    {
        public virtual int width { get; set; }
        public virtual int height { get; set; }
        public TextureWrapMode wrapMode { get; set; }
    }

    // keeps the image file it was loaded from; there is no image decoder, so the pixels are blank
    public sealed class Texture2D : Texture
    {
        byte[] m_Png;
        public Texture2D(int width, int height) { this.width = width; this.height = height; }

        // reads the image size from a PNG or JPEG header
        public bool LoadImage(byte[] data)
        {
            if (data == null || data.Length < 24) return false;
            if (data[0] == 0x89 && data[1] == 0x50 && data[2] == 0x4E && data[3] == 0x47)
            {
                width = BE(data, 16); height = BE(data, 20);
                m_Png = data;
                return true;
            }
            if (data[0] == 0xFF && data[1] == 0xD8)
            {
                for (int i = 2; i + 9 < data.Length;)
                {
                    if (data[i] != 0xFF) { i++; continue; }
                    byte marker = data[i + 1];
                    int len = (data[i + 2] << 8) | data[i + 3];
                    if (marker >= 0xC0 && marker <= 0xC3) { width = (data[i + 7] << 8) | data[i + 8]; height = (data[i + 5] << 8) | data[i + 6]; m_Png = null; return true; }
                    i += 2 + len;
                }
            }
            return false;
        }
        static int BE(byte[] d, int o) => (d[o] << 24) | (d[o + 1] << 16) | (d[o + 2] << 8) | d[o + 3];

        // the loaded PNG as it was, else a PNG of the blank pixels
        public byte[] EncodeToPNG()
        {
            if (m_Png != null) return (byte[])m_Png.Clone();
            var raw = new MemoryStream();
            for (int y = 0; y < height; y++) { raw.WriteByte(0); raw.Write(new byte[width * 4], 0, width * 4); }
            var z = new MemoryStream();
            using (var zs = new ZLibStream(z, CompressionLevel.Fastest, true)) raw.WriteTo(zs);
            var png = new MemoryStream();
            png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A });
            var ihdr = new byte[13];
            WriteBE(ihdr, 0, width); WriteBE(ihdr, 4, height);
            ihdr[8] = 8; ihdr[9] = 6;
            Chunk(png, "IHDR", ihdr);
            Chunk(png, "IDAT", z.ToArray());
            Chunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }
        static void WriteBE(byte[] d, int o, int v) { d[o] = (byte)(v >> 24); d[o + 1] = (byte)(v >> 16); d[o + 2] = (byte)(v >> 8); d[o + 3] = (byte)v; }
        static void Chunk(Stream s, string type, byte[] data)
        {
            var head = new byte[8];
            WriteBE(head, 0, data.Length);
            Encoding.ASCII.GetBytes(type, 0, 4, head, 4);
            s.Write(head, 0, 8);
            s.Write(data, 0, data.Length);
            uint crc = 0xFFFFFFFF;
            foreach (var part in new[] { new ArraySegment<byte>(head, 4, 4), new ArraySegment<byte>(data) })
                foreach (var b in part)
                {
                    crc ^= b;
                    for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
                }
            var c = new byte[4];
            WriteBE(c, 0, (int)~crc);
            s.Write(c, 0, 4);
        }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth) { this.width = width; this.height = height; }
        /// <summary>
        /// Every call makes a new texture and drops the depth argument, and ReleaseTemporary only
        /// marks the texture destroyed. Unity pools temporary render textures and may hand back one
        /// released earlier.
        /// </summary>
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer) => new RenderTexture(width, height, depthBuffer);
        public static void ReleaseTemporary(RenderTexture temp) { if (temp != null) temp.m_Destroyed = true; }
    }

    public sealed class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        internal static Sprite Blank(string name) => new Sprite { name = name, m_Placeholder = true, rect = new Rect(0, 0, 100, 100) };
        /// <summary>
        /// The pivot argument is ignored, so the sprite keeps no pivot. Unity stores it as the
        /// sprite's pivot point.
        /// </summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { texture = texture, name = texture != null ? texture.name : "", rect = rect };
    }

    public class Shader : Object { }

    public class Material : Object
    {
        readonly Dictionary<string, object> m_Props = new Dictionary<string, object>();
        public Material(Shader shader) { this.shader = shader; }
        public Shader shader { get; set; }
        public Texture mainTexture { get => m_Props.TryGetValue("_MainTex", out var t) ? t as Texture : null; set => m_Props["_MainTex"] = value; }
        public Vector2 mainTextureScale { get => m_Props.TryGetValue("_MainTex_Scale", out var v) ? (Vector2)v : Vector2.one; set => m_Props["_MainTex_Scale"] = value; }
    }

    public class Font : Object
    {
        public Font(string name) { this.name = name; }
    }

    public sealed class AudioClip : Object
    {
        /// <summary>
        /// Stays 0 for every clip here, since no audio is ever loaded. Unity reports the clip's
        /// duration in seconds.
        /// </summary>
        public float length { get; private set; }
        internal static AudioClip Blank(string name) => new AudioClip { name = name, m_Placeholder = true };
    }

    [Serializable]
    public struct Bounds
    {
        public Vector3 center, extents;
        public Bounds(Vector3 center, Vector3 size) { this.center = center; extents = size * 0.5f; }
        public Vector3 size => extents * 2f;
        public Vector3 min => center - extents;
        public Vector3 max => center + extents;
        public void Encapsulate(Vector3 p) { var mn = Vector3.Min(min, p); var mx = Vector3.Max(max, p); center = (mn + mx) * 0.5f; extents = (mx - mn) * 0.5f; }
    }
}
