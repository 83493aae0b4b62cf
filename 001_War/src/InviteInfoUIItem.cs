/*
 * Shows one pending invite and lets it be cancelled. OnClickClose registers a handler for message
 * 40045 and sends a CancelInviteRequest for the stored playerId. On success the response handler
 * removes the entry from the main panel, and in every case it unregisters itself.
 */
using com.zentalia.message;
using com.zentalia.message.pvp;
using Logic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
public class InviteInfoUIItem : MonoBehaviour
{
    public Text txt_Desc;
    public Button btn_Close;
    public Home.HomeSystem system;
    public string playerId;
    // Start is called before the first frame update
    void Start()
    {
        system = GameRoot.instance.currentGameState as Home.HomeSystem;
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void AddNetEvent()
    {
        system.netMsgMap.RegisterEvent(40045, OnCancelInviteResponse);
    }

    void RemoveNetEvent()
    {
        system.netMsgMap.UnRegisterMessage(40045, OnCancelInviteResponse);
    }

    private void MallInfoRequest()
    {
        var pak = new CancelInviteRequest();
        pak.inviteeId = playerId;
        GameRoot.instance.SendData((int)pak.cmd, pak, true);
    }

    /// <summary>
    /// Clears the loading indicator, then parses the response; a non-OK state is shown as text,
    /// using the state value as the language key.
    /// </summary>
    void OnCancelInviteResponse(MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading(false);
        var info = Message.ProtoMsgHeader.GetMsg<CancelInviteResponse>(memStream, length);
        if (info.state == ErrorCode.OK)
        {
            var homeSystem = GameRoot.instance.currentGameState as Home.HomeSystem;
            homeSystem.mainPannel.RemoveInvideInfo(playerId);
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)info.state));
        }
        RemoveNetEvent();
    }

    public void Init(string playerId, string name, bool isMy)
    {
        this.playerId = playerId;
        // Only entries marked isMy show the close button that cancels the invite.
        if (isMy)
        {
            btn_Close.gameObject.SetActive(true);
        }
        else
        {
            btn_Close.gameObject.SetActive(false);
        }
        txt_Desc.text = CommMethod.GetStrLanguage(131119) + name;
    }

    public void OnClickClose()
    {
        // The handler is registered before the request is sent, and it is removed again once the
        // response arrives.
        AddNetEvent();
        MallInfoRequest();
    }
}
