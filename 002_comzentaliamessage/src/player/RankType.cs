using global::ProtoBuf;

namespace com.zentalia.message.player
{
    /// <summary>
    /// Each ranking list is requested by this number; existing values must stay fixed.
    /// </summary>
    [ProtoContract(Name = @"RankType")]
    public enum RankType
    {
        [ProtoEnum(Name = @"CUP_RANK", Value = 1)]
        CUP_RANK = 1,
        [ProtoEnum(Name = @"UNION_RANK", Value = 2)]
        UNION_RANK = 2,
        [ProtoEnum(Name = @"HERO_RANK", Value = 3)]
        HERO_RANK = 3
    }
}
