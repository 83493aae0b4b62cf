/*
 * Moves an object through a NavMeshAgent in two modes advanced only by Run. STEP pushes it at a
 * fixed velocity set by MoveStep; TARGET walks corner by corner along a path from MoveTo, timing
 * each leg with FFloat. Handlers report each leg's starting direction, each new position and the
 * end of a path, and Stop returns to NONE, where Run does nothing.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using Utils;

namespace Common
{
    public class NavAgentRole : MonoBehaviour
    {
        public delegate void OnRoleMove(Vector3 targetPosition);
        public OnRoleMove   roleMoveHandler;
        public OnRoleMove   roleStartMoveHandler;
        public delegate void OnMoveTargetEnd();
        public OnMoveTargetEnd roleMoveTargetEndHandler;

        public float        speed;
        public float        radius;
        
        private enum MoveType
        {
            NONE,
            STEP,
            TARGET
        }
        /// <summary>
        /// Index of the path corner being approached; -1 means there is no valid path.
        /// </summary>
        private int             __currentIndex;
        /// <summary>
        /// Time left on the current leg, in the same units as Run's elapse.
        /// </summary>
        private FFloat          __currentTime;
        private Vector3         __currentSpeed;
        private NavMeshAgent    __agent;

        private NavMeshPath     __currentPath;
        private NavMeshPath     __tempPath;

        private Transform       __transform;

        private MoveType        __currentType;

        public NavMeshAgent agent
        {
            get { return __agent; }
        }

        void Awake()
        {
            __currentIndex = -1;
            // The inspector value of radius is replaced by 1 here.
            radius = 1;
            __transform = transform;
            __agent = gameObject.GetComponent<NavMeshAgent>();
            __currentPath = new NavMeshPath();
            __tempPath = new NavMeshPath();
            __currentType = MoveType.NONE;
        }

        public void Stop()
        {
            __currentType = MoveType.NONE;
        }

        public void SetPosition(Vector3 position)
        {
            __transform.position = position;
            __transform.position = __agent.nextPosition;
        }

        public void MoveStep(float  rotate,bool     isDeg)
        {
            // The angle runs from +x toward +z, so 90 degrees gives roughly (0,0,1), and y stays
            // 0.
            if (isDeg)
                rotate *= Mathf.Deg2Rad;
            Vector3 direction = Vector3.right;
            direction.x = Mathf.Cos(rotate);
            direction.z = Mathf.Sin(rotate);

            MoveStep(direction);
        }

        public void MoveStep(Vector3    direction)
        {
            // The direction is not normalized here, so a longer vector moves faster.
            __currentSpeed = direction * speed;
            __currentType = MoveType.STEP;
        }

        public void MoveTo(Vector3 position)
        {
            // Area mask -1 allows every NavMesh area.
            if (NavMesh.CalculatePath(__transform.position,position,-1,__currentPath))
            {
                __currentSpeed = __currentPath.corners[0] - __transform.position;
                // Leg time is distance over speed: six units at speed 3 gives 2.
                __currentTime = new FFloat(__currentSpeed.magnitude / speed);
                __currentSpeed.Normalize();

                // 当前位置朝向目的方位
                if (roleStartMoveHandler != null && __currentSpeed != Vector3.zero)
                    roleStartMoveHandler(__currentSpeed);

                // Scaled to a velocity only after the handler has received the unit direction.
                __currentSpeed *= speed;

                __currentIndex = 0;
                __currentType = MoveType.TARGET;
            }
            else
            {
                Debug.LogError(string.Format("导航失败 {0}", position));
                // A failed path leaves __currentType as it was, so a TARGET move ends at its next
                // Run through the -1 check.
                __currentIndex = -1;
            }
        }

        // 行进
        public void Run(FFloat  elapse)
        {
            if (__currentType == MoveType.STEP)
            {
                __agent.Move(elapse.toRoundFloat() * __currentSpeed);
                __transform.position = __agent.nextPosition;
                if (roleMoveHandler != null)
                    roleMoveHandler(__agent.nextPosition);
            }
            else if (__currentType == MoveType.TARGET)
            {
                if (__currentIndex == -1)
                {
                    Stop();
                    // 到头了
                    if (roleMoveTargetEndHandler != null)
                        roleMoveTargetEndHandler();
                }
                else
                {
                    // Elapse can span several corners in one tick: with 0.5 left on a leg and
                    // elapse 0.8, the object snaps to the corner and 0.3 carries into the next
                    // leg.
                    while (elapse > 0)
                    {
                        FFloat currentElapse = __currentTime - elapse;
                        // Strictly greater, so a leg that ends exactly on this tick snaps to its
                        // corner.
                        if (currentElapse > 0)
                        {
                            __currentTime -= elapse;
                            __agent.Move(__currentSpeed * elapse.toRoundFloat());
                            __transform.position = __agent.nextPosition;
                            if (roleMoveHandler != null)
                                roleMoveHandler(__agent.nextPosition);
                            break;
                        }
                        else
                        {
                            elapse -= __currentTime;
                            // 仍然 行进到目的地 
                            __transform.position = __currentPath.corners[__currentIndex];
                            if (roleMoveHandler != null)
                                roleMoveHandler(__transform.position);
                            // 改变方位
                            if (++__currentIndex == __currentPath.corners.Length)
                            {
                                Stop();
                                // 到头了
                                if (roleMoveTargetEndHandler != null)
                                    roleMoveTargetEndHandler();
                                break;
                            }
                            else
                            {
                                // 继续移动到下一个节点
                                __currentSpeed = __currentPath.corners[__currentIndex] - __transform.position;
                                // Same distance-over-speed timing as MoveTo, but computed in
                                // FFloat before dividing.
                                __currentTime = new FFloat(__currentSpeed.magnitude) / speed;
                                __currentSpeed.Normalize();
                                if (roleStartMoveHandler != null)
                                    roleStartMoveHandler(__currentSpeed);
                                __currentSpeed *= speed;
                            }
                        }
                    }
                }
            }
        }
    }
}
