/*
 * Teleports the caster, on skill result, to the relive position that the game mode gives for the
 * first skill target.
 */
namespace War.SkillScript
{
    /// <summary>
    /// 回城传送门的脚本实现
    /// </summary>
    public class BackToCity : SkillScriptLogic
    {
        protected override void OnSkillResult()
        {
            base.OnSkillResult();

            __bindRole.SetPosition(__mainLogic.warGameMode.GetRelivePosition(__mainLogic.warRoles[__skillTargets[0].index]));
        }
    }
}
