/*
 * Encodes an ExtractMailRequest into protobuf wire format through a caller-supplied ProtoWriter,
 * as one per-type write routine of the partial PBMessageSerializer type model. Write first
 * requires the object to be exactly ExtractMailRequest. It then emits cmd as field 1, translating
 * each listed enum member into an explicit integer through a large switch, and leaves the field
 * out for one member. Next it emits every mailIds entry as its own field 2 string record, in list
 * order, and last appends any extension data the object holds. On the wire the fields therefore
 * appear as 1, then 2, then extensions.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message.mail;

public sealed partial class PBMessageSerializer : TypeModel
{
#region Write methods
        /// <summary>
        /// Writes the fields of one ExtractMailRequest straight into writer and does not open or
        /// close a sub-message itself, so any length prefix needed when this message is nested
        /// inside another is up to the calling code. obj is dereferenced at once by GetType, so a
        /// null obj fails with a NullReferenceException before any byte is written. The method
        /// returns nothing and signals problems only by throwing. An exception thrown after the
        /// type check can leave part of the message already in the writer. Being private static, it
        /// can be called only from inside PBMessageSerializer.
        /// </summary>
        private static void Write(ExtractMailRequest obj, ProtoWriter writer)
        {
            // The comparison is on the exact runtime type, not an is check, so an instance of any
            // type derived from ExtractMailRequest goes to ThrowUnexpectedSubtype, which is given
            // both the expected and the actual type. This matters because the code below writes
            // only the fields it names, and extra state on a derived type would otherwise be
            // dropped without notice. The check runs before anything reaches the writer, so a
            // rejected object leaves the output unchanged.
            if(obj.GetType() != typeof(global::com.zentalia.message.mail.ExtractMailRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.mail.ExtractMailRequest), obj.GetType());
            // Field 1 is written only when cmd differs from REQ_INTERACTION_CHARM_RANK. For that
            // member neither a header nor a value appears, so the encoded message has no field 1
            // at all, and whatever reads these bytes sees the field as absent and has to supply
            // cmd itself. For every other member the block writes a header followed by one varint,
            // or throws if the member has no case in the switch. Changing the member in this
            // comparison changes which command is sent as an absent field.
            if(obj.cmd != com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_CHARM_RANK)
            {
                // The field key is one varint built as (field << 3) | wireType. For field 1 with
                // WireType.Variant, whose wire code is 0, that is (1 << 3) | 0 = 8, a single byte
                // 0x08. The key goes out before the switch inspects the value, so it is already in
                // the stream even when the default case then throws for an unlisted member. Every
                // message that carries field 1 therefore starts with byte 0x08, because no other
                // field is written before it.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Each case writes an integer literal instead of casting obj.cmd to int, so the
                // number on the wire comes from this table and not from the numeric values
                // declared on the enum. Renumbering a member in the enum declaration would not
                // change its encoding here, while editing a literal here changes the bytes sent
                // for that member. Every case writes exactly one varint and then breaks, so field
                // 1 never carries more than one value. Cases are grouped in runs of consecutive
                // literals with jumps between the runs.
                switch(obj.cmd)
                {
                    // Any cmd value that matches none of the case labels comes here. That includes
                    // an integer cast to ProtobufMessageCommand that names no member, since a C#
                    // enum variable can hold any value of its underlying type. ThrowEnumException
                    // is handed the writer and the offending value. The default label is placed
                    // first, but C# takes it only after every case label has failed to match, so
                    // its position does not change which branch runs. An enum member added without
                    // a matching case here fails to serialize.
                    default:
                        ProtoWriter.ThrowEnumException(writer, obj.cmd);
                        break;
                    // The first two cases write 2003 and 2004, and any value from 128 to 16383
                    // takes two varint bytes. 2003 is binary 111 1101 0011. Its low seven bits,
                    // 1010011 = 0x53, go out first with the continuation bit set, as 0xD3. Then
                    // 2003 >> 7 = 15 follows as 0x0F. With the header, cmd ON_REQ_REECIVE_MAIL
                    // becomes the bytes 08 D3 0F. WriteInt32 writes a plain varint, not zigzag, so
                    // these positive literals need no sign handling.
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_REECIVE_MAIL:
                        ProtoWriter.WriteInt32((Int32)2003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_DEL_MAIL:
                        ProtoWriter.WriteInt32((Int32)2004, writer);
                        break;
                    // From here the literals have five digits, and any value from 16384 to 2097151
                    // takes three varint bytes. For ON_REQ_COMPOUND, 20001 & 127 = 33 (0x21, sent
                    // as 0xA1 with the continuation bit). Next, (20001 >> 7) & 127 = 156 & 127 =
                    // 28 (0x1C, sent as 0x9C). Last, 20001 >> 14 = 1 (0x01). Field 1 is therefore
                    // 08 A1 9C 01. Because the length of the encoded field depends on the member,
                    // message sizes vary with cmd alone, even when mailIds is the same.
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_COMPOUND:
                        ProtoWriter.WriteInt32((Int32)20001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_SEND_MAIL:
                        ProtoWriter.WriteInt32((Int32)20002, writer);
                        break;
                    // This run writes 21001 through 21004, and the two cases after it write 21111
                    // and 22222. The literals need not be consecutive because each case states its
                    // own number. If two members mapped to the same literal, they could not be
                    // told apart once encoded, so a new case needs a number that appears nowhere
                    // else in this switch. Moving a case to another spot in the switch has no
                    // effect on output, since C# matches labels by value and not by their order.
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_REMOVE_FRIEND:
                        ProtoWriter.WriteInt32((Int32)21001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_AGREE_FRIEND:
                        ProtoWriter.WriteInt32((Int32)21002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_ADD_FRIEND:
                        ProtoWriter.WriteInt32((Int32)21003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_FRIEND_LIST:
                        ProtoWriter.WriteInt32((Int32)21004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_FRIEND_BOSS_KILL_NEXT:
                        ProtoWriter.WriteInt32((Int32)21111, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_FRIEND_BOSS_KILL:
                        ProtoWriter.WriteInt32((Int32)22222, writer);
                        break;
                    // From ON_REQ_ADD_BLACKLIST the literals run in steps of one from 30001
                    // through 30050. The run mixes descriptively named members with Enum_-prefixed
                    // ones, and the name has no bearing on the bytes: only the literal in the case
                    // counts. As an example, 30001 & 127 = 49 is sent as 0xB1. Then (30001 >> 7) &
                    // 127 = 234 & 127 = 106 is sent as 0xEA, and 30001 >> 14 = 1 as 0x01, giving
                    // 08 B1 EA 01 for this member.
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_ADD_BLACKLIST:
                        ProtoWriter.WriteInt32((Int32)30001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_REMOVE_BLACKLIST:
                        ProtoWriter.WriteInt32((Int32)30002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_BLACKLIST:
                        ProtoWriter.WriteInt32((Int32)30003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_REJECT_INVITATION:
                        ProtoWriter.WriteInt32((Int32)30004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_REJECT_ALL_INVITATION:
                        ProtoWriter.WriteInt32((Int32)30005, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_REMARK_NAME:
                        ProtoWriter.WriteInt32((Int32)30006, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_RESP_FRIEND_RECOMMENT:
                        ProtoWriter.WriteInt32((Int32)30007, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_RESP_CHANGED_RECOMMENT:
                        ProtoWriter.WriteInt32((Int32)30008, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_VIEW_PLAYER:
                        ProtoWriter.WriteInt32((Int32)30009, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_FOLLOW:
                        ProtoWriter.WriteInt32((Int32)30010, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_UNFOLLOW:
                        ProtoWriter.WriteInt32((Int32)30011, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_FOLLOWED_MY_LIST:
                        ProtoWriter.WriteInt32((Int32)30012, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_FOLLOW_ME_LIST:
                        ProtoWriter.WriteInt32((Int32)30013, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_FOLLOW_EACH_OTHERS_LIST:
                        ProtoWriter.WriteInt32((Int32)30014, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_BOSS_KILL_INVITE:
                        ProtoWriter.WriteInt32((Int32)30015, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQUEST_GIVE_AWAY_VIGOR:
                        ProtoWriter.WriteInt32((Int32)30016, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQUEST_INVITE_FRIEND_LIST:
                        ProtoWriter.WriteInt32((Int32)30017, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_FRIEND_BOSS_KILL_SUMMARY:
                        ProtoWriter.WriteInt32((Int32)30018, writer);
                        break;
                    // Members named only by a number are handled like every other member. The case
                    // writes the literal that matches the digits in the name, but the member's
                    // value on the C# side is never read. Name and wire value agree only because
                    // each case line pairs them by hand. For Enum_30019, 30019 & 127 = 67 goes out
                    // as 0xC3. Then 234 & 127 = 106 goes out as 0xEA and 30019 >> 14 = 1 as 0x01,
                    // so the field reads 08 C3 EA 01.
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30019:
                        ProtoWriter.WriteInt32((Int32)30019, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30020:
                        ProtoWriter.WriteInt32((Int32)30020, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30021:
                        ProtoWriter.WriteInt32((Int32)30021, writer);
                        break;
                    // Inside the 30001 to 30050 run, descriptively named cases such as
                    // ON_GUILD_INVITATION and ON_BOSS_KILL_REQ_INVITATION_LIST sit between
                    // Enum_-prefixed ones. The literals still go up by one from case to case.
                    // Renaming one of these members in the enum needs the same rename in its case
                    // label here, or the file no longer compiles. Only editing the literal changes
                    // the bytes on the wire, which makes this table the place where the protocol
                    // number of each member is fixed.
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_GUILD_INVITATION:
                        ProtoWriter.WriteInt32((Int32)30022, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_BOSS_KILL_REQ_INVITATION_LIST:
                        ProtoWriter.WriteInt32((Int32)30023, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30024:
                        ProtoWriter.WriteInt32((Int32)30024, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30025:
                        ProtoWriter.WriteInt32((Int32)30025, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_CANCLE_VIGOR:
                        ProtoWriter.WriteInt32((Int32)30026, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_FRIEND_BASE_INFO:
                        ProtoWriter.WriteInt32((Int32)30027, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_FRIEND_BASE_APPEND_INFO:
                        ProtoWriter.WriteInt32((Int32)30028, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_SEND_MAIL_SYSTEM:
                        ProtoWriter.WriteInt32((Int32)30029, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_ADD_FRIEND_IN_WEEK:
                        ProtoWriter.WriteInt32((Int32)30030, writer);
                        break;
                    // REQ_PARRON_SHIP_INFO through REQ_REJECT_SHIP_GIFT write 30031 to 30033. Like
                    // every case in this switch, each writes exactly one varint after the header
                    // already written for field 1. No case writes more than one value, skips the
                    // value or writes another field. Code that reads this message therefore always
                    // finds one integer after key 0x08 whenever the key is present, and never
                    // finds field 1 more than once in a message this method produced.
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_PARRON_SHIP_INFO:
                        ProtoWriter.WriteInt32((Int32)30031, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GIVE_SHIP_GIFT:
                        ProtoWriter.WriteInt32((Int32)30032, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_REJECT_SHIP_GIFT:
                        ProtoWriter.WriteInt32((Int32)30033, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30034:
                        ProtoWriter.WriteInt32((Int32)30034, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30035:
                        ProtoWriter.WriteInt32((Int32)30035, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30036:
                        ProtoWriter.WriteInt32((Int32)30036, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30037:
                        ProtoWriter.WriteInt32((Int32)30037, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30038:
                        ProtoWriter.WriteInt32((Int32)30038, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30039:
                        ProtoWriter.WriteInt32((Int32)30039, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30040:
                        ProtoWriter.WriteInt32((Int32)30040, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30041:
                        ProtoWriter.WriteInt32((Int32)30041, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30042:
                        ProtoWriter.WriteInt32((Int32)30042, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30043:
                        ProtoWriter.WriteInt32((Int32)30043, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30044:
                        ProtoWriter.WriteInt32((Int32)30044, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30045:
                        ProtoWriter.WriteInt32((Int32)30045, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30046:
                        ProtoWriter.WriteInt32((Int32)30046, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30047:
                        ProtoWriter.WriteInt32((Int32)30047, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30048:
                        ProtoWriter.WriteInt32((Int32)30048, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30049:
                        ProtoWriter.WriteInt32((Int32)30049, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30050:
                        ProtoWriter.WriteInt32((Int32)30050, writer);
                        break;
                    // After the case for 30050 the next case writes 30054, and no case writes a
                    // literal in between. The switch emits only the numbers it lists, and any
                    // member without its own case goes to the default branch and throws. The
                    // three-byte encoding goes on here: 30054 & 127 = 102 is sent as 0xE6. Then
                    // (30054 >> 7) & 127 = 106 is sent as 0xEA, and 30054 >> 14 = 1 as 0x01,
                    // giving 08 E6 EA 01 for Enum_30054.
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30054:
                        ProtoWriter.WriteInt32((Int32)30054, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30055:
                        ProtoWriter.WriteInt32((Int32)30055, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30056:
                        ProtoWriter.WriteInt32((Int32)30056, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30057:
                        ProtoWriter.WriteInt32((Int32)30057, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30058:
                        ProtoWriter.WriteInt32((Int32)30058, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30059:
                        ProtoWriter.WriteInt32((Int32)30059, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30060:
                        ProtoWriter.WriteInt32((Int32)30060, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30061:
                        ProtoWriter.WriteInt32((Int32)30061, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30062:
                        ProtoWriter.WriteInt32((Int32)30062, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30063:
                        ProtoWriter.WriteInt32((Int32)30063, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30064:
                        ProtoWriter.WriteInt32((Int32)30064, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30065:
                        ProtoWriter.WriteInt32((Int32)30065, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30066:
                        ProtoWriter.WriteInt32((Int32)30066, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30067:
                        ProtoWriter.WriteInt32((Int32)30067, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30068:
                        ProtoWriter.WriteInt32((Int32)30068, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30069:
                        ProtoWriter.WriteInt32((Int32)30069, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30070:
                        ProtoWriter.WriteInt32((Int32)30070, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30071:
                        ProtoWriter.WriteInt32((Int32)30071, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30072:
                        ProtoWriter.WriteInt32((Int32)30072, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30073:
                        ProtoWriter.WriteInt32((Int32)30073, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30074:
                        ProtoWriter.WriteInt32((Int32)30074, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30075:
                        ProtoWriter.WriteInt32((Int32)30075, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30076:
                        ProtoWriter.WriteInt32((Int32)30076, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30077:
                        ProtoWriter.WriteInt32((Int32)30077, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30078:
                        ProtoWriter.WriteInt32((Int32)30078, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30079:
                        ProtoWriter.WriteInt32((Int32)30079, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30080:
                        ProtoWriter.WriteInt32((Int32)30080, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30081:
                        ProtoWriter.WriteInt32((Int32)30081, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30082:
                        ProtoWriter.WriteInt32((Int32)30082, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30083:
                        ProtoWriter.WriteInt32((Int32)30083, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30084:
                        ProtoWriter.WriteInt32((Int32)30084, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30085:
                        ProtoWriter.WriteInt32((Int32)30085, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30086:
                        ProtoWriter.WriteInt32((Int32)30086, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30087:
                        ProtoWriter.WriteInt32((Int32)30087, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30088:
                        ProtoWriter.WriteInt32((Int32)30088, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30089:
                        ProtoWriter.WriteInt32((Int32)30089, writer);
                        break;
                    // The next run writes 30099 through 30104. Its last two members are
                    // REQ_KICK_HOST and REQ_KICK_HOST_INFORM, which continue the count from the
                    // Enum_-prefixed cases before them. For 30099: 30099 & 127 = 19 is sent as
                    // 0x93, (30099 >> 7) & 127 = 235 & 127 = 107 is sent as 0xEB, and 30099 >> 14
                    // = 1 is sent as 0x01. Field 1 for Enum_30099 is therefore 08 93 EB 01.
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30099:
                        ProtoWriter.WriteInt32((Int32)30099, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30100:
                        ProtoWriter.WriteInt32((Int32)30100, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30101:
                        ProtoWriter.WriteInt32((Int32)30101, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_30102:
                        ProtoWriter.WriteInt32((Int32)30102, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_KICK_HOST:
                        ProtoWriter.WriteInt32((Int32)30103, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_KICK_HOST_INFORM:
                        ProtoWriter.WriteInt32((Int32)30104, writer);
                        break;
                    // A new run starts at 31001 with REQ_CREATE_GUILD_INVITATION and goes up by
                    // one to 31042. For 31001: 31001 & 127 = 25 is sent as 0x99, then (31001 >> 7)
                    // & 127 = 242 & 127 = 114 is sent as 0xF2, then 31001 >> 14 = 1 as 0x01. Field
                    // 1 is 08 99 F2 01. As in every case, the literal is written even if the enum
                    // declares another numeric value for the member.
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_CREATE_GUILD_INVITATION:
                        ProtoWriter.WriteInt32((Int32)31001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_REFUSE_GUILD_INVITATION:
                        ProtoWriter.WriteInt32((Int32)31002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_INVITATION_LIST:
                        ProtoWriter.WriteInt32((Int32)31003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_CREATE_GUILD:
                        ProtoWriter.WriteInt32((Int32)31004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_INVITATION_CONDITION:
                        ProtoWriter.WriteInt32((Int32)31005, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_INFO:
                        ProtoWriter.WriteInt32((Int32)31006, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_NOTICE:
                        ProtoWriter.WriteInt32((Int32)31007, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_UPDATE_GUILD_NOTICE:
                        ProtoWriter.WriteInt32((Int32)31008, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_INFORMATION:
                        ProtoWriter.WriteInt32((Int32)31009, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_ALTER_GUILD_INFORMATION:
                        ProtoWriter.WriteInt32((Int32)31010, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_MEMBERS:
                        ProtoWriter.WriteInt32((Int32)31011, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_LIST:
                        ProtoWriter.WriteInt32((Int32)31012, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_DISBAND_GUILD:
                        ProtoWriter.WriteInt32((Int32)31013, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_KICK_OUT_GUILD:
                        ProtoWriter.WriteInt32((Int32)31014, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_ESCAPE_GUILD:
                        ProtoWriter.WriteInt32((Int32)31015, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_ALTER_MEMBER_GRADE:
                        ProtoWriter.WriteInt32((Int32)31016, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_MEMBER_RESETTLE:
                        ProtoWriter.WriteInt32((Int32)31017, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_JOIN_GUILD:
                        ProtoWriter.WriteInt32((Int32)31018, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_HANDLE_APPLY:
                        ProtoWriter.WriteInt32((Int32)31019, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_SETTING:
                        ProtoWriter.WriteInt32((Int32)31020, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_MODIFY_GUILD_SETTING:
                        ProtoWriter.WriteInt32((Int32)31021, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_APPLY_LIST:
                        ProtoWriter.WriteInt32((Int32)31022, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_JOIN_GUILD_INSTANTLY:
                        ProtoWriter.WriteInt32((Int32)31023, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_CHAT:
                        ProtoWriter.WriteInt32((Int32)31024, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_MSG_LIST:
                        ProtoWriter.WriteInt32((Int32)31025, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_MSG_DETAIL:
                        ProtoWriter.WriteInt32((Int32)31026, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_WRITE_DRAW:
                        ProtoWriter.WriteInt32((Int32)31027, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_DRAW_LOG_LIST:
                        ProtoWriter.WriteInt32((Int32)31028, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_WELFARE_LOG_LIST:
                        ProtoWriter.WriteInt32((Int32)31029, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_MEMBER_AUTO_QUIT:
                        ProtoWriter.WriteInt32((Int32)31030, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_OPERATE_LOG:
                        ProtoWriter.WriteInt32((Int32)31031, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_CREATE_ADVENTURE_TEAM:
                        ProtoWriter.WriteInt32((Int32)31032, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_DISMISS_ADVENTURE_TEAM:
                        ProtoWriter.WriteInt32((Int32)31033, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_ADVENTURE_TEAM_LIST:
                        ProtoWriter.WriteInt32((Int32)31034, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_ADVENTURE_TEAM_INFO:
                        ProtoWriter.WriteInt32((Int32)31035, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_ID_CARD:
                        ProtoWriter.WriteInt32((Int32)31036, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_MEMBER_LEVEL_SORT:
                        ProtoWriter.WriteInt32((Int32)31037, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_MEMBER_FIGHT_SORT:
                        ProtoWriter.WriteInt32((Int32)31038, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_MEMBER_ACTIVE_SORT:
                        ProtoWriter.WriteInt32((Int32)31039, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_MEMBERS_CONTRI_SORT:
                        ProtoWriter.WriteInt32((Int32)31040, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_MEMBERS_THIS_WEEK_CONTRI_SORT:
                        ProtoWriter.WriteInt32((Int32)31041, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_MEMBERS_HISTORY_CONTRI_SORT:
                        ProtoWriter.WriteInt32((Int32)31042, writer);
                        break;
                    // Enum_310043 writes the six-digit literal 310043, which sits between the
                    // cases for 31042 and 31044. Since it is still below 2097151 it fits in three
                    // varint bytes. 310043 & 127 = 27 is sent as 0x9B. Then (310043 >> 7) & 127 =
                    // 2422 & 127 = 118 is sent as 0xF6. Last, 310043 >> 14 = 18 is sent as 0x12.
                    // Field 1 is 08 9B F6 12. The case gets no special treatment and is encoded
                    // like the others.
                    case global::com.zentalia.message.ProtobufMessageCommand.Enum_310043:
                        ProtoWriter.WriteInt32((Int32)310043, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_WEEK_ACTIVE:
                        ProtoWriter.WriteInt32((Int32)31044, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GUILD_MEMBER_RESETTLE_MSG:
                        ProtoWriter.WriteInt32((Int32)31045, writer);
                        break;
                    // The run from REQ_INTERACTION_ADD_GIFT writes 32001 upward by one through
                    // 32014. For 32001: 32001 & 127 = 1 is sent as 0x81, then (32001 >> 7) & 127 =
                    // 250 & 127 = 122 is sent as 0xFA, then 32001 >> 14 = 1 as 0x01. Field 1 for
                    // this member is therefore 08 81 FA 01. Literals in this run stay below 32768,
                    // where a third byte of 0x02 would begin.
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_ADD_GIFT:
                        ProtoWriter.WriteInt32((Int32)32001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_GIFT_LIST:
                        ProtoWriter.WriteInt32((Int32)32002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_SEND_GIFT:
                        ProtoWriter.WriteInt32((Int32)32003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_SEND_GIFT_INFORM:
                        ProtoWriter.WriteInt32((Int32)32004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_CHARM_RANK:
                        ProtoWriter.WriteInt32((Int32)32005, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_RECEIVE_GIFT_DETAIL:
                        ProtoWriter.WriteInt32((Int32)32006, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_CHARM_ACCUMULATE:
                        ProtoWriter.WriteInt32((Int32)32007, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_REPLENISH_LIST:
                        ProtoWriter.WriteInt32((Int32)32008, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_ADD_REPLENISH:
                        ProtoWriter.WriteInt32((Int32)32009, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_UPDATE_REPLENISH:
                        ProtoWriter.WriteInt32((Int32)32010, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_SEND_FLOWER:
                        ProtoWriter.WriteInt32((Int32)32011, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_NEARBY_LIST:
                        ProtoWriter.WriteInt32((Int32)32012, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_PLAYERS_HEAD_INFO:
                        ProtoWriter.WriteInt32((Int32)32013, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_ONLINE_PLAYERS:
                        ProtoWriter.WriteInt32((Int32)32014, writer);
                        break;
                    // REQ_INTERACTION_FIND_GIFTS through REQ_INTERACTION_CANCEL_FIND_GIFT write
                    // 33001 to 33006, and the run from REQ_INTERACTION_SEND_COUPLE_REQUEST writes
                    // 34001 onward. Once a literal reaches 32768 the third varint byte becomes
                    // 0x02, because 32768 >> 14 = 2. For 33001: 33001 & 127 = 105 is sent as 0xE9.
                    // Then (33001 >> 7) & 127 = 257 & 127 = 1 is sent as 0x81, and 33001 >> 14 = 2
                    // as 0x02, giving 08 E9 81 02.
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_FIND_GIFTS:
                        ProtoWriter.WriteInt32((Int32)33001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_ADD_FIND_GIFTS:
                        ProtoWriter.WriteInt32((Int32)33002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_USE_FIND_GIFTS:
                        ProtoWriter.WriteInt32((Int32)33003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_WISH_GIFT_RECEIVER:
                        ProtoWriter.WriteInt32((Int32)33004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_SEND_FIND_GIFT:
                        ProtoWriter.WriteInt32((Int32)33005, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_CANCEL_FIND_GIFT:
                        ProtoWriter.WriteInt32((Int32)33006, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_SEND_COUPLE_REQUEST:
                        ProtoWriter.WriteInt32((Int32)34001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_READ_COUPLE_REQUEST:
                        ProtoWriter.WriteInt32((Int32)34002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_ACCEPT_COUPLE_REQUEST:
                        ProtoWriter.WriteInt32((Int32)34003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_DENY_COUPLE_REQUEST:
                        ProtoWriter.WriteInt32((Int32)34004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_LIST_COUPLE_REQUESTS:
                        ProtoWriter.WriteInt32((Int32)34005, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_COUPLE_AGREEMENT_INFO:
                        ProtoWriter.WriteInt32((Int32)34006, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_COUPLE_SPECIAL_DAY:
                        ProtoWriter.WriteInt32((Int32)34007, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_COUPLE_BREAK_UP:
                        ProtoWriter.WriteInt32((Int32)34008, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_COUPLE_EVALUATION_INFO:
                        ProtoWriter.WriteInt32((Int32)34009, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_COUPLE_RECOMMENDATION:
                        ProtoWriter.WriteInt32((Int32)34010, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_RANDOM_BLACK_LIST:
                        ProtoWriter.WriteInt32((Int32)34011, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_PLAYER_COUPLE_REQUESTS_INFO:
                        ProtoWriter.WriteInt32((Int32)34012, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_COUPLE_WISH_DETAIL_INFO:
                        ProtoWriter.WriteInt32((Int32)34013, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_GIFT_WISH_LIST:
                        ProtoWriter.WriteInt32((Int32)34014, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_GIVE_GIFT_TO_WISH:
                        ProtoWriter.WriteInt32((Int32)34015, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_SEARCH_PLAYER:
                        ProtoWriter.WriteInt32((Int32)34016, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_SEARCH_COUPLE_HISTORYS:
                        ProtoWriter.WriteInt32((Int32)34017, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_COUPLE_INTIMACY_LEVEL_UP:
                        ProtoWriter.WriteInt32((Int32)34018, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_COUPLE_INTIMACY_REWARD:
                        ProtoWriter.WriteInt32((Int32)34019, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INTERACTION_GIFT_RECALL:
                        ProtoWriter.WriteInt32((Int32)34020, writer);
                        break;
                    // The 34001 run goes on through the REQ_FAMILY_ cases and ends at
                    // REQ_EXPRISE_FAMILY_LETTER_DETAIL with 34059. Every literal in it is unique
                    // within this switch, so each member can be recovered from its number. For
                    // 34059: 34059 & 127 = 11 is sent as 0x8B. Then (34059 >> 7) & 127 = 266 & 127
                    // = 10 is sent as 0x8A, and 34059 >> 14 = 2 as 0x02, so field 1 is 08 8B 8A
                    // 02.
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_FAMILY_INFO:
                        ProtoWriter.WriteInt32((Int32)34021, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_FAMILY_REFRESH_MEMBER:
                        ProtoWriter.WriteInt32((Int32)34022, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_SHOW_WISHES:
                        ProtoWriter.WriteInt32((Int32)34023, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_REMOVE_WISH:
                        ProtoWriter.WriteInt32((Int32)34024, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_EDIT_WISH:
                        ProtoWriter.WriteInt32((Int32)34025, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_ADD_WISH:
                        ProtoWriter.WriteInt32((Int32)34026, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_RECEIVED_GIFTS:
                        ProtoWriter.WriteInt32((Int32)34027, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_SEND_COUPLE_GIFT:
                        ProtoWriter.WriteInt32((Int32)34028, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_FAMILY_DEAFULT_INFO:
                        ProtoWriter.WriteInt32((Int32)34029, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_UPDATE_FAMILY_NAME:
                        ProtoWriter.WriteInt32((Int32)34030, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_UPDATE_FAMILY_COVER:
                        ProtoWriter.WriteInt32((Int32)34031, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_FAMILY_APPLY_LIST:
                        ProtoWriter.WriteInt32((Int32)34032, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_JOIN_FAMILY:
                        ProtoWriter.WriteInt32((Int32)34033, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_HANDLE_FAMILY_APPROVAL:
                        ProtoWriter.WriteInt32((Int32)34034, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_ClEAR_ALL_FAMILY_APPROVALS:
                        ProtoWriter.WriteInt32((Int32)34035, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_FAMILY_INSTANT_CONDITION:
                        ProtoWriter.WriteInt32((Int32)34036, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_ELIMINATE_FAMILY:
                        ProtoWriter.WriteInt32((Int32)34037, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_FAMILY_ELIMIATE_CONDITION:
                        ProtoWriter.WriteInt32((Int32)34038, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_REVIEW_FAMILY_RESOLUTION:
                        ProtoWriter.WriteInt32((Int32)34039, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_FAMILY_CONDITION_IN_CREATE:
                        ProtoWriter.WriteInt32((Int32)34040, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_CREATE_FAMILY:
                        ProtoWriter.WriteInt32((Int32)34041, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_CONSENT_COUPLE:
                        ProtoWriter.WriteInt32((Int32)34042, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_REMOVE_FAMILY_MEMBER:
                        ProtoWriter.WriteInt32((Int32)34043, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_LEAVE_FAMILY:
                        ProtoWriter.WriteInt32((Int32)34044, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_REFRESH_FAMILY_INFO:
                        ProtoWriter.WriteInt32((Int32)34045, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_SHOW_FAMILY:
                        ProtoWriter.WriteInt32((Int32)34046, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_HIDE_FAMILY:
                        ProtoWriter.WriteInt32((Int32)34047, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GET_FAMILY_AUTHORITY:
                        ProtoWriter.WriteInt32((Int32)34048, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_SET_FAMILY_AUTHORITY:
                        ProtoWriter.WriteInt32((Int32)34049, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_GET_FAMILY_RANK:
                        ProtoWriter.WriteInt32((Int32)34050, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_FAMILY_MSG_LIST:
                        ProtoWriter.WriteInt32((Int32)34051, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_FAMILY_MSG_DETAIL:
                        ProtoWriter.WriteInt32((Int32)34052, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_COUPLE_REMOVE_HISTIRY:
                        ProtoWriter.WriteInt32((Int32)34053, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_FAMILY_WRITE_DRAW:
                        ProtoWriter.WriteInt32((Int32)34054, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_FAMILY_WELFARE_LOG_LIST:
                        ProtoWriter.WriteInt32((Int32)34055, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_FAMILY_WEEK_ACTIVE:
                        ProtoWriter.WriteInt32((Int32)34056, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_EXPRISE_FAMILY_LETTER:
                        ProtoWriter.WriteInt32((Int32)34057, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_EXPRISE_FAMILY_LETTER_LIST:
                        ProtoWriter.WriteInt32((Int32)34058, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_EXPRISE_FAMILY_LETTER_DETAIL:
                        ProtoWriter.WriteInt32((Int32)34059, writer);
                        break;
                    // The ON_AUCTION_ run writes 35001 through 35004 and then 35008 and 35009. No
                    // case writes 35005 to 35007, so a member carrying such a number would need a
                    // case added before it could be serialized. For 35001: 35001 & 127 = 57 is
                    // sent as 0xB9. Then (35001 >> 7) & 127 = 273 & 127 = 17 is sent as 0x91, and
                    // 35001 >> 14 = 2 as 0x02, giving 08 B9 91 02.
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_ROOM_LIST:
                        ProtoWriter.WriteInt32((Int32)35001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_WISH_LIST:
                        ProtoWriter.WriteInt32((Int32)35002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_WISH_LIST_DETAIL_INFO:
                        ProtoWriter.WriteInt32((Int32)35003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_WISH_CHANGE_STATUS:
                        ProtoWriter.WriteInt32((Int32)35004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_ROOM_DETAIL_INFO:
                        ProtoWriter.WriteInt32((Int32)35008, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_REFRESH_ROOM_INFO:
                        ProtoWriter.WriteInt32((Int32)35009, writer);
                        break;
                    // The next three cases write the six-digit literals 350010, 350011 and 350012.
                    // Like 310043 earlier, they are below 2097151 and still take three varint
                    // bytes. For 350010: 350010 & 127 = 58 is sent as 0xBA. Then (350010 >> 7) &
                    // 127 = 2734 & 127 = 46 is sent as 0xAE, and 350010 >> 14 = 21 as 0x15. Field
                    // 1 for ON_AUCTION_PUSH_ENTER_ROOM_NOTICE is therefore 08 BA AE 15.
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_PUSH_ENTER_ROOM_NOTICE:
                        ProtoWriter.WriteInt32((Int32)350010, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_PUSH_STATUS_CHANGE:
                        ProtoWriter.WriteInt32((Int32)350011, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_PUSH_ITEM_CHANGED:
                        ProtoWriter.WriteInt32((Int32)350012, writer);
                        break;
                    // ON_AUCTION_RESP_BID begins a run that writes 36001 upward by one through
                    // 36014. For 36001: 36001 & 127 = 33 is sent as 0xA1. Then (36001 >> 7) & 127
                    // = 281 & 127 = 25 is sent as 0x99, and 36001 >> 14 = 2 as 0x02, giving 08 A1
                    // 99 02. Each of these cases, like the rest, writes its literal and breaks, so
                    // no case runs on into the next.
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_BID:
                        ProtoWriter.WriteInt32((Int32)36001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_BID_LOG:
                        ProtoWriter.WriteInt32((Int32)36002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_OUT_LOG:
                        ProtoWriter.WriteInt32((Int32)36003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_LOG_ENTER_SUCCESSE:
                        ProtoWriter.WriteInt32((Int32)36004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_LOG_LEAVE_SUCCESSE:
                        ProtoWriter.WriteInt32((Int32)36005, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_BID_SUCCESSE:
                        ProtoWriter.WriteInt32((Int32)36006, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_BID_FAIL:
                        ProtoWriter.WriteInt32((Int32)36007, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_BID_TIMEOUT:
                        ProtoWriter.WriteInt32((Int32)36008, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_BID_ALREADY_FULL:
                        ProtoWriter.WriteInt32((Int32)36009, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_BID_ALREADY_EXIT:
                        ProtoWriter.WriteInt32((Int32)36010, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_BID_TIME_ERROE:
                        ProtoWriter.WriteInt32((Int32)36011, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_PUSH_SCENE_AUCTION:
                        ProtoWriter.WriteInt32((Int32)36012, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_WISH_DETAIL_INFO:
                        ProtoWriter.WriteInt32((Int32)36013, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_AUCTION_RESP_WISH_SUBMIT_RESULT:
                        ProtoWriter.WriteInt32((Int32)36014, writer);
                        break;
                    // REQ_RANK_TYEP starts the last and longest run, which writes 40001 upward by
                    // one with no gaps through 40058 at the end of the switch. The member names in
                    // this run begin with REQ_ and ON_ alike, and the prefix has no effect on
                    // encoding. For 40001: 40001 & 127 = 65 is sent as 0xC1. Then (40001 >> 7) &
                    // 127 = 312 & 127 = 56 is sent as 0xB8, and 40001 >> 14 = 2 as 0x02, giving 08
                    // C1 B8 02.
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_RANK_TYEP:
                        ProtoWriter.WriteInt32((Int32)40001, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_RANK_PLAYER_PAGE:
                        ProtoWriter.WriteInt32((Int32)40002, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_RANK_SAME_SCORE_PLAYER_PAGE:
                        ProtoWriter.WriteInt32((Int32)40003, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_RANK_GUILD_PAGE:
                        ProtoWriter.WriteInt32((Int32)40004, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_RANK_SAME_SCORE_GUILD_PAGE:
                        ProtoWriter.WriteInt32((Int32)40005, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_RANK_CP_PAGE:
                        ProtoWriter.WriteInt32((Int32)40006, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_RANK_FAMILY_PAGE:
                        ProtoWriter.WriteInt32((Int32)40007, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_VISIT_FAMILY:
                        ProtoWriter.WriteInt32((Int32)40008, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_REQ_NEARBY_FAMILY_PAGE:
                        ProtoWriter.WriteInt32((Int32)40009, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_MAINSCENE_QUEUE_INFO:
                        ProtoWriter.WriteInt32((Int32)40010, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_TEAM_INFO:
                        ProtoWriter.WriteInt32((Int32)40011, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_CREATOR_TEAM:
                        ProtoWriter.WriteInt32((Int32)40012, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_JOIN_TEAM:
                        ProtoWriter.WriteInt32((Int32)40013, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_LEAVE_TEAM:
                        ProtoWriter.WriteInt32((Int32)40014, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_TEAM_TOP_ENTITY_INFO:
                        ProtoWriter.WriteInt32((Int32)40015, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_INITIATE_TEAM_READY:
                        ProtoWriter.WriteInt32((Int32)40016, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_COPY_RECORD:
                        ProtoWriter.WriteInt32((Int32)40017, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_COPY_TIME:
                        ProtoWriter.WriteInt32((Int32)40018, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_ALL_COPY_PLAYER:
                        ProtoWriter.WriteInt32((Int32)40019, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_TEAM_READY:
                        ProtoWriter.WriteInt32((Int32)40020, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_START_COPY:
                        ProtoWriter.WriteInt32((Int32)40021, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_PICK_UP_ITEM:
                        ProtoWriter.WriteInt32((Int32)40022, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_COPY_CARD_COUNT:
                        ProtoWriter.WriteInt32((Int32)40023, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_KICK_OUT:
                        ProtoWriter.WriteInt32((Int32)40024, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_WAIT:
                        ProtoWriter.WriteInt32((Int32)40025, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_THREE_LOCAL:
                        ProtoWriter.WriteInt32((Int32)40026, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_QUEUE_QUIT:
                        ProtoWriter.WriteInt32((Int32)40027, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_COPY_TEAMMATE:
                        ProtoWriter.WriteInt32((Int32)40028, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_COPY_RECRUITE_INVITE:
                        ProtoWriter.WriteInt32((Int32)40029, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_COPY_TILL_LAYER:
                        ProtoWriter.WriteInt32((Int32)40030, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_COPY_RANK_LIST:
                        ProtoWriter.WriteInt32((Int32)40031, writer);
                        break;
                    // ON_CARD_EXCHANGE_LIST, ON_CARD_EXCHANGE_DETAIL and ON_BUY_CARD_EXCHANGE
                    // write 40032 through 40034 and continue the 40001 run unbroken. For 40032:
                    // 40032 & 127 = 96 is sent as 0xE0. Then (40032 >> 7) & 127 = 312 & 127 = 56
                    // is sent as 0xB8, and 40032 >> 14 = 2 as 0x02. Only the first varint byte
                    // differs between neighbouring members here, since they share the same upper
                    // bits.
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_CARD_EXCHANGE_LIST:
                        ProtoWriter.WriteInt32((Int32)40032, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_CARD_EXCHANGE_DETAIL:
                        ProtoWriter.WriteInt32((Int32)40033, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_BUY_CARD_EXCHANGE:
                        ProtoWriter.WriteInt32((Int32)40034, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_COPY_DESTROY_INFO:
                        ProtoWriter.WriteInt32((Int32)40035, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_VIEW_OTHER_TEAM_ITEMS:
                        ProtoWriter.WriteInt32((Int32)40036, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_QUERY_OTHER_COPY_TURN:
                        ProtoWriter.WriteInt32((Int32)40037, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_COPY_REPAIR_DATA:
                        ProtoWriter.WriteInt32((Int32)40038, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_REPAIR_CARD:
                        ProtoWriter.WriteInt32((Int32)40039, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_COPY_PACKAGE_INFO_LIST:
                        ProtoWriter.WriteInt32((Int32)40040, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_COPY_PACKAGE_INFO:
                        ProtoWriter.WriteInt32((Int32)40041, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_COPY_OPEN_TIME_LIST:
                        ProtoWriter.WriteInt32((Int32)40042, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_CHANGE_COPY_TEAM_CLASS:
                        ProtoWriter.WriteInt32((Int32)40043, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_NOTICE_CARD_WEAR:
                        ProtoWriter.WriteInt32((Int32)40044, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.REQ_WEAR_MEMBER_CARD:
                        ProtoWriter.WriteInt32((Int32)40045, writer);
                        break;
                    // The ON_COPY_CARD_ and ON_COPY_GET_PACKAGEINFO cases write 40046 through
                    // 40058. This is the end of the table, and a number added after 40058 needs a
                    // new case of the same shape: a label for the member, one WriteInt32 with its
                    // literal, and a break. Without that case the member goes to the default
                    // branch and throws, after field key 0x08 has already been written. No change
                    // elsewhere in this method is needed for a new cmd value.
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_COPY_CARD_OPERATE:
                        ProtoWriter.WriteInt32((Int32)40046, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_COPY_TEAM_CARD_OPERATE:
                        ProtoWriter.WriteInt32((Int32)40047, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_COPY_CARD_OPERATE_ERROR_CODE:
                        ProtoWriter.WriteInt32((Int32)40048, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_COPY_CARD_OPERATE_TOTAL_COUNT:
                        ProtoWriter.WriteInt32((Int32)40049, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_COPY_CARD_OPERATE_REPAIR:
                        ProtoWriter.WriteInt32((Int32)40050, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_COPY_GET_PACKAGEINFO:
                        ProtoWriter.WriteInt32((Int32)40051, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_COPY_GET_PACKAGEINFO_ERROR_CODE:
                        ProtoWriter.WriteInt32((Int32)40052, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_COPY_CARD_UPDATE:
                        ProtoWriter.WriteInt32((Int32)40053, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_COPY_CARD_WEAR:
                        ProtoWriter.WriteInt32((Int32)40054, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_COPY_WATCHER_CARD_WEAR:
                        ProtoWriter.WriteInt32((Int32)40055, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_COPY_CARD_CLEAR_ROUND:
                        ProtoWriter.WriteInt32((Int32)40056, writer);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_COPY_CARD_CLEAR_ROUND_DETAIL:
                        ProtoWriter.WriteInt32((Int32)40057, writer);
                        break;
                    // The last case writes 40058 for ON_COPY_CARD_UPDATE_DETAIL. 40058 & 127 = 122
                    // is sent as 0xFA. Then (40058 >> 7) & 127 = 312 & 127 = 56 is sent as 0xB8,
                    // and 40058 >> 14 = 2 as 0x02, so field 1 is 08 FA B8 02. After the switch,
                    // control moves on to mailIds whether or not field 1 was written, so the cmd
                    // exclusion above does not affect the strings that follow.
                    case global::com.zentalia.message.ProtobufMessageCommand.ON_COPY_CARD_UPDATE_DETAIL:
                        ProtoWriter.WriteInt32((Int32)40058, writer);
                        break;
                }
            }
            // A null mailIds writes nothing for field 2, and so does an empty list, since the loop
            // body never runs. On the wire both cases look the same as a message with no strings,
            // so whatever reads it cannot tell null from empty. Field 2 does not depend on cmd:
            // the strings are written even when field 1 was left out for
            // REQ_INTERACTION_CHARM_RANK.
            if(obj.mailIds != null)
            {
                // GetEnumerator on a List<string> returns the struct List<T>.Enumerator, and
                // holding it in a variable of that exact type means no boxed IEnumerator is
                // allocated for each message written. The enumerator works on the live list and
                // does not copy it. If the list is changed while these strings are written, the
                // next MoveNext throws InvalidOperationException, and the message is left half
                // written. The list should therefore not be modified by another thread during the
                // call.
                List<System.String>.Enumerator en = obj.mailIds.GetEnumerator();
                // The loop goes through the list in index order, so strings appear on the wire in
                // the same order as in mailIds, and a decoder that appends repeated values gets
                // them back in that order. Duplicate entries are not merged: a string that occurs
                // twice in the list is written twice, each with its own header. The number of
                // field 2 records always equals the list's Count when the loop ends normally.
                while(en.MoveNext())
                {
                    // Each string gets its own key, because repeated string fields are written one
                    // record per element and cannot be packed. The key is (2 << 3) | 2 = 18, the
                    // byte 0x12, where 2 is the wire code of WireType.String, meaning
                    // length-delimited. A list of three ids therefore produces three records, each
                    // starting with 0x12. Writing the key once before the loop instead would
                    // corrupt every record after the first.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // WriteString sends the string as UTF-8, with its byte count as a varint
                    // length prefix and the bytes after it. The id "ab" becomes 12 02 61 62: key,
                    // length 2, then the two ASCII bytes. The length counts bytes, not characters,
                    // so "é" has a length of 2 because it encodes as two UTF-8 bytes. Strings of
                    // 128 bytes or more need a length prefix of two or more varint bytes.
                    ProtoWriter.WriteString(en.Current, writer);
                }
            }
            // Extension data stored on the object goes out last, after fields 1 and 2, so fields
            // the object kept without knowing them are written back with the known ones. The cast
            // requires ExtractMailRequest to implement IExtensible. Because it is a direct cast
            // and not an as, a type that did not implement the interface would throw
            // InvalidCastException here after every known field had already been written. This
            // call is the last step, and the method then returns to its caller.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
#endregion
}
