// Stand-in for the Unity engine: Physics queries over the colliders in the scene (spheres and boxes, no physics simulation),
// colliders, rigidbodies as plain holders, LayerMask.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct LayerMask
    {
        int m_Mask;
        static readonly string[] s_Names = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };
        public int value { get => m_Mask; set => m_Mask = value; }
        public static implicit operator int(LayerMask mask) => mask.m_Mask;
        public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };
        // layers past the built-in ones are numbered by name, from 8 up, in the order first asked
        static readonly List<string> s_User = new List<string>();
        public static int NameToLayer(string layerName)
        {
            int i = Array.IndexOf(s_Names, layerName);
            if (i >= 0 && layerName.Length > 0) return i;
            if (string.IsNullOrEmpty(layerName)) return -1;
            lock (s_User)
            {
                if (!s_User.Contains(layerName)) { if (s_User.Count >= 24) return -1; s_User.Add(layerName); }
                return 8 + s_User.IndexOf(layerName);
            }
        }
        public static string LayerToName(int layer) => layer >= 0 && layer < s_Names.Length ? s_Names[layer] : layer >= 8 && layer - 8 < s_User.Count ? s_User[layer - 8] : "";
        public static int GetMask(params string[] layerNames) { int m = 0; foreach (var n in layerNames) { int l = NameToLayer(n); if (l >= 0) m |= 1 << l; } return m; }
    }

    public struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Collider collider { get; set; }
        public Transform transform => collider != null ? collider.transform : null;
        public Rigidbody rigidbody => collider != null ? collider.attachedRigidbody : null;
    }

    public enum QueryTriggerInteraction { UseGlobal, Ignore, Collide }
    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();
        // world-space sphere that bounds this collider
        internal virtual float Radius => 0.5f;
        internal virtual Vector3 Center => transform.position;
        public Bounds bounds => new Bounds(Center, Vector3.one * Radius * 2f);
    }
    public class SphereCollider : Collider
    {
        public float radius { get; set; } = 0.5f;
        public Vector3 center { get; set; }
        internal override float Radius { get { var s = transform.lossyScale; return radius * Mathf.Max(Mathf.Abs(s.x), Mathf.Max(Mathf.Abs(s.y), Mathf.Abs(s.z))); } }
        internal override Vector3 Center => transform.TransformPoint(center);
    }
    public class BoxCollider : Collider
    {
        public Vector3 size { get; set; } = Vector3.one;
        public Vector3 center { get; set; }
        internal override float Radius => Vector3.Scale(size, transform.lossyScale).magnitude * 0.5f;
        internal override Vector3 Center => transform.TransformPoint(center);
    }
    public class CapsuleCollider : Collider
    {
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        public Vector3 center { get; set; }
        internal override float Radius => Mathf.Max(radius, height * 0.5f) * Mathf.Abs(transform.lossyScale.x);
        internal override Vector3 Center => transform.TransformPoint(center);
    }
    public class MeshCollider : Collider { }

    public class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public float mass { get; set; } = 1f;
        public float drag { get; set; }
        public bool isKinematic { get; set; }
        public bool useGravity { get; set; } = true;
        public Vector3 position { get => transform.position; set => transform.position = value; }
        public Quaternion rotation { get => transform.rotation; set => transform.rotation = value; }
        public void MovePosition(Vector3 position) => transform.position = position;
        public void MoveRotation(Quaternion rot) => transform.rotation = rot;
        public void AddForce(Vector3 force) => AddForce(force, ForceMode.Force);
        public void AddForce(Vector3 force, ForceMode mode) => velocity += mode == ForceMode.Impulse || mode == ForceMode.VelocityChange ? force / (mode == ForceMode.Impulse ? mass : 1f) : force * Time.fixedDeltaTime / (mode == ForceMode.Force ? mass : 1f);
    }

    public static class Physics
    {
        public const int DefaultRaycastLayers = -5;
        public const int AllLayers = -1;
        public static Vector3 gravity { get; set; } = new Vector3(0, -9.81f, 0);

        static IEnumerable<Collider> Colliders(int layerMask)
        {
            foreach (var o in EngineHost.SceneObjects(typeof(Collider), false))
            {
                var c = (Collider)o;
                if (c.enabled && (layerMask & (1 << c.gameObject.layer)) != 0) yield return c;
            }
        }

        public static int OverlapSphereNonAlloc(Vector3 position, float radius, Collider[] results, int layerMask = AllLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
        {
            int n = 0;
            foreach (var c in Colliders(layerMask))
            {
                if (n >= results.Length) break;
                if ((c.Center - position).magnitude <= radius + c.Radius) results[n++] = c;
            }
            return n;
        }
        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers)
        {
            var l = new List<Collider>();
            foreach (var c in Colliders(layerMask)) if ((c.Center - position).magnitude <= radius + c.Radius) l.Add(c);
            return l.ToArray();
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
            float t = Mathf.Max(0f, -b - Mathf.Sqrt(disc));
            if (t > maxDistance) return false;
            var p = ray.GetPoint(t);
            var normal = (p - c.Center).normalized;
            hit = new RaycastHit { collider = c, distance = t, normal = normal, point = c.Center + normal * c.Radius };
            return true;
        }
        public static int SphereCastNonAlloc(Ray ray, float radius, RaycastHit[] results, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
        {
            int n = 0;
            foreach (var c in Colliders(layerMask))
            {
                if (n >= results.Length) break;
                if (Sweep(ray, radius, c, maxDistance, out var hit)) results[n++] = hit;
            }
            return n;
        }
        public static int SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, RaycastHit[] results, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
            => SphereCastNonAlloc(new Ray(origin, direction), radius, results, maxDistance, layerMask, q);
        public static int RaycastNonAlloc(Ray ray, RaycastHit[] results, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
            => SphereCastNonAlloc(ray, 0f, results, maxDistance, layerMask, q);
        public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, RaycastHit[] results, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
            => SphereCastNonAlloc(new Ray(origin, direction), 0f, results, maxDistance, layerMask, q);
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers)
        {
            hitInfo = default;
            float best = float.MaxValue;
            foreach (var c in Colliders(layerMask))
                if (Sweep(ray, 0f, c, maxDistance, out var h) && h.distance < best) { best = h.distance; hitInfo = h; }
            return hitInfo.collider != null;
        }
    }
}
