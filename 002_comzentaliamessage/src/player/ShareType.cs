using global::ProtoBuf;

namespace com.zentalia.message.player
{
    /// <summary>
    /// Keep these numbers stable; only new values may be added.
    /// </summary>
    [ProtoContract(Name = @"ShareType")]
    public enum ShareType
    {
        [ProtoEnum(Name = @"ACTIVITY", Value = 1)]
        ACTIVITY = 1,
        [ProtoEnum(Name = @"BATTLE_INFO", Value = 2)]
        BATTLE_INFO = 2,

        // The same values under the other names that the serializer pieces of PBMessageSerializer give them.
        kDefault = 1,
        kDefault481 = 2,
    }
}
