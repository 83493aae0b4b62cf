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
        FIGHTED = 2
    }
}
