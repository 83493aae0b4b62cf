/*
 * Quest node for streaks under the watermelon buff: each buff kill or assist raises a counter that
 * the player's death resets, and from the second onward each adds one progress.
 */
using War;

namespace Quest
{
	public class WatermelonBuffLKillNode : WarQuestNode
	{
		private int __currentKillCount;

		public WatermelonBuffLKillNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex)
		{
		}

		private void OnRoleDead(WarRole role) { __currentKillCount = 0; }

		private void OnBuffKillPeopleOrAssist()
		{
			__currentKillCount++;
			// For example, three in one life give progress 2.
			if (__currentKillCount >= 2)
				currentProgress = currentProgress + 1;
		}

		protected override void __OnCreate()
		{
			owner.clientPlayer.roleDeadHandler += OnRoleDead;
			owner.clientPlayer.skillBag.watermelonKillPeopleOrAssistHandler += OnBuffKillPeopleOrAssist;
			__currentKillCount = 0;
		}
	}
}
