/*
 * Converts BattleBalanceMsgInfo objects to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Write emits eleven int fields as varints under tags
 * 1 to 11, in ascending order, and skips any field whose value is zero. It then appends any
 * unknown fields kept on the object. Read consumes field headers until the reader reports none
 * remain, sets the matching field for tags 1 to 11, and stores any other tag as extension data,
 * which Write later emits again.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// obj must not be null, because the subtype check calls obj.GetType() before anything is
    /// written. Fields go out in tag order: 1 (addExp) through 11 (heroHonor).
    /// </summary>
    private static void Write(global::com.zentalia.message.pvp.BattleBalanceMsgInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact class is accepted; a derived instance throws here rather than being
        // written with just the base fields.
        if (obj.GetType() != typeof(global::com.zentalia.message.pvp.BattleBalanceMsgInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pvp.BattleBalanceMsgInfo), obj.GetType());
        {
            int tmp1 = obj.addExp;
            // Zero is omitted because a reader that finds no tag 1 leaves addExp at its default of
            // 0. For example, addExp = 0 writes no bytes, and addExp = 5 writes the header byte
            // 0x08 followed by 0x05.
            if (tmp1 != default(int))
            {
                // The header packs the field number and wire type as (field << 3) | type. Tag 1
                // with Variant (0) gives 8.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // A negative int32 is sign-extended on the wire, so it takes ten bytes where a
                // small positive value takes one.
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
        }
        {
            int tmp1 = obj.addCup;
            if (tmp1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
        }
        {
            int tmp1 = obj.medal1;
            if (tmp1 != default(int))
            {
                // The three medal fields use consecutive tags 3, 4 and 5. Each is written only
                // when non-zero, the same as every other field here.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
        }
        {
            int tmp1 = obj.medal2;
            if (tmp1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
        }
        {
            int tmp1 = obj.medal3;
            if (tmp1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
        }
        {
            int tmp1 = obj.curLevel;
            if (tmp1 != default(int))
            {
                // Tag 6 Variant gives header byte (6 << 3) | 0 = 0x30.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
        }
        {
            int tmp1 = obj.curExp;
            if (tmp1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
        }
        {
            int tmp1 = obj.weekExp;
            if (tmp1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
        }
        {
            int tmp1 = obj.curCup;
            if (tmp1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
        }
        {
            int tmp1 = obj.heroCup;
            if (tmp1 != default(int))
            {
                // Tags above 15 would need a two-byte header; tags 10 and 11 still fit in one byte
                // (0x50 and 0x58).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
        }
        {
            int tmp1 = obj.heroHonor;
            if (tmp1 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
        }
        // This runs after all known fields, so unknown fields that Read captured come back out at
        // the end of the message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// value may be null or an existing instance. With an instance, fields present in the input
    /// overwrite it and absent fields keep their current values. The returned reference is either
    /// that same instance or a newly created one.
    /// </summary>
    private static global::com.zentalia.message.pvp.BattleBalanceMsgInfo Read(global::com.zentalia.message.pvp.BattleBalanceMsgInfo value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 when the message ends, which stops the loop. Each case must
        // consume its field's payload so that the next header is read from the correct position.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created only when the first field arrives. NoteObject
                    // registers it with the reader right after creation and before any field is
                    // set.
                    if (value == null)
                    {
                        value = new global::com.zentalia.message.pvp.BattleBalanceMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // If tag 1 appears more than once, each read overwrites the last, so the final
                    // occurrence wins.
                    value.addExp = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        value = new global::com.zentalia.message.pvp.BattleBalanceMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.addCup = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        value = new global::com.zentalia.message.pvp.BattleBalanceMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.medal1 = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        value = new global::com.zentalia.message.pvp.BattleBalanceMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.medal2 = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        value = new global::com.zentalia.message.pvp.BattleBalanceMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.medal3 = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        value = new global::com.zentalia.message.pvp.BattleBalanceMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // A value read for curLevel replaces any value already on a passed-in
                    // instance. If tag 6 is absent, the field is left untouched.
                    value.curLevel = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        value = new global::com.zentalia.message.pvp.BattleBalanceMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.curExp = source.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        value = new global::com.zentalia.message.pvp.BattleBalanceMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.weekExp = source.ReadInt32();
                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
                        value = new global::com.zentalia.message.pvp.BattleBalanceMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.curCup = source.ReadInt32();
                    break;
                }
                case 10:
                {
                    if (value == null)
                    {
                        value = new global::com.zentalia.message.pvp.BattleBalanceMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // heroCup (tag 10) and curCup (tag 9) are separate fields. Their order on the
                    // wire does not matter, because the switch routes each tag independently.
                    value.heroCup = source.ReadInt32();
                    break;
                }
                case 11:
                {
                    if (value == null)
                    {
                        value = new global::com.zentalia.message.pvp.BattleBalanceMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.heroHonor = source.ReadInt32();
                    break;
                }
                // Tags outside 1 to 11 are not errors. Their payload is read into the object's
                // extension data, which both advances past the field and keeps it for Write to
                // re-emit.
                default:
                {
                    if (value == null)
                    {
                        value = new global::com.zentalia.message.pvp.BattleBalanceMsgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Without this call the unknown field's bytes would remain unread, and the
                    // next ReadFieldHeader would misinterpret them.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // Empty input still yields an object: a fresh instance with every field at 0. Callers
        // therefore never receive null, even when value was null.
        if (value == null)
        {
            value = new global::com.zentalia.message.pvp.BattleBalanceMsgInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
