/*
 * Terrain item that gives a fixed skill item to players who step on it and then removes itself.
 * The item is resolved once, from the first script value, through the skill table's index map. The
 * target list that the base class builds on each tick decides who can pick it up.
 */
using Table;
using Utils;

namespace War
{
    namespace AttackorScript
    {
        namespace TerrainItem
        {
            public class AddFixedPlayerItemAttackor : TerrainItemAttackor
            {
                public const int ITEM_CONFIG_ID_INDEX = 0;
                private int __itemConfigIndex;
                public AddFixedPlayerItemAttackor(int configIndex, int camp, int roleIndex) : base(configIndex, camp, roleIndex)
                {
                    __itemConfigIndex = GameTableManager.instance.GetTable<SkillTable>().indexMap[__scriptValues[0].nValue];
                }

                protected override void __OnTriggerred()
                {
                    WarPlayer player;
                    bool active = false;
                    int i;
                    int count = __attackorTargets.Count;
                    for ( i = 0; i < count; ++i)
                    {
                        player = __warLogic.warRoles[__attackorTargets[i].index] as WarPlayer;
                        if (player != null)
                        {
                            if (player.currentSkillItems.Count == 0)
                            {
                                active = true;
                                player.PushSkillItemNode(0, __itemConfigIndex);
                            }
                        }
                    }

                    // The node is removed only when at least one player received the item, so an
                    // item nobody could take stays in place.
                    if (active)
                        __warLogic.skillManager.RemoveSkillNode(nodeData.Value);
                }
            }
        }
    }
}
