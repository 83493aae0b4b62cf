/*
 * Fills one battle-log row from a FightRecordMsgInfo. Init looks up the war mode by the record's
 * dataId to show its name and icon, then shows how long ago the fight started and how long it
 * lasted. It colors the result text and prints the signed cup change. Finally it hands each side's
 * member list to ShowLiftPlayer or ShowRightPlayer, which spawn one LogPlayerUIItem per member
 * under obj_Lift or obj_Right.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

using Home;
using Logic;
using GameUtils;
using Table;
using com.zentalia.message.pvp;

public class LogUIItem : MonoBehaviour
{

    public TextMeshProUGUI txt_PlayName;
    public Image img_PlayIcon;
    public TextMeshProUGUI txt_StartTime;
    public TextMeshProUGUI txt_useTime;
    public TextMeshProUGUI txt_State;
    public TextMeshProUGUI txt_Cup;
    public GameObject obj_Lift;
    public GameObject obj_Right;


    private void Start()
    {
        
    }

    private void Update()
    {
        
    }

    public void Init(FightRecordMsgInfo fightRecordMsgInfo)
    {
        // dataId arrives as a string and is parsed with int.Parse, so a non-numeric id throws
        // before any text is set.
        WarModeTable.Config warModeTable = GameTableManager.instance.GetTable<WarModeTable>().GetModelById(int.Parse(fightRecordMsgInfo.dataId));
        txt_PlayName.text = CommMethod.GetStrLanguage(warModeTable.nameIndex);
        img_PlayIcon.sprite = Resources.Load<Sprite>(warModeTable.battleIcon);
        img_PlayIcon.SetNativeSize();
        long curTime = fightRecordMsgInfo.startTime;
        DateTime date = GameTools.GetServerTime(curTime);
        
        TimeSpan clientServerSpan = GameRoot.instance.constantDefine.clientSubServerTimeSpan;
        // Elapsed time is the client clock shifted by the stored client-server offset, minus the
        // server start time; a 3600 s gap passes 3600 to TimeChangeFront, and the int cast drops
        // any fraction.
        TimeSpan timeSpan = System.DateTime.Now + clientServerSpan - date;
        
        double diffSecond = timeSpan.TotalSeconds;
        txt_StartTime.text = string.Format("{0} {1}",HomeCommMethod.TimeChangeFront((int)diffSecond), CommMethod.GetStrLanguage(131124));
        txt_useTime.text = HomeCommMethod.TimeChange(fightRecordMsgInfo.useTime);
        // Values 0 and 1 get colored text and 2 gets plain text; any other winState leaves
        // txt_State unchanged.
        switch (fightRecordMsgInfo.winState)
        {
            case 0:
                txt_State.text = string.Format("<color=#C2FD03>{0}</color>",CommMethod.GetStrLanguage(210001));
                break;
            case 1:
                txt_State.text = string.Format("<color=#F90303>{0}</color>",CommMethod.GetStrLanguage(150102));
                break;
            case 2:
                txt_State.text = CommMethod.GetStrLanguage(210003);
                break;
        }
        // Non-negative values get a "+" prefix and negatives keep their own sign, so 0 shows "+0"
        // and -12 shows "-12".
        txt_Cup.text = (fightRecordMsgInfo.rewardCup >= 0 ? "+" : "") + fightRecordMsgInfo.rewardCup;
        
        

        ShowLiftPlayer(fightRecordMsgInfo.groupInfos1);
        ShowRightPlayer(fightRecordMsgInfo.groupInfos2);
    }

    private void ShowLiftPlayer(FightGroupMessage groupInfos)
    {
        int count = groupInfos.memberInfos.Count;
        for (int i = 0; i < count; i++)
        {
            GameObject obj = Instantiate(Resources.Load<GameObject>("UI/Log/LogPlayerUIItem"));
            obj.transform.SetParent(obj_Lift.transform, false);
            LogPlayerUIItem logPlayerUIItem = obj.GetComponent<LogPlayerUIItem>();
            logPlayerUIItem.Init(groupInfos.memberInfos[i]);
        }
    }
    private void ShowRightPlayer(FightGroupMessage groupInfos)
    {
        int count = groupInfos.memberInfos.Count;
        for (int i = 0; i < count; i++)
        {
            GameObject obj = Instantiate(Resources.Load<GameObject>("UI/Log/LogPlayerUIItem"));
            obj.transform.SetParent(obj_Right.transform, false);
            LogPlayerUIItem logPlayerUIItem = obj.GetComponent<LogPlayerUIItem>();
            logPlayerUIItem.Init(groupInfos.memberInfos[i]);
        }
    }
}
