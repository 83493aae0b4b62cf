/*
 * Petrifies the bound role. While it is active, incoming hit damage, HP loss and rebound loss are
 * all cancelled; the first two are turned into rebound damage sent back at their source. It can
 * also push dart throwers back with a configured buff. Handlers are attached in OnStart and
 * detached in Clear before the base end logic runs.
 */
using System.Collections.Generic;

namespace War.BuffScript
{
    public class PetrifactionScript : BuffScriptLogic
    {
        public const int REBOUND_PERCENT_INDEX = 0;
        public const int ADD_ENEMY_BUFF_ID = 1;
        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.roleChangedHitDamageHandler += OnHitDamage;
            __bindRole.roleChangedLoseHPHandler += OnLoseHP;
            __bindRole.roleChangedResboundLoseHandler += OnReboundDamage;
            __bindRole.roleDarttedRepelHandler += OnDarttedRepel;
        }

        /// <summary>
        /// Rebound damage aimed at this role is simply zeroed, not reflected a second time.
        /// </summary>
        void OnReboundDamage(int sourceRoleIndex, ref int loseHP)
        {
            loseHP = 0;
        }

        /// <summary>
        /// Sends back a share of the blocked amount before zeroing it. With hp 200 and a rebound
        /// value of 0.3, the source receives RoundToInt(60) = 60 as rebound and the role loses
        /// nothing.
        /// </summary>
        void OnLoseHP(int sourceRoleIndex, ref int hp)
        {
            __mainLogic.logicActionManager.OnResbound(__bindRole.index,
                sourceRoleIndex,
                UnityEngine.Mathf.RoundToInt(hp * __currentScriptValues[REBOUND_PERCENT_INDEX].fValue.toRoundFloat()));
            hp = 0;
        }

        private void OnDarttedRepel(WarRole sourceRole, WarRole targetRole)
        {
            // Slot 1 is optional; with a single script value no enemy buff is added. The pushback
            // buff goes from this role onto the dart thrower, aimed opposite the thrower's facing
            // so it is pushed back the way it came.
            if (__currentScriptValues.Length > 1)
            {
                Table.BuffTable buffTable = Table.GameTableManager.instance.GetTable<Table.BuffTable>();
                int index = buffTable.indexMap[__currentScriptValues[ADD_ENEMY_BUFF_ID].nValue];
                int bundferHandler = __mainLogic.bufferManager.AddBuffer(index, __bindRole.index, sourceRole.index, true);
                if (bundferHandler != -1)
                {
                    RepelStateScript buffScript =
                        __mainLogic.bufferManager.bufferPool[bundferHandler].scriptLogic as RepelStateScript;
                    if (buffScript != null)
                    {
                        buffScript.forward = -sourceRole.GetForward();
                    }
                }
            }
        }
        private void OnAttackFail()
        {
            __bindRole.OnCommonAttackFail();
        }

        private void OnAttackSuccessful(List<LogicActionManager.RoleNode> targetNodes)
        {
            __bindRole.OnCommonAttackSuccessful(targetNodes);
        }

        private void OnHitDamage(int sourceRoleIndex, ref int damage)
        {
            OnLoseHP(sourceRoleIndex, ref damage);
        }

        public override void OnEnd()
        {
            Clear();
            base.OnEnd();
        }

        protected override void OnTimeEnd()
        {
            Clear();
            base.OnTimeEnd();
        }

        private void Clear()
        {
            __bindRole.roleChangedHitDamageHandler -= OnHitDamage;
            __bindRole.roleChangedLoseHPHandler -= OnLoseHP;
            __bindRole.roleChangedResboundLoseHandler -= OnReboundDamage;
            __bindRole.roleDarttedRepelHandler -= OnDarttedRepel;
        }
    }
}
