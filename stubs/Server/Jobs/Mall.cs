// Stand-in for the game server, the mall and shops past the purchases in ShopsActivitiesTasks.cs: the refresh shop,
// the skin try, the month card, first charge, VIP gifts and recharge gifts, computed from the player and the
// client's own tables (001_War/Resources/Temp: Mall, ShopActivity, SkinShop, Option, MonthCard, MonthCardLevel, FirstCharge,
// VipData, RechargeData). What is bought for real money stays unpaid, so what it would unlock stays locked.
using System;
using System.Collections.Generic;
using com.zentalia.message;
using com.zentalia.message.activity;
using com.zentalia.message.mall;
using com.zentalia.message.player;

namespace Server
{
    public partial class Player
    {
        /// <summary>The skins bought (SkinShop ids); a hero's own skin comes with the hero.</summary>
        public List<string> skins = new List<string>();
        /// <summary>Refresh shop goods bought, as "day#Mall id": each can be bought once a day.</summary>
        public List<string> refreshBought = new List<string>();
        /// <summary>Skin tries left (Option.skinAdverTimes, set at login) and when the next may start (ms), by ShopActivity id.</summary>
        public int adSkinCount = -1;
        public Dictionary<string, long> skinTryCD = new Dictionary<string, long>();
        /// <summary>Month card medals, and the free ladder rewards claimed, as "free#N".</summary>
        public int medal;
        public List<string> medalClaimed = new List<string>();
        /// <summary>VIP rewards claimed, as "type#level".</summary>
        public List<string> vipClaimed = new List<string>();
    }

    public partial class GameServer
    {
        /// <summary>The refresh shop's goods: the Mall table's rows, each once a day.</summary>
        private static List<ShopRefreshMsgInfo> RefreshGoods(Player player)
        {
            List<ShopRefreshMsgInfo> goods = new List<ShopRefreshMsgInfo>();
            foreach (Dictionary<string, string> row in Table("Mall"))
                goods.Add(new ShopRefreshMsgInfo
                {
                    goodsId = row["id"], item = row["itemDisplay"], price = row["consumeDatas"], maxCount = 1,
                    buyCount = player.refreshBought.Contains(DateTime.Today.ToString("d") + "#" + row["id"]) ? 0 : 1
                });
            return goods;
        }

        /// <summary>The currencies, and the items, heroes and skins of the goods given, as they stand now.</summary>
        private static ChangeBalanceResponse GoodsBalance(Player player, string goods)
        {
            ChangeBalanceResponse balance = Currencies(player);
            foreach (string part in (goods ?? "").Split(','))
            {
                string[] fields = part.Split('#');
                if (fields[0] == "item")
                    balance.balanceMsgs.items.Add(new ItemMsgData { type = BalanceMsgType.ITEM, itemId = fields[1], count = player.items[fields[1]] });
                else if (fields[0] == "hero")
                {
                    Player.Hero hero = player.heroes[fields[1]];
                    balance.balanceMsgs.heroInfos.Add(new HeroMsgData { type = BalanceMsgType.HERO, heroId = hero.id, level = hero.level, exp = hero.exp });
                }
                else if (fields[0] == "skin")
                    balance.balanceMsgs.datas.Add(new DataMsgData { type = BalanceMsgType.SKIN, dataId = fields[1] });
            }
            return balance;
        }

        /// <summary>At login: the skins bought, the skin tries left and the mall's skin goods that can be tried.</summary>
        internal static void SkinsAtLogin(Player player, InitGameDataResponse response)
        {
            if (player.adSkinCount < 0) player.adSkinCount = int.Parse(Table("Option")[0]["skinAdverTimes"]);
            response.adSkinCount = player.adSkinCount;
            foreach (string skin in player.skins)
                response.skinInfos.Add(new SkinInfoMsgData { index = skin, time = -1 });
            foreach (Dictionary<string, string> row in Table("ShopActivity"))
            {
                string[] item = row["item"].Split('#');
                player.skinTryCD.TryGetValue(row["id"], out long cd);
                if (item[0] == "skin" && !player.skins.Contains(item[1]))
                    response.skinADDatas.Add(new SkinADMsgData { goodsId = row["id"], skinId = item[1], adCDTime = cd });
            }
        }

