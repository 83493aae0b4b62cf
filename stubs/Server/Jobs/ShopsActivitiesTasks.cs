// Stand-in for the game server: the answers of the shops (gold bought with gems), sign-in and the other activity and
// task requests, computed from the request, the player kept in memory and the same table files the client loads
// (001_War/Resources/Temp). Purchases with real money are not made here: the billing stand-in answers unpaid.
using System;
using System.Collections.Generic;
using System.IO;
using com.zentalia.message;
using com.zentalia.message.activity;
using com.zentalia.message.mall;
using com.zentalia.message.player;

namespace Server
{
    public partial class Player
    {
        /// <summary>Real-money orders opened and not yet closed, by order id (the iapid they are for).</summary>
        public Dictionary<string, string> orders = new Dictionary<string, string>();
        /// <summary>Mall activity goods bought, by the ShopActivity table's id.</summary>
        public Dictionary<string, int> activityBought = new Dictionary<string, int>();
        /// <summary>When the player came online (ms), and the online rewards claimed, by the RewardOnline table's id.</summary>
        public long onlineSince = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        public List<string> onlineClaimed = new List<string>();
        /// <summary>The challenge quests in their slots (ChallengeTask ids) and their progress by slot; a finished one is claimable.</summary>
        public List<string> challenges;
        public Dictionary<int, int> challengeProgress = new Dictionary<int, int>();
        /// <summary>Sign-in days already claimed, by the SignReward table's id.</summary>
        public List<string> signedIn = new List<string>();
    }

    public partial class GameServer
    {
        #region Tables
        /// <summary>The client's table data folder: env UNITY_RESOURCES, else 001_War/Resources found walking up.</summary>
        private static string TableFolder()
        {
            string env = Environment.GetEnvironmentVariable("UNITY_RESOURCES");
            if (!string.IsNullOrEmpty(env)) return Path.Combine(env, "Temp");
            foreach (string start in new[] { Directory.GetCurrentDirectory(), AppContext.BaseDirectory })
                for (DirectoryInfo d = new DirectoryInfo(start); d != null; d = d.Parent)
                {
                    string candidate = Path.Combine(d.FullName, "001_War", "Resources", "Temp");
                    if (Directory.Exists(candidate)) return candidate;
                }
            return Path.Combine(Directory.GetCurrentDirectory(), "Resources", "Temp");
        }

