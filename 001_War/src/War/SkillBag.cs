/*
 * Holds one role's skills. Each skill is a SkillNode kept in a HashArrayPool, with a linked list
 * of pool indexes used for ordered iteration. The bag also records the slots of the common attack,
 * the hero skill and the item skill. AddSkillNode creates and binds a node's script logic, and it
 * starts item skills in a scaled initial cooldown. Run ticks every node: it counts cooldowns down
 * to FIRE_ENABLE, and for persistent skills it charges the fill amount while ready and drains it
 * in TIME_LIMIT_FIRE. Changes are reported through the public delegate fields. The constructor
 * reads mainLogic from the current game state, so it throws unless GameWarSystem is active.
 */
using UnityEngine;
using System.Collections.Generic;
using Utils;
using Table;
using War.SkillScript;

namespace War
{
    public class SkillBag
    {
        public class SkillNode
        {
            FFloat __time;

            /// <summary>
            /// The setter clamps negatives to 0; for example, setting -0.3 stores 0. Countdowns
            /// therefore stop at 0, and any overshoot past 0 is not carried into the next interval.
            /// </summary>
            public FFloat time
            {
                set
                {
                    __time = value;
                    if (__time < 0)
                        __time = 0;
                }
                get
                {
                    return __time;
                }
            }

            /// <summary>
            /// Charge of a persistent skill, capped at skillTypeValues[0]; Run raises it while
            /// ready and drains it in TIME_LIMIT_FIRE.
            /// </summary>
            public int currentFillAmount;

            /// <summary>
            /// 技能配置表的下标
            /// </summary>
            public int skillConfigIndex;

            public War.SkillScript.SkillScriptLogic skillScriptLogic;

            /// <summary>
            /// This node's link in the bag's list, kept so RemoveSkillNode can unlink it directly.
            /// </summary>
            public LinkedListNode<int> nodeData;

            /// <summary>
            /// SetSkillNodeDisableState changes this flag and raises disableChangedHandler only
            /// when the value actually flips.
            /// </summary>
            public bool isDisable;

            public SkillNode()
            {
            }

            /// <summary>
            /// Run advances CD, TIME_LIMIT_FIRE and FIRE_ENABLE; a node in FIRING is left untouched
            /// by Run.
            /// </summary>
            public enum State
            {
                FIRE_ENABLE,

                FIRING,

                TIME_LIMIT_FIRE,

                CD,
            }

            public OnSkillFillAmountChanged skillFillAmountChangedHandler;

            public State state;

            public delegate void OnSkillFillAmountChanged(int currentValue, int maxValue);
        }

        HashArrayPool<SkillNode> __skillNodes;

        LinkedList<int> __skillList;

        public HashArrayPool<SkillNode> skillNodes
        {
            get
            {
                return __skillNodes;
            }
        }

        public LinkedList<int> skillList
        {
            get
            {
                return __skillList;
            }
        }

        /// <summary>
        /// Passed to OnBind for every node added with isBind true, so it must be set before skills
        /// are added.
        /// </summary>
        public int bindRoleIndex;

        /// <summary>
        /// Pool index of the current common attack, or -1 when there is none; a later add of the
        /// same type replaces it.
        /// </summary>
        public int commonAttackNodeIndex
        {
            get;
            private set;
        }

        public int heroSkillNodeIndex
        {
            get;
            private set;
        }

        public int itemSkillNodeIndex
        {
            get;
            private set;
        }

        /// <summary>
        /// Seconds cut from the common attack's cooldown each time SetSkillNodeState puts it into
        /// CD.
        /// </summary>
        public FFloat commonSubCDTime;

        /// <summary>
        /// Factor applied to an item skill's initial cooldown when the skill is added; 1 keeps the
        /// full cdTime.
        /// </summary>
        public FFloat itemFrontCDTimePercent;

        /// <summary>
        /// Seconds cut from the hero skill's cooldown each time it enters CD.
        /// </summary>
        public FFloat heroSkillSubCDTime;

        public FFloat dartRangeRadius;

        public FFloat dartAdditionDistance;

        SkillTable __skillTable;

        WarLogic __mainLogic;

        public SkillBag()
        {
            __skillList = new LinkedList<int>();
            __skillNodes = new HashArrayPool<SkillNode>(null);
            __skillTable = GameTableManager.instance.GetTable<SkillTable>();
            __mainLogic = (GameRoot.instance.currentGameState as GameWarSystem).mainLogic;
            commonSubCDTime = 0f;
            itemFrontCDTimePercent = 1f;
            heroSkillSubCDTime = 0f;
            commonAttackNodeIndex = -1;
            heroSkillNodeIndex = -1;
            itemSkillNodeIndex = -1;
            dartRangeRadius = new FFloat(0);
            dartAdditionDistance = new FFloat(0);
        }

