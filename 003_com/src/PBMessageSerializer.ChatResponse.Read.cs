public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds a ChatResponse from the reader, or fills in the instance passed in. Field 1 is the
	/// command and field 2 is the result code. Any other field number is kept as extension data. If
	/// the stream holds no fields at all, a fresh empty instance is still returned, so callers
	/// never get null back.
	/// </summary>
	private static com.zentalia.message.chat.ChatResponse Read(com.zentalia.message.chat.ChatResponse instance, ProtoBuf.ProtoReader source)
	{
		// These locals are declared outside the loop. If a field appears more than once in the
		// stream, each read overwrites the property, so the last value on the wire wins.
		com.zentalia.message.ProtobufMessageCommand value = default(com.zentalia.message.ProtobufMessageCommand);
		// The initializer is required for the code to compile. The compiler cannot see that
		// ThrowEnumException never returns, so on the default path errorCode would otherwise count
		// as unassigned when it is copied into instance.state. Every mapped case assigns errorCode
		// before that copy, so the starting value is only there to satisfy definite assignment.
		com.zentalia.message.ErrorCode errorCode = default(com.zentalia.message.ErrorCode);
		// ReadFieldHeader returns 0 when the message or sub-message ends. It returns a positive
		// field number otherwise, so the loop runs once per field present on the wire.
		int fieldNumber;
		// Each pass handles one field header and its payload, and fields may arrive in any order.
		// For a reply holding field 1 and then field 2, the body runs twice, first into case 1 and
		// then into case 2. The third ReadFieldHeader returns 0 and the loop ends. The header is
		// read inside the condition, so the read and the end test stay together.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Case 1 and case 2 share rawValue. It holds the undecoded integer only until that
			// case's switch maps it. It is declared inside the loop, so nothing carries over from
			// one field to the next. Each case assigns it before reading it, which is why it needs
			// no initializer.
			int rawValue;
			// Dispatch depends only on the field number. The default branch is written first, but
			// C# checks every case label before falling back to default, so fields 1 and 2 still
			// reach their own cases wherever default sits. A field numbered 3, for example, goes
			// to default and ends up in extension data.
			switch (fieldNumber)
			{
			// An unrecognised field number is not dropped. It is stored on the instance, so it can
			// be written out again later and data from a newer schema is kept.
			default:
				// The instance is created only when the first field arrives. Every branch repeats
				// this check because any field may come first.
				if (instance == null)
				{
					// NoteObject registers the new object with the reader before any of its data
					// is read. The reader needs this to resolve references that point back to this
					// object.
					ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.chat.ChatResponse(), source);
				}
				// The current field's payload goes to the instance here instead of into a
				// property. The payload has to be consumed at this point. If the branch simply
				// broke out, the next ReadFieldHeader would start inside this field's bytes. The
				// call takes the instance as an argument, so the null check above must run first.
				source.AppendExtensionData(instance);
				// Only this one field has been consumed. Control goes back to the loop, which
				// reads the next header.
				break;
			// Field 1 carries the command. Its value is handled in two steps: a raw integer read,
			// then a mapping switch. Only the mapped enum member reaches instance.cmd.
			case 1:
				// Whichever branch sees the first field creates the object. Every later field
				// finds instance non-null and skips this block, so at most one object is ever
				// created per call.
				if (instance == null)
				{
					// The assignment sits inside the argument list, so instance is set before
					// NoteObject receives it. The object the reader records and the object this
					// method fills and returns are therefore the same one.
					ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.chat.ChatResponse(), source);
				}
				// The command is read as a plain 32-bit integer and mapped to the enum by explicit
				// cases below. Only listed wire values are accepted, and the numeric gaps between
				// them are not valid commands.
				rawValue = source.ReadInt32();
				// Each case pairs a wire number with an enum member. Adding a command to the enum
				// without a case here makes the reader reject that number. Changing a number here
				// breaks compatibility with the server's encoding.
				switch (rawValue)
				{
				// The mapping starts with the only two numbers below 20001. For example, a wire
				// value of 2004 selects CHAT_PRIVATECHAT_SPROTO, leaves the switch through its
				// break, and is then copied into instance.cmd. A value such as 2005 has no case
				// and goes to the default branch.
				case 2003:
					value = com.zentalia.message.ProtobufMessageCommand.CHAT_CPROTO;
					break;
				case 2004:
					value = com.zentalia.message.ProtobufMessageCommand.CHAT_PRIVATECHAT_SPROTO;
					break;
				// 20001 and 20002 open the five-digit numbers. No number from 2005 to 20000 has a
				// case, so any value in that span is rejected.
				case 20001:
					value = com.zentalia.message.ProtobufMessageCommand.PUSH_CHAT_SPROTO;
					break;
				case 20002:
					value = com.zentalia.message.ProtobufMessageCommand.CHAT_RECEIVETIP_SPROTO;
					break;
				// 21001 to 21004 are four consecutive numbers. Nothing from 21005 to 21110 has a
				// case.
				case 21001:
					value = com.zentalia.message.ProtobufMessageCommand.SYSTEM_REQ_GAMESVRINFO_CPROTO;
					break;
				case 21002:
					value = com.zentalia.message.ProtobufMessageCommand.SYSTEM_REQ_GAMESVRINFO_SPROTO;
					break;
				case 21003:
					value = com.zentalia.message.ProtobufMessageCommand.SYSTEM_SERVERINTERRUPT_CPROTO;
					break;
				case 21004:
					value = com.zentalia.message.ProtobufMessageCommand.SYSTEM_SERVERINTERRUPT_SPROTO;
					break;
				// 21111 stands alone. Nearby values such as 21110 or 21112 fall through to the
				// default branch.
				case 21111:
					value = com.zentalia.message.ProtobufMessageCommand.SYSTEM_REQ_APPID_CPROTO;
					break;
				// 22222 is also a single entry. No number after it is mapped until 30001, so a
				// value like 25000 is rejected.
				case 22222:
					value = com.zentalia.message.ProtobufMessageCommand.TABLE_REQ_FILENAME_CPROTO;
					break;
				// This is the longest run. It has no gaps from 30001 through 30050, with one
				// member per number, so a value of 30025 maps to INSTANCE_MAIL_INFO_CPROTO.
				case 30001:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_LIST_CPROTO;
					break;
				case 30002:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_LIST_SPROTO;
					break;
				case 30003:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_READ_CPROTO;
					break;
				case 30004:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_READ_SPROTO;
					break;
				case 30005:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_PICK_CPROTO;
					break;
				case 30006:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_PICK_SPROTO;
					break;
				case 30007:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_NEWARRIVED_SPROTO;
					break;
				case 30008:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_ONEKEY_PICK_CPROTO;
					break;
				case 30009:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_ONEKEY_PICK_SPROTO;
					break;
				case 30010:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_READ_UPDATE_CPROTO;
					break;
				case 30011:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_READ_UPDATE_SPROTO;
					break;
				case 30012:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_APPLYFRIEND_SPROTO;
					break;
				case 30013:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_FRIEND_SPROTO;
					break;
				case 30014:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_FRIGHTINFO_SPROTO;
					break;
				case 30015:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_FRIGHTING_REQ_COPROTO;
					break;
				case 30016:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_FRIGHTING_RESP_COPROTO;
					break;
				case 30017:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_STRANGE_SPROTO;
					break;
				case 30018:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_UPDATE_MAILNOTICE_NUM_SPROTO;
					break;
				case 30019:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_CLEAR_SPROTO;
					break;
				case 30020:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_CLEAR_CPROTO;
					break;
				case 30021:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_FRIENDREFRESH_SPROTO;
					break;
				case 30022:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_FRIENDREFRESH_CPROTO;
					break;
				case 30023:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_FRIENDLEVENOTICE_SPROTO;
					break;
				case 30024:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_GETADVISERTASK_SPROTO;
					break;
				case 30025:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_MAIL_INFO_CPROTO;
					break;
				case 30026:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_MAIL_INFO_SPROTO;
					break;
				case 30027:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_MAIL_HAS_READ_CPROTO;
					break;
				case 30028:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_MAIL_HAS_READ_SPROTO;
					break;
				case 30029:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_MAIL_PICK_ITEMS_CPROTO;
					break;
				case 30030:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_MAIL_PICK_ITEMS_SPROTO;
					break;
				case 30031:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_MAIL_SYNC_SPROTO;
					break;
				case 30032:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_MAIL_DELETE_CPROTO;
					break;
				case 30033:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_MAIL_DELETE_SPROTO;
					break;
				case 30034:
					value = com.zentalia.message.ProtobufMessageCommand.REWARD_GET_RECALL_MAIL_CPROTO;
					break;
				case 30035:
					value = com.zentalia.message.ProtobufMessageCommand.REWARD_GET_RECALL_MAIL_SPROTO;
					break;
				case 30036:
					value = com.zentalia.message.ProtobufMessageCommand.REWARD_GET_BIND_MAIL_CPROTO;
					break;
				case 30037:
					value = com.zentalia.message.ProtobufMessageCommand.REWARD_GET_BIND_MAIL_SPROTO;
					break;
				case 30038:
					value = com.zentalia.message.ProtobufMessageCommand.REWARD_BIND_SUCCESS_MAIL_SPROTO;
					break;
				case 30039:
					value = com.zentalia.message.ProtobufMessageCommand.PASSPORT_MAIL_CPROTO;
					break;
				case 30040:
					value = com.zentalia.message.ProtobufMessageCommand.PASSPORT_MAIL_SPROTO;
					break;
				case 30041:
					value = com.zentalia.message.ProtobufMessageCommand.SYSTEM_MAIL_VERSION_SCHEDULE_NOTICE_SPROTO;
					break;
				case 30042:
					value = com.zentalia.message.ProtobufMessageCommand.SYSTEM_MAIL_VERSION_SCHEDULE_NOTICE_CPROTO;
					break;
				case 30043:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_MAIL_REFRESH_CPROTO;
					break;
				case 30044:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_MAIL_REFRESH_SPROTO;
					break;
				case 30045:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_SEND_CPROTO;
					break;
				case 30046:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_SEND_SPROTO;
					break;
				case 30047:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_SENSITIVE_WORD_BROADCAST_SPROTO;
					break;
				case 30048:
					value = com.zentalia.message.ProtobufMessageCommand.SYSTEM_EXCUTE_GM_CPROTO;
					break;
				case 30049:
					value = com.zentalia.message.ProtobufMessageCommand.PUSH_CLIENT_SPROTO;
					break;
				case 30050:
					value = com.zentalia.message.ProtobufMessageCommand.PUSH_EVENT_LEVEL_REWARD_SPROTO;
					break;
				// 30051, 30052 and 30053 have no case, so the run picks up again here at 30054. A
				// reply carrying 30052 in field 1 goes to the default branch and gets no command.
				case 30054:
					value = com.zentalia.message.ProtobufMessageCommand.SURVEY_QUESTIONNAIRE_NOTICE_MAIL_SPROTO;
					break;
				case 30055:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_BOOK_COMMENT_COPROTO;
					break;
				case 30056:
					value = com.zentalia.message.ProtobufMessageCommand.LOTTERY_FINISH_MAIL_SPROTO;
					break;
				case 30057:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_MEMBER_REPEAT_PAY_COPROTO;
					break;
				case 30058:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_MEMBER_PAY_COPROTO;
					break;
				case 30059:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_MEMBER_PAY_SPROTO;
					break;
				case 30060:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_CHUMMED_COPROTO;
					break;
				case 30061:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_CHUMMED_SPROTO;
					break;
				case 30062:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_TAX_COPROTO;
					break;
				case 30063:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_TAX_SPROTO;
					break;
				case 30064:
					value = com.zentalia.message.ProtobufMessageCommand.COUPON_MAIL_COPROTO;
					break;
				case 30065:
					value = com.zentalia.message.ProtobufMessageCommand.COUPON_MAIL_SPROTO;
					break;
				case 30066:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_GETALLATTACHMENTS_COPROTO;
					break;
				case 30067:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_READUPDATE_COPROTO;
					break;
				case 30068:
					value = com.zentalia.message.ProtobufMessageCommand.OPERATE_ACTIVITY_MAIL_SPROTO;
					break;
				case 30069:
					value = com.zentalia.message.ProtobufMessageCommand.OPERATION_ACTIVITY_LIST_COPORTO;
					break;
				case 30070:
					value = com.zentalia.message.ProtobufMessageCommand.OPERATION_ACTIVITY_LIST_SPROTO;
					break;
				case 30071:
					value = com.zentalia.message.ProtobufMessageCommand.OPERATION_ACTIVITY_GIFT_REWARD_COPROTO;
					break;
				case 30072:
					value = com.zentalia.message.ProtobufMessageCommand.OPERATION_ACTIVITY_GIFT_REWARD_SPROTO;
					break;
				case 30073:
					value = com.zentalia.message.ProtobufMessageCommand.OPERATION_ACTIVITY_LINGSHI_REWARD_COPROTO;
					break;
				case 30074:
					value = com.zentalia.message.ProtobufMessageCommand.OPERATION_ACTIVITY_LINGSHI_REWARD_SPROTO;
					break;
				case 30075:
					value = com.zentalia.message.ProtobufMessageCommand.SUPER_MARKET_MAIL_COPROTO;
					break;
				case 30076:
					value = com.zentalia.message.ProtobufMessageCommand.SUPER_MARKET_MAIL_SPROTO;
					break;
				case 30077:
					value = com.zentalia.message.ProtobufMessageCommand.STORE_BENIFIT_RELATION_INFORM_COPROTO;
					break;
				case 30078:
					value = com.zentalia.message.ProtobufMessageCommand.REFLUX_MAIL_COPROTO;
					break;
				case 30079:
					value = com.zentalia.message.ProtobufMessageCommand.REFULX_MAIL_SPROTO;
					break;
				case 30080:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_LIST_CHANGE_SPROTO;
					break;
				case 30081:
					value = com.zentalia.message.ProtobufMessageCommand.RETRIEVE_MAIL_OPERATION_COPROTO;
					break;
				case 30082:
					value = com.zentalia.message.ProtobufMessageCommand.RETRIEVE_MAIL_OPERATION_SPROTO;
					break;
				case 30083:
					value = com.zentalia.message.ProtobufMessageCommand.REQ_COME_BACK_SETTLEMENT_AWARD_TIMES_COPROTO;
					break;
				case 30084:
					value = com.zentalia.message.ProtobufMessageCommand.TAKE_COME_BACK_SETTLEMENT_AWARD_COPROTO;
					break;
				case 30085:
					value = com.zentalia.message.ProtobufMessageCommand.REQ_REFRESH_COME_BACK_SETTLEMENT_AWARD_COPROTO;
					break;
				case 30086:
					value = com.zentalia.message.ProtobufMessageCommand.REQ_COME_BACK_SETTLEMENT_RESULT_COPROTO;
					break;
				case 30087:
					value = com.zentalia.message.ProtobufMessageCommand.REQ_COME_BACK_ATTR_MULTYLE_COPROTO;
					break;
				case 30088:
					value = com.zentalia.message.ProtobufMessageCommand.REQ_COME_BACK_SHOP_LIST_COPROTO;
					break;
				case 30089:
					value = com.zentalia.message.ProtobufMessageCommand.TALK_SECTION_MAIL_COPROTO;
					break;
				// Numbers 30090 to 30098 are absent, so 30089 is followed directly by 30099. Any
				// skipped value is rejected just like a number that appears nowhere.
				case 30099:
					value = com.zentalia.message.ProtobufMessageCommand.EQUIPRENEW_MAIL_COPROTO;
					break;
				case 30100:
					value = com.zentalia.message.ProtobufMessageCommand.EQUIPRENEW_MAIL_OPERATION_COPROTO;
					break;
				case 30101:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_BIND_GAME_AWARD_UPDATE_AWARD_STATE_COPROTO;
					break;
				case 30102:
					value = com.zentalia.message.ProtobufMessageCommand.MAIL_BIND_GAME_AWARD_END_MAIL_SPROTO;
					break;
				case 30103:
					value = com.zentalia.message.ProtobufMessageCommand.SET_FISHING_SETTLMENT_FEATURE_TIMES_COPROTO;
					break;
				case 30104:
					value = com.zentalia.message.ProtobufMessageCommand.GET_FISHING_SETTLMENT_FEATURE_TIMES_COPROTO;
					break;
				// The next run starts at 31001. Every number from 30105 through 31000 has no case.
				case 31001:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_LIST_CPROTO;
					break;
				case 31002:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_LIST_SPROTO;
					break;
				case 31003:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_UPDATE_SPROTO;
					break;
				case 31004:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_AWARD_CPROTO;
					break;
				case 31005:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_AWARD_SPROTO;
					break;
				case 31006:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_COMMIT_CPROTO;
					break;
				case 31007:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_COMMIT_SPROTO;
					break;
				case 31008:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_ACTIVE_CPROTO;
					break;
				case 31009:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_ACTIVE_SPROTO;
					break;
				case 31010:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_ADD_SPROTO;
					break;
				case 31011:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_OPEN_ADD_SPROTO;
					break;
				case 31012:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_OPEN_UPDATE_SPROTO;
					break;
				case 31013:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_OPEN_EXCHANGE_SPROTO;
					break;
				case 31014:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_OPEN_REMOVE_SPROTO;
					break;
				case 31015:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_OPEN_GET_LIST_CPROTO;
					break;
				case 31016:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_OPEN_GET_LIST_SPROTO;
					break;
				case 31017:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_OPEN_GET_REWARD_CPROTO;
					break;
				case 31018:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_OPEN_GET_REWARD_SPROTO;
					break;
				case 31019:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_INFO_CPROTO;
					break;
				case 31020:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_INFO_SPROTO;
					break;
				case 31021:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_HOT_CPROTO;
					break;
				case 31022:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_HOT_SPROTO;
					break;
				case 31023:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_TURN_SPROTO;
					break;
				case 31024:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_ANONY_CTL_SPROTO;
					break;
				case 31025:
					value = com.zentalia.message.ProtobufMessageCommand.NEWBIE_TEACH_COMPLETE_CPROTO;
					break;
				case 31026:
					value = com.zentalia.message.ProtobufMessageCommand.NEWBIE_TEACH_RESULT_SPROTO;
					break;
				case 31027:
					value = com.zentalia.message.ProtobufMessageCommand.NEWBIE_TEACH_COMPLETE_SPROTO;
					break;
				case 31028:
					value = com.zentalia.message.ProtobufMessageCommand.NEWBIE_TEACH_RESULT_CPROTO;
					break;
				case 31029:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_UPDATE_CPROTO;
					break;
				case 31030:
					value = com.zentalia.message.ProtobufMessageCommand.GUIDE_LIST_CPROTO;
					break;
				case 31031:
					value = com.zentalia.message.ProtobufMessageCommand.GUIDE_LIST_SPROTO;
					break;
				case 31032:
					value = com.zentalia.message.ProtobufMessageCommand.GUIDE_CLOSE_CPROTO;
					break;
				case 31033:
					value = com.zentalia.message.ProtobufMessageCommand.GUIDE_CLOSE_SPROTO;
					break;
				case 31034:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_AWARD_QUIET_CPROTO;
					break;
				case 31035:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_AWARD_QUIET_SPROTO;
					break;
				case 31036:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_SUPER_CHARACTER_CPROTO;
					break;
				case 31037:
					value = com.zentalia.message.ProtobufMessageCommand.TASK_SUPER_CHARACTER_SPROTO;
					break;
				case 31038:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVE_FUNCTIONAL_STATE_COPROTO;
					break;
				case 31039:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVE_ACTIVITY_COPROTO;
					break;
				case 31040:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVE_ACTIVITY_SPROTO;
					break;
				case 31041:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVE_TRIGGER_SPROTO;
					break;
				case 31042:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVE_AWARD_COPROTO;
					break;
				case 310043:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVE_AWARD_SPROTO;
					break;
				case 31044:
					value = com.zentalia.message.ProtobufMessageCommand.ACTIVE_COMPLETE_RATE_COPROTO;
					break;
				case 31045:
					value = com.zentalia.message.ProtobufMessageCommand.ACITVE_COMPLETE_RATE_SPROTO;
					break;
				// 32001 through 32014 are consecutive. 32015 and everything up to 33000 have no
				// case.
				case 32001:
					value = com.zentalia.message.ProtobufMessageCommand.QUEST_OVER_TIME_CPROTO;
					break;
				case 32002:
					value = com.zentalia.message.ProtobufMessageCommand.QUEST_OVER_TIME_SPROTO;
					break;
				case 32003:
					value = com.zentalia.message.ProtobufMessageCommand.QUEST_COUNT_UPLOAD_CPROTO;
					break;
				case 32004:
					value = com.zentalia.message.ProtobufMessageCommand.QUEST_COUNT_UPLOAD_SPROTO;
					break;
				case 32005:
					value = com.zentalia.message.ProtobufMessageCommand.DAILY_CHANGE_UP_LVL_COPROTO;
					break;
				case 32006:
					value = com.zentalia.message.ProtobufMessageCommand.DAILY_CHANGE_UP_LVL_SPROTO;
					break;
				case 32007:
					value = com.zentalia.message.ProtobufMessageCommand.ARENA_DOUBLE_START_UP_COPROTO;
					break;
				case 32008:
					value = com.zentalia.message.ProtobufMessageCommand.ARENA_DOUBLE_START_UP_SPROTO;
					break;
				case 32009:
					value = com.zentalia.message.ProtobufMessageCommand.CHANGE_UP_SAVE_MULTIPLE_SPROTO;
					break;
				case 32010:
					value = com.zentalia.message.ProtobufMessageCommand.CHANGE_END_TIME_SPROTO;
					break;
				case 32011:
					value = com.zentalia.message.ProtobufMessageCommand.DOUBLE_MULTIPLE_IS_END_SPROTO;
					break;
				case 32012:
					value = com.zentalia.message.ProtobufMessageCommand.DAILY_OBTAIN_PROP_CAST_COPROTO;
					break;
				case 32013:
					value = com.zentalia.message.ProtobufMessageCommand.DAILY_OBTAIN_PROP_CAST_SPROTO;
					break;
				case 32014:
					value = com.zentalia.message.ProtobufMessageCommand.DAILY_OBTAIN_PROP_CAST_TAB_COPROTO;
					break;
				// 33001 through 33006 form a short run. The next accepted number is 34001.
				case 33001:
					value = com.zentalia.message.ProtobufMessageCommand.REWARD_BOX_LIST_CPROTO;
					break;
				case 33002:
					value = com.zentalia.message.ProtobufMessageCommand.REWARD_BOX_LIST_SPROTO;
					break;
				case 33003:
					value = com.zentalia.message.ProtobufMessageCommand.REWARD_BOX_AWARD_CPROTO;
					break;
				case 33004:
					value = com.zentalia.message.ProtobufMessageCommand.REWARD_BOX_AWARD_SPROTO;
					break;
				case 33005:
					value = com.zentalia.message.ProtobufMessageCommand.REWARD_BOX_ADD_SPROTO;
					break;
				case 33006:
					value = com.zentalia.message.ProtobufMessageCommand.REWARD_BOX_AWARD_QUIET_COPROTO;
					break;
				// 34001 through 34059 are mapped one after another without gaps. A value such as
				// 34005 maps to INSTANCE_ENTER_COPROTO, while 34060 is not listed and is rejected.
				case 34001:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_LIST_COPROTO;
					break;
				case 34002:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_LIST_SPROTO;
					break;
				case 34003:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_CHGPWD_COPROTO;
					break;
				case 34004:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_CHGPWD_SPROTO;
					break;
				case 34005:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_ENTER_COPROTO;
					break;
				case 34006:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_ENTER_SPROTO;
					break;
				case 34007:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_QUERY_REC_COPROTO;
					break;
				case 34008:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_QUERY_REC_SPROTO;
					break;
				case 34009:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_DELETE_COPROTO;
					break;
				case 34010:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_UPDATE_COPROTO;
					break;
				case 34011:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_UPDATE_SPROTO;
					break;
				case 34012:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_DELETE_SPROTO;
					break;
				case 34013:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_QUIT_COPROTO;
					break;
				case 34014:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_QUIT_SPROTO;
					break;
				case 34015:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_SYNC_QUERY_COPROTO;
					break;
				case 34016:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_SYNC_QUERY_SPROTO;
					break;
				case 34017:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_LEAVE_COPROTO;
					break;
				case 34018:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_LEAVE_SPROTO;
					break;
				case 34019:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_KICK_COPROTO;
					break;
				case 34020:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_KICK_SPROTO;
					break;
				case 34021:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_AUTHORITY_COPROTO;
					break;
				case 34022:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_AUTHORITY_SPROTO;
					break;
				case 34023:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_PVPCGS_COPROTO;
					break;
				case 34024:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_PVPCGS_SPROTO;
					break;
				case 34025:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_READY_COPROTO;
					break;
				case 34026:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_READY_SPROTO;
					break;
				case 34027:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_KICKED_COPROTO;
					break;
				case 34028:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_KICKED_SPROTO;
					break;
				case 34029:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_PREENTER_COPROTO;
					break;
				case 34030:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_PREENTER_SPROTO;
					break;
				case 34031:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_TIPS_COPROTO;
					break;
				case 34032:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_TIPS_SPROTO;
					break;
				case 34033:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_CMD_SPROTO;
					break;
				case 34034:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_KEEP_ALIVE_CPORTO;
					break;
				case 34035:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_KEEP_ALIVE_SPORTO;
					break;
				case 34036:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_INVITE_COPROTO;
					break;
				case 34037:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_INVITE_SPROTO;
					break;
				case 34038:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_INVITED_SPROTO;
					break;
				case 34039:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_GET_QUEUE_COPROTO;
					break;
				case 34040:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_GET_QUEUE_SPROTO;
					break;
				case 34041:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_SET_QUEUE_COPROTO;
					break;
				case 34042:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_SET_QUEUE_SPROTO;
					break;
				case 34043:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_NEED_PASSWORD_COPROTO;
					break;
				case 34044:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_NEED_PASSWORD_SPROTO;
					break;
				case 34045:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_AGREE_KICK_COPROTO;
					break;
				case 34046:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_AGREE_KICK_SPROTO;
					break;
				case 34047:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_OBSERVER_LIST_COPROTO;
					break;
				case 34048:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_OBSERVER_LIST_SPROTO;
					break;
				case 34049:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_OBSERVER_JOIN_COPROTO;
					break;
				case 34050:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_OBSERVER_JOIN_SPROTO;
					break;
				case 34051:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_OBSERVER_KICK_COPROTO;
					break;
				case 34052:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_OBSERVER_KICK_SPROTO;
					break;
				case 34053:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_OBSERVER_CHAT_COPROTO;
					break;
				case 34054:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_OBSERVER_CHAT_SPROTO;
					break;
				case 34055:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_OBSERVER_IS_TEMP_COPROTO;
					break;
				case 34056:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_OBSERVER_IS_TEMP_SPROTO;
					break;
				case 34057:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_OBSERVER_TRANSFER_COPROTO;
					break;
				case 34058:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_OBSERVER_TRANSFER_SPROTO;
					break;
				case 34059:
					value = com.zentalia.message.ProtobufMessageCommand.INSTANCE_IS_IN_PREREADY_MODE_COPROTO;
					break;
				// 35001 through 35004 are consecutive. The listing then jumps to 35008, so 35005,
				// 35006 and 35007 go to the default branch.
				case 35001:
					value = com.zentalia.message.ProtobufMessageCommand.QUEST_LIST_CPROTO;
					break;
				case 35002:
					value = com.zentalia.message.ProtobufMessageCommand.QUEST_LIST_SPROTO;
					break;
				case 35003:
					value = com.zentalia.message.ProtobufMessageCommand.QUEST_UPDATE_SPROTO;
					break;
				case 35004:
					value = com.zentalia.message.ProtobufMessageCommand.QUEST_AWARD_CPROTO;
					break;
				case 35008:
					value = com.zentalia.message.ProtobufMessageCommand.QUEST_AWARD_SPROTO;
					break;
				case 35009:
					value = com.zentalia.message.ProtobufMessageCommand.QUEST_COMMIT_CPROTO;
					break;
				case 350010:
					value = com.zentalia.message.ProtobufMessageCommand.QUEST_COMMIT_SPROTO;
					break;
				case 350011:
					value = com.zentalia.message.ProtobufMessageCommand.QUEST_ACTIVE_CPROTO;
					break;
				case 350012:
					value = com.zentalia.message.ProtobufMessageCommand.QUEST_ACTIVE_SPROTO;
					break;
				// 36001 through 36014 are consecutive. No number from 36015 up to 40000 maps.
				case 36001:
					value = com.zentalia.message.ProtobufMessageCommand.VIP_LIST_COPROTO;
					break;
				case 36002:
					value = com.zentalia.message.ProtobufMessageCommand.VIP_LIST_SPROTO;
					break;
				case 36003:
					value = com.zentalia.message.ProtobufMessageCommand.VIP_UPDATE_SPROTO;
					break;
				case 36004:
					value = com.zentalia.message.ProtobufMessageCommand.VIP_AWARD_COPROTO;
					break;
				case 36005:
					value = com.zentalia.message.ProtobufMessageCommand.VIP_AWARD_SPROTO;
					break;
				case 36006:
					value = com.zentalia.message.ProtobufMessageCommand.VIP_AGENCY_TASK_COMMIT_COPROTO;
					break;
				case 36007:
					value = com.zentalia.message.ProtobufMessageCommand.VIP_AGENCY_TASK_COMMIT_SPROTO;
					break;
				case 36008:
					value = com.zentalia.message.ProtobufMessageCommand.VIP_CURRENT_LEVEL_COPROTO;
					break;
				case 36009:
					value = com.zentalia.message.ProtobufMessageCommand.VIP_CURRENT_LEVEL_SPROTO;
					break;
				case 36010:
					value = com.zentalia.message.ProtobufMessageCommand.VIP_LV_ADD_SPROTO;
					break;
				case 36011:
					value = com.zentalia.message.ProtobufMessageCommand.VIP_QUERY_FREE_TIMES_COPROTO;
					break;
				case 36012:
					value = com.zentalia.message.ProtobufMessageCommand.VIP_QUERY_FREE_TIMES_SPROTO;
					break;
				case 36013:
					value = com.zentalia.message.ProtobufMessageCommand.VIP_ADD_FREE_COUNT_COPROTO;
					break;
				case 36014:
					value = com.zentalia.message.ProtobufMessageCommand.VIP_ADD_FREE_COUNT_SPROTO;
					break;
				// The last run has no gaps from 40001 up to 40058. For instance, 40030 maps to
				// TBLOG_CPWSXL_CPROTO.
				case 40001:
					value = com.zentalia.message.ProtobufMessageCommand.UNICAST_OFFLINE_GET_COPROTO;
					break;
				case 40002:
					value = com.zentalia.message.ProtobufMessageCommand.UNICAST_OFFLINE_GET_SPROTO;
					break;
				case 40003:
					value = com.zentalia.message.ProtobufMessageCommand.UNICAST_OFFLINE_COPROTO;
					break;
				case 40004:
					value = com.zentalia.message.ProtobufMessageCommand.UNICAST_OFFLINE_SPROTO;
					break;
				case 40005:
					value = com.zentalia.message.ProtobufMessageCommand.FRUIT_BONUS_COPROTO;
					break;
				case 40006:
					value = com.zentalia.message.ProtobufMessageCommand.FRUIT_BONUS_SPROTO;
					break;
				case 40007:
					value = com.zentalia.message.ProtobufMessageCommand.FRUIT_BONUS_APPLY_SPROTO;
					break;
				case 40008:
					value = com.zentalia.message.ProtobufMessageCommand.SYSTEM_CHARGE_SPROTO;
					break;
				case 40009:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_RECORD_CPROTO;
					break;
				case 40010:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_ACTIVITY_REPORT_CPROTO;
					break;
				case 40011:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_ACTIVITY_REPORT_SPROTO;
					break;
				case 40012:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_CALA_REPORT_CPROTO;
					break;
				case 40013:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_CALA_REPORT_SPROTO;
					break;
				case 40014:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_INFO_REPORT_CPROTO;
					break;
				case 40015:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_INFO_REPORT_SPROTO;
					break;
				case 40016:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_SUCCESS_REPORT_CPROTO;
					break;
				case 40017:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_SUCCESS_REPORT_SPROTO;
					break;
				case 40018:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_RECORD_SPROTO;
					break;
				case 40019:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_RECORD_REWARD_COPROTO;
					break;
				case 40020:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_RECORD_REWARD_SPROTO;
					break;
				case 40021:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_BATTLE_CPROTO;
					break;
				case 40022:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_ICON_CPROTO;
					break;
				case 40023:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_BUFF_CPROTO;
					break;
				case 40024:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_CHECK_LOGIN_VOTE_COPROTO;
					break;
				case 40025:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_SYNC_TO_XIAOMI_COPROTO;
					break;
				case 40026:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_LOGIN_EVENT_CPROTO;
					break;
				case 40027:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_IDENTITY_CPROTO;
					break;
				case 40028:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_SPORADIC_INVERT_REPORT_CPROTO;
					break;
				case 40029:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_SPORADIC_INVERT_REPORT_SPROTO;
					break;
				case 40030:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_CPWSXL_CPROTO;
					break;
				case 40031:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_YYB_INVITE_DATA_COPROTO;
					break;
				case 40032:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_YYB_SHAKE_COPROTO;
					break;
				case 40033:
					value = com.zentalia.message.ProtobufMessageCommand.TYBLOG_USE_ZONE_INFO_COPROTO;
					break;
				case 40034:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_CHICKEN_COPROTO;
					break;
				case 40035:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_OPER_KEEP_CONTROL_COPROTO;
					break;
				case 40036:
					value = com.zentalia.message.ProtobufMessageCommand.MUSIC_PLAY_DURATION_REPORT_COPROTO;
					break;
				case 40037:
					value = com.zentalia.message.ProtobufMessageCommand.TAPDB_FLIES_COPROTO;
					break;
				case 40038:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_HIDEANDSEEK_COPROTO;
					break;
				case 40039:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_HIDEANDSEEK_CONFIRMING_ITEM_COPROTO;
					break;
				case 40040:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_WORLDCUP_COPROTO;
					break;
				case 40041:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_8PLAYERS_IN_HOT_DATING_COPROTO;
					break;
				case 40042:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_LUCKY_AND_FATES_COPROTO;
					break;
				case 40043:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_MIDAUTUM_FESTIVAL_COPROTO;
					break;
				case 40044:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_VOICE_CREATORS_COPROTO;
					break;
				case 40045:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_XUE_ZHAN_MID_FESTIVAL_COPROTO;
					break;
				case 40046:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_WORLD_CUP_2018_COPROTO;
					break;
				case 40047:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_CURIOUS_NOVICE_COPROTO;
					break;
				case 40048:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_NIGHT_GAMEPLAY_COPROTO;
					break;
				case 40049:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_YOU_GAME_PAIR_SCHEMECONTROL_COPROTO;
					break;
				case 40050:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_OPER_ACT_LOCATION_COPROTO;
					break;
				case 40051:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_OPER_ACT_LOCATION_CONTROL_COPROTO;
					break;
				case 40052:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_MSG_CENTER_SHOW_COPROTO;
					break;
				case 40053:
					value = com.zentalia.message.ProtobufMessageCommand.DATA_COMMON_BATTLE_CPROTO;
					break;
				case 40054:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_GUEST_LOGIN_CPROTO;
					break;
				case 40055:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_GUEST_USER_INFO_CPROTO;
					break;
				case 40056:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_OPER_COLLECTION_CPROTO;
					break;
				case 40057:
					value = com.zentalia.message.ProtobufMessageCommand.TBLOG_GAME_SERVER_TIME_CPROTO;
					break;
				case 40058:
					// After 40058 the run stops. 40059, for example, has no case and reaches the
					// default branch.
					value = com.zentalia.message.ProtobufMessageCommand.DATA_GAME_HALL_SHOW_CPROTO;
					break;
				// A command number with no case throws from ThrowEnumException. The break after it
				// is never reached, and instance.cmd is left untouched.
				default:
					// The call receives the enum type and the raw number that matched no case.
					// Nothing is assigned to value on this path. So after this switch,
					// instance.cmd can only hold a mapped member or whatever it held before.
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), rawValue);
					break;
				}
				// Assigned only after the value has been mapped, so a rejected number never leaves
				// a half-set command behind.
				instance.cmd = value;
				// Field 1 is finished, and control returns to the loop for the next header.
				break;
			// Field 2 carries the result code. It follows the same steps as field 1: create the
			// instance if needed, read a raw int32, map it through an explicit switch, then store
			// the mapped member.
			case 2:
				if (instance == null)
				{
					// This block runs when field 2 is the first field on the wire, as in a reply
					// that carries only a result code and no command. In that case cmd is left as
					// the newly created object has it.
					ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.chat.ChatResponse(), source);
				}
				// Result codes can be negative, for example -10 or -100. ReadInt32 accepts the
				// sign-extended varint form, in which a negative int32 takes ten bytes on the
				// wire.
				rawValue = source.ReadInt32();
				// Code 0 maps to NONE, and every other listed code maps to a named error. The
				// mapping is explicit, so it does not depend on the enum's underlying values
				// matching the wire numbers.
				switch (rawValue)
				{
				// A missing field 2 also leaves state at the type's default. This switch only runs
				// when the field is actually present.
				case 0:
					// Zero is the only code that maps to NONE. The cases are not in numeric order:
					// 0 comes first, then the negative codes, then the positive ones. A C# switch
					// matches by value, so this order does not affect which case runs.
					errorCode = com.zentalia.message.ErrorCode.NONE;
					break;
				// -10, -100, -101 and -201 are the only values below zero that map. A raw -201
				// reaches MATCH_STATE_ERR, while -1 or -200 have no case and are rejected.
				case -10:
					errorCode = com.zentalia.message.ErrorCode.PARAM_ERR;
					break;
				case -100:
					errorCode = com.zentalia.message.ErrorCode.SYSTEM_ERROR;
					break;
				case -101:
					errorCode = com.zentalia.message.ErrorCode.TAKEOFF_ERROR;
					break;
				case -201:
					errorCode = com.zentalia.message.ErrorCode.MATCH_STATE_ERR;
					break;
				// Codes 1, 2 and 3 map in order. Nothing from 4 to 79 has a case.
				case 1:
					errorCode = com.zentalia.message.ErrorCode.TABLE_UNLOAD;
					break;
				case 2:
					errorCode = com.zentalia.message.ErrorCode.TABLE_UNIQUE;
					break;
				case 3:
					errorCode = com.zentalia.message.ErrorCode.TABLE_ERROR;
					break;
				// 80 through 88 are consecutive. Any code from 89 to 99 goes to the default
				// branch.
				case 80:
					errorCode = com.zentalia.message.ErrorCode.CHAT_QUESTION_STATE_FAILED;
					break;
				case 81:
					errorCode = com.zentalia.message.ErrorCode.CHAT_QUESTION_EXCEED_LIMIT;
					break;
				case 82:
					errorCode = com.zentalia.message.ErrorCode.CHAT_QUESTION_SENSITIVE_WORD;
					break;
				case 83:
					errorCode = com.zentalia.message.ErrorCode.CHAT_CONSULT_STATE_FAILED;
					break;
				case 84:
					errorCode = com.zentalia.message.ErrorCode.CHAT_CONSULT_EXCEED_LIMIT;
					break;
				case 85:
					errorCode = com.zentalia.message.ErrorCode.CHAT_CONSULT_SENSITIVE_WORD;
					break;
				case 86:
					errorCode = com.zentalia.message.ErrorCode.CHAT_ASSIST_STATE_FAILED;
					break;
				case 87:
					errorCode = com.zentalia.message.ErrorCode.CHAT_ASSIST_EXCEED_LIMIT;
					break;
				case 88:
					errorCode = com.zentalia.message.ErrorCode.CHAT_ASSIST_SENSITIVE_WORD;
					break;
				// 100 through 120 form one unbroken run. The next accepted code after 120 is 130,
				// so 121 to 129 are rejected.
				case 100:
					errorCode = com.zentalia.message.ErrorCode.MAIL_LIST_NOT_EXIST;
					break;
				case 101:
					errorCode = com.zentalia.message.ErrorCode.DIAMOND_NOT_ENOUGH;
					break;
				case 102:
					errorCode = com.zentalia.message.ErrorCode.MAIL_NOT_EXIST2;
					break;
				case 103:
					errorCode = com.zentalia.message.ErrorCode.MAIL_HAS_PICK;
					break;
				case 104:
					errorCode = com.zentalia.message.ErrorCode.MAIL_BAG_FULL;
					break;
				case 105:
					errorCode = com.zentalia.message.ErrorCode.MAIL_NONE_CLEAR;
					break;
				case 106:
					errorCode = com.zentalia.message.ErrorCode.MAIL_READ_FAIL;
					break;
				case 107:
					errorCode = com.zentalia.message.ErrorCode.MAIL_NOT_ATTACH;
					break;
				case 108:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRIEND_SERVER_ERR;
					break;
				case 109:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRIGHTING_FRIEND_ALREADY_APPLY;
					break;
				case 110:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRIGHTING_FRIEND_ALREADY_EXIST;
					break;
				case 111:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRIGHTING_FRIEND_NEW_ADD;
					break;
				case 112:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRIGHTING_FRIEND_ALREADY_EXIST_DUPLICATE;
					break;
				case 113:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRIGHTING_FRIEND_LIST_MAX;
					break;
				case 114:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRIENDS_ARE_OFFLINE;
					break;
				case 115:
					errorCode = com.zentalia.message.ErrorCode.MAIL_CANNOT_MAIL_TO_SELF;
					break;
				case 116:
					errorCode = com.zentalia.message.ErrorCode.MAIL_CANNOT_ADD_SELF;
					break;
				case 117:
					errorCode = com.zentalia.message.ErrorCode.MAIL_SYSTEM_MAIL_CANNOT_BE_DELETED;
					break;
				case 118:
					errorCode = com.zentalia.message.ErrorCode.MAIL_SYSTEM_MAIL_CANNOT_SEND;
					break;
				case 119:
					errorCode = com.zentalia.message.ErrorCode.MAIL_CONTENT_SENSITIVE;
					break;
				case 120:
					errorCode = com.zentalia.message.ErrorCode.MAIL_READED;
					break;
				// 130, 131 and 132 form a short run, followed by a gap up to 140.
				case 130:
					errorCode = com.zentalia.message.ErrorCode.MAIL_AWARD_NOT_IS_ADVISER_LV;
					break;
				case 131:
					errorCode = com.zentalia.message.ErrorCode.MAIL_PICK_FAIL;
					break;
				case 132:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRIGHTING_FRIEND_NEW_ADD_FAIL;
					break;
				// 140 through 156 are consecutive. 157 and 158 are then skipped, and the listing
				// picks up again at 159.
				case 140:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_KEEP_ALIVE_NOT_LASTEST;
					break;
				case 141:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_CREATE_ERROR;
					break;
				case 142:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_NOT_EXSIT;
					break;
				case 143:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_PASSWORD_NOT_SAME_WITH_RECORD;
					break;
				case 144:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_IN_OTHER_INSTANCE;
					break;
				case 145:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_NO_REWARD_ANY_MORE;
					break;
				case 146:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_HAS_EXIST;
					break;
				case 147:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_NOT_NEED_SYNC;
					break;
				case 148:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_KEYMISS;
					break;
				case 149:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_CHANGE_MAIL_NOT_OWNER;
					break;
				case 150:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_OWNER_NOT_IN_INSTANCE;
					break;
				case 151:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_PVP_USER_NOT;
					break;
				case 152:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_PVP_USER_GIVEUP;
					break;
				case 153:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_CHANGE_TEAM_UNSUCCESS;
					break;
				case 154:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_SYS_ERR;
					break;
				case 155:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_DEL_FAIL;
					break;
				case 156:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_HAS_REWARD;
					break;
				// 159 follows the gap at 157 and 158. A raw 157 in field 2 is rejected by the
				// default branch.
				case 159:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_PVP_NOT_END;
					break;
				// From 160 the codes run without a break up to 214. For example, 187 maps to
				// MAIL_PICK_NO_PERMIT and 200 maps to MAIL_INSTANCE_OVER_LIMIT.
				case 160:
					errorCode = com.zentalia.message.ErrorCode.MAIL_RETRIEVE_BAG_FULL;
					break;
				case 161:
					errorCode = com.zentalia.message.ErrorCode.MAIL_RETRIEVE_IS_ZERO;
					break;
				case 162:
					errorCode = com.zentalia.message.ErrorCode.MAIL_RETRIEVE_NUM_NOT_ENOUGH;
					break;
				case 163:
					errorCode = com.zentalia.message.ErrorCode.MAIL_RETRIEVE_FAIL;
					break;
				case 164:
					errorCode = com.zentalia.message.ErrorCode.MAIL_IN_COME_BACK_ATTR_MUTYLE;
					break;
				case 165:
					errorCode = com.zentalia.message.ErrorCode.MAIL_SETTLEGET_ITEM_ERROR;
					break;
				case 166:
					errorCode = com.zentalia.message.ErrorCode.MAIL_NOT_COME_BACK_USER;
					break;
				case 167:
					errorCode = com.zentalia.message.ErrorCode.MAIL_COME_BACK_SETTLE_ERROR;
					break;
				case 168:
					errorCode = com.zentalia.message.ErrorCode.MAIL_COME_BACK_TABLE_ERROR;
					break;
				case 169:
					errorCode = com.zentalia.message.ErrorCode.MAIL_COME_BACK_SHOP_CLOSE;
					break;
				case 170:
					errorCode = com.zentalia.message.ErrorCode.MAIL_STRANGE_IS_PROPS_NOT_ENOUGH;
					break;
				case 171:
					errorCode = com.zentalia.message.ErrorCode.MAIL_HAS_REFRESH;
					break;
				case 172:
					errorCode = com.zentalia.message.ErrorCode.MAIL_NO_MORE;
					break;
				case 173:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRUIT_OPER_SUCCESS;
					break;
				case 174:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRUIT_LIST_NO_OPER;
					break;
				case 175:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRUIT_EXCHANGE_SUCCESS;
					break;
				case 176:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRUIT_NO_EXCHANGE;
					break;
				case 177:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRUIT_COST_NOT_ENOUGH;
					break;
				case 178:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRUIT_NUM_NOT_ENOUGH;
					break;
				case 179:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FRUIT_AFTER_EXCHANGE_SUCCESS;
					break;
				case 180:
					errorCode = com.zentalia.message.ErrorCode.MAIL_ACTIVITY_AFTER_EXPIRED;
					break;
				case 181:
					errorCode = com.zentalia.message.ErrorCode.MAIL_NOT_EQUIP_CANNOT_RECOVER;
					break;
				case 182:
					errorCode = com.zentalia.message.ErrorCode.MAIL_BRAND_NOT_EXIST;
					break;
				case 183:
					errorCode = com.zentalia.message.ErrorCode.MAIL_EQUIP_IN_USED;
					break;
				case 184:
					errorCode = com.zentalia.message.ErrorCode.MAIL_LACK_CONDITION;
					break;
				case 185:
					errorCode = com.zentalia.message.ErrorCode.MAIL_CONDITION_CHANGE;
					break;
				case 186:
					errorCode = com.zentalia.message.ErrorCode.MAIL_HAS_WISH_PICK;
					break;
				case 187:
					errorCode = com.zentalia.message.ErrorCode.MAIL_PICK_NO_PERMIT;
					break;
				case 188:
					errorCode = com.zentalia.message.ErrorCode.MAIL_MULIT_BUY_SUCCESS;
					break;
				case 189:
					errorCode = com.zentalia.message.ErrorCode.MAIL_FORBIDDEN_COMPENSATION;
					break;
				case 190:
					errorCode = com.zentalia.message.ErrorCode.MAIL_COMPENSATE_CHUNJIE_FEATURE_DATE_ERROR;
					break;
				case 191:
					errorCode = com.zentalia.message.ErrorCode.MAIL_COMPENSATE_CHUNJIE_FEATURE_NO_EXIST;
					break;
				case 192:
					errorCode = com.zentalia.message.ErrorCode.MAIL_COMPENSATE_CHUNJIE_FEATURE_NO_ITEMS;
					break;
				case 193:
					errorCode = com.zentalia.message.ErrorCode.OBTAIN_AWARD_OPERATE_FOR_BUSY;
					break;
				case 194:
					errorCode = com.zentalia.message.ErrorCode.BUY_BACK_INFO_ID_ERROR;
					break;
				case 195:
					errorCode = com.zentalia.message.ErrorCode.ACTIVITY_DATA_NOT_EXIST;
					break;
				case 196:
					errorCode = com.zentalia.message.ErrorCode.MAIL_OVER_LIMIT;
					break;
				case 197:
					errorCode = com.zentalia.message.ErrorCode.MAIL_SHOP_NOT_EXIST;
					break;
				case 198:
					errorCode = com.zentalia.message.ErrorCode.MAIL_ARGS_ERROR;
					break;
				case 199:
					errorCode = com.zentalia.message.ErrorCode.MAIL_EXPIRED;
					break;
				case 200:
					errorCode = com.zentalia.message.ErrorCode.MAIL_INSTANCE_OVER_LIMIT;
					break;
				case 201:
					errorCode = com.zentalia.message.ErrorCode.PLAYER_TITLE_NOT_EXISTS;
					break;
				case 202:
					errorCode = com.zentalia.message.ErrorCode.MAIL_TAX_IS_FREE;
					break;
				case 203:
					errorCode = com.zentalia.message.ErrorCode.CANT_FOLLOW_ONLINE_FRIEND;
					break;
				case 204:
					errorCode = com.zentalia.message.ErrorCode.ONLY_SELECT_ONE_REWARD;
					break;
				case 205:
					errorCode = com.zentalia.message.ErrorCode.HAS_FOLLOW_THE_CREATOR;
					break;
				case 206:
					errorCode = com.zentalia.message.ErrorCode.NOT_MY_LUCK_BOARD;
					break;
				case 207:
					errorCode = com.zentalia.message.ErrorCode.MAIL_GLOBAL_HISTORY_IS_MIN;
					break;
				case 208:
					errorCode = com.zentalia.message.ErrorCode.MEMBER_IS_EXPIRED;
					break;
				case 209:
					errorCode = com.zentalia.message.ErrorCode.MEMBER_IS_EXPIRED_CANNT_CONTINUE_BUY;
					break;
				case 210:
					errorCode = com.zentalia.message.ErrorCode.ACTIVITY_IS_EXPIRED_CANNT_CONTINUE_BUY;
					break;
				case 211:
					errorCode = com.zentalia.message.ErrorCode.GLOBAL_HISTORY_MONEY_NOT_ENOUGH;
					break;
				case 212:
					errorCode = com.zentalia.message.ErrorCode.COMPENSATE_AWARD_START_ERROR;
					break;
				case 213:
					errorCode = com.zentalia.message.ErrorCode.COMPENSATE_AWARD_END_ERROR;
					break;
				case 214:
					errorCode = com.zentalia.message.ErrorCode.COMPENSATE_AWARD_SUCCESS_ERROR;
					break;
				// After 214 nothing maps until 240. 240 through 247 are consecutive, and 248 and
				// 249 have no case.
				case 240:
					errorCode = com.zentalia.message.ErrorCode.VIP_PLAYER_LEVEL_NOT_ENOUGH;
					break;
				case 241:
					errorCode = com.zentalia.message.ErrorCode.VIP_CAN_RECHARGE;
					break;
				case 242:
					errorCode = com.zentalia.message.ErrorCode.VIP_GOLDS_NOT_ENOUGH;
					break;
				case 243:
					errorCode = com.zentalia.message.ErrorCode.VIP_VIP_LEVEL_EXISTS;
					break;
				case 244:
					errorCode = com.zentalia.message.ErrorCode.VIP_LEVEL_NOT_EXITS;
					break;
				case 245:
					errorCode = com.zentalia.message.ErrorCode.VIP_CAN_NOT_GET_REWARD;
					break;
				case 246:
					errorCode = com.zentalia.message.ErrorCode.VIP_HAS_GET_AWARD;
					break;
				case 247:
					errorCode = com.zentalia.message.ErrorCode.VIP_LV_NOT_EXISTS;
					break;
				// 250 through 260 run without gaps. 261 to 269 are rejected.
				case 250:
					errorCode = com.zentalia.message.ErrorCode.PHONE_ERROR_FORMAT;
					break;
				case 251:
					errorCode = com.zentalia.message.ErrorCode.PHONE_IS_NOT_BIND;
					break;
				case 252:
					errorCode = com.zentalia.message.ErrorCode.PHONE_IS_BIND;
					break;
				case 253:
					errorCode = com.zentalia.message.ErrorCode.PHONE_ERROR;
					break;
				case 254:
					errorCode = com.zentalia.message.ErrorCode.INVITE_CODE_INVALID;
					break;
				case 255:
					errorCode = com.zentalia.message.ErrorCode.TASK_NOT_OPEN;
					break;
				case 256:
					errorCode = com.zentalia.message.ErrorCode.INVITE_DAILY_OVER;
					break;
				case 257:
					errorCode = com.zentalia.message.ErrorCode.INVITE_CODE_REPEATENCY;
					break;
				case 258:
					errorCode = com.zentalia.message.ErrorCode.INVITE_NOT_ENOUGH_LV_CANT_BE_INVITER;
					break;
				case 259:
					errorCode = com.zentalia.message.ErrorCode.INVITE_CODE_ALREADY_OPERATE;
					break;
				case 260:
					errorCode = com.zentalia.message.ErrorCode.INVITE_CODE_NOT_EXISTS;
					break;
				// 270 and 271 are the highest codes listed. 272 or any larger value goes to the
				// default branch.
				case 270:
					errorCode = com.zentalia.message.ErrorCode.RESOURCE_NONE_ERR;
					break;
				case 271:
					errorCode = com.zentalia.message.ErrorCode.RESOURCE_TOO_MANY;
					break;
				// An unknown result code throws here, the same way as an unknown command, so the
				// whole read fails instead of storing an undefined enum value.
				default:
					// The call receives ErrorCode and the raw number that matched no case. If
					// field 1 was already mapped earlier in the stream, cmd has been set by the
					// time this runs. An instance supplied by the caller can therefore keep a new
					// cmd alongside its old state.
					source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), rawValue);
					break;
				}
				// Assigned after the mapping succeeds. As with cmd, a repeated field 2 replaces
				// the earlier value.
				instance.state = errorCode;
				// Field 2 is finished, and the loop goes back for the next header. A stream
				// holding only fields 1 and 2 ends after this.
				break;
			}
		}
		// This is reached when the stream had no fields, including a zero-length reply. The object
		// is still created and registered so the caller gets an empty ChatResponse rather than
		// null.
		if (instance == null)
		{
			// This block is reached only while instance is still null. If the caller supplied an
			// instance and the stream is empty, the block is skipped and that object comes back
			// with cmd, state and extension data unchanged. Fields missing from a non-empty stream
			// likewise keep their earlier values. This method calls NoteObject only for objects it
			// creates itself.
			ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.chat.ChatResponse(), source);
		}
		// This is the same object that was passed in when one was supplied, or the newly created
		// one otherwise.
		return instance;
	}
}
