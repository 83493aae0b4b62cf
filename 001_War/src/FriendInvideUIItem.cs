/*
 * Shows a friend in the invite list and handles its button. Init looks the friend up in the
 * friends manager and calls ChangeState, which chooses between the invite button (obj_Invite) and
 * a disabled label (obj_Cannot). That choice depends on the friend's room size, the main panel's
 * invite and teammate lists, the friend's state and do-not-disturb. The mode is kept in
 * __isInvide, and OnClickInvite uses it to send either a battle invite or a request to enter the
 * friend's room, with a one-shot handler on the matching RoomManager event.
 */
using Common;
using com.zentalia.message;

using GameUtils;

using Home;
using Logic;
using Table;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
public class FriendInvideUIItem : MonoBehaviour
{
    public Text txt_Name;
    public TextMeshProUGUI txt_Cup;
    public TextMeshProUGUI txt_State;
    public Image img_Icon;
    public Image img_roomNum1;
    public Image img_roomNum2;
    public Image img_roomNum3;
    public GameObject obj_Invite;
    public GameObject obj_Cannot;
    public TextMeshProUGUI txt_btnDesc;
    public TextMeshProUGUI txt_imgDesc;
    /// <summary>
    /// Set in Start, so the handlers that read this field rely on Start having run; ChangeState and
    /// OnClickInvite also fetch their own local copy.
    /// </summary>
    private HomeSystem homeSystem;
    private FriendInfo __friendInfo;
    /// <summary>
    /// True when a click should send a battle invite, false when it should ask to enter the
    /// friend's room; only ChangeState sets it.
    /// </summary>
    private bool __isInvide;
    // Start is called before the first frame update
    void Start()
    {
        homeSystem = GameRoot.instance.currentGameState as HomeSystem;
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void Init(string id)
    {
        var friendInfo = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap;
        // The id must already be in FriendInfoMap; the entry is kept for later state refreshes and
        // for click handling.
        __friendInfo = friendInfo[id];
        txt_Name.text = __friendInfo.Name;
        txt_Cup.text = __friendInfo.CurCup.ToString();
        var headConfig = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(__friendInfo.Head));
        img_Icon.sprite = Resources.Load<Sprite>(headConfig.resourceAdress);
        ChangeState();
    }

    // 改变状态显示

    public void ChangeState()
    {
        var homeSystem = GameRoot.instance.currentGameState as HomeSystem;
        // RoomNum 1 to 3 lights that many room pips; other values change neither the pips nor the
        // buttons.
        switch (__friendInfo.RoomNum)
        {
            case 1:
                img_roomNum1.gameObject.SetActive(true);
                img_roomNum2.gameObject.SetActive(false);
                img_roomNum3.gameObject.SetActive(false);

                // A friend who is already invited, or already a teammate, gets the label instead
                // of the button.
                if (homeSystem.mainPannel.inviteIdList.Contains(__friendInfo.PlayerId))
                {
                    obj_Invite.SetActive(false);
                    obj_Cannot.SetActive(true);
                    txt_imgDesc.text = CommMethod.GetStrLanguage(131119);
                }
                else if (homeSystem.mainPannel.teammateIdList.Contains(__friendInfo.PlayerId))
                {
                    obj_Invite.SetActive(false);
                    obj_Cannot.SetActive(true);
                    txt_imgDesc.text = CommMethod.GetStrLanguage(131110);
                }
                else
                {
                    obj_Invite.SetActive(true);
                    obj_Cannot.SetActive(false);
                    txt_btnDesc.text = CommMethod.GetStrLanguage(131113);
                    __isInvide = true;
                }
                break;
            case 2:
                img_roomNum1.gameObject.SetActive(true);
                img_roomNum2.gameObject.SetActive(true);
                img_roomNum3.gameObject.SetActive(false);
                // A non-empty teammate list on the main panel blocks the button; otherwise the
                // click will ask to enter the friend's room.
                if (homeSystem.mainPannel.teammateIdList.Count > 0)
                {
                    obj_Invite.SetActive(false);
                    obj_Cannot.SetActive(true);
                    txt_imgDesc.text = CommMethod.GetStrLanguage(131114);
                }
                else
                {
                    obj_Invite.SetActive(true);
                    obj_Cannot.SetActive(false);
                    txt_btnDesc.text = CommMethod.GetStrLanguage(131112);

                }
                __isInvide = false;
                break;
            case 3:
                img_roomNum1.gameObject.SetActive(true);
                img_roomNum2.gameObject.SetActive(true);
                img_roomNum3.gameObject.SetActive(true);
                obj_Invite.SetActive(false);
                obj_Cannot.SetActive(true);
                txt_imgDesc.text = CommMethod.GetStrLanguage(131114);
                break;
        }

        // These checks run after the room checks and can override them: a playing friend, and
        // below that do-not-disturb, end with the button hidden, and do-not-disturb's text is
        // written last.
        switch (__friendInfo.State)
        {
            case FriendState.ONLINE:
                txt_State.text = CommMethod.GetStrLanguage(130509);
                break;
            case FriendState.PLAYING:
                txt_State.text = CommMethod.GetStrLanguage(130516);
                obj_Invite.SetActive(false);
                obj_Cannot.SetActive(true);
                txt_imgDesc.text = CommMethod.GetStrLanguage(131114);
                break;
            case FriendState.TEAMING:
                txt_State.text = CommMethod.GetStrLanguage(130519);
                break;
        }

        if (__friendInfo.DoNotDisturb)
        {
            obj_Invite.SetActive(false);
            obj_Cannot.SetActive(true);
            txt_imgDesc.text = CommMethod.GetStrLanguage(131108);
        }
    }

