/*
 * Converts one ChallengeQuestListResponse into protobuf bytes on a ProtoWriter that the caller
 * owns and shares across the whole message. The command enum goes through a switch to a fixed wire
 * number. The two scalar counters follow, and then each quest, which is handed to the
 * ChallengeQuestMsgInfo overload of Write inside its own StartSubItem/EndSubItem pair. Because
 * every call appends to the same writer, the order of calls is the order of bytes on the wire. An
 * unmapped command throws partway through and leaves the writer holding a partial message.
 */
using System.Collections.Generic;

using com.zentalia.message;

using ProtoBuf;
using ProtoBuf.Meta;

using PBMESSAGE = com.zentalia.message;
using PBMESSAGE_ACTIVITY = com.zentalia.message.activity;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Serializes one ChallengeQuestListResponse as protobuf fields 1, 2, 3 and 10, in that order,
	/// followed by any retained extension data. Fields that hold their default value are left out,
	/// so a reader restores them from its own defaults. The field numbers and wire types here must
	/// match what the reader expects, or the values land in the wrong members or are skipped.
	/// </summary>
	private static void Write( PBMESSAGE_ACTIVITY.ChallengeQuestListResponse ChallengeQuestListResponse, ProtoWriter Writer )
	{
		// Only the exact type is accepted, because this method writes only this type's fields. A
		// derived instance would lose its extra members silently, so it is rejected instead of
		// half-written.
		if( ChallengeQuestListResponse.GetType() != typeof( PBMESSAGE_ACTIVITY.ChallengeQuestListResponse ) )
			ThrowUnexpectedSubtype( typeof( PBMESSAGE_ACTIVITY.ChallengeQuestListResponse ), ChallengeQuestListResponse.GetType() );
		// The command is written as an explicit number, not its enum ordinal. The number on the
		// wire is the contract, so reordering or renaming enum members is harmless, but changing a
		// number here breaks older peers.
		PBMESSAGE.ProtobufMessageCommand field = ChallengeQuestListResponse.cmd;
		// TAVERN_CHANGE_RESPONSE is the default for this field, so it is written as nothing at
		// all. A reader that finds no field 1 must therefore fall back to the same default.
		if( field != PBMESSAGE.ProtobufMessageCommand.TAVERN_CHANGE_RESPONSE ) {
			// For field 1 with wire type Varint, the header is (1 << 3) | 0 = 0x08. For example,
			// command 2003 then follows as the varint bytes 0xD3 0x0F.
			ProtoWriter.WriteFieldHeader( 1, WireType.Variant, Writer );
			// Each case maps one enum member to its wire number. Most numbers sit in blocks such
			// as 2xxxx, 3xxxx and 4xxxx, with one entry per response type. A new enum member needs
			// its own case, or it falls through to the default and throws.
			switch( field ) {
				// The field header went out once before the switch, so each case writes only the
				// value. For 2003 the whole field is 08 D3 0F, which is three bytes. 2003 and 2004
				// are the only values below 16,384 in this switch, so they are the only ones that
				// fit in a two-byte varint. Every other case takes three value bytes, or four
				// bytes counting the header.
				case PBMESSAGE.ProtobufMessageCommand.GIVE_UP_RESOURCE_RESPONSE:
					ProtoWriter.WriteInt32( 2003, Writer );
					break;
				// A case must never write a field header of its own. A second header here would
				// put field 1 on the wire twice, and the reader would treat the stray header byte
				// as the start of the next field. As a worked value, 2004 is 2004 = 15×128 + 84,
				// which gives 0x54|0x80 = 0xD4 followed by 0x0F.
				case PBMESSAGE.ProtobufMessageCommand.TOPLIST_LIST_RESPONSE:
					ProtoWriter.WriteInt32( 2004, Writer );
					break;
				// 20001 is the first value past 16,383, so its varint needs a third byte. 20001 =
				// 1×16384 + 28×128 + 33 gives the bytes A1 9C 01, with the lowest 7 bits first and
				// the high bit set on every byte except the last.
				case PBMESSAGE.ProtobufMessageCommand.CM_SETPWD_RESPONSE:
					ProtoWriter.WriteInt32( 20001, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.CM_CHANGEPWD_RESPONSE:
					ProtoWriter.WriteInt32( 20002, Writer );
					break;
				// 21001 = 164×128 + 9. That gives 0x89 for the low group, then 164 splits into
				// 0xA4 and 0x01. Each value in this switch must be written by one case only,
				// because the reader maps numbers back to members and two members sharing a number
				// could not be told apart.
				case PBMESSAGE.ProtobufMessageCommand.ACTIVATE_CODE_RESPONSE:
					ProtoWriter.WriteInt32( 21001, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.ACTIVITY_LIST_RESPONSE:
					ProtoWriter.WriteInt32( 21002, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FIRST_PAY_LIST_RESPONSE:
					ProtoWriter.WriteInt32( 21003, Writer );
					break;
				// The four values 21001 to 21004 are consecutive, so only the first byte changes
				// between them. 21004 encodes as 8C A4 01, against 89 A4 01 for 21001.
				case PBMESSAGE.ProtobufMessageCommand.FIRST_PAY_AWARD_RESPONSE:
					ProtoWriter.WriteInt32( 21004, Writer );
					break;
				// Values do not have to be consecutive. 21111 follows 21004 directly and still
				// encodes without trouble as F7 A4 01, from 21111 = 164×128 + 119. What matters is
				// that the reader uses the same pairing of member and number.
				case PBMESSAGE.ProtobufMessageCommand.ACTIVITY_EXCHANGE_RESPONSE:
					ProtoWriter.WriteInt32( 21111, Writer );
					break;
				// 22222 = 173×128 + 78 gives the bytes CE AD 01. Together with the header, field 1
				// then takes 4 bytes: 08 CE AD 01.
				case PBMESSAGE.ProtobufMessageCommand.ACTIVITY_CONTENT_RESPONSE:
					ProtoWriter.WriteInt32( 22222, Writer );
					break;
				// The 30xxx block holds the most cases in this switch. Its first value, 30001 =
				// 234×128 + 49, gives the bytes B1 EA 01. The trailing 0x01 stays the same for
				// every value from 16,384 up to 32,767.
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_GET_RESPONSE:
					ProtoWriter.WriteInt32( 30001, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_GETSTRANGER_RESPONSE:
					ProtoWriter.WriteInt32( 30002, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_RECOMMEND_RESPONSE:
					ProtoWriter.WriteInt32( 30003, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_SEARCH_RESPONSE:
					ProtoWriter.WriteInt32( 30004, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_APPLY_RESPONSE:
					ProtoWriter.WriteInt32( 30005, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_CONFIRM_RESPONSE:
					ProtoWriter.WriteInt32( 30006, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_REFUSE_RESPONSE:
					ProtoWriter.WriteInt32( 30007, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_ASK_RESPONSE:
					ProtoWriter.WriteInt32( 30008, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_RESPOND_RESPONSE:
					ProtoWriter.WriteInt32( 30009, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.ModifyNameRequest:
					ProtoWriter.WriteInt32( 30010, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_BLACK_ADD_RESPONSE:
					ProtoWriter.WriteInt32( 30011, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_BLACK_DEL_RESPONSE:
					ProtoWriter.WriteInt32( 30012, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_BLACK_GET_RESPONSE:
					ProtoWriter.WriteInt32( 30013, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_MESSAGE_SENDTO_RESPONSE:
					ProtoWriter.WriteInt32( 30014, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_MESSAGE_PULL_RESPONSE:
					ProtoWriter.WriteInt32( 30015, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_MESSAGE_CANCEL_RESPONSE:
					ProtoWriter.WriteInt32( 30016, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_MESSAGE_DELETE_RESPONSE:
					ProtoWriter.WriteInt32( 30017, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_MESSAGE_BACK_RESPONSE:
					ProtoWriter.WriteInt32( 30018, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_RENAME_RESPONSE:
					ProtoWriter.WriteInt32( 30019, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_FIGHT_PULL_RESPONSE:
					ProtoWriter.WriteInt32( 30020, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_FIGHT_BEGIN_RESPONSE:
					ProtoWriter.WriteInt32( 30021, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_FIGHT_END_RESPONSE:
					ProtoWriter.WriteInt32( 30022, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_FIGHT_CANCEL_RESPONSE:
					ProtoWriter.WriteInt32( 30023, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_LOOK_RESPONSE:
					ProtoWriter.WriteInt32( 30024, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_MERGE_RESPONSE:
					ProtoWriter.WriteInt32( 30025, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_NOTIFYRELATION_RESPONSE:
					ProtoWriter.WriteInt32( 30026, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_CHANGELEADER_RESPONSE:
					ProtoWriter.WriteInt32( 30027, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_NOTIFYHANDLE_RESPONSE:
					ProtoWriter.WriteInt32( 30028, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_QUIT_RESPONSE:
					ProtoWriter.WriteInt32( 30029, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_DISMISS_RESPONSE:
					ProtoWriter.WriteInt32( 30030, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_KICK_RESPONSE:
					ProtoWriter.WriteInt32( 30031, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.PaySkinRequest:
					ProtoWriter.WriteInt32( 30032, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_APPLY_RESPONSE:
					ProtoWriter.WriteInt32( 30033, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_CONFIRM_RESPONSE:
					ProtoWriter.WriteInt32( 30034, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_REFUSE_RESPONSE:
					ProtoWriter.WriteInt32( 30035, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_START_RESPONSE:
					ProtoWriter.WriteInt32( 30036, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_ENDRESULT_RESPONSE:
					ProtoWriter.WriteInt32( 30037, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_CANCEL_RESPONSE:
					ProtoWriter.WriteInt32( 30038, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TEAM_HERO_ADD_RESPONSE:
					ProtoWriter.WriteInt32( 30039, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.CM_CHECK_USER_RESPONSE:
					ProtoWriter.WriteInt32( 30040, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.VIP_MONTH_CARD_RECIEVE_RESPONSE:
					ProtoWriter.WriteInt32( 30041, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.VIP_GARDEN_ADD_RESPONSE:
					ProtoWriter.WriteInt32( 30042, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.VIP_GARDEN_AWARD_RESPONSE:
					ProtoWriter.WriteInt32( 30043, Writer );
					break;
				// Only TAVERN_CHANGE_RESPONSE is skipped by the default check above. The other
				// TAVERN members, such as this one, are written like any other case. 30044 encodes
				// as DC EA 01.
				case PBMESSAGE.ProtobufMessageCommand.TAVERN_QUEST_GET_RESPONSE:
					ProtoWriter.WriteInt32( 30044, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TAVERN_QUEST_COMPLETE_RESPONSE:
					ProtoWriter.WriteInt32( 30045, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TAVERN_QUEST_AWARD_RESPONSE:
					ProtoWriter.WriteInt32( 30046, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TAVERN_QUEST_CANCEL_RESPONSE:
					ProtoWriter.WriteInt32( 30047, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TAVERN_DATAREFRESH_RESPONSE:
					ProtoWriter.WriteInt32( 30048, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TAVERN_QUEST_ONEKEY_RESPONSE:
					ProtoWriter.WriteInt32( 30049, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TAVERN_QUEST_ONEKEY_AWARD_RESPONSE:
					ProtoWriter.WriteInt32( 30050, Writer );
					break;
				// No case in this switch writes 30051, 30052 or 30053, so this writer never
				// produces those numbers. 30054 = 234×128 + 102 gives E6 EA 01.
				case PBMESSAGE.ProtobufMessageCommand.CM_GETCODE_RESPONSE:
					ProtoWriter.WriteInt32( 30054, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.CM_VERIFYCODE_RESPONSE:
					ProtoWriter.WriteInt32( 30055, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.CM_MOBILEBIND_RESPONSE:
					ProtoWriter.WriteInt32( 30056, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GET_BATTLE_RELIC_REPORT_RESPONSE:
					ProtoWriter.WriteInt32( 30057, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.XIAOCHUAN_FULI_INIT_RESPONSE:
					ProtoWriter.WriteInt32( 30058, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.XIAOCHUAN_FULI_ARISE_RESPONSE:
					ProtoWriter.WriteInt32( 30059, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.XIAOCHUAN_FULI_SWITCH_RESPONSE:
					ProtoWriter.WriteInt32( 30060, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.XIAOCHUAN_FULI_NEXT_RESPONSE:
					ProtoWriter.WriteInt32( 30061, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GET_BATTLE_GIVEUP_ITEM_RESPONSE:
					ProtoWriter.WriteInt32( 30062, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TAVERN_DATAREFRESH_MULTIPLE_RESPONSE:
					ProtoWriter.WriteInt32( 30063, Writer );
					break;
				// The friend-power values 30064 to 30066 form a run that follows straight on from
				// 30063. New members placed here need numbers that no other case in the switch
				// already writes.
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_GET_POWER_RESPONSE:
					ProtoWriter.WriteInt32( 30064, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_SEND_POWER_RESPONSE:
					ProtoWriter.WriteInt32( 30065, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_SEND_ALL_POWER_RESPONSE:
					ProtoWriter.WriteInt32( 30066, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_JIUGUAN_DATA_RESPONSE:
					ProtoWriter.WriteInt32( 30067, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_SET_ZIYOU_RESPONSE:
					ProtoWriter.WriteInt32( 30068, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_GUILDWAR_HURT_RESPONSE:
					ProtoWriter.WriteInt32( 30069, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_GET_ARENARESORT_RESPONSE:
					ProtoWriter.WriteInt32( 30070, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_GET_XIAOCHUANGANG_RESPONSE:
					ProtoWriter.WriteInt32( 30071, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_SAIFEIGANG_HURT_RESPONSE:
					ProtoWriter.WriteInt32( 30072, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_DUIDUIPENG_HURT_RESPONSE:
					ProtoWriter.WriteInt32( 30073, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_BANGBANGTANG_HURT_RESPONSE:
					ProtoWriter.WriteInt32( 30074, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_YINLONGBOSSSCORE_RESPONSE:
					ProtoWriter.WriteInt32( 30075, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_YINLONGBOSSLIST_RESPONSE:
					ProtoWriter.WriteInt32( 30076, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_GET_WUHUN_RESPONSE:
					ProtoWriter.WriteInt32( 30077, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_GET_ORAGE_RESPONSE:
					ProtoWriter.WriteInt32( 30078, Writer );
					break;
				// 30079 = 234×128 + 127 fills the low 7-bit group completely, which gives FF EA
				// 01. The next value, 30080, carries over into the middle byte and encodes as 80
				// EB 01.
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_CHANNEL_DATA_RESPONSE:
					ProtoWriter.WriteInt32( 30079, Writer );
					break;
				// Here the middle varint byte has moved from 0xEA to 0xEB because 30080 = 235×128.
				// The bytes for neighbouring numbers can therefore differ in more than their first
				// byte.
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_GET_CHANNEL_TASK_RESPONSE:
					ProtoWriter.WriteInt32( 30080, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_COMMIT_CHANNEL_TASK_RESPONSE:
					ProtoWriter.WriteInt32( 30081, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_OPEN_CHANNEL_NODE_RESPONSE:
					ProtoWriter.WriteInt32( 30082, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_GET_PANDAHURT_RESPONSE:
					ProtoWriter.WriteInt32( 30083, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.ENVELOPENORMAL_INIT_RESPONSE:
					ProtoWriter.WriteInt32( 30084, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.ENVELOPENORMAL_OPEN_RESPONSE:
					ProtoWriter.WriteInt32( 30085, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.ENVELOPEACTIVITY_INIT_RESPONSE:
					ProtoWriter.WriteInt32( 30086, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.ENVELOPEACTIVITY_OPEN_RESPONSE:
					ProtoWriter.WriteInt32( 30087, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.ENVELOPE_COST_GOLD_RESPONSE:
					ProtoWriter.WriteInt32( 30088, Writer );
					break;
				// 30089 = 235×128 + 9 encodes as 89 EB 01. It is the last value in the run that
				// starts at 30064.
				case PBMESSAGE.ProtobufMessageCommand.FRIEND_GET_LEWANGTA_RESPONSE:
					ProtoWriter.WriteInt32( 30089, Writer );
					break;
				// No case writes 30090 through 30098, so the next value after 30089 is 30099. It
				// encodes as 93 EB 01, from 235×128 + 19.
				case PBMESSAGE.ProtobufMessageCommand.NEUTRALMIDDLE_INFORESPONSE:
					ProtoWriter.WriteInt32( 30099, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.NEUTRALMIDDLE_OPENRESPONSE:
					ProtoWriter.WriteInt32( 30100, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.NEUTRALMIDDLE_STOPRESPONSE:
					ProtoWriter.WriteInt32( 30101, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.NEUTRALMIDDLE_CHECKRESPONSE:
					ProtoWriter.WriteInt32( 30102, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.NEUTRALMIDDLE_CLICKRESPONSE:
					ProtoWriter.WriteInt32( 30103, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.NEUTRALMIDDLE_RECIEVERESPONSE:
					ProtoWriter.WriteInt32( 30104, Writer );
					break;
				// The 31xxx block starts here. 31001 = 242×128 + 25 gives 99 F2 01. The leading
				// digits of a value do not change how it is written, since every case goes through
				// the same WriteInt32 call.
				case PBMESSAGE.ProtobufMessageCommand.HERO_UPGRADESTAR_RESPONSE:
					ProtoWriter.WriteInt32( 31001, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_PRACTISESKILL_RESPONSE:
					ProtoWriter.WriteInt32( 31002, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_COSTSKILLPOINT_RESPONSE:
					ProtoWriter.WriteInt32( 31003, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_INSTALLEQUIP_RESPONSE:
					ProtoWriter.WriteInt32( 31004, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_UNINSTALLEQUIP_RESPONSE:
					ProtoWriter.WriteInt32( 31005, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_JUEXING_RESPONSE:
					ProtoWriter.WriteInt32( 31006, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_RFRESHJUEXING_RESPONSE:
					ProtoWriter.WriteInt32( 31007, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_KEEPJUEXING_RESPONSE:
					ProtoWriter.WriteInt32( 31008, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_INSTALLMODASH_RESPONSE:
					ProtoWriter.WriteInt32( 31009, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_UNINSTALLMODASH_RESPONSE:
					ProtoWriter.WriteInt32( 31010, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_GETMODASHSUIT_RESPONSE:
					ProtoWriter.WriteInt32( 31011, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_UPGRADEMODASHLVL_RESPONSE:
					ProtoWriter.WriteInt32( 31012, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_KORG_BUY_RESPONSE:
					ProtoWriter.WriteInt32( 31013, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_KORG_OPEN_RESPONSE:
					ProtoWriter.WriteInt32( 31014, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_KORG_AWARD_RESPONSE:
					ProtoWriter.WriteInt32( 31015, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_EQUIPHANLDETREASURE_RESPONSE:
					ProtoWriter.WriteInt32( 31016, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_UNEQUIPHANLDETREASURE_RESPONSE:
					ProtoWriter.WriteInt32( 31017, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_UNLOCKHANLDETREASUREPOS_RESPONSE:
					ProtoWriter.WriteInt32( 31018, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_UPGRADEUNIQUESKILLLVL_RESPONSE:
					ProtoWriter.WriteInt32( 31019, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_RESOLVEHANLDETREASURES_RESPONSE:
					ProtoWriter.WriteInt32( 31020, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_UPGRADEFRIENDSHIPLVL_RESPONSE:
					ProtoWriter.WriteInt32( 31021, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_EQUIPHANLDETREASURE_PLAN_RESPONSE:
					ProtoWriter.WriteInt32( 31022, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_REPLACESKILLPOINT_RESPONSE:
					ProtoWriter.WriteInt32( 31023, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_PUTONSKILLPOINT_RESPONSE:
					ProtoWriter.WriteInt32( 31024, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_PUTOFFSKILLPOINT_RESPONSE:
					ProtoWriter.WriteInt32( 31025, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_UPGRADESHENGXINGLVL_RESPONSE:
					ProtoWriter.WriteInt32( 31026, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_KEEPSHENGXING_RESPONSE:
					ProtoWriter.WriteInt32( 31027, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_UPGRADEJUEXING_RESPONSE:
					ProtoWriter.WriteInt32( 31028, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_KEEPJUEXING_SUCCESS_RESPONSE:
					ProtoWriter.WriteInt32( 31029, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_UNLOCKSKILLPLAN_RESPONSE:
					ProtoWriter.WriteInt32( 31030, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_CHANGE_SKIN_RESPONSE:
					ProtoWriter.WriteInt32( 31031, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_WUHUN_OPEN_REOSONSE:
					ProtoWriter.WriteInt32( 31032, Writer );
					break;
				// HERO_WUHUN_END_RESPONSE and HERO_WUHUN_REFRESH_RESPONSE sit at 31033 and 31034.
				// Their member names follow the same run as the other HERO members.
				case PBMESSAGE.ProtobufMessageCommand.HERO_WUHUN_END_RESPONSE:
					ProtoWriter.WriteInt32( 31033, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_WUHUN_REFRESH_RESPONSE:
					ProtoWriter.WriteInt32( 31034, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_CHANGE_AWAKEN_RESPONSE:
					ProtoWriter.WriteInt32( 31035, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_FASHION_OPEN_RESPONSE:
					ProtoWriter.WriteInt32( 31036, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_FASHION_SELECT_RESPONSE:
					ProtoWriter.WriteInt32( 31037, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_FASHION_PURCHASE_RESPONSE:
					ProtoWriter.WriteInt32( 31038, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_FASHION_UPGRADE_RESPONSE:
					ProtoWriter.WriteInt32( 31039, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_INSTALLTALENT_RESPONSE:
					ProtoWriter.WriteInt32( 31040, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_UNINSTALLTALENT_RESPONSE:
					ProtoWriter.WriteInt32( 31041, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_UPGRADE_TALENT_RESPONSE:
					ProtoWriter.WriteInt32( 31042, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_UPGRADE_TALENT_SKILL_RESPONSE:
					ProtoWriter.WriteInt32(310043, Writer);
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_POLYMERIZE_TALENT_RESPONSE:
					ProtoWriter.WriteInt32(31044, Writer);
					break;
				// 31045 = 242×128 + 69 gives C5 F2 01. The value still ends with the byte 0x01
				// because it stays below 32,768.
				case PBMESSAGE.ProtobufMessageCommand.HERO_DELETE_TALENT_RESPONSE:
					ProtoWriter.WriteInt32(31045, Writer);
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_SKILLPLAN_QUERY_RESPONSE:
					// 32001 = 250×128 + 1 gives 81 FA 01. The 32xxx run from 32001 to 32014
					// changes only the first byte, and it ends with 32014 encoded as 8E FA 01.
					ProtoWriter.WriteInt32( 32001, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_SKILLPLAN_CHANGE_RESPONSE:
					ProtoWriter.WriteInt32( 32002, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FAV_ITEM_BUY_RESPONSE:
					ProtoWriter.WriteInt32( 32003, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FAV_ITEM_UPGRADE_RESPONSE:
					ProtoWriter.WriteInt32( 32004, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FAV_ITEM_PUTON_RESPONSE:
					ProtoWriter.WriteInt32( 32005, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FAV_ITEM_PUTOFF_RESPONSE:
					ProtoWriter.WriteInt32( 32006, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FAV_ITEM_DEVOLVE_RESPONSE:
					ProtoWriter.WriteInt32( 32007, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FAV_ITEM_SELL_RESPONSE:
					ProtoWriter.WriteInt32( 32008, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FAV_ITEM_COMBINE_RESPONSE:
					ProtoWriter.WriteInt32( 32009, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FAV_ITEM_UPGRADEQUALITY_RESPONSE:
					ProtoWriter.WriteInt32( 32010, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FAV_ITEM_RECAST_RESPONSE:
					ProtoWriter.WriteInt32( 32011, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FAV_ITEM_RECASTRESET_RESPONSE:
					ProtoWriter.WriteInt32( 32012, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FAV_ITEM_REFINE_RESPONSE:
					ProtoWriter.WriteInt32( 32013, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FAV_ITEM_INFUSE_RESPONSE:
					ProtoWriter.WriteInt32( 32014, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.PackInfoRequest:
					ProtoWriter.WriteInt32( 33001, Writer );
					break;
				// Values of 32,768 and up end with 0x02 instead of 0x01. 33002 = 2×16384 + 1×128 +
				// 106 gives EA 81 02, so the field is still 4 bytes with its header.
				case PBMESSAGE.ProtobufMessageCommand.USER_TAKEAWARD_RESPONSE:
					ProtoWriter.WriteInt32( 33002, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.USER_OPERATION_RESPONSE:
					ProtoWriter.WriteInt32( 33003, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.USER_OPERATION_TLOG_RESPONSE:
					ProtoWriter.WriteInt32( 33004, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.USER_ADD_NEWGUIDE_RESPONSE:
					ProtoWriter.WriteInt32( 33005, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.USER_ADD_NEWGUIDEFORGIFT_RESPONSE:
					ProtoWriter.WriteInt32( 33006, Writer );
					break;
				// 34001 = 2×16384 + 9×128 + 81 gives D1 89 02. The 34xxx block mixes many member
				// prefixes, so a value cannot be found from the member name. Look it up by its
				// case.
				case PBMESSAGE.ProtobufMessageCommand.PVE_BATTLE_BEGIN_RESPONSE:
					ProtoWriter.WriteInt32( 34001, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.PVE_BATTLE_END_RESPONSE:
					ProtoWriter.WriteInt32( 34002, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.PVE_BATTLE_PULL_RESPONSE:
					ProtoWriter.WriteInt32( 34003, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.FIRE_EVENT_RESPONSE:
					ProtoWriter.WriteInt32( 34004, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.PVE_BATTLE_PULL_ARENA_RESPONSE:
					ProtoWriter.WriteInt32( 34005, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TAVERN_CHANGE_RESPONSE:
					ProtoWriter.WriteInt32( 34006, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.BATTLE_RESULTNOTICE_RESPONSE:
					ProtoWriter.WriteInt32( 34007, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.CAMPBATTLE_CHANGEENEMY_RESPONSE:
					ProtoWriter.WriteInt32( 34008, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.RANDOM_TRIAL_BEGIN_RESPONSE:
					ProtoWriter.WriteInt32( 34009, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.RANDOM_TRIAL_END_RESPONSE:
					ProtoWriter.WriteInt32( 34010, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.RANDOM_TRIAL_RESET_RESPONSE:
					ProtoWriter.WriteInt32( 34011, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.ARENATOP3_CHANGEENEMY_RESPONSE:
					ProtoWriter.WriteInt32( 34012, Writer );
					break;
				// XIAOCHUAN_FULI_BUY_RESPONSE sits at 34013, away from the other XIAOCHUAN_FULI
				// members at 30058 to 30061. A value is tied to its case, not to the prefix of the
				// member name. 34013 encodes as DD 89 02.
				case PBMESSAGE.ProtobufMessageCommand.XIAOCHUAN_FULI_BUY_RESPONSE:
					ProtoWriter.WriteInt32( 34013, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.PVE_BATTLE_ENDTURN_RESPONSE:
					ProtoWriter.WriteInt32( 34014, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.DYNAMIC_MIJING_REWARD_RESPONSE:
					ProtoWriter.WriteInt32( 34015, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.YINLONGBATTLE_CHANGEENEMY_RESPONSE:
					ProtoWriter.WriteInt32( 34016, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.CM_HELP_RESPONSE:
					ProtoWriter.WriteInt32( 34017, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.DIRTYWORD_RESPONSE:
					ProtoWriter.WriteInt32( 34018, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.COMPRESS_RESPONSE:
					ProtoWriter.WriteInt32( 34019, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.ID_COMPRESS_RESPONSE:
					ProtoWriter.WriteInt32( 34020, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.WND_STATE_RESPONSE:
					ProtoWriter.WriteInt32( 34021, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.CHANNEL_TALK_RESPONSE:
					ProtoWriter.WriteInt32( 34022, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.CHANNEL_KICK_RESPONSE:
					ProtoWriter.WriteInt32( 34023, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.CM_ACCOUNT_EXIT_RESPONSE:
					ProtoWriter.WriteInt32( 34024, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TRACK_INFO_RESPONSE:
					ProtoWriter.WriteInt32( 34025, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TRACK_DETAIL_RESPONSE:
					ProtoWriter.WriteInt32( 34026, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TRACK_EVENT_RESPONSE:
					ProtoWriter.WriteInt32( 34027, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.TRACK_BACK_RESPONSE:
					ProtoWriter.WriteInt32( 34028, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.LEWANG_ARTMEMBER_CHANGE_RESPONSE:
					ProtoWriter.WriteInt32( 34029, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.SKILL_WEIXUN_RESPONSE:
					ProtoWriter.WriteInt32( 34030, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.SKILL_CHANGESHOW_RESPONSE:
					ProtoWriter.WriteInt32( 34031, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.QUEST_COM_BATTLE_BEGIN_RESPONSE:
					ProtoWriter.WriteInt32( 34032, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.QUEST_COM_BATTLE_END_RESPONSE:
					ProtoWriter.WriteInt32( 34033, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.QUEST_COM_BATTLE_SWEEP_RESPONSE:
					ProtoWriter.WriteInt32( 34034, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.QUEST_COM_BUY_SWEEP_RESPONSE:
					ProtoWriter.WriteInt32( 34035, Writer );
					break;
				// HERO_CLEAR_MODASH_ADORN_RESPONSE is written as 34036, inside the 34xxx block,
				// even though most HERO members sit in 31xxx. 34036 = 2×16384 + 9×128 + 116 gives
				// F4 89 02.
				case PBMESSAGE.ProtobufMessageCommand.HERO_CLEAR_MODASH_ADORN_RESPONSE:
					ProtoWriter.WriteInt32( 34036, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.QUEST_ELITE_BATTLE_BEGIN_RESPONSE:
					ProtoWriter.WriteInt32( 34037, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.QUEST_ELITE_BATTLE_END_RESPONSE:
					ProtoWriter.WriteInt32( 34038, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.QUEST_ELITE_BATTLE_SWEEP_RESPONSE:
					ProtoWriter.WriteInt32( 34039, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.QUEST_ELITE_GET_ENERGY_RESPONSE:
					ProtoWriter.WriteInt32( 34040, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.QUEST_ELITE_RESET_RESPONSE:
					ProtoWriter.WriteInt32( 34041, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_SPIRIT_QUERY_RESPONSE:
					ProtoWriter.WriteInt32( 34042, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HERO_SPIRIT_PURCHASE_RESPONSE:
					ProtoWriter.WriteInt32( 34043, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.QUEST_TOWERCITY_GIVEUP_RESPONSE:
					ProtoWriter.WriteInt32( 34044, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.LOTTERY_RESPONSE:
					ProtoWriter.WriteInt32( 34045, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.RECEIVEREWARD_WEEK_CARD_RESPONSE:
					ProtoWriter.WriteInt32( 34046, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.RECEIVEREWARD_INDULGE_RESPONSE:
					ProtoWriter.WriteInt32( 34047, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.WINGSPIRITOPER_SPIRITTORQUE_RESPONSE:
					ProtoWriter.WriteInt32( 34048, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.WINGSPIRITOPER_SPIRITDRAW_RESPONSE:
					ProtoWriter.WriteInt32( 34049, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.WING_SPIRITERASE_SPIRITTORQUE_RESPONSE:
					ProtoWriter.WriteInt32( 34050, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.WING_SPIRITFORGE_SPIRITTORQUE_RESPONSE:
					ProtoWriter.WriteInt32( 34051, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.WING_EXSPIRITFORGE_SPIRITTORQUE_RESPONSE:
					ProtoWriter.WriteInt32( 34052, Writer );
					break;
				// FIRST_PAY_BONUS_RESPONSE is 34053, while FIRST_PAY_LIST_RESPONSE and
				// FIRST_PAY_AWARD_RESPONSE are 21003 and 21004. 34053 = 2×16384 + 10×128 + 5 gives
				// 85 8A 02.
				case PBMESSAGE.ProtobufMessageCommand.FIRST_PAY_BONUS_RESPONSE:
					ProtoWriter.WriteInt32( 34053, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.LOTTERY_ONEKEY_RESPONSE:
					ProtoWriter.WriteInt32( 34054, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.QUEST_DIMENSIONSPACE_BATTLE_BEGIN_RESPONSE:
					ProtoWriter.WriteInt32( 34055, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.QUEST_DIMENSIONSPACE_BATTLE_END_RESPONSE:
					ProtoWriter.WriteInt32( 34056, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.PUBLIC_DATA_RESPONSE:
					ProtoWriter.WriteInt32( 34057, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.IDIP_LOGIN_RESPONSE:
					ProtoWriter.WriteInt32( 34058, Writer );
					break;
				// 34059 encodes as 8B 8A 02. It is the last value in the 34xxx block.
				case PBMESSAGE.ProtobufMessageCommand.IDIP_OPERATION_RESPONSE:
					ProtoWriter.WriteInt32( 34059, Writer );
					break;
				// 35001 = 2×16384 + 17×128 + 57 gives B9 91 02. Each block in the switch is only a
				// grouping of cases and has no separate encoding.
				case PBMESSAGE.ProtobufMessageCommand.HIDDENWEAPON_UPGRADESTAR_RESPONSE:
					ProtoWriter.WriteInt32( 35001, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HIDDENWEAPON_EQUIPHIDDEN_RESPONSE:
					ProtoWriter.WriteInt32( 35002, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HIDDENWEAPON_UNEQUIPHIDDEN_RESPONSE:
					ProtoWriter.WriteInt32( 35003, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.HIDDENWEAPON_REFIND_RESPONSE:
					ProtoWriter.WriteInt32( 35004, Writer );
					break;
				// No case writes 35005, 35006 or 35007, so the run continues at 35008. 35008 =
				// 2×16384 + 17×128 + 64 gives C0 91 02.
				case PBMESSAGE.ProtobufMessageCommand.PRIVILEGES_UPDATEINFO_RESPONSE:
					ProtoWriter.WriteInt32( 35008, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.PRIVILEGES_TAKEAWAY_RESPONSE:
					ProtoWriter.WriteInt32( 35009, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.PRIVILEGES_CARDPUSH_RESPONSE:
					ProtoWriter.WriteInt32( 350010, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.PRIVILEGES_TAKE_TOKEN_RESPONSE:
					ProtoWriter.WriteInt32( 350011, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.PRIVILEGES_REPORTDISCUSSION_RESPONSE:
					ProtoWriter.WriteInt32( 350012, Writer );
					break;
				// 36001 = 2×16384 + 25×128 + 33 gives A1 99 02. The bag values run on from 36001
				// to 36014, and 36014 encodes as AE 99 02.
				case PBMESSAGE.ProtobufMessageCommand.BAG_HANDLER_RESPONSE:
					ProtoWriter.WriteInt32( 36001, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.BAG_SELL_RESPONSE:
					ProtoWriter.WriteInt32( 36002, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.BAG_MATERIALCOMPOUND_RESPONSE:
					ProtoWriter.WriteInt32( 36003, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.BAG_SOUPCOMPOUND_RESPONSE:
					ProtoWriter.WriteInt32( 36004, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.BAG_EXPITEMCOMPOUND_RESPONSE:
					ProtoWriter.WriteInt32( 36005, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.BAG_PURCHASE_RESPONSE:
					ProtoWriter.WriteInt32( 36006, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.BAG_OPEN_GIFT_RESPONSE:
					ProtoWriter.WriteInt32( 36007, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.BAG_GETTRADEINFO_RESPONSE:
					ProtoWriter.WriteInt32( 36008, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.BAG_TRADE_RESPONSE:
					ProtoWriter.WriteInt32( 36009, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.BAG_GETBEIJIBESTOREINFO_RESPONSE:
					ProtoWriter.WriteInt32( 36010, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.BAG_BEIJIBESTORE_TRADE_RESPONSE:
					ProtoWriter.WriteInt32( 36011, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.BAG_UNLOCKBEIJIBESTORECELL_RESPONSE:
					ProtoWriter.WriteInt32( 36012, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.BAG_USE_COMMON_ITEM_RESPONSE:
					ProtoWriter.WriteInt32( 36013, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.BAG_USEITEM_RESPONSE:
					ProtoWriter.WriteInt32( 36014, Writer );
					break;
				// 40001 = 2×16384 + 56×128 + 65 gives C1 B8 02. Every 40xxx value still fits in
				// three varint bytes, since three bytes hold values up to 2,097,151.
				case PBMESSAGE.ProtobufMessageCommand.GUILD_CREATE_RESPONSE:
					ProtoWriter.WriteInt32( 40001, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_LIST_RESPONSE:
					ProtoWriter.WriteInt32( 40002, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_MEMBER_LIST_RESPONSE:
					ProtoWriter.WriteInt32( 40003, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_APPLY_RESPONSE:
					ProtoWriter.WriteInt32( 40004, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_VERIFY_RESPONSE:
					ProtoWriter.WriteInt32( 40005, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_EXIT_RESPONSE:
					ProtoWriter.WriteInt32( 40006, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_TITLE_MOVE_RESPONSE:
					ProtoWriter.WriteInt32( 40007, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_MEMBER_MOVE_RESPONSE:
					ProtoWriter.WriteInt32( 40008, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_JOIN_APPLY_RESPONSE:
					ProtoWriter.WriteInt32( 40009, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_JOIN_CANCEL_RESPONSE:
					ProtoWriter.WriteInt32( 40010, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_KICK_RESPONSE:
					ProtoWriter.WriteInt32( 40011, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_DISMISS_RESPONSE:
					ProtoWriter.WriteInt32( 40012, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_CONTRIBUTE_RESPONSE:
					ProtoWriter.WriteInt32( 40013, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_PUBLISH_RESPONSE:
					ProtoWriter.WriteInt32( 40014, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_AUTO_VERIFY_RESPONSE:
					ProtoWriter.WriteInt32( 40015, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_UPGRADE_RESPONSE:
					ProtoWriter.WriteInt32( 40016, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_DIRECT_JOIN_RESPONSE:
					ProtoWriter.WriteInt32( 40017, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_READ_PUBLISH_RESPONSE:
					ProtoWriter.WriteInt32( 40018, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_DATA_RESPONSE:
					ProtoWriter.WriteInt32( 40019, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_PERSON_DATA_RESPONSE:
					ProtoWriter.WriteInt32( 40020, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_RECOMMEND_RESPONSE:
					ProtoWriter.WriteInt32( 40021, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_REQ_GONGJIN_RESPONSE:
					ProtoWriter.WriteInt32( 40022, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_REQ_GONGJIN_SEND_RESPONSE:
					ProtoWriter.WriteInt32( 40023, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_REQ_GONGJIN_SEND_ALL_RESPONSE:
					ProtoWriter.WriteInt32( 40024, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_PUSH_CARD_RESPONSE:
					ProtoWriter.WriteInt32( 40025, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_QUICK_JOIN_RESPONSE:
					ProtoWriter.WriteInt32( 40026, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_BASIC_DATA_RESPONSE:
					ProtoWriter.WriteInt32( 40027, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_MASSAGE_DATA_RESPONSE:
					ProtoWriter.WriteInt32( 40028, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_TECH_DATA_RESPONSE:
					ProtoWriter.WriteInt32( 40029, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_OPEN_MASSAGE_RESPONSE:
					ProtoWriter.WriteInt32( 40030, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_OPEN_TECH_RESPONSE:
					ProtoWriter.WriteInt32( 40031, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_REQ_TECH_RESPONSE:
					ProtoWriter.WriteInt32( 40032, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_CLEAR_RESPONSE:
					ProtoWriter.WriteInt32( 40033, Writer );
					break;
				// 40034 = 2×16384 + 56×128 + 98 gives E2 B8 02. The guild-war members share this
				// run with the other guild members, ordered by value.
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WAR_ACTIVE_RESPONSE:
					ProtoWriter.WriteInt32( 40034, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WAR_ACTIVE_INFO_RESPONSE:
					ProtoWriter.WriteInt32( 40035, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_DONATE_RESPONSE:
					ProtoWriter.WriteInt32( 40036, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_BROADCAST_RESPONSE:
					ProtoWriter.WriteInt32( 40037, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_TECH_BUY_RESPONSE:
					ProtoWriter.WriteInt32( 40038, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WAR_REG_RESPONSE:
					ProtoWriter.WriteInt32( 40039, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WAR_ENEMY_RESPONSE:
					ProtoWriter.WriteInt32( 40040, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WAR_FIGHT_HISTORY_RESPONSE:
					ProtoWriter.WriteInt32( 40041, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WAR_APPLY_HISTORY_RESPONSE:
					ProtoWriter.WriteInt32( 40042, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WAR_APPLY_RESPONSE:
					ProtoWriter.WriteInt32( 40043, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WAR_QUERY_HERORANKING_RESPONSE:
					ProtoWriter.WriteInt32( 40044, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_START_WAR_RESPONSE:
					ProtoWriter.WriteInt32( 40045, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_BATTLE_BEGIN_RESPONSE:
					ProtoWriter.WriteInt32( 40046, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_BATTLE_END_RESPONSE:
					ProtoWriter.WriteInt32( 40047, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WAR_CONFIRM_RESPONSE:
					ProtoWriter.WriteInt32( 40048, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WAR_BATTLE_RESULT_RESPONSE:
					ProtoWriter.WriteInt32( 40049, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WAR_RESULT_RESPONSE:
					ProtoWriter.WriteInt32( 40050, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_HERO_DATA_RESPONSE:
					ProtoWriter.WriteInt32( 40051, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_STATE_RESPONSE:
					ProtoWriter.WriteInt32( 40052, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WAR_ADD_BUFF_RESPONSE:
					ProtoWriter.WriteInt32( 40053, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WORLD_BOSS_PULL_RESPONSE:
					ProtoWriter.WriteInt32( 40054, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILDBOSS_BATTLE_BEGIN_RESPONSE:
					ProtoWriter.WriteInt32( 40055, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILDBOSS_BATTLE_END_RESPONSE:
					ProtoWriter.WriteInt32( 40056, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WAR_CANCEL_RESPONSE:
					ProtoWriter.WriteInt32( 40057, Writer );
					break;
				case PBMESSAGE.ProtobufMessageCommand.GUILD_WAR_PUSH_RESPONSE:
					ProtoWriter.WriteInt32( 40058, Writer );
					// 40058 encodes as FA B8 02 and is the last mapped case before the default. A
					// new member goes above the default with a value no other case writes. The
					// reader's mapping must gain the same pair, or it will not map the new number.
					break;
				// Any enum value without a listed number stops serialization with an exception
				// rather than writing a number the reader cannot map. This includes a value cast
				// in from an arbitrary integer.
				default:
					// Nothing after this point is written for this message, because the exception
					// leaves the output partly filled. The caller must not send that partial
					// buffer.
					ProtoWriter.ThrowEnumException( Writer, field );
					// C# does not let a case section fall through, and ThrowEnumException is an
					// ordinary call, so this break is needed for the switch to compile. At run
					// time the call above ends the method by throwing.
					break;
			}
		}
		// An updateTime of 0 is the default and is omitted. A reader cannot tell "never set" from
		// an explicit 0.
		long field2 = ChallengeQuestListResponse.updateTime;
		// The value is written as a plain varint, so its size grows with magnitude. For example,
		// 100 takes 1 byte and 1,000,000 takes 3 bytes. A negative value takes the full 10 bytes.
		if( field2 != 0L ) {
			// The header for field 2 with wire type Varint is (2 << 3) | 0 = 0x10.
			ProtoWriter.WriteFieldHeader( 2, WireType.Variant, Writer );
			// For example, an updateTime of 300 becomes 10 AC 02. 300 = 2×128 + 44 gives 0x2C|0x80
			// = 0xAC and then 0x02. The fields go out in ascending order (1, 2, 3 and then 10),
			// which is the usual order, although protobuf readers accept any order.
			ProtoWriter.WriteInt64( field2, Writer );
		}
		// An adUpdateNum of 0 is omitted, for the same default rule as updateTime.
		int field3 = ChallengeQuestListResponse.adUpdateNum;
		// An adUpdateNum of 0 writes nothing at all. The next bytes, if there are any, are then
		// field-10 headers or extension data.
		if( field3 != 0 ) {
			// The header for field 3 is (3 << 3) | 0 = 0x18. For example, adUpdateNum = 5 is sent
			// as 0x18 0x05. A negative int32 is sign-extended to 10 bytes as a varint.
			ProtoWriter.WriteFieldHeader( 3, WireType.Variant, Writer );
			// For example, adUpdateNum = 200 gives 18 C8 01. 200 = 1×128 + 72 gives 0x48|0x80 =
			// 0xC8, followed by 0x01.
			ProtoWriter.WriteInt32( field3, Writer );
		}
		// questList is a repeated field and is not packed: each quest gets its own field-10 header
		// and body.
		List<PBMESSAGE_ACTIVITY.ChallengeQuestMsgInfo> field4 = ChallengeQuestListResponse.questList;
		// A null list writes nothing, and so does an empty list. After a round trip the reader
		// cannot distinguish the two.
		if( field4 != null ) {
			// The foreach walks a List<T>, and the list must not change while this method runs.
			// The List<T> enumerator throws InvalidOperationException if the list is modified
			// during the walk, and that would stop the message half-written.
			List<PBMESSAGE_ACTIVITY.ChallengeQuestMsgInfo> list = field4;
			// Items are written in list order, and a reader appends them in the order they arrive.
			// The list's order is therefore kept across the wire.
			foreach( PBMESSAGE_ACTIVITY.ChallengeQuestMsgInfo item in list ) {
				// Field 10 with the length-delimited wire type gives the header (10 << 3) | 2 = 82
				// = 0x52, which still fits in a single byte.
				ProtoWriter.WriteFieldHeader( 10, WireType.String, Writer );
				// StartSubItem reserves the length prefix for the nested message. The matching
				// EndSubItem fills in the length once the body's size is known.
				SubItemToken token = ProtoWriter.StartSubItem( item, Writer );
				// The quest body is written through the overload for ChallengeQuestMsgInfo.
				// Everything it writes must fall between StartSubItem and EndSubItem, or the
				// length prefix will not match the bytes.
				Write( item, Writer );
				// Each token must be ended before the next item is started. Nesting out of order
				// corrupts the length prefixes.
				ProtoWriter.EndSubItem( token, Writer );
			}
		}
		// Unknown fields kept from an earlier read are written back after the known fields. This
		// lets a message pass through intact even when it carries fields this side does not know
		// about.
		ProtoWriter.AppendExtensionData( ChallengeQuestListResponse, Writer );
	}
}
