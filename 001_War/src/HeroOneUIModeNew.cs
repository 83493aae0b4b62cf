/*
 * Shows one hero's detail screen in the home scene and drives its level-up, skin browsing and hero
 * selection. Init reads the hero's table row and the player's HeroMap entry, fills the name,
 * quality, honor and level texts, then calls SetBtnInfo for the upgrade button state and SetInfo
 * for stats and skill rows. Upgrading takes two clicks on the green button: ShowAddNum previews
 * the growth, then a request goes out and the reply chain (HeroManager_HeroUpLevel_Event,
 * Single_UpdateGamePlayer_Event, enumerableSetInfo) ends in getRoleDesc, which resets the click
 * counter and redraws. The skin arrows walk __skinHaveIndices, and a timed skin refreshes its
 * countdown each second through ChangeTime.
 */
using System;
using Logic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using static Logic.PackManager;
using Home;
using Table;
using System.Collections.Generic;
using System.Collections;
using War.Try;
using DG.Tweening;
using Audio;

public class HeroOneUIModeNew : MonoBehaviour
{
    /// <summary>
    /// Home state cached in Start; Start, OnClickPick and onBackClick use it to reach the header
    /// panels. Single_UpdateGamePlayer_Event checks it for null first.
    /// </summary>
    private HomeSystem system;

    //负责左右切换皮肤按钮
    public GameObject obj_lift;
    public GameObject obj_right;
    //使用按钮
    public GameObject obj_select;
    //加号按钮
    public GameObject obj_green;
    //升级
    public GameObject obj_Blue;
    //升级描绘
    public GameObject obj_Describe;

    /// <summary>
    /// Shown only when the hero is not in HeroMap; Init hides it for owned heroes.
    /// </summary>
    public GameObject obj_NoHave;

    public TextMeshProUGUI txt_HeroName;

    public TextMeshProUGUI txt_Quality;

    public TextMeshProUGUI txt_Typ;

    public TextMeshProUGUI textLv;

    public TextMeshProUGUI txt_Consume;

    public TextMeshProUGUI txt_HonorLv;

    /// <summary>
    /// Fill shows progress inside the current honor band, not the total cup count; see the honor
    /// branches in Init.
    /// </summary>
    public Image img_HonorExp;

    //解锁职业,解锁英雄动画

    public GameObject panelAnimation;

    #region 介绍界面

    //英雄介绍
    public TextMeshProUGUI txt_HeroDescribe;

    public TextMeshProUGUI txt_Hp;

    public TextMeshProUGUI txt_AT;

    public TextMeshProUGUI txt_CT;

    public TextMeshProUGUI txt_Defense;

    public Animator ani_Hp;

    public Animator ani_AT;

    public Animator ani_CT;

    public Animator ani_Defense;

    public TextMeshProUGUI txt_SkillName;

    public TextMeshProUGUI txt_SkillIconDesc;

    public Image img_SkillIcon;

    public GameObject panelSkillAttribute;


    public GameObject objInfo;

    public TextMeshProUGUI txt_OverTime;

    #endregion

    private MsgBox Box;

    /// <summary>
    /// Full skin id list returned by GetSkinListByHeroId. Only its first num entries are copied
    /// into __skinHaveIndices.
    /// </summary>
    private List<int> __skinIndices;

    /// <summary>
    /// Skins the arrows can step through. Its order decides which arrows __ChangeDirection shows.
    /// </summary>
    private List<int> __skinHaveIndices;

    /// <summary>
    /// Skin currently previewed. The arrows change it. OnClickPick and OnClickTryHero send it.
    /// </summary>
    private int __skinId;

    /// <summary>
    /// Skin the hero wore when Init ran. OnClickPick compares it with __skinId to skip a request
    /// when nothing changed.
    /// </summary>
    private int __nowSkinId;

    /// <summary>
    /// Hero id for every lookup in this panel. Init sets it, and ShowInfo reuses it to redraw.
    /// </summary>
    private int __roleChooseId;

    #region 添加经验

    public TextMeshProUGUI txt_SkillItemExp;

    public Slider sld_Bar;

    public TextMeshProUGUI txt_ConsumeGold;

    #endregion

    #region 技能升级

    public TextMeshProUGUI txt_SkillItemExp1;

    public Slider sld_Bar1;

    public TextMeshProUGUI txt_ConsumeGold1;

    public TextMeshProUGUI txt_Describe;

    #endregion

    /// <summary>
    /// True when the player's gold covers the level-up cost. SetBtnInfo sets it, and both upgrade
    /// buttons refuse to act while it is false.
    /// </summary>
    private bool __isCurrency;
    /// <summary>
    /// True when the missing exp is no more than the player's heroPower. OnClickBlue only turns the
    /// blue button into the green one when this holds.
    /// </summary>
    private bool __isCommon;
    private int __clickNum;

    public Animator aniInfo;

    public GameObject obj_Toggle1;

    public GameObject obj_Toggle2;

    /// <summary>
    /// Animators of the skill rows changed in the ShowAddNum preview, kept so the level-up
    /// coroutine can flash the same rows afterwards.
    /// </summary>
    private List<Animator> ani_SkillInfo;

    /// <summary>
    /// Tree item that opened this panel. onBackClick re-initializes it with the same hero id so it
    /// shows any new level or skin.
    /// </summary>
    private TreeRoleItemNew __treeRoleItemNew;

    public GameObject obj_Max;

    public GameObject obj_UpAni;


    /// <summary>
    /// Turns on the gold, gem and hero header panels and registers this object with playerHeadUI
    /// once, guarded by isSetUI; onBackClick reverses this. The skill animator list is also created
    /// here, before any green click can clear it.
    /// </summary>
    private void Start()
    {
        system = GameRoot.instance.currentGameState as HomeSystem;

        if (isSetUI)
        {
            system.mainPannel.playerHeadUI.panelGold.SetActive(true);
            system.mainPannel.playerHeadUI.panelGem.SetActive(true);
            system.mainPannel.playerHeadUI.panelHero.SetActive(true);
            system.mainPannel.playerHeadUI.objs.Add(gameObject);
            isSetUI = false;
        }
        ani_SkillInfo = new List<Animator>();
    }

