/*
 * Drives one skill entry in a skill-pack screen: selecting it, assigning it to one of two equip
 * slots, and filling a shared detail panel with level-up status and per-level property rows. Each
 * item holds a SkillPackUIMode reference that stores the current selection, the two slot group ids
 * and the detail widgets, so items sharing that object write into the same panel. A click in swap
 * mode goes to slot assignment. Otherwise the click selects the item, primes the
 * SkillItemUpInfomation component and calls getSkillItemUpInfomation, which sets the level-up
 * widgets and then the private getSkillItemUpInformation to rebuild the property rows. Those rows
 * are parsed from the config's levelDesc string by two split helpers, and bonus values can be
 * counted up by the numChange coroutine.
 */
namespace ObriMex
{
    using Home;
    using Table;
    using UnityEngine;
    using UnityEngine.UI;
    using PELDENO;
    using Spine.Unity;
    using Logic;
    using System.Collections;
    using System.Collections.Generic;
    using System;
    using TMPro;
    using Common;

    /// <summary>
    /// Most public fields are scene references or display state; the level is kept as a string and
    /// parsed with int.Parse wherever a SkillTable config is looked up.
    /// </summary>
    public class SkillPropsItem : UINode
    {
        public TextMeshProUGUI textSkillItemLv;//技能等级
        public Image imgSkillItemLvIcon;
        public TextMeshProUGUI textSkillName;
        public TextMeshProUGUI skillItemExp;//经验进度
        public GameObject Img_Up;//是否升级上限
        public GameObject imgAmoutGreen;
        public Image imgAmoutBlue;//升级进度

        public Image imgItemIcon;//技能图标
        public Image imgRanityBJ;//技能且品级

        /// <summary>
        /// Progress count compared with the config's levelUpExp to choose between the lacking and
        /// enough views, and used as the numerator of their progress bars.
        /// </summary>
        public int skillCount;
        public int skillCountNum;
        public int costGold;
        /// <summary>
        /// Skill group key: checked in ItemSkillMap to decide ownership, compared with the two slot
        /// ids in swap mode, and passed with the level to GetSkillModel.
        /// </summary>
        public string group_SkillID;
        /// <summary>
        /// Level as text; a null value falls back to level 1 only in the property builder and in
        /// strInformationNumberCount, while onSkillClick and getSkillItemUpInfomation parse it
        /// directly.
        /// </summary>
        public string skillItemLv;
        public string nowItemCount;
        private SkillTable.Config skillModel;
        /// <summary>
        /// Shared panel state: current selection, slot group ids, slot display items and every
        /// detail widget this item writes to.
        /// </summary>
        public SkillPackUIMode skillPackUIMode;
        /// <summary>
        /// Selection highlight, moved between items by SetSelect.
        /// </summary>
        public Image imgItemFrame;
        public GameObject obj_Have;
        public GameObject obj_Have1;
        public GameObject obj_NoHave;
        public GameObject obj_NoHave1;
        public Animator ani_UpLoop;
        /// <summary>
        /// Turned on when this item takes a slot in swap mode and off when another item later takes
        /// the same slot.
        /// </summary>
        public GameObject obj_Equipped;//已装备

        /// <summary>
        /// Set by getSkillItemUpInfomation: true when the player's gold covers levelUpCoin, false
        /// when it does not.
        /// </summary>
        public bool isCurrency;
        /// <summary>
        /// Set only in the not-enough-progress branch: true when the missing amount is within
        /// propPower; other branches leave the previous value.
        /// </summary>
        public bool isCommon;

