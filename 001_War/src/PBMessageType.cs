/// <summary>
/// Ids of the medal and team mail replies (MonthCardUIItem, TeamMailUIWindow).
/// </summary>
public enum PBMessageType
{
    S2C_RECEIVE_MEDAL_REWARD_RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.ReceiveMedalRewardResponse,
    S2C_UNION_PUBLISH_MAIL_RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.UnionPublishMailResponse,
    S2C_UNLOCK_MEDAL_RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.UnlockMedalResponse,
}
