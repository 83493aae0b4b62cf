using global::ProtoBuf;

namespace com.zentalia.message.mail
{
    /// <summary>
    /// Mail kinds are told apart only by these numbers between client and server.
    /// </summary>
    [ProtoContract(Name = @"MailMsgType")]
    public enum MailMsgType
    {
        [ProtoEnum(Name = @"SYSTEM", Value = 1)]
        SYSTEM = 1,
        [ProtoEnum(Name = @"UNION", Value = 2)]
        UNION = 2,
        // Kinds the client alone uses: never on the wire.
        MM_UNEXTRACT = 3,
    }
}