        void Start()
        {

        }
        /// <summary>
        /// 选中逻辑
        /// </summary>
        public void SetSelect()
        {
            //选中某个,先把上一个关了
            if (skillPackUIMode.skillPropsItem != null)
            {
                // The highlight moves from the recorded item to this one; if both are the same
                // item its frame is hidden and shown again, ending visible.
                skillPackUIMode.skillPropsItem.imgItemFrame.gameObject.SetActive(false);
                this.imgItemFrame.gameObject.SetActive(true);
                skillPackUIMode.skillPropsItem = this;
            }
            else
            {
                // With no earlier selection this item is recorded first; its frame is hidden and
                // then shown, so it ends up visible.
                skillPackUIMode.skillPropsItem = this;
                skillPackUIMode.skillPropsItem.imgItemFrame.gameObject.SetActive(false);
                this.imgItemFrame.gameObject.SetActive(true);
            }
        }
        /// <summary>
        /// 点击进入详情
        /// </summary>
        public void onSkillClick()
        {

            // Swap mode: the click assigns this skill to the slot chosen by lift_right instead of
            // opening the level-up details.
            if (skillPackUIMode.isSkillChange)
            {
                // A group already held by either slot is refused with a message, so one skill
                // cannot fill both slots.
                if (group_SkillID == skillPackUIMode.skillGroupId1 || group_SkillID == skillPackUIMode.skillGroupId2)
                {
                    MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(927));
                }
                else
                {
                    obj_Equipped.SetActive(true);
                    // lift_right equal to 1 targets slot 1 (skillGroupId1 and skillPropsItemLift);
                    // any other value targets slot 2.
                    if (skillPackUIMode.lift_right == 1)
                    {
                        //赋值groupid
                        skillPackUIMode.skillGroupId1 = this.group_SkillID;
                        skillPackUIMode.InitItemIcon(group_SkillID, skillPackUIMode.skillPropsItemLift);
                        // The item that held this slot before loses its equipped marker; Unity's
                        // bool conversion is false for a null or destroyed object, which covers
                        // the first assignment.
                        if (skillPackUIMode.skillPropsItemLift1)
                        {
                            skillPackUIMode.skillPropsItemLift1.obj_Equipped.SetActive(false);
                        }
                        skillPackUIMode.skillPropsItemLift1 = this;
                    }
                    else
                    {
                        //赋值groupid
                        skillPackUIMode.skillGroupId2 = this.group_SkillID;
                        skillPackUIMode.InitItemIcon(group_SkillID, skillPackUIMode.skillPropsItemRight);
                        if (skillPackUIMode.skillPropsItemRight1)
                        {
                            skillPackUIMode.skillPropsItemRight1.obj_Equipped.SetActive(false);
                        }
                        skillPackUIMode.skillPropsItemRight1 = this;
                    }

                    // The pick control is offered only when both slot groups are present in
                    // ItemSkillMap; if either is missing, obj_NoHave1 shows instead.
                    if (!GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.ContainsKey(skillPackUIMode.skillGroupId1) || !GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.ContainsKey(skillPackUIMode.skillGroupId2))
                    {
                        skillPackUIMode.obj_NoHave1.SetActive(true);
                        skillPackUIMode.obj_Pick.SetActive(false);
                    }
                    else
                    {
                        skillPackUIMode.obj_NoHave1.SetActive(false);
                        skillPackUIMode.obj_Pick.SetActive(true);
                    }
                }
            }
            else
            {
                // Detail mode: the shared SkillItemUpInfomation component on the detail panel
                // receives this item's data.
                SkillItemUpInfomation skillItemUpInformation = skillPackUIMode.panelSkillItemUpInformation.GetComponent<SkillItemUpInfomation>();
                // Clicking the item already shown skips the whole refresh unless isUp is set,
                // which forces a rebuild for the same item.
                if (skillItemUpInformation.skillPropsItem == this && !skillItemUpInformation.isUp)
                {
                    return;
                }
                else
                {
                    SetSelect();
                }

                // These fields must be set before the rebuild because the property builder reads
                // isShowAdd; resetting it here makes the rows show plain values without bonus
                // animations.
                skillItemUpInformation.skillId = this.group_SkillID;
                skillItemUpInformation.skillLv = int.Parse(skillItemLv);
                skillItemUpInformation.skillPropsItem = this;
                skillItemUpInformation.skillPackUIMode = skillPackUIMode;
                skillItemUpInformation.clickNum = 0;
                skillItemUpInformation.isShowAdd = false;
                // Replays the SkillNull state from its first frame on layer 0 of the
                // obj_DebrisEnough animator before the panel is refilled.
                Animator ani = skillPackUIMode.obj_DebrisEnough.GetComponent<Animator>();
                ani.Play("SkillNull", 0, 0);
                SkillTable.Config skillTable = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(group_SkillID, int.Parse(skillItemLv));
                getSkillItemUpInfomation();
            }
        }
        /// <summary>
        /// 详情显示
        /// </summary>
        public void getSkillItemUpInfomation()
        {
            // Loads the config for the current level and, through its nextId, the next level's
            // config; a null next config marks the top level.
            SkillTable.Config itemSkillModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(group_SkillID, int.Parse(skillItemLv));
            SkillTable.Config skillNext = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(itemSkillModel.nextId);

            // Ownership comes from ItemSkillMap; an unowned skill skips all level-up widgets and
            // shows only obj_NoHave.
            if (GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.ContainsKey(group_SkillID))
            {
                // Top level: only the max-level marker and the change info are shown, with no bar,
                // cost or prompt.
                if (skillNext == null)
                {
                    skillPackUIMode.Obj_SoldOut.SetActive(true);
                    skillPackUIMode.obj_NoHave.SetActive(false);
                    skillPackUIMode.obj_ChangeInfo.SetActive(true);
                    skillPackUIMode.obj_DebrisLack.SetActive(false);
                    skillPackUIMode.obj_DebrisEnough.SetActive(false);
                    skillPackUIMode.obj_Describe.SetActive(false);
                }
                else
                {
                    skillPackUIMode.Obj_SoldOut.SetActive(false);

                    // Example: skillCount 30 and levelUpExp 50 land here; the bar becomes 0.6, the
                    // text reads 30/50, and the shortfall of 20 is compared with propPower below.
                    if (skillCount < itemSkillModel.levelUpExp)
                    {
                        skillPackUIMode.obj_NoHave.SetActive(false);
                        skillPackUIMode.obj_ChangeInfo.SetActive(true);
                        skillPackUIMode.obj_DebrisLack.SetActive(true);
                        skillPackUIMode.obj_DebrisEnough.SetActive(false);
                        skillPackUIMode.obj_Describe.SetActive(true);
                        skillPackUIMode.sld_Bar.value = (float)skillCount / (float)itemSkillModel.levelUpExp;
                        skillPackUIMode.txt_SkillItemExp.text = skillCount + "/" + itemSkillModel.levelUpExp;
                        skillPackUIMode.txt_Consume.text = itemSkillModel.levelUpCoin.ToString();

                        // The test is strictly greater, so a shortfall of 20 with propPower 20
                        // counts as covered and sets isCommon to true with the yellow prompt.
                        if (itemSkillModel.levelUpExp - skillCount > GameRoot.instance.gamePlayer.propPower)
                        {
                            isCommon = false;
                            LanguageCnTable.Config languageModelLv = GameRoot.instance.gamePlayer.itemManager.GetLanguage(330070);
                            skillPackUIMode.txt_Describe.text = languageModelLv.simpleChinese + "";
                            skillPackUIMode.txt_Describe.color = Color.white;
                        }
                        else
                        {
                            isCommon = true;
                            LanguageCnTable.Config languageModelLv = GameRoot.instance.gamePlayer.itemManager.GetLanguage(330067);
                            skillPackUIMode.txt_Describe.text = languageModelLv.simpleChinese + "";
                            skillPackUIMode.txt_Describe.color = Color.yellow;
                        }
                    }
                    else
                    {
                        // Enough progress uses the second bar and texts; the ratio can exceed 1,
                        // e.g. 60/50 gives 1.2, which the Slider clamps to its maximum.
                        skillPackUIMode.obj_NoHave.SetActive(false);
                        skillPackUIMode.obj_ChangeInfo.SetActive(true);
                        skillPackUIMode.obj_DebrisLack.SetActive(false);
                        skillPackUIMode.obj_DebrisEnough.SetActive(true);
                        skillPackUIMode.obj_Describe.SetActive(true);
                        skillPackUIMode.sld_Bar1.value = (float)skillCount / (float)itemSkillModel.levelUpExp;
                        skillPackUIMode.txt_SkillItemExp1.text = skillCount + "/" + itemSkillModel.levelUpExp;
                        skillPackUIMode.txt_Consume1.text = itemSkillModel.levelUpCoin.ToString();

                        LanguageCnTable.Config languageModel = GameRoot.instance.gamePlayer.itemManager.GetLanguage(330068);
                        // Appends the next level number to the prompt, e.g. a config level of 3
                        // gives Lv4.
                        skillPackUIMode.txt_Describe.text = languageModel.simpleChinese + "Lv" + (itemSkillModel.level + 1);
                        skillPackUIMode.txt_Describe.color = Color.white;
                    }


                    // This gold check runs after either progress branch; when gold is short it
                    // overwrites the prompt chosen above with text 140040, so lacking gold takes
                    // display priority.
                    if (itemSkillModel.levelUpCoin > GameRoot.instance.gamePlayer.gold)
                    {
                        skillPackUIMode.txt_Consume.color = Color.red;
                        skillPackUIMode.txt_Consume1.color = Color.red;
                        isCurrency = false;
                        LanguageCnTable.Config languageModelLv = GameRoot.instance.gamePlayer.itemManager.GetLanguage(140040);
                        skillPackUIMode.txt_Describe.text = languageModelLv.simpleChinese + "";
                        skillPackUIMode.txt_Describe.color = Color.white;
                    }
                    else
                    {
                        skillPackUIMode.txt_Consume.color = Color.white;
                        skillPackUIMode.txt_Consume1.color = Color.white;
                        isCurrency = true;
                    }
                }
            }
            else
            {
                // Unowned skill: every level-up widget is hidden and only the not-owned view
                // remains.
                skillPackUIMode.Obj_SoldOut.SetActive(false);
                skillPackUIMode.obj_NoHave.SetActive(true);
                skillPackUIMode.obj_ChangeInfo.SetActive(false);
                skillPackUIMode.obj_DebrisLack.SetActive(false);
                skillPackUIMode.obj_DebrisEnough.SetActive(false);
                skillPackUIMode.obj_Describe.SetActive(false);
            }


            // Both branches end here; the call goes to the private getSkillItemUpInformation
            // (spelled with Information), not back into this method.
            getSkillItemUpInformation();
        }

