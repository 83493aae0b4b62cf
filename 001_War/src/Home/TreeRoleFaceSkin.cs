/*
 * Drives a hero detail panel with attribute, skill and skin tabs, a scrollable list of the chosen
 * hero's skins, and a popup for paying for a skin or a hero. getRoleDec rebuilds the skin list
 * from the skin shop table, stores each item in SkinManager.Instance.SkinItemMap keyed by skin id,
 * and clicks the default item. getHeroSkinInformation, buttonPaySkinClick and
 * getReplaceInformation later look items up in that map by id, so they depend on getRoleDec having
 * run for the same hero. getHeroInformation parses the hero's skill config strings and shows
 * current and next-level stats. Replacing a skin sends a request through PackManager.SinglePack
 * and waits for one reply, while purchases open a MallCurrency popup that getCurrency fills from
 * the mall table.
 */
using Logic;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Table;
using GameUtils;
using Spine;
using Spine.Unity;
using System;
using TMPro;
using Object = UnityEngine.Object;

namespace Home
{
    /// <summary>
    /// The public fields are assigned to scene or prefab objects in Unity. chooseSkinId and
    /// roleChooseId hold the current selection that the skin, replace and purchase handlers share.
    /// </summary>
    public class TreeRoleFaceSkin : MonoBehaviour
    {
        public TreeRoleItem treeRoleItem;
        public GameObject panelAnimation;
        public Button buttonChoose;
        public Button buttonReplaceSkin;
        public Button buttonGold;
        public Button buttonBuySkin;
        public GameObject objAttribute;
        public GameObject objSkill;
        public GameObject objSkin;

        /// <summary>
        /// 英雄金币
        /// </summary>
        public TextMeshProUGUI textHeroGold;

        /// <summary>
        /// 皮肤劵
        /// </summary>
        public TextMeshProUGUI textSkinTicket;
        public Transform scrollViewSkin;
        public Text textSkillName;
        public Image imgSkillIcon;
        public Text textSKillIconName;
        public Text textSkillIconDesc;
        public Text textHeroName;
        public Text textHeroNameDesc;
        public TextMeshProUGUI textHpCount;
        public TextMeshProUGUI textNextHpCount;
        public TextMeshProUGUI textAttCount;
        public TextMeshProUGUI textNextAttCount;
        public TextMeshProUGUI textCritCount;
        public TextMeshProUGUI textNextCritCount;
        public TextMeshProUGUI textMoveCount;
        public TextMeshProUGUI textNextMoveCount;

        public GameObject sliderHp;
        public GameObject sliderAtt;
        public GameObject sliderDefense;
        public GameObject sliderCrit;
        public Text textHave;
        public Text textNoHave;
        public string audioResourceOkName = "Audio/buttonOk";
        private Table.LanguageCnTable.Config languageModelDes;
        public TextMeshProUGUI textBigHeroName;
        public GameObject panelSkillAttribute;

        //选择皮肤Id
        public string chooseSkinId;
        //选择英雄Id
        public string roleChooseId;
        public Image imgRaityIcon;
        public TextMeshProUGUI textTypeDesc;

        /// <summary>
        /// 英雄动画
        /// </summary>
        public SkeletonGraphic skinAction;
        /// <summary>
        /// 等级1
        /// </summary>
        public TextMeshProUGUI textLv1;
        /// <summary>
        /// 皮肤属性
        /// </summary>
        public TextMeshProUGUI textSkinProperty;
        /// <summary>
        /// 标签
        /// </summary>
        public TextMeshProUGUI textGetActivity;
        /// <summary>
        /// 皮肤名字
        /// </summary>
        public Text textSkinName;
        public int i;

        /// <summary>
        /// 英雄未拥有弹窗
        /// </summary>
        private GameObject panelBuyHero;
        public Image imgHeroIcon;

        /// <summary>
        /// Filled by getHeroList with the ids of heroes whose OperationType equals
        /// CommView.roleType. Ids are only appended, so calling getHeroList again adds the same ids
        /// a second time.
        /// </summary>
        private List<int> listAllId = new List<int>();
        /// <summary>
        /// Assigned by getHeroInformation. StrSplitRoleSkillID reads this field, so it can only be
        /// used after that assignment.
        /// </summary>
        private Table.RoleTable.Config roleTable;
        private Table.RoleTable Role;
        /// <summary>
        /// The as-cast yields null when the current game state is not a HomeSystem.
        /// </summary>
        HomeSystem system;
        /// <summary>
        /// Holds the skin item that getRoleDec picked as the default selection.
        /// </summary>
        public SkinItem skinItemNow;

        /// <summary>
        /// The tab handlers index this array directly: 0 for attributes, 1 for skills and 2 for
        /// skins. It must therefore hold at least three toggles.
        /// </summary>
        public Toggle[] ArrayList;

