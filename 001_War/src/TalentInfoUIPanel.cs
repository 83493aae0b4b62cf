/*
 * Pop-up for viewing and choosing one talent option per talent level of a hero. Create places the
 * prefab under the fourth pop-up layer. Init copies the hero's current choices, and SetTalent
 * builds, for the current room's war mode, a header for each level plus one item per option,
 * placed by hand from top to bottom. Clicks update the level's selection, its summary icon and the
 * working copy. OnSaveClick sends the list only when something changed, and a successful reply
 * stores it on the cached hero and closes the panel.
 */
using com.zentalia.message;
using com.zentalia.message.player;
using Home;
using Logic;
using Message;
using Net;
using System.Collections.Generic;
using System.IO;
using Table;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Utils;

public class TalentInfoUIPanel : MonoBehaviour
{
    public readonly static string prefabPath = "UI/Talent/TalentInfoUIPanel";

    public GameObject obj_Parent;

    public List<Image> selectImg;
    public Button btnSave;

    /// <summary>
    /// heightY is the y offset of the item being placed and sumHight is the running content height.
    /// Both only grow and are not reset, so the positions assume SetTalent runs once per panel.
    /// </summary>
    private int heightY = 0;
    private int sumHight = 0;

    /// <summary>
    /// Maps a level index (row i of the war mode's level table) to its option items in build order,
    /// so a click's infoIndex indexes straight into the list.
    /// </summary>
    private Dictionary<int, List<TalentInfoUIItem>> talentInfoDic;
    /// <summary>
    /// Working copy holding, for each level, the chosen option index as a string; this list is what
    /// gets sent and, on success, stored on the hero.
    /// </summary>
    private List<string> __talentList;
    private string __heroId;
    /// <summary>
    /// Set by any accepted click and cleared after a successful save; it decides whether Save sends
    /// a request or just closes.
    /// </summary>
    bool __isChange;
    private bool __isOtherPlayer;

    private void Start()
    {
        HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
        if (homeSystem != null)
        {
            homeSystem.netMsgMap.RegisterEvent((int)CommandId.ModifyHeroTalentResponse, OnModifyHeroTalentResponse);
        }
    }

    private void OnDestroy()
    {
        HomeSystem homeSystem = GameRoot.instance.currentGameState as HomeSystem;
        if (homeSystem != null)
        {
            homeSystem.netMsgMap.UnRegisterMessage((int)CommandId.ModifyHeroTalentResponse, OnModifyHeroTalentResponse);
        }

        talentInfoDic?.Clear();
        __isChange = false;
        __isOtherPlayer = false;
        __talentList = null;
    }

    void Update()
    {
    }