        /// <summary>
        /// 重置技能图标
        /// </summary>
        /// <param name="Plan"></param>
        /// <param name="itemSkillId"></param>
        public void ResetItemView(string Plan, string itemSkillId)
        {
            // Null or empty ids do nothing.
            if (!string.IsNullOrEmpty(itemSkillId))
            {
                SkillPropsItem skillPropsItem;
                if (CommView.ItemSkillMap.ContainsKey(itemSkillId))
                    skillPropsItem = CommView.ItemSkillMap[itemSkillId].GetComponent<SkillPropsItem>();
                else
                {
                    // Fallback lookup through the plan map, whose key joins plan and id with an
                    // underscore, e.g. plan 2 and id 1001 give 2_1001.
                    int index = CommView.PlanItemSkillIndexMap[Plan + "_" + itemSkillId];
                    skillPropsItem = CommView.PlanItemSkillMapList[index].GetComponent<SkillPropsItem>();
                }
            }
        }

        /// <summary>
        /// Rebuilds only the rarity header and property rows, leaving the level-up status widgets
        /// as they are.
        /// </summary>
        public void ShowPropInfo()
        {
            getSkillItemUpInformation();
        }

        /// <summary>
        /// 技能属性获得
        /// </summary>
        private void getSkillItemUpInformation()
        {
            // Both panels go through DestroyInObj before any row is created, so this must stay
            // ahead of the loop that adds rows under panelOneDesc.
            HomeCommMethod.DestroyInObj(skillPackUIMode.panelOneDesc, false);
            HomeCommMethod.DestroyInObj(skillPackUIMode.panelTwoDesc, false);

            SkillItemUpInfomation skillItemUpInformation = skillPackUIMode.panelSkillItemUpInformation.GetComponent<SkillItemUpInfomation>();

            SkillTable.Config skillTable = null;

            // A null level falls back to level 1 here, unlike getSkillItemUpInfomation, which
            // parses skillItemLv without a check.
            if (skillItemLv != null)
            {
                skillTable = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(group_SkillID, int.Parse(skillItemLv));
            }
            else
            {
                skillTable = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(group_SkillID, 1);
            }

            // Rarity 1 to 4 picks a colored label and background bgs[raity - 1]; any other value
            // leaves the previous label and background in place.
            switch (skillTable.raity)
            {
                case 1:
                    string languageId1 = CommMethod.GetStrLanguage(19991);
                    skillPackUIMode.textRaityName.text = "<color=white>" + languageId1 + "</color>";
                    skillPackUIMode.img_MinBg.sprite = skillPackUIMode.bgs[0];
                    break;
                case 2:
                    string languageId2 = CommMethod.GetStrLanguage(19992);
                    skillPackUIMode.textRaityName.text = "<color=blue>" + languageId2 + "</color>";
                    skillPackUIMode.img_MinBg.sprite = skillPackUIMode.bgs[1];
                    break;
                case 3:
                    string languageId3 = CommMethod.GetStrLanguage(19993);
                    skillPackUIMode.textRaityName.text = "<color=#A557D1FF>" + languageId3 + "</color>";
                    skillPackUIMode.img_MinBg.sprite = skillPackUIMode.bgs[2];
                    break;
                case 4:
                    string languageId4 = CommMethod.GetStrLanguage(19994);
                    skillPackUIMode.textRaityName.text = "<color=#E83038FF>" + languageId4 + "</color>";
                    skillPackUIMode.img_MinBg.sprite = skillPackUIMode.bgs[3];
                    break;
                default:
                    break;
            }
            int Name_Index = skillTable.nameIndex;
            int description_Index = skillTable.descriptionIndex;
            // levelDesc holds one property per '|' segment, each either label:value or
            // label:value#label:bonus; the loops address seven slots in obj_TxtBgs and obj_Greens,
            // so at most seven segments are expected.
            string[] str_Description = skillTable.levelDesc.Split('|');
            string value = null;
            string nowValue = null;
            // The index list is cleared only when bonuses are shown, so after this pass it lists
            // the rows that started a green animation.
            if (skillItemUpInformation.isShowAdd)
            {
                skillItemUpInformation.changeGreensIndex.Clear();
            }
            int MaxIndex = 0;
            for (int i = 0; i < str_Description.Length; i++)
            {

                Home.ProertyDesc xx;
                // Each segment gets a fresh row from the PanelProertyDesc prefab; SetParent with
                // false keeps the prefab's local layout rather than its world position.
                GameObject obj = UnityEngine.Object.Instantiate(Resources.Load("UI/NewObriMex/PanelProertyDesc")) as GameObject;
                obj.transform.SetParent(skillPackUIMode.panelOneDesc.transform, false);
                skillPackUIMode.obj_TxtBgs[i].SetActive(true);
                // Hides unused backgrounds from slot 6 downward; e.g. 3 segments give 4 passes
                // hiding slots 6, 5, 4 and 3, repeated with the same result for every segment.
                for (int j = 0; j < 7 - str_Description.Length; j++)
                {
                    skillPackUIMode.obj_TxtBgs[6 - j].SetActive(false);
                }
                xx = obj.GetComponent<Home.ProertyDesc>();
                // Example segment 7:50#8:+10 yields value 7, nowValue 50, nextValue 8 and
                // advanceValue +10; both labels are language ids parsed with int.Parse.
                if (str_Description[i].Contains("#"))
                {
                    value = StrSplitAnotherLevelDesc(str_Description[i], 0, 0);
                    // A null part ends the whole loop with break, so later segments get no row,
                    // while the row just created keeps its prefab text.
                    if (value == null) { break; }
                    nowValue = StrSplitAnotherLevelDesc(str_Description[i], 0, 1);
                    if (nowValue == null) { break; }

                    string nextValue = StrSplitAnotherLevelDesc(str_Description[i], 1, 0);
                    if (value == null) { break; }
                    string advanceValue = StrSplitAnotherLevelDesc(str_Description[i], 1, 1);
                    if (nowValue == null) { break; }

                    string valuess = CommMethod.GetStrLanguage(int.Parse(value));
                    string nextValuess = CommMethod.GetStrLanguage(int.Parse(nextValue));
                    // With bonuses, the text adds the bonus in green, the row's green slot plays
                    // GreenChange from its start, the index is recorded, and numChange counts the
                    // bonus up.
                    if (skillItemUpInformation.isShowAdd)
                    {
                        xx.textSkillDesc.text = string.Format("<color=#FFFFFFFF>{0}:</color><color=#FFF000FF>{1}</color><color=#00ffa5FF>{2}</color>", valuess, nowValue, advanceValue);
                        skillItemUpInformation.obj_Greens[i].SetActive(true);
                        Animator ani = skillItemUpInformation.obj_Greens[i].GetComponent<Animator>();
                        ani.Play("GreenChange", 0, 0);
                        skillItemUpInformation.changeGreensIndex.Add(i);
                        StartCoroutine(numChange(advanceValue, xx, valuess, nowValue));
                    }
                    else
                    {
                        xx.textSkillDesc.text = string.Format("<color=#FFFFFFFF>{0}:</color><color=#FFF000FF>{1}</color>", valuess, nowValue);
                        // Without bonuses the green slot is hidden, unless isUpOk is set, in which
                        // case it keeps its current state.
                        if (!skillItemUpInformation.isUpOk)
                        {
                            skillItemUpInformation.obj_Greens[i].SetActive(false);
                        }
                    }
                    // A copy without color tags is stored in textSkillDescDi and kept hidden.
                    xx.textSkillDescDi.text = valuess + ":  " + nowValue + advanceValue;
                    xx.textSkillDescDi.gameObject.SetActive(false);
                    // Overwritten for each '#' row, so after the loop it holds the current value
                    // of the last such row.
                    GameRoot.instance.gamePlayer.itemManager.oldSkillValue = nowValue;

                }
                else
                {
                    skillItemUpInformation.obj_Greens[i].SetActive(false);
                    // Plain segment: StrSplitNextLevelDesc re-splits the whole levelDesc and picks
                    // segment i, the same text as str_Description[i].
                    value = StrSplitNextLevelDesc(skillTable.levelDesc, i, 0);
                    if (value == null) { break; }
                    nowValue = StrSplitNextLevelDesc(skillTable.levelDesc, i, 1);
                    if (nowValue == null) { break; }

                    //GetLanguage4[0]:70|GetLanguage4[1]:80|GetLanguage4[2]:90
                    string valuess = CommMethod.GetStrLanguage(int.Parse(value));
                    xx.textSkillDesc.text = string.Format("<color=#FFFFFFFF>{0}:</color><color=#FFF000FF>{1}</color>", valuess, nowValue);
                    xx.textSkillDescDi.text = valuess + ":  " + nowValue;
                    xx.textSkillDescDi.gameObject.SetActive(false);
                    // Certain labels have option-style values that getInfoMation replaces with a
                    // named string; for others the text set just above stays.
                    getInfoMation(xx, value, nowValue, valuess);
                }
                if (value == "101010")
                {
                    obj.transform.SetParent(skillPackUIMode.panelOneDesc.transform, false);
                }

            }
            // Hides the green slots after the last segment, up to slot 6.
            for (int i = str_Description.Length; i < 7; i++)
            {
                skillItemUpInformation.obj_Greens[i].SetActive(false);
            }
            // Name, description and icon refresh only on a plain rebuild; during bonus display or
            // after isUpOk they keep what they showed.
            if (!skillItemUpInformation.isShowAdd && !skillItemUpInformation.isUpOk)
            {
                LanguageCnTable.Config nextLanguageCnTable = GameRoot.instance.gamePlayer.itemManager.GetLanguage(Name_Index);
                LanguageCnTable.Config descriptionModel = GameRoot.instance.gamePlayer.itemManager.GetLanguage(description_Index);
                skillPackUIMode.textDecName.text = nextLanguageCnTable.simpleChinese;
                skillPackUIMode.textDec.text = descriptionModel.simpleChinese;
                skillPackUIMode.img_MinIcon.sprite = Resources.Load(skillTable.icon, typeof(Sprite)) as Sprite;
            }
            // Sizes the description text to its preferred height and its parent to that height
            // plus 276; e.g. a preferred height of 124 gives 124 and 400.
            RectTransform rt = skillPackUIMode.textDec.transform as RectTransform;
            float height = skillPackUIMode.textDec.preferredHeight;

            rt.sizeDelta = new Vector2(rt.sizeDelta.x, height);
            rt = rt.parent.transform as RectTransform;
            rt.sizeDelta = new Vector2(rt.sizeDelta.x, height + 276);
        }
        /// <summary>
        /// 数字跳动
        /// </summary>
        IEnumerator numChange(string languageDes1, ProertyDesc xx, string lanId, string languageDes)
        {
            string parts1, parts2 = null;
            string num = null;
            // The first character is kept as a prefix and never parsed, and a '%' ends the number:
            // +12.5% gives prefix +, number 12.5 and suffix %; without '%', parts2 stays null and
            // joins as empty text.
            if (languageDes1.Contains("%"))
            {
                num = languageDes1.Substring(1, languageDes1.IndexOf('%') - 1);
                parts2 = "%";
            }
            else
            {
                num = languageDes1.Substring(1);
            }
            parts1 = languageDes1.Substring(0, 1);
            // InvariantCulture makes '.' the decimal separator whatever the device locale is.
            float max = float.Parse(num, System.Globalization.CultureInfo.InvariantCulture);
            float chan = 0;
            // Five steps of max/5, 0.08 s apart: 12.5 shows 2.5, 5, 7.5, 10 and 12.5 over about
            // 0.4 s.
            for (int i = 0; i < 5; i++)
            {
                chan += max / 5.0f;
                languageDes1 = parts1 + chan + parts2;
                xx.textSkillDesc.text = string.Format("<color=#FFFFFFFF>{0}:</color><color=#FFF000FF>{1}</color><color=#00ffa5FF>{2}</color>", lanId, languageDes, languageDes1);
                yield return new WaitForSeconds(0.08f);
            }
            // Writes the exact parsed value last so float rounding from the repeated additions
            // does not stay on screen.
            chan = max;
            languageDes1 = parts1 + chan + parts2;
            xx.textSkillDesc.text = string.Format("<color=#FFFFFFFF>{0}:</color><color=#FFF000FF>{1}</color><color=#00ffa5FF>{2}</color>", lanId, languageDes, languageDes1);
        }

