using System.Collections.Generic;
using War;

namespace Quest
{
	/// <summary>
	/// The first player kill of the battle: adds 1 if the player made it. Only the first kill is
	/// looked at, whoever made it.
	/// </summary>
	public class FirstBloodNode : WarQuestNode
	{
		public FirstBloodNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex)
		{
		}

		private void OnKillWarPlayer(int killRoleIndex, int deadPlayerIndex, List<int> assisPlayerIndices)
		{
			owner.mainLogic.killWarPlayerHandler -= OnKillWarPlayer;
			if (killRoleIndex == owner.clientPlayer.index)
				currentProgress = currentProgress + 1;
		}

		protected override void __OnCreate()
		{
			owner.mainLogic.killWarPlayerHandler += OnKillWarPlayer;
		}
	}
}
