/*
 * Trial mode that places add-role terrain items at configured positions and replaces each one as
 * soon as it is removed. Dead players are revived after config.reliveTime. Deaths are queued in
 * __deadRoles and counted down in OnEndRoleRun, and revived players return to the camp 0 start
 * slots by player index.
 */
using System.Collections.Generic;
using Table;
using UnityEngine;
using Utils;
using War.AttackorScript.TerrainItem;
using War.GameMode.Config;
namespace War.GameMode
{
    public class TryGameMode : WarGameMode
    {
        public delegate void OnTerrainItemTrigger();

        /// <summary>
        /// Keeps one item slot filled by listening for its attackor's removal and creating a
        /// replacement at the same position with the local player's skill groups. The Node itself
        /// is referenced by the handler it registers.
        /// </summary>
        public class Node
        {
            public FFloat currentCDTime;

            public bool isDead;

            AddRoleItemAttackor __attackor;

            WarLogic __mainLogic;

            public Node(AddRoleItemAttackor attackor,WarLogic mainLogic)
            {
               
                __attackor = attackor;
                __mainLogic = mainLogic;
                __attackor.itemRemoveHandler += OnRemoved;
            }

            /// <summary>
            /// Unsubscribes from the old attackor before swapping, so only the current attackor can
            /// trigger another replacement; the replacement uses the same table key as OnStartGame.
            /// </summary>
            public void Relive()
            {
                if (__attackor != null && __mainLogic != null)
                {
                    __attackor.itemRemoveHandler -= OnRemoved;
                    SkillTerrainItemTable table = GameTableManager.instance.GetTable<SkillTerrainItemTable>();
                    int configIndex = table.indexMap[1000000];
                    AddRoleItemAttackor attackor = __mainLogic.skillManager.CreateSkillTerrainAttackor(configIndex, 1, -1) as AddRoleItemAttackor;
                    attackor.position = __attackor.position;
                    attackor.SetGroupId(int.Parse(GameRoot.instance.gamePlayer.skillGroupId1), int.Parse(GameRoot.instance.gamePlayer.skillGroupId2));
                    __attackor = attackor;
                    __attackor.itemRemoveHandler += OnRemoved;
                    __mainLogic.skillManager.AddSkillNode(__attackor);
                }
            }

            void OnRemoved()
            {
                Relive();
            }

            
            
        }

        public TryConfig config { get; private set; }


        protected int __addItemConfigIndex;

        LinkedList<DeadRoleNode> __deadRoles;

        public TryGameMode(ModeData modeData) : base(modeData)
        {
            config = UnityEngine.Resources.Load<TryConfig>(modeConfig.configPrefab);
        }

        public override void OnStartGame()
        {
            base.OnStartGame();
            __deadRoles = new LinkedList<DeadRoleNode>();
            SkillTerrainItemTable table = Table.GameTableManager.instance.GetTable<Table.SkillTerrainItemTable>();
            __addItemConfigIndex = table.indexMap[1000000];

        }

        /// <summary>
        /// int.Parse throws if either skill group id string is not a number.
        /// </summary>
        void __AddTerrainItem(int configIndex, Vector3 position)
        {
            AddRoleItemAttackor attackor = mainLogic.skillManager.CreateSkillTerrainAttackor(configIndex,1,-1) as AddRoleItemAttackor;
            attackor.SetGroupId(int.Parse(GameRoot.instance.gamePlayer.skillGroupId1), int.Parse(GameRoot.instance.gamePlayer.skillGroupId2));
            attackor.position = position;
            mainLogic.skillManager.AddSkillNode(attackor);
            Node node = new Node(attackor, mainLogic);
           
        }

        /// <summary>
        /// Uses __addItemConfigIndex, so it must be called after OnStartGame.
        /// </summary>
        public void StartRefreshItem()
        {
            SkillTable _skillTable = GameTableManager.instance.GetTable<SkillTable>();
            foreach(Vector3 position in config.addItemPositions)
            {
                __AddTerrainItem(__addItemConfigIndex, position);
            }

        }

        /// <summary>
        /// Only player deaths are queued for revival.
        /// </summary>
        public override void OnRoleDead(int killedRoleIndex, int roleIndex)
        {
            base.OnRoleDead(killedRoleIndex, roleIndex);
            WarRole role = mainLogic.warRoles[roleIndex];
            WarPlayer player = role as WarPlayer;
            if (player != null)
            {
                DeadRoleNode deadNode = new DeadRoleNode();
                deadNode.currentTime = config.reliveTime;
                deadNode.roleIndex = roleIndex;
                __deadRoles.AddLast(deadNode);
            }
        }

        /// <summary>
        /// Two slots per camp: camp 1 index 0 reads initPositions[2].
        /// </summary>
        protected override Vector3 GetInitPlayerPosition(int camp, int index)
        {
            int indexCount = 2;
            return config.initPositions[camp * indexCount + index];
        }

        private class DeadRoleNode
        {
            public int roleIndex;
            public FFloat currentTime;
        }

        /// <summary>
        /// Every revived player uses the camp 0 slot for its playerIndex, whatever its camp.
        /// </summary>
        public override Vector3 GetRelivePosition(WarRole warRole)
        {
            base.GetRelivePosition(warRole);
            WarPlayer player = warRole as WarPlayer;
            return GetInitPlayerPosition(0, player.playerIndex);
        }

        void Relive(int roleIndex)
        {
            WarRole role = mainLogic.warRoles[roleIndex];
            role.Relive(GetRelivePosition(role));
        }

        /// <summary>
        /// Next is read before Remove because a removed LinkedListNode no longer links into the
        /// list; this lets revived entries be dropped during the walk.
        /// </summary>
        public override void OnEndRoleRun(FFloat elapse)
        {
            base.OnEndRoleRun(elapse);
            DeadRoleNode deadNode;
            var node = __deadRoles.First;
            while(node != null)
            {
                deadNode = node.Value;
                deadNode.currentTime -= elapse;
                if(deadNode.currentTime <= 0)
                {
                    Relive(deadNode.roleIndex);
                    var nextNode = node.Next;
                    __deadRoles.Remove(node);
                    node = nextNode;
                }
                else
                {
                    node = node.Next;
                }
            }
        }
    }
}
