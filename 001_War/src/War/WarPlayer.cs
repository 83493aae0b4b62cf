/*
 * Player-controlled role that adds progression, damage statistics, assist tracking and a queue of
 * item skills on top of WarRole. Experience comes from a per-second trickle, common attacks, kills
 * and assists. AddExp levels the player up and grants talent points, which SetTalent spends on
 * buffs chosen from the mode config. Players who damaged this one are kept in __damageHitPlayers
 * for a limited time. When this player dies, the killer and the remaining entries receive
 * experience and killWarPlayerHandler is raised. Item skills are queued, and only the head of the
 * queue is in the skill bag.
 */
using Logic;
using Table;
using UnityEngine;
using System.Collections.Generic;
using com.zentalia.message.pvp;
namespace War
{
    public class WarPlayer : WarRole
    {
        /// <summary>
        /// One queued item skill. itemConfigIndex is the skill config index given to the skill bag.
        /// </summary>
        public class SkillItemNode
        {
            public int itemConfigIndex;
            public int type;
        }

        /// <summary>
        /// Records an attacking player. currentTime counts up from that player's latest hit, and
        /// Run drops the entry once it reaches __damageDeleteTime.
        /// </summary>
        public class DamagePlayerNode
        {
            public int playerIndex;
            public Utils.FFloat currentTime;
        }

        public delegate void OnPlayerHandler(WarPlayer warPlayer);

        public OnPlayerHandler playerTalentCountHandler;
        public OnPlayerHandler playerSetTalentHandler;
        public OnPlayerHandler playerLevelChangedHandler;
        public OnPlayerHandler playerExpChangedHandler;
        public int playerIndex;
        public int playerLevel;

        /// <summary>
        /// Accumulator for the once-per-second experience grant in Run.
        /// </summary>
        private Utils.FFloat __currentExpTime;
        /// <summary>
        /// The head item is the only one currently added to the skill bag.
        /// </summary>
        public Queue<SkillItemNode> currentSkillItems
        {
            get;
            private set;
        }
        /// <summary>
        /// Number of talents already chosen. It also selects the row of talentLevelIndices used by
        /// the next SetTalent.
        /// </summary>
        public int currentUsedTalent
        {
            get;
            private set;
        }
        public int currentTalentCount
        {
            get;
            private set;
        }
        public int currentExp
        {
            get;
            private set;
        }
        public int itermSlotCount
        {
            get;
            private set;
        }
        /// <summary>
        /// Damage this player dealt to others. It is credited by the victim's OnCheckLoseHP.
        /// </summary>
        public int currentUsefulDamage
        {
            get;
            private set;
        }
        public int currentBearDamage
        {
            get;
            private set;
        }

        /// <summary>
        /// Scratch list of expired keys, reused each Run so entries are not removed while the
        /// dictionary is being enumerated.
        /// </summary>
        private List<int> __tempDeleteIndices;
        /// <summary>
        /// Keyed by the attacker's playerIndex, so repeated hits by one player share a single
        /// entry.
        /// </summary>
        private Dictionary<int, DamagePlayerNode> __damageHitPlayers;
        private Utils.FFloat __damageDeleteTime;

        protected override void Awake()
        {
            base.Awake();
            currentSkillItems = new Queue<SkillItemNode>();
            __tempDeleteIndices = new List<int>();
            __damageHitPlayers = new Dictionary<int, DamagePlayerNode>();
        }

        /// <summary>
        /// Walks this role's buff index list and returns a new list of those whose config type is
        /// 1.
        /// </summary>
        public List<int> GetTanlentBuffIndices()
        {
            List<int> tempList = new List<int>();
            for (LinkedListNode<int> iter = __currentBufferIndices.First; iter != null; iter = iter.Next)
            {
                if (__mainLogic.bufferManager.bufferPool[iter.Value].config.type == 1)
                    tempList.Add(iter.Value);
            }

            return tempList;
        }

