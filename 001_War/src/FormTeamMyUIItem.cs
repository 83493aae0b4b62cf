/*
 * Shows one team invitation posted in chat as a list row and lets the player ask to enter that
 * room. Init fills the row from a ChatInfo using the head and war-mode tables. OnClickJoin refuses
 * when the poster is already a partner; otherwise it subscribes a one-shot handler on RoomManager
 * and sends the enter request. The handler unsubscribes itself, then closes the chat panel on
 * success or shows a localized message.
 */
using Home;
using Logic;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Utils;

public class FormTeamMyUIItem : MonoBehaviour
{
    public Text txt_Name;
    public TextMeshProUGUI txt_Cup;
    public TextMeshProUGUI txt_PlayerNum;
    public TextMeshProUGUI txt_ModeName;
    public Image img_ModeBg;
    public Image img_PlayerIcon;

    HomeSystem homeSystem;

    /// <summary>
    /// Stored by Init so OnClickJoin knows whose room to request, so Init must run before any
    /// click.
    /// </summary>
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

        // HeadIcon is a numeric string, and int.Parse throws on anything else.
        HeadDataTable.Config headConfig = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(chatInfo.HeadIcon));
        img_PlayerIcon.sprite = Resources.Load<Sprite>(headConfig.resourceAdress);
        txt_Name.text = CommMethod.GetStrLanguage(131121);
        txt_Cup.text = chatInfo.Cup.ToString();
        // A team count of 2 shows as "2/3".
        txt_PlayerNum.text = chatInfo.TeamNum + "/3";
        WarModeTable.Config config = GameTableManager.instance.GetTable<WarModeTable>().GetModelById(chatInfo.ModeId);
        txt_ModeName.text = CommMethod.GetStrLanguage(config.nameIndex);
        img_ModeBg.sprite = Resources.Load<Sprite>(config.battleBanner);
    }

    public void OnClickJoin()
    {
        HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;

        //判断是否是战队队友
        bool isTeamMember = homeSystem.mainPannel.GetIsPartner(__chatInfo.PlayerID);
        if (isTeamMember)
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(131110));
            return;
        }

        // Subscribing before sending means the reply cannot arrive unheard; each click adds one
        // subscription, which lasts until the next Invite_Event1.
        RoomManager.Single.Invite_Event1 += Single_Invite_Event1;
        RoomManager.Single.BegEnterRoomRequest(__chatInfo.PlayerID);
    }

    private void Single_Invite_Event1(int state)
    {
        RoomManager.Single.Invite_Event1 -= Single_Invite_Event1;
        // State 0 means the request went out; any other value is also used as the language-table
        // id for the error text.
        if (state == 0)
        {
            Debug.Log("请求进入房间发送成功");
            if (homeSystem.mainPannel.chatPanel != null)
            {
                GameObject.Destroy(homeSystem.mainPannel.chatPanel.gameObject);
            }
        }
        else
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
    }
}
