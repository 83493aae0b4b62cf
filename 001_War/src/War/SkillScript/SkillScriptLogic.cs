/*
 * Serves as the base for a skill's script logic, bound to one role and one skill bag slot.
 * OnCheckFire decides whether the slot can fire. OnFire starts the skill or, for a multi-step
 * skill, advances it. The role's per-frame handler counts down the delay and then calls
 * OnSkillResult, which marks the skill complete on the role. Subclasses override the check, begin,
 * result and end hooks, share the targets list and script values, and can run a separate keep
 * timer that is reported through three public handlers.
 */
using System.Collections.Generic;
using UnityEngine;

namespace War.SkillScript
{
    public abstract class SkillScriptLogic
    {
        public enum CheckFireRet
        {
            FIRE_ENABLE,
            NO_TARGET,
            STATE_ERROR,
            CD
        }
        public delegate void OnBeginLastTime(Utils.FFloat keepTime);
        public delegate void OnEndLastTime();
        public delegate void OnLastTimeElpase(Utils.FFloat currentKeepTime);
        public OnBeginLastTime beginLastTimeHandler;
        public OnLastTimeElpase lastTimeKeepHandler;
        public OnEndLastTime endLastTimeHandler;

        protected int __roleIndex;
        protected WarRole __bindRole;
        /// <summary>
        /// This is the action type registered by SetKeepState; a break of this type alone cancels
        /// the skill through OnBreak.
        /// </summary>
        Table.ActionDisableTable.ActionType __keepAction;
        protected Table.SkillTable.Config __skillConfig;
        protected Utils.ScriptValue[] __scriptValues;

        public int skillBagIndex
        {
            get; protected set;
        }

        public Utils.FFloat delayTime
        {
            get; protected set;
        }

        protected WarLogic __mainLogic;
        protected War.Actor.ISkillActor __skillActor;
        protected List<LogicActionManager.RoleNode> __skillTargets;

        public virtual void OnBind(WarLogic mainLogic, int roleIndex, int bagIndex)
        {
            __roleIndex = roleIndex;
            __mainLogic = mainLogic;
            skillBagIndex = bagIndex;
            __bindRole = __mainLogic.warRoles[__roleIndex];
            // The config is the table row of the skill node in this bag slot, so the slot must
            // already hold a node before OnBind.
            __skillConfig = Table.GameTableManager.instance.GetTable<Table.SkillTable>().configs[__bindRole.skillBag.skillNodes[skillBagIndex].skillConfigIndex];

            int valueCount = __skillConfig.scriptValues != null ? __skillConfig.scriptValues.Length : 0;
            // With no script values in the config, __scriptValues stays null, so subclasses that
            // index it need the config to supply them.
            __scriptValues = valueCount > 0 ? new Utils.ScriptValue[valueCount] : null;
            int i = 0;
            for (; i < valueCount; ++i)
                __scriptValues[i] = __skillConfig.scriptValues[i].Clone();
            __skillTargets = new List<LogicActionManager.RoleNode>();
            // A delay of -1 means no delay is counting; OnFire loads the config delay, and
            // OnRoleStateRun counts it down.
            delayTime = new Utils.FFloat(-1);
            __skillActor = __mainLogic.actorFactory.CreateSkillAcor(__bindRole.skillBag.skillNodes[skillBagIndex].skillConfigIndex, __roleIndex);
            // This frame subscription is undone in Destroy.
            __bindRole.roleEnterFrameHandler += OnRoleStateRun;
            // A keep time of -1 means the keep timer is idle; see MultiplyKeepTime.
            __currentMultiplyKeepTime = new Utils.FFloat(-1);
        }

        /// <summary>
        /// Cancels the skill. It stops the actor, drops the action-break subscription and clears
        /// any pending delay, so OnSkillResult does not run from the delay. It then marks the slot
        /// complete with true, where OnSkillResult passes false.
        /// </summary>
        public virtual void OnBreak()
        {
            if(__skillActor != null)
                __skillActor.OnSkillBreak();
            __bindRole.actionBreakHandler -= OnCommActionBreak;
            delayTime = new Utils.FFloat(-1);
            __bindRole.SetSkillComplete(skillBagIndex, true);
        }

