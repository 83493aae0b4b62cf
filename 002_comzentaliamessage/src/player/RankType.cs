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
        HERO_RANK = 3,

        // The same values under the other names that the serializer pieces of PBMessageSerializer give them.
        ActivityPower = 1,
        LEVEL = 1,
        PLUTUS = 2,
        ShanHeTu = 2,
        CHAMPIONS = 3,
        GuildWar = 3,
    }
}