        /// <summary>
        /// 获得英雄技能点
        /// </summary>
        /// <returns></returns>
        public SkillNode GetHeroSkillNode()
        {
            return heroSkillNodeIndex != -1 ? __skillNodes[heroSkillNodeIndex] : null;
        }

        /// <summary>
        /// 得到普通技能节点
        /// </summary>
        /// <returns></returns>
        public SkillNode GetCommonAttackNode()
        {
            return commonAttackNodeIndex != -1 ? __skillNodes[commonAttackNodeIndex] : null;
        }

        /// <summary>
        /// 得到特殊技能节点
        /// </summary>
        /// <returns></returns>
        public SkillNode GetItemSkillNode()
        {
            return itemSkillNodeIndex != -1 ? __skillNodes[itemSkillNodeIndex] : null;
        }


        /// <summary>
        /// Steps run in this order: create the node, register it in the pool and list, record its
        /// type slot, bind its logic with the new index, apply the item cooldown, and finally raise
        /// addSkillNodeHandler.
        /// </summary>
        public int AddSkillNode(int configIndex, bool isBind = true)
        {

            SkillNode node = new SkillNode();
            node.isDisable = false;
            SkillTable.Config config = __skillTable.configs[configIndex];

            node.skillConfigIndex = configIndex;
            // For persistent skills, this 1 is the wait before Run adds the first charge; other
            // skills ignore the time value while in FIRE_ENABLE.
            node.time = new FFloat(1);
            node.state = SkillNode.State.FIRE_ENABLE;
            node.skillScriptLogic = SkillScriptLogicFactory.Create(config.scriptType);

            int skillNodeIndex = __skillNodes.AddItem(node);
            node.nodeData = __skillList.AddLast(skillNodeIndex);

            if (config.lType == SkillTable.Config.COMMON_ATTACK)
                commonAttackNodeIndex = skillNodeIndex;
            else if (config.lType == SkillTable.Config.ACTIVE_SKILL)
                heroSkillNodeIndex = skillNodeIndex;
            else if (config.lType == SkillTable.Config.ITEM_SKILL)
                itemSkillNodeIndex = skillNodeIndex;

            // Binding happens after AddItem so the script logic receives its own pool index;
            // passing isBind false skips OnBind entirely.
            if (isBind) node.skillScriptLogic.OnBind(__mainLogic, bindRoleIndex, skillNodeIndex);
            if (config.lType == SkillTable.Config.ITEM_SKILL)
            {
                if (config.cdTime > 0)
                {
                    node.state = SkillNode.State.CD;
                    node.time = config.cdTime;
                    // For example, cdTime 10 with a factor of 0.5 starts the skill with 5 seconds
                    // of cooldown. A factor of 0 makes the time 0, so the skill is ready at once.
                    node.time *= itemFrontCDTimePercent;

                    if (node.time <= 0.0f)
                    {
                        node.time = 0;
                        node.state = SkillNode.State.FIRE_ENABLE;
                    }
                }
            }

            if (addSkillNodeHandler != null)
                addSkillNodeHandler(skillNodeIndex);

            return skillNodeIndex;
        }

        /// <summary>
        /// An empty slot is ignored. Otherwise the node leaves the pool and the list, its logic is
        /// destroyed, its type slot goes back to -1, and skillNodeRemoveHandler is raised with the
        /// index.
        /// </summary>
        public void RemoveSkillNode(int index)
        {
            SkillNode node = __skillNodes[index];
            if (node != null)
            {
                __skillNodes.Remove(index);
                __skillList.Remove(node.nodeData);
                node.skillScriptLogic.Destroy();

                SkillTable.Config config = __skillTable.configs[node.skillConfigIndex];
                if (config.lType == SkillTable.Config.COMMON_ATTACK)
                    commonAttackNodeIndex = -1;
                else if (config.lType == SkillTable.Config.ACTIVE_SKILL)
                    heroSkillNodeIndex = -1;
                else if (config.lType == SkillTable.Config.ITEM_SKILL)
                    itemSkillNodeIndex = -1;
                if (skillNodeRemoveHandler != null)
                    skillNodeRemoveHandler(index);
            }
        }

