using War;

namespace Quest
{
	/// <summary>
	/// Talent points gained within the first scriptValues[SECONDS_INDEX] seconds of the battle:
	/// each point gained before then adds 1.
	/// </summary>
	public class SecondsOwnTalentPointsNode : WarQuestNode
	{
		public const int SECONDS_INDEX = 0;

		public SecondsOwnTalentPointsNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex)
		{
		}

		private void OnTalentCount(WarPlayer player)
		{
			if (owner.mainLogic.warGameMode.currentTime <= config.scriptValues[SECONDS_INDEX].fValue)
				currentProgress = currentProgress + 1;
		}

		protected override void __OnCreate()
		{
			owner.clientPlayer.playerTalentCountHandler += OnTalentCount;
		}
	}
}
