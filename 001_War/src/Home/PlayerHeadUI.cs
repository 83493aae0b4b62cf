/*
 * Runs the home screen's top bar: it shows the player's currencies, battery level, Wi-Fi signal,
 * unread chat and mail badges and a count of online friends. Its buttons open the shop, mail, chat
 * and settings popups. Start caches the current HomeSystem and the bar's starting height,
 * subscribes to chat, union-system and red-dot events, and registers a handler for network message
 * 31020. OnDestroy removes each of these four hookups. New chat raises the unread count only while
 * no chat panel is open. Each popup is created once into a fixed layer of the UI root and reused
 * while its reference on mainPannel stays non-null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DG.Tweening;
using GameUtils;
using Logic;
using UnityEngine;
using UnityEngine.UI;
using com.zentalia.message;
using com.zentalia.message.friend;
using Message;
using Utils;
using Common;
using TMPro;
using System.Collections;


namespace Home
{
    /// <summary>
    /// 玩家头像栏UI
    /// </summary>
    public class PlayerHeadUI : MonoBehaviour
    {
        public GameObject panelTreaury;
        public GameObject panelSkin;
        public GameObject panelButton;
        public GameObject panelButton1;
        public GameObject panelSeek;
        public GameObject panelProp;
        public GameObject panelBackMain;
        public GameObject panelTalk;

        public GameObject panelGold;
        public Image goldIcon;                      
        public GameObject panelGem;
        public Image gemIcon;                       

        public GameObject panelHero;
        public Image batteryImage;
        public Image wifiImage;
        public Button buttonGold;
        public Button buttonGem;
        public Button buttonMail;
        public Button buttonSetUp;
        public List<GameObject> objs;
        public List<Sprite> wifiImgList;      
        public TextMeshProUGUI gold;               
        public TextMeshProUGUI gem;
        public TextMeshProUGUI prop;
        public TextMeshProUGUI hero;
        public TextMeshProUGUI textSkin;
        public Text textSeek;
        public Image imgMailDot;                            
        /// <summary>
        /// HomeSystem taken from GameRoot's current state in Start; the button handlers dereference
        /// it, so they rely on Start having run while the home state is active.
        /// </summary>
        HomeSystem system;

        public Image img_ChatNo;
        public Image img_ChatHave;
        public TextMeshProUGUI txt_ChatNum;
        public GameObject obj_OnlineFriends;               //Online Friends
        public TextMeshProUGUI txt_OnlineFriends;          //Online Friends

        public GameObject obj_RedMail;       //RedMail
        public TextMeshProUGUI txt_MailNum;     //Mail Num

        /// <summary>
        /// Local Y of the bar captured in Start; MoveHidden and MoveShow tween relative to it.
        /// </summary>
        float oldPosition;
        public GameObject obj_Describe;
        public TextMeshProUGUI txt_Describe;

        /// <summary>
        /// Unread chat count shown on the chat badge; it starts at zero in Start and grows through
        /// the two event handlers below.
        /// </summary>
        public int ChatNum;

        void Start()
        {
            system = GameRoot.instance.currentGameState as HomeSystem;
            oldPosition = this.gameObject.transform.localPosition.y;

            ChatNum = 0;
            SetChatNum();
            ChatManager.Single.ReceiveChat_Event += Single_ReceiveChat_Event;
            ChatManager.Single.notifyUnionSystem_Handler += Single_notifyUnionSystem_Handler;
            LogicSystem.Single.RedDot_Event += SetMailNum;

            // Message 31020 carries friend state updates and is unregistered again in OnDestroy.
            system.netMsgMap.RegisterEvent(31020, OnUpdatePlayerStateResponse);

            SetOnlineFriends();
        }

        private void Single_ReceiveChat_Event(ChatInfo Info)
        {
            // Messages that arrive while the chat panel exists are not counted as unread.
            if (system.mainPannel.chatPanel != null)
            {
                return;
            }

            ChatNum++;
            SetChatNum();
        }

        private void Single_notifyUnionSystem_Handler(ArrayList unionInfosNew)
        {
            if (system.mainPannel.chatPanel != null)
            {
                return;
            }
            // A notification batch adds one per entry, so a list of 3 entries raises ChatNum by 3.
            ChatNum += unionInfosNew.Count;
            SetChatNum();
        }

        public void SetMailNum()
        {
            // Badge rules: 0 or less hides it, 1 to 99 shows the number, and anything above 99
            // shows "99+".
            if (RedDotModel.Single.Mail_RedDot > 0)
            {
                obj_RedMail.SetActive(true);
                if (RedDotModel.Single.Mail_RedDot > 99)
                {
                    txt_MailNum.text = "99+";
                }
                else
                {
                    txt_MailNum.text = RedDotModel.Single.Mail_RedDot.ToString();
                }
            }
            else {
                obj_RedMail.SetActive(false);
            }
        }

        public void SetChatNum()
        {
            // Uses the same cap as the mail badge, but a zero count swaps to the empty chat icon
            // instead of hiding a badge.
            if (ChatNum > 0)
            {
                img_ChatNo.gameObject.SetActive(false);
                img_ChatHave.gameObject.SetActive(true);
                if (ChatNum > 99)
                {
                    txt_ChatNum.text = "99+";
                }
                else
                {
                    txt_ChatNum.text = ChatNum.ToString();
                }
                
            }
            else
            {
                img_ChatNo.gameObject.SetActive(true);
                img_ChatHave.gameObject.SetActive(false);
            }
        }

        void OnDestroy()
        {
            ChatManager.Single.ReceiveChat_Event -= Single_ReceiveChat_Event;
            ChatManager.Single.notifyUnionSystem_Handler -= Single_notifyUnionSystem_Handler;
            LogicSystem.Single.RedDot_Event -= SetMailNum;

            // system stays null if Start never ran, so the unregister is guarded.
            if (null != system && null != system.netMsgMap)
                system.netMsgMap.UnRegisterMessage(31020, OnUpdatePlayerStateResponse);
        }

        void Update()
        {
            // Read every frame; Unity reports the level from 0 to 1, or -1 when it is unavailable,
            // and the image's fill clamps that to empty.
            batteryImage.fillAmount = SystemInfo.batteryLevel;
        }

        /// <summary>
        /// 更新玩家状态回复
        /// </summary>
        /// <param name="memStream"></param>
        private void OnUpdatePlayerStateResponse(MemoryStream memStream, int length)
        {
            UpdatePlayerStateResponse resp = ProtoMsgHeader.GetMsg<UpdatePlayerStateResponse>(memStream, length);
            int num = resp.playerStateInfos.Count;
            for (int i = 0; i < num; i++)
            {
                // States for players missing from the friend map are ignored; only existing
                // FriendInfo entries change before the online badge is recounted.
                if (GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.ContainsKey(resp.playerStateInfos[i].playerId))
                {
                    GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[resp.playerStateInfos[i].playerId].State = resp.playerStateInfos[i].state;
                }
            }

            SetOnlineFriends();
        }

        public void SetOnlineFriends()
        {
            Dictionary<string, FriendInfo> map = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap;

            if (null == map || 0 >= map.Count)
            {
                obj_OnlineFriends.SetActive(false);
                return;
            }

            int onlineCount = 0;

            // Any state other than OFFLINE counts as online.
            foreach (var item in map)
            { 
                if (item.Value.State == FriendState.OFFLINE)
                    continue;

                onlineCount++;
            }

            if (0 >= onlineCount)
            {
                obj_OnlineFriends.SetActive(false);
            }
            else
            {
                obj_OnlineFriends.SetActive(true);
                txt_OnlineFriends.text = onlineCount.ToString();
            }


        }

        /// <summary>
        /// 设置玩家基础数据
        /// </summary>
        public void setPlayerDate()
        {
            DebugModel.Log("初始化金币相关界面信息");
            // Values up to 999999 are printed in full, and 1000000 and above show the fixed label
            // "99999+"; skin tickets and seek keys are printed without a cap.
            gold.text = GameRoot.instance.gamePlayer.gold > 999999 ? "99999+" : GameRoot.instance.gamePlayer.gold.ToString();
            gem.text = GameRoot.instance.gamePlayer.diamond > 999999 ? "99999+" : GameRoot.instance.gamePlayer.diamond.ToString();
            textSkin.text = GameRoot.instance.gamePlayer.skinTicket.ToString();
            textSeek.text = GameRoot.instance.gamePlayer.seekKey.ToString();
            prop.text = GameRoot.instance.gamePlayer.propPower > 999999 ? "99999+" : GameRoot.instance.gamePlayer.propPower.ToString();
            hero.text = GameRoot.instance.gamePlayer.heroPower > 999999 ? "99999+" : GameRoot.instance.gamePlayer.heroPower.ToString();

            DebugModel.Log("初始化金币相关界面信息完成");
        }

        public void setMailDate()
        {
            // Only logs the number of system mails; nothing on screen changes.
            Debug.Log("GameRoot.instance.gamePlayer.mailManager.mailSystemList" + GameRoot.instance.gamePlayer.mailManager.mailSystemList.Count);
        }

        /// <summary>
        /// 点击商城
        /// </summary>
        public void OnButtonGoldClick()
        {
            // An open settings widget is closed first, even when the shop then turns out to be
            // unavailable.
            if (system.mainPannel.SettingUIWidget != null)
            {
                HomeSettingUIWidget setting = system.mainPannel.SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                setting.OnClickClose();
            }
            // While isPreparedness is set, the shop stays closed and only a localized notice is
            // shown; otherwise the second popup layer is cleared before the shop opens.
            if (system.mainPannel.isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));//当前暂未开启
                return;
            }
            else
            {
                HomeCommMethod.DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_SecondHierarchy).gameObject);
            }
            //金币钻石   商城
            if (system.mainPannel.panelStore == null)
            {
                system.mainPannel.panelStore = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "Panel_MallNew")) as GameObject;
                system.mainPannel.panelStore.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                MallModeUINew mallMode = system.mainPannel.panelStore.GetComponent<MallModeUINew>();
                mallMode.isResource = true;
            }
        }
        /// <summary>
        /// 点击商城
        /// </summary>
        public void OnButtonGemClick()
        {
            // Same steps as OnButtonGoldClick, so both currency buttons open the shop the same
            // way.
            if (system.mainPannel.SettingUIWidget != null)
            {
                HomeSettingUIWidget setting = system.mainPannel.SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                setting.OnClickClose();
            }
            if (system.mainPannel.isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));//当前暂未开启
                return;
            }
            else
            {
                HomeCommMethod.DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_SecondHierarchy).gameObject);
            }
            //金币钻石   商城
            if (system.mainPannel.panelStore == null)
            {
                system.mainPannel.panelStore = Instantiate(Resources.Load(CommStaticVariable.UI_Mall + "Panel_MallNew")) as GameObject;
                system.mainPannel.panelStore.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                MallModeUINew mallMode = system.mainPannel.panelStore.GetComponent<MallModeUINew>();
                mallMode.isResource = true;
            }
        }

        /// <summary>
        /// 点击P     显示说明
        /// </summary>
        public void OnClickProp()
        {
            obj_Describe.SetActive(true);
        }

        /// <summary>
        /// 点击说明   隐藏
        /// </summary>
        public void OnClickDescribe()
        {
            obj_Describe.SetActive(false);
        }

        public void OnClickBackMain()
        {
            // Destroys every object listed in objs, then restores the main UI with gold and gem
            // panels shown and hero and prop panels hidden, and flags red dots for refresh.
            for (int i = 0; i < objs.Count; i++)
            {
                Destroy(objs[i]);
            }

            system.mainPannel.OnOpenMainUI();

            system.mainPannel.playerHeadUI.panelGold.SetActive(true);
            system.mainPannel.playerHeadUI.panelGem.SetActive(true);
            system.mainPannel.playerHeadUI.panelHero.SetActive(false);
            system.mainPannel.playerHeadUI.panelProp.SetActive(false);
            RedDotModel.Single.IsRefRedDot = true;

            system.mainPannel.CloseFriendUi();
        }

        /// <summary>
        /// 邮件界面
        /// </summary>
        public void onButtonMailClick()
        {
            // Clears the first popup layer, where the shop and settings are placed, then opens
            // mail in the third layer; a mail panel that is already open is kept.
            HomeCommMethod.DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject);

            if (system.mainPannel.mailPanel == null)
            {
                system.mainPannel.mailPanel = Instantiate(Resources.Load("UI/EmailPrefabs/Panel_Mails")) as GameObject;
                system.mainPannel.mailPanel.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy), false);
            }
        }

        //吐司闲聊
        public void OnClickTalk()
        {
            // Looked up fresh from GameRoot instead of using the field cached in Start.
            HomeSystem system = GameRoot.instance.currentGameState as HomeSystem;

            system.mainPannel.CloseFriendUi();

            if (system.mainPannel.SettingUIWidget != null)
            {
                HomeSettingUIWidget setting = system.mainPannel.SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                setting.OnClickClose();
            }

            // Once chatPanel exists, incoming chat stops adding to ChatNum through the event
            // handlers above.
            if (system.mainPannel.chatPanel == null)
            {
                system.mainPannel.chatPanel = Instantiate(Resources.Load("UI/Chat/ChatUIPanel")) as GameObject;
                system.mainPannel.chatPanel.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);

                // With more than one id in teammateIdList the new chat panel gets type 2;
                // otherwise its type is left as the prefab sets it.
                if (system.mainPannel.teammateIdList.Count > 1)
                {
                    ChatUIPanel chatUIPanel = system.mainPannel.chatPanel.GetComponent<ChatUIPanel>();
                    chatUIPanel.type = 2;
                }
            }
        }
        /// <summary>
        /// 点击齿轮按钮
        /// </summary>
        public void onButtonIntercalateClick()
        {
            if (system.mainPannel.isPreparedness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130126));//当前暂未开启
                return;
            }
            // Works as a toggle: it creates the settings widget in the first popup layer when none
            // exists, and otherwise asks the open one to close.
            if (system.mainPannel.SettingUIWidget == null)
            {
                system.mainPannel.SettingUIWidget = Instantiate(Resources.Load("UI/HomeSettingUIWidget")) as GameObject;
                system.mainPannel.SettingUIWidget.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
            }
            else
            {
                HomeSettingUIWidget optionsUIPanel = system.mainPannel.SettingUIWidget.GetComponent<HomeSettingUIWidget>();
                optionsUIPanel.OnClickClose();
            }
        }

        public void MoveHidden()
        {
            // Slides the bar 100 units above its Start height over 0.2 seconds, and MoveShow
            // brings it back; both tweens are auto-killed when done.
            this.gameObject.transform.DOLocalMoveY(oldPosition + 100f, 0.2f).SetAutoKill(true);
        }

        public void MoveShow()
        {
            this.gameObject.transform.DOLocalMoveY(oldPosition, 0.2f).SetAutoKill(true);
        }

        public void IsSHowHeadTitle(bool IsShowcurrency = true, bool IsShowSkin = true, bool IsShowButtons = true,  bool IsShowSeek =true,bool IsShowPowerUI = false)
        {
            // panelButton and panelButton1 are always set opposite each other, so exactly one
            // button row shows.
            panelSkin.SetActive(IsShowSkin);
            panelButton.SetActive(IsShowButtons);
            panelButton1.SetActive(!IsShowButtons);
            panelSeek.SetActive(IsShowSeek);
        }

        //更新Wifi状态
        public void updateWiFiState(WifiState state)
        {
            // The enum value is used as the list index, so wifiImgList must hold one sprite per
            // WifiState in enum order.
            wifiImage.sprite = wifiImgList[(int)state];
        }
    }
}
