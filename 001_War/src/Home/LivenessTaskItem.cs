/*
 * One row in the liveness task list. SetData fills the title, description, icon, progress and
 * reward badges. SetState chooses which one of the go-to button, not-done label, receive button or
 * done label is visible. A claim subscribes to TaskManager and sends the request. On success it
 * marks the task done, refreshes red dots and moves the row to the task's index in TaskManager's
 * list. Going to a task opens a match room, refuses a locked feature, or has HomeCommMethod load
 * the matching UI.
 */
using GameUtils;
using Logic;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class LivenessTaskItem : MonoBehaviour
    {
        public TextMeshProUGUI TMP_LivenessTaskTitle;
        public Text TMP_LivenessTaskDesc;
        public Image Img_LivenessTaskIcon;
        public GameObject ObjEXP;
        public TextMeshProUGUI TMP_EXPText;
        public GameObject ObjLiveness;
        public TextMeshProUGUI TMP_LivenessText;
        public GameObject ObjMilu;
        public TextMeshProUGUI TMP_MiluText;
        public GameObject ObjDiamond;
        public TextMeshProUGUI TMP_DiamondText;
        public GameObject ObjSeekKey;
        public TextMeshProUGUI TMP_SeekKeyText;
        public Button Btn_Receive;
        public Button Btn_GoTo;
        public TextMeshProUGUI TMPText_State_Not;
        public TextMeshProUGUI TMPText_State_Complete;
        /// <summary>
        /// Task shown by this row; the receive and go-to handlers read it, and a successful claim
        /// sets its state to 2. SetData reads only its parameter and does not assign this field.
        /// </summary>
        public LivenessTaskInfo Info;
        public HomeSystem system;
        public List<LivenessTaskItem> ItemList;
        public TextMeshProUGUI TMP_ProgressNum;

        void Awake()
        {

        }

        void Start()
        {
            // Null when the current game state is not a HomeSystem; only OnClike_GoTo passes it on
            // when loading a UI.
            system = GameRoot.instance.currentGameState as HomeSystem;
        }

        private void Single_ReceiveLivenessTask_Event(int state)
        {
            // Removed first, so the handler runs once per claim request.
            TaskManager.Single.ReceiveLivenessTask_Event -= Single_ReceiveLivenessTask_Event;

            if (state == 0)
            {
                Info.state = 2;
                TaskManager.Single.SetLivenessTaskByID(Info.ID);
                TaskManager.Single.SetLivenessTaskRedDot();
                SetState(Info);
                // Places the row at the index this task's ID has in
                // TaskManager.LivenessTaskInfoList, so the on-screen order follows that list after
                // the update.
                transform.SetSiblingIndex(TaskManager.Single.LivenessTaskInfoList.FindIndex(o => o.ID == Info.ID));
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }

        public void SetData(LivenessTaskInfo Info)
        {
            TMP_LivenessTaskTitle.text = Info.Name;
            TMP_LivenessTaskDesc.text = Info.Desc;
            Img_LivenessTaskIcon.sprite = GameTools.GetResource<Sprite>(Info.Icon);
            // Progress is shown only for counted tasks; for example, Num 3 and Total 5 give
            // "<label> : 3/5", and Total 0 leaves it blank.
            if (Info.Total > 0)
                TMP_ProgressNum.text = CommMethod.GetStrLanguage(130815) + " : " + Info.Num + "/" + Info.Total;
            else
                TMP_ProgressNum.text = "";

            // RewardDatas is a comma-separated list of '#'-separated parts. An entry such as
            // currency#gold#100 puts 100 on the gold badge and shows that badge.
            string[] resultString = Info.RewardDatas.Split(',');
            for (int i = 0; i < resultString.Length; i++)
            {
                string[] resultString2 = resultString[i].Split('#');
                // Entries whose first part is not "currency", or whose second part is none of the
                // five names below, are ignored. Badges are only switched on here and never
                // hidden.
                if (resultString2[0] == "currency")
                {
                    switch (resultString2[1])
                    {
                        case "gold":
                            TMP_MiluText.text = resultString2[2];
                            ObjMilu.SetActive(true);
                            break;
                        case "liveness":
                            TMP_LivenessText.text = resultString2[2];
                            ObjLiveness.SetActive(true);
                            break;
                        case "exp":
                            TMP_EXPText.text = resultString2[2];
                            ObjEXP.SetActive(true);
                            break;
                        case "diamond":
                            TMP_DiamondText.text = resultString2[2];
                            ObjDiamond.SetActive(true);
                            break;
                        case "seekKey":
                            TMP_SeekKeyText.text = resultString2[2];
                            ObjSeekKey.SetActive(true);
                            break;
                    }
                }
            }
            SetState(Info);
        }

        public void SetState(LivenessTaskInfo Info)
        {
            // Everything is hidden first, so exactly one control shows for states 0, 1 and 2; any
            // other state leaves all four hidden.
            Btn_GoTo.gameObject.SetActive(false);
            TMPText_State_Not.gameObject.SetActive(false);
            TMPText_State_Complete.gameObject.SetActive(false);
            Btn_Receive.gameObject.SetActive(false);

            //没完成
            if (Info.state == 0)
            {
                // With GotoType 0 there is no go-to button, and the not-done label is shown
                // instead.
                if (Info.GotoType == 0)
                    TMPText_State_Not.gameObject.SetActive(true);
                else
                    Btn_GoTo.gameObject.SetActive(true);
            }

            //可以领取
            if (Info.state == 1)
            {
                Btn_Receive.gameObject.SetActive(true);
            }

            //已完成
            if (Info.state == 2)
            {
                TMPText_State_Complete.gameObject.SetActive(true);
            }
        }

        public void OnClike_Receive()
        {
            // Subscribes before sending, so the reply finds the handler, which removes itself when
            // the reply arrives.
            TaskManager.Single.ReceiveLivenessTask_Event += Single_ReceiveLivenessTask_Event;
            TaskManager.Single.Request_ReceiveLivenessTask(Info.ID);
        }

        public void OnClike_GoTo()
        {
            // Looked up for the current player level; only its unlockLogic is checked, and only
            // for GotoType 11.
            Table.PlayerExpTable.Config model = Table.GameTableManager.instance.GetTable<Table.PlayerExpTable>().GetModelPlayerLv(GameRoot.instance.gamePlayer.level);
            // GotoType 2 creates a match room and waits for the reply. Type 11 is refused with a
            // message while unlockLogic is below 1. Every other value is cast to GoToUI and
            // loaded.
            if (Info.GotoType == 2)
            {
                RoomManager.Single.CreateRoom_Event += Room_Manager_CreateRoom_Event;
                RoomManager.Single.Request_CreateRoom(com.zentalia.message.GameMode.MATCH);
            }
            else if (Info.GotoType == 11 && model.unlockLogic < 1)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140055));
            }
            else
                HomeCommMethod.LoadUI(system, (GoToUI)Info.GotoType);
        }

        private void Room_Manager_CreateRoom_Event(int state, RoomInfo Info)
        {
            RoomManager.Single.CreateRoom_Event -= Room_Manager_CreateRoom_Event;

            if (state == 0)
            {
                // The first popup layer goes through DestroyInObj before the team room panel is
                // added to it.
                HomeCommMethod.DestroyInObj(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy).gameObject, false);
                GameObject obj = Instantiate(Resources.Load("UI/TeamRoom/Panel_zuduimoshi")) as GameObject;
                obj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                FriendModeUILogic uiLogic = obj.GetComponent<FriendModeUILogic>();
                uiLogic.Entrance = EntranceEnum.Normal;
                uiLogic.SetData_CreateRoom(state, Info);
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }

        private void OnDestroy()
        {
            // Drops the receive listener in case the row is destroyed while a claim is still
            // waiting for its reply.
            TaskManager.Single.ReceiveLivenessTask_Event -= Single_ReceiveLivenessTask_Event;
        }
    }
}
