/*
 * Adds the first script value to the skill bag's dart range radius and tells the role actor about
 * it on start; OnEnd only subtracts it from the skill bag.
 */
namespace War.BuffScript.Talent
{
    public class AddDartAttackRangeScript : BuffScriptLogic
    {
        public const int RANGE_RADIUS_INDEX = 0;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.skillBag.dartRangeRadius += __currentScriptValues[RANGE_RADIUS_INDEX].fValue;
            __bindRole.roleActor.OnAddDartAttackRange(__currentScriptValues[RANGE_RADIUS_INDEX].fValue);
        }

        public override void OnEnd()
        {
            base.OnEnd();
            __bindRole.skillBag.dartRangeRadius -= __currentScriptValues[RANGE_RADIUS_INDEX].fValue;
        }
    }
}
