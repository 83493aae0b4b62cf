/*
 * Adds the first script value to the skill bag's dart addition distance and tells the role actor
 * about it on start; OnEnd only subtracts it from the skill bag.
 */
namespace War.BuffScript.Talent
{
    public class AddDartAttackDistanceScript : BuffScriptLogic
    {
        public const int DISTANCE_INDEX = 0;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.skillBag.dartAdditionDistance += __currentScriptValues[DISTANCE_INDEX].fValue;
            __bindRole.roleActor.OnAddDartAttackDistance(__currentScriptValues[DISTANCE_INDEX].fValue);
        }

        public override void OnEnd()
        {
            base.OnEnd();
            __bindRole.skillBag.dartAdditionDistance -= __currentScriptValues[DISTANCE_INDEX].fValue;
        }
    }
}