    public static TalentInfoUIPanel Create()
    {
        return GameObject.Instantiate<TalentInfoUIPanel>(Resources.Load<TalentInfoUIPanel>(prefabPath),GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
    }

    public void Init(string heroId,bool isOtherPlayer, List<string> talentList)
    {
        __heroId = heroId;
        __isOtherPlayer = isOtherPlayer;

        // The caller's list is copied, not aliased, so edits do not touch it until the server
        // confirms.
        __talentList = new List<string>();
        if (talentList != null)
        {
            __talentList.AddRange(talentList);
        }
        else
        {
            Debug.LogError("talentList为空");

            // With no list, four "0" entries select option 0 for the first four levels.
            for (int j = 0; j < 4; j++)
            {
                __talentList.Add("0");
            }
        }

        SetTalent(__talentList);
        // Hides Save only for another player's hero; for the player's own hero the button keeps
        // its prefab state.
        if(__isOtherPlayer) btnSave.gameObject.SetActive(!isOtherPlayer);

        TalkingDataGA.OnEvent("打开天赋", null);
    }

    private void SetTalent(List<string> talentList)
    {
        talentInfoDic = new Dictionary<int, List<TalentInfoUIItem>>();
        List<TalentInfoUIItem> itemList = null;

        // The mode comes from the current room, not from the hero; with no mode id the panel stays
        // empty.
        var warMode = GameRoot.instance.gamePlayer.roomMsgInfo.warModeId;
        if (warMode == null) return;
        WarModeTable.Config warModel = GameTableManager.instance.GetTable<WarModeTable>().GetModelById(int.Parse(warMode));
        // Each row is one talent level, and each entry is the BuffTable id of one selectable
        // option.
        int[][] level = warModel.talentLevelIndices;
        int selectIndex = 0;


        var count = talentList.Count;
        BuffTable.Config config = null;

        for (int i = 0; i < level.Length; i++)
        {
            itemList = new List<TalentInfoUIItem>();
            //天赋等级
            GameObject go = Instantiate(Resources.Load(CommStaticVariable.UI_Talent + "TalentLvUIItem")) as GameObject;
            go.transform.SetParent(obj_Parent.transform, false);
            TalentLvUIItem lvItem = go.GetComponent<TalentLvUIItem>();
            lvItem.Init(i+1);

            // Layout example: the first header sits at y -40 and sumHight becomes 80. Its first
            // option sits at y -130 (80 + 50), and sumHight then grows by that item's own height.
            heightY = sumHight + 40;
            go.transform.GetComponent<RectTransform>().anchoredPosition = new Vector2(0, -heightY);
            sumHight += 80;

            selectIndex = 0;
            // Levels past the end of the list keep 0, and a non-numeric entry also gives 0 because
            // TryParse writes 0 on failure, so the first option is selected.
            if(i < count) int.TryParse(talentList[i], out selectIndex);
            
            //行内容Info
            for (int j = 0; j < level[i].Length; j++)
            {
                go = Instantiate(Resources.Load(CommStaticVariable.UI_Talent + "TalentInfoUIItem")) as GameObject;
                go.transform.SetParent(obj_Parent.transform, false);

                TalentInfoUIItem infoItem = go.GetComponent<TalentInfoUIItem>();

                infoItem.Init(i,j,level[i][j],OnTalentInfoClick);

                int itemHight = infoItem.GetHight();

                heightY = sumHight + 50;
                go.transform.GetComponent<RectTransform>().anchoredPosition = new Vector2(60, -heightY);
                sumHight += itemHight;

                infoItem.SetSelect(selectIndex == j);
                itemList.Add(infoItem);

                if(selectIndex == j)
                {
                    // BuffTable configs are indexed by the buff id, and the selected option's icon
                    // fills the level's summary image, so selectImg needs one entry per level.
                    config = GameTableManager.instance.GetTable<BuffTable>().configs[level[i][j]];
                    selectImg[i].sprite = Resources.Load<Sprite>(config.icon);
                }
            }

            talentInfoDic.Add(i, itemList);
        }

        // Parent height is the laid-out height plus a 20-unit margin, so the rect covers every
        // row.
        obj_Parent.transform.GetComponent<RectTransform>().sizeDelta = new Vector2(630, sumHight + 20);
    }

    private void OnTalentInfoClick(int talentLv, int infoIndex,Sprite sprite)
    {
        // Talents of another player are read-only.
        if(__isOtherPlayer) return;

        __isChange = true;
        // The summary image may start hidden, so it is shown on the first pick for its level.
        if(!selectImg[talentLv].gameObject.activeSelf) selectImg[talentLv].gameObject.SetActive(true);
        // Clears every option in the level, then selects the clicked one, which keeps a single
        // selection per level.
        if (talentInfoDic.ContainsKey(talentLv))
        {
            var itemList = talentInfoDic[talentLv];
            for (int i = 0; i < itemList.Count; i++)
            {
                itemList[i].SetSelect(false);
            }

            itemList[infoIndex].SetSelect(true);

        }

        // talentLv is also a list index, so __talentList must already have an entry for that
        // level.
        __talentList[talentLv] = infoIndex.ToString();
        selectImg[talentLv].sprite = sprite;
    }

    private void SendModifyHeroTalentRequest()
    {
        ModifyHeroTalentRequest request = new ModifyHeroTalentRequest();
        request.heroId = __heroId;
        request.talentList.AddRange(__talentList);
        GameRoot.instance.SendData((int)request.cmd, request, true);

        // Analytics payload; talentList is the working list object itself.
        Dictionary<string,object> dic = new Dictionary<string,object>
        {
            {"userId",GameRoot.instance.gamePlayer.userId},
            {"playerId",GameRoot.instance.gamePlayer.playerId},
            {"roleName",GameRoot.instance.gamePlayer.roleName},
            {"heroId",__heroId },
            {"talentList",__talentList},
        };

        TalkingDataGA.OnEvent("天赋选择", dic);
    }

    private void OnModifyHeroTalentResponse(MemoryStream memStream, int length)
    {
        GameRoot.instance.DestroyLoading(false);
        ModifyHeroTalentResponse response = ProtoMsgHeader.GetMsg<ModifyHeroTalentResponse>(memStream, length);

        if (response.state == ErrorCode.None)
        {
           
            // The local hero cache changes only after the server accepts, and it receives this
            // same list instance.
            if(GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey(__heroId))
            {
                var heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[__heroId];
                heroInfo.talentList = __talentList;
            }
            __isChange = false;
            // On an error reply the panel stays open, and __isChange stays true so Save can send
            // again.
            OnClickClose();
        }
        else
        {
            Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)response.state));
        }
    }


    public void OnSaveClick()
    {
        if(__isChange) SendModifyHeroTalentRequest();
        else OnClickClose();
    }
    public void OnClickClose()
    {
        Destroy(gameObject);
    }
}
