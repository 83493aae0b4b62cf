/*
 * Builds and drives a skill list panel in the home scene, with one row per skill group of lType 3
 * in the skill table. Start hides the main panel's header and footer and builds the list through
 * SortSkillItem, which fills the scroll view by way of getSkillItem. It then writes an owned/total
 * count in Init. The filter buttons change __sortType and rebuild every row, and a rebuild
 * auto-selects the first owned skill. A change mode, entered through OnClickInfoChange, shows two
 * slots for the equipped pair and marks those groups in the list. OnClickPick sends the pair to
 * the server, and a success reply stores it on the player and closes the panel through
 * onBackClick, which restores the main panel.
 */
using System;
using System.Collections.Generic;
using Logic;
using Message;
using UnityEngine;
using System.IO;
using Home;
using Newtonsoft.Json;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
#pragma warning disable 0649

namespace ObriMex{
    /// <summary>
    /// Unity UI component. Besides the scene references, the state shared between methods is
    /// __sortType (current filter), isSkillChange (change mode), skillGroupId1/skillGroupId2 (the
    /// pair being edited), isGetItem (auto-select the next owned row) and the row counts
    /// __num/__num1.
    /// </summary>
    public class SkillPackUIMode : PELDENO.UINode
    {
        public ScrollRect ObjScrollView;
        public GameObject scroll_Skillitem;

        Table.SkillTable.Config skillModel;

        Table.LanguageCnTable.Config languageModelNameIndex;

        public Text textChoose;
        Home.HomeSystem system;

        /// <summary>
        /// Start replaces these four materials with Resources.Load results, so values assigned in
        /// the inspector are overwritten. A path that is not found leaves the field null.
        /// </summary>
        public Material materGray;//灰色
        public Material materBlue;//蓝色
        public Material materPurple;//紫色
        public Material materOrange;//橙色

        public Color gray;//灰色
        public Color blue;//蓝色
        public Color purple;//紫色
        public Color orange;//橙色

        public Text textRaityName;

        public Image imgPinZhi;
        public GameObject Obj_SoldOut;

        public GameObject panelSanJiao;
        public GameObject panelOneDesc;
        public GameObject panelTwoDesc;
        public GameObject[] obj_TxtBgs;

        public Button buttonOK;
        public Button buttonNO;

        public TextMeshProUGUI textDec;
        public TextMeshProUGUI textDecName;
        public GameObject panelSkillItemUpInformation;
        public GameObject panelAllClassify;
        public GameObject objRarityItem;
        public Image imgTypeIcon;
        public SkillPropsItem skillPropsItem;
        public TextMeshProUGUI txt_Num;
        public TextMeshProUGUI txt_Num1;
        /// <summary>
        /// __num is the number of rows built by the last getSkillItem call and __num1 the number of
        /// those rows whose group the player does not own; Init shows their difference as
        /// owned/total.
        /// </summary>
        private int __num;
        private int __num1;
        public Image img_MinIcon;
        public Image img_MinBg;
        public Sprite[] bgs;

        public GameObject obj_NoHave;
        public GameObject obj_DebrisLack;
        public TextMeshProUGUI txt_SkillItemExp;
        public Slider sld_Bar;
        public TextMeshProUGUI txt_Consume;
        public GameObject obj_DebrisEnough;
        public TextMeshProUGUI txt_SkillItemExp1;
        public Slider sld_Bar1;
        public TextMeshProUGUI txt_Consume1;

        public GameObject obj_Describe;
        public TextMeshProUGUI txt_Describe;

        public GameObject obj_ChangeInfo;
        public GameObject obj_SkillChange;
        /// <summary>
        /// True while change mode is on. getSkillItem then skips the auto-select and instead marks
        /// the rows whose group equals skillGroupId1 or skillGroupId2 as equipped.
        /// </summary>
        public bool isSkillChange = false;


        /// <summary>
        /// Current filter index, 0 to 3. It starts at 0 to match the SortSkillItem(0) call in
        /// Start, so pressing the "all" button before any other filter does nothing.
        /// </summary>
        private int __sortType = 0;

        /// <summary>
        /// The pair of group ids edited in change mode. OnClickInfoChange loads them from the
        /// player, SendSelectSkillRequest sends them, and OnSelectSkillResponse writes them back to
        /// the player only on a SUCCESS reply.
        /// </summary>
        public string skillGroupId1;
        public string skillGroupId2;

        /// <summary>
        /// Which equipped slot is active: 1 for the left slot, 2 for the right. OnClickInfoChange
        /// and OnClickLiftSkill set 1, OnClickRightSkill sets 2.
        /// </summary>
        public int lift_right = 0;

        /// <summary>
        /// skillPropsItemLift/Right are the two fixed slot widgets filled by InitItemIcon; the ...1
        /// fields are instead set by getSkillItem to the list rows of the equipped groups.
        /// </summary>
        public SkillPropsItem skillPropsItemLift;
        public SkillPropsItem skillPropsItemRight;
        public SkillPropsItem skillPropsItemLift1;
        public SkillPropsItem skillPropsItemRight1;
        /// <summary>
        /// Read once in Start. When OpenSkillChange has set it before Start runs, the panel opens
        /// directly in change mode.
        /// </summary>
        public bool isOpenChange = false;

        public GameObject obj_Try;
        public GameObject obj_Pick;
        public GameObject obj_NoHave1;
        public GameObject obj_UpAni;

