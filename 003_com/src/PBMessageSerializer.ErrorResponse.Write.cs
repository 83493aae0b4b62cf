/*
 * Encodes one ErrorResponse into protobuf bytes on a ProtoWriter that the caller supplies, using
 * only static ProtoWriter calls and keeping nothing of its own. Control runs top to bottom: an
 * exact-type check, then one scoped block per field, and finally a pass-through of any unknown
 * data held on the object. Each block first decides whether its field is written at all, then
 * writes a header, then the value. The only shared state is dest, which every step appends to in
 * call order, so the order of the blocks is the order of the bytes. An enum value outside its case
 * list throws after its header is already out, so after any exception the caller must treat what
 * dest holds as unusable.
 */
#pragma warning disable 0169, 0612 // suppress "missing fields" and "deprecated" warnings


/// <summary>
/// Serializer model for the message types. Each Write method encodes one type by hand, with a fixed
/// field order and explicit enum handling.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// Writes ErrorResponse as protobuf field 1 cmd, then field 2 state, then field 3 args, then
	/// any extension data. Fields are emitted in ascending tag order, and fields holding their
	/// default values are omitted. An enum value without a case makes the library throw partway
	/// through, leaving dest partly written.
	/// </summary>
	private static void Write(com.zentalia.message.general.ErrorResponse obj, ProtoBuf.ProtoWriter dest)
	{
		{
			// Only the exact ErrorResponse type is accepted. A subclass instance is rejected
			// rather than being written as its base type, because this writer has no subtype
			// fields to record which derived type it was.
			if(obj.GetType()!=typeof(com.zentalia.message.general.ErrorResponse))
			{
				// A null obj never reaches this call, because the GetType call above throws a
				// NullReferenceException first. This check runs before anything is written, and
				// dest is not passed to it, so a rejected subtype leaves dest as it was. The enum
				// failures further down are different: they happen only after a field header has
				// already been appended.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.general.ErrorResponse), obj.GetType());
			}
		}
	{
		// cmd
			switch(obj.cmd)
			{
				// COMMAND_RESPONSE_ERROR is treated as the default for cmd and is never put on the
				// wire. A reader that finds no field 1 gets its own default, so this only
				// round-trips if both sides agree on that default. Any other command emits field
				// 1.
				case com.zentalia.message.ProtobufMessageCommand.COMMAND_RESPONSE_ERROR:
					// Worked case: cmd COMMAND_RESPONSE_ERROR, state ERROR_CODE_NONE, args null
					// and no stored extension data make this method append nothing, so the message
					// body is zero bytes long. A reader given those zero bytes cannot tell whether
					// cmd held COMMAND_RESPONSE_ERROR or was never set, because the two look the
					// same on the wire.
					break;
				// Every cmd value other than COMMAND_RESPONSE_ERROR lands in this branch,
				// including an integer that matches no named member. Such a value is not filtered
				// out here. It still gets the field 1 header and fails only in the inner switch
				// below, which is why the header can end up in dest without a value after it.
				default:
					// The field header has to come before the value, and for this field it is tag
					// 1 with varint wire type. Both the tag number and the wire type must match
					// what the reader expects for cmd, or the reader skips the field or fails.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					// The inner switch reads obj.cmd a second time instead of reusing the first
					// read. The decision to write a header and the value that is written therefore
					// come from two separate reads, so nothing else may change obj while this
					// method runs. For example, if cmd became COMMAND_RESPONSE_ERROR between the
					// two reads, its case below would write it, and field 1 would go out for the
					// value the outer switch treats as the default.
					switch(obj.cmd)
					{
						// Each case writes the same integer the enum member already holds. The
						// cases act as a list of accepted values rather than as a mapping.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOGIN:
							// The enum is written as its underlying int value. Renumbering a
							// ProtobufMessageCommand member changes what goes on the wire and
							// breaks peers built against the old numbering. Under the protobuf
							// varint rules, a negative value would take ten bytes.
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_LOGIN, dest);
							// When this break runs, control leaves the inner switch and reaches
							// the outer break, so exactly one header and one value are appended
							// for cmd. No path through the two switches writes field 1 twice.
							break;
						// Case order has no effect on the output. C# matches a switch by value,
						// not by position, so cases can be moved or regrouped without changing a
						// single byte that is written.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOGOUT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_LOGOUT, dest);
							break;
						// Each argument is a constant expression, an enum constant cast to int, so
						// every case passes a fixed number to WriteInt32. With an illustrative
						// value: a member holding 150 would make this branch leave 0x08 0x96 0x01
						// in dest. That is the one-byte header followed by a two-byte varint.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_MARKET_ORDERS_REQUEST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_MARKET_ORDERS_REQUEST, dest);
							break;
						// The header written before the inner switch is one byte, (1 << 3) | 0 =
						// 0x08: the field number shifted left three bits, with wire type 0 for
						// varint. Every field number from 1 to 15 fits a one-byte header, so cmd
						// always costs exactly one header byte before its value.
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MARKET_ORDERS_REQUEST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_MARKET_ORDERS_REQUEST, dest);
							break;
						// Only the integer travels, and the member name never reaches the wire.
						// Renaming PUSH_EXCHANGE_RATE or any other member in the enum would mean
						// updating this case label before the code compiles again, but the bytes
						// would stay the same. Changing a member's number changes the bytes even
						// if its name stays.
						case com.zentalia.message.ProtobufMessageCommand.PUSH_EXCHANGE_RATE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PUSH_EXCHANGE_RATE, dest);
							break;
						// A member added to ProtobufMessageCommand without a matching case here
						// still passes the outer switch and gets its field 1 header. It then
						// reaches the inner default and throws. Any new command that an
						// ErrorResponse may carry therefore needs its own case in this list before
						// it can be written.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_AUCTION_TIME:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_AUCTION_TIME, dest);
							break;
						// Every case label in this switch must hold a distinct value, because C#
						// rejects a switch with two cases of the same label value at compile time.
						// If the enum ever gave two listed members the same number, this method
						// would stop building until one of those cases was removed.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SEARCH_CATEGORY_LIST_REQUEST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SEARCH_CATEGORY_LIST_REQUEST, dest);
							break;
						// Varint sizes for the value after the header: 0 to 127 take one byte, 128
						// to 16383 take two, up to 2097151 take three, and the largest int takes
						// five. So field 1 costs between two and six bytes in all for any
						// non-negative command number.
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEARCH_CATEGORY_LIST_REQUEST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEARCH_CATEGORY_LIST_REQUEST, dest);
							break;
						// This case cannot be reached from the outer switch, because
						// COMMAND_RESPONSE_ERROR already took the branch that writes nothing.
						case com.zentalia.message.ProtobufMessageCommand.COMMAND_RESPONSE_ERROR:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.COMMAND_RESPONSE_ERROR, dest);
							break;
						// C# forbids falling through from one non-empty case into the next, so
						// each accepted member needs its own WriteInt32 and break. Labels can be
						// stacked onto a single write only when the labels before that write have
						// empty bodies, which none of the cases here have.
						case com.zentalia.message.ProtobufMessageCommand.CONSUMED_HERO_ITEM_EC:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CONSUMED_HERO_ITEM_EC, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CONSUMED_HERO_ITEM_CONFIRM_EC:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CONSUMED_HERO_ITEM_CONFIRM_EC, dest);
							break;
						// The value carries no length prefix. With varint wire type, each byte's
						// high bit says whether another byte follows, so the reader finds the end
						// of the number by itself. Worked: 300 is written as 0xAC 0x02. The first
						// byte has its high bit set and holds the low seven bits; the second holds
						// what is left.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_MAIL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_MAIL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GET_MAIL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_GET_MAIL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_READ_MAIL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_READ_MAIL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_READ_MAIL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_READ_MAIL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_MAIL_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_MAIL_ITEM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GET_MAIL_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_GET_MAIL_ITEM, dest);
							break;
						// REQUEST_DELETE_MAIL and RESPONSE_DELETE_MAIL, like every other pair,
						// produce output that differs only in the value bytes. The header 0x08 is
						// the same for every command, so a reader tells commands apart by their
						// number alone.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_DELETE_MAIL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_DELETE_MAIL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_DELETE_MAIL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_DELETE_MAIL, dest);
							break;
						// SEND_MAIL_EC and SEND_MAIL_RC are written exactly as the REQUEST_ and
						// RESPONSE_ members are. The writer gives no meaning to prefixes or
						// suffixes, and each member maps only to its own number.
						case com.zentalia.message.ProtobufMessageCommand.SEND_MAIL_EC:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SEND_MAIL_EC, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SEND_MAIL_RC:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SEND_MAIL_RC, dest);
							break;

						// Groups of cases are separated only by blank lines, which mean nothing to
						// the compiler. The switch is one flat list, so to find out whether a
						// member is accepted, search for its full name rather than looking among
						// its neighbours.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_USER_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_USER_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_USER_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_USER_INFO, dest);
							break;
						// The method is static and writes only into dest, appending in call order.
						// Two objects can be written at the same time through two separate
						// writers. Interleaving calls on one dest, however, would mix the fields
						// of two messages into one byte stream.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_FRIEND_REMOVE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_FRIEND_REMOVE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_FRIEND_REMOVE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_FRIEND_REMOVE, dest);
							break;
						// Whether cmd is written, and with which value, depends on cmd alone.
						// State and args play no part here, so any command can be paired with any
						// error code and any argument list.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_RECOMMEND_USER_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_RECOMMEND_USER_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_RECOMMEND_USER_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_RECOMMEND_USER_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_FRIEND_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_FRIEND_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_FRIEND_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_FRIEND_LIST, dest);
							break;
						// In protobuf-net, the encoding WriteInt32 uses follows the wire type of
						// the header just written. Here that is Variant, so the int goes out as a
						// plain varint rather than as four fixed bytes or a zigzag value. Changing
						// the header's wire type would change the bytes of every case at once.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_MARKET_INFO_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_MARKET_INFO_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MARKET_INFO_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_MARKET_INFO_LIST, dest);
							break;

						// Writing a member from this list never touches state or args. After the
						// inner break, control leaves both switches and moves on to the state
						// block. A later failure in state cannot take back the field 1 bytes
						// already appended.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_HERO_GROUP_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_HERO_GROUP_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_HERO_GROUP_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_HERO_GROUP_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_HERO_GROUP_SORT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_HERO_GROUP_SORT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_HERO_GROUP_SORT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_HERO_GROUP_SORT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CREATE_HERO_GROUP:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CREATE_HERO_GROUP, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CREATE_HERO_GROUP:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CREATE_HERO_GROUP, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_HERO_GROUP_NAME:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_HERO_GROUP_NAME, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_HERO_GROUP_NAME:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_HERO_GROUP_NAME, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_REMOVE_HERO_GROUP:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_REMOVE_HERO_GROUP, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_REMOVE_HERO_GROUP:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_REMOVE_HERO_GROUP, dest);
							break;
						// REQUEST_CHANGE_HERO_GROUP_INSERT_HERO and the members near it have long
						// names, but name length has no effect on size. Each still costs only its
						// varint after the one-byte header.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_HERO_GROUP_INSERT_HERO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_HERO_GROUP_INSERT_HERO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_HERO_GROUP_INSERT_HERO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_HERO_GROUP_INSERT_HERO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_HERO_GROUP_REMOVE_HERO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_HERO_GROUP_REMOVE_HERO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_HERO_GROUP_REMOVE_HERO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_HERO_GROUP_REMOVE_HERO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_HERO_GROUP_SWITCHING_HERO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_HERO_GROUP_SWITCHING_HERO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_HERO_GROUP_SWITCHING_HERO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_HERO_GROUP_SWITCHING_HERO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_HERO_MANAGEMENT_HERO_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_HERO_MANAGEMENT_HERO_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_HERO_MANAGEMENT_HERO_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_HERO_MANAGEMENT_HERO_LIST, dest);
							break;
						// Each case writes the member's number as known when this class was
						// compiled, because enum constants are fixed into the calling code at
						// build time. If ProtobufMessageCommand is built separately and its
						// numbers change, this class must be rebuilt before the new numbers are
						// sent.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_MILITARY_CARD_SLOT_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_MILITARY_CARD_SLOT_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MILITARY_CARD_SLOT_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_MILITARY_CARD_SLOT_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_MILITARY_CARD_PRESET:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_MILITARY_CARD_PRESET, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_MILITARY_CARD_PRESET:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_MILITARY_CARD_PRESET, dest);
							break;

						// NTF_BATTLE_TIMELINE, NTF_BATTLE_EOB_LIST and NTF_PVP_BATTLE_RESULT_INFO
						// are handled exactly as request and response commands are. Nothing in
						// this writer checks whether a command fits inside an ErrorResponse. The
						// list of cases is the only filter.
						case com.zentalia.message.ProtobufMessageCommand.NTF_BATTLE_TIMELINE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NTF_BATTLE_TIMELINE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.NTF_BATTLE_EOB_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NTF_BATTLE_EOB_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.NTF_PVP_BATTLE_RESULT_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NTF_PVP_BATTLE_RESULT_INFO, dest);
							break;

						// The TOLL commands come as request and response pairs only by
						// arrangement. Each label stands alone, so the switch would accept one
						// member of a pair without the other, as RESPONSE_JOB further down shows.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_ASK_HIT_TOLL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_ASK_HIT_TOLL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ASK_HIT_TOLL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_ASK_HIT_TOLL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_REMOVE_TOLL_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_REMOVE_TOLL_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_REMOVE_TOLL_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_REMOVE_TOLL_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_UPDATE_TOLL_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_UPDATE_TOLL_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_UPDATE_TOLL_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_UPDATE_TOLL_LIST, dest);
							break;
						// CONTENTS_ACCESS here and VIDEO_CONTENTS_ACCESS much later are separate
						// members with separate cases. Sharing part of a name gives no shared
						// handling, and each must be listed on its own to be writable.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CONTENTS_ACCESS:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CONTENTS_ACCESS, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CONTENTS_ACCESS:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CONTENTS_ACCESS, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_USER_GUIDE_COMPLETE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_USER_GUIDE_COMPLETE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_USER_GUIDE_COMPLETE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_USER_GUIDE_COMPLETE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_VILLAGE_CARE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_VILLAGE_CARE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_VILLAGE_CARE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_VILLAGE_CARE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_BLOCK_USER:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_BLOCK_USER, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BLOCK_USER:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_BLOCK_USER, dest);
							break;

						case com.zentalia.message.ProtobufMessageCommand.REQUEST_ADVISOR_REMAINING_TIME:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_ADVISOR_REMAINING_TIME, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ADVISOR_REMAINING_TIME:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_ADVISOR_REMAINING_TIME, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHECK_INDUCE_MOVE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CHECK_INDUCE_MOVE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHECK_INDUCE_MOVE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHECK_INDUCE_MOVE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_OPEN_INDUCE_MOVE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_OPEN_INDUCE_MOVE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_OPEN_INDUCE_MOVE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_OPEN_INDUCE_MOVE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_MOVE_FOR_INDUCE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_MOVE_FOR_INDUCE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MOVE_FOR_INDUCE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_MOVE_FOR_INDUCE, dest);
							break;

						// REQUEST_REFRESH_SHARED_SECRET is written like any other command. Only
						// its enum number goes on the wire, because this branch writes the cmd
						// value and nothing else.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_REFRESH_SHARED_SECRET:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_REFRESH_SHARED_SECRET, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_REFRESH_SHARED_SECRET:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_REFRESH_SHARED_SECRET, dest);
							break;
						// The RUNE_STONE commands below share a name suffix, but each is a
						// separate case with its own number. There is no range test, so a command
						// is accepted only if it is listed here by name.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_PAY_REMAIN_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_PAY_REMAIN_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PAY_REMAIN_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_PAY_REMAIN_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_USER_NAME_REAL_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_USER_NAME_REAL_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_USER_NAME_REAL_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_USER_NAME_REAL_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_BUY_BUILDING_BY_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_BUY_BUILDING_BY_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUY_BUILDING_BY_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUY_BUILDING_BY_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_BUY_RESOURCE_BY_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_BUY_RESOURCE_BY_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUY_RESOURCE_BY_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUY_RESOURCE_BY_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_DECLARE_WAR_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_DECLARE_WAR_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_DECLARE_WAR_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_DECLARE_WAR_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_INIT_SP_SKILL_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_INIT_SP_SKILL_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_INIT_SP_SKILL_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_INIT_SP_SKILL_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_USER_SAY_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_USER_SAY_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_USER_SAY_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_USER_SAY_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_BUY_FARM_BY_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_BUY_FARM_BY_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUY_FARM_BY_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUY_FARM_BY_RUNE_STONE, dest);
							break;

						case com.zentalia.message.ProtobufMessageCommand.REQUEST_PERSONAL_STORE_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_PERSONAL_STORE_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PERSONAL_STORE_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_PERSONAL_STORE_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_PERSONAL_STORE_BUY:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_PERSONAL_STORE_BUY, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PERSONAL_STORE_BUY:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_PERSONAL_STORE_BUY, dest);
							break;

						case com.zentalia.message.ProtobufMessageCommand.REQUEST_ADD_PACKAGE_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_ADD_PACKAGE_ITEM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ADD_PACKAGE_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_ADD_PACKAGE_ITEM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_USE_PACKAGE_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_USE_PACKAGE_ITEM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_USE_PACKAGE_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_USE_PACKAGE_ITEM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SIEGE_ITEM_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SIEGE_ITEM_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SIEGE_ITEM_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SIEGE_ITEM_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SEAL_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SEAL_ITEM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEAL_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEAL_ITEM, dest);
							break;
						// NTF_SEAL_ITEM_DROP appears once, with no request or response partner.
						// The switch has no pairing rule, and a single member costs the same as
						// any other: one header byte and its varint.
						case com.zentalia.message.ProtobufMessageCommand.NTF_SEAL_ITEM_DROP:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NTF_SEAL_ITEM_DROP, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_MAKE_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_MAKE_ITEM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MAKE_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_MAKE_ITEM, dest);
							break;



						// NTF_ADD_COMPLIMENT is listed here, while REQUEST_ADD_COMPLIMENT and
						// RESPONSE_ADD_COMPLIMENT appear much further down. Related members are
						// not kept together. Search the whole list by name before adding a case,
						// because a second case for the same member does not compile.
						case com.zentalia.message.ProtobufMessageCommand.NTF_ADD_COMPLIMENT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NTF_ADD_COMPLIMENT, dest);
							break;

						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHECK_NEWSLETTER:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CHECK_NEWSLETTER, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHECK_NEWSLETTER:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHECK_NEWSLETTER, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_NEWSLETTER_DETAIL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_NEWSLETTER_DETAIL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_NEWSLETTER_DETAIL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_NEWSLETTER_DETAIL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHECK_NOTICE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CHECK_NOTICE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHECK_NOTICE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHECK_NOTICE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_UPDATE_EVENT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_UPDATE_EVENT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_UPDATE_EVENT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_UPDATE_EVENT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.PUSH_FEVER_TIME:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PUSH_FEVER_TIME, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.PUSH_CHANGE_ONE_OPTION:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PUSH_CHANGE_ONE_OPTION, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SELECT_REPORT_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SELECT_REPORT_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SELECT_REPORT_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SELECT_REPORT_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SELECT_REPORT_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SELECT_REPORT_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SELECT_REPORT_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SELECT_REPORT_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_POST_REPORT_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_POST_REPORT_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_POST_REPORT_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_POST_REPORT_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_POST_REPORT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_POST_REPORT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_POST_REPORT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_POST_REPORT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_PUSH_SETTING_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_PUSH_SETTING_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GET_PUSH_SETTING_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_GET_PUSH_SETTING_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SET_PUSH:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SET_PUSH, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SET_PUSH:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SET_PUSH, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_COMPLETE_MULTI_LANG_TUTORIAL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_COMPLETE_MULTI_LANG_TUTORIAL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_COMPLETE_MULTI_LANG_TUTORIAL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_COMPLETE_MULTI_LANG_TUTORIAL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_FIRST_SET_PUSH:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_FIRST_SET_PUSH, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_FIRST_SET_PUSH:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_FIRST_SET_PUSH, dest);
							break;
						// The HUB cases write their numbers like the rest, and non-negative
						// numbers go out as unsigned varints, so larger numbers cost more bytes. A
						// member valued 100 would cost one byte after the header, and one valued
						// 1000 would cost two.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_NEARBY_HUB:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_NEARBY_HUB, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_NEARBY_HUB:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_NEARBY_HUB, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_USER_POSITION:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_USER_POSITION, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_USER_POSITION:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_USER_POSITION, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_HUB_SUMMARY:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_HUB_SUMMARY, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_HUB_SUMMARY:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_HUB_SUMMARY, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_HUB_MEMBER_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_HUB_MEMBER_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_HUB_MEMBER_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_HUB_MEMBER_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_HUB_SCHEDULE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_HUB_SCHEDULE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_HUB_SCHEDULE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_HUB_SCHEDULE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_RECEIVE_CONTRACT_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_RECEIVE_CONTRACT_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_RECEIVE_CONTRACT_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_RECEIVE_CONTRACT_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_TIMETABLE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_TIMETABLE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GET_TIMETABLE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_GET_TIMETABLE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.PUSH_EVENT_START:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PUSH_EVENT_START, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.PUSH_EVENT_END:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PUSH_EVENT_END, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_PLAY_QUIZ_EVENT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_PLAY_QUIZ_EVENT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PLAY_QUIZ_EVENT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_PLAY_QUIZ_EVENT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_QUIZ_EVENT_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_QUIZ_EVENT_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_QUIZ_EVENT_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_QUIZ_EVENT_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_QUIZ_EVENT_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_QUIZ_EVENT_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_QUIZ_EVENT_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_QUIZ_EVENT_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_USER_GUIDE_PRIVILEGE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_USER_GUIDE_PRIVILEGE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_USER_GUIDE_PRIVILEGE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_USER_GUIDE_PRIVILEGE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_APPLY_USER_GUIDE_PRIVILEGE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_APPLY_USER_GUIDE_PRIVILEGE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_APPLY_USER_GUIDE_PRIVILEGE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_APPLY_USER_GUIDE_PRIVILEGE, dest);
							break;
						// NTF_RESOURCE_GRANT is written as cmd alone. Anything further that such a
						// reply carries can travel only as strings in args, the one other field
						// besides the single state code.
						case com.zentalia.message.ProtobufMessageCommand.NTF_RESOURCE_GRANT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NTF_RESOURCE_GRANT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_INITIALIZE_HERO_EXP_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_INITIALIZE_HERO_EXP_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_INITIALIZE_HERO_EXP_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_INITIALIZE_HERO_EXP_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_UPGRADE_HERO_CAMP:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_UPGRADE_HERO_CAMP, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_UPGRADE_HERO_CAMP:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_UPGRADE_HERO_CAMP, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_UPGRADE_HERO_CAMP_GOLD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_UPGRADE_HERO_CAMP_GOLD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_UPGRADE_HERO_CAMP_GOLD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_UPGRADE_HERO_CAMP_GOLD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_DONATION_CENTER_STATUS:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_DONATION_CENTER_STATUS, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_DONATION_CENTER_STATUS:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_DONATION_CENTER_STATUS, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_DONATION_HERO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_DONATION_HERO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_DONATION_HERO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_DONATION_HERO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_DONATION_CENTER_CALC:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_DONATION_CENTER_CALC, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_DONATION_CENTER_CALC:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_DONATION_CENTER_CALC, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SEASON_PASS_STATUS:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SEASON_PASS_STATUS, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEASON_PASS_STATUS:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEASON_PASS_STATUS, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SEASON_PASS_MISSION_STATUS:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SEASON_PASS_MISSION_STATUS, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEASON_PASS_MISSION_STATUS:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEASON_PASS_MISSION_STATUS, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SEASON_PASS_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SEASON_PASS_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEASON_PASS_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEASON_PASS_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_BUY_SEASON_PASS_BY_RUINE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_BUY_SEASON_PASS_BY_RUINE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUY_SEASON_PASS_BY_RUINE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUY_SEASON_PASS_BY_RUINE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_REFRESH_SCHEDULE_BONUS_TIME:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_REFRESH_SCHEDULE_BONUS_TIME, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_REFRESH_SCHEDULE_BONUS_TIME:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_REFRESH_SCHEDULE_BONUS_TIME, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_VIDEO_CONTENTS_ACCESS:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_VIDEO_CONTENTS_ACCESS, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_VIDEO_CONTENTS_ACCESS:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_VIDEO_CONTENTS_ACCESS, dest);
							break;
						// REQUEST_CHANGE_SCREEN_LOCK_PASSWORD is sent only as its command number.
						// No password value passes through this branch, because the inner switch
						// writes cmd and nothing else.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_SCREEN_LOCK_PASSWORD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_SCREEN_LOCK_PASSWORD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_SCREEN_LOCK_PASSWORD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_SCREEN_LOCK_PASSWORD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_ADD_COMPLIMENT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_ADD_COMPLIMENT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ADD_COMPLIMENT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_ADD_COMPLIMENT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_INIT_SKILL_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_INIT_SKILL_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_INIT_SKILL_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_INIT_SKILL_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_WONDER_NAME_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_WONDER_NAME_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_WONDER_NAME_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_WONDER_NAME_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.PUSH_CHANGE_WORLD_ALERT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PUSH_CHANGE_WORLD_ALERT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_USER_STATE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_USER_STATE, dest);
							break;
						// RESPOSNE_USER_STATE, like REQUEST_BUY_SEASON_PASS_BY_RUINE_STONE
						// earlier, is referenced by its name exactly as the enum declares it. The
						// label has to match the declaration character for character to compile,
						// while only the number reaches the wire.
						case com.zentalia.message.ProtobufMessageCommand.RESPOSNE_USER_STATE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPOSNE_USER_STATE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_USER_DEVICE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_USER_DEVICE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_USER_DEVICE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_USER_DEVICE, dest);
							break;
						// The TIMEBOMB cases are three request and response pairs in a row.
						// Removing any one of them would still build, but the removed member would
						// then fall to the inner default and throw whenever it is serialized.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_TIMEBOMB_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_TIMEBOMB_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_TIMEBOMB_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_TIMEBOMB_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_USE_TIMEBOMB_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_USE_TIMEBOMB_ITEM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_USE_TIMEBOMB_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_USE_TIMEBOMB_ITEM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_REFUND_TIMEBOMB_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_REFUND_TIMEBOMB_ITEM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_REFUND_TIMEBOMB_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_REFUND_TIMEBOMB_ITEM, dest);
							break;

						// Each case, including the IMBA_WORLD_BUFF ones, must name a member that
						// exists in ProtobufMessageCommand. A case that names a deleted member
						// fails to compile, so this list cannot point at members that are gone.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_IMBA_WORLD_BUFF_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_IMBA_WORLD_BUFF_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_IMBA_WORLD_BUFF_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_IMBA_WORLD_BUFF_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_TAKE_IMBA_WORLD_BUFF_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_TAKE_IMBA_WORLD_BUFF_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_TAKE_IMBA_WORLD_BUFF_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_TAKE_IMBA_WORLD_BUFF_REWARD, dest);
							break;

						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SEARCH:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SEARCH, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEARCH:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEARCH, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CANCEL_MAIL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CANCEL_MAIL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CANCEL_MAIL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CANCEL_MAIL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_FRIEND_PROFILE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_FRIEND_PROFILE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_FRIEND_PROFILE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_FRIEND_PROFILE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_PLAY_NOTIFICATION:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_PLAY_NOTIFICATION, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PLAY_NOTIFICATION:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_PLAY_NOTIFICATION, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_FRIEND_SEARCH:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_FRIEND_SEARCH, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_FRIEND_SEARCH:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_FRIEND_SEARCH, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_MAIN_CHARACTOR:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_MAIN_CHARACTOR, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_MAIN_CHARACTOR:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGE_MAIN_CHARACTOR, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_PIXIE_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_PIXIE_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PIXIE_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_PIXIE_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_VERIFY_BLOCK_USER:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_VERIFY_BLOCK_USER, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_VERIFY_BLOCK_USER:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_VERIFY_BLOCK_USER, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_FACEBOOK_FRIEND:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_FACEBOOK_FRIEND, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GET_FACEBOOK_FRIEND:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_GET_FACEBOOK_FRIEND, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_TOKEN:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_TOKEN, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_TOKEN:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_TOKEN, dest);
							break;
						// The CLOUD_WALLET cases are three request and response pairs whose bytes
						// differ only in their varint value. An ErrorResponse for any of them has
						// the same layout: header 0x08, then that value.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_COIN_CLOUD_WALLET:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_COIN_CLOUD_WALLET, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_COIN_CLOUD_WALLET:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_COIN_CLOUD_WALLET, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SAVE_COIN_TO_CLOUD_WALLET:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SAVE_COIN_TO_CLOUD_WALLET, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SAVE_COIN_TO_CLOUD_WALLET:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SAVE_COIN_TO_CLOUD_WALLET, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_DRAW_COIN_FROM_CLOUD_WALLET:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_DRAW_COIN_FROM_CLOUD_WALLET, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_DRAW_COIN_FROM_CLOUD_WALLET:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_DRAW_COIN_FROM_CLOUD_WALLET, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_RANK_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_RANK_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_RANK_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_RANK_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_ADD_RIVAL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_ADD_RIVAL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ADD_RIVAL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_ADD_RIVAL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_PEERAGE_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_PEERAGE_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GET_PEERAGE_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_GET_PEERAGE_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_TUTORIAL_INPUT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_TUTORIAL_INPUT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_TUTORIAL_INPUT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_TUTORIAL_INPUT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_REFRESH_MISSION_PRIVILEGE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_REFRESH_MISSION_PRIVILEGE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_REFRESH_MISSION_PRIVILEGE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_REFRESH_MISSION_PRIVILEGE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_TAKE_PEERAGE_MISSION_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_TAKE_PEERAGE_MISSION_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_TAKE_PEERAGE_MISSION_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_TAKE_PEERAGE_MISSION_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_CATALOG_INFO_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_CATALOG_INFO_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CATALOG_INFO_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_CATALOG_INFO_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_PRODUCT_BY_CATALOG_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_PRODUCT_BY_CATALOG_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PRODUCT_BY_CATALOG_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_PRODUCT_BY_CATALOG_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_DAILY_VISIT_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_DAILY_VISIT_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_DAILY_VISIT_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_DAILY_VISIT_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_WITHDRAW_CHARGE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_WITHDRAW_CHARGE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_WITHDRAW_CHARGE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_WITHDRAW_CHARGE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_BUMPER_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_BUMPER_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUMPER_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUMPER_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_REGISTER_BUMPER:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_REGISTER_BUMPER, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_REGISTER_BUMPER:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_REGISTER_BUMPER, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_UNREGISTER_BUMPER:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_UNREGISTER_BUMPER, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_UNREGISTER_BUMPER:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_UNREGISTER_BUMPER, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SEND_GIFT_FRIEND_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SEND_GIFT_FRIEND_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEND_GIFT_FRIEND_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEND_GIFT_FRIEND_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SEND_GIFT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SEND_GIFT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEND_GIFT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEND_GIFT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_GUILD_COIN_STOCK_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_GUILD_COIN_STOCK_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GUILD_COIN_STOCK_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_GUILD_COIN_STOCK_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_GUILD_COIN_SALE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_GUILD_COIN_SALE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GUILD_COIN_SALE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_GUILD_COIN_SALE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_GUILD_COIN_CANCEL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_GUILD_COIN_CANCEL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GUILD_COIN_CANCEL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_GUILD_COIN_CANCEL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_GUILD_COIN_HISTORY:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_GUILD_COIN_HISTORY, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GUILD_COIN_HISTORY:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_GUILD_COIN_HISTORY, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_GUILD_COIN_PRICE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_GUILD_COIN_PRICE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GUILD_COIN_PRICE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_GUILD_COIN_PRICE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_REPORT_AND_BLOCK_USER:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_REPORT_AND_BLOCK_USER, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_REPORT_AND_BLOCK_USER:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_REPORT_AND_BLOCK_USER, dest);
							break;
						// The MEMPHIS_ASSIST cases include RUNE_STONE variants. Each still maps
						// one member to one number, and no value is derived from another, so the
						// numbers can be whatever the enum assigns.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMPHIS_ASSIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMPHIS_ASSIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MEMPHIS_ASSIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_MEMPHIS_ASSIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMPHIS_ASSIST_SKILL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMPHIS_ASSIST_SKILL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MEMPHIS_ASSIST_SKILL:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_MEMPHIS_ASSIST_SKILL, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMPHIS_ASSIST_ALL_RECIPE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMPHIS_ASSIST_ALL_RECIPE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MEMPHIS_ASSIST_ALL_RECIPE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_MEMPHIS_ASSIST_ALL_RECIPE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMPHIS_ASSIST_SKILL_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMPHIS_ASSIST_SKILL_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MEMPHIS_ASSIST_SKILL_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_MEMPHIS_ASSIST_SKILL_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMPHIS_ASSIST_INFO_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMPHIS_ASSIST_INFO_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MEMPHIS_ASSIST_INFO_RUNE_STONE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_MEMPHIS_ASSIST_INFO_RUNE_STONE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMPHIS_HERO_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMPHIS_HERO_ITEM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MEMPHIS_HERO_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_MEMPHIS_HERO_ITEM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMPHIS_ASSIST_SLOT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMPHIS_ASSIST_SLOT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MEMPHIS_ASSIST_SLOT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_MEMPHIS_ASSIST_SLOT, dest);
							break;
						// NTF_ACHIEVEMENT_LEVELUP and the unprefixed TAKE_ACHIEVEMENT_REWARD below
						// show that the switch accepts members of any naming pattern. Only
						// presence in this list matters.
						case com.zentalia.message.ProtobufMessageCommand.NTF_ACHIEVEMENT_LEVELUP:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NTF_ACHIEVEMENT_LEVELUP, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.TAKE_ACHIEVEMENT_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TAKE_ACHIEVEMENT_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_OPEN_BOX_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_OPEN_BOX_ITEM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_OPEN_BOX_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_OPEN_BOX_ITEM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_AGE_VERIFICATION:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_AGE_VERIFICATION, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGE_VERIFICATION:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGE_VERIFICATION, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_MOD_WORK_EFFICIENCY:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_MOD_WORK_EFFICIENCY, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MOD_WORK_EFFICIENCY:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_MOD_WORK_EFFICIENCY, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_ADD_WORK_EFFICIENCY:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_ADD_WORK_EFFICIENCY, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ADD_WORK_EFFICIENCY:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_ADD_WORK_EFFICIENCY, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SEASON_PASS_MISSION_CHANGE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SEASON_PASS_MISSION_CHANGE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEASON_PASS_MISSION_CHANGE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEASON_PASS_MISSION_CHANGE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_BOID_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_BOID_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BOID_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_BOID_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SEND_BOID:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SEND_BOID, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEND_BOID:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SEND_BOID, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_BOID_SEND_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_BOID_SEND_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BOID_SEND_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_BOID_SEND_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_BOID_RECEIVE_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_BOID_RECEIVE_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BOID_RECEIVE_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_BOID_RECEIVE_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_RECEIVE_BOID:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_RECEIVE_BOID, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_RECEIVE_BOID:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_RECEIVE_BOID, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOST_BOID_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_LOST_BOID_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_LOST_BOID_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_LOST_BOID_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_RECEIVE_LOST_BOID:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_RECEIVE_LOST_BOID, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_RECEIVE_LOST_BOID:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_RECEIVE_LOST_BOID, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_RANDOM_BOX_OPEN_RESULT_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_RANDOM_BOX_OPEN_RESULT_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_RANDOM_BOX_OPEN_RESULT_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_RANDOM_BOX_OPEN_RESULT_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SLIP_BULLETIN_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SLIP_BULLETIN_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SLIP_BULLETIN_LIST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SLIP_BULLETIN_LIST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_DONATION_CENTER_RANKING:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_DONATION_CENTER_RANKING, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_DONATION_CENTER_RANKING:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_DONATION_CENTER_RANKING, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_APPLE_REVIEW_POPUP:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_APPLE_REVIEW_POPUP, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_APPLE_REVIEW_POPUP:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_APPLE_REVIEW_POPUP, dest);
							break;
						// REQUEST_PING_CHECK and RESPONSE_PING_CHECK are ordinary commands to this
						// writer. Even a reply about a ping costs the header and value bytes here:
						// two bytes in all when the member's number is below 128.
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_PING_CHECK:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_PING_CHECK, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PING_CHECK:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_PING_CHECK, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_SHARE_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_SHARE_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SHARE_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_SHARE_REWARD, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_U_KON_CRASH_LOG:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_U_KON_CRASH_LOG, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_U_KON_CRASH_LOG:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_U_KON_CRASH_LOG, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_JOB_RES_SYNC:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_JOB_RES_SYNC, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_JOB_RES_SYNC:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_JOB_RES_SYNC, dest);
							break;
						// RESPONSE_JOB is listed with no REQUEST_JOB case beside it, which is
						// allowed because each label stands alone. Any member not named in this
						// list, whatever its name, falls to the default and throws.
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_JOB:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_JOB, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.NTF_PLAY_WILD_BOAR_TICKER:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NTF_PLAY_WILD_BOAR_TICKER, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_USE_WILD_BOAR_KNIFE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_USE_WILD_BOAR_KNIFE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_USE_WILD_BOAR_KNIFE:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_USE_WILD_BOAR_KNIFE, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_FARM_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_FARM_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_FARM_INFO:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_FARM_INFO, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_PLANT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_PLANT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PLANT:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_PLANT, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_HARVEST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_HARVEST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_HARVEST:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_HARVEST, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.REQUEST_ACTIVATE_WILD_FARM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_ACTIVATE_WILD_FARM, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ACTIVATE_WILD_FARM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RESPONSE_ACTIVATE_WILD_FARM, dest);
							break;
						// NTF_USE_INEXHAUSTIBLE_ITEM is the last accepted command. Any member the
						// enum declares but this list leaves out reaches the default below, even
						// though it is a named member, wherever it sits in the enum.
						case com.zentalia.message.ProtobufMessageCommand.NTF_USE_INEXHAUSTIBLE_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.NTF_USE_INEXHAUSTIBLE_ITEM, dest);
							break;
						// Any cmd value with no case above ends up here, including an integer cast
						// to the enum that has no named member. ThrowEnumException aborts the
						// write, but the header for field 1 was already written on line 26. The
						// destination is therefore left holding a field header with no value, and
						// the caller must discard it rather than send it.
						default:
							// The exception leaves the method before the state and args blocks
							// run. A failing cmd therefore also means that no field 2, no field 3
							// and no extension data are written, and the last byte this method
							// appended is the 0x08 header.
							ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.cmd);
							// This break never runs, because ThrowEnumException throws. The
							// compiler does not know that the call never returns, though, and
							// without the break the case section could fall through, which C#
							// rejects.
							break;
					}
					// This break ends the outer default branch once the inner switch has written
					// the value or thrown.
					break;
			}
		}
		{
			// state
			com.zentalia.message.ErrorCode enumVal;
			// This switch has only a default branch, so every value goes through the NONE test
			// below. enumVal holds a copy of obj.state so the property or field is read once.
			switch(enumVal = obj.state)
			{
				// Worked: with state ERROR_CODE_NONE, nothing is appended here and control goes
				// straight to the args block. With any other state, the output gains the header
				// byte (2 << 3) | 0 = 0x10 and then the code's varint. For example, a code
				// numbered 42 would add 0x10 0x2A.
				default:
					// ERROR_CODE_NONE is treated as the default for state and is left out. A reply
					// with no error code therefore carries no field 2 at all, and the reader falls
					// back to its own default.
					if(enumVal!=com.zentalia.message.ErrorCode.ERROR_CODE_NONE)
					{
						// Field 2 is written with varint wire type, and only once the value is
						// known not to be the default.
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
						// Unlike cmd, this inner switch reuses enumVal rather than reading
						// obj.state again, so the NONE test and the value written always come from
						// the same read. enumVal is declared inside the state block's braces, so
						// the cmd and args blocks cannot see it.
						switch(enumVal)
						{
							// This case cannot be reached, because the test above has already
							// excluded ERROR_CODE_NONE. It is kept in step with the full enum
							// listing.
							case com.zentalia.message.ErrorCode.ERROR_CODE_NONE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CODE_NONE, dest);
								break;
							// As with cmd, each case writes the member's own integer value. Only
							// listed members are accepted.
							case com.zentalia.message.ErrorCode.ERROR_GAME_EXCEPTION:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GAME_EXCEPTION, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_DOES_NOT_MEET_LEVEL_CONDITION:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_DOES_NOT_MEET_LEVEL_CONDITION, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_GLOBAL_ERROR:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_GLOBAL_ERROR, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_BLOCK_ACCRESS_COUNTRY:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_BLOCK_ACCRESS_COUNTRY, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_DATA:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_DATA, dest);
								break;
							// LOGIN_SERVER_TIME_MISS_MATCH_ERROR, RIVAL_USER_ALREADY_EXIST,
							// RIVAL_MAX and NOT_RIVAL_EXSIT lack the ERROR_ prefix, yet they are
							// written as state exactly as the ERROR_ members are. Every member
							// other than ERROR_CODE_NONE is sent once it is listed.
							case com.zentalia.message.ErrorCode.LOGIN_SERVER_TIME_MISS_MATCH_ERROR:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.LOGIN_SERVER_TIME_MISS_MATCH_ERROR, dest);
								break;
							case com.zentalia.message.ErrorCode.RIVAL_USER_ALREADY_EXIST:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.RIVAL_USER_ALREADY_EXIST, dest);
								break;
							case com.zentalia.message.ErrorCode.RIVAL_MAX:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.RIVAL_MAX, dest);
								break;
							case com.zentalia.message.ErrorCode.NOT_RIVAL_EXSIT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NOT_RIVAL_EXSIT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_USER:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_USER, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_PASSWORD:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_PASSWORD, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_WRONG_CONNECTED_USER:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_WRONG_CONNECTED_USER, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_USER_ID:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_USER_ID, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_TOKEN:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_TOKEN, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_LOGGED_IN:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_LOGGED_IN, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_HERO_SLOT_CAPACITY_LIMIT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_HERO_SLOT_CAPACITY_LIMIT, dest);
								break;
							// Every code costs the same header byte, 0x10, and only its varint
							// length varies with its number. A reply carrying
							// ERROR_NOT_ENOUGH_GOLD, for instance, adds two bytes if that member's
							// number is below 128 and three if it lies from 128 to 16383.
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_GOLD:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_GOLD, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_FOOD:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_FOOD, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_GRASS:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_GRASS, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_COOKIE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_COOKIE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_RANDHERO:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_RANDHERO, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_SUB_HERO:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_SUB_HERO, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_HERO_SELL_CAPACITY_SURPLUS:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_HERO_SELL_CAPACITY_SURPLUS, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_SEND_GIFT_COMPLIMENT_ERROR:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_SEND_GIFT_COMPLIMENT_ERROR, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_COMPLIMENT_SENDABLE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_COMPLIMENT_SENDABLE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_COMPLIMENT_RECEIVABLE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_COMPLIMENT_RECEIVABLE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_ITEM_COUNT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_ITEM_COUNT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_DAILY_PURCHASE_AMOUNT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_DAILY_PURCHASE_AMOUNT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_FRIEND:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_FRIEND, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_EXIST_EVENT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_EXIST_EVENT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_ATTENDANCE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_ATTENDANCE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_TOLL_REQUEST_TIMEOUT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_TOLL_REQUEST_TIMEOUT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_TOLL_REQUEST_HISTORY_NOT_FOUND:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_TOLL_REQUEST_HISTORY_NOT_FOUND, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_OVER_AMOUNT_LIMIT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_OVER_AMOUNT_LIMIT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_OVER_DAY_AMOUNT_LIMIT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_OVER_DAY_AMOUNT_LIMIT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_FOLLOWERS:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_FOLLOWERS, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_EXIST_FOLLOWERS:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_EXIST_FOLLOWERS, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_OVER_GATHER_CREDIT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_OVER_GATHER_CREDIT, dest);
								break;
							// ERROR_INVALID_MarketOrdersId and the MarketOrders codes after it are
							// referenced by their exact mixed-case names. Case labels must match
							// the enum declaration to compile, while the wire carries only the
							// numbers.
							case com.zentalia.message.ErrorCode.ERROR_INVALID_MarketOrdersId:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_MarketOrdersId, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_FINISH_MarketOrders:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_FINISH_MarketOrders, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_EXPIRED_MarketOrders:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_EXPIRED_MarketOrders, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_AUCTION_MarketOrders:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_AUCTION_MarketOrders, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_COMPLETED_MISSION:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_COMPLETED_MISSION, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_DONT_CHANGE_FORMATION_TURN:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_DONT_CHANGE_FORMATION_TURN, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_DONT_PARTY_CHANGE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_DONT_PARTY_CHANGE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_CANT_CHANGE_FORMATION:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CANT_CHANGE_FORMATION, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_CANT_CHANGE_PRESET:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CANT_CHANGE_PRESET, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_FIND_FIRST_FAIL:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_FIND_FIRST_FAIL, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_FIND_SECOND_FAIL:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_FIND_SECOND_FAIL, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_OPEN_BOX_CNT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_OPEN_BOX_CNT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_ENEMY_INFO_ARGS:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_ENEMY_INFO_ARGS, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_AVAILABLE_PRESET_NAME:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_AVAILABLE_PRESET_NAME, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_BOID_RECEIVE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_BOID_RECEIVE, dest);
								break;
							// The ERROR_CODE_ERROR_ members are ordinary codes here. Only
							// ERROR_CODE_NONE gets special handling, through the test above, so
							// these codes are always written when set.
							case com.zentalia.message.ErrorCode.ERROR_CODE_ERROR_INVALID_SIGN:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CODE_ERROR_INVALID_SIGN, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_CODE_ERROR_NOT_FOUND_ANSWER_INFO:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CODE_ERROR_NOT_FOUND_ANSWER_INFO, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_CODE_ERROR_INVALID_RIGHT_ITEM_ID:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CODE_ERROR_INVALID_RIGHT_ITEM_ID, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_CODE_ERROR_INVALID_EVENT_PERIOD:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CODE_ERROR_INVALID_EVENT_PERIOD, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_CODE_ERROR_ALREADY_EVENT_JOINED:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CODE_ERROR_ALREADY_EVENT_JOINED, dest);
								break;
							// SERVER_ERROR_TOO_MANY_BATTLE is written as field 2 like any other
							// code. The writer does not sort codes into kinds. It only applies the
							// NONE test and then looks the value up in this list.
							case com.zentalia.message.ErrorCode.SERVER_ERROR_TOO_MANY_BATTLE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SERVER_ERROR_TOO_MANY_BATTLE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_IRREGULAR_USER:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_IRREGULAR_USER, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOTFOUND_WONDER:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOTFOUND_WONDER, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_HUB_MEMBER:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_HUB_MEMBER, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_HUB:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_HUB, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_BLOCKED_USER:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_BLOCKED_USER, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_COUPON_CODE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_COUPON_CODE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_AVAILABLE_COUPON_CODE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_AVAILABLE_COUPON_CODE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_SERVER_VERSION_MISS_MATCH:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_SERVER_VERSION_MISS_MATCH, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_TUTORIAL_VERIFY:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_TUTORIAL_VERIFY, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_TB:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_TB, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_RUNE_STONE_TRANSACTION_FULL:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RUNE_STONE_TRANSACTION_FULL, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_PRODUCT_ID:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_PRODUCT_ID, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_RECEIVE_REWARD_TO_WONDER:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_RECEIVE_REWARD_TO_WONDER, dest);
								break;
							// AUCTION_GOODS_GRANTED is a member of ErrorCode, and because it is
							// not ERROR_CODE_NONE it always goes on the wire when set. The method
							// decides only by presence in this list, not by what a code's name
							// says.
							case com.zentalia.message.ErrorCode.AUCTION_GOODS_GRANTED:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.AUCTION_GOODS_GRANTED, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_BUFF:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_BUFF, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_SCHEDULED_BUFF:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_SCHEDULED_BUFF, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_STATUS:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_STATUS, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_MATCH:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_MATCH, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_EXPIRED_BUFF:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_EXPIRED_BUFF, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_RECEIVED_BUFF:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_RECEIVED_BUFF, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_USER_NAME_COOL_DOWN:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_USER_NAME_COOL_DOWN, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_PASSWORD_COOL_DOWN:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_PASSWORD_COOL_DOWN, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_AVAILABLE_KINGDOM_NAME:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_AVAILABLE_KINGDOM_NAME, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_GUILD_WAR_READY:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_GUILD_WAR_READY, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_EXIST_GUILD_WAR:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_EXIST_GUILD_WAR, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_DIFFERENT_READY_TIME:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_DIFFERENT_READY_TIME, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_CANCEL_GUILD_WAR:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_CANCEL_GUILD_WAR, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_NAME_FORMAT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_NAME_FORMAT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_USERID_FORMAT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_USERID_FORMAT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_PASSWORD_PATTERN:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_PASSWORD_PATTERN, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOTEXIST_VERIFICATION_CODE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOTEXIST_VERIFICATION_CODE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_EXPIRE_VERIFICATION_CODE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_EXPIRE_VERIFICATION_CODE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_AREACODE_FOMAT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_AREACODE_FOMAT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_CARRIER:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_CARRIER, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_PHONE_FORMAT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_PHONE_FORMAT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_ADDRESS_LEVEL:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_ADDRESS_LEVEL, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_LEVEL:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_LEVEL, dest);
								break;
							case com.zentalia.message.ErrorCode.SMS_AUTH_MAX_RETRY:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.SMS_AUTH_MAX_RETRY, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_PHONE_VERIFICATION_FAIL:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_PHONE_VERIFICATION_FAIL, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_USED_USERID:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_USED_USERID, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NO_USER_ADVISOR_REMAINING_TIME:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NO_USER_ADVISOR_REMAINING_TIME, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_CREDIT_CARD_FORMAT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_CREDIT_CARD_FORMAT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_USED_USERNAME:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_USED_USERNAME, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_EXPRIED_SESSION:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_EXPRIED_SESSION, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_TRANSFERRED_USER:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_TRANSFERRED_USER, dest);
								break;
							case com.zentalia.message.ErrorCode.NOT_HAVE_GRANT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.NOT_HAVE_GRANT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_MAP_LIMIT_UPGRATE_BUILDING:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAP_LIMIT_UPGRATE_BUILDING, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NO_INVADER_MAINHERO:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NO_INVADER_MAINHERO, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_OWNER_DEFENDER_HERO:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_OWNER_DEFENDER_HERO, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_CANT_KILL_YOURSELF:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CANT_KILL_YOURSELF, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_STATE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_STATE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_TOLL_ALREADY_DONE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_TOLL_ALREADY_DONE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ATTACKABLE_GUILDWALL_POINT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ATTACKABLE_GUILDWALL_POINT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_CLEAR_GUILD_STOCK_BATTLE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CLEAR_GUILD_STOCK_BATTLE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_GUILD_STOCK_BATTLE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_GUILD_STOCK_BATTLE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_DUPLICATE_PRESET:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_DUPLICATE_PRESET, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_CHANGEABLE_COOL_TIME:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_CHANGEABLE_COOL_TIME, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_TOL:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_TOL, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_MAX_INNER_MESSAGE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAX_INNER_MESSAGE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_MAX_LENGHT_INNER_MESSAGE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MAX_LENGHT_INNER_MESSAGE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_LOGIN_COOLTIME:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_LOGIN_COOLTIME, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ATTENDANCE_COUNT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ATTENDANCE_COUNT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_KINGDOM_CHANGE_COOLTIME:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_KINGDOM_CHANGE_COOLTIME, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_RUNESTONE_VALUE_MISS_MATCH:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RUNESTONE_VALUE_MISS_MATCH, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_KINGDOM:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_KINGDOM, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_EXIST_STRING:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_EXIST_STRING, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_CAN_NOT_USE_MANAGER:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CAN_NOT_USE_MANAGER, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_HAVE_BUILDING_VILLAGE_CARE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_HAVE_BUILDING_VILLAGE_CARE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NO_HAVE_VULNERABILITY:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NO_HAVE_VULNERABILITY, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_REMOVE_TOLL:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_REMOVE_TOLL, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_HIT_TOLL:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_HIT_TOLL, dest);
								break;
							// ERROR_INVALID_PARAMETER is written like the rest. Details such as
							// which parameter was wrong can travel only in args, because state
							// holds a single code and this method writes field 2 at most once.
							case com.zentalia.message.ErrorCode.ERROR_INVALID_PARAMETER:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_PARAMETER, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_CAN_NOT_MAX_LEVEL_HIT_HERO:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CAN_NOT_MAX_LEVEL_HIT_HERO, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_RESOURCE_ZONE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_RESOURCE_ZONE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_GROUP_HERO:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_GROUP_HERO, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_HERO_MANAGEMENT_HERO:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_HERO_MANAGEMENT_HERO, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_CAMP:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_CAMP, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_WOOD:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_WOOD, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_STONE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_STONE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_IRON:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_IRON, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_POPULATION:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_POPULATION, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_ADD_MAX_POPULATION:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_ADD_MAX_POPULATION, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_TOO_MANY_HERO_MANAGEMENT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_TOO_MANY_HERO_MANAGEMENT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_EXPIRE_FIRE_HOUR:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_EXPIRE_FIRE_HOUR, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NEED_HIT_LEVER:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NEED_HIT_LEVER, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_EMPTY_VULNERABILITY_POINT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_EMPTY_VULNERABILITY_POINT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_EMPTY_GUILDEWALL_POINT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_EMPTY_GUILDEWALL_POINT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_CAMP_VILLAGEHALL_UNDER_LEVEL:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CAMP_VILLAGEHALL_UNDER_LEVEL, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_HERO_ITEM_TRANSACTION_FULL:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_HERO_ITEM_TRANSACTION_FULL, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_ACTIVATION_WILDFARM:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_ACTIVATION_WILDFARM, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_SKILL:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_SKILL, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_HERO:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_FOUND_HERO, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_STROKE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_STROKE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_WILD_BODY_COUNT_ZERO:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_WILD_BODY_COUNT_ZERO, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_REMAINING_SEASONPASS_BOOSTER:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_REMAINING_SEASONPASS_BOOSTER, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_VALID_SEASONPASS_BOOSTER_ITEM:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_VALID_SEASONPASS_BOOSTER_ITEM, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_RECEIVE_SEASONPASS:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_RECEIVE_SEASONPASS, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_BUY_SEASONPASS:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_BUY_SEASONPASS, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_BATTLE_PROGRESS:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_BATTLE_PROGRESS, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_EXCEEDED_POINT_RANGE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_EXCEEDED_POINT_RANGE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_LOADED_MILITARYCARD:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_LOADED_MILITARYCARD, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_CAN_NOT_SPLIT_GROUP:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CAN_NOT_SPLIT_GROUP, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_HAVE_NOT_HERO_TO_REST_GROUP:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_HAVE_NOT_HERO_TO_REST_GROUP, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_MOVED_TIMBER_HERO:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_MOVED_TIMBER_HERO, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_COORDINATE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_COORDINATE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_INVALID_RITEM_PURCHASE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_INVALID_RITEM_PURCHASE, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_CLEAR_SP_SKILL:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_CLEAR_SP_SKILL, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_MORE_HERO_LIST:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_MORE_HERO_LIST, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_MORE_RECIPE_LIST:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_MORE_RECIPE_LIST, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_HERO_MANEGEMENT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_ENOUGH_HERO_MANEGEMENT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_NOT_MEMPHIS_ASSIST:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_NOT_MEMPHIS_ASSIST, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_OPEN_ITEM:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_OPEN_ITEM, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_ALREADY_CLEARED_ACHIEVEMENT:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_ALREADY_CLEARED_ACHIEVEMENT, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_APP_USER_GUIDE_PRIVILEGE_LOCKED:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_APP_USER_GUIDE_PRIVILEGE_LOCKED, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_APP_USER_GUIDE_PRIVILEGE_COOLTIME:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_APP_USER_GUIDE_PRIVILEGE_COOLTIME, dest);
								break;
							case com.zentalia.message.ErrorCode.ERROR_TIMEBOMB_ALREADY_DONE:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_TIMEBOMB_ALREADY_DONE, dest);
								break;
							// ERROR_TIMEBOMB_EXPIRED is the last accepted code. Any member the
							// enum declares but this list leaves out, and any integer cast to
							// ErrorCode that matches no case, goes to the default below.
							case com.zentalia.message.ErrorCode.ERROR_TIMEBOMB_EXPIRED:
								ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERROR_TIMEBOMB_EXPIRED, dest);
								break;
							// Any state value with no case above ends up here, and the write
							// aborts. As with cmd, the header for field 2 is already in dest.
							// Adding a member to ErrorCode without adding a case here makes every
							// reply that carries that code fail to serialize.
							default:
								// ThrowEnumException gets enumVal, the same copy the test and the
								// cases used, so the reported value is exactly the one that failed
								// the switch. When it throws, the args block and the extension
								// data never run, and the last byte appended is the 0x10 header,
								// possibly after a complete field 1.
								ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumVal);
								// As with cmd, this break exists only for the compiler. A throwing
								// call is not known to end the case section, so the break keeps
								// the section from falling through.
								break;
						}
					}
					// This break is reached whether or not field 2 was written.
					break;
			}
		}
		{
			// args
			if(obj.args!=null)
			{
				// Each string becomes its own occurrence of field 3 in list order. This is the
				// unpacked repeated layout, and order is kept on the wire. Duplicate strings are
				// written as many times as they occur.
				foreach(string val in obj.args)
				{
					// String wire type means length-delimited. WriteString emits the UTF-8 byte
					// length and then the bytes.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					// Worked with illustrative numbers: cmd 5, state 7 and args ["ok", ""] give 08
					// 05 10 07 1A 02 6F 6B 1A 00, where 0x1A is (3 << 3) | 2. An empty string is
					// still written as a zero-length entry and keeps its place in the list, while
					// a null or empty list writes no field 3 at all, so a reader cannot tell those
					// two apart. The length counts bytes, not characters: "é" becomes 0x1A 0x02
					// 0xC3 0xA9.
					ProtoBuf.ProtoWriter.WriteString(val, dest);
				}
			}
		}
		// Unknown fields captured when obj was read are written back after the known fields. This
		// lets a message pass through without losing data this model does not know about. Keep it
		// as the last step so those fields follow fields 1 to 3.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

}
