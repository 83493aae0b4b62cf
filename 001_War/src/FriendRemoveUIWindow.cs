/*
 * Confirmation panel for removing one friend. Init stores the friend, list item and owning widget
 * and fills the prompt. OnClickRemove then subscribes to the friends manager's delete event and
 * sends the request. The handler unsubscribes itself; on success it drops the friend from the
 * local map, re-inits the widget and destroys the panel, otherwise it shows the returned state as
 * a language message.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 好友移除面板
/// </summary>
public class FriendRemoveUIWindow : MonoBehaviour
{
    public Text txt_Desc;

    private Logic.FriendInfo __friendInfo;
    private GameObject __item;
    private FriendUIWidget __friendUIWidget;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void Init(Logic.FriendInfo friendInfo,GameObject go, FriendUIWidget friendUIWidget)
    {
        __friendInfo = friendInfo;
        __item = go;
        __friendUIWidget = friendUIWidget;
        txt_Desc.text = string.Format(Logic.CommMethod.GetStrLanguage(130603), friendInfo.Name);
    }

    /// <summary>
    /// 点击移除
    /// </summary>
    public void OnClickRemove()
    {
        // The handler is attached before the request goes out so that the reply cannot arrive with
        // no listener.
        GameRoot.instance.gamePlayer.friendsManager.DeleteFriend_Event += FriendsManager_DeleteFriend_Event;
        GameRoot.instance.gamePlayer.friendsManager.Request_DeleteFriend(__friendInfo.PlayerId);
    }

    private void FriendsManager_DeleteFriend_Event(int state)
    {
        // Removing the handler first makes it one-shot, so later delete replies do not reach this
        // panel after it is destroyed.
        GameRoot.instance.gamePlayer.friendsManager.DeleteFriend_Event -= FriendsManager_DeleteFriend_Event;
        if(state == 0)
        {
            if (GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.ContainsKey(__friendInfo.PlayerId))
            {
                GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Remove(__friendInfo.PlayerId);
            }
            __friendUIWidget.Init();
            Destroy(gameObject);
        }else Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(state));
    }

    /// <summary>
    /// 点击关闭
    /// </summary>
    public void OnClickClose()
    {
        Destroy(gameObject);
    }
}
