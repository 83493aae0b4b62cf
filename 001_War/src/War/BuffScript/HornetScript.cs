/*
 * Moves its bound role from its current position to targetPosition over the buff's keep time, then
 * drops a terrain item at that point. OnStart reads the config values: one sets whether the role
 * may cross hazards, another picks a straight timeline or a parabola for the move. targetPosition
 * must be set before OnStart, because the move action captures it there. OnRun advances the move
 * each tick. When time runs out naturally, OnTimeEnd spawns the terrain attackor for the source
 * role's camp. Both OnTimeEnd and OnEnd turn hazard crossing back off.
 */
using UnityEngine;
using Table;
using War.RoleAction;
using War.AttackorScript;
using War;
using DG.Tweening;
using Utils;
using War.SkillScript;

namespace War.BuffScript
{
    public class HornetScript : BuffScriptLogic
    {
        //参考 技能特效辅助表.xlsx
        public const int ADD_TERRAIN_ITEM_CONFIG_INDEX = 0;//【地形派生物1ID】
        public const int MOVE_TYPE_INDEX = 1;//【移动曲线类型】

        public const int ACROSS_HAZARD_ENABLE_INDEX = 2;

        public Vector3 targetPosition;
        KeepTimeAction __moveAction;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.SetAcrossHazardEnable(__currentScriptValues[ACROSS_HAZARD_ENABLE_INDEX].nValue == 1);
            // Move types other than 0 or 1 leave __moveAction null, so OnRun moves nothing and the
            // role stays put.
            if (__currentScriptValues[MOVE_TYPE_INDEX].nValue == 0)
            {
                TimeLineAction timeLineAction = new TimeLineAction(__bindRole.index);
                timeLineAction.SetAttribute(__bindLogic.config.keepTime, __bindRole.GetPosition(), targetPosition);
                __moveAction = timeLineAction;
            }
            else if (__currentScriptValues[MOVE_TYPE_INDEX].nValue == 1)
            {
                ParabolaAction parabolaAction = new ParabolaAction(__bindRole.index);
                parabolaAction.SetAttribute(__bindLogic.config.keepTime, __bindRole.GetPosition(), targetPosition, new FFloat(-90.8f));
                __moveAction = parabolaAction;
            }
        }

        protected override void OnTimeEnd()
        {
            base.OnTimeEnd();
            // The config value is a key into the SkillTerrainItemTable index map; the attackor
            // belongs to the source role and that role's camp, not to the bound role.
            SkillTerrainItemAttackor terrainItememAttacker = __mainLogic.skillManager.
                CreateSkillTerrainAttackor(GameTableManager.instance.GetTable<SkillTerrainItemTable>().indexMap[__currentScriptValues[ADD_TERRAIN_ITEM_CONFIG_INDEX].nValue],
                __mainLogic.GetRoleCamp(__bindLogic.sourceRoleIndex), __bindLogic.sourceRoleIndex);
            // The position is set before AddSkillNode, so the node enters the skill manager
            // already at the move's destination.
            terrainItememAttacker.position = targetPosition;
            __mainLogic.skillManager.AddSkillNode(terrainItememAttacker);

            __OnRemove();
        }


        public override void OnEnd()
        {
            base.OnEnd();
            __OnRemove();
        }

        protected override void OnRun(FFloat elapse)
        {
            base.OnRun(elapse);
            if (__moveAction != null)
                __moveAction.Run(elapse);
        }

        private void __OnRemove()
        {
            __bindRole.SetAcrossHazardEnable(false);
        }
    }
}
