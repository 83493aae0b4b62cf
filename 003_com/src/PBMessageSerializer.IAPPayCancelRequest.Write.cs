/*
 * Turns one IAPPayCancelRequest into protobuf bytes on a ProtoWriter without reflection. The steps
 * run in a fixed sequence and share no state other than the destination writer. An exact-type
 * check comes first and writes nothing. A two-level switch then maps the cmd enum through an
 * explicit table to a varint for field 1, four null-or-empty tests decide whether string fields 2
 * to 5 appear, and retained extension data is appended last. Each field is a header call followed
 * directly by its value call. Any throw after the first write leaves a partial message in the
 * writer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializer for protobuf-net built on TypeModel. It emits each field directly with ProtoWriter
/// instead of discovering members through reflection at run time. The field numbers and enum wire
/// values written here are the contract with whatever reads the stream, so changing any of them
/// changes the wire format.
/// </summary>
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one IAPPayCancelRequest as protobuf fields 1 to 5, in ascending field order, followed
    /// by any extension data the instance carries. Fields that hold their default value are left
    /// out entirely. A reader therefore cannot tell an omitted field from one that was set to its
    /// default. The instance must not be null: the GetType call below would throw a
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(global::com.zentalia.message.player.IAPPayCancelRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // Requires an exact type match. A subclass of IAPPayCancelRequest is rejected here rather
        // than being written as the base type, because this method only knows the base type's
        // fields. The check runs before any bytes reach dest, so a rejected instance leaves the
        // stream untouched.
        if (instance.GetType() != typeof(global::com.zentalia.message.player.IAPPayCancelRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.IAPPayCancelRequest), instance.GetType());
        // The command field follows the usual default-value rule. The member handled in the first
        // case is treated as the default and produces no bytes at all. Every other member writes
        // field 1 as a varint, with the number chosen by the inner switch.
        switch (instance.cmd)
        {
            // For this value, neither a field header nor a value is written for field 1. A reader
            // that finds field 1 missing must fall back to this same member, or the command is
            // lost on the round trip.
            case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_SAVE_CARD_CURPLAN_BY_ID:
                // Leaving the outer switch here skips field 1 completely, and control goes
                // straight to the string checks. If all four strings are also null or empty and no
                // extension data is held, the whole message produces zero bytes. That is still a
                // well-formed protobuf message, but a reader can map it back to this command only
                // through its own default for field 1.
                break;
            // Every cmd value other than the one handled above reaches this branch, including an
            // integer stored in the field that names no member. The inner switch looks at the same
            // field again. The outer switch therefore only separates the one value that produces
            // no bytes from every value that produces a header and a number.
            default:
                // The header goes out before the inner switch resolves the value. Field 1 with
                // wire type Varint is the single byte (1 << 3) | 0 = 0x08. If the inner switch
                // reaches its default branch, this header has already been written when the
                // exception is raised. The partly written output must then be discarded by the
                // caller.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Maps each enum member to an explicit wire number. The member's own CLR value is
                // never written, so the wire value and the enum value may differ. Each wire number
                // must match the table the reader uses to turn numbers back into members. Adding a
                // member to the enum without adding a case here sends it to the default branch,
                // which throws.
                switch (instance.cmd)
                {
                    // Only this member and the next one map to four-digit wire numbers, so they
                    // alone are encoded as two varint bytes after the header. Every other number
                    // in this table lies between 16384 and 2097151 and takes three bytes. For most
                    // commands that makes field 1 four bytes long.
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BASE_ACCOUNT_LOGIN_REQ:
                        // Worked example: 2003 is 15 * 128 + 83, so as a varint it takes two
                        // bytes, 0xD3 0x0F. Together with the header, this command is written as
                        // 08 D3 0F.
                        global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                        // For this command, field 1 is three bytes in total: one header byte and
                        // two value bytes. Control then reaches the end of the inner switch and
                        // leaves the outer switch through its own break.
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BASE_ACCOUNT_CHARGE:
                        // 2004 is 15 * 128 + 84, so it is written as D4 0F after the 08 header. It
                        // differs from the 2003 encoding only in the first value byte.
                        // Neighbouring numbers change only the low seven bits unless a multiple of
                        // 128 is crossed.
                        global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BASE_PLAYER_INFO_REQ:
                        // Any value from 16384 up to 2097151 takes three varint bytes. For
                        // example, 30001 becomes B1 EA 01, which makes field 1 four bytes long
                        // once the header is counted.
                        global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                        // With 20001 the value passes 16383, the largest number a two-byte varint
                        // holds, so from here on field 1 grows by one byte. 20001 is 1 * 16384 +
                        // 28 * 128 + 33, which is written A1 9C 01, so the whole field is 08 A1 9C
                        // 01.
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BASE_PLAYER_KICK:
                        // 20002 changes only the lowest seven-bit group. It is 1 * 16384 + 28 *
                        // 128 + 34, which gives A2 9C 01, so the field is 08 A2 9C 01 and is the
                        // same length as the 20001 case.
                        global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BASE_PLAYER_INFO_ADD:
                        // 21001 is 1 * 16384 + 36 * 128 + 9, so its value bytes are 89 A4 01.
                        // Moving from the 2000x numbers to the 2100x numbers changes the middle
                        // byte from 9C to A4, while the last byte stays 01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BASE_PLAYER_INFO_CHANGE:
                        // 21002 is one more than 21001 and stays inside the same block of 128
                        // values. Only the first byte moves, from 89 to 8A, and the encoding
                        // becomes 8A A4 01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BASE_ATTRIBUTE_ADD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BASE_ATTRIBUTE_CHANGE:
                        // The four numbers 21001 to 21004 stay within one block of 128 values, so
                        // their encodings, 89 A4 01 through 8C A4 01, differ only in the first
                        // byte. A reader decoding these bytes gets back exactly these integers and
                        // must map them to members with a table that matches this one.
                        global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BASE_PLAYER_APPEAND_DATA:
                        // 21111 is 1 * 16384 + 36 * 128 + 119, so it is written F7 A4 01. It stays
                        // in the same middle-byte block as 21001 because the remainder 119 is
                        // below 128.
                        global::ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BASE_NOTIFY_ERRORCODE:
                        // 22222 is 1 * 16384 + 45 * 128 + 78, which gives CE AD 01. For every
                        // value from 16384 up to 32767, as here, the last byte is 01, because it
                        // counts the whole blocks of 16384.
                        global::ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
                        break;
                    // Members whose names start with CMD_PLR_ are mapped in this table to numbers
                    // from 30001 to 30104. Every one of those numbers is encoded in three varint
                    // bytes ending in 01, because all of them lie between 16384 and 32767.
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_LOAD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_CREATE:
                        // 30002 is 1 * 16384 + 106 * 128 + 50. The remainder 50 plus the
                        // continuation bit 128 gives 178, hex B2, so field 1 is 08 B2 EA 01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_LOGIN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_LOGOUT:
                        // 30004 is 29952 + 52, where 29952 is 234 * 128. The first value byte is
                        // 52 + 128 = 180, hex B4, and the full value is B4 EA 01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_SELECTAREA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_APPEAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_UPDATEATTR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_UPDATESKILLBAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_UPDATESHORTCUTS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_GETSKILLBAR:
                        // 30010 leaves a remainder of 58 after 234 * 128, so its first value byte
                        // is 58 + 128 = 186, hex BA, and the encoding is BA EA 01. A case label
                        // ties one member to one number. The member's position in the enum
                        // declaration plays no part.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_GETSHORTCUTS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_BROADCAST_CHANGESTATUS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_UPDATECITY:
                        // 30013 is 29952 + 61, so it is written BD EA 01. Like its neighbours it
                        // differs from the previous case only in the first value byte.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_UPDATEVIPLEVEL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_UPDATEATTRS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_UPDATEBATTLEHERO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_USER_DATA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_LOCK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_CLEARSKILLBAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_UPDATEPRESET:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_EXTINFOCHANGE:
                        // 30021 is 29952 + 69, which gives C5 EA 01. The field header 08 in front
                        // of it is the same for every command, because only the value differs.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_NAME_CHANGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_BATCH_UPDATEATTRS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_ENERGY_STATUS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_BROADCAST_KEEPALIVE:
                        // 30025 is 29952 + 73, so it is written C9 EA 01. All numbers from 29952
                        // up to 30079 share the middle byte EA, because they fall in the same
                        // block of 128 values.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_UPDATECARDPRESET:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_BROADCAST_SET_ATTR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_BROADCAST_KEEPALIVE_RSP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_UPDATEBPL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_UPDATEOFFLINEATTR:
                        // 30030 is 29952 + 78, which gives CE EA 01. The last two bytes are shared
                        // with every other number in this block, so only the first byte tells
                        // these commands apart on the wire.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_SCENE_ACCEPTTASK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_SCENE_FINISHTASK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_SCENE_UPDATETASK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_SCENE_REMOVETASK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_SCENE_FINDTASK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PVE_UPDATETOWER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PVE_ACCEPTREWARDS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PVE_BOSSKILLED:
                        // 30038 is 29952 + 86, written D6 EA 01. Together with the header, this
                        // command costs four bytes in the message, the same as every command in
                        // this block.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PVE_REWARDNOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PVE_TOWERINFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_KEEPALIVE:
                        // 30041 is written D9 EA 01, because the remainder 89 plus the
                        // continuation bit 128 gives 217. The continuation bit on the first two
                        // bytes tells a reader that more bytes follow. The final 01 has it clear.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PROCESSED_HISTORY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_BUFF_REMOVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_BUFF_ADD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_STORY_TALK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_BROAD_TALK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_CHANGE_BATTLE_MODE:
                        // 30047 is 29952 + 95, which gives DF EA 01. Any new member given a number
                        // in this block would share the EA 01 tail and differ only in the first
                        // byte.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_FEEDBACK_SUMMON:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_REQUEST_ACCEPT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_SKIP_INTRO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_WEAK_GUIDE_ALIVE:
                        // The numbers jump from 30050 to 30054 here, so this table never writes
                        // 30051, 30052 or 30053. 30054 itself is 29952 + 102, encoded E6 EA 01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_WEAK_GUIDE_COMPLETE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_FIRST_IN_FACTION:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_UPDATE_QUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_ANY_INFO_CHANGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_EO_LOAD_DATA:
                        // 30059 is 29952 + 107, so its first byte is 107 + 128 = 235, hex EB. The
                        // encoding is EB EA 01. The repeated-looking byte is a coincidence of the
                        // arithmetic, not a pattern in the table.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_DUMMY_LIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_DUMMY_CREATE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_DUMMY_PROMOTE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_DUMMY_DELETE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_DUMMY_LOGIN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_BATTLE_SKILLBAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_SWITCH_CARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_UPDATE_CARD:
                        // 30067 is 29952 + 115, written F3 EA 01, still inside the EA block
                        // because 115 is below 128.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_SAVE_CARD_SKILLPLAN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_ENROLL_CARD_SKILLPLAN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_ACTIVITY_LEVELUP_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_SAVE_CARD_SKILLPLAN_BY_ID:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_SAVE_CARD_CURPLAN:
                        // 30072 is 29952 + 120, which gives F8 EA 01. Only seven more numbers fit
                        // in this block before the middle byte has to change.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_MUTE_PLAYER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_BIND_CARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_UNBIND_CARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_RESET_ATTR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_SET_DEFAULT_CARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_SAVE_CARD_CURPLAN_BY_ID:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_ENROLL_CARD_PLAN2:
                        // 30079 is the last number before the next multiple of 128: 29952 + 127.
                        // It is written FF EA 01, with every data bit of the first byte set.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_START_BP:
                        // 30080 is exactly 235 * 128, so the low group is zero and the encoding is
                        // 80 EB 01. The first byte carries only the continuation bit, and the
                        // middle byte steps from EA to EB.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_REFRESH_AI:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_SET_CARD_CAMP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_APPLY_CARD_CAMPSKILLPLAN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_REMOVE_CARD_SKILLPLAN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_USE_HEART_POINT:
                        // 30085 is 30080 + 5, so it is written 85 EB 01. From 30080 onward the
                        // CMD_PLR_ numbers share the EB middle byte.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_WILDMONSTER_MODE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_LEVEL_USE_HEART_POINT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_UPDATE_STATUS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_UPDATE_FASION_INFO:
                        // 30089 is 30080 + 9, written 89 EB 01, the last of the consecutive run
                        // that starts at 30080.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_PARTNER_TRAVEL:
                        // After 30089 the table resumes at 30099, so it never writes 30090 to
                        // 30098. 30099 is 235 * 128 + 19, encoded 93 EB 01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_PARTNER_ADD_PP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_GIVE_SEA_BATTLE_GIFT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_GET_SKILL_BY_STUDY:
                        // 30102 is 30080 + 22, which gives 22 + 128 = 150, hex 96, so the value is
                        // 96 EB 01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_SKILL_STUDY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLR_PLAYER_DEL_STUDY_SKILL:
                        // 30104 is 235 * 128 + 24, encoded 98 EB 01. It is the highest number this
                        // table writes for a CMD_PLR_ member.
                        global::ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_SCENE_INFO_REQ:
                        // The first CMD_RES_ member maps to 31001, which is 1 * 16384 + 114 * 128
                        // + 25. It is written 99 F2 01, so the middle byte moves from the EB of
                        // the CMD_PLR_ numbers to F2.
                        global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_SCENE_ENTER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_SCENE_CHANGE_ACK:
                        // 31003 is 30976 + 27, where 30976 is 242 * 128. The value is therefore 9B
                        // F2 01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_LEVEL_START_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_LEVEL_RESULT_NTF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_SCENE_MOVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_SCENE_MOVE_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_JOB_BEGIN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_JOB_CANCEL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_JOB_FINISH:
                        // 31010 is 30976 + 34, which gives A2 F2 01. Its first byte equals the
                        // first byte of 20002 because both leave a remainder of 34 after dividing
                        // by 128.
                        global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_SCENE_LEAVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_LEVEL_RELOAD_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_ENTER_NEXT_SCENE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_CHOOSE_BIRTE_SCENE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_LEVEL_END_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_LEVEL_REBORN_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_LEVEL_ROLL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_LEVEL_ROLL_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_LEVEL_ROLL_OP:
                        // 31019 is 30976 + 43, written AB F2 01. It differs from its neighbours
                        // only in the first byte.
                        global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_NEXT_LEVEL_READY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_LEVEL_LOSS_DROP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_LEVEL_REMANNAGEREWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_SWEEP_TOWER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_TASK_LIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_OPEN_BOSS_WINDOW:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_CHALLENGE_BOSS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_AUTO_CHALLENG_BOSS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_CHALLENG_BOSS_MANUAL:
                        // 31028 is 30976 + 52, so the encoding is B4 F2 01. The first byte matches
                        // 30004 because both leave remainder 52.
                        global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_LEVEL_AREA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_SCENE_ITEM_OP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_SCENE_ROLLBACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_DEFENSE_START:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_DEFENSE_RESULT_NTF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_DEFENSE_REBORN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_PVE_PLAYER_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_PVE_ENTER_FORMATION_CHECK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_PVE_ENTER_FORMATION:
                        // 31037 is 30976 + 61, written BD F2 01, the same first byte as 30013 for
                        // the same reason.
                        global::ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_PVE_BOSS_FORMATION:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_PVE_FORMATION_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_PVE_CARD_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INIT_WS_MONSTERS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INIT_MONSTER_AI_DATA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_BOSS_REWARD_READY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_PVE_ENTER_RIDE_FORMATION_CHECK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_BOSS_REWARD_ENTER_FORMATION:
                        // 31045 is 31001 + 44 and stays in the same 128-value block, since 25 + 44
                        // = 69 is below 128. It is written C5 F2 01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INST_PARTIAL_UPDATE:
                        // 32001 is 250 * 128 + 1, written 81 FA 01. The CMD_RES_INST_ members take
                        // 32001 to 32014, all inside this one block.
                        global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INST_TOGGLES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INST_STAGES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INST_STAGE_REWARD:
                        // 32004 is 32000 + 4, so it is written 84 FA 01. In this block the first
                        // byte is simply the remainder plus 128.
                        global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INST_BOSS_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INST_PASSED_LAYER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INST_ENTER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INST_END:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INST_RESTART:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INST_RESULT_REQ:
                        // 32010 is 32000 + 10, which gives 8A FA 01. Its first byte is the same as
                        // 21002's, because both leave remainder 10 after dividing by 128.
                        global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INST_SWEEPRECORD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INST_SWEEP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INST_STAGE_CHANGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_RES_INST_INTERRUPT_SWEEP:
                        // 32014 is written 8E FA 01. It is the last of the consecutive
                        // CMD_RES_INST_ numbers in this block.
                        global::ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_UPDATESTAIR:
                        // 33001 is the first number here whose last varint byte is 02 rather than
                        // 01, because it is above 32767. It is 2 * 16384 + 1 * 128 + 105, which
                        // gives E9 81 02.
                        global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_STAIR_DETAIL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_ADD_GROUP:
                        // 33003 is 2 * 16384 + 1 * 128 + 107, so its first byte is 107 + 128 =
                        // 235, hex EB, and the value is EB 81 02.
                        global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_DEL_GROUP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_UPDATERECORD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_GETRECORD:
                        // 33006 is 2 * 16384 + 1 * 128 + 110, written EE 81 02. It is the last
                        // CMD_PVP_ number in the table.
                        global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_ADD:
                        // 34001 is 2 * 16384 + 9 * 128 + 81, encoded D1 89 02. The CMD_BAR_
                        // members up to CMD_BAR_GQ_BIND_AMBER take consecutive numbers from 34001
                        // to 34059.
                        global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_ADD_BATCH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_REMOVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_USE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_USE_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_UPDATE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_LIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_COMPOUND:
                        // 34008 is 33920 + 88, where 33920 is 265 * 128, so it is written D8 89
                        // 02.
                        global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_ITEMINFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_POSMAP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_MOVE_BATCH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_SELL_BATCH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_POSCOUNT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GRAVE_RANK:
                        // 34014 is 33920 + 94, which gives 94 + 128 = 222, hex DE, so the value is
                        // DE 89 02.
                        global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GRAVE_DRAW:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_HANDLE_PACKET:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_RESET:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_SPLIT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_POSSELL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_POSSEAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_POSPAY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_POSBIND:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_PSET_CLEAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_PUT_ON:
                        // 34024 is 33920 + 104, written E8 89 02, still in the block that ends at
                        // 34047.
                        global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_PUT_OFF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_SWITCH_PSET:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_USE_SKILL_ITEM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_USE_SKILL_ITEM2:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_USE_SKILL_CITEM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_BUYANDUSE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_BATCHUSE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_PSET_ADD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_PSET_UPDATE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_BUTTON_STATUS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_BATCH_USE_ITEM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GET_PACK_SHOW_STORAGE_POS:
                        // 34036 is 33920 + 116, written F4 89 02. Eleven more numbers fit in this
                        // block before the middle byte changes.
                        global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_USE_AMBER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GET_CARD_CAMP_SKILL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_RESET_IMPRINT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_POSEXITEND:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_RESET_EXPRED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_USE_ITEM_RESULT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_TRANSFORMITEM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_UPDATED_AMBER:
                        // 34044 is 33920 + 124, which gives FC 89 02. It is close to the top of
                        // the block whose last value, 34047, is written FF 89 02.
                        global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_UPDATED_AMBER_IMPRINT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_POS_UNLOCK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_CHANGE_BAG_NAME:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_WEARING_REFINE_RESULT:
                        // 34048 is exactly 266 * 128, so its low group is zero and it is written
                        // 80 8A 02. The middle byte steps from 89 to 8A, while the field stays
                        // four bytes long.
                        global::ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_WEARING_REBORN_RESULT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_REPAIR_EQUIP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_PLR_ITEMS_UPDATE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_EXCHANGEANDUSE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GQ_USE_AMBER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GQ_INIT_AMBER:
                        // 34054 is 34048 + 6, written 86 8A 02, inside the new block that starts
                        // at 34048.
                        global::ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GQ_MAINENANCE_AMBER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GQ_COMPOSE_AMBER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GQ_UNBIND_AMBER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GQ_PUTDOWN_AMBER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GQ_BIND_AMBER:
                        // 34059 is 266 * 128 + 11, written 8B 8A 02. It is the last of the
                        // consecutive 340xx numbers.
                        global::ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GET_IMPRINT_AMBER:
                        // 35001 is 2 * 16384 + 17 * 128 + 57, encoded B9 91 02. The value still
                        // fits in three bytes because it is far below 2097152.
                        global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_INLAY_GEM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_UNINLAY_GEM:
                        // 35003 is 34944 + 59, where 34944 is 273 * 128, so it is written BB 91
                        // 02.
                        global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GEMING_RESULT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GEM_COMPOUND:
                        // The table goes from 35004 straight to 35008, so it never writes 35005 to
                        // 35007. 35008 is 273 * 128 + 64, encoded C0 91 02.
                        global::ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GUQIN_POSPAY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GEM_PUT_DOWN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GEM_UPGRADE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_BAR_GET_UPGRADE_GEM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CARD_UPLEVEL_STAR:
                        // 36001 is 2 * 16384 + 25 * 128 + 33, written A1 99 02. The CMD_CARD_
                        // members take consecutive numbers up to 36014. Its first byte equals
                        // 20001's because both leave remainder 33.
                        global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CARD_UPLEVEL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CARD_UPLEVEL_STAR_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CARD_QUANLITY_INIT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CARD_QUANLITY_SHOW:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CARD_QUANLITY_SHOW_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CARD_QUANLITY_PRESERVE:
                        // 36007 is 35968 + 39, where 35968 is 281 * 128, which gives A7 99 02.
                        global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CARD_QUANLITY_EXCHANGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CARD_QUANLITY_SHOW_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CARD_QUANLITY_SHOW_INFO_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CARD_SHOW_RELEASE_CARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CARD_SHOW_RELEASE_CARD_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CARD_RELEASE_TO_BOX:
                        global::ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CARD_RELEASE_TO_BOX_ACK:
                        // 36014 is 281 * 128 + 46, so it is written AE 99 02. It is the last
                        // CMD_CARD_ number.
                        global::ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_GET_COOR:
                        // The CMD_CITY_ members start at 40001, which is 2 * 16384 + 56 * 128 + 65
                        // and is written C1 B8 02. All of them stay below 40064, the next multiple
                        // of 128, so they share the middle byte B8.
                        global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_INTERFACE_UPDATE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_ACTIVITIES_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_ONLINE_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_SIGN_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_SIGN_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_SIGN_PROCESS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_OPEN_BOX:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_NOTICE_BOX:
                        // 40009 is 39936 + 73, where 39936 is 312 * 128. It is written C9 B8 02,
                        // the same first byte as 30025.
                        global::ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_DROP_DAILY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_SHOW_DAILY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_ACTIVITY_BOX_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_UPDATE_TIP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_LEVEL_UP_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_CARD_GIFT_LEVEL_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
                        break;
                    // Members named CMD_CITY_RESERVED_ are mapped like any other member, so each
                    // still needs its own case to avoid the throwing default. 40016 is 39936 + 80,
                    // written D0 B8 02.
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_RESERVED_40016:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_RESERVED_40017:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_RESERVED_40018:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_RESERVED_40019:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_RESERVED_40020:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_CARD_GIFT_LEVEL_INFO:
                        // 40021 is 39936 + 85, which gives 85 + 128 = 213, hex D5, so the value is
                        // D5 B8 02.
                        global::ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_CARD_GIFT_LEVEL_INFO_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_RESERVED_40023:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_GETUP_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_GETUP_AWARD_LIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_GETUP_AWARD_LIST_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_VIP_BONUS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_VIP_BONUS_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_IDIP_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_UPD_PLR_VIP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_IDIP_REWARD_STATE:
                        // 40031 is 39936 + 95, written DF B8 02.
                        global::ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_IDIP_REWARD_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_IDIP_REWARD_INFO_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_REQUEST_PROMOTE_URL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_PROMOTE_URL_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_DAREN_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_DAREN_INFO_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_JINHUA_CAIDAI_IDINFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_JINHUA_CAIDAI_IDINFO_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_ADD_WEB_ACTIVITY_REWARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_ADD_WEB_ACTIVITY_REWARD_ACK:
                        // 40041 is 39936 + 105, which gives E9 B8 02. Its first byte matches 33001
                        // because both leave remainder 105.
                        global::ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_REQUEST_CODE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_CODE_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_JINHUA_ACTIVITY_LIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_JINHUA_ACTIVITY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_JINHUA_ACTIVITY_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_JINHUA_INTER_LIST_REQUEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_JINHUA_INTER_LIST_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_ONLINE_TIME_SET:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_CHECK_SN:
                        // 40050 is 39936 + 114, written F2 B8 02. Only the first byte differs
                        // across the CMD_CITY_ numbers.
                        global::ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_MOON_BUY_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_MOON_REWARD_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_MOON_INFO:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_IDIP_REWARD_STATE_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_GET_SN_STATUS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_GET_SN_INFO_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_GET_SN_INFO_ACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.CMD_CITY_RETURN_V1_USER_AWARD:
                        // 40058 is the largest number in the CMD_CITY_ run: 312 * 128 + 122,
                        // encoded FA B8 02. A number of 40064 or more would move to the B9 middle
                        // byte.
                        global::ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
                        break;
                    default:
                        // Any command without a case above is refused with an enum exception
                        // rather than being written as a raw number. Such a value can only arise
                        // when the field holds a value outside the mapped members. The field 1
                        // header has already been written by this point.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)instance.cmd);
                        // This break only meets the C# rule that a case section must not fall
                        // through. The compiler cannot see that the call above throws, so the
                        // statement is still required even though control does not reach it when
                        // the call throws.
                        break;
                }
                // Leaves the outer switch after the header and value for field 1 have been
                // written, or after the default branch has thrown.
                break;
        }
        // A null string and an empty string are both treated as unset, and no bytes are written
        // for them. A reader therefore gets its default string back, not null, whichever of the
        // two was sent. Field 2 as a length-delimited field has the header byte (2 << 3) | 2 =
        // 0x12.
        if (instance.iapid != null && instance.iapid != "")
        {
            // The String wire type means a varint byte length followed by the UTF-8 bytes. For
            // example, a ten-character ASCII id is written as 12 0A plus ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The length prefix counts encoded UTF-8 bytes, not characters. An id holding a
            // character outside ASCII, which UTF-8 encodes in two to four bytes, therefore gets a
            // larger length than its string length.
            global::ProtoBuf.ProtoWriter.WriteString(instance.iapid, dest);
        }
        // Same rule for the order id: a null or empty value is omitted. Its header byte is (3 <<
        // 3) | 2 = 0x1A.
        if (instance.orderId != null && instance.orderId != "")
        {
            // For example, an order id of abc is written 1A 03 61 62 63: the header, the byte
            // length 3, and then one byte for each ASCII character.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // Strings are not trimmed, so an order id of a single space is not empty and is
            // written as 1A 01 20.
            global::ProtoBuf.ProtoWriter.WriteString(instance.orderId, dest);
        }
        // Same rule for the token: a null or empty value is omitted. Its header byte is (4 << 3) |
        // 2 = 0x22.
        if (instance.token != null && instance.token != "")
        {
            // A token of up to 127 bytes takes a one-byte length. At 128 bytes the length becomes
            // the two bytes 80 01, the same varint rule used for the command numbers.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // Each present string costs its header, its length prefix and its bytes. A short token
            // therefore adds its byte count plus two to the message.
            global::ProtoBuf.ProtoWriter.WriteString(instance.token, dest);
        }
        // Same rule for the original store text: a null or empty value is omitted. Its header byte
        // is (5 << 3) | 2 = 0x2A. This text is written exactly as the string holds it and is not
        // parsed or checked here. A long receipt simply gets a multi-byte length prefix; for
        // example, 300 bytes gives the prefix AC 02.
        if (instance.mOriginalJson != null && instance.mOriginalJson != "")
        {
            // For the 300-byte example, field 5 totals 303 bytes: the 2A header, the two-byte
            // length AC 02 and the text itself. 300 is 2 * 128 + 44, which gives AC 02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            // A text of 150 characters that each take two bytes in UTF-8 is 300 bytes on the wire.
            // It gets the AC 02 prefix, not the one-byte prefix its character count alone would
            // suggest.
            global::ProtoBuf.ProtoWriter.WriteString(instance.mOriginalJson, dest);
        }
        // Appends any fields that were read earlier but are not known to this type. This lets a
        // message that passes through this code keep data it does not understand. It runs last, so
        // those fields follow the known fields 1 to 5 in the output. The cast requires the type to
        // implement IExtensible; an instance that does not would fail here, after fields 1 to 5
        // have already been written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
}
