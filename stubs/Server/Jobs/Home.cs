// Stand-in for the game server, jobs 4, 16 and 22 (home, settings, reconnect): the red dots, the operators' notices
// (a plain text file, one notice a line, pushed to every player online as a marquee), the road of honor (Rank.txt)
// with the player's battle counters, the VIP levels (VipData.txt), and the dropping of a player's connection.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using com.zentalia.message;
using com.zentalia.message.activity;
using com.zentalia.message.chat;
using com.zentalia.message.player;

namespace Server
{
    public partial class Player
    {
        /// <summary>Battles played and won, and the MVPs, kills and assists in them.</summary>
        public int pkNum, winNum, mvpNum, killNum, assistNum;
        /// <summary>Road of honor rewards claimed, by the Rank table's id.</summary>
        public List<string> ranksClaimed = new List<string>();
        /// <summary>Closes the player's last connection.</summary>
        public Action drop;
    }

    public partial class GameServer
    {
        /// <summary>The operators' notice file (one notice a line; none while null or missing), pushed every noticeSeconds.</summary>
        public string noticeFile;
        public int noticeSeconds = 30;

        private void PushNotices()
        {
            HttpListener http = __http;
            while (http.IsListening)
            {
                Thread.Sleep(noticeSeconds * 1000);
                if (noticeFile == null || !File.Exists(noticeFile)) continue;
                foreach (string line in File.ReadAllLines(noticeFile))
                {
                    if (line.Trim().Length == 0) continue;
                    BroadcastMarqueeResponse notice = new BroadcastMarqueeResponse { content = line.Trim() };
                    lock (__players)
                        foreach (Player one in __players.Values)
                            one.push?.Invoke(notice);
                }
            }
        }

        /// <summary>Closes the connection of the player with this user name, as a dropped link does.</summary>
        public void Drop(string userName)
        {
            Player player;
            lock (__players) __players.TryGetValue(userName, out player);
            player?.drop?.Invoke();
        }

        /// <summary>The ids of a table's rows whose limitCondition is 0.</summary>
        internal static List<string> Unconditioned(string table)
        {
            return Table(table).FindAll(row => row["limitCondition"] == "0").ConvertAll(row => row["id"]);
        }

        private static RedDotResponse RedDot(Player player)
        {
            RedDotResponse redDot = new RedDotResponse();
            redDot.mail = player.unreadMail;
            redDot.friendNum = player.applies.Count;
            // Each challenge slot: 1 finished and unclaimed, 2 empty (a new one may be opened), 3 under way.
            ChallengeQuestListResponse quests = ChallengeQuests(player);
            for (int i = 0; i < player.challenges.Count; i++)
            {
                ChallengeQuestMsgInfo quest = quests.questList.Find(one => one.position == i);
                redDot.challengeStates.Add(quest == null ? 2 : quest.state == 1 ? 1 : 3);
            }
            foreach (MyWayMsgInfo rank in MyWay(player).infos)
                if (rank.state == 1) redDot.rankIdList.Add(rank.id);
            // A task of each kind done and unclaimed, a free good or an ad good left in the mall, the first charge's gift
            // and a month card level to claim; the medals for the month card button.
            redDot.livenessQuest = Claimable(player, "LivenessQuest");
            redDot.levelQuest = Claimable(player, "GrowQuest");
            redDot.achievementQuest = Claimable(player, "Achievement");
            redDot.firstCharge = FirstChargeInfo(player).state == 1;
            redDot.shopFreeGoods = RefreshGoods(player).Exists(good => good.buyCount > 0 && int.Parse(good.price.Split('#')[2]) <= 0);
            redDot.shopAd = Table("ShopActivity").Exists(row => row["getWay"] == "2"
                && (!player.activityBought.TryGetValue(row["id"], out int bought) || bought < int.Parse(row["buyTimes"])));
            redDot.monthCard = MonthQuests(player).freeMedals.Exists(level => level.state == 1);
            redDot.monthCardValue = player.medal;
            return redDot;
        }

        /// <summary>Whether a task of this table (its finishCondition met) waits to be claimed.</summary>
        private static bool Claimable(Player player, string table)
        {
            return Table(table).Exists(row => TaskState(player, table + "#" + row["id"], row["finishCondition"], out int num) == 1);
        }

        /// <summary>Each road of honor step: 2 claimed, 1 reached by the player's cups, 0 not yet.</summary>
        private static MyWayResponse MyWay(Player player)
        {
            MyWayResponse response = new MyWayResponse();
            response.mvpNum = player.mvpNum;
            response.pkNum = player.pkNum;
            response.killNum = player.killNum;
            response.assistNum = player.assistNum;
            // In hundredths of a percent.
            response.winRate = player.pkNum == 0 ? 0 : player.winNum * 10000 / player.pkNum;
            response.maxCup = player.maxCup;
            foreach (Dictionary<string, string> row in Table("Rank"))
            {
                int state = player.ranksClaimed.Contains(row["id"]) ? 2 : player.curCup >= int.Parse(row["cupCount"]) ? 1 : 0;
                response.infos.Add(new MyWayMsgInfo { id = row["id"], state = state });
            }
            return response;
        }

        static readonly bool myWayRegistered = On<MyWayRequest>(ProtobufMessageCommand.MyWayRequest, (player, request, answers) =>
            answers.Add(MyWay(player)));

        /// <summary>A reached step's reward (smallDanReward: currencies and items) is given once.</summary>
        static readonly bool receiveMyWayRegistered = On<ReceiveMyWayRequest>(ProtobufMessageCommand.ReceiveMyWayRequest, (player, request, answers) =>
        {
            ReceiveMyWayResponse response = new ReceiveMyWayResponse();
            MyWayMsgInfo rank = MyWay(player).infos.Find(one => one.id == request.dataId);
            if (rank == null)
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (rank.state == 0)
                response.state = ErrorCode.QUALIFYING_REWARD_NOT_FINISH;
            else if (rank.state == 2)
                response.state = ErrorCode.QUALIFYING_REWARD_RECEIVED;
            answers.Add(response);
            if (response.state != ErrorCode.SUCCESS) return;
            player.ranksClaimed.Add(rank.id);
            string reward = Row("Rank", rank.id)["smallDanReward"];
            Give(player, reward);
            List<string> changed = new List<string>();
            foreach (string part in reward.Split(','))
                if (part.StartsWith("item#")) changed.Add(part.Split('#')[1]);
            answers.Add(ItemBalance(player, changed));
        });

        /// <summary>Each VIP level past 0 (VipData.txt): its level and week rewards are open (1) once the player has the level.</summary>
        static readonly bool vipInfoRegistered = On<VIPInfoRequest>(ProtobufMessageCommand.VIPInfoRequest, (player, request, answers) =>
        {
            VIPInfoResponse response = new VIPInfoResponse();
            response.vipLevel = player.vipLevel;
            foreach (Dictionary<string, string> row in Table("VipData"))
            {
                int level = int.Parse(row["id"]);
                if (level == 0) continue;
                int state = player.vipLevel >= level ? 1 : 0;
                response.infos.Add(new VIPMsgInfo { level = level, levelRewardState = state, weekRewardState = state });
            }
            answers.Add(response);
        });
    }
}