        static readonly bool shopRefreshBuyRegistered = On<ShopRefreshBuyGoodsRequest>(ProtobufMessageCommand.ShopRefreshBuyGoodsRequest,
            (player, request, answers) =>
        {
            ShopRefreshBuyGoodsResponse response = new ShopRefreshBuyGoodsResponse();
            ShopRefreshMsgInfo good = RefreshGoods(player).Find(one => one.goodsId == request.goodsId);
            if (good == null)
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (good.buyCount == 0)
                response.state = ErrorCode.PAY_MAX_NUM;
            else if ((response.state = Pay(player, good.price)) == ErrorCode.SUCCESS)
            {
                player.refreshBought.Add(DateTime.Today.ToString("d") + "#" + good.goodsId);
                Give(player, good.item);
            }
            Reply(player, response.state, response, answers, good?.item);
        });

        /// <summary>
        /// A skin of the mall's activity goods worn for Option.skinExperience minutes, on a hero the player owns, while tries
        /// are left (Option.skinAdverTimes); the next try of that good waits Option.skinAdverCD seconds.
        /// </summary>
        static readonly bool heroSkinTryRegistered = On<ReceiveHeroSkinTryRequest>(ProtobufMessageCommand.ReceiveHeroSkinTryRequest,
            (player, request, answers) =>
        {
            Dictionary<string, string> option = Table("Option")[0];
            ReceiveHeroSkinTryResponse response = new ReceiveHeroSkinTryResponse { goodsId = request.goodsId };
            Dictionary<string, string> row = Row("ShopActivity", request.goodsId);
            string[] item = row == null ? null : row["item"].Split('#');
            player.skinTryCD.TryGetValue(request.goodsId, out long cd);
            if (item == null || item[0] != "skin")
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (!player.heroes.ContainsKey(Row("SkinShop", item[1])["heroId"]))
                response.state = ErrorCode.HERO_NOT_EXIST;
            else if (player.adSkinCount <= 0 || cd > Now())
                response.state = ErrorCode.DATA_NOT_MACTH;
            else
            {
                player.adSkinCount--;
                player.skinTryCD[request.goodsId] = cd = Now() + long.Parse(option["skinAdverCD"]) * 1000;
            }
            response.adCount = player.adSkinCount;
            response.adCDTime = cd;
            answers.Add(response);
            if (response.state != ErrorCode.SUCCESS) return;
            ChangeBalanceResponse balance = Currencies(player);
            balance.balanceMsgs.limitDatas.Add(new LimitDataMsgData
            {
                type = BalanceMsgType.LIMIT_SKIN, dataId = item[1], time = Now() + long.Parse(option["skinExperience"]) * 60000
            });
            answers.Add(balance);
        });

        #region Month card
        /// <summary>
        /// The season of MonthCard row 1 and its ladder (MonthCardLevel: the medals a level needs, its free and gold rewards):
        /// a reached level's reward is 1 (claimable) or 2 (claimed); the gold rewards wait for the card, bought for real money.
        /// </summary>
        private static MonthQuestListResponse MonthQuests(Player player)
        {
            Dictionary<string, string> card = Row("MonthCard", "1");
            MonthQuestListResponse response = new MonthQuestListResponse
            {
                monthCardId = card["id"], banner = card["banner"], icon = card["banner"], levelPrice = int.Parse(card["levelPrice"]),
                unlockReward = card["monthCardReward"], medal = player.medal, title = int.Parse(card["title"]),
                endTime = new DateTimeOffset(DateTime.UtcNow.Date.AddDays(int.Parse(card["lastTime"]))).ToUnixTimeMilliseconds()
            };
            foreach (Dictionary<string, string> row in Table("MonthCardLevel"))
            {
                int index = int.Parse(row["id"]), value = int.Parse(row["medal"]);
                response.freeMedals.Add(new MedalRewardMsgInfo
                {
                    index = index, value = value, reward = row["freeReward"],
                    state = player.medal < value ? 0 : player.medalClaimed.Contains("free#" + index) ? 2 : 1
                });
                response.goldMedals.Add(new MedalRewardMsgInfo { index = index, value = value, reward = row["goldReward"] });
            }
            return response;
        }

        static readonly bool monthQuestListRegistered = On<MonthQuestListRequest>(ProtobufMessageCommand.MonthQuestListRequest,
            (player, request, answers) => answers.Add(MonthQuests(player)));

