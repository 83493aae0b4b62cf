/*
 * Serializes a FitnessGameNotifyResponse to protobuf wire format through ProtoWriter. It writes
 * fields 1, 2 and 3 in order, then the object's extension data. Fields holding their default value
 * (the notify-response command, SUCCESS, zero) are left out. The two enum fields must match the
 * fixed integer sets built once in the nested class, or writing throws.
 */
using System.Collections.Generic;
using ProtoBuf;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006, CA1720
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static class FitnessGameNotifyResponseValues
    {
        /// <summary>
        /// Each set is built once, when the nested class is first used, and is only read after
        /// that.
        /// </summary>
        internal static readonly HashSet<int> Commands = CreateCommands();
        internal static readonly HashSet<int> States = CreateStates();

        private static HashSet<int> CreateCommands()
        {
            var values = new HashSet<int> { 2003, 2004, 20001, 20002, 21111, 22222, 310043, 35008, 35009, 350010, 350011, 350012 };
            // Both bounds are inclusive, so 21001 to 21004 adds four values.
            AddRange(values, 21001, 21004);
            AddRange(values, 30001, 30050);
            AddRange(values, 30054, 30089);
            AddRange(values, 30099, 30104);
            AddRange(values, 31001, 31042);
            AddRange(values, 31044, 31045);
            AddRange(values, 32001, 32014);
            AddRange(values, 33001, 33006);
            AddRange(values, 34001, 34059);
            AddRange(values, 35001, 35004);
            AddRange(values, 36001, 36014);
            AddRange(values, 40001, 40058);
            return values;
        }

        private static HashSet<int> CreateStates()
        {
            var values = new HashSet<int> { 0, -10, -100, -101, -201, 1, 2, 3, 270, 271 };
            AddRange(values, 80, 88);
            AddRange(values, 100, 120);
            AddRange(values, 130, 132);
            AddRange(values, 140, 156);
            AddRange(values, 159, 214);
            AddRange(values, 240, 247);
            AddRange(values, 250, 260);
            return values;
        }

        /// <summary>
        /// Adds every integer from first through last. If first is greater than last, nothing is
        /// added.
        /// </summary>
        private static void AddRange(HashSet<int> values, int first, int last)
        {
            for (int value = first; value <= last; value++)
            {
                values.Add(value);
            }
        }
    }

    private static void Write(global::com.zentalia.message.player.FitnessGameNotifyResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Rejects derived instances, so a subclass is never written with only the base type's
        // fields.
        if (obj.GetType() != typeof(global::com.zentalia.message.player.FitnessGameNotifyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.FitnessGameNotifyResponse), obj.GetType());

        var __cmd = obj.cmd;
        // When the command equals the default, field 1 is omitted and a reader sees it as absent.
        if (__cmd != global::com.zentalia.message.ProtobufMessageCommand.fitness_game_notify_response)
        {
            // The header is written before the check, so a rejected command throws after its
            // header is already in the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if (FitnessGameNotifyResponseValues.Commands.Contains((int)__cmd))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)__cmd, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __cmd);
            }
        }

        var __flag_state = obj.state;
        // SUCCESS is omitted. Any other state must be in States: 150 is written because it lies in
        // 140 to 156, while 125 throws.
        if (__flag_state != global::com.zentalia.message.ErrorCode.SUCCESS)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            if (FitnessGameNotifyResponseValues.States.Contains((int)__flag_state))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)__flag_state, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __flag_state);
            }
        }

        var __flag_enterTime = obj.enterTime;
        // Zero is skipped. Any other value, negative ones included, is written as a varint.
        if (__flag_enterTime != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(__flag_enterTime, writer);
        }
        // Extension fields the object carries are written after all the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006, CA1720
