/*
 * Declares the balance kinds used in protobuf messages. The 21 members with ProtoEnum attributes
 * give wire names to the numbers 1 through 21, and members 22 through 33 follow without
 * attributes. Many aliases then reuse numbers from 1 to 21. Because each alias shares its int with
 * a wire member, code that compares, casts or switches on this enum sees them as one value, and
 * only the name differs.
 */
using global::ProtoBuf;

namespace com.zentalia.message.player
{
    [ProtoContract(Name = @"BalanceMsgType")]
    public enum BalanceMsgType
    {
        [ProtoEnum(Name = @"GOLD", Value = 1)]
        GOLD = 1,
        [ProtoEnum(Name = @"DIAMOND", Value = 2)]
        DIAMOND = 2,
        [ProtoEnum(Name = @"PLAYER_EXP", Value = 3)]
        PLAYER_EXP = 3,
        [ProtoEnum(Name = @"ITEM", Value = 4)]
        ITEM = 4,
        [ProtoEnum(Name = @"SKILL_ITEM", Value = 5)]
        SKILL_ITEM = 5,
        [ProtoEnum(Name = @"SKIN_TICKET", Value = 6)]
        SKIN_TICKET = 6,
        [ProtoEnum(Name = @"HERO_EXP", Value = 7)]
        HERO_EXP = 7,
        [ProtoEnum(Name = @"HERO", Value = 8)]
        HERO = 8,
        [ProtoEnum(Name = @"SKIN", Value = 9)]
        SKIN = 9,
        [ProtoEnum(Name = @"SEEK_KEY", Value = 10)]
        SEEK_KEY = 10,
        [ProtoEnum(Name = @"LIVENESS", Value = 11)]
        LIVENESS = 11,
        [ProtoEnum(Name = @"VIP_EXP", Value = 12)]
        VIP_EXP = 12,
        [ProtoEnum(Name = @"HEAD", Value = 13)]
        HEAD = 13,
        [ProtoEnum(Name = @"HEAD_BOX", Value = 14)]
        HEAD_BOX = 14,
        [ProtoEnum(Name = @"LIMIT_HERO", Value = 15)]
        LIMIT_HERO = 15,
        [ProtoEnum(Name = @"LIMIT_SKIN", Value = 16)]
        LIMIT_SKIN = 16,
        [ProtoEnum(Name = @"BUG_EXP", Value = 17)]
        BUG_EXP = 17,
        [ProtoEnum(Name = @"PROP_EXP", Value = 18)]
        PROP_EXP = 18,
        [ProtoEnum(Name = @"EPIC_KEY", Value = 19)]
        EPIC_KEY = 19,
        [ProtoEnum(Name = @"RARE_KEY", Value = 20)]
        RARE_KEY = 20,
        [ProtoEnum(Name = @"RARE_MEDAL", Value = 21)]
        RARE_MEDAL = 21,
        // Kinds the client alone uses: never on the wire.
        LEVELUP_COST_ITEM = 22,
        /// <summary>
        /// Numbers 22 to 33 carry on from RARE_MEDAL at 21 with no gaps and no aliases, so none of
        /// them equals a wire member.
        /// </summary>
        FLOP_AWARD_ITEM = 23,
        BALANCE_CRYSTAL = 24,
        BALANCE_MONEY = 25,
        BALANCE_TYPE_EQUIP = 26,
        BALANCE_TYPE_COLLECPIECE = 27,
        BALANCE_TYPE_LVUP_ITEM = 28,
        BALANCE_TYPE_IDCARD_ICON = 29,
        BALANCE_TYPE_EXCHANGE_CODE = 30,
        BMT_STAR_COIN = 31,
        BMT_ENERGY = 32,
        BMT_DIAMOND_LINE_EXP = 33,

