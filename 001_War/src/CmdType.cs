/// <summary>
/// Ids of the team replies that TeamAddSysUIItem waits for.
/// </summary>
public enum CmdType
{
    NOTIFY_UNION_SYSTEM_MESSAGE = (int)com.zentalia.message.ProtobufMessageCommand.NotifyUnionSystemMsgResponse,
    UNION_FEEDBACK_ADD = (int)com.zentalia.message.ProtobufMessageCommand.UnionFeedbackAddResponse,
}