        /// <summary>
        /// 获取额外信息
        /// </summary>
        /// <param name="xx"></param>
        /// <param name="languageId"></param>
        /// <param name="languageDes"></param>
        /// <param name="languageModelId"></param>
        private void getInfoMation(Home.ProertyDesc xx, string languageId, string languageDes, string languageModelId)
        {
            // Option-valued labels: for 101005 the values 0 to 4, for 101003 the values 0 to 2 and
            // for 101001 the value 0 are replaced by language strings in cyan; other values keep
            // the caller's text.
            if (languageId == "101005")
            {
                switch (languageDes)
                {
                    case "0":
                        string languageId5 = CommMethod.GetStrLanguage(101018);
                        xx.textSkillDesc.text = string.Format("<color=#FFFFFFFF>{0}:</color><color=#00fcffFF>{1}</color>", languageModelId, languageId5);
                        xx.textSkillDescDi.text = languageModelId + "   " + languageId5;
                        break;
                    case "1":
                        string languageId6 = CommMethod.GetStrLanguage(101019);
                        xx.textSkillDesc.text = string.Format("<color=#FFFFFFFF>{0}:</color><color=#00fcffFF>{1}</color>", languageModelId, languageId6);
                        xx.textSkillDescDi.text = languageModelId + "   " + languageId6;
                        break;
                    case "2":
                        string languageId7 = CommMethod.GetStrLanguage(101020);
                        xx.textSkillDesc.text = string.Format("<color=#FFFFFFFF>{0}:</color><color=#00fcffFF>{1}</color>", languageModelId, languageId7);
                        xx.textSkillDescDi.text = languageModelId + "   " + languageId7;
                        break;
                    case "3":
                        string languageId8 = CommMethod.GetStrLanguage(101021);
                        xx.textSkillDesc.text = string.Format("<color=#FFFFFFFF>{0}:</color><color=#00fcffFF>{1}</color>", languageModelId, languageId8);
                        xx.textSkillDescDi.text = languageModelId + "   " + languageId8;
                        break;
                    case "4":
                        string languageId9 = CommMethod.GetStrLanguage(101022);
                        xx.textSkillDesc.text = string.Format("<color=#FFFFFFFF>{0}:</color><color=#00fcffFF>{1}</color>", languageModelId, languageId9);
                        xx.textSkillDescDi.text = languageModelId + "   " + languageId9;
                        break;
                    default:
                        break;
                }
            }
            if (languageId == "101003")
            {
                switch (languageDes)
                {
                    case "0":
                        string languageId0 = CommMethod.GetStrLanguage(101015);
                        xx.textSkillDesc.text = string.Format("<color=#FFFFFFFF>{0}:</color><color=#00fcffFF>{1}</color>", languageModelId, languageId0);
                        xx.textSkillDescDi.text = languageModelId + "   " + languageId0;
                        break;
                    case "1":
                        string languageId1 = CommMethod.GetStrLanguage(101016);
                        xx.textSkillDesc.text = string.Format("<color=#FFFFFFFF>{0}:</color><color=#00fcffFF>{1}</color>", languageModelId, languageId1);
                        xx.textSkillDescDi.text = languageModelId + "   " + languageId1;
                        break;
                    case "2":
                        string languageId2 = CommMethod.GetStrLanguage(101017);
                        xx.textSkillDesc.text = string.Format("<color=#FFFFFFFF>{0}:</color><color=#00fcffFF>{1}</color>", languageModelId, languageId2);
                        xx.textSkillDescDi.text = languageModelId + "   " + languageId2;
                        break;

                    default:
                        break;
                }
            }
            if (languageId == "101001")
            {
                switch (languageDes)
                {
                    case "0":
                        string languageId3 = CommMethod.GetStrLanguage(101022);
                        xx.textSkillDesc.text = string.Format("<color=#FFFFFFFF>{0}:</color><color=#00fcffFF>{1}</color>", languageModelId, languageId3);
                        xx.textSkillDescDi.text = languageModelId + "   " + languageId3;
                        break;
                    default:
                        break;
                }
            }

        }

