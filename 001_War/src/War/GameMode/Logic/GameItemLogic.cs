/*
 * Times the spawning of pickup items in a mode, so it expects Run to be called every logic tick
 * with the elapsed time. RoleItemRefreshLogic waits for a start delay and then spawns an item at
 * every configured position, each tagged with a pair of camp group ids drawn from a shuffled
 * queue. When one of those items is removed, its slot starts its own cooldown and spawns again at
 * the same spot. GameItemLogic handles normal and big HP items with one timer per kind and
 * collects removed slots in pending lists that a timer refills all at once. Big items are dormant
 * until OnStartRefreshBigHP arms their timer.
 */
using War.AttackorScript.TerrainItem;
using War.GameMode.Config;
using System.Collections.Generic;
using UnityEngine;
using Utils;

namespace War.GameMode.Logic
{
    public class RoleItemRefreshLogic
    {
        /// <summary>
        /// Node is one spawn slot. A positive currentCDTime counts down to a respawn, and -1 means
        /// an item is in place and no countdown is running.
        /// </summary>
        public class Node
        {
            public FFloat currentCDTime;
            public Vector3 nodePos;

            RoleItemRefreshLogic __owner;

            public Node(RoleItemRefreshLogic owner)
            {
                __owner = owner;
            }

            /// <summary>
            /// Create builds the item through the skill manager and tags it with both group ids. It
            /// hooks OnRemoved so that removing the item starts this slot's cooldown, then
            /// registers the item.
            /// </summary>
            public void Create(int camp0GroupId, int camp1GroupId, Vector3 position)
            {
                nodePos = position;

                var item = __owner.__ownerLogic.mainLogic.skillManager.CreateSkillTerrainAttackor(__owner.__ownerLogic.AddRoleItemConfigIndex, -1, -1) as AddRoleItemAttackor;
                item.SetGroupId(camp0GroupId, camp1GroupId);
                item.itemRemoveHandler += OnRemoved;
                item.position = position;
                __owner.__ownerLogic.mainLogic.skillManager.AddSkillNode(item);

                // Setting -1 keeps Run from counting this node down while its item exists.
                currentCDTime = -1;
            }

            /// <summary>
            /// OnRemoved starts the respawn countdown. If the configured time is not positive, Run
            /// never counts it down and the slot stays empty.
            /// </summary>
            void OnRemoved()
            {
                currentCDTime = __owner.GetConfig().addRoleItemRefreshTime;
            }
        }

        /// <summary>
        /// SkillGroupNode is one queue entry, pairing the camp 0 and camp 1 group ids found at the
        /// same array index.
        /// </summary>
        public class SkillGroupNode
        {
            public int camp0GroupId;
            public int camp1GroupId;

            public SkillGroupNode()
            {

            }

            public void Reset()
            {
                camp0GroupId = -1;
                camp1GroupId = -1;
            }

            public void SetGroupId(int camp0GroupId, int camp1GroupId)
            {
                this.camp0GroupId = camp0GroupId;
                this.camp1GroupId = camp1GroupId;
            }
        }


        public Node[] refreshNodes { get; private set; }

        /// <summary>
        /// __currentIndex is the position of the next queue entry to hand out.
        /// </summary>
        int __currentIndex;
        SkillGroupNode[] __skillGroupList;
        /// <summary>
        /// __currentTime counts down to the first mass spawn. After that spawn it becomes -1, and
        /// per-node cooldowns take over.
        /// </summary>
        FFloat __currentTime;
        AbstractCommonMode __ownerLogic;

        public RoleItemRefreshLogic(AbstractCommonMode ownerLogic)
        {
            __ownerLogic = ownerLogic;
            __currentTime = __ownerLogic.GetConfig().addRoleItemStartRefreshTime;
            __currentIndex = 0;

            // The queue length follows camp 0's array. RefreshSkillQueue reads camp 1's array at
            // the same indices, so that array must be at least as long.
            __skillGroupList = new SkillGroupNode[__ownerLogic.modeData.teamCamps[0].teamSkillGroupIdArray.Length];

            int count = __skillGroupList.Length;
            for(int i = 0; i < count; ++i)
                __skillGroupList[i] = new SkillGroupNode();

            RefreshSkillQueue();

            // There is one node per configured position, and node i always spawns at
            // addRoleItemPositions[i].
            count = __ownerLogic.GetConfig().addRoleItemPositions.Length;
            refreshNodes = new Node[count];
            for (int i = 0; i < count; ++i)
                refreshNodes[i] = new Node(this);
        }

