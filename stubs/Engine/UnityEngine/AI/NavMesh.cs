// Stand-in for the Unity engine: UnityEngine.AI navigation with no baked navmesh: everywhere is walkable and a path is the straight line.
namespace UnityEngine.AI
{
    public enum NavMeshPathStatus { PathComplete, PathPartial, PathInvalid }

    public sealed class NavMeshPath
    {
        public Vector3[] corners { get; internal set; } = new Vector3[0];
        public NavMeshPathStatus status { get; internal set; } = NavMeshPathStatus.PathInvalid;
    }

    public struct NavMeshHit
    {
        public Vector3 position { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public int mask { get; set; }
        public bool hit { get; set; }
    }

    public static class NavMesh
    {
        public const int AllAreas = -1;
        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask, NavMeshPath path)
        {
            path.corners = new[] { sourcePosition, targetPosition };
            path.status = NavMeshPathStatus.PathComplete;
            return true;
        }
        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
        {
            hit = new NavMeshHit { position = sourcePosition, distance = 0f, mask = areaMask, hit = true, normal = Vector3.up };
            return true;
        }
    }

    public sealed class NavMeshAgent : Behaviour
    {
        Vector3 m_Position, m_LastTransformPosition;
        bool m_Synced;
        // the agent follows its transform when something else moves it, like the engine's agent placed back on the mesh
        void Sync()
        {
            var p = transform.position;
            if (!m_Synced || p != m_LastTransformPosition) { m_Position = p; m_LastTransformPosition = p; m_Synced = true; }
        }
        public Vector3 nextPosition
        {
            get { Sync(); return m_Position; }
            set { m_Position = value; m_Synced = true; }
        }
        public void Move(Vector3 offset) { Sync(); m_Position += offset; }
    }
}
