namespace BeginnerGuide
{
    /// <summary>
    /// Language table ids of the guide's talks that the code names.
    /// </summary>
    public enum LanguageEnum
    {
        TALENT_GUIDE_1 = 1100014,
        TALENT_GUIDE_2 = 1100020,
    }
}
