// Stand-in for the game server, jobs 4-6 (home, heroes, items): the player's heroes and backpack as the server keeps them,
// and the answers to a hero's level-up and to the backpack's list, use and sale, computed from the game's own tables
// (001_War/Resources/Temp: Role, HeroExp, ItemProperty, Box).
using System.Collections.Generic;
using com.zentalia.message;
using com.zentalia.message.pack;
using com.zentalia.message.player;

namespace Server
{
    public partial class Player
    {
        /// <summary>One owned hero: its default skin, level, exp toward the next level, and honor rank (from 1).</summary>
        public class Hero
        {
            public string id;
            public string skin;
            public int level = 1;
            public int exp;
            public int honor = 1;
        }

        private Dictionary<string, Hero> __heroes;

        /// <summary>The backpack: count by ItemProperty id.</summary>
        public Dictionary<string, int> items = new Dictionary<string, int>();

        /// <summary>The heroes owned; a new account owns its first hero, in the role's default skin.</summary>
        public Dictionary<string, Hero> heroes
        {
            get
            {
                if (__heroes == null)
                    __heroes = new Dictionary<string, Hero> { { heroId, new Hero { id = heroId, skin = GameServer.DefaultSkin(heroId) } } };
                return __heroes;
            }
        }

        /// <summary>The owned heroes as InitGameData sends them.</summary>
        public List<HeroInfoMsgData> HeroInfos()
        {
            List<HeroInfoMsgData> infos = new List<HeroInfoMsgData>();
            foreach (Hero hero in heroes.Values)
            {
                HeroInfoMsgData info = new HeroInfoMsgData();
                info.index = hero.id;
                info.skin = hero.skin;
                info.time = -1;
                info.level = hero.level;
                info.exp = hero.exp;
                info.honor = hero.honor;
                infos.Add(info);
            }
            return infos;
        }
    }

    public partial class GameServer
    {
        /// <summary>
        /// A hero levels up by spending the exp and gold that HeroExp gives for its level and its quality (Role.Quality 1-4);
        /// the client then gets the new totals as a balance change.
        /// </summary>
        static readonly bool heroUpLevelRegistered = On<HeroUpLevelRequest>(ProtobufMessageCommand.HeroUpLevelRequest, (player, request, answers) =>
        {
            HeroUpLevelResponse response = new HeroUpLevelResponse();
            Player.Hero hero = null;
            Dictionary<string, string> role = Row("Role", request.heroId);
            Dictionary<string, string> cost = null;
            if (role == null || !player.heroes.TryGetValue(request.heroId, out hero))
                response.state = ErrorCode.HERO_NOT_EXIST;
            else if ((cost = HeroExp(hero.level)) == null)
                response.state = ErrorCode.HERO_MAX_LEVEL;
            else if (hero.exp < int.Parse(cost["exp" + role["Quality"]]))
                response.state = ErrorCode.HERO_EXP_NOT_ENOUGH;
            else if (player.gold < int.Parse(cost["gold" + role["Quality"]]))
                response.state = ErrorCode.GOLD_NOT_ENOUGH;
            else
            {
                player.gold -= int.Parse(cost["gold" + role["Quality"]]);
                hero.exp -= int.Parse(cost["exp" + role["Quality"]]);
                hero.level++;
            }
            answers.Add(response);
            if (response.state != ErrorCode.SUCCESS) return;
            ChangeBalanceResponse balance = Currencies(player);
            balance.balanceMsgs.heroInfos.Add(new HeroMsgData { type = BalanceMsgType.HERO, heroId = hero.id, level = hero.level, exp = hero.exp });
            answers.Add(balance);
        });

        /// <summary>A hero's own skin, the one it comes in: its Role row's uiRes.</summary>
        internal static string DefaultSkin(string heroId)
        {
            return Row("Role", heroId)["uiRes"];
        }

