/*
 * Skill damage effect that runs the base damage trigger, then shortens the source role's hero
 * skill cooldown by a configured time per target hit, but only while that skill is in its CD
 * state.
 */
namespace War.AttackorScript.TrapEffect
{
    public class SubCDAndSkillDamageAttackor : SkillDamageAttackor
    {
        public const int SUB_CD_TIME_INDEX = 0;
        public SubCDAndSkillDamageAttackor(int configIndex,int camp, int roleIndex) : base(configIndex,camp,roleIndex)
        {
        }
        override protected void __OnTriggerred()
        {
            base.__OnTriggerred();
            if (__attackorTargets.Count > 0)
            {
                WarRole role = __warLogic.warRoles[sourceRoleIndex];
                SkillBag.SkillNode node = role.skillBag.GetHeroSkillNode();
                //必须在读秒
                if(node!=null && node.state== SkillBag.SkillNode.State.CD)
                {
                    // Example: 0.5 per target with 3 targets removes 1.5 from node.time.
                    node.time -= __scriptValues[SUB_CD_TIME_INDEX].fValue*__attackorTargets.Count;
                }
            }
        }
    }
}