    public void OnClickInvite()
    {
        var roomInfo = GameRoot.instance.gamePlayer.roomMsgInfo;
        var homeSystem = GameRoot.instance.currentGameState as HomeSystem;
        // A player who is not the room leader and is blocked by the main panel's isOnleCaptain
        // flag only gets a message, and the chat panel is closed; no request is sent.
        if (roomInfo.leaderId != GameRoot.instance.gamePlayer.playerId && homeSystem.mainPannel.isOnleCaptain)
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(131118));
            if(this.homeSystem.mainPannel.chatPanel != null)
            {
                Destroy(this.homeSystem.mainPannel.chatPanel.gameObject);
            }
        }
        else
        {
            if (__isInvide)
            {
                // The handler is attached before sending and detaches itself on its first call, so
                // each click handles one reply.
                RoomManager.Single.Invite_Event += Single_Invite_Event;
                RoomManager.Single.Request_BattleInvite(__friendInfo.PlayerId);
            }
            else
            {
                RoomManager.Single.Invite_Event1 += Single_Invite_Event1;
                RoomManager.Single.BegEnterRoomRequest(__friendInfo.PlayerId);
            }
        }
    }

    private void Single_Invite_Event(int state)
    {
        RoomManager.Single.Invite_Event -= Single_Invite_Event;
        // State 0 means success and marks the friend as invited on the main panel; any other state
        // is used as a language key for the error text. The chat panel is closed either way.
        if(state == 0)
        {
            Debug.Log("邀请发送成功");
            var homeSystem = GameRoot.instance.currentGameState as HomeSystem;
            homeSystem.mainPannel.ChangeInviteInfo(__friendInfo.PlayerId, __friendInfo.Name, true);
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
        if (this.homeSystem.mainPannel.chatPanel != null)
        {
            Destroy(this.homeSystem.mainPannel.chatPanel.gameObject);
        }
    }

    private void Single_Invite_Event1(int state)
    {
        RoomManager.Single.Invite_Event1 -= Single_Invite_Event1;
        if (state == 0)
        {
            Debug.Log("请求进入房间发送成功");
            // Unlike the invite handler, this one closes the chat panel only on success.
            if (homeSystem.mainPannel.chatPanel != null)
            {
                Destroy(homeSystem.mainPannel.chatPanel.gameObject);
            }
        }
        else
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
    }
}
