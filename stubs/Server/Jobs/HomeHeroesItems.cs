// Stand-in for the game server, jobs 4-6 (home, heroes, items): the player's heroes and backpack as the server keeps them,
// and the answers to a hero's level-up, purchase, pick and talents, to the backpack's list, use and sale, and to the item
// skills' level-up and plan, computed from the game's own tables (001_War/Resources/Temp: Role, HeroExp, ItemProperty, Box,
// Skill, WarMode, Option).
using System;
using System.Collections.Generic;
using com.zentalia.message;
using com.zentalia.message.pack;
using com.zentalia.message.player;

namespace Server
{
    public partial class Player
    {
        /// <summary>One owned hero: its default skin, level, exp toward the next level, honor rank (from 1) and cups.</summary>
        public class Hero
        {
            public string id;
            public string skin;
            public int level = 1;
            public int exp;
            public int honor = 1;
            public int cup;
            /// <summary>The option picked at each talent level, from the Role row's initTalent.</summary>
            public List<string> talentList = new List<string>();
        }

        /// <summary>The exp that covers what a hero misses for its next level (BUG_EXP).</summary>
        public int bugExp = 150;

        /// <summary>The item skills owned, by Skill group id (the id of its level-1 row): level and exp toward the next.</summary>
        public Dictionary<string, int[]> skills = new Dictionary<string, int[]> { { "101", new[] { 1, 0 } }, { "201", new[] { 1, 0 } } };

        private Dictionary<string, Hero> __heroes;

        /// <summary>The backpack: count by ItemProperty id; a new account holds some exp potions and boxes.</summary>
        public Dictionary<string, int> items = new Dictionary<string, int> { { "4001", 3 }, { "5001", 2 } };

        /// <summary>The heroes owned; a new account owns its first hero, in the role's default skin.</summary>
        public Dictionary<string, Hero> heroes
        {
            get
            {
                if (__heroes == null)
                    __heroes = new Dictionary<string, Hero> { { heroId, GameServer.NewHero(heroId) } };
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
                info.cup = hero.cup;
                info.talentList.AddRange(hero.talentList);
                infos.Add(info);
            }
            return infos;
        }
    }

    public partial class GameServer
    {
        /// <summary>
        /// A hero levels up by spending the exp and gold that HeroExp gives for its level and its quality (Role.Quality 1-4),
        /// the exp it misses taken from the player's bugExp; the client then gets the new totals as a balance change. HeroExp's
        /// last row (-1 in its exp columns) is the top level, where no level-up is taken.
        /// </summary>
        static readonly bool heroUpLevelRegistered = On<HeroUpLevelRequest>(ProtobufMessageCommand.HeroUpLevelRequest, (player, request, answers) =>
        {
            HeroUpLevelResponse response = new HeroUpLevelResponse();
            Player.Hero hero = null;
            Dictionary<string, string> role = Row("Role", request.heroId);
            Dictionary<string, string> cost = null;
            if (role == null || !player.heroes.TryGetValue(request.heroId, out hero))
                response.state = ErrorCode.HERO_NOT_EXIST;
            else if ((cost = HeroExp(hero.level)) == null || cost["exp1"] == "-1")
                response.state = ErrorCode.HERO_MAX_LEVEL;
            else if (int.Parse(cost["exp" + role["Quality"]]) - hero.exp > player.bugExp)
                response.state = ErrorCode.HERO_EXP_NOT_ENOUGH;
            else if (player.gold < int.Parse(cost["gold" + role["Quality"]]))
                response.state = ErrorCode.GOLD_NOT_ENOUGH;
            else
            {
                player.gold -= int.Parse(cost["gold" + role["Quality"]]);
                int missing = Math.Max(0, int.Parse(cost["exp" + role["Quality"]]) - hero.exp);
                player.bugExp -= missing;
                hero.exp += missing - int.Parse(cost["exp" + role["Quality"]]);
                hero.level++;
            }
            answers.Add(response);
            if (response.state != ErrorCode.SUCCESS) return;
            ChangeBalanceResponse balance = Currencies(player);
            balance.balanceMsgs.currencys.Add(new CurrencyMsgData { type = BalanceMsgType.BUG_EXP, value = player.bugExp });
            balance.balanceMsgs.heroInfos.Add(new HeroMsgData { type = BalanceMsgType.HERO, heroId = hero.id, level = hero.level, exp = hero.exp });
            answers.Add(balance);
        });

