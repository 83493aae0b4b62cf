using War;

namespace Quest
{
	/// <summary>
	/// Adds 1 each time one use of the cockroach skill restores at least the part of max HP given
	/// in scriptValues[HP_PERCENT] (e.g. 0.3: from 20 to 50 of 100 HP counts).
	/// </summary>
	public class CockroachSkillRestoreHPPercentNode : WarQuestNode
	{
		public const int HP_PERCENT = 1;

		public CockroachSkillRestoreHPPercentNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex)
		{
		}

		private void OnSkillRestoreHP(int currentHP, int sourceHP)
		{
			Utils.FFloat restorePercent = new Utils.FFloat((float)(currentHP - sourceHP) / owner.clientPlayer.maxHP);
			if (restorePercent >= config.scriptValues[HP_PERCENT].fValue)
				currentProgress = currentProgress + 1;
		}

		protected override void __OnCreate()
		{
			owner.clientPlayer.skillBag.skillRestoreHPHandler += OnSkillRestoreHP;
		}
	}
}
