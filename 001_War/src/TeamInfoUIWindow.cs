/*
 * Shows one union's details and lets the player apply to join it. Init registers the two response
 * handlers and requests the details. The detail response stores __unionInfo, ShowUnionInfo fills
 * the labels, and a coroutine lists the members by cup, one row per frame. OnClickAdd checks
 * membership, the cup limit and the join mode locally. It then sends a join request directly or,
 * for audited unions, after an apply window passes text back through AffirmAdd. The join response
 * acts on __unionInfo.addType, and OnDestroy unregisters the handlers.
 */
using com.zentalia.message;
using com.zentalia.message.activity;
using com.zentalia.message.friend;
using com.zentalia.message.player;
using DG.Tweening;
using Home;
using Logic;
using Message;
using Newtonsoft.Json.Linq;
using System.Collections;
using System;
using System.Collections.Generic;
using System.IO;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Utils;
using Common;
using Table;

public class TeamInfoUIWindow: MonoBehaviour {
    Home.HomeSystem system;
    public TMPro.TextMeshProUGUI txt_RightDes;
    public GameObject obj_Parent;
    public Image img_TeamIcon;
    public Text txt_TeamName;
    public Text txt_TeamDesc;
    public TMPro.TextMeshProUGUI txt_TeamCup;
    public TMPro.TextMeshProUGUI txt_AddType;
    public TMPro.TextMeshProUGUI txt_NeedCup;

    private UnionDetailMsgInfo __unionInfo;
    /// <summary>
    /// Set after a join request to an AUDIT union succeeds, so later Add clicks show message 908
    /// instead of sending another request.
    /// </summary>
    private bool __isAdd;

    void Start() {
        system = GameRoot.instance.currentGameState as Home.HomeSystem;
        // isSetUI is declared further down and starts true, so the shared home bars are changed
        // only on the first Start. OnClickClose resets the flag but does not restore the bars the
        // way FriendUIPanel's onBackClick does.
        if(isSetUI) {
            system.mainPannel.playerFooterUI.MoveHidden();
            system.mainPannel.playerTopUI.MoveHidden();
            system.mainPannel.playerHeadUI.panelButton.SetActive(false);
            system.mainPannel.playerHeadUI.panelBackMain.SetActive(true);
            system.mainPannel.playerHeadUI.panelGold.SetActive(false);
            system.mainPannel.playerHeadUI.panelGem.SetActive(false);
            system.mainPannel.playerHeadUI.objs.Add(this.gameObject);
            isSetUI = false;
        }
    }

    public void Init(string id) {
        system = GameRoot.instance.currentGameState as Home.HomeSystem;
        // The handlers are registered before the request goes out so the reply is caught;
        // RemoveNetEvent, called from OnDestroy, removes them.
        AddNetEvent(system);

        UnionDetailRequest(id);
    }

	private void AddNetEvent(HomeSystem homeSystem)
	{
		homeSystem.netMsgMap.RegisterEvent(31034, new ProtoMsgFunMap.OnEventFire(OnUnionDetailResponse));
		homeSystem.netMsgMap.RegisterEvent(31030, new ProtoMsgFunMap.OnEventFire(OnAddUnionResponse));
    }

	private void RemoveNetEvent()
	{
		HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
		homeSystem.netMsgMap.UnRegisterMessage(31034, new ProtoMsgFunMap.OnEventFire(OnUnionDetailResponse));
		homeSystem.netMsgMap.UnRegisterMessage(31030, new ProtoMsgFunMap.OnEventFire(OnAddUnionResponse));

    }

	private void OnUnionDetailResponse(MemoryStream memStream, int length)
	{
        // DestroyLoading runs before the state check, so it happens on both success and failure.
        GameRoot.instance.DestroyLoading();
		UnionDetailResponse response = ProtoMsgHeader.GetMsg<UnionDetailResponse>(memStream, length);
		if (response.state == ErrorCode.SUCCESS)
		{
            __unionInfo = response.unionInfo;
            ShowUnionInfo();
        }
        else
        {
            // On failure the error code itself is used as the language id for the message.
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
        }
    }

    public void UnionDetailRequest(string unionId) {
        UnionDetailRequest request = new UnionDetailRequest();
        request.unionId = unionId;
        GameRoot.instance.SendData((int)request.cmd, request);
    }

