/*
 * Turns one achievement-list request on a protobuf stream into an object by reading the message
 * one field header at a time until the reader reports no more fields. An outer switch routes each
 * field number. Field 1 is read as a varint and passed through a second switch that turns the raw
 * number into a named command, and every other field is copied verbatim into the object's
 * extension store. Between iterations the only shared state is the local cmd and the lazily
 * created obj. Whichever branch first needs the object creates it and registers it with the reader
 * before using it, and that same pair runs once more after the loop if no branch did.
 */
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Fills an AchievementListRequest from the reader, or creates one if obj is null, and always
    /// returns a non-null instance. Field 1 is the command. Every other field number is kept as
    /// extension data, so it survives being written back out. Reading stops at the end of the
    /// current message, when the field header comes back as 0.
    /// </summary>
    private static com.zentalia.message.activity.AchievementListRequest Read(com.zentalia.message.activity.AchievementListRequest obj, ProtoReader reader)
    {
		// The local starts at the enum's default, but that default never reaches obj.cmd. obj.cmd
		// is only written after a listed number has been matched. If field 1 appears more than
		// once, each occurrence overwrites obj.cmd, so the last valid one wins.
		com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
		// Holds the field number of the header just read. It is declared outside the loop so the
		// while condition can both assign and test it. For the header byte 0x08 it becomes 1, and
		// for 0x12 it becomes 2, because the number is the header value shifted right by three
		// bits and the low three bits carry the wire type.
		int num;
			// ReadFieldHeader returns the field number of the next field. It returns 0 once the
			// message is exhausted, and that ends the loop.
			while ((num = reader.ReadFieldHeader()) > 0) {
				// Routing looks only at the field number, never at the wire type. So a field 2
				// sent length-delimited (header 0x12) and one sent as a varint (header 0x10) both
				// reach the default branch and are kept the same way. Unknown fields are kept
				// whether they come before or after field 1, and appear in the order they were
				// read.
				switch (num) {
					// The case order inside this switch does not matter. Any field number other
					// than 1 lands here.
					default: {
						// The instance is created lazily, so a caller that passes an existing
						// object has it merged into rather than replaced. This also avoids
						// allocating before any field has been seen.
						if (obj == null) {
							// When the first field in the stream is an unknown one, the instance
							// is created here. A message made only of unknown fields still returns
							// an object, and that object carries all of them as extension data.
							obj = new com.zentalia.message.activity.AchievementListRequest();
							// The object is registered with the reader right after it is
							// constructed, before any data is attached to it. Keep this pairing
							// with every place that creates obj.
							ProtoReader.NoteObject(obj, reader);
						}
						// The unknown field's raw bytes are stored on obj so they can be written
						// back unchanged. This needs a non-null obj, which is why the creation
						// above must come first.
						reader.AppendExtensionData(obj);
						// Here continue moves on to the next field header in the while loop,
						// because the switch itself has no loop.
						continue;
					}
					// Field 1 is the only field this method knows. Reaching this case means only
					// that the header named field 1; the value after it must still pass the
					// command table below before anything is stored. A negative number travels as
					// a ten-byte varint, for example -1 as FF FF FF FF FF FF FF FF FF 01. It
					// decodes back to -1, which no case lists.
					case 1: {
						// This repeats the lazy creation from the default branch and runs before
						// the value is read. That order guarantees obj is non-null when obj.cmd is
						// assigned after the inner switch. Without it, a message whose first field
						// is field 1 would reach that assignment with a null obj.
						if (obj == null) {
							obj = new com.zentalia.message.activity.AchievementListRequest();
							// The instance is registered here before the command value is checked.
							// If the value then turns out to be unlisted, the exception ends the
							// call, and this new instance is never returned even though the reader
							// has already noted it.
							ProtoReader.NoteObject(obj, reader);
						}
						// The command travels as a varint. For example, the bytes 08 B1 EA 01 are
						// header 0x08, which is field 1 (0x08 >> 3 = 1), followed by 0xB1 0xEA
						// 0x01. That decodes as 49 + 106*128 + 1*16384 = 30001, which maps to
						// CMD_ACHIEVEMENT_CHECKINFO.
						int value = reader.ReadInt32();
						// Only the exact numbers in the cases below are accepted. Unlisted gaps
						// inside a range are rejected just like outside values. For example, 30051
						// to 30053, 30090 to 30098 and 35005 to 35007 all throw. Zero and negative
						// numbers are not listed and throw too. A new command must get its own
						// case here, or messages carrying it will fail to parse.
						switch (value)
						{
							// Each case maps one wire number to one named command. The numbers are
							// grouped by feature in ranges: 2000s, 20000s and 21000s, then 30000s,
							// 31000s, 32000s, 33000s, 34000s, 35000s, 36000s and 40000s.
							case 2003: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DICE_APPLY_INFO; break;
							// 2003 and 2004 are the only two-byte commands in the table. 2004 is
							// 15*128 + 84, so it travels as D4 0F after the header, and 2003 as D3
							// 0F. Every other listed number is at least 16384, which needs a third
							// varint byte.
							case 2004: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DICE_APPLY_RESULT; break;
							// No number from 2005 through 20000 is listed, so any value there
							// throws. 20001 is 33 + 28*128 + 1*16384 and arrives as A1 9C 01. The
							// low seven bits come first, each byte except the last has its top bit
							// set, and the last byte holds the highest group.
							case 20001: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ALWAYS_MIN; break;
							case 20002: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_EMPTY; break;
							// The block restarts at 21001, so 20003 through 21000 have no case and
							// are rejected. 21001 through 21004 form one unbroken run of four.
							case 21001: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REGISTER_REQUEST; break;
							case 21002: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REGISTER_RESPONSE; break;
							case 21003: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LOGIN_REQUEST; break;
							case 21004: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LOGIN_RESPONSE; break;
							// After 21004 the table jumps to 21111, so every value from 21005
							// through 21110 throws. 21111 is 119 + 36*128 + 16384 and is sent as
							// F7 A4 01.
							case 21111: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_KEEPLIVE; break;
							// 22222 stands alone between 21111 and 30001, and its member name
							// lacks the CMD_ prefix, so a search by prefix will not find it. It is
							// 78 + 45*128 + 16384 and arrives as CE AD 01.
							case 22222: cmd = com.zentalia.message.ProtobufMessageCommand.FrameInfoRequest; break;
							case 30001: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_CHECKINFO; break;
							// Consecutive numbers differ only in the first varint byte until its
							// low seven bits wrap past 127. So 30002 arrives as B2 EA 01, one more
							// than the B1 EA 01 of 30001, and 30003 as B3 EA 01.
							case 30002: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_CHECKIN; break;
							case 30003: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_CHECKIN_AWARD; break;
							case 30004: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_TOPLIST; break;
							case 30005: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_RECRUITLIST; break;
							case 30006: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_SINGLETASKLIST; break;
							case 30007: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_SINGLETASKINFO; break;
							case 30008: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_MULTITASKLIST; break;
							case 30009: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_MULTITASKINFO; break;
							case 30010: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_LIMITTASKLIST; break;
							case 30011: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_LIMITTASKINFO; break;
							// Every number from 30001 through 30050 has a case, so any value in
							// that stretch is accepted. Adding or removing one entry here changes
							// only that single number; no neighbour is affected.
							case 30012: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_TASK_AWARD; break;
							case 30013: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_LEVELTREASURE_INFO; break;
							case 30014: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_LEVELTREASURE_PICK; break;
							case 30015: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_BOXTREASURE_INFO; break;
							case 30016: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_BOXTREASURE_BOXINFO; break;
							case 30017: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_BOXTREASURE_AWARD; break;
							case 30018: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_BAGTREASURE_INFO; break;
							case 30019: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_BAGTREASURE_BUY; break;
							case 30020: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_BAGTREASURE_AWARD; break;
							case 30021: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_STATUETGETOR_INFO; break;
							case 30022: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_STATUETGETOR_CHANGE; break;
							case 30023: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_STATUETGETOR_OPEN; break;
							// 30024 through 30038 step through three member families in turn, so
							// each group of three numbers holds one member from each family. A new
							// number in this stretch has to be placed by its value, not next to
							// the family it belongs to.
							case 30024: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_VIDEORECORD_INFO; break;
							case 30025: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_SHELLRECORD_INFO; break;
							case 30026: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_CROCODILERECORD_INFO; break;
							case 30027: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_VIDEORECORD_PLAY; break;
							case 30028: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_SHELLRECORD_PLAY; break;
							case 30029: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_CROCODILERECORD_PLAY; break;
							case 30030: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_VIDEORECORD_PAY; break;
							case 30031: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_SHELLRECORD_PAY; break;
							case 30032: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_CROCODILERECORD_PAY; break;
							case 30033: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_VIDEORECORD_OPEN; break;
							case 30034: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_SHELLRECORD_OPEN; break;
							case 30035: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_CROCODILERECORD_OPEN; break;
							case 30036: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_VIDEORECORD_VIEWALL; break;
							case 30037: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_SHELLRECORD_VIEWALL; break;
							case 30038: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_CROCODILERECORD_VIEWALL; break;
							// 30039 through 30044 map to six consecutive members that share one
							// prefix. This is the last such run before the FIGUREOUT numbers begin
							// at 30045.
							case 30039: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_GIFTSTORE_INFO; break;
							case 30040: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_GIFTSTORE_PRODUCTS; break;
							case 30041: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_GIFTSTORE_PAY; break;
							case 30042: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_GIFTSTORE_OPEN; break;
							case 30043: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_GIFTSTORE_AWARD; break;
							case 30044: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_GIFTSTORE_VIEWALL; break;
							case 30045: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_FIGUREOUT_INFO; break;
							case 30046: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_FIGUREOUT_START; break;
							case 30047: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_FIGUREOUT_DOWN; break;
							case 30048: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_FIGUREOUT_UPDATEMONITOR; break;
							case 30049: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_FIGUREOUT_AWARD; break;
							// 30050 ends the first unbroken run of the 30000s, and the next case
							// is 30054. The three numbers between them have no entry.
							case 30050: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_EXCHANGE_INVITE; break;
							case 30054: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_YEARTASK_INFO; break;
							case 30055: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_YEARTASK_AWARD; break;
							case 30056: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_YEARTASK_OPEN; break;
							case 30057: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_FEASTTASK_INFO; break;
							case 30058: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_FEASTTASK_AWARD; break;
							case 30059: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_NEWPLAYER_INFO; break;
							case 30060: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_NEWPLAYER_AWARD; break;
							case 30061: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_GOLDBOX_INFO; break;
							case 30062: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_GOLDBOX_CHANGE; break;
							case 30063: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_GOLDBOX_OPEN; break;
							case 30064: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_UNCLAIMED_AWARD; break;
							case 30065: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_TASK_DONE; break;
							// The number decides the group, not the name. 30066 sits among the
							// 30000s although its member name does not share their prefix, so it
							// is accepted exactly like its neighbours.
							case 30066: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_CHANGE_PROPS; break;
							case 30067: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_ACOUNTING_BOARD_INFO; break;
							case 30068: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_FOODIE_BOARD_INFO; break;
							case 30069: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_SHELL_TASK_BOARD_INFO; break;
							case 30070: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_TEACHER_BOARD_INFO; break;
							case 30071: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_ACOUNTING_BOARD_AWDRD; break;
							case 30072: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_FOODIE_BOARD_AWDRD; break;
							case 30073: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_SHELL_TASK_BOARD_AWARD; break;
							case 30074: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_TEACHER_BOARD_AWARD; break;
							case 30075: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_ACOUNTING_BOARD_CHANGE; break;
							case 30076: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_FOODIE_BOARD_CHANGE; break;
							// 30067 and 30077 map to two different members whose names differ by
							// one letter, and 30071 and 30078 likewise map to separate members.
							// Each number must stay paired with its own member, or a message would
							// decode to the wrong command without any error.
							case 30077: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_ACCOUNTING_BOARD_INFO; break;
							case 30078: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_ACOUNTING_BOARD_AWARD; break;
							case 30079: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_RETURN_TURNTABLE_INFO; break;
							case 30080: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_RETURN_TURNTABLE_BET; break;
							case 30081: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_USE_STONE_INFO; break;
							case 30082: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_TASK_VALUE_CHANGE; break;
							case 30083: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_LUCKY_SEACHEST_INFO; break;
							case 30084: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_CONTRABAND_BOX_INFO; break;
							case 30085: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_NEWPEOPLE_GIFT_INFO; break;
							case 30086: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_CHEST_DECOMPOSE; break;
							case 30087: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_MULTIPLE_SHAKE_INFO; break;
							case 30088: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_MULTIPLE_SHAKE_AWARD; break;
							case 30089: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_RESET_NEWPLAYER; break;
							// 30099 starts the second run of the 30000s after the gap that begins
							// at 30090. From here, each number through 30104 has its own case.
							case 30099: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_DICE_ADD_GIFT_INFO; break;
							case 30100: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_DICE_SEND_GIFT; break;
							case 30101: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_KEYCHANGING_INFO; break;
							case 30102: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_KEYCHANGING_START; break;
							case 30103: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_KEYCHANGING_AWARD; break;
							// 30104 is the highest number in this block. It is 24 + 107*128 +
							// 16384 and arrives as 98 EB 01. Values 30105 through 31000 have no
							// case and throw.
							case 30104: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ACHIEVEMENT_KEYCHANGING_ALLGET; break;
							// 31001 opens the next range. It is 25 + 114*128 + 16384 and is sent
							// as 99 F2 01.
							case 31001: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_INFO; break;
							case 31002: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MONEY_SYNC; break;
							case 31003: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MONEY_TRY; break;
							case 31004: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MONEY_CHANGE; break;
							case 31005: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_RECRUIT_LIST; break;
							case 31006: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_PROTTERY_LIST; break;
							case 31007: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_PROTTERY_OPEN; break;
							case 31008: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_PROTTERY_ORDERGET; break;
							case 31009: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_LITTLETOPUP_INFO; break;
							case 31010: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_LITTLETOPUP_TIMEREMAINING; break;
							case 31011: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_LITTLETOPUP_AWARDGET; break;
							case 31012: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_LITTLETOPUP_UPDATE; break;
							case 31013: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_ACTICITY_LIST; break;
							case 31014: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_ACTICITY_INFO; break;
							case 31015: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_ACTIVITY_AWARDGET; break;
							case 31016: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_ACTIVITY_CHANGE; break;
							case 31017: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MISSION_LIST; break;
							case 31018: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MISSION_INFO; break;
							case 31019: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MISSION_AWARDGET; break;
							case 31020: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MISSION_CHANGE; break;
							case 31021: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_CROCODILEBOX_INFO; break;
							case 31022: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_CROCODILEBOX_PICK; break;
							case 31023: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MUL_LIST; break;
							case 31024: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MUL_INFO; break;
							case 31025: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MUL_AWARDGET; break;
							case 31026: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MUL_PRODUCTS; break;
							case 31027: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MUL_PAY; break;
							case 31028: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MUL_CHANGE; break;
							case 31029: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MUL_OPEN; break;
							case 31030: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_MUL_VIEWALL; break;
							case 31031: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_BANNER_LIST; break;
							case 31032: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_SP_LIST; break;
							case 31033: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_BLUEBOX_INFO; break;
							case 31034: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_BLUEBOX_PICK; break;
							case 31035: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_LUCKBOX_INFO; break;
							case 31036: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_LUCKBOX_PICK; break;
							case 31037: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_RECOVERY_INFO; break;
							case 31038: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_RECOVERY_PICK; break;
							case 31039: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_STONE_INFO; break;
							case 31040: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_STONE_AWARDGET; break;
							case 31041: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_STONE_CHANGE; break;
							case 31042: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_BLUEBONUS_LIST; break;
							case 310043: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_BLUEBONUS_PICK; break;
							case 31044: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_OWNER_LIST; break;
							case 31045: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENTRANCE_OWNER_PICK; break;
							// 32001 is 1 + 122*128 + 16384 and arrives as 81 FA 01. 32767 is the
							// last value whose third byte is 01 (FF FF 01). From 32768, which is 2
							// * 16384, the third byte becomes 02.
							case 32001: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_VIP_INFO; break;
							case 32002: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_VIP_UPDATED; break;
							case 32003: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_VIP_GIFTLIST; break;
							case 32004: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_VIP_GIFTRECEIVE; break;
							case 32005: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_VIP_CONFIG; break;
							case 32006: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_VIP_DAILYTASKGET; break;
							// 32007 through 32009 and 32010 through 32012 each run through the
							// same three tiers in the same order. Any new tier would need its own
							// number in both groups.
							case 32007: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_VIP_LOWDAILYTASK; break;
							case 32008: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_VIP_MEDIUMDAILYTASK; break;
							case 32009: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_VIP_HIGHDAILYTASK; break;
							case 32010: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_VIP_LOWDAILYTASKAWARD; break;
							case 32011: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_VIP_MEDIUMDAILYTASKAWARD; break;
							case 32012: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_VIP_HIGHDAILYTASKAWARD; break;
							case 32013: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_VIP_LEVELTASKLIST; break;
							// 32014 ends the 32000s. Values 32015 through 33000 have no case and
							// are rejected.
							case 32014: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_VIP_LEVELTASKREWARD; break;
							// 33001 is past 32768, so its third varint byte is 02. It is 105 +
							// 1*128 + 2*16384 and arrives as E9 81 02.
							case 33001: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LEGION_OPENSTATUS; break;
							case 33002: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LEGION_ACTIIVTYINFO; break;
							case 33003: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LEGION_RANKREWARD; break;
							case 33004: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LEGION_EXCHANGEREWARDLIST; break;
							case 33005: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LEGION_EXCHANGEREWARDSTART; break;
							// 33006 ends this short run of six. Values 33007 through 34000 throw.
							case 33006: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LEGION_EXCHANGEREWARDEND; break;
							// 34001 is 81 + 9*128 + 2*16384 and is sent as D1 89 02. From here
							// each number through 34059 has a case, the longest unbroken run in
							// the table.
							case 34001: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_INFO; break;
							case 34002: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_AWARDGET; break;
							case 34003: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_CHANGE; break;
							case 34004: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_USEASS; break;
							case 34005: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_SELECTASS; break;
							case 34006: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_TASKSTATE; break;
							case 34007: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_LUCKY_SEACHEST_INFO; break;
							case 34008: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_CONTRABAND_INFO; break;
							case 34009: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_CONTRABAND_AWARDGET; break;
							case 34010: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_NEWPEOPLE_GIFT_INFO; break;
							case 34011: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_NEWPEOPLE_UNLOCK; break;
							case 34012: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_NEWPEOPLE_AWARDGET; break;
							case 34013: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_NEWPEOPLE_FINISH; break;
							case 34014: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_NEWPEOPLE_END; break;
							// 34015 and 34016 map to members whose names use a TAKE prefix, not
							// the TASK prefix of their neighbours. They are accepted here purely
							// because of their numbers.
							case 34015: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TAKE_DICE_ADD_GIFT_INFO; break;
							case 34016: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TAKE_DICE_SEND_GIFT; break;
							case 34017: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_KEYCHANGING_INFO; break;
							case 34018: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_KEYCHANGING_AWARD; break;
							case 34019: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_KEYCHANGING_ALLGET; break;
							case 34020: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_TASK_INFO; break;
							case 34021: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_TASK_CHANGE; break;
							case 34022: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_TASK_GET; break;
							case 34023: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_MAIN_INFO; break;
							case 34024: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_MAIN_GET; break;
							case 34025: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_MAIN_CHANGE; break;
							case 34026: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_MAIN_OPEN; break;
							case 34027: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_SIGN_INFO; break;
							case 34028: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_SIGN; break;
							case 34029: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_SIGN_AWARD; break;
							case 34030: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_WEEK_INFO; break;
							// 34030 through 34035 step through the same three periods twice. The
							// 34039 through 34041 entries repeat that pattern with a third name
							// form.
							case 34031: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_DAY_INFO; break;
							case 34032: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_ONCE_INFO; break;
							case 34033: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_WEEK_HEXIAO_INFO; break;
							case 34034: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_DAY_HEXIAO_INFO; break;
							case 34035: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_ONCE_HEXIAO_INFO; break;
							case 34036: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_TASK_TYPECHANGE_INFO; break;
							case 34037: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_TASK_GET_AWARD; break;
							case 34038: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_ALL_CONTANCE_INFO; break;
							case 34039: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_WEEK_IMPOTENT_INFO; break;
							case 34040: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_DAY_IMPOTENT_INFO; break;
							case 34041: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_ONCE_IMPOTENT_INFO; break;
							case 34042: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_TASK_AWARD_LIST; break;
							case 34043: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_TASK_AWARDGET; break;
							case 34044: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_DAY_LIST; break;
							case 34045: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_WEEK_LIST; break;
							case 34046: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_UPGRADE_LIST; break;
							case 34047: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_TASK_LIST; break;
							case 34048: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_ACTIVE_LIST; break;
							case 34049: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_BREAK_LIST; break;
							case 34050: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_ACTIVE_GET; break;
							case 34051: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_UPGRADE_GET; break;
							case 34052: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_DAY_REWARD; break;
							case 34053: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_WEEK_REWARD; break;
							case 34054: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_UPGRADE_REWARD; break;
							case 34055: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_TASK_REWARD; break;
							case 34056: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_DAY_REWARD_GET; break;
							case 34057: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_WEEK_REWARD_GET; break;
							case 34058: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_UPGRADE_REWARD_GET; break;
							// 34059 closes the 34000s. Values 34060 through 35000 have no case and
							// throw.
							case 34059: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TASK_TASK_REWARD_GET; break;
							// 35001 is 57 + 17*128 + 2*16384 and arrives as B9 91 02.
							case 35001: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_INFO; break;
							case 35002: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_CONFIRM; break;
							case 35003: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_USEGIFT; break;
							case 35004: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_MAIL; break;
							case 35008: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_USER_INFO; break;
							case 35009: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_MESSAGE_BROADCAST; break;
							case 350010: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_SETTING; break;
							case 350011: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_MESSAGE_BROADCAST_NEW; break;
							case 350012: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_SEND_GIFT; break;
							// 36001 is 33 + 25*128 + 2*16384 and arrives as A1 99 02. 36001
							// through 36014 form one unbroken run.
							case 36001: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UNION_CREATEUNION; break;
							case 36002: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UNION_QUERYBYID; break;
							case 36003: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UNION_QUERYBYNAME; break;
							case 36004: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UNION_QUERYRECOMMEND; break;
							case 36005: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UNION_QUERYKING; break;
							case 36006: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UNION_JOIN; break;
							case 36007: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UNION_UNJOIN; break;
							case 36008: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UNION_CHECKAPPLY; break;
							case 36009: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UNION_AGREE; break;
							case 36010: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UNION_REFUSE; break;
							case 36011: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UNION_RECOMMENDCHANGE; break;
							case 36012: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UNION_APPLYLIST; break;
							case 36013: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UNION_INFOCHANGE; break;
							// 36014 ends the 36000s. Values 36015 through 40000 have no case and
							// are rejected.
							case 36014: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UNION_EXPELLED; break;
							// 40001 is 65 + 56*128 + 2*16384 and is sent as C1 B8 02.
							case 40001: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_DRAWINFO; break;
							case 40002: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LOTTERY; break;
							case 40003: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_ADDLIST; break;
							case 40004: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LIST; break;
							// Some numbers in the 40000s map to members without the CMD_ prefix:
							// 40005 here, and 40007, 40008 and 40025 below. They are accepted
							// exactly like the prefixed entries.
							case 40005: cmd = com.zentalia.message.ProtobufMessageCommand.BattleQuitMatchResponse; break;
							case 40006: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_GIVES; break;
							case 40007: cmd = com.zentalia.message.ProtobufMessageCommand.BattleFinishResponse; break;
							case 40008: cmd = com.zentalia.message.ProtobufMessageCommand.BattleInviteRequest; break;
							case 40009: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_INVITELIST; break;
							case 40010: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_INVITEAWARD; break;
							case 40011: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LIKES_INFO; break;
							case 40012: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LIKES_AWARDGET; break;
							case 40013: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LIKES_CHANGE; break;
							case 40014: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_QUERY_INFO; break;
							case 40015: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_GAINS_INFO; break;
							case 40016: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_GAINS_AWARDGET; break;
							case 40017: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_GAINS_CHANGE; break;
							case 40018: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_APPLY_INFO; break;
							case 40019: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_APPLY_SEND; break;
							case 40020: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_APPLY_NUM; break;
							case 40021: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_QUERY_INFO_ACCOUNTID; break;
							case 40022: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_FB_INVITE; break;
							case 40023: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_FB_ADDLIST; break;
							case 40024: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_FB_AGREE; break;
							case 40025: cmd = com.zentalia.message.ProtobufMessageCommand.PraisePlayerRequest; break;
							case 40026: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_APPLY_ACTIVITYINFO; break;
							case 40027: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_APPLY_ACTIVITYSEND; break;
							case 40028: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_APPLY_EXCHANGESEND; break;
							case 40029: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_ONLINEFRIEND; break;
							case 40030: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_CANCEL_APPLY_LIST; break;
							case 40031: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_CANCEL_APPLY; break;
							case 40032: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LAST_HEI_NIU_INFO; break;
							// 40033, 40034, 40036, 40037 and 40038 share one name pattern but are
							// not consecutive, because 40035 maps to an unrelated member. Each
							// must be matched by its exact number.
							case 40033: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LAST_CRAZY_BACCARAT_INFO; break;
							case 40034: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LAST_CRAZY_BI_JI_CHE_INFO; break;
							case 40035: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_UPDATE_DATA; break;
							case 40036: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LAST_CRAZY_VEIN_GOLD_INFO; break;
							case 40037: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LAST_CRAZY_LION_GOLD_INFO; break;
							case 40038: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LAST_CRAZY_SATYR_GOLD_INFO; break;
							case 40039: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_GIFTAPPLY_INFO; break;
							case 40040: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_GIFTAPPLY_SEND; break;
							case 40041: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_GIFTAPPLY_ACCEPT; break;
							case 40042: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_GIFTAPPLY_NUM; break;
							case 40043: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_REPORTTEXT; break;
							case 40044: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_GIFT_EXCHANGE; break;
							case 40045: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_GIFTAPPLY_RECORD_INFO; break;
							case 40046: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_TIGERINFO; break;
							case 40047: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_TIGERNEWINFO; break;
							case 40048: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_SENDSTONE; break;
							case 40049: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_OP_GET; break;
							case 40050: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_OP_INFO; break;
							case 40051: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_TIGERRANK_INFO; break;
							case 40052: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_TIGERRANK_AWARD; break;
							case 40053: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_TIGERRANK_CHANGE; break;
							case 40054: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_TIGERRECORD_INFO; break;
							case 40055: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_ANIMAL_WORLD_INFO; break;
							case 40056: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_ANIMAL_WORLD_RANK_INFO; break;
							case 40057: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_VOICESEND_INFO; break;
							// 40058 closes the 40000s. It decodes from FA B8 02, which is 122 +
							// 56*128 + 2*16384, and 40059 has no case.
							case 40058: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_VOICEGET_INFO; break;
							// Any wire number not listed above ends up here. ThrowEnumException
							// throws, so the whole read fails and obj.cmd keeps its earlier value.
							// An unrecognised command is rejected outright and is never kept as
							// extension data.
							default: reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value); break;
						}

						// This is only reached after a listed number has been matched, because the
						// default branch throws first.
						obj.cmd = cmd;
						// The loop moves on to read the next field, and a later field 1 can still
						// replace this command.
						continue;
					}
				}
			}
		// Empty input has no field headers, so the loop never runs. An instance is still created
		// here, so callers never receive null, even for a zero-length message.
		if (obj == null) {
			// This runs only when the stream held no fields at all, because any field creates obj
			// inside the loop. This method never assigns cmd on such an instance, so cmd keeps
			// whatever value the new object starts with.
			obj = new com.zentalia.message.activity.AchievementListRequest();
			// This registers the object the same way as inside the loop. obj is null here only if
			// it was never created, so each call registers at most one instance with the reader.
			ProtoReader.NoteObject(obj, reader);
		}
		// When the caller passed an instance, that same instance comes back: any field 1 has
		// overwritten its cmd, and unknown fields have been added to its extension data. Otherwise
		// the result is the instance this call created.
		return obj;
    }
}
