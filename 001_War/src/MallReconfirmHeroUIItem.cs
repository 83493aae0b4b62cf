/*
 * Fills one reward row from an item string laid out as type#id#amount. InitRefresh writes the
 * amount, then for the "hero" and "skillItem" types switches which icon object is active and loads
 * the icon and quality frame from table configs. If the player already owns that hero or skill
 * item, it also shows exp text and either the progress slider or the max image. All lookups go
 * through the player managers on GameRoot.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// 重新确认-奖励项
/// </summary>
public class MallReconfirmHeroUIItem : MonoBehaviour
{
    /// <summary>
    /// 英雄图标
    /// </summary>
    public UnityEngine.UI.Image img_HeroIcon;
    public UnityEngine.UI.Image img_PropIcon;
    public TMPro.TextMeshProUGUI txt_Num;

    public UnityEngine.UI.Image imgIcon;
    public UnityEngine.UI.Image imgQuality;
    public Sprite[] spritesQuality;

    //消耗显示
    public TextMeshProUGUI txt_Exp;
    public Slider sld_Exp;
    public Image img_ExpMax;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void InitRefresh(com.zentalia.message.mall.ShopRefreshMsgInfo shopRefreshMsgInfo)
    {
        // For example "hero#1001#5" splits into color[0] "hero", color[1] "1001" and color[2] "5",
        // so the label reads "+5".
        string[] color = shopRefreshMsgInfo.item.Split('#');
        txt_Num.text = "+" + color[2];
        switch (color[0])
        {
            case "hero":
                img_HeroIcon.gameObject.SetActive(true);
                img_PropIcon.gameObject.SetActive(false);
                Table.RoleTable.Config heroCfg = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(color[1]));
                imgIcon.sprite = (Resources.Load(heroCfg.icon, typeof(Sprite)) as Sprite);
                // Quality is 1-based: Quality 1 selects spritesQuality[0], so the array needs one
                // sprite per quality value.
                imgQuality.sprite = spritesQuality[heroCfg.Quality - 1];
                // HeroMap is keyed by the id string exactly as it appears in the item, while the
                // table lookup above uses the parsed int.
                if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey (color[1]))
                {
                    Logic.HeroInfo heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[color[1]];
                    Table.HeroExp.Config levelup = GameRoot.instance.gamePlayer.itemManager.GetHeroExpModel(heroInfo.level);
                    // From level 21 upward the label reads "Max" in yellow, but the slider below
                    // is still computed from exp1.
                    if (heroInfo.level >= 21)
                    {
                        txt_Exp.text = "Max";
                        txt_Exp.color = Color.yellow;
                    }
                    else
                    {
                        txt_Exp.text = string.Format("{0}/{1}", heroInfo.exp, levelup.exp1);
                        txt_Exp.color = Color.white;
                    }
                    sld_Exp.value = (float)heroInfo.exp / (float)levelup.exp1;

                    // A ratio of 1 or more swaps the slider for the max image; exp 120 against
                    // exp1 100 gives 1.2 and shows img_ExpMax.
                    if (sld_Exp.value >= 1)
                    {
                        sld_Exp.gameObject.SetActive(false);
                        img_ExpMax.gameObject.SetActive(true);
                    }
                    else
                    {
                        sld_Exp.gameObject.SetActive(true);
                        img_ExpMax.gameObject.SetActive(false);
                    }
                }
                break;
            case "skillItem":
                img_HeroIcon.gameObject.SetActive(false);
                img_PropIcon.gameObject.SetActive(true);
                // Progress is set only for a skill item the player holds. Otherwise the quality and
                // icon come from the skill's first level, and the exp widgets keep their earlier state.
                if (GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.ContainsKey(color[1]))
                {
                    Logic.SkillItemInfo skill = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[color[1]];
                    // The held item's group id and current level select the config row; raity is
                    // 1-based like the hero Quality.
                    Table.SkillTable.Config skillConfig = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skill.GroupItemID, skill.Level);
                    imgQuality.sprite = spritesQuality[skillConfig.raity - 1];
                    imgIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(skillConfig.icon);
                    if (skillConfig.levelUpExp < 0)//满级
                    {
                        txt_Exp.text = "Max";
                        txt_Exp.color = Color.yellow;
                    }
                    else
                    {
                        txt_Exp.text = skill.Exp + "/" + skillConfig.levelUpExp;
                        txt_Exp.color = Color.white;
                    }
                    // With a negative levelUpExp this ratio is zero or below, so the next check
                    // keeps the slider visible and the max image hidden.
                    sld_Exp.value = (float)skill.Exp / (float)skillConfig.levelUpExp;

                    if (sld_Exp.value >= 1)
                    {
                        sld_Exp.gameObject.SetActive(false);
                        img_ExpMax.gameObject.SetActive(true);
                    }
                    else
                    {
                        sld_Exp.gameObject.SetActive(true);
                        img_ExpMax.gameObject.SetActive(false);
                    }
                }
                else
                {
                    // Here color[1] is passed straight in as the group id, the same string used as
                    // the ItemSkillMap key.
                    Table.SkillTable.Config skillConfig = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(color[1], 1);
                    imgQuality.sprite = spritesQuality[skillConfig.raity - 1];
                    imgIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(skillConfig.icon);
                }
                break;
            // Any other type leaves icons, quality and exp widgets as they were; only the amount
            // label has been set.
            default:
                break;
        }
    }

}
