// Stand-in for the Unity engine: Input with no keyboard, mouse or touch device (nothing is ever pressed), KeyCode, Random, SystemInfo,
// and the immediate-mode GUI with no screen to draw on.
using System;

namespace UnityEngine
{
    public enum KeyCode { None = 0, Escape = 27, A = 97, D = 100, J = 106, K = 107, L = 108, S = 115, W = 119 }

    public static class Input
    {
        public static bool multiTouchEnabled { get; set; } = true;
        public static Vector3 mousePosition => Vector3.zero;
        public static bool GetKey(KeyCode key) => false;
        public static bool GetKeyDown(KeyCode key) => false;
        public static bool GetKeyUp(KeyCode key) => false;
    }

    public static class Random
    {
        static System.Random s_Rng = new System.Random();
        public static void InitState(int seed) => s_Rng = new System.Random(seed);
        public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)s_Rng.NextDouble() * (maxInclusive - minInclusive);
        public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : s_Rng.Next(minInclusive, maxExclusive);
    }

    public static class SystemInfo
    {
        static string s_Id;
        // a per-machine id kept in the persistent data folder
        public static string deviceUniqueIdentifier
        {
            get
            {
                if (s_Id != null) return s_Id;
                var file = System.IO.Path.Combine(Application.persistentDataPath, "device_id.txt");
                if (System.IO.File.Exists(file)) return s_Id = System.IO.File.ReadAllText(file).Trim();
                s_Id = Guid.NewGuid().ToString("N");
                System.IO.File.WriteAllText(file, s_Id);
                return s_Id;
            }
        }
        public static string deviceModel => "PC";
        // a desktop with no battery
        public static float batteryLevel => -1f;
    }

    // nothing is drawn, so no GUI button is ever clicked
    public static class GUI
    {
        public static Color color { get; set; } = Color.white;
        public static bool Button(Rect position, string text) => false;
        public static string TextArea(Rect position, string text) => text;
    }
}
