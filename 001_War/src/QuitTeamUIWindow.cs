/*
 * Confirm dialog for leaving the player's team. OnClickExit sends the exit request. A successful
 * answer clears the local team id, refreshes the TeamUIWidget given to Init, closes the dialog and
 * empties the team system chat lists. Init must have been called before that answer arrives, and
 * the handler lives from Start to OnDestroy.
 */
using UnityEngine;
using UnityEngine.UI;
using Message;
using Logic;
using Table;
using com.zentalia.message;
using com.zentalia.message.friend;
using com.zentalia.message.general;
using System.IO;
public class QuitTeamUIWindow : MonoBehaviour
{
    Home.HomeSystem system;
    TeamUIWidget __teamUIWidget;

    void Start()
    {
        system = GameRoot.instance.currentGameState as Home.HomeSystem;
        AddNetEvent(system);
    }

    void AddNetEvent(Home.HomeSystem homeSystem)
    {
        homeSystem.netMsgMap.RegisterEvent((int)Command.UNION_EXIT_RESPONSE, OnUnionExitResponse);
    }
    void RemoveNetEvent()
    {
        Home.HomeSystem homeSystem = GameRoot.instance.currentGameState as Home.HomeSystem;
        homeSystem.netMsgMap.UnRegisterMessage((int)Command.UNION_EXIT_RESPONSE, OnUnionExitResponse);
    }

    void OnUnionExitResponse(MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading();
        UnionExitResponse info = ProtoMsgHeader.GetMsg<UnionExitResponse>(memStream, length);
        if (info.state == ErrorCode.NONE)
        {
            // The team id is cleared before RefreshInfo is called, so the refresh runs with no
            // team set.
            GameRoot.instance.gamePlayer.unionId = null;
            __teamUIWidget.RefreshInfo();
            GameObject.Destroy(this.gameObject);
            ChatManager.Single.unionSystemInfos.Clear();
            ChatManager.Single.unionSystemInfosId.Clear();
        }
        else
        {
            // The error state doubles as the language-string id; the dialog stays open so the
            // player can retry or close.
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)info.state));
        }
    }
    public void UnionExitRequest()
    {
        UnionExitRequest msg = new UnionExitRequest();
        GameRoot.instance.SendData((int)msg.cmd, msg, true);
    }

    void OnDestroy()
    {
        RemoveNetEvent();
    }

    public void Init(TeamUIWidget teamUIWidget)
    {
        __teamUIWidget = teamUIWidget;
    }

    public void OnClickClose()
    {
        GameObject.Destroy(this.gameObject);
    }

    public void	OnClickExit()
    {
        UnionExitRequest();
    }
}
