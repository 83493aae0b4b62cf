using global::ProtoBuf;

namespace com.zentalia.message.activity
{
    /// <summary>
    /// Numbers, not names, go on the wire, so a value must never be reused or changed once clients
    /// ship; HIDE sits at 999, apart from the run 1 to 4.
    /// </summary>
    [ProtoContract(Name = @"ActivityType")]
    public enum ActivityType
    {
        [ProtoEnum(Name = @"NORMAL", Value = 1)]
        NORMAL = 1,
        [ProtoEnum(Name = @"WEEK_LOGIN", Value = 2)]
        WEEK_LOGIN = 2,
        [ProtoEnum(Name = @"SEVEN_LOGIN", Value = 3)]
        SEVEN_LOGIN = 3,
        [ProtoEnum(Name = @"DROP", Value = 4)]
        DROP = 4,
        [ProtoEnum(Name = @"HIDE", Value = 999)]
        HIDE = 999,
        // Kinds the client alone uses: never on the wire.
        A_TYPE_RECHARGE_ACTIVE = 5,

        // The same values under the other names that the serializer pieces of PBMessageSerializer give them.
        KActivityWeb = 1,
        KActivityDetail = 2,
        KActivityStar = 3,
        KActivityTopic = 4,
        KActivityUnknown = 999,
    }
}
