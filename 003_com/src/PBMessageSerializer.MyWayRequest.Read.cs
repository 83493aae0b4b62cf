/*
 * Decodes one MyWayRequest from a protobuf-net ProtoReader. Wire field 1 becomes its cmd field,
 * and every other field is kept as extension data on the message. The single Read method loops
 * over field headers until the reader reports none left. It creates the message the first time one
 * is needed and registers it with the reader through NoteObject. Each field-1 value is read as a
 * 32-bit integer and turned into a ProtobufMessageCommand by a large switch. A code the switch
 * does not list goes to the reader's enum exception. On success a message object is returned, even
 * for input with no fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
///   自定义序列化器
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Being private and static, it can be called only by other members of PBMessageSerializer. The
	/// caller passes either an existing message to merge into or null to have one created. When the
	/// argument is non-null, that same object is filled and returned, so values already on it
	/// survive unless the stream overwrites them. For cmd, the last field-1 value read wins.
	/// </summary>
	private static com.zentalia.message.player.MyWayRequest Read(com.zentalia.message.player.MyWayRequest message, ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop and left unassigned. C# definite assignment still holds,
		// because every switch section that reaches the store into message.cmd sets this variable
		// first. The default section leaves through continue before that store. No value carries
		// over from one field-1 entry to the next, since each path to the store assigns it again.
		com.zentalia.message.ProtobufMessageCommand protobufMessageCommand;
		// ReadFieldHeader returns the field number of the next entry, or zero once the current
		// message ends, so a zero header stops the loop. For an empty input the body never runs,
		// and control goes straight to the null check after the loop.
		while (source.ReadFieldHeader() > 0)
		{
			// FieldNumber is read only after ReadFieldHeader has advanced to a new entry. That
			// order matters: reading it first would give the number of the previous field.
			int num = source.FieldNumber;
			// Only field 1 is understood by this method. Any other number, for example 2 or 15,
			// takes this branch and is stored rather than decoded. No field other than 1 can ever
			// change cmd.
			if (num != 1)
			{
				// Unknown fields need an object to hold them, so the message is also created here
				// when the first field in the stream is not field 1. Without this, an input made
				// of a lone field 3 would have nowhere to put its data.
				if (message == null)
				{
					message = new com.zentalia.message.player.MyWayRequest();
					// NoteObject informs the reader of the instance as soon as it exists, before
					// any of its content is read. The same create-then-note pair is used at each
					// of the three places this method creates a message.
					global::ProtoBuf.ProtoReader.NoteObject(message, source);
				}
				// AppendExtensionData stores the current field, header and payload, in the
				// message's extension store, which is why the message is cast to IExtensible. If
				// MyWayRequest did not implement that interface, the cast would throw
				// InvalidCastException at the first unknown field.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)message);
				// Skips the rest of the loop body, so the enum switch and the assignment to cmd
				// run only for field 1.
				continue;
			}
			// The same lazy creation as in the extension branch, so whichever field comes first
			// creates the message. Once it exists, neither null check fires again for the rest of
			// the stream.
			if (message == null)
			{
				message = new com.zentalia.message.player.MyWayRequest();
				global::ProtoBuf.ProtoReader.NoteObject(message, source);
			}
			// The field-1 payload is read as a 32-bit integer. That number is the raw command
			// code, and the switch below turns it into an enum member. For example, a stream
			// holding field 1 with value 21003 reaches the case that selects HeartbeatRequest.
			int value = source.ReadInt32();
			// Most codes are mapped to a member by an explicit case rather than by a cast. So only
			// codes written out as labels are accepted, and a code missing from the list reaches
			// the default section even if the enum defines a member with that number. C# matches
			// switch labels by value, not by their order in the source, so each case can sit
			// anywhere in the list.
			switch (value)
			{
				// 2003 and 2004 are the lowest accepted codes. Anything smaller, including 0 and
				// negative numbers, has no label. So sending field 1 with value 0 raises the enum
				// exception instead of storing anything.
				case 2003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_RANDOM_HEAD;
					break;
				case 2004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_OTHER_RANDOM_HEAD;
					break;
				// The 20000 range holds only 20001 and 20002. There is no label for 20003, so that
				// code ends in the default section.
				case 20001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_ANNOUNCEMENT;
					break;
				case 20002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SEND_ANNOUNCEMENT;
					break;
				// The 21000 block is sparse: after 21001 to 21004 the next accepted codes are
				// 21111 and 22222. A code such as 21005 or 21112 is rejected.
				case 21001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_QUICK_LOGIN_REQUEST;
					break;
				case 21002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_QUICK_LOGIN_RESPONSE;
					break;
				case 21003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.HeartbeatRequest;
					break;
				case 21004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.HeartbeatResponse;
					break;
				case 21111:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_USER_ONLINE_TIPS;
					break;
				case 22222:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_OPPOSITE_ONLINE_PROMPT;
					break;
				// The 30000 block starts here and runs without gaps from 30001 to 30050. It then
				// skips 30051 to 30053 and resumes at 30054. A code in the skipped span, such as
				// 30052, reaches the default section.
				case 30001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_JOIN_ROOM_REQUEST;
					break;
				case 30002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_JOIN_ROOM_RESPONSE;
					break;
				case 30003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_CHANGE_POSITION;
					break;
				case 30004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_OFFLINE;
					break;
				case 30005:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_CHOICE_MISSION;
					break;
				case 30006:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_READY_START_GAME_REQUEST;
					break;
				case 30007:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_READY_START_GAME_RESPONSE;
					break;
				case 30008:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_DICE;
					break;
				case 30009:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_DICE_RESPONSE;
					break;
				case 30010:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_MOVE;
					break;
				case 30011:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_MOVE_RESPONSE;
					break;
				case 30012:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_SUSPEND_TRUSTEESHIP;
					break;
				case 30013:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_SUSPEND_TRUSTEESHIP_RESPONSE;
					break;
				case 30014:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GAME_TURN;
					break;
				case 30015:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GIVE_UP_GAME;
					break;
				case 30016:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_OTHER_PLAYER_GIVE_UP;
					break;
				case 30017:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.ShopInfoResponse;
					break;
				case 30018:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_QUIT_GAME_RSPONSE;
					break;
				case 30019:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_RESTART_GAME;
					break;
				case 30020:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_RESTART_GAME_RESPONSE;
					break;
				case 30021:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_FALL_POSITION;
					break;
				case 30022:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_OTHER_POSITION;
					break;
				case 30023:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CHOICE_SELECT_OTHER_FRIEND;
					break;
				case 30024:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CHAIN_MINE_RESPONSE;
					break;
				case 30025:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SECRET_MINE_RESPONSE;
					break;
				case 30026:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PRISON_RESPONSE;
					break;
				case 30027:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_STATUS_TRUSTEESHIP;
					break;
				case 30028:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUG_CLOAK;
					break;
				case 30029:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_IMMUNITY_SKILL;
					break;
				case 30030:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BOMB_SKILL_REQUEST;
					break;
				case 30031:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MISS_ROUND;
					break;
				case 30032:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SYNCHRONISE_PLAYER_POSITION;
					break;
				case 30033:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GAME_END_WINNER;
					break;
				case 30034:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SINGLE_GAME_WINNER;
					break;
				case 30035:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GAME_BYHAND_SINGLE_WINNER;
					break;
				case 30036:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_INJECTION_SYRINGE;
					break;
				case 30037:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ANALGESIC_RESPONSE;
					break;
				case 30038:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MOBILE_TURRET_RESPONSE;
					break;
				case 30039:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MACHINE_GUN_RESPONSE;
					break;
				case 30040:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_POWER_OPERATION_RESPONSE;
					break;
				case 30041:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SEND_BULLET_RESPONSE;
					break;
				case 30042:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_REPAIR_TANK_RESPONSE;
					break;
				case 30043:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_REBOUND_BOMB_RESPONSE;
					break;
				case 30044:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ENERGY_RETURN_RESPONSE;
					break;
				case 30045:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_UNLOCK_MAP_RESPONSE;
					break;
				case 30046:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_UPGRADE_TOOL_RESPONSE;
					break;
				case 30047:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_UPGRADE_ARMOR_RESPONSE;
					break;
				case 30048:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BACK_START_SKILL_RESPONSE;
					break;
				case 30049:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CAN_BUY_SKILL_LIST;
					break;
				case 30050:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUFF_SKILL_RESPONSE;
					break;
				// Resumes after the gap, with 30054 through 30089 each mapped in turn.
				case 30054:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MISS_TRUN_RESPONSE;
					break;
				case 30055:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PASS_TRUN_RESPONSE;
					break;
				case 30056:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BYEHAND_RESPONSE;
					break;
				case 30057:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PULL_BOARD_BACK_RESPONSE;
					break;
				case 30058:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PULL_BOARD_CROSS_RESPONSE;
					break;
				case 30059:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUY_SKILL_RESPONSE;
					break;
				case 30060:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CROASS_WALL_RESPONSE;
					break;
				case 30061:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_TANK_MOVE_REQUEST;
					break;
				case 30062:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SYNCHRONIZE_TANK_POSITION;
					break;
				case 30063:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ATTACK_ON;
					break;
				case 30064:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ATTACK_ON_RESPONSE;
					break;
				case 30065:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ATTACK_FAIL_RESPONSE;
					break;
				case 30066:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_WAITING_GAME_OVER;
					break;
				case 30067:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUY_BLOOD_RESPONSE;
					break;
				case 30068:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_ENERGY_RESPONSE;
					break;
				case 30069:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_DRUG_RESPONSE;
					break;
				case 30070:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_DIE;
					break;
				case 30071:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_INFO_REFRESH;
					break;
				case 30072:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_INFO_SUPPLEMENT;
					break;
				case 30073:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_PULL_BOARD;
					break;
				case 30074:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MONEY_CHANGE_RESPONSE;
					break;
				case 30075:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_LOST_SKILL_RANDOM_RESPONSE;
					break;
				case 30076:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_USE_SKILL_RESPONSE;
					break;
				case 30077:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAY_SKILL_COST_WAY_RESPONSE;
					break;
				case 30078:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAY_SKILL_COST_MONEY_RESPONSE;
					break;
				case 30079:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAY_SKILL_COST_MAX_RESPONSE;
					break;
				case 30080:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TITLE_CHANGED_RESPONSE;
					break;
				case 30081:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_END_LESS_SKILL_RESPONSE;
					break;
				case 30082:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_USE_RANDOM_SKILL_RESPONSE;
					break;
				case 30083:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PULL_BOARD_TRIGER_RESPONSE;
					break;
				case 30084:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PULL_BOARD_FINISH_RESPONSE;
					break;
				case 30085:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_USE_PRISON_CARD_RESPONSE;
					break;
				case 30086:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_MOVEDISTANCE_REFRESH;
					break;
				case 30087:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.PLAYER_END_LESS_SKILL_TIPS;
					break;
				case 30088:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ONE_LEVEL_RESPONSE;
					break;
				case 30089:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_LUCKY_PROP_RESPONSE;
					break;
				// 30090 to 30098 have no labels, so those nine codes are rejected. The block then
				// continues from 30099 to 30104.
				case 30099:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_DESTROY_TANK_PROGRESS;
					break;
				case 30100:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TANK_FILL_LIFE;
					break;
				case 30101:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_REPAIR_TANK_RESPONSE;
					break;
				case 30102:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_REPAIR_TANK_PROGRESS_RESPONSE;
					break;
				case 30103:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MOVETHEWALL_RESPONSE;
					break;
				case 30104:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ROLL_RESPONSE;
					break;
				// The 31000 block maps codes one by one from 31001 to 31023. Its next named label,
				// 31024, comes right after the 32003 case below. Codes from 31025 onward use the
				// grouped cast further down.
				case 31001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ENTER_STORE_RESPONSE;
					break;
				case 31002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_LEAVE_STORE_RESPONSE;
					break;
				case 31003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_REBUY_RESPONSE;
					break;
				case 31004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_REBUY;
					break;
				case 31005:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ENTER_PHASE_SHOP_SELECT;
					break;
				case 31006:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ENTER_INTO_PHASE_SHOP;
					break;
				case 31007:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUYED_PLANE_RSPONSE;
					break;
				case 31008:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUYED_CAR_RSPONSE;
					break;
				case 31009:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUYED_SNOWPLOUGH_RSPONSE;
					break;
				case 31010:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUYED_BULLET_TOY_RSPONSE;
					break;
				case 31011:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUYED_PROP_SKILL_RSPONSE;
					break;
				case 31012:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUYED_SYRINGE_RESPONSE;
					break;
				case 31013:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUYED_ANALGESIC_RESPONSE;
					break;
				case 31014:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUYED_BIND_RESPONSE;
					break;
				case 31015:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUYED_FREEZE_RESPONSE;
					break;
				case 31016:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUYED_X2_RESPONSE;
					break;
				case 31017:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUYED_X3_RESPONSE;
					break;
				case 31018:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_REMOVED_PLANE_RESPONSE;
					break;
				case 31019:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_REMOVED_CAR_RESPONSE;
					break;
				case 31020:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_REMOVED_SNOWPLOUGH_RESPONSE;
					break;
				case 31021:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_REMOVED_BULLET_TOY_RESPONSE;
					break;
				case 31022:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_REMOVED_PROP_SKILL_RESPONSE;
					break;
				case 31023:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_REMOVED_BIND_RESPONSE;
					break;
				// Although 32003 sits among the 31000 labels, it matches like any other case.
				// Moving it next to 32002 would not change behaviour, because an integer switch
				// compares the value against each label regardless of position.
				case 32003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TURN_TO_WHEEL_RESPONSE;
					break;
				case 31024:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_NO_BUBBLE_RESPONSE;
					break;
				// Each label in this group shares one section that casts the integer straight to
				// the enum instead of naming a member. The stored cmd therefore has the same
				// numeric value as the wire code: a code of 31030 gives
				// (ProtobufMessageCommand)31030. A C# enum cast does not check that a member with
				// that value exists, so cmd may hold a number no member names.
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
					// For example, with label 31045 the cast yields 31045 typed as
					// ProtobufMessageCommand. In .NET, ToString on such a value prints a member
					// name only when the enum defines one with that number, and prints the digits
					// otherwise.
					protobufMessageCommand = (com.zentalia.message.ProtobufMessageCommand)value;
					break;
				// Named mapping resumes: 32001, 32002 and 32004 to 32014 each select one member.
				// 32003 is handled earlier in the switch.
				case 32001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GAMBLE_REQUEST;
					break;
				case 32002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GAMBLE_REPONSE;
					break;
				case 32004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TURN_TO_HORSERACELAMP_RESPONSE;
					break;
				case 32005:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_DESTORY_LAMPARY_REQUEST;
					break;
				case 32006:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_JOIN_HORSERACELAMP_RESPONSE;
					break;
				case 32007:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_HORSERACELAMP_REFUND_INIT_RESPONSE;
					break;
				case 32008:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_HORSERACELAMP_REFUND_COMPLETE_RESPONSE;
					break;
				case 32009:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ONCE_GET_CRAZYBUKY_RESPONSE;
					break;
				case 32010:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TURN_TO_CRAZYBUKY_RESPONSE;
					break;
				case 32011:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TURN_TO_BATTLE_COMPLETE_RESPONSE;
					break;
				case 32012:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_DELET_BULLET_TOY_RESPONSE;
					break;
				case 32013:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TURN_TO_BUSBOAT_RESPONSE;
					break;
				case 32014:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TURN_TO_BUSBOAT_COMPLETE_RESPONSE;
					break;
				// The 33000 block accepts only 33001 to 33006. Any higher code in that range, such
				// as 33007, reaches the default section.
				case 33001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MATCH_GPS_RESPONSE;
					break;
				case 33002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MATCH_POSITION_TARGET;
					break;
				case 33003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MATCH_CHECK_RESPONSE;
					break;
				case 33004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MATCH_MATCHTEARM_RESPONSE;
					break;
				case 33005:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MATCH_RESULT;
					break;
				case 33006:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SYNCHRONISE_MAP;
					break;
				// The 34000 block runs without gaps from 34001 to 34059. Every code in that span
				// is accepted, and 34060 is not.
				case 34001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MATCH_OPERANT_RESULT;
					break;
				case 34002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TURN_JUDGEGEAR_RESULT;
					break;
				case 34003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_JOIN_FRIEND_TITLE_ROOM;
					break;
				case 34004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CARDTEARM_CHANGE;
					break;
				case 34005:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CREATED_WISHRECEIVE_ACK;
					break;
				case 34006:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PATH_FIND_RESULT;
					break;
				case 34007:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PATH_FIND_PATH;
					break;
				case 34008:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TANK_START_MOVE;
					break;
				case 34009:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TANK_CHANGE_DIRECTION;
					break;
				case 34010:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TANK_STOP_MOVE;
					break;
				case 34011:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_SET_FLAG_REQUEST;
					break;
				case 34012:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TANK_SET_FLAG_RESPONSE;
					break;
				case 34013:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GETMATCH_LIST;
					break;
				case 34014:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_RESPONSE_MATCH_LIST;
					break;
				case 34015:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_USER_FLAG;
					break;
				case 34016:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_USER_TANK;
					break;
				case 34017:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_USER_TANKSKILL;
					break;
				case 34018:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_USER_PETSKILL;
					break;
				case 34019:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_USER_TITLE;
					break;
				case 34020:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_USER_CARD;
					break;
				case 34021:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SET_FLAG_PROGRESS;
					break;
				case 34022:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MAP_BULLET_OUT;
					break;
				case 34023:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MAP_BULLET_IN;
					break;
				case 34024:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_UPGRADE_TANK_RESPONSE;
					break;
				case 34025:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GETMATCH_LIST;
					break;
				case 34026:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SENT_USER_TANK;
					break;
				case 34027:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SENT_USER_FLAG;
					break;
				case 34028:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SENT_USER_TANKSKILL;
					break;
				case 34029:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_UPDATE_USERCARD_RESPONSE;
					break;
				case 34030:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TIPS_SHOW;
					break;
				case 34031:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MODIFY_NICKNAME_RESPONSE;
					break;
				case 34032:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_UPDATE_USER_PETSKILL_RESPONSE;
					break;
				case 34033:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SENT_USER_TITLE;
					break;
				case 34034:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MODIFY_USER_TITLE_RESPONSE;
					break;
				case 34035:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MODIFY_TANKCARD_LEVEL_RESPONSE;
					break;
				case 34036:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MODIFY_USER_FLAG_RESPONSE;
					break;
				case 34037:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MODIFY_USER_TANKCARD_RESPONSE;
					break;
				case 34038:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MODIFY_COLLECTCARD_LEVEL_RESPONSE;
					break;
				case 34039:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MODIFY_USER_COLLECTCARD_RESPONSE;
					break;
				case 34040:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SENT_COLLECTCARD;
					break;
				case 34041:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ACTIVE_COMPONENTCARD_LEVEL_RESPONSE;
					break;
				case 34042:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SENT_COMPONENTCARD_LEVEL_RESPONSE;
					break;
				case 34043:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_UPDATE_USER_TANKSKILL_RESPONSE;
					break;
				case 34044:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SENT_MATCH_OLD_RANK_RESPONSE;
					break;
				case 34045:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SENT_USER_REST_SCORE;
					break;
				case 34046:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_EXCHANGE_USER_REST_SCORE;
					break;
				case 34047:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MODIFY_ATLAS_NODE_STARCOUNT;
					break;
				case 34048:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SYNC_ATLAS_NODE_INFO;
					break;
				case 34049:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MODIFY_ATLAS_NODE_NEXT_FLAG;
					break;
				case 34050:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MODIFY_ATLAS_NODE_BOSS;
					break;
				case 34051:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MODIFY_ATLAS_NODE_FIGHTING;
					break;
				case 34052:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_DAY_SEVEN;
					break;
				case 34053:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_RESIVE_LOGIN_GIFT;
					break;
				case 34054:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_QUICK_TOPUP_UPDATE_TIP;
					break;
				case 34055:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_REDUCE_TANKCARD_INTERVAL;
					break;
				case 34056:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SEND_SKILL_DETAIL;
					break;
				case 34057:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TANKCARD_COLDTIME_REFRESH_RESPONSE;
					break;
				case 34058:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_USE_UNIQUE_SKILL_RESPONSE;
					break;
				case 34059:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TIPS_IN_RING_SHOW;
					break;
				// 35001 to 35004 are listed, but 35005 to 35007 are not, so those three codes are
				// rejected. The block resumes with 35008 and 35009.
				case 35001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CLICK_HOME_RESPONSE;
					break;
				case 35002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CLICK_HOME_PROGRESS_RESPONSE;
					break;
				case 35003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_TREASURE_CHEST;
					break;
				case 35004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TRIGGER_TREASURE_CHEST;
					break;
				case 35008:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TRIGGER_RANDOM_EVENT;
					break;
				case 35009:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_RANDOM_EVENT_RESPONSE;
					break;
				case 350010:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CANCEL_LAND_RESPONSE;
					break;
				case 350011:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BUFF_SKILL_DURATION_REFRESH;
					break;
				case 350012:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_CHICKEN_TOOL_REQUEST;
					break;
				// The 36000 block covers 36001 to 36014 with no gaps. 36015 is rejected.
				case 36001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CREATE_GM_REQUEST;
					break;
				case 36002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_JOIN_GM_ROOM_REQUEST;
					break;
				case 36003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_JOIN_GM_ROOM_RESPONSE;
					break;
				case 36004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GM_READY_START_GAME_REQUEST;
					break;
				case 36005:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GM_READY_START_GAME_RESPONSE;
					break;
				case 36006:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GM_QUIT_GAME_REQUEST;
					break;
				case 36007:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GM_QUIT_GAME_RSPONSE;
					break;
				case 36008:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GM_OFFLINE;
					break;
				case 36009:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GM_RESTART_GAME;
					break;
				case 36010:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GM_RESTART_GAME_RESPONSE;
					break;
				case 36011:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GM_PLAYER_INFO_REFRESH;
					break;
				case 36012:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GM_PRE_FLAG_OWN;
					break;
				case 36013:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GM_PRE_FLAG_START;
					break;
				case 36014:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GM_PRE_FLAG_RESULT;
					break;
				// The 40000 block maps 40001 to 40058 consecutively. 40058, selecting
				// CLIENT_USED_BUBBLE, is the last label before default, so 40059 is rejected.
				case 40001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_RANDOM_TITLE;
					break;
				case 40002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GENERATE_RANDOM_TITLE_RESPONSE;
					break;
				case 40003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_HELP_LIST_REQUEST;
					break;
				case 40004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_HELP_LIST;
					break;
				case 40005:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_BUY_SKILL_REQUEST;
					break;
				case 40006:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_BUY_SKILL_RESPONSE;
					break;
				case 40007:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_COST_SKILL_WAY_REQUEST;
					break;
				case 40008:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_COST_SKILL_WAY;
					break;
				case 40009:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_COST_SKILL_MONEY_REQUEST;
					break;
				case 40010:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_COST_SKILL_MAX_REQUEST;
					break;
				case 40011:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MESSAGE_LEAVE_BOARD_REQUEST;
					break;
				case 40012:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MESSAGE_END_LESS_SKILL_REQUEST;
					break;
				case 40013:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MESSAGE_USE_RANDOM_SKILL_REQUEST;
					break;
				case 40014:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MESSAGE_NUKE_USE_SKILL_RANDOM_REQUEST;
					break;
				case 40015:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MESSAGE_USE_SKILL_REQUEST;
					break;
				case 40016:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MESSAGE_USE_PRISON_CARD_REQUEST;
					break;
				case 40017:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MESSAGE_GET_LUCKY_PROP_REQUEST;
					break;
				case 40018:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MESSAGE_USE_UNIQUE_SKILL_REQUEST;
					break;
				case 40019:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MESSAGE_MOVE_RESPONSE;
					break;
				case 40020:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_SEND_EMOTION;
					break;
				case 40021:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_SAVE_EMOTIONS;
					break;
				case 40022:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PULL_BOARD_REQUEST;
					break;
				case 40023:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ONE_LEVEL;
					break;
				case 40024:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CHANGE_NICKNAME;
					break;
				case 40025:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MODIFY_BASIC_INFO;
					break;
				case 40026:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MODIFY_RESOURCE_VERSION;
					break;
				case 40027:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_END_EQUIPMENT_SHOP;
					break;
				case 40028:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ATTR_TITLE_UPDATE_REQUEST;
					break;
				case 40029:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MESSAGE_MOVE_THE_WALL;
					break;
				case 40030:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_LOST_SKILL_RANDOM;
					break;
				case 40031:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MODIFY_TANKCARD_LEVEL_REQUEST;
					break;
				case 40032:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MODIFY_USER_TANKCARD_REQUEST;
					break;
				case 40033:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MODIFY_COLLECTCARD_LEVEL_REQUEST;
					break;
				case 40034:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MODIFY_USER_COLLECTCARD_REQUEST;
					break;
				case 40035:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVE_COMPONENTCARD_LEVEL_REQUEST;
					break;
				case 40036:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MODIFY_USER_TANKSKILL_REQUEST;
					break;
				case 40037:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_SKIP_TITLE_RACES_REQUEST;
					break;
				case 40038:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CHECK_OLD_RANK_REQUEST;
					break;
				case 40039:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_USER_EXCHANGE_STAR_OF_RANK_REQUEST;
					break;
				case 40040:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ATLAS_COMPLETE_FIRST_LEVEL;
					break;
				case 40041:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_REPEAT_FIGHT_ATLAS_NODE;
					break;
				case 40042:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_RESIVE_DAY_SEVEN_REQUEST;
					break;
				case 40043:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_RESIVE_LOGIN_GIFT_REQUEST;
					break;
				case 40044:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_QUIT_ACTIVITY_CONSUME_ROOM_REQUEST;
					break;
				case 40045:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_DRAW_CONSUME_REWORD_REQUEST;
					break;
				case 40046:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ENTER_CONSUME_REWORD_REQUEST;
					break;
				case 40047:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_REDUCE_TANKCARD_INTERVAL_REQUEST;
					break;
				case 40048:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_SKILL_DETAIL;
					break;
				case 40049:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_ATLAS_DETAIL;
					break;
				case 40050:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_DAY_SHOP_REFRESH;
					break;
				case 40051:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_DAY_SHOP_BUY;
					break;
				case 40052:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_PANEL_REQUEST;
					break;
				case 40053:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_PANEL_RECEIVE_REQUEST;
					break;
				case 40054:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ACTIVITY_PANEL_USE_SPACE_REQUEST;
					break;
				case 40055:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_EVENT_SUBMIT_REQUEST;
					break;
				case 40056:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_EVENT_TASK_REQUEST;
					break;
				case 40057:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BUY_TANK_UNIQUE_SKILL;
					break;
				case 40058:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_USED_BUBBLE;
					break;
				// Every code without a label lands here. ThrowEnumException raises a protobuf-net
				// exception for the given enum type and value, so decoding stops and no message is
				// returned. The continue is what C# needs to end this switch section without
				// falling through. It also skips the assignment below, so if the call ever
				// returned, cmd would keep its earlier value.
				default:
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
					continue;
			}
			// Reached only from a named or grouped case, so cmd is set once per field-1 entry.
			// When field 1 appears more than once, each later entry overwrites the earlier one.
			// For example, entries 30008 then 30010 leave cmd as SERVER_PLAYER_MOVE, the member
			// for the last code read.
			message.cmd = protobufMessageCommand;
		}
		// Covers a null argument combined with input that has no fields. In that case the loop
		// never created a message, so one is created and noted here, and the method never hands
		// back null on success. When the caller passed a message, or the loop created one, this
		// check is false and nothing changes.
		if (message == null)
		{
			message = new com.zentalia.message.player.MyWayRequest();
			global::ProtoBuf.ProtoReader.NoteObject(message, source);
		}
		// The returned reference is either the caller's original object or the instance created
		// inside this method. A caller that passed a message in gets that same object back, with
		// cmd and any extension data merged into it.
		return message;
	}
}
