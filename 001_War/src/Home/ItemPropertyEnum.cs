namespace Home
{
    /// <summary>
    /// Item kinds of the item table's type column.
    /// </summary>
    public enum ItemPropertyEnum
    {
        BOX = 2,
    }
}
