/*
 * Converts a fixed set of game message types to protobuf bytes and back, with one static Write or
 * Read overload per type, driven by a protobuf-net ProtoWriter or ProtoReader. Each writer first
 * insists on the exact runtime type. It then emits a header and value for every field that differs
 * from its per-type default, writes nested messages between paired StartSubItem and EndSubItem
 * calls through the matching overload, and appends kept unknown fields last. Each reader creates
 * and registers an instance when handed null, loops over field headers until the reader returns 0,
 * and assigns or appends by field number. Command values are checked against the shared static
 * KnownCommandValues set before they are written or stored.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Read and Write for the registered types that no other piece of PBMessageSerializer reads or writes, in the same
/// rules as the others: a field equal to its default stays off the wire, a command value must be a known command,
/// an enum value must be defined, and fields this side does not know are kept as extension data.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Emits cmd, state and medal as varints and each entry of freeMedals and goldMedals as a
    /// length-delimited sub-message, then any kept unknown fields. With cmd at 34057, state 0,
    /// medal 5 and both lists empty, only field 3 goes out: tag byte 0x18, from (3 &lt;&lt; 3) | 0
    /// = 24, then 0x05.
    /// </summary>
    private static void Write(global::com.zentalia.message.activity.BuyMedalHonorResponse obj, ProtoWriter writer)
    {
        // The exact-type test comes before any field write, so a derived instance, whose extra
        // members this method would never write, is passed to ThrowUnexpectedSubtype with its
        // declared and actual types before any of its fields reach the writer.
        if (obj.GetType() != typeof(global::com.zentalia.message.activity.BuyMedalHonorResponse)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.BuyMedalHonorResponse), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        // 34057 is the cmd this writer treats as its default, so holding it costs no bytes. On
        // reading, an absent field 1 leaves cmd untouched, so the value comes back as 34057 only
        // if the receiving instance already holds it.
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(34057))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The header is already in the writer when the membership test runs, so an unknown
            // command reaches ThrowEnumException with a field header written but no value after
            // it.
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        global::com.zentalia.message.ErrorCode v2 = obj.state;
        // ErrorCode 0 is left out. Any other value must pass Enum.IsDefined, which tests the exact
        // number, so an out-of-range number such as a cast from an arbitrary int is rejected
        // rather than sent.
        if (v2 != (global::com.zentalia.message.ErrorCode)(0))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), v2)) ProtoWriter.WriteInt32((int)v2, writer); else ProtoWriter.ThrowEnumException(writer, v2);
        }
        int v3 = obj.medal;
        // medal has no range check. A negative value is still written, and as an Int32 varint it
        // takes ten bytes because it is sign-extended to 64 bits.
        if (v3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(v3, writer);
        }
        // The local's suffix matches the field number, so v10 carries field 10 and v11 field 11.
        List<global::com.zentalia.message.activity.MedalRewardMsgInfo> v10 = obj.freeMedals;
        // A null list and an empty list both write nothing, so the two cannot be told apart on the
        // wire.
        if (v10 != null)
        {
            foreach (global::com.zentalia.message.activity.MedalRewardMsgInfo item in v10)
            {
                // Every element gets its own field-10 header rather than one packed block, since
                // packing applies only to scalar types. Three medals give three consecutive
                // field-10 records.
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                // StartSubItem opens a length-prefixed region and EndSubItem closes it with the
                // matching token, so the nested Write has to finish between them. Pairing tokens
                // out of order would give the outer and inner messages wrong lengths.
                SubItemToken token10 = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the static type MedalRewardMsgInfo selects that type's
                // Write on this partial class for each element.
                Write(item, writer);
                ProtoWriter.EndSubItem(token10, writer);
            }
        }
        // goldMedals uses field 11 with the same per-element layout. All field-10 records precede
        // all field-11 records because the two lists are written one after the other.
        List<global::com.zentalia.message.activity.MedalRewardMsgInfo> v11 = obj.goldMedals;
        if (v11 != null)
        {
            foreach (global::com.zentalia.message.activity.MedalRewardMsgInfo item in v11)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token11 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token11, writer);
            }
        }
        // Unknown fields captured by an earlier Read go out after the known ones, so a message
        // relayed through this side keeps fields it does not model. Protobuf readers accept fields
        // in any order, so placing them last is fine.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Only field 1 has a case here. Passing an existing instance merges the incoming fields into
    /// it, and passing null starts from a new object.
    /// </summary>
    private static global::com.zentalia.message.activity.FirstChargeInfoRequest Read(global::com.zentalia.message.activity.FirstChargeInfoRequest instance, ProtoReader reader)
    {
        // A null instance means a new object is wanted. NoteObject registers it with the reader
        // before any field is read.
        if (instance == null)
        {
            instance = new global::com.zentalia.message.activity.FirstChargeInfoRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A message with no fields returns the instance unchanged.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    // The raw int is checked before the cast because a C# enum cast accepts any
                    // int. Without the test, an unlisted command would be stored silently.
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    // A repeated field 1 overwrites the earlier value, so the last occurrence
                    // wins.
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                default:
                    // Any other field number is kept on the instance as raw extension data, so
                    // that a later Write of the same object sends it on unchanged.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Writes cmd, the id string in field 2 and state in field 8, with field numbers 3 to 7 never
    /// used. Unlike most state fields here, state is a plain int, so it gets no enum check and any
    /// number, negatives included, is sent.
    /// </summary>
    private static void Write(global::com.zentalia.message.activity.FirstChargeInfoResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.activity.FirstChargeInfoResponse)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.FirstChargeInfoResponse), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        // 34039 is the cmd left off the wire for this type; any other known command costs a header
        // and a varint.
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(34039))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        string v2 = obj.id;
        // Null and the empty string are both skipped, so neither differs from an absent id on the
        // wire. A reader keeps whatever id its instance held before.
        if (v2 != null && v2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(v2, writer);
        }
        int v8 = obj.state;
        // Field 8 is sent as a varint: a state of 2 gives tag byte 0x40, from (8 << 3) | 0 = 64,
        // followed by 0x02.
        if (v8 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(v8, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads cmd, a validated ErrorCode state, the resetTime text and any number of field-100
    /// reward entries, appending each entry to rewardInfos in arrival order.
    /// </summary>
    private static global::com.zentalia.message.activity.OnlineRewardInfoResponse Read(global::com.zentalia.message.activity.OnlineRewardInfoResponse instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.activity.OnlineRewardInfoResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    int value2 = reader.ReadInt32();
                    // This is the same guard as for cmd, but against the ErrorCode definition: a
                    // number the enum does not define goes to ThrowEnumException instead of being
                    // stored.
                    if (!(Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), value2))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), value2);
                    instance.state = (global::com.zentalia.message.ErrorCode)value2;
                    break;
                }
                case 3:
                {
                    // resetTime is stored as text with no parsing. A zero-length string on the
                    // wire stores "" rather than keeping the earlier value.
                    instance.resetTime = reader.ReadString();
                    break;
                }
                case 100:
                {
                    // Field 100's tag is (100 << 3) | 2 = 802, which needs two varint bytes.
                    // StartSubItem confines the nested Read to the entry's declared length, and
                    // EndSubItem returns the reader to the outer message.
                    SubItemToken token100 = ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a fresh entry for every record, so
                    // two records never merge into one object.
                    global::com.zentalia.message.activity.OnlineRewardMsgInfo item100 = Read((global::com.zentalia.message.activity.OnlineRewardMsgInfo)null, reader);
                    ProtoReader.EndSubItem(token100, reader);
                    // Entries are appended in wire order, so reading into an instance that already
                    // holds entries adds to them. rewardInfos must already be a list on the
                    // instance.
                    instance.rewardInfos.Add(item100);
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Sends cmd (left off at 34017) and itemId in field 2. For itemId "a" and the default cmd, the
    /// body is three bytes: tag 0x12, length 0x01, then 0x61.
    /// </summary>
    private static void Write(global::com.zentalia.message.activity.ReceiveActivityRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.activity.ReceiveActivityRequest)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.ReceiveActivityRequest), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(34017))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        string v2 = obj.itemId;
        if (v2 != null && v2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(v2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads cmd, index and type. index and type are plain ints with no range or enum check, so any
    /// number the sender wrote is stored as is, negatives included.
    /// </summary>
    private static global::com.zentalia.message.activity.ReceiveMedalRewardRequest Read(global::com.zentalia.message.activity.ReceiveMedalRewardRequest instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.activity.ReceiveMedalRewardRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    // A second field 2 replaces the earlier index rather than being summed or
                    // collected.
                    instance.index = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    instance.type = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Writes cmd (left off at 35002), a ChatType in field 2 and the content string in field 3.
    /// </summary>
    private static void Write(global::com.zentalia.message.chat.ChatRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.chat.ChatRequest)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.chat.ChatRequest), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(35002))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        global::com.zentalia.message.chat.ChatType v2 = obj.type;
        // Here the omitted value is ChatType 1, not 0. Type 1 costs nothing, while a type 0, if
        // the enum defines it, is written explicitly as 0x10 0x00.
        if (v2 != (global::com.zentalia.message.chat.ChatType)(1))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(global::com.zentalia.message.chat.ChatType), v2)) ProtoWriter.WriteInt32((int)v2, writer); else ProtoWriter.ThrowEnumException(writer, v2);
        }
        string v3 = obj.content;
        // content goes out as UTF-8 behind a length prefix, so the length counts bytes, not
        // characters. An empty string sends no field 3.
        if (v3 != null && v3 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(v3, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads cmd, three strings (name, desc, headId), a UnionAddType in field 5 that must be a
    /// defined member, and limitCup as a plain int in field 6.
    /// </summary>
    private static global::com.zentalia.message.friend.CreateUnionRequest Read(global::com.zentalia.message.friend.CreateUnionRequest instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.friend.CreateUnionRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    instance.name = reader.ReadString();
                    break;
                }
                case 3:
                {
                    instance.desc = reader.ReadString();
                    break;
                }
                case 4:
                {
                    instance.headId = reader.ReadString();
                    break;
                }
                case 5:
                {
                    int value5 = reader.ReadInt32();
                    // An addType number that UnionAddType does not define is refused before the
                    // cast, so the property only ever receives defined members from this path.
                    if (!(Enum.IsDefined(typeof(global::com.zentalia.message.friend.UnionAddType), value5))) reader.ThrowEnumException(typeof(global::com.zentalia.message.friend.UnionAddType), value5);
                    instance.addType = (global::com.zentalia.message.friend.UnionAddType)value5;
                    break;
                }
                case 6:
                {
                    // limitCup accepts any int; no bound is enforced here.
                    instance.limitCup = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// A two-field reply: cmd, left off at 31008, and ErrorCode state, left off at 0. When both
    /// hold those values and no extension data was kept, the body is empty, which is still a valid
    /// protobuf message.
    /// </summary>
    private static void Write(global::com.zentalia.message.friend.DeleteFriendResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.friend.DeleteFriendResponse)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.friend.DeleteFriendResponse), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(31008))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        global::com.zentalia.message.ErrorCode v2 = obj.state;
        if (v2 != (global::com.zentalia.message.ErrorCode)(0))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), v2)) ProtoWriter.WriteInt32((int)v2, writer); else ProtoWriter.ThrowEnumException(writer, v2);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads cmd and name. name is stored exactly as received, with no trimming or case change.
    /// </summary>
    private static global::com.zentalia.message.friend.FindUnionRequest Read(global::com.zentalia.message.friend.FindUnionRequest instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.friend.FindUnionRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    instance.name = reader.ReadString();
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Same layout as the other cmd-plus-state replies here, with 31016 as the cmd value that is
    /// left off the wire.
    /// </summary>
    private static void Write(global::com.zentalia.message.friend.RemoveFeedbackFriendResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.friend.RemoveFeedbackFriendResponse)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.friend.RemoveFeedbackFriendResponse), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(31016))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        global::com.zentalia.message.ErrorCode v2 = obj.state;
        if (v2 != (global::com.zentalia.message.ErrorCode)(0))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), v2)) ProtoWriter.WriteInt32((int)v2, writer); else ProtoWriter.ThrowEnumException(writer, v2);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads cmd and ErrorCode state. If the sender omitted state because it was 0, this loop never
    /// touches the field, so state keeps the value the instance held on entry.
    /// </summary>
    private static global::com.zentalia.message.friend.UnionExitResponse Read(global::com.zentalia.message.friend.UnionExitResponse instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.friend.UnionExitResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    int value2 = reader.ReadInt32();
                    if (!(Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), value2))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), value2);
                    instance.state = (global::com.zentalia.message.ErrorCode)value2;
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Same two-field read as the other state replies. Duplicates of field 1 or field 2 resolve to
    /// the last value seen.
    /// </summary>
    private static global::com.zentalia.message.friend.UnionFeedbackAddResponse Read(global::com.zentalia.message.friend.UnionFeedbackAddResponse instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.friend.UnionFeedbackAddResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    int value2 = reader.ReadInt32();
                    if (!(Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), value2))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), value2);
                    instance.state = (global::com.zentalia.message.ErrorCode)value2;
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Reads cmd and content. Field 2 is a single string, so a second field 2 replaces the first
    /// rather than extending it.
    /// </summary>
    private static global::com.zentalia.message.friend.UnionPublishMailRequest Read(global::com.zentalia.message.friend.UnionPublishMailRequest instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.friend.UnionPublishMailRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    instance.content = reader.ReadString();
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Sends cmd (left off at 22222) and the info string in field 2. The string is written whole;
    /// no length limit is applied here.
    /// </summary>
    private static void Write(global::com.zentalia.message.general.FrameInfoRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.general.FrameInfoRequest)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.general.FrameInfoRequest), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(22222))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        string v2 = obj.info;
        if (v2 != null && v2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(v2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Writes cmd (left off at 21001), userId, token and version as strings in fields 2 to 4, and
    /// deviceType as a varint in field 6; field 5 is never written. Each string goes out only when
    /// non-empty, so a login with an empty token sends no field 3 at all.
    /// </summary>
    private static void Write(global::com.zentalia.message.general.LoginGameRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.general.LoginGameRequest)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.general.LoginGameRequest), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(21001))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        string v2 = obj.userId;
        if (v2 != null && v2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(v2, writer);
        }
        string v3 = obj.token;
        if (v3 != null && v3 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(v3, writer);
        }
        string v4 = obj.version;
        if (v4 != null && v4 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(v4, writer);
        }
        int v6 = obj.deviceType;
        // deviceType 3 comes out as 0x30 0x03, since (6 << 3) | 0 = 48.
        if (v6 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(v6, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The widest writer here: cmd, ErrorCode state, userId, token, serverNowTime as a 64-bit
    /// varint, gameState, ip, port, bulletinContent and a repeated errorArgs list. Each field is
    /// skipped when it holds its default.
    /// </summary>
    private static void Write(global::com.zentalia.message.general.LoginResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.general.LoginResponse)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.general.LoginResponse), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(20002))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        global::com.zentalia.message.ErrorCode v2 = obj.state;
        if (v2 != (global::com.zentalia.message.ErrorCode)(0))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), v2)) ProtoWriter.WriteInt32((int)v2, writer); else ProtoWriter.ThrowEnumException(writer, v2);
        }
        string v3 = obj.userId;
        if (v3 != null && v3 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(v3, writer);
        }
        string v4 = obj.token;
        if (v4 != null && v4 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(v4, writer);
        }
        long v5 = obj.serverNowTime;
        // serverNowTime is compared with 0L and written by WriteInt64, so values beyond the Int32
        // range keep all their bits. A time of 0 cannot be told apart from no time.
        if (v5 != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(v5, writer);
        }
        int v6 = obj.gameState;
        if (v6 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(v6, writer);
        }
        string v10 = obj.ip;
        if (v10 != null && v10 != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(v10, writer);
        }
        int v11 = obj.port;
        // port is an int with no range check. 0 is omitted, so a reader cannot tell port 0 from no
        // port.
        if (v11 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(v11, writer);
        }
        string v20 = obj.bulletinContent;
        // Field numbers 16 and up need two-byte tags: field 20 as a string is (20 << 3) | 2 = 162,
        // sent as 0xA2 0x01.
        if (v20 != null && v20 != "")
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteString(v20, writer);
        }
        List<string> v21 = obj.errorArgs;
        // Each errorArgs entry gets its own field-21 header, in list order. Strings are never
        // packed, so there is no shared length block.
        if (v21 != null)
        {
            foreach (string item in v21)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                // Unlike the single string fields above, a list entry of "" is still written, as a
                // field-21 header with length 0, so empty arguments keep their position in the
                // list.
                ProtoWriter.WriteString(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Writes cmd (left off at 32006), state, and every id in mailIds as its own field-3 string,
    /// keeping list order.
    /// </summary>
    private static void Write(global::com.zentalia.message.mail.ExtractMailResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.mail.ExtractMailResponse)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.mail.ExtractMailResponse), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(32006))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        global::com.zentalia.message.ErrorCode v2 = obj.state;
        if (v2 != (global::com.zentalia.message.ErrorCode)(0))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), v2)) ProtoWriter.WriteInt32((int)v2, writer); else ProtoWriter.ThrowEnumException(writer, v2);
        }
        List<string> v3 = obj.mailIds;
        if (v3 != null)
        {
            foreach (string item in v3)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads cmd and collects each field-2 string into mailIds in arrival order. An id sent twice
    /// is added twice, because nothing checks for duplicates.
    /// </summary>
    private static global::com.zentalia.message.mail.RemoveMailRequest Read(global::com.zentalia.message.mail.RemoveMailRequest instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.mail.RemoveMailRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    // Calling Add on mailIds requires the list to exist on the instance before
                    // reading starts.
                    instance.mailIds.Add(reader.ReadString());
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Reads cmd and a single goodsId string. A second field 2 overwrites the first.
    /// </summary>
    private static global::com.zentalia.message.mall.ShopActivityADGoodsRequest Read(global::com.zentalia.message.mall.ShopActivityADGoodsRequest instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.mall.ShopActivityADGoodsRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    instance.goodsId = reader.ReadString();
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Writes cmd (left off at 33002) and each ItemMsgInfo in itemInfos as a field-2 sub-message,
    /// in list order.
    /// </summary>
    private static void Write(global::com.zentalia.message.pack.PackInfoResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.pack.PackInfoResponse)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pack.PackInfoResponse), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(33002))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        List<global::com.zentalia.message.pack.ItemMsgInfo> v2 = obj.itemInfos;
        if (v2 != null)
        {
            foreach (global::com.zentalia.message.pack.ItemMsgInfo item in v2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // Each item gets its own header and length-prefixed region, even when that length
                // is 0, so the number of items survives a round trip.
                SubItemToken token2 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads cmd, itemId and num. num is a plain int, so a zero or negative count is stored as
    /// sent.
    /// </summary>
    private static global::com.zentalia.message.pack.SellItemRequest Read(global::com.zentalia.message.pack.SellItemRequest instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.pack.SellItemRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    instance.itemId = reader.ReadString();
                    break;
                }
                case 3:
                {
                    instance.num = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Same field layout as the sell request: cmd in field 1, itemId in field 2, num in field 3,
    /// with the last occurrence of each winning.
    /// </summary>
    private static global::com.zentalia.message.pack.UseItemRequest Read(global::com.zentalia.message.pack.UseItemRequest instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.pack.UseItemRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    instance.itemId = reader.ReadString();
                    break;
                }
                case 3:
                {
                    instance.num = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Reads cmd, a validated ErrorCode state and enterTime. enterTime is read with ReadInt64, so
    /// it keeps values too large for an int.
    /// </summary>
    private static global::com.zentalia.message.player.FitnessGameNotifyResponse Read(global::com.zentalia.message.player.FitnessGameNotifyResponse instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.player.FitnessGameNotifyResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    int value2 = reader.ReadInt32();
                    if (!(Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), value2))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), value2);
                    instance.state = (global::com.zentalia.message.ErrorCode)value2;
                    break;
                }
                case 3:
                {
                    instance.enterTime = reader.ReadInt64();
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Reads only cmd and state. Any further field the sender includes is kept as extension data
    /// rather than causing an error.
    /// </summary>
    private static global::com.zentalia.message.player.IAPPayCancelResponse Read(global::com.zentalia.message.player.IAPPayCancelResponse instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.player.IAPPayCancelResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    int value2 = reader.ReadInt32();
                    if (!(Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), value2))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), value2);
                    instance.state = (global::com.zentalia.message.ErrorCode)value2;
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Carries only cmd. With cmd left at 30001 and no extension data, the encoded body is zero
    /// bytes long.
    /// </summary>
    private static void Write(global::com.zentalia.message.player.InitGameDataRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.player.InitGameDataRequest)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.InitGameDataRequest), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(30001))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Writes cmd (left off at 30065) and the hide flag. false is omitted; true goes out as 0x10
    /// 0x01, the field-2 varint tag followed by 1.
    /// </summary>
    private static void Write(global::com.zentalia.message.player.ModifyVIPHideRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.player.ModifyVIPHideRequest)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.ModifyVIPHideRequest), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(30065))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        bool v2 = obj.hide;
        if (v2 != false)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(v2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads cmd, playerId and a nested heroInfo in field 50, whose tag (50 &lt;&lt; 3) | 2 = 402
    /// takes two bytes.
    /// </summary>
    private static global::com.zentalia.message.player.NotifySelectHeroResponse Read(global::com.zentalia.message.player.NotifySelectHeroResponse instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.player.NotifySelectHeroResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    instance.playerId = reader.ReadString();
                    break;
                }
                case 50:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current heroInfo is passed in, so a second field 50, or an instance that
                    // already had a heroInfo, merges into the same object. The nested Read creates
                    // one only when heroInfo is null.
                    instance.heroInfo = Read(instance.heroInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Only cmd has a case. An empty body leaves the instance as it was, so cmd keeps whatever
    /// value the instance already held.
    /// </summary>
    private static global::com.zentalia.message.player.RareMedalInfoRequest Read(global::com.zentalia.message.player.RareMedalInfoRequest instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.player.RareMedalInfoRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Same single-field read as the other cmd-only requests: field 1 is validated and assigned,
    /// and everything else is kept as extension data.
    /// </summary>
    private static global::com.zentalia.message.player.ShopInfoRequest Read(global::com.zentalia.message.player.ShopInfoRequest instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.player.ShopInfoRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Reads cmd and two repeated sub-message lists: field-2 entries go to goldInfos and field-3
    /// entries to diamondInfos. Records of the two fields may interleave on the wire, and each list
    /// keeps the order of its own entries.
    /// </summary>
    private static global::com.zentalia.message.player.ShopInfoResponse Read(global::com.zentalia.message.player.ShopInfoResponse instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.player.ShopInfoResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    // Passing null forces a fresh GoldShopMsgInfo for each record, so two field-2
                    // records always give two list entries.
                    global::com.zentalia.message.player.GoldShopMsgInfo item2 = Read((global::com.zentalia.message.player.GoldShopMsgInfo)null, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    instance.goldInfos.Add(item2);
                    break;
                }
                case 3:
                {
                    SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    // Same per-record handling for field 3, with DiamondShopMsgInfo entries
                    // appended to diamondInfos, which must already exist on the instance.
                    global::com.zentalia.message.player.DiamondShopMsgInfo item3 = Read((global::com.zentalia.message.player.DiamondShopMsgInfo)null, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    instance.diamondInfos.Add(item3);
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Reads cmd and a nested balanceMsgs in field 3. Field 2 has no case, so if it is present it
    /// goes to extension data.
    /// </summary>
    private static global::com.zentalia.message.player.SyncBalanceResponse Read(global::com.zentalia.message.player.SyncBalanceResponse instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.player.SyncBalanceResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 3:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the existing balanceMsgs merges repeated field-3 records into one
                    // object, following the protobuf rule for a singular message field.
                    instance.balanceMsgs = Read(instance.balanceMsgs, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Reads cmd and a validated ErrorCode state. A state absent on the wire leaves the instance's
    /// own value in place.
    /// </summary>
    private static global::com.zentalia.message.pvp.BattleInviteResponse Read(global::com.zentalia.message.pvp.BattleInviteResponse instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.pvp.BattleInviteResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    int value2 = reader.ReadInt32();
                    if (!(Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), value2))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), value2);
                    instance.state = (global::com.zentalia.message.ErrorCode)value2;
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Writes cmd (left off at 40012) and ErrorCode state, in the same two-field layout as the
    /// other replies.
    /// </summary>
    private static void Write(global::com.zentalia.message.pvp.FeedbackInviteResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.pvp.FeedbackInviteResponse)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pvp.FeedbackInviteResponse), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(40012))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        global::com.zentalia.message.ErrorCode v2 = obj.state;
        if (v2 != (global::com.zentalia.message.ErrorCode)(0))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), v2)) ProtoWriter.WriteInt32((int)v2, writer); else ProtoWriter.ThrowEnumException(writer, v2);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Writes cmd (left off at 40018) and, when present, playerInfo as a field-2 sub-message. A
    /// null playerInfo writes nothing, so a reader keeps whatever playerInfo its instance had.
    /// </summary>
    private static void Write(global::com.zentalia.message.pvp.NotifyEnterRoomResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.pvp.NotifyEnterRoomResponse)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pvp.NotifyEnterRoomResponse), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(40018))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        global::com.zentalia.message.MemberMsgInfo v2 = obj.playerInfo;
        if (v2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
            // The MemberMsgInfo overload writes the player's own fields inside the region opened
            // just above.
            Write(v2, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads back what the writer above produces: field 1 becomes cmd and field 2 merges into
    /// playerInfo. A written message reads back with the same cmd only if the receiving instance
    /// already holds 40018 when cmd was omitted.
    /// </summary>
    private static global::com.zentalia.message.pvp.NotifyEnterRoomResponse Read(global::com.zentalia.message.pvp.NotifyEnterRoomResponse instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.pvp.NotifyEnterRoomResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The existing playerInfo is passed in, so repeated field-2 records merge into
                    // one object rather than the last one replacing it.
                    instance.playerInfo = Read(instance.playerInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

    /// <summary>
    /// Writes cmd (left off at 40010), five strings (playerId, name, head, roomId, warModeId) and
    /// cup as a varint in field 5. The calls run in field order 2 to 7, so the output is in
    /// ascending field order.
    /// </summary>
    private static void Write(global::com.zentalia.message.pvp.NotifyInviteResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.pvp.NotifyInviteResponse)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pvp.NotifyInviteResponse), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(40010))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        string v2 = obj.playerId;
        if (v2 != null && v2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(v2, writer);
        }
        string v3 = obj.name;
        if (v3 != null && v3 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(v3, writer);
        }
        string v4 = obj.head;
        if (v4 != null && v4 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(v4, writer);
        }
        int v5 = obj.cup;
        // A cup of 0 is skipped; a cup of 120 is written as 0x28 0x78, since (5 << 3) | 0 = 40 and
        // 120 fits in one varint byte.
        if (v5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(v5, writer);
        }
        string v6 = obj.roomId;
        if (v6 != null && v6 != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(v6, writer);
        }
        string v7 = obj.warModeId;
        if (v7 != null && v7 != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(v7, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Writes cmd (left off at 40024), ErrorCode state and playerId. A playerId of null or "" sends
    /// no field 3.
    /// </summary>
    private static void Write(global::com.zentalia.message.pvp.NotifyKickRoomResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::com.zentalia.message.pvp.NotifyKickRoomResponse)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pvp.NotifyKickRoomResponse), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand v1 = obj.cmd;
        if (v1 != (global::com.zentalia.message.ProtobufMessageCommand)(40024))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (KnownCommandValues.Contains((int)v1)) ProtoWriter.WriteInt32((int)v1, writer); else ProtoWriter.ThrowEnumException(writer, v1);
        }
        global::com.zentalia.message.ErrorCode v2 = obj.state;
        if (v2 != (global::com.zentalia.message.ErrorCode)(0))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), v2)) ProtoWriter.WriteInt32((int)v2, writer); else ProtoWriter.ThrowEnumException(writer, v2);
        }
        string v3 = obj.playerId;
        if (v3 != null && v3 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(v3, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads cmd, inviteeId and inviteeName. Either string may be absent, in which case that
    /// property keeps the value the instance had.
    /// </summary>
    private static global::com.zentalia.message.pvp.NotifyRejectInviteResponse Read(global::com.zentalia.message.pvp.NotifyRejectInviteResponse instance, ProtoReader reader)
    {
        if (instance == null)
        {
            instance = new global::com.zentalia.message.pvp.NotifyRejectInviteResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    int value1 = reader.ReadInt32();
                    if (!(KnownCommandValues.Contains((int)value1))) reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value1);
                    instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value1;
                    break;
                }
                case 2:
                {
                    instance.inviteeId = reader.ReadString();
                    break;
                }
                case 3:
                {
                    instance.inviteeName = reader.ReadString();
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        return instance;
    }

}
