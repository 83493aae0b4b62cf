public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// When cmd equals this value, field 1 is left out of the output, so a reader sees it as the
    /// default.
    /// </summary>
    private const int DefaultLoginRequestCommand = 20001;

    /// <summary>
    /// Writes fields 1 to 7 in tag order, then any stored extension data.
    /// </summary>
    private static void Write(com.zentalia.message.general.LoginRequest message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A derived instance throws instead of being written as
        // its base.
        if (message.GetType() != typeof(com.zentalia.message.general.LoginRequest)) {
            ThrowUnexpectedSubtype(typeof(com.zentalia.message.general.LoginRequest), message.GetType());
        }
        com.zentalia.message.ProtobufMessageCommand command = message.cmd;
        // For example, cmd 20001 writes nothing for field 1, while cmd 2003 writes a varint header
        // for tag 1 followed by 2003.
        if ((int)command != DefaultLoginRequestCommand) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A value outside the accepted set throws through ThrowEnumException. By then the
            // field header has already been written.
            if (IsLoginRequestCommandValue((int)command)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)command, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, command);
            }
        }
        string userName = message.userName;
        // A null string is skipped, but an empty string is still written for fields 2 to 4.
        if (userName != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(userName, writer);
        }
        string password = message.password;
        if (password != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(password, writer);
        }
        string version = message.version;
        if (version != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(version, writer);
        }
        // channelType and deviceType are written every time, even when they are zero.
        int channelType = message.channelType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(channelType, writer);
        int deviceType = message.deviceType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(deviceType, writer);
        string deviceName = message.deviceName;
        // Unlike the other strings, deviceName is skipped when it is empty as well as when it is
        // null.
        if (!string.IsNullOrEmpty(deviceName)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(deviceName, writer);
        }
        // Unknown fields kept on the message are written after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Returns true only for the listed single values and inclusive ranges. For example, 30051
    /// gives false because it falls between 30050 and 30054, and 30054 gives true.
    /// </summary>
    private static bool IsLoginRequestCommandValue(int value) {
        return value == 2003 || value == 2004
            || (value >= 20001 && value <= 20002)
            || (value >= 21001 && value <= 21004)
            || value == 21111 || value == 22222
            || (value >= 30001 && value <= 30050)
            || (value >= 30054 && value <= 30089)
            || (value >= 30099 && value <= 30104)
            || (value >= 31001 && value <= 31042)
            || value == 310043
            || (value >= 31044 && value <= 31045)
            || (value >= 32001 && value <= 32014)
            || (value >= 33001 && value <= 33006)
            || (value >= 34001 && value <= 34059)
            || (value >= 35001 && value <= 35004)
            || (value >= 35008 && value <= 35009)
            || (value >= 350010 && value <= 350012)
            || (value >= 36001 && value <= 36014)
            || (value >= 40001 && value <= 40058);
    }
}
