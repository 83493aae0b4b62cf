/*
 * Decodes one protobuf-encoded HomeADRewardResponse from a ProtoReader, either into an object the
 * caller passes in or into a new one, as one partial piece of the PBMessageSerializer type model.
 * A single loop pulls field headers until the reader reports the end of the message and sends each
 * field number to its own branch. Each branch reads one varint and stores it. Fields 1 and 2 go
 * through explicit switch tables that turn wire integers into ProtobufMessageCommand and ErrorCode
 * members and reject any number that has no case. Field 3 is copied as a plain integer, and any
 * other field is kept as extension data. The object is created on the first field and registered
 * with the reader before it is filled, and a final check makes sure a message with no fields still
 * returns an object.
 */
using com.zentalia.message;
using com.zentalia.message.player;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Fills a HomeADRewardResponse from the reader: field 1 is the command code, field 2 the
	/// result status, field 3 the count of advertisements watched, and any other field number is
	/// kept as extension data. If the caller passes an existing instance, it is updated in place.
	/// If it passes null, a new one is created, so the method never returns null.
	/// </summary>
	private static HomeADRewardResponse Read(HomeADRewardResponse instance, ProtoReader source)
	{
		// These locals hold the last decoded enum value. They start at the enum's zero value, but
		// they are only written to the instance after a case in the matching switch has set them.
		ProtobufMessageCommand cmd = default(ProtobufMessageCommand);
		// The two locals are reused on every pass of the loop. If field 2 appears twice, the
		// second switch overwrites state_ before it is copied to the instance again. The instance
		// therefore always carries the status from the last accepted occurrence, never a mix of
		// the two.
		ErrorCode state_ = default(ErrorCode);
		// fieldNumber holds the header most recently returned by ReadFieldHeader. The reader also
		// remembers that field's wire type, and the ReadInt32 or AppendExtensionData call in the
		// chosen branch relies on it to consume exactly the bytes that belong to this field before
		// the next header is read.
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. If a field
		// number appears more than once, each later occurrence overwrites the earlier one, so the
		// last value on the wire wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// value is shared by the field 1 and field 2 branches and holds the raw signed integer
			// before it is mapped. The same number is handed to ThrowEnumException when no case
			// matches, so the error carries the exact value that was on the wire.
			int value;
			// The branches test field 1 last (the else at the bottom), field 2 next and field 3
			// innermost. Reordering them changes nothing as long as each field number still
			// reaches its own branch.
			if (fieldNumber != 1)
			{
				// Every field number except 1 enters this block. This inner test separates the
				// status field 2 from everything else, and every path inside it except field 2
				// ends at the continue further down.
				if (fieldNumber != 2)
				{
					// Field 3 is the only field read without a mapping table, so any int32 on the
					// wire is accepted here and no wire value can make this branch throw.
					if (fieldNumber == 3)
					{
						// The instance is created lazily on the first field seen. NoteObject
						// registers it with the reader before any value is read, which keeps
						// protobuf-net's object tracking consistent if this message is referenced
						// elsewhere in the stream. The same create-then-register pattern repeats
						// in every branch and after the loop.
						if (instance == null)
						{
							// Each branch declares its own local for the new object, but all of
							// them test instance first. So at most one object is created per call,
							// however many fields arrive. Once instance is set, later branches
							// skip creation and write into the same object.
							HomeADRewardResponse homeADRewardResponse2 = new HomeADRewardResponse();
							ProtoReader.NoteObject(homeADRewardResponse2, source);
							instance = homeADRewardResponse2;
						}
						// No range check is applied. Zero and negative counts are stored as
						// received.
						int adNum = source.ReadInt32();
						// The value is assigned directly with no accumulation. A message that
						// carries field 3 as 2 and then as 5 leaves adNum at 5, not 7.
						instance.adNum = adNum;
					}
					else
					{
						// Field 4, and any number above it, reaches this else. So the read does
						// not fail on a field number this method has no branch for. The reader
						// consumes the field's bytes according to its wire type, and the next
						// header is read normally afterwards.
						if (instance == null)
						{
							HomeADRewardResponse homeADRewardResponse4 = new HomeADRewardResponse();
							ProtoReader.NoteObject(homeADRewardResponse4, source);
							instance = homeADRewardResponse4;
						}
						// Unknown field numbers are not dropped. Keeping them on the instance lets
						// them survive a later re-serialisation of the same object.
						source.AppendExtensionData(instance);
					}
					// The continue is required. The field 2 handling below sits inside only the
					// fieldNumber != 1 test. Without this jump, field 3 and unknown fields would
					// fall through into it, and a second varint would be read and treated as a
					// status, which would desynchronise the reader.
					continue;
				}
				// Reaching this point means fieldNumber is exactly 2, because every other number
				// inside the outer block has already taken the continue above.
				if (instance == null)
				{
					HomeADRewardResponse homeADRewardResponse3 = new HomeADRewardResponse();
					ProtoReader.NoteObject(homeADRewardResponse3, source);
					instance = homeADRewardResponse3;
				}
				// ReadInt32 accepts negative varints, so the status codes below zero (for example
				// -10 for NET_TIMEOUT) decode correctly from the wire.
				value = source.ReadInt32();
				// The status is mapped case by case rather than cast. A value with no case goes to
				// the default branch and raises an error instead of producing an undefined
				// ErrorCode. For example, wire 81 becomes LACK_GOLD, and wire 157 has no case, so
				// it is rejected. Any new ErrorCode member the server may send needs a matching
				// case here, or replies carrying it will fail to parse.
				switch (value)
				{
				// A status of 0 maps to SUCCESS and is written to the instance like any other
				// code. A reply that omits field 2 entirely never reaches this assignment, so
				// instance.state keeps whatever the object held before the call.
				case 0:
					state_ = ErrorCode.SUCCESS;
					break;
				case -10:
					state_ = ErrorCode.NET_TIMEOUT;
					break;
				// Negative statuses are sparse. Values between the listed cases, such as -11
				// through -99 or -102 through -200, have no case and fall to the default branch.
				case -100:
					state_ = ErrorCode.UNKNOWN;
					break;
				case -101:
					state_ = ErrorCode.PARSE_RETURN_DATA_ERROR;
					break;
				// -201 is the lowest status accepted. Any value below it, for example -202, is
				// rejected by the default branch and the read stops.
				case -201:
					state_ = ErrorCode.IAA_ERR;
					break;
				// Positive codes start here. 1 to 3 are the only values accepted between SUCCESS
				// and 80.
				case 1:
					state_ = ErrorCode.REQUEST_REPEAT;
					break;
				case 2:
					state_ = ErrorCode.MESSAGE_EXPIRED;
					break;
				case 3:
					state_ = ErrorCode.DATA_NOT_SYNC;
					break;
				// Values 4 through 79 have no case. A status of 50 is rejected by the default
				// branch rather than stored.
				case 80:
					state_ = ErrorCode.EXIST_ROLE;
					break;
				case 81:
					state_ = ErrorCode.LACK_GOLD;
					break;
				case 82:
					state_ = ErrorCode.NAME_CHANG_ERR;
					break;
				case 83:
					state_ = ErrorCode.ACTIVITIES_NOT_OPEN;
					break;
				case 84:
					state_ = ErrorCode.ROLE_NAME_EMPTY;
					break;
				case 85:
					state_ = ErrorCode.ROLE_ID_ERROR;
					break;
				case 86:
					state_ = ErrorCode.ROLE_NAME_SIZE_ERROR;
					break;
				case 87:
					state_ = ErrorCode.ROLE_NAME_INVALID;
					break;
				case 88:
					state_ = ErrorCode.ROLE_NAME_CHANGED;
					break;
				// 89 through 99 are not listed, so a status of 95 fails the read even though its
				// neighbours 88 and 100 are accepted.
				case 100:
					state_ = ErrorCode.COST_GOLD_FAIL;
					break;
				case 101:
					state_ = ErrorCode.BAG_FULL;
					break;
				case 102:
					state_ = ErrorCode.ROLE_ID_INVALID;
					break;
				case 103:
					state_ = ErrorCode.ROLE_NOT_EXIST;
					break;
				case 104:
					state_ = ErrorCode.LACK_MATERIAL;
					break;
				case 105:
					state_ = ErrorCode.ERROR_2_CHANGE_PROFESSION;
					break;
				case 106:
					state_ = ErrorCode.NOT_ENOUGH_UPGRADE_TICKET;
					break;
				case 107:
					state_ = ErrorCode.NOT_OPEN;
					break;
				case 108:
					state_ = ErrorCode.NOT_ENOUGH_SL;
					break;
				case 109:
					state_ = ErrorCode.HERO_ALREADY_BUFF;
					break;
				case 110:
					state_ = ErrorCode.ADD_ATT_FAIL;
					break;
				case 111:
					state_ = ErrorCode.BUY_BAG_TIMES_LIMITED;
					break;
				case 112:
					state_ = ErrorCode.ITEM_N_EXIST;
					break;
				case 113:
					state_ = ErrorCode.ITEM_N_ENOUTH;
					break;
				case 114:
					state_ = ErrorCode.ITEM_TYPE_ERROR;
					break;
				case 115:
					state_ = ErrorCode.EQUIPMENT_DREMIT_DISMATCH;
					break;
				case 116:
					state_ = ErrorCode.SCREEN_LOCK_FAIL;
					break;
				case 117:
					state_ = ErrorCode.NO_REPEAT_ITEM;
					break;
				case 118:
					state_ = ErrorCode.REPEAT_COMPOSE;
					break;
				case 119:
					state_ = ErrorCode.ITEM_ALL_CAN_BUY_ONE_DAY;
					break;
				case 120:
					state_ = ErrorCode.ERROR_ALREADY_MATCHING;
					break;
				// 121 through 129 are absent from the table. A status of 125 is rejected.
				case 130:
					state_ = ErrorCode.BATTLING_NOT_QUIT;
					break;
				case 131:
					state_ = ErrorCode.MAIL_STATE_ERROR;
					break;
				case 132:
					state_ = ErrorCode.HAVE_NO_REWARD;
					break;
				// 133 through 139 are not listed, so the table resumes at 140 after HAVE_NO_REWARD
				// at 132.
				case 140:
					state_ = ErrorCode.EQUIPMENT_NO_GEM_HOLE;
					break;
				case 141:
					state_ = ErrorCode.EQUIPMENT_NO_SAID_GEM;
					break;
				case 142:
					state_ = ErrorCode.STONE_IS_TOP_LEVEL;
					break;
				case 143:
					state_ = ErrorCode.EQUIP_N_SELECT;
					break;
				case 144:
					state_ = ErrorCode.EQUIPMENT_CANT_COMPOSE;
					break;
				case 145:
					state_ = ErrorCode.EQUIP_STAR_ERROR;
					break;
				case 146:
					state_ = ErrorCode.EQUIP_MAX_STAR;
					break;
				case 147:
					state_ = ErrorCode.EQUIP_LOW_QUALITY;
					break;
				case 148:
					state_ = ErrorCode.EQUIPMENT_IS_NEW_HOLE;
					break;
				case 149:
					state_ = ErrorCode.EQUIPMENT_CAN_NOT_COMPOSE;
					break;
				case 150:
					state_ = ErrorCode.OPERATE_TOO_MUCH;
					break;
				case 151:
					state_ = ErrorCode.SIGN_ERROR;
					break;
				case 152:
					state_ = ErrorCode.TITLE_SWITCH_ERROR;
					break;
				case 153:
					state_ = ErrorCode.TITLE_ILLEGAL;
					break;
				case 154:
					state_ = ErrorCode.TITLE_EQUIPPING;
					break;
				case 155:
					state_ = ErrorCode.EQUIP_TITLE_ERROR;
					break;
				case 156:
					state_ = ErrorCode.LACK_MONEY;
					break;
				// 158 is missing as well as 157, so the two values between LACK_MONEY at 156 and
				// ALREADY_JOIN_TEAM at 159 both reach the default branch.
				case 159:
					state_ = ErrorCode.ALREADY_JOIN_TEAM;
					break;
				case 160:
					state_ = ErrorCode.STONE_POS_ERROR;
					break;
				case 161:
					state_ = ErrorCode.STONE_LIMIT;
					break;
				case 162:
					state_ = ErrorCode.ERROR_162;
					break;
				case 163:
					state_ = ErrorCode.TEAM_IND_EXIST;
					break;
				case 164:
					state_ = ErrorCode.ERROR_164;
					break;
				case 165:
					state_ = ErrorCode.FIRST_CREAT_ERROR;
					break;
				case 166:
					state_ = ErrorCode.EQ_TOP_LEVEL;
					break;
				case 167:
					state_ = ErrorCode.ERROR_167;
					break;
				case 168:
					state_ = ErrorCode.NOT_RECHARGED;
					break;
				case 169:
					state_ = ErrorCode.CAN_NOT_AUTO_BUY;
					break;
				case 170:
					state_ = ErrorCode.MAX_UP_STAR_FIRST;
					break;
				case 171:
					state_ = ErrorCode.ROLE_NAME_RE;
					break;
				case 172:
					state_ = ErrorCode.SIGN_DATE_ERROR;
					break;
				case 173:
					state_ = ErrorCode.CAN_BE_BUY_NOT_BACK;
					break;
				case 174:
					state_ = ErrorCode.SIGN_ITEMID_ERROR;
					break;
				case 175:
					state_ = ErrorCode.ERROR_BOX_TASK_ID;
					break;
				case 176:
					state_ = ErrorCode.ERROR_TASK_STATE;
					break;
				case 177:
					state_ = ErrorCode.CANNT_JUMP_TASK;
					break;
				case 178:
					state_ = ErrorCode.TASKID_NOT_EXIST;
					break;
				case 179:
					state_ = ErrorCode.TASK_COMPLETE;
					break;
				case 180:
					state_ = ErrorCode.TASK_FIN_N_COMPLETE;
					break;
				case 181:
					state_ = ErrorCode.LEVEL_LIMIT;
					break;
				case 182:
					state_ = ErrorCode.IS_LAST_QUALITY;
					break;
				case 183:
					state_ = ErrorCode.HERO_NOT_EXIT;
					break;
				case 184:
					state_ = ErrorCode.SMELT_MASTER_OPENED;
					break;
				case 185:
					state_ = ErrorCode.TASK_RANK_ERROR;
					break;
				case 186:
					state_ = ErrorCode.ROLE_ID_WRONG;
					break;
				case 187:
					state_ = ErrorCode.LACK_TOKEN;
					break;
				case 188:
					state_ = ErrorCode.SMELT_STONE_NEED_LEVEL;
					break;
				case 189:
					state_ = ErrorCode.EQUIPARRAY_STATE_CHANGED;
					break;
				case 190:
					state_ = ErrorCode.NOT_SET_SHOW_EQUIP_PLAYER;
					break;
				case 191:
					state_ = ErrorCode.EXCHANGE_ITEM_NOT_ENOUGH;
					break;
				case 192:
					state_ = ErrorCode.CAN_NOT_UNRESTERD;
					break;
				case 193:
					state_ = ErrorCode.FRIEND_SELECTED_MAX_COUNT;
					break;
				case 194:
					state_ = ErrorCode.CHANGE_NAME_HERO_NEED_LEVEL;
					break;
				case 195:
					state_ = ErrorCode.MONEY_IS_FULL;
					break;
				case 196:
					state_ = ErrorCode.EQUIP_SMELT_AND_UNWEAR;
					break;
				case 197:
					state_ = ErrorCode.EQUIP_SMELT_ITEM_NOT_EXIST;
					break;
				case 198:
					state_ = ErrorCode.EQUIP_SMELT_ITEM_CT_EQUIP;
					break;
				case 199:
					state_ = ErrorCode.EQUIP_SMELT_LEVEL_GREATER_HERO;
					break;
				case 200:
					state_ = ErrorCode.EQUIP_NOT_WEAR;
					break;
				case 201:
					state_ = ErrorCode.REPEAT_OPERATION;
					break;
				case 202:
					state_ = ErrorCode.AGGREGATE_STATISTICS_ERROR;
					break;
				case 203:
					state_ = ErrorCode.ROLE_LEVEL_SEAL_ERROR;
					break;
				case 204:
					state_ = ErrorCode.ROLE_LEVEL_SPEED_ERROR;
					break;
				case 205:
					state_ = ErrorCode.ACTIVATED_UP_PRO;
					break;
				case 206:
					state_ = ErrorCode.ACTIVITY_B_CLOSED;
					break;
				case 207:
					state_ = ErrorCode.ACTIVITY_C_CLOSED;
					break;
				case 208:
					state_ = ErrorCode.LOGIN_BEFORE_DUTY;
					break;
				case 209:
					state_ = ErrorCode.ACTIVITY_COND_LIMIT;
					break;
				case 210:
					state_ = ErrorCode.AW_IS_CLOSE;
					break;
				case 211:
					state_ = ErrorCode.AW_NOT_OPEN;
					break;
				case 212:
					state_ = ErrorCode.AW_CANNT_REFRESH;
					break;
				case 213:
					state_ = ErrorCode.AW_SH0P_FULL;
					break;
				case 214:
					state_ = ErrorCode.AW_P_SCORE;
					break;
				// 215 through 239 have no case, the widest run of missing values among the
				// positive statuses. A status of 230 fails the read.
				case 240:
					state_ = ErrorCode.TRIAL_MISS_FRIEND;
					break;
				case 241:
					state_ = ErrorCode.TRIAL_UNLOCK_COND;
					break;
				case 242:
					state_ = ErrorCode.TRIAL_NO_TOP_HERO;
					break;
				case 243:
					state_ = ErrorCode.HERO_NO_LEVEL;
					break;
				case 244:
					state_ = ErrorCode.ACHIEVEMENT_NOT_REWARD;
					break;
				case 245:
					state_ = ErrorCode.TASK_MAX;
					break;
				case 246:
					state_ = ErrorCode.HERO_PROPERTY_ERROR;
					break;
				case 247:
					state_ = ErrorCode.WORLD_LEVEL_LIMIT;
					break;
				// 248 and 249 are skipped, so the table jumps from WORLD_LEVEL_LIMIT at 247 to
				// 250.
				case 250:
					state_ = ErrorCode.PARTY_CROSS_REQ_DATA_ERROR;
					break;
				case 251:
					state_ = ErrorCode.PARTY_SAME_CAMP;
					break;
				case 252:
					state_ = ErrorCode.PARTY_CONDITION_NOT_COMPLETE;
					break;
				case 253:
					state_ = ErrorCode.PARTY_KING_CANT_QUIT;
					break;
				case 254:
					state_ = ErrorCode.PARTY_COUNTDOWN_CANT_QUIT;
					break;
				case 255:
					state_ = ErrorCode.PARTY_SAME_CAMP_VOTE_NO_IS_NOT_ALLOW;
					break;
				case 256:
					state_ = ErrorCode.PARTY_SAME_CAMP_VOTE_YES_IS_NOT_ALLOW;
					break;
				case 257:
					state_ = ErrorCode.PARTY_DIFF_CAMP_VOTE_NO_IS_NOT_ALLOW;
					break;
				case 258:
					state_ = ErrorCode.PARTY_DIFF_CAMP_VOTE_YES_IS_NOT_ALLOW;
					break;
				case 259:
					state_ = ErrorCode.PARTY_CANT_QUIT;
					break;
				case 260:
					state_ = ErrorCode.PARTY_BE_KING_BY_VOTE;
					break;
				// 261 through 269 are skipped. 271 is the highest status accepted, so anything
				// above it, such as 272 or 1000, reaches the default branch.
				case 270:
					state_ = ErrorCode.NOT_WAIT_TIME;
					break;
				case 271:
					state_ = ErrorCode.UPINFO_FAILED;
					break;
				// Because the exception leaves the loop, any fields that follow a bad status in
				// the stream, for example a field 3 placed after it, are never read.
				default:
					// ThrowEnumException aborts the read, so no partial status is stored for an
					// unrecognised value. Note that the instance may already exist and hold
					// earlier fields when this happens.
					source.ThrowEnumException(typeof(ErrorCode), value);
					break;
				}
				state_ = state_;
				// The status is written only after the switch has accepted the value, so the
				// instance never holds an unmapped code.
				instance.state = state_;
			}
			else
			{
				// Field 1 is handled in the outer else, so this branch runs only when fieldNumber
				// equals 1. It follows the same lazy create-and-note step as the others before
				// writing.
				if (instance == null)
				{
					HomeADRewardResponse homeADRewardResponse = new HomeADRewardResponse();
					ProtoReader.NoteObject(homeADRewardResponse, source);
					instance = homeADRewardResponse;
				}
				// The command table below is independent of the status table. A wire value that is
				// valid for one field is not valid for the other. For example, 0 and 81 are
				// accepted as statuses but are not command cases, so a reply that writes either as
				// its command fails here.
				value = source.ReadInt32();
				// The command code is mapped the same way as the status: each accepted wire number
				// has an explicit case, and anything else is rejected. For example, wire 2004
				// becomes CMD_HOME_AD_REWARD_RESPONSE. The list accepts every known command, not
				// only the one this reply normally carries, so a reply labelled with another
				// command is still read without error.
				switch (value)
				{
				// 2003 and 2004 are the lowest command numbers accepted. Every value from 0 to
				// 2002, and every negative value, reaches the default branch.
				case 2003:
					cmd = ProtobufMessageCommand.CMD_HOME_AD_REWARD_REQUEST;
					break;
				case 2004:
					cmd = ProtobufMessageCommand.CMD_HOME_AD_REWARD_RESPONSE;
					break;
				// Command numbers jump from 2004 straight to 20001. A value such as 2005 or 10000
				// is rejected.
				case 20001:
					cmd = ProtobufMessageCommand.COUNTRY_CAMPAIGN_REQUEST;
					break;
				case 20002:
					cmd = ProtobufMessageCommand.COUNTRY_CAMPAIGN_RESPONSE;
					break;
				case 21001:
					cmd = ProtobufMessageCommand.CMD_TAKE_FREE_GIFT_REQUEST;
					break;
				case 21002:
					cmd = ProtobufMessageCommand.CMD_TAKE_FREE_GIFT_RESPONSE;
					break;
				case 21003:
					cmd = ProtobufMessageCommand.CMD_ACCUMULATE_REWARD_REQUEST;
					break;
				case 21004:
					cmd = ProtobufMessageCommand.CMD_ACCUMULATE_REWARD_RESPONSE;
					break;
				case 21111:
					cmd = ProtobufMessageCommand.CMD_ACCUMULATE_D_FETE_REQUEST;
					break;
				// 21112 through 22221 have no case, and neither do 21005 through 21110. Only the
				// listed values in this range are accepted.
				case 22222:
					cmd = ProtobufMessageCommand.CMD_ACCUMULATE_D_FETE_REQUEST_BACK;
					break;
				case 30001:
					cmd = ProtobufMessageCommand.CMD_READ_MAIL_REQUEST;
					break;
				case 30002:
					cmd = ProtobufMessageCommand.CMD_READ_MAIL_RESPONSE;
					break;
				case 30003:
					cmd = ProtobufMessageCommand.CMD_READ_ALL_MAIL_REQUEST;
					break;
				case 30004:
					cmd = ProtobufMessageCommand.CMD_READ_ALL_MAIL_RESPONSE;
					break;
				case 30005:
					cmd = ProtobufMessageCommand.CMD_GET_MAIL_ATTACHMENT_REQUEST;
					break;
				case 30006:
					cmd = ProtobufMessageCommand.CMD_GET_MAIL_ATTACHMENT_RESPONSE;
					break;
				case 30007:
					cmd = ProtobufMessageCommand.CMD_GET_ALL_ATTACHMENT_REQUEST;
					break;
				case 30008:
					cmd = ProtobufMessageCommand.CMD_GET_ALL_ATTACHMENT_RESPONSE;
					break;
				case 30009:
					cmd = ProtobufMessageCommand.CMD_GIVE_ATTACHMENT_REQUEST;
					break;
				case 30010:
					cmd = ProtobufMessageCommand.CMD_GIVE_ATTACHMENT_RESPONSE;
					break;
				case 30011:
					cmd = ProtobufMessageCommand.CMD_DELETE_MAIL_REQUEST;
					break;
				case 30012:
					cmd = ProtobufMessageCommand.CMD_DELETE_MAIL_RESPONSE;
					break;
				case 30013:
					cmd = ProtobufMessageCommand.CMD_GET_ONE_KEY_MAIL_REQUEST;
					break;
				case 30014:
					cmd = ProtobufMessageCommand.CMD_GET_ONE_KEY_MAIL_RESPONSE;
					break;
				case 30015:
					cmd = ProtobufMessageCommand.CMD_ONE_KEY_GET_AN_GIVE_ATTACHMENT_RESPONSE;
					break;
				case 30016:
					cmd = ProtobufMessageCommand.CMD_ONE_KEY_GET_AN_GIVE_ATTACHMENT_REQUEST;
					break;
				case 30017:
					cmd = ProtobufMessageCommand.CMD_DELETE_ONE_KEY_MAIL_REQUEST;
					break;
				case 30018:
					cmd = ProtobufMessageCommand.CMD_DELETE_ONE_KEY_MAIL_RESPONSE;
					break;
				case 30019:
					cmd = ProtobufMessageCommand.CMD_ONE_KEY_MAIL_NUM_REQUEST;
					break;
				case 30020:
					cmd = ProtobufMessageCommand.CMD_ONE_KEY_MAIL_NUM_RESPONSE;
					break;
				case 30021:
					cmd = ProtobufMessageCommand.CMD_MAIL_PLAYER_NOTIFICATION;
					break;
				case 30022:
					cmd = ProtobufMessageCommand.CMD_MAIL_DROP_NOTICE;
					break;
				case 30023:
					cmd = ProtobufMessageCommand.CMD_READ_NEWS_REQUEST;
					break;
				case 30024:
					cmd = ProtobufMessageCommand.CMD_READ_NEWS_RESPONSE;
					break;
				case 30025:
					cmd = ProtobufMessageCommand.CMD_GET_NEWS_ATTACHMENT_REQUEST;
					break;
				case 30026:
					cmd = ProtobufMessageCommand.CMD_GET_NEWS_ATTACHMENT_RESPONSE;
					break;
				case 30027:
					cmd = ProtobufMessageCommand.CMD_NEWS_RIGHT_TOP;
					break;
				case 30028:
					cmd = ProtobufMessageCommand.CMD_DELETE_ALL_NEWS_REQUEST;
					break;
				case 30029:
					cmd = ProtobufMessageCommand.CMD_DELETE_ALL_NEWS_RESPONSE;
					break;
				case 30030:
					cmd = ProtobufMessageCommand.CMD_NEWS_PLAYER_NOTIFICATION;
					break;
				case 30031:
					cmd = ProtobufMessageCommand.CMD_EVERYDAY_DISCOUNT_DATA;
					break;
				case 30032:
					cmd = ProtobufMessageCommand.CMD_EVERYDAY_DISCOUNT_BUY;
					break;
				case 30033:
					cmd = ProtobufMessageCommand.CMD_EVERYDAY_DISCOUNT_NOTIFY;
					break;
				case 30034:
					cmd = ProtobufMessageCommand.CMD_CHECK_ONE_KEY_MAIL_REQUEST;
					break;
				case 30035:
					cmd = ProtobufMessageCommand.CMD_COUNTRY_SIGN_PAGE_REQUEST;
					break;
				case 30036:
					cmd = ProtobufMessageCommand.CMD_COUNTRY_SIGN_CHECK_REQUEST;
					break;
				case 30037:
					cmd = ProtobufMessageCommand.CMD_SIGN_GET_REWARD_REQUEST;
					break;
				case 30038:
					cmd = ProtobufMessageCommand.CMD_SIGN_REPAIR_REQUEST;
					break;
				case 30039:
					cmd = ProtobufMessageCommand.CMD_COUNTRY_SIGN_PAGE_RESPONSE;
					break;
				case 30040:
					cmd = ProtobufMessageCommand.CMD_COUNTRY_SIGN_CHECK_RESPONSE;
					break;
				case 30041:
					cmd = ProtobufMessageCommand.CMD_SIGN_GET_REWARD_RESPONSE;
					break;
				case 30042:
					cmd = ProtobufMessageCommand.CMD_SIGN_REPAIR_RESPONSE;
					break;
				// From 30043 onward, many members are named after their own wire number. The
				// mapping is still one value to one member, and 30051 through 30053 are absent, so
				// 30052 is rejected.
				case 30043:
					cmd = ProtobufMessageCommand.CMD_30043;
					break;
				case 30044:
					cmd = ProtobufMessageCommand.CMD_30044;
					break;
				case 30045:
					cmd = ProtobufMessageCommand.CMD_30045;
					break;
				case 30046:
					cmd = ProtobufMessageCommand.CMD_30046;
					break;
				case 30047:
					cmd = ProtobufMessageCommand.CMD_30047;
					break;
				case 30048:
					cmd = ProtobufMessageCommand.CMD_30048;
					break;
				case 30049:
					cmd = ProtobufMessageCommand.CMD_30049;
					break;
				case 30050:
					cmd = ProtobufMessageCommand.CMD_30050;
					break;
				case 30054:
					cmd = ProtobufMessageCommand.CMD_30054;
					break;
				case 30055:
					cmd = ProtobufMessageCommand.CMD_30055;
					break;
				case 30056:
					cmd = ProtobufMessageCommand.CMD_30056;
					break;
				case 30057:
					cmd = ProtobufMessageCommand.CMD_30057;
					break;
				case 30058:
					cmd = ProtobufMessageCommand.CMD_30058;
					break;
				case 30059:
					cmd = ProtobufMessageCommand.CMD_30059;
					break;
				case 30060:
					cmd = ProtobufMessageCommand.CMD_30060;
					break;
				case 30061:
					cmd = ProtobufMessageCommand.CMD_30061;
					break;
				case 30062:
					cmd = ProtobufMessageCommand.CMD_30062;
					break;
				case 30063:
					cmd = ProtobufMessageCommand.CMD_30063;
					break;
				case 30064:
					cmd = ProtobufMessageCommand.CMD_30064;
					break;
				case 30065:
					cmd = ProtobufMessageCommand.CMD_30065;
					break;
				case 30066:
					cmd = ProtobufMessageCommand.CMD_30066;
					break;
				case 30067:
					cmd = ProtobufMessageCommand.CMD_30067;
					break;
				case 30068:
					cmd = ProtobufMessageCommand.CMD_30068;
					break;
				case 30069:
					cmd = ProtobufMessageCommand.CMD_30069;
					break;
				case 30070:
					cmd = ProtobufMessageCommand.CMD_30070;
					break;
				case 30071:
					cmd = ProtobufMessageCommand.CMD_30071;
					break;
				case 30072:
					cmd = ProtobufMessageCommand.CMD_30072;
					break;
				case 30073:
					cmd = ProtobufMessageCommand.CMD_30073;
					break;
				case 30074:
					cmd = ProtobufMessageCommand.CMD_30074;
					break;
				case 30075:
					cmd = ProtobufMessageCommand.CMD_30075;
					break;
				case 30076:
					cmd = ProtobufMessageCommand.CMD_30076;
					break;
				case 30077:
					cmd = ProtobufMessageCommand.CMD_30077;
					break;
				case 30078:
					cmd = ProtobufMessageCommand.CMD_30078;
					break;
				case 30079:
					cmd = ProtobufMessageCommand.CMD_30079;
					break;
				case 30080:
					cmd = ProtobufMessageCommand.CMD_30080;
					break;
				case 30081:
					cmd = ProtobufMessageCommand.CMD_30081;
					break;
				case 30082:
					cmd = ProtobufMessageCommand.CMD_30082;
					break;
				case 30083:
					cmd = ProtobufMessageCommand.CMD_30083;
					break;
				case 30084:
					cmd = ProtobufMessageCommand.CMD_30084;
					break;
				case 30085:
					cmd = ProtobufMessageCommand.CMD_30085;
					break;
				case 30086:
					cmd = ProtobufMessageCommand.CMD_30086;
					break;
				case 30087:
					cmd = ProtobufMessageCommand.CMD_30087;
					break;
				case 30088:
					cmd = ProtobufMessageCommand.CMD_30088;
					break;
				case 30089:
					cmd = ProtobufMessageCommand.CMD_30089;
					break;
				// 30090 through 30098 have no case. The list resumes at 30099 and runs
				// contiguously to 30104.
				case 30099:
					cmd = ProtobufMessageCommand.CMD_30099;
					break;
				case 30100:
					cmd = ProtobufMessageCommand.CMD_30100;
					break;
				case 30101:
					cmd = ProtobufMessageCommand.CMD_30101;
					break;
				case 30102:
					cmd = ProtobufMessageCommand.CMD_30102;
					break;
				case 30103:
					cmd = ProtobufMessageCommand.CMD_30103;
					break;
				case 30104:
					cmd = ProtobufMessageCommand.CMD_30104;
					break;
				// The block from 31001 to 31042 has no gaps, so any command in that span maps to
				// the member named after it.
				case 31001:
					cmd = ProtobufMessageCommand.CMD_31001;
					break;
				case 31002:
					cmd = ProtobufMessageCommand.CMD_31002;
					break;
				case 31003:
					cmd = ProtobufMessageCommand.CMD_31003;
					break;
				case 31004:
					cmd = ProtobufMessageCommand.CMD_31004;
					break;
				case 31005:
					cmd = ProtobufMessageCommand.CMD_31005;
					break;
				case 31006:
					cmd = ProtobufMessageCommand.CMD_31006;
					break;
				case 31007:
					cmd = ProtobufMessageCommand.CMD_31007;
					break;
				case 31008:
					cmd = ProtobufMessageCommand.CMD_31008;
					break;
				case 31009:
					cmd = ProtobufMessageCommand.CMD_31009;
					break;
				case 31010:
					cmd = ProtobufMessageCommand.CMD_31010;
					break;
				case 31011:
					cmd = ProtobufMessageCommand.CMD_31011;
					break;
				case 31012:
					cmd = ProtobufMessageCommand.CMD_31012;
					break;
				case 31013:
					cmd = ProtobufMessageCommand.CMD_31013;
					break;
				case 31014:
					cmd = ProtobufMessageCommand.CMD_31014;
					break;
				case 31015:
					cmd = ProtobufMessageCommand.CMD_31015;
					break;
				case 31016:
					cmd = ProtobufMessageCommand.CMD_31016;
					break;
				case 31017:
					cmd = ProtobufMessageCommand.CMD_31017;
					break;
				case 31018:
					cmd = ProtobufMessageCommand.CMD_31018;
					break;
				case 31019:
					cmd = ProtobufMessageCommand.CMD_31019;
					break;
				case 31020:
					cmd = ProtobufMessageCommand.CMD_31020;
					break;
				case 31021:
					cmd = ProtobufMessageCommand.CMD_31021;
					break;
				case 31022:
					cmd = ProtobufMessageCommand.CMD_31022;
					break;
				case 31023:
					cmd = ProtobufMessageCommand.CMD_31023;
					break;
				case 31024:
					cmd = ProtobufMessageCommand.CMD_31024;
					break;
				case 31025:
					cmd = ProtobufMessageCommand.CMD_31025;
					break;
				case 31026:
					cmd = ProtobufMessageCommand.CMD_31026;
					break;
				case 31027:
					cmd = ProtobufMessageCommand.CMD_31027;
					break;
				case 31028:
					cmd = ProtobufMessageCommand.CMD_31028;
					break;
				case 31029:
					cmd = ProtobufMessageCommand.CMD_31029;
					break;
				case 31030:
					cmd = ProtobufMessageCommand.CMD_31030;
					break;
				case 31031:
					cmd = ProtobufMessageCommand.CMD_31031;
					break;
				case 31032:
					cmd = ProtobufMessageCommand.CMD_31032;
					break;
				case 31033:
					cmd = ProtobufMessageCommand.CMD_31033;
					break;
				case 31034:
					cmd = ProtobufMessageCommand.CMD_31034;
					break;
				case 31035:
					cmd = ProtobufMessageCommand.CMD_31035;
					break;
				case 31036:
					cmd = ProtobufMessageCommand.CMD_31036;
					break;
				case 31037:
					cmd = ProtobufMessageCommand.CMD_31037;
					break;
				case 31038:
					cmd = ProtobufMessageCommand.CMD_31038;
					break;
				case 31039:
					cmd = ProtobufMessageCommand.CMD_31039;
					break;
				case 31040:
					cmd = ProtobufMessageCommand.CMD_31040;
					break;
				case 31041:
					cmd = ProtobufMessageCommand.CMD_31041;
					break;
				case 31042:
					cmd = ProtobufMessageCommand.CMD_31042;
					break;
				case 310043:
					cmd = ProtobufMessageCommand.CMD_MAIL_READ_REQUEST;
					break;
				case 31044:
					cmd = ProtobufMessageCommand.CMD_ONE_KEY_ATTACHMENTS_REQUEST;
					break;
				case 31045:
					cmd = ProtobufMessageCommand.CMD_ONE_KEY_DELETE_MAIL_REQUEST;
					break;
				case 32001:
					cmd = ProtobufMessageCommand.CMD_REVIVE_REQUEST;
					break;
				case 32002:
					cmd = ProtobufMessageCommand.CMD_REVIVE_RESPONSE;
					break;
				case 32003:
					cmd = ProtobufMessageCommand.CMD_BUY_GOLD_REQUEST;
					break;
				case 32004:
					cmd = ProtobufMessageCommand.CMD_BUY_GOLD_RESPONSE;
					break;
				case 32005:
					cmd = ProtobufMessageCommand.CMD_LIGHT_UP_REQUEST;
					break;
				case 32006:
					cmd = ProtobufMessageCommand.CMD_LIGHT_UP_RESPONSE;
					break;
				case 32007:
					cmd = ProtobufMessageCommand.CMD_BELONG_TO_CAMP_REQUEST;
					break;
				case 32008:
					cmd = ProtobufMessageCommand.CMD_BELONG_TO_CAMP_RESPONSE;
					break;
				case 32009:
					cmd = ProtobufMessageCommand.CMD_CAMP_PROFILE_REQUEST;
					break;
				case 32010:
					cmd = ProtobufMessageCommand.CMD_CAMP_PROFILE_RESPONSE;
					break;
				case 32011:
					cmd = ProtobufMessageCommand.CMD_CAMP_CHAT_REQUEST;
					break;
				case 32012:
					cmd = ProtobufMessageCommand.CMD_CAMP_CHAT_RESPONSE;
					break;
				case 32013:
					cmd = ProtobufMessageCommand.CMD_CAMP_GET_CHAT_REQUEST;
					break;
				case 32014:
					cmd = ProtobufMessageCommand.CMD_CAMP_GET_CHAT_RESPONSE;
					break;
				case 33001:
					cmd = ProtobufMessageCommand.CMD_UPDATE_TOP_OFFICIAL_REQUEST;
					break;
				case 33002:
					cmd = ProtobufMessageCommand.CMD_UPDATE_TOP_OFFICIAL_RESPONSE;
					break;
				case 33003:
					cmd = ProtobufMessageCommand.CMD_DONATION_REQUEST;
					break;
				case 33004:
					cmd = ProtobufMessageCommand.CMD_DONATION_RESPONSE;
					break;
				case 33005:
					cmd = ProtobufMessageCommand.CMD_REQUEST_COUNTRY_INFO_REQUEST;
					break;
				case 33006:
					cmd = ProtobufMessageCommand.CMD_REQUEST_COUNTRY_INFO_RESPONSE;
					break;
				case 34001:
					cmd = ProtobufMessageCommand.CMD_CHAT_SEND_REQUEST;
					break;
				case 34002:
					cmd = ProtobufMessageCommand.CMD_CHAT_SEND_RESPONSE;
					break;
				case 34003:
					cmd = ProtobufMessageCommand.CMD_CHAT_GET_OTHER_DATA_REQUEST;
					break;
				case 34004:
					cmd = ProtobufMessageCommand.CMD_CHAT_GET_OTHER_DATA_RESPONSE;
					break;
				case 34005:
					cmd = ProtobufMessageCommand.CMD_CHAT_OFFLINE_MESSAGE_REQUEST;
					break;
				case 34006:
					cmd = ProtobufMessageCommand.CMD_CHAT_OFFLINE_MESSAGE_RESPONSE;
					break;
				case 34007:
					cmd = ProtobufMessageCommand.CMD_CHAT_SHIELD_ADD_REQUEST;
					break;
				case 34008:
					cmd = ProtobufMessageCommand.CMD_CHAT_SHIELD_ADD_RESPONSE;
					break;
				case 34009:
					cmd = ProtobufMessageCommand.CMD_CHAT_SHIELD_RMV_REQUEST;
					break;
				case 34010:
					cmd = ProtobufMessageCommand.CMD_CHAT_SHIELD_RMV_RESPONSE;
					break;
				case 34011:
					cmd = ProtobufMessageCommand.CMD_CHAT_SHOW_ITEMS_REQUEST;
					break;
				case 34012:
					cmd = ProtobufMessageCommand.CMD_CHAT_SHOW_ITEMS_RESPONSE;
					break;
				case 34013:
					cmd = ProtobufMessageCommand.CMD_CHAT_PAGING_REQUEST;
					break;
				case 34014:
					cmd = ProtobufMessageCommand.CMD_CHAT_PAGING_RESPONSE;
					break;
				case 34015:
					cmd = ProtobufMessageCommand.CMD_DELETE_OFFLINE_MESSAGE_REQUEST;
					break;
				case 34016:
					cmd = ProtobufMessageCommand.CMD_DELETE_OFFLINE_MESSAGE_RESPONSE;
					break;
				case 34017:
					cmd = ProtobufMessageCommand.CMD_MARQUEE_REQUEST;
					break;
				case 34018:
					cmd = ProtobufMessageCommand.CMD_MARQUEE_RESPONSE;
					break;
				case 34019:
					cmd = ProtobufMessageCommand.CMD_GET_PLAYER_CHAT_INFO_REQUEST;
					break;
				case 34020:
					cmd = ProtobufMessageCommand.CMD_GET_PLAYER_CHAT_INFO_RESPONSE;
					break;
				case 34021:
					cmd = ProtobufMessageCommand.GUILD_MESSAGE_REQUEST;
					break;
				case 34022:
					cmd = ProtobufMessageCommand.GUILD_MESSAGE_RESPONSE;
					break;
				case 34023:
					cmd = ProtobufMessageCommand.GUILD_CHAT_REQUEST;
					break;
				case 34024:
					cmd = ProtobufMessageCommand.GUILD_CHAT_RESPONSE;
					break;
				case 34025:
					cmd = ProtobufMessageCommand.GUILD_GET_CHAT_REQUEST;
					break;
				case 34026:
					cmd = ProtobufMessageCommand.GUILD_GET_CHAT_RESPONSE;
					break;
				case 34027:
					cmd = ProtobufMessageCommand.PARTY_MESSAGE_REQUEST;
					break;
				case 34028:
					cmd = ProtobufMessageCommand.PARTY_MESSAGE_RESPONSE;
					break;
				case 34029:
					cmd = ProtobufMessageCommand.PARTY_CHAT_REQUEST;
					break;
				case 34030:
					cmd = ProtobufMessageCommand.PARTY_CHAT_RESPONSE;
					break;
				case 34031:
					cmd = ProtobufMessageCommand.PARTY_GET_CHAT_REQUEST;
					break;
				case 34032:
					cmd = ProtobufMessageCommand.PARTY_GET_CHAT_RESPONSE;
					break;
				case 34033:
					cmd = ProtobufMessageCommand.ALL_MESSAGE_REQUEST;
					break;
				case 34034:
					cmd = ProtobufMessageCommand.ALL_MESSAGE_RESPONSE;
					break;
				case 34035:
					cmd = ProtobufMessageCommand.ALL_CHAT_REQUEST;
					break;
				case 34036:
					cmd = ProtobufMessageCommand.ALL_CHAT_RESPONSE;
					break;
				case 34037:
					cmd = ProtobufMessageCommand.ALL_GET_CHAT_REQUEST;
					break;
				case 34038:
					cmd = ProtobufMessageCommand.ALL_GET_CHAT_RESPONSE;
					break;
				case 34039:
					cmd = ProtobufMessageCommand.WORLD_MESSAGE_REQUEST;
					break;
				case 34040:
					cmd = ProtobufMessageCommand.WORLD_MESSAGE_RESPONSE;
					break;
				case 34041:
					cmd = ProtobufMessageCommand.WORLD_CHAT_REQUEST;
					break;
				case 34042:
					cmd = ProtobufMessageCommand.WORLD_CHAT_RESPONSE;
					break;
				case 34043:
					cmd = ProtobufMessageCommand.WORLD_GET_CHAT_REQUEST;
					break;
				case 34044:
					cmd = ProtobufMessageCommand.WORLD_GET_CHAT_RESPONSE;
					break;
				case 34045:
					cmd = ProtobufMessageCommand.MARQUEE_MESSAGE_REQUEST;
					break;
				case 34046:
					cmd = ProtobufMessageCommand.MARQUEE_MESSAGE_RESPONSE;
					break;
				case 34047:
					cmd = ProtobufMessageCommand.MARQUEE_CHAT_REQUEST;
					break;
				case 34048:
					cmd = ProtobufMessageCommand.MARQUEE_CHAT_RESPONSE;
					break;
				case 34049:
					cmd = ProtobufMessageCommand.MARQUEE_GET_CHAT_REQUEST;
					break;
				case 34050:
					cmd = ProtobufMessageCommand.MARQUEE_GET_CHAT_RESPONSE;
					break;
				case 34051:
					cmd = ProtobufMessageCommand.CHAT_MESSAGE_REQUEST;
					break;
				case 34052:
					cmd = ProtobufMessageCommand.CHAT_MESSAGE_RESPONSE;
					break;
				case 34053:
					cmd = ProtobufMessageCommand.CHAT_GET_CHAT_REQUEST;
					break;
				case 34054:
					cmd = ProtobufMessageCommand.CHAT_GET_CHAT_RESPONSE;
					break;
				case 34055:
					cmd = ProtobufMessageCommand.CHAT_SEND_TOPTEN_REQUEST;
					break;
				case 34056:
					cmd = ProtobufMessageCommand.CHAT_SEND_TOPTEN_RESPONSE;
					break;
				case 34057:
					cmd = ProtobufMessageCommand.CHAT_GET_WARNING_REQUEST;
					break;
				case 34058:
					cmd = ProtobufMessageCommand.CHAT_GET_WARNING_RESPONSE;
					break;
				case 34059:
					cmd = ProtobufMessageCommand.CHAT_WARNING_BROADCAST_NTF;
					break;
				case 35001:
					cmd = ProtobufMessageCommand.CMD_VOTE_KING_REQUEST;
					break;
				case 35002:
					cmd = ProtobufMessageCommand.CMD_VOTE_KING_RESPONSE;
					break;
				case 35003:
					cmd = ProtobufMessageCommand.CMD_KING_INFO_REQUEST;
					break;
				case 35004:
					cmd = ProtobufMessageCommand.CMD_KING_INFO_RESPONSE;
					break;
				// 35005 through 35007 are not listed, so a command of 35006 fails the read while
				// 35004 and 35008 are accepted.
				case 35008:
					cmd = ProtobufMessageCommand.CMD_KING_REWARD_NOTIFICATION;
					break;
				case 35009:
					cmd = ProtobufMessageCommand.CMD_KING_REWARD_INFO_REQ;
					break;
				case 350010:
					cmd = ProtobufMessageCommand.CMD_KING_REWARD_INFO_RSP;
					break;
				case 350011:
					cmd = ProtobufMessageCommand.CMD_GET_KING_REWARD_REQ;
					break;
				case 350012:
					cmd = ProtobufMessageCommand.CMD_GET_KING_REWARD_RSP;
					break;
				// The dice commands run contiguously from 36001 to 36014. 36015 has no case and is
				// rejected.
				case 36001:
					cmd = ProtobufMessageCommand.CMD_DICE_OPEN_REQ;
					break;
				case 36002:
					cmd = ProtobufMessageCommand.CMD_DICE_OPEN_RSP;
					break;
				case 36003:
					cmd = ProtobufMessageCommand.CMD_DICE_ROLL_REQ;
					break;
				case 36004:
					cmd = ProtobufMessageCommand.CMD_DICE_ROLL_RSP;
					break;
				case 36005:
					cmd = ProtobufMessageCommand.CMD_DICE_MOVE_REQ;
					break;
				case 36006:
					cmd = ProtobufMessageCommand.CMD_DICE_MOVE_RSP;
					break;
				case 36007:
					cmd = ProtobufMessageCommand.CMD_DICE_MOVE_ACCEL_REQ;
					break;
				case 36008:
					cmd = ProtobufMessageCommand.CMD_DICE_MOVE_ACCEL_RSP;
					break;
				case 36009:
					cmd = ProtobufMessageCommand.CMD_DICE_CHOOSE_OPTION_REQ;
					break;
				case 36010:
					cmd = ProtobufMessageCommand.CMD_DICE_CHOOSE_OPTION_RSP;
					break;
				case 36011:
					cmd = ProtobufMessageCommand.CMD_DICE_NEXT_ROUND_REQ;
					break;
				case 36012:
					cmd = ProtobufMessageCommand.CMD_DICE_NEXT_ROUND_RSP;
					break;
				case 36013:
					cmd = ProtobufMessageCommand.CMD_DICE_RANK_REQ;
					break;
				case 36014:
					cmd = ProtobufMessageCommand.CMD_DICE_RANK_RSP;
					break;
				// 40001 through 40058 form the last contiguous block in the table. 40059 has no
				// case and reaches the default branch.
				case 40001:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_SUBMIT_REQ;
					break;
				case 40002:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_SUBMIT_RSP;
					break;
				case 40003:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_NOTIFY_REQ;
					break;
				case 40004:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_NOTIFY_RSP;
					break;
				case 40005:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_GET_PROGRESS_REQ;
					break;
				case 40006:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_GET_PROGRESS_RSP;
					break;
				case 40007:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_RANKING_REQ;
					break;
				case 40008:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_RANKING_RSP;
					break;
				case 40009:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_GET_FLY_ANIM_REQ;
					break;
				case 40010:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_GET_FLY_ANIM_RSP;
					break;
				case 40011:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_FETCH_ATTACH_REQ;
					break;
				case 40012:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_FETCH_ATTACH_RSP;
					break;
				case 40013:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_RESET_REQ;
					break;
				case 40014:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_RESET_RSP;
					break;
				case 40015:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_BUY_INDEX_REQ;
					break;
				case 40016:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_BUY_INDEX_RSP;
					break;
				case 40017:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_BUY_ZSCORE_REQ;
					break;
				case 40018:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_BUY_ZSCORE_RSP;
					break;
				case 40019:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_OPEN_EPILOGUE_REQ;
					break;
				case 40020:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_OPEN_EPILOGUE_RSP;
					break;
				case 40021:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_GET_YESTERDAY_REWARD_REQ;
					break;
				case 40022:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_GET_YESTERDAY_REWARD_RSP;
					break;
				case 40023:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_GET_RANGE_RANK_REQ;
					break;
				case 40024:
					cmd = ProtobufMessageCommand.CMD_ASIDE_TASK_GET_RANGE_RANK_RSP;
					break;
				case 40025:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_SUBMIT_REQ;
					break;
				case 40026:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_SUBMIT_RSP;
					break;
				case 40027:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_NOTIFY_REQ;
					break;
				case 40028:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_NOTIFY_RSP;
					break;
				case 40029:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_GET_PROGRESS_REQ;
					break;
				case 40030:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_GET_PROGRESS_RSP;
					break;
				case 40031:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_RANKING_REQ;
					break;
				case 40032:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_RANKING_RSP;
					break;
				case 40033:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_GET_FLY_ANIM_REQ;
					break;
				case 40034:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_GET_FLY_ANIM_RSP;
					break;
				case 40035:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_FETCH_ATTACH_REQ;
					break;
				case 40036:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_FETCH_ATTACH_RSP;
					break;
				case 40037:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_RESET_REQ;
					break;
				case 40038:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_RESET_RSP;
					break;
				case 40039:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_BUY_INDEX_REQ;
					break;
				case 40040:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_BUY_INDEX_RSP;
					break;
				case 40041:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_BUY_ZSCORE_REQ;
					break;
				case 40042:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_BUY_ZSCORE_RSP;
					break;
				case 40043:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_OPEN_EPILOGUE_REQ;
					break;
				case 40044:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_OPEN_EPILOGUE_RSP;
					break;
				case 40045:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_GET_YESTERDAY_REWARD_REQ;
					break;
				case 40046:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_GET_YESTERDAY_REWARD_RSP;
					break;
				case 40047:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_GET_RANGE_RANK_REQ;
					break;
				case 40048:
					cmd = ProtobufMessageCommand.CMD_ANONYMOUS_GET_RANGE_RANK_RSP;
					break;
				case 40049:
					cmd = ProtobufMessageCommand.CMD_HERO_MENTORING_SUBMIT_REQ;
					break;
				case 40050:
					cmd = ProtobufMessageCommand.CMD_HERO_MENTORING_SUBMIT_RSP;
					break;
				case 40051:
					cmd = ProtobufMessageCommand.CMD_HERO_MENTORING_NOTIFY_REQ;
					break;
				case 40052:
					cmd = ProtobufMessageCommand.CMD_HERO_MENTORING_NOTIFY_RSP;
					break;
				case 40053:
					cmd = ProtobufMessageCommand.CMD_HERO_MENTORING_GET_PROGRESS_REQ;
					break;
				case 40054:
					cmd = ProtobufMessageCommand.CMD_HERO_MENTORING_GET_PROGRESS_RSP;
					break;
				case 40055:
					cmd = ProtobufMessageCommand.CMD_HERO_MENTORING_RANKING_REQ;
					break;
				case 40056:
					cmd = ProtobufMessageCommand.CMD_HERO_MENTORING_RANKING_RSP;
					break;
				case 40057:
					cmd = ProtobufMessageCommand.CMD_HERO_MENTORING_GET_FLY_ANIM_REQ;
					break;
				case 40058:
					cmd = ProtobufMessageCommand.CMD_HERO_MENTORING_GET_FLY_ANIM_RSP;
					break;
				// If this throws, a status or count already stored from earlier fields stays on
				// the instance. Because the exception propagates, this method does not return that
				// partly filled object. A caller that passed its own instance can still see the
				// fields that were written before the failure.
				default:
					// An unknown command number stops parsing with an error rather than being
					// stored or skipped.
					source.ThrowEnumException(typeof(ProtobufMessageCommand), value);
					break;
				}
				cmd = cmd;
				// Like the status, the command is stored only after a case has matched.
				instance.cmd = cmd;
			}
		}
		// If the message had no fields at all, the loop never ran and no instance exists yet.
		// Creating one here guarantees an empty message yields a default object rather than null.
		if (instance == null)
		{
			// This is the only point where an object is created when the caller passed null and
			// the reader reported the end of the message at once. When the caller passed an
			// instance and no fields arrived, this block is skipped and the object comes back
			// unchanged.
			HomeADRewardResponse homeADRewardResponse5 = new HomeADRewardResponse();
			ProtoReader.NoteObject(homeADRewardResponse5, source);
			instance = homeADRewardResponse5;
		}
		// The returned reference is either the caller's object, now updated, or the one created
		// and noted during this call. On a normal return it is never null.
		return instance;
	}
}
