/*
 * A ranked-mode panel. While it is open it hides the home player-head UI and opens the common
 * receive UI whenever the player data updates, and OnDestroy undoes both. Reward icons 1 and 2
 * check their condition state in the ranked manager: not qualified or already claimed shows a
 * message, and unclaimed subscribes a reward handler. Each reward handler unsubscribes on its
 * first result. On 0 it greys out and disables its icon; otherwise it shows the returned code as
 * localized text. Back calls CloseCb once before destroying the panel.
 */
namespace Home
{
    using com.zentalia.message;
    using GameUtils;
    using Logic;
    using System;
    using TMPro;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.Events;

    public class RankedGame : BaseBehaviour
    {
        public Sprite Btn_1_Gray;
        public Text Text_SmallTitle;
        public Text Text_TimeTitle;
        public Button Btn_Help;
        public GameObject RankStarList1;
        public GameObject RankStarList2;
        public TextMeshProUGUI TMP_StarNum;
        public GameObject IconSpinePrefabs;
        public TextMeshProUGUI TMP_DanName;
        public Slider slider;
        public Image Img_RewardIcon;
        public Sprite Img_RewardIcon_gray;
        public Image Img_RewardIcon1;
        public Image Img_RewardIcon2;
        public Image Img_RewardIcon3;
        public Sprite Img_RankStar_Full;
        public Material BigDan1_Material;
        public Material BigDan2_Material;
        public Material BigDan3_Material;
        public Material BigDan4_Material;
        public Material BigDan5_Material;
        public Material BigDan6_Material;
        public Button Btn_RankedGameEnter;
        /// <summary>
        /// Set in Start by an as-cast, so the current game state must be a HomeSystem; otherwise it
        /// is null and the next line fails.
        /// </summary>
        private HomeSystem Sys;
        private ErrorCode RankedState = ErrorCode.PVP_RANK_LIMIT_NUM1;

        /// <summary>
        /// OnBackClick invokes this at most once and then clears it.
        /// </summary>
        [HideInInspector]
        public event Action CloseCb;

        private void Start()
        {
            // Paired with the removal in OnDestroy, so no update reaches a destroyed panel.
            LogicSystem.Single.UpdateGamePlayer_Event += new LogicSystem.UpdateGamePlayer_EventHandler(this.Single_UpdateGamePlayer_Event);
            this.Sys = GameRoot.instance.currentGameState as HomeSystem;
            this.Sys.playerHeadUI.gameObject.SetActive(false);
        }

        private void Single_UpdateGamePlayer_Event()
        {
            HomeCommMethod.CreateCommonReceiveUI();
        }

        public void OnClickEnterRankedGame()
        {
        }

        /// <summary>
        /// The handler detaches itself on the first result. On 0 it builds the team room panel; any
        /// other state is shown through the language table, using the state as the string id.
        /// </summary>
        private void Room_Manager_CreateRoom_Event(int state, RoomInfo Info)
        {
            RoomManager.Single.CreateRoom_Event -= new RoomManager.CreateRoom_EventHandler(this.Room_Manager_CreateRoom_Event);
            if (state == 0)
            {
                // The popup layer is emptied first, so the new room panel is the only thing in it.
                base.DestroyAllInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject);
                this.Sys.mainPannel.zuduimoshiJiemian = UnityEngine.Object.Instantiate(Resources.Load("UI/TeamRoom/Panel_zuduimoshi")) as GameObject;
                this.Sys.mainPannel.zuduimoshiJiemian.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                FriendModeUILogic component = this.Sys.mainPannel.zuduimoshiJiemian.GetComponent<FriendModeUILogic>();
                // The entrance is set before SetData_CreateRoom so the room panel receives its
                // data already marked as opened from ranked mode.
                component.Entrance = EntranceEnum.RankedGameEnterRoom;
                component.SetData_CreateRoom(state, Info);
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
            }
        }

        private void OnDestroy()
        {
            LogicSystem.Single.UpdateGamePlayer_Event -= new LogicSystem.UpdateGamePlayer_EventHandler(this.Single_UpdateGamePlayer_Event);
            this.Sys.playerHeadUI.gameObject.SetActive(true);
        }

        public void OnClick_RewardIcon()
        {
            // This only subscribes; the handler runs when the ranked manager raises the reward
            // event.
            RankedGameManager.Single.ReceiveQualifyingReward_Event += new LogicSystem.Int_EventHandler(this.Single_ReceiveQualifyingReward_Event);
        }