    private void OnAddUnionResponse(MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading();
		AddUnionResponse response = ProtoMsgHeader.GetMsg<AddUnionResponse>(memStream, length);
        
        if (response.state == ErrorCode.SUCCESS)
		{
            // Only FREEDOM and AUDIT are handled, so a successful reply with any other addType
            // shows nothing.
            switch(__unionInfo.addType){
                case UnionAddType.FREEDOM:
                // A FREEDOM union is joined at once. Destroy takes effect at the end of the frame,
                // so the steps after OnClickClose still run. They set the player's unionId,
                // destroy the search window, refresh the team widget and back out of the top panel
                // when each exists.
                OnClickClose();
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(132033));
                GameRoot.instance.gamePlayer.unionId = __unionInfo.unionId;
                if(system.mainPannel.SearchTeamUIWindow) {
                    GameObject.Destroy(system.mainPannel.SearchTeamUIWindow.gameObject);
                }

                if(system.mainPannel.TeamUIWidget) {
                    TeamUIWidget teamUIWidget = system.mainPannel.TeamUIWidget.GetComponent<TeamUIWidget>();
                    teamUIWidget.RefreshInfo();
                }

                if(system.mainPannel.TopUIPanel) {
                    TopUIPanel teamTopUIPanel = system.mainPannel.TopUIPanel.GetComponent<TopUIPanel>();
                    teamTopUIPanel.onBackClick();
                }

                break;

                case UnionAddType.AUDIT:
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(908));
                __isAdd = true;
                break;
            }
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
        }
    }

    public void AddUnionRequest(string unionId, string desc = null) {
        AddUnionRequest request = new AddUnionRequest();
        request.unionId = unionId;
        // desc stays null for a direct join and carries the applicant's text when the request
        // comes through AffirmAdd.
        request.addText = desc;
        GameRoot.instance.SendData((int)request.cmd, request);
    }

    void OnDestroy() {
        RemoveNetEvent();
        StopIen();
    }

    void StopIen(){
        StopCoroutine(enumerator());
    }

    public void ShowUnionInfo() {
        // For example, 12 members and a unionMaxNum of 30 give the label text followed by "12/30".
        txt_RightDes.text = string.Format("{0}{1}/{2}", CommMethod.GetStrLanguage(132009), __unionInfo.memberInfos.Count, GameRoot.instance.gamePlayer.unionMaxNum);
        Dictionary<string, string> dic = GameRoot.instance.TeamIconDic;
        // If headId has no entry in the dictionary, the icon keeps the sprite it already had.
        if(dic.ContainsKey(__unionInfo.headId)){
            img_TeamIcon.sprite = Resources.Load<Sprite>(dic[__unionInfo.headId]);
        }
        txt_TeamName.text = __unionInfo.name;
        if(string.IsNullOrEmpty(__unionInfo.desc)){
            txt_TeamDesc.text = CommMethod.GetStrLanguage(132051);
        }else{
            txt_TeamDesc.text = __unionInfo.desc;
        }

        switch(__unionInfo.addType){
            case UnionAddType.FREEDOM:
                txt_AddType.text = CommMethod.GetStrLanguage(132005);
                break;
            case UnionAddType.CANNOT:
                txt_AddType.text = CommMethod.GetStrLanguage(132006);
                break;
            case UnionAddType.AUDIT:
                txt_AddType.text = CommMethod.GetStrLanguage(132007);
                break;
        }

        txt_NeedCup.text = __unionInfo.limitCup.ToString();

        int count = __unionInfo.memberInfos.Count;
        int totalCup = 0;
        // Sums the members' cups; for example, cups of 100 and 250 give 350.
        for(int i = 0; i < count; i++){
            totalCup = totalCup + __unionInfo.memberInfos[i].cup;
        }

        txt_TeamCup.text = totalCup.ToString();

        StartCoroutine(enumerator());
    }

    IEnumerator enumerator() {
        HomeCommMethod.DestroyInObj(obj_Parent);
        int count = __unionInfo.memberInfos.Count;
        // Sort reorders memberInfos in place, highest cup first, so the rows are built in that
        // order.
        __unionInfo.memberInfos.Sort(__Sort);
        for(int i = 0; i < count; i++) {
            GameObject go = Instantiate(Resources.Load("UI/Top/HeroTopUIItem")) as GameObject;
            go.transform.SetParent(obj_Parent.transform, false);
            HeroTopUIItem heroTopUIItem = go.GetComponent<HeroTopUIItem>();
            heroTopUIItem.Init(__unionInfo.memberInfos[i],i);
            // Yielding after each row spreads the instantiation over frames, one row per frame, so
            // a long list does not stall a single frame.
            yield return null;
        }
    }

    /// <summary>
    /// Comparison for List.Sort that puts the higher cup first and null members last. For example,
    /// cups of 120 and 80 return -1, which places 120 first. Equal cups return 0, and List.Sort
    /// does not keep their original order.
    /// </summary>
    private int __Sort(UnionMemberMsgInfo a, UnionMemberMsgInfo b){
        if(a == null) {
            return 1;
        }else if(b == null){
            return -1;
        }else{
            if(a.cup > b.cup){
                return -1;
            }else if(a.cup < b.cup){
                return 1;
            }else{
                return 0;
            }
        }
    }

    public bool isSetUI = true;
    public void OnClickClose() {
        GameObject.Destroy(this.gameObject);
        if(!isSetUI) {
            isSetUI = true;
            RedDotModel.Single.IsRefRedDot = true;
        }
        CloseFriendUI();
    }

    public void CloseFriendUI() {
        HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
        homeSystem.mainPannel.CloseFriendUi();
    }

    /// <summary>
    /// The checks run in order and the first match wins: already in a union, too few cups (curCup
    /// 900 against a limitCup of 1000, for example), CANNOT mode, or an audit request already sent.
    /// After those checks, AUDIT opens the apply window and any other mode sends the request
    /// directly.
    /// </summary>
    public void OnClickAdd(){
        CloseFriendUI();

        if(!string.IsNullOrEmpty(GameRoot.instance.gamePlayer.unionId)){
             MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(132048));
        }else if(__unionInfo.unionId == GameRoot.instance.gamePlayer.unionId) {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(132034));
        }else if(GameRoot.instance.gamePlayer.curCup < __unionInfo.limitCup){
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(132032));
        }else if(__unionInfo.addType == UnionAddType.CANNOT){
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(132006));
        }else if(__isAdd){
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(908));
        }else if(__unionInfo.addType == UnionAddType.AUDIT){
            GameObject go = Instantiate(Resources.Load("UI/Team/ApplyJoinTeamUIWindow")) as GameObject;
            // The apply window goes on a popup layer of the UI root and is given AffirmAdd as its
            // callback.
            go.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy),false);
            ApplyJoinTeamUIWindow winRef = go.GetComponent<ApplyJoinTeamUIWindow>();
            winRef.Init(AffirmAdd);
        }else
			AddUnionRequest(__unionInfo.unionId);
    }

    public void AffirmAdd(string desc) {
        AddUnionRequest(__unionInfo.unionId, desc);
    }
}