        protected virtual CheckFireRet __CheckMultiyStepFireEnable()
        {
            return CheckFireRet.FIRE_ENABLE;
        }

        protected virtual CheckFireRet __CheckFireEnable()
        {
            // A fireAction of -1 means the skill has no fire action. Otherwise, a fire action the
            // role's state manager won't accept blocks firing.
            if (__skillConfig.fireAction != -1 && !__bindRole.roleStateManager.CheckAddState((Table.ActionDisableTable.ActionType)__skillConfig.fireAction))
                return CheckFireRet.STATE_ERROR;

            // A targetType of 0 with a non-zero targetFlag picks targets automatically and needs
            // at least one. Any other targetType clears the targets here.
            if(__skillConfig.targetType == 0 && __skillConfig.targetFlag != 0)
                FindTargets(__skillConfig.targetFlag);

            if (__skillConfig.targetType == 0)
                return (__skillConfig.targetFlag != 0 && __skillTargets.Count <= 0) ? CheckFireRet.NO_TARGET : CheckFireRet.FIRE_ENABLE;
            __skillTargets.Clear();
            return CheckFireRet.FIRE_ENABLE;
        }
        
        public CheckFireRet OnCheckFire()
        {
            // CD and FIRING slots both report CD. A TIME_LIMIT_FIRE slot goes to the multi-step
            // check, which allows firing unless a subclass overrides it.
            if (__bindRole.skillBag.skillNodes[skillBagIndex].state == SkillBag.SkillNode.State.CD ||
                __bindRole.skillBag.skillNodes[skillBagIndex].state == SkillBag.SkillNode.State.FIRING)
                return CheckFireRet.CD;
            else if(__bindRole.skillBag.skillNodes[skillBagIndex].state == SkillBag.SkillNode.State.TIME_LIMIT_FIRE)
            {
                return __CheckMultiyStepFireEnable();
            }

            return __CheckFireEnable();
        }

        public void SetSkillTargets(List<LogicActionManager.RoleNode> skillNodes)
        {
            __skillTargets.Clear();
            int i = 0;
            int iCount = skillNodes.Count;
            for(; i < iCount; ++i)
                __skillTargets.Add(skillNodes[i]);
        }

        protected void FindTargets(int targetFlag)
        {
            __skillTargets.Clear();
            // Fills __skillTargets with roles around the bound role's position within fireRadius,
            // up to targetCount, using the config's flag and attack type.
            __mainLogic.logicActionManager.GetSkillTargetRoles(__bindRole.GetPosition(), __bindRole.camp, __skillConfig.fireRadius, __skillTargets, __skillConfig.targetCount, __skillConfig.targetFlag, __skillConfig.attackType, __bindRole.index);
        }

        protected virtual void OnBeginFire()
        {
        }

        protected virtual void OnEndSkill()
        {
        }

        public void OnFire()
        {
            SkillBag.SkillNode skillNode = __bindRole.skillBag.skillNodes[skillBagIndex];
            // A ready skill (FIRE_ENABLE) starts firing; a multi-step skill in TIME_LIMIT_FIRE takes
            // the else branch and produces its next result.
            if(skillNode.state == SkillBag.SkillNode.State.FIRE_ENABLE || skillNode.state == SkillBag.SkillNode.State.TIME_LIMIT_FIRE)
            {
                if(skillNode.state == SkillBag.SkillNode.State.FIRE_ENABLE)
                {
                    // A fire action with a duration is applied to the role as a BuffLogic.
                    // SetKeepState then makes a break of that action cancel the skill through
                    // OnCommActionBreak.
                    if (__skillConfig.fireActionTime > 0)
                    {
                        BuffLogic buffLogic = new BuffLogic(__skillConfig.fireAction, __mainLogic.logicElapase, __skillConfig.fireActionTime, __skillConfig.fireRoleActionIndex, __skillConfig.roleActionLoopEnable);
                        __mainLogic.bufferManager.AddBuff(buffLogic, __bindRole.index);
                        SetKeepState((Table.ActionDisableTable.ActionType)__skillConfig.fireAction);
                    }
                    delayTime = __skillConfig.delayTime;
                    // The role turns toward the first target unless that target is the role
                    // itself.
                    if(__skillTargets.Count > 0 && __skillTargets[0].index != __bindRole.index)
                        __bindRole.LookAt(__mainLogic.warRoles[__skillTargets[0].index].GetPosition());
                    if(__skillActor != null)
                        __skillActor.OnFire();
                    // Multi-step skills enter TIME_LIMIT_FIRE, so a later OnFire takes the else
                    // branch. Other skills enter FIRING, which OnCheckFire reports as CD.
                    __bindRole.skillBag.SetSkillNodeState(skillBagIndex, __skillConfig.isMultiplySteps ? SkillBag.SkillNode.State.TIME_LIMIT_FIRE : SkillBag.SkillNode.State.FIRING, new Utils.FFloat(0));
                    OnBeginFire();
                }
                else
                {
                    // In TIME_LIMIT_FIRE, skillType 1 puts the slot on CD and ends the skill; any
                    // other type produces another result.
                    if(__skillConfig.skillType == 1)
                    {
                        __bindRole.skillBag.SetSkillNodeCD(skillBagIndex);
                        OnEndSkill();
                    }
                    else
                        OnSkillResult();
                }

            }
        }
        Utils.FFloat __currentMultiplyKeepTime;

