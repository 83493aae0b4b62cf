namespace ObriMex
{
    /// <summary>
    /// Item quality as the item table holds it: green, blue, purple, orange (0 is plain white).
    /// </summary>
    public enum ItemQuality
    {
        G = 1,
        B = 2,
        P = 3,
        O = 4,
    }
}