        public AbstractCommonConfig GetConfig()
        {
            return __ownerLogic.GetConfig();
        }

        /// <summary>
        /// Once every entry has been used, the queue is reshuffled and dealt from the start. For
        /// example, with 3 entries the fourth call reshuffles and returns the new first entry.
        /// </summary>
        SkillGroupNode GetSkillGroupNodeFromQueue()
        {
            if(__currentIndex == __skillGroupList.Length)
            {
                RefreshSkillQueue();
                __currentIndex = 0;
            }

            var node = __skillGroupList[__currentIndex];
            __currentIndex++;
            return node;
        }

        void RefreshSkillQueue()
        {
            int count = __skillGroupList.Length;
            for(int i = 0; i < count; ++i)
            {
                __skillGroupList[i].SetGroupId(__ownerLogic.modeData.teamCamps[0].teamSkillGroupIdArray[i], __ownerLogic.modeData.teamCamps[1].teamSkillGroupIdArray[i]);
            }

            // This is a Fisher–Yates shuffle driven by the mode's logicRandom, so the order
            // depends on that generator's state. For example, at i=2 a draw of 2.7 truncates to
            // j=2.
            for (int i = count - 1; i > 0; --i)
            {
                int j = (int)__ownerLogic.mainLogic.logicRandom.NextFloat(0, i + 1);
                // This clamp keeps j at most i in case the float draw reaches the upper bound.
                if (j > i)
                    j = i;
                var tmp = __skillGroupList[i];
                __skillGroupList[i] = __skillGroupList[j];
                __skillGroupList[j] = tmp;
            }
            __currentIndex = 0;
        }

        public void Run(FFloat elapse)
        {
            int count = refreshNodes.Length;
            // While the start delay is positive, only the delay ticks. When it runs out, every
            // position spawns, and the return skips node cooldowns for that tick.
            if (__currentTime > 0)
            {
                __currentTime -= elapse;
                if(__currentTime <= 0)
                {
                    __currentTime = -1;
                    for (int i = 0; i < count; ++i)
                    {
                        var node = refreshNodes[i];
                        node.currentCDTime = -1;

                        var groupNode = GetSkillGroupNodeFromQueue();
                        node.Create(groupNode.camp0GroupId, groupNode.camp1GroupId, GetConfig().addRoleItemPositions[i]);
                    }
                }
                return;
            }

            for (int i = 0; i < count; ++i)
            {
                var node = refreshNodes[i];
                // Only positive cooldowns tick. Nodes at -1 have a live item or have not spawned
                // yet.
                if (node.currentCDTime > 0)
                {
                    node.currentCDTime -= elapse;
                    if (node.currentCDTime <= 0)
                    {
                        node.currentCDTime = -1;
                        var groupNode = GetSkillGroupNodeFromQueue();
                        node.Create(groupNode.camp0GroupId, groupNode.camp1GroupId, GetConfig().addRoleItemPositions[i]);
                    }
                }
            }
        }

    }

    public class GameItemLogic
    {
        /// <summary>
        /// Node is a slot whose index points into addHPItemPositions or bigAddHPItemPositions,
        /// depending on isBig.
        /// </summary>
        public class Node
        {
            public int index;
            public bool isBig;
            public GameItemLogic ownerLogic;
            public Vector3 nodePos;

            /// <summary>
            /// Create picks the big or normal item config index and spawns the item at the indexed
            /// position. It hooks removal and records the node in the matching live list.
            /// </summary>
            public void Create(bool isBig)
            {
                this.isBig = isBig;
                int itemId = isBig ? ownerLogic.__owner.BigAddHPItemConfigIndex : ownerLogic.__owner.AddHPItemConfigIndex;
                var item = ownerLogic.__owner.mainLogic.skillManager.CreateSkillTerrainAttackor(itemId, -1, -1)
                    as AddHPItemAttackor;
                
                item.itemRemoveHandler += OnRemoved;
                item.position = isBig ? ownerLogic.GetConfig().bigAddHPItemPositions[index] : ownerLogic.GetConfig().addHPItemPositions[index];
                nodePos = item.position;
                ownerLogic.__owner.mainLogic.skillManager.AddSkillNode(item);

                if (isBig)
                    ownerLogic.bigHpItemNodeList.Add(this);
                else
                    ownerLogic.hpItemNodeList.Add(this);
            }

