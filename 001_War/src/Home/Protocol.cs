namespace protocol
{
    /// <summary>
    /// Ids of the replies that PlayerTopUI waits for.
    /// </summary>
    public enum Protocol
    {
        OPEN_MY_WAY_RESPONSE = (int)com.zentalia.message.ProtobufMessageCommand.MyWayResponse,
    }
}