        [HideInInspector]
        public event Action CloseCb;

        void Start()
        {
            // The panel requires the current game state to be a HomeSystem. With any other state
            // the cast yields null and the next line throws.
            system = GameRoot.instance.currentGameState as Home.HomeSystem;
            AddNetEvent(system);
            system.mainPannel.playerFooterUI.MoveHidden();
            system.mainPannel.playerTopUI.MoveHidden();
            system.mainPannel.playerHeadUI.panelButton.SetActive(false);
            system.mainPannel.playerHeadUI.panelBackMain.SetActive(true);
            system.mainPannel.playerHeadUI.panelProp.SetActive(true);
            system.mainPannel.playerHeadUI.objs.Add(gameObject);//添加到集合
            materGray = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_24_0_gray");
            materBlue = Resources.Load<Material >("UI/Font_Material/Bangers Chinese SDF_24_0_Blue");
            materPurple = Resources.Load<Material >("UI/Font_Material/Bangers Chinese SDF_24_0_purple");
            materOrange = Resources.Load<Material >("UI/Font_Material/Bangers Chinese SDF_24_0_Orange");

           
            // This must run before OnClickInfoChange and Init. It selects the first owned row into
            // skillPropsItem, which OnClickInfoChange dereferences, and it sets __num/__num1,
            // which Init displays.
            SortSkillItem(0);
            if (isOpenChange)
            {
                OnClickInfoChange();
            }
            Init();
        }
       
        private void OnDestroy()
        {
            // The row map is cleared so that no entries keyed by group id outlive the rows this
            // panel created.
            RemoveNetEvent();
            CommView.SkillItemSkillMap.Clear();
        }

        void AddNetEvent(HomeSystem homeSystem)
        {

        }

        void RemoveNetEvent(){
            
        }


        /// <summary>
        /// 选择技能响应
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        void OnSelectSkillResponse(MemoryStream memStream, int length)
        {

            // The handler unregisters itself first, so each SendSelectSkillRequest gets exactly
            // one handled reply and a later request starts from a clean registration.
            system.netMsgMap.UnRegisterMessage(30015, new Utils.ProtoMsgFunMap.OnEventFire(OnSelectSkillResponse));
            GameRoot.instance.DestroyLoading(false);
            com.zentalia.message.player.SelectSkillResponse response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.player.SelectSkillResponse>(memStream, length);
            // Only on SUCCESS are the edited ids copied to the player and pushed to the main
            // panel; any other code leaves the player's equipped pair unchanged.
            if (response.state == com.zentalia.message.ErrorCode.SUCCESS)
            {
                GameRoot.instance.gamePlayer.skillGroupId1 = skillGroupId1;
                GameRoot.instance.gamePlayer.skillGroupId2 = skillGroupId2;
                system.mainPannel.UpdateSellectSkill(skillGroupId1, skillGroupId2);
                // Closing happens after the player and main panel are updated, because onBackClick
                // destroys this panel.
                onBackClick();
            }
            else
            {
                // The error code is cast to int and used as the key for the message text.
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
            }
        }

        /// <summary>
        /// 选择技能请求
        /// </summary>
        void SendSelectSkillRequest()
        {
            // The reply handler is registered before the request is sent, so a fast reply is not
            // missed. OnSelectSkillResponse removes it again.
            system.netMsgMap.RegisterEvent(30015, new Utils.ProtoMsgFunMap.OnEventFire(OnSelectSkillResponse));
            com.zentalia.message.player.SelectSkillRequest request = new com.zentalia.message.player.SelectSkillRequest();
            request.skillGroupId = skillGroupId1;
            request.skillGroupId2 = skillGroupId2;
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }



        /// <summary>
        /// 选择
        /// </summary>
        public void OnClickPick()
        {
            SendSelectSkillRequest();
        }

        /// <summary>
        /// 试用
        /// </summary>
        public void OnClickTry()
        {
            // The trial is started only when both ids are set, so a trial always gets a full pair.
            War.Try.TrySystem trySystem = War.Try.TrySystem.Create();
            if (skillGroupId1 != null && skillGroupId2 != null)
            {

                trySystem.OnStart(0, 0, skillGroupId1, skillGroupId2);
            }
        }


        // Update is called once per frame
        void Update()
        {

        }

        /// <summary>
        /// 初始化面板数据
        /// </summary>
        public void Init()
        {
            Table.LanguageCnTable.Config ownLange = GameRoot.instance.gamePlayer.itemManager.GetLanguage(130206);
            txt_Num.text = ownLange.simpleChinese+":";
            txt_Num1.text = ((__num-__num1) + "/" + (__num));
        }

       

