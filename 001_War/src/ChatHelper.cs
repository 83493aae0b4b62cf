/// <summary>
/// Chat sessions, by the tab number ChatUIPanel.type opens on (1 world, 2 room, 3 team, 4 friend).
/// </summary>
public static class ChatHelper
{
    public enum SessionType
    {
        SESSION_TYPE_ROOM = 2,
    }
}
