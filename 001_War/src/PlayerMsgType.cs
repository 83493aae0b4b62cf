/// <summary>
/// Ids of the player replies that HeadIconPanel waits for.
/// </summary>
public enum PlayerMsgType
{
    msgId_modifyHeadRes = (int)com.zentalia.message.ProtobufMessageCommand.ModifyHeadResponse,
}
