/*
 * Drives one role card in the home screen's team area: it shows a hero model, level, honor
 * progress, a name and captain badge, two skill or prop slots, and, for seat 2, a panel for trying
 * skins by watching ads. There are two ways in. The Init overload that takes a hero id reads the
 * local player's own hero, item and skin data. The overload that takes a MemberMsgInfo builds a
 * temporary HeroInfo from a teammate's message and also shows a ready or offline state. Both run
 * RefreshUI, which fills the hero section and then the slots. Two repeating timers, ChangeADCD and
 * UpdateHero, are started by name and must be cancelled by the same names.
 */
using System.Collections.Generic;
using System.IO;
using Common;
using com.zentalia.message;
using com.zentalia.message.player;
using GameUtils;
using Logic;
using Message;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Utils;

namespace Home
{
    public class HomeRoleCardCellItem : MonoBehaviour
    {
        /// <summary>
        /// The prefab is loaded from Resources by this path in Create, so it must match the asset's
        /// location under a Resources folder.
        /// </summary>
        public static readonly string prefabPath = "UI/HomeUI/HomeRoleCardCellItem";
        public static readonly int layer = 1;
        public static readonly string selfEunm = "HomeRoleCardCellItem";

        private Image __imgBg;
        private GameObject __objHonor;
        private TextMeshProUGUI __txtMeshRoleLv;
        private TextMeshProUGUI __txtMeshHonorLv;
        private TextMeshProUGUI __txtMeshHonorNum;
        private Button __btnTalent;
        private GameObject __objName;
        private Image __imgRank;
        private Text __txtMeshName;
        private GameObject __objRole;
        private GameObject __objProp;
        private GameObject __objProp1;
        private Image __imgProp1Bg;
        private Image __imgProp1Icon;
        private TextMeshProUGUI __txtMeshProp1Level;
        private GameObject __objProp2;
        private Image __imgPropBg;
        private Image __imgProp2Icon;
        private TextMeshProUGUI __txtMeshProp2Level;
        private Image __Img_Honor_BarFill;

        private Button __btnChangeRole;

        /// <summary>
        /// For the local player this is the object stored in HeroMap. For a teammate it is a new
        /// HeroInfo built in Init, so UpdateHero's changes to Skin never reach shared data for
        /// teammates.
        /// </summary>
        private HeroInfo __heroInfo;
        private string __heroId;
        private string __skillGroupId1;
        private string __skillGroupId2;
        /// <summary>
        /// Chooses the layout branch. When it equals 2, the card reads the local player's items and
        /// shows the ad panel. Other values route clicks to the teammate view. Only the hero-id
        /// Init assigns it.
        /// </summary>
        private int __seat;
        // Player ID
        public string playerId;
        // 队伍其他玩家信息
        public MemberMsgInfo memberMsgInfo;

        /// <summary>
        /// Only read when __seat is not 2. When false, teammate cards leave the slot icons and
        /// levels as they are in the prefab.
        /// </summary>
        private bool __isInitProp = false;
        /// <summary>
        /// Tells Btn_TalentClick which talent list to open: the teammate's from memberMsgInfo or
        /// the player's own from __heroInfo.
        /// </summary>
        private bool __isOtherPlayer = false;

        private GameObject obj_State;
        private Image img_State;
        private TextMeshProUGUI __txtMeshState;

        //AD
        private GameObject obj_AD;
        private Button btn_Down;
        public Image img_ADIcon;
        public Image img_ADCd;
        public TextMeshProUGUI txt_ADCd;
        public TextMeshProUGUI txt_SkinTime;
        public TextMeshProUGUI txt_ADNum;
        public Image img_ADNum;
        public Material mat_Gray;

        /// <summary>
        /// Keys into gamePlayer.skinIdADDic for the ad skins whose SkinShop heroId matches
        /// __heroId. It is rebuilt on every __SetAD and cycled by OnClickDown.
        /// </summary>
        private List<string> skinADIds;
        private SkinADMsgData __skinADMsgData;
        /// <summary>
        /// Position in skinADIds of the skin the ad panel shows. __SetAD does not reset it, so it
        /// must stay below the rebuilt list's count.
        /// </summary>
        private int __skinIndex = 0;

        /// <summary>
        /// Set in the hero-id Init and used for netMsgMap registration in
        /// ReceiveHeroSkinTryRequest. A card set up only through the member Init never assigns it.
        /// </summary>
        public HomeSystem system;

        void Awake()
        {
            // Component lookups run in Awake, so the references exist before Init, which Create's
            // callers invoke right after instantiation.
            __InitCompont();
        }

        void Start()
        {
            // Listeners are added in Start and removed in OnDestroy. That pairing keeps
            // ChatManager's singleton event from calling into a destroyed card.
            __AddEventLister();
        }

