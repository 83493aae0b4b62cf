using War;

namespace Quest
{
	/// <summary>
	/// Hero-skill kills in a row: the count restarts when the player dies, and from the second
	/// kill since the last death each hero-skill kill adds 1.
	/// </summary>
	public class HeroSkillLKillNode : WarQuestNode
	{
		private int __currentKillCount;

		public HeroSkillLKillNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex)
		{
		}

		private void OnRoleDead(WarRole role) { __currentKillCount = 0; }

		private void OnKillWarRole(int targetRoleIndex, WarRole.SkillType skillType)
		{
			if (skillType != WarRole.SkillType.HERO_SKILL)
				return;
			__currentKillCount++;
			if (__currentKillCount >= 2)
				currentProgress = currentProgress + 1;
		}

		protected override void __OnCreate()
		{
			owner.clientPlayer.roleDeadHandler += OnRoleDead;
			owner.clientPlayer.killWarRoleHandler += OnKillWarRole;
			__currentKillCount = 0;
		}
	}
}
