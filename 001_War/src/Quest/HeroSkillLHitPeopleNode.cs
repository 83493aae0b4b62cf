using War;

namespace Quest
{
	/// <summary>
	/// Skill hits in a row: a skill that hits nobody restarts the count, and from the second hit in
	/// a row each hit adds 1.
	/// </summary>
	public class HeroSkillLHitPeopleNode : WarQuestNode
	{
		private int __currentHitCount;

		public HeroSkillLHitPeopleNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex)
		{
		}

		private void OnSkillHitTarget(int targetCount)
		{
			if (targetCount <= 0)
			{
				__currentHitCount = 0;
				return;
			}
			__currentHitCount++;
			if (__currentHitCount >= 2)
				currentProgress = currentProgress + 1;
		}

		protected override void __OnCreate()
		{
			owner.clientPlayer.skillHitTargetCountHandler += OnSkillHitTarget;
			__currentHitCount = 0;
		}
	}
}
