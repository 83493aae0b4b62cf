/*
 * Deserializes a NotifyKickRoomResponse from a protobuf reader field by field, checking the two
 * enum-typed fields against sets of accepted integers before casting. Both sets are built once,
 * when the type is initialized, from explicit values plus inclusive ranges. Unknown fields are
 * kept as extension data, and the message object is created on demand, so even an empty message
 * yields an instance.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static initializers run before Read can be called, so these sets are ready for every
    /// membership check it makes.
    /// </summary>
    private static readonly HashSet<int> NotifyKickRoomResponseCommandValues = CreateNotifyKickRoomResponseCommandValues();
    private static readonly HashSet<int> NotifyKickRoomResponseErrorCodeValues = CreateNotifyKickRoomResponseErrorCodeValues();

    private static HashSet<int> CreateNotifyKickRoomResponseCommandValues()
    {
        var values = new HashSet<int> { 2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222, 310043, 31044, 31045, 35008, 35009, 350010, 350011, 350012 };
        int[][] ranges =
        {
            new[] { 30001, 30050 },
            new[] { 30054, 30089 },
            new[] { 30099, 30104 },
            new[] { 31001, 31042 },
            new[] { 32001, 32014 },
            new[] { 33001, 33006 },
            new[] { 34001, 34059 },
            new[] { 35001, 35004 },
            new[] { 36001, 36014 },
            new[] { 40001, 40058 },
        };
        foreach (var range in ranges)
        {
            // Both range ends are inclusive, so { 30001, 30050 } adds 50 values; the HashSet drops
            // any duplicates that overlap the explicit list.
            for (int value = range[0]; value <= range[1]; value++) values.Add(value);
        }
        return values;
    }

    private static HashSet<int> CreateNotifyKickRoomResponseErrorCodeValues()
    {
        // Zero and several negative codes are accepted alongside the positive ranges.
        var values = new HashSet<int> { 0, -10, -100, -101, -201, 1, 2, 3, 270, 271 };
        int[][] ranges =
        {
            new[] { 80, 88 },
            new[] { 100, 120 },
            new[] { 130, 132 },
            new[] { 140, 156 },
            new[] { 159, 214 },
            new[] { 240, 247 },
            new[] { 250, 260 },
        };
        foreach (var range in ranges)
        {
            for (int value = range[0]; value <= range[1]; value++) values.Add(value);
        }
        return values;
    }

    /// <summary>
    /// Fills an existing obj when one is passed in, otherwise creates one; the same instance is
    /// returned.
    /// </summary>
    private static global::com.zentalia.message.pvp.NotifyKickRoomResponse Read(global::com.zentalia.message.pvp.NotifyKickRoomResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number, and a result of zero or less ends the loop
        // at the end of the message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is registered with the reader through NoteObject as soon as
                        // it is created, before its first value is read.
                        if (obj is null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.pvp.NotifyKickRoomResponse(), source);
                        int value = source.ReadInt32();
                        // 30051 falls between the ranges 30001–30050 and 30054–30089, so it fails
                        // this check and is reported through ThrowEnumException.
                        if (!NotifyKickRoomResponseCommandValues.Contains(value)) source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value);
                        obj.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value;
                        continue;
                    }
                case 2:
                    {
                        if (obj is null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.pvp.NotifyKickRoomResponse(), source);
                        int value = source.ReadInt32();
                        if (!NotifyKickRoomResponseErrorCodeValues.Contains(value)) source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), value);
                        obj.state = (global::com.zentalia.message.ErrorCode)value;
                        continue;
                    }
                case 3:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.pvp.NotifyKickRoomResponse(), source);
                    var tmp = source.ReadString();
                    // A null string leaves any existing playerId unchanged.
                    if (tmp != null) obj.playerId = tmp;
                    continue;
                default:
                    if (obj is null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.pvp.NotifyKickRoomResponse(), source);
                    // Field numbers this switch does not handle are stored on obj as extension
                    // data, and the loop then reads the next field.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields read, a new empty instance is still created and returned.
        if (obj is null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.pvp.NotifyKickRoomResponse(), source);
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
