/*
 * Renders one row of the friend screen for an add-friend entry and passes the player's choice to
 * the friends manager. Init picks between the add button and the accept/refuse pair, then fills in
 * the name, trophies, head icon and source label. Each click subscribes a handler to the matching
 * friendsManager event and then sends the request; the handler removes itself on the first reply.
 * On success the row drops its entry from the owning FriendUIWidget's list, destroys itself and
 * updates that widget's counter or empty-state panel.
 */
using Home;
using Logic;
using System.Collections.Generic;
using com.zentalia.message.friend;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Table;

public class FriendAddUIItem : MonoBehaviour
{
    //type:0申请 1请求
    public GameObject obj_Add;
    public GameObject obj_Request;
    public Text txt_Name;
    public TextMeshProUGUI txt_Cup;
    public TextMeshProUGUI txt_State;
    public Image img_Icon;
    public Image img_Bg;

    /// <summary>
    /// Entry shown by this row; its playerId goes with every request, and this same reference is
    /// removed from the widget's lists.
    /// </summary>
    private AddFriendMsgInfo __addFriendMsgInfo;
    private FriendUIWidget __friendUIWidget;
    /// <summary>
    /// Source sent with an add request: FIND for type 0 and FIGHTED for other types except 2, where
    /// it keeps its default because no add button is shown.
    /// </summary>
    private AddFriedType __addType;

    void Start()
    {
 
    }

    void Update()
    {

    }

    public void Init(int type, AddFriendMsgInfo friendInfo, FriendUIWidget friendUIWidget)
    {
        __addFriendMsgInfo = friendInfo;
        __friendUIWidget = friendUIWidget;
        //已添加
        if (type == 2)
        {
            obj_Add.SetActive(false);
            obj_Request.SetActive(true);
        }
        //未添加
        else
        {
            obj_Add.SetActive(true);
            obj_Request.SetActive(false);

            __addType = AddFriedType.FIGHTED;

            //请求推荐
            if (type == 0)
            {
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/friendIngoBg");
                __addType = AddFriedType.FIND;
            }
        }

        txt_Name.text = friendInfo.name;
        txt_Cup.text = friendInfo.curCup.ToString();

        // The head field is a string holding a numeric table id; int.Parse throws if it is not a
        // number.
        var model = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(friendInfo.head));
        img_Icon.sprite = Resources.Load<Sprite>(model.resourceAdress);

