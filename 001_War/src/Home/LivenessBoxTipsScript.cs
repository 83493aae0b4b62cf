/*
 * Builds the tooltip for one liveness box. Start looks up the box's table config by
 * LivenessBoxIndex and writes the localized description into TipsTitle. It then instantiates one
 * reward panel under this object for each reward entry in the config, and fills in that panel's
 * icon and amount.
 */
using DG.Tweening;
using System;
using Logic;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class LivenessBoxTipsScript : MonoBehaviour
    {

        public Text TipsTitle;
        public int LivenessBoxIndex;
        public Sprite Gold;
        public Sprite Diamond;
        public Sprite MagicFoundKey;
        void Start()
        {
            Table.LivenessBox.Config Config = TaskManager.Single.GetLivenessBoxTableConfig(LivenessBoxIndex);
            TipsTitle.text = CommMethod.GetStrLanguage(Config.desc);
            // Rewards are comma-separated entries split on '#'. For example,
            // "item#1001#5,currency#gold#200" gives two panels: item 1001 with count 5, and the
            // gold icon with 200.
            string[] RewardList = Config.rewardDatas.Split(',');

            for (int i = 0; i < RewardList.Length; i++)
            {
                // The panel is created before its type is checked, so an entry whose first field
                // is neither "item" nor "currency" still leaves a panel with the prefab's default
                // sprite and text.
                Image Panel_LivenessBoxItem = Instantiate(Resources.Load<Image>(CommStaticVariable.UI_Task + "Liveness/Panel_TipsReceive"));
                Panel_LivenessBoxItem.transform.SetParent(transform, false);
                string[] RewardValue = RewardList[i].Split('#');
                switch (RewardValue[0])
                {
                    case "item":
                        Panel_LivenessBoxItem.sprite = GameUtils.GameTools.GetResource<Sprite>(Table.GameTableManager.instance.GetTable<Table.ItemProperty>().GetModelById(int.Parse(RewardValue[1])).icon);
                        // A count of "-1" is shown as "??" instead of a number.
                        if (RewardValue[2] == "-1")
                        {
                            Panel_LivenessBoxItem.transform.GetChild(0).GetComponent<Text>().text = "??";
                        }
                        else
                        {
                            Panel_LivenessBoxItem.transform.GetChild(0).GetComponent<Text>().text = RewardValue[2];
                        }
                        break;
                    case "currency":
                        if (RewardValue[1] == "gold") Panel_LivenessBoxItem.sprite = HomeCommMethod.GetCurrencySmallIconSprite("gold");
                        if (RewardValue[1] == "diamond") Panel_LivenessBoxItem.sprite = HomeCommMethod.GetCurrencySmallIconSprite("diamond");
                        // The config name "magicfoundkey" maps to the sprite key "MagicKey". Any
                        // other currency name keeps the default sprite but still sets the amount
                        // text.
                        if (RewardValue[1] == "magicfoundkey") Panel_LivenessBoxItem.sprite = HomeCommMethod.GetCurrencySmallIconSprite("MagicKey");
                        Panel_LivenessBoxItem.transform.GetChild(0).GetComponent<Text>().text = RewardValue[2];
                        break;
                }

            }
        }
    }
}
