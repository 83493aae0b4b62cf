using global::ProtoBuf;

namespace com.zentalia.message.friend
{
    /// <summary>
    /// The name is kept as spelled because it is the contract name on the wire.
    /// </summary>
    [ProtoContract(Name = @"AddFriedType")]
    public enum AddFriedType
    {
        [ProtoEnum(Name = @"FIND", Value = 1)]
        FIND = 1,
        [ProtoEnum(Name = @"FIGHTED", Value = 2)]
        FIGHTED = 2,

        // The same values under the other names that the serializer pieces of PBMessageSerializer give them.
        Accept = 1,
        FrTypeOfAccount = 1,
        type_add = 1,
        FrTypeOfOrder = 2,
        Refuse = 2,
        type_del = 2,
    }
}
