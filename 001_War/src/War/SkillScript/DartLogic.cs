/*
 * Skill script that, when the skill resolves, puts the dart buff named by the skill's value0 on
 * its own role. It turns the buff's attack results into the role's common attack success or
 * failure. The buff's radius is the script's base radius plus the role's skill bag bonus, read at
 * that moment.
 */
using System.Collections.Generic;
using Common;
using GameUtils;
using static War.LogicActionManager;
using War.Actor;
using War.AttackorScript;
using Table;
using UnityEngine;
using War.BuffScript;

namespace War.SkillScript
{
    public class DartLogic : SkillScriptLogic
    {
        public const int DART_RANAGE_RADIUS_INDEX = 0;

        private int __dartScriptBuffConfigIndex;

        public override void OnBind(WarLogic mainLogic, int roleIndex, int bagIndex)
        {
            base.OnBind(mainLogic, roleIndex, bagIndex);
            // The buff row is resolved once at bind time, so value0 must name a BuffTable id
            // present in indexMap.
            __dartScriptBuffConfigIndex = GameTableManager.instance.GetTable<BuffTable>().indexMap[__skillConfig.value0];
        }

        public Utils.FFloat currentDartRdius
        {
            get
            {
                // E.g. a script radius of 2 with a bag bonus of 0.5 gives 2.5.
                return __scriptValues[DART_RANAGE_RADIUS_INDEX].fValue + __bindRole.skillBag.dartRangeRadius;
            }
        }

        protected override void OnSkillResult()
        {
            base.OnSkillResult();
            int buffIndex = __mainLogic.bufferManager.AddBuffer(__dartScriptBuffConfigIndex, __bindRole.index, __bindRole.index, true);
            // AddBuffer returns -1 when no buff is added; then no handlers or radius are set.
            if (buffIndex != -1)
            {
                DartScript dartBuff = __mainLogic.bufferManager.bufferPool[buffIndex].scriptLogic as DartScript;
                dartBuff.attackSuccessfulHandler += OnAttackSuccessful;
                dartBuff.attackFailHandler += OnAttackFail;
                // Targets both monsters and players (target flags 4 other-camp players, 128 other-camp
                // bosses); the radius is the one computed at this
                // moment, so later bag changes do not affect this buff.
                dartBuff.SetRadiusAttributes(4 | 128, 255, currentDartRdius, 1);
            }
        }

        void OnAttackFail()
        {
            __bindRole.OnCommonAttackFail();
        }

        void OnAttackSuccessful(List<RoleNode> targetNodes)
        {
            __bindRole.OnCommonAttackSuccessful(targetNodes);
        }
    }
}