        /// <summary>
        /// Returns one config per skill group of lType 3, sorted by rankType. 0 sorts by itemrank
        /// ascending, 1 by level descending and 2 by raity ascending. Any other value gives 0 for
        /// every pair, so the sort leaves no defined order; List.Sort is not stable.
        /// </summary>
        public List<Table.SkillTable.Config> GetTableSkillListAll(int rankType)
        {
            Table.SkillTable tableSkill = Table.GameTableManager.instance.GetTable<Table.SkillTable>();
            List<Table.SkillTable.Config> newtableSkillList = tableSkill.configs;
            List<Table.SkillTable.Config> newSkillList = new List<Table.SkillTable.Config>();
            Dictionary<int, Table.SkillTable.Config> map = new Dictionary<int, Table.SkillTable.Config>();
            foreach (Table.SkillTable.Config config in newtableSkillList)
            {
                if (config.lType == 3)
                {
                    // Only the first config met for a group id is kept, in table order. For
                    // example, if group 101 has rows for levels 1, 2 and 3 listed in that order,
                    // the level 1 row represents the group.
                    if (!map.ContainsKey(config.groupId))
                        map.Add(config.groupId, config);
                }
            }
            newSkillList.AddRange(map.Values);

            if (newSkillList.Count > 0)
            {
                newSkillList.Sort((x, y) =>
                {
                    int rank = 0;
                    switch (rankType)
                    {
                        case 0:
                            rank = x.itemrank.CompareTo(y.itemrank);
                            break;
                        case 1:
                            rank = y.level.CompareTo(x.level);
                            break;
                        case 2:
                            rank = x.raity.CompareTo(y.raity);
                            break;
                    }
                    return rank;
                });
            }

            return newSkillList;
        }
        /// <summary>
        /// Builds the list the panel shows. It keeps the same first-row-per-group set as
        /// GetTableSkillListAll, then filters it by rankType. 0 keeps all, while 1, 2 and 3 keep
        /// only configs whose propType equals that number. Any other value returns an empty list.
        /// </summary>
        public List<Table.SkillTable.Config> GetTableSkillListAll1(int rankType)
        {
            Table.SkillTable tableSkill = Table.GameTableManager.instance.GetTable<Table.SkillTable>();
            List<Table.SkillTable.Config> newtableSkillList = tableSkill.configs;
            List<Table.SkillTable.Config> skillList = new List<Table.SkillTable.Config>();
            List<Table.SkillTable.Config> newSkillList = new List<Table.SkillTable.Config>();
            Dictionary<int, Table.SkillTable.Config> map = new Dictionary<int, Table.SkillTable.Config>();
            foreach (Table.SkillTable.Config config in newtableSkillList)
            {
                if (config.lType == 3)
                {
                    if (!map.ContainsKey(config.groupId))
                        map.Add(config.groupId, config);
                }
            }
            newSkillList.AddRange(map.Values);
            switch (rankType)
            {
                case 0:
                    skillList.AddRange(newSkillList);
                    break;
                case 1:
                    foreach (Table.SkillTable.Config skill in newSkillList)
                    {
                        if (skill.propType == 1)//攻击增益
                        {
                            skillList.Add(skill);
                        }
                    }
                    break;
                case 2:
                    foreach (Table.SkillTable.Config skill in newSkillList)
                    {
                        if (skill.propType == 2)//防御增益
                        {
                            skillList.Add(skill);
                        }
                    }

                    break;
                case 3:
                    foreach (Table.SkillTable.Config skill in newSkillList)
                    {
                        if (skill.propType == 3)//公共增益
                        {
                            skillList.Add(skill);
                        }
                    }
                    break;
            }
            if (skillList.Count > 0)
            {
                // The order is raity descending, then the player's owned level of the group
                // descending, then groupId ascending. For example, with two raity 3 groups, 7
                // owned at level 5 and 4 not owned (level 0), group 7 comes first. Group ids are
                // unique after the dedupe, so the order is fully defined.
                skillList.Sort((x, y) =>
                {
                    int rank = 0;
                            rank = y.raity.CompareTo(x.raity);
                            if (rank == 0)
                            {
                                int xlv = 0;
                                int ylv = 0;
                                // A group missing from ItemSkillMap is not owned and counts as
                                // level 0, so owned groups rank before unowned ones of the same
                                // raity.
                                if (GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.ContainsKey(x.groupId.ToString()))
                                {
                                    xlv = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[x.groupId.ToString()].Level;
                                }
                                if (GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.ContainsKey(y.groupId.ToString()))
                                {
                                    ylv = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[y.groupId.ToString()].Level;
                                }
                                rank = ylv.CompareTo(xlv);
                            }
                            if (rank == 0)
                            {
                                rank = x.groupId.CompareTo(y.groupId);
                            }
                    return rank;
                });
            }

            return skillList;
        }

        /// <summary>
        /// 租和按钮点击
        /// </summary>
        public void onButtonChooseClick()
        {


        }

        /// <summary>
        /// 全部分类按钮点击
        /// </summary>
        public void onAllClassifyClick()
        {
            // Shows or hides the filter dropdown. isItemType true means the next click shows it.
            if (isItemType)
            {
                objRarityItem.SetActive(true);
                isItemType = false;
            }
            else if (!isItemType)
            {
                objRarityItem.SetActive(false);
                isItemType = true;
            }
        }

        /// <summary>
        /// 按照顺序排列
        /// </summary>
        public void onButtonOrderClick()
        {
            // Filter 2, which GetTableSkillListAll1 turns into the propType 2 subset. The rebuild
            // is skipped when this filter is already current.
            if (__sortType != 2)
            {
                __sortType = 2;
                SortSkillItem(__sortType);
            }
            
            
        }
       
