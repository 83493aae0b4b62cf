/*
 * Leaderboard panel with one toggle handler per ranking category. The legend, king, rulers and
 * guardians handlers set the category title from a language ID and the icon by position, clear the
 * scroll content and call GetRankingInfomation. The friend handler instead builds rows directly
 * from RankingManager's friendRankingList, fills each row from the rank and head tables, and
 * copies the local player's row into the bottom panel. Back destroys the panel and resets the home
 * main panel.
 */
using System;
using GameUtils;
using Logic;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    // 排行榜UI
    public class RankingModeUI : MonoBehaviour
    {
        // 段位奖杯type管理
        public SpriteManager DanTrophyTypeManager;

        // 段位背景type管理
        public SpriteManager DanTrophyBJTypeManager;

        // 段位类型icon
        public SpriteManager DanTrophyIconTypeManager;

        // 段位背景Top
        public SpriteManager DanTrophyBJTopTypeManager;

        // 排行榜内容
        public GameObject scrollRankingContent;

        // 排行类型icon
        public Image imgRankingTypeIcon;

        // 排行类型描述
        public Text textRankingTypeDesc;

        // 段位icon
        public Image imgDanIcon;

        // 段位描述
        public Text textDesc;

        // 当前排行等级
        public Text textNowRankingLv;

        // 玩家头像
        public Image imgHead;

        // 玩家头像框
        public Image imgHeadFrame;

        // 玩家等级
        public TextMeshProUGUI textPlayerLv;

        // 玩家名字
        public Text textPlayerName;

        // 段位类型描述
        public Text textDanTypeDesc;

        // 段位数量
        public Text textDanCount;

        // 下侧面板
        public GameObject objDownInformation;

        // 排位Toggle
        public Toggle toggleQualifying;

        // 等级排行Toggle
        public Toggle toggleLevel;

        //小段位名称
        public TextMeshProUGUI textDanNum;
        public GameObject objVip;//vip

        /// <summary>
        /// The home state captured in Start. buttonBackClick uses it, so the current game state
        /// must be a HomeSystem for the back button to work.
        /// </summary>
        private HomeSystem system;

        void Start()
        {
            system = GameRoot.instance.currentGameState as HomeSystem;
            // Icon index 0 matches the first category, the same sprite OnLegendClick sets.
            imgRankingTypeIcon.sprite = DanTrophyIconTypeManager.iconSprites[0];
           GetRankingInfomation();
        }
    

        //获取所有排行榜的信息
        private void GetRankingInfomation()
        {
        }

        private void SingleRanking_RankingList_Event(com.zentalia.message.player.RankType rankType)
        {
            
        }



        //传奇
        public void OnLegendClick(bool isClick)
        {
            // Toggles also fire with false when switched off, so only the newly selected category
            // rebuilds the list.
            if (isClick)
            {
                string textRankingTypeName = CommMethod.GetStrLanguage(139019);
                textRankingTypeDesc.text = textRankingTypeName;
                // Icon indices 0 to 4 are used by OnLegendClick, OnKingClick, OnRulersClick,
                // OnGuardiansClick and OnFriendClick, in that order.
                imgRankingTypeIcon.sprite = DanTrophyIconTypeManager.iconSprites[0];
                DeleteObject();
                GetRankingInfomation();
            }
        }

        //王者
        public void OnKingClick(bool isClick)
        {
            if (isClick)
            {
                string textRankingTypeName = CommMethod.GetStrLanguage(139020);
                textRankingTypeDesc.text = textRankingTypeName;
                imgRankingTypeIcon.sprite = DanTrophyIconTypeManager.iconSprites[1];
                DeleteObject();
                GetRankingInfomation();
            }
        }

        //统治者
        public void OnRulersClick(bool isClick)
        {
            if (isClick)
            {
                DeleteObject();
                string textRankingTypeName = CommMethod.GetStrLanguage(139021);
                textRankingTypeDesc.text = textRankingTypeName;
                imgRankingTypeIcon.sprite = DanTrophyIconTypeManager.iconSprites[2];
                GetRankingInfomation();
            }
        }

        //守卫者
        public void OnGuardiansClick(bool isClick)
        {
            if (isClick)
            {
                DeleteObject();
                string textRankingTypeName = CommMethod.GetStrLanguage(139022);
                textRankingTypeDesc.text = textRankingTypeName;
                imgRankingTypeIcon.sprite = DanTrophyIconTypeManager.iconSprites[3];
                Debug.Log("守卫者排行");
                GetRankingInfomation();
            }
        }

        //好友
        public void OnFriendClick(bool isClick)
        {
            if (isClick)
            {
                Debug.Log("好友");
                DeleteObject();
                string textRankingTypeName = CommMethod.GetStrLanguage(139026);
                textRankingTypeDesc.text = textRankingTypeName;
                imgRankingTypeIcon.sprite = DanTrophyIconTypeManager.iconSprites[4];
                // getFriendInfo is called before the loop, which reads friendRankingList as it
                // stands right after that call.
                RankingManager.SingleRanking.getFriendInfo();
                // c is the 1-based rank of the row being built. FriendsRanking stays 0 unless the
                // local player appears in the list.
                int c = 1;
                int FriendsRanking = 0;
                objDownInformation.SetActive(true);
                foreach (var v in RankingManager.SingleRanking.friendRankingList)
                {
                    GameObject useritem =
                        Instantiate(Resources.Load(CommStaticVariable.UI_Ranking + "PanelRankingItem")) as GameObject;
                    useritem.transform.SetParent(scrollRankingContent.transform, false);
                    var rankingItem = useritem.GetComponent<RankingItem>();
                    rankingItem.playerId = v.playerId;
                    // The add-friend button shows only for players not already in the friends
                    // manager's map.
                    if (GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.ContainsKey(v.playerId))
                    {
                        rankingItem.btnAddFriend.gameObject.SetActive(false);
                    }
                    else rankingItem.btnAddFriend.gameObject.SetActive(true);
                    rankingItem.textPlayerName.text = v.name;
                    rankingItem.textPlayerLv.text = v.level.ToString();
                    rankingItem.textTrophyLv.text = c.ToString();
                    RankTable rankTable = GameTableManager.instance.GetTable<RankTable>();
                    // The row's dan config is looked up by CurtDan.Level. Its name is a language
                    // ID, and displaySmallRank drives both the dan icon and the number.
                    RankTable.Config dan = rankTable.GetModelById(v.CurtDan.Level);
                    string str = CommMethod.GetStrLanguage(dan.name);
                    rankingItem.textDanTypeDesc.text = str;
                    rankingItem.imgDanIcon.sprite = HomeCommMethod.GetBigDanSprite(dan.displaySmallRank);

                    rankingItem.textDanNum.text = dan.displaySmallRank.ToString();
                    rankingItem.textDanCount.text = "X" + v.CurtDan.Star.ToString();

                    HomeCommMethod.SetVipDate(v.vipLevel, rankingItem.objVip, v.vipHide);

                    // Head and frame IDs are parsed with int.Parse, so a non-numeric value throws
                    // and stops the remaining rows from being built.
                    var headData = GameTableManager.instance.GetTable<HeadDataTable>()
                        .GetModelById(int.Parse(v.head)) as HeadDataTable.Config;
                    var headBoxData = GameTableManager.instance.GetTable<HeadBoxDataTable>()
                        .GetModelById(int.Parse(v.photoFrame)) as HeadBoxDataTable.Config;
                    rankingItem.imgHead.sprite = GameTools.GetResource<Sprite>(headData.resourceAdress);
                    rankingItem.imgHeadFrame.sprite = GameTools.GetResource<Sprite>(headBoxData.resourceAdress);

                    // The local player's row fills the bottom panel from the row's texts, shows
                    // the billboard image and hides its add-friend button. The head, frame and VIP
                    // badge come from gamePlayer rather than from the list entry.
                    if (v.playerId == GameRoot.instance.gamePlayer.playerId)
                    {
                        FriendsRanking = c;
                        textPlayerName.text = rankingItem.textPlayerName.text;
                        textNowRankingLv.text = FriendsRanking.ToString();
                        textDanTypeDesc.text = rankingItem.textDanTypeDesc.text;
                        textDanCount.text = rankingItem.textDanCount.text;
                        rankingItem.imgRankingBillboard.gameObject.SetActive(true);
                        rankingItem.btnAddFriend.gameObject.SetActive(false);
                        HomeCommMethod.SetVipDate(GameRoot.instance.gamePlayer.VipLevel, objVip, GameRoot.instance.gamePlayer.VipHid);

                        var headData2 = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(GameRoot.instance.gamePlayer.HeadImg)) as HeadDataTable.Config;
                        var headBoxData2 = GameTableManager.instance.GetTable<HeadBoxDataTable>().GetModelById(int.Parse(GameRoot.instance.gamePlayer.HeadFrame)) as HeadBoxDataTable.Config;
                        imgHead.sprite = GameTools.GetResource<Sprite>(headData2.resourceAdress);
                        imgHeadFrame.sprite = GameTools.GetResource<Sprite>(headBoxData2.resourceAdress);
                    }

                    // Ranks 1 to 3 use trophy and background sprites 0 to 2. Rank 4 and below hide
                    // the background and share trophy sprite 3. Example: c = 2 uses index 1, and c
                    // = 7 uses index 3.
                    if (c < 4)
                    {
                        rankingItem.imgTrophyBJIcon.sprite = DanTrophyBJTypeManager.iconSprites[c - 1];
                        rankingItem.imgTrophyIcon.sprite = DanTrophyTypeManager.iconSprites[c - 1];
                    }
                    else if (c >= 4)
                    {
                        rankingItem.imgTrophyBJIcon.gameObject.SetActive(false);
                        rankingItem.imgTrophyIcon.sprite = DanTrophyTypeManager.iconSprites[3];
                    }

                    c++;
                }

                // If the local player was not in the list, the bottom panel shows rank 0, with
                // level, name, dan and star count taken from gamePlayer.
                if (FriendsRanking <= 0)
                {
                    objDownInformation.SetActive(true);
                    textNowRankingLv.text = FriendsRanking.ToString();
                    textPlayerLv.text = GameRoot.instance.gamePlayer.level.ToString();
                    textPlayerName.text = GameRoot.instance.gamePlayer.roleName.ToString();
                    Debug.Log("GameRoot.instance.gamePlayer.CurtDan.Level  " +
                              GameRoot.instance.gamePlayer.CurtDan.Level);
                    RankTable rankTable2 = GameTableManager.instance.GetTable<RankTable>();
                    // Here the config is fetched by dan level, as it is for the list rows.
                    RankTable.Config dan = rankTable2.GetModelById(GameRoot.instance.gamePlayer.CurtDan.Level);
                    string str = CommMethod.GetStrLanguage(dan.name);
                    textDanTypeDesc.text = str;
                    textDanCount.text = GameRoot.instance.gamePlayer.CurtDan.Star.ToString();
                }
            }
        }

        //返回
        public void buttonBackClick()
        {
            // The panel is destroyed at once, then the main panel's toggles and buttons are reset
            // and the red-dot flag requests a refresh. system is a field, so it is still usable
            // within this call after DestroyImmediate.
            DestroyImmediate(gameObject);
            system.mainPannel.ResetToggle();
            system.mainPannel.ResetButton();
            RedDotModel.Single.IsRefRedDot = true;
        }

        void OnDestroy()
        {
            // Removing a handler that was never added does nothing for a C# event, so this line
            // runs on every destroy.
            RankingManager.SingleRanking.rankingList_Event -= SingleRanking_RankingList_Event;
        }

        void DeleteObject()
        {
            // Empties the scroll content before a category fills it again.
            HomeCommMethod.DestroyInObj(scrollRankingContent, false);
        }


    }

}
