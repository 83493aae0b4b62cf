/*
 * For each target of a terrain item attackor, spawns the item's trigger effect on that target's
 * role actor, unless triggerModelRes is "-1". A null attackor does nothing.
 */
using Common;
using War.AttackorScript;

namespace War.Actor.Impl
{
	public class TerrainItemActorHelper
	{
		public static void OnTrigger(WarLogic mainLogic, SkillTerrainItemAttackor attckor)
		{
			if(attckor != null)
			{
				int count = attckor.attackorTargets.Count;
				for(int i = 0; i < count; i++)
				{
					WarRole targetRole =  mainLogic.warRoles[attckor.attackorTargets[i].index];

					if(attckor.skillItemConfig.triggerModelRes != "-1")
					{
						AutoReleaseEffectNode.Create(
							attckor.skillItemConfig.triggerModelKeepTime.toRoundFloat(),
							attckor.skillItemConfig.triggerModelRes,
							attckor.skillItemConfig.triggerBindBone,
							targetRole.roleActor);
					}
				}
			}
		}
	}
}
