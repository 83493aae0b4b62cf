/*
 * Popup for one player on the friend screen, opened in one of two modes. The FriendInfo overload
 * is for an existing friend: it shows the remove button and keeps the friend, row and widget to
 * hand to the removal window. The player-id overload shows the add button and sorts the id into
 * addable, already a friend or the local player, greying the button for the last two. Each action
 * either opens the next window or sends a request, and then closes the friend interface.
 */
using Home;
using Logic;
using UnityEngine;
using UnityEngine.UI;
using com.zentalia.message.friend;

/// <summary>
/// 好友搜索响应窗口
/// </summary>
public class FriendClickUIWindow : MonoBehaviour
{
    public RectTransform rtrans_Arrows;
    public GameObject obj_Add;
    public GameObject obj_Remove;
    public Image img_Add;

    private FriendInfo __friendInfo;
    private GameObject __item;
    private FriendUIWidget __friendUIWidget;
    private string __playerId;
    //0未知 1好有 2自己
    private int __type;
    void Start()
    {

    }

    void Update()
    {

    }

    public void Init(FriendInfo friendInfo, GameObject go, FriendUIWidget friendUIWidget)
    {
        __friendInfo = friendInfo;
        __item = go;
        __friendUIWidget = friendUIWidget;

        obj_Add.SetActive(false);
        obj_Remove.SetActive(true);
        __playerId = friendInfo.PlayerId;
    }

    public void Init(string playerId)
    {
        obj_Add.SetActive(true);
        obj_Remove.SetActive(false);
        __playerId = playerId;
        var dic = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap;
        //存在好友
        if (dic.ContainsKey(__playerId))
        {
            __type = 1;
            img_Add.sprite = Resources.Load<Sprite>(__greyPath);
        }
        //是自己
        else if (__playerId == GameRoot.instance.gamePlayer.playerId)
        {
            __type = 2;
            img_Add.sprite = Resources.Load<Sprite>(__greyPath);
        }
        //可以发送好友请求
        else
        {
            __type = 0;
        }
    }

    /// <summary>
    /// This is a field initializer, so the path is set before either Init runs even though it is
    /// declared below them.
    /// </summary>
    private string __greyPath = "Art/Bg/btn_grey";

    public  void OnClickRemove()
    {
        GameObject go = Instantiate(Resources.Load("UI/Friend/FriendRemoveUIWindow")) as GameObject;
        // Passing false for worldPositionStays keeps the window's prefab layout under the popup
        // layer.
        go.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_SecondHierarchy), false);
        FriendRemoveUIWindow friendAddUIWindow = go.GetComponent<FriendRemoveUIWindow>();

        // Only the FriendInfo overload sets these three fields; in the other mode the remove
        // button is hidden.
        friendAddUIWindow.Init(__friendInfo, __item, __friendUIWidget);
        __friendUIWidget.CloseFriendUI();
    }

    public void OnClickInfo()
    {
        GameObject go = Instantiate(Resources.Load("UI/Friend/FriendInfoUIWindow")) as GameObject;
        go.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_SecondHierarchy), false);
        FriendInfoUIWindow friendInfoUIWindow = go.GetComponent<FriendInfoUIWindow>();

        // 查看好有信息
        friendInfoUIWindow.Init(__playerId, false);

        // Requires the current game state to be HomeSystem, because the as cast yields null
        // otherwise.
        HomeSystem system = GameRoot.instance.currentGameState as HomeSystem;

        //关闭好友界面
        system.mainPannel.CloseFriendUi();
    }

    public void OnClickAddFriend()
    {
        if (__type == 0)
        {
            GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event += FriendsManager_AddFriend_Event;
            GameRoot.instance.gamePlayer.friendsManager.Request_AddFriend(__playerId,AddFriedType.FIND);
        }
        else if (__type == 1)
        {
            //已有好友
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(153));
        }
        else
        {
            //不能添加自己为好友
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(152));
        }
    }

    /// <summary>
    /// Runs once per request and closes the friend interface whether the request succeeded or
    /// failed.
    /// </summary>
    private void FriendsManager_AddFriend_Event(int state)
    {
        GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event -= FriendsManager_AddFriend_Event;

        if (state == 0)
        {
            //您已发送好友请求
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(155));
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }

        HomeSystem system = GameRoot.instance.currentGameState as HomeSystem;

        //关闭好友界面
        system.mainPannel.CloseFriendUi();
    }
}
