/*
 * Drives the shop screen. Start hides the home footer and top bars, swaps the head-panel buttons
 * and asks MallManager for the goods list. When MallQuestList_Event fires, the chest tab opens.
 * Each tab handler empties all four row containers, shows one information panel and one scroll
 * view, then builds a row prefab for each goods entry. For each entry it looks up its MallTable
 * row and parses that row's '#'-separated openResult and consumeDatas strings, then selects a
 * starting row. Heroes are built one row per frame in a coroutine. OnBackClick runs CloseCb once
 * and restores the home UI.
 */
using com.zentalia.message;
using GameUtils;
using Logic;
using System;
using System.Collections;
using System.Collections.Generic;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace Home
{
    /// <summary>
    /// 商店界面脚本（活动，宝箱，英雄，皮肤，杂货）
    /// </summary>
    public class MallModeUI : MonoBehaviour
    {
        //关闭商店界面时的回调
        [HideInInspector]
        public event Action CloseCb;
        //预置体item
        public GameObject scrollBoxItem = null;
        /// <summary>
        /// Content parents for the hero, skin and groceries rows. GetScrollTransform empties all of
        /// them, together with scrollBoxItem, before any tab is rebuilt.
        /// </summary>
        public GameObject scrollHeroItem = null;
        public GameObject scrollSkinItem = null;
        public GameObject scrollGroceriesItem = null;
        //滚动显示item选中的预置体
        public GameObject scrollBox = null;
        /// <summary>
        /// The hero and skin views are ScrollRects while the chest and groceries views are plain
        /// GameObjects, so the first two are shown and hidden through their gameObject.
        /// </summary>
        public ScrollRect scrollHero = null;
        public ScrollRect scrollSkin = null;
        public GameObject scrollGroceries = null;
        //信息界面的预置体
        public GameObject panelMallBoxInfomation = null;
        /// <summary>
        /// A tab whose goods list is non-empty activates its own panel and deactivates the others.
        /// The activity tab deactivates all of them.
        /// </summary>
        public GameObject panelMallHeroInfomation = null;
        public GameObject panelMallSkinInfomation = null;
        public GameObject panelMallGroceriesInfomation = null;
        //有无选中的文本
        public Color boxColorBj;
        /// <summary>
        /// Shown only when the chosen tab's goods list is empty. Every non-empty branch hides it
        /// again.
        /// </summary>
        public Text textNull;
        //centerToggle组
        public Toggle[] ArrayList;
        /// <summary>
        /// Tints applied to every image in imgCenterList and imgRightList: green for chests, yellow
        /// for heroes, pink for skins. The activity and groceries tabs leave the tint as it was.
        /// </summary>
        public Color colorPink;
        public Color colorGreen;
        public Color colorYellow;
        public Image[] imgCenterList;
        public Image[] imgRightList;
        //主界面脚本
        public HomeSystem system = null;
        //商店表
        Table.MallTable.Config mallTable = null;
        /// <summary>
        /// Set by OnValueCheanged_Hero and cleared by ShowHeroList right after it selects the first
        /// hero row, so that selection happens once per opening of the hero tab.
        /// </summary>
        bool isHeroClick = false;
        bool isGroceriesClick = false;

        /// <summary>
        /// The last row created by each tab. The chest, skin and groceries loops overwrite these on
        /// every row, so after a build they hold the final row. preHeroItem is set only at the
        /// first-row selection.
        /// </summary>
        public PanelBoxItem preBoxItem = null;
        public PanelHeroItem preHeroItem = null;
        public PanelSkinItem preSkinItem = null;
        public MallGroceriesItem preGroceriesItem = null;
        public string oldHeroId = null;
        /// <summary>
        /// Font materials loaded in Start. When two or more chests are built, the first chest's
        /// name gets the red material and the second's the purple one.
        /// </summary>
        public Material materRed = null;
        public Material materPurple = null;


        /// <summary>
        /// Runs once when the shop screen appears. It builds no tab itself; the chest tab is opened
        /// only when MallManager raises MallQuestList_Event after the request below. OnBackClick
        /// reverses each of the home-UI changes made here.
        /// </summary>
        void Start()
        {
            materRed = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_24_0_red");
            materPurple = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_24_0_purple");
            // Requires the current game state to be a HomeSystem. The as-cast yields null
            // otherwise, and the next line dereferences system.
            system = GameRoot.instance.currentGameState as HomeSystem;
            system.mainPannel.playerFooterUI.MoveHidden();
            system.mainPannel.playerTopUI.MoveHidden();
            system.mainPannel.playerHeadUI.panelSeek.SetActive(true);
            system.mainPannel.playerHeadUI.panelButton.SetActive(false);
            system.mainPannel.playerHeadUI.panelButton1.SetActive(true);
            MallManager.Single.Request_MallInfoList();
            MallManager.Single.MallQuestList_Event += Single_MallQuestList_Event;
        }
         void Update()
        {
            if (scrollHero.verticalNormalizedPosition >= 1)
            {
            }
             if (scrollHero.verticalNormalizedPosition < 0)
            {
            }
            if (scrollSkin.verticalNormalizedPosition >= 1)
            {
            }
             if (scrollSkin.verticalNormalizedPosition < 0)
            {
            }
        }
        /// <summary>
        /// One-shot handler. It unsubscribes first, so a later raise of the event does not rebuild
        /// the chest tab, then opens chests as if their toggle had just been switched on.
        /// </summary>
        void Single_MallQuestList_Event()
        {
            MallManager.Single.MallQuestList_Event -= Single_MallQuestList_Event;
            OnValueCheanged_Box(true);
        }

        #region 切换界面主函数
        /// <summary>
        /// 活动主界面控制函数
        /// </summary>
        /// <param name="Check"></param>
        public void OnValueCheanged_Activity(bool Check)
        {
            // Toggle callback for the activity tab. When ActivityList is non-empty it hides every
            // panel and scroll view and only logs the goods ids; no rows are built for this tab.
            if (Check)
            {
                UnityEngine.Debug.Log("活动");
                // Each tab empties all four row containers first, so rows from the previously
                // opened tab never stay behind under a different scroll view.
                GetScrollTransform();
                if (MallManager.Single.ActivityList.Count == 0)
                {
                    textNull.gameObject.SetActive(true);
                    panelMallBoxInfomation.SetActive(false);
                    panelMallHeroInfomation.SetActive(false);
                    panelMallSkinInfomation.SetActive(false);
                    scrollBox.SetActive(false);
                    scrollHero.gameObject.SetActive(false);
                    scrollSkin.gameObject.SetActive(false);
                }
                if (MallManager.Single.ActivityList.Count != 0)
                {
                    textNull.gameObject.SetActive(false);
                    panelMallHeroInfomation.SetActive(false);
                    panelMallSkinInfomation.SetActive(false);
                    panelMallBoxInfomation.SetActive(false);
                    scrollHero.gameObject.SetActive(false);
                    scrollSkin.gameObject.SetActive(false);
                    scrollBox.SetActive(false);
                    foreach (GoodsInfo item in MallManager.Single.ActivityList)
                    {
                        UnityEngine.Debug.Log("item id :  " + item.id);
                    }
                }
            }
            // ArrayList indices 0 to 4 are the activity, chest, hero, skin and groceries toggles.
            // Each handler makes its own toggle non-interactable while it is on, so the selected
            // tab cannot be clicked again. When Check is false the toggle becomes clickable again.
            ArrayList[0].interactable = !Check;
        }
        /// <summary>
        /// 宝箱主界面控制函数
        /// </summary>
        /// <param name="Check"></param>
        public void OnValueCheanged_Box(bool Check)
        {
            // Chest tab. It recolours the side images green, empties the containers, and for a
            // non-empty BoxList rebuilds objList with one PanelMallBoxItem per goods entry whose
            // reward kind is item.
            if (Check)
            {
                foreach (Image item in imgCenterList)
                {
                    item.color = colorGreen;
                }
                foreach (Image item in imgRightList)
                {
                    item.color = colorGreen;
                }
                GetScrollTransform();
                // The empty and non-empty branches test the same count in two separate ifs, so
                // exactly one of them runs for a given list.
                if (MallManager.Single.BoxList.Count == 0)
                {
                    textNull.gameObject.SetActive(true);
                    panelMallBoxInfomation.SetActive(false);
                    panelMallHeroInfomation.SetActive(false);
                    panelMallSkinInfomation.SetActive(false);
                    panelMallGroceriesInfomation.SetActive(false);
                    scrollBox.gameObject.SetActive(false);
                    scrollHero.gameObject.SetActive(false);
                    scrollSkin.gameObject.SetActive(false);
                    scrollGroceries.gameObject.SetActive(false);
                }
                DateTime time1 = System.DateTime.Now;
                if (MallManager.Single.BoxList.Count != 0)
                {
                    // objList lives on MallManager and is cleared before the loop, so its indices
                    // match the order in which rows are added below. The selection step after the
                    // loop relies on that order.
                    MallManager.Single.objList.Clear();
                    textNull.gameObject.SetActive(false);
                    panelMallHeroInfomation.SetActive(false);
                    panelMallSkinInfomation.SetActive(false);
                    panelMallGroceriesInfomation.SetActive(false);
                    panelMallBoxInfomation.SetActive(true);
                    scrollHero.gameObject.SetActive(false);
                    scrollSkin.gameObject.SetActive(false);
                    scrollGroceries.gameObject.SetActive(false);
                    scrollBox.SetActive(true);
                    foreach (GoodsInfo item in MallManager.Single.BoxList)
                    {
                        // Each goods id is a numeric string naming a MallTable row. int.Parse
                        // throws if it is not a number.
                        MallTable.Config mallTable = GameTableManager.instance.GetTable<MallTable>().GetModelById(int.Parse(item.id));
                        // openResult is '#'-separated: element 0 is the reward kind and element 1
                        // an id. For example, item#123 builds a chest row for item 123, while
                        // entries of any other kind are skipped and get no row.
                        string[] RewardData = mallTable.openResult.Split(new char[] { '#' });
                        if (RewardData[0] == "item")
                        {
                            GameObject panelMallBoxItem = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "PanelMallBoxItem")) as GameObject;
                            MallManager.Single.objList.Add(panelMallBoxItem);
                            PanelBoxItem boxItem = panelMallBoxItem.GetComponent<PanelBoxItem>();
                            // The item property row supplies the localized name key, the icon path
                            // and the act value passed to the row below.
                            ItemProperty.Config propData = PackManager.SinglePack.GetItemPropertyModel(int.Parse(RewardData[1]));
                            string LauageName = CommMethod.GetStrLanguage(propData.name);
                            boxItem.goodsInfo = item;
                            boxItem.propData = propData;
                            boxItem.mallUI = this;
                            boxItem.objHot.gameObject.SetActive(item.isHot);
                            boxItem.objNewBox.gameObject.SetActive(item.isNew);
                            boxItem.objSale.gameObject.SetActive(item.isOnSale);
                            boxItem.objTime.gameObject.SetActive(item.isLimitTime);
                            boxItem.textBoxName.text = LauageName;
                            boxItem.imgIcon.sprite = GameTools.GetResource<Sprite>(propData.icon);
                            // worldPositionStays false keeps the prefab's local position and scale
                            // inside the scroll content instead of keeping its world placement.
                            panelMallBoxItem.transform.SetParent(scrollBoxItem.transform, false);
                            preBoxItem = boxItem;
                            boxItem.getBoxAction(propData.act);
                            boxItem.SetMallBoxInfoAction(propData.act);
                            // The price labels are filled last, from the same MallTable row; see
                            // getCurrency for how each currency and discount is shown.
                            getCurrency(boxItem, int.Parse(item.id), item.isOnSale);
                        }
                    }
                    // With a single chest that chest starts selected. With two or more, the
                    // second chest starts selected. The first two
                    // get swapped background and shadow sprites and the red and purple name
                    // materials.
                    if (MallManager.Single.objList.Count == 1)
                    {
                        MallManager.Single.objList[0].GetComponent<PanelBoxItem>().OnBoxClick();
                    }
                    else if (MallManager.Single.objList.Count > 1)
                    {
                        MallManager.Single.objList[1].GetComponent<PanelBoxItem>().OnBoxClick();
                        // Index 0 gets background and shadow type 1, and index 1 gets type 0. Rows
                        // from index 2 onward keep the sprites their prefab came with.
                        MallManager.Single.objList[0].GetComponent<PanelBoxItem>().imgBJ.sprite = HomeCommMethod.GetMallBoxTypeSprite(1);
                        MallManager.Single.objList[1].GetComponent<PanelBoxItem>().imgBJ.sprite = HomeCommMethod.GetMallBoxTypeSprite(0);
                        MallManager.Single.objList[0].GetComponent<PanelBoxItem>().imgShad.sprite = HomeCommMethod.GetMallBoxShadTypeSprite(1);
                        MallManager.Single.objList[1].GetComponent<PanelBoxItem>().imgShad.sprite = HomeCommMethod.GetMallBoxShadTypeSprite(0);
                        // Only the first chest's shadow is tinted with boxColorBj.
                        MallManager.Single.objList[0].GetComponent<PanelBoxItem>().imgShad.color = boxColorBj;
                        MallManager.Single.objList[1].GetComponent<PanelBoxItem>().textBoxName.fontMaterial = materPurple;
                        MallManager.Single.objList[0].GetComponent<PanelBoxItem>().textBoxName.fontMaterial = materRed;
                    }
                }
            }
            ArrayList[1].interactable = !Check;
        }
        //英雄
        public void OnValueCheanged_Hero(bool Check)
        {
            // Hero tab. It recolours the side images yellow, arms the one-time first-row selection
            // and restarts the row-building coroutine.
            if (Check)
            {
                foreach (Image item in imgCenterList)
                {
                    item.color = colorYellow;
                }
                foreach (Image item in imgRightList)
                {
                    item.color = colorYellow;
                }
                oldHeroId = "1002";
                isHeroClick = true;
                // The containers are emptied before the coroutine starts, so its first frame adds
                // rows to an empty hero list.
                GetScrollTransform();
                // Stopping by name ends a build still running from an earlier click before a new
                // one starts, so two builds never add rows at once. This works only because
                // StartCoroutine is also called with the string name.
                StopCoroutine("ShowHeroList");
                StartCoroutine("ShowHeroList");
            }
            ArrayList[2].interactable = !Check;
        }
        /// <summary>
        /// 逐帧生成英雄列表
        /// </summary>
        IEnumerator ShowHeroList()
        {
            if (MallManager.Single.HeroList.Count == 0)
            {
                textNull.gameObject.SetActive(true);
                panelMallBoxInfomation.SetActive(false);
                panelMallHeroInfomation.SetActive(false);
                panelMallSkinInfomation.SetActive(false);
                panelMallGroceriesInfomation.SetActive(false);
            }
            if (MallManager.Single.HeroList.Count != 0)
            {
                // Shared on MallManager and cleared here, so objHeroList[0] below is the first
                // hero row built in this run.
                MallManager.Single.objHeroList.Clear();
                textNull.gameObject.SetActive(false);
                panelMallBoxInfomation.SetActive(false);
                panelMallSkinInfomation.SetActive(false);
                panelMallHeroInfomation.SetActive(true);
                panelMallGroceriesInfomation.SetActive(false);
                scrollBox.SetActive(false);
                scrollSkin.gameObject.SetActive(false);
                scrollHero.gameObject.SetActive(true);
                scrollGroceries.gameObject.SetActive(false);

                // First pass: marks each hero already in HeroMap, keyed by the reward id string,
                // with sortValue 1 so the sort below can group owned heroes.
                foreach (GoodsInfo item in MallManager.Single.HeroList)
                {
                    MallTable.Config heroMallTable = GameTableManager.instance.GetTable<MallTable>().GetModelById(int.Parse(item.id));
                    string[] RewardData = heroMallTable.openResult.Split(new char[] { '#' });
                    if (RewardData[0] == "hero")
                    {
                        RoleTable.Config roleTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(RewardData[1]));

                        if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(RewardData[1]))
                        {
                            item.sortValue = 1;
                        }
                    }
                }
                // Ascending by sortValue, then by id as a string comparison. Heroes marked 1
                // follow entries with a lower value. Ids compare character by character, so "1010"
                // sorts before "902".
                MallManager.Single.HeroList.Sort((x, y) =>
                {
                    int sortValueRe = x.sortValue.CompareTo(y.sortValue);
                    if (sortValueRe != 0) return sortValueRe;
                    return x.id.CompareTo(y.id);
                });
                // Second pass, in sorted order: only entries whose reward kind is hero get a row.
                foreach (GoodsInfo item in MallManager.Single.HeroList)
                {
                    MallTable.Config heroMallTable = GameTableManager.instance.GetTable<MallTable>().GetModelById(int.Parse(item.id));
                    string[] RewardData = heroMallTable.openResult.Split(new char[] { '#' });
                    if (RewardData[0] == "hero")
                    {
                        GameObject panelMallHeroItem = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "PanelMallHeroItem")) as GameObject;
                        MallManager.Single.objHeroList.Add(panelMallHeroItem);
                        PanelHeroItem heroItem = panelMallHeroItem.GetComponent<PanelHeroItem>();
                        RoleTable.Config roleTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(RewardData[1]));
                        string LauageName = CommMethod.GetStrLanguage(roleTable.nameIndex);
                        heroItem.goodsInfo = item;
                        heroItem.mallUI = this;
                        heroItem.textName.text = LauageName;
                        heroItem.heroId = RewardData[1];
                        heroItem.objHot.gameObject.SetActive(item.isHot);
                        heroItem.objNewBox.gameObject.SetActive(item.isNew);
                        heroItem.objSale.gameObject.SetActive(item.isOnSale);
                        heroItem.objTime.gameObject.SetActive(item.isLimitTime);
                        heroItem.getHeroPath1(roleTable);
                        // An owned hero shows a localized text on textJieSuo in addition to the
                        // owned marker set below.
                        if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(RewardData[1]))
                        {
                            heroItem.textJieSuo.gameObject.SetActive(true);
                            heroItem.textJieSuo.text = GameRoot.instance.languageController.GetStringById(130222);
                        }
                        heroItem.imgRoleType.sprite = HomeCommMethod.GetRoleOperationTypeSprite(roleTable.OperationType);
                        //已拥有的英雄不显示费用
                        if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(RewardData[1]))
                        {
                            item.sortValue = 1;
                            heroItem.objCost.SetActive(false);
                            heroItem.imgHave.gameObject.SetActive(true);
                        }
                        else
                        {
                            // Only heroes not yet owned get price labels. Owned ones hide the cost
                            // block and show imgHave instead.
                            getHeroCurrency(heroItem, int.Parse(item.id), item.isOnSale);
                        }
                        panelMallHeroItem.transform.SetParent(scrollHeroItem.transform, false);
                        // True only while building the first hero row, so the click goes to
                        // objHeroList[0], the first hero in sorted order, and happens once per
                        // opening of the tab.
                        if (isHeroClick)
                        {
                            preHeroItem = heroItem;
                            MallManager.Single.objHeroList[0].GetComponent<PanelHeroItem>().OnHeroClick();
                            isHeroClick = false;
                        }
                        // Waits one frame after each hero row, spreading the instantiation over
                        // frames. Entries with another reward kind add no wait.
                        yield return 0;
                    }
                }
            }
        }
        /// <summary>
        /// 皮肤
        /// </summary>
        /// <param name="Check"></param>
        public void OnValueCheanged_Skin(bool Check)
        {
            // Skin tab. It follows the hero pattern: skins found in HeroSkinMap under the reward
            // id get sortValue 2, and the list is sorted before rows are built. All skin rows are
            // built in one frame, and each is filled through PanelSkinItem.Init with its goods
            // entry and table row.
            if (Check)
            {
                UnityEngine.Debug.Log("皮肤");
                foreach (Image item in imgCenterList)
                {
                    item.color = colorPink;
                }
                foreach (Image item in imgRightList)
                {
                    item.color = colorPink;
                }
                GetScrollTransform();

                if (MallManager.Single.SkinList.Count == 0)
                {
                    textNull.gameObject.SetActive(true);
                    panelMallBoxInfomation.SetActive(false);
                    panelMallHeroInfomation.SetActive(false);
                    panelMallSkinInfomation.SetActive(false);
                    panelMallGroceriesInfomation.SetActive(false);
                }
                if (MallManager.Single.SkinList.Count != 0)
                {
                    textNull.gameObject.SetActive(false);
                    panelMallBoxInfomation.SetActive(false);
                    panelMallHeroInfomation.SetActive(false);
                    panelMallGroceriesInfomation.SetActive(false);
                    panelMallSkinInfomation.SetActive(true);
                    scrollBox.SetActive(false);
                    scrollHero.gameObject.SetActive(false);
                    scrollGroceries.gameObject.SetActive(false);
                    scrollSkin.gameObject.SetActive(true);
                    MallManager.Single.objSkinList.Clear();

                    foreach (GoodsInfo item in MallManager.Single.SkinList)
                    {
                        MallTable.Config mallTable = GameTableManager.instance.GetTable<MallTable>().GetModelById(int.Parse(item.id));
                        string[] RewardData = mallTable.openResult.Split(new char[] { '#' });
                        if (RewardData[0] == "skin")
                        {
                            RoleTable.Config roleTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(RewardData[1]));

                            if (GameRoot.instance.gamePlayer.heroManager.HeroSkinMap.ContainsKey(RewardData[1]))
                            {
                                item.sortValue = 2;
                            }
                        }
                    }
                    // Same ordering as heroes: lower sortValue first, then string id. Owned skins
                    // marked 2 go after entries with a lower value.
                    MallManager.Single.SkinList.Sort((x, y) =>
                    {
                        int sortValueRe = x.sortValue.CompareTo(y.sortValue);
                        if (sortValueRe != 0) return sortValueRe;
                        return x.id.CompareTo(y.id);
                    });
                    foreach (GoodsInfo item in MallManager.Single.SkinList)
                    {
                        MallTable.Config mallTable = GameTableManager.instance.GetTable<MallTable>().GetModelById(int.Parse(item.id));
                        string[] RewardData = mallTable.openResult.Split(new char[] { '#' });
                        if (RewardData[0] == "skin")
                        {
                            GameObject panelMallSkinItem = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "PanelMallSkinItem")) as GameObject;
                            MallManager.Single.objSkinList.Add(panelMallSkinItem);
                            PanelSkinItem panelMallSkinItem1 = panelMallSkinItem.GetComponent<PanelSkinItem>();
                            panelMallSkinItem1.mallUI = this;
                            panelMallSkinItem1.Init(item, mallTable);
                            panelMallSkinItem.transform.SetParent(scrollSkinItem.transform, false);
                            preSkinItem = panelMallSkinItem1;
                        }
                    }
                    // Requires at least one goods entry with a skin reward, since objSkinList is
                    // indexed directly. The first row in sorted order is selected.
                    MallManager.Single.objSkinList[0].GetComponent<PanelSkinItem>().OnSkinClick();
                }
            }
            ArrayList[3].interactable = !Check;
        }

        /// <summary>
        /// 杂货
        /// </summary>
        /// <param name="Check"></param>
        public void OnValueCheanged_Groceries(bool Check)
        {
            // Groceries tab. It does not recolour the side images. Each goods entry whose reward
            // kind is item becomes a MallGroceriesItem row priced by getGroceriesCurrency, in list
            // order.
            if (Check)
            {
                UnityEngine.Debug.Log("杂货");
                GetScrollTransform();
                if (MallManager.Single.GroceriesList.Count == 0)
                {
                    textNull.gameObject.SetActive(true);
                    panelMallBoxInfomation.SetActive(false);
                    panelMallHeroInfomation.SetActive(false);
                    panelMallSkinInfomation.SetActive(false);
                }
                if (MallManager.Single.GroceriesList.Count != 0)
                {
                    textNull.gameObject.SetActive(false);
                    panelMallBoxInfomation.SetActive(false);
                    panelMallHeroInfomation.SetActive(false);
                    panelMallSkinInfomation.SetActive(false);
                    panelMallGroceriesInfomation.SetActive(true);
                    scrollBox.SetActive(false);
                    scrollHero.gameObject.SetActive(false);
                    scrollSkin.gameObject.SetActive(false);
                    scrollGroceries.gameObject.SetActive(true);
                   
                    MallManager.Single.objGroceriesList.Clear();
                    foreach (GoodsInfo item in MallManager.Single.GroceriesList)
                    {
                        MallTable.Config mallTable = GameTableManager.instance.GetTable<MallTable>().GetModelById(int.Parse(item.id));
                        string[] RewardData = mallTable.openResult.Split(new char[] { '#' });
                        //商店内容解析
                        if (RewardData[0] == "item")
                        {
                            GameObject panelMallGroceriesItem = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "PanelMallGroceriesItem")) as GameObject;
                            MallManager.Single.objGroceriesList.Add(panelMallGroceriesItem);
                            MallGroceriesItem groceriesItem = panelMallGroceriesItem.GetComponent<MallGroceriesItem>();
                            ItemProperty.Config propData = PackManager.SinglePack.GetItemPropertyModel(int.Parse(RewardData[1]));
                            string LauageName = CommMethod.GetStrLanguage(propData.name);
                            groceriesItem.goodsInfo = item;
                            groceriesItem.mallUI = this;
                            groceriesItem.objHot.gameObject.SetActive(item.isHot);
                            groceriesItem.objNew.gameObject.SetActive(item.isNew);
                            groceriesItem.objSale.gameObject.SetActive(item.isOnSale);
                            groceriesItem.objTime.gameObject.SetActive(item.isLimitTime);
                            groceriesItem.textName.text = LauageName;
                            groceriesItem.imgIcon.sprite = GameTools.GetResource<Sprite>(propData.icon);
                            getGroceriesCurrency(groceriesItem, int.Parse(item.id), item.isOnSale);
                            panelMallGroceriesItem.transform.SetParent(scrollGroceriesItem.transform, false);
                            preGroceriesItem = groceriesItem;
                        }
                    }
                    // Requires at least one item reward among the groceries, since
                    // objGroceriesList is indexed directly; the first row built is selected.
                    MallManager.Single.objGroceriesList[0].GetComponent<MallGroceriesItem>().OnGroceriesClick();
                }
            }
            ArrayList[4].interactable = !Check;
        }
        #endregion
        /// <summary>
        /// 获取宝箱的费用
        /// </summary>
        void getCurrency(PanelBoxItem boxItem, int itemId, bool isSale)
        {
            //费用类型解析
            MallTable.Config mallTable = GameTableManager.instance.GetTable<MallTable>().GetModelById(itemId);
            // consumeDatas holds ','-separated prices, each '#'-separated as
            // currency#kind#amount#rate, where the rate is a multiplier in ten-thousandths. For
            // example, currency#diamond#300#8000 on sale shows 300 as the original price and
            // (int)(300 × 0.8) = 240 as the price to pay.
            string[] priceNum = mallTable.consumeDatas.Split(new char[] { ',' });
            for (int j = 0; j < priceNum.Length; j++)
            {
                string[] PriceType = priceNum[j].Split(new char[] { '#' });
                // Price entries whose first field is not currency are ignored.
                if (PriceType[0] == "currency")
                {
                    switch (PriceType[1])
                    {
                        // A gold price fills only the left label and icon, and does not look at
                        // isSale.
                        case "gold":
                            boxItem.textLeftCount.text = PriceType[2];
                            boxItem.imgChangeleftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                            break;
                        case "diamond":
                            if (isSale)
                            {
                                boxItem.objCostGem.SetActive(true);
                                // A rate of 10000 means a multiplier of 1. The full price is shown
                                // alone and the break leaves the switch before GetBoxSaleCount is
                                // called.
                                if (PriceType[3] == "10000")
                                {
                                    boxItem.textBuySaleCount.text = PriceType[2];
                                    boxItem.boxGem = int.Parse(PriceType[2]);
                                    boxItem.imgChangeRightIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                                    break;
                                }
                                // For a real discount, textRightCount keeps the original amount
                                // and textBuySaleCount gets the reduced one. boxGem stays the
                                // original amount.
                                boxItem.GetBoxSaleCount(PriceType[3]);
                                boxItem.textRightCount.text = PriceType[2];
                                boxItem.boxGem = int.Parse(PriceType[2]);
                                float boxGem = float.Parse(PriceType[2]);
                                float saleCount = float.Parse(PriceType[3]);
                                float percentageValue = saleCount / 10000;
                                float saleAceValue = boxGem * percentageValue;
                                // The int cast drops the fraction: 999 at rate 7500 gives 749.25,
                                // shown as 749.
                                boxItem.textBuySaleCount.text = ((int)saleAceValue).ToString();
                                boxItem.imgChangeRightIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                            }
                            else
                            {
                                // Not on sale: the discount block is hidden and the fourth field
                                // is never read, so the entry may have only three fields.
                                boxItem.objCostGem.SetActive(false);
                                boxItem.textBuySaleCount.text = PriceType[2];
                                boxItem.boxGem = int.Parse(PriceType[2]);
                                boxItem.imgChangeRightIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                            }
                            break;
                        case "seekKey":
                            boxItem.textLeftCount.text = PriceType[2];
                            // A seekKey price fills the same left label and icon slot that gold
                            // uses, and stores the amount in boxkey.
                            boxItem.boxkey = int.Parse(PriceType[2]);
                            boxItem.imgChangeleftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_MagicKey");
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// 获取英雄的费用
        /// </summary>
        /// <param name="heroItem"></param>
        public void getHeroCurrency(PanelHeroItem heroItem, int itemId, bool isSale)
        {
            // Same price format as chests, but for heroes the gold price carries the discount,
            // while a diamond price is always shown in full on the left label.
            MallTable.Config mallTable = GameTableManager.instance.GetTable<MallTable>().GetModelById(itemId);
            string[] priceNum = mallTable.consumeDatas.Split(new char[] { ',' });
            for (int j = 0; j < priceNum.Length; j++)
            {
                //费用类型解析
                string[] PriceType = priceNum[j].Split(new char[] { '#' });
                if (PriceType[0] == "currency")
                {
                    switch (PriceType[1])
                    {
                        case "gold":
                            if (isSale)
                            {
                                heroItem.objCostGold.SetActive(true);
                                // A rate of 10000 shows the full gold amount alone and breaks out
                                // of the switch before the discount labels are touched.
                                if (PriceType[3] == "10000")
                                {
                                    heroItem.textHeroRightCount.text = PriceType[2];
                                    heroItem.heroGem = int.Parse(PriceType[2]);
                                    heroItem.imgChangeRightIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                                    break;
                                }
                                // For a real discount, textRightGoldCount shows the original gold
                                // and textHeroRightCount the reduced amount. For example, 2000 at
                                // rate 5000 shows 1000. Both gold icons are set.
                                heroItem.GetHeroSaleCount(PriceType[3]);
                                heroItem.textRightGoldCount.text = PriceType[2];
                                heroItem.heroGem = int.Parse(PriceType[2]);
                                float heroGem = float.Parse(PriceType[2]);
                                float saleCount = float.Parse(PriceType[3]);
                                float percentageValue = saleCount / 10000;
                                float saleAceValue = heroGem * percentageValue;
                                heroItem.textHeroRightCount.text = ((int)saleAceValue).ToString();
                                heroItem.imgChangeRightIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                                heroItem.imgChangeRightGoldIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                            }
                            else
                            {
                                heroItem.objCostGold.SetActive(false);
                                heroItem.textHeroRightCount.text = PriceType[2];
                                heroItem.heroGold = int.Parse(PriceType[2]);
                                heroItem.imgChangeRightIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                            }
                            break;
                        case "diamond":
                            heroItem.textHeroLeftCount.text = PriceType[2];
                            heroItem.heroGem = int.Parse(PriceType[2]);
                            heroItem.imgChangeLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// 获取杂货的费用
        /// </summary>
        /// <param name="groceriesItem"></param>

        public void getGroceriesCurrency(MallGroceriesItem groceriesItem, int itemId, bool isSale)
        {
            // Only diamond prices are handled; gold or any other currency leaves the row's labels
            // untouched. For example, currency#diamond#50#5000 on sale shows 50 on textSale and
            // (int)(50 × 0.5) = 25 on textRightGemCount. groceriesCount keeps 50.
            MallTable.Config mallTable = GameTableManager.instance.GetTable<MallTable>().GetModelById(itemId);
            string[] priceNum = mallTable.consumeDatas.Split(new char[] { ',' });
            for (int j = 0; j < priceNum.Length; j++)
            {
                //费用类型解析
                string[] PriceType = priceNum[j].Split(new char[] { '#' });
                if (PriceType[0] == "currency")
                {
                    switch (PriceType[1])
                    {
                        case "diamond":
                            if (isSale)
                            {
                                groceriesItem.objCostSale.SetActive(true);
                                // A rate of 10000 shows the full amount alone and leaves the
                                // switch before GetGroceriesSaleCount is called.
                                if (PriceType[3] == "10000")
                                {
                                    groceriesItem.textRightGemCount.text = PriceType[2];
                                    groceriesItem.groceriesCount = int.Parse(PriceType[2]);
                                    groceriesItem.imgChangeIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                                    break;
                                }
                                groceriesItem.GetGroceriesSaleCount(PriceType[3]);
                                groceriesItem.textSale.text = PriceType[2];
                                groceriesItem.groceriesCount = int.Parse(PriceType[2]);
                                float goldHero = float.Parse(PriceType[2]);
                                float saleCount = float.Parse(PriceType[3]);
                                //折扣率
                                float percentageValue = saleCount / 10000;
                                float saleAceValue = goldHero * percentageValue;
                                //折扣价
                                groceriesItem.textRightGemCount.text = ((int)saleAceValue).ToString();
                                groceriesItem.imgChangeIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                                groceriesItem.imgChangeRightSaleIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                            }
                            else
                            {
                                groceriesItem.textRightGemCount.text = PriceType[2];
                                groceriesItem.groceriesCount = int.Parse(PriceType[2]);
                                groceriesItem.imgChangeIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                            }
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// 清空各滚动列表中的条目
        /// </summary>
        void GetScrollTransform()
        {
            HomeCommMethod.DestroyInObj(scrollBoxItem,false);
            HomeCommMethod.DestroyInObj(scrollHeroItem,false);
            HomeCommMethod.DestroyInObj(scrollSkinItem,false);
            HomeCommMethod.DestroyInObj(scrollGroceriesItem,false);
        }
        /// <summary>
        /// 返回主界面
        /// </summary>
        public void OnBackClick()
        {
            // CloseCb runs at most once. It is cleared after the call, so a second back click
            // finds it null.
            if (CloseCb != null)
            {
                CloseCb();
                CloseCb = null;
            }
            // After the store panel is destroyed, the lines below undo what Start changed. The
            // footer and top bars slide back, the head panel returns to panelButton, and the main
            // panel's toggles and buttons are reset.
            Destroy(system.mainPannel.panelStore);
            system.mainPannel.playerFooterUI.MoveShow();
            system.mainPannel.playerTopUI.MoveShow();
            system.mainPannel.ResetToggle();
            system.mainPannel.ResetButton();
            system.mainPannel.playerHeadUI.panelSeek.SetActive(false);
            system.mainPannel.playerHeadUI.panelButton.SetActive(true);
            system.mainPannel.playerHeadUI.panelButton1.SetActive(false);
            GameRoot.instance.gamePlayer.itemManager.setItemPromptDate();
            Logic.RedDotModel.Single.IsRefRedDot = true;
            system.IsShowMainUI(false);
        }

        void OnDestroy()
        {
            // Covers a shop closed before the goods list arrived. If the event already fired, the
            // handler removed itself, and this removal has no effect.
            MallManager.Single.MallQuestList_Event -= Single_MallQuestList_Event;
        }
    }
}
