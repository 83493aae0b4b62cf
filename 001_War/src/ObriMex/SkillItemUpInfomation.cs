/*
 * Drives the upgrade panel for one skill item: it checks whether the item may be upgraded, shows
 * cost and experience, sends the level-up request and plays the success effects. A request comes
 * either from the gold confirm button or from the second green-button click. Both paths first
 * subscribe two handlers. The level-up response handler, on success, updates skillId and skillLv,
 * plays the effects and arms a one-shot handler that opens the success panel. The player-update
 * handler refreshes the item's list entry through RefreshDec and then removes both subscriptions.
 * skillId and skillLv must be set before any request, because they select the config and the
 * request id.
 */
using Audio;
using Home;
using Logic;
using PELDENO;
using System.Collections;
using System.Collections.Generic;
using Table;
using UnityEngine;
using UnityEngine.UI;

namespace ObriMex
{
    public class SkillItemUpInfomation : UINode
    {
        /// <summary>    
        ///确认技能描述      
        /// </summary>
        public TMPro.TextMeshProUGUI textDecName;
        public Text textRaityName;
        public GameObject panelSanJiao;
        public GameObject panelOneDesc;
        public GameObject panelTwoDesc;

        public Image imgPinZhi;

        public Text textSoldOut;

        public Image imgTypeIcon;
        public TMPro.TextMeshProUGUI textTypeDesc;
        /// <summary>
        /// Config for skillId at the current level. It is reloaded before each request and again in
        /// RefreshDec after the level changes.
        /// </summary>
        private SkillTable.Config skillModel;
        public SkillPropsItem skillPropsItem;
        /// <summary>
        /// isUp and isUpOk are true only while RefreshDec's call to onSkillClick runs.
        /// </summary>
        public bool isUp;
        public SkillPackUIMode skillPackUIMode;
        /// <summary>
        /// Optional gold-cost panel. If it is set, it is destroyed and cleared on a successful
        /// level-up.
        /// </summary>
        GameObject panel_SkillItemUpGold;
        private MsgBox Box;
        public string skillId;
        public int skillLv;
        /// <summary>
        /// onclick 次数
        /// </summary>
        public int clickNum = 0;


        //处理亮绿等的列表
        public GameObject[] obj_Greens;
        /// <summary>
        /// 绿色的发光管
        /// </summary>
        public List<int> changeGreensIndex = new List<int>();
        public bool isUpOk = false;
        Animator aniInfo;
        void Start()
        {
            // Animator used by OnClickGreen to play SkillInfoOne, so Start must have run before
            // that click.
            aniInfo = GetComponent<Animator>();
        }

        public void onButtonGoldOkClick()
        {
            GameRoot.instance.gamePlayer.itemManager.SkillUpLevel_Event += ItemManager_SkillUpLevel_Event;
            LogicSystem.Single.UpdateGamePlayer_Event += ItemManager_UpdateGamePlayer_Event;
            // skillModel is loaded for the pre-upgrade level just before the request. skillId must
            // be an integer string for the int.Parse below.
            skillModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillId, skillLv);
            GameRoot.instance.gamePlayer.itemManager.Request_ItemSkillUpLevel(int.Parse(skillId));

        }

        private void TreeSkillItemUpGold_constGem_event()
        {
            GameRoot.instance.gamePlayer.itemManager.Request_ItemSkillUpLevel(int.Parse(skillId));
        }

        /// <summary>
        /// State 0 means success; any other state is used as a language id for the error message.
        /// This handler is unsubscribed by ItemManager_UpdateGamePlayer_Event, not here.
        /// </summary>
        private void ItemManager_SkillUpLevel_Event(int state)
        {

            if (state == 0)
            {
                ShowUpAni();///////////升级动画
                /////////升级音效//////////
                Audio.AudioManager.instance.AddSoundEffect("Audio/Common/LvUp");

                if (panel_SkillItemUpGold != null)
                {
                    Destroy(panel_SkillItemUpGold);
                    panel_SkillItemUpGold = null;
                }

                // Reads the new group id and level back from ItemSkillMap so that later requests
                // use the upgraded entry.
                SkillItemInfo itemModel = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[skillId];

                skillId = itemModel.GroupItemID;
                skillLv = itemModel.Level;
               
                StartCoroutine(enumerator());

                // The success panel opens on the next player-update event, not immediately.
                LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
            }
        }

