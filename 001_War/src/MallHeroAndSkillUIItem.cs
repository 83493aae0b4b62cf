/*
 * Fills one reward cell, either as a shop refresh offer through InitRefresh or as a mail
 * attachment through InitMail. Both paths split a '#'-separated item string whose fields are used
 * as type, id and count. They show a hero or skill icon, a quality frame and the player's current
 * exp toward the next level. InitRefresh also reads a '#'-separated price and stores the offer and
 * its parent window. OnClick later hands those back to the window. InitMail sets a flag that makes
 * OnClick ignore clicks.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Common;
using System;

public class MallHeroAndSkillUIItem : MonoBehaviour
{
    public TextMeshProUGUI txt_RefreshTime;
    public GameObject obj_RefreshTime;
    public Image imgIcon;
    public Image imgQuality;
    /// <summary>
    /// Quality frames indexed by quality minus one, so hero Quality 1 and skill raity 1 both use
    /// element 0. The array needs an entry for every quality value that appears in the tables.
    /// </summary>
    public Sprite[] spritesQuality;
    public TextMeshProUGUI txt_Exp;
    public Image img_Exp;
    public Image img_ExpMax;
    public Image img_HeroIcon;
    public Image img_PropIcon;
    public TextMeshProUGUI txt_Num;
    public Image img_CurrencyIcon;
    public TextMeshProUGUI txt_CurrencyNum;
    public GameObject obj_Gratis;
    public GameObject obj_No;    //无法购买；
    /// <summary>
    /// Written only by InitRefresh from buyCount. OnClick reads it to choose between a message box
    /// and the purchase flow.
    /// </summary>
    public bool isNo;            //是否无法购买；
    /// <summary>
    /// Offer and parent window kept by InitRefresh so OnClick can pass them back.
    /// </summary>
    com.zentalia.message.mall.ShopRefreshMsgInfo __shopRefreshMsgInfo;
    MallModeUINew __mallModeUINew;
    /// <summary>
    /// Set by InitMail and never cleared in this class, so a cell once used for mail stops reacting
    /// to clicks.
    /// </summary>
    bool __isMail;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// 初始化精选英雄技能道具
    /// </summary>
    public void InitRefresh(com.zentalia.message.mall.ShopRefreshMsgInfo shopRefreshMsgInfo, int index, MallModeUINew mallModeUINew)
    {
        // A buyCount of 0 marks the offer as unavailable. The overlay appears, and isNo makes
        // OnClick show a message instead.
        if (shopRefreshMsgInfo.buyCount == 0) //无法购买
        {
            obj_No.SetActive(true);
            isNo = true;
        }
        else
        {
            obj_No.SetActive(false);
            isNo = false;
        }
        //初始化刷新时间，
        this.__shopRefreshMsgInfo = shopRefreshMsgInfo;
        this.__mallModeUINew = mallModeUINew;
        // Only the first cell shows the refresh-time object. Its label is handed to
        // mallModeUINew.__txtRefreshTime, so the window writes refresh time into this cell.
        if (index == 0)
        {
            obj_RefreshTime.gameObject.SetActive(true);
            mallModeUINew.__txtRefreshTime = txt_RefreshTime;
        }
        // For example, item "hero#1001#3" gives type "hero", id "1001" and the label "+3". From
        // price, only field 1 (currency name) and field 2 (amount) are read.
        string[] item = shopRefreshMsgInfo.item.Split('#');
        string[] price = shopRefreshMsgInfo.price.Split('#');
        //显示道具数量
        txt_Num.text = "+" + item[2];

        //价格
        int count = int.Parse(price[2]);
        // An amount of 0 or less shows the free badge and leaves the currency icon and amount text
        // untouched. A non-integer amount makes int.Parse throw.
        if (count <= 0)
        {
            obj_Gratis.SetActive(true);
        }
        else
        {
            // Only "gold" and "diamond" get an icon, resized to the sprite's native size. Any
            // other name hides the icon but still writes the amount.
            switch (price[1])
            {
                case "gold":
                    img_CurrencyIcon.sprite = Resources.Load(ClientGlobalConfig.Currency_Gold_Path, typeof(Sprite)) as Sprite;
                    img_CurrencyIcon.SetNativeSize();
                    break;

                case "diamond":
                    img_CurrencyIcon.sprite = Resources.Load(ClientGlobalConfig.Currency_Diamond_Path, typeof(Sprite)) as Sprite;
                    img_CurrencyIcon.SetNativeSize();
                    break;
                default:
                    img_CurrencyIcon.gameObject.SetActive(false);
                    break;
            }
            txt_CurrencyNum.text = price[2];
        }

        // Types other than "hero" and "skillItem" leave both icon groups and the exp display in
        // their previous state.
        switch (item[0])
        {
            //英雄
            case "hero":

                img_HeroIcon.gameObject.SetActive(true);
                img_PropIcon.gameObject.SetActive(false);
                // The id is parsed to int for the hero table lookup, but the raw string is the key
                // into HeroMap.
                var heroData = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(item[1]));

                imgIcon.sprite = Resources.Load(heroData.icon, typeof(Sprite)) as Sprite;
                imgQuality.sprite = spritesQuality[heroData.Quality - 1];
                // Exp is shown only for heroes the player owns. For others the exp text and bars
                // keep whatever they showed before.
                if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(item[1]))
                {
                
                    Logic.HeroInfo heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[item[1]];
                    // The exp row is chosen by the hero's level and the column by its quality. For
                    // example, a quality-2 hero with exp 30 and exp2 120 shows "30/120" in white
                    // with fillAmount 0.25. A negative threshold shows a yellow "Max".
                    Table.HeroExp.Config heroExp = GameRoot.instance.gamePlayer.itemManager.GetHeroExpModel(heroInfo.level);
                    // Qualities outside 1 to 4 leave the text and fill unchanged, and the bar
                    // switch below then acts on the old fill.
                    switch (heroData.Quality)
                    {
                      
                        case 1:
                            if (heroExp.exp1 < 0)
                            {
                                txt_Exp.text = "Max";
                                txt_Exp.color = UnityEngine.Color.yellow;
                            }
                            else
                            {
                                txt_Exp.text = string.Format("{0}/{1}", heroInfo.exp, heroExp.exp1);
                                txt_Exp.color = UnityEngine.Color.white;
                            }
                            img_Exp.fillAmount = (float)heroInfo.exp / (float)heroExp.exp1;
                            break;
                        case 2:
                            if (heroExp.exp2 < 0)
                            {
                                txt_Exp.text = "Max";
                                txt_Exp.color = UnityEngine.Color.yellow;
                            }
                            else
                            {
                                txt_Exp.text = string.Format("{0}/{1}", heroInfo.exp, heroExp.exp2);
                                txt_Exp.color = UnityEngine.Color.white;
                            }
                            img_Exp.fillAmount = (float)heroInfo.exp / (float)heroExp.exp2;
                            break;
                        case 3:
                            if (heroExp.exp3 < 0)
                            {
                                txt_Exp.text = "Max";
                                txt_Exp.color = UnityEngine.Color.yellow;
                            }
                            else
                            {
                                txt_Exp.text = string.Format("{0}/{1}", heroInfo.exp, heroExp.exp3);
                                txt_Exp.color = UnityEngine.Color.white;
                            }
                            img_Exp.fillAmount = (float)heroInfo.exp / (float)heroExp.exp3;
                            break;
                        case 4:
                            if (heroExp.exp4 < 0)
                            {
                                txt_Exp.text = "Max";
                                txt_Exp.color = UnityEngine.Color.yellow;
                            }
                            else
                            {
                                txt_Exp.text = string.Format("{0}/{1}", heroInfo.exp, heroExp.exp4);
                                txt_Exp.color = UnityEngine.Color.white;
                            }
                            img_Exp.fillAmount = (float)heroInfo.exp / (float)heroExp.exp4;
                            break;
                        default:
                            break;
                    }
                
                    // A fill of 1 or more hides the plain bar and shows the full-bar image
                    // instead.
                    if (img_Exp.fillAmount >= 1)
                    {
                        img_Exp.gameObject.SetActive(false);
                        img_ExpMax.gameObject.SetActive(true);
                    }
                    else
                    {
                        img_Exp.gameObject.SetActive(true);
                        img_ExpMax.gameObject.SetActive(false);
                    }

                }
                break;

            //技能槽
            case "skillItem":

                img_HeroIcon.gameObject.SetActive(false);
                img_PropIcon.gameObject.SetActive(true);
                // Skills are looked up by item[1] among owned skills. Unowned skills take the
                // quality and icon of their first level and keep the previous exp.
                if (GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.ContainsKey(item[1]))
                {
                    Logic.SkillItemInfo skillItemInfo = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[item[1]];
                    // The row for the owned skill's group and current level supplies the frame,
                    // the icon and the exp needed for the next level.
                    Table.SkillTable.Config skillData = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillItemInfo.GroupItemID, skillItemInfo.Level);
                    imgQuality.sprite = spritesQuality[skillData.raity - 1];

                    imgIcon.sprite = Resources.Load(skillData.icon, typeof(Sprite)) as Sprite;
                    // Skill icons are forced to 145x145, while hero icons keep their layout size.
                    imgIcon.rectTransform.sizeDelta = new Vector2(145, 145);

                    if (skillData.levelUpExp < 0) //满级
                    {
                        txt_Exp.text = "Max";
                        txt_Exp.color = UnityEngine.Color.yellow;
                    }
                    else
                    {
                        // For example, Exp 40 with levelUpExp 160 shows "40/160" and fills the bar
                        // to 0.25.
                        txt_Exp.text = skillItemInfo.Exp + "/" + skillData.levelUpExp;
                        txt_Exp.color = UnityEngine.Color.white;
                    }
                    img_Exp.fillAmount = (float)skillItemInfo.Exp / (float)skillData.levelUpExp;
                    if (img_Exp.fillAmount >= 1)
                    {
                        img_Exp.gameObject.SetActive(false);
                        img_ExpMax.gameObject.SetActive(true);
                    }
                    else
                    {
                        img_Exp.gameObject.SetActive(true);
                        img_ExpMax.gameObject.SetActive(false);
                    }
                }
                else
                {
                    // Unowned skills get only the level-1 frame and icon. The exp text and bars
                    // are not touched on this path.
                    Table.SkillTable.Config skillData = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(item[1], 1);
                    imgQuality.sprite = spritesQuality[skillData.raity - 1];
                    imgIcon.sprite = Resources.Load(skillData.icon, typeof(Sprite)) as Sprite;
                    imgIcon.rectTransform.sizeDelta = new Vector2(145, 145);
                }
                break;

        }
    }

    /// <summary>
    /// 初始化邮件
    /// </summary>
    public void InitMail(string attachs,bool isExtract)
    {
        // Marks the cell as mail so OnClick does nothing. The attachment string uses the same
        // type#id#count layout as a shop item.
        __isMail = true;
        string[] item = attachs.Split('#');
        //显示道具数量
        txt_Num.text = "+" + item[2];

        switch (item[0])
        {
            //英雄
            case "hero":

                img_HeroIcon.gameObject.SetActive(true);
                img_PropIcon.gameObject.SetActive(false);
                var heroData = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(item[1]));

                imgIcon.sprite = Resources.Load(heroData.icon, typeof(Sprite)) as Sprite;
                imgQuality.sprite = spritesQuality[heroData.Quality - 1];
                // Unlike InitRefresh, unowned heroes are drawn as level 1 with 0 exp, so the exp
                // display is filled in whether or not the hero is owned.
                Logic.HeroInfo heroInfo = new Logic.HeroInfo();
                if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(item[1]))
                {
                    heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[item[1]];
                }
                else
                {
                    heroInfo.level = 1;
                    heroInfo.exp = 0;
                }
                // Same level-row and quality-column lookup as the shop path. For example, an
                // unowned quality-1 hero shows "0/" followed by exp1 of the level-1 row.
                Table.HeroExp.Config heroExp = GameRoot.instance.gamePlayer.itemManager.GetHeroExpModel(heroInfo.level);
                switch (heroData.Quality)
                {
                    case 1:
                        if (heroExp.exp1 < 0)
                        {
                            txt_Exp.text = "Max";
                            txt_Exp.color = UnityEngine.Color.yellow;
                        }
                        else
                        {
                            txt_Exp.text = string.Format("{0}/{1}", heroInfo.exp, heroExp.exp1);
                            txt_Exp.color = UnityEngine.Color.white;
                        }
                        img_Exp.fillAmount = (float)heroInfo.exp / (float)heroExp.exp1;
                        break;
                    case 2:
                        if (heroExp.exp2 < 0)
                        {
                            txt_Exp.text = "Max";
                            txt_Exp.color = UnityEngine.Color.yellow;
                        }
                        else
                        {
                            txt_Exp.text = string.Format("{0}/{1}", heroInfo.exp, heroExp.exp2);
                            txt_Exp.color = UnityEngine.Color.white;
                        }
                        img_Exp.fillAmount = (float)heroInfo.exp / (float)heroExp.exp2;
                        break;
                    case 3:
                        if (heroExp.exp3 < 0)
                        {
                            txt_Exp.text = "Max";
                            txt_Exp.color = UnityEngine.Color.yellow;
                        }
                        else
                        {
                            txt_Exp.text = string.Format("{0}/{1}", heroInfo.exp, heroExp.exp3);
                            txt_Exp.color = UnityEngine.Color.white;
                        }
                        img_Exp.fillAmount = (float)heroInfo.exp / (float)heroExp.exp3;
                        break;
                    case 4:
                        if (heroExp.exp4 < 0)
                        {
                            txt_Exp.text = "Max";
                            txt_Exp.color = UnityEngine.Color.yellow;
                        }
                        else
                        {
                            txt_Exp.text = string.Format("{0}/{1}", heroInfo.exp, heroExp.exp4);
                            txt_Exp.color = UnityEngine.Color.white;
                        }
                        img_Exp.fillAmount = (float)heroInfo.exp / (float)heroExp.exp4;
                        break;
                    default:
                        break;
                }

                if (img_Exp.fillAmount >= 1)
                {
                    img_Exp.gameObject.SetActive(false);
                    img_ExpMax.gameObject.SetActive(true);
                }
                else
                {
                    img_Exp.gameObject.SetActive(true);
                    img_ExpMax.gameObject.SetActive(false);
                }

                break;

            //技能槽
            case "skillItem":

                img_HeroIcon.gameObject.SetActive(false);
                img_PropIcon.gameObject.SetActive(true);
                // An unowned skill gets a fresh info with the attachment's id as group, level 1
                // and exp 0, so the level-1 row and a zero-exp display are shown.
                Logic.SkillItemInfo skillItemInfo = new Logic.SkillItemInfo();
                if (GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.ContainsKey(item[1]))
                {
                    skillItemInfo = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[item[1]];
                }
                else
                {
                    skillItemInfo.GroupItemID = item[1];
                    skillItemInfo.Level = 1;
                    skillItemInfo.Exp = 0;
                }
                Table.SkillTable.Config skillData = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillItemInfo.GroupItemID, skillItemInfo.Level);
                imgQuality.sprite = spritesQuality[skillData.raity - 1];

                imgIcon.sprite = Resources.Load(skillData.icon, typeof(Sprite)) as Sprite;
                imgIcon.rectTransform.sizeDelta = new Vector2(145, 145);

                if (skillData.levelUpExp < 0) //满级
                {
                    txt_Exp.text = "Max";
                    txt_Exp.color = UnityEngine.Color.yellow;
                }
                else
                {
                    txt_Exp.text = skillItemInfo.Exp + "/" + skillData.levelUpExp;
                    txt_Exp.color = UnityEngine.Color.white;
                }
                img_Exp.fillAmount = (float)skillItemInfo.Exp / (float)skillData.levelUpExp;
                if (img_Exp.fillAmount >= 1)
                {
                    img_Exp.gameObject.SetActive(false);
                    img_ExpMax.gameObject.SetActive(true);
                }
                else
                {
                    img_Exp.gameObject.SetActive(true);
                    img_ExpMax.gameObject.SetActive(false);
                }
                break;


            default:
                break;

        
        }

        // Mail cells have no price, so the currency icon is hidden and the amount label shows a
        // localized status text. The overlay marks an attachment that was already taken.
        img_CurrencyIcon.gameObject.SetActive(false);
        if (isExtract) //已经领取
        {
            txt_CurrencyNum.text = Logic.CommMethod.GetStrLanguage(139040);
            obj_No.SetActive(true);
        }
        else //显示领取
        {
            txt_CurrencyNum.text = Logic.CommMethod.GetStrLanguage(130422); //领取
            obj_No.SetActive(false);
        }

    }

    /// <summary>
    /// 当点击某一个精选道具
    /// </summary>
    public void OnClick()
    {
        // Clicks on mail cells end here. Unavailable offers show a localized message box. Any
        // other cell passes its stored offer and GameObject to the parent window as a hero/skill
        // featured item.
        if (__isMail) return;
        if (isNo)
        {
            string msg = Logic.CommMethod.GetStrLanguage(130413);
            Home.MsgBox msgBox = Home.MessageBox.Instance().ShowMsgBox(msg);
        }
        else
            __mallModeUINew.OnClickJingXuanItem(__shopRefreshMsgInfo, gameObject, MallModeUINew.ItemType.HERO_ITEM_SKILL);
    }
}