        /// <summary>
        /// 数字技能信息
        /// </summary>
        /// <param name="expCount"></param>
        /// <param name="numExpCout"></param>
        public void strInformationNumberCount(string expCount, string numExpCout)
        {
            SkillTable.Config itemSkillModel = null;


            if (skillItemLv != null)
            {
                itemSkillModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(group_SkillID, int.Parse(skillItemLv));
            }
            else
            {
                itemSkillModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(group_SkillID, 1);
            }

            //绑定数据
            imgAmoutBlue.gameObject.SetActive(true);

            // Both strings must be numeric, since the parses throw otherwise; e.g. 30 and 50 give
            // a fill of 0.6, and Unity clamps fillAmount to the range 0 to 1.
            float count = float.Parse(expCount);
            int cout = int.Parse(numExpCout);

            imgAmoutBlue.fillAmount = count / cout;

            // Only a full bar (1 after clamping) loops ItemUpLoop; anything less plays ItemNull
            // from its first frame.
            if (imgAmoutBlue.fillAmount >= 1)
            {
                ani_UpLoop.Play("ItemUpLoop", 0, 0);
            }
            else
            {
                ani_UpLoop.Play("ItemNull", 0, 0);
            }

            // A negative target marks the top level: 30 and -1 give a fill of 0 after clamping and
            // the text Max in yellow.
            if (cout < 0)
            {
                skillItemExp.text = "Max";
                skillItemExp.color = Color.yellow;
            }
            else
            {
                skillItemExp.text = expCount + "/" + numExpCout;
                skillItemExp.color = Color.white;
            }
        }

