using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Treated as the default cmd: a message with this value writes no field 1, so a reader must
    /// assume it when field 1 is absent.
    /// </summary>
    private const int DefaultBattleInviteRequestCommand = 40008;

    private static void Write(com.zentalia.message.pvp.BattleInviteRequest message, ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance throws instead of being written
        // with this layout.
        if (message.GetType() != typeof(com.zentalia.message.pvp.BattleInviteRequest))
        {
            ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.BattleInviteRequest), message.GetType());
        }

        com.zentalia.message.ProtobufMessageCommand command = message.cmd;
        int commandValue = (int)command;
        // Example: cmd 40008 skips field 1, while cmd 40009 writes field 1 as a varint holding
        // 40009.
        if (commandValue != DefaultBattleInviteRequestCommand)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The header is written before this check, so an unknown value throws after the header
            // is out.
            if (IsKnownBattleInviteRequestCommand(commandValue))
            {
                ProtoWriter.WriteInt32(commandValue, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, command);
            }
        }

        string inviteeId = message.inviteeId;
        // Null and empty ids are both omitted, so a reader cannot tell them apart.
        if (!string.IsNullOrEmpty(inviteeId))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(inviteeId, writer);
        }

        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static bool IsKnownBattleInviteRequestCommand(int value)
    {
        // Inclusive ranges and single values; e.g. 30052 lies between 30050 and 30054, so it
        // returns false.
        return value == 2003 || value == 2004
            || value == 20001 || value == 20002
            || (value >= 21001 && value <= 21004)
            || value == 21111 || value == 22222
            || (value >= 30001 && value <= 30050)
            || (value >= 30054 && value <= 30089)
            || (value >= 30099 && value <= 30104)
            || (value >= 31001 && value <= 31042)
            || value == 310043
            || value == 31044 || value == 31045
            || (value >= 32001 && value <= 32014)
            || (value >= 33001 && value <= 33006)
            || (value >= 34001 && value <= 34059)
            || (value >= 35001 && value <= 35004)
            || value == 35008 || value == 35009
            || (value >= 350010 && value <= 350012)
            || (value >= 36001 && value <= 36014)
            || (value >= 40001 && value <= 40058);
    }
}
