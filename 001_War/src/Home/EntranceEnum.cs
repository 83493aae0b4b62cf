namespace Home
{
    /// <summary>
    /// Where the room screen (FriendModeUILogic) was opened from.
    /// </summary>
    public enum EntranceEnum
    {
        Normal,
        AI,
        NotifyEnterRoom,
        RankedGameEnterRoom,
    }
}
