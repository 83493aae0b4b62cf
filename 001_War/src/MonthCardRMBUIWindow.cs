/*
 * Fills a month-card purchase window and runs a callback when the buy button is pressed. The price
 * comes from the first OptionTable config. Three numbered description lines follow, the third
 * formatted with the card id and a highlighted colored string. Reward amounts and a head icon are
 * parsed from the unlock-reward string.
 */
using Logic;
using GameUtils;
using Table;
using UnityEngine;
using TMPro;
using System;
using UnityEngine.UI;

/// <summary>
/// 珍惜卡
/// </summary>
public class MonthCardRMBUIWindow : MonoBehaviour
{
    public TextMeshProUGUI __txtMoney;
    public TextMeshProUGUI __diamonNum;
    public TextMeshProUGUI __goldNum;
    public Image __imgHead;
    public TextMeshProUGUI __txtSeason;
    public TextMeshProUGUI __txtOne;
    public TextMeshProUGUI __txtHead;
    private System.Action __action;
    private void Start()
    {
    }
    public void Init(string monthCardId, string unlockReward, System.Action action)
    {
        var optionConfigs = GameTableManager.instance.GetTable<OptionTable>().configs;
        __txtMoney.text = "￥" + optionConfigs[0].monthCardValue;
        __txtOne.text = "1." + CommMethod.GetStrLanguage(181008);
        __txtHead.text = "2." + CommMethod.GetStrLanguage(181009);
        string season = "<color=#F93D02><size=30>" + CommMethod.GetStrLanguage(181002) + "</size></color>";
        // The card id, the highlighted text and a newline are passed as format arguments 0, 1 and
        // 2 of the localized template.
        season = string.Format(CommMethod.GetStrLanguage(181010), monthCardId, season, "\n");

        __txtSeason.text = "3." + season;
        __txtSeason.text = __txtSeason.text + " ";
        // The string must hold exactly three comma-separated entries of three '#'-separated parts
        // each, for example "currency#diamond#300,currency#gold#5000,head#12#1". That example sets
        // diamond to 300, gold to 5000 and the head sprite to head id 12. Any other entry count
        // leaves the reward fields unchanged. Entries with the wrong part count and unknown types
        // are skipped.
        string[] unlocks = unlockReward.Split(',');
        if (unlocks.Length == 3)
        {
            for (int i = 0; i < 3; i++)
            {
                string[] keyvalue = unlocks[i].Split('#');
                if (keyvalue.Length == 3)
                {
                    switch (keyvalue[0])
                    {
                        case "currency":
                            if (keyvalue[1] == "diamond")
                            {
                                __diamonNum.text = keyvalue[2];
                            }
                            else if (keyvalue[1] == "gold")
                            {
                                __goldNum.text = keyvalue[2];
                            }
                            break;
                        case "head":
                            HeadDataTable.Config headConfigs = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(keyvalue[1]));
                            __imgHead.sprite = Resources.Load<Sprite>(headConfigs.resourceAdress);
                            break;
                    }
                }
            }
        }
        // The callback is stored last, so it is only kept if the parsing above did not throw, for
        // example on a non-numeric head id.
        __action = action;
    }
    public void ONClickBuy()
    {
        __action?.Invoke();
    }

    /// <summary>
    /// 关闭
    /// </summary>
    public void OnClickClose()
    {
        UnityEngine.Object.Destroy(gameObject);
    }
}
