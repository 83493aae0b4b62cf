/*
 * Converts ExpMsgData objects to and from the protobuf wire format for this TypeModel. Write emits
 * the balance type as field 1, level as field 2 and exp as field 3, each as a varint, and then any
 * extension data stored on the object. Read walks the field headers, filling either the object it
 * was given or a new one, and uses the same field numbering. The two enum switches must stay exact
 * mirrors, mapping each member to the same wire number in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel
{
    private static void Write(global::com.zentalia.message.player.ExpMsgData obj, ProtoWriter writer)
    {
        global::com.zentalia.message.player.ExpMsgData typedObj = ((global::com.zentalia.message.player.ExpMsgData)obj);
        // Only the exact ExpMsgData type is accepted. A subclass is rejected here rather than
        // written out with only these three fields.
        if(typedObj.GetType() != typeof(com.zentalia.message.player.ExpMsgData)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ExpMsgData), obj.GetType());
        switch (typedObj.type)
        {
            // EXP_CHANGE is treated as the default and nothing is written for it. When field 1 is
            // absent, Read leaves type at whatever value the object already holds. So this
            // omission round-trips only where that value is EXP_CHANGE.
            case global::com.zentalia.message.player.BalanceMsgType.EXP_CHANGE:
            break;
            default:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Every other member is given a fixed wire number from 1 to 21 by its position in this
            // list, not by the enum's own numeric value. For example, EXP_USE is written as 2 and
            // EXP_MONKEY as 21.
            switch(typedObj.type)
            {
                case global::com.zentalia.message.player.BalanceMsgType.EXP_CHANGE: ProtoWriter.WriteInt32(1, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_USE: ProtoWriter.WriteInt32(2, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_EXCHANGE: ProtoWriter.WriteInt32(3, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_FEE: ProtoWriter.WriteInt32(4, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_OUT: ProtoWriter.WriteInt32(5, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_IN: ProtoWriter.WriteInt32(6, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_LUCKY: ProtoWriter.WriteInt32(7, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_LOGIN: ProtoWriter.WriteInt32(8, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_COMPLETE_TASK: ProtoWriter.WriteInt32(9, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_COIN_RECHARGE: ProtoWriter.WriteInt32(10, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_COIN_BONUS: ProtoWriter.WriteInt32(11, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_COIN_SPECIAL: ProtoWriter.WriteInt32(12, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_CHARGE_BONUS: ProtoWriter.WriteInt32(13, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_COIN_IN: ProtoWriter.WriteInt32(14, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_COIN_OUT: ProtoWriter.WriteInt32(15, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_MAILBOX: ProtoWriter.WriteInt32(16, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_ALMS_CHANGE: ProtoWriter.WriteInt32(17, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_BOX: ProtoWriter.WriteInt32(18, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_EXCHANGE_AUTO: ProtoWriter.WriteInt32(19, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_MONEY_TREE: ProtoWriter.WriteInt32(20, writer); break;
                case global::com.zentalia.message.player.BalanceMsgType.EXP_MONKEY: ProtoWriter.WriteInt32(21, writer); break;
                // A type value outside the listed members throws through ThrowEnumException. By
                // that point the header for field 1 has already gone to the writer.
                default: ProtoWriter.ThrowEnumException(writer, typedObj.type); break;
            }
            break;
        }
        // Zero values are skipped, so a reader that finds no field 2 keeps its own level. For
        // example, level 5 and exp 0 produce field 2 with the value 5 and no field 3 at all.
        if (typedObj.level != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(typedObj.level, writer);
        }
        if (typedObj.exp != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(typedObj.exp, writer);
        }
        // Unknown fields captured earlier by Read are appended after the known ones. The cast
        // throws if ExpMsgData does not implement IExtensible.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)typedObj, writer);
    }
    private static global::com.zentalia.message.player.ExpMsgData Read(global::com.zentalia.message.player.ExpMsgData obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop. Fields may
        // arrive in any order and are handled one at a time.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                // The object is created the first time any field is seen, if none was passed in.
                // NoteObject then registers the new instance with the reader.
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.ExpMsgData(), reader);
                int enumValue = reader.ReadInt32();
                // This is the inverse of Write's mapping, so wire 2 becomes EXP_USE. Wire 1
                // restores EXP_CHANGE even though Write never emits it.
                switch(enumValue)
                {
                    case 1: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_CHANGE; break;
                    case 2: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_USE; break;
                    case 3: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_EXCHANGE; break;
                    case 4: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_FEE; break;
                    case 5: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_OUT; break;
                    case 6: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_IN; break;
                    case 7: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_LUCKY; break;
                    case 8: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_LOGIN; break;
                    case 9: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_COMPLETE_TASK; break;
                    case 10: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_COIN_RECHARGE; break;
                    case 11: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_COIN_BONUS; break;
                    case 12: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_COIN_SPECIAL; break;
                    case 13: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_CHARGE_BONUS; break;
                    case 14: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_COIN_IN; break;
                    case 15: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_COIN_OUT; break;
                    case 16: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_MAILBOX; break;
                    case 17: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_ALMS_CHANGE; break;
                    case 18: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_BOX; break;
                    case 19: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_EXCHANGE_AUTO; break;
                    case 20: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_MONEY_TREE; break;
                    case 21: obj.type = global::com.zentalia.message.player.BalanceMsgType.EXP_MONKEY; break;
                    // Any wire number outside 1 to 21 throws instead of being stored as a raw enum
                    // value.
                    default: reader.ThrowEnumException(typeof(global::com.zentalia.message.player.BalanceMsgType), enumValue); break;
                }
                break;
                case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.ExpMsgData(), reader);
                // A repeated field overwrites the earlier value, so the last occurrence wins.
                obj.level = reader.ReadInt32();
                break;
                case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.ExpMsgData(), reader);
                obj.exp = reader.ReadInt32();
                break;
                default:
                if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.ExpMsgData(), reader);
                     // Unrecognised field numbers are kept as extension data, so a later Write can
                     // emit them again unchanged.
                     reader.AppendExtensionData(obj);
                break;
            }
        }
        // An empty message still yields a fresh ExpMsgData, so callers never receive null. An
        // object that was passed in is returned as the same instance.
        if(obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.ExpMsgData(), reader);
        return obj;
    }
}
