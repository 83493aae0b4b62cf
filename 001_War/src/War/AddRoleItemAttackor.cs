/*
 * Terrain item that gives a randomly chosen skill item to the first player able to take it, then
 * removes itself. SetGroupId stores one group id per camp. The skill that is pushed comes from one
 * of the player's two skill groups, at the player's level for that group.
 */
using Table;
using UnityEngine;
using static War.LogicActionManager;
using System;

namespace War
{
	namespace AttackorScript
	{
		namespace TerrainItem
		{
			public class AddRoleItemAttackor : TerrainItemAttackor
			{
				/// <summary>
				/// Indexed by player camp, so camps are expected to be 0 or 1; both entries stay 0
				/// until SetGroupId is called.
				/// </summary>
				private int[] __campItemGroupId;
				public AddRoleItemAttackor(int configIndex, int camp, int roleIndex) : base(configIndex, camp, roleIndex)
				{
					__campItemGroupId = new int[2];
				}

				public void SetGroupId(int campGroupId0, int campGroupId1)
				{
					__campItemGroupId[0] = campGroupId0;
					__campItemGroupId[1] = campGroupId1;
				}

				private int GetSkillGroupIdConfigIndex(WarPlayer warPlayer)
				{
					SkillTable skillTable = GameTableManager.instance.GetTable<SkillTable>();
					var warMode = __warLogic.warGameMode;

					//出现闪烁绿圈的几率
					float rate = __warLogic.logicRandom.NextFloat(1f, 100f);
					// Example: a roll of 73.2 selects skillGroup0, and a roll of exactly 50
					// selects skillGroup1.
					int skillGroupId = 0;
					//50%几率出现分组一  50%出现分组二
					if (rate > 50)
					{
						skillGroupId = warMode.modeData.totalUserInfo[warPlayer.playerIndex].skillGroup0;
					}
					else
					{
						skillGroupId = warMode.modeData.totalUserInfo[warPlayer.playerIndex].skillGroup1;
					}

					// Level defaults to 1 when the player has no level recorded for the chosen
					// group.
					int levelId = 1;

					if (warMode.modeData.totalUserInfo[warPlayer.playerIndex].skillGroupLevelMap.ContainsKey(skillGroupId))
						levelId = warMode.modeData.totalUserInfo[warPlayer.playerIndex].skillGroupLevelMap[skillGroupId];

					//需要根据技能50-1 51-2 52-3这个表格配置 映射到真正的技能ID与组ID
					int skillId = skillTable.GetSkillConfigIndexByGroupIdAndLevel(__campItemGroupId[warPlayer.camp], levelId);

					// Logs when the camp group's lookup falls outside the config range; the value
					// returned is a separate lookup by the chosen group and level.
					if (skillId < 0 || skillId > skillTable.configs.Count)
					{
						Debug.LogError(__campItemGroupId[warPlayer.camp] + " level " + levelId + " is error");
					}
					return skillTable.GetSkillConfigIndexByGroupIdAndLevel(skillGroupId, levelId);
				}

				protected override void __OnTriggerred()
				{
					if (__attackorTargets.Count > 0)
					{
						int i;
						int count = __attackorTargets.Count;
						bool active;
						WarPlayer player;
						WarPlayer.SkillItemNode skillItemNode;
						for (i = 0; i < count; ++i)
						{
							player = __warLogic.warRoles[__attackorTargets[i].index] as WarPlayer;
							if (player != null)
							{
								// A player qualifies with no items, or with exactly one item that
								// is not a terrain item; with two or more items it is skipped.
								active = false;
								if (player.currentSkillItems.Count == 0)
									active = true;
								else if (player.currentSkillItems.Count == 1)
								{
									skillItemNode = player.currentSkillItems.Peek();
									if (skillItemNode.type != Skill.ItemType.Terrain)
										active = true;
								}

								if (active)
								{
									base.__OnTriggerred();

                                    player.PushSkillItemNode(0, GetSkillGroupIdConfigIndex(player));
                                    __warLogic.skillManager.RemoveSkillNode(nodeData.Value);
									// Only the first qualifying target is served, because the node
									// is removed right before this break.
									break;
								}
							}
						}
					}

				}
			}
		}
	}
}
