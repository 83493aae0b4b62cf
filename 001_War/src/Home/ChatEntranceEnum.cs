namespace Logic
{
    /// <summary>
    /// Where the chat panel (Home.Chat) was opened from.
    /// </summary>
    public enum ChatEntranceEnum
    {
        EntranceMainUI,
        EntranceFriend,
        EntranceTeamRoom,
    }
}
