/*
 * Keeps every active buff in one index-keyed pool and ticks them in the order they were added.
 * AddBuffer builds a buff from a BuffTable row and first applies group replacement, while AddBuff
 * takes a ready BuffLogic. Both refuse the buff when the role's state or CheckAddBuff forbids it,
 * then pool it, link its index into the run list and tell the role. RemoveBuffer calls OnRemove
 * and frees the pool slot without touching the run list; Run unlinks the stale node when it
 * reaches an empty slot.
 */
using System.Collections.Generic;
using UnityEngine;
using Utils;
using Table;
using War.AttackorScript.Trap;

namespace War
{
    public class BuffManager
    {
        /// <summary>
        /// Owns the buffs; the int from AddItem is the handle passed to roles and read back from
        /// their currentBuffIndices.
        /// </summary>
        private HashArrayPool<BuffLogic> __bufferPool;
        /// <summary>
        /// Run order as pool indices in insertion order; a node can outlive its buff until Run
        /// finds the slot null.
        /// </summary>
        private LinkedList<int> __currentBufferNodes;

        public HashArrayPool<BuffLogic> bufferPool
        {
            get
            {
                return this.__bufferPool;
            }
        }

        private WarLogic __mainLogic;

        public BuffManager(WarLogic mainLogic)
        {
            this.__bufferPool = new HashArrayPool<BuffLogic>(null);
            this.__currentBufferNodes = new LinkedList<int>();
            this.__mainLogic = mainLogic;
        }
        /// <summary>
        ///直接使用buffLogic 作为参数，可以传入任意逻辑脚本
        /// </summary>
        public int AddBuff(BuffLogic buffLogic, int roleIndex)
        {
            // Gate order: a type 0 buff is refused on a dead role, a keepState other than -1 must
            // be accepted by the state manager, then CheckAddBuff checks the config. No group
            // replacement runs here, and OnBind gets -1 as the source role; -1 is returned when a
            // gate or OnBind fails.
            WarRole role = this.__mainLogic.warRoles[roleIndex];
            BuffTable.Config buffConfig = buffLogic.config;
            if (buffConfig.type == 0)
            {
                if (role.roleStateManager.HasState(ActionDisableTable.ActionType.DIE))
                    return -1;
            }
            if(buffConfig.keepState != -1)
            {
                if (!role.roleStateManager.CheckAddState((ActionDisableTable.ActionType)buffConfig.keepState))
                    return -1;
            }
            if (!role.CheckAddBuff(buffConfig))
                return -1;

            int buffNodeIndex = this.__bufferPool.AddItem(buffLogic);
            // nodeData keeps the list node so the buff's pool index can be read back later, as
            // OnRefreshBuff does.
            buffLogic.nodeData = this.__currentBufferNodes.AddLast(buffNodeIndex);
            role.OnAttachedBuffer(buffNodeIndex);
            if (buffLogic.OnBind(-1, roleIndex))
                return buffNodeIndex;
            return -1;
        }

        /// <summary>
        /// First pass removes each role buff whose group the new config's ReplaceEnable accepts.
        /// Second pass looks for a buff of the same group: replaceType 2 removes it and lets the
        /// new buff be added, 4 calls OnOverride and 5 refreshes its keep time, both returning that
        /// buff's pool index so no new buff is made. Any other replaceType, or no match, gives -1.
        /// </summary>
        private int OnRefreshBuff(BuffTable.Config buffConfig, WarRole warRole)
        {
            BuffLogic currentBuffer = null;
            LinkedListNode<int> currentNode = warRole.currentBuffIndices.First;
            while (currentNode != null)
            {
                currentBuffer = this.__mainLogic.bufferManager.bufferPool[currentNode.Value];
                if (buffConfig.ReplaceEnable(currentBuffer.config.groupId))
                    this.__mainLogic.bufferManager.RemoveBuffer(currentNode.Value);
                currentNode = currentNode.Next;
            }

            currentNode = warRole.currentBuffIndices.First;
            while (currentNode != null)
            {
                currentBuffer = this.__mainLogic.bufferManager.bufferPool[currentNode.Value];
                if (currentBuffer.config.groupId == buffConfig.groupId)
                {
                    //作用同一组效果时，废除后续
                    if (buffConfig.replaceType == 2)
                    {
                        this.__mainLogic.bufferManager.RemoveBuffer(currentNode.Value);
                        break;
                    }
                    //作用同一组效果时，忽视新加的buffer
                    else if (buffConfig.replaceType == 4)
                    {
                        currentBuffer.OnOverride();
                        return currentBuffer.nodeData.Value;
                    }
                    //刷新持续时间
                    else if (buffConfig.replaceType == 5)
                    {
                        currentBuffer.RefreshKeepTime();
                        return currentBuffer.nodeData.Value;
                    }
                }
                currentNode = currentNode.Next;
            }
            return -1;
        }

        public int AddBuffer(int configIndex, int sourceRoleIndex, int roleIndex, bool isAutoBind = true)
        {
            // -1 marks no config and is refused before any table lookup.
            if(configIndex == -1)
                return -1;

            WarRole role = this.__mainLogic.warRoles[roleIndex];
            BuffTable.Config buffConfig =
                GameTableManager.instance.GetTable<BuffTable>().configs[configIndex];
            if (buffConfig.type == 0)
            {
                if (role.roleStateManager.HasState(ActionDisableTable.ActionType.DIE))
                    return -1;
            }
            if (buffConfig.keepState != -1)
            {
                if (!role.roleStateManager.CheckAddState((ActionDisableTable.ActionType)buffConfig.keepState))
                    return -1;
            }
            if (!role.CheckAddBuff(configIndex))
                return -1;

            // A result other than -1 is an existing buff that absorbed this one (replaceType 4 or
            // 5) and is returned as the caller's handle.
            int refreshBuffIndex = OnRefreshBuff(buffConfig, role);
            if (refreshBuffIndex != -1)
                return refreshBuffIndex;

            BuffLogic buffLogic = new BuffLogic(configIndex);
            int buffNodeIndex = this.__bufferPool.AddItem(buffLogic);
            buffLogic.nodeData = this.__currentBufferNodes.AddLast(buffNodeIndex);
            role.OnAttachedBuffer(buffNodeIndex);

            // With isAutoBind false the buff is pooled and attached but OnBind is not called, so
            // binding is left to the caller.
            if (isAutoBind)
            {
                if (buffLogic.OnBind(sourceRoleIndex, roleIndex))
                    return buffNodeIndex;
                return -1;
            }
            else
            {
                return buffNodeIndex;
            }
        }

        public void RemoveBuffer(int index)
        {
            BuffLogic buffer = this.__bufferPool[index];
            // A null slot is skipped, so OnRemove runs only for a live buff.
            if(buffer != null)
            {
                buffer.OnRemove();
                this.__bufferPool.Remove(index);
            }
        }

        public void Run(FFloat elapse)
        {
            BuffLogic buffLogic = null;
            LinkedListNode<int> currentNode = this.__currentBufferNodes.First;
            while(currentNode != null)
            {
                buffLogic = this.__bufferPool[currentNode.Value];
                if(buffLogic != null)
                {
                    buffLogic.Run(elapse);
                    currentNode = currentNode.Next;
                }
                else
                {
                    // Next is saved before Remove because a removed LinkedListNode no longer links
                    // onward.
                    LinkedListNode<int> next = currentNode.Next;
                    this.__currentBufferNodes.Remove(currentNode);
                    currentNode = next;
                }
            }
        }
    }
}
