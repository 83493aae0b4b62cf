#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using com.zentalia.message;

    public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Writes a FirstChargeInfoRequest to the protobuf stream. Its only known field is the
        /// command code, as field 1, varint-encoded. It is left out when the command is the
        /// default. Any stored extension data follows. obj and dest are used without null checks,
        /// so both must be non-null. The method does not start or end a sub-message; the caller
        /// owns any length prefix or group framing around it.
        /// </summary>
        private static void Write(global::com.zentalia.message.activity.FirstChargeInfoRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, because this writer emits only the fields of this
            // class. A derived instance would lose its own fields without notice, so protobuf-net
            // is asked to raise its unexpected-subtype error instead.
            if (obj.GetType() != typeof(global::com.zentalia.message.activity.FirstChargeInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.FirstChargeInfoRequest), obj.GetType());
            // The command is omitted when it equals MIC_MULTIPLE_USER_TIME_INFO_REQ, the field's
            // default. Protobuf leaves default-valued fields off the wire. A reader therefore has
            // to fall back to the same default when field 1 is absent, or it will decode a
            // different command. If the default changes here, it must change in the reader at the
            // same time.
            if (obj.cmd != global::com.zentalia.message.ProtobufMessageCommand.MIC_MULTIPLE_USER_TIME_INFO_REQ)
            {
            // The header goes out before the switch picks a value. Field 1 with wire type Varint
            // gives the tag byte (1 << 3) | 0 = 0x08. Because the header is already written when
            // the default branch throws, the destination is left holding a tag with no value after
            // it. Callers should discard the stream on that exception rather than send it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each enum member is mapped to its wire number by an explicit case, not by casting
			// the enum. The numbers on the wire therefore stay fixed even if the C# enum is
			// reordered or renumbered. Any new member needs its own case here, or writing it falls
			// through to the default branch and throws.
			switch(obj.cmd)
			{
			    // Worked example of the bytes for LOGIN. The tag is 0x08. 2003 is 0x7D3. As a
			    // varint its low seven bits, 83 (0x53), are written with the continuation bit as
			    // 0xD3, followed by the remaining 15 as 0x0F. The field is 08 D3 0F, three bytes
			    // in all. Any number from 128 to 16383 takes two value bytes.
			    case global::com.zentalia.message.ProtobufMessageCommand.WCBattleFinishRequest: global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
			    // WCBattleFinishResponse writes 2004, one above the request's 2003. 2004 is 15 ×
			    // 128 + 84, so the low group 84 (0x54) goes out with the continuation bit as 0xD4,
			    // and the 15 follows as 0x0F. The field is 08 D4 0F. The two fields differ only in
			    // that first value byte, so a reader has to decode the whole varint and not
			    // compare single bytes.
			    case global::com.zentalia.message.ProtobufMessageCommand.WCBattleFinishResponse: global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
			    // Numbers from 16384 up to 2097151 take three varint bytes. Every other number
			    // written below falls in that range, so the field costs four bytes with its tag.
			    // Example: 20001 gives the tag 0x08, then 0xA1 0x9C 0x01.
			    case global::com.zentalia.message.ProtobufMessageCommand.PLAYER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
			    // PLAYER_LOGIN writes 20002. Dividing by 128 gives 156 rest 34, so the first byte
			    // is 34 | 0x80 = 0xA2. Then 156 gives 28 rest 1, so 0x9C follows and 0x01 ends it.
			    // Next to 20001, only the first byte changes, from 0xA1 to 0xA2, because the low
			    // seven bits go out first.
			    case global::com.zentalia.message.ProtobufMessageCommand.PLAYER_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
			    // 21001 opens a new group. 21001 = 164 × 128 + 9, and 164 = 1 × 128 + 36, so the
			    // value bytes are 0x89 0xA4 0x01 after the 0x08 tag. Going from 20002 to 21001
			    // changes every value byte, but the length stays three bytes.
			    case global::com.zentalia.message.ProtobufMessageCommand.DATING_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
			    // DATING_BURST and the member after it take the consecutive numbers 21002 and
			    // 21003. Renaming a member leaves the bytes unchanged, as long as its case is
			    // renamed with it, because only the literal reaches the wire.
			    case global::com.zentalia.message.ProtobufMessageCommand.DATING_BURST: global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
			    // Each code is a plain int literal passed to WriteInt32. Changing one changes what
			    // every reader receives for that member, and that includes data written before the
			    // change. A new number therefore cannot be swapped in for an old one.
			    case global::com.zentalia.message.ProtobufMessageCommand.DATING_BURST_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
			    // CERTIFICATION_INFO_PUSH takes 21004, the last of the consecutive run from 21001
			    // to 21004. The next case jumps to 21111, so no member here produces 21005 to
			    // 21110.
			    case global::com.zentalia.message.ProtobufMessageCommand.CERTIFICATION_INFO_PUSH: global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
			    // 21111 = 164 × 128 + 119, so its value bytes are 0xF7 0xA4 0x01. It shares the
			    // upper two bytes with 21001 (0x89 0xA4 0x01), because both fall in the block of
			    // 128 values that starts at 20992.
			    case global::com.zentalia.message.ProtobufMessageCommand.PRIVATE_GIFT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(21111, dest); break;
			    // 22222 = 173 × 128 + 78, and 173 = 1 × 128 + 45, which gives 0xCE 0xAD 0x01 as
			    // the value bytes. Like every case, this write is followed by break, so exactly
			    // one varint follows the header. C# rejects a case that runs on into the next one.
			    case global::com.zentalia.message.ProtobufMessageCommand.GAY_REPORT_CONTROL: global::ProtoBuf.ProtoWriter.WriteInt32(22222, dest); break;
			    // Codes are grouped by leading digits: 30xxx here, then 31xxx, 32xxx, 33xxx,
			    // 34xxx, 35xxx, 36xxx and 40xxx below. The reader must use the same number for
			    // each member. The table is matched one case at a time, so keeping it sorted is
			    // only for reading.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_INFO_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
			    // The room codes from 30001 on mostly run in order. 30001 = 234 × 128 + 49, so its
			    // value bytes are 0xB1 0xEA 0x01, and 30002 here gives 0xB2 0xEA 0x01. Each step
			    // of one raises only the first byte, until the low seven bits roll over at a
			    // multiple of 128.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
			    // C# rejects duplicate case labels. So no member can appear twice, and two members
			    // with the same underlying enum value cannot both appear. That catches some
			    // mapping mistakes at build time. The language does not check the written literals
			    // for uniqueness.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ONLINE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
			    // ROOM_FIRST_CHARGE_NTF writes 30004. It is an ordinary table entry here, and the
			    // method treats it no differently from any other non-default command.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_FIRST_CHARGE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ARRIVAL_TIPS: global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
			    // ROOM_ENTER_ACK is 30006. The value is a varint, not a fixed-width integer, so
			    // its byte length depends on the number. A reader therefore cannot find the
			    // command by byte offset and must parse field headers in order.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ENTER_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_LONGAWAY_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ARRIVAL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_STATUSCHANGE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SLAVERSTATUS_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
			    // ROOM_LEAVECLOSE_ACK is 30011, and its notify counterpart further down is 30027.
			    // The request, acknowledgement and notify members of one feature do not always
			    // take neighbouring numbers, so each has to be looked up by its own case.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_LEAVECLOSE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PICTURE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_POSITION_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_STAT_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
			    // 30015 = 234 × 128 + 63, which gives 0xBF 0xEA 0x01. Values up to 30079 keep the
			    // 0xEA middle byte. At 30080 a new block of 128 starts, and that byte becomes
			    // 0xEB.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_BANNED_WORDS_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_CURRENT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SKINNING_BROADCAST: global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ONLINE_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32(30018, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_RADIO_TIME_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30019, dest); break;
			    // ROOM_GAME_OR_VIDEO_STATUS_NOTIFY writes 30020. The length or spelling of a
			    // member's name has no effect on the encoded size, because only the numeric code
			    // reaches the wire.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_GAME_OR_VIDEO_STATUS_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(30020, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_GAME_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30021, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_VIDEO_GET_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30022, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_VIDEO_ADD_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30023, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_VIDEO_DEL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30024, dest); break;
			    // ROOM_VIDEO_GET_ACK, ROOM_VIDEO_ADD_ACK, ROOM_VIDEO_DEL_ACK and this notify take
			    // 30022 to 30025 in a row. Putting a member between them would mean renumbering
			    // the later ones, which changes what readers expect for those members.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_VIDEO_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30025, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ARRIVAL_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30026, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_LEAVECLOSE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30027, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_STATUSCHANGE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30028, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_WEEKWINNER_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30029, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_STAT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30030, dest); break;
			    // ROOM_REFRESH_NTF writes 30031. 30031 = 234 × 128 + 79, so its value bytes are
			    // 0xCF 0xEA 0x01.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_REFRESH_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30031, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PICTURE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30032, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_POSITION_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30033, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_NTF_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(30034, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ENTER_PRIORITY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(30035, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ENTER_PRIORITY_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30036, dest); break;
			    // ROOM_ADMIN_REQ, ROOM_ADMIN_ACK and ROOM_ADMIN_NTF take 30037, 30038 and 30039.
			    // This is the table's usual pattern, where a request, its acknowledgement and its
			    // notify sit on consecutive numbers. The body this method writes has the same
			    // shape whichever of them is in cmd.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ADMIN_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(30037, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ADMIN_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30038, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ADMIN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30039, dest); break;
			    // KICKING_REQ is 30040. 30040 = 234 × 128 + 88, so its value bytes are 0xD8 0xEA
			    // 0x01. The triple from 30040 to 30042 differs only in that first byte.
			    case global::com.zentalia.message.ProtobufMessageCommand.KICKING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(30040, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.KICKING_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30041, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.KICKING_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30042, dest); break;
			    // ROOM_WEEKWINNER_REQ writes 30043, while ROOM_WEEKWINNER_NTF writes 30029.
			    // Nothing in the encoding ties related commands together, so a reader keyed on the
			    // number has to handle each one on its own.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_WEEKWINNER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(30043, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_WEEKWINNER_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30044, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_EMOT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(30045, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_EMOT_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30046, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_EMOT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30047, dest); break;
			    // The gift reward triple runs from 30048 to 30050. 30050 = 234 × 128 + 98, which
			    // gives 0xE2 0xEA 0x01.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_GIFTREWARD_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(30048, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_GIFTREWARD_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30049, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_GIFTREWARD_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30050, dest); break;
			    // No member here writes 30051 to 30053. The codes need not be contiguous, and only
			    // the listed numbers are ever produced.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_CURRENT_GIFT_STORE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(30054, dest); break;
			    // 30055 = 234 × 128 + 103, so its value bytes are 0xE7 0xEA 0x01. From 30054 to
			    // 30061 the gift store members alternate between an action and its
			    // acknowledgement.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_CURRENT_GIFT_STORE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30055, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_CURRENT_GIFT_STORE_ADD: global::ProtoBuf.ProtoWriter.WriteInt32(30056, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_CURRENT_GIFT_STORE_ADD_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30057, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_CURRENT_GIFT_STORE_DEL: global::ProtoBuf.ProtoWriter.WriteInt32(30058, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_CURRENT_GIFT_STORE_DEL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30059, dest); break;
			    // The method does not check which command a FirstChargeInfoRequest carries against
			    // anything else. Any mapped member, these gift store codes included, is written
			    // the same way.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_CURRENT_GIFT_STORE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(30060, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_CURRENT_GIFT_STORE_UPDATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30061, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_COUNT_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32(30062, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_COUNT_DOWN_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30063, dest); break;
			    // ROOM_SILENCE writes 30064, and ROOM_SIGN takes the next number, 30065. Neither
			    // has an ACK member beside it. The REQ, ACK and NTF pattern is a habit of the
			    // table, not a rule the code enforces.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SILENCE: global::ProtoBuf.ProtoWriter.WriteInt32(30064, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32(30065, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ANCHOR_EMOT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(30066, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ANCHOR_EMOT_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30067, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ANCHOR_EMOT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30068, dest); break;
			    // ROOM_CURRENT_GIFT_CONFIG writes 30069, which is not next to the gift store group
			    // at 30054 to 30061. To find every code of one feature, search the table by name
			    // and not by number.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_CURRENT_GIFT_CONFIG: global::ProtoBuf.ProtoWriter.WriteInt32(30069, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PIRATE: global::ProtoBuf.ProtoWriter.WriteInt32(30070, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PIRATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30071, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PIRATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30072, dest); break;
			    // The ROOM_PIRATE members cover 30070 to 30073, plus 30075 and 30076 for the
			    // record pair. In between, 30074 goes to ROOM_LOWER_GIFT_CONFIG_NTF.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PIRATE_CALLBACK: global::ProtoBuf.ProtoWriter.WriteInt32(30073, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_LOWER_GIFT_CONFIG_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30074, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PIRATE_RECORD: global::ProtoBuf.ProtoWriter.WriteInt32(30075, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PIRATE_RECORD_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30076, dest); break;
			    // ROOM_ONLINE writes 30077, while ROOM_ONLINE_COUNT writes 30003 and
			    // ROOM_ONLINE_COUNT_UPDATE writes 30085. Similar names do not mean nearby numbers,
			    // so a reader's table has to be checked entry by entry.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ONLINE: global::ProtoBuf.ProtoWriter.WriteInt32(30077, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ONLINE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30078, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SINGER_CTRL: global::ProtoBuf.ProtoWriter.WriteInt32(30079, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SINGER_CTRL_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30080, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SINGERS: global::ProtoBuf.ProtoWriter.WriteInt32(30081, dest); break;
			    // 30082 lies in the block that starts at 30080. 30082 = 235 × 128 + 2, so its
			    // value bytes are 0x82 0xEB 0x01. The middle byte is now 0xEB, not the 0xEA used
			    // up to 30079.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SINGERS_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30082, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_VOICECONTROL: global::ProtoBuf.ProtoWriter.WriteInt32(30083, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_VOICECONTROL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30084, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ONLINE_COUNT_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(30085, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SINGER_HIDE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30086, dest); break;
			    // For every command the field header is the single byte 0x08, because the field
			    // number 1 and the varint wire type never change. Only the value bytes tell one
			    // command from another.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_FREEZE_HISTORY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(30087, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_FREEZE_HISTORY_LIST_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30088, dest); break;
			    // ACTIVITY_ROOM_NTF writes 30089 and ends an unbroken run of codes that began at
			    // 30054. 30089 = 235 × 128 + 9, so it goes out as 0x89 0xEB 0x01.
			    case global::com.zentalia.message.ProtobufMessageCommand.ACTIVITY_ROOM_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30089, dest); break;
			    // Codes 30090 to 30098 are not produced by any member in this table.
			    case global::com.zentalia.message.ProtobufMessageCommand.VIDEO_AD_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(30099, dest); break;
			    // 30100 = 235 × 128 + 20, so its value bytes are 0x94 0xEB 0x01. The burstable
			    // emote REQ, ACK and NTF take 30100 to 30102, and VIDEO_AD_NOTICE at 30099 before
			    // them gives 0x93 0xEB 0x01.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_BURSTABLE_EMOT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(30100, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_BURSTABLE_EMOT_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(30101, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_BURSTABLE_EMOT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(30102, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ADJUST_BOARD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(30103, dest); break;
			    // ROOM_ADJUST_BOARD_INFO and ROOM_ADJUST_BOARD_LIST take 30103 and 30104, the
			    // highest codes in the 30xxx group. 30104 = 235 × 128 + 24, which gives 0x98 0xEB
			    // 0x01.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ADJUST_BOARD_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(30104, dest); break;
			    // The chat group starts at 31001. The mapping is one member to one number, and two
			    // members must never share a number, or a reader cannot tell them apart.
			    case global::com.zentalia.message.ProtobufMessageCommand.CHAT_CURRENT: global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
			    // 31002 = 242 × 128 + 26, and 242 = 1 × 128 + 114, so its value bytes are 0x9A
			    // 0xF2 0x01. CHAT_CURRENT at 31001 gives 0x99 0xF2 0x01.
			    case global::com.zentalia.message.ProtobufMessageCommand.CHAT_CURRENT_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.CHAT_CURRENT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.CHAT_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.CHAT_COMMON_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.CHAT_COMMON_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
			    // DeleteFriendRequest is named in a different style from its neighbours, but it is
			    // mapped the same way, to 31007. The name is only a C# identifier, and a reader
			    // sees only 31007.
			    case global::com.zentalia.message.ProtobufMessageCommand.DeleteFriendRequest: global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.CHAT_PRIVATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.CHAT_PRIVATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.GETAPP_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.GETAPP_PRIVATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
			    // ACK_PRIVATE, ACK_PRIVATE_ACK and ACK_PRIVATE_NTF take 31012 to 31014. The prefix
			    // of a name and its _ACK suffix are separate things here, and the number alone
			    // marks which member was sent.
			    case global::com.zentalia.message.ProtobufMessageCommand.ACK_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ACK_PRIVATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ACK_PRIVATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.TIP_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.TIP_PRIVATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.TIP_PRIVATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.USER_WARN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
			    // The MARK_PRIVATE triple takes 31019 to 31021. 31019 = 242 × 128 + 43, which
			    // gives 0xAB 0xF2 0x01.
			    case global::com.zentalia.message.ProtobufMessageCommand.MARK_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MARK_PRIVATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MARK_PRIVATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.LIST_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.LIST_PRIVATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.INDIVIDUAL_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.INDIVIDUAL_PRIVATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
			    // INDIVIDUAL_PRIVATE_NTF writes 31026. 31026 = 242 × 128 + 50, which gives 0xB2
			    // 0xF2 0x01 after the tag.
			    case global::com.zentalia.message.ProtobufMessageCommand.INDIVIDUAL_PRIVATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.TOP_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.TOP_PRIVATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.TOP_PRIVATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(31029, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.CLEAR_UNREAD_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(31030, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.CLEAR_UNREAD_PRIVATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31031, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.OFF_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(31032, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.OFF_PRIVATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31033, dest); break;
			    // OFF_PRIVATE_NTF writes 31034. Members that share a name pattern, such as
			    // OFF_PRIVATE and OFF_PRIVATE_ACK, still need separate cases, because a switch
			    // label matches only one value.
			    case global::com.zentalia.message.ProtobufMessageCommand.OFF_PRIVATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(31034, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.NOT_CONTACT_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(31035, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.NOT_CONTACT_PRIVATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31036, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(31037, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_PRIVATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31038, dest); break;
			    // BLACK_PRIVATE_NTF takes 31039. Members without a notify, such as
			    // NOT_CONTACT_PRIVATE and its ACK at 31035 and 31036, simply have no third entry,
			    // and no number is set aside for one.
			    case global::com.zentalia.message.ProtobufMessageCommand.BLACK_PRIVATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(31039, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.UNREAD_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(31040, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.UNREAD_PRIVATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(31041, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.DELETE_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(31042, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.DELETE_PRIVATE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(310043, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_ANCHOR_PRIVATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(31044, dest); break;
			    // PUSH_LETTER_AND_ANCHOR_CHAT writes 31045. 31045 = 242 × 128 + 69, which gives
			    // 0xC5 0xF2 0x01 after the tag.
			    case global::com.zentalia.message.ProtobufMessageCommand.PUSH_LETTER_AND_ANCHOR_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32(31045, dest); break;
			    // From here each group restarts at xx001 under a new leading range. The same
			    // varint size rule applies, so each of these writes three value bytes.
			    case global::com.zentalia.message.ProtobufMessageCommand.BARRAGE: global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
			    // 32002 = 250 × 128 + 2, and 250 = 1 × 128 + 122, so its value bytes are 0x82 0xFA
			    // 0x01. BARRAGE at 32001 gives 0x81 0xFA 0x01.
			    case global::com.zentalia.message.ProtobufMessageCommand.BARRAGE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.BARRAGE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.HORN_ACCESS: global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.HORN_ACCESS_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.HORN_ACCESS_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
			    // HORN_USE and HORN_USE_ACK take 32007 and 32008 and have no notify member.
			    // HORN_ACCESS, HORN_PREPAID and HORN_PROHIBIT each have a third one. A notify for
			    // HORN_USE would need both a new enum member and a new case here.
			    case global::com.zentalia.message.ProtobufMessageCommand.HORN_USE: global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.HORN_USE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.HORN_PREPAID: global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.HORN_PREPAID_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.HORN_PREPAID_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(32011, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.HORN_PROHIBIT: global::ProtoBuf.ProtoWriter.WriteInt32(32012, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.HORN_PROHIBIT_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(32013, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.HORN_PROHIBIT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(32014, dest); break;
			    // The wine group starts at 33001. 33001 = 257 × 128 + 105 and 257 = 2 × 128 + 1,
			    // so its value bytes are 0xE9 0x81 0x02. Every code from 32768 to 49151 has 2 in
			    // its top seven-bit group, so its last byte is 0x02.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SEND_WINE: global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SEND_WINE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SEND_WINE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
			    // ROOM_BUY_WINE writes 33004 and is followed only by an ACK. ROOM_SEND_WINE, by
			    // contrast, has both an ACK and an NTF.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_BUY_WINE: global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_BUY_WINE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
			    // ROOM_USER_WINE_BAG_INFO writes 33006, the last code in the 33xxx group. 33006 =
			    // 257 × 128 + 110, which gives 0xEE 0x81 0x02.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_USER_WINE_BAG_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
			    // The 34xxx group holds the default command as well. See the case for
			    // MIC_MULTIPLE_USER_TIME_INFO_REQ further down.
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_QUEUE_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
			    // 34002 = 265 × 128 + 82, and 265 = 2 × 128 + 9, so its value bytes are 0xD2 0x89
			    // 0x02. MIC_QUEUE_INFO_REQ at 34001 gives 0xD1 0x89 0x02.
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_QUEUE_INFO_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_INFO_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_CONFIG_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_INFO_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
			    // MIC_TIME_END_NTF writes 34007. The mic group is the largest unbroken block in
			    // the table, running from 34001 to 34059.
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_TIME_END_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_QUEUE_APPLY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_QUEUE_APPLY_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_QUEUE_UP_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_QUEUE_UP_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_UP_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_QUEUE_DOWN_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_QUEUE_DOWN_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
			    // MIC_QUEUE_TIME_REQ and its ACK take 34015 and 34016. No code in this table is
			    // below 128, so the continuation bit 0x80 is always set on the first value byte.
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_QUEUE_TIME_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_QUEUE_TIME_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ADMIN_UP_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ADMIN_DOWN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_INFO_UPDATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34019, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_APPLICATION_COUNTDOWN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34020, dest); break;
			    // The MIC_HANDLE_UP triple runs from 34021 to 34023. 34021 = 265 × 128 + 101,
			    // which gives 0xE5 0x89 0x02.
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_HANDLE_UP_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_HANDLE_UP_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_HANDLE_UP_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_BACKSTAGE_AUTHORITY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_BACKSTAGE_AUTHORITY_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34025, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ANCHOR_CONNECTION_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34026, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ANCHOR_CONNECTION_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_GUEST_UP_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
			    // MIC_RTC_GUEST_UP_NTF writes 34029, next to MIC_GUEST_UP_NTF at 34028. Neither
			    // notify has a request or acknowledgement member beside it.
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_RTC_GUEST_UP_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_INFO_UPDATE_MEMBER_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_QUEUE_QUERY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_QUEUE_QUERY_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ANCHOR_KING_MIC_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ANCHOR_KING_MIC_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ANCHOR_KING_MIC_VOTE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ANCHOR_KING_MIC_VOTE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
			    // MIC_ANCHOR_KING_MIC_VOTE_NTF writes 34037, the code just below the default
			    // member's 34038. 34037 = 265 × 128 + 117, so its value bytes are 0xF5 0x89 0x02.
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ANCHOR_KING_MIC_VOTE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
			    // This method never reaches this case, because the check above skips the whole
			    // field when cmd is this member. The case keeps the table complete and costs
			    // nothing. Removing the skip would make this case write 34038 as an explicit
			    // field.
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_MULTIPLE_USER_TIME_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
			    // MIC_MULTIPLE_USER_TIME_INFO_ACK writes 34039, the first code after the default.
			    // 34039 = 265 × 128 + 119, so it goes out as 08 F7 89 02, four bytes. A request
			    // that carries the default writes no field 1 at all.
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_MULTIPLE_USER_TIME_INFO_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_PRIORITIZE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_PRIORITIZE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.DOSS_PRIORITIZE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ANCHOR_KING_MIC_APPOINT_VOTE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ANCHOR_KING_MIC_APPOINT_VOTE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ANCHOR_KING_MIC_APPOINT_VOTE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_CONNECT_NEARBY_USER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34046, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_CONNECT_NEARBY_USER_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34047, dest); break;
			    // The low group rolls over here. 34048 = 266 × 128 exactly, so its value bytes are
			    // 0x80 0x8A 0x02. The connect nearby pair just before it, at 34046 and 34047,
			    // still ends in 0x89 0x02.
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_USER_AVATAR_CONNECT_MOVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(34048, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_CONNECT_NEARBY_USER_TIMEOUT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34049, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_DICE_ACTING_USER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34050, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_DICE_ACTING_USER_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34051, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_DICE_ACTING_USER_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34052, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ANCHOR_KING_MIC_INFO_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34053, dest); break;
			    // MIC_ANCHOR_KING_MIC_NTF writes 34054. The KING_MIC members are spread over 34033
			    // to 34037, 34043 to 34045 and 34053 to 34055, so a reader needs every one of
			    // these numbers to cover that feature.
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ANCHOR_KING_MIC_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34054, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_ANCHOR_KING_MIC_AVATAR_MOVEMENT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34055, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_END_TIME_NOTIFICATION: global::ProtoBuf.ProtoWriter.WriteInt32(34056, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_APPLICATION_COUNTDOWN_END_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(34057, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_FIRST_CHARGE_SUCCESS_UP_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(34058, dest); break;
			    // MIC_FIRST_CHARGE_SUCCESS_UP_ACK writes 34059, the highest code in the mic group.
			    // 34059 = 266 × 128 + 11, which gives 0x8B 0x8A 0x02.
			    case global::com.zentalia.message.ProtobufMessageCommand.MIC_FIRST_CHARGE_SUCCESS_UP_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(34059, dest); break;
			    // Codes 35005 to 35007 are not produced by any member in this table.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SHARE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
			    // 35002 = 273 × 128 + 58, and 273 = 2 × 128 + 17, so its value bytes are 0xBA 0x91
			    // 0x02. ROOM_SHARE_REQ at 35001 gives 0xB9 0x91 0x02.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SHARE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_SHARE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.STAR_ROOM_TOP_SAVE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
			    // STAR_ROOM_TOP_SAVE_ACK writes 35008, so it is not a neighbour of its request at
			    // 35004.
			    case global::com.zentalia.message.ProtobufMessageCommand.STAR_ROOM_TOP_SAVE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(35008, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.STAR_ROOM_TOP_PHOTO_ADD_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(35009, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.STAR_ROOM_TOP_PHOTO_ADD_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(350010, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.STAR_ROOM_TOP_PHOTO_DEL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(350011, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.STAR_ROOM_TOP_PHOTO_DEL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(350012, dest); break;
			    // Every number written in this table stays below 2097152. Each command value
			    // therefore fits in at most three varint bytes, and WriteInt32 never takes the
			    // ten-byte path used for negative values.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PK_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
			    // 36002 = 281 × 128 + 34, and 281 = 2 × 128 + 25, so its value bytes are 0xA2 0x99
			    // 0x02. ROOM_PK_NOTIFY at 36001 gives 0xA1 0x99 0x02.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PK_INVITED_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PK_INVITED_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PK_INVITED_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PK_AGREE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PK_AGREE_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PK_AGREE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
			    // ROOM_PK_BEGIN_NTF writes 36008 and has no request or acknowledgement beside it.
			    // ROOM_PK_FINISH_NTF at 36013 is the same.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PK_BEGIN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PK_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PK_INFO_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(36010, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PK_SEND_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(36011, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PK_SEND_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(36012, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PK_FINISH_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(36013, dest); break;
			    // ROOM_PK_INVITED_LIST_REQ writes 36014, the last PK code. No matching ACK member
			    // appears in this table.
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_PK_INVITED_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(36014, dest); break;
			    // Ranking, follow and label commands use the 40xxx range. New members added at the
			    // end of the enum need a case here too.
			    case global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
			    // 40002 = 312 × 128 + 66, and 312 = 2 × 128 + 56, so its value bytes are 0xC2 0xB8
			    // 0x02. FOLLOW_REQ at 40001 gives 0xC1 0xB8 0x02.
			    case global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40002, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40003, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_LIST_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40004, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.FOLLOW_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(40005, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MANAGER_HISTORY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40006, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MANAGER_HISTORY_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40007, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MANAGER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40008, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MANAGER_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40009, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MANAGER_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(40010, dest); break;
			    // The ranking members pair a REQ with an ACK on consecutive numbers, starting with
			    // ACTIVE_RANKING_REQ at 40011 and ACTIVE_RANKING_ACK at 40012. None of them has a
			    // notify member.
			    case global::com.zentalia.message.ProtobufMessageCommand.ACTIVE_RANKING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40011, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ACTIVE_RANKING_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40012, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.SALE_RANKING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40013, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.SALE_RANKING_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40014, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.REBATE_RANKING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40015, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.REBATE_RANKING_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40016, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.REBATE_RANKING_DETAIL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40017, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.REBATE_RANKING_DETAIL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40018, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.FAME_RANKING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40019, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.FAME_RANKING_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40020, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MANAGER_RANKING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40021, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MANAGER_RANKING_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40022, dest); break;
			    // ACTIVE_RANKING_DETAIL_REQ writes 40023, while REBATE_RANKING_DETAIL_REQ took
			    // 40017 earlier. The DETAIL codes are not in the same order as the rankings they
			    // belong to.
			    case global::com.zentalia.message.ProtobufMessageCommand.ACTIVE_RANKING_DETAIL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40023, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ACTIVE_RANKING_DETAIL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40024, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.SALE_RANKING_DETAIL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40025, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.SALE_RANKING_DETAIL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40026, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.FAME_RANKING_DETAIL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40027, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.FAME_RANKING_DETAIL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40028, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.PGC_RANKING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40029, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.PGC_RANKING_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40030, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.PGC_RANKING_DETAIL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40031, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.PGC_RANKING_DETAIL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40032, dest); break;
			    // MY_PGC_RANKING_REQ writes 40033. 40033 = 312 × 128 + 97, which gives 0xE1 0xB8
			    // 0x02.
			    case global::com.zentalia.message.ProtobufMessageCommand.MY_PGC_RANKING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40033, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MY_PGC_RANKING_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40034, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.PGC_ACT_RANKING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40035, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.PGC_ACT_RANKING_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40036, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.PGC_ACT_RANKING_DETAIL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40037, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.PGC_ACT_RANKING_DETAIL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40038, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MY_PGC_ACT_RANKING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40039, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.MY_PGC_ACT_RANKING_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40040, dest); break;
			    // The FINAL_DETAIL pairs take 40041 to 40050, two codes per ranking. The next
			    // block boundary is at 40064 = 313 × 128, where the middle byte would move from
			    // 0xB8 to 0xB9.
			    case global::com.zentalia.message.ProtobufMessageCommand.ACTIVE_RANKING_FINAL_DETAIL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40041, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ACTIVE_RANKING_FINAL_DETAIL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40042, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.SALE_RANKING_FINAL_DETAIL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40043, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.SALE_RANKING_FINAL_DETAIL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40044, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.FAME_RANKING_FINAL_DETAIL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40045, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.FAME_RANKING_FINAL_DETAIL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40046, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.REBATE_RANKING_FINAL_DETAIL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40047, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.REBATE_RANKING_FINAL_DETAIL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40048, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.PGC_RANKING_FINAL_DETAIL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40049, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.PGC_RANKING_FINAL_DETAIL_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40050, dest); break;
			    // ANCHOR_RECOMMEND_LABELS_REQ writes 40051. 40051 = 312 × 128 + 115, which gives
			    // 0xF3 0xB8 0x02.
			    case global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_RECOMMEND_LABELS_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40051, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ANCHOR_RECOMMEND_LABELS_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40052, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_RECOMMEND_LABELS_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40053, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.ROOM_RECOMMEND_LABELS_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40054, dest); break;
			    // The SET_ members at 40055 to 40058 follow the matching read requests at 40051 to
			    // 40054, in the same anchor-then-room order.
			    case global::com.zentalia.message.ProtobufMessageCommand.SET_ANCHOR_RECOMMEND_LABELS_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40055, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.SET_ANCHOR_RECOMMEND_LABELS_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40056, dest); break;
			    case global::com.zentalia.message.ProtobufMessageCommand.SET_ROOM_RECOMMEND_LABELS_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(40057, dest); break;
			    // SET_ROOM_RECOMMEND_LABELS_ACK writes 40058, the highest code in the 40xxx group.
			    // 40058 = 312 × 128 + 122, so it goes out as 08 FA B8 02.
			    case global::com.zentalia.message.ProtobufMessageCommand.SET_ROOM_RECOMMEND_LABELS_ACK: global::ProtoBuf.ProtoWriter.WriteInt32(40058, dest); break;
			    // Any enum value without a case ends here. This covers a member added to the enum
			    // but not to this table, and an integer cast to the enum that matches no member.
			    // protobuf-net raises its enum exception, which includes the offending value.
			    // Nothing after this point runs, so extension data is not written for that
			    // message.
			    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.cmd); break;
			}
            }

            // Extension data goes after the known field so that unknown fields kept from an
            // earlier read are written back out, and a read-modify-write round trip keeps them.
            // This runs whether or not field 1 was written. A message with the default command and
            // no stored extensions serializes to zero bytes, which is a valid empty protobuf
            // message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
