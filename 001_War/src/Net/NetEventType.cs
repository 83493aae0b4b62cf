namespace Net
{
    /// <summary>
    /// What a NetClient.MsgNode reports: a connect result, a received packet or a lost connection.
    /// </summary>
    public enum NetEventType
    {
        CONNECT = 0,
        DATA_RECEIVE = 1,
        DIS_CONNECT = 2,
    }
}
