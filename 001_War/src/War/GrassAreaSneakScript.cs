/*
 * Keeps the bound role in sneak and reveals it for a set time whenever it lands any kind of hit or
 * an enemy enters the same grass group. A countdown in __currentShowTime drives the reveal and is
 * -1 while hidden; each new trigger restarts it. SetParameters must supply the grass manager and
 * group id before OnStart, which subscribes to that manager. Both end paths share one teardown
 * that hides the role, leaves sneak and unsubscribes everything.
 */
using UnityEngine;
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        //伪装buff
        public class GrassAreaSneakScript : BuffScriptLogic
        {
            public const int GRASS_AREA_SHOW_TIME_INDEX = 0;
            GameMode.GrassAreaManager __grassManager;
            int __grassGroupId;
            FFloat __currentShowTime; //-1 代表没显示状态

            /// <summary>
            /// Must be called before OnStart, which subscribes to roleEnterGrassEvent on this
            /// manager.
            /// </summary>
            public void SetParameters(GameMode.GrassAreaManager grassManager,int grassGroupId)
            {
                __grassManager = grassManager;
                __grassGroupId = grassGroupId;
            }

            public override void OnStart(int index)
            {
                base.OnStart(index);

                __bindRole.SetSneak(true);

                __bindRole.endAttackHandler += OnRoleHitTarget;
                __bindRole.roleItemHitTargetRoleHandler += OnRoleItemHitTarget;
                // Rebound hits share the item-hit signature, so one handler serves both.
                __bindRole.roleResboundHitTargetRoleHandler += OnRoleItemHitTarget;
                __bindRole.roleSkillHitTargetRoleHandler += OnRoleSkillHitTarget;

                __grassManager.roleEnterGrassEvent += OnOtherEnterGrassArea;

                __currentShowTime =new FFloat(-1.0f);
            }

            void __OnEnd()
            {
                // Only a role that is currently revealed needs SneakShow(false); a hidden role is
                // left as it is.
                if (__currentShowTime >= 0)
                    __bindRole.SneakShow(false);
                __bindRole.SetSneak(false);
                __grassManager.roleEnterGrassEvent -= OnOtherEnterGrassArea;

                __bindRole.endAttackHandler -= OnRoleHitTarget;
                __bindRole.roleItemHitTargetRoleHandler -= OnRoleItemHitTarget;
                __bindRole.roleResboundHitTargetRoleHandler -= OnRoleItemHitTarget;
                __bindRole.roleSkillHitTargetRoleHandler -= OnRoleSkillHitTarget;

            }
            /// <summary>
            /// 伪装显示效果 禁止的时候就已经移除该伪装buff了
            /// </summary>
            void ShowSneak()
            {
                // SneakShow(true) runs only on the move from hidden to shown. A trigger during a
                // reveal just restarts the timer, so a hit 1 s into a 3 s reveal gives 3 s more.
                if (__currentShowTime < 0)
                    __bindRole.SneakShow(true);

                __currentShowTime = __currentScriptValues[GRASS_AREA_SHOW_TIME_INDEX].fValue;
            }

            void OnRoleItemHitTarget(int targetRoleIndex, int lostHP, int sourceRoleIndex)
            {
                ShowSneak();
            }

            void OnRoleSkillHitTarget(int targetRoleIndex, int damage, bool isCrit, int sourceRoleIndex)
            {
                ShowSneak();
            }

            void OnRoleHitTarget(WarRole targetRole, int sourceRoleIndex)
            {
                ShowSneak();
            }

            void OnOtherEnterGrassArea(int grassGroupId,int warRoleIndex)
            {
                WarRole role = __mainLogic.warRoles[warRoleIndex];
                // Only a role of another camp entering this same grass group reveals the bound
                // role. Allies and other groups are ignored.
                if (role.camp != __bindRole.camp && __grassGroupId == grassGroupId)
                {
                    ShowSneak();
                }
            }

            protected override void OnRun(FFloat elapse)
            {
                base.OnRun(elapse);

                if (__currentShowTime >= 0)
                {
                    __currentShowTime -= elapse;
                    // For example, a show time of 1.0 with ticks of 0.25 hides the role on the
                    // fourth tick, when the timer reaches 0.
                    if (__currentShowTime <=0)
                    {
                        __currentShowTime = new FFloat(-1);
                        __bindRole.SneakShow(false);
                    }
                }

            }

            public override void OnEnd()
            {
                base.OnEnd();
                __OnEnd();
            }

            protected override void OnTimeEnd()
            {
                base.OnTimeEnd();
                __OnEnd();
            }
        }
    }
}