        /// <summary>
        /// Adds the loss to this player's damage taken, and credits the same amount to the source
        /// only when the source is a WarPlayer.
        /// </summary>
        protected override void OnCheckLoseHP(int loseHP, int sourceRoleIndex)
        {
            base.OnCheckLoseHP(loseHP, sourceRoleIndex);
            currentBearDamage += loseHP;
            WarPlayer sourceWarPlayer = __mainLogic.warRoles[sourceRoleIndex] as WarPlayer;
            if (sourceWarPlayer != null)
                sourceWarPlayer.currentUsefulDamage += loseHP;
        }

        private void AddTalentPoint()
        {
            currentTalentCount++;
            if(playerTalentCountHandler != null)
                playerTalentCountHandler(this);
        }

        /// <summary>
        /// Does nothing without a point. The buff is talentLevelIndices[currentUsedTalent][index]:
        /// the first choice uses row 0, the second row 1, and so on. The buff is both sourced from
        /// and applied to this role.
        /// </summary>
        public void SetTalent(int index)
        {
            if (currentTalentCount > 0)
            {
                currentTalentCount--;
                __mainLogic.bufferManager.AddBuffer(__mainLogic.warGameMode.modeConfig.talentLevelIndices[currentUsedTalent][index], this.index, this.index,true);
                currentUsedTalent++;
                if (playerSetTalentHandler != null)
                    playerSetTalentHandler(this);
            }
        }

        /// <summary>
        /// Experience is only accepted below the cap level, which is the number of talent rows + 1.
        /// Each level L needs levelExpValues[L-1], and any surplus carries over. Example: with
        /// values [100, 200], level 1, exp 0 and a gain of 250, the player reaches level 2 with 150
        /// left and stops below 200. At the cap, exp is pinned to the last threshold and later
        /// gains are ignored.
        /// </summary>
        public void AddExp(int exp)
        {
            int[] levelExpValues = __mainLogic.warGameMode.modeConfig.levelExpLimitValue;
            if (playerLevel < __mainLogic.warGameMode.modeConfig.talentLevelIndices.Length + 1)
            {
                currentExp += exp;
                // The first condition keeps the array index inside levelExpValues.
                while (playerLevel <= levelExpValues.Length && currentExp >= levelExpValues[playerLevel - 1])
                {
                    currentExp -= levelExpValues[playerLevel - 1];
                    playerLevel += 1;

                    OnPlayerLevelUp();
                }

                if (playerLevel == __mainLogic.warGameMode.modeConfig.talentLevelIndices.Length+1)
                    currentExp = levelExpValues[levelExpValues.Length - 1];

                if (playerExpChangedHandler != null)
                    playerExpChangedHandler(this);
            }
        }

        /// <summary>
        /// Each level-up from 1 to the cap grants one point, so a player who reaches the cap has
        /// earned exactly as many points as there are talent rows.
        /// </summary>
        private void OnPlayerLevelUp()
        {
            if (playerLevel <= __mainLogic.warGameMode.modeConfig.talentLevelIndices.Length + 1)
            {
                AddTalentPoint();
                if (roleActor != null)
                    roleActor.PlayLevelUp();
                if(playerLevelChangedHandler != null)
                    playerLevelChangedHandler(this);
            }
        }

        /// <summary>
        /// Resets all progression and reads the assist window and starting item slot count from the
        /// constant table.
        /// </summary>
        public override void Init(int level)
        {
            base.Init(level);
            playerLevel = 1;
            currentExp = 0;
            currentTalentCount = 0;
            currentUsedTalent = 0;
            __currentExpTime = 0;
            ConstantTable tempTable = GameTableManager.instance.GetTable<ConstantTable>();
            __damageDeleteTime = tempTable.constantConfig.assistsTime;
            itermSlotCount = tempTable.constantConfig.initItemSlotCount;

            SetFlag(RoleFlagIndex.USE_TRANSLATE_POINT, true);
        }