        /// <summary>
        /// Holds the most recently opened purchase popup. getCurrency writes goodId through this
        /// field and not through its own parameter, so the field must be set before getCurrency
        /// runs, which both buy handlers do.
        /// </summary>
        private GameObject panelMallCurrency;
        // Use this for initialization
        void Start()
        {

            system = GameRoot.instance.currentGameState as HomeSystem;

        }
        /// <summary>
        /// 获得英雄途径
        /// </summary>
        public void getHeroPath(int getPathType)
        {
            // The buy-skin button is hidden first, and only the Points case turns it back on.
            // Every other path leaves it hidden.
            buttonBuySkin.gameObject.SetActive(false);
            switch (getPathType)
            {
                // With no path configured, nothing else is changed, so the widgets keep whatever
                // state the caller left them in.
                case (int)HeroGetPathType.__none__: //兼容没配置的情况 默认使用原来的方法
                    break;
                case (int)HeroGetPathType.Points:
                    buttonGold.gameObject.SetActive(true);
                    textNoHave.gameObject.SetActive(false);
                    textGetActivity.gameObject.SetActive(false);
                    buttonBuySkin.gameObject.SetActive(true);
                    break;
                // Each activity-type path hides the gold button and shows a localized label
                // instead. Each of these paths uses its own language id.
                case (int)HeroGetPathType.GoldAdComplete:
                    buttonGold.gameObject.SetActive(false);
                    textGetActivity.gameObject.SetActive(true);
                    textGetActivity.text = CommMethod.GetStrLanguage(130414);
                    break;
                case (int)HeroGetPathType.GetOperationEnergy:
                    buttonGold.gameObject.SetActive(false);
                    textGetActivity.gameObject.SetActive(true);
                    textGetActivity.text = CommMethod.GetStrLanguage(130417);
                    break;
                case (int)HeroGetPathType.Hammer:
                    buttonGold.gameObject.SetActive(false);
                    textGetActivity.gameObject.SetActive(true);
                    textGetActivity.text = CommMethod.GetStrLanguage(130415);
                    break;
                case (int)HeroGetPathType.GroupBuySkin:
                    buttonGold.gameObject.SetActive(false);
                    textGetActivity.gameObject.SetActive(true);
                    textGetActivity.text = CommMethod.GetStrLanguage(130416);
                    break;
                // Any unlisted path value behaves like Points, except that the buy-skin button
                // stays hidden.
                default: //兼容历史逻辑
                    buttonGold.gameObject.SetActive(true);
                    textNoHave.gameObject.SetActive(false);
                    textGetActivity.gameObject.SetActive(false);
                    break;
            }
        }

        //属性界面
        public void OnValueCheanged_Attribute(bool Check)
        {
            // Only a true value switches panels. A false call, made when this toggle turns off,
            // leaves the panels as the newly active tab set them.
            if (Check == true)
            {
                objAttribute.SetActive(true);
                objSkill.SetActive(false);
                objSkin.SetActive(false);
            }

            // The active tab is made non-interactable so the user cannot click it off again. It
            // becomes clickable once this handler receives false.
            ArrayList[0].interactable = (!Check);
        }

        //技能界面
        public void OnValueCheanged_Skill(bool Check)
        {
            if (Check == true)
            {
                objAttribute.SetActive(false);
                objSkill.SetActive(true);
                objSkin.SetActive(false);
            }

            ArrayList[1].interactable = (!Check);
        }

        //皮肤界面
        public void OnValueCheanged_Skin(bool Check)
        {
            if (Check == true)
            {
                objAttribute.SetActive(false);
                objSkill.SetActive(false);
                objSkin.SetActive(true);

            }

            ArrayList[2].interactable = (!Check);
        }
        /// <summary>
        /// 获取英雄的Id
        /// </summary>
        private void getHeroList()
        {

            // Scans every hero row in the role table and keeps the ids whose OperationType matches
            // CommView.roleType.
            Role = GameTableManager.instance.GetTable<RoleTable>();
            foreach (RoleTable.Config role in Role.heroList)
            {

                if (role.OperationType == CommView.roleType)
                {
                    listAllId.Add(role.id);

                }

            }

        }

        /// <summary>
        /// 获取皮肤（name 皮肤名字 icon 皮肤图片）
        /// </summary>
        /// <param name="roleChooseID"></param>
        public void getRoleDec(string roleChooseID)
        {
            // Used when the hero is not owned, so that only the first skin in the list gets
            // selected by default.
            bool isFirst = true;
            // Unity's Destroy takes effect at the end of the frame, so childCount and the child
            // indices stay stable while this loop runs. The old items are gone only after the
            // frame ends.
            for (int i = 0; i < scrollViewSkin.transform.childCount; i++)
            {
                Destroy(scrollViewSkin.transform.GetChild(i).gameObject);
            }

            Table.SkinShop skinShopTable = GameTableManager.instance.GetTable<Table.SkinShop>();
            // int.Parse throws if roleChooseID is not a numeric string, and that check happens
            // before any UI is touched.
            List<Table.SkinShop.Config> roleSkinList = skinShopTable.getSkinList(int.Parse(roleChooseID));

            Table.RoleTable.Config rolemodel = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(roleChooseID));
            imgRaityIcon.sprite = HomeCommMethod.GetRoleOperationTypeSprite(rolemodel.OperationType);
            // Only operation types 1 to 3 set a description. Any other value leaves the previous
            // text in place.
            switch (rolemodel.OperationType)
            {
                case 1:
                    textTypeDesc.text = CommMethod.GetStrLanguage(139018);
                    break;
                case 2:
                    textTypeDesc.text = CommMethod.GetStrLanguage(139016);
                    break;
                case 3:
                    textTypeDesc.text = CommMethod.GetStrLanguage(139017);
                    break;
            }

