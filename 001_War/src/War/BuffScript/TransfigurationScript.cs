/*
 * On start, adds the second script value to the bound role's defence percent and applies
 * AddHPPercent with the third. It also attaches listeners for healing on skill hits and for being
 * repelled, then fires the skill bag's start callback. Removal, on end or time-out, detaches both
 * listeners, takes the defence back and fires the end callback.
 */
using Table;
using UnityEngine;

namespace War.BuffScript
{
    public class TransfigurationScript : BuffScriptLogic
    {
        public const int ADD_HP_PERCENT_INDEX = 0;
        public const int ADD_DEFENCE_PERCENT_INDEX = 1;
        public const int ADD_MAX_HP_PERCENT_INDEX = 2;
        public const int ADD_ENEMY_BUFF_ID = 3;
        
        public override void OnStart(int index)
        {
            base.OnStart(index);
            
            __bindRole.additionDefencePercent += __currentScriptValues[1].fValue;

            __mainLogic.logicActionManager.AddHPPercent(__bindRole.index, __currentScriptValues[2].fValue);
            __bindRole.roleSkillHitTargetRoleHandler += OnDartDamage;
            __bindRole.roleDarttedRepelHandler += OnDarttedRepel;

            if (__bindRole.skillBag.transfigurationBuffStartHandler != null)
                __bindRole.skillBag.transfigurationBuffStartHandler();
        }

        private void __OnRemove()
        {
            __bindRole.roleSkillHitTargetRoleHandler -= OnDartDamage;
            __bindRole.roleDarttedRepelHandler -= OnDarttedRepel;
            __bindRole.additionDefencePercent -= __currentScriptValues[1].fValue;

            if (__bindRole.skillBag.transfigurationBuffEndHandler != null)
                __bindRole.skillBag.transfigurationBuffEndHandler();
        }

        private void OnDartDamage(int targetRoleIndex, int destDamage, bool isCrit, int sourceRoleIndex)
        {
            // Heals by the hit's destination damage times the first script value, rounded; 200 at
            // 0.1 gives 20.
            __mainLogic.logicActionManager.AddHP(__bindRole.index,
                Mathf.RoundToInt(destDamage * __currentScriptValues[0].fValue.toRoundFloat()));
        }

        private void OnDarttedRepel(WarRole sourceRole,WarRole targetRole)
        {
            // The fourth value is optional; without it, being repelled does nothing.
            if (__currentScriptValues.Length > 3)
            {
                var buffTable = GameTableManager.instance.GetTable<BuffTable>();
                int scriptIndex = buffTable.indexMap[__currentScriptValues[3].nValue];
                // The buff goes on the role that caused the repel, with the bound role as source;
                // a result of -1 means it was not added.
                int middleScriptBufferIndex = __mainLogic.bufferManager.AddBuffer(
                    scriptIndex, __bindRole.index, sourceRole.index, true);
                if (middleScriptBufferIndex != -1)
                {
                    var scriptLogic = __mainLogic.bufferManager.bufferPool[middleScriptBufferIndex].scriptLogic
                        as RepelStateScript;
                    if (scriptLogic != null)
                    {
                        // When that buff is a RepelStateScript, it is aimed opposite the source's
                        // facing, so the source is pushed backwards.
                        scriptLogic.forward = -sourceRole.GetForward();
                    }
                }
            }
        }

        public override void OnEnd()
        {
            base.OnEnd();
            __OnRemove();
        }

        protected override void OnTimeEnd()
        {
            base.OnTimeEnd();
            __OnRemove();
        }
    }
}
