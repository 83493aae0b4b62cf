namespace Login
{
    /// <summary>
    /// Position of each game table in the load order of LoginMainPannel.LoadAllGameTables; the
    /// index of the table being loaded picks the table class that reads it.
    /// </summary>
    public enum configType
    {
        ACTION_DISABLE = 0,
        BUFF = 1,
        ROLE = 2,
        SKILL = 3,
        WARMODE = 4,
        CONSTANT = 5,
        SKILLBULLETITEM = 6,
        SKILLTERRAINITEM = 7,
        LANGUAGECN = 9,
        GOLDGOODS = 10,
        DIAMONDGOODS = 11,
        HEROEXP = 12,
        AICONFIG = 13,
        SKINSHOP = 14,
        RANK = 15,
        PLAYER_EXP = 16,
        BOX = 17,
        LIVENESS_BOX = 18,
        ITEMPROPERTY = 19,
        CHALLENGETASK = 20,
        ACHIEVEMENT = 21,
        GROWQUEST = 22,
        MALL = 23,
        LIVENESS_QUEST = 24,
        COMPLICATED_CONDITION = 25,
        FIRSTCHARGE = 26,
        SHAKESCREEN = 27,
        NAME = 28,
        SEVEN_DAYS_REWARD = 29,
        OPTION = 30,
        RECHARGEDATA = 31,
        VIPDATA = 32,
        HEADDATA = 33,
        HEADBOXDATA = 34,
        SIGNREWARD = 35,
        SHOPRESOURCE = 36,
        SHOPACTIVITY = 37,
        MONTHCARD = 38,
        REWARDONLINE = 39,
    }

    /// <summary>
    /// Position of each local table in the load order of LoginMainPannel.LoadAllLocalTable.
    /// </summary>
    public enum configLocalType
    {
        LanguageCn = 0,
        LanguageEn = 1,
    }
}
