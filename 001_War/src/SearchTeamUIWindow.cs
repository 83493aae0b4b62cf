/*
 * Searches teams by name. OnClickSearch sends a FindUnionRequest for the typed name, and the
 * handler registered in Start receives the FindUnionResponse. That handler clears the result area,
 * then shows either the empty-result text or one TeamUIItem per returned union. OnDestroy removes
 * the handler so the message map stops calling into a destroyed window.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.zentalia.message;
using com.zentalia.message.friend;
using Home;
using Logic;
using Message;
using Net;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Utils;

public class SearchTeamUIWindow : MonoBehaviour
{
    private HomeSystem system;

    public InputField inp_Name;
    public GameObject obj_Content;
    public GameObject obj_Txt;

    /// <summary>
    /// Starts as an empty list and is replaced whole by each successful response; it may become
    /// null when the response carries no list.
    /// </summary>
    List<UnionMsgInfo> __unionInfos;
    
    void Start()
    {
        system = GameRoot.instance.currentGameState as HomeSystem;
        AddNetEvent(system);
        __unionInfos = new List<UnionMsgInfo>();
    }

    void AddNetEvent(HomeSystem homeSystem)
    {
        //查找战队回应
        homeSystem.netMsgMap.RegisterEvent((int)CommandId.FindUnionResponse, OnFindUnionResponse);
    }

    void RemoveNetEvent()
    {
        HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
        homeSystem.netMsgMap.UnRegisterMessage((int)CommandId.FindUnionResponse, OnFindUnionResponse);
    }
       

    void OnFindUnionResponse(MemoryStream memStream, int length)
    {
        // The loading overlay is closed before checking the state, so error replies also dismiss
        // it.
        GameRoot.instance.DestroyLoading(false);
        FindUnionResponse findUnionResponse = ProtoMsgHeader.GetMsg<FindUnionResponse>(memStream, length);
        if (findUnionResponse.state == ErrorCode.None)
        {
            __unionInfos = findUnionResponse.unionInfos;

            // Old rows are removed before showing new results or the empty text, so rows from
            // earlier searches are not left behind.
            HomeCommMethod.DestroyInObj(obj_Content,false);
            if (__unionInfos == null || __unionInfos.Count <= 0)
            {
                obj_Txt.SetActive(true);
                Debug.Log("不存在该战队");
            }
            else
            {
                obj_Txt.SetActive(false);
                ShowTeam();
            }

            // The input is cleared only after a successful reply; on error the typed name stays
            // for another try.
            inp_Name.text = null;
        }
        else
        {
            // A failed state is cast to int and used as the language-table id for the message.
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)findUnionResponse.state));
        }
    }

    /// <summary>
    /// 查找战队信息
    /// </summary>
    public void RecommendUnionListRequest(string name)
    {
        FindUnionRequest recommendUnionList = new FindUnionRequest();
        recommendUnionList.name = name;
        GameRoot.instance.SendData((int)recommendUnionList.cmd, recommendUnionList, true);
    }


    void OnDestroy()
    {
        RemoveNetEvent();
    }

    public void ShowTeam()
    {
        var len = __unionInfos.Count;
        for(int i = 0;i < len;i++)
        {
            var go = Instantiate(Resources.Load("UI/Team/TeamUIItem")) as GameObject;
            go.transform.SetParent(obj_Content.transform,false);
            var item = go.GetComponent<TeamUIItem>();
            // Each row gets its index in the result list, and the same false flag that
            // TeamUIWidget passes for recommended teams.
            item.Init(__unionInfos[i],i,false);
        }
    }

    public void OnClickClose()
    {
        Destroy(gameObject);
    }

    public void OnClickSearch()
    {
        // Null or empty input sends nothing.
        if(string.IsNullOrEmpty(inp_Name.text))
        {
            Debug.Log("战队名为空");
            return;
        }

        RecommendUnionListRequest(inp_Name.text);
    }

}
