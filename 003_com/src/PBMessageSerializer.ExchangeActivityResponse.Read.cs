/*
 * Turns a protobuf byte stream into an ExchangeActivityResponse that holds three varint fields: a
 * command code, a status code and a count. One Read method loops over field headers from the
 * shared ProtoReader and dispatches on the field number. It creates the target object the first
 * time anything needs it and registers it with the reader before storing a value. Both enum fields
 * go through explicit number-to-member tables that throw on any unlisted number, while the count
 * is stored unchecked and unknown fields are kept as extension data. Fields merge into a
 * caller-supplied object, so a throw partway through leaves the earlier fields already written to
 * it.
 */
using com.zentalia.message;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Hand-written type model: each message type gets its own static reader that maps wire field
/// numbers straight onto members, with no reflection at read time.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one ExchangeActivityResponse from the reader's current position until the end of the
	/// message. When instance is non-null, fields are merged into it. Fields absent from the input
	/// keep whatever value the instance already had. When instance is null, an object is created on
	/// first need, so the result is never null. Worked example: the bytes 08 D4 0F 10 00 18 05 give
	/// cmd = CS_REQ_EXCHANGE_ACTIVITY_EXCHANGE (2004), state = NONE (0) and num = 5.
	/// </summary>
	private static com.zentalia.message.activity.ExchangeActivityResponse Read(com.zentalia.message.activity.ExchangeActivityResponse instance, ProtoBuf.ProtoReader source)
	{
		// These locals are declared outside the loop so each enum case can assign and the shared
		// store below can read them. A field that repeats overwrites the earlier value, so the
		// last occurrence wins.
		com.zentalia.message.ProtobufMessageCommand command = default(com.zentalia.message.ProtobufMessageCommand);
		// Holds the mapped status between the lookup switch and the store into instance.state. Its
		// initial default value is never written out on its own. The store runs only after a case
		// has assigned the local, and a matching case is the only way out of that switch that does
		// not throw.
		com.zentalia.message.ErrorCode errorCode = default(com.zentalia.message.ErrorCode);
		// Receives the number decoded from each field header. ReadFieldHeader also records the
		// header's wire type inside the reader. The ReadInt32 and AppendExtensionData calls in the
		// branches below rely on that recorded type to know how many bytes belong to the field. No
		// other read may therefore happen between the header and the branch's own read, or the
		// stream position and the recorded type would no longer match.
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message (or of the enclosing length or
		// group), which ends the loop. Empty input reads no fields at all and falls through to the
		// creation step after the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Holds the raw int32 from the wire for whichever field is being read; the two enum
			// cases reuse it for the lookup and for the error report.
			int value;
			// Dispatch uses the field number alone, and the wire type is not checked here. A
			// header for field 1, 2 or 3 that carries a non-varint wire type still enters its
			// case. ReadInt32 then decodes or rejects it according to that type, so a fixed-width
			// encoding of the same number would also be accepted.
			switch (fieldNumber)
			{
			// Any field number other than 1, 2 or 3 lands here, including numbers added by a newer
			// sender.
			default:
				// Every branch creates the instance lazily on its own, because no object exists
				// until the first field is seen. The instance must exist before the field is
				// stored.
				if (instance == null)
				{
					// The parameterless constructor supplies the starting value of every member.
					// Any field absent from the stream therefore keeps whatever that constructor
					// set, which is why an empty or partial message still gives a fully formed
					// object.
					com.zentalia.message.activity.ExchangeActivityResponse exchangeActivityResponse = new com.zentalia.message.activity.ExchangeActivityResponse();
					// The new object is registered with the reader before any field is stored, so
					// reference tracking inside this read can resolve back to it.
					ProtoBuf.ProtoReader.NoteObject(exchangeActivityResponse, source);
					// Once assigned, instance stays non-null for the rest of the loop. Each later
					// branch skips its own creation block and stores into this same object, so one
					// message never produces two objects.
					instance = exchangeActivityResponse;
				}
				// The unknown field's raw bytes are kept on the instance instead of being
				// discarded, so writing the object out again can carry them through. For example,
				// a header of 0x20 (field 4, varint) is kept here.
				source.AppendExtensionData(instance);
				// AppendExtensionData consumes the unknown field's whole payload from the reader,
				// so the next ReadFieldHeader starts cleanly at the following header. Fields of
				// any valid wire type land here, not only varints, and a length-delimited unknown
				// field is skipped past as a unit. The method's parameter type in protobuf-net is
				// IExtensible, so ExchangeActivityResponse must implement that interface for this
				// call to compile.
				break;
			// Field 1, the command code, is sent as an int32 varint (header byte 0x08).
			case 1:
				// This block repeats the default branch's lazy creation. The object is created and
				// registered before ReadInt32 runs. If the caller passed null, a throw from the
				// read or the lookup therefore discards an object that was already noted by the
				// reader, and the caller receives nothing.
				if (instance == null)
				{
					com.zentalia.message.activity.ExchangeActivityResponse exchangeActivityResponse2 = new com.zentalia.message.activity.ExchangeActivityResponse();
					// NoteObject comes before ReadInt32 and before the store, in the same order as
					// in every other branch. Anyone who moves either call should keep the object
					// registered before any field value lands on it.
					ProtoBuf.ProtoReader.NoteObject(exchangeActivityResponse2, source);
					instance = exchangeActivityResponse2;
				}
				// Worked example: 2004 on the wire is D4 0F. 2004 mod 128 = 84, which is 0x54 with
				// the continuation bit set to give 0xD4, and 2004 / 128 = 15, which is 0x0F.
				value = source.ReadInt32();
				// Wire numbers are matched one by one against named members rather than cast to
				// the enum. A command member added to ProtobufMessageCommand is therefore rejected
				// here until a matching case is also added. The order of the cases has no effect
				// on matching.
				switch (value)
				{
				// An unlisted command number throws from inside this table. The read is not rolled
				// back: if the caller passed its own instance and an earlier field of the same
				// message was already stored, that earlier value stays on the instance after the
				// exception.
				default:
					// ThrowEnumException throws, so an unmapped number never reaches the store
					// below. instance.cmd keeps its previous value, and the exception carries the
					// offending number and the enum type.
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
					// The compiler cannot tell that ThrowEnumException never returns, so the break
					// is still needed to end the switch section. It is never reached at run time.
					break;
				// 2003 encodes as D3 0F. 2003 mod 128 = 83, which is 0x53 and becomes 0xD3 with
				// the continuation bit, and 2003 / 128 = 15 gives 0x0F. Every value up to 16383
				// fits in two bytes like this, so this pair and 2004 are the only listed commands
				// with a two-byte form.
				case 2003:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_EXCHANGE_ACTIVITY;
					break;
				case 2004:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_EXCHANGE_ACTIVITY_EXCHANGE;
					break;
				// From here on, every listed command needs three varint bytes. For 20001, 20001
				// mod 128 = 33 gives 0xA1, then 156 mod 128 = 28 gives 0x9C, and 20001 / 16384 = 1
				// gives 0x01. The wire form after header 08 is therefore A1 9C 01.
				case 20001:
					command = com.zentalia.message.ProtobufMessageCommand.SC_USER;
					break;
				case 20002:
					command = com.zentalia.message.ProtobufMessageCommand.SC_SET_USER_ID;
					break;
				case 21001:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REGISTER_ACTIVITY;
					break;
				case 21002:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REGISTER_ACTIVITY_UPDATE;
					break;
				case 21003:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REGISTER_ACTIVITY_OPERATION;
					break;
				case 21004:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REGISTER_ACTIVITY_DETAIL_UPDATE;
					break;
				case 21111:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_DELETE_ACTIVITY_ID;
					break;
				// 22222 is the only case between 21111 and 30001, so every other number in that
				// span reaches the default and throws.
				case 22222:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SIGNAL_DATA_DELETE;
					break;
				// The block is matched case by case rather than by range. A number inside it that
				// has no case of its own throws like any other unlisted number, for example 30051,
				// 30052 or 30053 between the 30050 and 30054 cases.
				case 30001:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_FRIEND_INVITE;
					break;
				case 30002:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_FRIEND_INVITE;
					break;
				case 30003:
					command = com.zentalia.message.ProtobufMessageCommand.SC_REFRESH_FRIEND_INVITE;
					break;
				case 30004:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_FRIEND_INVITE_ACCPET;
					break;
				case 30005:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_FRIEND_INVITE_ACCPET;
					break;
				case 30006:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_FRIEND_INVITE_REJECT;
					break;
				case 30007:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_FRIEND_INVITE_REJECT;
					break;
				case 30008:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_BLACK_LIST_INVITE;
					break;
				case 30009:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_BLACK_LIST_INVITE;
					break;
				case 30010:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_DEL_BLACK_LIST_INVITE;
					break;
				case 30011:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_DEL_BLACK_LIST_INVITE;
					break;
				// This value sits apart from its numeric neighbours only in the listing; it
				// matches like any other case.
				case 30044:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_UPDATE_BLACK_LIST_INVITE;
					break;
				// Numbering resumes at 30012 after the 30044 case. Its position has no effect on
				// matching. Each number may appear only once among these cases, because C# rejects
				// duplicate case labels at compile time, so 30044 cannot also be listed in its
				// numeric place.
				case 30012:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_DEL_FRIEND_INVITE;
					break;
				case 30013:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_DEL_FRIEND_INVITE;
					break;
				case 30014:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_GROUP_SELECTED;
					break;
				case 30015:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GROUP_SELECTED;
					break;
				case 30016:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_GROUP_ADD;
					break;
				case 30017:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GROUP_ADD;
					break;
				case 30018:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_GROUP_DEL;
					break;
				case 30019:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GROUP_DEL;
					break;
				case 30020:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_GROUP_INFO_UPDATE;
					break;
				case 30021:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GROUP_INFO_UPDATE;
					break;
				case 30022:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_NICK_NAME_UPDATE;
					break;
				case 30023:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_NICK_NAME_UPDATE;
					break;
				case 30024:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_REMARKS_UPDATE;
					break;
				case 30025:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_REMARKS_UPDATE;
					break;
				case 30026:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_GROUP_PER_LOAD;
					break;
				case 30027:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GROUP_PER_LOAD;
					break;
				case 30028:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_FRIEND_DEFAULT_GROUP;
					break;
				case 30029:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_FRIEND_DEFAULT_GROUP;
					break;
				case 30030:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_UPDATE_GROUP;
					break;
				case 30031:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_UPDATE_GROUP;
					break;
				case 30032:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_UPDATE_DETAIL_INFO;
					break;
				case 30033:
					command = com.zentalia.message.ProtobufMessageCommand.CS_RES_REQUEST_UPDATE_DETAIL_INFO;
					break;
				case 30034:
					command = com.zentalia.message.ProtobufMessageCommand.SC_NOTINFY_USER_CONFIRM;
					break;
				case 30035:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_FRIEND_INVITE_ACCPET_NOTINFY;
					break;
				case 30036:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_FRIEND_INVITE_REJECT_NOTINFY;
					break;
				case 30037:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_FRIEND_INVITE_WORLD;
					break;
				case 30038:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_RECOMMEND_FRIEND;
					break;
				case 30039:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_RECOMMEND_FRIEND;
					break;
				case 30040:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_ONE_KEY_FRIEND_APPLY;
					break;
				case 30041:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_ONE_KEY_FRIEND_APPLY;
					break;
				case 30042:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SET_FRIEND_ACCESS;
					break;
				case 30043:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_CHECK_FRIEND_OR_BLACKLIST;
					break;
				// 30045 follows 30043 directly because the 30044 case sits earlier in the table. A
				// search through the listing in numeric order will not find 30044 here.
				case 30045:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SET_FRIEND_ACCESS;
					break;
				case 30046:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_CHECK_FRIEND_OR_BLACKLIST;
					break;
				case 30047:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_FRIEND_INFO_BY_NICK_NAME;
					break;
				case 30048:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_FRIEND_INFO_BY_NICK_NAME;
					break;
				case 30049:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_RECOMMEND_FRIEND_BY_NICK_NAME;
					break;
				case 30050:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_RECOMMEND_FRIEND_BY_NICK_NAME;
					break;
				case 30054:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REQUEST_CITY;
					break;
				case 30055:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_CITY;
					break;
				case 30056:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SET_CITY;
					break;
				case 30057:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SET_CITY;
					break;
				case 30058:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SET_CHAT_BUBBLE;
					break;
				case 30059:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SET_CHAT_BUBBLE;
					break;
				case 30060:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_USER_FRIEND_INVITE;
					break;
				case 30061:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_USER_FRIEND_INVITE;
					break;
				case 30062:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_ADD_HOT_SPOT;
					break;
				case 30063:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_ADD_HOT_SPOT;
					break;
				case 30064:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SET_HOT_SPOT_VISIBLE;
					break;
				case 30065:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SET_HOT_SPOT_VISIBLE;
					break;
				case 30066:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_MY_HOT_SPOT;
					break;
				case 30067:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_MY_HOT_SPOT;
					break;
				case 30068:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_NICK_NAME_BY_HOT_SPOT_INFO;
					break;
				case 30069:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_NICK_NAME_BY_HOT_SPOT_INFO;
					break;
				case 30070:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SET_FUND_VISIBLE;
					break;
				case 30071:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SET_FUND_VISIBLE;
					break;
				case 30072:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_NEARBY_OBJECT_REMARKS;
					break;
				case 30073:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_NEARBY_OBJECT_REMARKS;
					break;
				case 30074:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SEND_NEARBY_OBJECT_MESSAGE;
					break;
				case 30075:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SEND_NEARBY_OBJECT_MESSAGE;
					break;
				case 30076:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_MY_FRIEND_NUM;
					break;
				case 30077:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_MY_FRIEND_NUM;
					break;
				case 30078:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_FRIEND_SORT_FILITY;
					break;
				case 30079:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_FRIEND_SORT_FILITY;
					break;
				case 30080:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_ADD_NEARBY_OBJECT_TO_FRIENDS;
					break;
				case 30081:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_ADD_NEARBY_OBJECT_TO_FRIENDS;
					break;
				case 30082:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_SINGLE_AREA_CODE;
					break;
				case 30083:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_SINGLE_AREA_CODE;
					break;
				case 30084:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SET_HOTSPOT_MOOD_SWITCH;
					break;
				case 30085:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SET_HOTSPOT_MOOD_SWITCH;
					break;
				case 30086:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_HOTSPOT_MOOD_SWITCH;
					break;
				case 30087:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_HOTSPOT_MOOD_SWITCH;
					break;
				case 30088:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_AREA_MESSAGE_VOICE_FILE_NAME;
					break;
				case 30089:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_AREA_MESSAGE_VOICE_FILE_NAME;
					break;
				// 30099 follows 30089, and no case covers 30090 through 30098, so those numbers
				// throw.
				case 30099:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_NEARBY_OBJECT_DETAIL_BY_NICK_NAME;
					break;
				case 30100:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_NEARBY_OBJECT_DETAIL_BY_NICK_NAME;
					break;
				case 30101:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_ADD_STRANGER_FRIEND;
					break;
				case 30102:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_ADD_STRANGER_FRIEND;
					break;
				case 30103:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_ACCESS_STRANGER_FRIEND;
					break;
				case 30104:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_ACCESS_STRANGER_FRIEND;
					break;
				// The cases use no arithmetic on the number, only exact matches. Adjacent wire
				// numbers are therefore free to map to unrelated members, and a member's position
				// in the enum has no bearing on which number selects it.
				case 31001:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SEND_MESSAGE;
					break;
				case 31002:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SEND_MESSAGE;
					break;
				case 31003:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_HISTORY_MESSAGE;
					break;
				case 31004:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_HISTORY_MESSAGE;
					break;
				case 31005:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_GET_HISTORY_MESSAGE_BY_IDS;
					break;
				case 31006:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_HISTORY_MESSAGE_BY_IDS;
					break;
				case 31007:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_SESSION_LIST;
					break;
				case 31008:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_SESSION_LIST;
					break;
				case 31009:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_CHAT_VOICE_FILE_NAME;
					break;
				case 31010:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_CHAT_VOICE_FILE_NAME;
					break;
				case 31011:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_USER_ONLINE_STATUS;
					break;
				case 31012:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_USER_ONLINE_STATUS;
					break;
				case 31013:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_NEARBY_AREA_MESSAGE;
					break;
				case 31014:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_NEARBY_AREA_MESSAGE;
					break;
				case 31015:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_NEW_AREA_MESSAGE;
					break;
				case 31016:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_NEW_AREA_MESSAGE;
					break;
				case 31017:
					command = com.zentalia.message.ProtobufMessageCommand.CS_NOTIFY_NEW_AREA_MESSAGE;
					break;
				case 31018:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_SESSION_LIST_V2;
					break;
				case 31019:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_SESSION_LIST_V2;
					break;
				case 31020:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SEND_MESSAGE_V2;
					break;
				case 31021:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SEND_MESSAGE_V2;
					break;
				case 31022:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_HISTORY_MESSAGE_V2;
					break;
				case 31023:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_HISTORY_MESSAGE_V2;
					break;
				case 31024:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_NEARBY_AREA_MESSAGE_V2;
					break;
				case 31025:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_NEARBY_AREA_MESSAGE_V2;
					break;
				case 31026:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_NEW_AREA_MESSAGE_V2;
					break;
				case 31027:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_NEW_AREA_MESSAGE_V2;
					break;
				case 31028:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SYNC_MESSAGE;
					break;
				case 31029:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SYNC_MESSAGE;
					break;
				case 31030:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_HALL_COMMON;
					break;
				case 31031:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_HALL_COMMON;
					break;
				case 31032:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SET_HALL_COMMON;
					break;
				case 31033:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SET_HALL_COMMON;
					break;
				case 31034:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_USER_MESSAGE;
					break;
				case 31035:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_USER_MESSAGE;
					break;
				case 31036:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_MARK_MESSAGE_READ;
					break;
				case 31037:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_MARK_MESSAGE_READ;
					break;
				case 31038:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_DELETE_MESSAGE;
					break;
				case 31039:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_DELETE_MESSAGE;
					break;
				case 31040:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_DELETE_CHAT_HISTORY;
					break;
				case 31041:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_DELETE_CHAT_HISTORY;
					break;
				case 31042:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_NEW_AREA_CONTENT;
					break;
				case 310043:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_NEW_AREA_CONTENT;
					break;
				case 31044:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_NEW_AREA_CONTENT_V2;
					break;
				case 31045:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_NEW_AREA_CONTENT_V2;
					break;
				// Every case assigns only the command local and reads nothing further from the
				// source. The stream position after field 1 therefore depends only on the varint's
				// length, never on which command matched.
				case 32001:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_USER_LABELCOUNTER;
					break;
				case 32002:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_USER_LABELCOUNTER;
					break;
				case 32003:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_UPDATE_TAG_ADS;
					break;
				case 32004:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_UPDATE_TAG_ADS;
					break;
				case 32005:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_TAG_ADS_LIST;
					break;
				case 32006:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_TAG_ADS_LIST;
					break;
				case 32007:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_SINGLE_AD;
					break;
				case 32008:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_SINGLE_AD;
					break;
				case 32009:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_SHOP_DETAIL;
					break;
				case 32010:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_SHOP_DETAIL;
					break;
				case 32011:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_MY_AD_LIST;
					break;
				case 32012:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_MY_AD_LIST;
					break;
				case 32013:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_UPDATE_MY_AD;
					break;
				case 32014:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_UPDATE_MY_AD;
					break;
				case 33001:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SEARCH_ALL;
					break;
				case 33002:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SEARCH_ALL;
					break;
				case 33003:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_MESSAGE_PUSH_ACK;
					break;
				case 33004:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_MESSAGE_PUSH_ACK;
					break;
				case 33005:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_REPORT_APP_USAGE;
					break;
				case 33006:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_REPORT_APP_USAGE;
					break;
				// The size of the table does not change the outcome for an unlisted number. It
				// reaches the default and throws however many of its neighbours are listed.
				case 34001:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_CREATE_GROUP;
					break;
				case 34002:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_CREATE_GROUP;
					break;
				case 34003:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_JOIN_GROUP;
					break;
				case 34004:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_JOIN_GROUP;
					break;
				case 34005:
					command = com.zentalia.message.ProtobufMessageCommand.SC_USER_ADDED_TO_GROUP;
					break;
				case 34006:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_LEAVE_GROUP;
					break;
				case 34007:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_LEAVE_GROUP;
					break;
				case 34008:
					command = com.zentalia.message.ProtobufMessageCommand.SC_USER_LEFT_GROUP;
					break;
				case 34009:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_KICK_GROUP;
					break;
				case 34010:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_KICK_GROUP;
					break;
				case 34011:
					command = com.zentalia.message.ProtobufMessageCommand.SC_USER_KICK_GROUP;
					break;
				case 34012:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_GROUP_DETAIL_INFO;
					break;
				case 34013:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_GROUP_DETAIL_INFO;
					break;
				case 34014:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GROUP_UPDATE_GROUP_INFO;
					break;
				case 34015:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GROUP_UPDATE_GROUP_INFO;
					break;
				case 34016:
					command = com.zentalia.message.ProtobufMessageCommand.SC_USER_UPDATE_GROUP_INFO;
					break;
				case 34017:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GROUP_SET_NICK;
					break;
				case 34018:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GROUP_SET_NICK;
					break;
				case 34019:
					command = com.zentalia.message.ProtobufMessageCommand.SC_USER_GROUP_SET_NICK;
					break;
				case 34020:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SET_FOLLOW;
					break;
				case 34021:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SET_FOLLOW;
					break;
				case 34022:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_AREA_GROUP;
					break;
				case 34023:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_AREA_GROUP;
					break;
				case 34024:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_PULL_AREA_GROUP;
					break;
				case 34025:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_PULL_AREA_GROUP;
					break;
				case 34026:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_PULL_JOIN_AREA_GROUP;
					break;
				case 34027:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_PULL_JOIN_AREA_GROUP;
					break;
				case 34028:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_PULL_LEAVE_GROUP;
					break;
				case 34029:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_PULL_LEAVE_GROUP;
					break;
				case 34030:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_PULL_UPDATE_GROUP;
					break;
				case 34031:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_PULL_UPDATE_GROUP;
					break;
				case 34032:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_PULL_AREA_MEMBERS;
					break;
				case 34033:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_PULL_AREA_MEMBERS;
					break;
				case 34034:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GROUP_REFRESH_AREA;
					break;
				case 34035:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GROUP_REFRESH_AREA;
					break;
				case 34036:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GROUP_AREA_CHAT_RECORD;
					break;
				case 34037:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GROUP_AREA_CHAT_RECORD;
					break;
				case 34038:
					command = com.zentalia.message.ProtobufMessageCommand.CS_SET_GROUP_NOTICE;
					break;
				case 34039:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SET_GROUP_NOTICE;
					break;
				case 34040:
					command = com.zentalia.message.ProtobufMessageCommand.ReceiveFirstChargeRequest;
					break;
				case 34041:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_CLOSE_GROUP_NOTICE;
					break;
				case 34042:
					command = com.zentalia.message.ProtobufMessageCommand.CS_JOIN_GROUP_IN_AREA;
					break;
				case 34043:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_JOIN_GROUP_IN_AREA;
					break;
				case 34044:
					command = com.zentalia.message.ProtobufMessageCommand.CS_SET_GROUP_ADMIN;
					break;
				case 34045:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SET_GROUP_ADMIN;
					break;
				case 34046:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_PULL_ONLINE_MEMBER_NUM;
					break;
				case 34047:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_PULL_ONLINE_MEMBER_NUM;
					break;
				case 34048:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_PULL_GROUP_ONLINE_MEMBER_INFO;
					break;
				case 34049:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_PULL_GROUP_ONLINE_MEMBER_INFO;
					break;
				case 34050:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_OPEN_LUCKY_MONEY;
					break;
				case 34051:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_OPEN_LUCKY_MONEY;
					break;
				case 34052:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_LUCKY_MONEY_HONOR;
					break;
				case 34053:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_LUCKY_MONEY_HONOR;
					break;
				case 34054:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_RECENTLY_LUCKY_MONEY;
					break;
				case 34055:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_RECENTLY_LUCKY_MONEY;
					break;
				case 34056:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_SINGLE_LUCKY_MONEY_HONOR;
					break;
				case 34057:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_SINGLE_LUCKY_MONEY_HONOR;
					break;
				case 34058:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_EARN_LUCKY_MONEY_DETAILS;
					break;
				case 34059:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_EARN_LUCKY_MONEY_DETAILS;
					break;
				case 35001:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_POST_FEEDED;
					break;
				case 35002:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_POST_FEEDED;
					break;
				case 35003:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_GET_LIST_FEEDED;
					break;
				case 35004:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_LIST_FEEDED;
					break;
				// 35008 follows 35004, and no case covers 35005 through 35007, so those numbers
				// throw.
				case 35008:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_POST_GIFT;
					break;
				case 35009:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_POST_GIFT;
					break;
				case 350010:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_DEL_TAG;
					break;
				case 350011:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_DEL_TAG;
					break;
				case 350012:
					command = com.zentalia.message.ProtobufMessageCommand.SC_NOTIFY_DEL_TAG;
					break;
				case 36001:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_HOT_SPOT_SIGN_IN;
					break;
				case 36002:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_HOT_SPOT_SIGN_IN;
					break;
				case 36003:
					command = com.zentalia.message.ProtobufMessageCommand.CS_REQ_HOT_SPOT_SIGN_IN_HONOR_LIST;
					break;
				case 36004:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_HOT_SPOT_SIGN_IN_HONOR_LIST;
					break;
				case 36005:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_GET_HOTSPOT_TASK;
					break;
				case 36006:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_GET_HOTSPOT_TASK;
					break;
				case 36007:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_START_HOTSPOT_TASK;
					break;
				case 36008:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_START_HOTSPOT_TASK;
					break;
				case 36009:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_HOTSPOT_TASK_TIME;
					break;
				case 36010:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_HOTSPOT_TASK_TIME;
					break;
				case 36011:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_TASK_REWARD;
					break;
				case 36012:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_TASK_REWARD;
					break;
				case 36013:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_HOTSPOT_HONOR;
					break;
				case 36014:
					command = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_HOTSPOT_HONOR;
					break;
				// To be readable in field 1, a member needs its own case with its number. A member
				// that exists in ProtobufMessageCommand but has no case here can still be assigned
				// in code, but it can never come off the wire through this reader.
				case 40001:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_GET_PROVINCE_LIST;
					break;
				case 40002:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_GET_PROVINCE_LIST;
					break;
				case 40003:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_GET_CITY_LIST;
					break;
				case 40004:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_GET_CITY_LIST;
					break;
				case 40005:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_GET_AREA_LIST;
					break;
				case 40006:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_GET_AREA_LIST;
					break;
				case 40007:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_UPDATE_LAST_AREA;
					break;
				case 40008:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_UPDATE_LAST_AREA;
					break;
				case 40009:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_SEND_REGISTER_VERIFY_SMS;
					break;
				case 40010:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_SEND_REGISTER_VERIFY_SMS;
					break;
				case 40011:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_USER_REGISTER;
					break;
				case 40012:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_USER_REGISTER;
					break;
				case 40013:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_USER_LOGIN;
					break;
				case 40014:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_USER_LOGIN;
					break;
				case 40015:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_FORGOT_PASSWORD;
					break;
				case 40016:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_FORGOT_PASSWORD;
					break;
				case 40017:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_REFRESH_PASSWORD;
					break;
				case 40018:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_REFRESH_PASSWORD;
					break;
				case 40019:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_ADD_AREA;
					break;
				case 40020:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_ADD_AREA;
					break;
				case 40021:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_CANCEL_ACCOUNT_SEND_VERIFY_SMS;
					break;
				case 40022:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_CANCEL_ACCOUNT_SEND_VERIFY_SMS;
					break;
				case 40023:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_USER_CANCEL_ACCOUNT;
					break;
				case 40024:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_USER_CANCEL_ACCOUNT;
					break;
				case 40025:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_BULLETIN_USER;
					break;
				case 40026:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_BULLETIN_USER;
					break;
				case 40027:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_GET_USER_AREA_INFO;
					break;
				case 40028:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_GET_USER_AREA_INFO;
					break;
				case 40029:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_UPLOAD_CONTACT;
					break;
				case 40030:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_UPLOAD_CONTACT;
					break;
				case 40031:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_REGISTER_VERIFY_NUMBER;
					break;
				case 40032:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_REGISTER_VERIFY_NUMBER;
					break;
				case 40033:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_GET_VERIFY_QUESTION;
					break;
				case 40034:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_GET_VERIFY_QUESTION;
					break;
				case 40035:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_ADD_EXTRA_AREA;
					break;
				case 40036:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_ADD_EXTRA_AREA;
					break;
				case 40037:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_GET_EXTRA_AREA;
					break;
				case 40038:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_GET_EXTRA_AREA;
					break;
				case 40039:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_REMOVE_EXTRA_AREA;
					break;
				case 40040:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_REMOVE_EXTRA_AREA;
					break;
				case 40041:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_GET_USER_INFORMATION;
					break;
				case 40042:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_GET_USER_INFORMATION;
					break;
				case 40043:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_MANUAL_AREA_CHANGE;
					break;
				case 40044:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_MANUAL_AREA_CHANGE;
					break;
				case 40045:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_USER_UPDATE_PWD;
					break;
				case 40046:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_USER_UPDATE_PWD;
					break;
				case 40047:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_GET_OTHER_AREA_INFO;
					break;
				case 40048:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_GET_OTHER_AREA_INFO;
					break;
				case 40049:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_GET_USER_LOGIN_LOG;
					break;
				case 40050:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_GET_USER_LOGIN_LOG;
					break;
				case 40051:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_GET_MY_USER_AREA_LIST;
					break;
				case 40052:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_GET_MY_USER_AREA_LIST;
					break;
				case 40053:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_SWITCH_AREA;
					break;
				case 40054:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_SWITCH_AREA;
					break;
				case 40055:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_GET_CUR_AREA_USER;
					break;
				case 40056:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_GET_CUR_AREA_USER;
					break;
				case 40057:
					command = com.zentalia.message.ProtobufMessageCommand.CL_REQ_EXCHANGE_ACTIVATION_CODE;
					break;
				// 40058 encodes as FA B8 02. 40058 mod 128 = 122 gives 0xFA, then 312 mod 128 = 56
				// gives 0xB8, and 40058 / 16384 = 2 gives 0x02.
				case 40058:
					command = com.zentalia.message.ProtobufMessageCommand.LC_RESPONSE_EXCHANGE_ACTIVATION_CODE;
					break;
				}
				// Stored only after a successful lookup. With a repeated field 1, the last valid
				// code wins.
				instance.cmd = command;
				// After the store, control leaves the outer switch and the loop reads the next
				// header. The command local keeps its value into later iterations, but it is
				// written out again only if another field 1 arrives and matches.
				break;
			// Field 2, the result status, is sent as an int32 varint (header byte 0x10).
			case 2:
				// Field 2 uses the same lazy creation as field 1. A message that starts with field
				// 2 or field 3 therefore still creates and registers exactly one object.
				if (instance == null)
				{
					com.zentalia.message.activity.ExchangeActivityResponse exchangeActivityResponse3 = new com.zentalia.message.activity.ExchangeActivityResponse();
					ProtoBuf.ProtoReader.NoteObject(exchangeActivityResponse3, source);
					instance = exchangeActivityResponse3;
				}
				// Negative statuses arrive sign-extended as ten-byte varints. For example, -10 is
				// F6 FF FF FF FF FF FF FF FF 01. ReadInt32 folds that back to -10.
				value = source.ReadInt32();
				// Same explicit mapping as for the command. Zero means NONE, negative numbers are
				// the request-level and system-level failures, and positive numbers are the
				// operation-specific results. A number with no case is rejected, even when it lies
				// inside a range the table mostly covers.
				switch (value)
				{
				// The same partial-merge rule as for the command applies here. An unlisted status
				// throws after any earlier fields of this message are already on the instance. For
				// example, the bytes 08 D4 0F 10 04 set cmd from 2004 and then throw on status 4,
				// which has no case.
				default:
					// Throws, so an unlisted status never replaces the instance's current state.
					source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value);
					// Never reached at run time. It is present only so that the switch section
					// ends with a jump.
					break;
				// NONE is also the default of the errorCode local. If field 2 is absent, however,
				// state is not assigned at all and keeps the instance's prior value.
				case 0:
					errorCode = com.zentalia.message.ErrorCode.NONE;
					break;
				case -10:
					errorCode = com.zentalia.message.ErrorCode.REQUEST_DATA_ERROR;
					break;
				// -100 travels as 9C FF FF FF FF FF FF FF FF 01. The low seven bits of -100 are
				// 28, which becomes 0x9C with the continuation bit, and the remaining sign bits
				// fill the rest. Each of the four negative statuses costs ten bytes on the wire.
				case -100:
					errorCode = com.zentalia.message.ErrorCode.SYSTEM_ERROR;
					break;
				case -101:
					errorCode = com.zentalia.message.ErrorCode.LOGIN_FIRST;
					break;
				case -201:
					errorCode = com.zentalia.message.ErrorCode.APP_UPDATE_REQUIRED;
					break;
				// This 1 is a status value, separate from the outer field number 1. The bytes 10
				// 01 select it: header 10 picks field 2, and 01 is the value.
				case 1:
					errorCode = com.zentalia.message.ErrorCode.DATA_NOT_EXIST;
					break;
				case 2:
					errorCode = com.zentalia.message.ErrorCode.REQUEST_DATA_INVALID;
					break;
				case 3:
					errorCode = com.zentalia.message.ErrorCode.DO_NOT_NEED_OPERATE;
					break;
				// 80 follows 3, and no case covers 4 through 79, so any status in that span
				// throws.
				case 80:
					errorCode = com.zentalia.message.ErrorCode.LATITUDE_LONGITUDE_SINED_ERROR;
					break;
				case 81:
					errorCode = com.zentalia.message.ErrorCode.REGISTER_AREA_CODE_INVALID;
					break;
				case 82:
					errorCode = com.zentalia.message.ErrorCode.INCORRECT_VERIFY_SMS;
					break;
				case 83:
					errorCode = com.zentalia.message.ErrorCode.ACCOUNT_CAPENABLE_CASH;
					break;
				case 84:
					errorCode = com.zentalia.message.ErrorCode.ACCOUNT_TOBE_RECHARGE;
					break;
				case 85:
					errorCode = com.zentalia.message.ErrorCode.ACCOUNT_TOBE_CASH;
					break;
				case 86:
					errorCode = com.zentalia.message.ErrorCode.ACCOUNT_CASH_PARAM_INVALID;
					break;
				case 87:
					errorCode = com.zentalia.message.ErrorCode.USE_FREQUENTLY;
					break;
				case 88:
					errorCode = com.zentalia.message.ErrorCode.SMS_Provider_limit;
					break;
				// 100 still fits in one varint byte, 0x64. Statuses 89 through 99 have no case.
				// From 128 upward a status needs two bytes.
				case 100:
					errorCode = com.zentalia.message.ErrorCode.POINT_NOT_EXIST;
					break;
				case 101:
					errorCode = com.zentalia.message.ErrorCode.APP_USER_NOT_EXIST;
					break;
				case 102:
					errorCode = com.zentalia.message.ErrorCode.LOGIN_REPLACE;
					break;
				case 103:
					errorCode = com.zentalia.message.ErrorCode.PLAYER_NOT_EXIST;
					break;
				case 104:
					errorCode = com.zentalia.message.ErrorCode.CONTACT_NOT_EXIST;
					break;
				case 105:
					errorCode = com.zentalia.message.ErrorCode.CONTACT_IN_BLACK_LIST;
					break;
				case 106:
					errorCode = com.zentalia.message.ErrorCode.CONTACT_ALREADY_INVITE;
					break;
				case 107:
					errorCode = com.zentalia.message.ErrorCode.CONTACT_ALREADY_ADD;
					break;
				case 108:
					errorCode = com.zentalia.message.ErrorCode.CONTACT_IS_ME;
					break;
				case 109:
					errorCode = com.zentalia.message.ErrorCode.CONTACT_INVITE_NOT_EXIST;
					break;
				case 110:
					errorCode = com.zentalia.message.ErrorCode.CONTACT_INVITE_ALREADY_ACCEPT;
					break;
				case 111:
					errorCode = com.zentalia.message.ErrorCode.CONTACT_INVITE_ALREADY_REJECT;
					break;
				case 112:
					errorCode = com.zentalia.message.ErrorCode.CONTACT_GROUP_NAME_EXIST;
					break;
				case 113:
					errorCode = com.zentalia.message.ErrorCode.CONTACT_GROUP_NOT_EXIST;
					break;
				case 114:
					errorCode = com.zentalia.message.ErrorCode.CONTACT_GROUP_IS_EMPTY;
					break;
				case 115:
					errorCode = com.zentalia.message.ErrorCode.CONTACT_GROUP_DEFAULT_CANNT_DELETED;
					break;
				case 116:
					errorCode = com.zentalia.message.ErrorCode.CONTACT_BLACK_ALREADY_REMOVE;
					break;
				case 117:
					errorCode = com.zentalia.message.ErrorCode.CONTACT_NOT_ARIEA_USER;
					break;
				case 118:
					errorCode = com.zentalia.message.ErrorCode.USER_GROUP_NOT_EXIST;
					break;
				case 119:
					errorCode = com.zentalia.message.ErrorCode.KEEP_A_BLACKSHEET;
					break;
				case 120:
					errorCode = com.zentalia.message.ErrorCode.NOT_SET_NARI;
					break;
				// 130 takes two bytes, 82 01. 130 mod 128 = 2 gives 0x82 with the continuation
				// bit, and 130 / 128 = 1 gives 0x01. Statuses 121 through 129 have no case and
				// throw.
				case 130:
					errorCode = com.zentalia.message.ErrorCode.APPLY_ERROE;
					break;
				case 131:
					errorCode = com.zentalia.message.ErrorCode.APPLY_SUCCESS;
					break;
				case 132:
					errorCode = com.zentalia.message.ErrorCode.APPLY_SEND_SUCCESS;
					break;
				// 140 follows 132, and no case covers 133 through 139, so those statuses throw.
				case 140:
					errorCode = com.zentalia.message.ErrorCode.OPERATION_FAILURE;
					break;
				case 141:
					errorCode = com.zentalia.message.ErrorCode.NOT_IS_SUPPORT;
					break;
				case 142:
					errorCode = com.zentalia.message.ErrorCode.MOODORVOICE_ISNULL;
					break;
				case 143:
					errorCode = com.zentalia.message.ErrorCode.IS_NOT_FRIEND;
					break;
				case 144:
					errorCode = com.zentalia.message.ErrorCode.GORW_QUEST_RECEIVED;
					break;
				case 145:
					errorCode = com.zentalia.message.ErrorCode.MOVED_TO_BLACK_LIST;
					break;
				case 146:
					errorCode = com.zentalia.message.ErrorCode.DELETE_FROM_BLACK_LIST;
					break;
				case 147:
					errorCode = com.zentalia.message.ErrorCode.KEEP_BLACK_LIST;
					break;
				case 148:
					errorCode = com.zentalia.message.ErrorCode.DELETE_FROM_FRIEND;
					break;
				case 149:
					errorCode = com.zentalia.message.ErrorCode.USER_DELETED_FROM_BLACK_LIST;
					break;
				case 150:
					errorCode = com.zentalia.message.ErrorCode.SET_FRIEND_ACCESS_404;
					break;
				case 151:
					errorCode = com.zentalia.message.ErrorCode.CHAT_VOICE_ISNULL;
					break;
				case 152:
					errorCode = com.zentalia.message.ErrorCode.IS_FRIEND;
					break;
				case 153:
					errorCode = com.zentalia.message.ErrorCode.IS_BLACK_FRIEND;
					break;
				case 154:
					errorCode = com.zentalia.message.ErrorCode.CITY_CODE_ISNULL;
					break;
				case 155:
					errorCode = com.zentalia.message.ErrorCode.SET_FRIEND_ACCESS_500505;
					break;
				case 156:
					errorCode = com.zentalia.message.ErrorCode.SET_FRIEND_ACCESS_301001;
					break;
				// No case exists between 156 and 159. A response carrying 157 or 158 therefore
				// throws, and no nearby member is stored in its place.
				case 159:
					errorCode = com.zentalia.message.ErrorCode.MESSAGE_TYPE_IS_ERROR;
					break;
				case 160:
					errorCode = com.zentalia.message.ErrorCode.MESSAGE_CONTENT_DATA_IS_ERROR;
					break;
				case 161:
					errorCode = com.zentalia.message.ErrorCode.ERROR_LOCATION_TIME_OF_REPORT;
					break;
				case 162:
					errorCode = com.zentalia.message.ErrorCode.SAME_HOT_SPOT_NOT_MODIFY;
					break;
				case 163:
					errorCode = com.zentalia.message.ErrorCode.HOT_SPOT_HAS_MANAGER;
					break;
				case 164:
					errorCode = com.zentalia.message.ErrorCode.HOT_SPOT_TODAY_IS_MODIFY;
					break;
				case 165:
					errorCode = com.zentalia.message.ErrorCode.HOT_SPOT_MODIFY_IS_ERROR;
					break;
				case 166:
					errorCode = com.zentalia.message.ErrorCode.HOT_SPOT_CREAT_FAIL_SYSTEM_ERROR;
					break;
				case 167:
					errorCode = com.zentalia.message.ErrorCode.HOT_SPOT_CAN_NOT_BE_I_S_HOT_SPOT;
					break;
				case 168:
					errorCode = com.zentalia.message.ErrorCode.ORDER_NO_EXIST;
					break;
				case 169:
					errorCode = com.zentalia.message.ErrorCode.ORDER_ERR_0;
					break;
				case 170:
					errorCode = com.zentalia.message.ErrorCode.ORDER_ERR_1;
					break;
				case 171:
					errorCode = com.zentalia.message.ErrorCode.ORDER_ERR_2;
					break;
				case 172:
					errorCode = com.zentalia.message.ErrorCode.UPDATE_ORDER_ERROR;
					break;
				case 173:
					errorCode = com.zentalia.message.ErrorCode.ORDER_HAS_USED;
					break;
				case 174:
					errorCode = com.zentalia.message.ErrorCode.MACHINE_HAS_USED;
					break;
				case 175:
					errorCode = com.zentalia.message.ErrorCode.TOKEN_HAS_USED;
					break;
				case 176:
					errorCode = com.zentalia.message.ErrorCode.HOT_SPOT_ASSOCIATION_USERMANAGER;
					break;
				case 177:
					errorCode = com.zentalia.message.ErrorCode.THIS_HOT_SPING_INUSE;
					break;
				case 178:
					errorCode = com.zentalia.message.ErrorCode.THIS_HOT_SPING_NOT_IN;
					break;
				case 179:
					errorCode = com.zentalia.message.ErrorCode.MOOD_ISNULL;
					break;
				case 180:
					errorCode = com.zentalia.message.ErrorCode.ITEM_SELL_NUM_ERROR;
					break;
				case 181:
					errorCode = com.zentalia.message.ErrorCode.UPLOADED_MOOD_SWITCH;
					break;
				case 182:
					errorCode = com.zentalia.message.ErrorCode.EXCHANGE_CODE_NOTEXIST;
					break;
				case 183:
					errorCode = com.zentalia.message.ErrorCode.EXCHANGE_CODE_ACTED;
					break;
				case 184:
					errorCode = com.zentalia.message.ErrorCode.QUALIFYING_CLOSED;
					break;
				case 185:
					errorCode = com.zentalia.message.ErrorCode.EXCHANGE_CODE_EXPIRED;
					break;
				case 186:
					errorCode = com.zentalia.message.ErrorCode.EXCHANGE_CODE_VERIFY_ERROR;
					break;
				case 187:
					errorCode = com.zentalia.message.ErrorCode.EXCHANGE_CODE_OUT_OF_TIME;
					break;
				case 188:
					errorCode = com.zentalia.message.ErrorCode.RECHARGE_ORDER_EXISTED;
					break;
				case 189:
					errorCode = com.zentalia.message.ErrorCode.TASK_ALREADY_COMPLETED;
					break;
				case 190:
					errorCode = com.zentalia.message.ErrorCode.TASK_TIME_INVALID;
					break;
				case 191:
					errorCode = com.zentalia.message.ErrorCode.ACTIVITY_ALREADY_FINISH;
					break;
				case 192:
					errorCode = com.zentalia.message.ErrorCode.REACH_LIMIT;
					break;
				case 193:
					errorCode = com.zentalia.message.ErrorCode.SIGN_IN_NOT_FINISH;
					break;
				case 194:
					errorCode = com.zentalia.message.ErrorCode.ORDER_SERVER_ERROR;
					break;
				case 195:
					errorCode = com.zentalia.message.ErrorCode.IS_NOT_HOT_SPING_MANAGER;
					break;
				case 196:
					errorCode = com.zentalia.message.ErrorCode.SMS_VERIFY_TOO_FAST;
					break;
				case 197:
					errorCode = com.zentalia.message.ErrorCode.EXCHANGE_CODE_NONE;
					break;
				case 198:
					errorCode = com.zentalia.message.ErrorCode.GET_ADSPEED_ERROR;
					break;
				case 199:
					errorCode = com.zentalia.message.ErrorCode.OVER_MAX_TAG;
					break;
				case 200:
					errorCode = com.zentalia.message.ErrorCode.REACH_TAGS_LIMIT;
					break;
				case 201:
					errorCode = com.zentalia.message.ErrorCode.AREA_MESSAGE_VOICE_NOT_EXISTS;
					break;
				case 202:
					errorCode = com.zentalia.message.ErrorCode.THE_OPERATIONS_FREQUENTLY;
					break;
				case 203:
					errorCode = com.zentalia.message.ErrorCode.NO_AVAILABLE_TOKEN;
					break;
				case 204:
					errorCode = com.zentalia.message.ErrorCode.TOKEN_EXPIRED;
					break;
				case 205:
					errorCode = com.zentalia.message.ErrorCode.GROUP_QUANTITY_HIT_THE_UPPER;
					break;
				case 206:
					errorCode = com.zentalia.message.ErrorCode.GROUP_ADMIN_NUM_LIMIT;
					break;
				case 207:
					errorCode = com.zentalia.message.ErrorCode.COPY_AN_EXISTING_GROUP;
					break;
				case 208:
					errorCode = com.zentalia.message.ErrorCode.TEMPLATE_GROUP_NOT_EXIST;
					break;
				case 209:
					errorCode = com.zentalia.message.ErrorCode.AD_BATTLE_REWARD_MAX;
					break;
				case 210:
					errorCode = com.zentalia.message.ErrorCode.NO_OPERATING_RIGHTS;
					break;
				case 211:
					errorCode = com.zentalia.message.ErrorCode.IS_AREA_GROUP;
					break;
				case 212:
					errorCode = com.zentalia.message.ErrorCode.NOT_AREA_GROUP;
					break;
				case 213:
					errorCode = com.zentalia.message.ErrorCode.GROUP_NOT_ADD;
					break;
				case 214:
					errorCode = com.zentalia.message.ErrorCode.MESSAGE_HAS_RECALLED;
					break;
				// 240 follows 214, so every status from 215 to 239 throws.
				case 240:
					errorCode = com.zentalia.message.ErrorCode.PROVINCE_INFO_FAIL;
					break;
				case 241:
					errorCode = com.zentalia.message.ErrorCode.PROVINCE_INFO_NULL;
					break;
				case 242:
					errorCode = com.zentalia.message.ErrorCode.CITY_INFO_FAIL;
					break;
				case 243:
					errorCode = com.zentalia.message.ErrorCode.CITY_INFO_NUKL;
					break;
				case 244:
					errorCode = com.zentalia.message.ErrorCode.SEND_VERIFY_SMS_FAIL;
					break;
				case 245:
					errorCode = com.zentalia.message.ErrorCode.USER_IS_EXIST;
					break;
				case 246:
					errorCode = com.zentalia.message.ErrorCode.USER_CONTACT_NOT_EXIST;
					break;
				case 247:
					errorCode = com.zentalia.message.ErrorCode.AREA_CODE_NOT_EXIST;
					break;
				// 248 and 249 have no case, and numbering picks up at 250 after 247.
				case 250:
					errorCode = com.zentalia.message.ErrorCode.CLOUD_MAIL_NOT_EXISTS;
					break;
				case 251:
					errorCode = com.zentalia.message.ErrorCode.TOKEN_NOT_EXIST;
					break;
				case 252:
					errorCode = com.zentalia.message.ErrorCode.CLOUD_MAIL_LOGIN_FAIL;
					break;
				case 253:
					errorCode = com.zentalia.message.ErrorCode.CLOUD_MAIL_LOGOUT;
					break;
				case 254:
					errorCode = com.zentalia.message.ErrorCode.CLOUD_MAIL_OPENSTATUS_UPDATEV;
					break;
				case 255:
					errorCode = com.zentalia.message.ErrorCode.CLOUD_DISK_NOT_EXISTS;
					break;
				case 256:
					errorCode = com.zentalia.message.ErrorCode.CLOUD_DISK_LOGIN_FAIL;
					break;
				case 257:
					errorCode = com.zentalia.message.ErrorCode.CLOUD_DISK_LOGOUT;
					break;
				case 258:
					errorCode = com.zentalia.message.ErrorCode.CLOUD_DISK_OPENSTATUS_UPDATEV;
					break;
				case 259:
					errorCode = com.zentalia.message.ErrorCode.CLOUD_DISK_FILE_ALREADY_SEND;
					break;
				case 260:
					errorCode = com.zentalia.message.ErrorCode.CLOUD_DISK_FILESIZE_TOO_BIG;
					break;
				// Statuses 261 through 269 have no case and throw.
				case 270:
					errorCode = com.zentalia.message.ErrorCode.NOT_AREA;
					break;
				// 271 is the largest status with a case. Any larger number, and any negative
				// number other than the four listed, reaches the throwing default.
				case 271:
					errorCode = com.zentalia.message.ErrorCode.QN_STATUS_ERROR;
					break;
				}
				// As with cmd, a repeated field 2 leaves the last valid status in place.
				instance.state = errorCode;
				// Control returns to the loop. The errorCode local keeps its value into later
				// iterations, but it is written to state again only when another field 2 matches.
				break;
			// Field 3, the count, is sent as an int32 varint (header byte 0x18).
			case 3:
				// The same creation and registration lines appear in each of the four branches and
				// again after the loop. A change to how the object is created or registered has to
				// be made in all five places, or some inputs would produce objects the reader
				// never noted.
				if (instance == null)
				{
					com.zentalia.message.activity.ExchangeActivityResponse exchangeActivityResponse4 = new com.zentalia.message.activity.ExchangeActivityResponse();
					ProtoBuf.ProtoReader.NoteObject(exchangeActivityResponse4, source);
					instance = exchangeActivityResponse4;
				}
				// No range check is applied. Zero and negative counts are stored as sent, and a
				// repeated field 3 keeps the last value.
				value = source.ReadInt32();
				// num is taken as it arrives, with no lookup, so unlike the two enum fields it
				// never throws on its value.
				instance.num = value;
				// 300 arrives as AC 02 after header 18. 300 mod 128 = 44 gives 0xAC with the
				// continuation bit, and 300 / 128 = 2 gives 0x02, so num becomes 300. A count of
				// -1 arrives as ten bytes and is stored as -1.
				break;
			}
		}
		// Covers an input with no fields: an empty payload still yields a fresh, registered
		// instance with all members at their constructor defaults, and never null.
		if (instance == null)
		{
			// Reached only when the loop saw no field at all and the caller passed null. Any
			// field, including an unknown one that went to the default branch, would already have
			// created the object.
			com.zentalia.message.activity.ExchangeActivityResponse exchangeActivityResponse5 = new com.zentalia.message.activity.ExchangeActivityResponse();
			ProtoBuf.ProtoReader.NoteObject(exchangeActivityResponse5, source);
			// This registration happens after the reader has reached the end of the message,
			// unlike the blocks inside the loop. It still comes before the return, so the caller
			// always receives an object that the reader has noted.
			instance = exchangeActivityResponse5;
		}
		// Either the caller's instance with the fields merged in, or the object created during
		// this read.
		return instance;
	}
}