        /// <summary>
        /// Ignores a source of -1 and sources that are not players. It reuses or creates the
        /// attacker's entry and restarts its timer, so the assist window counts from the latest
        /// hit.
        /// </summary>
        private void AddDamagedWarPlayer(int sourceRoleIndex)
        {
            if (sourceRoleIndex == -1)
                return;

            WarPlayer tempWarPlayer = __mainLogic.warRoles[sourceRoleIndex] as WarPlayer;
            if (tempWarPlayer != null)
            {
                DamagePlayerNode damagePlayerNode = null;
                if (__damageHitPlayers.ContainsKey(tempWarPlayer.playerIndex))
                    damagePlayerNode = __damageHitPlayers[tempWarPlayer.playerIndex];
                else
                {
                    damagePlayerNode = new DamagePlayerNode();
                    damagePlayerNode.playerIndex = tempWarPlayer.playerIndex;
                    __damageHitPlayers.Add(tempWarPlayer.playerIndex, damagePlayerNode);
                }

                damagePlayerNode.currentTime = 0;
            }
        }

        public override void OnCommonAttackSuccessful(List<LogicActionManager.RoleNode> targetNodes)
        {
            base.OnCommonAttackSuccessful(targetNodes);
            // Each successful common attack grants the mode's dartExp.
            AddExp(__mainLogic.warGameMode.modeConfig.dartExp);
        }

        /// <summary>
        /// Both the hit path and the direct HP-loss path record the attacker for assist credit.
        /// </summary>
        public override int OnHitDamage(int damage, int sourceRoleIndex,bool isCrit,bool isSkill)
        {
            damage = base.OnHitDamage(damage, sourceRoleIndex,isCrit,isSkill);
            AddDamagedWarPlayer(sourceRoleIndex);
            return damage;
        }

        public override void OnLoseHP(int lostHP, int sourceRoleIndex)
        {
            base.OnLoseHP(lostHP, sourceRoleIndex);
            AddDamagedWarPlayer(sourceRoleIndex);
        }

        /// <summary>
        /// When a player made the kill, that player is removed from the assist list so they are not
        /// paid twice. Every remaining entry gets assistsExp and the killer gets killPlayerExp.
        /// Otherwise, the entry enumerated last is treated as the killer: sourceRoleIndex is
        /// replaced with its role index before the handler is raised. The tracking is cleared
        /// afterwards in both cases.
        /// </summary>
        protected override void OnKillWarRole(int sourceRoleIndex)
        {
            base.OnKillWarRole(sourceRoleIndex);
            ConstantTable tempTable = GameTableManager.instance.GetTable<ConstantTable>();
            List<int> tempList = new List<int>();

            WarPlayer tempWarPlayer = __mainLogic.warRoles[sourceRoleIndex] as WarPlayer;
            if (tempWarPlayer != null)
            {
                __damageHitPlayers.Remove(tempWarPlayer.playerIndex);
                using (var iter = __damageHitPlayers.GetEnumerator())
                {
                    while (iter.MoveNext())
                    {
                        DamagePlayerNode damageNode = iter.Current.Value;
                        // Collects the assisting playerIndex values passed to
                        // killWarPlayerHandler.
                        tempList.Add(iter.Current.Value.playerIndex);
                        __mainLogic.GetWarPlayerByIndex(damageNode.playerIndex).AddExp(__mainLogic.warGameMode.modeConfig.assistsExp);
                    }
                }
                tempWarPlayer.AddExp(__mainLogic.warGameMode.modeConfig.killPlayerExp);

                if (__mainLogic.killWarPlayerHandler != null)
                    __mainLogic.killWarPlayerHandler(sourceRoleIndex, playerIndex, tempList);
            }
            else
            {
                var iter = __damageHitPlayers.GetEnumerator();
                DamagePlayerNode lastPlayerNode = null;
                while (iter.MoveNext())
                    lastPlayerNode = iter.Current.Value;

                // With no tracked players, the original sourceRoleIndex is reported and no kill
                // experience is paid.
                int tempPlayerIndex = -1;
                if (lastPlayerNode != null)
                {
                    tempPlayerIndex = lastPlayerNode.playerIndex;
                    sourceRoleIndex = __mainLogic.GetWarPlayerByIndex(tempPlayerIndex).index;
                    __mainLogic.GetWarPlayerByIndex(lastPlayerNode.playerIndex).AddExp(
                    __mainLogic.warGameMode.modeConfig.killPlayerExp);
                    __damageHitPlayers.Remove(lastPlayerNode.playerIndex);
                }
                // Starts a fresh enumeration over the entries left after the credited killer has
                // been removed.
                iter = __damageHitPlayers.GetEnumerator();

                while (iter.MoveNext())
                {
                    DamagePlayerNode damageNode = iter.Current.Value;
                    tempList.Add(iter.Current.Value.playerIndex);
                    __mainLogic.GetWarPlayerByIndex(damageNode.playerIndex).AddExp(__mainLogic.warGameMode.modeConfig.assistsExp);
                }

                if (__mainLogic.killWarPlayerHandler != null)
                    __mainLogic.killWarPlayerHandler(sourceRoleIndex, playerIndex, tempList);
            }

            __damageHitPlayers.Clear();
        }

