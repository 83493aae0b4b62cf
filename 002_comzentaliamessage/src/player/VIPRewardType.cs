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
        WEEK_REWARD = 2
    }
}
