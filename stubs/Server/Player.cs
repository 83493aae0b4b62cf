// Stand-in for the game server: one player account as the server keeps it in memory.
using System;
using System.Collections.Generic;

namespace Server
{
    public partial class Player
    {
        public string userName;
        public string password;
        public int channelType;
        public string userId;
        public string playerId;
        public string token;
        public string name;
        public int level = 1;
        public int exp;
        public int gold = 1000;
        public int diamond = 100;
        public int seekKey;
        public int rareKey;
        public int epicKey;
        public int rareMedal = RARE_MEDAL_MAX;
        /// <summary>When the next rare medal comes, in milliseconds since 1970; 0 while they are full.</summary>
        public long rareMedalTime;
        public string warModeId = "1";
        /// <summary>Ad views left today for the rare medal slots 1 (left), 2 (right) and 3 (pond).</summary>
        public int[] medalAdCount = { 3, 3, 3 };
        public int curCup;
        public int maxCup;
        public string picture = "1";
        public string photoFrame = "1";
        public string heroId = "1";
        public string skillGroupId = "101";
        public string skillGroupId2 = "201";
        public int vipLevel;
        public int vipExp;
        public string inviteCode;
        /// <summary>The heads and frames owned: from the start, those of HeadData / HeadBoxData without a limit condition.</summary>
        public List<string> headList = GameServer.Unconditioned("HeadData");
        public List<string> headBoxList = GameServer.Unconditioned("HeadBoxData");
        public List<string> friends = new List<string>();
        public int unreadMail;

        public const int GUEST = 0;
        public const int RARE_MEDAL_MAX = 10;
        public const long RARE_MEDAL_REFILL_MS = 3600000;

        /// <summary>
        /// The account is made at its first login; the user name is its first player name, but a guest (a device id)
        /// picks a name when it first enters the game.
        /// </summary>
        public Player(int number, string userName, string password, int channelType)
        {
            this.userName = userName;
            this.password = password;
            this.channelType = channelType;
            userId = "u" + number;
            playerId = "p" + number;
            name = channelType == GUEST ? null : userName;
            inviteCode = "I" + number;
            if (guideId > 0)
                GameServer.GiveGuide(this);
        }
    }
}
