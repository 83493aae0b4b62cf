using global::ProtoBuf;

namespace com.zentalia.message.friend
{
    /// <summary>
    /// None of these values is zero, so an unset field does not decode as any of them.
    /// </summary>
    [ProtoContract(Name = @"UnionAddType")]
    public enum UnionAddType
    {
        [ProtoEnum(Name = @"FREEDOM", Value = 1)]
        FREEDOM = 1,
        [ProtoEnum(Name = @"CANNOT", Value = 2)]
        CANNOT = 2,
        [ProtoEnum(Name = @"AUDIT", Value = 3)]
        AUDIT = 3,

        // The same values under the other names that the serializer pieces of PBMessageSerializer give them.
        NO_AUTH = 1,
        UNION_ADD_TYPE_FREE = 1,
        UNION_ADD_TYPE_INVITE = 2,
        UNION_ADD_TYPE_FORBIDDEN = 3,
    }
}
