/// <summary>
/// The JSON shape of a team system message cut down to its type, read before the message's full
/// shape (TeamAddSysUIItem).
/// </summary>
public class Family<T>
{
    public T type;

    public Family(T type)
    {
        this.type = type;
    }
}
