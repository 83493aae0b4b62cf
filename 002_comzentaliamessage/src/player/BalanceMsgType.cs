using global::ProtoBuf;

namespace com.zentalia.message.player
{
    /// <summary>
    /// Both ends must agree on each number, since a reward or balance change names its kind only by
    /// value. Values run 1 to 21 without gaps, so a new kind takes 22. An unknown number from a
    /// newer peer cannot map to any member here, so older builds must tolerate it.
    /// </summary>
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
        RARE_MEDAL = 21
    }
}
