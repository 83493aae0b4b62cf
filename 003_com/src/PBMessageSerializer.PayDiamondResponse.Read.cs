/*
 * Decodes one protobuf-encoded PayDiamondResponse by driving a protobuf-net ProtoReader through a
 * single loop that reads field headers. Each header number selects a branch. Fields 1 and 2 are
 * read as signed 32-bit varints and mapped through hard-coded tables into ProtobufMessageCommand
 * and ErrorCode values. Any other number is handed back to the reader and stored as extension data
 * on the message. All branches share one message instance, created and registered with the reader
 * the first time a branch needs it, or after the loop if none did. An integer missing from either
 * table stops decoding through the reader's enum exception.
 */
using com.zentalia.message;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Decodes a PayDiamondResponse from protobuf wire data. Field 1 is the command code and field
	/// 2 is the result status. Both are validated against fixed tables, and any other field number
	/// is kept as extension data. The message argument may be null, and the result is always a
	/// non-null instance.
	/// </summary>
	private static com.zentalia.message.player.PayDiamondResponse Read(com.zentalia.message.player.PayDiamondResponse message, ProtoBuf.ProtoReader reader) {
		// These locals are only used as staging for the switch result. A field that is absent from
		// the stream leaves the message's own value untouched.
		com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
		// Both staging locals are reassigned inside the matching inner switch before they are
		// copied to the message. A branch therefore never writes a value left over from another
		// field. If field 2 appears twice, the second read overwrites state before the copy, so
		// only that occurrence's decoded value reaches message.state.
		com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);

		// Holds the field number from the current header, which the loop condition tests before
		// any branch runs. The reader keeps the header's wire type itself, and the ReadInt32 calls
		// below decode according to it.
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Every
		// case uses continue so the next header is read.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The raw integer from the wire is kept in its own variable so the default arm of each
			// inner switch can pass the exact offending number to ThrowEnumException along with
			// the enum type. For example, a command value of 30052 reaches that arm unchanged and
			// is reported as 30052.
			int value;
			// Dispatches on the field number alone. Only 1 and 2 get typed handling, and every
			// other positive number goes to the default arm. Field order on the wire does not
			// matter, because each arm creates the message if needed and writes only its own
			// member.
			switch (fieldNumber)
			{
				// Field 1 is the command code. Trace: the header for field 1 arrives, ReadInt32
				// returns 36006, the inner switch picks ProtobufMessageCommand.BUY_DIAMOND, and
				// that value is copied to message.cmd before continue fetches the next header.
				case 1:
					// The target instance is created lazily, on the first field actually read, so
					// a caller-supplied instance is filled in place. NoteObject registers the new
					// object with the reader straight after construction, which protobuf-net needs
					// for its object-reference tracking. The same guard is repeated in every
					// branch because any field may come first.
					if ((object)message == null)
					{
						com.zentalia.message.player.PayDiamondResponse created;
						// Assigning through the local created gives NoteObject a reference to
						// exactly the object just built. Updating message in the same statement
						// means the later assignments fill that registered instance and not a
						// different one.
						message = created = new com.zentalia.message.player.PayDiamondResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
					}
					// Each wire integer is checked against an explicit list instead of being cast
					// straight to the enum. A value outside the list therefore can't reach
					// message.cmd.
					switch (value = reader.ReadInt32())
					{
						// The table is ordered by wire value and grouped in numeric blocks: 2003
						// and 2004, then values from 20001, 30001, 31001, 32001, 33001, 34001,
						// 35001, 36001 and 40001 upward. Values between or inside blocks that have
						// no case are not mapped. For example, 2005 and 20003 both land in the
						// default arm and throw.
						case 2003:
							// Each arm only assigns the local and breaks out of the inner switch.
							// The copy to message.cmd happens once, after the switch, for
							// whichever arm matched.
							cmd = ProtobufMessageCommand.QUERY_NEW_NOTICES;
							break;
						case 2004:
							cmd = ProtobufMessageCommand.GET_NEW_NOTICES;
							break;
						// The 20001 block is small. Between 20000 and 30000 the only accepted
						// values are 20001, 20002, 21001 to 21004, 21111 and 22222.
						case 20001:
							cmd = ProtobufMessageCommand.LOGIN;
							break;
						case 20002:
							cmd = ProtobufMessageCommand.LOGININFO;
							break;
						case 21001:
							cmd = ProtobufMessageCommand.JOIN_CITY;
							break;
						case 21002:
							cmd = ProtobufMessageCommand.UPDATE_SETSTATUS;
							break;
						case 21003:
							cmd = ProtobufMessageCommand.UPDATE_USER_INFO;
							break;
						case 21004:
							cmd = ProtobufMessageCommand.UPDATE_USER_GUANKA_INFO;
							break;
						// 21111 and 22222 stand alone with one case each, so a neighbouring value
						// such as 21112 or 22221 is rejected.
						case 21111:
							cmd = ProtobufMessageCommand.CONTINUE_ON_GUANKA;
							break;
						case 22222:
							cmd = ProtobufMessageCommand.FIND_PATH;
							break;
						// The 30001 block runs without gaps through 30050, so every value in that
						// stretch decodes. The first break in the numbering comes right after it.
						case 30001:
							cmd = ProtobufMessageCommand.LIST_DENERE;
							break;
						case 30002:
							cmd = ProtobufMessageCommand.VIEW_DENERE;
							break;
						case 30003:
							cmd = ProtobufMessageCommand.HELP_DIG_UP;
							break;
						case 30004:
							cmd = ProtobufMessageCommand.DIG_UP;
							break;
						case 30005:
							cmd = ProtobufMessageCommand.GET_TACTICS;
							break;
						case 30006:
							cmd = ProtobufMessageCommand.INVADER_DENERE;
							break;
						case 30007:
							cmd = ProtobufMessageCommand.TAKEN;
							break;
						case 30008:
							cmd = ProtobufMessageCommand.GET_RANK;
							break;
						case 30009:
							cmd = ProtobufMessageCommand.QUERY_DENERE;
							break;
						case 30010:
							cmd = ProtobufMessageCommand.GRAB;
							break;
						case 30011:
							cmd = ProtobufMessageCommand.STATIC_ENEMY_INFO;
							break;
						case 30012:
							cmd = ProtobufMessageCommand.GET_ARMY_INFO_BY_CITYID;
							break;
						case 30013:
							cmd = ProtobufMessageCommand.GET_ALLY_ARMY_INFO;
							break;
						case 30014:
							cmd = ProtobufMessageCommand.SAVE_DENERE;
							break;
						case 30015:
							cmd = ProtobufMessageCommand.DEVELOP_MILITARY;
							break;
						case 30016:
							cmd = ProtobufMessageCommand.ADD_SURPLUSCITIZEN;
							break;
						case 30017:
							cmd = ProtobufMessageCommand.REBATE_RESOURCE;
							break;
						case 30018:
							cmd = ProtobufMessageCommand.REGISTER_SCOUT;
							break;
						case 30019:
							cmd = ProtobufMessageCommand.FREE_TROOPS;
							break;
						case 30020:
							cmd = ProtobufMessageCommand.LIST_HIS_DENERE;
							break;
						case 30021:
							cmd = ProtobufMessageCommand.SUBMIT_DENERE;
							break;
						case 30022:
							cmd = ProtobufMessageCommand.ENEMY_COMING;
							break;
						case 30023:
							cmd = ProtobufMessageCommand.RALLY_QUERY_RALLY_ARMY_INFO;
							break;
						case 30024:
							cmd = ProtobufMessageCommand.RALLY_ATTACK;
							break;
						case 30025:
							cmd = ProtobufMessageCommand.RALLY_GET_MY_ARMY_INFO;
							break;
						case 30026:
							cmd = ProtobufMessageCommand.RALLY_SEND_MY_ARMY_TO_WITH_NODES;
							break;
						case 30027:
							cmd = ProtobufMessageCommand.RALLY_GET_MAX_HOLD;
							break;
						case 30028:
							cmd = ProtobufMessageCommand.RALLY_GET_BY_CITYID;
							break;
						case 30029:
							cmd = ProtobufMessageCommand.RALLY_MOVE_ARMY_TO;
							break;
						case 30030:
							cmd = ProtobufMessageCommand.RALLY_TAKE_ARMY_BACK;
							break;
						case 30031:
							cmd = ProtobufMessageCommand.RALLY_TAKE_BACK_MY_ARMY;
							break;
						case 30032:
							cmd = ProtobufMessageCommand.RALLY_TAKE_BACK_ALLY_ARMY;
							break;
						case 30033:
							cmd = ProtobufMessageCommand.RALLY_MERGE;
							break;
						case 30034:
							cmd = ProtobufMessageCommand.RALLY_ACTIONS_IGNORE;
							break;
						case 30035:
							cmd = ProtobufMessageCommand.RALLY_UPDATE_TROOP_STRENGTH;
							break;
						case 30036:
							cmd = ProtobufMessageCommand.GET_ENEMY_INFO_BY_CITYID;
							break;
						case 30037:
							cmd = ProtobufMessageCommand.MODIFY_RALLY_HOLD;
							break;
						case 30038:
							cmd = ProtobufMessageCommand.GET_DEFENCE_ARMY_INFO;
							break;
						case 30039:
							cmd = ProtobufMessageCommand.START_BATTLE;
							break;
						case 30040:
							cmd = ProtobufMessageCommand.DISSOLVE_RALLY_ARMY;
							break;
						case 30041:
							cmd = ProtobufMessageCommand.RALLLY_CONTINUE_ATTACK;
							break;
						case 30042:
							cmd = ProtobufMessageCommand.GET_MARCH_ARMY_TROOPS;
							break;
						case 30043:
							cmd = ProtobufMessageCommand.QUERY_ENEMIES;
							break;
						case 30044:
							cmd = ProtobufMessageCommand.DIG_UP_DENERE_ATTACK_ENEMIES;
							break;
						case 30045:
							cmd = ProtobufMessageCommand.INVADER_ALREADY_HAS_OWN_DENERE;
							break;
						case 30046:
							cmd = ProtobufMessageCommand.INVADER_ALREADY_HAS_TEAM_DENERE;
							break;
						case 30047:
							cmd = ProtobufMessageCommand.RALLY_HOLD_NUM_UP_LIMIT;
							break;
						case 30048:
							cmd = ProtobufMessageCommand.RALLY_ALLY_CANOT_ATTACK_ME;
							break;
						case 30049:
							cmd = ProtobufMessageCommand.SCOUT_FINISH_ASK;
							break;
						case 30050:
							cmd = ProtobufMessageCommand.RALLY_ARMY_RALLY_REMOVE;
							break;
						// 30051, 30052 and 30053 have no case. Numbering resumes at 30054, and a
						// response carrying any of those three values throws from the default arm.
						case 30054:
							cmd = ProtobufMessageCommand.CANCLE_ATTACK;
							break;
						case 30055:
							cmd = ProtobufMessageCommand.END_QUICK_FIGHT;
							break;
						case 30056:
							cmd = ProtobufMessageCommand.RALLY_BENPAO;
							break;
						case 30057:
							cmd = ProtobufMessageCommand.RALLY_BENPAO_ARMS_WHO_ARMY;
							break;
						case 30058:
							cmd = ProtobufMessageCommand.ADD_SOLDIERS_NOW;
							break;
						case 30059:
							cmd = ProtobufMessageCommand.ADD_SOLDIERS_FULL;
							break;
						case 30060:
							cmd = ProtobufMessageCommand.SEND_A_LETTER;
							break;
						case 30061:
							cmd = ProtobufMessageCommand.READ_A_LETTER;
							break;
						case 30062:
							cmd = ProtobufMessageCommand.GET_LETTER_LIST;
							break;
						case 30063:
							cmd = ProtobufMessageCommand.DELETE_A_LETTER;
							break;
						case 30064:
							cmd = ProtobufMessageCommand.GET_ADD_SOLDIERS_NOW;
							break;
						case 30065:
							cmd = ProtobufMessageCommand.GET_ADD_SOLDIERS_FULL;
							break;
						case 30066:
							cmd = ProtobufMessageCommand.CANCLE_ADD_SOLDIERS;
							break;
						case 30067:
							cmd = ProtobufMessageCommand.VIEW_ALLY_DENERE;
							break;
						case 30068:
							cmd = ProtobufMessageCommand.VIEW_ENEMY_DENERE;
							break;
						case 30069:
							cmd = ProtobufMessageCommand.REVERSE_SCOUTING;
							break;
						case 30070:
							cmd = ProtobufMessageCommand.ALLY_BENPAO;
							break;
						case 30071:
							cmd = ProtobufMessageCommand.EXCHANGE_ALLY;
							break;
						case 30072:
							cmd = ProtobufMessageCommand.EXCHANGE_ALLY_BACK;
							break;
						case 30073:
							cmd = ProtobufMessageCommand.UPDATE_DENERE_CFG;
							break;
						case 30074:
							cmd = ProtobufMessageCommand.UPDATE_DENERE_STATUS;
							break;
						case 30075:
							cmd = ProtobufMessageCommand.VIEW_UPDATE_DENERE_CFG;
							break;
						case 30076:
							cmd = ProtobufMessageCommand.VIEW_UPDATE_DENERE_STATUS;
							break;
						case 30077:
							cmd = ProtobufMessageCommand.RALLY_SIMUAL_ATTACK;
							break;
						case 30078:
							cmd = ProtobufMessageCommand.RECADD_SOLDIERS_FULL;
							break;
						case 30079:
							cmd = ProtobufMessageCommand.RECADD_SOLDIERS_NOW;
							break;
						case 30080:
							cmd = ProtobufMessageCommand.DROP_WHAT_FOR_ME;
							break;
						case 30081:
							cmd = ProtobufMessageCommand.VIP_EXPORTS_USE;
							break;
						case 30082:
							cmd = ProtobufMessageCommand.KING_BATTLE_REGISTER;
							break;
						case 30083:
							cmd = ProtobufMessageCommand.KING_BATTLE_QUIT;
							break;
						case 30084:
							cmd = ProtobufMessageCommand.KING_BATTLE_APPLY_LIST;
							break;
						case 30085:
							cmd = ProtobufMessageCommand.KING_BATTLE_INFO;
							break;
						case 30086:
							cmd = ProtobufMessageCommand.RALLY_TEMP_CALL;
							break;
						case 30087:
							cmd = ProtobufMessageCommand.COLLECTION_PANEL_INFO;
							break;
						case 30088:
							cmd = ProtobufMessageCommand.INTERVVE_DENERE;
							break;
						case 30089:
							cmd = ProtobufMessageCommand.MODIFY_TELEPORTCITY_NAME;
							break;
						// Values 30090 through 30098 are not listed, so after 30089 the next
						// accepted value is 30099. A command of 30095 would throw.
						case 30099:
							cmd = ProtobufMessageCommand.VIEW_BATTLEROOM_INFO;
							break;
						case 30100:
							// This code has no named constant, so the raw number is stored as the
							// enum value.
							cmd = (ProtobufMessageCommand)30100;
							break;
						case 30101:
							cmd = ProtobufMessageCommand.WORLD_SHOP_REAFRE_SH;
							break;
						case 30102:
							cmd = ProtobufMessageCommand.WORLD_SHOP_REBUY;
							break;
						case 30103:
							cmd = ProtobufMessageCommand.MANAGE_GET_CITIES_INFO;
							break;
						case 30104:
							cmd = ProtobufMessageCommand.LAND_INFO;
							break;
						// Start of the 31001 block. The accepted values here stop in the forties,
						// so 31050 has no case and is rejected.
						case 31001:
							cmd = ProtobufMessageCommand.SET_CHAT_RANGE;
							break;
						case 31002:
							cmd = ProtobufMessageCommand.GET_CHAT_RECORD;
							break;
						case 31003:
							cmd = ProtobufMessageCommand.SAY_HELLO;
							break;
						case 31004:
							cmd = ProtobufMessageCommand.CHAT_EXPRESSION;
							break;
						case 31005:
							cmd = ProtobufMessageCommand.HORN_TYPE;
							break;
						case 31006:
							cmd = ProtobufMessageCommand.PINCH_FACE;
							break;
						case 31007:
							cmd = ProtobufMessageCommand.KICK_ALLY;
							break;
						case 31008:
							cmd = ProtobufMessageCommand.KICK_SOMEBODY;
							break;
						case 31009:
							cmd = ProtobufMessageCommand.DEMISE;
							break;
						case 31010:
							cmd = ProtobufMessageCommand.ALLY_INFO;
							break;
						case 31011:
							cmd = ProtobufMessageCommand.ALLY_QUIT;
							break;
						case 31012:
							cmd = ProtobufMessageCommand.ALLY_CREATE_APPLY;
							break;
						case 31013:
							cmd = ProtobufMessageCommand.APPLY_ALLY_LIST;
							break;
						case 31014:
							cmd = ProtobufMessageCommand.ALLY_EXAMINE;
							break;
						case 31015:
							cmd = ProtobufMessageCommand.ALLY_ADD_APPLY;
							break;
						case 31016:
							cmd = ProtobufMessageCommand.ALLY_LIST;
							break;
						case 31017:
							cmd = ProtobufMessageCommand.ALLY_MODIFY_INFO;
							break;
						case 31018:
							cmd = ProtobufMessageCommand.SETUP_POSITION;
							break;
						case 31019:
							cmd = ProtobufMessageCommand.SAVE_ALLY_TECH;
							break;
						case 31020:
							cmd = ProtobufMessageCommand.COMMIT_ALLY_WARS;
							break;
						case 31021:
							cmd = ProtobufMessageCommand.INVITE_ADD_ALLY;
							break;
						case 31022:
							cmd = ProtobufMessageCommand.ACCEPT_INVITE_ADD_ALLY;
							break;
						case 31023:
							cmd = ProtobufMessageCommand.IGNORE_INVITE_ADD_ALLY;
							break;
						case 31024:
							cmd = ProtobufMessageCommand.AGREE_APPLY_ADD_ALLY;
							break;
						case 31025:
							cmd = ProtobufMessageCommand.REFUSE_APPLY_ADD_ALLY;
							break;
						case 31026:
							cmd = ProtobufMessageCommand.QUIT_APPLY_ADD_ALLY;
							break;
						case 31027:
							cmd = ProtobufMessageCommand.SET_ALLY_NOTICE;
							break;
						case 31028:
							cmd = ProtobufMessageCommand.DONATE_RESOURCE;
							break;
						case 31029:
							cmd = ProtobufMessageCommand.SEE_ALLY_HISTORY;
							break;
						case 31030:
							cmd = ProtobufMessageCommand.SUITE_HELP;
							break;
						case 31031:
							cmd = ProtobufMessageCommand.SIMPLE_ALLY_LIST;
							break;
						case 31032:
							cmd = ProtobufMessageCommand.ALLY_EXPLOIT_RANK;
							break;
						case 31033:
							cmd = ProtobufMessageCommand.ALLY_CONTRIBUTION_RANK;
							break;
						case 31034:
							cmd = ProtobufMessageCommand.ALLY_KILL_RANK;
							break;
						case 31035:
							cmd = ProtobufMessageCommand.ALLY_ITEMS;
							break;
						case 31036:
							cmd = ProtobufMessageCommand.LEGACY_ALLY_ITEMS;
							break;
						case 31037:
							cmd = ProtobufMessageCommand.ALLY_BATTLE;
							break;
						case 31038:
							cmd = ProtobufMessageCommand.ALLY_MEMBERS_KILL_RANK;
							break;
						case 31039:
							cmd = ProtobufMessageCommand.SELF_MESSAGE;
							break;
						case 31040:
							cmd = ProtobufMessageCommand.DELETE_SELF_MESSAGE;
							break;
						case 31041:
							cmd = ProtobufMessageCommand.ALLY_MEMBER_ACHIEVEMENT;
							break;
						case 31042:
							cmd = ProtobufMessageCommand.QUERY_ALLY_HELP_TECH;
							break;
						case 310043:
							cmd = ProtobufMessageCommand.ALLY_HELP_TECH;
							break;
						case 31044:
							cmd = ProtobufMessageCommand.YIQIFUGUOYUANJUN;
							break;
						case 31045:
							cmd = ProtobufMessageCommand.GET_ALLY_RANK_INFO;
							break;
						// 32001 through 32014 are matched one by one. Any value from 32015 up to
						// the next block throws.
						case 32001:
							cmd = ProtobufMessageCommand.MAIL_INBOX;
							break;
						case 32002:
							cmd = ProtobufMessageCommand.MAIL_READ;
							break;
						case 32003:
							cmd = ProtobufMessageCommand.MAIL_DELETE;
							break;
						case 32004:
							cmd = ProtobufMessageCommand.MAIL_SEND;
							break;
						case 32005:
							cmd = ProtobufMessageCommand.MAIL_ATTACHMENT_DRAW;
							break;
						case 32006:
							cmd = ProtobufMessageCommand.MAIL_NOTICES_INBOX;
							break;
						case 32007:
							cmd = ProtobufMessageCommand.MAIL_REPLY;
							break;
						case 32008:
							cmd = ProtobufMessageCommand.MAIL_LOCK;
							break;
						case 32009:
							cmd = ProtobufMessageCommand.MAIL_UNLOCK;
							break;
						case 32010:
							cmd = ProtobufMessageCommand.ONE_KEY_DELETE_ALL_READ_MAIL;
							break;
						case 32011:
							cmd = ProtobufMessageCommand.CHAT;
							break;
						case 32012:
							cmd = ProtobufMessageCommand.GiveMailResponse;
							break;
						case 32013:
							cmd = ProtobufMessageCommand.NOTICE_HORN;
							break;
						case 32014:
							cmd = ProtobufMessageCommand.GET_MAIL;
							break;
						// The 33001 block is short, running from 33001 to 33006. 33007 has no
						// case.
						case 33001:
							cmd = ProtobufMessageCommand.INVITE_FRIENDS;
							break;
						case 33002:
							cmd = ProtobufMessageCommand.VIP_QUERY;
							break;
						case 33003:
							cmd = ProtobufMessageCommand.GET_USER_INFO;
							break;
						case 33004:
							cmd = ProtobufMessageCommand.GET_ENEMY_INFO;
							break;
						case 33005:
							cmd = ProtobufMessageCommand.GET_ONLINE_FRIEDN;
							break;
						case 33006:
							cmd = ProtobufMessageCommand.SHARE;
							break;
						// 34001 through 34059 form an unbroken run, so every value in it decodes.
						// 34060 is the first rejected value after it.
						case 34001:
							cmd = ProtobufMessageCommand.CHANGE_PROVINCE;
							break;
						case 34002:
							cmd = ProtobufMessageCommand.SAVE_CITY;
							break;
						case 34003:
							cmd = ProtobufMessageCommand.CALL_BACK_TROOPS;
							break;
						case 34004:
							cmd = ProtobufMessageCommand.BUILD_BEGIN;
							break;
						case 34005:
							cmd = ProtobufMessageCommand.BUILD_END;
							break;
						case 34006:
							cmd = ProtobufMessageCommand.REMOVE_OBSTACLE_QUERY;
							break;
						case 34007:
							cmd = ProtobufMessageCommand.REMOVE_OBSTACLE_BEGIN;
							break;
						case 34008:
							cmd = ProtobufMessageCommand.REMOVE_OBSTACLE_END;
							break;
						case 34009:
							cmd = ProtobufMessageCommand.RESEARCH_NEW_TECH_BEGIN;
							break;
						case 34010:
							cmd = ProtobufMessageCommand.RESEARCH_NEW_TECH_END;
							break;
						case 34011:
							cmd = ProtobufMessageCommand.MODIFY_CITY_INFO;
							break;
						case 34012:
							cmd = ProtobufMessageCommand.SWITCH_PLAYER_CITY;
							break;
						case 34013:
							cmd = ProtobufMessageCommand.RELOCATE_CITY;
							break;
						case 34014:
							cmd = ProtobufMessageCommand.ONE_KEY_BUILD_CITY;
							break;
						case 34015:
							cmd = ProtobufMessageCommand.SPEED_UP_BUILD;
							break;
						case 34016:
							cmd = ProtobufMessageCommand.ONE_KEY_REMOVE_OBSTACLE;
							break;
						case 34017:
							cmd = ProtobufMessageCommand.RECOVER_OBSTACLE;
							break;
						case 34018:
							cmd = ProtobufMessageCommand.RONGLU_BUILD;
							break;
						case 34019:
							cmd = ProtobufMessageCommand.RONGLU_BUILD_SPEED_UP;
							break;
						case 34020:
							cmd = ProtobufMessageCommand.RONGLU_BUILD_GET_AWARD;
							break;
						case 34021:
							cmd = ProtobufMessageCommand.RONGLU_BUILD_WORLD_BIG_SCREEN;
							break;
						case 34022:
							cmd = ProtobufMessageCommand.MODIFY_RONGLU_NAME;
							break;
						case 34023:
							cmd = ProtobufMessageCommand.CANCLE_ONE_KEY_BUILD;
							break;
						case 34024:
							cmd = ProtobufMessageCommand.CANCLE_ONE_KEY_REMOVE_OBSTACLE;
							break;
						case 34025:
							cmd = ProtobufMessageCommand.MODIFY_CITY_IMAGE;
							break;
						case 34026:
							cmd = ProtobufMessageCommand.WALLHP;
							break;
						case 34027:
							cmd = ProtobufMessageCommand.GET_RONGLU_BUILD_REQUIRE_RESOURCE;
							break;
						case 34028:
							cmd = ProtobufMessageCommand.PAY_RONGLU_BUILD_ALL_RESOURCE;
							break;
						case 34029:
							cmd = ProtobufMessageCommand.PAY_RONGLU_BUILD_REST_RESOURCE;
							break;
						case 34030:
							cmd = ProtobufMessageCommand.TELEPORT;
							break;
						case 34031:
							cmd = ProtobufMessageCommand.GET_AVALIABLE_CITIES;
							break;
						case 34032:
							cmd = ProtobufMessageCommand.DELETE_QUEUE;
							break;
						case 34033:
							cmd = ProtobufMessageCommand.GET_AVALIABLE_YANG_CITIES;
							break;
						case 34034:
							cmd = ProtobufMessageCommand.GET_AVALIABLE_EN_CITIES;
							break;
						case 34035:
							cmd = ProtobufMessageCommand.YANG_TELEPORT;
							break;
						case 34036:
							cmd = ProtobufMessageCommand.QUERY_MULTI_FUN_INFO;
							break;
						case 34037:
							cmd = ProtobufMessageCommand.MULTI_SPEED_UP_BUILD;
							break;
						case 34038:
							cmd = ProtobufMessageCommand.MULTI_FREE_RESOURCE;
							break;
						case 34039:
							cmd = ProtobufMessageCommand.CHECK_NAME;
							break;
						case 34040:
							cmd = ProtobufMessageCommand.MANAGE_ALLY_BUILD;
							break;
						case 34041:
							cmd = ProtobufMessageCommand.MODIFY_MANAGE_BATTLE_DATE;
							break;
						case 34042:
							cmd = ProtobufMessageCommand.MODIFY_MANAGE_BATTLE_TIME;
							break;
						case 34043:
							cmd = ProtobufMessageCommand.MOVE_ALLY_WALL;
							break;
						case 34044:
							cmd = ProtobufMessageCommand.CITY_BATTLE_HIS_LIST;
							break;
						case 34045:
							cmd = ProtobufMessageCommand.ALLY_BATTLE_HIS;
							break;
						case 34046:
							cmd = ProtobufMessageCommand.NOTICE_MY_ALLY_BUILD;
							break;
						case 34047:
							cmd = ProtobufMessageCommand.USE_RELOCATE_OBSTACLE;
							break;
						case 34048:
							cmd = ProtobufMessageCommand.PEACE_CLICK;
							break;
						case 34049:
							cmd = ProtobufMessageCommand.CHANGE_END_FIGHT;
							break;
						case 34050:
							cmd = ProtobufMessageCommand.CHANGE_END_FIGHT_INFO;
							break;
						case 34051:
							cmd = ProtobufMessageCommand.GET_KING_BATTLE_BUILD_HP;
							break;
						case 34052:
							cmd = ProtobufMessageCommand.EVERYBODY_RALLY_BOSS;
							break;
						case 34053:
							cmd = ProtobufMessageCommand.EBR_INFO;
							break;
						case 34054:
							cmd = ProtobufMessageCommand.EBR_REPORT_LIST;
							break;
						case 34055:
							cmd = ProtobufMessageCommand.EBR_REPORT;
							break;
						case 34056:
							cmd = ProtobufMessageCommand.EBR_LEAVE_WORD;
							break;
						case 34057:
							cmd = ProtobufMessageCommand.EBR_RALLY_ATTACK;
							break;
						case 34058:
							cmd = ProtobufMessageCommand.REWARD;
							break;
						case 34059:
							cmd = ProtobufMessageCommand.QUERY_REWARD;
							break;
						// 35005, 35006 and 35007 have no case here. After 35004, the next accepted
						// five-digit value is 35008.
						case 35001:
							cmd = ProtobufMessageCommand.GET_MISSIONS;
							break;
						case 35002:
							cmd = ProtobufMessageCommand.REWARD_MISSION;
							break;
						case 35003:
							cmd = ProtobufMessageCommand.GET_MISSION;
							break;
						case 35004:
							cmd = ProtobufMessageCommand.REWARD_DAILY_MISSION;
							break;
						case 35008:
							cmd = ProtobufMessageCommand.ASK_HELP_RESEARCH_TECH;
							break;
						case 35009:
							cmd = ProtobufMessageCommand.HELP_RESEARCH_TECH;
							break;
						case 350010:
							cmd = ProtobufMessageCommand.QUERY_TECH_HELP;
							break;
						case 350011:
							cmd = ProtobufMessageCommand.AGREE_ALL_HELP_ME;
							break;
						case 350012:
							cmd = ProtobufMessageCommand.FREE_ALL_HELP_ME;
							break;
						// 36001 through 36014 decode. For instance, 36009 becomes PAY_MONTH_CARD,
						// while 36015 throws.
						case 36001:
							cmd = ProtobufMessageCommand.BUY_ITEM;
							break;
						case 36002:
							cmd = ProtobufMessageCommand.USE_ITEM;
							break;
						case 36003:
							cmd = ProtobufMessageCommand.GET_SHOP_INFO;
							break;
						case 36004:
							cmd = ProtobufMessageCommand.BUY_PACKAGE;
							break;
						case 36005:
							cmd = ProtobufMessageCommand.SOLD_GOODS;
							break;
						case 36006:
							cmd = ProtobufMessageCommand.BUY_DIAMOND;
							break;
						case 36007:
							cmd = ProtobufMessageCommand.UPGRADE_VIP_LV;
							break;
						case 36008:
							cmd = ProtobufMessageCommand.GET_USER_GOODS;
							break;
						case 36009:
							cmd = ProtobufMessageCommand.PAY_MONTH_CARD;
							break;
						case 36010:
							cmd = ProtobufMessageCommand.RECEIVE_REWARD;
							break;
						case 36011:
							cmd = ProtobufMessageCommand.YOU_CAN_DO_IT;
							break;
						case 36012:
							cmd = ProtobufMessageCommand.QUERY_CAN_YOU_DO_IT;
							break;
						case 36013:
							cmd = ProtobufMessageCommand.QUERY_VIP_BUY_INFO;
							break;
						case 36014:
							cmd = ProtobufMessageCommand.GET_VIP_BUY_DIAMOND;
							break;
						// The 40001 block runs without gaps up to 40058.
						case 40001:
							cmd = ProtobufMessageCommand.QUERY_EMBASSY;
							break;
						case 40002:
							cmd = ProtobufMessageCommand.QUERY_ALL_ALLIES;
							break;
						case 40003:
							cmd = ProtobufMessageCommand.SEND_LOVE;
							break;
						case 40004:
							cmd = ProtobufMessageCommand.QUERY_PLAYER_LOVE;
							break;
						case 40005:
							cmd = ProtobufMessageCommand.QUERY_ALLY_LOVE;
							break;
						case 40006:
							cmd = ProtobufMessageCommand.READ_LOVE;
							break;
						case 40007:
							cmd = ProtobufMessageCommand.AGREE_LOVE;
							break;
						case 40008:
							cmd = ProtobufMessageCommand.DIS_AGREE_LOVE;
							break;
						case 40009:
							cmd = ProtobufMessageCommand.DELETE_LOVE;
							break;
						case 40010:
							cmd = ProtobufMessageCommand.QUERY_PLAYER_LOVE_DAILY_LEFT_COUNT;
							break;
						case 40011:
							cmd = ProtobufMessageCommand.SELECT_PLAYER_PEACE_CONFIRM;
							break;
						case 40012:
							cmd = ProtobufMessageCommand.PLAYER_PEACE_CONFIRM_REPLY;
							break;
						case 40013:
							cmd = ProtobufMessageCommand.GET_CONVOY_ARMY_INFO;
							break;
						case 40014:
							cmd = ProtobufMessageCommand.START_WITH_MATERIAL_CONVOY;
							break;
						case 40015:
							cmd = ProtobufMessageCommand.GET_FULLBOOST_MATERIAL_CONVOY;
							break;
						case 40016:
							cmd = ProtobufMessageCommand.START_FRIENDCITY_CONVOY;
							break;
						case 40017:
							cmd = ProtobufMessageCommand.ADD_SOLDIERS_TO_CONVOY_ASK;
							break;
						case 40018:
							cmd = ProtobufMessageCommand.ADD_SOLDIERS_TO_CONVOY;
							break;
						case 40019:
							cmd = ProtobufMessageCommand.RECOVER_CONVOY_TRREPS;
							break;
						case 40020:
							cmd = ProtobufMessageCommand.GET_CONVOY_TIME_KEY_RECOVER_INFO;
							break;
						case 40021:
							cmd = ProtobufMessageCommand.GET_CONVOY_TIME_CARD_RECOVER_INFO;
							break;
						case 40022:
							cmd = ProtobufMessageCommand.USE_CONVOY_TIME_KEY_OR_CARD;
							break;
						case 40023:
							cmd = ProtobufMessageCommand.ABANDON_CONVOY_TIME_KEY_OR_CARD_RECOVER;
							break;
						case 40024:
							cmd = ProtobufMessageCommand.REWARD_BY_CONVOY_GAME;
							break;
						case 40025:
							cmd = ProtobufMessageCommand.REBIRTH_CONVOY_ARMY;
							break;
						case 40026:
							cmd = ProtobufMessageCommand.DIG_AWAY_FLAG;
							break;
						case 40027:
							cmd = ProtobufMessageCommand.CONVOY_PROTECT;
							break;
						case 40028:
							cmd = ProtobufMessageCommand.CONVOY_ACTIONS_IGNORE;
							break;
						case 40029:
							cmd = ProtobufMessageCommand.HAS_CONVOY_NOT_COLLECT;
							break;
						case 40030:
							cmd = ProtobufMessageCommand.VIEW_ENEMY;
							break;
						case 40031:
							cmd = ProtobufMessageCommand.RECEIVED_CONVOY;
							break;
						case 40032:
							cmd = ProtobufMessageCommand.INIT_PLAYER_ACHIEVEMENT;
							break;
						case 40033:
							cmd = ProtobufMessageCommand.REWARD_ACHIEVEMENT;
							break;
						case 40034:
							cmd = ProtobufMessageCommand.RECEIVED_CONVOY_AUTO;
							break;
						case 40035:
							cmd = ProtobufMessageCommand.OPERATION;
							break;
						case 40036:
							cmd = ProtobufMessageCommand.OPERATION_REWARD;
							break;
						case 40037:
							cmd = ProtobufMessageCommand.OPERATION_STATE;
							break;
						case 40038:
							cmd = ProtobufMessageCommand.GET_SAILFISH_SWITCH;
							break;
						case 40039:
							cmd = ProtobufMessageCommand.SET_SAILFISH_SWITCH;
							break;
						case 40040:
							cmd = ProtobufMessageCommand.SAILFISH_CREATE_RALLY;
							break;
						case 40041:
							cmd = ProtobufMessageCommand.SAILFISH_JOIN_RALLY;
							break;
						case 40042:
							cmd = ProtobufMessageCommand.SAILFISH_TAKE_BACK_RALLY;
							break;
						case 40043:
							cmd = ProtobufMessageCommand.SAILFISH_RALLY_ATTACK;
							break;
						case 40044:
							cmd = ProtobufMessageCommand.SAILFISH_IGNORE_ATTACK;
							break;
						case 40045:
							cmd = ProtobufMessageCommand.SAILFISH_RETURN_RALLY_LEFT_ENEMY_ARMYS;
							break;
						case 40046:
							cmd = ProtobufMessageCommand.WM_CONSUME_FULLSPEED_ITEM;
							break;
						case 40047:
							cmd = ProtobufMessageCommand.WM_CONSUME_FULLSTRATEGY_ITEM;
							break;
						case 40048:
							cmd = ProtobufMessageCommand.WM_SPEED_UP_TEAM_ARMY;
							break;
						case 40049:
							cmd = ProtobufMessageCommand.WM_CANCLE_SPEED_UP_TEAM_ARMY;
							break;
						case 40050:
							cmd = ProtobufMessageCommand.WM_QUERY_WORLD_MASTER_FIGHT_BOSS;
							break;
						case 40051:
							cmd = ProtobufMessageCommand.WM_GET_WORLD_MASTER_FIGHT_BOSS;
							break;
						case 40052:
							cmd = ProtobufMessageCommand.GET_LUCK_DIAL_COMPLETION;
							break;
						case 40053:
							cmd = ProtobufMessageCommand.GET_CURRENT_CYCLE_WIN_COUTN;
							break;
						case 40054:
							cmd = ProtobufMessageCommand.WIN_DIAL;
							break;
						case 40055:
							cmd = ProtobufMessageCommand.ARMS_USE_TURN_TABLE_CHANCE_ADD_WORLDMASTER_POINT;
							break;
						case 40056:
							cmd = ProtobufMessageCommand.USE_TIME_IN_NIGHT;
							break;
						case 40057:
							cmd = ProtobufMessageCommand.QUERY_TIME_COLLISION;
							break;
						case 40058:
							// Last case of the 40001 run. 40059 has no case and goes to the
							// default arm.
							cmd = ProtobufMessageCommand.GET_ARMS_ARMOR_INFO;
							break;
						default:
							// An unknown command code throws here instead of storing an
							// out-of-range enum value. The message may already hold fields decoded
							// earlier in the loop, but the caller gets an exception, not a partial
							// result.
							reader.ThrowEnumException(typeof(ProtobufMessageCommand), value);
							break;
					}
					// Written on each occurrence, so if field 1 appears more than once, the last
					// value on the wire wins.
					message.cmd = cmd;
					// continue leaves both switches and jumps back to ReadFieldHeader. The outer
					// switch sections need a terminator like this because C# does not allow one
					// case section to fall into the next.
					continue;
				// Field 2 is the result status. Trace: a varint 102 here gives
				// ErrorCode.RESOURCE_NUM_NOT_ENOUGH, which is copied to message.state once the
				// inner switch finishes.
				case 2:
					// This is the same lazy-creation guard as for field 1. It is needed because a
					// stream may carry field 2 first, or carry only field 2.
					if ((object)message == null)
					{
						com.zentalia.message.player.PayDiamondResponse created;
						// This is identical to the construction in field 1's branch. Whichever
						// branch runs first creates the object, and the null check stops any later
						// branch from replacing it.
						message = created = new com.zentalia.message.player.PayDiamondResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
					}
					// The status is a signed int32 on the wire. Negative values, for example -101,
					// are valid codes here, and 0 maps to OK.
					switch (value = reader.ReadInt32())
					{
						case 0:
							// As in the command table, each status arm only sets the local.
							// Nothing is written to the message until the inner switch has
							// finished without throwing.
							state = ErrorCode.OK;
							break;
						// The only negative codes accepted are -10, -100, -101 and -201. Any other
						// negative number, such as -1 or -200, falls to the default arm. Plain
						// int32 fields encode negative values as ten-byte varints, and ReadInt32
						// returns them as ordinary negative ints.
						case -10:
							state = ErrorCode.PASSWORD_TOO_SHORT;
							break;
						case -100:
							state = ErrorCode.PARAM_LENGTH_ERROR;
							break;
						case -101:
							state = ErrorCode.REDIS_ERROR;
							break;
						case -201:
							state = ErrorCode.CITY_TYPE_ERROR;
							break;
						// Small positive codes start here. Only 1, 2 and 3 are accepted before 80,
						// so a status of 4 or 50 throws.
						case 1:
							state = ErrorCode.NO_USER;
							break;
						case 2:
							state = ErrorCode.DATA_NOT_MACTH;
							break;
						case 3:
							state = ErrorCode.INVALID_USER_CENTER_TOKEN;
							break;
						// 80 through 88 form a contiguous run. Values 89 to 99 are absent and
						// throw.
						case 80:
							state = ErrorCode.IN_PEACE_TIME;
							break;
						case 81:
							state = ErrorCode.RESOURCE_POINT_ERROR;
							break;
						case 82:
							state = ErrorCode.IN_BURST_TIME;
							break;
						case 83:
							state = ErrorCode.CITY_SHOULD_NOT_EQUALS_FROM;
							break;
						case 84:
							state = ErrorCode.OBSTACLE_CANNOT_REMOVE;
							break;
						case 85:
							state = ErrorCode.CITY_CANNOT_CHANGE;
							break;
						case 86:
							state = ErrorCode.CITY_LOCK;
							break;
						case 87:
							state = ErrorCode.TRY_TOO_MANY;
							break;
						case 88:
							state = ErrorCode.PEACE_COOL_DOWN;
							break;
						// 100 through 120 are matched consecutively, and 121 to 129 have no case.
						case 100:
							state = ErrorCode.LATTICE_NUM_NOT_ENOUGH;
							break;
						case 101:
							state = ErrorCode.BUILD_CANNOT_LEVEL_UP;
							break;
						case 102:
							state = ErrorCode.RESOURCE_NUM_NOT_ENOUGH;
							break;
						case 103:
							state = ErrorCode.INVALID_LATTICE_ID;
							break;
						case 104:
							state = ErrorCode.BUILT_INVALID_COORDINATE;
							break;
						case 105:
							state = ErrorCode.OBSTALE_INVALID_COORDINATE;
							break;
						case 106:
							state = ErrorCode.OBSTALE_HAS_REMOVED;
							break;
						case 107:
							state = ErrorCode.SPEEDUP_NOT_ENOUGH_BURST_POINT;
							break;
						case 108:
							state = ErrorCode.NO_TEHCH;
							break;
						case 109:
							state = ErrorCode.TECRH_UPDTAE_TOP_LEVEL;
							break;
						case 110:
							state = ErrorCode.BUILDQUEUE_IS_FULL;
							break;
						case 111:
							state = ErrorCode.TRIBUTEHALL_LEVEL_NOT_ENOUGH;
							break;
						case 112:
							state = ErrorCode.CITYLEVEL_HAD_REACH_LIMIT;
							break;
						case 113:
							state = ErrorCode.BUILTGROUP_NOT_OWN;
							break;
						case 114:
							state = ErrorCode.BUILLDING_REACHTOP_LEVEL;
							break;
						case 115:
							state = ErrorCode.PRE_BUILD_NOT_EXIST;
							break;
						case 116:
							state = ErrorCode.PRE_BUILD_NOT_ENOUGH_LEVEL;
							break;
						case 117:
							state = ErrorCode.REMOVE_AWAY_FLAG_NOT_EXIST;
							break;
						case 118:
							state = ErrorCode.REMOVE_LATTICE_HAS_BUILT;
							break;
						case 119:
							state = ErrorCode.REMOVE_NO_QUEUE;
							break;
						case 120:
							state = ErrorCode.SOD_CANNOT_REMOVE_IN_REMOVEING;
							break;
						// 130, 131 and 132 are the only values accepted in the 130s, so 133
						// throws.
						case 130:
							state = ErrorCode.RECAPTION_BUILD_UPLIMIT;
							break;
						case 131:
							state = ErrorCode.ROOMLEVEL_NOT_ENOUGH;
							break;
						case 132:
							state = ErrorCode.BUILD_NOT_EXIT;
							break;
						// 140 through 156 run without gaps. 157 and 158 are skipped, so the next
						// accepted value is 159.
						case 140:
							state = ErrorCode.ONE_KEY_BUILD_NOT_ENOUGH;
							break;
						case 141:
							state = ErrorCode.ONE_KEY_REMOVE_OBSTACLE_NOT_ENOUGH;
							break;
						case 142:
							state = ErrorCode.ONE_KEY_BUILD_REAL_RESOURCE_NOT_ENOUGH;
							break;
						case 143:
							state = ErrorCode.ONE_KEY_REMOVE_OBSTACLE_REAL_RESOURCE_NOT_ENOUGH;
							break;
						case 144:
							state = ErrorCode.ALLY_HAS_BUILT_ONE;
							break;
						case 145:
							state = ErrorCode.ALLY_NO_AWAY_FLAG;
							break;
						case 146:
							state = ErrorCode.ALLY_AWAY_FLAG_IS_USING;
							break;
						case 147:
							state = ErrorCode.ALLY_TEHCH_NOT_OPEN;
							break;
						case 148:
							state = ErrorCode.ALLY__ROOM_NOT_EXIST;
							break;
						case 149:
							state = ErrorCode.ALLY_STATE_IS_PEACE;
							break;
						case 150:
							state = ErrorCode.ALLY_TEHCH_NOT_ENOUGH_EXP;
							break;
						case 151:
							state = ErrorCode.CANT_RED_POINT;
							break;
						case 152:
							state = ErrorCode.NOT_ALLY_STATE_PEACE;
							break;
						case 153:
							state = ErrorCode.ALLY_BUILD_NOT_COMPLETE;
							break;
						case 154:
							state = ErrorCode.ALLY_BUILD_IS_BUSY;
							break;
						case 155:
							state = ErrorCode.ALLY_BUILD_IS_DEFORM;
							break;
						case 156:
							state = ErrorCode.ALLY_BUILD_NOT_ALLY_BATTLE_TYPE;
							break;
						// 159 through 214 are accepted one by one. Values 215 to 239 have no case
						// and throw.
						case 159:
							state = ErrorCode.RONGLU_BUILD_NEED_LEVEL;
							break;
						case 160:
							state = ErrorCode.RONGLU_BUILD_AWARD_HAD_GET;
							break;
						case 161:
							state = ErrorCode.RONGLU_BUILD_IN_PROGRESS;
							break;
						case 162:
							state = ErrorCode.RONGLU_MODIFYNAME_PASSED;
							break;
						case 163:
							state = ErrorCode.CAN_NOT_ONE_KEY_REMOVE;
							break;
						case 164:
							state = ErrorCode.CAN_NOT_ONE_KEY_BUILD;
							break;
						case 165:
							state = ErrorCode.SAME_IMAGE_URL;
							break;
						case 166:
							state = ErrorCode.WALL_CANT_SPEED_UP;
							break;
						case 167:
							state = ErrorCode.RONGLU_MODIFYNAME_TOO_LONG;
							break;
						case 168:
							state = ErrorCode.RONGLU_ALREADY_FINISH;
							break;
						case 169:
							state = ErrorCode.RALLY_ARMY_CANOT_MERGE;
							break;
						case 170:
							state = ErrorCode.PRE_BUILD_TEHCH_NOT_EXIST;
							break;
						case 171:
							state = ErrorCode.PRE_BUILD_TEHCH_NOT_ENOUGH_LEVEL;
							break;
						case 172:
							state = ErrorCode.PAY_RESOUCE_BUILD_MAX;
							break;
						case 173:
							state = ErrorCode.PAY_AURA_NOT_ENOUHG;
							break;
						case 174:
							state = ErrorCode.RONGLU_BUILD_NOT_PAY_ALL_RESOURCE;
							break;
						case 175:
							state = ErrorCode.RONGLU_BUILD_NOT_PAY_ANY_RESOURCE;
							break;
						case 176:
							state = ErrorCode.AULA_NOT_USE_TELEPORT_ITEM;
							break;
						case 177:
							state = ErrorCode.CANT_TELEPORT_INTO_TARGET_PROVINCE;
							break;
						case 178:
							state = ErrorCode.CANT_TELEPORT_BACK_ORIGINAL_PROVINCE;
							break;
						case 179:
							state = ErrorCode.RONGLU_BUILD_RESOURCE_ONLY_PAY_ONCE;
							break;
						case 180:
							state = ErrorCode.CAN_NOT_ONE_ALL_RESOURCE;
							break;
						case 181:
							state = ErrorCode.CAN_NOT_ONE_KEY_REST_RESOURCE;
							break;
						case 182:
							state = ErrorCode.POSITION_ALREADY_HAVE_CITY;
							break;
						case 183:
							state = ErrorCode.POSITION_ALREADY_HAVE_MANAGE_BUILD;
							break;
						case 184:
							state = ErrorCode.TELEPORT_INFO_NOT_FOUND;
							break;
						case 185:
							state = ErrorCode.CAN_NOT_DELETE_QUEUE;
							break;
						case 186:
							state = ErrorCode.CAN_NOT_MOVE_WALL;
							break;
						case 187:
							state = ErrorCode.BUYING_WALL_SPEEDUP_IN_PRO;
							break;
						case 188:
							state = ErrorCode.BUYING_WALL_COMPLETE_ALREADY;
							break;
						case 189:
							state = ErrorCode.WALL_SPEEDUP_IN_PRO;
							break;
						case 190:
							state = ErrorCode.MANAGE_MOVE_ID_INVALID;
							break;
						case 191:
							state = ErrorCode.MANAGE_MOVE_CAN_BUILD;
							break;
						case 192:
							state = ErrorCode.NOT_RALLY_BATTLE_BUILD;
							break;
						case 193:
							state = ErrorCode.IN_RALLY_BATTLE_BUILD;
							break;
						case 194:
							state = ErrorCode.REPORT_NOT_FOUND;
							break;
						case 195:
							state = ErrorCode.REPORT_MAX;
							break;
						case 196:
							state = ErrorCode.BEBY_BATTLE_NOT_START;
							break;
						case 197:
							state = ErrorCode.WRITE_WORD_MAX;
							break;
						case 198:
							state = ErrorCode.USE_END_FIGHT_ITEM_SELF;
							break;
						case 199:
							state = ErrorCode.WALL_METAL_NOT_ENOUGH;
							break;
						case 200:
							state = ErrorCode.APPLY_END_FIGHT_TIMES_NOT_ENOUGH;
							break;
						case 201:
							state = ErrorCode.TARGET_CITY_IN_START_END_FIGHT_FORBIDEN;
							break;
						case 202:
							state = ErrorCode.TARGET_CITY_IN_END_FIGHT_FORBIDEN;
							break;
						case 203:
							state = ErrorCode.TARGET_ALLY_IN_START_END_FIGHT_FORBIDEN;
							break;
						case 204:
							state = ErrorCode.TARGET_ALLY_IN_END_FIGHT_FORBIDEN;
							break;
						case 205:
							state = ErrorCode.NO_END_FIGHT_AWARD;
							break;
						case 206:
							state = ErrorCode.SKIP_END_FIGHT_INFO;
							break;
						case 207:
							state = ErrorCode.CANT_EVERY_RALLY_BOSS;
							break;
						case 208:
							state = ErrorCode.CANT_NOT_EVERY_RALLY_BOSS;
							break;
						case 209:
							state = ErrorCode.CANT_PEACE;
							break;
						case 210:
							state = ErrorCode.MARCH_FATIGUE_UPLIMIT;
							break;
						case 211:
							state = ErrorCode.RALLY_FATIGUE_UPLIMIT;
							break;
						case 212:
							state = ErrorCode.DEFENCE_FATIGUE_UPLIMIT;
							break;
						case 213:
							state = ErrorCode.CITY_TIME_NOT_SAME;
							break;
						case 214:
							state = ErrorCode.ARMOR_NOT_CFG;
							break;
						// 240 through 247 decode, while 248 and 249 are absent.
						case 240:
							state = ErrorCode.ROOM_PLAYER_LEVEL_CAN_NOT_LEARN;
							break;
						case 241:
							state = ErrorCode.NOT_PLAYER_TECH;
							break;
						case 242:
							state = ErrorCode.TECH_MAIN_TYPE_NOT_PLAYER;
							break;
						case 243:
							state = ErrorCode.NOT_ADD_DYNAMIC_ATTRIBUTE;
							break;
						case 244:
							state = ErrorCode.PLAYER_TECH_IN_RESEARCH;
							break;
						case 245:
							state = ErrorCode.REACH_TOP_LEVEL;
							break;
						case 246:
							state = ErrorCode.NOT_PLAYER_TECH_BUILDING;
							break;
						case 247:
							state = ErrorCode.DEPENDENT_YING_ROOMGROOUP_NOT_OWN;
							break;
						// 250 through 260 decode consecutively, and 261 to 269 have no case.
						case 250:
							state = ErrorCode.SOLDIER_NUM_NOT_ENOUGH;
							break;
						case 251:
							state = ErrorCode.CITY_NO_DENERE_OR_SCOUT_TEAM_ARMY;
							break;
						case 252:
							state = ErrorCode.SOLDIER_LEVEL_UP_ERROR;
							break;
						case 253:
							state = ErrorCode.SOLDIER_UANLITY_UP_ERROR;
							break;
						case 254:
							state = ErrorCode.NO_EXIST_DENERE;
							break;
						case 255:
							state = ErrorCode.CANNOT_GRAB_NOW;
							break;
						case 256:
							state = ErrorCode.CANT_SAVE_DENERE;
							break;
						case 257:
							state = ErrorCode.NO_OVER_DENERE;
							break;
						case 258:
							state = ErrorCode.CITY_WALL_NOT_BUILD;
							break;
						case 259:
							state = ErrorCode.TROOPS_NOT_EXIST;
							break;
						case 260:
							state = ErrorCode.LUCK_NOT_IN_TEAM;
							break;
						// 270 and 271 are the two highest accepted status codes, so any status
						// above 271 is rejected by the default arm.
						case 270:
							state = ErrorCode.RALLY_ARMY_EXIST;
							break;
						case 271:
							state = ErrorCode.RALLY_LACK_NUM;
							break;
						default:
							// Same rule as for cmd: a status code missing from this table aborts
							// the whole read with an exception.
							reader.ThrowEnumException(typeof(ErrorCode), value);
							break;
					}
					// Last occurrence on the wire wins, as with cmd.
					message.state = state;
					// The state written above stays on the message even if a later field throws.
					// When the caller supplied its own instance, the fields decoded before the
					// exception have already been written into that object.
					continue;
				// Every field number other than 1 and 2 lands here, for example a header for field
				// 3 or field 15. The reader handles both the value and its wire type, so this
				// branch does not need to know whether the unknown field is a varint, a
				// length-delimited block or a fixed-width number.
				default:
					// Creating the instance here also means a stream holding only unknown fields
					// still produces a new, registered message. It does not fall through to the
					// fallback after the loop.
					if ((object)message == null)
					{
						com.zentalia.message.player.PayDiamondResponse created;
						message = created = new com.zentalia.message.player.PayDiamondResponse();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
					}
					// Field numbers other than 1 and 2 are not dropped: the reader copies their
					// raw bytes into the message's extension data, so a newer server can add
					// fields without breaking this client. This call needs a message instance to
					// attach to, which is why the instance is created first.
					reader.AppendExtensionData(message);
					// Once the extension bytes are consumed, the reader sits at the next header,
					// so continue resumes normal dispatch.
					continue;
			}
		}

		// Reached when the stream held no fields at all, so a default-valued instance is still
		// returned. The method never returns null.
		if ((object)message == null)
		{
			com.zentalia.message.player.PayDiamondResponse created;
			message = created = new com.zentalia.message.player.PayDiamondResponse();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
		}
		// When the caller supplied a non-null message, the same reference is returned after being
		// filled in place. Otherwise the instance created inside the loop or just above is
		// returned.
		return message;
	}
}
