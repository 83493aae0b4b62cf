/*
 * Runs a match's fixed-step battle simulation. Init creates the managers, the role pool and the
 * player slot table. Roles and players are registered next. StartGame then binds the scene, seeds
 * the random source and reads the step length. RunLogic advances one step, raising frame events
 * and running roles, buffs and skills in a fixed order.
 */
using Table;
using UnityEngine;
using System.Collections.Generic;
using War.Actor;
using War.GameMode;

using Random = Utils.MTRandom;
using Utils;

namespace War
{
    public class WarLogic : MonoBehaviour
    {
        public delegate void FrameEnter(FFloat elapse);

        //逻辑开始一帧的事件
        public FrameEnter beginFrameHandler;
        //逻辑结束一帧的事件
        public FrameEnter endFrameHandler;
        //角色运行开始一帧的事件
        public FrameEnter roleBeginFrameHandler;
        //角色运行结束一帧的事件
        public FrameEnter roleEndFrameHandler;

        public delegate void OnKillWarPlayer(int killRoleIndex, int deadPlayerIndex, List<int> assisPlayerIndices);
        public OnKillWarPlayer killWarPlayerHandler;

        /// <summary>
        /// Maps each player slot to the pool index of that player's role; PushPlayer fills it.
        /// </summary>
        private int[] __playerIndices;

        /// <summary>
        /// Resolves a slot to a pool index, then the pool index to a role. Returns null for an
        /// out-of-range slot or a role that is not a WarPlayer.
        /// </summary>
        public WarPlayer GetWarPlayerByIndex(int index)
        {
            if (index < 0 || index >= __playerIndices.Length) return null;
            return __rolePool[__playerIndices[index]] as WarPlayer;
        }

        /// <summary>
        /// The order of this list is the order in which roles run in RunLogic. Each role holds its
        /// own node in bindNodeData, so removal needs no search.
        /// </summary>
        private LinkedList<int> __currentRoles;      //当前所有的角色列表
        private HashArrayPool<WarRole> __rolePool;
        public bool isCommonAttackDamage;    //普通攻击的伤害
        private FFloat __logicElapse;  //逻辑间隔时间
    
        public SkillAttackorManager skillManager { get; private set; }
        public BuffManager bufferManager { get; private set; }
        public LogicActionManager logicActionManager { get; private set; }
        public WarScene warScene { get; private set; }
        public Random logicRandom { get; private set; }
        public WarGameMode warGameMode;
        public IActorFactory actorFactory;

        /**
         * 当前跑逻辑的角色列表
         */
        public LinkedList<int> currentWarRoles { get { return __currentRoles; } }
        /**
         * 战斗角色池
         */
        public HashArrayPool<WarRole> warRoles { get { return __rolePool; } }
        /**
         * 逻辑内部间隔间，一般为固定值
         */
        public FFloat logicElapase { get { return __logicElapse; } }

        /// <summary>
        /// Keeps this object alive when a new scene loads; Destroy removes it.
        /// </summary>
        void Awake()
        {
            DontDestroyOnLoad(gameObject);
        }

        /// <summary>
        /// Only creates the object from the Roles/Role prefab and attaches the component; the role
        /// does not run until it is passed to PushWarRole.
        /// </summary>
        public WarRole AddWarRole()
        {
            return Instantiate<GameObject>(Resources.Load<GameObject>("Roles/Role")).AddComponent<WarRole>();
        }

        public WarPlayer AddWarPlayer()
        {
            return Instantiate<GameObject>(Resources.Load<GameObject>("Roles/Role")).AddComponent<WarPlayer>();
        }

        public int GetRoleCamp(int roleIndex)
        {
            return __rolePool[roleIndex].camp;
        }

        public void PushWarRole(WarRole warRole)
        {
            // The list node is stored on the role so that RemoveWarRole can unlink it directly.
            int index = __rolePool.AddItem(warRole);
            warRole.bindNodeData = __currentRoles.AddLast(index);
        }

        public int PushWarRole(int configIndex, int level, int camp)
        {
            // The order is: create, register, set camp, Init with the level, then Reset with the
            // config row.
            WarRole warRole = AddWarRole();
            PushWarRole(warRole);
            warRole.SetCamp(camp);
            warRole.Init(level);
            warRole.Reset(configIndex);
            return warRole.index;
        }

