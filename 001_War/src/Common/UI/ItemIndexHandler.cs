namespace Common
{
    /// <summary>
    /// Reports the index of the item that was picked.
    /// </summary>
    public delegate void ItemIndexHandler(int index);
}
