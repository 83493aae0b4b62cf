/*
 * Shows an incoming team prompt and sends the player's answer. The prompt is either another
 * player's invitation or their request to join this player's team. Init stores the other player's
 * info and which kind of prompt it is, then fills the name, cup count, head icon and shield text.
 * Start looks up the current HomeSystem and registers handlers for both answer replies, which
 * OnDestroy unregisters. The refuse, consent and close buttons send the matching request along
 * with the shield flag.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using Message;
using System.IO;
using Net;
using Common;
using DG.Tweening;

public class TeamInvideUIWindow : MonoBehaviour
{
    public TextMeshProUGUI txt_Desc;
    public Text txt_Name;
    public TextMeshProUGUI txt_Cup;
    public TextMeshProUGUI txt_Shield;
    public Image img_Icon;
    public Image img_Select;
    public Home.HomeSystem system;
    /// <summary>
    /// Decides which request the buttons send. True sends FeedbackInvite, the answer to an
    /// invitation. False sends FeedbackBegEnter, the answer to a join request.
    /// </summary>
    bool __isInvite;
    Logic.TeamPlayerInfo __Info;
    /// <summary>
    /// Flipped by OnClickShield and sent with either answer. It starts false, matching the
    /// checkmark that Start hides.
    /// </summary>
    bool __isShield;

    // Use this for initialization
    void Start()
    {
        system = GameRoot.instance.currentGameState as Home.HomeSystem;
        AddNetEvent();
        img_Select.gameObject.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {

    }

    private void OnDestroy()
    {
        RemoveNetEvent();
    }

    private void AddNetEvent()
    {
        //拒绝或同意组队邀请返回
        system.netMsgMap.RegisterEvent((int)com.zentalia.message.CMSG.CMSG_FEEDBACKINVITE, OnFeedbackInviteResponse);
        //反馈请求加入组队邀请协议
        system.netMsgMap.RegisterEvent((int)com.zentalia.message.CMSG.CMSG_FEEDBACKBEGENTER, OnFeedbackBegEnterResponse);
    }

    private void RemoveNetEvent()
    {
        system.netMsgMap.UnRegisterMessage((int)com.zentalia.message.CMSG.CMSG_FEEDBACKINVITE, OnFeedbackInviteResponse);
        system.netMsgMap.UnRegisterMessage((int)com.zentalia.message.CMSG.CMSG_FEEDBACKBEGENTER, OnFeedbackBegEnterResponse);
    }

    //拒绝或同意组队邀请
    private void FeedbackInviteRequest(bool isAgree)
    {
        com.zentalia.message.pvp.FeedbackInviteRequest request = new com.zentalia.message.pvp.FeedbackInviteRequest();
        request.inviterId = __Info.PlayerID;
        request.isAgree = isAgree;
        request.shield = __isShield;
        GameRoot.instance.SendData((int)request.cmd, request, true);
    }

    private void OnFeedbackInviteResponse(MemoryStream memStream, int length)
    {
        // The window is destroyed whatever the state. A state other than None is first shown as
        // the localized text whose id is the error code's numeric value.
        GameRoot.instance.DestroyLoading(false);
        com.zentalia.message.pvp.FeedbackInviteResponse response = ProtoMsgHeader.GetMsg<com.zentalia.message.pvp.FeedbackInviteResponse>(memStream, length);
        if(response.state == com.zentalia.message.ErrorCode.None)
        {
          
        }
        else
            Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage((int)response.state));

        Destroy(gameObject);
    }


    //拒绝或同意加入组队请求
    private void FeedbackBegEnterRequest(bool isAgree)
    {
        com.zentalia.message.pvp.FeedbackBegEnterRequest request = new com.zentalia.message.pvp.FeedbackBegEnterRequest();
        request.playerId = __Info.PlayerID;
        request.isAgree = isAgree;
        request.shield = __isShield;
        GameRoot.instance.SendData((int)request.cmd, request, true);
    }

    private void OnFeedbackBegEnterResponse(MemoryStream memStream, int length)
    {
        // Same handling as the invite reply: the loading indicator is cleared, a failing state is
        // shown as text, and the window closes.
        GameRoot.instance.DestroyLoading(false);
        com.zentalia.message.pvp.FeedbackBegEnterResponse response = ProtoMsgHeader.GetMsg<com.zentalia.message.pvp.FeedbackBegEnterResponse>(memStream, length);
        if (response.state == com.zentalia.message.ErrorCode.None)
        {
            
        }
        else
            Home.MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage((int)response.state));

        Destroy(gameObject);
    }

    public void Init(Logic.TeamPlayerInfo Info, bool isInvite)
    {
        __isInvite = isInvite;
        __Info = Info;
        if (isInvite)
        {
            txt_Desc.text =  Logic.CommMethod.GetStrLanguage(131115);
        }
        else
        {
            txt_Desc.text = Logic.CommMethod.GetStrLanguage(131116);
        }
        txt_Name.text = Info.Name;
        txt_Cup.text = Info.Cup.ToString();
        // Head is a numeric string used as the HeadDataTable id. A non-numeric value makes
        // int.Parse throw.
        Table.HeadDataTable.Config config = Table.GameTableManager.instance.GetTable<Table.HeadDataTable>().GetModelById(int.Parse(Info.Head));

        img_Icon.sprite = Resources.Load<Sprite>(config.resourceAdress);
        // The localized shield format receives the player's name and the fixed value 5.
        txt_Shield.text = string.Format(Logic.CommMethod.GetStrLanguage(131117), Info.Name, 5);
    }

    /// <summary>
    /// 拒绝邀请
    /// </summary>
    public void OnClickRefuse()
    {
        if (__isInvite)
        {
            FeedbackInviteRequest(false);
        }
        else
        {
            FeedbackBegEnterRequest(false);
        }
    }

    /// <summary>
    /// 同意组队邀请
    /// </summary>
    public void OnClickConsent()
    {
        if (__isInvite)
        {
            FeedbackInviteRequest(true);
        }
        else
        {
            FeedbackBegEnterRequest(true);
        }
    }

    /// <summary>
    /// 屏蔽确认
    /// </summary>
    public void OnClickShield()
    {
        // Each click flips the flag and keeps the checkmark in step with it. Only the value at the
        // moment an answer is sent matters.
        __isShield = !__isShield;
        img_Select.gameObject.SetActive(__isShield);
    }

    /// <summary>
    /// 关闭窗口
    /// </summary>
    public void OnClickClose()
    {
        // Closing counts as a refusal, so the window is removed only when the server's reply
        // arrives, not at the click.
        OnClickRefuse();
    }
}