        void Update()
        {
        }

        void OnDestroy()
        {
            // Removal has to come before destruction finishes, because the ChatManager event holds
            // a delegate to this instance.
            __RemoveAllEventLister();
            __Dispose();

            //AD
            CancelInvoke("ChangeADCD");
            // CancelInvoke matches by method name string, so renaming ChangeADCD or UpdateHero
            // without updating these strings would leave their timers running until the object
            // dies.
            CancelInvoke("UpdateHero");
        }

        /// <summary>
        /// 创建，请用此函数实例化
        /// </summary>
        /// <returns></returns>
        public static HomeRoleCardCellItem Create()
        {
            // Parents the new instance under the uiRoot child at index PopUp_FirstHierarchy,
            // passing false so it keeps its local layout values and not its world position.
            return Instantiate(Resources.Load<HomeRoleCardCellItem>(prefabPath), ((Transform)GameRoot.instance.uiRoot).GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        private void __InitCompont()
        {
            // Every path below must exist in the prefab. Transform.Find returns null for a missing
            // child, and the chained GetComponent or gameObject access then throws.
            __imgBg = transform.Find("Img_Bg").GetComponent<Image>();
            __btnChangeRole = transform.Find("Btn_ChangeRole").GetComponent<Button>();

            __objHonor = transform.Find("Obj_Honor").gameObject;
            __txtMeshRoleLv = transform.Find("Obj_Honor/Honor_RoleLvBg/TxtMesh_RoleLv").GetComponent<TextMeshProUGUI>();
            __txtMeshHonorLv = transform.Find("Obj_Honor/Honor_Icon/TxtMesh_HonorLv").GetComponent<TextMeshProUGUI>();
            __txtMeshHonorNum = transform.Find("Obj_Honor/TxtMesh_HonorNum").GetComponent<TextMeshProUGUI>();
            __btnTalent = transform.Find("Btn_Talent").GetComponent<Button>();

            __objName = transform.Find("Obj_Name").gameObject;
            __imgRank = transform.Find("Obj_Name/Img_Rank").GetComponent<Image>();
            __txtMeshName = transform.Find("Obj_Name/Txt_Name").GetComponent<Text>();

            __objRole = transform.Find("Obj_Role").gameObject;
            
            __objProp = transform.Find("Obj_Prop").gameObject;
            __objProp1 = transform.Find("Obj_Prop/Obj_Prop1").gameObject;
            __imgProp1Bg = transform.Find("Obj_Prop/Obj_Prop1/Img_Prop1Bg").GetComponent<Image>();
            __imgProp1Icon = transform.Find("Obj_Prop/Obj_Prop1/Img_Prop1Icon").GetComponent<Image>();
            __txtMeshProp1Level = transform.Find("Obj_Prop/Obj_Prop1/TxtMesh_Prop1Level").GetComponent<TextMeshProUGUI>();

            __objProp2 = transform.Find("Obj_Prop/Obj_Prop2").gameObject;
            __imgPropBg = transform.Find("Obj_Prop/Obj_Prop2/Img_PropBg").GetComponent<Image>();
            __imgProp2Icon = transform.Find("Obj_Prop/Obj_Prop2/Img_Prop2Icon").GetComponent<Image>();
            __txtMeshProp2Level = transform.Find("Obj_Prop/Obj_Prop2/TxtMesh_Prop2Level").GetComponent<TextMeshProUGUI>();

            __Img_Honor_BarFill = transform.Find("Obj_Honor/Honor_BarBg/Honor_BarFill").GetComponent<Image>();

            __txtMeshState = transform.Find("Obj_State/Txt_State").GetComponent<TextMeshProUGUI>();
            obj_State = transform.Find("Obj_State").gameObject;
            img_State = transform.Find("Obj_State").GetComponent<Image>();

            obj_AD = transform.Find("Obj_Ad").gameObject;
            btn_Down = transform.Find("Obj_Ad/Btn_Down").GetComponent<Button>();
        }

        /// <summary>
        /// 添加事件监听
        /// </summary>
        private void __AddEventLister()
        {
            __btnTalent.onClick.AddListener(Btn_TalentClick);
            __btnChangeRole.onClick.AddListener(Btn_ChangeRole);
            
            // Lets the card show chat bubbles for its player. See OnRoomChatTip for the filtering.
            ChatManager.Single.ReceiveChat_Event += OnRoomChatTip;
        }

        /// <summary>
        /// 销毁
        /// </summary>
        private void __Dispose()
        {

        }

        /// <summary>
        /// 移除事件监听
        /// </summary>
        private void __RemoveAllEventLister()
        {
            __btnTalent.onClick.RemoveListener(Btn_TalentClick);
            __btnChangeRole.onClick.RemoveListener(Btn_ChangeRole);
            
            ChatManager.Single.ReceiveChat_Event -= OnRoomChatTip;
        }

        /// <summary>
        /// Handles a press on the first slot. It closes any open settings widget, then refuses with
        /// a message box while mainPannel.isPreparedness is true. Otherwise a card whose seat is
        /// not 2 opens that teammate's view, and a seat-2 card opens the skill pack panel.
        /// </summary>
        public void ImgProp1Click()
        {
            HomeSystem roomSystem = GameRoot.instance.currentGameState as HomeSystem;

            if (roomSystem.mainPannel.SettingUIWidget != null)
            {
                HomeSettingUIWidget widget = roomSystem.mainPannel.SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                // The settings widget is closed before any other check, so it closes even when the
                // action is then refused.
                widget.OnClickClose();
            }

            if (roomSystem.mainPannel.isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
                return;
            }

            // 是否非队长
            if (__seat != 2)
            {
                roomSystem.mainPannel.ShowTeammateClick(playerId);
            }
            else
            {
                TalkingDataGA.OnEvent("点击道具包");
                // Clears the popup layer before adding a panel, so only one popup panel sits
                // there.
                HomeCommMethod.DestroyInObj(((Transform)GameRoot.instance.uiRoot).GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject);
                // The panel is created and OpenSkillChange called only when mainPannel has no
                // stored panel. If a reference is still held, nothing new opens.
                if (roomSystem.mainPannel.panelSkillPack == null)
                {
                    roomSystem.mainPannel.panelSkillPack = Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "Panel_SkillPack")) as GameObject;
                    roomSystem.mainPannel.panelSkillPack.transform.SetParent(((Transform)GameRoot.instance.uiRoot).GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                    global::ObriMex.SkillPackUIMode skillUI = roomSystem.mainPannel.panelSkillPack.GetComponent<global::ObriMex.SkillPackUIMode>();
                    skillUI.OpenSkillChange();
                }
            }
        }

        /// <summary>
        /// Does the same as ImgProp1Click for the second slot. Both slots open the same skill pack
        /// panel, so a change to one should be mirrored in the other.
        /// </summary>
        public void ImgProp2Click()
        {
            HomeSystem roomSystem = GameRoot.instance.currentGameState as HomeSystem;

            if (roomSystem.mainPannel.SettingUIWidget != null)
            {
                HomeSettingUIWidget widget = roomSystem.mainPannel.SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                widget.OnClickClose();
            }

            if (roomSystem.mainPannel.isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
                return;
            }

            // 是否非队长
            if (__seat != 2)
            {
                roomSystem.mainPannel.ShowTeammateClick(playerId);
            }
            else
            {
                TalkingDataGA.OnEvent("点击道具包");
                HomeCommMethod.DestroyInObj(((Transform)GameRoot.instance.uiRoot).GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject);
                if (roomSystem.mainPannel.panelSkillPack == null)
                {
                    roomSystem.mainPannel.panelSkillPack = Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "Panel_SkillPack")) as GameObject;
                    roomSystem.mainPannel.panelSkillPack.transform.SetParent(((Transform)GameRoot.instance.uiRoot).GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                    global::ObriMex.SkillPackUIMode skillUI = roomSystem.mainPannel.panelSkillPack.GetComponent<global::ObriMex.SkillPackUIMode>();
                    skillUI.OpenSkillChange();
                }
            }
        }
        /// <summary>
        /// Runs the same close, guard and seat-routing sequence as the slot clicks. On seat 2 it
        /// opens the hero panel, stored in mainPannel.panelObriMex, instead of the skill pack.
        /// </summary>
        private void Btn_ChangeRole()
        {
            HomeSystem roomSystem = GameRoot.instance.currentGameState as HomeSystem;


            if (roomSystem.mainPannel.SettingUIWidget != null)
            {
                HomeSettingUIWidget widget = roomSystem.mainPannel.SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                widget.OnClickClose();
            }

            if (roomSystem.mainPannel.isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));
                return;
            }

