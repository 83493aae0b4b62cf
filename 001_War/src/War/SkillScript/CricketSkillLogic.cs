/*
 * Makes a two-step skill. The first result adds the buff named by the first script value to the
 * first target and starts the keep timer with that buff's keepTime. The next result, while the
 * buff is open, lets the buff's cricket script create its attackor, removes the buff, ends the
 * timer and completes the skill. If the buff instead runs out or is broken, its handlers close it
 * and complete the skill without the attackor.
 */
using UnityEngine;

namespace War.SkillScript
{
    public class CricketSkillLogic : SkillScriptLogic
    {
        public const int BUFF_CONFIG_ID_INDEX = 0;


        int __buffIndex;
        bool __isOpen;
        int __buffConfigIndex;

        public override void OnBind(WarLogic mainLogic, int roleIndex, int bagIndex)
        {
			base.OnBind(mainLogic, roleIndex, bagIndex);
            __isOpen = false;
            __buffIndex = -1;
            __buffConfigIndex = Table.GameTableManager.instance.GetTable<Table.BuffTable>().indexMap[__scriptValues[BUFF_CONFIG_ID_INDEX].nValue];
        }

        void OnBuffTimeEnd()
        {
            __isOpen = false;
            base.OnSkillResult();
        }

        void OnBuffBreak()
        {
            EndMultiplyKeepTime();
            OnBuffTimeEnd();
        }

        protected override void OnSkillResult()
        {
            if (__isOpen)
            {
                var buffLogic = __mainLogic.bufferManager.bufferPool[__buffIndex];
                var cricketScript = buffLogic.scriptLogic as BuffScript.CricketScript;
                if (cricketScript != null)
                    cricketScript.OnCreateAttackor();
                // The handlers are detached before RemoveBuffer, so removing the buff here does
                // not call back into OnBuffTimeEnd or OnBuffBreak.
                buffLogic.scriptLogic.timeEndHandler -= OnBuffTimeEnd;
                buffLogic.scriptLogic.timeBreakEndHandler -= OnBuffBreak;
                __mainLogic.bufferManager.RemoveBuffer(__buffIndex);
                __isOpen = false;
                EndMultiplyKeepTime();
                base.OnSkillResult();
            }
            else
            {
                __buffIndex = __mainLogic.bufferManager.AddBuffer(__buffConfigIndex, __bindRole.index, __skillTargets[0].index, true);
                // -1 means no buff was added; the skill stays closed and the base result is not
                // run.
                if (__buffIndex == -1) return;
                var buffLogic = __mainLogic.bufferManager.bufferPool[__buffIndex];
                buffLogic.scriptLogic.timeEndHandler += OnBuffTimeEnd;
                buffLogic.scriptLogic.timeBreakEndHandler += OnBuffBreak;
                __isOpen = true;
                StartMultiplyKeepTime(Table.GameTableManager.instance.GetTable<Table.BuffTable>().configs[__buffConfigIndex].keepTime);
            }
        }
    }
}