        // The label follows the message's own type, not the type argument; values other than FIND
        // and FIGHTED leave the previous text in place.
        switch (friendInfo.type)
        {
            case AddFriedType.FIND:
                txt_State.text = CommMethod.GetStrLanguage(120014);
                break;
            case AddFriedType.FIGHTED:
                txt_State.text = CommMethod.GetStrLanguage(120015);
                break;
        }
    }

    public void OnClickAddFriend()
    {
        // Subscribe before sending so that a reply arriving straight away is still handled.
        GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event += FriendsManager_AddFriend_Event;
        GameRoot.instance.gamePlayer.friendsManager.Request_AddFriend(__addFriendMsgInfo.playerId, __addType);
    }

    private void FriendsManager_AddFriend_Event(int state)
    {
        // Unsubscribing first makes the handler one-shot, so later add replies do not run it
        // again.
        GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event -= FriendsManager_AddFriend_Event;

        if (state == 0)
        {
            //您已发送好友请求
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(155));
            //从列表中移除
            __friendUIWidget.recommendInfo.Remove(__addFriendMsgInfo);
            // Destroy takes effect at the end of the frame, so the list check below still runs on
            // this component.
            Object.Destroy(gameObject);
            //检查列表中是否为空
            if (__friendUIWidget.recommendInfo.Count <= 0)
            { 
                __friendUIWidget.obj_NoHave.SetActive(true);
                __friendUIWidget.txt_NoHave.text = CommMethod.GetStrLanguage(130525);
            }
        }
        else
        {
            // Nonzero states are used directly as language keys for the error text.
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
    }

    public void OnClickConsent()
    {
        GameRoot.instance.gamePlayer.friendsManager.FeedbackAddFriend_Yes_Event += FriendsManager_FeedbackAddFriend_Yes_Event;
        GameRoot.instance.gamePlayer.friendsManager.Request_FeedbackAddFriend(__addFriendMsgInfo.playerId, true,false);
    }

    private void FriendsManager_FeedbackAddFriend_Yes_Event(int state)
    {
        GameRoot.instance.gamePlayer.friendsManager.FeedbackAddFriend_Yes_Event -= FriendsManager_FeedbackAddFriend_Yes_Event;

        if (state == 0)
        {
            var friend = new FriendInfo();
            friend.PlayerId = __addFriendMsgInfo.playerId;
            friend.Name = __addFriendMsgInfo.name;
            friend.Head = __addFriendMsgInfo.head;
            friend.CurCup = __addFriendMsgInfo.curCup;
            // The rank id is derived from the trophy count rather than taken from the message.
            friend.Crown_Dan = HomeCommMethod.GetDanId(__addFriendMsgInfo.curCup);

            //添加好友到字典
            GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Add(__addFriendMsgInfo.playerId, friend);
            //从列表中移除
            __friendUIWidget.applyInfo.Remove(__addFriendMsgInfo);

            Object.Destroy(gameObject);

            //检查是否为空 并统计人数
            var count = int.Parse(__friendUIWidget.txt_Num.text);
            __friendUIWidget.txt_Num.text = (count - 1).ToString();
            if (count - 1 <= 0)
            {
                __friendUIWidget.obj_Apply.SetActive(false);
                __friendUIWidget.obj_NoHave.SetActive(true);
                __friendUIWidget.txt_NoHave.text = CommMethod.GetStrLanguage(130526);
            }
        }
        else
        {
            // On failure the entry is still removed and counted down, so a failed accept does not
            // stay in the list.
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));

            //从列表中移除
            __friendUIWidget.applyInfo.Remove(__addFriendMsgInfo);
            Object.Destroy(gameObject);

            //检查是否为空 并统计人数
            var count = int.Parse(__friendUIWidget.txt_Num.text);
            __friendUIWidget.txt_Num.text = (count - 1).ToString();
            if (count - 1 <= 0)
            {
                __friendUIWidget.obj_Apply.SetActive(false);
                __friendUIWidget.obj_NoHave.SetActive(true);
                __friendUIWidget.txt_NoHave.text = CommMethod.GetStrLanguage(130526);
            }
        }
    }

    public void OnClickRefuse()
    {
        GameRoot.instance.gamePlayer.friendsManager.FeedbackAddFriend_No_Event+= FriendsManager_FeedbackAddFriend_No_Event;
        GameRoot.instance.gamePlayer.friendsManager.Request_FeedbackAddFriend(__addFriendMsgInfo.playerId,false,false);
    }

    private void FriendsManager_FeedbackAddFriend_No_Event(int state)
    {
        GameRoot.instance.gamePlayer.friendsManager.FeedbackAddFriend_No_Event -= FriendsManager_FeedbackAddFriend_No_Event;

        // Unlike the accept path, a failed refusal keeps the row and only shows the error.
        if (state == 0)
        {
            //从列表中移除
            __friendUIWidget.applyInfo.Remove(__addFriendMsgInfo);
            Object.Destroy(gameObject);
            var count = int.Parse(__friendUIWidget.txt_Num.text);
            __friendUIWidget.txt_Num.text = (count - 1).ToString();
            if (count - 1 <= 0)
            {
                __friendUIWidget.obj_Apply.SetActive(false);
                __friendUIWidget.obj_NoHave.SetActive(true);
                __friendUIWidget.txt_NoHave.text = CommMethod.GetStrLanguage(130526);
            }
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
    }
}
