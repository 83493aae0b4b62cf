/*
 * Shows the player's fight records. On Start it can switch the home HUD into a sub-page layout,
 * registers a handler for message 40058 and sends a FightRecordListRequest. The response handler
 * removes the loading indicator, then either builds one LogUIItem per record, one per frame, or
 * shows the language string for the error state. The back button destroys the panel and restores
 * the HUD if Start changed it. OnDestroy unregisters the handler.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Home;

public class LogUIPanel : MonoBehaviour
{
    HomeSystem system;
    public bool isSetUI = true;
    public GameObject obj_Content;

    List<com.zentalia.message.pvp.FightRecordMsgInfo> recordList;
    void Start()
    {

        system = GameRoot.instance.currentGameState as HomeSystem;
        // isSetUI is cleared after the HUD is changed, so onBackClick knows it has to restore the
        // gold and gem panels and the main UI.
        if (isSetUI)
        {
            system.mainPannel.playerFooterUI.MoveHidden();
            system.mainPannel.playerTopUI.MoveHidden();
            system.mainPannel.playerHeadUI.panelButton.SetActive(false);
            system.mainPannel.playerHeadUI.panelBackMain.SetActive(true);
            system.mainPannel.playerHeadUI.panelGold.SetActive(false);
            system.mainPannel.playerHeadUI.panelGem.SetActive(false);
            system.mainPannel.playerHeadUI.objs.Add(gameObject);
            isSetUI = false;
        }
        recordList = new List<com.zentalia.message.pvp.FightRecordMsgInfo>();
        // The handler is registered before the request goes out so that the response is not
        // missed.
        AddNetEvent(system);
        FightRecordListRequest();
    }


    void AddNetEvent(HomeSystem homeSystem)
    {
        homeSystem.netMsgMap.RegisterEvent(40058, OnFightRecordListResponse);
    }
    void RemoveNetEvent()
    {
        HomeSystem system = GameRoot.instance.currentGameState as HomeSystem;
        system.netMsgMap.UnRegisterMessage(40058, OnFightRecordListResponse);
    }

    void  OnFightRecordListResponse(System.IO.MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading();
        com.zentalia.message.pvp.FightRecordListResponse msg = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.pvp.FightRecordListResponse>(memStream, length);
        if (msg.state == com.zentalia.message.ErrorCode.Success)
        {
            // The server list replaces the empty list created in Start, and the items are built
            // from it.
            recordList = msg.recordList;
            CreatItem();
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage((int)msg.state));
        }
    }

    void CreatItem()
    {
        StartCoroutine(enumerator());
    }
    IEnumerator enumerator()
    {
        int count = recordList.Count;
        for (int i = 0; i < count; i++)
        {
            GameObject go = Instantiate<GameObject>(Resources.Load<GameObject>("UI/Log/LogUIItem"));
            go.transform.SetParent(obj_Content.transform, false);
            LogUIItem logUIItem = go.GetComponent<LogUIItem>();
            logUIItem.Init(recordList[i]);
            yield return null;
        }
    }

    public void FightRecordListRequest()
    {
        com.zentalia.message.pvp.FightRecordListRequest msg = new com.zentalia.message.pvp.FightRecordListRequest();
        GameRoot.instance.SendData((int)msg.cmd, msg);
    }
    void OnDestroy()
    {
        RemoveNetEvent();
        StopCoroutine(enumerator());
    }


    public void onBackClick()
    {
        Destroy(gameObject);
        // Destroy only takes effect at the end of the frame, so the restore steps below still run
        // in this call.
        if (!isSetUI)
        {
            system.mainPannel.OnOpenMainUI();
            system.mainPannel.playerHeadUI.panelGold.SetActive(true);
            system.mainPannel.playerHeadUI.panelGem.SetActive(true);
            isSetUI = true;
            Logic.RedDotModel.Single.IsRefRedDot = true;
        }
    }
}