            /// <summary>
            /// OnRemoved puts the node back into its pending list, so the next refresh of that kind
            /// respawns it, and drops it from the live list.
            /// </summary>
            void OnRemoved()
            {
                if (isBig)
                {
                    ownerLogic.__bigAddHPItemRefreshNodes.Add(this);
                    if (ownerLogic.bigHpItemNodeList.Contains(this))
                        ownerLogic.bigHpItemNodeList.Remove(this);
                }
                else
                {
                    ownerLogic.__addHPItemRefreshNodes.Add(this);
                    if (ownerLogic.hpItemNodeList.Contains(this))
                        ownerLogic.hpItemNodeList.Remove(this);

                }
            }
        }

        /// <summary>
        /// hpItemNodeList holds the normal-item nodes whose item is currently spawned.
        /// </summary>
        public List<Node> hpItemNodeList { get; private set; }

        public List<Node> bigHpItemNodeList { get; private set; }

        AbstractCommonMode __owner;

        FFloat __currentAddHPItemRefreshTime;
        FFloat __currentBigAddHPItemRefreshTime;

        /// <summary>
        /// The pending lists hold nodes waiting for the next refresh of their kind. At construction
        /// every node starts here.
        /// </summary>
        List<Node> __addHPItemRefreshNodes;
        List<Node> __bigAddHPItemRefreshNodes;
        


        public GameItemLogic(AbstractCommonMode mode)
        {
            __owner = mode;


            __addHPItemRefreshNodes = new List<Node>();
            __bigAddHPItemRefreshNodes = new List<Node>();
            hpItemNodeList = new List<Node>();
            bigHpItemNodeList = new List<Node>();
            __currentAddHPItemRefreshTime = GetConfig().addHPItemStartRefreshTime;
            // A value of -1 keeps big items dormant until OnStartRefreshBigHP sets a countdown.
            __currentBigAddHPItemRefreshTime = -1;

            int nodeCount = GetConfig().addHPItemPositions.Length;
            int i = 0;
            for (; i < nodeCount; ++i)
            {
                var node = new Node();
                node.ownerLogic = this;
                node.isBig = false;
                node.index = i;
                __addHPItemRefreshNodes.Add(node);
            }

            nodeCount = __owner.GetConfig().bigAddHPItemPositions.Length;
            for(i = 0; i < nodeCount; ++i)
            {
                var node = new Node();
                node.ownerLogic = this;
                node.isBig = true;
                node.index = i;
                __bigAddHPItemRefreshNodes.Add(node);
            }

        }

        public AbstractCommonConfig GetConfig()
        {
            return __owner.GetConfig();
        }

        /// <summary>
        /// RefreshAddHPItem spawns every pending node of one kind and then empties that list. Nodes
        /// come back into it only through OnRemoved.
        /// </summary>
        void RefreshAddHPItem(bool isBig)
        {
            var createNodes = isBig ? __bigAddHPItemRefreshNodes : __addHPItemRefreshNodes;
            int count = createNodes.Count;
            for (int i = 0; i < count; ++i)
                createNodes[i].Create(isBig);

            createNodes.Clear();
        }

        /// <summary>
        /// Calling this again while the countdown is running restarts it from the full configured
        /// time.
        /// </summary>
        public void OnStartRefreshBigHP()
        {
            __currentBigAddHPItemRefreshTime = __owner.GetConfig().bigAddHPItemRefreshTime;
        }

        public void Run(FFloat elapse)
        {
            // The normal timer runs every tick and resets to addHPItemRefreshCD when it expires,
            // so removed items return in batches. For example, with a start of 10 and a cooldown
            // of 30, batches come at 10, 40 and 70 seconds.
            __currentAddHPItemRefreshTime -= elapse;

            if(__currentAddHPItemRefreshTime <= 0)
            {
                __currentAddHPItemRefreshTime = __owner.GetConfig().addHPItemRefreshCD;
                RefreshAddHPItem(false);
            }

            // After the big timer expires it goes back to -1. Big items therefore spawn once per
            // OnStartRefreshBigHP call, and removed ones wait in the pending list until the next
            // call.
            if(__currentBigAddHPItemRefreshTime >= 0)
            {
                __currentBigAddHPItemRefreshTime -= elapse;
                if(__currentBigAddHPItemRefreshTime <= 0)
                {
                    __currentBigAddHPItemRefreshTime = -1;
                    RefreshAddHPItem(true);
                }
            }
        }


    }

}