        /// <summary>The rows of a tab-separated table, each by its header's column names.</summary>
        internal static List<Dictionary<string, string>> Table(string name)
        {
            List<Dictionary<string, string>> rows = new List<Dictionary<string, string>>();
            string[] lines = File.ReadAllLines(Path.Combine(TableFolder(), name + ".txt"));
            string[] header = lines[0].Split('\t');
            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i].Trim().Length == 0) continue;
                string[] cells = lines[i].Split('\t');
                Dictionary<string, string> row = new Dictionary<string, string>();
                for (int c = 0; c < header.Length && c < cells.Length; c++)
                    row[header[c].Trim()] = cells[c].Trim();
                rows.Add(row);
            }
            return rows;
        }

        internal static Dictionary<string, string> Row(string table, string id)
        {
            foreach (Dictionary<string, string> row in Table(table))
                if (row["id"] == id) return row;
            return null;
        }

        /// <summary>The player's gold and gems as they stand now, as the client's balance update reads them.</summary>
        private static ChangeBalanceResponse Currencies(Player player)
        {
            ChangeBalanceResponse balance = new ChangeBalanceResponse();
            balance.balanceMsgs = new BalanceMsgData();
            balance.balanceMsgs.currencys.Add(new CurrencyMsgData { type = BalanceMsgType.GOLD, value = player.gold });
            balance.balanceMsgs.currencys.Add(new CurrencyMsgData { type = BalanceMsgType.DIAMOND, value = player.diamond });
            return balance;
        }

        /// <summary>
        /// Gives a reward written as "currency#gold#50,item#5001#1,hero#2#1,skin#6#1": gold, gems and exp, items to the backpack,
        /// a hero or a skin not owned yet to the player (other kinds are not kept here).
        /// </summary>
        private static void Give(Player player, string reward)
        {
            foreach (string part in reward.Split(','))
            {
                string[] fields = part.Split('#');
                if (fields.Length < 3) continue;
                if (fields[0] == "currency" && fields[1] == "gold") player.gold += int.Parse(fields[2]);
                else if (fields[0] == "currency" && fields[1] == "diamond") player.diamond += int.Parse(fields[2]);
                else if (fields[0] == "currency" && fields[1] == "exp") AddExp(player, int.Parse(fields[2]));
                else if (fields[0] == "item")
                {
                    player.items.TryGetValue(fields[1], out int count);
                    player.items[fields[1]] = count + int.Parse(fields[2]);
                }
                else if (fields[0] == "hero" && !player.heroes.ContainsKey(fields[1]))
                    player.heroes[fields[1]] = NewHero(fields[1]);
                else if (fields[0] == "skin" && !player.skins.Contains(fields[1]))
                    player.skins.Add(fields[1]);
            }
        }
        #endregion

        #region Shops
        /// <summary>
        /// Takes a price written as "currency#diamond#10" when the player has it; else the error the client shows.
        /// </summary>
        private static ErrorCode Pay(Player player, string consume)
        {
            string[] fields = consume.Split('#');
            int price = int.Parse(fields[2]);
            if (fields[1] == "gold")
            {
                if (player.gold < price) return ErrorCode.GOLD_NOT_ENOUGH;
                player.gold -= price;
            }
            else if (fields[1] == "diamond")
            {
                if (player.diamond < price) return ErrorCode.DIAMOND_NOT_ENOUGH;
                player.diamond -= price;
            }
            else
                return ErrorCode.DATA_NOT_MACTH;
            return ErrorCode.SUCCESS;
        }

        /// <summary>
        /// A good of a shop table: getWay 1 is paid in gold or gems; any other way is real money, which stays unpaid.
        /// </summary>
        private static ErrorCode Buy(Player player, Dictionary<string, string> row)
        {
            if (row == null) return ErrorCode.DATA_NOT_EXIST;
            if (row["getWay"] != "1") return ErrorCode.PAY_UNFINISHED;
            ErrorCode state = Pay(player, row["consume"]);
            if (state == ErrorCode.SUCCESS) Give(player, row["item"]);
            return state;
        }

        /// <summary>The answer, then (on success) the new balance with what was given, which the client's answer handler waits for.</summary>
        private static void Reply(Player player, ErrorCode state, object response, List<object> answers, string given = null)
        {
            answers.Add(response);
            if (state == ErrorCode.SUCCESS) answers.Add(GoodsBalance(player, given));
        }

        /// <summary>The mall: the activity goods with the purchases left, the resource goods, and the refresh shop's goods
        /// with the seconds until the next day's refresh.</summary>
        static readonly bool mallInfoRegistered = On<MallInfoRequest>(ProtobufMessageCommand.MallInfoRequest, (player, request, answers) =>
        {
            MallInfoResponse response = new MallInfoResponse();
            response.shopActivity = new ShopActivityMessage();
            foreach (Dictionary<string, string> row in Table("ShopActivity"))
            {
                int bought;
                player.activityBought.TryGetValue(row["id"], out bought);
                // A good with no purchases left is not offered (the client drops its card when the last one is bought).
                if (bought < int.Parse(row["buyTimes"]))
                    response.shopActivity.goodsInfos.Add(new ShopActivityMsgInfo { goodsId = row["id"], buyCount = int.Parse(row["buyTimes"]) - bought, endTime = -1 });
            }
            response.shopRefresh = new ShopRefreshMessage();
            response.shopRefresh.refreshTime = (int)(DateTime.Today.AddDays(1) - DateTime.Now).TotalSeconds;
            response.shopRefresh.goodsInfos.AddRange(RefreshGoods(player));
            response.shopResource = new ShopResourceMessage();
            foreach (Dictionary<string, string> row in Table("ShopResource"))
                response.shopResource.goodsInfos.Add(new ShopResourceMsgInfo { goodsId = row["id"] });
            answers.Add(response);
        });

        static readonly bool shopResourceBuyRegistered = On<ShopResourceBuyGoodsRequest>(ProtobufMessageCommand.ShopResourceBuyGoodsRequest,
            (player, request, answers) =>
        {
            ShopResourceBuyGoodsResponse response = new ShopResourceBuyGoodsResponse();
            Dictionary<string, string> row = Row("ShopResource", request.goodsId);
            response.state = Buy(player, row);
            Reply(player, response.state, response, answers, row?["item"]);
        });

        /// <summary>An activity good can be bought buyTimes times.</summary>
        static readonly bool shopActivityBuyRegistered = On<ShopActivityBuyGoodsRequest>(ProtobufMessageCommand.ShopActivityBuyGoodsRequest,
            (player, request, answers) =>
        {
            ShopActivityBuyGoodsResponse response = new ShopActivityBuyGoodsResponse();
            Dictionary<string, string> row = Row("ShopActivity", request.goodsId);
            int bought;
            player.activityBought.TryGetValue(request.goodsId, out bought);
            if (row != null && bought >= int.Parse(row["buyTimes"]))
                response.state = ErrorCode.PAY_MAX_NUM;
            else
                response.state = Buy(player, row);
            if (response.state == ErrorCode.SUCCESS)
                player.activityBought[request.goodsId] = ++bought;
            if (row != null) response.buyCount = int.Parse(row["buyTimes"]) - bought;
            Reply(player, response.state, response, answers, row?["item"]);
        });

        static readonly bool shopInfoRegistered = On<ShopInfoRequest>(ProtobufMessageCommand.ShopInfoRequest, (player, request, answers) =>
        {
            ShopInfoResponse response = new ShopInfoResponse();
            foreach (Dictionary<string, string> row in Table("GoldShop"))
                response.goldInfos.Add(new GoldShopMsgInfo
                {
                    id = row["id"], gold = int.Parse(row["gold"]), diamond = int.Parse(row["diamond"]), give = int.Parse(row["give"])
                });
            foreach (Dictionary<string, string> row in Table("DiamondShop"))
                response.diamondInfos.Add(new DiamondShopMsgInfo
                {
                    id = row["id"], diamond = int.Parse(row["diamond"]), give = int.Parse(row["give"]), money = int.Parse(row["money"])
                });
            answers.Add(response);
        });

        /// <summary>Gold bought with gems at the GoldShop table's price.</summary>
        static readonly bool payGoldRegistered = On<PayGoldRequest>(ProtobufMessageCommand.PayGoldRequest, (player, request, answers) =>
        {
            PayGoldResponse response = new PayGoldResponse();
            Dictionary<string, string> row = Row("GoldShop", request.id);
            if (row == null)
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (player.diamond < int.Parse(row["diamond"]))
                response.state = ErrorCode.DIAMOND_NOT_ENOUGH;
            else
            {
                player.diamond -= int.Parse(row["diamond"]);
                player.gold += int.Parse(row["gold"]) + int.Parse(row["give"]);
            }
            Reply(player, response.state, response, answers);
        });

        /// <summary>
        /// A real-money purchase opens an order for the billing to pay. The billing stand-in answers unpaid, so the
        /// client cancels the order; no order is ever paid here (IAPPayFinishRequest has no answer).
        /// </summary>
        static readonly bool iapBuyRegistered = On<IAPBuyRequest>(ProtobufMessageCommand.IAPBuyRequest, (player, request, answers) =>
        {
            IAPBuyResponse response = new IAPBuyResponse();
            response.orderId = player.playerId + "-" + Guid.NewGuid().ToString("N");
            response.token = player.token;
            player.orders[response.orderId] = request.iapid;
            answers.Add(response);
        });

        static readonly bool iapPayCancelRegistered = On<IAPPayCancelRequest>(ProtobufMessageCommand.IAPPayCancelRequest, (player, request, answers) =>
        {
            IAPPayCancelResponse response = new IAPPayCancelResponse();
            if (request.orderId == null || !player.orders.Remove(request.orderId))
                response.state = ErrorCode.DATA_NOT_EXIST;
            answers.Add(response);
        });
        #endregion

        #region Sign-in
        /// <summary>
        /// The SignReward days: claimed ones are 2, the first unclaimed one is 1 (claimable, one a day), the rest 0.
        /// </summary>
        private static SignInListResponse SignInList(Player player)
        {
            SignInListResponse response = new SignInListResponse();
            bool due = true;
            foreach (Dictionary<string, string> row in Table("SignReward"))
            {
                SignInMsgInfo info = new SignInMsgInfo { id = row["id"], reward = row["reward"] };
                if (player.signedIn.Contains(info.id))
                    info.state = 2;
                else if (due && player.signedOn != DateTime.UtcNow.Date)
                {
                    info.state = 1;
                    due = false;
                }
                response.msgList.Add(info);
            }
            return response;
        }

        static readonly bool signInListRegistered = On<SignInListRequest>(ProtobufMessageCommand.SignInListRequest,
            (player, request, answers) => answers.Add(SignInList(player)));

        /// <summary>Only the claimable day can be claimed; its reward is given.</summary>
        static readonly bool receiveSignInRegistered = On<ReceiveSignInRequest>(ProtobufMessageCommand.ReceiveSignInRequest, (player, request, answers) =>
        {
            ReceiveSignInResponse response = new ReceiveSignInResponse();
            SignInMsgInfo day = SignInList(player).msgList.Find(info => info.id == request.id);
            if (day == null)
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (day.state != 1)
                response.state = ErrorCode.DATA_NOT_MACTH;
            else
            {
                player.signedIn.Add(day.id);
                player.signedOn = DateTime.UtcNow.Date;
                Give(player, day.reward);
            }
            Reply(player, response.state, response, answers);
        });
        #endregion

        #region Online reward
        /// <summary>
        /// Each RewardOnline row comes due receiveTime seconds after the player came online (time, in ms):
        /// claimed ones are 2, due ones 1, the rest 0.
        /// </summary>
        private static OnlineRewardInfoResponse OnlineRewards(Player player)
        {
            OnlineRewardInfoResponse response = new OnlineRewardInfoResponse();
            response.resetTime = "0:00";
            foreach (Dictionary<string, string> row in Table("RewardOnline"))
            {
                OnlineRewardMsgInfo info = new OnlineRewardMsgInfo { index = row["id"], reward = row["reward"] };
                info.time = player.onlineSince + long.Parse(row["receiveTime"]) * 1000;
                info.state = player.onlineClaimed.Contains(info.index) ? 2 : info.time <= Now() ? 1 : 0;
                response.rewardInfos.Add(info);
            }
            return response;
        }

        static readonly bool onlineRewardInfoRegistered = On<OnlineRewardInfoRequest>(ProtobufMessageCommand.OnlineRewardInfoRequest,
            (player, request, answers) => answers.Add(OnlineRewards(player)));

        static readonly bool receiveOnlineRewardRegistered = On<ReceiveOnlineRewardRequest>(ProtobufMessageCommand.ReceiveOnlineRewardRequest,
            (player, request, answers) =>
        {
            ReceiveOnlineRewardResponse response = new ReceiveOnlineRewardResponse();
            OnlineRewardMsgInfo reward = OnlineRewards(player).rewardInfos.Find(info => info.index == request.index);
            if (reward == null)
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (reward.state != 1)
                response.state = ErrorCode.DATA_NOT_MACTH;
            else
            {
                player.onlineClaimed.Add(reward.index);
                Give(player, reward.reward);
            }
            Reply(player, response.state, response, answers);
        });
        #endregion
    
        #region Challenge tasks
        /// <summary>
        /// The first time, the ChallengeTask rows fill the slots. A quest is finished (state 1) once its progress reaches
        /// the ComplicatedCondition value that its finishCondition names; progress comes from battles.
        /// </summary>
        internal static ChallengeQuestListResponse ChallengeQuests(Player player)
        {
            if (player.challenges == null)
            {
                player.challenges = new List<string>();
                foreach (Dictionary<string, string> row in Table("ChallengeTask"))
                    player.challenges.Add(row["id"]);
            }
            ChallengeQuestListResponse response = new ChallengeQuestListResponse();
            response.updateTime = new DateTimeOffset(DateTime.UtcNow.Date.AddDays(1)).ToUnixTimeMilliseconds();
            for (int i = 0; i < player.challenges.Count; i++)
            {
                string id = player.challenges[i];
                if (id == null) continue;
                ChallengeQuestMsgInfo quest = new ChallengeQuestMsgInfo { id = id, position = i, isNew = player.challengeNew.Contains(i) };
                player.challengeProgress.TryGetValue(i, out int num);
                quest.num = num;
                Dictionary<string, string> condition = Row("ComplicatedCondition", Row("ChallengeTask", id)["finishCondition"]);
                quest.state = condition != null && num >= int.Parse(condition["value"]) ? 1 : 0;
                response.questList.Add(quest);
            }
            return response;
        }

        static readonly bool challengeQuestListRegistered = On<ChallengeQuestListRequest>(ProtobufMessageCommand.ChallengeQuestListRequest,
            (player, request, answers) => answers.Add(ChallengeQuests(player)));

        /// <summary>A finished quest's rewards are given and its slot holds the next quest, new.</summary>
        static readonly bool receiveChallengeQuestRegistered = On<ReceiveChallengeQuestRequest>(ProtobufMessageCommand.ReceiveChallengeQuestRequest,
            (player, request, answers) =>
        {
            ReceiveChallengeQuestResponse response = new ReceiveChallengeQuestResponse();
            ChallengeQuestMsgInfo quest = ChallengeQuests(player).questList.Find(one => one.position == request.position);
            if (quest == null)
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (quest.state != 1)
                response.state = ErrorCode.DATA_NOT_MACTH;
            else
            {
                player.challenges[quest.position] = NextChallenge(quest.id);
                player.challengeProgress[quest.position] = 0;
                player.challengeNew.Add(quest.position);
                Give(player, Row("ChallengeTask", quest.id)["rewardDatas"]);
            }
            Reply(player, response.state, response, answers);
            // The slot waits for a balance, refused or not, to let go of its handler (ChallengeRight.OnClike_Reward).
            if (response.state != ErrorCode.SUCCESS) answers.Add(Currencies(player));
        });
        #endregion
    
        #region Ranking
        /// <summary>
        /// The cup ranking (the players by cups) and a hero's (the players who own it, by its cups), most first, with this
        /// player's place (1-based; 0 when not listed); the team ranking: the teams kept (Teams.cs) by their members' cups,
        /// with the player's team and its place.
        /// </summary>
        static readonly bool rankListRegistered = On<RankListRequest>(ProtobufMessageCommand.RankListRequest, (player, request, answers) =>
        {
            RankListResponse response = new RankListResponse();
            if (request.type != RankType.UNION_RANK)
            {
                List<Player> players = Others(player);
                players.Add(player);
                bool cups = request.type == RankType.CUP_RANK;
                players.RemoveAll(one => !cups && !one.heroes.ContainsKey(request.heroId));
                Func<Player, int> cup = one => cups ? one.curCup : one.heroes[request.heroId].cup;
                players.Sort((a, b) => cup(b) != cup(a) ? cup(b).CompareTo(cup(a)) : string.CompareOrdinal(a.playerId, b.playerId));
                foreach (Player one in players)
                    response.rankInfoList.Add(new PlayerRankMsgInfo { playerId = one.playerId, name = one.name, level = one.level, head = one.picture, cup = cup(one) });
                response.rank = players.IndexOf(player) + 1;
            }
            else
            {
                List<UnionRankMsgInfo> unions;
                lock (player.server.__unions)
                    unions = player.server.__unions.ConvertAll(UnionInfo).ConvertAll(one => new UnionRankMsgInfo
                    {
                        unionId = one.unionId, name = one.name, leaderId = one.leaderId, desc = one.desc, headId = one.headId,
                        totalCup = one.totalCup, memberNum = one.memberNum, onlineNum = one.onlineNum
                    });
                unions.Sort((a, b) => a.totalCup != b.totalCup ? b.totalCup.CompareTo(a.totalCup) : string.CompareOrdinal(a.unionId, b.unionId));
                response.unionInfoList.AddRange(unions);
                response.myUnionInfo = unions.Find(one => one.unionId == player.union?.unionId);
                response.rank = unions.IndexOf(response.myUnionInfo) + 1;
            }
            answers.Add(response);
        });
        #endregion
    }
}
