// Stand-in for the Unity engine: Physics queries over the colliders in the scene (each taken as its bounding sphere; no physics
// simulation), colliders and LayerMask.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct LayerMask
    {
        int m_Mask;
        static readonly string[] s_Names = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };
        // layers past the built-in ones are numbered by name, from 8 up, in the order first asked
        static readonly List<string> s_User = new List<string>();
        public static int NameToLayer(string layerName)
        {
            int i = Array.IndexOf(s_Names, layerName);
            if (i >= 0 && layerName.Length > 0) return i;
            if (string.IsNullOrEmpty(layerName)) return -1;
            lock (s_User)
            {
                // A name not seen before gets the next free layer, from 8 up to 31, and -1 only
                // once those run out; Unity returns -1 for any layer name not defined in the
                // project.
                if (!s_User.Contains(layerName)) { if (s_User.Count >= 24) return -1; s_User.Add(layerName); }
                return 8 + s_User.IndexOf(layerName);
            }
        }
    }

    public struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Collider collider { get; set; }
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
        // world-space sphere that bounds this collider
        internal virtual float Radius => 0.5f;
        internal virtual Vector3 Center => transform.position;
    }
    public class SphereCollider : Collider
    {
        public float radius { get; set; } = 0.5f;
        public Vector3 center { get; set; }
        internal override float Radius { get { var s = transform.lossyScale; return radius * Mathf.Max(Mathf.Abs(s.x), Mathf.Max(Mathf.Abs(s.y), Mathf.Abs(s.z))); } }
        internal override Vector3 Center => transform.TransformPoint(center);
    }

    public static class Physics
    {
        public const int DefaultRaycastLayers = -5;
        public const int AllLayers = -1;

        static IEnumerable<Collider> Colliders(int layerMask)
        {
            foreach (var o in EngineHost.SceneObjects(typeof(Collider), false))
            {
                var c = (Collider)o;
                if (c.enabled && (layerMask & (1 << c.gameObject.layer)) != 0) yield return c;
            }
        }

        public static int OverlapSphereNonAlloc(Vector3 position, float radius, Collider[] results, int layerMask = AllLayers)
        {
            int n = 0;
            foreach (var c in Colliders(layerMask))
            {
                if (n >= results.Length) break;
                if ((c.Center - position).magnitude <= radius + c.Radius) results[n++] = c;
            }
            return n;
        }

        // sweeps a sphere of the given radius along the ray against the colliders' bounding spheres
        static bool Sweep(Ray ray, float radius, Collider c, float maxDistance, out RaycastHit hit)
        {
            hit = default;
            float r = radius + c.Radius;
            var oc = ray.origin - c.Center;
            float b = Vector3.Dot(oc, ray.direction), cc = oc.sqrMagnitude - r * r;
            if (cc > 0f && b > 0f) return false;
            float disc = b * b - cc;
            if (disc < 0f) return false;
            // A ray that starts inside the grown sphere hits at distance 0; Unity's Raycast and
            // SphereCast do not report colliders they start inside.
            float t = Mathf.Max(0f, -b - Mathf.Sqrt(disc));
            if (t > maxDistance) return false;
            var p = ray.GetPoint(t);
            var normal = (p - c.Center).normalized;
            hit = new RaycastHit { collider = c, distance = t, normal = normal, point = c.Center + normal * c.Radius };
            return true;
        }
        public static int SphereCastNonAlloc(Ray ray, float radius, RaycastHit[] results, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
        {
            int n = 0;
            foreach (var c in Colliders(layerMask))
            {
                if (n >= results.Length) break;
                if (Sweep(ray, radius, c, maxDistance, out var hit)) results[n++] = hit;
            }
            return n;
        }
        public static int RaycastNonAlloc(Ray ray, RaycastHit[] results, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
            => SphereCastNonAlloc(ray, 0f, results, maxDistance, layerMask);
    }
}
