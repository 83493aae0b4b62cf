/*
 * Plays an animator state over the buff's keep time. When that time runs out, it spawns a terrain
 * attackor at the role's position, owned by the bound role and its camp, and then restores the
 * role. An early end only restores the role.
 */
using UnityEngine;
using War.Actor;
using War.AttackorScript;
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        public class BeetleHitDownScript : BuffScriptLogic
        {
            public const int TERRAIN_ITEM_CONFIG_ID_INDEX = 0;
            public const int FLY_LAYER_SET_INDEX = 1;
            public override void OnStart(int index)
            {
                base.OnStart(index);

                __bindRole.roleActor.PlayAnimatorName("zadi", __bindLogic.config.keepTime.toRoundFloat());

            }

            public override void OnEnd()
            {
                base.OnEnd();
                __OnRemove();
            }


            /// <summary>
            /// Shared teardown for both end paths. It removes the action layer in slot 1, returns
            /// the role to its default play and sets CLOSE_ATTACK_SHIFT.
            /// </summary>
            void __OnRemove()
            {
                __bindRole.roleActor.RemoveActionLayerIndex(__currentScriptValues[FLY_LAYER_SET_INDEX].nValue);
                __bindRole.PlayDefault();
                __bindRole.SetFlag(WarRole.RoleFlagIndex.CLOSE_ATTACK_SHIFT, true);

            }

            protected override void OnTimeEnd()
            {
                base.OnTimeEnd();

                // The id in slot 0 is converted into a local variable, leaving the cloned value
                // unchanged.
                int skillTerrainItemConfigId = (GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[__currentScriptValues[TERRAIN_ITEM_CONFIG_ID_INDEX].nValue]);
                // Here the bound role, not the buff's source role, owns the spawned attackor.
                SkillTerrainItemAttackor skillTerrainItemAttackor = __mainLogic.skillManager.CreateSkillTerrainAttackor(skillTerrainItemConfigId, __bindRole.camp, __bindRole.index);
                skillTerrainItemAttackor.position = __bindRole.GetPosition();
                __mainLogic.skillManager.AddSkillNode(skillTerrainItemAttackor);

                __OnRemove();
            }
        }
    }
}