            // The shared map is cleared first so that it holds only this hero's skins. Later
            // handlers rely on it being keyed by the ids registered below.
            SkinManager.Instance.SkinItemMap.Clear();
            for (int i = 0; i < roleSkinList.Count; i++)
            {
                Table.SkinShop.Config skin = roleSkinList[i];
                // Each skin is appended to PackManager.SinglePack.tableSkinList. This method does
                // not clear that list.
                PackManager.SinglePack.tableSkinList.Add(skin);
                // Each skin gets a fresh instance of the PanelSkinItem prefab, loaded from the
                // UI_ObriMex resource folder.
                GameObject itemSkin = Instantiate(Resources.Load<GameObject>(CommStaticVariable.UI_ObriMex + "PanelSkinItem"));
                itemSkin.transform.SetParent(scrollViewSkin, false);
                SkinItem item = itemSkin.GetComponent<SkinItem>();

                SkinManager.Instance.SkinItemMap.Add(skin.id.ToString(), itemSkin);
                item.skinItemID = skin.id.ToString();
                item.panelAnimation = panelAnimation;

                // The item is given the hero id from the parameter and a back reference to this
                // panel, so its click handler can call back into this component.
                item.roleChooseId = roleChooseID;
                Table.SkinShop.Config model = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(skin.id);
                item.treeRoleFaceSkin = this;

                // A skin counts as owned when its id string is a key in HeroSkinMap. Owned skins
                // show the normal icon and all others show grayIcon.
                if (GameRoot.instance.gamePlayer.heroManager.HeroSkinMap.ContainsKey(skin.id.ToString()))
                {

                    item.imgIcon.sprite = GameTools.GetResource<Sprite>(model.icon);

                }
                else
                {

                    item.imgIcon.sprite = GameTools.GetResource<Sprite>(model.grayIcon);//灰色

                }


                //设置默认选择

                if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(roleChooseId))
                {
                    HeroInfo chooseSkin = GameRoot.instance.gamePlayer.heroManager.HeroMap[roleChooseId];

                    if (chooseSkin.Skin == skin.id.ToString())
                    {
                        skinItemNow = item;
                        item.OnSkinItemClick();
                    }
                }
                else
                {
                    // For a hero the player does not own, the first skin in the table order
                    // becomes the default. isFirst is cleared after that, so only one item is
                    // clicked.
                    if (isFirst)
                    {
                        skinItemNow = item;
                        isFirst = false;
                        item.OnSkinItemClick();
                    }
                }

            }

        }
        //返回
        public void OnBackClick()
        {
            // Destroys the whole panel object, and this component with it.
            Destroy(gameObject);
        }
        //string传入int 分割
        private string StrSplitRoleSkillID(int index)
        {
            // Splits the comma-separated skill list and returns the entry at index. For example,
            // "a,b" with index 1 gives "b", and index 2 gives null.
            string[] strKind = roleTable.skillIndices.Split(',');
            if (strKind != null && strKind.Length > index)
            {

                return strKind[index];
            }
            return null;

        }

        private void OnDestroy()
        {
        }

        //替换皮肤按钮
        public void buttonReplaceSkinClick()
        {
            // The handler is subscribed before the request is sent so the reply cannot arrive
            // unheard. The handler removes itself, so each click listens for exactly one reply.
            PackManager.SinglePack.UseSkin_EventHandler += SinglePack_UseSkin_EventHandler;
            PackManager.SinglePack.SelectHeroRequest(roleChooseId, chooseSkinId);
        }

        private void SinglePack_UseSkin_EventHandler(int state)
        {
            PackManager.SinglePack.UseSkin_EventHandler -= SinglePack_UseSkin_EventHandler;
            // State 0 is treated as success and refreshes the selection marks. Any other state
            // only unsubscribes and shows nothing.
            if (state == 0)
            {
                getReplaceInformation(roleChooseId);
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(911));
            }
        }

        //花费皮肤券购买皮肤按钮
        public void buttonPaySkinClick()
        {
            // The skin purchase popup goes under the uiRoot child at index PopUp_FourthHierarchy.
            // The hero purchase popup uses PopUp_SecondHierarchy instead.
            panelMallCurrency = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "PanelMallCurrency") as GameObject);
            panelMallCurrency.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);

            MallCurrency mallWindow = panelMallCurrency.GetComponent<MallCurrency>();

            // Copies the icon from the list item registered under chooseSkinId. This needs
            // getRoleDec to have built the map for the same hero.
            mallWindow.imgMallIcon.sprite = SkinManager.Instance.SkinItemMap[chooseSkinId].GetComponent<SkinItem>().imgIcon.sprite;
            //读这个皮肤的名字
            Table.SkinShop.Config table = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(chooseSkinId));
            string name = CommMethod.GetStrLanguage(table.name);
            mallWindow.textName.text = name;

            // The skin id is passed as the mall relation id, so the mall table must contain a row
            // whose relation is this skin.
            getCurrency(mallWindow, int.Parse(chooseSkinId));
        }
        //花费皮肤券购买英雄按钮
        public void buttonBuyHeroClick()
        {
            // Parents the hero purchase popup under the uiRoot child at index
            // PopUp_SecondHierarchy.
            panelMallCurrency = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "PanelMallCurrency") as GameObject);
            panelMallCurrency.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_SecondHierarchy), false);

            MallCurrency mallWindow = panelMallCurrency.GetComponent<MallCurrency>();

            // The icon and name are copied from what this panel already shows, so the hero info
            // should be shown before this button is clicked.
            mallWindow.imgMallIcon.sprite = imgHeroIcon.sprite;
            mallWindow.textName.text = textHeroName.text;

            // Here the hero id is the relation id used to find the mall row.
            getCurrency(mallWindow, int.Parse(roleChooseId));
        }

        //获取英雄信息 
        public void getHeroInformation(string roleId)
        {

            // The level comes from the player-wide heroLv value, not from any per-hero data. The
            // skill row and all the stats below use it.
            int level = GameRoot.instance.gamePlayer.heroLv;

            // Removes the property rows left from the previously shown hero before new ones are
            // added.
            HomeCommMethod.DestroyInObj(panelSkillAttribute);

            roleTable = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(roleId));

            string skillIndices = roleTable.skillIndices; //英雄2个技能
            string[] skillId = skillIndices.Split(',');

            // Takes the second comma-separated entry. A skillIndices string with fewer than two
            // entries throws IndexOutOfRangeException here.
            string skillid = skillId[1];//绑定后两个技能的TableIDd

            string name = CommMethod.GetStrLanguage(roleTable.nameIndex);
            string title = CommMethod.GetStrLanguage(roleTable.title);
            string roleDesc = CommMethod.GetStrLanguage(roleTable.descriptionIndex);
            textHeroNameDesc.text = roleDesc;

            textHeroName.text = name;

            textBigHeroName.text = name;

            // StrSplitRoleSkillID reads the roleTable that was just assigned above, so it returns
            // the same entry as skillId[1].
            string skill = StrSplitRoleSkillID(1);

            //技能id 等于 表中的第二个索引 +英雄等级
            int skillIdI = int.Parse(skill) + (level - 1);

            Table.SkillTable.Config roleSkillDes = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillIdI);


            //解析英雄技能简介
            textSkillIconDesc.text = GetSkillInformation(int.Parse(skillid), level);


            string[] levelDescMsg = null;//存放技能每一等级过渡描述

            // A levelDesc of "-1" means the row has no level data. In that case the icon, skill
            // name and all stat fields below stay unchanged.
            if (roleSkillDes.levelDesc == "-1")
            {
                Debug.Log("没有数据");
            }
            else
            {
                // Each '|' separated entry becomes one property row, written either as "id:value"
                // or as "id:value#id:value".
                levelDescMsg = roleSkillDes.levelDesc.Split('|');//每一个技能的说明

                string descriptionID = null;//文字描述ID
                string skillLevel = null;
                for (int i = 0; i < levelDescMsg.Length; i++)
                {

                    // The row is created before its entry is parsed. An entry that hits a break
                    // therefore leaves one row with the prefab's default text and stops all later
                    // rows.
                    GameObject itemProertyDesc = Instantiate(Resources.Load("UI/NewObriMex/PanelProertyDesc") as GameObject);
                    itemProertyDesc.transform.SetParent(panelSkillAttribute.transform, false);
                    ProertyDesc proertyDescItem = itemProertyDesc.GetComponent<ProertyDesc>();

                    //特殊处理(多数值)
                    if (levelDescMsg[i].Contains("#"))
                    {
                        descriptionID = StrSplitAnotherLevelDesc(levelDescMsg[i], 0, 0); //拿到string
                        if (descriptionID == null)
                        {
                            break;
                        }
                        skillLevel = StrSplitAnotherLevelDesc(levelDescMsg[i], 0, 1); //拿到string
                        if (skillLevel == null)
                        {
                            break;
                        }

                        string descriptionID1 = StrSplitAnotherLevelDesc(levelDescMsg[i], 1, 0); //拿到string
                        if (descriptionID == null)
                        {
                            break;
                        }
                        string skillLevel1 = StrSplitAnotherLevelDesc(levelDescMsg[i], 1, 1); //拿到string
                        if (skillLevel == null)
                        {
                            break;
                        }

                        string desc = CommMethod.GetStrLanguage(int.Parse(descriptionID));//描述 的id 

                        string desc1 = CommMethod.GetStrLanguage(int.Parse(descriptionID1));//描述 的id 

                        // The second text field shows the same description with both values
                        // joined, for example "…: 35" for the values 3 and 5.
                        proertyDescItem.textSkillDesc.text = "<color=#FFFFFFFF>" + desc + ":</color><color=#FFF000FF> " + skillLevel + "</color>" + "<color=#00ffa5FF>" + skillLevel1 + "</color>";
                        proertyDescItem.textSkillDescDi.text = desc + ": <color=#6B005B>" + skillLevel + skillLevel1 + "</color>";

                    }
                    else//单数值
                    {
                        // Single-value entries are parsed by re-splitting the whole levelDesc with
                        // index i. For "101:3|102:5" and i = 1, this gives "102" and "5".
                        descriptionID = StrSplitNextLevelDesc(roleSkillDes.levelDesc, i, 0); //拿到string
                        if (descriptionID == null)
                        {
                            break;
                        }
                        skillLevel = StrSplitNextLevelDesc(roleSkillDes.levelDesc, i, 1); //拿到string
                        if (skillLevel == null)
                        {
                            break;
                        }
                        string desc = CommMethod.GetStrLanguage(int.Parse(descriptionID));//描述 的id 
                        proertyDescItem.textSkillDesc.text = "<color=#FFFFFFFF>" + desc + ":</color><color=#FFF000FF>  " + skillLevel + "</color>";
                        // Single-value rows hide the second text field, which is only used for
                        // two-value rows.
                        proertyDescItem.textSkillDescDi.gameObject.SetActive(false);
                    }

                }



                // The icon and name come from the level-specific skill row, not from the base
                // skill id.
                imgSkillIcon.sprite = GameTools.GetResource<Sprite>(roleSkillDes.icon);
                string skillName = CommMethod.GetStrLanguage(roleSkillDes.nameIndex);//名字id

                textSKillIconName.text = skillName;

                //Hp
                string skillDes = CommMethod.GetStrLanguage(roleTable.descriptionIndex);
                textHeroNameDesc.text = skillDes;

                string roleNai = CommMethod.GetStrLanguage(roleTable.nameIndex);

                int progressHp;
                int progressAtt;
                int progressMove;
                float progressCrit;
                // Computes the current-level stats from the hero's config id and the player's
                // heroLv, returning them through out parameters.
                GameUtils.WarCalculation.ComputeWarRoleLevelAttributeWithConfigId(int.Parse(roleId), GameRoot.instance.gamePlayer.heroLv, out progressHp, out progressAtt, out progressMove, out progressCrit);

                Slider sliderHpScrpit = sliderHp.GetComponent<Slider>();
                sliderHpScrpit.value = progressHp;//当前值

                Slider sliderAttScrpit = sliderAtt.GetComponent<Slider>();
                sliderAttScrpit.value = progressAtt;//当前值

                Slider sliderDefenseScrpit = sliderDefense.GetComponent<Slider>();
                // The slider field named sliderDefense is filled with the move-speed value.
                sliderDefenseScrpit.value = progressMove;//当前值

                Slider sliderCritScrpit = sliderCrit.GetComponent<Slider>();
                // The sliders take the raw stat values, so their minimum and maximum set in the UI
                // decide how full each slider looks.
                sliderCritScrpit.value = progressCrit;//当前值



                //下一等级的属性
                int heroLevel = GameRoot.instance.gamePlayer.heroLv + 1;

                int Health;
                int Attack;
                int Movespeed;
                float critRate;

                // Computes the same stats again for heroLv + 1 so that the gain for each stat can
                // be shown as "+N".
                GameUtils.WarCalculation.ComputeWarRoleLevelAttributeWithConfigId(int.Parse(roleId), heroLevel, out Health, out Attack, out Movespeed, out critRate);

                // The increase is the next-level value minus the current one. For example, Health
                // 130 minus 120 gives "  +10".
                int HealthII = Health - progressHp;
                textNextHpCount.text = "  +" + HealthII.ToString();//下一级HP

                int AttackII = Attack - progressAtt;
                textNextAttCount.text = "  +" + AttackII.ToString();//下一级相应的攻击

                int MovespeedII = Movespeed - progressMove;
                textNextMoveCount.text = "  +" + MovespeedII.ToString();//下一级相应的移动速度

                // Crit is converted to a percentage and rounded before subtracting. For example,
                // 0.05 and 0.052 become 5.00 and 5.2, a difference of 0.2, which is shown as "+0.2".
                double critRateI = Math.Round(progressCrit * 100f, 2);

                double critRateII = Math.Round(critRate * 100f, 2);

                double critRateIII = critRateII - critRateI;

                textNextCritCount.text = "  +" + Math.Round(critRateIII, 2);//下一级相应的暴击概率



                //当前等级的属性

                textHpCount.text = progressHp.ToString() + "<color=#71FF13FF> +" + HealthII.ToString() + "</color>";//当前Hp
                textAttCount.text = progressAtt.ToString() + "<color=#71FF13FF> +" + AttackII.ToString() + "</color>";//当前攻击力
                textMoveCount.text = progressMove.ToString() + "<color=#71FF13FF> +" + MovespeedII + "</color>";//当前移动速度
                // The current crit rate is shown as a percentage, for example 0.05 becomes "5%",
                // followed by the same rounded increase shown in textNextCritCount.
                textCritCount.text = Math.Round(progressCrit * 100f, 2) + "%" + "<color=#71FF13FF> +" + Math.Round(critRateIII, 2) + "</color>";//当前暴击率
            }

        }

        /// <summary>
        /// 技能文字处理
        /// </summary>
        /// <param name="skillId">string 传过来的skillId</param>
        /// <param name="heroLv">英雄等级</param>
        /// <returns></returns>
        private string GetSkillInformation(int skillId, int heroLv)
        {
            // Looks up the skill row at skillId + heroLv - 1, the same consecutive-id scheme that
            // getHeroInformation uses.
            Table.SkillTable.Config roleSkillDes = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillId + (heroLv - 1));


            string[] levelDescMsg = null;//存放技能每一等级过渡描述

            // The code below reads entries 0, 1 and 2, so levelDesc needs at least three '|'
            // entries. With fewer, it throws IndexOutOfRangeException.
            levelDescMsg = roleSkillDes.levelDesc.Split('|');//每一个技能的说明

            string res = CommMethod.GetStrLanguage(roleSkillDes.descriptionIndex);

            string str = null;

            // Each call takes the value after the first ':' of an entry. Both "101:3" and
            // "101:3#102:5" give "3".
            string desc0 = StrSplitAnotherLevelDesc(levelDescMsg[0], 0, 1);
            string desc1 = StrSplitAnotherLevelDesc(levelDescMsg[1], 0, 1);
            string desc2 = StrSplitAnotherLevelDesc(levelDescMsg[2], 0, 1);

            // The localized description is used as a format string, and the three values fill its
            // placeholders {0} to {2}.
            string ms = string.Format(res, desc0, desc1, desc2);
            str = ms;

            return str;
        }

        /// <summary>
        /// 等级划分的字符串分割 {1-3, 4-6, 7-9, 10} 1-3  只适用于技能描述
        /// </summary>
        /// <param name="levelDesc">自string</param>
        /// <returns>index 拿到的下标 indexID 拿到的id 0 (1-3)  1(10-12) 2(5-6) 3(8-9)</returns>
        private string StrSplitNextLevelDesc(string levelDesc, int index, int indexID)
        {

            // For example, "101:3|102:5" with index 1 and indexID 1 returns "5". An index past the
            // last entry returns null, but an entry without ':' throws when indexID is 1.
            string[] str = levelDesc.Split('|');
            string res = null;
            if (str != null && str.Length > index)
            {

                string[] str1 = str[index].Split(':');
                res = str1[indexID];

            }
            return res;

        }
        /// <summary>
        /// 等级划分的字符串分割 {1-3#3, 4-6#3, 7-9#3, 10#3} 1-3#3  只适用于技能描述
        /// </summary>
        /// <param name="levelDesc">自string</param>
        /// <returns>index 拿到的下标 indexID 拿到的id 0 (1-3)  1(10-12) 2(5-6) 3(8-9)</returns>
        private string StrSplitAnotherLevelDesc(string levelDesc, int index, int indexID)
        {
            string res = null;
            // Works the same way, but splits the single entry on '#' first. For "101:3#102:5",
            // index 1 and indexID 0 give "102".
            string[] str = levelDesc.Split('#');
            if (str != null && str.Length > index)
            {

                string[] str1 = str[index].Split(':');
                res = str1[indexID];

            }
            return res;

        }


        /// <summary>
        /// 设置选定的 皮肤信息
        /// </summary>
        public void getHeroSkinInformation(string roleid, string skinItemId)
        {
            //选择皮肤Id
            roleChooseId = roleid;
            // These fields keep the selection for later use by buttonReplaceSkinClick,
            // buttonPaySkinClick and getReplaceInformation.
            chooseSkinId = skinItemId;

            // Destroys every object held in CommView.RoleSkinMap and then clears the collection,
            // so no earlier skin objects are left.
            foreach (GameObject item in CommView.RoleSkinMap)
            {
                Destroy(item);
            }
            CommView.RoleSkinMap.Clear();


            Table.SkinShop.Config roleskin = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(skinItemId));
            //皮肤名字
            string name = CommMethod.GetStrLanguage(roleskin.name);
            textSkinName.text = name;

            string action = roleskin.action;//英雄的动作名字
            //得到英雄预制体
            getHeroAction(action, roleskin.exterior);

            // A bonus value of 0 means the skin has no bonus, and a fixed localized text is shown
            // instead.
            if (roleskin.additionalPropertyValue != 0)
            {
                string propertyValue = GetAdditionalPropertyValue(roleskin.additionalProperty, roleskin.additionalPropertyValue);
                textSkinProperty.text = propertyValue;
            }
            else
            {
                textSkinProperty.text = CommMethod.GetStrLanguage(130237) + CommMethod.GetStrLanguage(139005);//暂无属性加载
            }






            // There are four states. If the hero and skin are owned and the skin is equipped, the
            // choose button and checkmark are shown. If both are owned but the skin is not
            // equipped, the replace button is shown. If the hero is owned but not the skin, the
            // skin's get path decides what is shown. If the hero is not owned, the action buttons
            // are hidden.
            if (GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(roleid))
            {
                HeroInfo chooseHeroSkin = GameRoot.instance.gamePlayer.heroManager.HeroMap[roleid];
                textNoHave.gameObject.SetActive(false);
                buttonGold.gameObject.SetActive(false);
                //拥有皮肤
                if (GameRoot.instance.gamePlayer.heroManager.HeroSkinMap.ContainsKey(skinItemId))
                {

                    buttonBuySkin.gameObject.SetActive(false);
                    textGetActivity.gameObject.SetActive(false);
                    if (chooseHeroSkin.Skin == skinItemId.ToString())
                    {
                        buttonReplaceSkin.gameObject.SetActive(false);
                        buttonChoose.gameObject.SetActive(true);

                        // Looks up the list item by skin id. This throws if getRoleDec did not
                        // register this id.
                        SkinItem skinWindow = SkinManager.Instance.SkinItemMap[skinItemId].GetComponent<SkinItem>();
                        skinWindow.imgChooseOk.gameObject.SetActive(true);

                    }
                    else
                    {

                        buttonReplaceSkin.gameObject.SetActive(true);
                        buttonChoose.gameObject.SetActive(false);




                        SkinItem skinWindow = SkinManager.Instance.SkinItemMap[skinItemId].GetComponent<SkinItem>();
                        skinWindow.imgChooseOk.gameObject.SetActive(false);

                        textNoHave.gameObject.SetActive(false);
                    }

                }
                else
                {

                    buttonChoose.gameObject.SetActive(false);
                    buttonReplaceSkin.gameObject.SetActive(false);


                    // The skin's getPath value decides whether the gold and buy buttons or an
                    // activity label appear.
                    getHeroPath(roleskin.getPath);


                }

            }
            else
            {



                // For a hero the player does not own, the checkmark and the four buttons set here
                // are hidden, and buttonGold and textGetActivity keep their previous state.
                SkinItem skinWindow = SkinManager.Instance.SkinItemMap[skinItemId].GetComponent<SkinItem>();
                skinWindow.imgChooseOk.gameObject.SetActive(false);


                textNoHave.gameObject.SetActive(false);
                buttonChoose.gameObject.SetActive(false);
                buttonReplaceSkin.gameObject.SetActive(false);
                buttonBuySkin.gameObject.SetActive(false);
            }
        }
        /// <summary>
        /// Property types 1 and 2 produce a localized label followed by a green "+value". Any other
        /// type returns null.
        /// </summary>
        private string GetAdditionalPropertyValue(int additionalProperty, int additionalPropertyValue)
        {
            string res = null;
            switch (additionalProperty)
            {
                case 1:
                    res = CommMethod.GetStrLanguage(130237) + CommMethod.GetStrLanguage(130302) + "+<color=#85FF5AFF>" + additionalPropertyValue.ToString() + "</color>";
                    break;
                case 2:
                    res = CommMethod.GetStrLanguage(130237) + CommMethod.GetStrLanguage(130301) + "+<color=#85FF5AFF>" + additionalPropertyValue.ToString() + "</color>";
                    break;
            }

            return res;

        }

        /// <summary>
        /// Clears the preview container, then loads the exterior prefab from resources and
        /// instantiates it under panelAnimation. The path must name a GameObject resource.
        /// </summary>
        private void getHeroAction(string action, string exterior)
        {

            HomeCommMethod.DestroyInObj(panelAnimation);
            GameObject go = GameTools.GetResource<GameObject>(exterior);
            go = Instantiate(go);
            go.transform.SetParent(panelAnimation.transform, false);
        }
        //皮肤脚本同步更改
        public void getReplaceInformation(string roleChooseId)
        {

            // The HeroMap indexer throws if the hero is missing. In the code shown, this method
            // runs only after a success reply, or wherever else it is called from.
            HeroInfo chooseHeroSkin = GameRoot.instance.gamePlayer.heroManager.HeroMap[roleChooseId];

            // Clears the checkmark and the imgXuanZhong mark on every list item, so that only the
            // newly equipped skin gets them back below.
            foreach (GameObject item in SkinManager.Instance.SkinItemMap.Values)
            {

                SkinItem skinWindow = item.GetComponent<SkinItem>();
                skinWindow.imgChooseOk.gameObject.SetActive(false);
                skinWindow.imgXuanZhong.gameObject.SetActive(false);
            }


            HeroInfo chooseHeroSkinI = new HeroInfo();
            chooseHeroSkinI.Skin = chooseHeroSkin.Skin;
            chooseHeroSkinI.Index = roleChooseId;


            // Takes the hero entry from HeroMap again and sets its Skin to chooseSkinId, the skin
            // that was just requested.
            HeroInfo chooseHeroSkinII = GameRoot.instance.gamePlayer.heroManager.HeroMap[roleChooseId];
            chooseHeroSkinII.Skin = chooseSkinId;

            // Looks up the list item under the new skin id and turns its marks on. The buttons
            // then switch to the "already equipped" state.
            SkinItem skinWindows = SkinManager.Instance.SkinItemMap[chooseHeroSkinII.Skin.ToString()].GetComponent<SkinItem>();
            skinWindows.imgChooseOk.gameObject.SetActive(true);
            skinWindows.imgXuanZhong.gameObject.SetActive(true);
            buttonReplaceSkin.gameObject.SetActive(false);
            buttonChoose.gameObject.SetActive(true);


        }
        //string传入int 分割
        private string StrSplitSkinName(int index)
        {
            Table.SkinShop.Config roleskin = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(chooseSkinId));

            // Splits the skin's exterior string on '#' and returns the piece at index, or null
            // when the index is past the end.
            string[] strKind = roleskin.exterior.Split('#');

            if (strKind != null && strKind.Length > index)
            {

                return strKind[index];
            }

            return null;

        }

        /// <summary>
        /// 获取商城用到的信息
        /// </summary>
        /// <param name="mallCurr"></param>
        /// <param name="heroId"></param>
        public void getCurrency(MallCurrency mallCurr, int heroId)
        {
            Table.MallTable mallTable = Table.GameTableManager.instance.GetTable<Table.MallTable>();
            // The mall row is found by relation id (a skin id or a hero id). Its id becomes the
            // popup's goodId.
            Table.MallTable.Config model = mallTable.GetModelByRelationId(heroId);
            panelMallCurrency.GetComponent<MallCurrency>().goodId = model.id.ToString();

            // The balances are read once when the popup opens, and the affordability checks below
            // use these values.
            int gold = GameRoot.instance.gamePlayer.gold;
            int diamond = GameRoot.instance.gamePlayer.diamond;
            int skinTicket = GameRoot.instance.gamePlayer.skinTicket;
            int seekKey = GameRoot.instance.gamePlayer.seekKey;

            // Each comma-separated entry has the form "currency#kind#amount", optionally followed
            // by "#discount". Entries whose first part is not "currency" are skipped.
            string[] parts = model.consumeDatas.Split(',');
            for (int i = 0; i < parts.Length; i++)
            {
                string[] goodMsg = parts[i].Split('#');

                if (goodMsg[0] == "currency")
                {
                    switch (goodMsg[1])
                    {
                        case "gold":
                            //金币
                            if (goodMsg.Length > 3 && goodMsg[3] != "10000")
                            {
                                mallCurr.textSale.gameObject.SetActive(true);
                                mallCurr.GetBoxSaleCount(goodMsg[3]);

                                mallCurr.imgCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                                mallCurr.imgNoCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");

                                float goldCost = float.Parse(goodMsg[2]);//基础价格
                                float boxSale = float.Parse(goodMsg[3]);//折扣
                                float boxSaless = boxSale / 10000;
                                float goldCostUsed = goldCost * boxSaless;
                                // The cast to int truncates the price. For example, 999 × 0.85 =
                                // 849.15 is shown as 849 and compared with gold as 849.
                                mallCurr.textCenterCount.text = ((int)goldCostUsed).ToString();
                                mallCurr.textNoCenterCount.text = ((int)goldCostUsed).ToString();


                                //判断是否足够
                                if ((int)goldCostUsed <= gold)
                                {
 
                                    mallCurr.btnCenterCost.gameObject.SetActive(true);
                                    mallCurr.btnNoCenterCost.gameObject.SetActive(false);
                                    
                                }
                                else
                                {
                                    mallCurr.btnCenterCost.gameObject.SetActive(false);
                                    mallCurr.btnNoCenterCost.gameObject.SetActive(true);
                                    
                                }
                            }
                            else
                            {
                                //判断是否足够
                                if (int.Parse(goodMsg[2]) <= gold)
                                {
                                    mallCurr.btnCenterCost.gameObject.SetActive(true);
                                    mallCurr.btnNoCenterCost.gameObject.SetActive(false);
                                    
                                }
                                else
                                {
                                    mallCurr.btnCenterCost.gameObject.SetActive(false);
                                    mallCurr.btnNoCenterCost.gameObject.SetActive(true);
                                    
                                }

                                mallCurr.textCenterCount.text = goodMsg[2];
                                mallCurr.imgCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                                mallCurr.textNoCenterCount.text = goodMsg[2];
                                mallCurr.imgNoCenterIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                            }
                            break;
                        // Diamond prices fill the left slot, never apply a discount, and hide the
                        // sale label.
                        case "diamond":

                            //判断是否足够
                            if (int.Parse(goodMsg[2]) <= diamond)
                            {
                                mallCurr.btnLeftCost.gameObject.SetActive(true);
                                mallCurr.btnNoLeftCost.gameObject.SetActive(false);
                                
                            }
                            else
                            {
                                mallCurr.btnLeftCost.gameObject.SetActive(false);
                                mallCurr.btnNoLeftCost.gameObject.SetActive(true);
                                
                            }

                            mallCurr.textSale.gameObject.SetActive(false);
                            mallCurr.textLeftCount.text = goodMsg[2];
                            mallCurr.textNoLeftCount.text = goodMsg[2];
                            mallCurr.imgLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                            mallCurr.imgNoLeftIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                            break;
                        // A seekKey price only fills the text and icon of the right slot. No
                        // balance check is made for it here.
                        case "seekKey":
                            mallCurr.textRightCount.text = goodMsg[2];
                            mallCurr.imgRightIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_MagicKey");
                            break;
                        default:
                            break;
                    }


                }
            }
        }


        //皮肤劵 和 金币
        public void onHelpClick()
        {
            // The help button only writes a debug log message.
            Debug.Log("帮助！！！");
        }
    }
}
