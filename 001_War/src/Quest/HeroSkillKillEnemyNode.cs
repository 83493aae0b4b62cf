using War;

namespace Quest
{
	/// <summary>
	/// Adds 1 for each enemy player the player kills with the hero skill; kills of non-player
	/// roles such as the boss do not count.
	/// </summary>
	public class HeroSkillKillEnemyNode : WarQuestNode
	{
		public HeroSkillKillEnemyNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex)
		{
		}

		private void OnKillWarRole(int targetRoleIndex, WarRole.SkillType skillType)
		{
			if (skillType == WarRole.SkillType.HERO_SKILL && owner.mainLogic.warRoles[targetRoleIndex] is WarPlayer)
				currentProgress = currentProgress + 1;
		}

		protected override void __OnCreate()
		{
			owner.clientPlayer.killWarRoleHandler += OnKillWarRole;
		}
	}
}
