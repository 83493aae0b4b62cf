namespace Net
{
    /// <summary>
    /// Outcome carried by a NetClient.MsgNode: NONE when the socket operation succeeded.
    /// </summary>
    public enum ErrorType
    {
        NONE = 0,
        ERROR = 1,
    }
}
