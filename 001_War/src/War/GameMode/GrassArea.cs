/*
 * Detects which roles overlap grass colliders on each tick, gives them the sneak buff and
 * announces the entries. GrassAreaManager attaches a GrassArea component to each group config's
 * GameObject and tags it with its config index. In Run it tests every current role with a sphere
 * overlap on the Grass layer. For each hit it adds the sneak buff, passes the group id to the buff
 * script, and queues a group and role pair; these pairs are raised through roleEnterGrassEvent
 * only after all roles are checked, and then cleared.
 */
using UnityEngine;
using System.Collections.Generic;
using War.GameMode.Config;
using War.Actor;
using Table;

namespace War.GameMode
{
    public class GrassArea : MonoBehaviour
    {
        /// <summary>
        /// Index into the manager's config array, set when the component is attached.
        /// </summary>
        internal int configIndex;
        internal IGrassActor actor;
    }

    public class GrassAreaManager
    {
        public delegate void OnRoleEnterGrass(int grassGroupId, int roleIndex);
        public event OnRoleEnterGrass roleEnterGrassEvent;

        struct RoleEnterGrassEventNodes 
        {
            public int groupId;
            public int roleIndex;
        }

        private WarLogic __mainLogic;                                           //战斗逻辑
        private GrassAreaGroupConfig[] __configTables;                          //草丛配表
        private GrassArea[] __totalGrassArea;                                   //所有草丛地形
        private int __sneakBuffConfigIndex;                                     //草丛潜行BUffConfigIndex
        private int __layerMask;                                                //Physics检测
        /// <summary>
        /// One slot per grass config, so OverlapSphereNonAlloc can store that many hits per role
        /// without allocating.
        /// </summary>
        private Collider[] __totalGrassColliders;                               //检测的草丛碰撞器
        private List<RoleEnterGrassEventNodes> __roleEnterEventNodes;           //本帧处于草丛中的角色

        public GrassAreaManager(GrassAreaGroupConfig[] configTables, int sneakBuffConfigId, WarLogic mainLogic)
        {
            __mainLogic = mainLogic;
            __configTables = configTables;
            BuffTable buffTableSet = GameTableManager.instance.GetTable<BuffTable>();
            //初始化Config表中的BufferTable中的索引
            __sneakBuffConfigIndex = buffTableSet.indexMap[sneakBuffConfigId];
            //初始化检测所有的草丛
            __layerMask = 1 << LayerMask.NameToLayer("Grass");
            int i, len = __configTables.Length;
            __totalGrassArea = new GrassArea[len];
            __totalGrassColliders = new Collider[len];
            for (i = 0; i < len; i++)
            {
                // Attaching the component to each config's GameObject lets a collider hit in Run
                // lead back to its config index.
                GrassArea component = __totalGrassArea[i] = __configTables[i].gameObject.AddComponent<GrassArea>();
                component.configIndex = i;
            }
            __roleEnterEventNodes = new List<RoleEnterGrassEventNodes>();
        }

        public void Run(Utils.FFloat elapse)
        {
            //判断是否在草丛地形中，如果在，触发草丛事件
            LinkedListNode<int> currentWarRoleNode = __mainLogic.currentWarRoles.First;
            while (currentWarRoleNode != null)
            {
                WarRole warRole = __mainLogic.warRoles[currentWarRoleNode.Value];
                // The sphere uses the role's own radius, so touching the grass edge counts as
                // being inside.
                int detectCount = Physics.OverlapSphereNonAlloc(warRole.GetPosition(), warRole.roleRadius.toRoundFloat(), __totalGrassColliders, __layerMask);
                if (detectCount > 0)
                {
                    // Called on every tick the role overlaps grass; the buff manager returns -1
                    // when no buff slot is produced.
                    int bufferIndex = __mainLogic.bufferManager.AddBuffer(__sneakBuffConfigIndex, currentWarRoleNode.Value, currentWarRoleNode.Value, true);
                    // When a role overlaps several grass colliders, only the first hit decides the
                    // group.
                    GrassArea component = __totalGrassColliders[0].GetComponent<GrassArea>();
                    if (bufferIndex != -1)
                    {
                        var bufferScript = __mainLogic.bufferManager.bufferPool[bufferIndex].scriptLogic as BuffScript.GrassAreaSneakScript;
                        // The script learns the manager and the group id, so the buff can tell
                        // which grass group holds the role.
                        bufferScript.SetParameters(this, __configTables[component.configIndex].groupId);
                    }
                    RoleEnterGrassEventNodes roleEnterGrassEventTempNode = new RoleEnterGrassEventNodes();
                    roleEnterGrassEventTempNode.groupId = __configTables[component.configIndex].groupId;
                    roleEnterGrassEventTempNode.roleIndex = currentWarRoleNode.Value;
                    __roleEnterEventNodes.Add(roleEnterGrassEventTempNode);
                }
                currentWarRoleNode = currentWarRoleNode.Next;
            }
            //函数延迟调用事件
            int count, index;
            count = __roleEnterEventNodes.Count;
            // Events fire only after the whole scan, so every role's sneak buff for this tick is
            // already applied when handlers run.
            for (index = 0; index < count; index++) {
                RoleEnterGrassEventNodes tempNodes = __roleEnterEventNodes[index];
                if (roleEnterGrassEvent != null) roleEnterGrassEvent(tempNodes.groupId, tempNodes.roleIndex);
            }
            // Cleared so each tick reports only the roles found in grass during that tick.
            __roleEnterEventNodes.Clear();
        }
    }
}