        /// <summary>The HeroExp row of a hero level: the exp and gold of each quality (exp1-exp4, gold1-gold4); null past the last level.</summary>
        private static Dictionary<string, string> HeroExp(int level)
        {
            foreach (Dictionary<string, string> row in Table("HeroExp"))
                if (row["lv"] == level.ToString()) return row;
            return null;
        }

        /// <summary>The backpack as it stands.</summary>
        static readonly bool packInfoRegistered = On<PackInfoRequest>(ProtobufMessageCommand.PackInfoRequest, (player, request, answers) =>
        {
            answers.Add(PackInfo(player));
        });

        /// <summary>Using an item runs its ItemProperty act: "box#BOX#N" opens N of the Box table's row BOX per item used.</summary>
        static readonly bool useItemRegistered = On<UseItemRequest>(ProtobufMessageCommand.UseItemRequest, (player, request, answers) =>
        {
            UseItemResponse response = new UseItemResponse();
            Dictionary<string, string> item = Row("ItemProperty", request.itemId);
            int count;
            player.items.TryGetValue(request.itemId, out count);
            string[] act = item == null ? null : item["act"].Split('#');
            if (request.num <= 0 || count < request.num)
                response.state = ErrorCode.ITEM_NOT_ENOUGH;
            else if (item["canUse"] != "1" || act[0] != "box")
                response.state = ErrorCode.ITEM_NOT_USE;
            answers.Add(response);
            if (response.state != ErrorCode.SUCCESS) return;
            List<string> changed = new List<string> { request.itemId };
            player.items[request.itemId] = count - request.num;
            for (int i = 0; i < request.num * int.Parse(act[2]); i++)
            {
                string reward = Row("Box", act[1])["act"];
                Give(player, reward);
                foreach (string part in reward.Split(','))
                {
                    string[] fields = part.Split('#');
                    if (fields[0] != "item") continue;
                    player.items.TryGetValue(fields[1], out count);
                    player.items[fields[1]] = count + int.Parse(fields[2]);
                    changed.Add(fields[1]);
                }
            }
            answers.Add(ItemBalance(player, changed));
        });

        /// <summary>Selling takes the items and pays ItemProperty.sellGold for each.</summary>
        static readonly bool sellItemRegistered = On<SellItemRequest>(ProtobufMessageCommand.SellItemRequest, (player, request, answers) =>
        {
            SellItemResponse response = new SellItemResponse();
            Dictionary<string, string> item = Row("ItemProperty", request.itemId);
            int count;
            player.items.TryGetValue(request.itemId, out count);
            if (request.num <= 0)
                response.state = ErrorCode.ITEM_SELL_NUM_ERROR;
            else if (count < request.num)
                response.state = ErrorCode.ITEM_NOT_ENOUGH;
            else if (item["canSell"] != "1")
                response.state = ErrorCode.ITEM_NOT_SELL;
            answers.Add(response);
            if (response.state != ErrorCode.SUCCESS) return;
            player.items[request.itemId] = count - request.num;
            player.gold += int.Parse(item["sellGold"]) * request.num;
            answers.Add(ItemBalance(player, new List<string> { request.itemId }));
        });

        private static PackInfoResponse PackInfo(Player player)
        {
            PackInfoResponse pack = new PackInfoResponse();
            foreach (KeyValuePair<string, int> item in player.items)
                if (item.Value > 0) pack.itemInfos.Add(new ItemMsgInfo { itemId = item.Key, count = item.Value });
            return pack;
        }

        /// <summary>The currencies and the new counts of the items changed, as the client's balance update reads them.</summary>
        private static ChangeBalanceResponse ItemBalance(Player player, List<string> changed)
        {
            ChangeBalanceResponse balance = Currencies(player);
            foreach (string itemId in new HashSet<string>(changed))
                balance.balanceMsgs.items.Add(new ItemMsgData { type = BalanceMsgType.ITEM, itemId = itemId, count = player.items[itemId] });
            return balance;
        }
    }
}
