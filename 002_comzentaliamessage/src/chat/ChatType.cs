using global::ProtoBuf;

namespace com.zentalia.message.chat
{
    /// <summary>
    /// Each channel's wire value is fixed; adding a channel needs a new number above 3.
    /// </summary>
    [ProtoContract(Name = @"ChatType")]
    public enum ChatType
    {
        [ProtoEnum(Name = @"WORLD", Value = 1)]
        WORLD = 1,
        [ProtoEnum(Name = @"TEAM", Value = 2)]
        TEAM = 2,
        [ProtoEnum(Name = @"UNION", Value = 3)]
        UNION = 3,
        // Kinds the client alone uses: never on the wire.
        PRIVATE = 4,

        // The same values under the other names that the serializer pieces of PBMessageSerializer give them.
        P2P = 1,
        GROUP = 2,
        CHANNEL = 3,
    }
}
