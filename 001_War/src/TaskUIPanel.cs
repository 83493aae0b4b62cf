using System.Collections.Generic;
using System.IO;
using com.zentalia.message;
using com.zentalia.message.pvp;
using Home;
using Logic;
using Message;
using Table;
using UnityEngine;

/// <summary>
/// The home task panel: the daily challenge slots (TaskUIItem) and the room's play modes
/// (PlayingMethodUIItem), from which the room leader changes the mode.
/// </summary>
public class TaskUIPanel : MonoBehaviour
{
    public const int CHALLENGE_SLOT_COUNT = 6;

    public Transform taskItemParent;
    public Transform methodItemParent;

    private HomeSystem __system;

    void Start()
    {
        __system = GameRoot.instance.currentGameState as HomeSystem;
        TaskManager.Single.ChallengeList_Event += Single_ChallengeList_Event;
        TaskManager.Single.Request_ChallengeQuestList();

        List<WarModeTable.Config> configs = GameTableManager.instance.GetTable<WarModeTable>().configs;
        for (int i = 0; i < configs.Count; i++)
        {
            GameObject go = Instantiate(Resources.Load(CommStaticVariable.UI_Tsak + "PlayingMethodUIItem")) as GameObject;
            go.transform.SetParent(methodItemParent, false);
            go.GetComponent<PlayingMethodUIItem>().Init(i, this);
        }
    }

    void OnDestroy()
    {
        TaskManager.Single.ChallengeList_Event -= Single_ChallengeList_Event;
        if (__system != null && __system.netMsgMap != null)
            __system.netMsgMap.UnRegisterMessage((int)ProtobufMessageCommand.BattleChangeModeResponse, OnBattleChangeModeResponse);
    }

    /// <summary>
    /// Slot i shows the i-th challenge of the list; slots past the list are empty.
    /// </summary>
    private void Single_ChallengeList_Event(long updateTime, List<ChallengeTaskInfo> taskInfoList, int adUpdateNum)
    {
        HomeCommMethod.DestroyInObj(taskItemParent.gameObject);
        for (int i = 0; i < CHALLENGE_SLOT_COUNT; i++)
        {
            GameObject go = Instantiate(Resources.Load(CommStaticVariable.UI_Tsak + "TaskUIItem")) as GameObject;
            go.transform.SetParent(taskItemParent, false);
            ChallengeTaskInfo info = i < taskInfoList.Count ? taskInfoList[i] : null;
            go.GetComponent<TaskUIItem>().Init(info, info != null, this, i);
        }
    }

    public void onBackClick()
    {
        Destroy(gameObject);
    }

    /// <summary>
    /// Asks the server to switch the room to the mode; the room hears the new mode through
    /// NotifyChangeModeResponse, and the panel closes once the switch is accepted.
    /// </summary>
    public void BattleChangeModeRequest(string warModeId)
    {
        __system.netMsgMap.RegisterEvent((int)ProtobufMessageCommand.BattleChangeModeResponse, OnBattleChangeModeResponse);
        BattleChangeModeRequest request = new BattleChangeModeRequest();
        request.warModeId = warModeId;
        GameRoot.instance.SendData((int)request.cmd, request, true);
    }

    private void OnBattleChangeModeResponse(MemoryStream memStream, int length)
    {
        __system.netMsgMap.UnRegisterMessage((int)ProtobufMessageCommand.BattleChangeModeResponse, OnBattleChangeModeResponse);
        GameRoot.instance.DestroyLoading(false);
        BattleChangeModeResponse response = ProtoMsgHeader.GetMsg<BattleChangeModeResponse>(memStream, length);
        if (response.state == ErrorCode.SUCCESS)
            onBackClick();
        else
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
    }
}
