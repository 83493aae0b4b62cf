// Stand-in for the game server, the beginner guide: the guide step the player is on, sent with the player's data,
// each step the client reports done, and what a player led through it owns for its home steps.
using System.Collections.Generic;
using com.zentalia.message;
using com.zentalia.message.player;

namespace Server
{
    public partial class Player
    {
        private int? __guideId;
        /// <summary>The hero that the guide's hero step levels up.</summary>
        public const string GUIDE_HERO = "4";

        /// <summary>The guide step the player is on; a guest (a new player on its device) starts at the first step, an account
        /// login at none. Past the last step (GuideSystem.Step.Num) the guide is over.</summary>
        public int guideId
        {
            get { return __guideId ?? (channelType == GUEST ? 1 : 0); }
            set { __guideId = value; }
        }
    }

    public partial class GameServer
    {
        /// <summary>What a player led through the guide owns for its home steps, each with the exp of its first level-up: the
        /// hero that its hero step levels up (the hero list's "mafeng" tile), and its item skills for its item step.</summary>
        internal static void GiveGuide(Player player)
        {
            Player.Hero hero = NewHero(Player.GUIDE_HERO);
            hero.exp = int.Parse(HeroExp(1)["exp" + Row("Role", Player.GUIDE_HERO)["Quality"]]);
            player.heroes[Player.GUIDE_HERO] = hero;
            foreach (KeyValuePair<string, int[]> skill in player.skills)
                skill.Value[1] = int.Parse(Row("Skill", skill.Key)["levelUpExp"]);
        }

        static readonly bool updateGuideRegistered = On<UpdateGuideRequest>(ProtobufMessageCommand.UpdateGuideRequest, (player, request, answers) =>
        {
            player.guideId = request.nextGuideId;
        });
    }
}
