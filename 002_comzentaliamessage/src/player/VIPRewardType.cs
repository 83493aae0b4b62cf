using global::ProtoBuf;

namespace com.zentalia.message.player
{
    /// <summary>
    /// Level and weekly rewards are separate kinds, fixed at 1 and 2.
    /// </summary>
    [ProtoContract(Name = @"VIPRewardType")]
    public enum VIPRewardType
    {
        [ProtoEnum(Name = @"LEVEL_REWARD", Value = 1)]
        LEVEL_REWARD = 1,
        [ProtoEnum(Name = @"WEEK_REWARD", Value = 2)]
        WEEK_REWARD = 2,

        // The same values under the other names that the code uses for them: the members of the other copy of this enum
        // (player/VIPMsgInfo.cs) and the names the serializer pieces of PBMessageSerializer give them.
        VIP_REWARD_TYPE_LEVEL = 1,
        VIP_REWARD_TYPE_WEEK = 2,
        REWARD_FIRST_TIME = 1,
        TYPE_RECHARGE = 1,
        REWARD_EVERY_DAY = 2,
        TYPE_BET = 2,
    }
}