    /// <summary>
    /// Redraws the whole panel for hero id. Owned heroes get real level, honor, upgrade and skin
    /// data. Unowned heroes get level 1, empty honor and their default look, with the upgrade and
    /// skin controls hidden. SetInfo runs last in both cases.
    /// </summary>
    public void Init(int id,TreeRoleItemNew treeRoleItemNew)
    {
            // Always opens on the first toggle, matching objInfo's starting position used by
            // OnChangeScroll.
            obj_Toggle1.SetActive(true);
            obj_Toggle2.SetActive(false);
            __roleChooseId = id;
        __treeRoleItemNew = treeRoleItemNew;
            RoleTable.Config roleTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(id);
            string mString = CommMethod.GetStrLanguage(roleTable.nameIndex);
            txt_HeroName.text = mString;

            //职业定位
            switch (roleTable.Quality)
            {
                // Quality 1 to 4 picks both the label and its colour. Any other value leaves the
                // previous text and colour in place.
                case 1:
                    txt_Quality.text = CommMethod.GetStrLanguage(19991);
                    CommStaticVariable.SetGreenText(txt_Quality);
                    break;
                case 2:
                    txt_Quality.text = CommMethod.GetStrLanguage(19992);
                    CommStaticVariable.SetBuleText(txt_Quality);
                    break;
                case 3:
                    txt_Quality.text = CommMethod.GetStrLanguage(19993);
                    CommStaticVariable.SetVioletText(txt_Quality);
                    break;
                case 4:
                    txt_Quality.text = CommMethod.GetStrLanguage(19994);
                    CommStaticVariable.SetOrangeText(txt_Quality);
                    break;
            }

            // Only types 1 to 3 set a label. Other values keep whatever txt_Typ showed before.
            switch (roleTable.OperationType)
            {
                case 1:
                    txt_Typ.text = CommMethod.GetStrLanguage(139018);
                    break;
                case 2:
                    txt_Typ.text = CommMethod.GetStrLanguage(139016);
                    break;
                case 3:
                    txt_Typ.text = CommMethod.GetStrLanguage(139017);
                    break;
            }
            //该英雄已经被解锁
            if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(id.ToString()))
            {
                // Reads the player's saved state. The exp row for the current level supplies the
                // upgrade cost used below.
                HeroInfo heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[id.ToString()];
                HeroExp.Config heroExpInfo = GameRoot.instance.gamePlayer.itemManager.GetHeroExpModel(heroInfo.level);
                textLv.text = "LV" + heroInfo.level;
                LanguageCnTable.Config config = GameRoot.instance.gamePlayer.itemManager.GetLanguage(130306);
                txt_HonorLv.text = config.simpleChinese + heroInfo.honor;
                OptionTable.Config option = GameTableManager.instance.GetTable<OptionTable>().configs[0];
                ConstantTable.Config constant = GameTableManager.instance.GetTable<ConstantTable>().constantConfig;
                // honorList holds the cup count that ends each honor level, in ascending order;
                // index honor-1 is the current band's ceiling.
                List<int> honorList = constant.honorList;

                // Honor 1 starts at zero, so there is no lower bound. Example with honorList
                // [100,300,600] and cup 50: text "50/100", fill 0.5.
                if (heroInfo.honor == 1)
                {
                    txt_Consume.text = heroInfo.cup + "/" + honorList[0];
                    img_HonorExp.fillAmount = heroInfo.cup / (float)honorList[0];
                }
                else if (heroInfo.honor > honorList.Count)
                {
                    // Past the last listed honor, the last band is reused: honor 4 with cup 700
                    // gives "700/600" and fill (700-300)/(600-300), which Unity clamps to 1. This
                    // needs at least two entries.
                    txt_Consume.text = heroInfo.cup + "/" + honorList[honorList.Count - 1];
                    img_HonorExp.fillAmount = (heroInfo.cup - honorList[honorList.Count - 2]) / ((float)honorList[honorList.Count - 1] - honorList[honorList.Count - 2]);
                }
                else
                {
                    txt_Consume.text = heroInfo.cup + "/" + honorList[heroInfo.honor - 1];
                    // Middle bands subtract the previous ceiling: honor 2 with cup 200 gives
                    // "200/300" and fill (200-100)/(300-100) = 0.5.
                    img_HonorExp.fillAmount = ((float)heroInfo.cup - honorList[heroInfo.honor - 2]) / ((float)honorList[heroInfo.honor - 1] - honorList[heroInfo.honor - 2]);
                }

                //英雄升级ui0只有在英雄存在的情况下才出现
                obj_Describe.SetActive(true);
                obj_select.SetActive(true);
                obj_NoHave.SetActive(false);
                // Exp and gold costs come in four column pairs, one per quality, so a hero's cost
                // depends on both its level and its quality.
                switch (roleTable.Quality)
                {
                    case 1:
                        SetBtnInfo(heroExpInfo.exp1, heroExpInfo.gold1);
                        break;
                    case 2:
                        SetBtnInfo(heroExpInfo.exp2, heroExpInfo.gold2);
                        break;
                    case 3:
                        SetBtnInfo(heroExpInfo.exp3, heroExpInfo.gold3);
                        break;
                    case 4:
                        SetBtnInfo(heroExpInfo.exp4, heroExpInfo.gold4);
                        break;
                }
                // The stored skin is a string id. Previewing starts from the worn skin, so
                // __skinId and __nowSkinId are equal until an arrow is pressed.
                __nowSkinId = int.Parse(heroInfo.Skin);
                __skinId = __nowSkinId;
                SkinShop.Config skinConfig = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(__skinId);
                __GetHeroAction(skinConfig.exterior, __skinId);
                int num;
                GameRoot.instance.gamePlayer.heroManager.GetSkinListByHeroId(id, out __skinIndices, out num);
                __skinHaveIndices = new List<int>();
                // Keeps only the first num ids. A num larger than the list's length would throw
                // here.
                for (int i = 0; i < num; i++)
                {
                    __skinHaveIndices.Add(__skinIndices[i]);
                }
                __ChangeDirection(__skinHaveIndices, __skinId);
            }
            else
            {
                // Unowned heroes show fixed starting values instead of reading HeroMap, which has
                // no entry for them.
                textLv.text = "LV" + 1;
                LanguageCnTable.Config config = GameRoot.instance.gamePlayer.itemManager.GetLanguage(130306);
                txt_HonorLv.text = config.simpleChinese + 1;
                OptionTable.Config option = GameTableManager.instance.GetTable<OptionTable>().configs[0];
                ConstantTable.Config constant = GameTableManager.instance.GetTable<ConstantTable>().constantConfig;
                List<int> honorList = constant.honorList;

                txt_Consume.text = 0 + "/" + honorList[0];
                img_HonorExp.fillAmount = 0;

                // The hero id itself is used as the skin id, so the default skin shares the hero's
                // id.
                SkinShop.Config skinConfig = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(id);
                __GetHeroAction(skinConfig.exterior, id);
                obj_lift.SetActive(false);
                obj_right.SetActive(false);
                obj_select.SetActive(false);
                obj_green.SetActive(false);
                obj_Blue.SetActive(false);
                obj_Describe.SetActive(false);
                obj_NoHave.SetActive(true);

            }
            SetInfo();
    }

    //方便后景调整英雄信息
    public void ShowInfo()
    {
        // Re-runs Init with the stored hero and tree item, so external changes such as a new skin
        // or new honor show without reopening the panel.
        Init(__roleChooseId,__treeRoleItemNew);
    }

    /// <summary>
    /// Chooses between the green button (exp is enough, level-up possible) and the blue button (exp
    /// is short), and sets __isCommon and __isCurrency for the click handlers. HeroMap must contain
    /// the hero; callers only reach this for owned heroes.
    /// </summary>
    private void SetBtnInfo(int exp, int gold)
    {

        HeroInfo heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[__roleChooseId.ToString()];
        LanguageCnTable.Config config = GameRoot.instance.gamePlayer.itemManager.GetLanguage(130306);

        // Exp is enough. The green bar and the "next level" text show the target level, for
        // example "Lv" 6 at level 5.
        if (heroInfo.exp >= exp)
        {
            obj_green.SetActive(true);
            obj_Blue.SetActive(false);
            sld_Bar1.value = heroInfo.exp / (float)exp;
            txt_SkillItemExp1.text = heroInfo.exp + "/" + exp;
            txt_ConsumeGold1.text = gold.ToString();
            config = GameRoot.instance.gamePlayer.itemManager.GetLanguage(330068);
            txt_Describe.text = config.simpleChinese + "Lv" + (heroInfo.level + 1);
            txt_Describe.color = Color.white;
        }
        else
        {
            obj_green.SetActive(false);
            obj_Blue.SetActive(true);
            sld_Bar.value = heroInfo.exp / (float)exp;
            txt_SkillItemExp.text = heroInfo.exp + "/" + exp;
            txt_ConsumeGold.text = gold.ToString();
            // Compares the missing exp with heroPower. Missing 80 with heroPower 100 sets
            // __isCommon true and yellow text; missing 120 sets it false.
            if (exp - heroInfo.exp > GameRoot.instance.gamePlayer.heroPower)
            {
                __isCommon = false;
                config = GameRoot.instance.gamePlayer.itemManager.GetLanguage(330070);
                txt_Describe.text = config.simpleChinese.ToString();
                txt_Describe.color = Color.white;
            }
            else
            {
                __isCommon = true;
                config = GameRoot.instance.gamePlayer.itemManager.GetLanguage(330067);
                txt_Describe.text = config.simpleChinese.ToString();
                txt_Describe.color = Color.yellow;
            }
        }
        // A negative exp requirement marks the level cap. The branch above has already run, so
        // both buttons are hidden again here and obj_Max shows.
        if (exp < 0)
        {
            obj_Max.SetActive(true);
            obj_green.SetActive(false);
            obj_Blue.SetActive(false);
        }
        // Runs last, so a gold shortfall message replaces any text set above. Both cost labels
        // turn red because only one of the two panels is visible.
        if (gold > GameRoot.instance.gamePlayer.gold)
        {
            txt_ConsumeGold1.color = Color.red;
            txt_ConsumeGold.color = Color.red;
            __isCurrency = false;
            config = GameRoot.instance.gamePlayer.itemManager.GetLanguage(140040);
            txt_Describe.text = config.simpleChinese.ToString();
            txt_Describe.color = Color.white;
        }
        else
        {
            txt_ConsumeGold1.color = Color.white;
            txt_ConsumeGold.color = Color.white;
            __isCurrency = true;
        }
    }

    /// <summary>
    /// 设置右侧属性
    /// </summary>
    private void SetInfo()
    {
        // Reads the hero's level (1 if not owned) and uses it for the description, the four stats
        // and the skill rows.
        RoleTable.Config roleTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(__roleChooseId);
        LanguageCnTable.Config config = GameRoot.instance.gamePlayer.itemManager.GetLanguage(roleTable.descriptionIndex);
        txt_HeroDescribe.text = config.simpleChinese;
        int level = 1;
        if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(__roleChooseId.ToString()))
        {
            HeroInfo heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[__roleChooseId.ToString()];
            level = heroInfo.level;
        }
        // Each stat is base + growth × (level − 1). With hp 1000, hpGrowth 50 and level 4 this
        // shows 1150.
        txt_Hp.text = (roleTable.hp + roleTable.hpGrowth * (level - 1)).ToString();
        txt_AT.text = (roleTable.attack + roleTable.attackGrowth * (level - 1)).ToString();
        // Crit is a fraction turned into a percent rounded to two decimals: crit 0.05, critGrowth
        // 0.01, level 3 gives round(0.07×10000)/100 = 7, shown "7%".
        float ctPer = Mathf.Round((roleTable.crit + roleTable.critGrowth * (level - 1)) * 100 * 100) / 100;
        txt_CT.text = ctPer + "%";
        txt_Defense.text = (roleTable.defense + roleTable.defenseGrowth * (level - 1)).ToString();
        // Skill ids run one per level from logicSkillIndices[1]. With a base id of 5000, level 3
        // uses skill 5002.
        int nowSkillId = roleTable.logicSkillIndices[1] + (level - 1);
        SkillTable.Config skillInfo = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(nowSkillId);
        img_SkillIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(skillInfo.icon);
        string strSkillLanguage = CommMethod.GetStrLanguage(skillInfo.nameIndex);
        txt_SkillName.text = strSkillLanguage;
        txt_SkillIconDesc.text = GetSkillInformation(nowSkillId);
        string[] parts = null;
        // "-1" means the skill has no per-level data. The previous rows are then not cleared.
        if (skillInfo.levelDesc == "-1")
        {
            Debug.Log("没有数据");
        }
        else
        {
            // levelDesc is a '|'-separated list. Each part is "nameId:value", or
            // "nameId:value#nameId:value" for parts that also carry a next-level value.
            parts = skillInfo.levelDesc.Split(new char[] { '|' });

            string strNum1 = null;
            string strNum2 = null;
            // Old rows are destroyed before new ones are built. ShowAddNum later looks rows up by
            // child index, so there must be one row per part, in part order.
            HomeCommMethod.DestroyInObj(panelSkillAttribute, false);
            for (int i = 0; i < parts.Length; i++)
            {
                GameObject obj_this = Instantiate(Resources.Load("UI/NewObriMex/HeroPropertyUI")) as GameObject;
                obj_this.transform.SetParent(panelSkillAttribute.transform, false);
                HeroPeopertyUI heroPeopertyUI = obj_this.GetComponent<HeroPeopertyUI>();

                // For '#' parts, the first segment gives the row's name id and current value. The
                // second segment is read here but only ShowAddNum uses it.
                if (parts[i].Contains("#"))
                {
                    strNum1 = StrSplitAnotherLevelDesc(parts[i], 0, 0);
                    if (strNum1 == null)
                    {
                        break;
                    }
                    strNum2 = StrSplitAnotherLevelDesc(parts[i], 0, 1);
                    if (strNum2 == null)
                    {
                        break;
                    }
                    string SkillIndexId1 = StrSplitAnotherLevelDesc(parts[i], 1, 0);
                    if (strNum1 == null)
                    {
                        break;
                    }
                    string SkillID1 = StrSplitAnotherLevelDesc(parts[i], 1, 1);
                    if (strNum2 == null)
                    {
                        break;
                    }
                    // The name id must parse as an int. int.Parse throws on anything else.
                    string languageDes = CommMethod.GetStrLanguage(int.Parse(strNum1));
                    string languageDes1 = CommMethod.GetStrLanguage(int.Parse(SkillIndexId1));
                    heroPeopertyUI.txt_Name.text = languageDes;
                    heroPeopertyUI.txt_Num.text = strNum2;
                }
                else
                {
                    // Parts without '#' are looked up again by position in the full string. The
                    // result is the same "nameId:value" pair as splitting parts[i] directly.
                    strNum1 = StrSplitNextLevelDesc(skillInfo.levelDesc, i, 0);
                    if (strNum1 == null)
                    {
                        break;
                    }
                    strNum2 = StrSplitNextLevelDesc(skillInfo.levelDesc, i, 1);
                    if (strNum2 == null)
                    {
                        break;
                    }
                    string languageDes = CommMethod.GetStrLanguage(int.Parse(strNum1));
                    heroPeopertyUI.txt_Name.text = languageDes;
                    heroPeopertyUI.txt_Num.text = strNum2;
                }
            }
        }
    }

    /// <summary>
    /// Returns field indexID of the '|'-separated part at index, or null when index is past the
    /// last part. For "101:20|102:30", index 1 and indexID 1 give "30".
    /// </summary>
    private string StrSplitNextLevelDesc(string levelDesc, int index, int indexID)
    {
        string[] parts = levelDesc.Split(new char[] { '|' });
        string str = null;
        if (parts != null && parts.Length > index)
        {
            string[] temp = parts[index].Split(new char[] { ':' });
            str = temp[indexID];
        }
        return str;
    }

    /// <summary>
    /// 获得技能数值
    /// </summary>
    /// <param name="skillId"></param>
    /// <returns></returns>
    private string GetSkillInformation(int skillId)
    {
        // Builds the skill's description text by putting three values into the localized template
        // from descriptionIndex.
        SkillTable.Config tableConfig = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillId);
        // The empty and "-1" cases are logged and return an empty string, so the skill description
        // label is simply blank.
        if (tableConfig.levelDesc == "-1" || string.IsNullOrEmpty(tableConfig.levelDesc))
        {
            Debug.LogErrorFormat("技能{0} 的levelDesc为null", skillId.ToString());
            return string.Empty;
        }
        string[] parts = null;
        parts = tableConfig.levelDesc.Split(new char[] { '|' });
        string str = CommMethod.GetStrLanguage(tableConfig.descriptionIndex);
        string str2 = null;
        // Takes the value field of the first '#' segment of parts 0, 1 and 2, so levelDesc needs
        // at least three parts here. These fill template slots {0}, {1} and {2} in order.
        string str1 = StrSplitAnotherLevelDesc(parts[0], 0, 1);
        string str3 = StrSplitAnotherLevelDesc(parts[1], 0, 1);
        string str4 = StrSplitAnotherLevelDesc(parts[2], 0, 1);
        string abc = string.Format(str, str1, str3, str4);
        str2 = abc;
        return str2;
    }

    /// <summary>
    /// Splits on '#' first, then on ':'. For "101:20#102:+5": (0,0) gives "101", (0,1) gives "20",
    /// (1,0) gives "102", (1,1) gives "+5". An index past the segment count returns null.
    /// </summary>
    private string StrSplitAnotherLevelDesc(string levelDesc, int index, int indexID)
    {
        string str = null;
        string[] parts = levelDesc.Split(new char[] { '#' });
        if (parts != null && parts.Length > index)
        {
            string[] temp = parts[index].Split(new char[] { ':' });
            str = temp[indexID];
        }
        return str;
    }

    /// <summary>
    /// The blue button does not send anything. When gold is enough and the exp gap is within
    /// heroPower, it swaps to the green button with a full bar, ready for the two-step green flow.
    /// </summary>
    public void OnClickBlue()
    {
        if (__isCurrency)
        {
            if (__isCommon)
            {
                obj_Blue.SetActive(false);
                obj_green.SetActive(true);
                RoleTable.Config roleTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(__roleChooseId);
                HeroInfo heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[__roleChooseId.ToString()];
                HeroExp.Config heroExpInfo = GameRoot.instance.gamePlayer.itemManager.GetHeroExpModel(heroInfo.level);
                sld_Bar1.value = 1;
                switch (roleTable.Quality)
                {
                    case 1:
                        txt_SkillItemExp1.text = heroExpInfo.exp1 + "/" + heroExpInfo.exp1;
                        txt_ConsumeGold1.text = heroExpInfo.gold1.ToString();
                        break;
                    case 2:
                        txt_SkillItemExp1.text = heroExpInfo.exp2 + "/" + heroExpInfo.exp2;
                        txt_ConsumeGold1.text = heroExpInfo.gold2.ToString();
                        break;
                    case 3:
                        txt_SkillItemExp1.text = heroExpInfo.exp3 + "/" + heroExpInfo.exp3;
                        txt_ConsumeGold1.text = heroExpInfo.gold3.ToString();
                        break;
                    case 4:
                        txt_SkillItemExp1.text = heroExpInfo.exp4 + "/" + heroExpInfo.exp4;
                        txt_ConsumeGold1.text = heroExpInfo.gold4.ToString();
                        break;
                }
                LanguageCnTable.Config config = GameRoot.instance.gamePlayer.itemManager.GetLanguage(330068);
                txt_Describe.text = config.simpleChinese + "Lv" + (heroInfo.level + 1);
                txt_Describe.color = Color.white;
            }
            else
            {
                // A message box opens only while Box is null, so repeated clicks do not stack
                // boxes.
                if (Box == null)
                {
                    string boxTip = CommMethod.GetStrLanguage(330070);
                    Box = MessageBox.Instance().ShowMsgBox(boxTip);
                }
            }
        }
        else
        {
            if (Box == null)
            {
                string boxTip = CommMethod.GetStrLanguage(100);
                Box = MessageBox.Instance().ShowMsgBox(boxTip);
            }
        }
    }

    /// <summary>
    /// Green button is two-step, driven by __clickNum. The first click previews the stat gains. The
    /// second click sends the level-up request. The counter is also incremented when gold is short,
    /// and getRoleDesc resets it to 0 after the level-up reply.
    /// </summary>
    public void OnClickGreen()
    {
        if (__isCurrency)
        {
            // The green button's own Animator plays the press animation. Its object name also
            // changes between the two steps.
            Animator ani = obj_green.GetComponent<Animator>();
            if (__clickNum == 0)
            {
                ani.Play("SkilBtn", 0, 0);
                aniInfo.Play("SkillInfoOne", 0, 0);
                LanguageCnTable.Config config = GameRoot.instance.gamePlayer.itemManager.GetLanguage(330069);
                txt_Describe.text = config.simpleChinese.ToString();
                txt_Describe.color = Color.white;
                ShowAddNum();
                // Renames the button between the two states. The first click's name is restored
                // when the request is sent.
                obj_green.name = "Obj_DebrisEnough1";
            }
            else if (__clickNum == 1)
            {
                // The handler is added just before the request, so the reply is caught. The
                // handler removes itself when it receives any state.
                GameRoot.instance.gamePlayer.heroManager.HeroUpLevel_Event += HeroManager_HeroUpLevel_Event;
                GameRoot.instance.gamePlayer.heroManager.Request_HeroUpLevel(__roleChooseId.ToString());
                ani.Play("SkillNull", 0, 0);
                obj_green.name = "Obj_DebrisEnough";
            }
        }
        else
        {
            if (Box == null)
            {
                string boxTip = CommMethod.GetStrLanguage(100);
                Box = MessageBox.Instance().ShowMsgBox(boxTip);
            }
        }

        __clickNum++;
    }

    /// <summary>
    /// State 0 is success: the effect, sound and stat flashes start, and the redraw waits for the
    /// player update event. Any other state redraws at once, which also resets the click counter.
    /// </summary>
    void HeroManager_HeroUpLevel_Event(int state)
    {
        GameRoot.instance.gamePlayer.heroManager.HeroUpLevel_Event -= HeroManager_HeroUpLevel_Event;
        if (state == 0)
        {
            Debug.Log("升级成功!!!!");
            ShowUpAni();
            AudioManager.instance.AddSoundEffect("Audio/Common/LvUp");
            // Subscribing here means the gold and diamond labels refresh only after the server's
            // player update arrives, not from the level-up reply alone.
            LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
            StartCoroutine(enumerator());
        }
        else
        {
            getRoleDesc();
        }
    }

    /// <summary>
    /// Flashes HP, attack, defense and crit 0.3 s apart, then each previewed skill row 0.3 s apart.
    /// </summary>
    IEnumerator enumerator()
    {
        ani_Hp.Play("UpLvGreen", 0, 0);
        yield return new WaitForSeconds(0.3f);
        ani_AT.Play("UpLvGreen", 0, 0);
        yield return new WaitForSeconds(0.3f);
        ani_Defense.Play("UpLvGreen", 0, 0);
        yield return new WaitForSeconds(0.3f);
        ani_CT.Play("UpLvGreen", 0, 0);
        yield return new WaitForSeconds(0.3f);
        foreach (Animator animator in ani_SkillInfo)
        {
            // Rows may already be destroyed by SetInfo's rebuild in getRoleDesc. A destroyed Unity
            // object tests false, so it is skipped.
            if (animator)
            {
                animator.Play("UpLvGreen", 0, 0);
            }
            yield return new WaitForSeconds(0.3f);
        }
    }

    private void ShowUpAni()
    {
        // Plays a one-off effect under obj_UpAni. Each successful level-up adds one new instance.
        GameObject obj_this = Instantiate(Resources.Load("UI/AniPreabs/xuanzhuanditu/xuanzhuanguang")) as GameObject;
        obj_this.transform.SetParent(obj_UpAni.transform, false);
        obj_this.transform.localPosition = Vector2.zero;
    }

    /// <summary>
    /// Runs once per level-up because it unsubscribes itself first. The 0.4 s delay gives the
    /// flashing coroutine time before the rows are rebuilt.
    /// </summary>
    private void Single_UpdateGamePlayer_Event()
    {
        LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        if (system != null)
        {
            system.mainPannel.UpdateGold();
            system.mainPannel.UpdateDiamond();
        }
        StartCoroutine(enumerableSetInfo());
    }

    IEnumerator enumerableSetInfo()
    {
        yield return new WaitForSeconds(0.4f);
        getRoleDesc();
    }

    /// <summary>
    /// Ends every green-button cycle. It sets __clickNum back to 0, refreshes the level text and
    /// the button state for the new level, and rebuilds the stats and skill rows.
    /// </summary>
    private void getRoleDesc()
    {
        __clickNum = 0;
        RoleTable.Config roleTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(__roleChooseId);
        HeroInfo heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[__roleChooseId.ToString()];
        HeroExp.Config heroExpInfo = GameRoot.instance.gamePlayer.itemManager.GetHeroExpModel(heroInfo.level);
        textLv.text = "LV" + heroInfo.level;
        switch (roleTable.Quality)
        {
            case 1:
                SetBtnInfo(heroExpInfo.exp1, heroExpInfo.gold1);
                break;
            case 2:
                SetBtnInfo(heroExpInfo.exp2, heroExpInfo.gold2);
                break;
            case 3:
                SetBtnInfo(heroExpInfo.exp3, heroExpInfo.gold3);
                break;
            case 4:
                SetBtnInfo(heroExpInfo.exp4, heroExpInfo.gold4);
                break;
        }
        SetInfo();
    }

    /// <summary>
    /// Preview for the first green click. The stats are redrawn at the current level, then each
    /// gets an animated "+growth" suffix. Skill rows with a '#' segment get their next-level value
    /// appended.
    /// </summary>
    private void ShowAddNum()
    {
        AudioManager.instance.AddSoundEffect("Audio/Common/PropUp");
        RoleTable.Config roleTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(__roleChooseId);
        HeroInfo heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[__roleChooseId.ToString()];
        int nowLv = heroInfo.level;
        int skillId = roleTable.logicSkillIndices[1] + (nowLv - 1);
        SkillTable.Config skillInfo = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillId);
        txt_Hp.text = (roleTable.hp + roleTable.hpGrowth * (nowLv - 1)).ToString();
        float ctPer = Mathf.Round((roleTable.crit + roleTable.critGrowth * (nowLv - 1)) * 100 * 100) / 100;
        txt_CT.text = ctPer + "%";
        txt_AT.text = (roleTable.attack + roleTable.attackGrowth * (nowLv - 1)).ToString();
        txt_Defense.text = (roleTable.defense + roleTable.defenseGrowth * (nowLv - 1)).ToString();

        // The suffix strings must start with a one-character sign, because numChange drops the
        // first character before parsing.
        string languageDes = "+" + roleTable.hpGrowth;
        StartCoroutine(numChange(languageDes, txt_Hp, txt_Hp.text));
        languageDes = "+" + roleTable.attackGrowth;
        StartCoroutine(numChange(languageDes, txt_AT, txt_AT.text));
        // Crit growth is shown as a percent: critGrowth 0.01 gives "+1%", which numChange splits
        // into the number and the '%' suffix.
        languageDes = "+" + (roleTable.critGrowth * 100) + "%";
        StartCoroutine(numChange(languageDes, txt_CT, txt_CT.text));
        languageDes = "+" + (roleTable.defenseGrowth);
        StartCoroutine(numChange(languageDes, txt_Defense, txt_Defense.text));

        ani_Hp.Play("GreenChange", 0, 0);
        ani_AT.Play("GreenChange", 0, 0);
        ani_Defense.Play("GreenChange", 0, 0);
        ani_CT.Play("GreenChange", 0, 0);

        // Cleared so the level-up flashes only cover rows from this preview.
        ani_SkillInfo.Clear();
        string[] parts = null;
        if (skillInfo.levelDesc == "-1")
        {
            Debug.Log("没有数据");
        }
        else
        {
            parts = skillInfo.levelDesc.Split(new char[] { '|' });
            string strNum1 = null;
            string strNum2 = null;
            for (int i = 0; i < parts.Length; i++)
            {
                if (parts[i].Contains("#"))
                {
                    // Uses the child at the part's index, relying on SetInfo having built exactly
                    // one row per part in the same order.
                    HeroPeopertyUI heroPeopertyUI = panelSkillAttribute.transform.GetChild(i).GetComponent<HeroPeopertyUI>();
                    strNum1 = StrSplitAnotherLevelDesc(parts[i], 0, 0);
                    if (strNum1 == null)
                    {
                        break;
                    }
                    strNum2 = StrSplitAnotherLevelDesc(parts[i], 0, 1);
                    if (strNum2 == null)
                    {
                        break;
                    }
                    string strSkillIndexId1 = StrSplitAnotherLevelDesc(parts[i], 1, 0);
                    if (strNum1 == null)
                    {
                        break;
                    }
                    string strSkillID1 = StrSplitAnotherLevelDesc(parts[i], 1, 1);
                    if (strNum2 == null)
                    {
                        break;
                    }
                    string languageDes0 = CommMethod.GetStrLanguage(int.Parse(strNum1));
                    string languageDes1 = CommMethod.GetStrLanguage(int.Parse(strSkillIndexId1));
                    // The second segment's value is the animated increment, added after the row's
                    // current value.
                    StartCoroutine(numChange(strSkillID1, heroPeopertyUI.txt_Num, strNum2));
                    heroPeopertyUI.ani_this.Play("GreenChange", 0, 0);
                    ani_SkillInfo.Add(heroPeopertyUI.ani_this);
                }
            }
        }
    }

    /// <summary>
    /// Counts an increment such as "+20" up in five steps 0.08 s apart ("+4", "+8", … "+20"), after
    /// the fixed base text. The exact value is written again at the end so rounding in num1/5
    /// cannot leave a different final figure.
    /// </summary>
    IEnumerator numChange(string languageDes1, TextMeshProUGUI textSkillDesc, string languageDes)
    {
        string num;
        string parts2;
        // "+5%" becomes number "5" with suffix "%". Without '%' everything after the first
        // character must parse as a float.
        if (languageDes1.Contains("%"))
        {
            num = languageDes1.Substring(1, languageDes1.IndexOf('%') - 1);
            parts2 = "%";
        }
        else
        {
            num = languageDes1.Substring(1);
            parts2 = null;
        }
        string parts1 = languageDes1.Substring(0, 1);

        float num1 = float.Parse(num);
        float nowNum = 0;
        for (int i = 0; i < 5; i++)
        {
            nowNum = nowNum + num1 / 5;
            languageDes1 = parts1 + nowNum + parts2;
            textSkillDesc.text = string.Format("{0}<color=#00ffa5FF>{1}</color>", languageDes, languageDes1);
            yield return new WaitForSeconds(0.08f);
        }
        nowNum = num1;
        languageDes1 = parts1 + nowNum + parts2;
        textSkillDesc.text = string.Format("{0}<color=#00ffa5FF>{1}</color>", languageDes, languageDes1);
    }

    /// <summary>
    /// Steps to the previous skin in __skinHaveIndices. This is only reachable while the left arrow
    /// is visible, which __ChangeDirection allows only when the current skin is not first.
    /// </summary>
    public void OnClickLift()
    {
        int subscript = __skinHaveIndices.IndexOf(__skinId);
        __skinId = __skinHaveIndices[subscript - 1];
        SkinShop.Config skinConfig = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(__skinId);
        __GetHeroAction(skinConfig.exterior, __skinId);
        __ChangeDirection(__skinHaveIndices, __skinId);
    }

    /// <summary>
    /// Steps to the next skin. The right arrow is only shown when the current skin is not last, so
    /// the index stays in range.
    /// </summary>
    public void OnClickRight()
    {
        int subscript = __skinHaveIndices.IndexOf(__skinId);
        __skinId = __skinHaveIndices[subscript + 1];
        SkinShop.Config skinConfig = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(__skinId);
        __GetHeroAction(skinConfig.exterior, __skinId);
        __ChangeDirection(__skinHaveIndices, __skinId);
    }

    /// <summary>
    /// Opens the trial mode with the hero and the previewed skin, which need not be owned or worn
    /// yet.
    /// </summary>
    public void OnClickTryHero()
    {
        TrySystem trySystem = TrySystem.Create();
        trySystem.OnStart(__roleChooseId, __skinId, null, null);
    }

    /// <summary>
    /// Returns to the main view first, then sends a request only when the previewed skin or the
    /// chosen hero differs from what is already worn.
    /// </summary>
    public void OnClickPick()
    {
        system.mainPannel.playerHeadUI.OnClickBackMain();
        if (__skinId == __nowSkinId && __roleChooseId == int.Parse(GameRoot.instance.gamePlayer.heroId))
        {
            Debug.Log("该皮肤正在穿戴");
        }
        else
            buttonReplaceSkinClick();
    }

    /// <summary>
    /// The handler is added before the request so the reply is caught. It removes itself on the
    /// first reply.
    /// </summary>
    public void buttonReplaceSkinClick()
    {
        SinglePack.UseSkin_EventHandler += SinglePack_UseSkin_EventHandler;
        SinglePack.SelectHeroRequest(__roleChooseId.ToString(), __skinId.ToString());
    }

    /// <summary>
    /// Only state 0 updates local data. Any other state leaves the panel and the player unchanged.
    /// </summary>
    private void SinglePack_UseSkin_EventHandler(int state)
    {
        SinglePack.UseSkin_EventHandler -= SinglePack_UseSkin_EventHandler;
        if (state == 0)
        {
            getReplaceInformation();
        }
    }

    /// <summary>
    /// Mirrors the accepted change locally: the player's current hero id, the hero's worn skin and
    /// the main panel's displayed hero.
    /// </summary>
    public void getReplaceInformation()
    {
        HeroInfo heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[__roleChooseId.ToString()];
        GameRoot.instance.gamePlayer.heroId = __roleChooseId.ToString();
        heroInfo.Skin = __skinId.ToString();
        HomeSystem gameState = GameRoot.instance.currentGameState as HomeSystem;
        gameState.mainPannel.ChangeHero(__roleChooseId);
        gameState.playerHeadUI.OnClickBackMain();
    }

    /// <summary>
    /// Maps __Judge's result to the arrows: −1 left only, 0 none, 1 right only, 2 both.
    /// </summary>
    private void __ChangeDirection(List<int> list, int value)
    {
        switch (__Judge(list, value))
        {
            case -1:
                obj_lift.SetActive(true);
                obj_right.SetActive(false);
                break;
            case 0:
                obj_lift.SetActive(false);
                obj_right.SetActive(false);
                break;
            case 1:
                obj_lift.SetActive(false);
                obj_right.SetActive(true);
                break;
            case 2:
                obj_lift.SetActive(true);
                obj_right.SetActive(true);
                break;
        }
    }

    /// <summary>
    /// For [10,11,12]: value 11 (index 1) gives 2, value 12 (last) gives −1, value 10 (first) gives
    /// 1. Lists of zero or one skin give 0.
    /// </summary>
    private int __Judge(List<int> list, int value)
    {
        if (list.Count <= 1)
            return 0;
        int index = list.IndexOf(value);
        if (index > 0 && index < list.Count - 1)
            return 2;
        if (index > 0)
            return -1;
        if (index < list.Count - 1)
            return 1;
        return 0;
    }

    /// <summary>
    /// Replaces the model under panelAnimation with the skin's prefab at 1.3× scale and resets the
    /// expiry text. Any earlier countdown is cancelled first so only one ChangeTime runs at a time.
    /// </summary>
    private void __GetHeroAction(string exterior, int skinId)
    {
        CancelInvoke("ChangeTime");
        HomeCommMethod.DestroyInObj(panelAnimation, false);
        GameObject obj = GameUtils.GameTools.GetResource<GameObject>(exterior);
        obj = Instantiate(obj);
        obj.GetComponent<RectTransform>().localScale = new Vector3(1.3f, 1.3f, 1);
        obj.transform.SetParent(panelAnimation.transform, false);

        txt_OverTime.text = null;
        //皮肤是去限时皮肤
        if (GameRoot.instance.gamePlayer.heroManager.HeroSkinMap.ContainsKey(skinId.ToString()))
        {
            HeroSkinInfo heroSkinInfo = GameRoot.instance.gamePlayer.heroManager.HeroSkinMap[skinId.ToString()];
            skinOverTime = heroSkinInfo.time;
            if (heroSkinInfo.time == -1)
            {
                txt_OverTime.text = null;
            }
            else
            {
                DateTime dt = GameUtils.GameTools.GetServerTime(heroSkinInfo.time);
                string str = CommMethod.GetStrLanguage(130711) + HomeCommMethod.TimeChangeLong(dt);
                txt_OverTime.text = str;
                InvokeRepeating("ChangeTime", 0, 1);
            }
        }
    }

    /// <summary>
    /// Expiry value of the skin last previewed. ChangeTime reads it on every tick.
    /// </summary>
    private long skinOverTime;
    /// <summary>
    /// Refreshes the countdown text each second. When the composed text is exactly "0", the skin is
    /// removed, the hero goes back to its default skin (the hero id) and the arrow list is rebuilt.
    /// </summary>
    void ChangeTime()
    {
        DateTime dt = GameUtils.GameTools.GetServerTime(skinOverTime);
        string str = CommMethod.GetStrLanguage(130711) + HomeCommMethod.TimeChangeLong(dt);
        txt_OverTime.text = str;
        if (str == "0")
        {
            CancelInvoke("ChangeTime");
            // Removes the expired skin before the list is rebuilt, so GetSkinListByHeroId no
            // longer counts it.
            GameRoot.instance.gamePlayer.heroManager.HeroSkinMap.Remove(__skinId.ToString());
            GameRoot.instance.gamePlayer.heroManager.HeroMap[__roleChooseId.ToString()].Skin = __roleChooseId.ToString();
            __nowSkinId = __roleChooseId;
            __skinId = __nowSkinId;
            SkinShop.Config skinConfig = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(__skinId);
            __GetHeroAction(skinConfig.exterior, __skinId);
            int num;
            GameRoot.instance.gamePlayer.heroManager.GetSkinListByHeroId(__roleChooseId, out __skinIndices, out num);
            __skinHaveIndices = new List<int>();
            for (int i = 0; i < num; i++)
            {
                __skinHaveIndices.Add(__skinIndices[i]);
            }
            __ChangeDirection(__skinHaveIndices, __skinId);
        }
    }

    /// <summary>
    /// Stops the countdown and drops the level-up handler in case the panel is destroyed between
    /// the request and its reply.
    /// </summary>
    private void OnDestroy()
    {
        CancelInvoke("ChangeTime");
        GameRoot.instance.gamePlayer.heroManager.HeroUpLevel_Event -= HeroManager_HeroUpLevel_Event;
    }

    /// <summary>
    /// Destroys the panel, turns the header panels back off once (the reverse of Start), and
    /// refreshes the tree item that opened it.
    /// </summary>
    public void onBackClick()
    {
        Destroy(gameObject);
        if (!isSetUI)
        {
            system.mainPannel.playerHeadUI.panelGold.SetActive(false);
            system.mainPannel.playerHeadUI.panelGem.SetActive(false);
            system.mainPannel.playerHeadUI.panelHero.SetActive(false);
            isSetUI = true;
        }
        __treeRoleItemNew.Init(__roleChooseId);
    }

    public void OnClickProp()
    {
        // Slides the info block to y = 0 (properties) over 0.3 s. OnClickSkill slides it to y =
        // 400 (skills).
        objInfo.transform.DOLocalMoveY(0, 0.3f);
    }

    public void OnClickSkill()
    {
        objInfo.transform.DOLocalMoveY(400, 0.3f);
    }

    /// <summary>
    /// Uses 200, midway between the two slide targets, to decide which toggle is highlighted while
    /// the block moves or is scrolled.
    /// </summary>
    public void OnChangeScroll()
    {
        if (objInfo.transform.localPosition.y >= 200)
        {
            obj_Toggle1.SetActive(false);
            obj_Toggle2.SetActive(true);
        }
        else
        {
            obj_Toggle1.SetActive(true);
            obj_Toggle2.SetActive(false);
        }
    }


    /// <summary>
    /// True until Start has turned on the header panels. onBackClick sets it back to true after
    /// turning them off, so each pair of calls runs once.
    /// </summary>
    public bool isSetUI = true;
}
