/*
 * A popup of actions for a room teammate, placed by Init at a given position. Init enables kicking
 * only when the local player leads the room, and adding only when the teammate is not already a
 * friend; disabled buttons get the grey sprite. Kick and add send requests, then wait on one-shot
 * result handlers that unsubscribe themselves. Tapping a disabled action shows a message and
 * closes the popup. Every action closes the popup except a failed kick, which leaves it open.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Logic;
using com.zentalia.message;
using com.zentalia.message.friend;

public class TeammateClickUIWindow : MonoBehaviour
{
    public Image img_Bg;
    public Image img_Remove;
    public Image img_Add;

    /// <summary>
    /// Sprite swapped onto whichever action buttons Init disables.
    /// </summary>
    private string __greyPath = "Art/Bg/btn_grey";
    private string __PlayerId;
    private int __offset = 150;
    /// <summary>
    /// Set in Init. The click handlers read these to choose between sending a request and showing a
    /// refusal message.
    /// </summary>
    private bool __isRemove;
    private bool __isAdd;

    void Start()
    {

    }

    void Update()
    {

    }

    /// <summary>
    /// 初始化
    /// </summary>
    public void Init(string PlayerId, Vector3 vector3)
    {
        __PlayerId = PlayerId;
        // The given position is applied to the background's local position.
        img_Bg.rectTransform.localPosition = vector3;
        RoomMsgInfo roomMsgInfo = GameRoot.instance.gamePlayer.roomMsgInfo;
        // Only the room leader may kick a player.
        if (roomMsgInfo.leaderId != GameRoot.instance.gamePlayer.playerId)
        {
            this.__isRemove = false;
            this.img_Remove.sprite = Resources.Load<Sprite>(__greyPath);
        }
        else
        {
            this.__isRemove = true;
        }
        Dictionary<string, Logic.FriendInfo> dic = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap;
        // FriendInfoMap is keyed by player id, so a teammate already in it cannot be added again.
        if (dic.ContainsKey(PlayerId))
        {
            this.__isAdd = false;
            this.img_Add.sprite = Resources.Load<Sprite>(__greyPath);
        }
        else
        {
            this.__isAdd = true;
        }
    }

    /// <summary>
    /// 踢出
    /// </summary>
    public void OnClickKick()
    {
        if (this.__isRemove)
        {
            var roomMsgInfo = GameRoot.instance.gamePlayer.roomMsgInfo;
            // Subscribed before the request is sent; Single_Gun_Event removes itself on its first
            // call, so each kick gets one result.
            RoomManager.Single.Gun_Event += Single_Gun_Event;
            RoomManager.Single.Request_LeaderKickPlayer(roomMsgInfo.roomId, this.__PlayerId);           
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(117));
            OnClickClose();
        }
    }

    private void Single_Gun_Event(int state)
    {
        RoomManager.Single.Gun_Event -= Single_Gun_Event;
        if (state == 0)
        {
            var roomMsgInfo = GameRoot.instance.gamePlayer.roomMsgInfo;
            List<MemberMsgInfo> memberMsgInfos = roomMsgInfo.playerInfos;
            // On success, the kicked player is removed from the cached room member list before the
            // main panel is told.
            for (int i = 0; i < memberMsgInfos.Count; i++)
            {
                if (memberMsgInfos[i].playerId == this.__PlayerId)
                {
                    memberMsgInfos.Remove(memberMsgInfos[i]);
                }
            }
            Home.HomeSystem home = GameRoot.instance.currentGameState as Home.HomeSystem;
            home.mainPannel.KickOutShow(this.__PlayerId);
            OnClickClose();
        }
        else
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
    }

    /// <summary>
    /// 查看好友人物信息
    /// </summary>
    public void OnClickInfo()
    {
        GameObject item = Instantiate(Resources.Load("UI/Friend/FriendInfoUIWindow")) as GameObject;
        item.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_SecondHierarchy), false);       
        FriendInfoUIWindow friendInfoUIWindow = item.GetComponent<FriendInfoUIWindow>();
        friendInfoUIWindow.Init(__PlayerId, true);
        // The info window replaces this popup, which closes right after opening it.
        this.OnClickClose();
    }

    /// <summary>
    /// 加好友
    /// </summary>
    public void OnClickAdd()
    {
        if (this.__isAdd)
        {
            GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event += FriendsManager_AddFriend_Event;
            // Single_Gun_Event's pattern is reused here: the handler subscribes, the request goes
            // out, and the handler unsubscribes itself on the reply.
            GameRoot.instance.gamePlayer.friendsManager.Request_AddFriend(__PlayerId, AddFriedType.FIND);
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(153));
            OnClickClose();
        }
    }

    private void FriendsManager_AddFriend_Event(int state)
    {
        GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event -= FriendsManager_AddFriend_Event;
        // State 0 shows message 155; any other state is shown as a language string. The popup
        // closes in both cases.
        if (state == 0)
        {
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(155));
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
        OnClickClose();
    }
    public void OnClickClose()
    {
        Destroy(this.gameObject);
    }
}
