/// <summary>
/// Team (union) system notices shown in chat, by the type the server gives them
/// (UnionSystemInfo.type, the same values as Logic's SystemMsgType).
/// </summary>
public enum UnionSiteEnum
{
    EXITPERSONON = 2,   // SYS_UNION_QUIT
    KICKPERSONON = 3,   // SYS_UNION_KICK
    DUMP = 4,           // SYS_UNION_SET2VICE
    EXILED = 5,         // SYS_UNION_SET2CAP
    RELEASE = 6,        // SYS_UNION_TEAM_UPVICE
    DEMOTION = 7,       // SYS_UNION_TEAM_DOWNVICE
    GRANT = 10,
}
