/*
 * Builds and reports per-match quest progress for one client player. Init records the match logic
 * and the client player, then walks every row of the complex-condition table. It keeps each row
 * whose application type is 1 and whose mode bitmask includes the current war mode, and
 * CheckCondition then filters those rows by the player's role. __Create turns each surviving row
 * into a typed node that tracks its own progress. PostToServer later packs every node with nonzero
 * progress into one request, and Clear empties the node list so Init can run for the next match.
 */
using System.Collections.Generic;
using War;
using Table;

namespace Quest
{

    public class WarQuestManager
    {
        /// <summary>
        /// Holds one entry per accepted condition row, in table order; an entry is null when
        /// __Create has no case for the row's type.
        /// </summary>
        private List<WarQuestNode> __currentNodes;
        public WarLogic mainLogic { get; private set; }
        public int clientPlayerIndex { get; private set; }
        public WarPlayer clientPlayer { get; private set; }

        public WarQuestManager()
        {
            __currentNodes = new List<WarQuestNode>();
        }

        public void Init(WarLogic fightLogic,int clientPlayerIndex)
        {
            mainLogic = fightLogic;
            this.clientPlayerIndex = clientPlayerIndex;

            // clientPlayer must be set before the loop below, because CheckCondition reads its
            // configIndex to look up the role row.
            clientPlayer = fightLogic.GetWarPlayerByIndex(clientPlayerIndex);

            // The mode row supplies the type number that is used as a bit position in the filter
            // below.
            Table.WarModeTable.Config warModeConfig = Table.GameTableManager.instance.GetTable<Table.WarModeTable>().configs[fightLogic.warGameMode.configIndex];

            Table.ComplicatedConditionTable conditionTable = Table.GameTableManager.instance.GetTable<Table.ComplicatedConditionTable>();
            WarQuestNode questNode;
            for (int i = 0, imax = conditionTable.configs.Count; i < imax; ++i)
            {
                var ccConfig = conditionTable.configs[i];
                // Subtraction binds tighter than the shift, so mode type 3 tests bit 1 << 2 = 4; a
                // row with isModeType 6 (binary 110) passes, one with 3 (binary 011) does not.
                if (ccConfig.appType == 1 && (ccConfig.isModeType & (1 << warModeConfig.type - 1)) != 0)
                {
                    if (CheckCondition(ccConfig))
                    {
                        questNode = __Create(i);
                        // Nodes are appended to whatever the list already holds, so a second Init
                        // without Clear keeps the earlier nodes as well.
                        __currentNodes.Add(questNode);
                    }
                }
            }
        }

        /// <summary>
        /// Maps the row's condition type to a concrete node class, passing this manager and the
        /// table index so the node can read its own row; a type with no case here yields null.
        /// </summary>
        WarQuestNode __Create(int index)
        {
            WarQuestNode node = null;
            var config = Table.GameTableManager.instance.GetTable<Table.ComplicatedConditionTable>().configs[index];
            switch ((Table.ComplicatedConditionTable.ConditionType)config.type)
            {
                case Table.ComplicatedConditionTable.ConditionType.HERO_TYPE_SKILL_ACTION:
                    node = new HeroTypeSkillActionNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.HERO_SKILL_L_KILL:
                    node = new HeroSkillLKillNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.HERO_SKILL_DOUBLE_KILL:
                    node = new HeroSkillDoubleKillNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.HERO_SKILL_HIT_ENEMY:
                    node = new HeroSkillHitEnemyNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.SUMMON_BOSS:
                    node = new SummonBossNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.HERO_KILL_PEOPLE:
                    node = new HeroKillPeopleNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.GLOWWORM_BUFF_KILL_PEOPLE:
                    node = new GlowwormBuffKillPeopleNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.COCKROACH_SKILL_RESTORE_HP_PERCENT:
                    node = new CockroachSkillRestoreHPPercentNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.HERO_SKILL_KILL_PEOPLE:
                    node = new HeroSkillKillEnemyNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.SOUL_LINK_TRANSLATE_TO_FRIEND:
                    node = new SoulLinkNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.WATERMELON_L_KILL_PEOPLE:
                    node = new WatermelonBuffLKillNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.TRANSFIGURATION_RESTORE_HP_PERCENT:
                    node = new TransfigurationRestoreHPNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.HERO_SKILL_TOTAL_HIT_PEOPLE:
                    node = new HeroSkillTotalHitPeopleNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.BEFORE_DOUBLE_TIME_WIN:
                    node = new IntimateFriendBDTWNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.OCCUPY_FLOWER:
                    node = new IntimateFriendOccupyFlowerNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.FIRST_BLOOD:
                    node = new FirstBloodNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.HERO_SKILL_L_HIT_PEOPLE:
                    node = new HeroSkillLHitPeopleNode(this, index);
                    break;
                case Table.ComplicatedConditionTable.ConditionType.SECONDS_AFTER_OWN_TALENT_POINTS:
                    node = new SecondsOwnTalentPointsNode(this, index);
                    break;
            }
            return node;
        }

