/*
 * Shows another player's profile, fetched from the server. When that player is in the viewer's own
 * team, it also lets the viewer promote, demote or kick them. Init stores whether the window was
 * opened from the main screen and sends a details request. Start registers the response handlers,
 * so it must have run before the answer arrives. On success the record is kept in __friendInfos
 * and ShowPlayerInfo builds the whole view, ending with the hero tab. Title changes and kicks go
 * through a confirm popup whose callback sends the request; a successful answer destroys this
 * window and refreshes the team widget when it is open.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Message;
using Logic;
using Table;
using com.zentalia.message;
using com.zentalia.message.friend;
using com.zentalia.message.general;
using System.IO;
using TMPro;
using Home;
using Utils;

public class FriendInfoUIWindow : MonoBehaviour
{
    /// <summary>
    /// Home state cached in Start; the response handlers, ShowPlayerInfo and onBackClick all reach
    /// the main panel through it, so they rely on Start having run.
    /// </summary>
    Home.HomeSystem system;
    /// <summary>
    /// When true, Start hides the footer and top bars and switches the head bar to its back-button
    /// layout, then clears the flag.
    /// </summary>
    public bool isSetUI = true;
    public Text txt_Name;
    public Image img_Head;
    public Image img_DanIcon;
    public TextMeshProUGUI txt_CupNum;
    public TextMeshProUGUI txt_Lv;
    public TextMeshProUGUI txt_Exp;
    public GameObject obj_ContentLift;
    public GameObject obj_ContentRight;
    public Slider sld_Cup;
    public Slider sld_Exp;
    public Image img_TeamIcon;
    public Text txt_TeamName;
    public TextMeshProUGUI txt_UntionTitle;
    public GameObject obj_TeamSet;
    public GameObject obj_Set;
    public Image img_Up;
    public Image img_Down;
    public Image img_Remove;
    public Material mat_Grey;

    /// <summary>
    /// Which tab currently fills obj_ContentRight: 0 before any tab, 1 for heroes, 2 for skills.
    /// Clicking the tab that is already active does nothing.
    /// </summary>
    int __type;
    /// <summary>
    /// Record from the last successful details response. It is null until then, and every display
    /// and click handler reads it.
    /// </summary>
    PlayerDetailsMsgInfo __friendInfos;
    /// <summary>
    /// The fill coroutines are kept so that switching tabs or destroying the window can stop a fill
    /// that is still adding items.
    /// </summary>
    Coroutine __heroCoroutine;
    Coroutine __propCoroutine;

    /// <summary>
    /// Set by Init; onBackClick restores the main UI only when this is true.
    /// </summary>
    bool __isMain;
    void Start()
    {
        system = GameRoot.instance.currentGameState as Home.HomeSystem;
        if (isSetUI)
        {
            system.mainPannel.playerFooterUI.MoveHidden();
            system.mainPannel.playerTopUI.MoveHidden();
            system.mainPannel.playerHeadUI.panelButton.SetActive(false);
            system.mainPannel.playerHeadUI.panelBackMain.SetActive(true);
            system.mainPannel.playerHeadUI.panelGold.SetActive(false);
            system.mainPannel.playerHeadUI.panelGem.SetActive(false);
            system.mainPannel.playerHeadUI.objs.Add(this.gameObject);
            isSetUI = false;
        }
        // The handlers are registered here, not in Init, so they use the home state cached just
        // above.
        AddNetEvent(system);
    }

    void AddNetEvent(Home.HomeSystem homeSystem)
    {
        homeSystem.netMsgMap.RegisterEvent((int)Command.PLAYER_DETAILS_RESPONSE, OnPlayerDetailsResponse);
        homeSystem.netMsgMap.RegisterEvent((int)Command.MODIFY_UNION_TITLE_RESPONSE, OnModifyUnionTitleResponse);
        homeSystem.netMsgMap.RegisterEvent((int)Command.UNION_KICK_RESPONSE, OnUnionKickResponse);
    }
    /// <summary>
    /// Removes the three handlers added in Start; it runs from OnDestroy so a destroyed window is
    /// no longer called.
    /// </summary>
    void RemoveNetEvent()
    {
        Home.HomeSystem homeSystem = GameRoot.instance.currentGameState as Home.HomeSystem;
        homeSystem.netMsgMap.UnRegisterMessage((int)Command.PLAYER_DETAILS_RESPONSE, OnPlayerDetailsResponse);
        homeSystem.netMsgMap.UnRegisterMessage((int)Command.MODIFY_UNION_TITLE_RESPONSE, OnModifyUnionTitleResponse);
        homeSystem.netMsgMap.UnRegisterMessage((int)Command.UNION_KICK_RESPONSE, OnUnionKickResponse);
    }
    //查看玩家详情
    void OnPlayerDetailsResponse(MemoryStream memStream, int length)
    {
        // The loading indicator is cleared before parsing, on success and on error alike.
        GameRoot.instance.DestroyLoading();
        PlayerDetailsResponse info = ProtoMsgHeader.GetMsg<PlayerDetailsResponse>(memStream, length);
        // Any state other than NONE is itself used as the language-string id for the error
        // message.
        if (info.state == ErrorCode.NONE)
        {
            __friendInfos = info.friendInfos;
            ShowPlayerInfo();
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)info.state));
        }
    }
    /// <summary>
    /// Sends the request only; the display is built later, when OnPlayerDetailsResponse receives
    /// the answer.
    /// </summary>
    public void PlayerDetailsRequest(string playerId)
    {
        PlayerDetailsRequest msg = new PlayerDetailsRequest();
        msg.playerId = playerId;
        GameRoot.instance.SendData((int)msg.cmd, msg, true);
    }
    //踢出队伍
    void OnUnionKickResponse(MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading();
        UnionKickResponse info = ProtoMsgHeader.GetMsg<UnionKickResponse>(memStream, length);
        if (info.state == ErrorCode.NONE)
        {
            // On success the window closes, and the team list is refreshed if it is open.
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140075));
            GameObject.Destroy(this.gameObject);
            // Unity's object-to-bool conversion is false for a missing or destroyed object, so the
            // refresh only happens while the team widget exists.
            if (system.mainPannel.TeamUIWidget)
            {
                TeamUIWidget teamUIWingdow = system.mainPannel.TeamUIWidget.GetComponent<TeamUIWidget>();
                teamUIWingdow.RefreshInfo();
            }
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)info.state));
        }
    }
    /// <summary>
    /// Answered through OnUnionKickResponse, which closes this window on success.
    /// </summary>
    public void UnionKickRequest(string playerId)
    {
        UnionKickRequest msg = new UnionKickRequest();
        msg.playerId = playerId;
        GameRoot.instance.SendData((int)msg.cmd, msg, true);
    }
    //改变队员职位
    void OnModifyUnionTitleResponse(MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading();
        ModifyUnionTitleResponse info = ProtoMsgHeader.GetMsg<ModifyUnionTitleResponse>(memStream, length);
        if (info.state == ErrorCode.NONE)
        {
            // The response is not read for the direction; __action from the last request decides
            // it. 0 (SendDown) shows message 140074, and any other value (SendUp sends 1) shows
            // 140073.
            if (__action == 0)
            {
                Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140074));
            }
            else
            {
                Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140073));
            }
            GameObject.Destroy(this.gameObject);
            if (system.mainPannel.TeamUIWidget)
            {
                TeamUIWidget teamUIWingdow = system.mainPannel.TeamUIWidget.GetComponent<TeamUIWidget>();
                teamUIWingdow.RefreshInfo();
            }
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)info.state));
        }
    }

    /// <summary>
    /// Remembered by ModifyUnionTitleRequest so that OnModifyUnionTitleResponse can choose its
    /// message.
    /// </summary>
    int __action;
    public void ModifyUnionTitleRequest(string playerId, int action)
    {
        __action = action;
        ModifyUnionTitleRequest msg = new ModifyUnionTitleRequest();
        msg.playerId = playerId;
        msg.action = action;
        GameRoot.instance.SendData((int)msg.cmd, msg, true);
    }
    /// <summary>
    /// Unregisters the handlers and stops whichever fill coroutine is running, so no items are
    /// added after the window is gone.
    /// </summary>
    void OnDestroy()
    {
        RemoveNetEvent();
        if (__heroCoroutine != null) StopCoroutine(__heroCoroutine);
        if (__propCoroutine != null) StopCoroutine(__propCoroutine);
    }

    /// <summary>
    /// Entry point for callers: it stores isMain and requests the player's details, and the view is
    /// filled when the answer arrives.
    /// </summary>
    public void Init(string PlayerId, bool isMain = false)
    {
        __isMain = isMain;
        PlayerDetailsRequest(PlayerId);
    }
    /// <summary>
    /// Fills the whole view from __friendInfos: name, level, head, experience bar, rank icon and
    /// cup bar, six stat cells, the hero tab, then the team section.
    /// </summary>
    void ShowPlayerInfo()
    {
        txt_Name.text = __friendInfos.name;
        txt_Lv.text = __friendInfos.level.ToString();
        string head = __friendInfos.head;
        // head is a numeric string; int.Parse throws if it is not a number.
        HeadDataTable.Config headData = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(head));
        img_Head.sprite = Resources.Load<Sprite>(headData.resourceAdress);
        // The table entry for the player's level gives the experience needed. For example, 150 of
        // 600 sets the slider to 0.25 and the text to "150/600".
        PlayerExpTable.Config expConfig = GameTableManager.instance.GetTable<PlayerExpTable>().GetModelPlayerLv(__friendInfos.level);
        int exp = expConfig.exp;
        sld_Exp.value = __friendInfos.exp * 1.0f / exp;
        txt_Exp.text = string.Format("{0}/{1}", __friendInfos.exp, expConfig.exp);
        img_DanIcon.sprite = HomeCommMethod.GetDanSprite(__friendInfos.curCup);
        ShowCupBar(__friendInfos.curCup);

        Home.StatisticsCellItem sicl;
        string strName = string.Empty;
        LanguageController languageController = GameRoot.instance.languageController;
        // Creates exactly six stat cells in a fixed order: battles, win rate, max cups, MVPs,
        // kills and assists. Each gets a label from the language table and its own icon path.
        for (int i = 0; i < 6; i++)
        {
            sicl = Home.StatisticsCellItem.Create();
            sicl.transform.SetParent(obj_ContentLift.transform, false);
            switch (i)
            {
                case 0:
                    strName = languageController.GetStringById(330021);
                    sicl.Init(__friendInfos.pkNum.ToString(), strName, "Art/HonorRoad/battleTimes");
                    break;
                case 1:
                    strName = languageController.GetStringById(330029);
                    // winRate is in hundredths of a percent. 5000 divides evenly and shows "50%";
                    // 5234 becomes 52.34 and the F1 format shows "52.3%".
                    if (__friendInfos.winRate % 100 == 0)
                    {
                        sicl.Init(string.Format("{0}%", __friendInfos.winRate / 100), strName, "Art/HonorRoad/winRate");
                    }
                    else
                    {
                        float winRate = __friendInfos.winRate * 1.0f / 100;
                        sicl.Init(string.Format("{0:F1}%", winRate), strName, "Art/HonorRoad/winRate");
                    }
                    break;
                case 2:
                    strName = languageController.GetStringById(330025);
                    sicl.Init(__friendInfos.maxCup.ToString(), strName, "Art/HonorRoad/cup");
                    break;
                case 3:
                    strName = languageController.GetStringById(330027);
                    sicl.Init(__friendInfos.mvpNum.ToString(), strName, "Art/HonorRoad/mvp");
                    break;
                case 4:
                    strName = languageController.GetStringById(330028);
                    sicl.Init(__friendInfos.killNum.ToString(), strName, "Art/HonorRoad/kill");
                    break;
                case 5:
                    strName = languageController.GetStringById(330023);
                    sicl.Init(__friendInfos.assistNum.ToString(), strName, "Art/HonorRoad/assists");
                    break;
            }
        }
        // Opens the hero tab by default. If another details response arrives later, __type is
        // already 1 and this call returns without refilling.
        OnClickHero();
        // Team management applies only while the team widget is open and the viewed player's team
        // id equals the viewer's. The settings button is then hidden only when the viewer is
        // looking at themselves.
        if (system.mainPannel.TeamUIWidget && __friendInfos.unionId == GameRoot.instance.gamePlayer.unionId)
        {
            if (__friendInfos.playerId == GameRoot.instance.gamePlayer.playerId)
            {
                obj_TeamSet.SetActive(false);
            }
            else
            {
                obj_TeamSet.SetActive(true);
            }
            // Titles 0 to 3 map to label ids. Titles 1 to 3 also recolour the text blue, violet or
            // orange, title 0 keeps the current colour, and any other value leaves the text
            // unchanged.
            switch (__friendInfos.untionTitle)
            {
                case 0:
                    txt_UntionTitle.text = CommMethod.GetStrLanguage(132009);
                    break;
                case 1:
                    txt_UntionTitle.text = CommMethod.GetStrLanguage(132024);
                    CommStaticVariable.SetBuleText(txt_UntionTitle);
                    break;
                case 2:
                    txt_UntionTitle.text = CommMethod.GetStrLanguage(132025);
                    CommStaticVariable.SetVioletText(txt_UntionTitle);
                    break;
                case 3:
                    txt_UntionTitle.text = CommMethod.GetStrLanguage(132026);
                    CommStaticVariable.SetOrangeText(txt_UntionTitle);
                    break;
            }
            txt_TeamName.text = __friendInfos.unionName;
            Dictionary<string, string> teamIconDic = GameRoot.instance.TeamIconDic;
            // The team icon is replaced only when unionHead is a key in the icon dictionary;
            // otherwise the prefab's sprite stays.
            if (teamIconDic.ContainsKey(__friendInfos.unionHead))
            {
                img_TeamIcon.sprite = Resources.Load<Sprite>(teamIconDic[__friendInfos.unionHead]);
            }
        }
        else
        {
            // Another team, no team, or team widget closed: there is never a settings button here.
            // An empty team id shows the no-team label and a fixed icon; otherwise the title, name
            // and icon are shown as above.
            obj_TeamSet.SetActive(false);
            if (string.IsNullOrEmpty(__friendInfos.unionId))
            {
                txt_UntionTitle.text = null;
                txt_TeamName.text = CommMethod.GetStrLanguage(132036);
                img_TeamIcon.sprite = Resources.Load<Sprite>("Art/Common/Rank/ruoji");
            }
            else
            {
                switch (__friendInfos.untionTitle)
                {
                    case 0:
                        txt_UntionTitle.text = CommMethod.GetStrLanguage(132009);
                        break;
                    case 1:
                        txt_UntionTitle.text = CommMethod.GetStrLanguage(132024);
                        CommStaticVariable.SetBuleText(txt_UntionTitle);
                        break;
                    case 2:
                        txt_UntionTitle.text = CommMethod.GetStrLanguage(132025);
                        CommStaticVariable.SetVioletText(txt_UntionTitle);
                        break;
                    case 3:
                        txt_UntionTitle.text = CommMethod.GetStrLanguage(132026);
                        CommStaticVariable.SetOrangeText(txt_UntionTitle);
                        break;
                }
                txt_TeamName.text = __friendInfos.unionName;
                Dictionary<string, string> teamIconDic = GameRoot.instance.TeamIconDic;
                if (teamIconDic.ContainsKey(__friendInfos.unionHead))
                {
                    img_TeamIcon.sprite = Resources.Load<Sprite>(teamIconDic[__friendInfos.unionHead]);
                }
            }
        }
    }
    /// <summary>
    /// Walks the rank table in order and stops at the first entry whose cupCount is at least
    /// cupNum. It records the previous threshold, the next threshold and that entry's id in the
    /// shared HonorRoadDataManager singleton. configs[id - 2] as the previous entry assumes ids
    /// start at 1 and match list positions. Example: thresholds 100, 300, 600 and 250 cups select
    /// id 2, set the previous threshold to 100, and show 250/300 on the bar.
    /// </summary>
    void ShowCupBar(int cupNum)
    {
        RankTable rankTable = GameTableManager.instance.GetTable<RankTable>();
        int index = 0;
        while (index < rankTable.configs.Count)
        {
            RankTable.Config itemConfig = rankTable.configs[index];
            if (cupNum > itemConfig.cupCount)
            {
                ++index;
                continue;
            }
            if (itemConfig.id > 1)//有上一个奖励
            {
                RankTable.Config itemConfig1 = GameTableManager.instance.GetTable<RankTable>().configs[itemConfig.id - 2];
                HonorRoadDataManager.Single.preRewardCup = itemConfig1.cupCount;
            }
            else HonorRoadDataManager.Single.preRewardCup = 0;
            HonorRoadDataManager.Single.nextRewardCup = itemConfig.cupCount;
            HonorRoadDataManager.Single.nextRewardConfigIndex = itemConfig.id;
            break;
        }
        // "Max" is shown only when nextRewardCup is zero or less.
        if (HonorRoadDataManager.Single.nextRewardCup > 0)
        {
            int nextRewardCup = HonorRoadDataManager.Single.nextRewardCup;
            int preRewardCup = HonorRoadDataManager.Single.preRewardCup;
            
                // The bar fills from zero, not from the previous threshold, so 250 cups against
                // 300 gives about 0.83.
                sld_Cup.value = cupNum * 1.0f / nextRewardCup;
                txt_CupNum.text =string.Format("{0}/{1}",cupNum, nextRewardCup);
           
        }
        else
        {
            sld_Cup.value = 1;
            txt_CupNum.text = "Max";
        }
    }
    /// <summary>
    /// Stops the skill fill, clears the shared content area and starts the hero fill. A hero fill
    /// already in progress is not restarted because of the __type check.
    /// </summary>
    public void OnClickHero()
    {
        if (__type == 1) return;
        __type = 1;
        if (__propCoroutine != null) StopCoroutine(__propCoroutine);
        HomeCommMethod.DestroyInObj(obj_ContentRight, false);
        __heroCoroutine = StartCoroutine(enumeratorHero());
    }

    /// <summary>
    /// Sorts the record's hero list in place, then instantiates one item per frame (yield return
    /// null) so a long list is spread over several frames.
    /// </summary>
    IEnumerator enumeratorHero()
    {
        List<MemberHeroMsgInfo> heroInfos = __friendInfos.heroInfos;
        heroInfos.Sort(__SortQualityHero);
        int count = heroInfos.Count;
        for (int i = 0; i < count; ++i)
        {
            GameObject go = Instantiate(Resources.Load("UI/Friend/FriendHeroUIItem")) as GameObject;
            go.transform.SetParent(obj_ContentRight.transform, false);
            FriendHeroUIItem friendHeroUIItem = go.GetComponent<FriendHeroUIItem>();
            friendHeroUIItem.Init(heroInfos[i]);
            yield return null;
        }
    }
    /// <summary>
    /// Orders by quality, then level, then table id, all highest first, and nulls go last. It
    /// returns 0 only when all three keys match.
    /// </summary>
    int __SortQualityHero(MemberHeroMsgInfo infoa, MemberHeroMsgInfo infob)
    {
        if (null == infoa)
        {
            return 1;
        }
        if (null == infob)
        {
            return -1;
        }
        // heroId arrives as a string and is parsed to the numeric table id; a non-numeric id
        // throws.
        RoleTable.Config itemConfiga = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(infoa.heroId));
        RoleTable.Config itemConfigb = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(int.Parse(infob.heroId));
        if (itemConfiga.Quality < itemConfigb.Quality) return 1;
        else if (itemConfiga.Quality == itemConfigb.Quality)
        {
            int leveA = infoa.level;
            int leveB = infob.level;
            if (leveA < leveB) return 1;
            else if (leveA == leveB)
            {
                if (itemConfiga.id < itemConfigb.id) return 1;
                else if (itemConfiga.id == itemConfigb.id) return 0;
                else return -1;
            }
            else return -1;
        }
        else return -1;
    }
    /// <summary>
    /// Mirror of OnClickHero for the skill tab: it stops the hero fill, clears the content and
    /// starts the skill fill.
    /// </summary>
    public void OnClickProp()
    {
        if (__type == 2) return;
        __type = 2;
        if (__heroCoroutine != null) StopCoroutine(__heroCoroutine);
        HomeCommMethod.DestroyInObj(obj_ContentRight, false);
        __propCoroutine = StartCoroutine(enumeratorProp());
    }

    /// <summary>
    /// Sorts the record's skill list in place and adds one skill item per frame.
    /// </summary>
    IEnumerator enumeratorProp()
    {
        List<MemberSkillMsgInfo> skillInfos = __friendInfos.skillInfos;
        skillInfos.Sort(__SortQualityProp);
        int count = skillInfos.Count;
        for (int i = 0; i < count; ++i)
        {
            GameObject go = Instantiate(Resources.Load("UI/Friend/FriendSkillUIItem")) as GameObject;
            go.transform.SetParent(obj_ContentRight.transform, false);
            FriendSkillUIItem friendSkillUIItem = go.GetComponent<FriendSkillUIItem>();
            friendSkillUIItem.Init(skillInfos[i]);
            yield return null;
        }
    }
    /// <summary>
    /// Comparator for skills: it compares the table raity, then the level, then the table id, each
    /// in descending order. Nulls go after non-nulls, and equal keys give 0. The table entry is
    /// looked up by group id and level.
    /// </summary>
    int __SortQualityProp(MemberSkillMsgInfo infoa, MemberSkillMsgInfo infob)
    {
        if (null == infoa)
        {
            return 1;
        }
        if (null == infob)
        {
            return -1;
        }
        SkillTable.Config itemConfiga = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(infoa.groupId, infoa.level);
        SkillTable.Config itemConfigb = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(infob.groupId, infob.level);
        if (itemConfiga.raity < itemConfigb.raity) return 1;
        else if (itemConfiga.raity == itemConfigb.raity)
        {
            int leveA = infoa.level;
            int leveB = infob.level;
            if (leveA < leveB) return 1;
            else if (leveA == leveB)
            {
                if (itemConfiga.id < itemConfigb.id) return 1;
                else if (itemConfiga.id == itemConfigb.id) return 0;
                else return -1;
            }
            else return -1;
        }
        else return -1;
    }

    /// <summary>
    /// The main UI and the gold and gem panels are restored only when Init was called with isMain;
    /// the window is destroyed in every case.
    /// </summary>
    public void onBackClick()
    {
        if (__isMain)
        {
            system.mainPannel.OnOpenMainUI();
            system.mainPannel.playerHeadUI.panelGold.SetActive(true);
            system.mainPannel.playerHeadUI.panelGem.SetActive(true);
            system.IsShowMainUI(false);
        }
        RedDotModel.Single.IsRefRedDot = true;//打开战队界面刷新红点
        GameObject.Destroy(this.gameObject);

    }
    /// <summary>
    /// Sets which actions look enabled; the grey material later serves as the disabled flag. Remove
    /// shows only when the viewer's title is at least 2. Up and down go grey, and remove is hidden,
    /// when the viewer does not outrank the target or ranks below 2. Then a target at 3 cannot go
    /// up, a target at 0 cannot go down, and a viewer at 2 cannot promote a 1. Example: a viewer at
    /// 2 with a target at 1 sees remove, with down enabled and up grey.
    /// </summary>
    public void OnClickSet()
    {
        obj_Set.SetActive(true);
        if (GameRoot.instance.gamePlayer.untionTitle >= 2)
        {
            img_Remove.gameObject.SetActive(true);
        }
        else
        {
            img_Remove.gameObject.SetActive(false);
        }
        if (GameRoot.instance.gamePlayer.untionTitle <= __friendInfos.untionTitle || GameRoot.instance.gamePlayer.untionTitle < 2)
        {
            img_Up.material = mat_Grey;
            img_Down.material = mat_Grey;
            img_Remove.gameObject.SetActive(false);
        }
        if (__friendInfos.untionTitle == 3)
        {
            img_Up.material = mat_Grey;
        }
        else if (__friendInfos.untionTitle == 0)
        {
            img_Down.material = mat_Grey;
        }
        else if (__friendInfos.untionTitle == 1 && GameRoot.instance.gamePlayer.untionTitle == 2)
        {
            img_Up.material = mat_Grey;
        }
    }
    public void OnClickSetClose()
    {
        obj_Set.SetActive(false);
    }
    //提升职位
    public void OnClickUp()
    {
        // A grey material means OnClickSet disallowed promotion, so only a refusal message is
        // shown.
        if (img_Up.material == mat_Grey)
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(132046));
        }
        else
        {
            GameObject popObj = Instantiate(Resources.Load("UI/Friend/FriendInfoSetAffirmUIWindow")) as GameObject;
            popObj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
            FriendInfoSetAffirmUIWindow friendInfoSetAffirmUIWindow = popObj.GetComponent<FriendInfoSetAffirmUIWindow>();
            string title = CommMethod.GetStrLanguage(132041);
            string txt = null;
            // Label of the title one level up: 0 gives 132024, 1 gives 132025, 2 gives 132026. Any
            // other title leaves txt null.
            switch (__friendInfos.untionTitle)
            {
                case 0:
                    txt = CommMethod.GetStrLanguage(132024);
                    break;
                case 1:
                    txt = CommMethod.GetStrLanguage(132025);
                    break;
                case 2:
                    txt = CommMethod.GetStrLanguage(132026);
                    break;
            }
            string strConent = string.Format(CommMethod.GetStrLanguage(132044), __friendInfos.name, txt);
            string strButAffirm = CommMethod.GetStrLanguage(132037);
            int type = 2;//和前端约定
            friendInfoSetAffirmUIWindow.Init(title, strConent, strButAffirm, type, SendUp);
        }
    }
    /// <summary>
    /// Confirm-popup callback. Action 1 is the value that makes OnModifyUnionTitleResponse show
    /// 140073.
    /// </summary>
    public void SendUp()
    {
        ModifyUnionTitleRequest(__friendInfos.playerId, 1);
    }//提升
     //降低职位
    public void OnClickDown()
    {
        // A grey material means OnClickSet disallowed demotion.
        if (img_Down.material == mat_Grey)
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(132047));
        }
        else
        {
            GameObject popObj = Instantiate(Resources.Load("UI/Friend/FriendInfoSetAffirmUIWindow")) as GameObject;
            popObj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
            FriendInfoSetAffirmUIWindow friendInfoSetAffirmUIWindow = popObj.GetComponent<FriendInfoSetAffirmUIWindow>();
            string title = CommMethod.GetStrLanguage(132040);
            string txt = null;
            // Label of the title one level down: 1 gives 132009, 2 gives 132024. Any other title
            // leaves txt null.
            switch (__friendInfos.untionTitle)
            {
                case 1:
                    txt = CommMethod.GetStrLanguage(132009);
                    break;
                case 2:
                    txt = CommMethod.GetStrLanguage(132024);
                    break;
            }
            string strConent = string.Format(CommMethod.GetStrLanguage(132043), __friendInfos.name, txt);
            string strButAffirm = CommMethod.GetStrLanguage(132038);
            int type = 3;//和前端约定
            friendInfoSetAffirmUIWindow.Init(title, strConent, strButAffirm, type, SendDown);
        }
    }
    /// <summary>
    /// Confirm-popup callback. Action 0 is the value that makes OnModifyUnionTitleResponse show
    /// 140074.
    /// </summary>
    public void SendDown()
    {
        ModifyUnionTitleRequest(__friendInfos.playerId, 0);
    }//降低

    //踢出
    public void OnClickRemove()
    {
        GameObject popObj = Instantiate(Resources.Load("UI/Friend/FriendInfoSetAffirmUIWindow")) as GameObject;
        popObj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
        FriendInfoSetAffirmUIWindow friendInfoSetAffirmUIWindow = popObj.GetComponent<FriendInfoSetAffirmUIWindow>();
        string title = CommMethod.GetStrLanguage(132042);
        string strConent = string.Format(CommMethod.GetStrLanguage(132045), __friendInfos.name);
        string strButAffirm = CommMethod.GetStrLanguage(132039);
        int type = 3;//和前端约定
        friendInfoSetAffirmUIWindow.Init(title, strConent, strButAffirm, type, SendRemove);
    }
    /// <summary>
    /// Confirm-popup callback. Success is handled by OnUnionKickResponse.
    /// </summary>
    public void SendRemove()
    {
        UnionKickRequest(__friendInfos.playerId);
    }//踢出去
}
