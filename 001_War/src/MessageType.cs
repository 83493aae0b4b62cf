/// <summary>
/// Ids of the month card replies that MonthCardUIPanel waits for.
/// </summary>
public enum MessageType
{
    ACTIVITY_A_MONTHCARD_QUEST_RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.MonthQuestListResponse,
    ACTIVITY_BUYMEDALHONOR_RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.BuyMedalHonorResponse,
    ACTIVITY_UNLOCKMEDAL_RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.UnlockMedalResponse,
}
