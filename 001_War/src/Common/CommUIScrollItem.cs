/*
 * Builds skill icons for scroll lists. It instantiates a prefab and fills it from a SkillTable
 * row: the icon sprite, a border chosen by rarity, the level text, and an effect shown only at
 * rarity 4. CreateByGroupId looks up the row index from a group id and level, then hands off to
 * CreateByConfigIndex.
 */
using System;
using GameUtils;
using Table;
using UnityEngine;
using UnityEngine.UI;

namespace Common
{
    /// <summary>
    /// 通用UIScrollView子控件
    /// </summary>
    public class CommUIScrollItem : MonoBehaviour
    {
        public Image uiIcon;                        // 当前图标
        public Image uiLevelBorder;                 // 当前等级图标的大边框
        public Text uiLevel;                        // 当前等级
        public GameObject effect;

        public Sprite[] borderSprites;
        
        [HideInInspector]
        public int groupId;
        [HideInInspector]
        public int level;

        public static CommUIScrollItem CreateByConfigIndex(CommUIScrollItem itemFactory, int configIndex)
        {
            CommUIScrollItem item = UnityEngine.Object.Instantiate(itemFactory);
            SkillTable.Config skillConfig = GameTableManager.instance.GetTable<SkillTable>().configs[configIndex];
            item.uiIcon.sprite = GameTools.GetResource<Sprite>(skillConfig.icon);
            item.effect.SetActive(skillConfig.raity == 4);
            // borderSprites is indexed by rarity minus one, so rarity 1 uses element 0. The array
            // needs at least as many entries as the highest rarity in the table.
            item.uiLevelBorder.sprite = item.borderSprites[skillConfig.raity - 1];
            item.uiLevel.text = skillConfig.level.ToString();
            // The group id and level from the same row are stored on the instance.
            item.groupId = skillConfig.groupId;
            item.level = skillConfig.level;

            return item;
        }

        public static CommUIScrollItem CreateByGroupId(CommUIScrollItem itemFactory, int groupId, int level)
        {
            return CreateByConfigIndex(itemFactory, GameTableManager.instance.GetTable<SkillTable>().GetSkillConfigIndexByGroupIdAndLevel(groupId, level));
        }
    }
}