        /// <summary>
        /// A hero tile's purchase: a hero of the Role table (type 0) not owned yet, for its coinPrice in gold or its
        /// diamondPrice in gems, as the request pays; then owned, in its own skin.
        /// </summary>
        static readonly bool payHeroRegistered = On<PayHeroRequest>(ProtobufMessageCommand.PayHeroRequest, (player, request, answers) =>
        {
            PayHeroResponse response = new PayHeroResponse();
            Dictionary<string, string> role = Row("Role", request.dataId);
            BalanceMsgType paid = request.currencyData == null ? BalanceMsgType.GOLD : request.currencyData.type;
            if (role == null || role["type"] != "0")
                response.state = ErrorCode.HERO_NOT_EXIST;
            else if (player.heroes.ContainsKey(request.dataId))
                response.state = ErrorCode.HERO_EXIST;
            else if (paid != BalanceMsgType.GOLD && paid != BalanceMsgType.DIAMOND)
                response.state = ErrorCode.DATA_NOT_MACTH;
            else if ((response.state = Pay(player, paid == BalanceMsgType.GOLD ? "currency#gold#" + role["coinPrice"]
                : "currency#diamond#" + role["diamondPrice"])) == ErrorCode.SUCCESS)
                Give(player, "hero#" + request.dataId + "#1");
            Reply(player, response.state, response, answers, "hero#" + request.dataId + "#1");
        });

        /// <summary>A new hero: in its own skin (its Role row's uiRes), with the talents its Role row starts it with.</summary>
        internal static Player.Hero NewHero(string heroId)
        {
            Player.Hero hero = new Player.Hero { id = heroId, skin = DefaultSkin(heroId) };
            string initTalent = Row("Role", heroId)["initTalent"];
            if (initTalent != "-1") hero.talentList.AddRange(initTalent.Split(','));
            return hero;
        }

        /// <summary>The player goes with an owned hero, in its own skin, the one it wears or one of its skins bought; its room is told.</summary>
        static readonly bool selectHeroRegistered = On<SelectHeroRequest>(ProtobufMessageCommand.SelectHeroRequest, (player, request, answers) =>
        {
            SelectHeroResponse response = new SelectHeroResponse();
            Player.Hero hero;
            if (!player.heroes.TryGetValue(request.heroId, out hero))
                response.state = ErrorCode.HERO_NOT_EXIST;
            else if (request.skinId != hero.skin && request.skinId != DefaultSkin(hero.id)
                && !(player.skins.Contains(request.skinId) && Row("SkinShop", request.skinId)["heroId"] == hero.id))
                response.state = ErrorCode.SKIN_NOT_EXIST;
            else
            {
                player.heroId = hero.id;
                hero.skin = request.skinId;
                // The room's other members see the hero the player goes with.
                Tell(RoomOf(player), player, new NotifySelectHeroResponse { playerId = player.playerId, heroInfo = MemberInfo(player).heroInfo });
            }
            answers.Add(response);
        });