        /// <summary>
        /// Item skills (lType 3) are consumed in queue order. The finished item is dequeued and its
        /// node removed, and the next queued item, if any, is placed into the bag. Other skills use
        /// the base handling.
        /// </summary>
        public override void SetSkillComplete(int skillNodeIndex, bool isBreak)
        {
            SkillBag.SkillNode skillNode = __skillBag.skillNodes[skillNodeIndex];
            SkillTable skillTable = GameTableManager.instance.GetTable<SkillTable>();
            SkillTable.Config tempConfig = skillTable.configs[skillNode.skillConfigIndex];

            if (tempConfig.lType == 3)
            {
                currentSkillItems.Dequeue();
                __skillBag.RemoveSkillNode(skillNodeIndex);
                if (currentSkillItems.Count > 0)
                {
                    SkillItemNode node = currentSkillItems.Peek();
                    __skillBag.AddSkillNode(node.itemConfigIndex);
                }
            }
            else
                base.SetSkillComplete(skillNodeIndex, isBreak);
        }

        /// <summary>
        /// The item enters the skill bag only when the queue was empty. Otherwise it waits until
        /// SetSkillComplete promotes it.
        /// </summary>
        public void PushSkillItemNode(int type, int skillConfigIndex)
        {
            SkillItemNode node = new SkillItemNode();
            node.type = type;
            node.itemConfigIndex = skillConfigIndex;
            currentSkillItems.Enqueue(node);
            if (currentSkillItems.Count == 1)
                __skillBag.AddSkillNode(node.itemConfigIndex);
        }

        public override void Run(Utils.FFloat elapse)
        {
            __currentExpTime += elapse;
            // Subtracting 1 keeps the remainder. Example: three frames of 0.4 reach 1.2, grant
            // expPerSecond once, and leave 0.2. At most one grant happens per frame.
            if (__currentExpTime >= 1)
            {
                __currentExpTime -= 1;
                AddExp(__mainLogic.warGameMode.modeConfig.expPerSecond);
            }

            // Expired entries are removed after enumeration, because a Dictionary cannot be
            // modified while it is being enumerated.
            __tempDeleteIndices.Clear();
            using (var iter = __damageHitPlayers.GetEnumerator())
            {
                while (iter.MoveNext())
                {
                    DamagePlayerNode node = iter.Current.Value;
                    node.currentTime += elapse;

                    if (node.currentTime >= __damageDeleteTime)
                        __tempDeleteIndices.Add(iter.Current.Key);
                }
            }
            

            for (int i = 0, imax = __tempDeleteIndices.Count; i < imax; ++i)
                __damageHitPlayers.Remove(__tempDeleteIndices[i]);
            __tempDeleteIndices.Clear();

            base.Run(elapse);
        }
    }
}
