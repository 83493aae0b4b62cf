/*
 * Decodes a NotifyRejectBegEnterResponse from a protobuf stream for the PBMessageSerializer type
 * model, which this partial class extends. One static Read loops over field headers until the
 * reader reports the end. Field 1 goes through a fixed table that turns a numeric command code
 * into a ProtobufMessageCommand, field 2 becomes the playerId string, and every other field
 * becomes extension data stored on the message. Every branch creates the target before touching
 * it, so an instance passed in is filled in place and a null one is built here. A command code
 * missing from the table stops the whole read with an exception from the reader.
 */
using System;
using com.zentalia.message;
using com.zentalia.message.pvp;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills a NotifyRejectBegEnterResponse from the reader, merging into the given instance or
	/// creating one when it is null. The result is never null: even an empty message yields a fresh
	/// instance, so callers need no null check.
	/// </summary>
	private static NotifyRejectBegEnterResponse Read(NotifyRejectBegEnterResponse instance, ProtoBuf.ProtoReader reader) {
		// Declared outside the loop but reassigned on every field 1. An unknown code throws before
		// the assignment, so a stale value from an earlier field 1 is never stored.
		ProtobufMessageCommand cmd_val = default(ProtobufMessageCommand);
		// Only the field number of each header is kept here. The wire type from the same header
		// stays inside the reader, and ReadInt32 and ReadString decode the payload against it, so
		// a field 1 or 2 sent with an unsuitable wire type makes its read throw.
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
		// Fields may arrive in any order and may repeat.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// Every case must consume the whole payload of its field before breaking, because the
			// next ReadFieldHeader starts exactly where the last read stopped. A case that skipped
			// its read would leave the following payload bytes to be taken as a header.
			switch (fieldNumber) {
				// Field 1 carries the command code. For example, a varint of 34017 passes through
				// the table below, lands on SC_PVP_REJECT_BEG_ENTER and is stored in instance.cmd,
				// while 34018 would give SC_PVP_REJECT_BEG_ATTACK instead.
				case 1:
					// The instance is created lazily on the first field, so a caller-supplied
					// instance is merged into rather than replaced. NoteObject registers the new
					// object with the reader before any of its fields are filled.
					if (instance == null) {
						// The assignment inside the argument creates and registers the object in
						// one expression. The same create-and-note block appears in every branch
						// and once more after the loop, so any change to how the message is
						// constructed or noted has to be made in all four places to keep them in
						// step.
						ProtoBuf.ProtoReader.NoteObject(instance = new NotifyRejectBegEnterResponse(), reader);
					}
					// The code is read as a varint int32. Negative or out-of-table numbers fall
					// through to the default branch.
					int cmd_num = reader.ReadInt32();
					// Named cases assign an enum member directly, so for them the wire code and
					// the member's own numeric value need not match. Only the cast block further
					// down relies on the two being equal.
					switch (cmd_num) {
						// The order of the case labels has no effect on the result, since C#
						// forbids duplicate labels and picks the single matching one. 2003 and
						// 2004 are matched exactly like every other named case, so a neighbouring
						// code such as 2005 reaches default and throws.
						case 2003: cmd_val = com.zentalia.message.ProtobufMessageCommand.WCBattleFinishRequest; break;
						case 2004: cmd_val = com.zentalia.message.ProtobufMessageCommand.WCBattleFinishResponse; break;
						case 20001: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_ROOM_PLAYER_READY; break;
						case 20002: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_ROOM_PLAYER_UPDATE_DECK; break;
						case 21001: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_ROOMLIST; break;
						case 21002: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_JOINROOM; break;
						case 21003: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_LEAVEROOM; break;
						case 21004: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_QUICKBEGIN; break;
						case 21111: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_QUEACOUNT; break;
						case 22222: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_CANCEL_MATCH; break;
						case 30001: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_MOVING; break;
						case 30002: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_FIGHTWITH; break;
						case 30003: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_ATTACKPLAYER; break;
						case 30004: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_USECARD; break;
						case 30005: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_PLAYERPUTCOM; break;
						case 30006: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_PLAYERPUTTERRAIN; break;
						case 30007: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_PLAYERATTACKTILE; break;
						case 30008: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_RESIGN; break;
						case 30009: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_PLAYCARD; break;
						case 30010: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_PLAYDUMMY; break;
						case 30011: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_TILERUSTIN; break;
						case 30012: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_ADDGUTS; break;
						case 30013: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_TILERUST_CHOICE; break;
						case 30014: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_NOTIFY_BATTLE_OVER; break;
						case 30015: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_NOTIFY_HERO_OPERATION; break;
						case 30016: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_PING; break;
						case 30017: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_PONG; break;
						case 30018: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_CLOSE; break;
						case 30019: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_AI_PROBABILITY; break;
						case 30020: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_UPDATE_SKILL_COSTS; break;
						case 30021: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_ADDSKILLTILE; break;
						case 30022: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_CODE_CASH_PUSH_HOT_KEY_LIST; break;
						case 30023: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_BOSS_PLAY_CARD_AREA; break;
						case 30024: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_GAN_BEI; break;
						case 30025: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_TU_JI; break;
						case 30026: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_TAO_YUAN; break;
						case 30027: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_HAND_COST; break;
						case 30028: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_DOWN_HISTORY; break;
						case 30029: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_HINT; break;
						case 30030: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_CHANGE_HERO; break;
						case 30031: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_ADD_COMBO; break;
						case 30032: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_USE_GENERAL_SKILL; break;
						case 30033: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_USE_BOSS_MAGIC; break;
						case 30034: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_GET_SKILL_CHESS; break;
						case 30035: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_CLICK_PROPERTY; break;
						case 30036: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_GET_CARDPLAY_HISTORY; break;
						case 30037: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_USE_SKILL_SUMMON_QILIN; break;
						case 30038: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_CAN_RETREAT; break;
						case 30039: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_RETREAT; break;
						case 30040: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_USE_BUMP_SKILL; break;
						case 30041: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_QYSS; break;
						case 30042: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_POISON_CHOICE; break;
						// These codes are not mapped one by one. The raw number is cast straight
						// to the enum, so each listed code must equal the underlying value of a
						// ProtobufMessageCommand member. Adding a code to this list without a
						// matching member stores an unnamed enum value instead of failing.
						case 30043: case 30044: case 30045: case 30046: case 30047: case 30048: case 30049: case 30050:
						// This run of labels has gaps: 30051 to 30053 and 30090 to 30098 appear
						// nowhere in the switch, so a message carrying one of those codes reaches
						// the default branch and throws rather than being cast.
						case 30054: case 30055: case 30056: case 30057: case 30058: case 30059: case 30060: case 30061:
						case 30062: case 30063: case 30064: case 30065: case 30066: case 30067: case 30068: case 30069:
						case 30070: case 30071: case 30072: case 30073: case 30074: case 30075: case 30076: case 30077:
						case 30078: case 30079: case 30080: case 30081: case 30082: case 30083: case 30084: case 30085:
						case 30086: case 30087: case 30088: case 30089:
						case 30099: case 30100: case 30101: case 30102: case 30103: case 30104:
						// From 31001 the run is unbroken up to 31042, so every code in that span
						// is cast without any check that the enum names it, and the stored cmd may
						// be a value that has no member name.
						case 31001: case 31002: case 31003: case 31004: case 31005: case 31006: case 31007: case 31008:
						case 31009: case 31010: case 31011: case 31012: case 31013: case 31014: case 31015: case 31016:
						case 31017: case 31018: case 31019: case 31020: case 31021: case 31022: case 31023: case 31024:
						case 31025: case 31026: case 31027: case 31028: case 31029: case 31030: case 31031: case 31032:
						case 31033: case 31034: case 31035: case 31036: case 31037: case 31038: case 31039: case 31040:
						// All labels in the block share one body, so adding or removing a single
						// code here only changes whether that code is cast or rejected and leaves
						// its neighbours untouched.
						case 31041: case 31042:
							// A direct cast: for example, 31020 becomes
							// (ProtobufMessageCommand)31020 with no lookup.
							cmd_val = (ProtobufMessageCommand)cmd_num; break;
						case 310043: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_SEND_SKILL_CHESS_SELECT; break;
						// Named assignments resume here for 31044 and 31045, each tied to its
						// member by name rather than by cast.
						case 31044: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_CLIENT_WATCH_TEAM; break;
						case 31045: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GAMEPLAY_FINISH_TU_JI; break;
						// The 32001 to 32014 block is contiguous, so every code in that span
						// decodes, while 32015 has no label and reaches default.
						case 32001: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_FREEMODEGAME_CREATE; break;
						case 32002: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_FREEMODEGAME_LIST; break;
						case 32003: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_FREEMODEGAME_JION; break;
						case 32004: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_FREEMODEGAME_READY; break;
						case 32005: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_FREEMODEGAME_READYCANCEL; break;
						case 32006: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_FREEMODEGAME_START; break;
						case 32007: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_FREEMODEGAME_KICK; break;
						case 32008: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_FREEMODEGAME_LEAVE; break;
						case 32009: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_FREEMODEGAME_DESTROY; break;
						case 32010: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_FREEMODEGAME_EVENT; break;
						case 32011: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_FREEMODEGAME_FRIEND; break;
						case 32012: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_FREEMODEGAME_SWAPTEAM; break;
						case 32013: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_FREEMODEGAME_KICKOUT_OFFILNEPLAYER; break;
						case 32014: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_FREEMODEGAME_GET_OFFILNELEFTTIME; break;
						// Only 33001 to 33006 are accepted from this block; 33007 has no label and
						// throws.
						case 33001: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_DOMINEERING_REGISTER; break;
						case 33002: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_DOMINEERING_PARTON; break;
						case 33003: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_DOMINEERING_ENTERAREA; break;
						case 33004: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_DOMINEERING_OPENEGG; break;
						case 33005: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_DOMINEERING_ATTACK; break;
						case 33006: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_DOMINEERING_LEAVE; break;
						case 34001: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_QUEUE_JION; break;
						case 34002: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_QUEUE_LEAVE; break;
						case 34003: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_TIME_COUNTER; break;
						case 34004: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_MATCH_REQUEST; break;
						// Member prefixes play no part in decoding: codes mapping to SC_ and CS_
						// members are mixed in this block and are read the same way.
						case 34005: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_QUEUE_WAIT_FAILED; break;
						case 34006: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_QUEUE_WAIT_SUCCESSD; break;
						case 34007: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_QUEUE_WAIT_CANCELED; break;
						case 34008: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_QUEUE_UPDATE_COUNT; break;
						case 34009: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_GET_MY_PVP_ARENA_INFO; break;
						case 34010: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_BEG_ENTERING_ACCEPT; break;
						case 34011: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_BEG_ENTERING_REJECT; break;
						case 34012: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_SHOW_ARENALIST; break;
						case 34013: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_GET_ARENALIST; break;
						case 34014: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_INVITE_TO_ATTACK; break;
						case 34015: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_BEG_ATTACK_ACCEPT; break;
						case 34016: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_BEG_ATTACK_REJECT; break;
						// 34017 is tied to its member by name like the rest of the named table, so
						// changing that member's numeric value in the enum would not change what
						// 34017 decodes to.
						case 34017: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_REJECT_BEG_ENTER; break;
						case 34018: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_REJECT_BEG_ATTACK; break;
						case 34019: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_INVITE_ATTACK_SUCCESS; break;
						case 34020: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_INVITE_ATTACK_FAIL; break;
						case 34021: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_BE_INVITE_ATTACK; break;
						case 34022: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_GIVE_UP_RANKED; break;
						case 34023: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_QUEUE_SUCCESS; break;
						case 34024: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_GAME_WIN; break;
						case 34025: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_GAME_LOST; break;
						case 34026: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_SETTLEMENT; break;
						case 34027: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_BEKICK_NOTIFY; break;
						case 34028: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_BEKICK_NOTIFY_RES; break;
						case 34029: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_GAMESETTING; break;
						case 34030: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_GET_GAMESETTING; break;
						case 34031: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_GIVEUP; break;
						case 34032: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_REBACK; break;
						case 34033: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_SEASON_CLOSED; break;
						case 34034: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_SEASON_CLOSING; break;
						case 34035: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_SEASON_STARTING; break;
						case 34036: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_CARD_JOGGLE; break;
						case 34037: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_VOD_FINISH; break;
						case 34038: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_REPLAY_START_INFO; break;
						case 34039: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_QUEUE_WAIT_CANCEL_RESULT; break;
						case 34040: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_SETTLEMENT_RHYME; break;
						case 34041: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_MATCH_START; break;
						case 34042: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_MATCH_CANCEL; break;
						case 34043: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_MATCH_START_NOTIFY; break;
						case 34044: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_MATCH_CANCEL_NOTIFY; break;
						case 34045: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_MATCH_SUCCESS_NOTIFY; break;
						case 34046: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_RECOMMEND_PLAYER_REBACK; break;
						case 34047: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_RECOMMEND_PLAYER_REBACK_ACCEPT; break;
						case 34048: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_RECOMMEND_PLAYER_REBACK_REJECT; break;
						case 34049: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_GET_RECOMMEND_PLAYER_REBACK_NUM; break;
						case 34050: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_GET_RECOMMEND_PLAYER_REBACK_NUM; break;
						case 34051: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_GET_RECOMMEND_PLAYER_REBACK_LIST; break;
						case 34052: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_GET_RECOMMEND_PLAYER_RSUCCESS_INFO; break;
						case 34053: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_RECOMMEND_PLAYER_REBACK_LIKE; break;
						case 34054: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_RECOMMEND_PLAYER_REBACK_LIKE_RES; break;
						case 34055: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_REFRESH_LADDER_LIST; break;
						case 34056: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_GET_PVP_ENTER_KICK_SWITCH; break;
						case 34057: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_SET_PVP_ENTER_KICK_SWITCH; break;
						case 34058: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_PVP_SETTLEMENT_UPGRADE_JEWEL; break;
						// 34059 is the last code of the 34000 block; 34060 has no label and
						// throws.
						case 34059: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_PVP_DRAGON_ARMOR_RESULT_TYPE; break;
						// Between 35004 and 35008 the codes 35005 to 35007 have no label, so they
						// land in default and throw.
						case 35001: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_HEROINFO_LIST; break;
						case 35002: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_HEROINFO_SELECTED; break;
						case 35003: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_COMPOSE_SKILL_CHESS; break;
						case 35004: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_SET_SKIN_HEAD; break;
						case 35008: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_HERO_AWAKEN; break;
						case 35009: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_ICON_AWAKEN; break;
						case 350010: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_CANCEL_AWAKEN; break;
						case 350011: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_GET_EQUIP_ATTRIBUTE; break;
						case 350012: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_SET_ONE_CARD; break;
						// Codes 36001 to 36014 form an unbroken run, each mapped to its own
						// member; 36015 is not listed and throws.
						case 36001: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_MAIL_LIST; break;
						case 36002: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_MAIL_GET_ATTACHMENT; break;
						case 36003: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_MAIL_REMOVE; break;
						case 36004: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_MAIL_BATCH_RECEIVE_ALL; break;
						case 36005: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_MAIL_BATCH_REMOVE; break;
						case 36006: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_MAIL_SET_READ; break;
						case 36007: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_MAIL_NEW; break;
						case 36008: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_MAIL_BECOME_FRIENDS_BY_MAIL; break;
						case 36009: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_MAIL_DELETE_ALL_READ; break;
						case 36010: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_MAIL_DELETE_FRIEND; break;
						case 36011: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_MAIL_GET_PREMAIL; break;
						case 36012: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_MAIL_SEND_GIVING_POWER; break;
						case 36013: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_MAIL_REECEIVE_GIVING_POWER; break;
						case 36014: cmd_val = com.zentalia.message.ProtobufMessageCommand.CS_MAIL_REFUSE_GIVING_POWER; break;
						// The 40001 to 40058 run is also unbroken, yet its members are chosen by
						// name here rather than cast, even though the codes are consecutive.
						case 40001: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_CONNECTION_ERROR; break;
						case 40002: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_ROOM_PLAYER_UPDATE_INFO; break;
						case 40003: cmd_val = com.zentalia.message.ProtobufMessageCommand.NotifyMatchResponse; break;
						case 40004: cmd_val = com.zentalia.message.ProtobufMessageCommand.BattleQuitMatchRequest; break;
						case 40005: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_ROOM_PLAYER_KICKED; break;
						case 40006: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_ROOMLIST; break;
						case 40007: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_JOINROOM; break;
						case 40008: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_LEAVEROOM; break;
						case 40009: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_ROOM_PLAYER_OFFLINE; break;
						case 40010: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEEXIT; break;
						case 40011: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEBEGIN; break;
						case 40012: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_QUICKBEGIN; break;
						case 40013: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_MOVING; break;
						case 40014: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_FORCERESTART; break;
						case 40015: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_EXIT; break;
						case 40016: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_FIGHTWITH; break;
						case 40017: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_USECARD; break;
						case 40018: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_PLAYERPUTCOM; break;
						case 40019: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_PLAYERPUTTERRAIN; break;
						case 40020: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_PLAYERATTACKTILE; break;
						case 40021: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_NEXTROUND; break;
						case 40022: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_RESIGN; break;
						case 40023: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_PLAYCARD; break;
						case 40024: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_PLAYDUMMY; break;
						case 40025: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_POISONRUST; break;
						case 40026: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_POWERSITE; break;
						case 40027: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_RUSTIN; break;
						case 40028: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_ADDPOISONRUSTBUFF; break;
						case 40029: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_USEITEM; break;
						case 40030: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_UPDATE_SYNERGY; break;
						case 40031: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_ADDGUTS; break;
						case 40032: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_TILERUST_CHOICE; break;
						case 40033: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_TILERUST_RESULT; break;
						case 40034: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_TILE_RESIST; break;
						case 40035: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_ATTACKPLAYER; break;
						case 40036: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_RECEIVEDAMAGE; break;
						case 40037: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_UPDATE_ATTRIBUTE; break;
						case 40038: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEBEGIN_JINGJI; break;
						case 40039: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_CLOSE; break;
						case 40040: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_PING; break;
						case 40041: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_AI_PROBABILITY; break;
						case 40042: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_UPDATE_SKILL_COSTS; break;
						case 40043: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_ADDSKILLTILE; break;
						case 40044: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_UPDATE_CODE_CASH_INFO; break;
						case 40045: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_BOSS_PLAY_CARD_AREA; break;
						case 40046: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_HAND_COST; break;
						case 40047: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_DOWN_HISTORY; break;
						case 40048: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_HINT; break;
						case 40049: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_REPLAY_INFO; break;
						case 40050: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_GENERAL_SKILL_MESSAGE; break;
						case 40051: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_CHANGE_HERO; break;
						case 40052: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_RECONNECT; break;
						case 40053: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_SHOW_NOW_RECONNECT; break;
						case 40054: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_ADD_COMBO; break;
						case 40055: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_USE_GENERAL_SKILL; break;
						case 40056: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_USE_BOSS_MAGIC; break;
						case 40057: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_GET_PLAY_SKILLHISTORY; break;
						// 40058 is the highest code in this run; 40059 has no label and so reaches
						// the default branch below.
						case 40058: cmd_val = com.zentalia.message.ProtobufMessageCommand.SC_GAMEPLAY_WAIT_TIMER; break;
						// Any code not listed throws here, so a message from a newer protocol with
						// an extra command cannot be read. Add new codes above before they are
						// sent on the wire.
						default:
							// Throws, so the break is never reached and instance.cmd keeps
							// whatever it held before. The partly filled instance is lost to the
							// caller with the exception.
							reader.ThrowEnumException(typeof(ProtobufMessageCommand), cmd_num);
							// This break only satisfies C#'s rule that a switch section may not
							// fall through. The compiler cannot tell that ThrowEnumException never
							// returns, so the statement must stay even though it never runs.
							break;
					}
					// If field 1 appears more than once, the last valid occurrence wins, following
					// protobuf merge rules for scalar fields.
					instance.cmd = cmd_val;
					// Ends handling of field 1, after which the outer loop reads the next header
					// or stops at the end of the message.
					break;
				// Field 2 carries the player id as a length-delimited string.
				case 2:
					// Same on-demand creation as in field 1, needed here because a message may
					// hold field 2 alone, or field 2 ahead of field 1.
					if (instance == null) {
						ProtoBuf.ProtoReader.NoteObject(instance = new NotifyRejectBegEnterResponse(), reader);
					}
					// ReadString reads a length-prefixed UTF-8 string. A zero-length value gives
					// an empty string, which is assigned like any other.
					String playerId_val = reader.ReadString();
					// The guard keeps the existing playerId when no string comes back, so a merge
					// never clears an id that is already set. As with cmd, a repeated field 2
					// leaves the last value.
					if (playerId_val != null) {
						// As a worked case, merging a stream whose field 2 is "b" into an instance
						// whose playerId is "a" leaves "b"; the old value is dropped, not combined
						// with the new one.
						instance.playerId = playerId_val;
					}
					// Ends field 2 and returns to the header loop.
					break;
				// Fields other than 1 and 2 are neither dropped nor rejected. AppendExtensionData
				// keeps their raw bytes on the instance so they survive a later re-serialization,
				// as the unknown-field rule requires.
				default:
					// Unknown fields create the instance as well, so a message made only of
					// unknown fields comes back holding their bytes instead of reaching the
					// empty-message fallback after the loop.
					if (instance == null) {
						ProtoBuf.ProtoReader.NoteObject(instance = new NotifyRejectBegEnterResponse(), reader);
					}
					// The call takes the instance as protobuf-net's IExtensible, so the message
					// type must provide extension storage for this to compile. It reads the
					// payload in whatever wire type the header gave, including a group, and leaves
					// the reader at the next header, which is why this branch needs no
					// type-specific read.
					reader.AppendExtensionData(instance);
					// Ends the unknown-field branch. Any number of unknown fields may arrive, and
					// each one is appended in turn as its header is read.
					break;
			}
		}
		// Reached when the stream held no fields at all. The instance is still created and noted,
		// so the message comes back with cmd at its default and playerId unset.
		if (instance == null) {
			// Noting the object here keeps the empty case consistent with the others: the reader
			// sees a registered object whether or not any field arrived.
			ProtoBuf.ProtoReader.NoteObject(instance = new NotifyRejectBegEnterResponse(), reader);
		}
		// Returns the same object passed in when one was given, so callers that merge can ignore
		// the return value. Callers that passed null must use it.
		return instance;
	}
}
