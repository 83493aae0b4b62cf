/*
 * Serializes a SignInListResponse into a protobuf stream. The cmd value is written as field 1 only
 * when it differs from the default command, and only if its number is in a precomputed set of
 * accepted values; otherwise the writer raises an enum error. Each msgList entry is then written
 * as a length-delimited field 10 through another Write overload, followed by any extension data.
 */
using System;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    private const int SignInListResponseDefaultCommand = 34035;

    /// <summary>
    /// Built once when the type initializes, so each write does a constant-time lookup instead of
    /// rebuilding the set.
    /// </summary>
    private static readonly System.Collections.Generic.HashSet<int> SignInListResponseCommands = BuildSignInListResponseCommands();

    private static System.Collections.Generic.HashSet<int> BuildSignInListResponseCommands()
    {
        System.Collections.Generic.HashSet<int> values = new System.Collections.Generic.HashSet<int>
        {
            2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222,
            310043, 35008, 35009, 350010, 350011, 350012
        };
        // Bounds are inclusive: the pair {35001, 35004} adds 35001, 35002, 35003 and 35004.
        int[,] ranges =
        {
            { 30001, 30050 },
            { 30054, 30089 },
            { 30099, 30104 },
            { 31001, 31042 },
            { 31044, 31045 },
            { 32001, 32014 },
            { 33001, 33006 },
            { 34001, 34059 },
            { 35001, 35004 },
            { 36001, 36014 },
            { 40001, 40058 }
        };
        for (int r = 0; r < ranges.GetLength(0); r++)
        {
            for (int v = ranges[r, 0]; v <= ranges[r, 1]; v++)
            {
                values.Add(v);
            }
        }
        return values;
    }

    private static void Write(com.zentalia.message.activity.SignInListResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(com.zentalia.message.activity.SignInListResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.SignInListResponse), obj.GetType());
        com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
        // The default command is omitted, so it takes no bytes on the wire.
        if ((int)cmd != SignInListResponseDefaultCommand)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            if (SignInListResponseCommands.Contains((int)cmd))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)cmd, dest);
            }
            else
            {
                // Values outside the set land here, for example 30051, which falls between the
                // ranges {30001, 30050} and {30054, 30089}.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmd);
            }
        }
        System.Collections.Generic.List<com.zentalia.message.activity.SignInMsgInfo> seq = obj.msgList;
        if (seq != null)
        {
            System.Collections.Generic.List<com.zentalia.message.activity.SignInMsgInfo>.Enumerator en = seq.GetEnumerator();
            while (en.MoveNext())
            {
                var esub = en.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                // The token from StartSubItem must go back to EndSubItem so the nested message's
                // length prefix is recorded.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(esub, dest);
                Write(esub, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Appends stored unknown fields after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
