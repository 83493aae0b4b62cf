namespace Logic
{
    /// <summary>
    /// Kind of a union system chat message (UnionSystemInfo.type); UnionSiteEnum holds the same
    /// values.
    /// </summary>
    public enum SystemMsgType
    {
        SYS_UNION_ADD = 1,
        SYS_UNION_QUIT = 2,
        SYS_UNION_KICK = 3,
        SYS_UNION_SET2VICE = 4,
        SYS_UNION_SET2CAP = 5,
        SYS_UNION_TEAM_UPVICE = 6,
        SYS_UNION_TEAM_DOWNVICE = 7,
        SYS_UNION_DISSOLVED = 8,
        USER_CHAT = 9,
    }
}