        /// <summary>A level bought with gems (MonthCard.levelPrice) brings the medals up to what that level needs.</summary>
        static readonly bool buyMedalHonorRegistered = On<BuyMedalHonorRequest>(ProtobufMessageCommand.BuyMedalHonorRequest, (player, request, answers) =>
        {
            BuyMedalHonorResponse response = new BuyMedalHonorResponse();
            MonthQuestListResponse quests = MonthQuests(player);
            MedalRewardMsgInfo level = quests.freeMedals.Find(one => one.index == request.index);
            if (level == null)
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (level.value <= player.medal)
                response.state = ErrorCode.DATA_NOT_MACTH;
            else if ((response.state = Pay(player, "currency#diamond#" + quests.levelPrice)) == ErrorCode.SUCCESS)
            {
                player.medal = level.value;
                quests = MonthQuests(player);
            }
            response.medal = player.medal;
            response.freeMedals.AddRange(quests.freeMedals);
            response.goldMedals.AddRange(quests.goldMedals);
            Reply(player, response.state, response, answers);
        });

        /// <summary>A reached free reward (type 0) is given once; the gold ones need the card, which stays unpaid.</summary>
        static readonly bool receiveMedalRewardRegistered = On<ReceiveMedalRewardRequest>(ProtobufMessageCommand.ReceiveMedalRewardRequest,
            (player, request, answers) =>
        {
            ReceiveMedalRewardResponse response = new ReceiveMedalRewardResponse();
            MedalRewardMsgInfo level = MonthQuests(player).freeMedals.Find(one => one.index == request.index);
            if (level == null)
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (request.type != 0 || level.state != 1)
                response.state = ErrorCode.DATA_NOT_MACTH;
            else
            {
                player.medalClaimed.Add("free#" + level.index);
                Give(player, level.reward);
            }
            Reply(player, response.state, response, answers, level?.reward);
        });

        /// <summary>The card is bought for real money, which the billing leaves unpaid.</summary>
        static readonly bool unlockMedalRegistered = On<UnlockMedalRequest>(ProtobufMessageCommand.UnlockMedalRequest,
            (player, request, answers) => answers.Add(new UnlockMedalResponse { state = ErrorCode.PAY_UNFINISHED }));
        #endregion

        #region First charge, VIP, recharge gifts
        /// <summary>FirstCharge row 1: 0 until a first payment is made, which the billing leaves unpaid; so its gift can't be claimed.</summary>
        internal static FirstChargeInfoResponse FirstChargeInfo(Player player)
        {
            return new FirstChargeInfoResponse { id = Row("FirstCharge", "1")["id"], state = 0 };
        }

        static readonly bool receiveFirstChargeRegistered = On<ReceiveFirstChargeRequest>(ProtobufMessageCommand.ReceiveFirstChargeRequest,
            (player, request, answers) => answers.Add(new ReceiveFirstChargeResponse { state = ErrorCode.PAY_UNFINISHED }));

        /// <summary>A VipData level's gift (giftRewardShow) or week gift (weekRewardShow), once, when the player has the level.</summary>
        static readonly bool receiveVipRewardRegistered = On<ReceiveVIPRewardRequest>(ProtobufMessageCommand.ReceiveVIPRewardRequest,
            (player, request, answers) =>
        {
            ReceiveVIPRewardResponse response = new ReceiveVIPRewardResponse();
            Dictionary<string, string> row = Row("VipData", request.vipLevel.ToString());
            string reward = row == null ? null : row[request.type == VIPRewardType.WEEK_REWARD ? "weekRewardShow" : "giftRewardShow"];
            if (row == null)
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if (request.vipLevel > player.vipLevel || player.vipClaimed.Contains((int)request.type + "#" + request.vipLevel))
                response.state = ErrorCode.DATA_NOT_MACTH;
            else
            {
                player.vipClaimed.Add((int)request.type + "#" + request.vipLevel);
                Give(player, reward);
            }
            Reply(player, response.state, response, answers, reward);
        });

        /// <summary>The RechargeData gifts, each bought for real money: none is paid here, so none can be claimed (state 0).</summary>
        static readonly bool rechargeListRegistered = On<RechargeListRequest>(ProtobufMessageCommand.RechargeListRequest, (player, request, answers) =>
        {
            RechargeListResponse response = new RechargeListResponse();
            foreach (Dictionary<string, string> row in Table("RechargeData"))
                response.infos.Add(new RechargeMsgInfo { id = row["id"] });
            answers.Add(response);
        });

        static readonly bool receiveRechargeRegistered = On<ReceiveRechargeRequest>(ProtobufMessageCommand.ReceiveRechargeRequest,
            (player, request, answers) => answers.Add(new ReceiveRechargeResponse
            {
                state = Row("RechargeData", request.id) == null ? ErrorCode.DATA_NOT_EXIST : ErrorCode.PAY_UNFINISHED
            }));
        #endregion
    }
}
