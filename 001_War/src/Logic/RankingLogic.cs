/*
 * Builds a ranking of the local player and their friends. RankingInfo carries one row.
 * RankingManager, reached through a lazily created replaceable shared instance, fills
 * friendRankingList from GameRoot.instance.gamePlayer and its friendsManager.FriendInfoMap, then
 * sorts it by CurtDan level and stars, highest first.
 */
using com.zentalia.message.player;
using Message;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace Logic
{
    /// <summary>
    /// One row of a ranking list. CurtDan must be non-null before SortFriendList runs, since the
    /// comparer reads its Level and Star.
    /// </summary>
    public class RankingInfo
    {
        public string playerId { get; set; }
        public string name { get; set; }
        public int level { get; set; }
        public string gangName { get; set; }
        public string head { get; set; }
        public string photoFrame { get; set; }
        public string unionId { get; set; }
        public string unionName { get; set; }
        public int vipLevel { get; set; }
        public bool vipHide { get; set; }
        public DanInfo CurtDan { get; set; }//当前段位信息
    }

    public class RankingManager : BaseManager
    {
        private static RankingManager _singleRankng;

        public int rankLv;

        //（服务器发来的数据配置映射）
        public Dictionary<string, GameObject> Obj_RankingLengendMap;

        public Dictionary<RankType, RankingGroup> rankingMaps;

        public static RankingManager SingleRanking
        {
            get
            {
                if (_singleRankng == null)
                {
                    _singleRankng = new RankingManager();
                }
                return _singleRankng;
            }
            set { _singleRankng = value; }
        }

        public DateTime PreTime { get; set; }
        public DateTime PreLvTime { get; set; }

        public List<RankingInfo> friendRankingList = new List<RankingInfo>();

        public RankingManager()
        {
            rankingMaps = new Dictionary<RankType, RankingGroup>();
            Obj_RankingLengendMap = new Dictionary<string, GameObject>();
            friendRankingList = new List<RankingInfo>();
        }

        /// <summary>
        /// 请求排行信息
        /// </summary>
        public void Request_PlayerRankInfo()
        {

        }

        /// <summary>
        /// Rebuilds the list from scratch: the local player is added first, then one row per
        /// FriendInfo in the friend map, and the whole list is sorted. The local player's final
        /// position therefore depends only on its level and stars.
        /// </summary>
        public void getFriendInfo()
        {
            friendRankingList.Clear();
            GamePlayer game = GameRoot.instance.gamePlayer;
            RankingInfo self = new RankingInfo();
            self.playerId = game.playerId;
            self.name = game.roleName;
            self.level = game.level;
            // Level and Star are copied into a new DanInfo rather than sharing the player's own
            // object, so rows can be changed without touching game.CurtDan.
            self.CurtDan = new DanInfo();
            self.head = game.HeadImg;
            self.photoFrame = game.HeadFrame;
            self.CurtDan.Level = game.CurtDan.Level;
            self.CurtDan.Star = game.CurtDan.Star;
            self.vipLevel = game.VipLevel;
            self.vipHide = game.VipHid;
            friendRankingList.Add(self);

            foreach (FriendInfo info in game.friendsManager.FriendInfoMap.Values)
            {
                RankingInfo _info = new RankingInfo();
                _info.playerId = info.PlayerId;
                _info.name = info.Name;
                _info.level = info.Level;
                _info.CurtDan = new DanInfo();
                _info.CurtDan.Level = info.Crown_Dan;
                _info.CurtDan.Star = info.Crown_DanStars;
                _info.vipHide = info.vipHid;
                _info.vipLevel = info.vipLevel;
                _info.head = info.Head;
                _info.photoFrame = info.HeadFrame;
                friendRankingList.Add(_info);
            }
            SortFriendList();
        }

        public void SortFriendList()
        {

            // Sorts descending by CurtDan.Level, then by Star. Example: rows at (level 4, star 0),
            // (3, 5) and (3, 2) sort as 4/0, 3/5, 3/2. List.Sort is not stable, so rows equal in
            // both keys may come out in any order.
            friendRankingList.Sort(
                 delegate(RankingInfo x, RankingInfo y)
                 {
                     int sort = y.CurtDan.Level.CompareTo(x.CurtDan.Level);
                     if (sort == 0)
                     {
                         sort = y.CurtDan.Star.CompareTo(x.CurtDan.Star);
                     }
                     return sort;
                 });
        }

        public event RankingList_EventHandler rankingList_Event;//排行列表



        /// <summary>
        /// 接受到服务器的玩家排行信息
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        public void Response_RankInfo(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
        }

        public delegate void RankingList_EventHandler(RankType rankType);


    }
}
