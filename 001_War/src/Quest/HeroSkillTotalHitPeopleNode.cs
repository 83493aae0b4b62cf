/*
 * Quest node that adds one progress for every skill-hit event of the local player.
 */
using UnityEngine;
using War;

namespace Quest
{
	public class HeroSkillTotalHitPeopleNode : WarQuestNode
	{
		public HeroSkillTotalHitPeopleNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex)
		{
		}

		private void OnSkillHitTargetHandler(int targetCount)
		{
			// The target count is ignored, so a hit on four targets still counts once.
			currentProgress = currentProgress + 1;
		}

		protected override void __OnCreate()
		{
			owner.clientPlayer.skillHitTargetCountHandler += OnSkillHitTargetHandler;
		}
	}
}
