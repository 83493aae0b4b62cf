/*
 * Removes a role automatically some time after it dies. The constructor hooks the role's death
 * event and WarLogic's end-of-frame event. Death starts a countdown taken from the constant
 * deadAutoRemoveTime. Once the countdown runs out, the role is removed from WarLogic and the
 * handlers are detached.
 */
using Table;
namespace War
{
    /**
     * 角色死亡之后自动清除的逻辑，此代码一般用于召唤物的清除
     */
    public class AutoDeadLogic
    {
        private WarLogic __mainLogic;
        private WarRole __warRole;
        /// <summary>
        /// Remaining time before removal, or -1 while the role is alive. For example, a removal
        /// time of 2 with an elapse of 0.5 removes the role on the fourth end frame after death.
        /// </summary>
        private Utils.FFloat __currentDeadTime;

        public AutoDeadLogic(WarLogic mainLogic, WarRole warRole)
        {
            __mainLogic = mainLogic;
            __warRole = warRole;
            __warRole.roleDeadHandler += OnDead;
            __mainLogic.endFrameHandler += Run;
            __currentDeadTime = new Utils.FFloat(-1);
        }

        /// <summary>
        /// Dying again before removal restarts the countdown from the full time.
        /// </summary>
        private void OnDead(WarRole warRole)
        {
            __currentDeadTime = GameTableManager.instance.GetTable<ConstantTable>().constantConfig.deadAutoRemoveTime;
        }

        private void Run(Utils.FFloat elapse)
        {
            if (__currentDeadTime >= 0)
            {
                __currentDeadTime -= elapse;
                if (__currentDeadTime <= 0)
                {
                    __currentDeadTime = new Utils.FFloat(-1);
                    __warRole.roleEnterFrameHandler -= Run;
					__warRole.roleDeadHandler -= OnDead;
                    __mainLogic.RemoveWarRole(__warRole.index);
					__warRole = null;
					__mainLogic.endFrameHandler -= Run;
                }
            }
        }
    }
}
