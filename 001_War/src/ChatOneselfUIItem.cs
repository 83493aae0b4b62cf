/// <summary>
/// The player's own chat message: the same head, name, tag, text and time as another player's
/// message (ChatElsePlayerUIItem), laid out by its own prefab.
/// </summary>
public class ChatOneselfUIItem : ChatElsePlayerUIItem
{
}
