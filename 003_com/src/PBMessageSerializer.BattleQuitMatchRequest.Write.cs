/*
 * Writes a BattleQuitMatchRequest to a protobuf-net ProtoWriter, as one piece of the partial
 * PBMessageSerializer type model. The static Write method first rejects any runtime type other
 * than the exact message type. It then handles the single enum field cmd in one of three ways: the
 * member BattleQuitMatchRequest is left off the wire, any member named in the inner switch goes
 * out as field 1 with its numeric value, and any other value stops the write through
 * ThrowEnumException. On both paths that do not throw, extension data kept on the object is
 * appended last. The method keeps no state of its own: it reads obj and appends to dest, and the
 * caller owns dest.
 */
using ProtoBuf.Meta;
/// <summary>
/// Holds hand-written-style serializers for message types on top of the protobuf-net type model, so
/// each type is written field by field without reflection at run time.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one BattleQuitMatchRequest in protobuf wire format. The order is fixed: the
	/// exact-type check, then field 1 (cmd), then any extension data. Callers must pass a non-null
	/// obj, because obj.GetType() is called before anything else.
	/// </summary>
	private static void Write(global::com.zentalia.message.pvp.BattleQuitMatchRequest obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass could carry fields this writer does not
		// know, so writing it here would silently drop them. ThrowUnexpectedSubtype stops the
		// write before any byte reaches dest.
		if (obj.GetType() != typeof(global::com.zentalia.message.pvp.BattleQuitMatchRequest))
		{
			// Both the expected type and the actual runtime type are passed, so the exception can
			// name each of them. In protobuf-net this helper throws, which is why the if needs no
			// else and no return: a subclass instance never reaches the switch. The check compares
			// Type objects for identity. A type with the same name loaded from a different
			// assembly is a different Type, so it is rejected here as well.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pvp.BattleQuitMatchRequest), obj.GetType());
		}
		// This member is the field's default, so it is never put on the wire. A reader that finds
		// no field 1 must fall back to this same member. If the skipped member changes here but
		// not on the reading side, decoded messages change meaning without any error.
		switch (obj.cmd)
		{
		// Omitting the default keeps the message shortest. With this cmd and no extension data,
		// the output is empty.
		case global::com.zentalia.message.ProtobufMessageCommand.BattleQuitMatchRequest:
			// The skip depends on equality with this member's value, whatever that value is. It is
			// not a test for zero. No object can put this member on the wire explicitly: any
			// object whose cmd equals it produces no field 1, and only its extension data can
			// follow.
			break;
		// Every other value of cmd reaches this branch, named or not, so entering it does not show
		// that the value is valid; only the inner switch decides that. The inner switch reads cmd
		// again. Nothing in this method assigns to obj between the two reads, so both switches see
		// the same value.
		default:
			// Field 1 as a varint has the tag byte (1 << 3) | 0 = 0x08. The header goes out before
			// the value is checked, so when the inner default throws, dest already holds this byte
			// and the message cannot be finished.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each named member is written as its own underlying int, so the wire value is exactly
			// the enum's numeric value. Renumbering a member changes what peers receive. A
			// negative value would be sent as a 10-byte varint, as protobuf requires for int32.
			switch (obj.cmd)
			{
			// Case labels are spelled exactly as the enum declares them. Only the number reaches
			// the wire, never the name. Renaming a member therefore changes no bytes sent, but the
			// enum and this label must be renamed together or the file stops compiling.
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_LOGIN_REQUEST:
				// Every case below follows this pattern: cast the member to int and write it as a
				// varint. Only a value that matches a named member reaches a write.
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_LOGIN_REQUEST, dest);
				// Each section must end in a jump such as break. C# does not allow control to fall
				// through into the next case after a statement, so leaving one out is a compile
				// error rather than a second write. As a result exactly one WriteInt32 runs per
				// call, and field 1 holds exactly one value. This break leaves only the inner
				// switch; the outer break further down then leaves the outer one.
				break;
			// All case labels in one switch must be distinct constants, so this file compiles only
			// while every member listed here has its own number. If two listed members were given
			// the same value, their labels would clash here. So no value written by this switch
			// can stand for two listed members at once.
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_LOGIN_RESPONSE:
				// The value written comes from casting the constant in this section, not from
				// obj.cmd. It equals obj.cmd only because the label above matched. When a section
				// is copied to add a member, both the label and the cast must be changed. A label
				// for one member paired with the cast of another still compiles, and it silently
				// sends the other number.
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_LOGIN_RESPONSE, dest);
				break;
			// WriteInt32 emits a base-128 varint: seven bits per byte, lowest bits first, with the
			// high bit set on every byte except the last. For example, a member valued 300 would
			// be written as 0xAC 0x02. Here 300 & 0x7F is 44, or 0x2C, and adding the continuation
			// bit gives 0xAC. Then 300 >> 7 is 2, which fits in one final byte.
			case global::com.zentalia.message.ProtobufMessageCommand.CHAT_LOGIN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHAT_LOGIN_REQUEST, dest);
				break;
			// The 1 in the header is the field number, and the value written here is the enum's
			// number; the two are unrelated. For example, a member valued 5 would give the two
			// bytes 0x08 0x05 for the whole field, and only extension data could follow them.
			case global::com.zentalia.message.ProtobufMessageCommand.CHAT_LOGIN_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHAT_LOGIN_RESPONSE, dest);
				break;
			// The varint length grows with the value. Values from 0 to 127 take one byte, up to
			// 16383 take two, up to 2097151 take three, up to 268435455 take four, and the rest of
			// the positive int range takes five. With the single header byte, field 1 therefore
			// takes between 2 and 6 bytes for any non-negative member.
			case global::com.zentalia.message.ProtobufMessageCommand.CHAT_GET_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHAT_GET_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CHAT_GET_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHAT_GET_RESPONSE, dest);
				break;
			// The (int) cast is applied to a constant, so the compiler checks it. A member whose
			// value did not fit in int would be a compile error on a line like this one. Every
			// value this switch can write is therefore within int range before WriteInt32 receives
			// it.
			case global::com.zentalia.message.ProtobufMessageCommand.CHAT_SEND_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHAT_SEND_REQUEST, dest);
				break;
			// Write is static and touches nothing but obj and dest, so two calls with different
			// writers share no state inside this method. Two calls writing to the same dest at the
			// same moment would interleave their bytes, because every write here appends to that
			// one writer.
			case global::com.zentalia.message.ProtobufMessageCommand.CHAT_SEND_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHAT_SEND_RESPONSE, dest);
				break;
			// This method assigns nothing on obj; it only reads its runtime type and cmd. Writing
			// the same object twice with no change in between therefore produces the same field 1
			// bytes both times.
			case global::com.zentalia.message.ProtobufMessageCommand.CHAT_MESSAGE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CHAT_MESSAGE, dest);
				break;
			// For every listed member, the value written equals (int)obj.cmd. The switch does two
			// jobs in one pass: it confirms that cmd is one of the listed members, and it writes
			// that member's number. Once a value is known to be listed, the effect is the same as
			// writing its number directly.
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_START_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_START_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_START_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_START_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_ROUND_INFO:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_ROUND_INFO, dest);
				break;
			// If a member is removed from the enum, its label here stops compiling. Once its
			// section is also removed, an int with the old number cast to the enum no longer
			// matches any section. It then lands in the inner default and throws instead of being
			// written.
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_CHOOSE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_CHOOSE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_CHOOSE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_CHOOSE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_UPDATE_NOTIFY, dest);
				break;
			// Nothing in this method buffers output; each call on dest appends in the order the
			// calls are made. So for field 1 the header always comes first, then this value, with
			// nothing written between them.
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_GIVEUP_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_GIVEUP_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_GIVEUP_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_GIVEUP_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_END:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_END, dest);
				break;
			// This label keeps the enum's spelling as it stands. The compiler matches labels by
			// the member's value, so the spelling matters only for finding the member, not for
			// what is sent.
			case global::com.zentalia.message.ProtobufMessageCommand.BATTAL_SINGLE_OBSERVER_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTAL_SINGLE_OBSERVER_NOTIFY, dest);
				break;
			// Every section holds the same two statements and differs only in its constant. After
			// any section finishes, control always goes on to the break of the outer default
			// section; only the inner default can stop the method before that point.
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SOLO_CONTINUE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SOLO_CONTINUE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SOLO_CONTINUE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SOLO_CONTINUE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SOLO_CONTINUE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SOLO_CONTINUE_NOTIFY, dest);
				break;
			// The default member has no section of its own here. If the outer check on it were
			// dropped, that member would fall into the inner default and throw. The outer skip is
			// therefore the only path on which an object with that cmd can be written at all.
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_NEXT_ROUND_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_NEXT_ROUND_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_NEXT_ROUND_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_NEXT_ROUND_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_NEXT_ROUND_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_SINGLE_NEXT_ROUND_NOTIFY, dest);
				break;
			// A message written through this path is at most one header byte plus a varint of up
			// to ten bytes, followed by whatever extension data is appended. This method produces
			// no field other than field 1.
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_START_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_START_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_START_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_START_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_ROUND_INFO:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_ROUND_INFO, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_CHOOSE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_CHOOSE_REQUEST, dest);
				break;
			// A switch on an enum compares numeric values. So for any n equal to a listed member's
			// number, (ProtobufMessageCommand)n lands in that member's section, whether the value
			// came from a named member or from a cast int.
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_CHOOSE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_CHOOSE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_UPDATE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_GIVEUP_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_GIVEUP_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_GIVEUP_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_GIVEUP_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_END:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_END, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_OBSERVER_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_OBSERVER_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_CONTINUE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_CONTINUE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_CONTINUE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_CONTINUE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_CONTINUE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_CONTINUE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_NEXT_ROUND_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_NEXT_ROUND_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_NEXT_ROUND_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_NEXT_ROUND_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_NEXT_ROUND_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ALL_NEXT_ROUND_NOTIFY, dest);
				break;
			// Write has no try or catch, so any exception from these calls, including the enum and
			// subtype exceptions, passes out of Write unchanged. Bytes already appended to dest
			// are not removed. The caller must discard a writer whose Write call threw.
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_START_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_START_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_START_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_START_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_ROUND_INFO:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_ROUND_INFO, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_CHOOSE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_CHOOSE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_CHOOSE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_CHOOSE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_UPDATE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_GIVEUP_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_GIVEUP_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_GIVEUP_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_GIVEUP_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_END:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_END, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_MEMBER_WIPE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_MEMBER_WIPE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_POSITION_CHANGE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_POSITION_CHANGE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_POSITION_CHANGE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_POSITION_CHANGE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_POSITION_CHANGE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_POSITION_CHANGE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_OCCUPY_WIPE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_OCCUPY_WIPE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_VOTE_PAUSE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_VOTE_PAUSE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_VOTE_PAUSE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_VOTE_PAUSE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_VOTE_PAUSE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_VOTE_PAUSE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_VOTE_CONTINUE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_VOTE_CONTINUE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_VOTE_CONTINUE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_VOTE_CONTINUE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_VOTE_CONTINUE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_VOTE_CONTINUE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_PAUSE_TIME_OUT_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_PAUSE_TIME_OUT_NOTIFY, dest);
				break;
			// A member with mixed-case naming, like this one, is handled the same as the
			// upper-case members around it. The label and cast use the member as declared, and
			// only its number goes out.
			case global::com.zentalia.message.ProtobufMessageCommand.ReWarInfoResponse:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ReWarInfoResponse, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.UpdateGuideRequest:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.UpdateGuideRequest, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_UPDATE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_DESTORY_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_DESTORY_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_DESTORY_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_DESTORY_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_INIT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_INIT_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_INIT_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_INIT_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_CHANGE_STATE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_CHANGE_STATE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_CHANGE_STATE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_CHANGE_STATE_RESPONSE, dest);
				break;
			// The output depends only on cmd and on the extension data held by obj. Nothing else
			// goes into the bytes, such as a counter or the current time, so the same inputs
			// always give the same bytes.
			case global::com.zentalia.message.ProtobufMessageCommand.ModifyVIPHideResponse:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ModifyVIPHideResponse, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ShareRequest:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ShareRequest, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_APPLY_RESULT_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_APPLY_RESULT_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ExpireInfoResponse:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ExpireInfoResponse, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.HomeADRewardRequest:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HomeADRewardRequest, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_ANSWER_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_ANSWER_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_ANSWER_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_ANSWER_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_NEW_MEMBER_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_NEW_MEMBER_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_START_CHOOSE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_START_CHOOSE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_START_CHOOSE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_START_CHOOSE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_START_CHOOSE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_START_CHOOSE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.TEAM_START_BATTLE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.TEAM_START_BATTLE_NOTIFY, dest);
				break;
			// The tag byte fits in one byte because (1 << 3) | 0 is 8, which is below 128. A field
			// number of 16 or higher would give a tag of 128 or more, and that tag would need two
			// varint bytes.
			case global::com.zentalia.message.ProtobufMessageCommand.RANK_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.RANK_UPDATE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.USER_GET_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.USER_GET_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.USER_GET_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.USER_GET_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.USER_UPDATE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.USER_UPDATE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.USER_UPDATE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.USER_UPDATE_RESPONSE, dest);
				break;
			// Full trace for a hypothetical member valued 2. The outer switch goes to its default,
			// the header writes 0x08, the inner switch picks the member's section, and
			// WriteInt32(2) writes 0x02. The inner break and then the outer break follow, and
			// AppendExtensionData adds anything kept. The result is 0x08 0x02 followed by any
			// extension bytes.
			case global::com.zentalia.message.ProtobufMessageCommand.PET_GET_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PET_GET_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PET_GET_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PET_GET_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PET_UPDATE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PET_UPDATE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PET_UPDATE_REQUEST_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PET_UPDATE_REQUEST_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PET_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PET_UPDATE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PET_WASH_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PET_WASH_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PET_WASH_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PET_WASH_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PET_RECRUIT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PET_RECRUIT_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PET_RECRUIT_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PET_RECRUIT_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PET_MAKE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PET_MAKE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PET_MAKE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PET_MAKE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PET_SPLIT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PET_SPLIT_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PET_SPLIT_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PET_SPLIT_RESPONSE, dest);
				break;
			// Because each section writes a compile-time constant, the sections can be reordered,
			// split or grouped without changing a single output byte. Only the pairing of each
			// label with its own cast matters.
			case global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_GET_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_GET_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_GET_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_GET_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_GET_SUBINVENTORY_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_GET_SUBINVENTORY_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_GET_SUBINVENTORY_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_GET_SUBINVENTORY_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_USE_ITEM_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_USE_ITEM_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_USE_ITEM_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_USE_ITEM_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_COMPOSE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_COMPOSE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_COMPOSE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_COMPOSE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_STORE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_STORE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_STORE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_STORE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_UPDATE_CELLS_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BACKPACK_UPDATE_CELLS_NOTIFY, dest);
				break;
			// A section for the default member would never run, because the outer switch takes
			// that value first and breaks before the header is written. Adding one here would have
			// no effect on the output.
			case global::com.zentalia.message.ProtobufMessageCommand.ORDER_EXCHANGECODE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ORDER_EXCHANGECODE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ORDER_EXCHANGECODE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ORDER_EXCHANGECODE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ORDER_WEEKCARD_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ORDER_WEEKCARD_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ORDER_WEEKCARD_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ORDER_WEEKCARD_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ORDER_APPLE_COINS_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ORDER_APPLE_COINS_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ORDER_APPLE_COINS_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ORDER_APPLE_COINS_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BLACK_MARKET_GET_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BLACK_MARKET_GET_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BLACK_MARKET_GET_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BLACK_MARKET_GET_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BLACK_MARKET_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BLACK_MARKET_UPDATE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BLACK_MARKET_REFRESH_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BLACK_MARKET_REFRESH_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BLACK_MARKET_REFRESH_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BLACK_MARKET_REFRESH_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BLACK_MARKET_BUY_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BLACK_MARKET_BUY_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BLACK_MARKET_BUY_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BLACK_MARKET_BUY_RESPONSE, dest);
				break;
			// The cast fixes how the number is written: always as a signed 32-bit value in varint
			// form. A reader that decodes field 1 as int32 gets back exactly the number cast here.
			case global::com.zentalia.message.ProtobufMessageCommand.MARKET_BUY_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MARKET_BUY_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MARKET_BUY_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MARKET_BUY_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MARKET_PUT_ON_SHELVES_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MARKET_PUT_ON_SHELVES_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MARKET_PUT_ON_SHELVES_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MARKET_PUT_ON_SHELVES_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MARKET_REMOVE_SHELVES_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MARKET_REMOVE_SHELVES_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MARKET_REMOVE_SHELVES_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MARKET_REMOVE_SHELVES_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MARKET_GET_SELL_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MARKET_GET_SELL_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MARKET_GET_SELL_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MARKET_GET_SELL_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MARKET_RECEIVE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MARKET_RECEIVE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.MARKET_RECEIVE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.MARKET_RECEIVE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CONSUMECURRENCY_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CONSUMECURRENCY_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CONSUMECURRENCY_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CONSUMECURRENCY_RESPONSE, dest);
				break;
			// Write emits no length prefix, group start or end marker for the message. Only field
			// 1 and the extension data are written. The caller decides where this message begins
			// and ends within dest.
			case global::com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_GET_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_GET_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_GET_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_GET_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_UPDATE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_UPDATE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_UPDATE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_UPDATE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_TAKE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_TAKE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_TAKE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_TAKE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.EGG_FETCH_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.EGG_FETCH_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.EGG_FETCH_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.EGG_FETCH_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.EGG_REBORN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.EGG_REBORN_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.EGG_REBORN_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.EGG_REBORN_RESPONSE, dest);
				break;
			// When the output ends up empty, that is still a complete protobuf encoding; protobuf
			// allows a message with no fields. A zero-length result here is not a sign that the
			// write failed.
			case global::com.zentalia.message.ProtobufMessageCommand.CANDY_WORKERS_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CANDY_WORKERS_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CANDY_WORKERS_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CANDY_WORKERS_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CANDY_ASSIGN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CANDY_ASSIGN_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CANDY_ASSIGN_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CANDY_ASSIGN_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CANDY_START:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CANDY_START, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CANDY_ACCELERATE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CANDY_ACCELERATE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CANDY_PROGRESS:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CANDY_PROGRESS, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.HEROCARD_GET_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HEROCARD_GET_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.HEROCARD_GET_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HEROCARD_GET_RESPONSE, dest);
				break;
			// Each section is reached by exactly one value, because labels in a switch are
			// distinct. So the number of values this method can write equals the number of
			// sections between the inner switch and its default.
			case global::com.zentalia.message.ProtobufMessageCommand.ACTION_START_SINGLE_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ACTION_START_SINGLE_BATTLE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ACTION_START_ALL_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ACTION_START_ALL_BATTLE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ACTION_START_TEAM_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ACTION_START_TEAM_BATTLE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ACTION_CREATE_TEAM:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ACTION_CREATE_TEAM, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ACTION_JOIN_TEAM:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ACTION_JOIN_TEAM, dest);
				break;
			// Digits inside a member name, as in these labels, are part of the identifier and
			// nothing more. They do not affect the number written, which comes only from the
			// member's value in the enum.
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_SINGLE_MATCH_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_SINGLE_MATCH_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_SINGLE_MATCH_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_SINGLE_MATCH_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_CREATE_ROOM_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_CREATE_ROOM_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_CREATE_ROOM_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_CREATE_ROOM_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_JOIN_ROOM_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_JOIN_ROOM_REQUEST, dest);
				break;
			// This label keeps the enum's spelling as it stands, as do the other uneven spellings
			// further down. Changing such a spelling in the enum alone breaks the build at this
			// label, while the bytes sent for the member stay the same.
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_JOIN_ROOM_RESCPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_JOIN_ROOM_RESCPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_LEADERS_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_LEADERS_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_LEADERS_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_LEADERS_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_ADD_ROBOT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_ADD_ROBOT_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_ADD_ROBOT_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_ADD_ROBOT_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_CANCEL_MATCH_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_CANCEL_MATCH_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_CANCEL_MATCH_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_CANCEL_MATCH_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_READY_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_READY_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_READY_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_READY_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_BATTLE_START_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_BATTLE_START_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_EXIT_MATCH_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_EXIT_MATCH_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_EXIT_MATCH_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_9V9_EXIT_MATCH_RESPONSE, dest);
				break;
			// The value is checked against the listed members only after the header is already
			// out. For any accepted value, the header and value together form one complete field,
			// so a reader can always parse field 1 on the non-throwing path.
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_ALL_MATCH_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_ALL_MATCH_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_ALL_MATCH_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_ALL_MATCH_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_CREATE_ROOM_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_CREATE_ROOM_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_CREATE_ROOM_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_CREATE_ROOM_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_JOIN_ROOM_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_JOIN_ROOM_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_JOIN_ROOM_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_JOIN_ROOM_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_LIST_ALLPROCESSROOM_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_LIST_ALLPROCESSROOM_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_LIST_ALLPROCESSROOM_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_LIST_ALLPROCESSROOM_RESPONSE, dest);
				break;
			// The order of cases does not matter. Here RESPONSE comes before REQUEST, but C#
			// matches on the value, not on position.
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_ADD_ROBOT_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_ADD_ROBOT_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_ADD_ROBOT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_ADD_ROBOT_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_READY_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_READY_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_READY_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_READY_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_EXIT_MATCH_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_EXIT_MATCH_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_EXIT_MATCH_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_EXIT_MATCH_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_BATTLE_START_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_BATTLE_START_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_MATCH_STATUS_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PVP_10V10_MATCH_STATUS_NOTIFY, dest);
				break;
			// Even when the switch lists many members, a call writes at most one header and one
			// value. Adding sections makes the list of accepted values longer but never adds bytes
			// to a single message.
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CREATE_ROOM_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CREATE_ROOM_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CREATE_ROOM_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CREATE_ROOM_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_UPDATE_ROOM_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_UPDATE_ROOM_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_DESTORY_ROOM_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_DESTORY_ROOM_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_DESTORY_ROOM_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_DESTORY_ROOM_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_JOIN_ROOM_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_JOIN_ROOM_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_JOIN_ROOM_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_JOIN_ROOM_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_QUIT_ROOM_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_QUIT_ROOM_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_QUIT_ROOM_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_QUIT_ROOM_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_INIT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_INIT_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_INIT_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_INIT_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CHANGE_STATUS_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CHANGE_STATUS_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CHANGE_STATUS_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CHANGE_STATUS_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_START_FORMATION_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_START_FORMATION_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_START_FORMATION_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_START_FORMATION_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_JOIN_ROOM_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_JOIN_ROOM_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_QUIT_ROOM_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_QUIT_ROOM_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CHANGE_POSITION_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CHANGE_POSITION_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CHANGE_POSITION_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CHANGE_POSITION_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_UPDATE_MEMBERS_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_UPDATE_MEMBERS_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_START_CHOOSE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_START_CHOOSE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_START_CHOOSE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_START_CHOOSE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_START_CHOOSE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_START_CHOOSE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CHOOSE_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CHOOSE_UPDATE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CHOOSE_TIME_CHANGE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_CHOOSE_TIME_CHANGE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_BATTLE_START_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ARENA_BATTLE_START_NOTIFY, dest);
				break;
			// The output for field 1 never depends on which other members exist. Adding or
			// removing sections elsewhere leaves the bytes written for this member unchanged, as
			// long as its own number stays the same.
			case global::com.zentalia.message.ProtobufMessageCommand.STARY_SYNC:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.STARY_SYNC, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.STARY_UPDATE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.STARY_UPDATE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.STARY_UPDATE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.STARY_UPDATE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.STARY_UPGRADE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.STARY_UPGRADE_REQUEST, dest);
				break;
			// The STARY_ and STORY_ labels around here have distinct values, since they share one
			// switch. Each must match its own enum member exactly; a label cannot stand in for a
			// neighbour with a similar name.
			case global::com.zentalia.message.ProtobufMessageCommand.STORY_UPGRADE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.STORY_UPGRADE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.STARY_BATTLE_END_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.STARY_BATTLE_END_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.STORY_BATTLE_END_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.STORY_BATTLE_END_RESPONSE, dest);
				break;
			// A value that reaches one of these sections was named in the enum when this code was
			// compiled. If the enum is later recompiled with different numbers but this file is
			// not, the old constants are still written here. The cast values are fixed into this
			// code when it is compiled.
			case global::com.zentalia.message.ProtobufMessageCommand.HARD_MODEL_RESET_TIMES_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HARD_MODEL_RESET_TIMES_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.HARD_MODEL_RESET_TIMES_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.HARD_MODEL_RESET_TIMES_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.DOMINATE_BATTLE_END_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.DOMINATE_BATTLE_END_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.DOMINATE_BATTLE_END_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.DOMINATE_BATTLE_END_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.STORY_BATTLE_START_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.STORY_BATTLE_START_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.STORY_BATTLE_START_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.STORY_BATTLE_START_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.DOMINATE_BATTLE_START_RESPNSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.DOMINATE_BATTLE_START_RESPNSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.GUARD_BUY_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GUARD_BUY_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.GUARD_BUY_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GUARD_BUY_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.GUARD_LIST_GUARD_EVOLUTION_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GUARD_LIST_GUARD_EVOLUTION_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.GUARD_LIST_GUARD_EVOLUTION_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GUARD_LIST_GUARD_EVOLUTION_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.GUARD_EVOLUTION_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GUARD_EVOLUTION_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.GUARD_EVOLUTION_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.GUARD_EVOLUTION_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.NOVATO_LIST_GIFT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.NOVATO_LIST_GIFT_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.NOVATO_LIST_GIFT_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.NOVATO_LIST_GIFT_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.NOVATO_TAKE_GIFT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.NOVATO_TAKE_GIFT_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.NOVATO_TAKE_GIFT_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.NOVATO_TAKE_GIFT_RESPONSE, dest);
				break;
			// All sections share the same dest and the same field header. The field number of cmd
			// is set once, in the header call above the inner switch, not in any section. Changing
			// it there changes it for every member at once.
			case global::com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_RESULT_RECORD_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_RESULT_RECORD_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_RESULT_RECORD_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_RESULT_RECORD_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_UPDATE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ARENA_LIST_OPPONENT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ARENA_LIST_OPPONENT_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ARENA_LIST_OPPONENT_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ARENA_LIST_OPPONENT_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ARENA_GIVEUP_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ARENA_GIVEUP_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ARENA_GIVEUP_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ARENA_GIVEUP_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ARENA_LIST_RANK_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ARENA_LIST_RANK_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.ARENA_LIST_RANK_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.ARENA_LIST_RANK_RESPONSE, dest);
				break;
			// If WriteInt32 itself fails here, for example because dest has been closed, its
			// exception also leaves dest holding only the header byte. The rest of this method
			// does not run, and no extension data is appended.
			case global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_LIST_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_LIST_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_LIST_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_LIST_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_DO_SIGN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_DO_SIGN_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_DO_SIGN_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_DO_SIGN_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_SUPPLEMENT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_SUPPLEMENT_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_SUPPLEMENT_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_SUPPLEMENT_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_ACCUMULATIVE_SIGN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_ACCUMULATIVE_SIGN_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_ACCUMULATIVE_SIGN_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_ACCUMULATIVE_SIGN_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_UPDATE_STATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.SIGN_IN_UPDATE_STATE_NOTIFY, dest);
				break;
			// Nothing in the sections checks the object again after the type check at the top. The
			// exact-type guarantee made there holds for every write that follows, including
			// AppendExtensionData.
			case global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_LIST_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_LIST_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_LIST_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_LIST_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_UPDATE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_VOTE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_VOTE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_VOTE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_VOTE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_DETAIL_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_DETAIL_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_DETAIL_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_DETAIL_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.LEADERBOARD_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.LEADERBOARD_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.LEADERBOARD_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.LEADERBOARD_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.LEADERBOARD_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.LEADERBOARD_UPDATE_NOTIFY, dest);
				break;
			// The value written is the enum's number, never its text. The two sides of a
			// connection must therefore agree on each member's number. Two enum definitions that
			// share names but differ in numbers would put different members behind the same bytes.
			case global::com.zentalia.message.ProtobufMessageCommand.PURCHASE_LIST_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PURCHASE_LIST_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PURCHASE_LIST_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PURCHASE_LIST_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PURCHASE_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PURCHASE_UPDATE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PURCHASE_PAY_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PURCHASE_PAY_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.PURCHASE_PAY_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.PURCHASE_PAY_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BOX_ACTIVATE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BOX_ACTIVATE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BOX_ACTIVATE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BOX_ACTIVATE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BOX_COMBINE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BOX_COMBINE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BOX_COMBINE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BOX_COMBINE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BOX_OPEN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BOX_OPEN_REQUEST, dest);
				break;
			// This label, like the others with uneven spellings, is the member's declared name.
			// Only that member's value is what the switch compares and what the cast writes.
			case global::com.zentalia.message.ProtobufMessageCommand.BOX_OPEN_RESONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BOX_OPEN_RESONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_PRAISE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_PRAISE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_PRAISE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_PRAISE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_PRAISE_LIST_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_PRAISE_LIST_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_PRAISE_LIST_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_PRAISE_LIST_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_PRAISE_LIST_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.CITY_RANK_PRAISE_LIST_NOTIFY, dest);
				break;
			// Extension data is appended after the inner switch in the same way whatever this
			// section wrote. The value chosen here has no effect on whether, or what, extension
			// data goes out.
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_CREATE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_CREATE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_CREATE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_CREATE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_DESTROY_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_DESTROY_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_DESTROY_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_DESTROY_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_JOIN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_JOIN_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_JOIN_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_JOIN_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_QUIT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_QUIT_REQUEST, dest);
				break;
			// The label is used as it stands in the enum. Because its value differs from every
			// other label in this switch, it has its own section and its own number on the wire.
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_QUIT_RESPINSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_QUIT_RESPINSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_ROOM_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_ROOM_UPDATE_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_START_FORMATION_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_START_FORMATION_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_START_FORMATION_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_START_FORMATION_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_START_FORMATION_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_START_FORMATION_NOTIFY, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_CHOOSE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_CHOOSE_REQUEST, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_CHOOSE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_CHOOSE_RESPONSE, dest);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_CHOOSE_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_CHOOSE_UPDATE_NOTIFY, dest);
				break;
			// This is the last section. Together with the outer skip, the values that write field
			// 1 are exactly the members listed above, and the only named value that produces no
			// field 1 is the member named in the outer switch. Every other value reaches the inner
			// default.
			case global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_CHOOSE_TIME_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.BATTLE_ROB_CHOOSE_TIME_NOTIFY, dest);
				// Example: suppose cmd holds a number that no listed member has, such as one
				// produced by casting an arbitrary int. The header has already gone out, so dest
				// holds exactly one more byte than before the call. Then the section below throws,
				// and AppendExtensionData never runs.
				break;
			// Any value with no case above ends here. That includes the default member, which is
			// caught by the outer switch first, and any int cast to the enum without a name. A
			// member added to the enum is rejected until a case is added for it.
			default:
				// ThrowEnumException reports the failing value and aborts the write. Nothing after
				// this point, including extension data, is written.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.cmd);
				// ThrowEnumException is an ordinary method call, and the compiler cannot see that
				// it always throws. The section therefore still ends in break to satisfy the rule
				// that no section may fall through. Because protobuf-net throws in that call, this
				// break is not reached.
				break;
			}
			// This leaves the outer switch so that extension data is still appended after a
			// non-default cmd.
			break;
		}
		// Runs on both paths, the skipped default and the written cmd. It re-emits fields that
		// were kept as extension data when the object was read, so they go out after field 1 and
		// are not lost on a round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
