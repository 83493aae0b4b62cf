public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// When cmd equals this value, field 1 is left out of the output entirely, so neither its
    /// header nor its value is written.
    /// </summary>
    private const int DefaultAddUnionRequestCommand = 31029;

    /// <summary>
    /// Inclusive low and high pairs of accepted command values. The lookup scans every pair
    /// linearly, so their order does not matter and overlapping pairs are harmless.
    /// </summary>
    private static readonly int[][] AddUnionRequestCommandRanges = new int[][] {
        new int[] { 2003, 2004 },
        new int[] { 20001, 20002 },
        new int[] { 21001, 21004 },
        new int[] { 21111, 21111 },
        new int[] { 22222, 22222 },
        new int[] { 30001, 30050 },
        new int[] { 30054, 30089 },
        new int[] { 30099, 30104 },
        new int[] { 31001, 31042 },
        new int[] { 310043, 310043 },
        new int[] { 31044, 31045 },
        new int[] { 32001, 32014 },
        new int[] { 33001, 33006 },
        new int[] { 34001, 34059 },
        new int[] { 35001, 35004 },
        new int[] { 35008, 35009 },
        new int[] { 350010, 350012 },
        new int[] { 36001, 36014 },
        new int[] { 40001, 40058 }
    };

    /// <summary>
    /// Returns true when command falls inclusively inside any pair. For example, 30050 matches
    /// {30001, 30050}, while 30051 fits no pair and returns false.
    /// </summary>
    private static bool IsKnownAddUnionRequestCommand(int command) {
        foreach (int[] range in AddUnionRequestCommandRanges) {
            if (command >= range[0] && command <= range[1])
                return true;
        }
        return false;
    }

    /// <summary>
    /// Writes field 1, then 2, then 3, and finally any extension data. Null or empty string fields
    /// are skipped.
    /// </summary>
    private static void Write(com.zentalia.message.friend.AddUnionRequest request, ProtoBuf.ProtoWriter writer){
        // Uses an exact type check, so a derived instance is rejected through
        // ThrowUnexpectedSubtype instead of being written with this layout.
        if (request.GetType() != typeof(com.zentalia.message.friend.AddUnionRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.zentalia.message.friend.AddUnionRequest), request.GetType());
        com.zentalia.message.ProtobufMessageCommand cmd = request.cmd;
        int command = (int) cmd;
        if (command != DefaultAddUnionRequestCommand)
        {
            // The header is written before the range check. An unlisted command therefore reaches
            // ThrowEnumException with field 1's header already in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if (IsKnownAddUnionRequestCommand(command))
                ProtoBuf.ProtoWriter.WriteInt32(command, writer);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) cmd);
        }
        string unionId = request.unionId;
        // Null and empty strings are treated the same, and neither produces field 2.
        if (unionId == null || unionId.Length == 0) {
        }
        else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(unionId, writer);
        }
        string addText = request.addText;
        if (addText == null || addText.Length == 0) {
        }
        else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(addText, writer);
        }
        // Extension data is appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) request, writer);
    }
}