        /// <summary>
        /// Removes every skill except item skills. Indexes are gathered first and removed
        /// afterwards, because RemoveSkillNode unlinks entries from the list being walked.
        /// </summary>
        public void RemoveOtherSkills()
        {
            var skillList = __skillList.First;
            SkillNode node;
            SkillTable.Config config;
            List<int> tempList = new List<int>();
            while (skillList != null)
            {
                node = __skillNodes[skillList.Value];
                config = __skillTable.configs[node.skillConfigIndex];
                if (config.lType != SkillTable.Config.ITEM_SKILL)
                {
                    tempList.Add(skillList.Value);
                }
                skillList = skillList.Next;
            }
            int i = 0, iMax = tempList.Count;
            for (; i < iMax; ++i)
                RemoveSkillNode(tempList[i]);
        }

        public delegate void OnCockroachSkillRestoreHP(int currentHP, int sourceHP);
        public delegate void OnRemoveSkillNode(int index);
        public delegate void OnAddSkillNode(int index);
        public delegate void OnStateChanged(int index);
        public delegate void OnSoulLinkTranslateToTeam();
        public delegate void OnWatermelonKillPeopleOrAssist();
        public delegate void OnTransfigurationBuffEvent();
        public delegate void OnSkillUseComplete(int index, bool isBreak);
        public delegate void OnClear();

        public OnAddSkillNode addSkillNodeHandler;

        public OnRemoveSkillNode skillNodeRemoveHandler;

        public OnStateChanged stateChangedHandler;

        public OnStateChanged disableChangedHandler;

        public OnSkillUseComplete skillUseCompleteHandler;

        public OnClear clearHandler;

        public OnCockroachSkillRestoreHP skillRestoreHPHandler;

        public OnSoulLinkTranslateToTeam soulLinkToTeamHandler;

        public OnWatermelonKillPeopleOrAssist watermelonKillPeopleOrAssistHandler;

        public OnTransfigurationBuffEvent transfigurationBuffStartHandler; // 喵喵使用转换buff Start

        public OnTransfigurationBuffEvent transfigurationBuffEndHandler; // 喵喵使用转换buff End

        /// <summary>
        /// Destroys each node's script logic, then drops every node at once. Because the nodes are
        /// not removed one by one, skillNodeRemoveHandler is not raised; only clearHandler fires.
        /// </summary>
        public void Clear()
        {
            for (LinkedListNode<int> node = __skillList.First; node != null; node = node.Next)
            {
                if (__skillNodes[node.Value].skillScriptLogic != null)
                    __skillNodes[node.Value].skillScriptLogic.Destroy();
            }
            __skillList.Clear();
            // A new pool replaces the old one, so a reference obtained earlier from skillNodes
            // keeps pointing at the old pool.
            __skillNodes = new HashArrayPool<SkillNode>(null);
            commonAttackNodeIndex = -1;
            heroSkillNodeIndex = -1;
            itemSkillNodeIndex = -1;
            if (clearHandler != null)
                clearHandler();
        }

        /// <summary>
        /// skillUseCompleteHandler is raised before any state change. SKILL_TYPE_NONE then enters
        /// its configured cooldown, while a persistent skill keeps its current state.
        /// </summary>
        public void SetSkillNodeUseComplete(int index, bool isBreak)
        {
            SkillNode node = __skillNodes[index];
            SkillTable.Config config = __skillTable.configs[node.skillConfigIndex];
            if (skillUseCompleteHandler != null)
                skillUseCompleteHandler(index, isBreak);
            switch (config.skillType)
            {
                case SkillTable.Config.SKILL_TYPE_NONE:
                    SetSkillNodeCD(index);
                    break;
                case SkillTable.Config.SKILL_TYPE_PERSISTENT:
                    break;
            }
        }


        public void SetSkillNodeCD(int index)
        {
            SkillNode node = __skillNodes[index];
            SkillTable.Config config = __skillTable.configs[node.skillConfigIndex];
            SetSkillNodeState(index, SkillNode.State.CD, config.cdTime);
        }

        public void SetSkillNodeDisableState(int index, bool isDisable)
        {
            if (index == -1)
                return;

            var node = __skillNodes[index];
            if (node != null)
            {
                if (node.isDisable != isDisable)
                {
                    node.isDisable = isDisable;

                    if (disableChangedHandler != null)
                        disableChangedHandler(index);
                }
            }
        }

