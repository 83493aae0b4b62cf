// Stand-in for the game server, job 20 (the beginner guide): the guide step the player is on, sent with the player's data,
// and each step the client reports done.
using com.zentalia.message;
using com.zentalia.message.player;

namespace Server
{
    public partial class Player
    {
        private int? __guideId;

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
        static readonly bool updateGuideRegistered = On<UpdateGuideRequest>(ProtobufMessageCommand.UpdateGuideRequest, (player, request, answers) =>
        {
            player.guideId = request.nextGuideId;
        });
    }
}
