/*
 * Builds one growth-task row. On Start it sets the status widgets from Info.state, looks up the
 * task's table config, and creates one reward icon under objGroup for each comma-separated reward
 * entry, splitting each entry on '#'. Claiming a reward is a chain of event handlers.
 * OnReceiveClick subscribes to TaskManager's ReceiveGrow_Event and sends the request. On success
 * that handler marks the row claimed, updates the task state and red dot, moves the row, and waits
 * for the next player update. That update handler then shows either a hero message or the common
 * receive panel, and each handler unsubscribes on its first call.
 */
using Logic;
using Table;
using TMPro;
using GameUtils;
using UnityEngine;
using UnityEngine.UI;
using Audio;

namespace Home
{
    public class GrowthItem : MonoBehaviour
    {
        public TextMeshProUGUI textLv;

        /// <summary>
        /// Must be assigned before Start. Its ID is parsed as an int for the table lookup and sent
        /// with the claim request, and its state chooses which widgets are shown.
        /// </summary>
        public GrowthTaskInfo Info;

        private GrowQuestTable.Config GrowTable;

        public GameObject objGroup;

        public Button btnReceive;

        public TextMeshProUGUI textCompleted;

        public TextMeshProUGUI textNotReached;

        public TextMeshProUGUI textDesc;

        /// <summary>
        /// Set from a hero reward entry; after claiming, it is looked up in HeroMap.
        /// </summary>
        public string heroId;

        /// <summary>
        /// Fields of the reward entry parsed most recently. After the loop it holds the last entry,
        /// which Single_UpdateGamePlayer_Event checks.
        /// </summary>
        private string[] RewardData;

        private MsgBox Box;

        private void Start()
        {
            OnGrowth();

        }

        private void OnGrowth()
        {
            setState(Info.state);
            GrowTable = TaskManager.Single.GetGrowQuestTableConfig(int.Parse(Info.ID));
            // rewardDatas is a comma-separated list of entries, each split on '#'. Example:
            // "currency#gold#100" gives RewardData = [currency, gold, 100], the icon key
            // "Icon_gold" and the text "X 100".
            string[] array = GrowTable.rewardDatas.Split(',');
            for (int i = 0; i < array.Length; i++)
            {
                RewardData = array[i].Split('#');
                if (RewardData[0] == "currency")
                {
                    // Every reward gets its own instance of the Growth/ImgIcon prefab, and the
                    // code reads ObtainItem from that instance.
                    Image obj = Object.Instantiate(Resources.Load<Image>(CommStaticVariable.UI_Task + "Growth/ImgIcon"));
                    ObtainItem com = obj.GetComponent<ObtainItem>();
                    obj.transform.SetParent(objGroup.transform, false);
                    // The three currency kinds are handled the same way. Any other kind keeps the
                    // prefab's default text and sprite.
                    switch (RewardData[1])
                    {
                        case "gold":
                            com.textCount.text = "X " + RewardData[2];
                            com.imgIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_" + RewardData[1]);
                            break;
                        case "heroExp":
                            com.textCount.text = "X " + RewardData[2];
                            com.imgIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_" + RewardData[1]);
                            break;
                        case "diamond":
                            com.textCount.text = "X " + RewardData[2];
                            com.imgIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_" + RewardData[1]);
                            break;
                    }
                }

                // A hero reward shows the hero's table icon with the count x1 and sets objGroup's
                // right padding to 102.
                if (RewardData[0] == "hero")
                {
                    heroId = RewardData[1];
                    RoleTable.Config role = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(RewardData[1]));
                    Image obj = Object.Instantiate(Resources.Load<Image>(CommStaticVariable.UI_Task + "Growth/ImgIcon"));
                    ObtainItem com = obj.GetComponent<ObtainItem>();
                    com.imgIcon.sprite = GameTools.GetResource<Sprite>(role.icon);
                    com.textCount.text = "x1";
                    com.strName = "4";
                    com.heroId = RewardData[1];
                    obj.transform.SetParent(objGroup.transform, false);
                    objGroup.GetComponent<HorizontalLayoutGroup>().padding.right = 102;
                }

                // A skill item takes its count from the third field; for example, a third field of
                // 2 shows "x2".
                if (RewardData[0] == "skillItem")
                {
                    SkillTable.Config skill = GameTableManager.instance.GetTable<SkillTable>().GetModelById(int.Parse(RewardData[1]));

                    Image obj = Object.Instantiate(Resources.Load<Image>(CommStaticVariable.UI_Task + "Growth/ImgIcon"));
                    ObtainItem com = obj.GetComponent<ObtainItem>();
                    com.imgIcon.sprite = GameTools.GetResource<Sprite>(skill.icon);
                    com.textCount.text = "x" + RewardData[2];
                    com.strName = "4";
                    obj.transform.SetParent(objGroup.transform, false);
                    objGroup.GetComponent<HorizontalLayoutGroup>().padding.right = 102;
                }
            }
        }

        /// <summary>
        /// State 0 means not reached and shows only that text. State 1 means claimable and shows
        /// only the button. State 2 means claimed and shows the completed text. Any other value
        /// leaves the widgets unchanged.
        /// </summary>
        private void setState(int receiveState)
        {
            switch (receiveState)
            {
                case 0:
                    textNotReached.gameObject.SetActive(true);
                    textCompleted.gameObject.SetActive(false);
                    btnReceive.gameObject.SetActive(false);
                    break;
                case 1:
                    textNotReached.gameObject.SetActive(false);
                    textCompleted.gameObject.SetActive(false);
                    btnReceive.gameObject.SetActive(true);
                    break;
                case 2:
                    textNotReached.gameObject.SetActive(false);
                    textCompleted.gameObject.SetActive(true);
                    btnReceive.gameObject.SetActive(false);
                    break;
            }
        }

        public void OnReceiveClick()
        {
            // Subscribes before sending the request. The handler removes itself on its first call,
            // whatever state comes back.
            TaskManager.Single.ReceiveGrow_Event += Single_ReceiveGrow_Event;
            TaskManager.Single.Request_ReceiveGrowQuest(Info.ID);
        }

        /// <summary>
        /// Runs once, on the first player update after a successful claim, and branches on the last
        /// parsed reward entry. For a hero it shows message 130206, but only if the hero is now in
        /// HeroMap. For anything else it opens the common receive panel on the third popup layer.
        /// </summary>
        private void Single_UpdateGamePlayer_Event()
        {
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
            if (RewardData[0] == "hero")
            {
                if (!GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(heroId))
                {
                    return;
                }
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(130206));
            }
            else
            {
                StoreSurplusDisplay component = Object.Instantiate(Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
                component.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy), false);
                component.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);
            }
        }

        private void buyHeroSuccess(int heroId)
        {
        }

        private void Single_ReceiveGrow_Event(int state)
        {
            TaskManager.Single.ReceiveGrow_Event -= Single_ReceiveGrow_Event;
            // A nonzero state leaves the row unchanged and does not subscribe to the player
            // update.
            if (state == 0)
            {
                Debug.Log("领取成功");
                textNotReached.gameObject.SetActive(false);
                textCompleted.gameObject.SetActive(true);
                btnReceive.gameObject.SetActive(false);
                TaskManager.Single.SetLivenTaskByID(Info.ID);
                TaskManager.Single.SetGrowUpRedDot();
                // Moves this row to the position its task has in GrowQuestInfoList.
                transform.SetSiblingIndex(TaskManager.Single.GrowQuestInfoList.FindIndex((GrowthTaskInfo o) => o.ID == Info.ID));
                // Subscribed only on success, so the reward display waits until the next player
                // update.
                LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
            }
        }
    }
}