        /// <summary>
        /// 切割下一级字符串
        /// </summary>
        /// <param name="levelDesc"></param>
        /// <param name="index"></param>
        /// <param name="indexID"></param>
        /// <returns></returns>
        private string StrSplitNextLevelDesc(string levelDesc, int index, int indexID)
        {
            // Example: a:1|b:2 with index 1 and indexID 1 returns 2; an index past the last
            // segment returns null, while a segment without ':' makes indexID 1 out of range.
            string[] lanStr = levelDesc.Split('|');
            string value = null;
            if (lanStr != null && lanStr.Length > index)
            {
                string[] languagestr = lanStr[index].Split(':');
                value = languagestr[indexID];
            }
            return value;
        }
        /// <summary>
        /// 切割出额外加成的数据
        /// </summary>
        /// <param name="levelDesc"></param>
        /// <param name="index"></param>
        /// <param name="indexID"></param>
        /// <returns></returns>
        private string StrSplitAnotherLevelDesc(string levelDesc, int index, int indexID)
        {
            string value = null;
            // Works like StrSplitNextLevelDesc but splits on '#': index 0 is the current part and
            // index 1 the bonus part, so text without '#' returns null for index 1.
            string[] lanStr = levelDesc.Split('#');
            if (lanStr != null && lanStr.Length > index)
            {
                string[] languagestr = lanStr[index].Split(':');
                value = languagestr[indexID];
            }
            return value;
        }

        void skillAction()
        {
            Debug.Log("特效");
        }

        public void onButtonGoldOkClick()
        {
            Debug.Log("发送升级请求");
        }
    }

}
