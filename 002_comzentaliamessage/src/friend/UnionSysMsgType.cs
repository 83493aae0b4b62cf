/*
 * Declares the union system message kinds carried in protobuf messages. Each ProtoEnum attribute
 * pairs a wire name with its number, and the aliases after them reuse the numbers 1 through 9, one
 * name for each.
 */
using global::ProtoBuf;

namespace com.zentalia.message.friend
{
    [ProtoContract(Name = @"UnionSysMsgType")]
    public enum UnionSysMsgType
    {
        [ProtoEnum(Name = @"JOIN", Value = 1)]
        JOIN = 1,
        [ProtoEnum(Name = @"EXIT", Value = 2)]
        EXIT = 2,
        [ProtoEnum(Name = @"AGREE_JOIN", Value = 3)]
        AGREE_JOIN = 3,
        [ProtoEnum(Name = @"REJECT_JOIN", Value = 4)]
        REJECT_JOIN = 4,
        [ProtoEnum(Name = @"TITLE_LEVEL_UP", Value = 5)]
        TITLE_LEVEL_UP = 5,
        [ProtoEnum(Name = @"TITLE_LEVEL_DOWN", Value = 6)]
        TITLE_LEVEL_DOWN = 6,
        [ProtoEnum(Name = @"KICK_OUT", Value = 7)]
        KICK_OUT = 7,
        [ProtoEnum(Name = @"CHAT", Value = 8)]
        CHAT = 8,
        [ProtoEnum(Name = @"PASS_IN", Value = 9)]
        PASS_IN = 9,

        // The same values under the other names that the serializer pieces of PBMessageSerializer give them.
        UnionSysMsgType_Invite = 1,
        /// <summary>
        /// Each alias is equal by value to a wire member, so UnionSysMsgType_Apply == EXIT is true.
        /// A switch cannot list both as case labels, because C# rejects duplicate case values.
        /// </summary>
        UnionSysMsgType_Apply = 2,
        UnionSysMsgType_agree = 3,
        UnionSysMsgType_Change = 4,
        UnionSysMsgType_vice = 5,
        UnionSysMsgType_HFMember = 6,
        UnionSysMsgType_Abdicate = 7,
        UnionSysMsgType_PaiBan = 8,
        UnionSysMsgType_AutoExamine = 9,
    }
}
