namespace Home
{
    /// <summary>
    /// Screens that HomeCommMethod.LoadUI opens; task tables name them by value (GotoType).
    /// </summary>
    public enum GoToUI
    {
        None,
        MainUI,
        NormalGameUI,
        RankedGameUI,
        ShopUI,
        SkillPackUI,
        HeroUI,
        GoldUI,
        GemUI,
        ChallengeTaskUI,
        ActivityRechargeUI,
        RecreationGame,
    }
}
