/*
 * Takes a fixed integer HP amount from the bound role, credited to the source role, once on the
 * first OnRun after start.
 */
namespace War.BuffScript
{
    public class SilentDamageScript : BuffScriptLogic
    {
        public const int LOSE_HP_VALUE_INDEX = 0;
        private bool __isCompute;
        public override void OnStart(int index)
        {
            base.OnStart(index);
            __isCompute = false;
        }

        protected override void OnRun(Utils.FFloat elapse)
        {
            base.OnRun(elapse);
            // The flag, cleared in OnStart, stops later ticks from repeating the loss.
            if (!__isCompute)
            {
                __isCompute = true;
                __mainLogic.logicActionManager.OnSubHP(__bindRole.index,
                    __bindLogic.sourceRoleIndex,
                    __currentScriptValues[LOSE_HP_VALUE_INDEX].nValue);
            }
        }
    }
}
