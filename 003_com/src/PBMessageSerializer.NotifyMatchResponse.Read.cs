/*
 * Decodes one NotifyMatchResponse message from a protobuf-net ProtoReader, either filling an
 * object the caller passes in or creating a new one. The loop reads field headers until the reader
 * reports the end of the message. Field 1 is read as an integer and mapped through a large switch
 * to a ProtobufMessageCommand member, which is stored in cmd; every other field number is appended
 * to the object's extension data. At whichever point first needs an object, one is built,
 * registered with the reader through NoteObject and then assigned, in that order, so a call builds
 * at most one object. An unknown command code throws and ends the read, while a message with no
 * fields still returns an object.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// A sealed TypeModel whose static readers decode specific message types directly from a
/// ProtoReader, one field at a time.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Builds or fills a NotifyMatchResponse from the reader. It can be called with a null
	/// instance, and then it creates one only when it needs one. It never returns null: an empty
	/// message still gives back a fresh object. Field 1 is read as the command code and every other
	/// field number is stored as extension data, so nothing is dropped silently.
	/// </summary>
	private static global::com.zentalia.message.pvp.NotifyMatchResponse Read(global::com.zentalia.message.pvp.NotifyMatchResponse instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the current field number. It is reassigned by every header read, and zero marks
		// the end of the message.
		int num = 0;
		// Holds the mapped command until it is stored on the instance. It starts at the enum
		// default but is only written to cmd after a case has assigned it, so that default never
		// reaches the object through this path.
		global::com.zentalia.message.ProtobufMessageCommand protobufMessageCommand = default(global::com.zentalia.message.ProtobufMessageCommand);
		// ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
		// Each header it returns must be followed by a read or skip of that field's value, or the
		// reader loses its place in the stream.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field number 1 is the only field this message reads into a typed member.
			if (num == 1)
			{
				// The instance is created lazily, at the first field that needs somewhere to store
				// its value. A caller that passes in an existing object has that object filled in
				// place instead of replaced.
				if (instance == null)
				{
					// Built with the parameterless constructor, so any member the wire never sets
					// keeps whatever value that constructor leaves. This branch runs at most once
					// per call: after it, instance is non-null, so the test above fails for every
					// later field-1 header, and the extension-data branch further down also skips
					// its own creation step.
					global::com.zentalia.message.pvp.NotifyMatchResponse notifyMatchResponse = new global::com.zentalia.message.pvp.NotifyMatchResponse();
					// Registers the new object with the reader right after it is built and before
					// any field is stored. protobuf-net's reference tracking can then resolve
					// later references to it. The same three steps repeat in each branch that may
					// be the first to need an instance, so keep them in that order.
					global::ProtoBuf.ProtoReader.NoteObject(notifyMatchResponse, source);
					// instance is a by-value parameter, so this assignment changes only the
					// method's own copy. A caller that passed null receives this object only
					// through the return value at the end. From here on every later field, whether
					// number 1 or any other, is written into this same object rather than a fresh
					// one.
					instance = notifyMatchResponse;
				}
				// The command travels as a plain 32-bit integer rather than an enum on the wire.
				// The switch below is the only translation from wire number to enum member, so the
				// numbers in the cases must match the ones the other side sends.
				int num2 = source.ReadInt32();
				// Each case maps one exact wire number to one enum member. The numbers fall into
				// blocks that are each mostly consecutive, but the blocks have gaps. Any number in
				// a gap is treated as unknown and rejected by the default branch. The order of the
				// cases has no effect on the result.
				switch (num2)
				{
				// First and lowest block, where only 2003 and 2004 are matched. Any value below
				// 2003, including zero, is rejected by the default branch, and so is everything
				// from 2005 up to 20000. Each case accepts exactly one integer; the switch has no
				// ranges and no fallbacks.
				case 2003:
					// Worked trace: the header returns 1, ReadInt32 returns 2003, this line sets
					// the local to MM_PVP_MATCH_REQ, break leaves the switch, and the assignment
					// after the switch copies that member into cmd before the loop fetches the
					// next header.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MM_PVP_MATCH_REQ;
					// Every section ends in break because C# does not let one case fall into the
					// next. The break sends control to the assignment after the switch, which is
					// the only place the chosen member is written to the object.
					break;
				case 2004:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MM_PVP_MATCH_CANCEL_REQ;
					break;
				// Second block, 20001 and 20002. A value such as 20000 matches neither this block
				// nor the 2003 to 2004 block, so it throws instead of being rounded to a
				// neighbour.
				case 20001:
					// PVP_MATCH_RSP sits at 20001, far from MM_PVP_MATCH_REQ at 2003. Nothing in
					// the switch ties a request to a response; each member stands on its own code.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PVP_MATCH_RSP;
					break;
				case 20002:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MM_NOTIFY_PVP_START;
					break;
				// Block of four consecutive codes, 21001 to 21004. For example, a wire value of
				// 21003 lands on LOAD_COMPLETE two cases below, while 21005 has no case and
				// throws.
				case 21001:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.START_READY;
					break;
				case 21002:
					// Each case names its enum member directly instead of casting the integer.
					// Renaming a member in ProtobufMessageCommand therefore breaks compilation
					// here rather than quietly changing which value cmd receives.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.LoginGameResponse;
					break;
				case 21003:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.LOAD_COMPLETE;
					break;
				case 21004:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.NOTIFY_LOAD_COMPLETE;
					break;
				// 21111 and the 22222 case below are single codes with no neighbours, so each
				// matches only its own exact value. 21112 or 22221, for instance, reach the
				// default branch.
				case 21111:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.OP_CLOSE_GATE_REQ;
					break;
				case 22222:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.KIND_OF_DISPATCHER_RSP;
					break;
				// Opens the 300xx series, a run from 30001 through 30050 with no holes. In this
				// run the code minus 30000 gives the entry's position: 30027 is the twenty-seventh
				// entry and maps to MysteryShopInfoResponse. The member names here are in no
				// alphabetical or thematic order, so look a command up by its number.
				case 30001:
					// CREATE_MONSTER_REQ here at 30001 and MONSTER_CREATE_REQ at 40009 are
					// different members with different codes. Changing the case for one has no
					// effect on the other.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CREATE_MONSTER_REQ;
					break;
				case 30002:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CREATE_MONSTER_RSP;
					break;
				case 30003:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PVP_ROLE_INFO_NTF;
					break;
				case 30004:
					// Trace: 30004 is the fourth entry of the run and leaves HERO_DEAD_NTF in the
					// local, which then becomes cmd.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.HERO_DEAD_NTF;
					break;
				case 30005:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.DELETE_MONSTER_REQ;
					break;
				case 30006:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.DELETE_MONSTER_RSP;
					break;
				case 30007:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_INFO_NTF;
					break;
				case 30008:
					// The three CHOOSE_HERO members use 30008 for REQ, 30009 for NTF and 30010 for
					// RSP. The order follows the numbers, not a request-then-response pattern, so
					// don't infer a member from its neighbours.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CHOOSE_HERO_REQ;
					break;
				case 30009:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CHOOSE_HERO_NTF;
					break;
				case 30010:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CHOOSE_HERO_RSP;
					break;
				case 30011:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_MOVE_REQ;
					break;
				case 30012:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_STOP_REQ;
					break;
				case 30013:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_MOVE_NTF;
					break;
				case 30014:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_STOP_NTF;
					break;
				case 30015:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_REVIVE_NTF;
					break;
				case 30016:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PVP_GAME_OVER_NTF;
					break;
				case 30017:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_REVIVE_REQ;
					break;
				case 30018:
					// SYNC_HP_MP_NTF at 30018 and SYNC_CONTINUOUS_HP_MP_NTF at 30042 are separate
					// members. A wire value of 30018 never produces the continuous one.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SYNC_HP_MP_NTF;
					break;
				case 30019:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SYNC_MONSTER_VECHILE_STATE_NTF;
					break;
				case 30020:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_DANCE_REQ;
					break;
				case 30021:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_DANCE_NTF;
					break;
				case 30022:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GAMEPLAY_FROZEN_REQ;
					break;
				case 30023:
					// GAMEPLAY_FROZEN_NTF at 30023 is a different member from
					// GAMEPLAY_FROZEN_PRE_NTF at 40051. Each is reached only by its own number.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GAMEPLAY_FROZEN_NTF;
					break;
				case 30024:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.LOAD_PROGRESS_REQ;
					break;
				case 30025:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.LOAD_PROGRESS_RSP;
					break;
				case 30026:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.LOAD_COMPLETE_RSP;
					break;
				case 30027:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MysteryShopInfoResponse;
					break;
				case 30028:
					// PING_RSP here at 30028 and PING_RSP_DATA at 36005 are distinct members, so
					// the two codes leave different values in cmd.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PING_RSP;
					break;
				case 30029:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.LOAD_PACKET_SIZE_NTF;
					break;
				case 30030:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BULLET_KILL_FREEZE_NTF;
					break;
				case 30031:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.USE_ITEM_REQ;
					break;
				case 30032:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.USE_ITEM_RSP;
					break;
				case 30033:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MODIFY_MONSTER_STATUS_NTF;
					break;
				case 30034:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PVP_INFORMATION;
					break;
				case 30035:
					// ADD_BUFF_NTF at 30035 differs from ADD_BUFF_RANGE_NTF at 34024. In the same
					// way, INVINCIBLE_NTF just below at 30036 differs from INVINCIBLE_STOP_NTF at
					// 31038.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.ADD_BUFF_NTF;
					break;
				case 30036:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.INVINCIBLE_NTF;
					break;
				case 30037:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.OPERATE_PORT_MSG_NTF;
					break;
				case 30038:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.S2C_FORCE_RESPAWN_NTF;
					break;
				case 30039:
					// TROOP_CAMP_NTF at 30039 is not the same member as TROOP_CAMP_OP_NTF at
					// 34039, even though both codes end in 039.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TROOP_CAMP_NTF;
					break;
				case 30040:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.EXECUTE_POINT_NTF;
					break;
				case 30041:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PULSE_INFO_NTF;
					break;
				case 30042:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SYNC_CONTINUOUS_HP_MP_NTF;
					break;
				case 30043:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CONTINUOUS_WITH_HP_NTF;
					break;
				case 30044:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CONTINUOUS_WITH_MP_NTF;
					break;
				case 30045:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.ARENA_MONSTER_HEALTH_REGEN_NTF;
					break;
				case 30046:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.AOE_POINT_NTF;
					break;
				case 30047:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SYNC_MONSTER_EXONER_NTF;
					break;
				case 30048:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.REVIVE_ANIMATIONALLY_NTF;
					break;
				case 30049:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RADIO_NTF;
					break;
				case 30050:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TEAM_PRIVILEGE_NTF;
					// The numbers jump from 30050 to 30054, so 30051 to 30053 have no case and are
					// rejected.
					break;
				// Second run of the 300xx series, 30054 through 30089, again with no holes.
				// Tracing 30066: it is the thirteenth entry counting from 30054 and sets
				// TRANSFORM_NTF, a different member from TRANSFORMED_NTF at 31036.
				case 30054:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILLBOOK_BUFF_KEEP_PLAYING;
					break;
				case 30055:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILLBOOK_BULLET_NUM;
					break;
				case 30056:
					// PVP_ACHIEVEMENT_NTF at 30056 and PVP_ACHIEVEMENT_SCORE_NTF at 30079 are
					// separate members, each reached by its own code.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PVP_ACHIEVEMENT_NTF;
					break;
				case 30057:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.UPDATE_FINGER_CHOICE_ENDTIME_NTF;
					break;
				case 30058:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_CAST_SPELL_NTF;
					break;
				case 30059:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SUDDEN_INFO_NTF;
					break;
				case 30060:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SUDDEN_WARNING_NTF;
					break;
				case 30061:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.LATEST_PVP_STARRATING_NTF;
					break;
				case 30062:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.AOE_DAMAGE_TIP_NTF;
					break;
				case 30063:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TIGERTURNED_PVP_PROGRESS_NTF;
					break;
				case 30064:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TIGERTURNED_NEW_TENANTS_NTF;
					break;
				case 30065:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RESET_MONSTER_SKILL_COLLDOWN_NTF;
					break;
				case 30066:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TRANSFORM_NTF;
					break;
				case 30067:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SWORD_SKILL_FAIL_NTF;
					break;
				case 30068:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.LEVEL_EXP_TIGERTURNED_NTF;
					break;
				case 30069:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TASK_TRAP_NTF;
					break;
				case 30070:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SUPERIMPOSE_SPELL_NTF;
					break;
				case 30071:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.S2C_BROADCAST_MONSTER_EQUIPMENT_NTF;
					break;
				case 30072:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.S2C_BROADCAST_MONSTER_SALARY_NTF;
					break;
				case 30073:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.REAL_TIME_HP_NTF;
					break;
				case 30074:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CHALLANGER2_SHOW_NTF;
					break;
				case 30075:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CHALLANGER2_PVP_SCORE_NTF;
					break;
				case 30076:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CHALLANGER2_ARRIVE_DES_NTF;
					break;
				case 30077:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.THUNDER_STRIKE_NTF;
					break;
				case 30078:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CATCH_FLAG_NTF;
					break;
				case 30079:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PVP_ACHIEVEMENT_SCORE_NTF;
					break;
				case 30080:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.S2C_BROADCAST_MONSTER_PATH_INDEX_NTF;
					break;
				case 30081:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.EXP_PVP_STAR_RATING_NTF;
					break;
				case 30082:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.EXP_PVP_LEADER_ACHIEVEMENT_NTF;
					break;
				case 30083:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SCORE_COUNT_NTF;
					break;
				case 30084:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.COLOR_PROGRESS_NTF;
					break;
				case 30085:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.WINE_CAKE_PROGRESS_NTF;
					break;
				case 30086:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CONCERT_RANK_NTF;
					break;
				case 30087:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CONCERT_MUSIC_NOTES_NTF;
					break;
				case 30088:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CONCERT_STAGE_SCORE_UP_NTF;
					break;
				case 30089:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_HEALTH_FREEZE_NTF;
					// The numbers jump from 30089 to 30099, so 30090 to 30098 are rejected.
					break;
				// Short run, 30099 to 30104, that closes the 300xx series. Anything from 30105 up
				// to 31000 has no case and is rejected.
				case 30099:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.ADJUST_DIMENSION_NTF;
					break;
				case 30100:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PVP_SELF_KILLS_NTF;
					break;
				case 30101:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PLAY_CHARACTER_ANIMATION_NTF;
					break;
				case 30102:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.OVERFULFIL_MONEY_NTF;
					break;
				case 30103:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_LIST_REQ;
					break;
				case 30104:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_LIST_RSP;
					break;
				// Start of the 310xx series, where codes rise one by one from 31001. Each entry is
				// matched by its literal integer only, so where a case sits in this list never
				// affects which value it accepts.
				case 31001:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PVE_INIT_COMPLETE_REQ;
					break;
				case 31002:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PVE_INIT_COMPLETE_RSP;
					break;
				case 31003:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.ACTIVATE_BOT_REQ;
					break;
				case 31004:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.ACTIVATE_BOT_RSP;
					break;
				case 31005:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GAME_ACTIVE_BOT_NTC;
					break;
				case 31006:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GET_REVIVE_BASELINE_REQ;
					break;
				case 31007:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GET_REVIVE_BASELINE_RSP;
					break;
				case 31008:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.DISCONNECT_STATE_NTF;
					break;
				case 31009:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BOT_FORCE_START_NTF;
					break;
				case 31010:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.ALLOW_ACTIVATE_BOT_NTF;
					break;
				case 31011:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.HINT_ACTIVATE_BOT_NTF;
					break;
				case 31012:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.COMPENSATED_MONEY_NTF;
					break;
				case 31013:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.NEWGUY_BOT_COUNT3_NTF;
					break;
				case 31014:
					// QUICK_REVIVE_REQ and QUICK_REVIVE_RSP sit on adjacent codes 31014 and 31015.
					// QUICK_REVIVE_POINT_NTF at 34016 is a separate member with its own code.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.QUICK_REVIVE_REQ;
					break;
				case 31015:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.QUICK_REVIVE_RSP;
					break;
				case 31016:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BOT_ASSIST_NTF;
					break;
				case 31017:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.C2S_PVP_AI_CHANGE;
					break;
				case 31018:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.AI_FIGHT_TAKE_CONTROL_REQ;
					break;
				case 31019:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_VOICE_INFORMATION;
					break;
				case 31020:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BULLET_MATCH_NTF;
					break;
				case 31021:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CHALLANGE_TAKE_CONTROL_NTF;
					break;
				case 31022:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.S2C_BROAD_CAST_BOSS_FIERCE_OPERATION;
					break;
				case 31023:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.C2S_BOSS_FIERCE_OPERATION;
					break;
				case 31024:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BOSSS_FIERCE_TIPS_NTF;
					break;
				case 31025:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.END_CLIENT_DIRECTION;
					break;
				case 31026:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.END_CLIENT_DIRECTION_RESULT;
					break;
				case 31027:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.HERO_SHOW_NTF;
					break;
				case 31028:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_PREPARE;
					break;
				case 31029:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CHECK_SKIN_PAY_AND_CHANGE;
					break;
				case 31030:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CHECK_SKIN_PAY_AND_CHANGE_RESULT;
					break;
				case 31031:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.UPDATE_SPELL_EQUIP_RESULT;
					break;
				case 31032:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BEST_EQUIPMENT;
					break;
				case 31033:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.DELETE_MONSTER_FROM_DEAD_LIST;
					break;
				case 31034:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PVP_SKIP_GUIDE_NTF;
					break;
				case 31035:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SYNC_SKIN_NTF;
					break;
				case 31036:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TRANSFORMED_NTF;
					break;
				case 31037:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.NIGHTMARE_FREE_COST_NTF;
					break;
				case 31038:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.INVINCIBLE_STOP_NTF;
					break;
				case 31039:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.UPDATE_PULSE_NTF;
					break;
				case 31040:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RECALL_DISABLE_NTF;
					break;
				case 31041:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.INTERFER_DISABLE_NTF;
					break;
				case 31042:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.C2S_ENTER_JADEBREAST;
					break;
				case 310043:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BROADCAST_YUXUANHUI_BONUS_NTF;
					break;
				case 31044:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_ITEM_NTF;
					break;
				case 31045:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_ITEM_RSP;
					break;
				// Run 32001 to 32014 for the SKILL_BOOK-prefixed members. The unprefixed
				// CREATE_MONSTER_REQ and CHOOSE_HERO_REQ at 30001 and 30008 stay separate members
				// with their own codes.
				case 32001:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILL_BOOK_CREATE_MONSTER_REQ;
					break;
				case 32002:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILL_BOOK_CREATE_MONSTER_RSP;
					break;
				case 32003:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILL_BOOK_CHOOSE_HERO_REQ;
					break;
				case 32004:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILL_BOOK_CHOOSE_HERO_RSP;
					break;
				case 32005:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILL_BOOK_CHOOSE_HERO_NTF;
					break;
				case 32006:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILL_BOOK_FIGHT_GOAL_OK_REQ;
					break;
				case 32007:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILL_BOOK_FIGHT_GOAL_OK_RSP;
					break;
				case 32008:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILL_BOOK_INIT_COMPLETE_REQ;
					break;
				case 32009:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILL_BOOK_INIT_COMPLETE_RSP;
					break;
				case 32010:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILL_BOOK_MONSTER_MOVE_REQ;
					break;
				case 32011:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILL_BOOK_USER_MONSTER_MOVE_NTF;
					break;
				case 32012:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILL_BOOK_MONSTER_LYRIC_NTF;
					break;
				case 32013:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILL_BOOK_MONSTER_INIT_INFO_UPDATE_NTF;
					break;
				case 32014:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SKILL_BOOK_ALL_MONSTER_INIT_INFO_UPDATE_NTF;
					break;
				// Run 33001 to 33006. A value of 33007, or anything else up to 34000, reaches the
				// default branch and throws.
				case 33001:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PHOTO_ALBUM_CREATE_MONSTER_REQ;
					break;
				case 33002:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PHOTO_ALBUM_CREATE_MONSTER_RSP;
					break;
				case 33003:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PHOTO_ALBUM_CHOOSE_HERO_REQ;
					break;
				case 33004:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PHOTO_ALBUM_CHOOSE_HERO_RSP;
					break;
				case 33005:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PHOTO_ALBUM_PVP_BEFORE_START_INFO_NTF;
					break;
				case 33006:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PHOTO_ALBUM_MONSTER_MOVE_NTF;
					break;
				// Run 34001 through 34059 with no holes. For example, 34045 is the forty-fifth
				// entry and sets RIFT_STATUS_NTF, the first of eight consecutive RIFT_ members
				// that end at 34052.
				case 34001:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TIGER_TURNED_CREATE_MONSTER_REQ;
					break;
				case 34002:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TIGER_TURNED_CREATE_MONSTER_RSP;
					break;
				case 34003:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TIGER_TURNED_CHOOSE_HERO_REQ;
					break;
				case 34004:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TIGER_TURNED_CHOOSE_HERO_RSP;
					break;
				case 34005:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CHOOSE_HERO_STATE_NTF;
					break;
				case 34006:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.OPERATE_TIGER_TURNED_STATE_NTF;
					break;
				case 34007:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BUY_TIGER_PVP_HORSE_REQ;
					break;
				case 34008:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BUY_TIGER_PVP_HORSE_RSP;
					break;
				case 34009:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.KILL_MSG_NTF;
					break;
				case 34010:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TIGERTURNED_MSG_INFO_NTF;
					break;
				case 34011:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TIGERTRUNED_RANGE_INFO_NTF;
					break;
				case 34012:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.VOICE_ROOM_INFO_NTF;
					break;
				case 34013:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TIGER_TURNED_TAKE_CONTROL_NTF;
					break;
				case 34014:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CLOSE_TIGER_TURNED_TAKE_CONTROL_NTF;
					break;
				case 34015:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CLOSE_TIGER_TURNED_AI_COMPENSATE_NTF;
					break;
				case 34016:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.QUICK_REVIVE_POINT_NTF;
					break;
				case 34017:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.REQUEST_PREPCIK_REAL_PERSON_REQ;
					break;
				case 34018:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.REQUEST_PREPCIK_REAL_PERSON_RSP;
					break;
				case 34019:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CLIENT_READY_RESULT_REQ;
					break;
				case 34020:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SELF_HEATED_REQ;
					break;
				case 34021:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SELF_HEATED_RSP;
					break;
				case 34022:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SYNC_TIME_INFO_NTF;
					break;
				case 34023:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.LIMIT_SPEED_NTF;
					break;
				case 34024:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.ADD_BUFF_RANGE_NTF;
					break;
				case 34025:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GATHER_MOVE_NTF;
					break;
				case 34026:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PVP_LABEL_NTF;
					break;
				case 34027:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SYNC_PVP_PAUSE_STATUS_NTF;
					break;
				case 34028:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BT_SKILL_BUFF_NTF;
					break;
				case 34029:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BT_SKILL_PROGRESS_NTF;
					break;
				case 34030:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GAME_PRIVILEGE_NOTICE_NTF;
					break;
				case 34031:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_STATUS_NTF;
					break;
				case 34032:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RECOVER_BLOOD_RANGE_NTF;
					break;
				case 34033:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PULSE_STATUS_SYNC;
					break;
				case 34034:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PERFORM_ACTION_NTF;
					break;
				case 34035:
					// USE_RELIVE_CARD_REQ and USE_RELIVE_CARD_RSP take adjacent codes 34035 and
					// 34036, the same pairing pattern as other REQ and RSP members in this list.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.USE_RELIVE_CARD_REQ;
					break;
				case 34036:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.USE_RELIVE_CARD_RSP;
					break;
				case 34037:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.NOTIFY_SYSTEM_MSG;
					break;
				case 34038:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CORAL_PROGRESS_NTF;
					break;
				case 34039:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TROOP_CAMP_OP_NTF;
					break;
				case 34040:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SYNC_SVR_HEARTBEAT_NTF;
					break;
				case 34041:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SYNC_MONSTER_ATTRIBUTE_NTF;
					break;
				case 34042:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PVP_MATCH_PROGRESS_NTF;
					break;
				case 34043:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RELIVE_WITH_ANOTHER_DMG_NTF;
					break;
				case 34044:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CUBE_POINT_NTF;
					break;
				case 34045:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RIFT_STATUS_NTF;
					break;
				case 34046:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RIFT_TASK_STATUS_NTF;
					break;
				case 34047:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RIFT_GROUP_ACTION_NTF;
					break;
				case 34048:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RIFT_BENT_NTF;
					break;
				case 34049:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RIFT_REWARD_POINT_NTF;
					break;
				case 34050:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RIFT_STATE_NTF;
					break;
				case 34051:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RIFT_SETTLE_NTF;
					break;
				case 34052:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RIFT_SETTLE_CHOOSE_NTF;
					break;
				case 34053:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.REENTER_COUNTDOWN_NTF;
					break;
				case 34054:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.POINTS_CHANGED_NTF;
					break;
				case 34055:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BUFF_HALO_NTF;
					break;
				case 34056:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PULSE_ADD_TIME_NTF;
					break;
				case 34057:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.EXP_PVP_END_MATCH_REASON;
					break;
				case 34058:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RESURRECT_BANNED_NTF;
					break;
				case 34059:
					// Last entry of the 34xxx run. Codes from 34060 up to 35000 have no case and
					// throw.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SEASON_DRAGON_GAIN_PROGRESS_NTF;
					break;
				// First group of the 350xx series, 35001 to 35004. A wire value of 35003, for
				// example, resolves to RECORD_ACTION_NTF two cases below.
				case 35001:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.ARENA_USE_FEED_ITEM_REQ;
					break;
				case 35002:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.ARENA_USE_FEED_ITEM_NTF;
					break;
				case 35003:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RECORD_ACTION_NTF;
					break;
				case 35004:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.C2S_MATCH_STATE_REQ;
					// The numbers jump from 35004 to 35008, so 35005 to 35007 are rejected.
					break;
				// The series resumes with 35008 and 35009, each matched only by its exact value.
				case 35008:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.HERO_HP_CHANGE_NTF;
					break;
				case 35009:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.ARENA_RESURRECT_POINT_NTF;
					break;
				case 350010:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.VOICE_DEBUG_NTF;
					break;
				case 350011:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.S2C_VOICE_ACTIVE_SIGN;
					break;
				case 350012:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_CAN_USE_BOSS_FIERCE;
					break;
				// Run 36001 to 36014. Tracing 36005: it is the fifth entry and sets PING_RSP_DATA,
				// which cmd then holds in place of any value written by an earlier field 1.
				case 36001:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RECORD_HISTORY;
					break;
				case 36002:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SYNC_PING;
					break;
				case 36003:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SYNC_MONSTER_POSITION;
					break;
				case 36004:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.LATENCY_RESULT;
					break;
				case 36005:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PING_RSP_DATA;
					break;
				case 36006:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SYNC_CAN_USE_INSIGHT;
					break;
				case 36007:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.OPEN_INSIGHT_VIEW_NTF;
					break;
				case 36008:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.INTERNAL_DEBUG;
					break;
				case 36009:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.JELLYFISH_POINT_NTF;
					break;
				case 36010:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CITY_MARK_STATE;
					break;
				case 36011:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PROTO_BUFF_MONSTER_NTF;
					break;
				case 36012:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PUT_DOWN_MIRROR_SPELL_NTF;
					break;
				case 36013:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SCORE_HERO_LIST_REQ;
					break;
				case 36014:
					// Last entry of the 360xx run. Codes from 36015 up to 40000 have no case and
					// throw.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SCORE_HERO_LIST_RSP;
					break;
				// Final run of the switch, 40001 through 40058 with no holes. Example: 40039 is
				// the thirty-ninth entry and sets GAME_START_RSP.
				case 40001:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.ENTER_ROOM_REQ;
					break;
				case 40002:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.ENTER_ROOM_RSP;
					break;
				case 40003:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.COMMON_PANEL_INFO_NTF;
					break;
				case 40004:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.COMMON_PANEL_ALARM_NTF;
					break;
				case 40005:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.COMMON_PANEL_SCORE_NTF;
					break;
				case 40006:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.LANE_USER_INFO_NTF;
					break;
				case 40007:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.NOTICE_GAME_START_NTF;
					break;
				case 40008:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_CREATE_NTF;
					break;
				case 40009:
					// MONSTER_CREATE_REQ here, with NTF at 40008 and RSP at 40010 around it, is a
					// separate set of members from CREATE_MONSTER_REQ and CREATE_MONSTER_RSP at
					// 30001 and 30002.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_CREATE_REQ;
					break;
				case 40010:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_CREATE_RSP;
					break;
				case 40011:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.QUIT_ROOM_NTF;
					break;
				case 40012:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.HELLOWORLD_ROOM_STATE_NTF;
					break;
				case 40013:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.HELLOWORLD_ROOM_PROPERTY_INFO_NTF;
					break;
				case 40014:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BOSS_BATTLE_PVE_MONSTER_SKILL_NTF;
					break;
				case 40015:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BOSS_BATTLE_PVE_USER_INFO_NTF;
					break;
				case 40016:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BOSS_BATTLE_MONSTER_MOVE_NTF;
					break;
				case 40017:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BOSS_BATTLE_MONSTER_MOVE_REQ;
					break;
				case 40018:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BOSS_BATTLE_MONSTER_ATTACK_NTF;
					break;
				case 40019:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BOSS_BATTLE_MONSTER_SPELL_NTF;
					break;
				case 40020:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BOSS_BATTLE_PVE_DEBUG_SKILL_NTF;
					break;
				case 40021:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BOSS_BATTLE_PVE_YUXUANHUI_GUIDE_SKILL_NTF;
					break;
				case 40022:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BOSS_BATTLE_PVE_YUXUANHUI_GUIDE_IDX_NTF;
					break;
				case 40023:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CROSS_RESURRECT_REQ;
					break;
				case 40024:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CROSS_RESURRECT_RSP;
					break;
				case 40025:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CROSS_RESURRECTING_NTF;
					break;
				case 40026:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CHAT_RECORD_NTF;
					break;
				case 40027:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PLAY_BY_TEAMID;
					break;
				case 40028:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SURPRISE_NTF;
					break;
				case 40029:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.VOTE_FOR_MIRROR_SPELLS_REQ;
					break;
				case 40030:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.VOTE_FOR_MIRROR_SPELLS_RSP;
					break;
				case 40031:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MIRROR_SPELLS_SINGLE_RESULT_NTF;
					break;
				case 40032:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MIRROR_SPELLS_ALL_RESULT_NTF;
					break;
				case 40033:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.NOTICE_BP_START_GAME_NTF;
					break;
				case 40034:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CUSTOM_HERO_REQ;
					break;
				case 40035:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CUSTOM_HERO_RSP;
					break;
				case 40036:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_OFFLINE_NTF;
					break;
				case 40037:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_RECONNECT_NTF;
					break;
				case 40038:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.RECONNECT_RSP;
					break;
				case 40039:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GAME_START_RSP;
					break;
				case 40040:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.SERVER_REMINDER_NTF;
					break;
				case 40041:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.LAST_HIT_COUNT_NTF;
					break;
				case 40042:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.EXTREMELY_OPTIMAL_NTF;
					break;
				case 40043:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MVP_NTF;
					break;
				case 40044:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.ACTIVE_GAME_READY_NTF;
					break;
				case 40045:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_HUANGBA_ATTACK_NTF;
					break;
				case 40046:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_HUANGBA_STOP_ATTACK_NTF;
					break;
				case 40047:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MONSTER_HUANGBA_SELETE_ATTACK_NUM_NTF;
					break;
				case 40048:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.MAP_MUSIC_SYSTEM_NTF;
					break;
				case 40049:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BLUE_STAR_GUIDANCE_NTF;
					break;
				case 40050:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BP_LOSE_NTF;
					break;
				case 40051:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GAMEPLAY_FROZEN_PRE_NTF;
					break;
				case 40052:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.QUEUE_UPDATE_REQ;
					break;
				case 40053:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.QUEUE_UPDATE_RSP;
					break;
				case 40054:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.S2C_BROADCAST_TROOPINSTATION_ANNOUNCEMENT_NTF;
					break;
				case 40055:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BEDEVILED_PVP_PROGRESS_NTF;
					break;
				case 40056:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BEDEVILED_PVP_COMBAT_CREW_DISPLAY;
					break;
				case 40057:
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.BEDEVILED_CREDIT_CHANGE_NOTIFICATION;
					break;
				case 40058:
					// Last case before the default branch, so a neighbouring value such as 40059,
					// which has no case of its own, throws.
					protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.PVP_TEAM_AVERAGE_MIN_MAX_MMR_NTF;
					break;
				// Zero and every negative number also land here, because every case value above is
				// positive and ReadInt32 can return either. ThrowEnumException in protobuf-net
				// throws, so cmd is not assigned and the loop does not continue.
				default:
					// Any code with no case above ends up here, and the read fails with an enum
					// exception. An unknown code therefore stops the whole message rather than
					// leaving cmd at its default. Adding a member to ProtobufMessageCommand
					// without adding a case here makes messages with that code fail to read.
					source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), num2);
					// This break exists only because C# requires every switch section to end
					// without falling through, and the compiler cannot tell that the call above
					// never returns normally.
					break;
				}
				// Only reached when a case matched, so cmd is never set from an unknown code. If
				// field 1 appears more than once, each occurrence overwrites cmd, so the last one
				// on the wire wins.
				instance.cmd = protobufMessageCommand;
				// Skips the extension-data path below, so field 1 is never also stored as an
				// unknown field.
				continue;
			}
			// The first field read may be an unrecognised one, so this branch must also be able to
			// create the instance before it stores the raw data.
			if (instance == null)
			{
				// Same construction as in the field-1 branch. Only one of the three creation sites
				// runs in any call, because each is guarded by instance being null and each leaves
				// it non-null. A message whose first field is number 2, say, creates its object
				// here.
				global::com.zentalia.message.pvp.NotifyMatchResponse notifyMatchResponse2 = new global::com.zentalia.message.pvp.NotifyMatchResponse();
				// Uses the same create, register and assign order as the field-1 branch, so the
				// object is registered before it holds any data, whichever field number arrives
				// first.
				global::ProtoBuf.ProtoReader.NoteObject(notifyMatchResponse2, source);
				// Storing the object back into instance makes the field-1 branch and later passes
				// through this branch see a non-null object and skip creation. Without this step,
				// the next unknown field would build and register a second object, and the data
				// already appended to the first would not be returned.
				instance = notifyMatchResponse2;
			}
			// Fields other than 1 are kept as raw extension data on the instance rather than
			// skipped. Writing the object back out can then reproduce fields this reader does not
			// model. This call needs a non-null instance, which is why the null check above comes
			// first.
			source.AppendExtensionData(instance);
		}
		// Covers input with no fields at all, or where instance was null on entry and no field
		// caused one to be made. The caller gets a new, registered object whose cmd keeps its
		// default value.
		if (instance == null)
		{
			// Only reached when the loop ended before any field created an object. A caller that
			// supplied an object never gets here; with an empty message, that object is returned
			// exactly as it was passed in, with no member touched.
			global::com.zentalia.message.pvp.NotifyMatchResponse notifyMatchResponse3 = new global::com.zentalia.message.pvp.NotifyMatchResponse();
			// Registered like the objects from the other two creation sites even though no fields
			// follow, so every object this method builds goes through NoteObject, whichever path
			// built it.
			global::ProtoBuf.ProtoReader.NoteObject(notifyMatchResponse3, source);
			// The return below hands back this fresh object. Because the switch never ran, its cmd
			// is whatever the constructor left, and its extension data holds nothing from this
			// read.
			instance = notifyMatchResponse3;
		}
		// At this point the instance is always non-null, thanks to the check just above.
		return instance;
	}
}