        private void Single_ReceiveQualifyingReward_Event(int i)
        {
            RankedGameManager.Single.ReceiveQualifyingReward_Event -= new LogicSystem.Int_EventHandler(this.Single_ReceiveQualifyingReward_Event);
            if (i == 0)
            {
                // A successful claim swaps in the grey sprite, disables the button and empties the
                // first child's label, so the reward cannot be claimed twice from this icon.
                this.Img_RewardIcon.sprite = this.Img_RewardIcon_gray;
                this.Img_RewardIcon.transform.GetComponent<Button>().interactable = false;
                this.Img_RewardIcon.transform.GetChild(0).GetComponent<Text>().text = "";
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(i));
            }
        }

        public void OnClick_RewardIcon1()
        {
            // Only three states are handled here: not qualified and already received each show
            // their own message, and not yet received waits for the reward event. Any other state
            // does nothing.
            if (RankedGameManager.Single.ConditionInfo1.state == RankedGameManager.RankedGameConditionState.RANKED_NOT_QUALIFY)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(0xc7));
            }
            else if (RankedGameManager.Single.ConditionInfo1.state == RankedGameManager.RankedGameConditionState.RANKED_RECEIVED_QUALIFY)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(200));
            }
            else if (RankedGameManager.Single.ConditionInfo1.state == RankedGameManager.RankedGameConditionState.RANKED_HASNOT_RECEIVE)
            {
                Debug.Log("发送消息了");
                RankedGameManager.Single.ReceiveQualifyingReward_Event += new LogicSystem.Int_EventHandler(this.Single_ReceiveQualifyingReward_Event1);
            }
        }

        private void Single_ReceiveQualifyingReward_Event1(int i)
        {
            RankedGameManager.Single.ReceiveQualifyingReward_Event -= new LogicSystem.Int_EventHandler(this.Single_ReceiveQualifyingReward_Event1);
            if (i == 0)
            {
                // This relies on the icon's child order: children 1 to 4 are hidden and child 5 is
                // shown. A prefab whose children are reordered would show the wrong parts.
                this.Img_RewardIcon1.transform.GetChild(1).GetComponent<Text>().gameObject.SetActive(false);
                this.Img_RewardIcon1.transform.GetChild(2).GetComponent<Image>().gameObject.SetActive(false);
                this.Img_RewardIcon1.transform.GetChild(3).GetComponent<Text>().gameObject.SetActive(false);
                this.Img_RewardIcon1.transform.GetChild(4).GetComponent<Image>().gameObject.SetActive(false);
                this.Img_RewardIcon1.transform.GetChild(5).GetComponent<Text>().gameObject.SetActive(true);
                // The grey tint and the disabled button together mark the reward as claimed.
                this.Img_RewardIcon1.color = Color.gray;
                this.Img_RewardIcon1.GetComponent<Button>().interactable = false;
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(i));
            }
        }

        public void OnClick_RewardIcon2()
        {
            // Same checks as icon 1, but against ConditionInfo2, with its own handler so the two
            // claims stay separate.
            if (RankedGameManager.Single.ConditionInfo2.state == RankedGameManager.RankedGameConditionState.RANKED_NOT_QUALIFY)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(0xc7));
            }
            else if (RankedGameManager.Single.ConditionInfo2.state == RankedGameManager.RankedGameConditionState.RANKED_RECEIVED_QUALIFY)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(200));
            }
            else if (RankedGameManager.Single.ConditionInfo2.state == RankedGameManager.RankedGameConditionState.RANKED_HASNOT_RECEIVE)
            {
                RankedGameManager.Single.ReceiveQualifyingReward_Event += new LogicSystem.Int_EventHandler(this.Single_ReceiveQualifyingReward_Event2);
            }
        }

        private void Single_ReceiveQualifyingReward_Event2(int i)
        {
            RankedGameManager.Single.ReceiveQualifyingReward_Event -= new LogicSystem.Int_EventHandler(this.Single_ReceiveQualifyingReward_Event2);
            if (i == 0)
            {
                // Same child layout (indices 1 to 5) as icon 1.
                this.Img_RewardIcon2.transform.GetChild(1).GetComponent<Text>().gameObject.SetActive(false);
                this.Img_RewardIcon2.transform.GetChild(2).GetComponent<Image>().gameObject.SetActive(false);
                this.Img_RewardIcon2.transform.GetChild(3).GetComponent<Text>().gameObject.SetActive(false);
                this.Img_RewardIcon2.transform.GetChild(4).GetComponent<Image>().gameObject.SetActive(false);
                this.Img_RewardIcon2.transform.GetChild(5).GetComponent<Text>().gameObject.SetActive(true);
                this.Img_RewardIcon2.color = Color.gray;
                this.Img_RewardIcon2.GetComponent<Button>().interactable = false;
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(i));
            }
        }

        public void OnBackClick()
        {
            // The null check is needed because an event with no subscribers is null. Clearing it
            // afterwards keeps a second back click from calling it again.
            if (this.CloseCb != null)
            {
                this.CloseCb();
                this.CloseCb = null;
            }
            UnityEngine.Object.Destroy(base.gameObject);
        }

        public void OnHelpClick()
        {
            // Each help button passes its own fixed pair of ids to the shared help helper.
            HomeCommMethod.GetHelpClick(241002, 240002);
        }

        public void OnHelpProtectionClick()
        {
            HomeCommMethod.GetHelpClick(241003, 240003);
        }
    }
}