        // The same values under the other names that the serializer pieces of PBMessageSerializer give them.
        BalanceMsgType_None = 1,
        /// <summary>
        /// From here on several names share each number. Enum.ToString shows one name for a shared
        /// value, and .NET does not promise which, so logging 1 may print GOLD, EXP_CHANGE or Star.
        /// </summary>
        EXP_CHANGE = 1,
        E_BALANCE_TYPE_ROLE_INFO = 1,
        ExpCount = 1,
        Star = 1,
        /// <summary>
        /// Enum.GetValues returns one entry per member, so each shared number repeats once for
        /// every name it has. For example, 1 appears six times: GOLD plus the five aliases above.
        /// </summary>
        BalanceMsgType_Attack = 2,
        Crit = 2,
        EXP_USE = 2,
        E_BALANCE_TYPE_ROLE_NAME_CHANGE = 2,
        GoldCoin = 2,
        BalanceMsgType_Hp = 3,
        Dodge = 3,
        EXP_EXCHANGE = 3,
        E_BALANCE_TYPE_VIP_UPDATE = 3,
        Sign = 3,
        BalanceMsgType_Equipment_Main_Level = 4,
        EXP_FEE = 4,
        E_BALANCE_TYPE_ROLE_LEVEL = 4,
        Lucky = 4,
        Suck = 4,
        /// <summary>
        /// Value 5 has six names: SKILL_ITEM, BalanceMsgType_Equipment_Hunt_Level, EXP_OUT,
        /// E_BALANCE_TYPE_ROLE_EXP, Energy and Pierce. Enum.Parse of any of them gives the same 5.
        /// </summary>
        BalanceMsgType_Equipment_Hunt_Level = 5,
        EXP_OUT = 5,
        E_BALANCE_TYPE_ROLE_EXP = 5,
        Energy = 5,
        Pierce = 5,
        AtkSpd = 6,
        BalanceMsgType_Equipment_Cremation_Level = 6,
        EXP_IN = 6,
        E_BALANCE_TYPE_ROLE_POWER = 6,
        Emeral = 6,
        BalanceMsgType_Equipment_Main_Attack = 7,
        CritDmg = 7,
        EXP_LUCKY = 7,
        E_BALANCE_TYPE_CURRENCY = 7,
        RecommendLife = 7,
        /// <summary>
        /// Every member here has an explicit value. A member added without one would take the
        /// previous value plus one, so one placed after Test7 = 8 would become 9 and join that
        /// number's names.
        /// </summary>
        BalanceMsgType_Equipment_Hunt_Attck = 8,
        BaseballLife = 8,
        EXP_LOGIN = 8,
        E_BALANCE_TYPE_ITEM_ADD = 8,
        Test7 = 8,
        AtkSpeedCount = 9,
        BalanceMsgType_Equipment_Cremation_Attack = 9,
        Basketball = 9,
        EXP_COMPLETE_TASK = 9,
        E_BALANCE_TYPE_ITEM_REMOVE = 9,
        BalanceMsgType_Equipment_Main_QualityDemageAddition = 10,
        DodgeCount = 10,
        EXP_COIN_RECHARGE = 10,
        E_BALANCE_TYPE_SKILL_LIST = 10,
        ICRReward = 10,
        BalanceMsgType_Equipment_Hunt_QualityDemageAddition = 11,
        CritPro = 11,
        EXP_COIN_BONUS = 11,
        E_BALANCE_TYPE_SKILL_ADD = 11,
        Honey = 11,
        /// <summary>
        /// VIP_EXP and all the aliases at 12 compare equal, so a test such as x == Medal is also
        /// true for a message that carries VIP_EXP.
        /// </summary>
        BalanceMsgType_Equipment_Cremation_QualityDemageAddition = 12,
        EXP_COIN_SPECIAL = 12,
        E_BALANCE_TYPE_SKILL_REMOVE = 12,
        Medal = 12,
        PassiveTest7 = 12,
        Antepenthera = 13,
        BalanceMsgType_Equipment_Main_DemageAddition = 13,
        ChangeSeven = 13,
        EXP_CHARGE_BONUS = 13,
        E_BALANCE_TYPE_EXP = 13,
        BalanceMsgType_Equipment_Hunt_DemageAddition = 14,
        BrickMoving = 14,
        EXP_COIN_IN = 14,
        E_BALANCE_TYPE_DATA = 14,
        ExpSeven = 14,
        BalanceMsgType_Equipment_Cremation_DemageAddition = 15,
        EXP_COIN_OUT = 15,
        E_BALANCE_TYPE_LIMIT_DATA = 15,
        FivePuzzle = 15,
        SuckCount = 15,
        /// <summary>
        /// A Dictionary keyed by this enum treats aliases of one number as the same key, so adding
        /// PierceCount after LIMIT_SKIN throws on the second Add.
        /// </summary>
        BalanceMsgType_Equipment_Main_ProbabilityOfCriticalCounter = 16,
        EXP_MAILBOX = 16,
        E_BALANCE_TYPE_HERO_INFO = 16,
        PierceCount = 16,
        PlayChance = 16,
        BalanceMsgType_Equipment_Hunt_ProbabilityOfCriticalCounter = 17,
        ChangeBatOrcKill = 17,
        EXP_ALMS_CHANGE = 17,
        E_BALANCE_TYPE_BOX_INFO = 17,
        ElfTree = 17,
        BalanceMsgType_Equipment_Cremation_ProbabilityOfCriticalCounter = 18,
        ChangeBatOrcAddSeven = 18,
        EXP_BOX = 18,
        E_BALANCE_TYPE_BOX_INFO_NTF = 18,
        IceExpress = 18,
        BalanceMsgType_Equipment_Main_CountCriticalStrike = 19,
        ChangeBatOrcAddPierce = 19,
        EXP_EXCHANGE_AUTO = 19,
        E_BALANCE_TYPE_BOX_INFO_OPT_NTF = 19,
        ElfJigsaw = 19,
        BalanceMsgType_Equipment_Hunt_CountCriticalStrike = 20,
        CandyCounter = 20,
        EXP_MONEY_TREE = 20,
        E_BALANCE_TYPE_SKILL_CUR_NTF = 20,
        MaxAtkSpd = 20,
        BalanceMsgType_Equipment_Cremation_CountCriticalStrike = 21,
        EXP_MONKEY = 21,
        E_BALANCE_TYPE_ROLE_LOAD_BOX = 21,
        TwoLargeCount = 21,
        /// <summary>
        /// The highest alias number is 21, shared with RARE_MEDAL. Enum.IsDefined is true for every
        /// int from 1 to 33 and false for 0 and 34.
        /// </summary>
        WishingTree = 21,
    }
}
