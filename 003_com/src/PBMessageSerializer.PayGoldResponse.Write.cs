/*
 * Turns one PayGoldResponse into protobuf-net writer calls on dest, emitting at most two varint
 * fields and then any stored extension data. Control runs straight down: the exact-type check,
 * then the command field, then the state field, each skipped when it holds its default, so an
 * all-default response contributes only extension bytes. The two fields are checked in different
 * ways. A command value goes out as its own number, but only after a membership test. A state is
 * turned into a wire number by a chain of member comparisons. Nothing is buffered locally, so a
 * throw from either lookup leaves dest part-written, and the caller has to drop that output.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.player;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes a PayGoldResponse in protobuf form. Fields go out in field-number order (1 then 2),
	/// followed by any extension data. An unmapped enum value throws and stops the write.
	/// </summary>
	private static void Write(PayGoldResponse obj, ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived type could carry members this writer knows
		// nothing about, so it is rejected rather than silently truncated.
		if (obj.GetType() != typeof(PayGoldResponse))
		{
			// Nothing has been written to dest before this check, so rejecting a derived instance
			// here leaves the output untouched. A null obj never reaches this line, because the
			// GetType call in the condition above already fails with a NullReferenceException.
			ThrowUnexpectedSubtype(typeof(PayGoldResponse), obj.GetType());
		}
		// cmd is read from the object once. That single copy drives both the default test and the
		// value written, so the field is judged and written from the same reading even if the
		// object changes later.
		ProtobufMessageCommand cmd = obj.cmd;
		// 30019 is treated as the field's default. When cmd equals it, field 1 is left out
		// entirely, and a reader falls back to the same default.
		if ((int)cmd != 30019)
		{
			// The header is written before the value is checked. If the switch below throws, the
			// stream is left holding a header with no value, and the message must be discarded.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The switch tests the integer behind the enum, so acceptance depends on the number
			// alone. Any int cast into ProtobufMessageCommand is accepted if its number appears in
			// the case list, whether or not a named member carries it.
			ProtobufMessageCommand protobufMessageCommand = cmd;
			// Only the listed values are accepted, and everything else falls to default and
			// throws. A new ProtobufMessageCommand member must also be added here, or any response
			// carrying it fails to serialize.
			switch ((int)protobufMessageCommand)
			{
				// 2003 and 2004 are the only listed values below 16384, so they alone encode in
				// two varint bytes. With the one header byte 8, field 1 costs 3 bytes for these
				// two and 4 bytes for every other listed value, since all the rest lie between
				// 16384 and 2097151.
				case 2003:
				case 2004:
				// 20001 is the smallest three-byte value here. It encodes as 0xA1 0x9C 0x01,
				// because 33 + 28 × 128 + 1 × 16384 = 20001, with the continuation bit set on the
				// first two groups.
				case 20001:
				case 20002:
				case 21001:
				case 21002:
				case 21003:
				case 21004:
				case 21111:
				case 22222:
				case 30001:
				case 30002:
				case 30003:
				case 30004:
				case 30005:
				case 30006:
				case 30007:
				case 30008:
				case 30009:
				case 30010:
				case 30011:
				case 30012:
				case 30013:
				case 30014:
				case 30015:
				case 30016:
				case 30017:
				case 30018:
				case 30019:
				case 30020:
				case 30021:
				case 30022:
				case 30023:
				case 30024:
				case 30025:
				case 30026:
				case 30027:
				case 30028:
				case 30029:
				case 30030:
				case 30031:
				case 30032:
				case 30033:
				case 30034:
				case 30035:
				case 30036:
				case 30037:
				case 30038:
				case 30039:
				case 30040:
				case 30041:
				case 30042:
				case 30043:
				case 30044:
				case 30045:
				case 30046:
				case 30047:
				case 30048:
				case 30049:
				case 30050:
				// Numbering jumps from 30050 to 30054, so 30051, 30052 and 30053 have no case and
				// fall to the default throw like any unlisted number.
				case 30054:
				case 30055:
				case 30056:
				case 30057:
				case 30058:
				case 30059:
				case 30060:
				case 30061:
				case 30062:
				case 30063:
				case 30064:
				case 30065:
				case 30066:
				case 30067:
				case 30068:
				case 30069:
				case 30070:
				case 30071:
				case 30072:
				case 30073:
				case 30074:
				case 30075:
				case 30076:
				case 30077:
				case 30078:
				case 30079:
				case 30080:
				case 30081:
				case 30082:
				case 30083:
				case 30084:
				case 30085:
				case 30086:
				case 30087:
				case 30088:
				case 30089:
				// 30090 through 30098 are not listed either, so a command in that span aborts the
				// write.
				case 30099:
				case 30100:
				case 30101:
				case 30102:
				case 30103:
				case 30104:
				case 31001:
				case 31002:
				case 31003:
				case 31004:
				case 31005:
				case 31006:
				case 31007:
				case 31008:
				case 31009:
				case 31010:
				case 31011:
				case 31012:
				case 31013:
				case 31014:
				case 31015:
				case 31016:
				case 31017:
				case 31018:
				case 31019:
				case 31020:
				case 31021:
				case 31022:
				case 31023:
				case 31024:
				case 31025:
				case 31026:
				case 31027:
				case 31028:
				case 31029:
				case 31030:
				case 31031:
				case 31032:
				case 31033:
				case 31034:
				case 31035:
				case 31036:
				case 31037:
				case 31038:
				case 31039:
				case 31040:
				case 31041:
				case 31042:
				case 310043:
				case 31044:
				case 31045:
				case 32001:
				case 32002:
				case 32003:
				case 32004:
				case 32005:
				case 32006:
				case 32007:
				case 32008:
				case 32009:
				case 32010:
				case 32011:
				case 32012:
				case 32013:
				case 32014:
				case 33001:
				case 33002:
				case 33003:
				case 33004:
				case 33005:
				case 33006:
				case 34001:
				case 34002:
				case 34003:
				case 34004:
				case 34005:
				case 34006:
				case 34007:
				case 34008:
				case 34009:
				case 34010:
				case 34011:
				case 34012:
				case 34013:
				case 34014:
				case 34015:
				case 34016:
				case 34017:
				case 34018:
				case 34019:
				case 34020:
				case 34021:
				case 34022:
				case 34023:
				case 34024:
				case 34025:
				case 34026:
				case 34027:
				case 34028:
				case 34029:
				case 34030:
				case 34031:
				case 34032:
				case 34033:
				case 34034:
				case 34035:
				case 34036:
				case 34037:
				case 34038:
				case 34039:
				case 34040:
				case 34041:
				case 34042:
				case 34043:
				case 34044:
				case 34045:
				case 34046:
				case 34047:
				case 34048:
				case 34049:
				case 34050:
				case 34051:
				case 34052:
				case 34053:
				case 34054:
				case 34055:
				case 34056:
				case 34057:
				case 34058:
				case 34059:
				case 35001:
				case 35002:
				case 35003:
				case 35004:
				// 35005, 35006 and 35007 have no case between 35004 and 35008, so they throw.
				case 35008:
				case 35009:
				case 350010:
				case 350011:
				case 350012:
				case 36001:
				case 36002:
				case 36003:
				case 36004:
				case 36005:
				case 36006:
				case 36007:
				case 36008:
				case 36009:
				case 36010:
				case 36011:
				case 36012:
				case 36013:
				case 36014:
				// The 40001 run is the last group in the list. A command above 40058 throws unless
				// it appears in an earlier group.
				case 40001:
				case 40002:
				case 40003:
				case 40004:
				case 40005:
				case 40006:
				case 40007:
				case 40008:
				case 40009:
				case 40010:
				case 40011:
				case 40012:
				case 40013:
				case 40014:
				case 40015:
				case 40016:
				case 40017:
				case 40018:
				case 40019:
				case 40020:
				case 40021:
				case 40022:
				case 40023:
				case 40024:
				case 40025:
				case 40026:
				case 40027:
				case 40028:
				case 40029:
				case 40030:
				case 40031:
				case 40032:
				case 40033:
				case 40034:
				case 40035:
				case 40036:
				case 40037:
				case 40038:
				case 40039:
				case 40040:
				case 40041:
				case 40042:
				case 40043:
				case 40044:
				case 40045:
				case 40046:
				case 40047:
				case 40048:
				case 40049:
				case 40050:
				case 40051:
				case 40052:
				case 40053:
				case 40054:
				case 40055:
				case 40056:
				case 40057:
				case 40058:
					// The enum's own numeric value goes on the wire as a varint. A value such as
					// 30001 takes three bytes.
					ProtoWriter.WriteInt32((int)protobufMessageCommand, dest);
					// After the one accepted write, control leaves the switch and goes on to the
					// state field. Field 1 is therefore complete before any byte of field 2 is
					// produced, which keeps the ascending field order.
					break;
				default:
					// An unknown command aborts serialization of the whole message, not just this
					// field.
					ProtoWriter.ThrowEnumException(dest, cmd);
					break;
			}
		}
		// NONE is the default for field 2, so a successful response carries no state field at all.
		ErrorCode state = obj.state;
		// The test is against the enum member, not a number, so which value counts as omitted is
		// tied to NONE itself. Every other member goes through the chain below.
		if (state != ErrorCode.NONE)
		{
			// The field number and wire type must match what the reader expects for state.
			// Changing either breaks compatibility with existing clients.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// Unlike cmd, state is never cast to int for writing. The number sent comes only from
			// the branch that matches the member, so changing an ErrorCode member's underlying
			// value does not change what goes on the wire, while editing a literal here does.
			ErrorCode errorCode = state;
			// Each ErrorCode member maps to a fixed wire number, and both ends must agree on these
			// numbers. Renumbering an entry changes what clients decode, even if the enum member
			// keeps its name.
			if (errorCode == ErrorCode.NONE)
			{
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (errorCode == ErrorCode.CMD_NOT_EXIST)
			{
				// Negative values written through WriteInt32 are sign-extended to 64 bits. As a
				// varint, -10 therefore takes ten bytes on the wire.
				ProtoWriter.WriteInt32(-10, dest);
			}
			else if (errorCode == ErrorCode.HAVE_ONLINED)
			{
				// A HAVE_ONLINED state costs 11 bytes in all: the header byte 16, from (2 << 3) |
				// 0, followed by ten varint bytes for the negative -100.
				ProtoWriter.WriteInt32(-100, dest);
			}
			else if (errorCode == ErrorCode.REDIS_ERROR)
			{
				ProtoWriter.WriteInt32(-101, dest);
			}
			else if (errorCode == ErrorCode.PARAM_ERROR)
			{
				// -201 is the last negative wire number in the chain. Every code after this branch
				// is positive and takes one or two bytes instead of ten.
				ProtoWriter.WriteInt32(-201, dest);
			}
			else if (errorCode == ErrorCode.CONNECT_FAILD)
			{
				// CONNECT_FAILD goes out as the two bytes 0x10 0x01, header then value. 1, 2 and 3
				// are the smallest positive numbers used, and 0 belongs to NONE.
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (errorCode == ErrorCode.XML_PARSE_ERROR)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (errorCode == ErrorCode.REPEATED_CONNECT)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else if (errorCode == ErrorCode.ACCOUNT_DUPLICATE_LOGIN)
			{
				// The wire numbers have gaps (3 to 80, 156 to 159, 214 to 240, 260 to 270). Only
				// the listed numbers are produced, so a reader should not assume a contiguous
				// range.
				ProtoWriter.WriteInt32(80, dest);
			}
			else if (errorCode == ErrorCode.ACCOUNT_PASSWORD_ERROR)
			{
				// ACCOUNT_PASSWORD_ERROR and ACCOUNTPASSWORDERROR are separate members sent as 81
				// and 101, so they arrive as distinct values.
				ProtoWriter.WriteInt32(81, dest);
			}
			else if (errorCode == ErrorCode.USER_NOT_EXIST)
			{
				ProtoWriter.WriteInt32(82, dest);
			}
			else if (errorCode == ErrorCode.PLAYER_HAVE_LOGINED)
			{
				ProtoWriter.WriteInt32(83, dest);
			}
			else if (errorCode == ErrorCode.ENEMY_NOT_EXIST)
			{
				ProtoWriter.WriteInt32(84, dest);
			}
			else if (errorCode == ErrorCode.ENEMY_NOT_CONNECT)
			{
				ProtoWriter.WriteInt32(85, dest);
			}
			else if (errorCode == ErrorCode.OPERATION_FREQUENT)
			{
				ProtoWriter.WriteInt32(86, dest);
			}
			else if (errorCode == ErrorCode.PROTOCOL_EXCEPTION)
			{
				ProtoWriter.WriteInt32(87, dest);
			}
			else if (errorCode == ErrorCode.RETURN_SENSITIVEWORD)
			{
				ProtoWriter.WriteInt32(88, dest);
			}
			else if (errorCode == ErrorCode.PEOPLENUMISLIMITED)
			{
				// The numbers jump from 88 to 100 here, so 89 through 99 are never produced. The
				// run from 100 to 120 still fits in one varint byte, because values up to 127 need
				// no continuation bit.
				ProtoWriter.WriteInt32(100, dest);
			}
			else if (errorCode == ErrorCode.ACCOUNTPASSWORDERROR)
			{
				ProtoWriter.WriteInt32(101, dest);
			}
			else if (errorCode == ErrorCode.ACCOUNTREPEATE)
			{
				ProtoWriter.WriteInt32(102, dest);
			}
			else if (errorCode == ErrorCode.NONAMEFORMAT_ENGLISH)
			{
				ProtoWriter.WriteInt32(103, dest);
			}
			else if (errorCode == ErrorCode.NONAMEFORMAT_CHINESE)
			{
				ProtoWriter.WriteInt32(104, dest);
			}
			else if (errorCode == ErrorCode.PERSONNAMEERROR)
			{
				ProtoWriter.WriteInt32(105, dest);
			}
			else if (errorCode == ErrorCode.PLAYERISDELETED)
			{
				ProtoWriter.WriteInt32(106, dest);
			}
			else if (errorCode == ErrorCode.LOGERROE)
			{
				ProtoWriter.WriteInt32(107, dest);
			}
			else if (errorCode == ErrorCode.SYSTEMERROR)
			{
				ProtoWriter.WriteInt32(108, dest);
			}
			else if (errorCode == ErrorCode.PLAYERDATALOSE)
			{
				ProtoWriter.WriteInt32(109, dest);
			}
			else if (errorCode == ErrorCode.NOPLAYER)
			{
				ProtoWriter.WriteInt32(110, dest);
			}
			else if (errorCode == ErrorCode.PLAYERACTIONERROR)
			{
				ProtoWriter.WriteInt32(111, dest);
			}
			else if (errorCode == ErrorCode.NOROLENAME)
			{
				ProtoWriter.WriteInt32(112, dest);
			}
			else if (errorCode == ErrorCode.ROLENAMEREPEATE)
			{
				ProtoWriter.WriteInt32(113, dest);
			}
			else if (errorCode == ErrorCode.ROLENAMEINVALID)
			{
				ProtoWriter.WriteInt32(114, dest);
			}
			else if (errorCode == ErrorCode.NO_GENDER)
			{
				ProtoWriter.WriteInt32(115, dest);
			}
			else if (errorCode == ErrorCode.GENDER_INVALID)
			{
				ProtoWriter.WriteInt32(116, dest);
			}
			else if (errorCode == ErrorCode.ACCOUNT_UNAVAILABLE)
			{
				ProtoWriter.WriteInt32(117, dest);
			}
			else if (errorCode == ErrorCode.BLACKLIST_ISALLOWED)
			{
				ProtoWriter.WriteInt32(118, dest);
			}
			else if (errorCode == ErrorCode.IP_NOT_ENABLE)
			{
				ProtoWriter.WriteInt32(119, dest);
			}
			else if (errorCode == ErrorCode.UDID_NOT_EXIST)
			{
				ProtoWriter.WriteInt32(120, dest);
			}
			else if (errorCode == ErrorCode.FRIEND_ALREADYGOT)
			{
				// 120 encodes as the single byte 0x78. 130 is the first code at or above 128 and
				// needs two bytes, 0x82 0x01, so from here on every state field costs three bytes
				// including the header.
				ProtoWriter.WriteInt32(130, dest);
			}
			else if (errorCode == ErrorCode.FRIEND_ALREADYLIMITNUM)
			{
				ProtoWriter.WriteInt32(131, dest);
			}
			else if (errorCode == ErrorCode.FRIEND_NAMENOTEXIST)
			{
				ProtoWriter.WriteInt32(132, dest);
			}
			else if (errorCode == ErrorCode.NO_ITEM)
			{
				// The numbers go from 132 straight to 140 here, so 133 through 139 never appear in
				// field 2.
				ProtoWriter.WriteInt32(140, dest);
			}
			else if (errorCode == ErrorCode.ITEMNOTENOUGH)
			{
				ProtoWriter.WriteInt32(141, dest);
			}
			else if (errorCode == ErrorCode.GEMSTONENOTENOUGH)
			{
				ProtoWriter.WriteInt32(142, dest);
			}
			else if (errorCode == ErrorCode.NPCNOTEXIST)
			{
				ProtoWriter.WriteInt32(143, dest);
			}
			else if (errorCode == ErrorCode.NPCCHATTYPENOTEXIST)
			{
				ProtoWriter.WriteInt32(144, dest);
			}
			else if (errorCode == ErrorCode.NPCCHATNOTEXIST)
			{
				ProtoWriter.WriteInt32(145, dest);
			}
			else if (errorCode == ErrorCode.NPCTALKTYPENOTEXIST)
			{
				ProtoWriter.WriteInt32(146, dest);
			}
			else if (errorCode == ErrorCode.NPCTALKNOTEXIST)
			{
				ProtoWriter.WriteInt32(147, dest);
			}
			else if (errorCode == ErrorCode.BADGENUMNOTENOUGH)
			{
				ProtoWriter.WriteInt32(148, dest);
			}
			else if (errorCode == ErrorCode.TRIGGER_CASHSEVEN)
			{
				ProtoWriter.WriteInt32(149, dest);
			}
			else if (errorCode == ErrorCode.BADGETOKENNOTENOUGH)
			{
				ProtoWriter.WriteInt32(150, dest);
			}
			else if (errorCode == ErrorCode.VIPUPVIP)
			{
				ProtoWriter.WriteInt32(151, dest);
			}
			else if (errorCode == ErrorCode.HAVEGIFTGOT)
			{
				ProtoWriter.WriteInt32(152, dest);
			}
			else if (errorCode == ErrorCode.EXP_NOT_ENOUGH)
			{
				ProtoWriter.WriteInt32(153, dest);
			}
			else if (errorCode == ErrorCode.TIANDOU_NOT_ENOUGH)
			{
				ProtoWriter.WriteInt32(154, dest);
			}
			else if (errorCode == ErrorCode.ALREADY_REQUEST_ADD_FRIEND)
			{
				ProtoWriter.WriteInt32(155, dest);
			}
			else if (errorCode == ErrorCode.QINGGONG_LEVEL_FULL)
			{
				ProtoWriter.WriteInt32(156, dest);
			}
			else if (errorCode == ErrorCode.INTERALTIMEERROR)
			{
				ProtoWriter.WriteInt32(159, dest);
			}
			else if (errorCode == ErrorCode.EQUIP_HAVE_UP_MAX_QUA)
			{
				ProtoWriter.WriteInt32(160, dest);
			}
			else if (errorCode == ErrorCode.LINGSHI_QUALITY_LIMIT)
			{
				ProtoWriter.WriteInt32(161, dest);
			}
			else if (errorCode == ErrorCode.LINGSHI_NUM_FULL)
			{
				ProtoWriter.WriteInt32(162, dest);
			}
			else if (errorCode == ErrorCode.FORGETPASSWROD_CALL_FAILED)
			{
				ProtoWriter.WriteInt32(163, dest);
			}
			else if (errorCode == ErrorCode.FORGETPASSWORD_HAVE_SUBMIT)
			{
				ProtoWriter.WriteInt32(164, dest);
			}
			else if (errorCode == ErrorCode.OLUSER_LOGIN)
			{
				ProtoWriter.WriteInt32(165, dest);
			}
			else if (errorCode == ErrorCode.EXCEEDAMOUNTLIMIT)
			{
				ProtoWriter.WriteInt32(166, dest);
			}
			else if (errorCode == ErrorCode.NOTENOUGHPAYCONTRIBUTION)
			{
				ProtoWriter.WriteInt32(167, dest);
			}
			else if (errorCode == ErrorCode.TARGETLEVELNOTEXIST)
			{
				ProtoWriter.WriteInt32(168, dest);
			}
			else if (errorCode == ErrorCode.ISREADTOPLINE)
			{
				ProtoWriter.WriteInt32(169, dest);
			}
			else if (errorCode == ErrorCode.ISREADTODOWNLINE)
			{
				ProtoWriter.WriteInt32(170, dest);
			}
			else if (errorCode == ErrorCode.SOLDSOUT)
			{
				ProtoWriter.WriteInt32(171, dest);
			}
			else if (errorCode == ErrorCode.NOTENOUGHINTEGRAL)
			{
				ProtoWriter.WriteInt32(172, dest);
			}
			else if (errorCode == ErrorCode.MIJING_CANT_RESET_NOTOPENEDYET)
			{
				ProtoWriter.WriteInt32(173, dest);
			}
			else if (errorCode == ErrorCode.MIJING_CANT_FETCHAWARD_NOTPASSEDYET)
			{
				ProtoWriter.WriteInt32(174, dest);
			}
			else if (errorCode == ErrorCode.MIJING_CANT_FETCHAWARD_NOTMEETCONDITION)
			{
				ProtoWriter.WriteInt32(175, dest);
			}
			else if (errorCode == ErrorCode.MIJING_CANT_FETCHAWARD_ALREADYFETCHED)
			{
				ProtoWriter.WriteInt32(176, dest);
			}
			else if (errorCode == ErrorCode.MIJING_CANTONEWORLD)
			{
				ProtoWriter.WriteInt32(177, dest);
			}
			else if (errorCode == ErrorCode.MIJING_CANTONEROW)
			{
				ProtoWriter.WriteInt32(178, dest);
			}
			else if (errorCode == ErrorCode.MIJING_CANTONECOL)
			{
				ProtoWriter.WriteInt32(179, dest);
			}
			else if (errorCode == ErrorCode.MIJING_CANT_RESETNOTINLASTMAP)
			{
				ProtoWriter.WriteInt32(180, dest);
			}
			else if (errorCode == ErrorCode.MIJING_NOT_OPEN)
			{
				ProtoWriter.WriteInt32(181, dest);
			}
			else if (errorCode == ErrorCode.AUTOBREAKNIGHTMARE_STOP_BYNOTHING)
			{
				ProtoWriter.WriteInt32(182, dest);
			}
			else if (errorCode == ErrorCode.MIJING_KILLRESULT_NEEDREQUEST)
			{
				ProtoWriter.WriteInt32(183, dest);
			}
			else if (errorCode == ErrorCode.MIJING_NEEDKILLALL)
			{
				ProtoWriter.WriteInt32(184, dest);
			}
			else if (errorCode == ErrorCode.MIJING_REFRESH)
			{
				ProtoWriter.WriteInt32(185, dest);
			}
			else if (errorCode == ErrorCode.MIJING_KILLALLMONSTER)
			{
				ProtoWriter.WriteInt32(186, dest);
			}
			else if (errorCode == ErrorCode.FRIEND_NOWBLACKLIST)
			{
				ProtoWriter.WriteInt32(187, dest);
			}
			else if (errorCode == ErrorCode.BLACKLIST_ALREADYGOT)
			{
				ProtoWriter.WriteInt32(188, dest);
			}
			else if (errorCode == ErrorCode.BLACKLIST_ALREADYLIMITNUM)
			{
				ProtoWriter.WriteInt32(189, dest);
			}
			else if (errorCode == ErrorCode.BLACKLIST_NAMENOTEXIST)
			{
				ProtoWriter.WriteInt32(190, dest);
			}
			else if (errorCode == ErrorCode.CANTADDSELF)
			{
				ProtoWriter.WriteInt32(191, dest);
			}
			else if (errorCode == ErrorCode.CANTADDSELFASBLACKLIST)
			{
				ProtoWriter.WriteInt32(192, dest);
			}
			else if (errorCode == ErrorCode.TEAMINLEVELGAP)
			{
				ProtoWriter.WriteInt32(193, dest);
			}
			else if (errorCode == ErrorCode.TEAMMEMBERDIEING)
			{
				ProtoWriter.WriteInt32(194, dest);
			}
			else if (errorCode == ErrorCode.TEAMISBUSY)
			{
				ProtoWriter.WriteInt32(195, dest);
			}
			else if (errorCode == ErrorCode.RIDEINGTRANSFORM)
			{
				ProtoWriter.WriteInt32(196, dest);
			}
			else if (errorCode == ErrorCode.SWITCHSERVER)
			{
				ProtoWriter.WriteInt32(197, dest);
			}
			else if (errorCode == ErrorCode.PACKAGEFULL)
			{
				ProtoWriter.WriteInt32(198, dest);
			}
			else if (errorCode == ErrorCode.ENDTIMETOOLESS)
			{
				ProtoWriter.WriteInt32(199, dest);
			}
			else if (errorCode == ErrorCode.ENDTIMEISTOOLESS)
			{
				// ENDTIMETOOLESS and ENDTIMEISTOOLESS are separate members with adjacent numbers,
				// 199 and 200, so a reader receives them as two different codes.
				ProtoWriter.WriteInt32(200, dest);
			}
			else if (errorCode == ErrorCode.HASINRAIDFIGHT)
			{
				ProtoWriter.WriteInt32(201, dest);
			}
			else if (errorCode == ErrorCode.VIP_PURCHASEID_NOT_EXIST)
			{
				ProtoWriter.WriteInt32(202, dest);
			}
			else if (errorCode == ErrorCode.PLATFORMAPINOTFAST)
			{
				ProtoWriter.WriteInt32(203, dest);
			}
			else if (errorCode == ErrorCode.PLATFORMAPIERROR)
			{
				ProtoWriter.WriteInt32(204, dest);
			}
			else if (errorCode == ErrorCode.REACHMAXFRIENDSNUM)
			{
				ProtoWriter.WriteInt32(205, dest);
			}
			else if (errorCode == ErrorCode.ISBEAROUNDEDCANNOTOPERATION)
			{
				ProtoWriter.WriteInt32(206, dest);
			}
			else if (errorCode == ErrorCode.JINYAADDTOKENREPEATED)
			{
				ProtoWriter.WriteInt32(207, dest);
			}
			else if (errorCode == ErrorCode.ACCOUNTISFORBIDDEN)
			{
				ProtoWriter.WriteInt32(208, dest);
			}
			else if (errorCode == ErrorCode.COULDNOTSENDSELF)
			{
				ProtoWriter.WriteInt32(209, dest);
			}
			else if (errorCode == ErrorCode.SHENBINGOPENED)
			{
				ProtoWriter.WriteInt32(210, dest);
			}
			else if (errorCode == ErrorCode.SHENBINGNOTOPENED)
			{
				ProtoWriter.WriteInt32(211, dest);
			}
			else if (errorCode == ErrorCode.ALREADYFIGHT)
			{
				ProtoWriter.WriteInt32(212, dest);
			}
			else if (errorCode == ErrorCode.UNKNOWFIGHTINSTANCEID)
			{
				ProtoWriter.WriteInt32(213, dest);
			}
			else if (errorCode == ErrorCode.THISNAMEALREADYBEUSED)
			{
				ProtoWriter.WriteInt32(214, dest);
			}
			else if (errorCode == ErrorCode.THEREISNOTENOUGHEQUIPONPACKAGE)
			{
				ProtoWriter.WriteInt32(240, dest);
			}
			else if (errorCode == ErrorCode.THEREISNOTENOUGHTGEMSTONE)
			{
				ProtoWriter.WriteInt32(241, dest);
			}
			else if (errorCode == ErrorCode.THEREISNOTENOUGHTAWAKESTONE)
			{
				ProtoWriter.WriteInt32(242, dest);
			}
			else if (errorCode == ErrorCode.THEREISNOTENOUGHTRUNE)
			{
				ProtoWriter.WriteInt32(243, dest);
			}
			else if (errorCode == ErrorCode.HAVENOTUNIONSKILL)
			{
				ProtoWriter.WriteInt32(244, dest);
			}
			else if (errorCode == ErrorCode.HASNOTENOUGHFIVEATTACKSTONE)
			{
				ProtoWriter.WriteInt32(245, dest);
			}
			else if (errorCode == ErrorCode.FEAT_NOT_ACTIVATED)
			{
				ProtoWriter.WriteInt32(246, dest);
			}
			else if (errorCode == ErrorCode.UPDATEDFORTODAY)
			{
				ProtoWriter.WriteInt32(247, dest);
			}
			else if (errorCode == ErrorCode.UNION_NOT_EXIST)
			{
				// 248 and 249 are skipped between UPDATEDFORTODAY at 247 and this branch at 250,
				// so no member is sent with either number.
				ProtoWriter.WriteInt32(250, dest);
			}
			else if (errorCode == ErrorCode.GUILD_ALREADY_CREATED)
			{
				ProtoWriter.WriteInt32(251, dest);
			}
			else if (errorCode == ErrorCode.GUILD_ALREADY_JOINED)
			{
				ProtoWriter.WriteInt32(252, dest);
			}
			else if (errorCode == ErrorCode.GUILD_GUILD_JOININ_FORBIDDEN)
			{
				ProtoWriter.WriteInt32(253, dest);
			}
			else if (errorCode == ErrorCode.GUILD_ALREADY_FULL)
			{
				ProtoWriter.WriteInt32(254, dest);
			}
			else if (errorCode == ErrorCode.GUILD_ALREADY_APPLYING)
			{
				ProtoWriter.WriteInt32(255, dest);
			}
			else if (errorCode == ErrorCode.GUILD_NAME_INVALID)
			{
				// 256 shows how the bytes split. Its low seven bits are zero, which gives 0x80
				// with the continuation bit set, followed by 0x02 for 256 >> 7.
				ProtoWriter.WriteInt32(256, dest);
			}
			else if (errorCode == ErrorCode.UNION_EXIT_UNION)
			{
				ProtoWriter.WriteInt32(257, dest);
			}
			else if (errorCode == ErrorCode.GUILD_CHOOSE_TO_JOIN_OR_CREATE)
			{
				ProtoWriter.WriteInt32(258, dest);
			}
			else if (errorCode == ErrorCode.GUILD_BUILDMONEY_NOT_ENOUGH)
			{
				ProtoWriter.WriteInt32(259, dest);
			}
			else if (errorCode == ErrorCode.GUILD_ALREADY_GET_WHEEL)
			{
				ProtoWriter.WriteInt32(260, dest);
			}
			else if (errorCode == ErrorCode.GUILD_JOB_NOT_ENOUGH)
			{
				ProtoWriter.WriteInt32(270, dest);
			}
			else if (errorCode == ErrorCode.GUILD_UPDATE_FAILED)
			{
				// At 271, GUILD_UPDATE_FAILED is the largest wire number written. Its whole state
				// field is 0x10 0x8F 0x02, since 271 = 15 + 2 × 128.
				ProtoWriter.WriteInt32(271, dest);
			}
			else
			{
				// An ErrorCode member without a branch here makes the whole write fail. New
				// members need a matching branch with their wire number.
				ProtoWriter.ThrowEnumException(dest, errorCode);
			}
		}
		// Extension data is appended after the known fields. Fields this writer does not model, if
		// held by the object, are passed through rather than dropped.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