        /// <summary>
        /// 按照等级排列
        /// </summary>
        public void onButtonLvClick()
        {
            // Filter 1, the propType 1 subset. The rebuild is skipped when this filter is already
            // current.
            if (__sortType != 1)
            {
                __sortType = 1;
                SortSkillItem(__sortType);
            }
            
        }
        /// <summary>
        /// 按照品质排列
        /// </summary>
        public void onButtonRarityClick()
        {
            // Filter 3, the propType 3 subset. The rebuild is skipped when this filter is already
            // current.
            if (__sortType != 3)
            {
                __sortType = 3;
                SortSkillItem(__sortType);
            }
            
        }
        /// <summary>
        /// 全部
        /// </summary>
        public void onButtonOrderAllClick()
        {
            // Filter 0, every group. The rebuild is skipped when this filter is already current.
            if (__sortType != 0)//全部
            {
                __sortType = 0;
                SortSkillItem(0);
            }
            
        }

        /// <summary>
        /// 排列技能
        /// </summary>
        void  SortSkillItem(int sortType)
        {
            // Choosing a filter always closes the dropdown and sets the type icon, even for an
            // index outside 0 to 3.
            objRarityItem.SetActive(false);
            imgTypeIcon.sprite = HomeCommMethod.GetSkillOperationTypeSprite(sortType);
            List<Table.SkillTable.Config> list;
            // Each case sets isGetItem so that the rebuild selects its first owned row again. A
            // sortType outside 0 to 3 leaves the list as it is.
            switch (sortType)
            {
                case 0:
                    isGetItem = true;
                    list = GetTableSkillListAll1(sortType);
                {
                    getSkillItem(list);
                }
                break;
                case 1:
                    isGetItem = true;
                    list = GetTableSkillListAll1(sortType);
                    getSkillItem(list);
                    break;
                case 2:
                    isGetItem = true;
                    list = GetTableSkillListAll1(sortType);
                    getSkillItem(list); 
                    break;
                 case 3:
                    isGetItem = true;
                    list = GetTableSkillListAll1(sortType);
                    getSkillItem(list);
                    break;
                
            }
        }
        /// <summary>
        /// Rebuilds the whole scroll view from the given configs, one prefab per group. Owned
        /// groups are shown at their current level with exp progress. Unowned groups show level 1
        /// data and are moved to the end. At the end the method records the row counts used by
        /// Init.
        /// </summary>
        private void getSkillItem(List<Table.SkillTable.Config> TablelistAll)
        {
            // Old rows and their map entries are removed first, so the map and the scroll view
            // always describe the same rows.
            HomeCommMethod.DestroyInObj(scroll_Skillitem, false);
            CommView.SkillItemSkillMap.Clear();
            List<GameObject> InfoViewNullList = new List<GameObject>();
            foreach (var item in TablelistAll)
            {
                GameObject skillpropitemTemp = Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "PanelSkillPropsItem")) as GameObject;
                // Each row is keyed by its group id as a string, the same form used by
                // ItemSkillMap and skillGroupId1/2.
                CommView.SkillItemSkillMap.Add(item.groupId.ToString(), skillpropitemTemp);
                SkillPropsItem skillItem = skillpropitemTemp.GetComponent<SkillPropsItem>();
                skillItem.skillPackUIMode = this;
                skillItem.group_SkillID = item.groupId.ToString();


                {
                    string group_Id = item.groupId.ToString();
                    // Owned branch. Level, name, rarity and icon come from the table row for this
                    // group at the player's level.
                    if (GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.ContainsKey(group_Id))//组id对应的技能
                    {
                        skillItem.textSkillItemLv.text = "LV" + GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[group_Id].Level;
                        skillItem.skillItemLv = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[group_Id].Level.ToString();

                        //表格中技能组等级对应的技能信息
                        var skillListModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillItem.group_SkillID, int.Parse(skillItem.skillItemLv));
                        //技能名字
                        var language = GameRoot.instance.gamePlayer.itemManager.GetLanguage(skillListModel.nameIndex);
                        skillItem.textSkillName.text = language.simpleChinese.ToString();
                        //品质
                        skillItem.imgRanityBJ.sprite = HomeCommMethod.GetSkillRaitySprite(skillListModel.raity);
                        //gameobjectImage
                        skillItem.imgItemIcon.sprite = Resources.Load(skillListModel.icon, typeof(Sprite)) as Sprite;

                        string skillCount = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[group_Id].Exp.ToString();
                        skillItem.nowItemCount = skillCount;
                        // A negative levelUpExp marks the top level: "Max" in yellow instead of an
                        // exp/needed count.
                        if (skillListModel.levelUpExp < 0)
                        {
                            skillItem.skillItemExp.text = "Max";
                            skillItem.skillItemExp.color = Color.yellow;
                        }
                        else
                        {
                            skillItem.skillItemExp.text = skillCount + "/" + skillListModel.levelUpExp.ToString();
                            skillItem.skillItemExp.color = Color.white;
                        }
                        // The exp count and requirement are parsed back from their string forms
                        // into int fields on the row.
                        skillItem.skillCount = int.Parse(skillCount);
                        skillItem.skillCountNum = int.Parse(skillListModel.levelUpExp.ToString());
                        skillItem.costGold = skillListModel.levelUpCoin;

                        // When no table row exists for nextId, the level-up marker is hidden.
                        Table.SkillTable.Config skillNextModle = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillListModel.nextId);
                        if (skillNextModle == null)
                        {
                            skillItem.Img_Up.SetActive(false);
                        }



                        skillItem.imgAmoutBlue.gameObject.SetActive(true);

