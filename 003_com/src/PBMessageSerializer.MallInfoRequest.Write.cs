public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A cmd equal to this value writes nothing for field 1, so a reader gets that field's default.
    /// </summary>
    private const int MallInfoRequestDefaultCommand = 36001;

    /// <summary>
    /// Built once when the class is initialized, then consulted by Write for every cmd that is not
    /// the default.
    /// </summary>
    private static readonly System.Collections.Generic.HashSet<int> MallInfoRequestCommandValues = BuildMallInfoRequestCommandValues();

    private static System.Collections.Generic.HashSet<int> BuildMallInfoRequestCommandValues()
    {
        var values = new System.Collections.Generic.HashSet<int>
        {
            2003, 2004, 20001, 20002, 21111, 22222,
            310043, 35008, 35009, 350010, 350011, 350012
        };
        // Ranges are added after the literal values, and because this is a set, any overlap adds
        // no duplicates.
        AddCommandRange(values, 21001, 21004);
        AddCommandRange(values, 30001, 30050);
        AddCommandRange(values, 30054, 30089);
        AddCommandRange(values, 30099, 30104);
        AddCommandRange(values, 31001, 31042);
        AddCommandRange(values, 31044, 31045);
        AddCommandRange(values, 32001, 32014);
        AddCommandRange(values, 33001, 33006);
        AddCommandRange(values, 34001, 34059);
        AddCommandRange(values, 35001, 35004);
        AddCommandRange(values, 36001, 36014);
        AddCommandRange(values, 40001, 40058);
        return values;
    }
    /// <summary>
    /// Writes field 1 only when cmd differs from the default, then appends obj's extension data.
    /// </summary>
    private static void Write(com.zentalia.message.mall.MallInfoRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // Check the type being serialized
        if (obj.GetType() != typeof(com.zentalia.message.mall.MallInfoRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mall.MallInfoRequest), obj.GetType());
        com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
        if ((int)cmd != MallInfoRequestDefaultCommand)
        {
            // The header is written before the membership check, so a rejected cmd leaves a header
            // in dest when the exception is thrown.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // For example, cmd 2003 is in the literal list and is written as an Int32 varint.
            if (MallInfoRequestCommandValues.Contains((int)cmd))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)cmd, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmd);
            }
        }
        // Runs whether or not field 1 was written, so extension data held on obj is always
        // emitted.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
