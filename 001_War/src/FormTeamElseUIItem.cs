/*
 * Fills one row for another player's team from a ChatInfo (head icon, name, cups, members out of
 * 3, mode name and banner) and handles the join button. Joining is refused with a message box when
 * that player is already a partner or when the local team already has more than one player.
 * Otherwise it subscribes to RoomManager's Invite_Event1 and sends an enter-room request. The
 * handler unsubscribes on the first result.
 */
using Table;
using Home;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using com.zentalia.message;
using System;
using Logic;

public class FormTeamElseUIItem : MonoBehaviour
{
    public Text txt_Name;
    public TextMeshProUGUI txt_Cup;
    public TextMeshProUGUI txt_PlayerNum;
    public TextMeshProUGUI txt_ModeName;
    public Image img_ModeBg;
    public Image img_PlayerIcon;

    HomeSystem homeSystem;
    ChatInfo __chatInfo;
    void Start()
    {
        homeSystem = GameRoot.instance.currentGameState as HomeSystem;
    }
    void Update()
    {
    }
    public void Init(ChatInfo chatInfo)
    {
        __chatInfo = chatInfo;
        // HeadIcon is a string holding a numeric head id. Int32.Parse throws if it is not a
        // number.
        var headConfig = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(Int32.Parse(chatInfo.HeadIcon));
        img_PlayerIcon.sprite = Resources.Load<Sprite>(headConfig.resourceAdress);
        txt_Name.text = chatInfo.Name;
        txt_Cup.text = chatInfo.Cup.ToString();
        txt_PlayerNum.text = chatInfo.TeamNum + "/3";
        var modeConfig = GameTableManager.instance.GetTable<WarModeTable>().GetModelById(chatInfo.ModeId);
        txt_ModeName.text = CommMethod.GetStrLanguage(modeConfig.nameIndex);
        img_ModeBg.sprite = Resources.Load<Sprite>(modeConfig.battleBanner);
    }
    public void OnClickJoin()
    {
        HomeSystem hs = GameRoot.instance.currentGameState as HomeSystem;
        bool isPartner = hs.mainPannel.GetIsPartner(__chatInfo.PlayerID);
        if (isPartner)
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(131110));
        }
        else
        {
            if (hs.mainPannel.GetPlayerNum() > 1)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(131130));
            }
            else
            {
                // The handler is attached before the request is sent, so a reply that arrives
                // right away is still caught.
                RoomManager.Single.Invite_Event1 += Single_Invite_Event1;
                RoomManager.Single.BegEnterRoomRequest(__chatInfo.PlayerID);
            }
        }
    }

    private void Single_Invite_Event1(int state)
    {
        RoomManager.Single.Invite_Event1 -= Single_Invite_Event1;
        // State 0 means the request went out. Any other state is treated as a language-string id
        // for the error text. The homeSystem field used below is assigned in Start, so Start must
        // have run first.
        if (state == 0)
        {
            Debug.Log("请求进入房间发送成功");
            if (homeSystem.mainPannel.chatPanel != null)
            {
                Destroy(homeSystem.mainPannel.chatPanel.gameObject);
            }
        }
        else MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
    }
}