                        float skillCountF = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[group_Id].Exp;
                        int skillCountNumF = skillListModel.levelUpExp;

                        // Float division gives the progress. For example, exp 30 of 40 gives 0.75
                        // and plays "ItemNull", while exp 40 of 40 gives 1 and plays "ItemUpLoop".
                        // At max level the divisor is negative, so the ratio is negative and
                        // Image.fillAmount clamps it to 0.
                        skillItem.imgAmoutBlue.fillAmount = skillCountF / skillCountNumF;
                        if (skillItem.imgAmoutBlue.fillAmount >= 1)
                        {
                            skillItem.ani_UpLoop.Play("ItemUpLoop", 0, 0);
                        }
                        else
                        {
                            skillItem.ani_UpLoop.Play("ItemNull", 0, 0);
                        }
                        
                        GetItemType(skillItem, skillListModel.raity);

                        // Owned rows are parented at once, so they keep the list's sort order at
                        // the top of the scroll view.
                        skillpropitemTemp.transform.SetParent(scroll_Skillitem.transform, false);


                        
                        // Outside change mode, the first owned row becomes skillPropsItem and is
                        // clicked. isGetItem is then cleared, so later rows are not selected.
                        if (isGetItem && !isSkillChange)
                        {
                            skillPropsItem = skillItem;
                            isGetItem = false;
                            skillItem.onSkillClick();
                        }
                        // In change mode, the rows of the two equipped groups are marked and
                        // remembered as skillPropsItemLift1/Right1, and every other row is
                        // unmarked.
                        if (isSkillChange)
                        {
                            if (group_Id == skillGroupId1 || group_Id == skillGroupId2)
                            {
                                if (group_Id == skillGroupId1)
                                {
                                    skillPropsItemLift1 = skillItem;
                                }
                                else
                                {
                                    skillPropsItemRight1 = skillItem;
                                }
                                skillItem.obj_Equipped.SetActive(true);
                            }
                            else
                            {
                                skillItem.obj_Equipped.SetActive(false);//装备去掉
                            }

                        }
                        

                    }
                    else
                    {//没有拥有该技能的时候，将拥有的技能显示在最后面。

                        // Unowned rows are held back and parented after the loop. For a list A
                        // (owned), B (unowned), C (owned), the view shows A, C, B.
                        InfoViewNullList.Add(skillpropitemTemp);
                        // An unowned group is shown with its level 1 row and with the "have" parts
                        // swapped for the "no have" parts.
                        skillItem.textSkillItemLv.text = "LV1";
                        skillItem.skillItemLv = "1";

                        //表格中技能组等级对应的技能信息
                        Table.SkillTable.Config skillModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillItem.group_SkillID, int.Parse(skillItem.skillItemLv));
                        //技能名字
                        Table.LanguageCnTable.Config languageModelNameIndex = GameRoot.instance.gamePlayer.itemManager.GetLanguage(skillModel.nameIndex);
                        skillItem.textSkillName.text = languageModelNameIndex.simpleChinese.ToString();
                        //gameobjectImage
                        skillItem.imgItemIcon.sprite = Resources.Load(skillModel.icon, typeof(Sprite)) as Sprite;
                        //品质
                        skillItem.imgRanityBJ.sprite = HomeCommMethod.GetSkillRaitySprite(skillModel.raity);
                        skillItem.obj_Have.SetActive(false);
                        skillItem.obj_Have1.SetActive(false);
                        skillItem.obj_NoHave.SetActive(true);
                        skillItem.obj_NoHave1.SetActive(true);
                        //item frame
                        Image imgAvatarFrame = skillItem.imgItemIcon.GetComponent<Image>();
                        Image imgLvAvatarFrame = skillItem.imgSkillItemLvIcon.GetComponent<Image>();
                        GetItemType(skillItem, skillModel.raity);
                    }

                    // When CommView.itemSkillId is set, every row, owned or not, is also refreshed
                    // for the player's current plan. Unowned rows are still unparented at this
                    // point.
                    if (CommView.itemSkillId != null)
                    {
                        skillItem.ResetItemView(GameRoot.instance.gamePlayer.CurPlanID, skillItem.group_SkillID);
                    }

                }
            }

            // Parenting appends each held-back row as the last child, after all owned rows.
            foreach (var item in InfoViewNullList)
            {
                item.transform.SetParent(scroll_Skillitem.transform, false);
                item.SetActive(true);
            }
            // The counts are taken from the list that was passed in, so the filter in use decides
            // the total shown by Init.
            __num = TablelistAll.Count;
            __num1 = InfoViewNullList.Count;
        }

        /// <summary>
        /// Same row building as getSkillItem, but driven by the player's SkillItemInfoList instead
        /// of the table. It has no change-mode marking, and unowned rows get a fixed "0/9999" count
        /// and a grey tint. It does not set __num/__num1.
        /// </summary>
        private void getSkillItem1()
        {
            HomeCommMethod.DestroyInObj(scroll_Skillitem, false);
            CommView.SkillItemSkillMap.Clear();
            List<GameObject> InfoViewNullList = new List<GameObject>();

            foreach (var item in GameRoot.instance.gamePlayer.itemManager.SkillItemInfoList)
            {
                GameObject skillpropitemTemp = Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "PanelSkillPropsItem")) as GameObject;
                CommView.SkillItemSkillMap.Add(item.GroupItemID, skillpropitemTemp);
                SkillPropsItem skillItem = skillpropitemTemp.GetComponent<SkillPropsItem>();
                skillItem.skillPackUIMode = this;
                skillItem.group_SkillID = item.GroupItemID;
                string group_Id = item.GroupItemID;
                if (GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.ContainsKey(group_Id))//组id对应的技能
                {
                    skillItem.textSkillItemLv.text = "LV" + GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[group_Id].Level;
                    skillItem.skillItemLv = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[group_Id].Level.ToString();

                    //表格中技能组等级对应的技能信息
                    Table.SkillTable.Config skillListModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillItem.group_SkillID, int.Parse(skillItem.skillItemLv));
                    //技能名字
                    Table.LanguageCnTable.Config languageModelNameIndex = GameRoot.instance.gamePlayer.itemManager.GetLanguage(skillListModel.nameIndex);
                    skillItem.textSkillName.text = languageModelNameIndex.simpleChinese.ToString();
                    //品质
                    skillItem.imgRanityBJ.sprite = HomeCommMethod.GetSkillRaitySprite(skillListModel.raity);
                    //gameobjectImage
                    skillItem.imgItemIcon.sprite = Resources.Load(skillListModel.icon, typeof(Sprite)) as Sprite;
                    string skillCount = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[group_Id].Exp.ToString();
                    skillItem.nowItemCount = skillCount;
                    if (skillListModel.levelUpExp < 0)
                    {
                        skillItem.skillItemExp.text = "Max";
                        skillItem.skillItemExp.color = Color.yellow;
                    }
                    else
                    {
                        skillItem.skillItemExp.text = skillCount + "/" + skillListModel.levelUpExp.ToString();
                        skillItem.skillItemExp.color = Color.white;
                    }
                    skillItem.skillCount = int.Parse(skillCount);
                    skillItem.skillCountNum = int.Parse(skillListModel.levelUpExp.ToString());
                    skillItem.costGold = skillListModel.levelUpCoin;

                    Table.SkillTable.Config skillNextModle = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillListModel.nextId);
                    if (skillNextModle == null)
                    {
                        skillItem.Img_Up.SetActive(false);
                    }



                    skillItem.imgAmoutBlue.gameObject.SetActive(true);

                    float skillCountF = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[group_Id].Exp;
                    int skillCountNumF = skillListModel.levelUpExp;

                    skillItem.imgAmoutBlue.fillAmount = skillCountF / skillCountNumF;
                    if (skillItem.imgAmoutBlue.fillAmount >= 1)
                    {
                        skillItem.ani_UpLoop.Play("ItemUpLoop", 0, 0);
                    }
                    else
                    {
                        skillItem.ani_UpLoop.Play("ItemNull", 0, 0);
                    }
                    GetItemType(skillItem, skillListModel.raity);

                    skillpropitemTemp.transform.SetParent(scroll_Skillitem.transform, false);
                    // This branch has no isSkillChange check, so the first owned row is selected
                    // even in change mode.
                    if (isGetItem)
                    {
                        skillPropsItem = skillItem;
                        isGetItem = false;
                        skillItem.onSkillClick();
                    }


                }
                else
                {//没有拥有该技能的时候，将拥有的技能显示在最后面。

                    InfoViewNullList.Add(skillpropitemTemp);
                    skillItem.textSkillItemLv.text = "LV1";
                    skillItem.skillItemLv = "1";

                    //表格中技能组等级对应的技能信息
                    Table.SkillTable.Config skillModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillItem.group_SkillID, int.Parse(skillItem.skillItemLv));
                    //技能名字
                    Table.LanguageCnTable.Config languageModelNameIndex = GameRoot.instance.gamePlayer.itemManager.GetLanguage(skillModel.nameIndex);
                    skillItem.textSkillName.text = languageModelNameIndex.simpleChinese.ToString();
                    //gameobjectImage
                    skillItem.imgItemIcon.sprite = Resources.Load(skillModel.icon, typeof(Sprite)) as Sprite;
                    //品质
                    skillItem.imgRanityBJ.sprite = HomeCommMethod.GetSkillRaitySprite(skillModel.raity);

                    //item frame
                    Image imgAvatarFrame = skillItem.imgItemIcon.GetComponent<Image>();
                    Image imgLvAvatarFrame = skillItem.imgSkillItemLvIcon.GetComponent<Image>();
                    // Unowned rows show "0/9999", and 0f / 9999 gives an empty bar.
                    skillItem.skillItemExp.text = "0/9999";
                    float skillCountF = 0;
                    int skillCountNumF = 9999;

                    skillItem.imgAmoutBlue.fillAmount = skillCountF / skillCountNumF;

                    // Greys out the icon and level icon with RGB 118, 114, 114 at alpha 0.6.
                    imgAvatarFrame.color = new Color(118 / 255f, 114 / 255f, 114 / 255f, 0.6f);
                    imgLvAvatarFrame.color = new Color(118 / 255f, 114 / 255f, 114 / 255f, 0.6f);
                    GetItemType(skillItem, skillModel.raity);
                }

                if (CommView.itemSkillId != null)
                {
                    skillItem.ResetItemView(GameRoot.instance.gamePlayer.CurPlanID, skillItem.group_SkillID);
                }

            }
            // Held-back unowned rows are appended after the owned ones. Unlike in getSkillItem,
            // they are not activated here.
            foreach (var item in InfoViewNullList)
            {
                item.transform.SetParent(scroll_Skillitem.transform, false);
            }
        }

        /// <summary>
        /// 选中状态
        /// </summary>
        public void imgSetActiveClick()
        {



        }

        /// <summary>
        /// 技能升级OK经验技能
        /// </summary>
        public void onItemUpOkClick()
        {
            // The confirm click is forwarded to the level-up info component on
            // panelSkillItemUpInformation.
            SkillItemUpInfomation skillItemUpInfo = panelSkillItemUpInformation.GetComponent<SkillItemUpInfomation>();
            skillItemUpInfo.onButtonGoldOkClick();


        }


        public void GetItemType(SkillPropsItem skillItem,int type)
        {
            switch (type)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
            }
        }


        /// <summary>
        /// 更换技能
        /// </summary>
        public void OnClickInfoChange()
        {
            // Enters change mode: the info panel is swapped for the change panel and the current
            // selection's frame is hidden. skillPropsItem must already be set, as it is after
            // Start's first build.
            panelSkillItemUpInformation.SetActive(false);
            obj_SkillChange.SetActive(true);
            skillPropsItem.imgItemFrame.gameObject.SetActive(false);
            isSkillChange = true;
            obj_NoHave1.SetActive(false);
            obj_Pick.SetActive(true);
            // The equipped pair is loaded and isSkillChange is set before the rebuild, because
            // getSkillItem compares each row against these ids to mark equipped rows.
            skillGroupId1 = GameRoot.instance.gamePlayer.skillGroupId1;
            skillGroupId2 = GameRoot.instance.gamePlayer.skillGroupId2;
            SortSkillItem(__sortType);
            // Both slot widgets are filled from the loaded ids, and the left slot starts as the
            // active one.
            InitItemIcon(skillGroupId1, skillPropsItemLift);
            InitItemIcon(skillGroupId2, skillPropsItemRight);
            skillPropsItemLift.imgItemFrame.gameObject.SetActive(true);
            skillPropsItemRight.imgItemFrame.gameObject.SetActive(false);
            lift_right = 1;
        }
        /// <summary>
        /// 展开信息
        /// </summary>
        public void OnClickSkillChange()
        {
            // Leaves change mode. The rebuild runs with isSkillChange false, so it selects the
            // first owned row again.
            panelSkillItemUpInformation.SetActive(true);
            obj_SkillChange.SetActive(false);
            isSkillChange = false;
            SortSkillItem(__sortType);
        }

        /// <summary>
        /// 初始化按钮显示
        /// </summary>
        /// <param name="groupId">组Id</param>
        /// <param name="skillItem"></param>
        public void InitItemIcon(string groupId,SkillPropsItem skillItem)
        {
            // Fills one reusable slot widget for a group id, with the same rendering rules as the
            // list rows. Both branches set the have/no-have parts explicitly, because the same
            // widget is filled again with different groups.
            skillItem.skillPackUIMode = this;
            skillItem.group_SkillID = groupId;
            if (GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.ContainsKey(groupId))//组id对应的技能
            {
                skillItem.obj_Have.SetActive(true);
                skillItem.obj_Have1.SetActive(true);
                skillItem.obj_NoHave.SetActive(false);
                skillItem.obj_NoHave1.SetActive(false);
                skillItem.textSkillItemLv.text = "LV" + GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[groupId].Level;
                skillItem.skillItemLv = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[groupId].Level.ToString();
                //表格中技能组等级对应的技能信息
                var skillListModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(groupId, int.Parse(skillItem.skillItemLv));
                //技能名字
                var language = GameRoot.instance.gamePlayer.itemManager.GetLanguage(skillListModel.nameIndex);
                skillItem.textSkillName.text = language.simpleChinese.ToString();
                //品质
                skillItem.imgRanityBJ.sprite = HomeCommMethod.GetSkillRaitySprite(skillListModel.raity);
                //gameobjectImage
                skillItem.imgItemIcon.sprite = Resources.Load(skillListModel.icon, typeof(Sprite)) as Sprite;

                string skillCount = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[groupId].Exp.ToString();
                skillItem.nowItemCount = skillCount;
                // A negative levelUpExp means max level and shows "Max".
                if (skillListModel.levelUpExp < 0)
                {
                    skillItem.skillItemExp.text = "Max";
                    skillItem.skillItemExp.color = Color.yellow;
                }
                else
                {
                    skillItem.skillItemExp.text = skillCount + "/" + skillListModel.levelUpExp.ToString();
                    skillItem.skillItemExp.color = Color.white;
                }
                skillItem.skillCount = int.Parse(skillCount);
                skillItem.skillCountNum = int.Parse(skillListModel.levelUpExp.ToString());
                skillItem.costGold = skillListModel.levelUpCoin;

                Table.SkillTable.Config skillNextModle= GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillListModel.nextId);
                if (skillNextModle == null)
                {
                    skillItem.Img_Up.SetActive(false);
                }   



                skillItem.imgAmoutBlue.gameObject.SetActive(true);

                float skillCountF = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[groupId].Exp;
                int skillCountNumF = skillListModel.levelUpExp;

                // The same ratio as in getSkillItem: for example, exp 15 of 20 fills 0.75. A
                // negative requirement clamps to 0.
                skillItem.imgAmoutBlue.fillAmount = skillCountF / skillCountNumF;
                if (skillItem.imgAmoutBlue.fillAmount >= 1)
                {
                    skillItem.ani_UpLoop.Play("ItemUpLoop", 0, 0);
                }
                else
                {
                    skillItem.ani_UpLoop.Play("ItemNull", 0, 0);
                }

            }
            else
            {

                // For a group the player does not own, the slot shows the level 1 table row.
                skillItem.textSkillItemLv.text = "LV1";
                skillItem.skillItemLv = "1";

                //表格中技能组等级对应的技能信息
                Table.SkillTable.Config skillModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillItem.group_SkillID, int.Parse(skillItem.skillItemLv));
                //技能名字
                Table.LanguageCnTable.Config languageModelNameIndex = GameRoot.instance.gamePlayer.itemManager.GetLanguage(skillModel.nameIndex);
                skillItem.textSkillName.text = languageModelNameIndex.simpleChinese.ToString();
                //gameobjectImage
                skillItem.imgItemIcon.sprite = Resources.Load(skillModel.icon, typeof(Sprite)) as Sprite;
                //品质
                skillItem.imgRanityBJ.sprite = HomeCommMethod.GetSkillRaitySprite(skillModel.raity);

                skillItem.obj_Have.SetActive(false);
                skillItem.obj_Have1.SetActive(false);
                skillItem.obj_NoHave.SetActive(true);
                skillItem.obj_NoHave1.SetActive(true);


                Image imgAvatarFrame = skillItem.imgItemIcon.GetComponent<Image>();
                Image imgLvAvatarFrame = skillItem.imgSkillItemLvIcon.GetComponent<Image>();

            }


        }

        /// <summary>
        /// 左侧选择
        /// </summary>
        public void OnClickLiftSkill()
        {

            // Highlights the left slot and records it as active (lift_right = 1).
            skillPropsItemLift.imgItemFrame.gameObject.SetActive(true);
            skillPropsItemRight.imgItemFrame.gameObject.SetActive(false);
            lift_right = 1;
        }

        /// <summary>
        /// 右侧选择
        /// </summary>
        public void OnClickRightSkill()
        {
            // Highlights the right slot and records it as active (lift_right = 2).
            skillPropsItemLift.imgItemFrame.gameObject.SetActive(false);
            skillPropsItemRight.imgItemFrame.gameObject.SetActive(true);
            lift_right = 2;
        }

        /// <summary>
        /// 返回按钮
        /// </summary>
        public void onBackClick()
        {
            // The callback is cleared after the call, so a second onBackClick cannot run it again.
            if (CloseCb != null)
            {
                CloseCb();
                CloseCb = null;
            }
            // Unity's Destroy takes effect at the end of the frame, so the following lines still
            // run on this instance and undo Start's changes to the main panel.
            Destroy(gameObject);
            system.mainPannel.playerFooterUI.MoveShow();
            system.mainPannel.playerTopUI.MoveShow();
            system.mainPannel.ResetToggle();
            system.mainPannel.ResetButton();
            system.mainPannel.playerHeadUI.panelButton.SetActive(true);
            system.mainPannel.playerHeadUI.panelButton1.SetActive(false);
            system.mainPannel.playerHeadUI.panelProp.SetActive(false);
            system.mainPannel.playerHeadUI.panelBackMain.SetActive(false);
            // Recomputes the skill red dot from ItemSkillMap before flagging the red dots for
            // refresh.
            setItemPromptDate();
            RedDotModel.Single.IsRefRedDot = true;

        }

        /// <summary>
        /// 技能菜单显示感叹号
        /// </summary>
        public void setItemPromptDate()
        {
            // The red dot turns on as soon as one owned skill's exp reaches its levelUpExp, and
            // the loop stops there. At max level, levelUpExp is negative, and that skill never
            // counts. With an empty map the flag is left unchanged.
            foreach (KeyValuePair<string, Logic.SkillItemInfo> skillItemInfo in GameRoot.instance.gamePlayer.itemManager.ItemSkillMap)
            {
                // The table row for the skill's current level, whose levelUpExp is compared with
                // the stored exp.
                var skillItem = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillItemInfo.Value.GroupItemID, skillItemInfo.Value.Level);
                int ItemExp = skillItemInfo.Value.Exp;
                int SkillExp = skillItem.levelUpExp;
                if (SkillExp >= 0 && ItemExp >= SkillExp)
                {
                    RedDotModel.Single.SkillItem_RedDot = true;
                    break;
                }
                else
                {
                    RedDotModel.Single.SkillItem_RedDot = false;
                }
            }



        }



        public void OpenSkillChange()
        {
            // Only has an effect if called before Start, which reads the flag once.
            isOpenChange = true;
        }

        public void ShowInfo()
        {
            // Opens the info for the current selection; skillPropsItem must be set.
            skillPropsItem.getSkillItemUpInfomation();
        }

        /// <summary>
        /// Set by SortSkillItem before each rebuild and cleared by the first owned row, so at most
        /// one row is auto-clicked per rebuild.
        /// </summary>
        bool isGetItem = true;
        bool isGetItem1 = true;

        /// <summary>
        /// Dropdown toggle state for onAllClassifyClick: true means hidden, so the next click shows
        /// it.
        /// </summary>
        bool isItemType = true;



    }
}