        bool CheckCondition(Table.ComplicatedConditionTable.Config config)
        {
            // Looks up the client player's role row; the checks below compare the condition row's
            // first script value against this role.
            var playerConfig = Table.GameTableManager.instance.GetTable<Table.RoleTable>().configs[clientPlayer.configIndex];
            switch ((ComplicatedConditionTable.ConditionType)config.type)
            {
                case ComplicatedConditionTable.ConditionType.HERO_TYPE_SKILL_ACTION:
                    // A first script value of -1 accepts every role; otherwise the role's
                    // operation type must equal it.
                    return config.scriptValues[0].nValue == -1 || playerConfig.OperationType == config.scriptValues[0].nValue;
                case Table.ComplicatedConditionTable.ConditionType.HERO_SKILL_L_KILL:
                case Table.ComplicatedConditionTable.ConditionType.HERO_SKILL_DOUBLE_KILL:
                case Table.ComplicatedConditionTable.ConditionType.HERO_SKILL_HIT_ENEMY:
                case Table.ComplicatedConditionTable.ConditionType.HERO_KILL_PEOPLE:
                case Table.ComplicatedConditionTable.ConditionType.GLOWWORM_BUFF_KILL_PEOPLE:
                case Table.ComplicatedConditionTable.ConditionType.COCKROACH_SKILL_RESTORE_HP_PERCENT:
                case Table.ComplicatedConditionTable.ConditionType.HERO_SKILL_KILL_PEOPLE:
                case Table.ComplicatedConditionTable.ConditionType.SOUL_LINK_TRANSLATE_TO_FRIEND:
                case Table.ComplicatedConditionTable.ConditionType.WATERMELON_L_KILL_PEOPLE:
                case Table.ComplicatedConditionTable.ConditionType.TRANSFIGURATION_RESTORE_HP_PERCENT:
                case Table.ComplicatedConditionTable.ConditionType.HERO_SKILL_TOTAL_HIT_PEOPLE:
                case Table.ComplicatedConditionTable.ConditionType.HERO_SKILL_L_HIT_PEOPLE:
                    // For these types the first script value names one role id, so the quest only
                    // applies when the client player plays that role.
                    return config.scriptValues[0].nValue == playerConfig.id;
                default:
                    // Types not listed above, such as SUMMON_BOSS or FIRST_BLOOD, apply to any
                    // role.
                    return true;
            }
        }

        /// <summary>
        /// 请求服务器更新任务数据
        /// </summary>
        public void PostToServer()
        {
            com.zentalia.message.player.ComplicatedConditionInfoRequest request = new com.zentalia.message.player.ComplicatedConditionInfoRequest();
            WarQuestNode node;
            int len = __currentNodes.Count;
            for (int i = 0; i < len; ++i)
            {
                node = __currentNodes[i];
                // Null entries from unmatched types and quests with no progress are left out, so
                // the request carries only conditions that moved during the match.
                if (node == null || node.currentProgress == 0)
                    continue;
                var info = new com.zentalia.message.player.ConditionMsgInfo();
                info.conditionId = node.config.id;
                info.value = node.currentProgress;
                request.infos.Add(info);
            }

            // The request is sent even when no node qualified, in which case it carries no entries
            // added here.
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }

        /// <summary>
        /// 清空数据
        /// </summary>
        public void Clear()
        {
            // Drops every node; the player and logic references stay as they were until the next
            // Init replaces them.
            __currentNodes.Clear();
        }
    }

}
