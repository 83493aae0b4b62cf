/*
 * Quest node tracking hero-skill kills by the local player: each hero-skill kill raises a private
 * counter, and from the second onward progress is set to the counter minus one.
 */
using UnityEngine;
using War;

namespace Quest
{
	public class HeroSkillDoubleKillNode : WarQuestNode
	{
		public    const int                HERO_ID_INDEX = 0;
		
		private   int                      __currentDKillCount;

		public HeroSkillDoubleKillNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex)
		{
		}

		private void KillWarRoleHandler(int targetRoleIndex, WarRole.SkillType skillType)
		{
			if (WarRole.SkillType.HERO_SKILL == skillType)
			{
				__currentDKillCount++;
				// For example, three hero-skill kills give progress 2; in the shown code the
				// counter is reset only in __OnCreate.
				if (__currentDKillCount >= 2)
					currentProgress = __currentDKillCount -1;
			}
		}

		protected override void __OnCreate()
		{
			owner.clientPlayer.killWarRoleHandler += KillWarRoleHandler;
			__currentDKillCount                   =  0;
		}
	}
}
