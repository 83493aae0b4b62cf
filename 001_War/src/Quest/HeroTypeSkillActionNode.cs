using War;

namespace Quest
{
	/// <summary>
	/// Adds 1 each time the player casts the hero skill; which heroes count is settled by
	/// WarQuestManager.CheckCondition through the operation type in scriptValues[0].
	/// </summary>
	public class HeroTypeSkillActionNode : WarQuestNode
	{
		public HeroTypeSkillActionNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex)
		{
		}

		private void OnFireSkill(int skillNodeIndex)
		{
			if (skillNodeIndex == owner.clientPlayer.skillBag.heroSkillNodeIndex)
				currentProgress = currentProgress + 1;
		}

		protected override void __OnCreate()
		{
			owner.clientPlayer.fireSkillHandler += OnFireSkill;
		}
	}
}
