/*
 * Adds the first script value to the skill bag's common sub CD time on start and subtracts it in
 * OnEnd.
 */
namespace War.BuffScript.Talent
{
    public class SubDartCDScript : BuffScriptLogic
    {
        public const int CD_TIME_INDEX = 0;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.skillBag.commonSubCDTime += __currentScriptValues[CD_TIME_INDEX].fValue;
        }

        public override void OnEnd()
        {
            base.OnEnd();
            __bindRole.skillBag.commonSubCDTime -= __currentScriptValues[CD_TIME_INDEX].fValue;
        }

        /// <summary>
        /// Time-out reuses OnEnd so both endings remove the same amount.
        /// </summary>
        protected override void OnTimeEnd()
        {
            base.OnTimeEnd();
            OnEnd();
        }
    }
}
