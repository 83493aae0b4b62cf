/*
 * Runs a two-stage flight skill with a small state machine. The first result adds a flight buff to
 * the caster, subscribes to the buff's time end and to the caster's action breaks, and extends the
 * skill's keep time. A second result during flight removes the buff and applies the hit-landing
 * stun. A natural time end applies the normal-landing stun instead, and a break matching the
 * flight buff's keepState only clears the state. __ClearState is the shared exit: it unhooks the
 * break handler, resets the fields and runs the base result.
 */
using Table;
using DG.Tweening;
using War.BuffScript;
using UnityEngine;

namespace War.SkillScript
{
    /// <summary>
    /// 独角仙的技能逻辑
    /// </summary>
    public class BeetleSkillLogic : SkillScriptLogic
    {
        public enum State
        {
            EMPTY,      //空状态
            FLY         //飞行状态
        }

        //飞行 Buff的ID
        public const int FLY_BUFF_ID_INDEX = 0;
        //飞行正常结束到落地的眩晕
        public const int FLY_NORMAL_DOWN_ID_INDEX = 1;
        //飞行碰撞到落地的眩晕
        public const int FLY_HIT_DOWN_ID_INDEX = 2;

        /// <summary>
        /// Decides what the next OnSkillResult does: EMPTY starts a flight and FLY ends it.
        /// </summary>
        private State __state;

        //AddBuff的返回值
        private int __flyBuffIndex;

        //三种buffConfig的index
        private int __flyBuffConfigIndex;
        private int __flyHitDownBuffConfigIndex;
        private int __flyNormalDownBuffConfigIndex;

        public override void OnBind(WarLogic mainLogic, int roleIndex, int bagIndex)
        {
            base.OnBind(mainLogic, roleIndex, bagIndex);

            __state = State.EMPTY;


            // Value 1 is read into the normal-landing field and value 2 into the hit-landing
            // field, matching the FLY_NORMAL_DOWN and FLY_HIT_DOWN constants even though the two
            // lines below are in reverse order.
            __flyBuffConfigIndex = GameTableManager.instance.GetTable<BuffTable>().indexMap[__scriptValues[0].nValue];

            __flyHitDownBuffConfigIndex = GameTableManager.instance.GetTable<BuffTable>().indexMap[__scriptValues[2].nValue];
            __flyNormalDownBuffConfigIndex = GameTableManager.instance.GetTable<BuffTable>().indexMap[__scriptValues[1].nValue];
        }

        /// <summary>
        /// Runs when the flight buff's time runs out. It clears state as a normal end, which skips
        /// EndMultiplyKeepTime, and then applies the normal-landing stun.
        /// </summary>
        private void OnFlyBuffTimeEnd()
        {
            __ClearState(true);
            __mainLogic.bufferManager.AddBuffer(__flyNormalDownBuffConfigIndex, __bindRole.index, __bindRole.index, true); 
        }

        /// <summary>
        /// Runs on any action break of the caster. Only a break whose type equals the flight buff's
        /// keepState ends the flight, and no landing buff is applied in that case.
        /// </summary>
        private void OnFlyBuffBreak(Table.ActionDisableTable.ActionType actionType)
        {
            if (__flyBuffConfigIndex == -1)
                return;

            BuffTable.Config flyBuffConfig = GameTableManager.instance.GetTable<BuffTable>().configs[__flyBuffConfigIndex];

            if(actionType == (Table.ActionDisableTable.ActionType)flyBuffConfig.keepState)
            {
                __ClearState();
            }
        }

        /// <summary>
        /// Shared exit for all three endings. base.OnSkillResult runs here, so the skill's result
        /// completes only when the flight ends, not when it starts.
        /// </summary>
        private void __ClearState(bool isNormalEnd = false)
        {
            __bindRole.actionBreakHandler -= OnFlyBuffBreak;
            __state = State.EMPTY;
            __flyBuffIndex = -1;
            if(!isNormalEnd)
                EndMultiplyKeepTime();

            base.OnSkillResult();
        }

        protected override void OnSkillResult()
        {
            switch (__state)
            {
                case State.EMPTY:
                    // A failed add (-1) means no flight starts; the base result runs at once.
                    __flyBuffIndex = __mainLogic.bufferManager.AddBuffer(__flyBuffConfigIndex, __bindRole.index, __bindRole.index, true);
                    if (__flyBuffIndex == -1)
                    {
                        base.OnSkillResult();
                        break;
                    }

                    //飞行技能无视阻隔器限制
                    BeetleFlyScript beetleFlyScript = __mainLogic.bufferManager.bufferPool[__flyBuffIndex].scriptLogic as BeetleFlyScript;
                    if (beetleFlyScript != null)
                        beetleFlyScript.timeEndHandler += OnFlyBuffTimeEnd;

                    __bindRole.actionBreakHandler += OnFlyBuffBreak;

                    //如果角色的近战攻击成功打中角色，则skill将被打断
                    __bindRole.SetFlag(WarRole.RoleFlagIndex.CLOSE_ATTACK_SHIFT, false);

                    // Uses the flight buff's configured keepTime as the skill's multiply keep
                    // time, which the non-normal endings cancel through EndMultiplyKeepTime.
                    StartMultiplyKeepTime(GameTableManager.instance.GetTable<BuffTable>().configs[__flyBuffConfigIndex].keepTime);

                    __state = State.FLY;

                    break;
                case State.FLY:

                    // The buff is removed before __ClearState while its index is still known,
                    // because __ClearState resets it to -1.
                    if (__flyBuffIndex != -1)
                        __mainLogic.bufferManager.RemoveBuffer(__flyBuffIndex);

                    __ClearState();

                    // Applies the hit-landing stun, which differs from the normal landing that
                    // OnFlyBuffTimeEnd applies.
                    __mainLogic.bufferManager.AddBuffer(__flyHitDownBuffConfigIndex, __bindRole.index, __bindRole.index, true);
                    break;
            }

            
        }
    }
}
