/*
 * Shows one day of a seven-day sign-in activity: it rebuilds reward slots from a comma-separated
 * reward string, maps a reward entry to an icon sprite, and claims the reward through
 * ActivityManager. Awake must run before InitData, because InitData copies the prefab that Awake
 * loads. A claim sends a request for the id in the info field and waits for ActivityManager's
 * receive event. That event's handler switches the buttons to the received state, and OnDestroy
 * removes it.
 */
using Logic;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using GameUtils;

namespace Home
{
	/// <summary>
	/// 活动7日签到item
	/// </summary>
	public class ActivityLoginReceiveItem : MonoBehaviour 
	{
		/// <summary>
		/// 签到文本
		/// </summary>
		public Text textLogin = null;

		/// <summary>
		/// 签到已完成
		/// </summary>
		public Text textCompleted = null;

		/// <summary>
		/// 签到未完成
		/// </summary>
		public Text textUnfinished = null;

		/// <summary>
		/// 奖励图标
		/// </summary>
		public Image imgRewardIcon = null;

		/// <summary>
		/// 奖励名称
		/// </summary>
		public Text textRewardName = null;


        /// <summary>
        /// 没有领取
        /// </summary>
        public Button buttonNoReward = null;

        /// <summary>
        /// 已领取
        /// </summary>
        public Button buttonHaveReceived = null;


        /// <summary>
        /// 可领取
        /// </summary>
        public Button buttonOkReward = null;

		
		/// <summary>
		/// 存放奖励物品图标
		/// </summary>
		public GameObject panelIcon = null;

		private List<GameObject> ObjRewardItemList;
		private UnityEngine.Object RootObj_RewardItem;
        public SpriteManager RewarkIconManager;

        public GameObject panelRewardItem=null;

        public ActivityItemInfo info;

        GameObject ObjRewardItem;

        void Awake()
        {

            // Loaded once per component; every slot that InitData creates is a copy of this
            // prefab.
            RootObj_RewardItem = Resources.Load(CommStaticVariable.UI_Task + "Challenge/Icon_RewardItem");


            // ObjRewardItem is assigned only in InitData, so during Awake it is still null and the
            // list is always created.
            if (ObjRewardItem == null)
            {
                ObjRewardItemList = new List<GameObject>();
            }
           
        }

        /// <summary>
        /// 初始化item
        /// </summary>
        public void InitData(ActivityItemInfo info)
        {
            // A null or empty rewardDatas gives an empty array, so the old slots are cleared and
            // none are added; a string with one comma gives two entries and two slots.
            string[] listRewardDatasArray = GetRewardStrArray(info.rewardDatas,',');

            // Destroy takes effect only at the end of the frame, so childCount stays fixed during
            // this loop and every old slot is removed; the new slots are added after the loop ends
            // and are not counted.
            for(int j=0;j< panelRewardItem.transform.childCount;j++)
            {
                Destroy(panelRewardItem.transform.GetChild(j).gameObject);
            }


            for (int i = 0; i < listRewardDatasArray.Length; i++)
            {                

                string[] SingleRewardStrArray = GetRewardStrArray(listRewardDatasArray[i],'#');

                ObjRewardItem = Instantiate(RootObj_RewardItem) as GameObject;

                ObjRewardItem.transform.SetParent(panelRewardItem.transform, false);
            }



        }



        /// <summary>
        /// Returns an empty array instead of null for a null or empty string, so callers can loop
        /// over the result without a check; a string with no separator gives a one-element array.
        /// </summary>
        private string[] GetRewardStrArray(string RewardString,char c)
        {
            string[] str_RewardItemArray=new string[0];

            if (!string.IsNullOrEmpty(RewardString))
            {
                str_RewardItemArray = RewardString.Split(c);
            }
            return str_RewardItemArray;
        }

        /// <summary>
        /// Field 0 names the reward type; for currencies and skill items, field 1 names the kind or
        /// the skill id. Example: {"currency","diamond"} returns the sprite named "gem". The types
        /// item, hero and skin, any unknown type and any unknown currency all return null. For
        /// skillItem, field 1 must parse as an int, or int.Parse throws.
        /// </summary>
        private Sprite GetRewardSpriteIcon( string[] StrRewardItemArray)
        {
            Sprite icon_Sprite = null;
            switch (StrRewardItemArray[0])
            {
                //item
                case "item":
                    {
                        break;
                    }
                case "currency":
                    {
                        switch (StrRewardItemArray[1])
                        {
                            case "gold":
                                {
                                    icon_Sprite = RewarkIconManager.GetSpriteByName("gold");
                                    break;
                                }
                            case "diamond":
                                {
                                    icon_Sprite = RewarkIconManager.GetSpriteByName("gem");
                                    break;
                                }
                            case "exp":
                                {
                                    icon_Sprite = RewarkIconManager.GetSpriteByName("RewardExp");
                                    break;
                                }
                            case "skinTicket":
                                {
                                    icon_Sprite = RewarkIconManager.GetSpriteByName("RewardSkinTicket");
                                    break;
                                }
                            case "heroExp":
                                {
                                    icon_Sprite = RewarkIconManager.GetSpriteByName("RewardHeroExp");
                                    break;
                                }
                        }
                        break;
                    }
                case "skillItem":
                    {
                        Table.SkillTable.Config skill = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(int.Parse(StrRewardItemArray[1]));
                        icon_Sprite = GameTools.GetResource<Sprite>(skill.icon);
                        break;
                    }
                case "hero":
                    {
                        break;
                    }
                case "skin":
                    {
                        break;
                    }

            }
            return icon_Sprite;
        }


        /// <summary>
        /// Removes the handler that a claim may have added, so a destroyed item is not called when
        /// a response arrives.
        /// </summary>
        void OnDestroy()
        {
            ActivityManager.Single.receiveActivity_EventHandler -= Single_receiveActivity_EventHandler;
        }

        /// <summary>
        /// Subscribes on each click, replacing any earlier subscription so the handler runs once.
        /// </summary>
        public void onButtonRewardClick()
        {
            Debug.Log("领取奖励");
            ActivityManager.Single.receiveActivity_EventHandler -= Single_receiveActivity_EventHandler;
            ActivityManager.Single.receiveActivity_EventHandler += Single_receiveActivity_EventHandler;
            // The id is read from the info field, which is set from outside, not by InitData's
            // parameter; it must parse as an int.
            ActivityManager.Single.ReceiveActivityRequest(int.Parse(info.ActivityItemId));
        }

        private void Single_receiveActivity_EventHandler(int state)
        {
            // Only state 0 changes the buttons; any other state leaves all three as they were.
            if (state == 0)
            {
                Debug.Log("领取成功");
                buttonOkReward.gameObject.SetActive(false);
                buttonNoReward.gameObject.SetActive(false);

                buttonHaveReceived.gameObject.SetActive(true);


            }

        }

    }
}
