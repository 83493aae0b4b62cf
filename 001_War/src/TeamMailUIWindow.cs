/*
 * Lets the user write and send a union mail from an input field. The publish-response handler is
 * registered in Start and removed in OnDestroy. A successful response closes the window by
 * destroying it, which triggers that removal, and then shows a confirmation. An error code is
 * shown as a localized message and the window stays open so the text can be resent.
 */
using Common;
using Logic;
using Table;
using UnityEngine;
using UnityEngine.UI;
using com.zentalia.message;
using com.zentalia.message.friend;
using Home;
using Utils;

public class TeamMailUIWindow : MonoBehaviour
{
    private HomeSystem system;
    public InputField inp_Desc;
    void Start()
    {
        system = GameRoot.instance.currentGameState as HomeSystem;
        AddNetEvent();
    }

    private void AddNetEvent()
    {
        system.netMsgMap.RegisterEvent((int)PBMessageType.S2C_UNION_PUBLISH_MAIL_RESPONSE, OnUnionPublishMailResponse);
    }

    private void RemoveNetEvent()
    {
        system.netMsgMap.UnRegisterMessage((int)PBMessageType.S2C_UNION_PUBLISH_MAIL_RESPONSE, OnUnionPublishMailResponse);
    }

    void OnUnionPublishMailResponse(System.IO.MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading(false);
        var msg = Message.ProtoMsgHeader.GetMsg<UnionPublishMailResponse>(memStream, length);
        if (msg.state == ErrorCode.ERR_SUCCESS)
        {
            // Destroying the window before opening the message box means the confirmation outlives
            // this window.
            OnClickClose();
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(908));
        }
        else
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
    }

    public void UnionPublishMailRequest(string content)
    {
        UnionPublishMailRequest request = new UnionPublishMailRequest();
        request.content = content;
        GameRoot.instance.SendData((int)request.cmd, request, true);
    }


    void OnDestroy()
    {
        RemoveNetEvent();
    }

    public void OnClickClose()
    {
        Destroy(gameObject);
    }
    public void OnClickSend()
    {
        // Null or empty text shows a prompt and sends nothing. Text made only of spaces passes
        // this check and is sent.
        if (string.IsNullOrEmpty(inp_Desc.text))
        {
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140014));
        }
        else
            UnionPublishMailRequest(inp_Desc.text);
    }
}
