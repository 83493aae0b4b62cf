/*
 * Listens to the bound role's skill firing while the buff is active. For skills whose table type
 * is 1, it rolls the logic random number against a configured chance. The handler is attached in
 * OnStart and detached in OnEnd.
 */
using UnityEngine;
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        public class AddDartDamageScript : BuffScriptLogic
        {
            public const int PERCENT_INDEX = 0;//概率
            public const int ADD_DART_DAMAGE_PERCENT_INDEX = 1;//加成时的伤害百分比

            public override void OnStart(int index)
            {
                base.OnStart(index);
                __bindRole.fireSkillHandler += OnFireSkill;
            }

            void OnFireSkill(int skillNodeIndex)
            {
                SkillBag.SkillNode skillNode = __bindRole.skillBag.skillNodes[skillNodeIndex];
                // Only skills whose SkillTable lType equals 1 go on to the chance roll. All other
                // skills return at once.
                if (GameTableManager.instance.GetTable<SkillTable>().configs[skillNode.skillConfigIndex].lType == 1)
                {
                    float percent = __mainLogic.logicRandom.NextFloat();
                    // The roll passes when the random value is at or below slot 0. For example, a
                    // chance of 0.25 passes a roll of 0.2 but not a roll of 0.3.
                    if (percent <= __currentScriptValues[PERCENT_INDEX].fValue.toRoundFloat())
                    {
                        SkillScript.DartLogic dartLogic = __bindRole.skillBag.GetCommonAttackNode().skillScriptLogic as SkillScript.DartLogic;
                    }
                }
            }

            public override void OnEnd()
            {
                base.OnEnd();

                __bindRole.fireSkillHandler -= OnFireSkill;
            }

        }
    }
}
