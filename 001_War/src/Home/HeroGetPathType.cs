namespace Home
{
    /// <summary>
    /// How a hero is got, as the hero table's get path column holds it; 0 is unconfigured.
    /// </summary>
    public enum HeroGetPathType
    {
        __none__ = 0,
        Points,
        GoldAdComplete,
        GetOperationEnergy,
        Hammer,
        GroupBuySkin,
    }
}
