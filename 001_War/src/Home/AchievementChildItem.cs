/*
 * Shows one achievement row and lets the player claim its reward. SetData fills the title,
 * description, progress slider, status widgets and reward icons from an AchievementInfo. Claiming
 * runs in three steps: OnClike_Receive subscribes two handlers and sends the request, the receive
 * reply refreshes this row and the parent AchievementRight, and the player-update event opens the
 * common reward popup. Each handler unsubscribes itself, so a later click starts the cycle again.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;
using TMPro;

namespace Home
{
    public class AchievementChildItem : MonoBehaviour
    {
        public TextMeshProUGUI TMP_Title;
        public Text Text_Desc;
        public GameObject Panel_Reward;
        public Slider SliderNum;
        public TextMeshProUGUI TMP_Complete;
        public TextMeshProUGUI TMP_NoComplete;
        public Button Btn_Receive;
        public AchievementRight Right;
        public TextMeshProUGUI TMP_SliderNum;

        /// <summary>
        /// Read by OnClike_Receive and by the reply handler. SetData does not store its argument
        /// here, so this field must be assigned before the Receive button is pressed.
        /// </summary>
        public AchievementInfo Info;
        

        void Start()
        {

        }

        /// <summary>
        /// state 0 means success. Any other value is a language id for the error text.
        /// </summary>
        void Single_ReceiveAchievement_Event(int state)
        {
            if (state == 0)
            {
                // The server's new group data is applied first, so that the redraw, star count,
                // red dot and sort position below all read updated values.
                var o = TaskManager.Single.SetAchievementGroupByID(int.Parse(Info.ID));
                SetData(Info);
                Right.SetItemStar(o.Star);
                Right.ItemScript.Img_RedDot.gameObject.SetActive(o.HasNoReceive);
                // Moves the group's entry in the right-hand list to the group's index in
                // AchievementGroupInfoList. For example, index 2 puts it third among its siblings.
                Right.ItemScript.transform.SetSiblingIndex(TaskManager.Single.AchievementGroupInfoList.FindIndex(group=> group.GroupID==Info.GroupID));
                TaskManager.Single.SetAchievementTaskRedDot();
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
                // On failure no reward popup will follow, so the player-update handler is detached
                // here. On success it stays attached until the player update arrives.
                LogicSystem.Single.UpdateGamePlayer_Event -= this.Single_UpdateGamePlayer_Event;
            }
            // Detached on every reply, so one click gets one reply.
            TaskManager.Single.ReceiveAchievement_Event -= this.Single_ReceiveAchievement_Event;
        }

        /// <summary>
        /// Sets every widget from the argument alone, so it can be called again to redraw after a
        /// claim.
        /// </summary>
        public void SetData(AchievementInfo Info)
        {
            TMP_Title.text = CommMethod.GetStrLanguage(Info.Name);
            Text_Desc.text = CommMethod.GetStrLanguage(Info.Desc);
            SliderNum.maxValue = Info.Total;
            SliderNum.value = Info.Num;
            TMP_SliderNum.text = Info.Num + "/" + Info.Total;
            // 0 shows only the not-complete label, 1 shows only the Receive button, and 2 shows
            // only the complete label. Any other value leaves the three widgets as they were.
            switch (Info.state)
            {
                case 0:
                    TMP_Complete.gameObject.SetActive(false);
                    TMP_NoComplete.gameObject.SetActive(true);
                        Btn_Receive.gameObject.SetActive(false);
                    break;
                case 1:
                    TMP_Complete.gameObject.SetActive(false);
                    TMP_NoComplete.gameObject.SetActive(false);
                        Btn_Receive.gameObject.SetActive(true);
                    break;
                case 2:
                    TMP_Complete.gameObject.SetActive(true);
                    TMP_NoComplete.gameObject.SetActive(false);
                    Btn_Receive.gameObject.SetActive(false);
                    break;
            }
            // Clears old reward icons first, so that redrawing does not add duplicates.
            HomeCommMethod.DestroyInObj(Panel_Reward, false);
            // RewardData holds comma-separated entries of the form kind#id#count. For example,
            // "currency#Gold#100,item#5#2" makes two icons.
            string[] TempDates = Info.RewardData.Split(',');
            for (int i = 0; i < TempDates.Length; i++)
            {
                Image IconImage = GameObject.Instantiate(Resources.Load<Image>(CommStaticVariable.UI_Task + "Achievement/Icon_RewardItem"));
                IconImage.transform.SetParent(Panel_Reward.transform, false);
                // Kinds other than "currency" and "item" still get an icon instance, with the
                // prefab's default sprite and text.
                string[] reward = TempDates[i].Split('#');
                if (reward[0] == "currency")
                {
                    IconImage.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_" + reward[1]);
                    // Currency amounts go into a TextMeshProUGUI child, while item amounts use a
                    // legacy Text child, so the prefab must carry the matching component.
                    IconImage.transform.GetChild(0).GetComponent<TMPro.TextMeshProUGUI>().text = reward[2];
                }
                if(reward[0] == "item")
                {
                    IconImage.sprite = GameUtils.GameTools.GetResource<Sprite>(Table.GameTableManager.instance.GetTable<Table.ItemProperty>().GetModelById(int.Parse(reward[1])).icon);
                    // A count of "-1" is shown as "??" instead of a number.
                    if (reward[2] == "-1")
                        IconImage.transform.GetChild(0).GetComponent<Text>().text = "??";
                    else
                        IconImage.transform.GetChild(0).GetComponent<Text>().text = reward[2];
                }
            }
        }
        /// <summary>
        /// Both handlers are attached before the request is sent, so the reply cannot arrive
        /// unobserved.
        /// </summary>
        public void OnClike_Receive()
        {
            TaskManager.Single.ReceiveAchievement_Event += Single_ReceiveAchievement_Event;
            LogicSystem.Single.UpdateGamePlayer_Event += this.Single_UpdateGamePlayer_Event;
            TaskManager.Single.Request_ReceiveAchievement(Info.ID);
        }
        /// <summary>
        /// Runs after a successful claim has updated the player. It shows the shared reward popup
        /// once, then unsubscribes.
        /// </summary>
        void Single_UpdateGamePlayer_Event()
        {
            HomeCommMethod.CreateCommonReceiveUI();
            LogicSystem.Single.UpdateGamePlayer_Event -= this.Single_UpdateGamePlayer_Event;
        }
    }
}