        /// <summary>An owned hero's talents: one option, by its index, for each talent level of the player's war mode.</summary>
        static readonly bool modifyHeroTalentRegistered = On<ModifyHeroTalentRequest>(ProtobufMessageCommand.ModifyHeroTalentRequest, (player, request, answers) =>
        {
            ModifyHeroTalentResponse response = new ModifyHeroTalentResponse();
            Player.Hero hero;
            string[] levels = Row("WarMode", player.warModeId)["talentIds"].Split('|');
            bool valid = request.talentList.Count == levels.Length;
            for (int i = 0; valid && i < levels.Length; i++)
            {
                int option;
                valid = int.TryParse(request.talentList[i], out option) && option >= 0 && option < levels[i].Split(',').Length;
            }
            if (!player.heroes.TryGetValue(request.heroId, out hero))
                response.state = ErrorCode.HERO_NOT_EXIST;
            else if (!valid)
                response.state = ErrorCode.DATA_NOT_MACTH;
            else
                hero.talentList = new List<string>(request.talentList);
            answers.Add(response);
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

        /// <summary>
        /// Using an item runs its ItemProperty act: "box#BOX#N" opens N of the Box table's row BOX per item used;
        /// "exp#N" (the exp potion) gives the hero the player goes with N exp per item used.
        /// </summary>
        static readonly bool useItemRegistered = On<UseItemRequest>(ProtobufMessageCommand.UseItemRequest, (player, request, answers) =>
        {
            UseItemResponse response = new UseItemResponse();
            Dictionary<string, string> item = Row("ItemProperty", request.itemId);
            int count;
            player.items.TryGetValue(request.itemId, out count);
            string[] act = item == null ? null : item["act"].Split('#');
            if (request.num <= 0 || count < request.num)
                response.state = ErrorCode.ITEM_NOT_ENOUGH;
            else if (item["canUse"] != "1" || (act[0] != "box" && act[0] != "exp"))
                response.state = ErrorCode.ITEM_NOT_USE;
            answers.Add(response);
            if (response.state != ErrorCode.SUCCESS) return;
            List<string> changed = new List<string> { request.itemId };
            player.items[request.itemId] = count - request.num;
            ChangeBalanceResponse balance = Currencies(player);
            if (act[0] == "exp")
            {
                Player.Hero hero = player.heroes[player.heroId];
                hero.exp += request.num * int.Parse(act[1]);
                balance.balanceMsgs.heroInfos.Add(new HeroMsgData { type = BalanceMsgType.HERO, heroId = hero.id, level = hero.level, exp = hero.exp });
            }
            for (int i = 0; act[0] == "box" && i < request.num * int.Parse(act[2]); i++)
                Open(player, act[1], changed, balance);
            answers.Add(ItemBalance(player, changed, balance));
        });

        /// <summary>
        /// Gives a Box row's reward ("currency#gold#N", "item#ID#N", "skillItem#GROUP#EXP", "hero#ID#1") and writes what
        /// it changed: the items into changed, the item skills and heroes into the balance the client reads.
        /// </summary>
        private static void Open(Player player, string boxId, List<string> changed, ChangeBalanceResponse balance)
        {
            foreach (string part in Row("Box", boxId)["reward"].Split(','))
            {
                string[] fields = part.Split('#');
                if (fields[0] == "skillItem")
                {
                    int[] skill;
                    if (!player.skills.TryGetValue(fields[1], out skill))
                        player.skills[fields[1]] = skill = new[] { 1, 0 };
                    skill[1] += int.Parse(fields[2]);
                    balance.balanceMsgs.skillItems.RemoveAll(one => one.groupId == fields[1]);
                    balance.balanceMsgs.skillItems.Add(new SkillItemMsgData { type = BalanceMsgType.SKILL_ITEM, groupId = fields[1], level = skill[0], exp = skill[1] });
                    continue;
                }
                if (fields[0] == "hero" && !player.heroes.ContainsKey(fields[1]))
                    balance.balanceMsgs.heroInfos.Add(new HeroMsgData { type = BalanceMsgType.HERO, heroId = fields[1], level = 1 });
                else if (fields[0] == "item")
                    changed.Add(fields[1]);
                Give(player, part);
            }
        }

        /// <summary>The home's medal boxes: 100002 takes epic keys, 100003 rare keys, as many as Option.mainUiFruits names.</summary>
        static readonly bool openMainUIBoxRegistered = On<OpenMainUIBoxRequest>(ProtobufMessageCommand.OpenMainUIBoxRequest, (player, request, answers) =>
        {
            OpenMainUIBoxResponse response = new OpenMainUIBoxResponse();
            string key = request.boxId == "100002" ? "epicKey" : "rareKey";
            int price = 0;
            foreach (string fruit in Table("Option")[0]["mainUiFruits"].Split(','))
                if (fruit.Split('#')[1] == key) price = int.Parse(fruit.Split('#')[2]);
            if (Row("Box", request.boxId) == null || (request.boxId != "100002" && request.boxId != "100003"))
                response.state = ErrorCode.DATA_NOT_EXIST;
            else if ((key == "epicKey" ? player.epicKey : player.rareKey) < price)
                response.state = key == "epicKey" ? ErrorCode.EPIC_KEY_NOT_ENOUGH : ErrorCode.RARE_KEY_NOT_ENOUGH;
            answers.Add(response);
            if (response.state != ErrorCode.SUCCESS) return;
            if (key == "epicKey") player.epicKey -= price;
            else player.rareKey -= price;
            List<string> changed = new List<string>();
            ChangeBalanceResponse balance = Currencies(player);
            Open(player, request.boxId, changed, balance);
            balance = ItemBalance(player, changed, balance);
            balance.balanceMsgs.currencys.Add(new CurrencyMsgData { type = BalanceMsgType.EPIC_KEY, value = player.epicKey });
            balance.balanceMsgs.currencys.Add(new CurrencyMsgData { type = BalanceMsgType.RARE_KEY, value = player.rareKey });
            answers.Add(balance);
        });

        /// <summary>
        /// An item skill levels up by spending the exp and gold its Skill row names for its level (-1: the last level). A refusal
        /// comes with the balance too: the skill panel waits for one to let go of its answer handlers (SkillItemUpInfomation).
        /// </summary>
        static readonly bool skillUpLevelRegistered = On<SkillUpLevelRequest>(ProtobufMessageCommand.SkillUpLevelRequest, (player, request, answers) =>
        {
            SkillUpLevelResponse response = new SkillUpLevelResponse();
            int[] skill;
            Dictionary<string, string> row = null;
            if (player.skills.TryGetValue(request.groupId.ToString(), out skill))
                foreach (Dictionary<string, string> one in Table("Skill"))
                    if (one["groupId"] == request.groupId.ToString() && one["level"] == skill[0].ToString()) row = one;
            if (row == null)
                response.state = ErrorCode.SKILL_NOT_EXIST;
            else if (row["levelUpExp"] == "-1")
                response.state = ErrorCode.SKILL_MAX_LEVEL;
            else if (skill[1] < int.Parse(row["levelUpExp"]))
                response.state = ErrorCode.SKILL_ITEM_NOT_ENOUGH;
            else if (player.gold < int.Parse(row["levelUpCoin"]))
                response.state = ErrorCode.GOLD_NOT_ENOUGH;
            answers.Add(response);
            if (response.state != ErrorCode.SUCCESS)
            {
                answers.Add(Currencies(player));
                return;
            }
            player.gold -= int.Parse(row["levelUpCoin"]);
            skill[1] -= int.Parse(row["levelUpExp"]);
            skill[0]++;
            ChangeBalanceResponse balance = Currencies(player);
            balance.balanceMsgs.skillItems.Add(new SkillItemMsgData { type = BalanceMsgType.SKILL_ITEM, groupId = request.groupId.ToString(), level = skill[0], exp = skill[1] });
            answers.Add(balance);
        });

        /// <summary>The skill plan: two different item skills the player owns.</summary>
        static readonly bool selectSkillRegistered = On<SelectSkillRequest>(ProtobufMessageCommand.SelectSkillRequest, (player, request, answers) =>
        {
            SelectSkillResponse response = new SelectSkillResponse();
            if (request.skillGroupId == request.skillGroupId2 || !player.skills.ContainsKey(request.skillGroupId ?? "") || !player.skills.ContainsKey(request.skillGroupId2 ?? ""))
                response.state = ErrorCode.SKILL_NOT_EXIST;
            else
            {
                player.skillGroupId = request.skillGroupId;
                player.skillGroupId2 = request.skillGroupId2;
            }
            answers.Add(response);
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

        /// <summary>The currencies and the new counts of the items changed, as the client's balance update reads them,
        /// with the item skills and heroes of a box's balance.</summary>
        private static ChangeBalanceResponse ItemBalance(Player player, List<string> changed, ChangeBalanceResponse box = null)
        {
            ChangeBalanceResponse balance = Currencies(player);
            if (box != null)
            {
                balance.balanceMsgs.skillItems.AddRange(box.balanceMsgs.skillItems);
                balance.balanceMsgs.heroInfos.AddRange(box.balanceMsgs.heroInfos);
            }
            foreach (string itemId in new HashSet<string>(changed))
                balance.balanceMsgs.items.Add(new ItemMsgData { type = BalanceMsgType.ITEM, itemId = itemId, count = player.items[itemId] });
            return balance;
        }
    }
}