            // 是否非队长
            if (__seat != 2)
            {
                roomSystem.mainPannel.ShowTeammateClick(playerId);
            }
            else
            {
                TalkingDataGA.OnEvent("点击英雄包");
                HomeCommMethod.DestroyInObj(((Transform)GameRoot.instance.uiRoot).GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject);
                if (roomSystem.mainPannel.panelObriMex == null)
                {
                    roomSystem.mainPannel.panelObriMex = Instantiate(Resources.Load(CommStaticVariable.UI_ObriMex + "PanelHeroUINew")) as GameObject;
                    roomSystem.mainPannel.panelObriMex.transform.SetParent(((Transform)GameRoot.instance.uiRoot).GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                }
            }
        }

        private void Btn_TalentClick()
        {
            // A teammate's talents come from the network message, because the HeroInfo built for
            // teammates in Init has no talent list copied into it.
            if (__isOtherPlayer)
                TalentInfoUIPanel.Create()?.Init(__heroId.ToString(), __isOtherPlayer, memberMsgInfo.heroInfo.talentList);
            else
                TalentInfoUIPanel.Create()?.Init(__heroId.ToString(), __isOtherPlayer, __heroInfo.talentList);
        }
        /// <summary>
        /// Busy flag that allows one skin-try request at a time. It is cleared when a request is
        /// sent and set again only when OnReceiveHeroSkinTryResponse runs, so a response that never
        /// arrives blocks further requests.
        /// </summary>
        private bool __isSys = true;
        public void ReceiveHeroSkinTryRequest(string shopId)
        {
            if (!__isSys)
            {
                Debug.Log("系统繁忙。。。");
                return;
            }
            __isSys = false;
            // The handler is registered for message 30101 just before sending and unregistered in
            // the handler, so each request gets exactly one callback.
            system.netMsgMap.RegisterEvent(30101, OnReceiveHeroSkinTryResponse);
            ReceiveHeroSkinTryRequest request = new ReceiveHeroSkinTryRequest();
            request.goodsId = shopId;
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }
        private void OnReceiveHeroSkinTryResponse(MemoryStream memStream, int length)
        {
            // The flag is reset before parsing, so a failed response also re-enables requests.
            __isSys = true;
            system.netMsgMap.UnRegisterMessage(30101, OnReceiveHeroSkinTryResponse);
            GameRoot.instance.DestroyLoading(false);
            ReceiveHeroSkinTryResponse response = ProtoMsgHeader.GetMsg<ReceiveHeroSkinTryResponse>(memStream, length);
            if (response.state == ErrorCode.OK)
            {
                // On success the ad count is updated. The new cooldown is written both to the
                // cached __skinADMsgData and to the player's dictionary entry, so later __SetAD
                // rebuilds see it. __SetAD then redraws and restarts the countdown.
                GameRoot.instance.gamePlayer.adSkinCount = response.adCount;
                __skinADMsgData.adCDTime = response.adCDTime;
                GameRoot.instance.gamePlayer.skinIdADDic[__skinADMsgData.goodsId].adCDTime = response.adCDTime;
                __SetAD();
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140035));
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
            }
        }
        /// <summary>
        /// 初始化（创建时立即调用）
        /// </summary>
        internal void Init(string heroId, int seat, string skillGroupId1, string skillGroupId2)
        {
            // Sets up the card from the local player's own data. heroId must be a key in
            // heroManager.HeroMap, and gamePlayer.HeadFrame must parse as an int id in
            // HeadBoxDataTable.
            system = GameRoot.instance.currentGameState as HomeSystem;

            skinADIds = new List<string>();

            playerId = GameRoot.instance.gamePlayer.playerId;
            __heroId = heroId;
            __heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[heroId];
            __seat = seat;
            __skillGroupId1 = skillGroupId1;
            __skillGroupId2 = skillGroupId2;


            HeadBoxDataTable.Config data = GameTableManager.instance.GetTable<HeadBoxDataTable>().GetModelById(
                int.Parse(GameRoot.instance.gamePlayer.HeadFrame));

            __imgBg.sprite = GameTools.GetResource<Sprite>(data.resourceAdress);

            // The ready or offline state is only for teammates, so it is hidden here and SetState
            // is not called.
            obj_State.SetActive(false);

            __isOtherPlayer = false;

            // RefreshUI runs before __SetAD because __SetAD depends on __seat and __heroId, which
            // are assigned above.
            RefreshUI();
            __SetAD();
        }


        /// <summary>
        /// 初始化（创建时立即调用）
        /// </summary>
        internal void Init(MemberMsgInfo memberMsgInfo, bool isInitProp = true)
        {
            // Sets up the card from a teammate's message. It does not assign __seat, so a fresh
            // instance keeps 0. RefreshUI then takes the teammate branch, and __SetAD is not
            // called, so the ad panel is left as in the prefab.
            __isOtherPlayer = true;
            __isInitProp = isInitProp;
            this.memberMsgInfo = memberMsgInfo;

            playerId = memberMsgInfo.playerId;
            __heroId = memberMsgInfo.heroInfo.heroId;
            __heroInfo = new HeroInfo
            {
                //特例 这里Skin 已经是实际ID
                Skin = memberMsgInfo.heroInfo.skin,
                level = memberMsgInfo.heroInfo.level,
                cup = memberMsgInfo.heroInfo.cup,
                honor = memberMsgInfo.heroInfo.honor
            };
            // Reads indices 0 and 1, so the message must carry at least two skill entries.
            __skillGroupId1 = memberMsgInfo.skillInfos[0].groupId;
            __skillGroupId2 = memberMsgInfo.skillInfos[1].groupId;

            HeadBoxDataTable.Config data = GameTableManager.instance.GetTable<HeadBoxDataTable>().GetModelById(
                int.Parse(memberMsgInfo.headBox));

            __imgBg.sprite = GameTools.GetResource<Sprite>(data.resourceAdress);

            obj_State.SetActive(true);

            RefreshUI();

            // This runs after RefreshUI because __InitHeroInfo writes the local player's roleName
            // into this text. It is replaced here with the teammate's name and made visible.
            __txtMeshName.gameObject.SetActive(true);
            __txtMeshName.text = memberMsgInfo.name;
            __btnTalent.gameObject.SetActive(false);
            SetState();
        }

        /// <summary>
        /// Redraws the text, the honor bar and the hero model, then the two slots. Seat 2 reads the
        /// player's own item levels. Other seats use the teammate's skill list only when
        /// __isInitProp is true.
        /// </summary>
        private void RefreshUI()
        {
            __InitHeroInfo(__heroId, __heroInfo);
            __SetHeroActionByHeroId(__heroInfo);
            if (__seat == 2)
            {
                // 自己，显示奖励道具
                __InitProp();
            }
            else
            {
                // 别人，显示技能
                if (__isInitProp)
                {
                    SetRestsSkill(memberMsgInfo.skillInfos);
                }
            }
        }
        /// <summary>
        /// Each slot's icon comes from SkillTable by the parsed group id. The level text is written
        /// only when ItemSkillMap has that id; otherwise it keeps whatever it showed before.
        /// </summary>
        private void __InitProp()
        {
            SkillTable.Config skillModel = GameTableManager.instance.GetTable<SkillTable>().GetModelById(int.Parse(__skillGroupId1));
            __imgProp1Icon.sprite = GameTools.GetResource<Sprite>(skillModel.icon);
            if (GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.ContainsKey(__skillGroupId1))
                __txtMeshProp1Level.text = "LV" + GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[__skillGroupId1].Level;


            skillModel = GameTableManager.instance.GetTable<SkillTable>().GetModelById(int.Parse(__skillGroupId2));
            __imgProp2Icon.sprite = GameTools.GetResource<Sprite>(skillModel.icon);
            if (GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.ContainsKey(__skillGroupId2))
                __txtMeshProp2Level.text = "LV" + GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[__skillGroupId2].Level;
        }

        /// <summary>
        /// Rebuilds the ad-skin panel for the current hero. The countdown is cancelled first so
        /// that at most one ChangeADCD timer runs. For a card whose seat is not 2, it returns
        /// before touching obj_AD.
        /// </summary>
        private void __SetAD()
        {
            //清除主动投送英雄协程
            CancelInvoke("ChangeADCD");
            if (__seat != 2)
            {
                return;
            }
            // Collects every ad entry whose SkinShop row belongs to this hero. For example, two
            // entries for this hero plus one for another hero give skinADIds a count of 2, which
            // shows the Down button.
            Dictionary<string, SkinADMsgData> skinAD = GameRoot.instance.gamePlayer.skinIdADDic;
            skinADIds.Clear();
            foreach (KeyValuePair<string, SkinADMsgData> ad in skinAD)
            {
                SkinShop.Config skin = GameTableManager.instance.GetTable<SkinShop>().GetModelById(int.Parse(ad.Value.skinId));
                if (skin.heroId.ToString() == __heroId)
                {
                    skinADIds.Add(ad.Key);
                }

            }
            //是否获得同一英雄皮肤
            if (skinADIds.Count > 0)
            {
                obj_AD.SetActive(true);
                //判断是否获得同一英雄的多个皮肤
                if (skinADIds.Count > 1)
                {
                    btn_Down.gameObject.SetActive(true);
                }
                else
                {
                    btn_Down.gameObject.SetActive(false);
                }
                // Uses the stored __skinIndex, so the skin chosen with OnClickDown stays selected
                // across redraws as long as the list has not shrunk.
                __skinADMsgData = skinAD[skinADIds[__skinIndex]];
                HeadDataTable.Config data = GameTableManager.instance.GetTable<HeadDataTable>().GetModelByHeadMap(int.Parse(__skinADMsgData.skinId));
                img_ADIcon.sprite = GameTools.GetResource<Sprite>(data.resourceAdress);
                OptionTable optionDate = GameTableManager.instance.GetTable<OptionTable>();
                txt_ADNum.text = GameRoot.instance.gamePlayer.adSkinCount.ToString();
                // skinExperience is divided by 60 and shown in minutes, so 1800 displays as
                // "30Min".
                txt_SkinTime.text = optionDate.configs[0].skinExperience / 60 + "Min";
                //是否可以获得
                if (GameRoot.instance.gamePlayer.adSkinCount <= 0)
                {
                    img_ADIcon.material = mat_Gray;
                    img_ADCd.gameObject.SetActive(true);
                    txt_ADCd.text = null;
                    img_ADNum.material = mat_Gray;
                }
                else
                {
                    //是否可以投送
                    if (!HomeCommMethod.TimeIsOver(__skinADMsgData.adCDTime))
                    {
                        img_ADIcon.material = mat_Gray;
                        img_ADCd.gameObject.SetActive(true);
                        System.DateTime cdTime = GameUtils.GameTools.GetServerTime(__skinADMsgData.adCDTime);
                        txt_ADCd.text = HomeCommMethod.TimeChangeLong(cdTime);
                        img_ADNum.material = mat_Gray;
                        InvokeRepeating("ChangeADCD", 1.0f, 1.0f);
                    }
                    else
                    {
                        img_ADIcon.material = null;
                        img_ADCd.gameObject.SetActive(false);
                        txt_ADCd.text = null;
                        img_ADNum.material = null;
                    }
                }
            }
            else
            {
                obj_AD.SetActive(false);
            }

        }

        /// <summary>
        /// Called once a second by InvokeRepeating. It reformats the remaining cooldown and stops
        /// only when the formatted text is exactly "0", at which point the panel returns to its
        /// usable look.
        /// </summary>
        private void ChangeADCD()
        {
            //同一英雄皮肤赠送倒计时
            System.DateTime cdTime = GameUtils.GameTools.GetServerTime(__skinADMsgData.adCDTime);
            txt_ADCd.text = HomeCommMethod.TimeChangeLong(cdTime);
            if (txt_ADCd.text == "0")
            {
                img_ADIcon.material = null;
                img_ADCd.gameObject.SetActive(false);
                txt_ADCd.text = null;
                img_ADNum.material = null;
                CancelInvoke("ChangeADCD");
            }
        }

        /// <summary>
        /// Moves to the next ad skin, wrapping around. With three skins, index 2 becomes 3 % 3 = 0.
        /// It then redraws the same three states as __SetAD, without rebuilding skinADIds.
        /// </summary>
        public void OnClickDown()
        {
            // The old skin's countdown is cancelled before a new one may start, so timers for two
            // skins never run at once.
            CancelInvoke("ChangeADCD");
            __skinIndex++;
            __skinIndex %= skinADIds.Count;
            Dictionary<string, SkinADMsgData> skinAD = GameRoot.instance.gamePlayer.skinIdADDic;
            __skinADMsgData = skinAD[skinADIds[__skinIndex]];
            HeadDataTable.Config data = GameTableManager.instance.GetTable<HeadDataTable>().GetModelByHeadMap(int.Parse(__skinADMsgData.skinId));
            img_ADIcon.sprite = GameTools.GetResource<Sprite>(data.resourceAdress);
            OptionTable optionDate = GameTableManager.instance.GetTable<OptionTable>();
            txt_ADNum.text = GameRoot.instance.gamePlayer.adSkinCount.ToString();
            txt_SkinTime.text = optionDate.configs[0].skinExperience / 60 + "Min";
            //是否可以获得
            if (GameRoot.instance.gamePlayer.adSkinCount <= 0)
            {
                img_ADIcon.material = mat_Gray;
                img_ADCd.gameObject.SetActive(true);
                txt_ADCd.text = null;
                img_ADNum.material = mat_Gray;
            }
            else
            {
                //是否可以投送
                if (!HomeCommMethod.TimeIsOver(__skinADMsgData.adCDTime))
                {
                    img_ADIcon.material = mat_Gray;
                    img_ADCd.gameObject.SetActive(true);
                    System.DateTime cdTime = GameUtils.GameTools.GetServerTime(__skinADMsgData.adCDTime);
                    txt_ADCd.text = HomeCommMethod.TimeChangeLong(cdTime);
                    img_ADNum.material = mat_Gray;
                    InvokeRepeating("ChangeADCD", 1.0f, 1.0f);
                }
                else
                {
                    img_ADIcon.material = null;
                    img_ADCd.gameObject.SetActive(false);
                    txt_ADCd.text = null;
                    img_ADNum.material = null;
                }
            }
        }
        /// <summary>
        /// Runs the same two checks as the display before sending a request: some ad count must
        /// remain, and the selected skin's cooldown must be over. Each failure shows its own
        /// message and sends nothing.
        /// </summary>
        public void OnClickAd()
        {
            if (GameRoot.instance.gamePlayer.adSkinCount <= 0)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(208));
                return;
            }
            //是否可以投送
            if (!HomeCommMethod.TimeIsOver(__skinADMsgData.adCDTime))
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(245));
                return;
            }
            ReceiveHeroSkinTryRequest(__skinADMsgData.goodsId);
        }
        /// <summary>
        /// Fills both slots from a teammate's skill list. It needs at least two entries and, unlike
        /// __InitProp, always writes the level text.
        /// </summary>
        public void SetRestsSkill(List<MemberSkillMsgInfo> memberSkillMsgInfos)
        {
            SkillTable.Config skillModel = GameTableManager.instance.GetTable<SkillTable>().GetModelById(int.Parse(memberSkillMsgInfos[0].groupId));
            __imgProp1Icon.sprite = GameTools.GetResource<Sprite>(skillModel.icon);
            __txtMeshProp1Level.text = "LV" + memberSkillMsgInfos[0].level;


            skillModel = GameTableManager.instance.GetTable<SkillTable>().GetModelById(int.Parse(memberSkillMsgInfos[1].groupId));
            __imgProp2Icon.sprite = GameTools.GetResource<Sprite>(skillModel.icon);
            __txtMeshProp2Level.text = "LV" + memberSkillMsgInfos[1].level;
        }

        /// <summary>
        /// Writes the level, cup and honor texts, places or hides the captain badge, and sets the
        /// honor bar fill.
        /// </summary>
        private void __InitHeroInfo(string heroId, HeroInfo heroInfo)
        {
            __txtMeshRoleLv.text = "LV" + heroInfo.level;
            __txtMeshHonorNum.text = heroInfo.cup.ToString();
            __txtMeshHonorLv.text = heroInfo.honor.ToString();
            // This always shows the local player's name. The member Init overwrites it afterwards
            // for teammate cards.
            __txtMeshName.text = GameRoot.instance.gamePlayer.roleName.ToString();

            RoomMsgInfo roomMsgInfo = GameRoot.instance.gamePlayer.roomMsgInfo;
            // 自己  且是队长者显示队长
            if (__seat == 2)
            {
                // On seat 2 the name text is always hidden. When the local player leads the room,
                // only the badge position changes here; SetCaptainIcon also activates it.
                if (roomMsgInfo.leaderId == GameRoot.instance.gamePlayer.playerId)
                {
                    __txtMeshName.gameObject.SetActive(false);
                    __imgRank.gameObject.transform.localPosition = new Vector3(0, -106, 0);
                }
                else
                {
                    __txtMeshName.gameObject.SetActive(false);
                    __imgRank.gameObject.SetActive(false);
                }
            }
            else
            {
                if (roomMsgInfo.leaderId == playerId)
                {
                    __imgRank.gameObject.SetActive(true);
                    __imgRank.gameObject.transform.localPosition = new Vector3(-60, -106, 0);
                }
                else
                {
                    __imgRank.gameObject.SetActive(false);
                }
            }

            // optionConfig is read but not used below.
            OptionTable.Config optionConfig = GameTableManager.instance.GetTable<OptionTable>().configs[0];
            ConstantTable.Config constantConfig = GameTableManager.instance.GetTable<ConstantTable>().constantConfig;
            List<int> honorExpList = constantConfig.honorList;
            // The bar fill is the progress between cup thresholds in honorList. It expects honor
            // to be at least 1. With honorList [100, 300, 600]: honor 1 and cup 50 gives 50/100 =
            // 0.5; honor 2 and cup 200 gives (200-100)/(300-100) = 0.5; honor 4 exceeds the count
            // and uses the last pair, so cup 450 gives (450-300)/(600-300) = 0.5.
            if (heroInfo.honor == 1)
            {
                __Img_Honor_BarFill.fillAmount = (float)heroInfo.cup / honorExpList[0];
            }
            else if (heroInfo.honor > honorExpList.Count)
            {
                __Img_Honor_BarFill.fillAmount = (float)(heroInfo.cup - honorExpList[honorExpList.Count - 2]) / (honorExpList[honorExpList.Count - 1] - honorExpList[honorExpList.Count - 2]);
            }
            else
            {
                __Img_Honor_BarFill.fillAmount = (float)(heroInfo.cup - honorExpList[heroInfo.honor - 2]) / (honorExpList[heroInfo.honor - 1] - honorExpList[heroInfo.honor - 2]);
            }

        }

        /// <summary>
        /// Replaces the hero model under __objRole with the skin's exterior prefab. It cancels any
        /// running UpdateHero first, so calling it again never stacks timers.
        /// </summary>
        private void __SetHeroActionByHeroId(HeroInfo heroInfo)
        {
            CancelInvoke("UpdateHero");
            SkinShop.Config skinModel = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(heroInfo.Skin));
            HomeCommMethod.DestroyInObj(__objRole, false);
            GameObject skinExterior = GameTools.GetResource<GameObject>(skinModel.exterior);
            // If the resource is missing, it logs and returns, leaving __objRole empty and
            // starting no expiry timer.
            if (skinExterior == null)
            {
                Debug.LogError(skinModel.exterior + "资源加载失败");
                return;
            }
            GameObject roleObj = Instantiate(skinExterior);
            roleObj.transform.localScale = new Vector3(1.15f, 1.15f, 1);
            roleObj.transform.SetParent(__objRole.transform, false);
            roleObj.transform.localPosition = new Vector3(3, -129, 0);

            // 更新英雄资料倒计时
            if (GameRoot.instance.gamePlayer.heroManager.HeroSkinMap.ContainsKey(heroInfo.Skin))
            {
                if (GameRoot.instance.gamePlayer.heroManager.HeroSkinMap[heroInfo.Skin].time == -1)
                {
                    return;
                }
                InvokeRepeating("UpdateHero", 1, 1);
            }
        }

        /// <summary>
        /// Runs each second while a timed skin is shown. When its time is over, it removes the skin
        /// from HeroSkinMap, sets Skin back to the hero's Index, and redraws the model with that
        /// default skin.
        /// </summary>
        public void UpdateHero()
        {
            if (HomeCommMethod.TimeIsOver(GameRoot.instance.gamePlayer.heroManager.HeroSkinMap[__heroInfo.Skin].time))
            {
                GameRoot.instance.gamePlayer.heroManager.HeroSkinMap.Remove(__heroInfo.Skin);
                __heroInfo.Skin = __heroInfo.Index;
                __SetHeroActionByHeroId(__heroInfo);

                // Cancelled after the redraw because __SetHeroActionByHeroId may have started a
                // new UpdateHero that would otherwise keep looking up the removed key.
                CancelInvoke("UpdateHero");
            }
        }

        /// <summary>
        /// Set Captain Icon
        /// </summary>
        public void SetCaptainIcon()
        {
            RoomMsgInfo roomMsgInfo = GameRoot.instance.gamePlayer.roomMsgInfo;
            // 自己  且是队长者显示队长
            if (__seat == 2)
            {
                if (roomMsgInfo.leaderId == GameRoot.instance.gamePlayer.playerId)
                {
                    __txtMeshName.gameObject.SetActive(false);
                    __imgRank.gameObject.SetActive(true);
                    __imgRank.gameObject.transform.localPosition = new Vector3(0, -106, 0);
                }
                else
                {
                    __txtMeshName.gameObject.SetActive(false);
                    __imgRank.gameObject.SetActive(false);
                }
            }
            else
            {
                if (roomMsgInfo.leaderId == playerId)
                {
                    __imgRank.gameObject.SetActive(true);
                    __imgRank.gameObject.transform.localPosition = new Vector3(-60, -106, 0);
                }
                else
                {
                    __imgRank.gameObject.SetActive(false);
                }
            }
        }

        // 名称游戏状态名称
        public void SetState()
        {
            if (memberMsgInfo.ready)
            {
                __txtMeshState.text = CommMethod.GetStrLanguage(131132);
            }
            else
            {
                __txtMeshState.text = CommMethod.GetStrLanguage(131133);
            }
            if (memberMsgInfo.state == FriendState.OFFLINE)
            {
                __txtMeshState.text = CommMethod.GetStrLanguage(130510);
                img_State.material = Resources.Load<Material>(ClientGlobalConfig.Material_Grey_Path);
            }
            else
            {
                img_State.material = null;
            }
        }

        // ----------更换新的道具 网络请求返回后，该方法被调用
        // 头像背景被修改
        public void SetBg(string id)
        {
            HeadBoxDataTable.Config data = GameTableManager.instance.GetTable<HeadBoxDataTable>().GetModelById(int.Parse(id));

            __imgBg.sprite = GameTools.GetResource<Sprite>(data.resourceAdress);
        }

        /// <summary>
        /// Receive 房间内聊天 Event
        /// </summary>
        /// <param name="info"></param>
        public void OnRoomChatTip(ChatInfo info)
        {
            if (info.type != com.zentalia.message.chat.ChatType.WORLD)
            {
                return;
            }

            if (info.PlayerID != this.playerId)
            {
                return;
            }
            RoomChatPlayerTip tip = RoomChatPlayerTip.Create();
            tip.Init(this.transform, info.Content);
        }
    }
}
