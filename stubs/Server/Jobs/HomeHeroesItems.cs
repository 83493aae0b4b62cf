// Stand-in for the game server, jobs 4-6 (home, heroes, items): the player's heroes as the server keeps them, and the
// answer to a hero's level-up, computed from the game's own tables (001_War/Resources/Temp: Role.txt, HeroExp.txt).
using System;
using System.Collections.Generic;
using System.IO;
using com.zentalia.message;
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

        /// <summary>The heroes owned; a new account owns its first hero, in the role's default skin.</summary>
        public Dictionary<string, Hero> heroes
        {
            get
            {
                if (__heroes == null)
                    __heroes = new Dictionary<string, Hero> { { heroId, new Hero { id = heroId, skin = GameServer.Table("Role", heroId, "uiRes") } } };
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
            Player.Hero hero;
            string quality = Table("Role", request.heroId, "Quality");
            string needExp = null;
            if (quality == null || !player.heroes.TryGetValue(request.heroId, out hero))
                response.state = ErrorCode.HERO_NOT_EXIST;
            else if ((needExp = Table("HeroExp", hero.level.ToString(), "exp" + quality)) == null)
                response.state = ErrorCode.HERO_MAX_LEVEL;
            else if (hero.exp < int.Parse(needExp))
                response.state = ErrorCode.HERO_EXP_NOT_ENOUGH;
            else if (player.gold < int.Parse(Table("HeroExp", hero.level.ToString(), "gold" + quality)))
                response.state = ErrorCode.GOLD_NOT_ENOUGH;
            else
            {
                player.gold -= int.Parse(Table("HeroExp", hero.level.ToString(), "gold" + quality));
                hero.exp -= int.Parse(needExp);
                hero.level++;
            }
            answers.Add(response);
            if (response.state != ErrorCode.SUCCESS) return;
            ChangeBalanceResponse balance = new ChangeBalanceResponse();
            balance.balanceMsgs = new BalanceMsgData();
            balance.balanceMsgs.currencys.Add(new CurrencyMsgData { type = BalanceMsgType.GOLD, value = player.gold });
            balance.balanceMsgs.heroInfos.Add(new HeroMsgData { type = BalanceMsgType.HERO, heroId = hero.id, level = hero.level, exp = hero.exp });
            answers.Add(balance);
        });

        private static readonly Dictionary<string, List<string[]>> tables = new Dictionary<string, List<string[]>>();

        /// <summary>A cell of the game's tab-separated table Temp/NAME.txt: the row whose first column is key; null if none.</summary>
        public static string Table(string name, string key, string column)
        {
            List<string[]> rows;
            lock (tables)
            {
                if (!tables.TryGetValue(name, out rows))
                {
                    rows = new List<string[]>();
                    foreach (string line in File.ReadAllLines(Path.Combine(TableFolder(), name + ".txt")))
                        if (line.Trim().Length > 0) rows.Add(line.TrimEnd('\r').Split('\t'));
                    tables[name] = rows;
                }
            }
            int index = Array.IndexOf(rows[0], column);
            foreach (string[] row in rows)
                if (row[0] == key && index >= 0 && index < row.Length) return row[index];
            return null;
        }

        /// <summary>001_War/Resources/Temp, found upward from the working folder or the program's.</summary>
        private static string TableFolder()
        {
            foreach (string start in new[] { Directory.GetCurrentDirectory(), AppContext.BaseDirectory })
                for (DirectoryInfo folder = new DirectoryInfo(start); folder != null; folder = folder.Parent)
                {
                    string candidate = Path.Combine(folder.FullName, "001_War", "Resources", "Temp");
                    if (Directory.Exists(candidate)) return candidate;
                }
            throw new DirectoryNotFoundException("001_War/Resources/Temp");
        }
    }
}
