/*
 * Raises the bound role's speed percent and attack by this buff's two script values when it
 * starts, and subtracts the same values when it ends or times out. Because it adds rather than
 * sets, several such buffs on one role stack.
 */
namespace War.BuffScript
{
    public class AddRoleSpeedScript : BuffScriptLogic
    {
        public const int ADD_SPEED_VALUE_INDEX = 0;
        public const int ADD_ATTACK_VALUE_INDEX = 1;
        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.additionSpeedPercent += __currentScriptValues[ADD_SPEED_VALUE_INDEX].fValue;
            __bindRole.additionAttack += __currentScriptValues[ADD_ATTACK_VALUE_INDEX].nValue;
        }

        public override void OnEnd()
        {
            __bindRole.additionSpeedPercent -= __currentScriptValues[ADD_SPEED_VALUE_INDEX].fValue;
            __bindRole.additionAttack -= __currentScriptValues[ADD_ATTACK_VALUE_INDEX].nValue;
        }

        protected override void OnTimeEnd()
        {
            OnEnd();
        }
    }
}