        protected void StartMultiplyKeepTime(Utils.FFloat keepTime)
        {
            __currentMultiplyKeepTime = keepTime;
            if (beginLastTimeHandler != null)
                beginLastTimeHandler(__currentMultiplyKeepTime);
        }

        protected void MultiplyKeepTime(Utils.FFloat elapse)
        {
            
            // Only a positive keep time counts down. Example: 2.0 with an elapse of 0.5 reports
            // 1.5 through lastTimeKeepHandler. Once the time reaches 0 or below,
            // EndMultiplyKeepTime runs instead.
            if(__currentMultiplyKeepTime > 0)
            {
                __currentMultiplyKeepTime -= elapse;
                if (__currentMultiplyKeepTime <= 0)
                    EndMultiplyKeepTime();
                else
                {
                    if (lastTimeKeepHandler != null)
                        lastTimeKeepHandler(__currentMultiplyKeepTime);

                }
            }
        }

        protected void EndMultiplyKeepTime()
        {
            __currentMultiplyKeepTime = new Utils.FFloat(-1);
            if(endLastTimeHandler != null)
                endLastTimeHandler();
        }

        protected void OnCommActionBreak(Table.ActionDisableTable.ActionType actionType)
        {
            if(actionType == __keepAction)
                OnBreak();
        }

        protected void SetKeepState(Table.ActionDisableTable.ActionType actionType)
        {
            __bindRole.actionBreakHandler += OnCommActionBreak;
            __keepAction = actionType;
        }


        protected virtual void OnRoleStateRun(Utils.FFloat elapse)
        {
            // Example: a delay of 0.25 with frames of 0.1 goes to 0.15, then 0.05, then -0.05, so
            // the result fires on the third frame. A config delay of 0 still waits one frame.
            if(delayTime >= 0)
            {
                delayTime -= elapse;
                if (__skillActor != null)
                    __skillActor.OnDelayTimeUpdate(delayTime.toRoundFloat());
                if(delayTime <= 0)
                {
                    delayTime = new Utils.FFloat(-1);
                    OnSkillResult();
                }
            }
            MultiplyKeepTime(elapse);
        }

        protected virtual void OnSkillHit()
        {
            if(__skillActor != null)
                __skillActor.OnSkillHit(__skillTargets);
        }

        protected virtual void OnSkillResult()
        {
            // The fire action finished without a break, so a later break of that action no longer
            // cancels the skill.
            __bindRole.actionBreakHandler -= OnCommActionBreak;
            // With no timed fire action but with a role action, the role is returned to its
            // default play here.
            if (__skillConfig.fireActionTime <= 0 && __skillConfig.fireRoleActionIndex != -1)
                __bindRole.PlayDefault();

            if (__skillActor != null)
                __skillActor.OnSkillResult();
            OnSkillHit();
            // false marks a normal completion; OnBreak passes true.
            __bindRole.SetSkillComplete(skillBagIndex, false);
        }

        public virtual void Destroy()
        {
            __bindRole.roleEnterFrameHandler -= OnRoleStateRun;
            if(__skillActor != null)
                __skillActor.Destroy();
        }
    }
} 