        /// <summary>
        /// For a CD state the type's reduction is subtracted from the time. For example, cdTime 8
        /// with commonSubCDTime 3 leaves 5. With a reduction of 10 the time is 0 or less, so the
        /// node goes straight to FIRE_ENABLE. stateChangedHandler is raised once, with the final
        /// state already set.
        /// </summary>
        public void SetSkillNodeState(int index, SkillNode.State state, FFloat time)
        {
            SkillNode node = __skillNodes[index];

            node.state = state;
            node.time = time;
            SkillTable.Config config = __skillTable.configs[node.skillConfigIndex];

            if (state == SkillNode.State.CD)
            {
                switch (config.lType)
                {
                    case SkillTable.Config.COMMON_ATTACK:
                        node.time -= commonSubCDTime;
                        if (node.time <= 0.0f)
                        {
                            node.time = 0;
                            node.state = SkillNode.State.FIRE_ENABLE;
                        }
                        break;
                    case SkillTable.Config.ACTIVE_SKILL:
                        node.time -= heroSkillSubCDTime;
                        if (node.time <= 0.0f)
                        {
                            node.time = 0;
                            node.state = SkillNode.State.FIRE_ENABLE;
                        }
                        break;
                    default:
                        break;
                }

            }
            else
            {
                // Outside CD, a persistent skill's time becomes its tick interval from
                // skillTypeValues[4], replacing the time argument.
                if (config.skillType == SkillTable.Config.SKILL_TYPE_PERSISTENT)
                {
                    node.time = config.skillTypeValues[4].fValue;
                }
            }

            if (stateChangedHandler != null)
                stateChangedHandler(index);
        }

        public void Run(FFloat elapse)
        {
            SkillNode node;
            SkillTable.Config config;
            for (LinkedListNode<int> current = __skillList.First; current != null; current = current.Next)
            {
                node = __skillNodes[current.Value];
                config = __skillTable.configs[node.skillConfigIndex];
                switch (node.state)
                {
                    case SkillNode.State.CD:
                        // A cooldown ends on the tick where time reaches 0, and
                        // stateChangedHandler is raised only for that transition.
                        node.time -= elapse;
                        if (node.time <= 0)
                        {
                            node.state = SkillNode.State.FIRE_ENABLE;
                            if (stateChangedHandler != null)
                                stateChangedHandler(current.Value);
                        }

                        break;

                    case SkillNode.State.TIME_LIMIT_FIRE:

                        // Draining applies only to persistent skills, and a negative charge stops
                        // it. Every skillTypeValues[4] seconds the charge loses
                        // skillTypeValues[2]. For example, a charge of 10 with a drain of 4 goes
                        // 6, then 2, then 0, at which point OnFire is called.
                        if (config.skillType != SkillTable.Config.SKILL_TYPE_PERSISTENT)
                            break;

                        if (node.currentFillAmount < 0)
                            break;

                        node.time -= elapse;
                        if (node.time <= 0)
                        {
                            node.currentFillAmount -= config.skillTypeValues[2].nValue;
                            if (node.currentFillAmount > 0)
                            {
                                //重置
                                node.time += config.skillTypeValues[4].fValue;
                            }
                            else
                            {
                                node.currentFillAmount = 0;
                                if (node.skillScriptLogic != null)
                                    node.skillScriptLogic.OnFire();
                            }

                            if (node.skillFillAmountChangedHandler != null)
                                node.skillFillAmountChangedHandler(node.currentFillAmount, config.skillTypeValues[0].nValue);
                        }
                        break;

                    case SkillNode.State.FIRE_ENABLE:

                        // Charging applies only to persistent skills that are below the cap. Every
                        // skillTypeValues[4] seconds the charge gains skillTypeValues[3]. For
                        // example, with a cap of 10 and a step of 3 it goes 0, 3, 6, 9, then 10,
                        // and the timer is not rearmed once the cap is reached.
                        if (config.skillType != SkillTable.Config.SKILL_TYPE_PERSISTENT)
                            break;

                        if (node.currentFillAmount >= (int)config.skillTypeValues[0].nValue)
                            break;

                        node.time -= elapse;
                        if (node.time <= 0)
                        {
                            node.currentFillAmount += config.skillTypeValues[3].nValue;
                            if (node.currentFillAmount >= (int)config.skillTypeValues[0].nValue)
                                node.currentFillAmount = config.skillTypeValues[0].nValue;
                            else
                                node.time += config.skillTypeValues[4].fValue;

                            if (node.skillFillAmountChangedHandler != null)
                                node.skillFillAmountChangedHandler(node.currentFillAmount, config.skillTypeValues[0].nValue);
                        }

                        break;
                }
            }
        }
    }
}
