/*
 * A bomb buff that jumps between roles. After the interval in slot 0, it tries to add a fresh copy
 * of itself to a randomly picked role, carrying over the remaining keep time, and then removes
 * itself. If the buff instead expires normally, its holder takes the damage in slot 1.
 */
using UnityEngine;
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        /// <summary>
        /// 炸弹 传送
        /// </summary>
        public class UnLuckyTransmitBombScript : BuffScriptLogic
        {
            public const int TRANSMIT_ELAPSE_INDEX = 0;
            public const int DAMAGE_INDEX = 1;

            /// <summary>
            /// Countdown to the jump, set only in OnStart from slot 0.
            /// </summary>
            FFloat __lastTime;

            public override void OnStart(int index)
            {
                base.OnStart(index);
                __lastTime = __currentScriptValues[TRANSMIT_ELAPSE_INDEX].fValue;
            }

            protected override void OnTimeEnd()
            {
                base.OnTimeEnd();
                __mainLogic.logicActionManager.OnSubHP(__bindRole.index, __bindLogic.sourceRoleIndex, __currentScriptValues[DAMAGE_INDEX].nValue);
            }

            protected override void OnRun(FFloat elapse)
            {
                base.OnRun(elapse);

                __lastTime -= elapse;

                // A jump needs more than one entry in warPlayerIndices. Otherwise the countdown
                // stays at or below 0, and the check repeats on every tick.
                if (__lastTime <= 0 && __mainLogic.warPlayerIndices.Length > 1)
                {
                    System.Collections.Generic.List<int> teammateIndices = new System.Collections.Generic.List<int>();
                    int roleCamp = __mainLogic.GetRoleCamp(__bindRole.index);

                    for (int i = 0, max = __mainLogic.warPlayerIndices.Length; i < max; i++)
                    {
                        // Candidates are the listed players whose camp differs from the holder's.
                        // The holder itself is appended afterwards, so the list is never empty.
                        if (roleCamp != __mainLogic.GetRoleCamp(__mainLogic.warPlayerIndices[i]))
                            teammateIndices.Add(__mainLogic.warPlayerIndices[i]);
                    }
                    teammateIndices.Add(__bindRole.index);

                    //暂定，从找到的队友中有20次机会找出非死亡状态的队友
                    int index = 20;//找队友次数
                    WarPlayer destWarPlayer = __bindRole as WarPlayer;
                    // index starts at 20 and is decremented before each test. The body therefore
                    // runs at most 19 times, with index going from 19 down to 1.
                    while ((index = index - 1) > 0)
                    {
                        float value = __mainLogic.logicRandom.NextFloat();
                        // For a random value in the unit range, rounding gives 0 or 1, so the pick
                        // is either the first or the last candidate. With 4 candidates, that means
                        // slot 0 or slot 3.
                        int teammateRoleIndex = UnityEngine.Mathf.RoundToInt(value) * (teammateIndices.Count - 1);
                        destWarPlayer = __mainLogic.warRoles[teammateIndices[teammateRoleIndex]] as WarPlayer;

                        //找到已经死亡的队友，不能传送过去
                        if (destWarPlayer.roleStateManager.HasState(ActionDisableTable.ActionType.DIE))
                            continue;
                        else
                        {
                            //找到未死亡的队友，开始传送过去
                            int bindIndex = __mainLogic.bufferManager.AddBuffer(__bindLogic.configIndex, __bindRole.index, teammateIndices[teammateRoleIndex]);
                            // -1 means the manager did not add the buff, so another pick is tried.
                            if (bindIndex == -1)
                            {
                                continue;
                            }
                            // The copy inherits the remaining keep time, so a jump does not reset
                            // the fuse.
                            __mainLogic.bufferManager.bufferPool[bindIndex].currentKeepTime = __bindLogic.currentKeepTime;
                            break;

                        }
                    }

                    // Runs whether or not a copy was placed, so after 19 failed picks the bomb is
                    // simply gone.
                    __mainLogic.bufferManager.RemoveBuffer(__bindIndex);
                }
            }

        }
    }
}
