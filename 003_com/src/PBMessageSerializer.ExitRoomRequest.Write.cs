/*
 * Writes an ExitRoomRequest to a protobuf writer. Its cmd goes out as a varint in field 1 unless
 * it equals 40019, and any value outside a set of accepted codes raises an enum exception. The set
 * is built once, when the type initializes, from single codes plus inclusive ranges. Extension
 * data is appended last.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static readonly global::System.Collections.Generic.HashSet<int> ExitRoomRequestCommandValues = BuildExitRoomRequestCommandValues();

    private static global::System.Collections.Generic.HashSet<int> BuildExitRoomRequestCommandValues()
    {
        var values = new global::System.Collections.Generic.HashSet<int>
        {
            2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222,
            310043, 35008, 35009, 350010, 350011, 350012
        };
        // Each row is an inclusive {low, high} pair; for example, {35001, 35004} adds the four
        // values 35001 through 35004.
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
        for (int i = 0; i < ranges.GetLength(0); i++)
        {
            for (int value = ranges[i, 0]; value <= ranges[i, 1]; value++)
            {
                values.Add(value);
            }
        }
        return values;
    }

    private static void Write(com.zentalia.message.pvp.ExitRoomRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance reaches ThrowUnexpectedSubtype
        // before anything is written.
        if ((object)obj.GetType() != typeof(com.zentalia.message.pvp.ExitRoomRequest)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.ExitRoomRequest), obj.GetType());
        {
            var __typeForSwitchLabel = obj.cmd;
            // A cmd of 40019 writes no field 1 at all.
            if ((int)__typeForSwitchLabel != 40019)
            {
                // The header is written before the membership check, so it is already in the
                // output when an unknown value throws.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                if (ExitRoomRequestCommandValues.Contains((int)__typeForSwitchLabel))
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)__typeForSwitchLabel, dest);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __typeForSwitchLabel);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