        public void RemoveWarRole(int roleIndex)
        {
            // The role is fetched before it leaves the pool, because its list node and Destroy are
            // still needed afterwards.
            WarRole warRole = __rolePool[roleIndex];
            __rolePool.Remove(roleIndex);
            __currentRoles.Remove(warRole.bindNodeData);
            warRole.Destroy();
        }

        public void PushPlayer(int playerIndex, int level, int camp)
        {
            // Unlike the other overload, camp is set before registration and Reset is not called.
            // The slot table is written last, once the pool index exists.
            WarPlayer warPlayer = AddWarPlayer();
            warPlayer.playerIndex = playerIndex;
            warPlayer.SetCamp(camp);
            PushWarRole(warPlayer);
            warPlayer.Init(level);
            __playerIndices[playerIndex] = warPlayer.index;
        }

        /// <summary>
        /// Must run before any role is pushed. maxPlayerCount fixes the number of player slots.
        /// </summary>
        public void Init(int maxPlayerCount)
        {
            skillManager = new SkillAttackorManager(this);
            bufferManager = new BuffManager(this);
            logicActionManager = new LogicActionManager(this);
           
            __rolePool = new HashArrayPool<WarRole>(null);
            __currentRoles = new LinkedList<int>();
            __playerIndices = new int[maxPlayerCount];
        }

        public int[] warPlayerIndices { get { return __playerIndices; } }

        public void StartGame(uint randomSeed)
        {
            warScene = GameObject.Find("RootScene").GetComponent<WarScene>();
            logicRandom = new Random(randomSeed);

            isCommonAttackDamage = true;
            // The step length is read once per game and passed unchanged to every handler and Run
            // call.
            __logicElapse = (FFloat)GameRoot.instance.constantDefine.logicElapse;

            if (warGameMode != null) warGameMode.OnStartGame();
        }

        public int hashValue { get { return __GetHashValue(); } }
        /// <summary>
        /// Sums the hp of every player slot; for example, two players at 100 and 80 give 180.
        /// </summary>
        private int __GetHashValue()
        {
            int hashValue = 0;
            for (int i = 0, imax = __playerIndices.Length; i < imax; i++)
            {
                hashValue += GetWarPlayerByIndex(i).hp;
            }

            return hashValue;
        }

        /// <summary>
        /// Roles that are removed inside endFrameHandler, as AutoDeadLogic does, leave the run list
        /// only after the role walk below has finished.
        /// </summary>
        public void RunLogic()
        {
            if (beginFrameHandler != null) beginFrameHandler(__logicElapse);

            if (roleBeginFrameHandler != null) roleBeginFrameHandler(__logicElapse);
            if (warGameMode != null) warGameMode.OnBeginRoleRun(__logicElapse);

            var currentRoleNode = __currentRoles.First;
            while (currentRoleNode != null)
            {
                __rolePool[currentRoleNode.Value].Run(__logicElapse);
                currentRoleNode = currentRoleNode.Next;
            }
            if (bufferManager != null) bufferManager.Run(__logicElapse);

            if (roleEndFrameHandler != null) roleEndFrameHandler(__logicElapse);
            if (skillManager != null) skillManager.Run(__logicElapse);
            if (warGameMode != null) warGameMode.OnEndRoleRun(__logicElapse);

            if (endFrameHandler != null) endFrameHandler(__logicElapse);
        }

        public void Destroy()
        {
            if (__currentRoles != null)
            {
                // All buffs are removed in a full pass before any role is destroyed, so no buff
                // removal runs on a role that has already been destroyed.
                LinkedListNode<int> currentRoleNode = __currentRoles.First;
                while (currentRoleNode != null)
                {
                    if (__rolePool[currentRoleNode.Value] != null)
                        __rolePool[currentRoleNode.Value].RemoveAllBuffer();
                    currentRoleNode = currentRoleNode.Next;
                }
                currentRoleNode = __currentRoles.First;
                while (currentRoleNode != null)
                {
                    if (__rolePool[currentRoleNode.Value] != null)
                        __rolePool[currentRoleNode.Value].Destroy();
                    currentRoleNode = currentRoleNode.Next;
                }
                __currentRoles.Clear();
                __rolePool = null;
            }

            bufferManager = null;
            skillManager = null;
            Destroy(gameObject);
        }
    }
}
