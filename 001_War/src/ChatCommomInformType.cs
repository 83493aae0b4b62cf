/// <summary>
/// Team notices in chat (ChatInfo.InformType); 2 is a player joining the team.
/// </summary>
public enum ChatCommomInformType
{
    ChatMsg_NewChatPlayer = 2,
}

/// <summary>
/// ChatInfo.InformType of a plain chat message, which is no notice.
/// </summary>
public static class Inform
{
    public const int NOTNOT = 0;
}
