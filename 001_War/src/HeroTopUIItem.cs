/*
 * Fills one row of a ranked list from either a player rank entry or a union member entry, showing
 * position, head image, name and cup count, plus a title and online state for members. Both Init
 * overloads store the player id that OnClick passes to a friend popup placed beside the row. The
 * row listens to the chat manager's team position event from Start to OnDestroy. ChangeTeamPos
 * steps the stored member title and redraws it, but rank rows ignore the event because they hold
 * no member info.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using com.zentalia.message.player;
using com.zentalia.message.friend;
using Table;

public class HeroTopUIItem : MonoBehaviour
{
    public TextMeshProUGUI txt_Top;
    public Image img_Head;
    public Text txt_Name;
    public TextMeshProUGUI txt_Cup;
    public Image img_Bg;
    public Image img_BgLift;
    public Image img_BgRight;
    public TextMeshProUGUI txt_Title;
    public TextMeshProUGUI txt_StateTime;
    private PlayerRankMsgInfo __playerRankMsgInfo;
    /// <summary>
    /// Stays null for rows built from rank entries, which is how ChangeTeamPos tells the two kinds
    /// apart.
    /// </summary>
    private UnionMemberMsgInfo __memberInfos;
    private string __playerId;
    void Start()
    {
        Logic.ChatManager.Single.changeTeamPos += ChangeTeamPos;
    }
    private void OnDestroy()
    {
        Logic.ChatManager.Single.changeTeamPos -= ChangeTeamPos;
    }
    public void Init(PlayerRankMsgInfo rankInfoList,int index)
    {
        __playerRankMsgInfo = rankInfoList;
        __playerId = rankInfoList.playerId;
        // Rank is one-based: index 0 shows 1 and gets the first of three dedicated backgrounds.
        // From rank 4 on, rows alternate between two backgrounds by parity, e.g. rank 4 uses hui
        // and rank 5 uses hui2.
        int t_Index = index + 1;
        if (t_Index == 1)
        {
            img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/huang");
            img_BgLift.sprite = Resources.Load<Sprite>("Art/Bg/Top/!1");
            img_BgRight.sprite= Resources.Load<Sprite>("Art/Bg/Top/xirqie");
        }
        else if (t_Index == 2)
        {
            img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/lan");
            img_BgLift.sprite = Resources.Load<Sprite>("Art/Bg/Top/!2");
            img_BgRight.sprite = Resources.Load<Sprite>("Art/Bg/Top/xirpie");
        }
        else if (t_Index == 3)
        {
            img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/lv");
            img_BgLift.sprite = Resources.Load<Sprite>("Art/Bg/Top/!3");
            img_BgRight.sprite = Resources.Load<Sprite>("Art/Bg/Top/xiepie2");
        }
        else
        {
            if (t_Index %2==0)
            {
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/hui");
            }
            else
            {
                img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/hui2");
            }  
        }
        txt_Top.text = t_Index.ToString();
        string headId = rankInfoList.head;
        // head is a numeric string parsed as the head table id, and int.Parse throws on
        // non-numeric text. The config's resource path is then passed to Resources.Load.
        HeadDataTable.Config icomModel = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(headId));
        img_Head.sprite = Resources.Load<Sprite>(icomModel.resourceAdress);
        txt_Name.text = rankInfoList.name;
        txt_Cup.text = rankInfoList.cup.ToString();
    }
    public void Init(UnionMemberMsgInfo memberInfos,int index)
    {
        __memberInfos = memberInfos;
        __playerId = __memberInfos.playerId;
        // Member rows take parity from the zero-based index, so index 0 gets hui. Rank rows take
        // it from the one-based rank instead.
        if (index %2==0)
        {
            img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/hui");
        }
        else
        {
            img_Bg.sprite = Resources.Load<Sprite>("Art/Bg/Top/hui2");
        }
        txt_Top.text = (index + 1).ToString();
        string headId = memberInfos.headId;
        HeadDataTable.Config icomModel = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(headId));
        img_Head.sprite = Resources.Load<Sprite>(icomModel.resourceAdress);
        txt_Name.text = memberInfos.name;
        txt_Cup.text = memberInfos.cup.ToString();
        txt_Title.gameObject.SetActive(true);
        txt_StateTime.gameObject.SetActive(true);
        // Titles 0 to 3 each pick a localized string, and titles above 0 also apply a styling
        // call. Any other value leaves the text unchanged.
        switch (memberInfos.title)
        {
            case 0:
                txt_Title.text = Logic.CommMethod.GetStrLanguage(132009);
                break;
            case 1:
                txt_Title.text = Logic.CommMethod.GetStrLanguage(132024);
                Logic.CommStaticVariable.SetBuleText(txt_Title);
                break;
            case 2:
                txt_Title.text = Logic.CommMethod.GetStrLanguage(132025);
                Logic.CommStaticVariable.SetVioletText(txt_Title);
                break;
            case 3:
                txt_Title.text = Logic.CommMethod.GetStrLanguage(132026);
                Logic.CommStaticVariable.SetOrangeText(txt_Title);
                break;
        }
        // OBSERVER leaves the previous text unchanged; OFFLINE shows how long ago the
        // server-reported time was.
        switch (memberInfos.state)
        {
            case com.zentalia.message.FriendState.ONLINE:
                txt_StateTime.text = Logic.CommMethod.GetStrLanguage(130509);
                break;
            case com.zentalia.message.FriendState.PLAYING:
                txt_StateTime.text = Logic.CommMethod.GetStrLanguage(130516);
                break;
            case com.zentalia.message.FriendState.OBSERVER:
                break;
            case com.zentalia.message.FriendState.TEAMING:
                txt_StateTime.text = Logic.CommMethod.GetStrLanguage(130519);
                break;
            case com.zentalia.message.FriendState.OFFLINE:
                DateTime serverTime = GameUtils.GameTools.GetServerTime(memberInfos.time);
                TimeSpan serverTimeVal = GameRoot.instance.constantDefine.clientSubServerTimeSpan;
                // Local now shifted by the configured client–server offset approximates server
                // now. Subtracting the stored time gives seconds offline; e.g. 2 hours later this
                // yields 7200.
                TimeSpan outLineTimeSpan = (DateTime.Now + serverTimeVal) - serverTime;
                double outLineTimeValue = outLineTimeSpan.TotalSeconds;
                txt_StateTime.text = GetOfflineTime((int)outLineTimeValue);
                break;
        }
    }
    /// <summary>
    /// Picks the largest whole unit, truncating: 90000 gives 1 under the day string, 7200 gives 2
    /// under the hour string and 125 gives 2 minutes. Anything below 60, including negative values,
    /// is shown as 1 minute.
    /// </summary>
    private string GetOfflineTime(int s)
    {
        int t;
        string tempStr;
        if (s >=86400)
        {
            t = s / 86400;
            tempStr = Logic.CommMethod.GetStrLanguage(130518);
            return string.Format(tempStr, t);
        }
        else
        {
            if (s >= 3600)
            {
                t = s / 3600;
                tempStr = Logic.CommMethod.GetStrLanguage(130512);
                return string.Format(tempStr, t);
            }
            else if (s >= 60)
            {
                t = s / 60;
                tempStr = Logic.CommMethod.GetStrLanguage(130520);
                return string.Format(tempStr, t);
            }
            else
            {
                tempStr = Logic.CommMethod.GetStrLanguage(130520);
                return string.Format(tempStr, 1); //不足1分钟的都算1分钟       
            }
        }
    }

    public void OnClick()
    {
        // Casts the active state to the home system, closes its friend panel, then builds a new
        // popup and records it as friendUI.
        var HomeState = GameRoot.instance.currentGameState as Home.HomeSystem;
        HomeState.mainPannel.CloseFriendUi();
        // The row's position, expressed relative to the first popup layer, anchors where the popup
        // is placed.
        Vector3 t_targetWorldPos = Logic.CommMethod.GetRelativePos(gameObject, GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FirstHierarchy).gameObject);
        
        GameObject t_frinedUIGo = Instantiate(Resources.Load("UI/Friend/FriendClickUIWindow")) as GameObject;
        t_frinedUIGo.transform.SetParent(GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_ThirdHierarchy), false);

        FriendClickUIWindow t_friendClickUIwindow = t_frinedUIGo.GetComponent<FriendClickUIWindow>();
        t_friendClickUIwindow.Init(__playerId);
        
        RectTransform t_friendUIWindowRt = t_frinedUIGo.GetComponent<RectTransform>();

        Vector2 t_tempV2 = Input.mousePosition;
        float t_tempY = t_targetWorldPos.y;
        float t_downY = 90f;
        float t_Hight = 360f;
        // Keeps the popup from dropping too low. If y minus 90 falls below -360, y becomes -270;
        // e.g. a row at -300 moves to -270. The popup is also shifted 420 units left of the row.
        if (t_tempY - t_downY < -t_Hight)
        {
            t_tempY = -t_Hight +  t_downY;
        }
        t_friendUIWindowRt.transform.localPosition = new Vector3(t_targetWorldPos.x - 420, t_tempY);
       
        // Converts the mouse position into the popup's local space, so the arrow points at the
        // click height, clamped to between -66.5 and 66.5.
        RectTransformUtility.ScreenPointToLocalPointInRectangle(t_friendUIWindowRt, t_tempV2, GameRoot.instance.uiCamera, out t_tempV2);
        t_friendClickUIwindow.rtrans_Arrows.anchoredPosition = new Vector2(1, Mathf.Clamp(t_tempV2.y, -66.5f, 66.5f));

        HomeState.mainPannel.friendUI = t_frinedUIGo;
    }

    /// <summary>
    /// Acts only on the member row whose id matches. The title moves one step and the switch
    /// redraws it; a result outside 0 to 3 keeps the old text.
    /// </summary>
    void ChangeTeamPos(string id,bool isUp)

    {
        if (id == __playerId && __memberInfos != null)
        {
            if (isUp)
            {
                __memberInfos.title++;
            }
            else
            {
                __memberInfos.title--;
            }
            switch (__memberInfos.title)
            {
                case 0:
                    txt_Title.text = Logic.CommMethod.GetStrLanguage(132009);           
                    break;
                case 1:
                    txt_Title.text = Logic.CommMethod.GetStrLanguage(132024);  
                    Logic.CommStaticVariable.SetBuleText(txt_Title);
                    break;
                case 2:
                    txt_Title.text = Logic.CommMethod.GetStrLanguage(132025);
                    Logic.CommStaticVariable.SetVioletText(txt_Title);
                    break;
                case 3:
                    txt_Title.text = Logic.CommMethod.GetStrLanguage(132026);
                    Logic.CommStaticVariable.SetOrangeText(txt_Title);
                    break;
            }
        }
    }
}
