/*
 * Reads one LeaderKickPlayerRequest from a protobuf stream inside the PBMessageSerializer type
 * model. A loop takes field headers from the ProtoReader and dispatches on the field number. Field
 * 1 goes through a fixed table that turns a raw integer into a ProtobufMessageCommand or aborts
 * the whole read. Fields 2 and 3 are stored as strings, and any other field is kept as extension
 * data. The target is either the caller's object or one created on demand and registered with the
 * reader, and that same object is returned. Each value read must directly follow the header that
 * announced it, because the reader's position is shared by every step.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Deserializes one LeaderKickPlayerRequest from the reader. When a non-null instance is passed
	/// in, the stream is merged into it: any field absent from the stream keeps the value it
	/// already had. When null is passed, the object is created lazily on the first field, or after
	/// the loop if there are none. The method therefore never returns null. Field numbers are fixed
	/// by the wire format: 1 is the command, 2 the room id, 3 the target id, and any other number
	/// is kept as extension data.
	/// </summary>
	private static global::com.zentalia.message.pvp.LeaderKickPlayerRequest Read(global::com.zentalia.message.pvp.LeaderKickPlayerRequest instance, ProtoReader source)
	{
        // This is declared outside the loop so it survives between fields. It is only written to
        // the instance inside the field-1 case, so a message without field 1 leaves the instance's
        // cmd untouched. In a merge, that means the old value is kept. On a fresh object it is
        // whatever the constructor sets.
        global::com.zentalia.message.ProtobufMessageCommand cmdFieldValue = default(global::com.zentalia.message.ProtobufMessageCommand);

		// Holds the number from the most recent field header. It is declared before the loop
		// because the while condition assigns it and tests it in one expression, and zero or less
		// ends the loop. The value only selects a case below and is never stored on the instance.
		int field;

		// ReadFieldHeader returns the next field number and returns zero at the end of the message
		// or of the enclosing length-limited region. So this loop consumes exactly this message's
		// fields, and a message with no fields never enters it. Fields may arrive in any order and
		// may repeat. Each case handles one field and continues, so a repeated field overwrites
		// the earlier value and the last occurrence wins.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// The switch uses only the field number, not the wire type carried in the same header.
			// Each case calls a read method at once, so the value is read right after its header.
			// Any other read placed between the header and the value would shift the stream
			// position. Every case ends in continue, so none of them needs a break.
			switch (field)
			{
				// Field 1 arrives with the tag byte 0x08, which is (1 << 3) | 0: the field number
				// shifted left three bits, plus wire type 0 for varint. ReadFieldHeader has
				// already consumed that byte, so the next read starts at the varint payload.
				case 1:
                    // If the command value later proves unknown and the read throws, an object
                    // created here stays as it is, and so do any fields already stored on it. In a
                    // merge, a passed-in instance can therefore keep roomId or targetId values
                    // taken from earlier fields of a message whose read then failed.
                    if (instance == null)
                    {
                        // The object is created on first use and registered with NoteObject before
                        // any member is assigned. The reader's reference tracking therefore sees
                        // the same object that later fields fill in. Every case repeats this check
                        // because any field can be the first one on the wire.
                        ProtoReader.NoteObject(instance = new global::com.zentalia.message.pvp.LeaderKickPlayerRequest(), source);
                    }
                    
                    // The command arrives as a varint and is read as a 32-bit integer, then mapped
                    // member by member instead of being cast. Only values listed below are
                    // accepted. For example, the bytes 08 D3 0F are the tag for field 1 followed
                    // by the varint (0xD3 & 0x7F) + 0x0F * 128 = 83 + 1920 = 2003, which maps to
                    // ANSWER_GOLD. A new ProtobufMessageCommand member is rejected on the wire
                    // until a case for its number is added here. The number in each case must
                    // match the wire value exactly, or that command is rejected while some other
                    // value is mapped to it.
                    int cmdRawValue = source.ReadInt32();
                    // Each case maps one wire number to one enum member. The numbers are grouped
                    // by range but not contiguous, so gaps in the sequence are values that are
                    // rejected, not values that fall through.
                    switch (cmdRawValue)
                    {
                        // C# rejects duplicate case labels at compile time, so no wire number can
                        // map to two members, and the order of the cases has no effect on which
                        // one matches. Every value below 2003, including 0, matches no case,
                        // reaches the default and fails the read.
                        case 2003:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ANSWER_GOLD;
                            break;
                        // 2004 encodes as 08 D4 0F. 2004 is 84 + 15 * 128, so the low seven bits
                        // are 84 (0x54) with the continuation bit set, giving 0xD4, and the
                        // remaining 15 follows as 0x0F. A negative command is a sign-extended
                        // ten-byte varint, and since every case is positive, it always ends in the
                        // default. The numbers from 2005 through 20000 have no case either.
                        case 2004:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ANSWER_DIAMOND;
                            break;
                        // From here on the values need a three-byte varint, because anything of
                        // 16384 or more exceeds two groups of seven bits. 20001 is 33 + 28 * 128 +
                        // 1 * 16384, so field 1 carrying it is the bytes 08 A1 9C 01. Here 0xA1
                        // and 0x9C are 33 and 28 with the continuation bit added.
                        case 20001:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_GET_ACTIVITY_RANKLIST;
                            break;
                        // Only 20001 and 20002 are accepted in this stretch. The values 20003
                        // through 21000 match nothing and are rejected by the default branch.
                        case 20002:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_GET_ACTIVITY;
                            break;
                        // The block from 21001 to 21004 is contiguous. 21001 is 9 + 36 * 128 +
                        // 16384 and arrives as 08 89 A4 01. Because the match is by exact value,
                        // the numbers after 21004 up to 21110 are rejected even though they lie
                        // between accepted ones.
                        case 21001:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_GET_SIGNLIST_INFO;
                            break;
                        case 21002:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_SIGN_UP;
                            break;
                        case 21003:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_PICK_DIAMOND;
                            break;
                        case 21004:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_UPDATE_SIGNCNT;
                            break;
                        // 21111 stands alone, with no neighbours accepted on either side. It
                        // shares its upper varint bytes with 21001 because both have 36 in the
                        // middle group: 21111 is 119 + 36 * 128 + 16384, encoded as 08 F7 A4 01.
                        case 21111:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GET_LEVEL_BONUS;
                            break;
                        // 22222 is also a lone value. It is 78 + 45 * 128 + 16384, so its varint
                        // after the 0x08 tag is CE AD 01. Numbers such as 22221 or 22223 have no
                        // case and are rejected.
                        case 22222:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GET_LEVEL_NEWBIE_BONUS;
                            break;
                        // The 30001 block is contiguous up to 30050. 30001 is 49 + 106 * 128 + 1 *
                        // 16384, so field 1 carrying ROLE_CREATE arrives as 08 B1 EA 01. 0xB1 is
                        // 49 with the continuation bit, 0xEA is 106 with it, and 0x01 ends the
                        // varint.
                        case 30001:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_CREATE;
                            break;
                        case 30002:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_LOGIN;
                            break;
                        case 30003:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_ENTER_GAME;
                            break;
                        case 30004:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_LIST;
                            break;
                        case 30005:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_STATUS_CHANGE;
                            break;
                        case 30006:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_LOGIN_BEGIN;
                            break;
                        case 30007:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_LOGIN_END;
                            break;
                        case 30008:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_HEART_BEAT;
                            break;
                        case 30009:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_CHANGE_RENQI;
                            break;
                        case 30010:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_REFRESH_SKILL_BAG;
                            break;
                        case 30011:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_FORCE_REFRESH_SKILL_BAG;
                            break;
                        case 30012:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_FORGE;
                            break;
                        case 30013:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_ANSWER_GOLD;
                            break;
                        case 30014:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_ANSWER_DIAMOND;
                            break;
                        case 30015:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_DEBUFF;
                            break;
                        case 30016:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_REDEEM_CODE;
                            break;
                        case 30017:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_RENAME;
                            break;
                        case 30018:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_PEAK;
                            break;
                        case 30019:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_BUY_FP;
                            break;
                        case 30020:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_SKILL_UPGRADE;
                            break;
                        case 30021:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_JINGJIE;
                            break;
                        case 30022:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_MASTER_UPGRADE;
                            break;
                        case 30023:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_QUERY_CROSS;
                            break;
                        case 30024:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_SUPREMACY;
                            break;
                        case 30025:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_ENTER_CITY_HALL;
                            break;
                        case 30026:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_BUILDING_CITY_LEVEL_UP;
                            break;
                        case 30027:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_LEVY_CT;
                            break;
                        case 30028:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_CT_ALL_AUTO_COLLECT;
                            break;
                        case 30029:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_AGREE_FRIEND;
                            break;
                        case 30030:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_REJECT_FRIEND;
                            break;
                        case 30031:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_DELETE_FRIEND;
                            break;
                        case 30032:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_CLEAR_DELETEFRIEND;
                            break;
                        case 30033:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_ONE_KEY_REJECT_FRIEND;
                            break;
                        case 30034:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_SEARCH;
                            break;
                        case 30035:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_APPLY_FRIEND;
                            break;
                        case 30036:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_RECOMMEND;
                            break;
                        case 30037:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_CHAT;
                            break;
                        case 30038:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_PREVIEW;
                            break;
                        case 30039:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_SIGN_DIAMOND;
                            break;
                        case 30040:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_FRIENDLIST;
                            break;
                        case 30041:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_USE_ITEM;
                            break;
                        case 30042:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_ENHANCE_EQUIP;
                            break;
                        case 30043:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_DESTROY_EQUIP;
                            break;
                        case 30044:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_EQUIP_PUTON;
                            break;
                        case 30045:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_EQUIP_PUTON_ALL;
                            break;
                        case 30046:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_TRAINING_EQUIP_LIST;
                            break;
                        case 30047:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_EQUIP_TRAIN_RESET;
                            break;
                        case 30048:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_EQUIP_TRAIN;
                            break;
                        case 30049:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_EQUIP_QUICK_UP;
                            break;
                        // 30050 closes the first contiguous run in the 30000s. 30051, 30052 and
                        // 30053 have no case, so a message carrying any of them fails in the
                        // default branch, even though the values on both sides are accepted.
                        case 30050:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_GET_FIRST_CHARGE_REWARD;
                            break;
                        // A second run starts at 30054 and continues without gaps through 30089.
                        // 30054 is 102 + 106 * 128 + 16384, encoded as 08 E6 EA 01. Accepting one
                        // of the three missing numbers would need a new case, which can go
                        // anywhere in this switch because order does not matter.
                        case 30054:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_JUNWEI_INFO;
                            break;
                        case 30055:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_JUNWEI_UPGRADE;
                            break;
                        case 30056:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_JUNWEI_RESET;
                            break;
                        case 30057:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_RIDE_LIST;
                            break;
                        case 30058:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_RIDE_USE;
                            break;
                        case 30059:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_RIDE_UPLEVEL;
                            break;
                        case 30060:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_RIDE_ADVANCE;
                            break;
                        case 30061:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_RIDE_BREAK;
                            break;
                        case 30062:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_RIDE_RESET;
                            break;
                        case 30063:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_RIDE_BREAK_ALL;
                            break;
                        case 30064:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_WING_LIST;
                            break;
                        case 30065:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_WING_USE;
                            break;
                        case 30066:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_WING_UPLEVEL;
                            break;
                        case 30067:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_WING_UPGRADE;
                            break;
                        case 30068:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_WING_BREAK;
                            break;
                        case 30069:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_WING_RESET;
                            break;
                        case 30070:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_WING_BREAK_ALL;
                            break;
                        case 30071:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_COUNTRY_CHANGE;
                            break;
                        case 30072:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_ADD_COUNTRY;
                            break;
                        case 30073:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_DELETE_COUNTRY;
                            break;
                        case 30074:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_PROMOTE;
                            break;
                        case 30075:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_DEMOTE;
                            break;
                        case 30076:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_GENERAL_CHANGE;
                            break;
                        case 30077:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_REMOVE_GENERAL;
                            break;
                        case 30078:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_ADD_GENERAL;
                            break;
                        case 30079:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_GET_LOGIN_REWARD;
                            break;
                        case 30080:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_GET_LOGIN_REWARD_ALL;
                            break;
                        case 30081:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_GET_LOGIN_DOUBLE_REWARD;
                            break;
                        case 30082:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_STATUTE_LIST;
                            break;
                        case 30083:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_STATUTE_DONATE;
                            break;
                        case 30084:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_SECOND_CHARGE_INFO;
                            break;
                        case 30085:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_SEND_SECOND_CHARGE_REWARD;
                            break;
                        case 30086:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_GET_SECOND_CHARGE_REWARD;
                            break;
                        case 30087:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_GET_ALL_CHARGE_REWARD;
                            break;
                        case 30088:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_TIMING_REWARD;
                            break;
                        case 30089:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_CHANGE_GOLD_IN_FIGHT;
                            break;
                        // The values 30090 through 30098 are rejected, and this last run covers
                        // only 30099 to 30104. 30099 is 19 + 107 * 128 + 16384, so its varint
                        // after the 0x08 tag is 93 EB 01. The middle byte differs from the earlier
                        // runs because the value has crossed a multiple of 128.
                        case 30099:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_ON_HOOK;
                            break;
                        case 30100:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_OFF_HOOK_CONSUME_GOLD;
                            break;
                        case 30101:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_OFF_HOOK;
                            break;
                        case 30102:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_OFF_HOOK_CLIENT;
                            break;
                        case 30103:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_START_ADVANCED_OFF_HOOK;
                            break;
                        // 30104 is the last accepted value before the 31001 block. Everything from
                        // 30105 through 31000 reaches the default branch and fails the read.
                        case 30104:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_GET_BUFFER;
                            break;
                        // The 31001 block holds the GANG_ members. 31001 is 25 + 114 * 128 + 1 *
                        // 16384 and encodes as 08 99 F2 01, still a three-byte varint ending in
                        // 0x01.
                        case 31001:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_CREATE;
                            break;
                        case 31002:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_LIST;
                            break;
                        case 31003:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_APPLY;
                            break;
                        case 31004:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_QUIT;
                            break;
                        case 31005:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_KICK;
                            break;
                        case 31006:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_INVITE;
                            break;
                        case 31007:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_INVITE_RECOMMEND;
                            break;
                        case 31008:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_REMOVE_APPLY;
                            break;
                        case 31009:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_REFUSE_ALL_APPLY;
                            break;
                        case 31010:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_REFUSE_INVITE;
                            break;
                        case 31011:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_AGREE_INVITE;
                            break;
                        case 31012:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_APPOIN;
                            break;
                        case 31013:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_DEMISE;
                            break;
                        case 31014:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_LOG;
                            break;
                        case 31015:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_NOTICE;
                            break;
                        case 31016:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_SEARCH;
                            break;
                        case 31017:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_SUBMIT_DONATE;
                            break;
                        case 31018:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_GET_DONATE_ITEM;
                            break;
                        case 31019:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_REFUSE_APPLY;
                            break;
                        case 31020:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_UPGRADE;
                            break;
                        case 31021:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_EXCHANGE;
                            break;
                        case 31022:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_GOLD_DONATE_QUERY;
                            break;
                        case 31023:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_GOLD_DONATE;
                            break;
                        case 31024:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_GOLD_LOG_QUERY;
                            break;
                        case 31025:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_PROMOTE;
                            break;
                        case 31026:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_INFO;
                            break;
                        case 31027:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_LEVEL_XIANGYAN_INFO;
                            break;
                        case 31028:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_GET_BATTLE_RESULT;
                            break;
                        case 31029:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_SEARCH_BY_NAME;
                            break;
                        case 31030:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_SET_AUTO_AGREE;
                            break;
                        case 31031:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_SET_AUTO_AGREE_CONDITION;
                            break;
                        case 31032:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_GET_MEMBER_INFO_BY_CATE;
                            break;
                        case 31033:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_GET_CITYWALL_INFO;
                            break;
                        case 31034:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_GET_CITYWALL_LOG;
                            break;
                        case 31035:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_GET_CITYWALL_REPORT;
                            break;
                        case 31036:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_CITYWALL_REINFORCE;
                            break;
                        case 31037:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_CITYWALL_HELP;
                            break;
                        case 31038:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_CITYWALL_REPAIR;
                            break;
                        case 31039:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_CITYWALL_CHAT;
                            break;
                        case 31040:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_CITYWALL_CALL_HELP;
                            break;
                        case 31041:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_CITYWALL_REPORT_NO_REDPOT;
                            break;
                        case 31042:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_CITYWALL_ACTION_PAPER_NO_REDPOT;
                            break;
                        case 310043:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_CITYWALL_REPAIR_NO_REDPOT;
                            break;
                        case 31044:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_CITYWALL_GET_REPAIR_RECORD;
                            break;
                        case 31045:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.GANG_CITYWALL_HELP_ALL;
                            break;
                        // 32001 to 32014 form one contiguous block, and 32015 up to 33000 are
                        // rejected. 32001 is 1 + 122 * 128 + 16384, so its varint is 81 FA 01. It
                        // is one of the last values whose third byte is 0x01, since 32768 starts
                        // the next group.
                        case 32001:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ACTIVITY_RANKLIST;
                            break;
                        case 32002:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ACTIVITY_RECHARGE;
                            break;
                        case 32003:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ACTIVITY_LIMIT_PURCHASE;
                            break;
                        case 32004:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.SYS_ACTIVITY_INFO;
                            break;
                        case 32005:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ACTIVITY_CHARGE_SEVEN;
                            break;
                        case 32006:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.SYS_ACTIVITY_SEVEN_NIGHT_INFO;
                            break;
                        case 32007:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ACTIVITY_RANKLIST_DETAIL;
                            break;
                        case 32008:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.SERVER_ACTIVITY_SOLDIERS_DEVELOP;
                            break;
                        case 32009:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ACTIVITY_TOTAL_COST_TOP;
                            break;
                        case 32010:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ACTIVITY_TOTAL_COST_TOP_LAST_DETAIL;
                            break;
                        // The table follows the number, not the name prefix: 32011 and 32012 map
                        // to ROLE_ members even though they sit inside the 32001 block. A search
                        // by name prefix for the numbers of the ROLE_ members would miss these
                        // two.
                        case 32011:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_ON_DAYS;
                            break;
                        case 32012:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_GET_ON_DAYS_REWARD;
                            break;
                        case 32013:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ACTIVITY_RECHARGE_2;
                            break;
                        case 32014:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.SERVER_DAILY_FREE_INFO;
                            break;
                        // 33001 is above 32768, so its third varint byte becomes 0x02. It is 105 +
                        // 1 * 128 + 2 * 16384, encoded as 08 E9 81 02.
                        case 33001:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARENA_ROLE_INFO_QUERY_REWARD;
                            break;
                        case 33002:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARENA_ROLE_INFO_QUERY_RANKING;
                            break;
                        case 33003:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARENA_QUERY_BATTLE_ROLE;
                            break;
                        case 33004:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARENA_REDUCE_CD;
                            break;
                        case 33005:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARENA_ROLE_INFO_QUERY_RECORD;
                            break;
                        // 33006 ends the 33000s. The values from 33007 up to 34000 have no case
                        // and are rejected.
                        case 33006:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARENA_CHALLENGE;
                            break;
                        // 34001 starts the longest contiguous run, which goes on to 34059 with no
                        // gaps. 34001 is 81 + 9 * 128 + 2 * 16384, so it encodes as 08 D1 89 02.
                        case 34001:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_INFO;
                            break;
                        case 34002:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_UPDATE;
                            break;
                        case 34003:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_LIST;
                            break;
                        case 34004:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_LIST_UNREAD;
                            break;
                        case 34005:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_DELETE;
                            break;
                        case 34006:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_BATCH_DELETE;
                            break;
                        case 34007:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_ENLIST;
                            break;
                        case 34008:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_TOP_UP;
                            break;
                        case 34009:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_CONFIG_UPDATE;
                            break;
                        case 34010:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_CONFIG_INFO;
                            break;
                        case 34011:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_QUICK_TOP_UP;
                            break;
                        case 34012:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_GAIN_CARD;
                            break;
                        case 34013:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_SDS_CONFIG;
                            break;
                        case 34014:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_GAIN_VIP_TICKET;
                            break;
                        case 34015:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_REFRESHCARDS;
                            break;
                        case 34016:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_PURCHASE_VIP_TICKET;
                            break;
                        case 34017:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_GET_VIP_GIFT_LIST;
                            break;
                        case 34018:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_GET_VIP_LUCKY_CARD_CONF;
                            break;
                        case 34019:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_PURCHASE_VIP_GIFT;
                            break;
                        case 34020:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_GET_VIP_LUCKY_REWARD_LOG;
                            break;
                        case 34021:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_GET_VIP_RECHARGE_LOG;
                            break;
                        case 34022:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_FETCH_VIP_GIFT;
                            break;
                        case 34023:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_GET_DROP_LOG;
                            break;
                        case 34024:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_GET_VIP_EXCHANGE_LOG;
                            break;
                        case 34025:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_DECOMPOSE;
                            break;
                        case 34026:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_REFRESH_VIP_STORE;
                            break;
                        case 34027:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_PURCHASE_VIP_STORE_ITEM;
                            break;
                        case 34028:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_ADD_VIP_ITEM_TO_BACKPACK;
                            break;
                        case 34029:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_SAVE_FORMATION;
                            break;
                        case 34030:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_USE_FORMATION;
                            break;
                        case 34031:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_GET_FORMATION_LIST;
                            break;
                        case 34032:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_UPGRADE_FORMATION;
                            break;
                        case 34033:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_UPGRADE_GODARMY;
                            break;
                        case 34034:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_KING_DRAGON_USE;
                            break;
                        case 34035:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_KING_DRAGON_PKG_GET;
                            break;
                        case 34036:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_KING_DRAGON_SELL;
                            break;
                        case 34037:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_KING_DRAGON_FORGE;
                            break;
                        case 34038:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_KING_DRAGON_FORGE_PKG_GET;
                            break;
                        case 34039:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_KING_DRAGON_FORGE_EXCHANGE;
                            break;
                        case 34040:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_KING_DRAGON_FORGE_ADV;
                            break;
                        case 34041:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_KING_DRAGON_FORGE_REFRESH_COST;
                            break;
                        case 34042:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_KING_DRAGON_FORGE_RESET;
                            break;
                        case 34043:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_COLLECT_UPDATE;
                            break;
                        case 34044:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_COLLECT_ADVANCE;
                            break;
                        case 34045:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_COLLECT_RESET;
                            break;
                        case 34046:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_GIFT_BOX_1;
                            break;
                        case 34047:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_GIFT_BOX_2;
                            break;
                        case 34048:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_GIFT_BOX_3;
                            break;
                        case 34049:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_PANIC_CARD;
                            break;
                        case 34050:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_PANIC_CARD_CONFIG;
                            break;
                        case 34051:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_PANIC_CARD_QUICK_USE;
                            break;
                        case 34052:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_PANIC_CARD_SDS_CONFIG;
                            break;
                        case 34053:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_PANIC_CARD_DEBRIS_QUERY;
                            break;
                        case 34054:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_PANIC_CARD_DEBRIS_PURCHASE;
                            break;
                        case 34055:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_PANIC_CARD_DEBRIS_PURCHASE_DETAIL;
                            break;
                        case 34056:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_ASC;
                            break;
                        case 34057:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_def;
                            break;
                        // 34058 maps to ANSWER_JIFEN even though the members around it are named
                        // ARMY_. As elsewhere, the number alone decides the member.
                        case 34058:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ANSWER_JIFEN;
                            break;
                        // 34059 ends the run that began at 34001. The values from 34060 through
                        // 35000 reach the default branch.
                        case 34059:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ARMY_ADVANCE;
                            break;
                        // 35001 is 57 + 17 * 128 + 2 * 16384, encoded as 08 B9 91 02. The accepted
                        // values run from here to 35004.
                        case 35001:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.BroadcastMarqueeResponse;
                            break;
                        case 35002:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ChatRequest;
                            break;
                        case 35003:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ChatResponse;
                            break;
                        // After 35004 come three numbers, 35005 through 35007, that have no case.
                        // A message carrying any of them is rejected.
                        case 35004:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.MAIL_TAKE;
                            break;
                        // Accepting values resumes at 35008 and 35009, immediately after the
                        // rejected gap.
                        case 35008:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.SecretChatRequest;
                            break;
                        case 35009:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.MAIL_BATCH_DELETE;
                            break;
                        case 350010:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.MAIL_GET_TOTAL;
                            break;
                        case 350011:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.MAIL_BATCH_READ;
                            break;
                        case 350012:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.MAIL_BATCH_TAKE;
                            break;
                        // 36001 through 36014 form one contiguous block. 36001 is 33 + 25 * 128 +
                        // 2 * 16384 and arrives as 08 A1 99 02.
                        case 36001:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.RESOURCE_RESOURCE_POINT_INFO;
                            break;
                        case 36002:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.RESOURCE_RESOURCE_POINT_LOOKUP;
                            break;
                        case 36003:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.RESOURCE_RESOURCE_POINT_FOLLOW_LIST;
                            break;
                        case 36004:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.RESOURCE_RESOURCE_POINT_FOLLOW;
                            break;
                        case 36005:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.RESOURCE_RESOURCE_INFO;
                            break;
                        case 36006:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.RESOURCE_IS_RESOURCE_POINT_FULL;
                            break;
                        case 36007:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.RESOURCE_THE_CITY_LIST;
                            break;
                        case 36008:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.RESOURCE_NPC_INFO;
                            break;
                        case 36009:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.RESOURCE_MAX_HUIWEN_NUM;
                            break;
                        case 36010:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.RESOURCE_FOLLOW_RESOURCE_POINT;
                            break;
                        case 36011:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.RESOURCE_FOLLOW_RESOURCE_POINT_LIST;
                            break;
                        case 36012:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.RESOURCE_DEL_FOLLOW_RESOURCE_POINT;
                            break;
                        case 36013:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.RESOURCE_FOLLOW_ALL_RESOURCE_SITE_LIST;
                            break;
                        // 36014 is the top of this block. Every number from 36015 up to 40000 has
                        // no case and is rejected.
                        case 36014:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.RESOURCE_DEL_FOLLOW_ALL_RESOURCE_SITE_LIST;
                            break;
                        // The 40001 block runs without gaps to 40058 and mixes several name
                        // prefixes, among them LADDER_, CAO_CAO_, LIECHAO_, FIRST_PASS_ and
                        // PASS_CARD_. 40001 is 65 + 56 * 128 + 2 * 16384, so it arrives as 08 C1
                        // B8 02.
                        case 40001:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LADDER_ENTER;
                            break;
                        case 40002:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LADDER_QUERY_ROLE_INFO;
                            break;
                        case 40003:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LADDER_QUERY_BATTLE_ROLE;
                            break;
                        case 40004:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LADDER_CHALLENGE;
                            break;
                        case 40005:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LADDER_LOADREPORT;
                            break;
                        case 40006:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LADDER_QUERY_RANK_REWARD;
                            break;
                        case 40007:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LADDER_GET_RANK_REWARD;
                            break;
                        case 40008:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LADDER_QUERY_CHALLENGE_REWARD;
                            break;
                        case 40009:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LADDER_GET_CHALLENGE_REWARD;
                            break;
                        case 40010:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LADDER_ADD_TIMES;
                            break;
                        case 40011:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LADDER_RESET_COOLDOWN;
                            break;
                        case 40012:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LADDER_QUERY_TOP_TEN_ROLE_INFO;
                            break;
                        case 40013:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LADDER_QUERY_REUSABLE_TIME_LIMIT_REWARD;
                            break;
                        case 40014:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LADDER_QUERY_REWARD_LOG;
                            break;
                        case 40015:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.CAO_CAO_ORDER_QUERY_COST_GOLD_TOP;
                            break;
                        case 40016:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.CAO_CAO_ORDER_QUERY_COST_GOLD_LAST_DAY_TOP;
                            break;
                        case 40017:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.CAO_CAO_ORDER_ROLE_QUERY;
                            break;
                        case 40018:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.CAO_CAO_ORDER_ROLE_LOTTERY;
                            break;
                        case 40019:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.CAO_CAO_ORDER_LOTTERY_ROLE_LIST_BY_RECORD_ID;
                            break;
                        case 40020:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.CAO_CAO_ORDER_RECORD_QUERY_BY_ROLE;
                            break;
                        case 40021:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.CAO_CAO_ORDER_RECORD_QUERY_BY_ID;
                            break;
                        case 40022:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.INCREASE_LIECHAO_SCORE_AND_GET_REWARD;
                            break;
                        case 40023:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.INCREASE_LIECHAO_COIN;
                            break;
                        case 40024:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_BUY_IN_SHOP;
                            break;
                        case 40025:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_GET_SCORE_QUEST;
                            break;
                        case 40026:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_REFRESH_SCORE_QUEST;
                            break;
                        case 40027:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_TAKE_SCORE_QUEST_REWARD;
                            break;
                        case 40028:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_HALL_GET;
                            break;
                        case 40029:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_HALL_OPEN_BOX;
                            break;
                        case 40030:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_HALL_RESET;
                            break;
                        case 40031:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_HERO_POINT_QUERY;
                            break;
                        case 40032:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_HERO_POINT_ADD;
                            break;
                        case 40033:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_DRAW_CARD;
                            break;
                        case 40034:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_GET_CARD_QUALITY_LOG_LIST;
                            break;
                        case 40035:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_GET_SCORE_REWARD_CHEST;
                            break;
                        case 40036:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_OPEN_SCORE_REWARD_CHEST;
                            break;
                        case 40037:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.CAO_CAO_QUERY_COST_GOLD_REWARD_TOP;
                            break;
                        case 40038:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_ROLE_LOG;
                            break;
                        case 40039:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_GET_COIN_GOLD_NUM;
                            break;
                        case 40040:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.CAO_CAO_ORDER_QUERY_COST_GOLD_TOTAL_TOP;
                            break;
                        case 40041:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.CAO_CAO_ORDER_QUERY_COST_GOLD_CURRENT_TOP;
                            break;
                        case 40042:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.LIECHAO_GET_SCORE_REWARD_CHEST_NEW;
                            break;
                        case 40043:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ACTIVITY_CHAOFENG;
                            break;
                        case 40044:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.FIRST_PASS_SERVER_INFO;
                            break;
                        case 40045:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.FIRST_PASS_RECEIVE;
                            break;
                        case 40046:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.FIRST_PASS_QUERY_RECEIVE;
                            break;
                        case 40047:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.FIRST_PASS_RECEIVE_MONTH;
                            break;
                        case 40048:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.FIRST_PASS_TIE_CHAO_FENG;
                            break;
                        case 40049:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.FIRST_PASS_UPLEVEL;
                            break;
                        case 40050:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.FIRST_SPECIAL_AWRAD_GET;
                            break;
                        case 40051:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.FIRST_PASS_TIMEOUT_RECEIVE_MONTH;
                            break;
                        case 40052:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.FIRST_PASS_TIMEOUT_GET_REWARD;
                            break;
                        case 40053:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.FIRST_PASS_TIMEOUT_GET_REWARD_RESULT;
                            break;
                        case 40054:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_GET_CAMPAIGN;
                            break;
                        case 40055:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.ROLE_GET_CAMPAIGN_REWARD;
                            break;
                        case 40056:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.PASS_CARD_INFO_GET;
                            break;
                        case 40057:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.PASS_CARD_REWARD_GET;
                            break;
                        // 40058 is the highest number in the contiguous 40001 run. It is 122 + 56
                        // * 128 + 2 * 16384, so field 1 carrying PASS_CARD_SIGN arrives as 08 FA
                        // B8 02, with the same middle byte as 40001.
                        case 40058:
                            cmdFieldValue = global::com.zentalia.message.ProtobufMessageCommand.PASS_CARD_SIGN;
                            break;
                        // Any wire value not listed above ends up here. ThrowEnumException raises
                        // an exception, so the read of the whole message fails. An unknown command
                        // is never silently stored as a raw number or left at its default.
                        default:
                            // The break is only there to satisfy the compiler's rule against
                            // fall-through. Control does not continue past the throw.
                            source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), cmdRawValue);
                            // When the default branch throws, neither cmdFieldValue nor
                            // instance.cmd is updated, and the rest of the message is not read.
                            // The reader is left just after the rejected value, not at the end of
                            // the message.
                            break;
                    }

                    // This is reached only after a successful mapping, so cmd never holds a value
                    // outside the cases above. A later field 1 in the same stream replaces this
                    // assignment.
                    instance.cmd = cmdFieldValue;
					// Using continue instead of break goes straight back to reading the next field
					// header. There is no shared code after the switch that must run per field.
					continue;
				// Field 2 has the tag byte 0x12, which is (2 << 3) | 2. Wire type 2 means a length
				// prefix follows, and ReadString consumes that prefix and then exactly that many
				// bytes.
				case 2:
                    // This is the same lazy creation as in field 1. If field 2 is the first one on
                    // the wire, the object is created here, and a later field 1 then finds it
                    // already in place.
                    if (instance == null)
                    {
                        // Assigning inside the argument both stores the new object in instance and
                        // passes it to NoteObject. The null check in every later case then fails,
                        // so one call never creates a second object.
                        ProtoReader.NoteObject(instance = new global::com.zentalia.message.pvp.LeaderKickPlayerRequest(), source);
                    }
                    // ReadString reads a length-prefixed UTF-8 string. A zero-length string is
                    // still a non-null value, so it is stored and replaces any previous room id.
                    string roomIdFieldValue = source.ReadString();
					// A null result is skipped, so the member keeps its current value instead of
					// being set to null. In a merge, that value is the one the passed-in instance
					// already held.
					if (roomIdFieldValue != null)
					{
					    // roomId and targetId are separate members, so the order in which fields 2
					    // and 3 arrive does not change the result. Only repeats of the same field
					    // overwrite each other.
					    instance.roomId = roomIdFieldValue;
					}
					// No other member is touched in this case. A message carrying only a room id
					// yields an object whose cmd and targetId keep their earlier or constructor
					// values.
					continue;
				// Field 3 has the tag byte 0x1A, which is (3 << 3) | 2, so it is again a
				// length-delimited string.
				case 3:
                    // This check is needed for the same reason as in the other cases: a message
                    // carrying only a target id must still produce an object before the value can
                    // be stored.
                    if (instance == null)
                    {
                        // From this point instance is non-null for the rest of the call, including
                        // the final check after the loop.
                        ProtoReader.NoteObject(instance = new global::com.zentalia.message.pvp.LeaderKickPlayerRequest(), source);
                    }
                    // This uses the same rules as the room id. A zero-length target id is stored
                    // as given, a null result leaves the existing value, and a repeated field 3
                    // keeps the last value read.
                    string targetIdFieldValue = source.ReadString();
					// The check works the same way as for roomId, so each of the two strings can
					// keep an old value independently of the other.
					if (targetIdFieldValue != null)
					{
					    // The last write wins. With two field-3 entries in one message, only the
					    // second one remains on the instance.
					    instance.targetId = targetIdFieldValue;
					}
					// Control returns to the header loop, which ends only when ReadFieldHeader
					// reports no further field.
					continue;
				
                // Field numbers other than 1, 2 and 3 are not skipped. They are stored on the
                // instance as extension data, so a message containing newer fields can be written
                // back out without losing them. This requires an existing object to attach the
                // data to, which is why the instance is created first even when the unknown field
                // comes before any known one.
                default:
                    // An unknown field number 4 with wire type 0 arrives as tag 0x20, which is (4
                    // << 3) | 0, and lands here. Fields 1 to 3 always go to their own cases
                    // whatever their wire type, so only other numbers reach this branch.
                    if (instance == null)
                    {
                        // Creating the object here, instead of skipping the field, is what gives
                        // AppendExtensionData a target. A message whose first field is unknown
                        // therefore yields a registered object, just as a known first field does.
                        ProtoReader.NoteObject(instance = new global::com.zentalia.message.pvp.LeaderKickPlayerRequest(), source);
                    }
                    // The raw bytes of the current field are copied into the instance's extension
                    // storage and the reader advances past them. Known fields never pass through
                    // here, so they are not duplicated in the extension data.
                    source.AppendExtensionData(instance);
					// Once the extension data is appended, the reader is positioned at the next
					// header, so the loop continues without any separate skip.
					continue;
			}
		}
        // This handles input with no fields at all, such as a zero-length body with a null
        // instance passed in. The caller still gets a new, registered object with constructor
        // defaults instead of null. When an instance was passed in, or any field created one, this
        // block does nothing.
        if (instance == null)
        {
        	// This runs at most once per call, and only when the loop never entered any case. The
        	// object still goes through NoteObject, so the reader records an empty message the
        	// same way as any other.
        	ProtoReader.NoteObject(instance = new global::com.zentalia.message.pvp.LeaderKickPlayerRequest(), source);
        }
        // The returned object is either the instance that was passed in, now updated, or the one
        // created above. Callers merging into an existing object get that same reference back.
        return instance;
	}
}
