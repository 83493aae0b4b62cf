// Stand-in for the Unity engine: Camera (screen/world conversion without a projection renderer), Ray, Screen and CanvasGroup:
// plain holders of the state scripts set and read.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Camera : Behaviour
    {
        static readonly List<Camera> s_All = new List<Camera>();
        public Camera() { s_All.Add(this); }
        public static Camera main => s_All.Find(c => c != null && c.isActiveAndEnabled && c.CompareTag("MainCamera")) ?? s_All.Find(c => c != null && c.isActiveAndEnabled);
        public float orthographicSize { get; set; } = 5f;
        public RenderTexture targetTexture { get; set; }
        // screen = centre + world offset scaled by one pixel per unit on the camera plane (no projection renderer)
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            var local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float ppu = Screen.height / (2f * orthographicSize);
            return new Vector3(Screen.width / 2f + local.x * ppu, Screen.height / 2f + local.y * ppu, local.z);
        }
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float ppu = Screen.height / (2f * orthographicSize);
            var local = new Vector3((position.x - Screen.width / 2f) / ppu, (position.y - Screen.height / 2f) / ppu, position.z);
            return transform.position + transform.rotation * local;
        }
        // no renderer: rendering draws nothing
        public void Render() { }
    }

    public struct Ray
    {
        Vector3 m_Origin, m_Direction;
        public Ray(Vector3 origin, Vector3 direction) { m_Origin = origin; m_Direction = direction.normalized; }
        public Vector3 origin { get => m_Origin; set => m_Origin = value; }
        public Vector3 direction { get => m_Direction; set => m_Direction = value.normalized; }
        public Vector3 GetPoint(float distance) => m_Origin + m_Direction * distance;
    }

    public static class Screen
    {
        public static int width { get; private set; } = 1920;
        public static int height { get; private set; } = 1080;
        public static int sleepTimeout { get; set; }
    }
    public static class SleepTimeout { public const int NeverSleep = -1; public const int SystemSetting = -2; }

    public sealed class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;
        public bool interactable { get; set; } = true;
    }
}
