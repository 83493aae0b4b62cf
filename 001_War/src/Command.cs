/// <summary>
/// Ids of the heartbeat, player-details and union replies that NetHeartBeat, FriendInfoUIWindow
/// and QuitTeamUIWindow register for.
/// </summary>
public enum Command
{
    HEARTBEAT_RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.HeartbeatResponse,
    PLAYER_DETAILS_RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.PlayerDetailsResponse,
    MODIFY_UNION_TITLE_RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.ModifyUnionTitleResponse,
    UNION_EXIT_RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.UnionExitResponse,
    UNION_KICK_RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.UnionKickResponse,
}
