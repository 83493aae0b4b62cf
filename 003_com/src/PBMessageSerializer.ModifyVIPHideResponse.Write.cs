/*
 * Turns one VIP-hide response object into protobuf varint fields on a protobuf-net ProtoWriter. It
 * is one piece of a partial TypeModel class whose other pieces hold the other message writers.
 * Control runs straight down: a type check, then the command enum, then the result enum, then any
 * extension data. The only state involved is dest, whose position moves forward after every write.
 * Both enums go through hand-written switch tables that turn a C# member into the integer the peer
 * expects, so those tables are the wire contract. No length prefix or enclosing field header is
 * written here, so any framing is up to the caller.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Serializes one ModifyVIPHideResponse. It writes field 1 (cmd) and field 2 (state), each only
	/// when it differs from its default, and then appends any extension data the object carries.
	/// Nothing is written for a field at its default, so a message holding only defaults produces
	/// no field bytes of its own.
	/// </summary>
	private static void Write(com.zentalia.message.player.ModifyVIPHideResponse obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The writer is built for this exact type only. A subclass instance would carry members
		// this method never writes, so its data would be lost without a sign.
		if (obj.GetType() != typeof(com.zentalia.message.player.ModifyVIPHideResponse))
		{
			// Throws instead of writing a partial message for a derived type. Nothing reaches dest
			// before this check, so a failure here leaves the stream untouched.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ModifyVIPHideResponse), obj.GetType());
		}
		// The enum is read once into a local so the default check and the switch see the same
		// value.
		com.zentalia.message.ProtobufMessageCommand value = obj.cmd;
		// MESSAGE_RGPVIPHIDERESPONSE is treated as this field's default, so it is left off the
		// wire. For a round trip, the reading side must fill an absent field 1 with the same
		// value. Changing either the default here or the reader's default alone would silently
		// change what a bare message decodes to.
		if (value != global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPVIPHIDERESPONSE)
		{
			// The header goes out before the switch. An unknown value therefore reaches the
			// default branch after the field number and wire type are already in dest, so dest is
			// left mid-field and should not be used after that exception.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each case writes the protocol's wire number for the command, not the C# enum's
			// underlying value. The two need not match, and the peer decodes only the number
			// written here. Renumbering a case changes what the server sees for that command, and
			// every value must be unique or two commands become indistinguishable.
			switch (value)
			{
			// Only 2003 and 2004 are below 16384, so these two take two varint bytes. Every other
			// command number here is at least 16384 and below 2097152, so it takes three. With the
			// one-byte field header, field 1 is three bytes for these two cases and four bytes for
			// the rest.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CMD_ERRORCODE:
				// Error and limit notices use the 2000 range, below the request/response numbers
				// that start at 20001.
				global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
				// C# does not let one case fall into the next, so every case writes exactly one
				// number after the shared header. A case that lost its WriteInt32 would leave a
				// header with no value, and the peer would then misread every field after it.
				break;
			// MODIFYLIMIT sits next to the error notice at 2004. In this table, nothing between
			// 2005 and 20000 is written. An enum member added without its own case here reaches
			// the default branch instead of going out as a number.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CMD_MODIFYLIMIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
				break;
			// The 20001 block holds only this login pair. The next command number, 21001, opens a
			// new block, so this method never writes any number from 20003 to 21000.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RLOGINREQUEST:
				// Request/response pairs take consecutive numbers, with the request on the odd
				// number in most ranges. For example, 20001 is the login request and 20002 its
				// response.
				global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
				break;
			// Worked example: a response carrying this command writes tag byte 0x08 (field 1
			// shifted left three bits, with wire type 0). Then 20002 follows as the varint bytes
			// 0xA2 0x9C 0x01, which makes four bytes for field 1.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RLOGINRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
				break;
			// In the 21001 block, only 21001 and 21002 form a request/response pair. 21003 and
			// 21004 are responses with no request number of their own in this table.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RREQUESTGAMEPLAYERREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RREQUESTGAMEPLAYERRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_NOTICEPLAYERINFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_NOTICEJUESEINFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
				break;
			// 21111 and 22222 are isolated requests with no paired response in this table. They
			// sit outside the 21001 run, which otherwise stops at 21004.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_NOTICERESTOREREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_NOTICESOMEREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
				break;
			// The 30001 block is the largest run. From here through 30050, every request takes an
			// odd number and its response the next even one. For example, CREATEPLAYER uses 30001
			// and 30002.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CREATEPLAYERREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CREATEPLAYERRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETPLAYERINFOREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETPLAYERINFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_MODIFYPLAYERREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_MODIFYPLAYERRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETPLAYERACCONTREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETPLAYERACCONTRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_MODIFYPLAYERSTEPREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_MODIFYPLAYERSTEPRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_MODIFYPLAYERREMARKREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_MODIFYPLAYERREMARKRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
				break;
			// Shop buy is 30013/30014, and shop query, further down, is 30043/30044. Related
			// commands are not grouped by feature, so look up a number by its member rather than
			// guessing from its neighbours.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SHOPBUYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SHOPBUYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETFRIENDLISTREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETFRIENDLISTRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_ADDFRIENDREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_ADDFRIENDRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_DELFRIENDREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_DELFRIENDRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_LEVELUPREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_LEVELUPRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
				break;
			// Skill commands are spread over 30023 to 30028, 30037 to 30042 and 30081/30082. A new
			// skill command therefore has no reserved slot next to the existing ones.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETSKILLLISTREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETSKILLLISTRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_TAKESKILLREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_TAKESKILLRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_UPGRADESKILLREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_UPGRADESKILLRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CHANGELINESREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CHANGELINESRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETCARTOONREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETCARTOONRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETCARTOONPARTREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETCARTOONPARTRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SUCCESSCINEASTEREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SUCCESSCINEASTERESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_ADDSKILLSTARUPEXPREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_ADDSKILLSTARUPEXPRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_UPGRADESKILLSTARLEVELREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_UPGRADESKILLSTARLEVELRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_UPGRADESKILLSTARLEVELRETURNREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_UPGRADESKILLSTARLEVELRETURNRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SHOPQUERYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SHOPQUERYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_STARDRAWREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_STARDRAWRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETLEVELREWARDREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETLEVELREWARDRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_ACTIVITYLINKREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
				break;
			// 30050 closes the odd-request run. The next case writes 30054, so this switch never
			// produces 30051 to 30053.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_ACTIVITYLINKRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
				break;
			// From 30054 up to 30065, the request takes the even number and the response the odd
			// one, for example 30054 and 30055. Across the whole table, parity alone cannot tell a
			// request from a response.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPSTARDRAWBACKUPREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPSTARDRAWBACKUPRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPCHECKPLAYERNAMEREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPCHECKPLAYERNAMERESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPLEVELSTARLISTREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPLEVELSTARLISTRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPLEVELSTARINFOREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPLEVELSTARINFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPGETACTIVITYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPGETACTIVITYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPACTIVATIONTURNSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPACTIVATIONTURNSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
				break;
			// This case cannot run here because line 16 already filters out this value. It stays
			// so the switch covers the whole enum.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPVIPHIDERESPONSE:
				// 30066 belongs to the message type this method writes, yet it is the one command
				// number this method never emits. It reaches the peer only as an absent field 1.
				global::ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
				break;
			// After the lone 30066 response, requests return to odd numbers: 30067 pairs with
			// 30068, and the pattern holds through 30086.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPGETALLTITLEREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPGETALLTITLERESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPCHANGETITLEREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPCHANGETITLERESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGDEDUCTTIMESREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGDEDUCTTIMESRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
				break;
			// The member names switch to a _REQUEST/_RESPONSE suffix here, but the numbering does
			// not change. 30073 to 30082 keep the same odd-request, even-response steps.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETEXPRIOD_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETEXPRIOD_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_USEEXP_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_USEEXP_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_USEEXP_24H_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_USEEXP_24H_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SETGUIDE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SETGUIDE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETALLSKILL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETALLSKILL_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
				break;
			// ACCUMULATIVELOGIN has two pairs, 30083/30084 and 30085/30086. Nothing in this method
			// links them; each member simply maps to its own number.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_ACCUMULATIVELOGINREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_ACCUMULATIVELOGINRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_ACCUMULATIVELOGINGETREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_ACCUMULATIVELOGINGETRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
				break;
			// GETCINENTORYCOUNTRESPONSE has no request number before it. The pair that follows
			// therefore shifts to an even request, 30088, and an odd response, 30089.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETCINENTORYCOUNTRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CINEASTERCHALLENGENREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CINEASTERCHALLENGENRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
				break;
			// 30090 to 30098 are skipped. Numbering resumes with this pair at 30099 and runs
			// through 30104 before the jump to the 31001 block.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGP_BACKUP_RESTORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGP_BACKUP_RESPON:
				global::ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPHEROASKREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPHEROASKRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPCHAPTERINFOREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPCHAPTERINFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
				break;
			// The 31001 block starts the odd-request pattern again. CHECKINLIST uses 31001 and
			// 31002, and pairs run without a break up to 31026.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CHECKINLISTREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CHECKINLISTRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CHECKINREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CHECKINRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
				break;
			// The pairs from 31005 to 31026 step by two with odd requests. The request of each
			// pair must stay one below its response, or the pair's numbers no longer sit next to
			// each other.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETTASKREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETTASKRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_FINISHTASKREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_FINISHTASKRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETDAILYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETDAILYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_FINISHDAILYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_FINISHDAILYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETWEEKLYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETWEEKLYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_FINISHWEEKLYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_FINISHWEEKLYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CHECKINMONTHREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CHECKINMONTHRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GET7DAYSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GET7DAYSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_FINISH7DAYSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_FINISH7DAYSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETACHIEVEMENTREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETACHIEVEMENTRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_FINISHACHIEVEMENTREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_FINISHACHIEVEMENTRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
				break;
			// 31027 to 31029 are three single members with no request/response partner. The pairs
			// after them therefore start on an even number: RGPUSEKEY is 31030 and 31031.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GEGIFT:
				global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GEGIFTMONTH:
				global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_LEVELUPBOX:
				global::ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPUSEKEYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPUSEKEYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGNEWFREEBIESREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGNEWFREEBIESRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGACCUMULATECHARGEREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGACCUMULATECHARGERESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGTARGETTASKREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGTARGETTASKRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGCONSETASKDAYSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGCONSETASKDAYSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGLUCKMONTHCARDREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGLUCKMONTHCARDRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPG_DIALYBACKPAYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPG_DIALYBACKPAYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGJJJINFOREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGJJJINFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
				break;
			// The 32001 block uses members without the MESSAGE_ prefix. The switch matches on the
			// enum member itself, so the prefix has no effect on what is written. Requests are odd
			// again here, from 32001 to 32014.
			case global::com.zentalia.message.ProtobufMessageCommand.JJCLEADBOARDSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.JJCLEADBOARDSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.JJCBATTLEREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.JJCBATTLERESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.JJCBUYTIMESREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.JJCBUYTIMESRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.JJCBATTLEFINISHREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.JJCBATTLEFINISHRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
				break;
			// JJCGETGIFTCOUNT and JJCGETGIFT are separate pairs, 32009/32010 and 32011/32012. The
			// peer sees only the number, so swapping two of these cases would swap the commands it
			// receives.
			case global::com.zentalia.message.ProtobufMessageCommand.JJCGETGIFTCOUNTREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.JJCGETGIFTCOUNTRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.JJCGETGIFTREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.JJCGETGIFTRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.JJCSINGLENOTIFYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.JJCSINGLENOTIFYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
				break;
			// The 33001 block holds three pairs, 33001 to 33006. Nothing between 33007 and 34000
			// is written by this switch.
			case global::com.zentalia.message.ProtobufMessageCommand.LADDERHISTORRYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.LADDERHISTORYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.LADDERHISTORYDETAILREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.LADDERHISTORYDETAILRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.LADDERHISTORYTEMPCHANGEREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.LADDERHISTORYTEMPCHANGERESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
				break;
			// The 34001 block is the second longest run, from 34001 to 34059. Requests are odd in
			// the first part of it.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_QUERYWORLDBOSSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_QUERYWORLDBOSSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_JOINWORLDBOSSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_JOINWORLDBOSSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_LEAVEWORLDBOSSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_LEAVEWORLDBOSSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_OPENWORLDBOSSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_OPENWORLDBOSSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
				break;
			// The world boss commands take eleven pairs in a row, 34001 to 34022, which is why
			// each request in that stretch is odd.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_STARTATTACKWORLDBOSSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_STARTATTACKWORLDBOSSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_OVERATTACKWORLDBOSSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_OVERATTACKWORLDBOSSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_UPDATEWORLDBOSSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_UPDATEWORLDBOSSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_QUERYBOSSMESSAGEREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_QUERYBOSSMESSAGERESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_WORLDBOSSSHOPREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_WORLDBOSSSHOPRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_WORLDBOSSBUYSHOPREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_WORLDBOSSBUYSHOPRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_REALTIMEHARMRANKINGREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_REALTIMEHARMRANKINGRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_MVVIPINFOREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_MVVIPINFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BUYMVVIPREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BUYMVVIPRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_PHICINIFOREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_PHICINIFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_PHICINIBOXREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_PHICINIBOXRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPUPPHICINIREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPUPPHICINIRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
				break;
			// 34033 has no partner, so from 34034 on the request takes the even number. For
			// example, 34034 and 34035 form one pair.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SENDVITAITYRECEP:
				global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RUTINESENDVITALITYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RUTINESENDVITALITYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BUYNUMBEROFTIMESREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BUYNUMBEROFTIMESRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RETURNWEALTHRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RETURNWEALTHRRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_WISHINGPOOLREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_WISHINGPOOLRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
				break;
			// The wishing pool commands take three pairs, 34040 to 34045, with even requests
			// because of the lone 34033 earlier in this block.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BUYWISHINGPOOLREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BUYWISHINGPOOLRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BUYPRICEWISHINGPOOLREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BUYPRICEWISHINGPOOLRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_OPPOSITEFRIENDREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_OPPOSITEFRIENDRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPHEROMYSTERYTIMEQUERYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPHEROMYSTERYTIMEQUERYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_PAMERAREWARDSBATTLEREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_PAMERAREWARDSBATTLERESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETPAMERAREWARDSTIMESREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_GETPAMERAREWARDSTIMESRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPGETWALLETINFOREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPGETWALLETINFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPOPENLEVELREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPOPENLEVELRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_REQUESTOEBQUERYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_REQUESTOEBQUERYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
				break;
			// 35001 opens a short block: 35001 to 35004, then a jump to 35008 and 35009. This
			// switch never writes 35005 to 35007.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_MAGICBOWLQUERYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_MAGICBOWLQUERYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_MAGICBOWLBOXREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_MAGICBOWLBOXRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SLAYNOTIFYQUERYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SLAYNOTIFYQUERYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SLAYNOTIFYDUMPSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SLAYNOTIFYDUMPSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SLAYFOLLOWRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
				break;
			// The 36001 block runs from 36001 to 36014 as seven pairs, each request on the odd
			// number.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BLESSINGBAGINFOREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BLESSINGBAGINFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_DREWBLESSINGREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_DREWBLESSINGRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_USEBLESSINGREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_USEBLESSINGRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_DREWALLPEOPLEBLESSINGREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_DREWALLPEOPLEBLESSINGRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_USEALLPEOPLEBLESSINGREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_USEALLPEOPLEBLESSINGRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESAGEE_USERGREETREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESAGEE_USERGREETRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CONVERSIONCODEREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CONVERSIONCODERESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
				break;
			// The 40001 block is the last range. Requests are odd from 40001 to 40024. Then
			// PLAYERRACEADD at 40025 stands alone, which shifts the remaining pairs to even
			// requests from 40026.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_TOURNAMENTINFOREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_TOURNAMENTINFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SIGNUPREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SIGNUPRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_COMPETITIONREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_COMPETITIONRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CHALLENGEREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CHALLENGERESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_AWARDINFOREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_AWARDINFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_PACKETCONDITIONREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_PACKETCONDITIONRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BATTLERECORDREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_BATTLERECORDRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CHAMPIONLEADREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_CHAMPIONLEADRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
				break;
			// The pay-related pairs in this block are not next to each other. Store value gifts
			// take 40017 to 40020, orders 40021/40022, and order status and manual pay 40040 to
			// 40043.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_STOREVALUEGIFTREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_STOREVALUEGIFTRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_UPSTOREVALUEGIFTREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_UPSTOREVALUEGIFTRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SUNPAYORDERSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_SUNPAYORDERSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_ENDTOURNAMENTINFOREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_ENDTOURNAMENTINFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_PLAYERRACEADD:
				global::ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RGPSENDTASKDAYSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGSENDTASKDAYSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGBIRTHDAYINFOREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGBIRTHDAYINFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGGETBIRTHDAYGIFTREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGGETBIRTHDAYGIFTRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGCAPITALPLAQUEREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGCAPITALPLAQUERESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGGETCAPITALPLAQUEREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGGETCAPITALPLAQUERESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
				break;
			// Worked bytes: 40036 is 312 times 128 plus 100. Its varint output is 0xE4 (100 with
			// the continuation bit), then 0xB8 (56, the low seven bits of 312, with the
			// continuation bit), then 0x02, all after the header byte 0x08.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPG_TGP_INFO_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPG_TGP_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPG_TGP_COINLIST_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPG_TGP_COINLIST_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPG_GET_ORDERSTATUS_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPG_GET_ORDERSTATUS_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPG_GET_MANUAL_PAY_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPG_GET_MANUAL_PAY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGWEEKFREEBIESREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGWEEKFREEBIESRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGXFICFRUSHREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGXFICFRUSHRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGHONORSTORYINFOREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGHONORSTORYINFORESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGTAKEHONORSTORYREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGTAKEHONORSTORYRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGVIPEFFECTPOPUPREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGVIPEFFECTPOPUPRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPG_CHARGE_NOTIFY_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPG_CHARGE_NOTIFY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGTIPSREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGTIPSRESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
				break;
			// 40058 is the highest number in the 40001 block, and no response case follows it. Any
			// command added later needs its own case and a number not already used above.
			case global::com.zentalia.message.ProtobufMessageCommand.MESSAGE_RPGGIFTREQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
				break;
			// Reached for any enum value with no case above, including an integer cast into the
			// enum that has no named member.
			default:
				// protobuf-net raises an exception that names the enum value. Serialization stops
				// here with field 1's header already written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				// The break is still required. The compiler treats ThrowEnumException as an
				// ordinary void call, and C# does not allow control to run off the end of a case
				// section.
				break;
			}
		}
		else
		{
		}
		// The result code is read into its own local, so the checks below do not depend on cmd.
		com.zentalia.message.ErrorCode value2 = obj.state;
		// SUCCESS is the default for field 2 and is omitted, so a successful reply normally
		// carries no state field. The reader must map an absent field 2 back to SUCCESS.
		if (value2 != global::com.zentalia.message.ErrorCode.SUCCESS)
		{
			// Field 2 uses the varint wire type, the same as field 1. Fields are emitted in
			// ascending number order, 1 then 2, before any extension data.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// As with cmd, each case maps the C# enum member to its fixed wire number. Those
			// numbers are what client and server agree on, so they must stay stable across builds.
			switch (value2)
			{
			// This branch cannot run because line 951 already skips SUCCESS. It remains to keep
			// the enum fully covered.
			case global::com.zentalia.message.ErrorCode.SUCCESS:
				// Writing 0 would cost a single zero byte plus the header byte 0x10. Because
				// SUCCESS is filtered out before the switch, a successful state costs no bytes at
				// all.
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			// The negative codes in this table are -10, -100, -101 and -201. A reader that decodes
			// int32 takes the low 32 bits of the 64-bit varint and gets each of them back exactly.
			case global::com.zentalia.message.ErrorCode.MODIFY_LIMIT:
				// Negative codes are written as plain int32 varints, not zigzag. Under standard
				// protobuf encoding, each of them takes ten bytes on the wire. For example, -10 is
				// sign-extended to 64 bits before varint encoding. Small positive codes such as 1
				// to 127 take a single byte.
				global::ProtoBuf.ProtoWriter.WriteInt32(-10, dest);
				// Worked size for -10: header byte 0x10 (field 2 shifted left three bits, varint
				// type), then ten varint bytes. That is eleven bytes for field 2, against two for
				// a small positive code such as 3.
				break;
			case global::com.zentalia.message.ErrorCode.NOTENOUGH_SILVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(-100, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NOTENOUGH_GOLD:
				global::ProtoBuf.ProtoWriter.WriteInt32(-101, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NOTENOUGH_POINT:
				// -201 stands apart from -100 and -101. A new negative result must avoid all four
				// values these cases already use, or two results would arrive as the same number.
				global::ProtoBuf.ProtoWriter.WriteInt32(-201, dest);
				break;
			case global::com.zentalia.message.ErrorCode.DATA_NOT_EXIST:
				// Positive codes start at 1 for storage and lookup failures. The negative range,
				// -10 to -201, holds shortage and limit results.
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NOTFOUND_PLAYER:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NOTFOUND_JUESE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NOTFOUND_BOX:
				// Codes jump from 3 to 80, leaving 4 to 79 unused here. Every code from 1 to 127
				// fits one varint byte, so NOTFOUND_ITEM at 88 still makes field 2 two bytes long
				// with its header.
				global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NOTFOUND_FRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NOTFOUND_SENTRY:
				global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NOTFOUND_SSKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NOTFOUND_EQUIPMENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NOTFOUND_MAGIC:
				global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NOTFOUND_LINES:
				global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NOTFOUND_CARTSHAU:
				global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NOTFOUND_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_USERNAME:
				// The EXIST_ group runs contiguously from 100 to 120. New members added in the
				// middle would collide with existing numbers.
				global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_PLAYER:
				global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_JUESE:
				global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_FRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_SENTRY:
				global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_SSKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_EQUIPMENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_MAGIC:
				global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_LINES:
				global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_CARTSHAU:
				global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_PHASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_DOOR:
				global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_COPY:
				global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_LEADER:
				global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_MILITARYTITLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(117, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_PHYSTYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(118, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(119, dest);
				break;
			case global::com.zentalia.message.ErrorCode.EXIST_BATTLEFILED:
				// 120 is the largest code in this table that still fits a single varint byte. 121
				// to 129 are unused, and from TO_MINSTEP at 130 on, every code takes two varint
				// bytes.
				global::ProtoBuf.ProtoWriter.WriteInt32(120, dest);
				break;
			// 130 encodes as 0x82 0x01. The low seven bits, 2, go out first with the continuation
			// bit set, then the remaining 1. Field 2 is therefore three bytes for this code.
			case global::com.zentalia.message.ErrorCode.TO_MINSTEP:
				global::ProtoBuf.ProtoWriter.WriteInt32(130, dest);
				break;
			case global::com.zentalia.message.ErrorCode.TO_MAXSTEP:
				global::ProtoBuf.ProtoWriter.WriteInt32(131, dest);
				break;
			case global::com.zentalia.message.ErrorCode.TO_SAMESTEP:
				global::ProtoBuf.ProtoWriter.WriteInt32(132, dest);
				break;
			// The step group ends at 132 and the next group starts at 140, so 133 to 139 are
			// unused. From 140 to 214 the codes then run without a gap, except for 157 and 158.
			case global::com.zentalia.message.ErrorCode.UNDONE_LINES:
				global::ProtoBuf.ProtoWriter.WriteInt32(140, dest);
				break;
			case global::com.zentalia.message.ErrorCode.UNDONE_TASK:
				global::ProtoBuf.ProtoWriter.WriteInt32(141, dest);
				break;
			case global::com.zentalia.message.ErrorCode.UNDONE_COPY:
				global::ProtoBuf.ProtoWriter.WriteInt32(142, dest);
				break;
			// LIMIT_LEVEL at 143 follows UNDONE_COPY at 142 with no gap. Number ranges therefore
			// do not show where one prefix group ends, and a new member cannot take any number
			// from 143 to 156 without a collision.
			case global::com.zentalia.message.ErrorCode.LIMIT_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(143, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_POWER:
				global::ProtoBuf.ProtoWriter.WriteInt32(144, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_EXP:
				global::ProtoBuf.ProtoWriter.WriteInt32(145, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_DESIGNATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(146, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_CURRENCY:
				global::ProtoBuf.ProtoWriter.WriteInt32(147, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_HONOME:
				global::ProtoBuf.ProtoWriter.WriteInt32(148, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_ARENACIONT:
				global::ProtoBuf.ProtoWriter.WriteInt32(149, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_REACHED:
				global::ProtoBuf.ProtoWriter.WriteInt32(150, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_FRIENDSHIP:
				global::ProtoBuf.ProtoWriter.WriteInt32(151, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_NAME_LENGTH:
				global::ProtoBuf.ProtoWriter.WriteInt32(152, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_AUTH:
				global::ProtoBuf.ProtoWriter.WriteInt32(153, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_PACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(154, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_LINESLOT:
				global::ProtoBuf.ProtoWriter.WriteInt32(155, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_CREATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(156, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_DAY_TIMES:
				// Numbers 157 and 158 are not used by any case. A value added with one of them
				// would need a new case here to be written at all.
				global::ProtoBuf.ProtoWriter.WriteInt32(159, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_DUNGEON:
				global::ProtoBuf.ProtoWriter.WriteInt32(160, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_RESET:
				global::ProtoBuf.ProtoWriter.WriteInt32(161, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_TEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(162, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_LEVELLV:
				global::ProtoBuf.ProtoWriter.WriteInt32(163, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_VIPLV:
				global::ProtoBuf.ProtoWriter.WriteInt32(164, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_GEMSTONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(165, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_PK:
				global::ProtoBuf.ProtoWriter.WriteInt32(166, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_EXCHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(167, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(168, dest);
				break;
			case global::com.zentalia.message.ErrorCode.LIMIT_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(169, dest);
				break;
			// The IS_ and ISNOT_ results run from 170 to 176 without a gap, and the NULL_ group
			// follows right after.
			case global::com.zentalia.message.ErrorCode.IS_PART:
				global::ProtoBuf.ProtoWriter.WriteInt32(170, dest);
				break;
			case global::com.zentalia.message.ErrorCode.IS_GOODFRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(171, dest);
				break;
			case global::com.zentalia.message.ErrorCode.IS_HEROTIBE:
				global::ProtoBuf.ProtoWriter.WriteInt32(172, dest);
				break;
			case global::com.zentalia.message.ErrorCode.IS_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(173, dest);
				break;
			case global::com.zentalia.message.ErrorCode.IS_TITLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(174, dest);
				break;
			case global::com.zentalia.message.ErrorCode.ISNOT_TEAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(175, dest);
				break;
			case global::com.zentalia.message.ErrorCode.ISNOT_GOODFRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(176, dest);
				break;
			// The NULL_ group takes 177 to 187. The single members after it, ADVANCE at 188 and
			// then the BIS_ and NIS_ groups, keep counting up by one.
			case global::com.zentalia.message.ErrorCode.NULL_ROLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(177, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NULL_TAKE:
				global::ProtoBuf.ProtoWriter.WriteInt32(178, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NULL_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(179, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NULL_NAME:
				global::ProtoBuf.ProtoWriter.WriteInt32(180, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NULL_IP:
				global::ProtoBuf.ProtoWriter.WriteInt32(181, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NULL_ALUSER:
				global::ProtoBuf.ProtoWriter.WriteInt32(182, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NULL_GAMEROLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(183, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NULL_SCENE:
				global::ProtoBuf.ProtoWriter.WriteInt32(184, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NULL_DESIGNATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(185, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NULL_UPLEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(186, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NULL_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(187, dest);
				break;
			case global::com.zentalia.message.ErrorCode.ADVANCE:
				global::ProtoBuf.ProtoWriter.WriteInt32(188, dest);
				break;
			case global::com.zentalia.message.ErrorCode.BIS_SPECIAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(189, dest);
				break;
			case global::com.zentalia.message.ErrorCode.BIS_FORBID:
				global::ProtoBuf.ProtoWriter.WriteInt32(190, dest);
				break;
			case global::com.zentalia.message.ErrorCode.BIS_VERIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(191, dest);
				break;
			case global::com.zentalia.message.ErrorCode.BIS_HANDLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(192, dest);
				break;
			case global::com.zentalia.message.ErrorCode.BIS_USING:
				global::ProtoBuf.ProtoWriter.WriteInt32(193, dest);
				break;
			case global::com.zentalia.message.ErrorCode.BIS_TUTOR:
				global::ProtoBuf.ProtoWriter.WriteInt32(194, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NIS_LEFT:
				global::ProtoBuf.ProtoWriter.WriteInt32(195, dest);
				break;
			case global::com.zentalia.message.ErrorCode.NIS_RIGHT:
				global::ProtoBuf.ProtoWriter.WriteInt32(196, dest);
				break;
			case global::com.zentalia.message.ErrorCode.VIP_SWEEP:
				global::ProtoBuf.ProtoWriter.WriteInt32(197, dest);
				break;
			// NUMBER_INVALID at 198 sits between VIP codes at 197 and 199, not with the INVALID_
			// group at 206 to 214. A code's meaning has to be looked up by member, not guessed
			// from the nearest group.
			case global::com.zentalia.message.ErrorCode.NUMBER_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(198, dest);
				break;
			case global::com.zentalia.message.ErrorCode.VIP_OPENED:
				global::ProtoBuf.ProtoWriter.WriteInt32(199, dest);
				break;
			// The *_FULL codes run from 200 to 204. VIP_REWARD_RECEIVED at 205 sits between them
			// and the INVALID_ group.
			case global::com.zentalia.message.ErrorCode.GEM_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
				break;
			case global::com.zentalia.message.ErrorCode.SILVER_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
				break;
			case global::com.zentalia.message.ErrorCode.GIFT_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
				break;
			case global::com.zentalia.message.ErrorCode.GATE_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
				break;
			case global::com.zentalia.message.ErrorCode.VITALITY_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
				break;
			case global::com.zentalia.message.ErrorCode.VIP_REWARD_RECEIVED:
				global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
				break;
			// The INVALID_ codes run from 206 to 214. Like every code from 128 to 16383, each
			// takes two varint bytes after the one-byte header.
			case global::com.zentalia.message.ErrorCode.INVALID_YES:
				global::ProtoBuf.ProtoWriter.WriteInt32(206, dest);
				break;
			case global::com.zentalia.message.ErrorCode.INVALID_NUM:
				global::ProtoBuf.ProtoWriter.WriteInt32(207, dest);
				break;
			case global::com.zentalia.message.ErrorCode.INVALID_AGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(208, dest);
				break;
			case global::com.zentalia.message.ErrorCode.INVALID_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(209, dest);
				break;
			case global::com.zentalia.message.ErrorCode.INVALID_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(210, dest);
				break;
			case global::com.zentalia.message.ErrorCode.INVALID_ACT:
				global::ProtoBuf.ProtoWriter.WriteInt32(211, dest);
				break;
			case global::com.zentalia.message.ErrorCode.INVALID_PRO:
				global::ProtoBuf.ProtoWriter.WriteInt32(212, dest);
				break;
			case global::com.zentalia.message.ErrorCode.INVALID_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(213, dest);
				break;
			case global::com.zentalia.message.ErrorCode.INVALID_EXP:
				global::ProtoBuf.ProtoWriter.WriteInt32(214, dest);
				break;
			case global::com.zentalia.message.ErrorCode.UNEQ_MONOTYPE:
				// The gap from 215 to 239 is unassigned in this mapping. Any enum member meant to
				// carry one of those numbers would fall to the default branch until a case is
				// added.
				global::ProtoBuf.ProtoWriter.WriteInt32(240, dest);
				break;
			// UNEQ_ runs from 240 to 247, and OPENED_ starts at 250, so 248 and 249 are never
			// written.
			case global::com.zentalia.message.ErrorCode.UNEQ_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(241, dest);
				break;
			case global::com.zentalia.message.ErrorCode.UNEQ_OUTLEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(242, dest);
				break;
			case global::com.zentalia.message.ErrorCode.UNEQ_LOCATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(243, dest);
				break;
			case global::com.zentalia.message.ErrorCode.UNEQ_POSITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(244, dest);
				break;
			case global::com.zentalia.message.ErrorCode.UNEQ_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(245, dest);
				break;
			case global::com.zentalia.message.ErrorCode.UNEQ_HERO:
				global::ProtoBuf.ProtoWriter.WriteInt32(246, dest);
				break;
			case global::com.zentalia.message.ErrorCode.UNEQ_SERVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(247, dest);
				break;
			case global::com.zentalia.message.ErrorCode.OPENED_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(250, dest);
				break;
			case global::com.zentalia.message.ErrorCode.OPENED_VIPLV:
				global::ProtoBuf.ProtoWriter.WriteInt32(251, dest);
				break;
			case global::com.zentalia.message.ErrorCode.OPENED_RAID:
				global::ProtoBuf.ProtoWriter.WriteInt32(252, dest);
				break;
			case global::com.zentalia.message.ErrorCode.OPENED_PRESTIGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(253, dest);
				break;
			case global::com.zentalia.message.ErrorCode.OPENED_FRND:
				global::ProtoBuf.ProtoWriter.WriteInt32(254, dest);
				break;
			case global::com.zentalia.message.ErrorCode.OPENED_TOWER:
				// 255 encodes as 0xFF 0x01, and the next case, 256, as 0x80 0x02. No code in this
				// table is large enough to need a third varint byte, which would start at 16384.
				global::ProtoBuf.ProtoWriter.WriteInt32(255, dest);
				break;
			case global::com.zentalia.message.ErrorCode.OPENED_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(256, dest);
				break;
			case global::com.zentalia.message.ErrorCode.OPENED_PLAYER:
				global::ProtoBuf.ProtoWriter.WriteInt32(257, dest);
				break;
			case global::com.zentalia.message.ErrorCode.OPENED_YEAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(258, dest);
				break;
			case global::com.zentalia.message.ErrorCode.OPENED_CHARGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(259, dest);
				break;
			// OPENED_ ends at 260. 261 to 269 are unused before the two MEDAL_ codes.
			case global::com.zentalia.message.ErrorCode.OPENED_VERIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(260, dest);
				break;
			case global::com.zentalia.message.ErrorCode.MEDAL_LOCKED:
				// FAILURE and UNKNOWN close the table at 270 and 271, the highest result numbers
				// written.
				global::ProtoBuf.ProtoWriter.WriteInt32(270, dest);
				break;
			// MEDAL_LOCKED and MEDAL_UNLOCKED take 270 and 271, so 271 is the largest positive
			// code this switch writes. A new result must take a number that no case above uses.
			case global::com.zentalia.message.ErrorCode.MEDAL_UNLOCKED:
				global::ProtoBuf.ProtoWriter.WriteInt32(271, dest);
				break;
			// Catches result values with no case, including integers cast into ErrorCode. Field
			// 2's header is already in dest at this point.
			default:
				// protobuf-net throws here. Extension data is not appended, and dest stays partway
				// through field 2.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value2);
				// The break closes the default section for the compiler. When a case has matched
				// instead, control leaves the switch and goes on to the extension-data step.
				break;
			}
		}
		else
		{
		}
		// Runs last, so any extension fields kept on the object follow the known fields. This
		// applies only when both switches found a case; an exception above skips it. If obj has no
		// extension data, nothing more is written.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
