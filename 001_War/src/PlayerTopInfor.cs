/*
 * Fills a player header from GameRoot's gamePlayer once, in Start. It shows the name, level, hero
 * level, VIP badge, head icon and frame, the experience bar, and the ranked tier icon and number.
 * Table lookups (player level, rank, head, head frame) turn stored IDs into display values and
 * sprites. Nothing refreshes afterwards unless a caller invokes setVipDate, GetPlayerHead or
 * GetPlayerHeadFrame, and the two click handlers spawn the head and frame change popups.
 */
using System;
using GameUtils;
using PELDENO;
using Table;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using Logic;
using Home;
using ProtoBuf;
using DG.Tweening;
using TMPro;


public class PlayerTopInfor : UINode
{
    public Text textPlayerName;
    public Text textPlayerLv;
    public Image imgTiaoPlayerLv;
    public Image imgHeadIcon;
    public Image imgHeadFrame;
    public TextMeshProUGUI textHeroLv;
    public Text textDanTypeDesc;
    public Image imgDanIcon;
    public TextMeshProUGUI textDanLv;
    public Image imgVipIcon;
    public Text textNumExp;

    public GameObject objVip;
    public TextMeshProUGUI textVipLv;


    void Start()
    {
        GetPlayerInformation();
    }

    /// <summary>
    /// 获得玩家基本信息
    /// </summary>
    private void GetPlayerInformation()
    {
        string playerHeadID = GameRoot.instance.gamePlayer.HeadImg;
        int playerVipLevel = GameRoot.instance.gamePlayer.VipLevel;
        // setVipDate reads VipLevel and VipHid from gamePlayer itself, and the argument is used
        // only for the label text.
        setVipDate(playerVipLevel);
        GetPlayerHead(playerHeadID);
        int playerlevel = GameRoot.instance.gamePlayer.level;
        string playerName = GameRoot.instance.gamePlayer.roleName;
        textPlayerLv.text = playerlevel.ToString();
        textPlayerName.text = playerName.ToString();
        int heroLv = GameRoot.instance.gamePlayer.heroLv;
        textHeroLv.text = heroLv.ToString();
        
       
        //获得玩家等级数据
        var playerlvModel = GameRoot.instance.gamePlayer.heroManager.GetPlayerTableModel(GameRoot.instance.gamePlayer.level);
        //获得升级所需经验
        float target = playerlvModel.exp;
        //获得当前经验数据
        
        imgTiaoPlayerLv.fillAmount = (GameRoot.instance.gamePlayer.exp) * 1.0f / target;
        // The bar above fills to the current exp divided by the level's exp from the player table,
        // so 300 of 1200 gives 0.25; the label shows the same pair as "300 / 1200".
        float exp = GameRoot.instance.gamePlayer.exp;
        textNumExp.text = exp+" / "+ target;
        
        //评级赛数据
        RankTable rankconfigTable = GameTableManager.instance.GetTable<RankTable>();
        // CurtDan.Level keys the rank table. The row's smallRank picks the big tier sprite, and
        // the tier number shown comes from RankedGameManager for the same level.
        var rankconfig = rankconfigTable.GetModelById(GameRoot.instance.gamePlayer.CurtDan.Level);

        string danDescType = CommMethod.GetStrLanguage(rankconfig.name);
    
        imgDanIcon.sprite = HomeCommMethod.GetBigDanSprite(rankconfig.smallRank);
        textDanLv.text= RankedGameManager.Single.GetSmallDanNum(GameRoot.instance.gamePlayer.CurtDan.Level).ToString();
        // The frame sprite comes from HomeCommMethod here, not from the table lookup in
        // GetPlayerHeadFrame.
        imgHeadFrame.sprite = HomeCommMethod.GetHeadFrameSprite(GameRoot.instance.gamePlayer.HeadFrame);
    }

    public void setVipDate(int vipLv)
    {
        // VIP level 0 always hides the badge. Otherwise VipHid decides whether it shows, and the
        // level text is set even while hidden.
        if (GameRoot.instance.gamePlayer.VipLevel == 0)
        {
            objVip.SetActive(false);
        }
        else
        {
            if (GameRoot.instance.gamePlayer.VipHid)
            { 
                objVip.SetActive(false);
            }
            else { 
                objVip.SetActive(true);
            }
            textVipLv.text = vipLv.ToString();
        }
        
    }
    public void GetPlayerHead(string headId) {
        HeadDataTable headDataTable = GameTableManager.instance.GetTable<HeadDataTable>();
        // headId must be a decimal integer string; Int32.Parse throws FormatException for anything
        // else.
        var headDataModel = headDataTable.GetModelById(Int32.Parse(headId));
        imgHeadIcon.sprite = GameTools.GetResource<Sprite>(headDataModel.resourceAdress);

    }
    public void GetPlayerHeadFrame(string headFrameId)
    {
        HeadBoxDataTable headBoxDataTable = GameTableManager.instance.GetTable<HeadBoxDataTable>();
        var headBoxDataModel = headBoxDataTable.GetModelById(Int32.Parse(headFrameId));
        imgHeadFrame.sprite = GameTools.GetResource<Sprite>(headBoxDataModel.resourceAdress);
    }
    // 打开玩家头像狂
    public void OnHeadClick() {
        // Loads the popup prefab by path under UI_Celebration and parents it to the
        // PopUp_FourthHierarchy child of uiRoot, keeping the prefab's local layout because
        // worldPositionStays is false.
        GameObject ui_title_info = GameObject.Instantiate(Resources.Load(CommStaticVariable.UI_Celebration + "changeHead")) as GameObject;
        ui_title_info.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
    }
    // 打开玩家头像框
    public void OnHeadFarmeClick()
    {
        GameObject ui_title_info = GameObject.Instantiate(Resources.Load(CommStaticVariable.UI_Celebration + "changeHeadFarme")) as GameObject;
        ui_title_info.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
    }
}
