/*
 * Builds a reward icon from a string array of kind, id and, for some kinds, a count, taking the
 * sprite, count text and name and description text ids from the table for that kind. Pressing
 * shows a description popup with the sprite and those ids, and releasing hides it. An unknown kind
 * leaves the sprite null and both ids at 0.
 */
using Common;
using UnityEngine;
using UnityEngine.UI;

namespace Common
{
    public class RewardIcon : MonoBehaviour
    {
        public Image uiIcon;
        public Text uiRight;
        public Text uiRightUp;
        public Text uiCount;

        /// <summary>
        /// Text ids passed to the description popup; they stay 0 for kinds that do not set them.
        /// </summary>
        private int __descriptionId;
        private int __nameId;

        public static RewardIcon Create(RewardIcon itemFactory,string[] rewardData)
        {
            var rewardIcon       = GameObject.Instantiate(itemFactory);
            // Cleared first, since only the currency and item kinds write a count.
            rewardIcon.uiCount.text = string.Empty;
            Sprite   iconSprite       = null;

            var optionTable = Table.GameTableManager.instance.GetTable<Table.OptionTable>();

            // Index 0 is the kind, 1 the currency name or table id, 2 the count; for example
            // {"item", "1001", "5"} reads ItemProperty row 1001 and shows "5".
            switch (rewardData[0])
            {
                case "currency":
                    // 内部表现名称,需要和图标中  "Icon_Big_"+ 后字符串匹配
                    iconSprite = GetCurrencyIconSprite("Icon_Big_" + rewardData[1]);
                    // 数量
                    rewardIcon.uiCount.text = rewardData[2];
                    // Any other currency name still gets an icon and count, but its ids stay 0.
                    switch (rewardData[1])
                    {
                        case "gold":
                            // Every currency's text ids come from the first row of OptionTable.
                            rewardIcon.__descriptionId = optionTable.configs[0].goldDescription;
                            rewardIcon.__nameId = optionTable.configs[0].goldName;
                            break;
                        case "diamond":
                            rewardIcon.__descriptionId = optionTable.configs[0].diamondDescription;
                            rewardIcon.__nameId = optionTable.configs[0].diamondName;
                            break;
                        case "seekKey":
                            rewardIcon.__descriptionId = optionTable.configs[0].seekKeyDescription;
                            rewardIcon.__nameId = optionTable.configs[0].seekKeyName;
                            break;
                        case "heroExp":
                            rewardIcon.__descriptionId = optionTable.configs[0].heroExpDescription;
                            rewardIcon.__nameId = optionTable.configs[0].heroExpName;
                            break;
                    }
                    break;

                case "item":
                    // 道具
                    var itemConfig = Table.GameTableManager.instance.GetTable<Table.ItemProperty>().GetModelById(int.Parse(rewardData[1]));
                    iconSprite = GameUtils.GameTools.GetResource<Sprite>(itemConfig.icon);
                    // 数量
                    rewardIcon.uiCount.text = rewardData[2];
                    rewardIcon.__descriptionId = itemConfig.description;
                    rewardIcon.__nameId = itemConfig.name;
                    break;

                // Skins show no count.
                case "skin":
                    var skinconfig = Table.GameTableManager.instance.GetTable<Table.SkinShop>().GetModelById(int.Parse(rewardData[1]));
                    iconSprite = GameUtils.GameTools.GetResource<Sprite>(skinconfig.icon);
                    rewardIcon.__descriptionId = skinconfig.description;
                    rewardIcon.__nameId = skinconfig.name;
                    break;

                case "skillItem":
                    //技能
                    var skillConfig = Table.GameTableManager.instance.GetTable<Table.SkillTable>().GetModelById(int.Parse(rewardData[1]));
                    iconSprite = GameUtils.GameTools.GetResource<Sprite>(skillConfig.icon);
                    rewardIcon.__descriptionId = skillConfig.descriptionIndex;
                    rewardIcon.__nameId = skillConfig.nameIndex;
                    break;

                case "hero":
                    //英雄
                    var heroConfig = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(rewardData[1]));
                    iconSprite = GameUtils.GameTools.GetResource<Sprite>(heroConfig.icon);
                    rewardIcon.__descriptionId = heroConfig.descriptionIndex;
                    rewardIcon.__nameId = heroConfig.nameIndex;
                    break;
                case "headBox"://头像
                    var headBoxDataConfig = Table.GameTableManager.instance.GetTable<Table.HeadBoxDataTable>().GetModelById(int.Parse(rewardData[1]));
                    iconSprite = GameUtils.GameTools.GetResource<Sprite>(headBoxDataConfig.resourceAdress);
                    // The description id is taken from the state field.
                    rewardIcon.__descriptionId = headBoxDataConfig.state;
                    rewardIcon.__nameId = headBoxDataConfig.name;
                    break;
                case "head"://头像
                    // Heads set only the sprite, so both ids stay 0.
                    var headDataConfig = Table.GameTableManager.instance.GetTable<Table.HeadDataTable>().GetModelById(int.Parse(rewardData[1]));
                    iconSprite = GameUtils.GameTools.GetResource<Sprite>(headDataConfig.resourceAdress);
                    break;
                default:
                    break;
            }
            rewardIcon.uiIcon.sprite = iconSprite;
            return rewardIcon;
        }

        private static Sprite GetCurrencyIconSprite(string IconName)
        {
            // The sprite manager is loaded from Resources on each call.
            var iconManager = Resources.Load<GameUtils.SpriteManager>("UI/SpriteManager/Icon_CurrencySpriteManager");
            return iconManager.GetSpriteByName(IconName);
        }
        public void SetCount(string coutDes)
        {
            // The text object is activated, since Create may have left it empty.
            uiCount.gameObject.SetActive(true);
            uiCount.text = coutDes;
        }


        public void OnPointerDown()
        {
            // The popup stays up while the icon is held.
            RewardIconDescriptionUI.Show(uiIcon.sprite,__nameId,__descriptionId);
        }

        public void OnPointerUp()
        {
            RewardIconDescriptionUI.Hide();
        }
    }
}