        /// <summary>
        /// One-shot handler. When the current state is HomeSystem it refreshes gold and diamond on
        /// the main panel. It then opens the success panel at the fourth pop-up layer, with a back
        /// reference to this panel.
        /// </summary>
        private void Single_UpdateGamePlayer_Event()
        {
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
            HomeSystem a = GameRoot.instance.currentGameState as HomeSystem;
            if (a != null)
            {
                a.mainPannel.UpdateGold();
                a.mainPannel.UpdateDiamond();
            }
            SkillItemUpSuccessInfomation successUI = Instantiate(Resources.Load<SkillItemUpSuccessInfomation>("UI/NewObriMex/PanelSkillItemUpSuccessInfomation"));
            successUI.skillPropsItem = skillPropsItem;
            successUI.skillItemUpInfomation = this;
            successUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
        }

        /// <summary>
        /// Plays UpLVGreenShot from the start on each listed tube in order, 0.3 s apart; with three
        /// indices the last one starts 0.6 s after the first. Each value in changeGreensIndex must
        /// be a valid obj_Greens index.
        /// </summary>
        IEnumerator enumerator()
        {
            for (int i = 0; i < changeGreensIndex.Count; i++)
            {
                Animator ani = obj_Greens[changeGreensIndex[i]].GetComponent<Animator>();
                ani.Play("UpLVGreenShot", 0, 0);
                yield return new WaitForSeconds(0.3f);
            }
        }

        /// <summary>
        /// 升级动画
        /// </summary>
        private void ShowUpAni()
        {
            GameObject go_XiaoGuoTu = Instantiate(
         Resources.Load("UI/AniPreabs/xuanzhuanditu/xuanzhuanguang")) as GameObject;
            // SetParent with false keeps local values, then the position is zeroed so the effect
            // sits at the origin of obj_UpAni.
            go_XiaoGuoTu.transform.SetParent(skillPackUIMode.obj_UpAni.transform, false);
            go_XiaoGuoTu.transform.localPosition = Vector2.zero;
        }

        /// <summary>
        /// Runs on the player-update event after a request. It removes both request subscriptions,
        /// so the next request can subscribe again without duplicate handlers.
        /// </summary>
        private void ItemManager_UpdateGamePlayer_Event()
        {
            RefreshDec();
            GameRoot.instance.gamePlayer.itemManager.SkillUpLevel_Event -= ItemManager_SkillUpLevel_Event;
            LogicSystem.Single.UpdateGamePlayer_Event -= ItemManager_UpdateGamePlayer_Event;
        }

        public void onButtonGrayNoClick()
        {
            // Box guards every message prompt in this panel: a new box is shown only while the
            // field is null.
            if (Box == null)
            {
                string cost = CommMethod.GetStrLanguage(102);
                Box = MessageBox.Instance().ShowMsgBox(cost);
            }
        }

