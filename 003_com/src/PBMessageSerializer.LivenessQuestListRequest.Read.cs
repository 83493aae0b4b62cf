/*
 * Decodes one LivenessQuestListRequest from a protobuf-net ProtoReader, as part of a serializer
 * class derived from TypeModel. Read walks the incoming field headers until the reader reports
 * none left. Field 1 carries a raw integer that a chain of switch statements translates into a
 * ProtobufMessageCommand, which is then stored in the object's cmd member; every other field
 * number is handed to the reader and kept as extension data on the object. The target object is
 * created only when first needed and is registered with the reader, so a caller can pass an
 * existing instance to merge into, or pass null to get a new one. A field-1 integer that matches
 * no case goes to the reader's enum exception path instead of being stored.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Returns the instance that was filled: the obj argument when the caller supplied one,
	/// otherwise a newly constructed object. A non-null obj has the stream merged into it, so
	/// members that the stream does not touch keep their existing values; this method only writes
	/// cmd and extension data. Because it is private, only code inside PBMessageSerializer, across
	/// all of its partial declarations, can call it.
	/// </summary>
	private static com.zentalia.message.activity.LivenessQuestListRequest Read(com.zentalia.message.activity.LivenessQuestListRequest obj, ProtoReader source)
	{
		// Holds the command decoded from field 1 until it is written to obj.cmd. It is declared
		// outside the loop, so it survives from one field to the next, but every matched case
		// overwrites it before the store. Its starting value of 0 is not an accepted input: a 0
		// read from the wire matches no case below and goes to the exception path.
		ProtobufMessageCommand cmd = 0;
		// ReadFieldHeader yields the next field number and returns 0 when the message or stream
		// ends, and that 0 stops the loop. An empty input therefore skips the body entirely and
		// reaches the creation step after the loop. Fields are handled in the order they arrive,
		// and a repeated field 1 is simply processed again, so its last occurrence decides cmd.
		for (int num; (num = source.ReadFieldHeader()) > 0; )
		{
			// Field 1 is the only field this reader maps to a member. Any other positive field
			// number, such as 2, takes the else branch and becomes extension data.
			if (num == 1)
			{
				// Creation waits until a field is actually seen. The same null check appears in
				// both branches and again after the loop, so whichever path first needs an object
				// builds it, and it is built once per call.
				if (obj == null)
				{
					// The new instance starts with whatever its constructor sets. This method
					// fills only cmd and extension data, so every other member keeps those
					// construction-time values.
					com.zentalia.message.activity.LivenessQuestListRequest livenessQuestListRequest = new com.zentalia.message.activity.LivenessQuestListRequest();
					// Registers the fresh instance with the reader before any member is filled;
					// protobuf-net uses this to track objects it creates during a read. All three
					// creation sites register in the same way, so the result does not depend on
					// which path created the object.
					ProtoReader.NoteObject(livenessQuestListRequest, source);
					obj = livenessQuestListRequest;
				}
				// Reads the value as a varint-encoded 32-bit integer. The numbers on the case
				// labels below are these wire values, and each case maps one of them to one
				// ProtobufMessageCommand member.
				int value = source.ReadInt32();
				// The translation is split into successive switch statements. A value is tested
				// against this first switch; if nothing matches, the default passes it to the next
				// switch, and so on down the chain. Only the final default, after the 40001 to
				// 40058 block, rejects a value. No number appears in more than one switch, so the
				// order of the levels never changes the result. A new wire value has to be given a
				// case in one of these blocks, or it will reach the exception at the bottom.
				switch (value)
				{
				// Only 2003 and 2004 are tested at this first level. For example, a wire value of
				// 2004 matches here and yields CMD_RECEIVE_ONLINE_REWARD_REQUEST without
				// consulting any later switch.
				case 2003:
					cmd = ProtobufMessageCommand.CMD_ONLINE_REWARD_UI_REQUEST;
					break;
				case 2004:
					cmd = ProtobufMessageCommand.CMD_RECEIVE_ONLINE_REWARD_REQUEST;
					break;
				// Any value other than 2003 and 2004 continues into the next switch, including 0,
				// negative numbers and nearby values such as 2005; none of those three matches
				// anywhere in the chain.
				default:
					// This level lists wire values from 20001 up to 30089, in groups: 20001 to
					// 20002, 21001 to 21004, the single values 21111 and 22222, and then a long
					// run starting at 30001. A value that falls between groups, such as 20003,
					// matches nothing here or at any later level, and so ends at the exception.
					switch (value)
					{
					case 20001:
						cmd = ProtobufMessageCommand.CMD_RESOURCE_SCROLL_INFO_REQUEST;
						break;
					case 20002:
						cmd = ProtobufMessageCommand.CMD_RESOURCE_SCROLL_REWARD_REQUEST;
						break;
					case 21001:
						cmd = ProtobufMessageCommand.CMD_REAL_NAME_AUTH_REQUEST;
						break;
					case 21002:
						cmd = ProtobufMessageCommand.CMD_AUTHENTICATION_AWARD_REQUEST;
						break;
					// Worked trace: wire value 21003 fails the 2003 and 2004 tests at the first
					// level, enters this switch through that level's default, and is matched here,
					// giving CMD_ONE_KEY_AUTH_SOCIAL_ACCOUNT_REQUEST.
					case 21003:
						cmd = ProtobufMessageCommand.CMD_ONE_KEY_AUTH_SOCIAL_ACCOUNT_REQUEST;
						break;
					case 21004:
						cmd = ProtobufMessageCommand.CMD_ONE_KEY_AUTH_SOCIAL_ACCOUNT_AWARD_REQUEST;
						break;
					// 21111 and 22222 stand alone rather than continuing the 21001 run. Values in
					// between, such as 21005 or 21112, have no case at any level.
					case 21111:
						cmd = ProtobufMessageCommand.CMD_NATIVE_AUTHENTICATION_REQUEST;
						break;
					case 22222:
						cmd = ProtobufMessageCommand.CMD_NATIVE_AUTHENTICATION_REWARD_REQUEST;
						break;
					// From 30001 the values rise by one through 30050, then resume at 30054 and
					// continue to 30089. Within each run, consecutive wire values map to
					// consecutive commands in this list.
					case 30001:
						cmd = ProtobufMessageCommand.CMD_DAILY_SIGN_INFO_REQUEST;
						break;
					case 30002:
						cmd = ProtobufMessageCommand.CMD_DAILY_SIGN_REWARD_REQUEST;
						break;
					case 30003:
						cmd = ProtobufMessageCommand.CMD_QUEST_INFO_REQUEST;
						break;
					case 30004:
						cmd = ProtobufMessageCommand.CMD_QUEST_COMMIT_REQUEST;
						break;
					case 30005:
						cmd = ProtobufMessageCommand.CMD_QUEST_REFRESH_REQUEST;
						break;
					case 30006:
						cmd = ProtobufMessageCommand.CMD_LIMIT_TIME_QUEST_INFO_REQUEST;
						break;
					case 30007:
						cmd = ProtobufMessageCommand.CMD_LIMIT_TIME_QUEST_COMMIT_REQUEST;
						break;
					case 30008:
						cmd = ProtobufMessageCommand.CMD_ACHIEVE_QUEST_INFO_REQUEST;
						break;
					case 30009:
						cmd = ProtobufMessageCommand.CMD_ACHIEVE_QUEST_COMMIT_REQUEST;
						break;
					case 30010:
						cmd = ProtobufMessageCommand.CMD_SERVER_NOTICE_INFO_REQUEST;
						break;
					case 30011:
						cmd = ProtobufMessageCommand.CMD_SERVER_NOTICE_BRIDGE_REQUEST;
						break;
					case 30012:
						cmd = ProtobufMessageCommand.CMD_HOME_REMINDER_INFO_REQUEST;
						break;
					case 30013:
						cmd = ProtobufMessageCommand.CMD_HOME_REMINDER_CLICKED_REQUEST;
						break;
					case 30014:
						cmd = ProtobufMessageCommand.CMD_HOME_REMINDER_CLICK_OPER_REQUEST;
						break;
					case 30015:
						cmd = ProtobufMessageCommand.CMD_HOT_FIX_HOTRES_INFO_REQUEST;
						break;
					case 30016:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_SCROLL_RED_POINT_REQUEST;
						break;
					case 30017:
						cmd = ProtobufMessageCommand.CMD_NEW_PLAYER_SCROLL_INFO_REQUEST;
						break;
					case 30018:
						cmd = ProtobufMessageCommand.CMD_NEW_PLAYER_SCROLL_REWARD_REQUEST;
						break;
					case 30019:
						cmd = ProtobufMessageCommand.CMD_NEW_PLAYER_ARCHIVE_GENERATE_REQUEST;
						break;
					case 30020:
						cmd = ProtobufMessageCommand.CMD_NEW_PLAYER_ARCHIVE_SETTING_REQUEST;
						break;
					case 30021:
						cmd = ProtobufMessageCommand.CMD_NEW_PLAYER_ARCHIVE_PURCHASE_REQUEST;
						break;
					case 30022:
						cmd = ProtobufMessageCommand.CMD_NEW_PLAYER_ARCHIVE_RED_POINT_REQUEST;
						break;
					case 30023:
						cmd = ProtobufMessageCommand.CMD_STREET_INFO_REQUEST;
						break;
					case 30024:
						cmd = ProtobufMessageCommand.CMD_STREET_BUY_REQUEST;
						break;
					case 30025:
						cmd = ProtobufMessageCommand.CMD_STREET_DETAIL_REQUEST;
						break;
					case 30026:
						cmd = ProtobufMessageCommand.CMD_STREET_BUY_DETAIL_REQUEST;
						break;
					case 30027:
						cmd = ProtobufMessageCommand.CMD_STREET_GODDESS_INFO_REQUEST;
						break;
					case 30028:
						cmd = ProtobufMessageCommand.CMD_STREET_GODDESS_BUY_REQUEST;
						break;
					case 30029:
						cmd = ProtobufMessageCommand.CMD_STREET_GODDESS_DETAIL_REQUEST;
						break;
					case 30030:
						cmd = ProtobufMessageCommand.CMD_STREET_GODDESS_BUY_DETAIL_REQUEST;
						break;
					case 30031:
						cmd = ProtobufMessageCommand.CMD_ARCHIVE_LEFT_TIME_REQUEST;
						break;
					case 30032:
						cmd = ProtobufMessageCommand.CMD_ARCHIVE_THANKS_GIFT_REQUEST;
						break;
					case 30033:
						cmd = ProtobufMessageCommand.CMD_STAMPCARD_INFO_REQUEST;
						break;
					case 30034:
						cmd = ProtobufMessageCommand.CMD_STAMPCARD_BUY_REQUEST;
						break;
					case 30035:
						cmd = ProtobufMessageCommand.CMD_STAMPCARD_REWARD_REQUEST;
						break;
					case 30036:
						cmd = ProtobufMessageCommand.CMD_STAMPCARD_NORMAL_POINT_REQUEST;
						break;
					case 30037:
						cmd = ProtobufMessageCommand.CMD_STAMPCARD_NEW_RESOURCE_REQUEST;
						break;
					case 30038:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_LIMIT_DISCOUNT_INFO_REQUEST;
						break;
					case 30039:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_LIMIT_DISCOUNT_BUY_REQUEST;
						break;
					case 30040:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_LIMIT_DISCOUNT_RED_POINT_REQUEST;
						break;
					case 30041:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_LOGIN_INFO_REQUEST;
						break;
					case 30042:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_LOGIN_EXTEND_REQUEST;
						break;
					case 30043:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_LOGIN_REFRESH_REQUEST;
						break;
					case 30044:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_LOGIN_GOLD_REDEEM_REQUEST;
						break;
					case 30045:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_LOGIN_GOLD_REFRESH_REQUEST;
						break;
					case 30046:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_RETROACTION_INFO_REQUEST;
						break;
					case 30047:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_RETROACTION_REWARD_REQUEST;
						break;
					case 30048:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_RETROACTION_REFRESH_REQUEST;
						break;
					case 30049:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_BUY_PIECE_INFO_REQUEST;
						break;
					case 30050:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_BUY_PIECE_RED_POINT_REQUEST;
						break;
					// 30051, 30052 and 30053 have no case at this level or any later one, so they
					// end at the exception.
					case 30054:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_TIME_LIMIT_GIFT_INFO_REQUEST;
						break;
					case 30055:
						cmd = ProtobufMessageCommand.CMD_TIME_LIMIT_GIFT_BUY_REQUEST;
						break;
					case 30056:
						cmd = ProtobufMessageCommand.CMD_CSV_REFRESH_ACTIVITY_SCROLL_REQUEST;
						break;
					case 30057:
						cmd = ProtobufMessageCommand.CMD_JUMP_INFO_REQUEST;
						break;
					case 30058:
						cmd = ProtobufMessageCommand.CMD_JUMP_AWARDS_REQUEST;
						break;
					case 30059:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_SST_INFO_REQUEST;
						break;
					case 30060:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_SST_BUY_REQUEST;
						break;
					case 30061:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_SST_NORMAL_POINT_REQUEST;
						break;
					case 30062:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_SST_NEW_RESOURCE_REQUEST;
						break;
					case 30063:
						cmd = ProtobufMessageCommand.CMD_JUMP_REWARD_INFO_REQUEST;
						break;
					case 30064:
						cmd = ProtobufMessageCommand.CMD_JUMP_REWARD_BUY_REQUEST;
						break;
					case 30065:
						cmd = ProtobufMessageCommand.CMD_JUMP_REWARD_NORMAL_POINT_REQUEST;
						break;
					case 30066:
						cmd = ProtobufMessageCommand.CMD_JUMP_REWARD_NEW_RESOURCE_REQUEST;
						break;
					case 30067:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_LUCK_GRID_INFO_REQUEST;
						break;
					case 30068:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_LUCK_GRID_BUY_REQUEST;
						break;
					case 30069:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_LUCK_GRID_NORMAL_POINT_REQUEST;
						break;
					case 30070:
						cmd = ProtobufMessageCommand.CMD_ACTIVITY_LUCK_GRID_NEW_RESOURCE_REQUEST;
						break;
					case 30071:
						cmd = ProtobufMessageCommand.CMD_JUMP_RECRUIT_INFO_REQUEST;
						break;
					case 30072:
						cmd = ProtobufMessageCommand.CMD_JUMP_RECRUIT_BUY_REQUEST;
						break;
					case 30073:
						cmd = ProtobufMessageCommand.CMD_JUMP_RECRUIT_NORMAL_POINT_REQUEST;
						break;
					case 30074:
						cmd = ProtobufMessageCommand.CMD_JUMP_RECRUIT_NEW_RESOURCE_REQUEST;
						break;
					case 30075:
						cmd = ProtobufMessageCommand.CMD_JUMP_TRAINING_INFO_REQUEST;
						break;
					case 30076:
						cmd = ProtobufMessageCommand.CMD_JUMP_TRAINING_BUY_REQUEST;
						break;
					case 30077:
						cmd = ProtobufMessageCommand.CMD_JUMP_TRAINING_NORMAL_POINT_REQUEST;
						break;
					case 30078:
						cmd = ProtobufMessageCommand.CMD_JUMP_TRAINING_NEW_RESOURCE_REQUEST;
						break;
					case 30079:
						cmd = ProtobufMessageCommand.CMD_GET_PLAYER_LEFT_TIME_REQUEST;
						break;
					case 30080:
						cmd = ProtobufMessageCommand.CMD_NEW_FUNCTION_ACTIVITY_INFO_REQUEST;
						break;
					case 30081:
						cmd = ProtobufMessageCommand.CMD_RANKING_INIT_REQUEST;
						break;
					case 30082:
						cmd = ProtobufMessageCommand.CMD_RANKING_DO_REQUEST;
						break;
					case 30083:
						cmd = ProtobufMessageCommand.CMD_COMPENSATORE_REQUEST;
						break;
					case 30084:
						cmd = ProtobufMessageCommand.CMD_COMPENSATORE_REWARD_REQUEST;
						break;
					case 30085:
						cmd = ProtobufMessageCommand.CMD_COMPENSATORE_RED_POINT_REQUEST;
						break;
					case 30086:
						cmd = ProtobufMessageCommand.CMD_NEW_FUNCTION_ACTIVITY_REWARD_REQUEST;
						break;
					case 30087:
						cmd = ProtobufMessageCommand.CMD_HERO_TRAINING_INFO_REQUEST;
						break;
					case 30088:
						cmd = ProtobufMessageCommand.CMD_HERO_TRAINING_BUY_REQUEST;
						break;
					case 30089:
						cmd = ProtobufMessageCommand.CMD_HERO_TRAINING_RED_POINT_REQUEST;
						break;
					// Values not matched in the 20001 to 30089 set continue here. This includes
					// the numbers from 30090 to 30098, which no later switch lists either.
					default:
						// This level holds the values from 30099 onward. They run through 30104
						// and then continue from 31001 in the 31000 series.
						switch (value)
						{
						case 30099:
							cmd = ProtobufMessageCommand.CMD_ROULETTE_INFO_REQUEST;
							break;
						case 30100:
							cmd = ProtobufMessageCommand.CMD_ROULETTE_DO_REQUEST;
							break;
						case 30101:
							cmd = ProtobufMessageCommand.CMD_HOT_FIX_HOTRES_VERSION_INFO_REQUEST;
							break;
						case 30102:
							cmd = ProtobufMessageCommand.CMD_HOT_FIX_HOTRES_VERSION_MODIFY_REQUEST;
							break;
						case 30103:
							cmd = ProtobufMessageCommand.CMD_HOT_FIX_HOTRES_VERSION_AGENT_RED_POINT_REQUEST;
							break;
						case 30104:
							cmd = ProtobufMessageCommand.CMD_ACTIVITY_EXCHANGE_HC_INFO_REQUEST;
							break;
						// The 31001 series starts here. No value between 30104 and 31001 is listed
						// at any level, so, for example, 30105 ends at the exception.
						case 31001:
							cmd = ProtobufMessageCommand.CMD_PERSONALROULETTE_INFO_REQUEST;
							break;
						case 31002:
							cmd = ProtobufMessageCommand.CMD_PERSONALROULETTE_DOING_REQUEST;
							break;
						case 31003:
							cmd = ProtobufMessageCommand.CMD_PATROL_GRID_INFO_REQUEST;
							break;
						case 31004:
							cmd = ProtobufMessageCommand.CMD_PATROL_GRID_BUY_REQUEST;
							break;
						case 31005:
							cmd = ProtobufMessageCommand.CMD_PATROL_GRID_NORMAL_POINT_REQUEST;
							break;
						case 31006:
							cmd = ProtobufMessageCommand.CMD_PATROL_GRID_NEW_RESOURCE_REQUEST;
							break;
						case 31007:
							cmd = ProtobufMessageCommand.CMD_PATROL_GRID_VIP_SHOW_INFO_REQUEST;
							break;
						case 31008:
							cmd = ProtobufMessageCommand.CMD_STREET_SHOW_INFO_REQUEST;
							break;
						case 31009:
							cmd = ProtobufMessageCommand.CMD_STREET_SHOW_BUY_REQUEST;
							break;
						case 31010:
							cmd = ProtobufMessageCommand.CMD_STREET_SHOW_DETAIL_REQUEST;
							break;
						case 31011:
							cmd = ProtobufMessageCommand.CMD_STREET_SHOW_BUY_DETAIL_REQUEST;
							break;
						case 31012:
							cmd = ProtobufMessageCommand.CMD_GRID_STREET_INFO_REQUEST;
							break;
						case 31013:
							cmd = ProtobufMessageCommand.CMD_GRID_STREET_BUY_REQUEST;
							break;
						case 31014:
							cmd = ProtobufMessageCommand.CMD_GRID_STREET_DETAIL_REQUEST;
							break;
						case 31015:
							cmd = ProtobufMessageCommand.CMD_GRID_STREET_BUY_DETAIL_REQUEST;
							break;
						case 31016:
							cmd = ProtobufMessageCommand.CMD_GRID_STREET_BUY_NORMAL_POINT_REQUEST;
							break;
						case 31017:
							cmd = ProtobufMessageCommand.CMD_GRID_STREET_BUY_NEW_RESOURCE_REQUEST;
							break;
						case 31018:
							cmd = ProtobufMessageCommand.CMD_GRID_STREET_SHOW_INFO_REQUEST;
							break;
						case 31019:
							cmd = ProtobufMessageCommand.CMD_GRID_STREET_SHOW_BUY_REQUEST;
							break;
						case 31020:
							cmd = ProtobufMessageCommand.CMD_GRID_STREET_SHOW_DETAIL_REQUEST;
							break;
						case 31021:
							cmd = ProtobufMessageCommand.CMD_GRID_STREET_SHOW_BUY_DETAIL_REQUEST;
							break;
						case 31022:
							cmd = ProtobufMessageCommand.CMD_GRID_STREET_SHOW_BUY_NORMAL_POINT_REQUEST;
							break;
						case 31023:
							cmd = ProtobufMessageCommand.CMD_GRID_STREET_SHOW_BUY_NEW_RESOURCE_REQUEST;
							break;
						case 31024:
							cmd = ProtobufMessageCommand.CMD_ACTIVITY_GIFT_BAG_INFO_REQUEST;
							break;
						case 31025:
							cmd = ProtobufMessageCommand.CMD_ACTIVITY_GIFT_BAG_BUY_REQUEST;
							break;
						case 31026:
							cmd = ProtobufMessageCommand.CMD_JUMP_COMPETITION_INFO_REQUEST;
							break;
						case 31027:
							cmd = ProtobufMessageCommand.CMD_JUMP_COMPETITION_BUY_REQUEST;
							break;
						case 31028:
							cmd = ProtobufMessageCommand.CMD_JUMP_COMPETITION_CONTROL_REQUEST;
							break;
						case 31029:
							cmd = ProtobufMessageCommand.CMD_JUMP_COMPETITION_BEGIN_REQUEST;
							break;
						case 31030:
							cmd = ProtobufMessageCommand.CMD_JUMP_COMPETITION_UPDATE_REQUEST;
							break;
						case 31031:
							cmd = ProtobufMessageCommand.CMD_JUMP_CONCERT_INFO_REQUEST;
							break;
						case 31032:
							cmd = ProtobufMessageCommand.CMD_JUMP_CONCERT_BUY_REQUEST;
							break;
						case 31033:
							cmd = ProtobufMessageCommand.CMD_JUMP_CONCERT_GET_INFO_REQUEST;
							break;
						case 31034:
							cmd = ProtobufMessageCommand.CMD_JUMP_CONCERT_ASK_FOR_SPRINT_REQUEST;
							break;
						case 31035:
							cmd = ProtobufMessageCommand.CMD_JUMP_CONCERT_OPERATOR_SPRINT_REQUEST;
							break;
						case 31036:
							cmd = ProtobufMessageCommand.CMD_KILLER_INFO_REQUEST;
							break;
						case 31037:
							cmd = ProtobufMessageCommand.CMD_KILLER_RANK_INFO_REQUEST;
							break;
						case 31038:
							cmd = ProtobufMessageCommand.CMD_KILLER_FIGHTER_INFO_REQUEST;
							break;
						case 31039:
							cmd = ProtobufMessageCommand.CMD_KILLER_BEAT_RESULT_REQUEST;
							break;
						case 31040:
							cmd = ProtobufMessageCommand.CMD_KILLER_UPDATE_REQUEST;
							break;
						case 31041:
							cmd = ProtobufMessageCommand.CMD_KILLER_MALL_REQUEST;
							break;
						case 31042:
							cmd = ProtobufMessageCommand.CMD_KILLER_CLEAR_REQUEST;
							break;
						case 310043:
							cmd = ProtobufMessageCommand.CMD_KILLER_SHOW_STAGE_REQUEST;
							break;
						case 31044:
							cmd = ProtobufMessageCommand.CMD_KILLER_STAGE_PASS_AWARD_REQUEST;
							break;
						case 31045:
							cmd = ProtobufMessageCommand.CMD_KILLER_SITE_REQUEST;
							break;
						// A value that reaches this default was not matched at any of the first
						// three levels. The next switch tries the series from 32001 to 32014.
						default:
							switch (value)
							{
							// Worked trace: 32008 passes through the three earlier defaults and is
							// matched here as CMD_SHOP_BEAUTY_BUY_REQUEST. A value just past this
							// series, such as 32015, moves on and finds no case.
							case 32001:
								cmd = ProtobufMessageCommand.CMD_CALENDAR_INFO_REQUEST;
								break;
							case 32002:
								cmd = ProtobufMessageCommand.CMD_CALENDAR_DO_REQUEST;
								break;
							case 32003:
								cmd = ProtobufMessageCommand.CMD_FLOWER_WISHING_INFO_REQUEST;
								break;
							case 32004:
								cmd = ProtobufMessageCommand.CMD_FLOWER_WISHING_DO_REQUEST;
								break;
							case 32005:
								cmd = ProtobufMessageCommand.CMD_UNLOCK_WISHING_INFO_ASK_REQUEST;
								break;
							case 32006:
								cmd = ProtobufMessageCommand.CMD_UNLOCK_WISHING_INFO_DO_REQUEST;
								break;
							case 32007:
								cmd = ProtobufMessageCommand.CMD_SHOP_BEAUTY_INFO_REQUEST;
								break;
							case 32008:
								cmd = ProtobufMessageCommand.CMD_SHOP_BEAUTY_BUY_REQUEST;
								break;
							case 32009:
								cmd = ProtobufMessageCommand.CMD_SHOP_BEAUTY_EXCHANGE_REQUEST;
								break;
							case 32010:
								cmd = ProtobufMessageCommand.CMD_SHOP_BEAUTY_RED_POINT_REQUEST;
								break;
							case 32011:
								cmd = ProtobufMessageCommand.CMD_ACTIVITY_ROLE_EXCHANGE_INFO_REQUEST;
								break;
							case 32012:
								cmd = ProtobufMessageCommand.CMD_ACTIVITY_ROLE_EXCHANGE_USE_REQUEST;
								break;
							case 32013:
								cmd = ProtobufMessageCommand.CMD_ACTIVITY_ROLE_EXCHANGE_ROLE_INFO_REQUEST;
								break;
							case 32014:
								cmd = ProtobufMessageCommand.CMD_ACTIVITY_ROLE_EXCHANGE_ROLE_AWARD_GOT_REQUEST;
								break;
							default:
								// Values left unmatched move on to the 33001 series, which has six
								// entries ending at 33006. Values such as 33007 match nothing here
								// and continue down the chain without success.
								switch (value)
								{
								case 33001:
									cmd = ProtobufMessageCommand.CMD_RECHARGE_GRID_INFO_REQUEST;
									break;
								case 33002:
									cmd = ProtobufMessageCommand.CMD_RECHARGE_GRID_REWARD_REQUEST;
									break;
								case 33003:
									cmd = ProtobufMessageCommand.CMD_RECHARGE_GRID_BRIDGE_REQUEST;
									break;
								case 33004:
									cmd = ProtobufMessageCommand.CMD_RECHARGE_GRID_GIFT_BAG_INFO_REQUEST;
									break;
								case 33005:
									cmd = ProtobufMessageCommand.CMD_RECHARGE_GRID_GIFT_BAG_BUY_REQUEST;
									break;
								case 33006:
									cmd = ProtobufMessageCommand.CMD_ACTIVITY_AGGREGATION_LOGIN_INFO_REQUEST;
									break;
								default:
									// Next the 34001 series is tested. It is spread over two
									// switches: 34001 to 34022 at this level, and 34023 to 34059
									// in the switch under this one's default.
									switch (value)
									{
									// Worked trace: 34005 fails the first level, the 20001 to
									// 30089 level, the level starting at 30099, the 32001 level
									// and the 33001 level, and is matched here as
									// CMD_ACTIVITY_FIRST_RECHARGE_INFO_REQUEST.
									case 34001:
										cmd = ProtobufMessageCommand.CMD_ACTIVITY_RECHARGE_RETURN_INFO_REQUEST;
										break;
									case 34002:
										cmd = ProtobufMessageCommand.CMD_ACTIVITY_RECHARGE_RETURN_BUY_REQUEST;
										break;
									case 34003:
										cmd = ProtobufMessageCommand.CMD_ACTIVITY_RECHARGE_GIFT_INFO_REQUEST;
										break;
									case 34004:
										cmd = ProtobufMessageCommand.CMD_ACTIVITY_RECHARGE_GIFT_REWARD_REQUEST;
										break;
									case 34005:
										cmd = ProtobufMessageCommand.CMD_ACTIVITY_FIRST_RECHARGE_INFO_REQUEST;
										break;
									case 34006:
										cmd = ProtobufMessageCommand.CMD_ACTIVITY_FIRST_RECHARGE_REWARD_REQUEST;
										break;
									case 34007:
										cmd = ProtobufMessageCommand.CMD_GIFT_BOX_INFO_REQUEST;
										break;
									case 34008:
										cmd = ProtobufMessageCommand.CMD_GIFT_BOX_OPEN_REQUEST;
										break;
									case 34009:
										cmd = ProtobufMessageCommand.CMD_GIFT_BOX_NEW_RESOURCE_REQUEST;
										break;
									case 34010:
										cmd = ProtobufMessageCommand.CMD_HALO_ACTIVITY_INFO_REQUEST;
										break;
									case 34011:
										cmd = ProtobufMessageCommand.CMD_HALO_ACTIVITY_BUY_REQUEST;
										break;
									case 34012:
										cmd = ProtobufMessageCommand.CMD_HALO_ACTIVITY_NORMAL_POINT_REQUEST;
										break;
									case 34013:
										cmd = ProtobufMessageCommand.CMD_EXCHANGE_GIFT_INFO_REQUEST;
										break;
									case 34014:
										cmd = ProtobufMessageCommand.CMD_EXCHANGE_GIFT_BUY_REQUEST;
										break;
									case 34015:
										cmd = ProtobufMessageCommand.CMD_EXCHANGE_GIFT_NORMAL_POINT_REQUEST;
										break;
									case 34016:
										cmd = ProtobufMessageCommand.CMD_CHAOS_TO_SUCCESS_INFO_REQUEST;
										break;
									case 34017:
										cmd = ProtobufMessageCommand.CMD_CHAOS_TO_SUCCESS_DO_REQUEST;
										break;
									case 34018:
										cmd = ProtobufMessageCommand.CMD_COLLECTION_RANK_INFO_REQUEST;
										break;
									case 34019:
										cmd = ProtobufMessageCommand.CMD_COLLECTION_RANK_SUPPORT_REQUEST;
										break;
									case 34020:
										cmd = ProtobufMessageCommand.CMD_COLLECTION_RANK_REWARD_REQUEST;
										break;
									case 34021:
										cmd = ProtobufMessageCommand.CMD_REBATE_INFO_REQUEST;
										break;
									case 34022:
										cmd = ProtobufMessageCommand.CMD_REBATE_REWARD_REQUEST;
										break;
									default:
										// Continues the 34000 series from 34023. For example,
										// 34030 has failed every earlier level by the time it
										// arrives, and is matched below as
										// CMD_ACTIVITY_RECHARGE_REFRESH_REWARD_REQUEST.
										switch (value)
										{
										case 34023:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_RANK_INFO_REQUEST;
											break;
										case 34024:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_RANK_DO_REQUEST;
											break;
										case 34025:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_HC_BUY_GIFT_INFO_REQUEST;
											break;
										case 34026:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_HC_BUY_GIFT_DO_REQUEST;
											break;
										case 34027:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_CHANGE_PIC_INFO_REQUEST;
											break;
										case 34028:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_CHANGE_PIC_DO_REQUEST;
											break;
										case 34029:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_RECHARGE_REFRESH_INFO_REQUEST;
											break;
										case 34030:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_RECHARGE_REFRESH_REWARD_REQUEST;
											break;
										case 34031:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_TREASURY_INFO_REQUEST;
											break;
										case 34032:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_TREASURY_BUY_REQUEST;
											break;
										case 34033:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_TREASURY_NORMAL_POINT_REQUEST;
											break;
										case 34034:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_TREASURY_NEW_RESOURCE_REQUEST;
											break;
										case 34035:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_CARDPIECE_MEETING_INFO_REQUEST;
											break;
										case 34036:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_CARDPIECE_MEETING_DO_REQUEST;
											break;
										case 34037:
											cmd = ProtobufMessageCommand.CMD_EXCHANGE_MULTIGIFT_INFO_REQUEST;
											break;
										case 34038:
											cmd = ProtobufMessageCommand.CMD_EXCHANGE_MULTIGIFT_BUY_REQUEST;
											break;
										case 34039:
											cmd = ProtobufMessageCommand.CMD_EXCHANGE_MULTIGIFT_NORMAL_POINT_REQUEST;
											break;
										case 34040:
											cmd = ProtobufMessageCommand.CMD_SNOW_INFO_REQUEST;
											break;
										case 34041:
											cmd = ProtobufMessageCommand.CMD_SNOW_DO_REQUEST;
											break;
										case 34042:
											cmd = ProtobufMessageCommand.CMD_TIME_LIMIT_CALL_INFO_REQUEST;
											break;
										case 34043:
											cmd = ProtobufMessageCommand.CMD_TIME_LIMIT_CALL_DRAW_REQUEST;
											break;
										case 34044:
											cmd = ProtobufMessageCommand.CMD_TIME_LIMIT_CALL_DRAW_POINT_REQUEST;
											break;
										case 34045:
											cmd = ProtobufMessageCommand.CMD_TIME_LIMIT_CALL_DRAW_FIVE_POINT_REQUEST;
											break;
										case 34046:
											cmd = ProtobufMessageCommand.CMD_TIME_LIMIT_CALL_DRAW_TEN_POINT_REQUEST;
											break;
										case 34047:
											cmd = ProtobufMessageCommand.CMD_RANDOM_TREDRAW_INFO_REQUEST;
											break;
										case 34048:
											cmd = ProtobufMessageCommand.CMD_RANDOM_TREDRAW_REQUEST;
											break;
										case 34049:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_MOMENT_QUEST_INFO_REQUEST;
											break;
										case 34050:
											cmd = ProtobufMessageCommand.CMD_ACTIVITY_MOMENT_QUEST_DO_REQUEST;
											break;
										case 34051:
											cmd = ProtobufMessageCommand.CMD_COMMON_GET_SEVERTIME_REQUEST;
											break;
										case 34052:
											cmd = ProtobufMessageCommand.CMD_COMMON_GET_SEVERLOCALDATA_REQUEST;
											break;
										case 34053:
											cmd = ProtobufMessageCommand.CMD_EXCHANGE_DOUBLE_REWARD_INFO_REQUEST;
											break;
										case 34054:
											cmd = ProtobufMessageCommand.CMD_EXCHANGE_DOUBLE_REWARD_REQUEST;
											break;
										case 34055:
											cmd = ProtobufMessageCommand.CMD_HANDLE_COUPLE_GIFT_UNLOCK_TIME_REQUEST;
											break;
										case 34056:
											cmd = ProtobufMessageCommand.CMD_GET_COUPLE_GIFT_AWARD_REQUEST;
											break;
										case 34057:
											cmd = ProtobufMessageCommand.CMD_NEW_CHARGE_HCN3_INFO_REQUEST;
											break;
										case 34058:
											cmd = ProtobufMessageCommand.CMD_NEW_CHARGE_HCN3_GET_AWARD_REQUEST;
											break;
										case 34059:
											cmd = ProtobufMessageCommand.CMD_NEW_CHARGE_HCN3_RED_POINT_REQUEST;
											break;
										default:
											// Values past 34059 in the 34000 range, such as 34060,
											// match nothing here or later and end at the
											// exception.
											switch (value)
											{
											// Only 35001 to 35004 are listed at this level. 35005,
											// 35006 and 35007 appear in no switch, so they end at
											// the exception.
											case 35001:
												cmd = ProtobufMessageCommand.CMD_NEWFUNCTION_CANDYEVENT_INTIALIZE_REQUEST;
												break;
											case 35002:
												cmd = ProtobufMessageCommand.CMD_NEWFUNCTION_CANDYEVENT_REWARD_REQUEST;
												break;
											case 35003:
												cmd = ProtobufMessageCommand.CMD_NEWFUNCTION_COMBINEDSERVICE_APPLY_REQUEST;
												break;
											case 35004:
												cmd = ProtobufMessageCommand.CMD_NEWFUNCTION_COMBINEDSERVICE_LIST_REQUEST;
												break;
											default:
												// This level lists 35008 and 35009, along with the
												// three cases that follow them.
												switch (value)
												{
												case 35008:
													cmd = ProtobufMessageCommand.CMD_BLESS_CAT_INFO_REQUEST;
													break;
												case 35009:
													cmd = ProtobufMessageCommand.CMD_BLESS_CAT_RUN_REQUEST;
													break;
												case 350010:
													cmd = ProtobufMessageCommand.CMD_GET_RACE_RANK_INFO_REQUEST;
													break;
												case 350011:
													cmd = ProtobufMessageCommand.CMD_SET_RACE_BET;
													break;
												case 350012:
													cmd = ProtobufMessageCommand.CMD_GET_RACE_REPORT_REQUEST;
													break;
												default:
													// Values not found among the 35000 cases move on to
													// the series from 36001 to 36014.
													switch (value)
													{
													// Worked trace: 36009 fails every earlier switch and
													// matches here as CMD_CHALLENGE_BOSS_BATTLE_REQUEST.
													// 36015 and higher values in this range are not
													// listed.
													case 36001:
														cmd = ProtobufMessageCommand.CMD_CARDPIECE_BATTLE_INFO_REQUEST;
														break;
													case 36002:
														cmd = ProtobufMessageCommand.CMD_CARDPIECE_BATTLE_BUY_REQUEST;
														break;
													case 36003:
														cmd = ProtobufMessageCommand.CMD_CARDPIECE_BATTLE_MARTIAL_RANK_INFO_REQUEST;
														break;
													case 36004:
														cmd = ProtobufMessageCommand.CMD_CARDPIECE_BATTLE_SEND_PICTURE_REQUEST;
														break;
													case 36005:
														cmd = ProtobufMessageCommand.CMD_CARDPIECE_BATTLE_SET_TARGET_PICTRUE_REQUEST;
														break;
													case 36006:
														cmd = ProtobufMessageCommand.CMD_CARDPIECE_LOTTRY_INFO_REQUEST;
														break;
													case 36007:
														cmd = ProtobufMessageCommand.CMD_CARDPIECE_LOTTRY_BUY_REQUEST;
														break;
													case 36008:
														cmd = ProtobufMessageCommand.CMD_CHALLENGE_BOSS_INFO_REQUEST;
														break;
													case 36009:
														cmd = ProtobufMessageCommand.CMD_CHALLENGE_BOSS_BATTLE_REQUEST;
														break;
													case 36010:
														cmd = ProtobufMessageCommand.CMD_CHALLENGE_BOSS_RANK_REQUEST;
														break;
													case 36011:
														cmd = ProtobufMessageCommand.CMD_CHALLENGE_BOSS_GET_AWARD_REQUEST;
														break;
													case 36012:
														cmd = ProtobufMessageCommand.CMD_CHALLENGE_BOSS_SENDTIME_REQUEST;
														break;
													case 36013:
														cmd = ProtobufMessageCommand.CMD_CARDPIECE_LOTTERY_LOG_INFO_REQUEST;
														break;
													case 36014:
														cmd = ProtobufMessageCommand.CMD_CARDPIECE_LOTTERY_ALLTIME_INFO_REQUEST;
														break;
													default:
														// This is the last switch in the chain, covering the
														// 40001 to 40058 series. Its default is the only
														// place where an unmatched value is rejected.
														switch (value)
														{
														// Worked trace: 40020 travels through every earlier
														// default and matches here as
														// CMD_LOTTERY_PRINCESS_BUY_REQUEST.
														case 40001:
															cmd = ProtobufMessageCommand.CMD_PRINCESS_INFO_REQUEST;
															break;
														case 40002:
															cmd = ProtobufMessageCommand.CMD_PRINCESS_SELECT_PRINCESS_REQUEST;
															break;
														case 40003:
															cmd = ProtobufMessageCommand.CMD_PRINCESS_GET_ATTRIBUTE_INFO_REQUEST;
															break;
														case 40004:
															cmd = ProtobufMessageCommand.CMD_PRINCESS_GET_SELL_EXP_REQUEST;
															break;
														case 40005:
															cmd = ProtobufMessageCommand.CMD_PRINCESS_SELL_REQUEST;
															break;
														case 40006:
															cmd = ProtobufMessageCommand.CMD_PRINCESS_ENHANCE_REQUEST;
															break;
														case 40007:
															cmd = ProtobufMessageCommand.CMD_PRINCESS_EVOLUTION_REQUEST;
															break;
														case 40008:
															cmd = ProtobufMessageCommand.CMD_MAP_PVP_MAP_SELECT_REQUEST;
															break;
														case 40009:
															cmd = ProtobufMessageCommand.CMD_MAP_PVP_PLAYER_ZONE_INFO_REQUEST;
															break;
														case 40010:
															cmd = ProtobufMessageCommand.CMD_MAP_PVP_BASE_INFO_REQUEST;
															break;
														case 40011:
															cmd = ProtobufMessageCommand.CMD_MAP_PVP_APPLY_FIGHT_INFO_REQUEST;
															break;
														case 40012:
															cmd = ProtobufMessageCommand.CMD_MAP_PVP_POND_FIGHT_REQUEST;
															break;
														case 40013:
															cmd = ProtobufMessageCommand.CMD_MAP_PVP_DEFENCE_PRINCESS_SET_REQUEST;
															break;
														case 40014:
															cmd = ProtobufMessageCommand.CMD_MAP_PVP_DEFENCE_WIN_SINGLE_REQUEST;
															break;
														case 40015:
															cmd = ProtobufMessageCommand.CMD_MAP_PVP_DEFENCE_LOSE_SINGLE_REQUEST;
															break;
														case 40016:
															cmd = ProtobufMessageCommand.CMD_MAP_PVP_DEFENCE_WINORLOSE_LIST_REQUEST;
															break;
														case 40017:
															cmd = ProtobufMessageCommand.CMD_MAP_PVP_DEFENCE_DETAIL_INFO_REQUEST;
															break;
														case 40018:
															cmd = ProtobufMessageCommand.CMD_MAP_PVP_DEFENCE_WINORLOSE_SKIP_REQUEST;
															break;
														case 40019:
															cmd = ProtobufMessageCommand.CMD_MAP_PVP_PVP_REPORT_REQUEST;
															break;
														case 40020:
															cmd = ProtobufMessageCommand.CMD_LOTTERY_PRINCESS_BUY_REQUEST;
															break;
														case 40021:
															cmd = ProtobufMessageCommand.CMD_LOTTERY_INFO_REQUEST;
															break;
														case 40022:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_INFO_REQUEST;
															break;
														case 40023:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_OPERATOR_REQUEST;
															break;
														case 40024:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_FIGHT_COUNT_RESET_REQUEST;
															break;
														case 40025:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_CUTOFF_COUNTDOWN_REQUEST;
															break;
														case 40026:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_NOTICE_REQUEST;
															break;
														case 40027:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_WORK_FATIGUE_REQUEST;
															break;
														case 40028:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_WORK_FATIGUE_SETTING_REQUEST;
															break;
														case 40029:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_WORK_RETURN_REQUEST;
															break;
														case 40030:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_WORK_RETURN_ALL_REQUEST;
															break;
														case 40031:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_WORK_PRINCESS_EXP_RESET_REQUEST;
															break;
														case 40032:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_SHOP_BUY_REQUEST;
															break;
														case 40033:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_PROSPECT_REQUEST;
															break;
														case 40034:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_WORK_RANK_INFO_REQUEST;
															break;
														case 40035:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_WORK_LOG_CHUNG_REQUEST;
															break;
														case 40036:
															cmd = ProtobufMessageCommand.CMD_GOLD_MINE_SEND_GOLD_REQUEST;
															break;
														case 40037:
															cmd = ProtobufMessageCommand.CMD_CLIMB_FAIRYTALE_PROGRESS_REQUEST;
															break;
														case 40038:
															cmd = ProtobufMessageCommand.CMD_ACTIVITY_CLIMB_FAIRYTALE_INFO_REQUEST;
															break;
														case 40039:
															cmd = ProtobufMessageCommand.CMD_ACTIVITY_CLIMB_FAIRYTALE_REWARD_REQUEST;
															break;
														case 40040:
															cmd = ProtobufMessageCommand.CMD_ACTIVITY_CLIMB_FAIRYTALE_REFRESH_REQUEST;
															break;
														case 40041:
															cmd = ProtobufMessageCommand.CMD_ACTIVITY_CLIMB_FAIRYTALE_NEW_POINT_REQUEST;
															break;
														case 40042:
															cmd = ProtobufMessageCommand.CMD_ACTIVITY_CLIMB_FAIRYTALE_NEW_RESOURCE_REQUEST;
															break;
														case 40043:
															cmd = ProtobufMessageCommand.CMD_ACTIVITY_MONTH_CARD_INFO_REQUEST;
															break;
														case 40044:
															cmd = ProtobufMessageCommand.CMD_ACTIVITY_MONTH_CARD_RED_POINT_REQUEST;
															break;
														case 40045:
															cmd = ProtobufMessageCommand.CMD_ACTIVITY_ROOKIE_QUEST_AWARD_REQUEST;
															break;
														case 40046:
															cmd = ProtobufMessageCommand.CMD_ACTIVITY_ROOKIE_QUEST_INFO_REQUEST;
															break;
														case 40047:
															cmd = ProtobufMessageCommand.CMD_ACTIVITY_LUCKY_DRAW_DO_REQUEST;
															break;
														case 40048:
															cmd = ProtobufMessageCommand.CMD_MONTH_CARD_BUY_REQUEST;
															break;
														case 40049:
															cmd = ProtobufMessageCommand.CMD_MONTH_CARD_GET_AWARD_REQUEST;
															break;
														case 40050:
															cmd = ProtobufMessageCommand.CMD_MONTH_LUCKY_DRAW_INFO_REQUEST;
															break;
														case 40051:
															cmd = ProtobufMessageCommand.CMD_MONTH_LUCKY_DRAW_PAYBACK_INFO_REQUEST;
															break;
														case 40052:
															cmd = ProtobufMessageCommand.CMD_MONTH_LUCKY_DRAW_REWARD_INFO_REQUEST;
															break;
														case 40053:
															cmd = ProtobufMessageCommand.CMD_MONTH_LUCKY_DRAW_RULE_INFO_REQUEST;
															break;
														case 40054:
															cmd = ProtobufMessageCommand.CMD_MONTH_LUCKY_DRAW_GIFT_INFO_REQUEST;
															break;
														case 40055:
															cmd = ProtobufMessageCommand.CMD_MONTH_LUCKY_DRAW_BUY_REQUEST;
															break;
														case 40056:
															cmd = ProtobufMessageCommand.CMD_MONTH_LUCKY_DRAW_REWARD_GET_REQUEST;
															break;
														case 40057:
															cmd = ProtobufMessageCommand.CMD_MONTH_LUCKY_DRAW_EXCHANGE_REQUEST;
															break;
														case 40058:
															cmd = ProtobufMessageCommand.CMD_FESTIVAL_SPRING_FESTIVAL_INFO_REQUEST;
															break;
														default:
															// Reached by any field-1 value that no case at any
															// level matched, for example 0, 1, a negative
															// number, 2005 or 40059. In protobuf-net,
															// ThrowEnumException raises a ProtoException that
															// reports the enum type and the wire value. Decoding
															// stops there: the assignment to obj.cmd is skipped,
															// and the exception propagates to whoever called
															// Read.
															source.ThrowEnumException(typeof(ProtobufMessageCommand), value);
															break;
														}
														// Each break after a nested switch closes one level
														// of the chain. Once any level has matched, control
														// unwinds through the enclosing switches to the
														// store into obj.cmd.
														break;
													}
													break;
												}
												break;
											}
											break;
										}
										break;
									}
									break;
								}
								break;
							}
							break;
						}
						break;
					}
					break;
				}
				// obj is non-null here because this branch created it at its start if needed. The
				// store happens once per field-1 occurrence, so when field 1 appears twice, the
				// second value replaces the first.
				obj.cmd = cmd;
			}
			else
			{
				// The same deferred creation as in the field-1 branch, for the case where the
				// first field seen is some other number.
				if (obj == null)
				{
					com.zentalia.message.activity.LivenessQuestListRequest livenessQuestListRequest2 = new com.zentalia.message.activity.LivenessQuestListRequest();
					ProtoReader.NoteObject(livenessQuestListRequest2, source);
					obj = livenessQuestListRequest2;
				}
				// Hands the current unrecognised field to the reader, which consumes its payload
				// and attaches it to obj's extension data. The field is kept rather than dropped,
				// and its bytes are not misread as the next header. This call needs obj to be an
				// IExtensible, the protobuf-net interface for holding extension data.
				source.AppendExtensionData(obj);
			}
		}
		// Covers input with no fields at all, including an empty stream. When the caller passed
		// null, obj is still null at this point, and a default instance is built so that Read
		// never returns null. That instance's cmd holds whatever value construction gave it.
		if (obj == null)
		{
			com.zentalia.message.activity.LivenessQuestListRequest livenessQuestListRequest3 = new com.zentalia.message.activity.LivenessQuestListRequest();
			ProtoReader.NoteObject(livenessQuestListRequest3, source);
			obj = livenessQuestListRequest3;
		}
		// The caller gets back either its own instance, updated in place, or the instance Read
		// created and registered with the reader.
		return obj;
	}
}
