/*
 * Holds hand-written protobuf-net read and write routines for six message types: the shop resource
 * list with its item entries, the member record with nested skill and hero entries, and the pack
 * item. Each Write first checks the exact runtime type, then emits only fields that differ from
 * their default, then appends any retained unknown fields. Nested messages are written between a
 * StartSubItem and EndSubItem pair; the ShopResourceMessage writer calls the ShopResourceMsgInfo
 * writer, and the MemberMsgInfo writer calls the skill and hero writers. Each Read loops over
 * field headers until the current message ends, creating the object on the first field it sees.
 * Each Read and Write pair must use the same field numbers and wire types, or data written by one
 * cannot be read by the other.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Each entry of goodsInfos goes out as its own length-delimited record under field 3, so a
    /// list of two entries produces two field-3 records. A null list writes nothing, and an empty
    /// list writes nothing either.
    /// </summary>
    private static void Write(com.zentalia.message.mall.ShopResourceMessage message, ProtoWriter writer) {
        // The exact type comparison rejects subclasses: any field a subclass adds has no tag here,
        // so ThrowUnexpectedSubtype stops the write rather than emitting only the base fields.
        if (message.GetType() != typeof(com.zentalia.message.mall.ShopResourceMessage)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mall.ShopResourceMessage), message.GetType());
        }
        List<com.zentalia.message.mall.ShopResourceMsgInfo> goodsInfos = message.goodsInfos;
        if (goodsInfos != null) {
            foreach (com.zentalia.message.mall.ShopResourceMsgInfo goodsInfo in goodsInfos) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // The token from StartSubItem must go to the matching EndSubItem, which closes the
                // nested length-prefixed block. The nested Write has to run between the two calls,
                // or the entry's bytes fall outside its block.
                SubItemToken token = ProtoWriter.StartSubItem(goodsInfo, writer);
                Write(goodsInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits unknown fields kept by AppendExtensionData during an earlier Read, so fields
        // this code has no case for survive a read-then-write round trip. It runs after all known
        // fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// The message argument is either an existing object to merge into or null. ReadFieldHeader
    /// returns 0 at the end of the current message or sub-message, which ends the loop.
    /// </summary>
    private static com.zentalia.message.mall.ShopResourceMessage Read(com.zentalia.message.mall.ShopResourceMessage message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new com.zentalia.message.mall.ShopResourceMessage();
                // Registers the newly created object with the reader before any of its fields are
                // filled in.
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 3: {
                    List<com.zentalia.message.mall.ShopResourceMsgInfo> goodsInfos = message.goodsInfos ?? new List<com.zentalia.message.mall.ShopResourceMsgInfo>();
                    // The tag is saved so the do/while can take a run of consecutive field-3
                    // records in one pass. TryReadFieldHeader advances only when the next header
                    // has the same number and otherwise leaves that header for the outer loop. For
                    // example, with tags 3, 3, 7 the loop adds two entries, and tag 7 is then
                    // handled by the default case.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes each entry a fresh object instead of merging into an
                        // earlier one.
                        com.zentalia.message.mall.ShopResourceMsgInfo goodsInfo = Read((com.zentalia.message.mall.ShopResourceMsgInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        goodsInfos.Add(goodsInfo);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // Unknown tags are kept as extension data on the message rather than dropped,
                    // so a later Write can emit them again.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // When there are no fields at all, the method still returns a new, registered instance,
        // never null.
        if (message == null) {
            message = new com.zentalia.message.mall.ShopResourceMessage();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// goodsId is written only when it is non-empty, and isFirst only when it is true. A message
    /// whose fields are all default therefore writes only its extension data, and reading it back
    /// leaves whatever values the constructor set.
    /// </summary>
    private static void Write(com.zentalia.message.mall.ShopResourceMsgInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(com.zentalia.message.mall.ShopResourceMsgInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mall.ShopResourceMsgInfo), message.GetType());
        }
        string goodsId = message.goodsId;
        if (!string.IsNullOrEmpty(goodsId)) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(goodsId, writer);
        }
        bool isFirst = message.isFirst;
        if (isFirst) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isFirst, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static com.zentalia.message.mall.ShopResourceMsgInfo Read(com.zentalia.message.mall.ShopResourceMsgInfo message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new com.zentalia.message.mall.ShopResourceMsgInfo();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    string goodsId = reader.ReadString();
                    // A field is assigned only when the string read is non-null, so any value
                    // already present from a merged-in instance is kept otherwise.
                    if (goodsId != null) {
                        message.goodsId = goodsId;
                    }
                    break;
                }
                case 2:
                    // If field 2 appears more than once, each occurrence overwrites the last, so
                    // the final value wins.
                    message.isFirst = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new com.zentalia.message.mall.ShopResourceMsgInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Fields 1 to 5 are skipped when empty or zero. Each talent is written as a separate field-100
    /// string record rather than packed, so ["a","b"] becomes two field-100 records. Both a null
    /// list and an empty list write nothing.
    /// </summary>
    private static void Write(com.zentalia.message.MemberHeroMsgInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(com.zentalia.message.MemberHeroMsgInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.MemberHeroMsgInfo), message.GetType());
        }
        string heroId = message.heroId;
        if (!string.IsNullOrEmpty(heroId)) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(heroId, writer);
        }
        string skin = message.skin;
        if (!string.IsNullOrEmpty(skin)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(skin, writer);
        }
        int level = message.level;
        if (level != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int cup = message.cup;
        if (cup != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cup, writer);
        }
        int honor = message.honor;
        if (honor != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(honor, writer);
        }
        List<string> talentList = message.talentList;
        if (talentList != null) {
            foreach (string talent in talentList) {
                ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
                ProtoWriter.WriteString(talent, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static com.zentalia.message.MemberHeroMsgInfo Read(com.zentalia.message.MemberHeroMsgInfo message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new com.zentalia.message.MemberHeroMsgInfo();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    string heroId = reader.ReadString();
                    if (heroId != null) {
                        message.heroId = heroId;
                    }
                    break;
                }
                case 2: {
                    string skin = reader.ReadString();
                    if (skin != null) {
                        message.skin = skin;
                    }
                    break;
                }
                case 3:
                    message.level = reader.ReadInt32();
                    break;
                case 4:
                    message.cup = reader.ReadInt32();
                    break;
                case 5:
                    message.honor = reader.ReadInt32();
                    break;
                case 100: {
                    List<string> talentList = message.talentList ?? new List<string>();
                    // Same run-of-records loop as the goods list, but each talent is a plain
                    // string, so no sub-item token is needed.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        talentList.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new com.zentalia.message.MemberHeroMsgInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Field numbers here are not contiguous: 1 to 5, then 8, 9, 50 and 51. The reader's switch
    /// must use the same numbers.
    /// </summary>
    private static void Write(com.zentalia.message.MemberMsgInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(com.zentalia.message.MemberMsgInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.MemberMsgInfo), message.GetType());
        }
        string playerId = message.playerId;
        // Unlike the other strings in this file, playerId is checked only for null. An empty
        // playerId is therefore still written as a zero-length field 1, and reading it back
        // assigns "".
        if (playerId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(playerId, writer);
        }
        string name = message.name;
        if (!string.IsNullOrEmpty(name)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int level = message.level;
        if (level != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        string head = message.head;
        if (!string.IsNullOrEmpty(head)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(head, writer);
        }
        string headBox = message.headBox;
        if (!string.IsNullOrEmpty(headBox)) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(headBox, writer);
        }
        bool ready = message.ready;
        if (ready) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(ready, writer);
        }
        // The state value 1 is treated as the default and is not written. Values 2 to 5 are
        // written as a varint under field 9, and any value outside 1 to 5 goes to
        // ThrowEnumException. For example, state 3 produces field 9 with value 3, while a state
        // cast from 0 throws.
        com.zentalia.message.FriendState state = message.state;
        int stateValue = (int)state;
        if (stateValue != 1) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            if (stateValue >= 1 && stateValue <= 5) {
                ProtoWriter.WriteInt32(stateValue, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, state);
            }
        }
        // Each skill entry is a separate field-50 sub-message, written by the MemberSkillMsgInfo
        // writer further down.
        List<com.zentalia.message.MemberSkillMsgInfo> skillInfos = message.skillInfos;
        if (skillInfos != null) {
            foreach (com.zentalia.message.MemberSkillMsgInfo skillInfo in skillInfos) {
                ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
                SubItemToken skillToken = ProtoWriter.StartSubItem(skillInfo, writer);
                Write(skillInfo, writer);
                ProtoWriter.EndSubItem(skillToken, writer);
            }
        }
        // heroInfo is a single nested message, written under field 51 only when it is non-null.
        com.zentalia.message.MemberHeroMsgInfo heroInfo = message.heroInfo;
        if (heroInfo != null) {
            ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
            SubItemToken heroToken = ProtoWriter.StartSubItem(heroInfo, writer);
            Write(heroInfo, writer);
            ProtoWriter.EndSubItem(heroToken, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static com.zentalia.message.MemberMsgInfo Read(com.zentalia.message.MemberMsgInfo message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new com.zentalia.message.MemberMsgInfo();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    string playerId = reader.ReadString();
                    if (playerId != null) {
                        message.playerId = playerId;
                    }
                    break;
                }
                case 2: {
                    string name = reader.ReadString();
                    if (name != null) {
                        message.name = name;
                    }
                    break;
                }
                case 3:
                    message.level = reader.ReadInt32();
                    break;
                case 4: {
                    string head = reader.ReadString();
                    if (head != null) {
                        message.head = head;
                    }
                    break;
                }
                case 5: {
                    string headBox = reader.ReadString();
                    if (headBox != null) {
                        message.headBox = headBox;
                    }
                    break;
                }
                case 8:
                    message.ready = reader.ReadBoolean();
                    break;
                case 9: {
                    int stateValue = reader.ReadInt32();
                    // The reader applies the same 1 to 5 range as the writer, so an out-of-range
                    // number in the stream fails the read instead of being cast into an undefined
                    // FriendState.
                    if (stateValue < 1 || stateValue > 5) {
                        reader.ThrowEnumException(typeof(com.zentalia.message.FriendState), stateValue);
                    }
                    message.state = (com.zentalia.message.FriendState)stateValue;
                    break;
                }
                case 50: {
                    List<com.zentalia.message.MemberSkillMsgInfo> skillInfos = message.skillInfos ?? new List<com.zentalia.message.MemberSkillMsgInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken skillToken = ProtoReader.StartSubItem(reader);
                        com.zentalia.message.MemberSkillMsgInfo skillInfo = Read((com.zentalia.message.MemberSkillMsgInfo)null, reader);
                        ProtoReader.EndSubItem(skillToken, reader);
                        skillInfos.Add(skillInfo);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 51: {
                    SubItemToken heroToken = ProtoReader.StartSubItem(reader);
                    // The current heroInfo is passed in, so repeated field-51 records merge into
                    // one object instead of replacing it. For example, a first record setting
                    // level 3 and a second setting cup 7 give one hero with both values.
                    com.zentalia.message.MemberHeroMsgInfo heroInfo = Read(message.heroInfo, reader);
                    ProtoReader.EndSubItem(heroToken, reader);
                    if (heroInfo != null) {
                        message.heroInfo = heroInfo;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new com.zentalia.message.MemberMsgInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Both fields are omitted at their defaults: an empty or null groupId and a level of 0.
    /// </summary>
    private static void Write(com.zentalia.message.MemberSkillMsgInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(com.zentalia.message.MemberSkillMsgInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.MemberSkillMsgInfo), message.GetType());
        }
        string groupId = message.groupId;
        if (!string.IsNullOrEmpty(groupId)) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(groupId, writer);
        }
        int level = message.level;
        if (level != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static com.zentalia.message.MemberSkillMsgInfo Read(com.zentalia.message.MemberSkillMsgInfo message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new com.zentalia.message.MemberSkillMsgInfo();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    string groupId = reader.ReadString();
                    if (groupId != null) {
                        message.groupId = groupId;
                    }
                    break;
                }
                case 2:
                    message.level = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new com.zentalia.message.MemberSkillMsgInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// count is written as a 32-bit varint and time as a 64-bit varint. Under standard protobuf
    /// varint encoding, a negative count still takes ten bytes because it is sign-extended to 64
    /// bits.
    /// </summary>
    private static void Write(com.zentalia.message.pack.ItemMsgInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(com.zentalia.message.pack.ItemMsgInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pack.ItemMsgInfo), message.GetType());
        }
        string itemId = message.itemId;
        if (!string.IsNullOrEmpty(itemId)) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(itemId, writer);
        }
        int count = message.count;
        if (count != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        // The comparison uses 0L, so only an exact zero timestamp is skipped; any other value,
        // including a negative one, is written.
        long time = message.time;
        if (time != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(time, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static com.zentalia.message.pack.ItemMsgInfo Read(com.zentalia.message.pack.ItemMsgInfo message, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new com.zentalia.message.pack.ItemMsgInfo();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    string itemId = reader.ReadString();
                    if (itemId != null) {
                        message.itemId = itemId;
                    }
                    break;
                }
                case 2:
                    message.count = reader.ReadInt32();
                    break;
                case 3:
                    // ReadInt64 matches the writer's WriteInt64, so time values beyond the 32-bit
                    // range keep their full width when read back.
                    message.time = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Empty input still yields a new ItemMsgInfo, keeping the same never-null result as the
        // other Read methods.
        if (message == null) {
            message = new com.zentalia.message.pack.ItemMsgInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
