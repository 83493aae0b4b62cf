namespace com.zentalia.message
{
    /// <summary>
    /// Ids of the invite feedback replies that TeamInvideUIWindow waits for.
    /// </summary>
    public enum CMSG
    {
        CMSG_FEEDBACKBEGENTER = (int)com.zentalia.message.ProtobufMessageCommand.FeedbackBegEnterResponse,
        CMSG_FEEDBACKINVITE = (int)com.zentalia.message.ProtobufMessageCommand.FeedbackInviteResponse,
    }
}
