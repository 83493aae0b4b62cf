// Stand-in for the Unity engine: Time, advanced by EngineHost.RunFrame.
namespace UnityEngine
{
    public static class Time
    {
        static readonly System.Diagnostics.Stopwatch s_Clock = System.Diagnostics.Stopwatch.StartNew();
        internal const float FixedDeltaTime = 0.02f, MaximumDeltaTime = 1f / 3f;
        internal static int s_FrameCount;
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float timeScale { get; set; } = 1f;
        /// <summary>
        /// Counts from this class's initialization, not from program start.
        /// </summary>
        public static float realtimeSinceStartup => (float)s_Clock.Elapsed.TotalSeconds;
    }
}