        public bool isShowAdd = false;
        public void OnClickBlue()
        {
            // The ready-to-upgrade view is shown only when both isCurrency and isCommon hold. Each
            // failing check shows its own language message instead.
            if (skillPropsItem.isCurrency)//判断是否满足升级条件
            {
                if (skillPropsItem.isCommon)//判断碎片是否满足够升级条件
                {

                    skillPackUIMode.obj_DebrisLack.SetActive(false);
                    skillPackUIMode.obj_DebrisEnough.SetActive(true);
                    skillModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillId, skillLv);
                    string strCount = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[skillModel.groupId.ToString()].Exp.ToString();
                    int skillCount = int.Parse(strCount);
                    // The bar is drawn full and the text shows levelUpExp over itself, for example
                    // 50/50.
                    skillPackUIMode.sld_Bar1.value = 1;
                    skillPackUIMode.txt_SkillItemExp1.text = skillModel.levelUpExp + "/" + skillModel.levelUpExp;
                    skillPackUIMode.txt_Consume1.text = skillModel.levelUpCoin.ToString();

                    LanguageCnTable.Config model = GameRoot.instance.gamePlayer.itemManager.GetLanguage(330068);
                    // Appends the next level, so at level 3 the text ends in Lv4.
                    skillPackUIMode.txt_Describe.text = model.simpleChinese + "Lv"+ (skillModel.level + 1);
                    skillPackUIMode.txt_Describe.color = Color.white;
                }
                else
                {
                    if (Box == null)
                    {
                        string cost = CommMethod.GetStrLanguage(330070);
                        Box = MessageBox.Instance().ShowMsgBox(cost);
                    }
                }
            }
            else
            {
                if (Box == null)
                {
                    string cost = CommMethod.GetStrLanguage(100);
                    Box = MessageBox.Instance().ShowMsgBox(cost);
                }
            }
        }
        public void OnClickGreen()
        {
            if (skillPropsItem.isCurrency)//判断是否满足升级条件
            {
                Animator ani = skillPackUIMode.obj_DebrisEnough.GetComponent<Animator>();
                // The first press plays the button and info animations and shows the prompt and
                // property preview. The second press sends the level-up request. Later presses
                // only increment clickNum.
                if (clickNum == 0)
                {
                    ani.Play("SkilBtn", 0, 0);

                    aniInfo.Play("SkillInfoOne" , 0, 0);

                    LanguageCnTable.Config model = GameRoot.instance.gamePlayer.itemManager.GetLanguage(330069);
                    skillPackUIMode.txt_Describe.text = model.simpleChinese+ "";
                    skillPackUIMode.txt_Describe.color = Color.white;

                    isShowAdd = true;
                    Audio.AudioManager.instance.AddSoundEffect("Audio/Common/PropUp");

                    skillPropsItem.ShowPropInfo();
                }
                else if (clickNum == 1)
                {
                    ani.Play("SkillNull", 0, 0);
                    GameRoot.instance.gamePlayer.itemManager.SkillUpLevel_Event += ItemManager_SkillUpLevel_Event;
                    LogicSystem.Single.UpdateGamePlayer_Event += ItemManager_UpdateGamePlayer_Event;
                    skillModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillId, skillLv);
                    GameRoot.instance.gamePlayer.itemManager.Request_ItemSkillUpLevel(int.Parse(skillId));

                }
            }
            else
            {
                if (Box == null)
                {
                    string cost = CommMethod.GetStrLanguage(100);
                    Box = MessageBox.Instance().ShowMsgBox(cost);
                }
            }
            // Incremented on every call, including when the currency check fails.
            clickNum++;

        }


        /// <summary>
        /// 刷新当前页技能信息的视图
        /// </summary>
        private void RefreshDec()
        {
            // If the skill is one of the two equipped groups, the main panel's selected-skill view
            // is updated too.
            if ((skillId == GameRoot.instance.gamePlayer.skillGroupId1) || (skillId == GameRoot.instance.gamePlayer.skillGroupId2))//增加刷新出战技能的视图
            {
                HomeSystem home = GameRoot.instance.currentGameState as HomeSystem;
                if (home != null)
                    home.mainPannel.UpdateSellectSkill(GameRoot.instance.gamePlayer.skillGroupId1, GameRoot.instance.gamePlayer.skillGroupId2);
            }
            SkillItemInfo itemModel = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[skillId];
            // The list entry is found by GroupItemID in CommView.SkillItemSkillMap, and a missing
            // key throws.
            SkillPropsItem tyu = CommView.SkillItemSkillMap[itemModel.GroupItemID].GetComponent<SkillPropsItem>();
            tyu.skillItemLv = itemModel.Level.ToString();
            tyu.textSkillItemLv.text = "LV" + itemModel.Level.ToString();

            skillModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(skillId, itemModel.Level);
            tyu.skillCount = itemModel.Exp;
           
            string strCount = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[skillId].Exp.ToString();
            // Shows the current exp against the new level's levelUpExp.
            tyu.strInformationNumberCount(strCount, skillModel.levelUpExp.ToString());

            // isUp and isUpOk are set only for the duration of onSkillClick and cleared right
            // after it returns.
            isUp = true;
            isUpOk = true;
            tyu.onSkillClick();
            isUpOk = false;
            isUp = false;
        }
        /// <summary> 
        /// 分割当前升级后的数据;
        /// </summary>
        private string StrSplitNextLevelDesc(int index,int indexID)
        {
            // levelDesc holds '|'-separated entries made of ':'-separated fields. The method
            // returns field indexID of entry index, or null when index is out of range. Example:
            // "a:1|b:2" with index 1 and indexID 1 gives "2". An indexID past the entry's last
            // field throws.
            string[] strData = skillModel.levelDesc.Split('|');
            string strValue=null ;

            if (strData != null && strData.Length > index)
            {
                string[] moreValue = strData[index].Split(':');
                strValue = moreValue[indexID];
            }
            return strValue;
        }

        public void GetItemInformationType(SkillItemUpInfomation skillItemUpInfomation, int type)
        {


            // Loads the quality's font material from Resources on each call and applies it to the
            // given panel's textDecName. Unmatched types leave it unchanged.
            switch (type)
            {
                case (int)ItemQuality.G:
                    Material materGray = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_64_QGray_white");
                    skillItemUpInfomation.textDecName.fontMaterial = materGray;

                    break;
                case (int)ItemQuality.B:

                    Material materBlue = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_64_QBlue_white");
                    skillItemUpInfomation.textDecName.fontMaterial = materBlue;

                    break;
                case (int)ItemQuality.P:

                    Material materPurple = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_64_QPurple_white");
                    skillItemUpInfomation.textDecName.fontMaterial = materPurple;

                    break;
                case (int)ItemQuality.O:
                    Material materOrange = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_64_QOrange_white");
                    skillItemUpInfomation.textDecName.fontMaterial = materOrange;

                    break;
            }
        }

        /// <summary>
        /// Closes the panel by destroying its GameObject.
        /// </summary>
        public void onBackClick() => Destroy(gameObject);

    }
}
