/*
 * Builds the head-frame picker. The content is cleared, then one HeadFrame_Di item is created for
 * each HeadBoxDataTable config and registered in PlayerManager.Single.HeadFrameList by frame id.
 * Owned frames get the worn marker where they match the current frame, and the item of the
 * currently worn frame is clicked at the end. Each item keeps a back-reference to this component.
 * OnReplaceClick subscribes to HeadFrameQuestList_Event and requests a change to headFrameId. On
 * success it moves the worn marker, updates the top UI panels and sets gamePlayer.HeadFrame.
 */
using Home;
using Logic;
using System.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using com.zentalia.message.player;
using Utils;
using Message;
using TMPro;
using Table;
using GameUtils;

public class PlayerHeadFrame : MonoBehaviour
{
    public Image imgHeadIcon;
    public Image imgHeadFarme;
    public GameObject objHeadFrameContent;
    public Text textName;
    public Text textNameDesc;
    public Button btnChangeHeadFarme;

    public Text textHave;
    public Text textWear;

    public string headFrameId = null;
    public bool isHeadFrameClick = true;

    HomeSystem system;

    string id;
    string headId;
    public HeadFrameItem preHeadFrameItem = null;

    // Use this for initialization
    void Start()
    {
        system = GameRoot.instance.currentGameState as HomeSystem;
        // The worn frame id is later used as a dictionary key, so it must match a HeadBoxDataTable
        // id or the final lookup throws.
        id = GameRoot.instance.gamePlayer.HeadFrame;
        headId = GameRoot.instance.gamePlayer.HeadImg;
        Debug.Log("headId..." + headId);
        GetHeadFarmeformation();
    }
    /// <summary>
    /// 生成头像框数据
    /// </summary>
    void GetHeadFarmeformation()
    {
        Debug.Log("ssssssssss.." + GameRoot.instance.gamePlayer.CurtDan.Level);
        HomeCommMethod.DestroyInObj(objHeadFrameContent, false);
        HeadBoxDataTable headBoxDataTable = GameTableManager.instance.GetTable<HeadBoxDataTable>();
        HeadDataTable.Config headData = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(headId));
        imgHeadIcon.sprite = GameTools.GetResource<Sprite>(headData.resourceAdress);
        // Entries are inserted with Add, which throws on a duplicate key, so the map is emptied
        // before each rebuild.
        PlayerManager.Single.HeadFrameList.Clear();
        for (int i = 0; i < headBoxDataTable.configs.Count; i++)
        {
            HeadBoxDataTable.Config headBoxData = headBoxDataTable.configs[i];

            GameObject go = Instantiate(Resources.Load(CommStaticVariable.UI_Celebration + "HeadFrame_Di")) as GameObject;
            HeadFrameItem headFrameItem = go.GetComponent<HeadFrameItem>();
            PlayerManager.Single.HeadFrameList.Add(headBoxData.id.ToString(), go);
            go.transform.SetParent(objHeadFrameContent.transform, false);
            headFrameItem.headFrameId = headBoxData.id.ToString();
            headFrameItem.imgHeadIcon.sprite = GameTools.GetResource<Sprite>(headData.resourceAdress);
            headFrameItem.imgHeadFrameIcon.sprite = GameTools.GetResource<Sprite>(headBoxData.resourceAdress);
            headFrameItem.playerHeadFrame = this;
            // Only the first item created while the flag is true becomes preHeadFrameItem. Once
            // the flag is cleared, later rebuilds do not reassign it.
            if (isHeadFrameClick)
            {
                preHeadFrameItem = headFrameItem;
                isHeadFrameClick = false;
            }
            // This runs before the ownership check, so for owned frames the check below overrides
            // the imgHave state set here. btnChangeHeadFarme is a single shared button, and each
            // condition 2, 4 or 5 overwrites it. After the loop it reflects the last such config.
            SetLimitData(headBoxData.limitCondition, headBoxData.parameter, headFrameItem);
            Debug.Log("显示是否已拥有");
            if (GameRoot.instance.gamePlayer.headBoxList.Contains(headBoxData.id.ToString()))
            {
                headFrameItem.imgHave.gameObject.SetActive(false);
                if (GameRoot.instance.gamePlayer.HeadFrame == headBoxData.id.ToString())
                {
                    headFrameItem.imgUse.gameObject.SetActive(true);
                }
                else
                {
                    headFrameItem.imgUse.gameObject.SetActive(false);
                }
            }
            else
            {
                headFrameItem.imgHave.gameObject.SetActive(true);
            }
        }
        PlayerManager.Single.HeadFrameList[id].GetComponent<HeadFrameItem>().OnHeadFarmeClick();
    }
    /// <summary>
    /// 判断是否已拥有，是否可以更换头像框
    /// </summary>
    /// <param name="limitCondition"></param>
    /// <param name="parameter"></param>
    /// <param name="headFrameItem"></param>
    void SetLimitData(int limitCondition, string parameter, HeadFrameItem headFrameItem)
    {
        switch (limitCondition)
        {
            // Conditions 1 and 3 change nothing here. Their not-owned marker comes only from the
            // ownership check.
            case 1:
                break;
            case 2:
                // The frame's parameter is the least VIP level that qualifies.
                if (GameRoot.instance.gamePlayer.VipLevel >= int.Parse(parameter))
                {
                    headFrameItem.imgHave.gameObject.SetActive(false);
                    btnChangeHeadFarme.gameObject.SetActive(true);
                }
                else
                {
                    headFrameItem.imgHave.gameObject.SetActive(true);
                    btnChangeHeadFarme.gameObject.SetActive(false);
                }
                break;
            case 3:
                break;
            case 4:
                // The level threshold of 50 is fixed here, and the parameter is not used.
                if (GameRoot.instance.gamePlayer.level >= 50)
                {
                    headFrameItem.imgHave.gameObject.SetActive(false);
                    btnChangeHeadFarme.gameObject.SetActive(true);
                }
                else
                {
                    headFrameItem.imgHave.gameObject.SetActive(true);
                    btnChangeHeadFarme.gameObject.SetActive(false);
                }
                break;
            case 5:
                // The player qualifies only above dan level 6, so level 6 itself does not count.
                if (GameRoot.instance.gamePlayer.CurtDan.Level > 6)
                {
                    headFrameItem.imgHave.gameObject.SetActive(false);
                    btnChangeHeadFarme.gameObject.SetActive(true);
                }
                else
                {
                    headFrameItem.imgHave.gameObject.SetActive(true);
                    btnChangeHeadFarme.gameObject.SetActive(false);
                }
                break;
        }

    }
    /// <summary>
    /// 更换头像框
    /// </summary>
    public void OnReplaceClick()
    {
        // The handler is attached before the request is sent. It detaches itself on the first
        // result, success or failure.
        PlayerManager.Single.HeadFrameQuestList_Event += Single_HeadFrameQuestList_Event;
        PlayerManager.Single.Request_HeadFrameInfoList(headFrameId);
    }
    private void Single_HeadFrameQuestList_Event(int state)
    {
        PlayerManager.Single.HeadFrameQuestList_Event -= Single_HeadFrameQuestList_Event;
        GameRoot.instance.DestroyLoading();
        if (state == (int)com.zentalia.message.ErrorCode.Success)
        {
            Debug.Log("更换头像kuang成功");
            // Every worn marker is cleared first, so only the new frame shows as worn.
            foreach (KeyValuePair<string, GameObject> pair in PlayerManager.Single.HeadFrameList)
            {
                pair.Value.GetComponent<HeadFrameItem>().imgUse.gameObject.SetActive(false);
            }

            PlayerManager.Single.HeadFrameList[headFrameId].GetComponent<HeadFrameItem>().imgUse.gameObject.SetActive(true);
            textWear.gameObject.SetActive(true);
            btnChangeHeadFarme.gameObject.SetActive(false);
            system.mainPannel.panelPlayerUI.GetComponent<PlayerUI>().objTop.GetComponent<PlayerTopInfor>().GetPlayerHeadFrame(headFrameId);
            system.mainPannel.playerTopUI.setHeadFrameDate(headFrameId);// 头像框
            GameRoot.instance.gamePlayer.HeadFrame = headFrameId;
        }
        else
            MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage(state));
    }

    /// <summary>
    /// Loads the frame sprite and its localized name and description, all looked up by the numeric
    /// frame id.
    /// </summary>
    public void GetPlayerHeadFrame(string headFrameId)
    {
        HeadBoxDataTable.Config headBoxdData =
            GameTableManager.instance.GetTable<HeadBoxDataTable>().GetModelById(int.Parse(headFrameId));
        imgHeadFarme.sprite = GameTools.GetResource<Sprite>(headBoxdData.resourceAdress);
        string str = Logic.CommMethod.GetStrLanguage(headBoxdData.name);
        textName.text = str;
        string des = Logic.CommMethod.GetStrLanguage(headBoxdData.state);
        textNameDesc.text = des;
    }

    public void OnBackClick()
    {
        Destroy(gameObject);
    }
}
