/*
 * When the radius check reports targets, each target takes a skill attack from the bound role and
 * receives the buff in slot 4. The bound role is then told how many targets were hit.
 */
using UnityEngine;
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        public class DustDamageScript : RadiusCheckScript
        {
            public const int HIT_BUFF_ID_INDEX = 4;

            protected override void OnTargetHit()
            {
                base.OnTargetHit();

                int targetCount = __targetNodes.Count;
                // The buff id is converted to a table index on every call rather than cached at
                // start.
                int hitBuffConfigId = GameTableManager.instance.GetTable<BuffTable>().indexMap[__currentScriptValues[HIT_BUFF_ID_INDEX].nValue];
                for (int i = 0; i < targetCount; i++)
                {
                    __mainLogic.logicActionManager.OnSkillAttack(__bindRole.index, __targetNodes[i].index);
                    __mainLogic.bufferManager.AddBuffer(hitBuffConfigId, __bindRole.index, __targetNodes[i].index);
                }
                __bindRole.OnSkillHitTargetRoleCount(targetCount);
            }
        }
    }
}
