/*
 * Encodes one BattleInviteSettingResponse into protobuf wire format through protobuf-net's
 * ProtoWriter. Write first rejects any runtime type other than exactly
 * BattleInviteSettingResponse. It then emits cmd as field 1 and state as field 2, each as a varint
 * and only when it differs from its default, and finally appends any unknown-field bytes the
 * instance carries. Each enum passes through a switch that admits only named members and throws on
 * any other number. The method keeps no state of its own: it reads only the instance and writes
 * only to the caller's writer, always in the order type check, field 1, field 2, extension data.
 */
using com.zentalia.message;
using com.zentalia.message.pvp;
using ProtoBuf.Meta;

#pragma warning disable 1591

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{

// Serializer
private static void Write(com.zentalia.message.pvp.BattleInviteSettingResponse instance, ProtoBuf.ProtoWriter writer)
{
	// Only an object whose runtime type is exactly BattleInviteSettingResponse is written. A
	// derived type is rejected with an exception rather than being written as its base type,
	// because this method writes only fields 1 and 2 plus extension data, so anything a subclass
	// adds would be lost. A null instance also fails on this line, with a NullReferenceException
	// from GetType. Either way nothing has reached the writer yet, so the caller has to deal with
	// null before calling.
	if (instance.GetType() != typeof(com.zentalia.message.pvp.BattleInviteSettingResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.BattleInviteSettingResponse), instance.GetType());
	// cmd
	if (instance.cmd != com.zentalia.message.ProtobufMessageCommand.INVITE_SETTING_RESPONSE)
	{
		// The guard above leaves field 1 out entirely when cmd is INVITE_SETTING_RESPONSE. The
		// reading side must therefore take a missing field 1 to mean INVITE_SETTING_RESPONSE, not
		// zero or the first member. If that default ever changes, writer and reader have to change
		// together, or messages that omit the field will decode to a different cmd. The tag byte
		// is (field 1 << 3) | Varint 0 = 0x08. The header goes out before the value is checked, so
		// if the switch below throws, the writer already holds this header with no value after it.
		// Output from a call that threw must not be sent or kept.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// A C# enum variable can hold any int, including numbers with no named member (for example
		// after a cast from a raw int), so this switch acts as a whitelist. Only declared members
		// are written; any other value falls to default and throws. Each case writes exactly the
		// value it tests, so for every listed member the bytes match writing (int)instance.cmd
		// directly.
		switch(instance.cmd)
		{
		// A member added to ProtobufMessageCommand needs a case here as well. Otherwise, putting
		// the new member in cmd makes this method throw when the message is sent, not when the
		// code is compiled. The order of the cases has no effect on the bytes produced.
		case com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_APPLY_FOR_REQUEST:
			// The cast writes the member's numeric value, not its name. Renaming a member leaves
			// the wire unchanged, but changing its number changes what every peer decodes. As a
			// varint, 0 to 127 take one byte and 128 to 16383 take two. For example, 300 is
			// written as AC 02, so the whole field would be 08 AC 02. A negative value is
			// sign-extended to 64 bits and always takes ten bytes.
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_APPLY_FOR_REQUEST, writer);
			// C# does not let control run from one case section into the next, so every section
			// has to end in break or another jump. Leaving one out stops the file from compiling
			// instead of merging two cases. As a result exactly one WriteInt32 runs for the single
			// field 1 header written above the switch. No path through the switch writes two
			// values for that header, and no path that returns normally writes none, so the header
			// and its value always arrive as a pair.
			break;
		// C# refuses to compile a switch in which two case labels have the same constant value.
		// The fact that this switch builds therefore shows that every ProtobufMessageCommand
		// member listed in it has a number of its own. If two members were ever given the same
		// number, the build would fail here rather than the method quietly writing one member's
		// number when the other was meant. The same guarantee covers the ErrorCode switch further
		// down.
		case com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_APPLY_FOR_RESPONSE:
			// WriteInt32 encodes its argument according to the wire type named in the header that
			// was written just before it. Here that header says WireType.Variant, so the int goes
			// out as a plain varint with no length and no fixed width. Header and value form one
			// unit on the wire: the value call has to come next, with nothing else written to the
			// writer in between, and each header is followed by exactly one value.
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_APPLY_FOR_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_INVITE_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_INVITE_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_INVITE_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_INVITE_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_CANCEL_INVITE_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_CANCEL_INVITE_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_CANCEL_INVITE_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_CANCEL_INVITE_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_LIST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_LIST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CREATE_TEAM_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CREATE_TEAM_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CREATE_TEAM_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CREATE_TEAM_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_INFO_RESPONSE, writer);
			break;
		// A varint stores seven bits per byte, lowest group first, and sets the top bit of every
		// byte except the last to say that more bytes follow. A value of 5 is therefore the single
		// byte 05, and a cmd holding a member numbered 5 would produce 08 05. A reader tells tag
		// from value by position, not by content: a member numbered 8 would give 08 08, where the
		// first byte is the tag for field 1 and the second is the value.
		case com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_ENTER_BATTLE_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_ENTER_BATTLE_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_ENTER_BATTLE_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BATTLE_TEAM_ENTER_BATTLE_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.LEAVE_TEAM_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LEAVE_TEAM_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.LEAVE_TEAM_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LEAVE_TEAM_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PLAYER_LEAVE_TEAM_EVENT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PLAYER_LEAVE_TEAM_EVENT, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_LEADER_MODIFIED_EVENT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_LEADER_MODIFIED_EVENT, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_SET_LEADER_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_SET_LEADER_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_SET_LEADER_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_SET_LEADER_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_MODIFY_BATTLE_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_MODIFY_BATTLE_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_MODIFY_BATTLE_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_MODIFY_BATTLE_RESPONSE, writer);
			break;
		// The one-byte range ends at 127, written 7F. At 128 the low seven bits are all zero, so
		// the first byte is 80, a zero group with the continuation bit set, and a second byte 01
		// carries the remaining bit, giving 80 01. A member numbered 0 is not skipped just because
		// it is zero. Unless it is INVITE_SETTING_RESPONSE it is written as 08 00, because the
		// guard above compares cmd with that member and not with zero.
		case com.zentalia.message.ProtobufMessageCommand.TEAM_MODIFY_BATTLE_EVENT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_MODIFY_BATTLE_EVENT, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_ENTER_BATTLE_MAP_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_ENTER_BATTLE_MAP_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_ENTER_BATTLE_MAP_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_ENTER_BATTLE_MAP_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_CANCEL_ENTER_BATTLE_MAP_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_CANCEL_ENTER_BATTLE_MAP_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_CANCEL_ENTER_BATTLE_MAP_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_CANCEL_ENTER_BATTLE_MAP_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_ENTER_BATTLE_MAP_EVENT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_ENTER_BATTLE_MAP_EVENT, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_BATTLE_START_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_BATTLE_START_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_BATTLE_START_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_BATTLE_START_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.TEAM_BATTLE_START_EVENT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.TEAM_BATTLE_START_EVENT, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_ENTRY_COUNT_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_ENTRY_COUNT_REQUEST, writer);
			break;
		// Each further group of seven bits adds one byte. The number 16384 has a single set bit,
		// and it falls in the third group, so it is written 80 80 01; with its tag, field 1 would
		// then take four bytes. Likewise 2097152 needs four value bytes, 80 80 80 01. The length
		// of the field depends only on the member's number, never on its name or its position in
		// this switch.
		case com.zentalia.message.ProtobufMessageCommand.ARENA_ENTRY_COUNT_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_ENTRY_COUNT_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_CHALLENGE_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_CHALLENGE_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_CHALLENGE_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_CHALLENGE_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_FIGHT_OVER_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_FIGHT_OVER_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_FIGHT_OVER_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_FIGHT_OVER_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_CANCEL_CHALLENGE_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_CANCEL_CHALLENGE_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_CANCEL_CHALLENGE_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_CANCEL_CHALLENGE_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_OPEN_CHEST_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_OPEN_CHEST_REQUEST, writer);
			break;
		// The largest value an int can hold, 2147483647, is 31 set bits: four full groups of seven
		// and three bits left over, so it is written FF FF FF FF 07, five bytes. A negative number
		// such as -1 goes out as nine FF bytes followed by 01, because all 64 bits of its
		// sign-extended form are carried. Field 1, when it is present, therefore takes from two to
		// eleven bytes including its one-byte tag.
		case com.zentalia.message.ProtobufMessageCommand.ARENA_OPEN_CHEST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_OPEN_CHEST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_CLEAR_CD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_CLEAR_CD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_CLEAR_CD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_CLEAR_CD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_LIST_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_LIST_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_LIST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_LIST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_RESULT_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_RESULT_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_RESULT_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_RESULT_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_REWARD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_REWARD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_REWARD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_REWARD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_RANK_REWARD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_RANK_REWARD_REQUEST, writer);
			break;
		// The (int) cast is applied to a named constant, so C# evaluates it while compiling.
		// Constant conversions are checked by default, which means that if a listed member's
		// number could not fit in an int, this line would fail to build rather than wrap around to
		// some other value at run time. Every number this switch can hand to WriteInt32 is
		// therefore the member's exact value, with no truncation between the enum and the wire.
		case com.zentalia.message.ProtobufMessageCommand.ARENA_RANK_REWARD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_RANK_REWARD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_DAY_RANK_REWARD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_DAY_RANK_REWARD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_DAY_RANK_REWARD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_DAY_RANK_REWARD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_QUALIFYING_REWARD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_QUALIFYING_REWARD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_QUALIFYING_REWARD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_QUALIFYING_REWARD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CREATE_GUILD_APPLY_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CREATE_GUILD_APPLY_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CREATE_GUILD_APPLY_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CREATE_GUILD_APPLY_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CREATE_GUILD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CREATE_GUILD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CREATE_GUILD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CREATE_GUILD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_REQUEST, writer);
			break;
		// The switch matches on the number held in cmd, not on how that number got there. A cmd
		// produced by casting a raw int is accepted as long as the int equals one of the listed
		// members' numbers. It is then written exactly as a value assigned by name would be.
		// Whether a value is valid is decided by this list of labels and by nothing else in the
		// method.
		case com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.INVITE_JOIN_GUILD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.INVITE_JOIN_GUILD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.INVITE_JOIN_GUILD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.INVITE_JOIN_GUILD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CANCEL_INVITE_GUILD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CANCEL_INVITE_GUILD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CANCEL_INVITE_GUILD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CANCEL_INVITE_GUILD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.BE_LEADER_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BE_LEADER_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.BE_LEADER_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BE_LEADER_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.LEAVE_GUILD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LEAVE_GUILD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.LEAVE_GUILD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.LEAVE_GUILD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_RESULT_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_RESULT_REQUEST, writer);
			break;
		// A value built by combining two members with a bitwise OR is, to this switch, just
		// another number. Unless it happens to equal the number of some listed member, it reaches
		// default and the call throws. The same applies to a number that falls in a gap between
		// two members' numbers or lies beyond the largest. Being inside the span of the enum is
		// not enough; the number has to match one label exactly.
		case com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_RESULT_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_RESULT_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_INVITE_RESULT_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_INVITE_RESULT_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_INVITE_RESULT_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_INVITE_RESULT_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_APPOINT_MEMBER_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_APPOINT_MEMBER_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_APPOINT_MEMBER_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_APPOINT_MEMBER_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_KICK_OUT_MEMBER_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_KICK_OUT_MEMBER_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_KICK_OUT_MEMBER_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_KICK_OUT_MEMBER_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CLOSE_GUILD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CLOSE_GUILD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CLOSE_GUILD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CLOSE_GUILD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CLOSE_GUILD_TIME_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CLOSE_GUILD_TIME_REQUEST, writer);
			break;
		// Each label and each cast names its member in full. Renaming a member in
		// ProtobufMessageCommand, or deleting one, therefore breaks both the label and the cast
		// here at compile time. The switch cannot keep a case for a member that no longer exists
		// under that name. The build error points straight at the lines that have to change
		// together with the enum, which keeps the two in step.
		case com.zentalia.message.ProtobufMessageCommand.CLOSE_GUILD_TIME_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CLOSE_GUILD_TIME_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CANCEL_CLOSE_GUILD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CANCEL_CLOSE_GUILD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CANCEL_CLOSE_GUILD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CANCEL_CLOSE_GUILD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_MEMBER_LIST_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_MEMBER_LIST_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_MEMBER_LIST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_MEMBER_LIST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_LOG_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_LOG_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_LOG_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_LOG_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.SEARCH_GUILD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SEARCH_GUILD_REQUEST, writer);
			break;
		// Taking a case out while the member stays in the enum behaves differently from deleting
		// the member. The build still succeeds, the member now falls to default, and any response
		// whose cmd holds it throws during Write, after the 08 header has already gone out. Such a
		// change only shows up when a message carrying that member is written. In effect, the set
		// of labels here is the set of cmd values this message can carry.
		case com.zentalia.message.ProtobufMessageCommand.SEARCH_GUILD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SEARCH_GUILD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_LIST_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_LIST_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_LIST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_LIST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_DESC_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_DESC_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_DESC_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_DESC_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_KRNL_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_KRNL_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_KRNL_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_KRNL_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_TITLE_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_TITLE_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_TITLE_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_TITLE_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.SEND_GUILD_BATTLE_STATUS_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SEND_GUILD_BATTLE_STATUS_REQUEST, writer);
			break;
		// Members whose names end in _REQUEST and _RESPONSE sit in neighbouring cases, but each
		// one is a separate label with its own write. Nothing in the switch ties such a pair
		// together. Adding or removing one affects only messages whose cmd holds that one member,
		// and a member is accepted here whether or not the neighbour that shares most of its name
		// is listed too.
		case com.zentalia.message.ProtobufMessageCommand.SEND_GUILD_BATTLE_STATUS_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SEND_GUILD_BATTLE_STATUS_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_MEMBER_STATUS_LIST_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_MEMBER_STATUS_LIST_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_MEMBER_STATUS_LIST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_MEMBER_STATUS_LIST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_BATTLE_TIME_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_BATTLE_TIME_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_BATTLE_TIME_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_BATTLE_TIME_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_BATTLE_HISTORY_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_BATTLE_HISTORY_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_BATTLE_HISTORY_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_BATTLE_HISTORY_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.REQUEST_GUILD_NAME_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_GUILD_NAME_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.REQUEST_GUILD_NAME_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.REQUEST_GUILD_NAME_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CHANGE_GUILD_NAME_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CHANGE_GUILD_NAME_REQUEST, writer);
			break;
		// The header for field 1 is written once, above the switch, and every case shares it; the
		// cases differ only in the number they write. A new case therefore needs three lines in
		// the same pattern: the label, one WriteInt32 call whose cast names the same member as the
		// label, and break. A case whose cast named a different member from its label would write
		// a number other than the one cmd holds, and nothing here would report it.
		case com.zentalia.message.ProtobufMessageCommand.CHANGE_GUILD_NAME_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CHANGE_GUILD_NAME_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_AUTO_JOIN_LIMIT_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_AUTO_JOIN_LIMIT_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_AUTO_JOIN_LIMIT_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_AUTO_JOIN_LIMIT_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_AUTO_JOIN_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_AUTO_JOIN_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_AUTO_JOIN_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_AUTO_JOIN_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_AUTO_JOIN_LIST_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_AUTO_JOIN_LIST_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_AUTO_JOIN_LIST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_AUTO_JOIN_LIST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ACCEPT_GUILD_AUTO_JOIN_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ACCEPT_GUILD_AUTO_JOIN_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ACCEPT_GUILD_AUTO_JOIN_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ACCEPT_GUILD_AUTO_JOIN_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CANCEL_GUILD_AUTO_JOIN_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CANCEL_GUILD_AUTO_JOIN_REQUEST, writer);
			break;
		// Because field 1 is left out whenever cmd equals INVITE_SETTING_RESPONSE, the bytes never
		// show whether that value was assigned on purpose. A reader can recover the value only by
		// applying the agreed default, and it cannot learn whether the sender set cmd explicitly.
		// The same is true of state and OK in the block further down. Neither field records
		// anything about being set beyond its value.
		case com.zentalia.message.ProtobufMessageCommand.CANCEL_GUILD_AUTO_JOIN_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CANCEL_GUILD_AUTO_JOIN_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.SEARCH_GUILD_AUTO_JOIN_FINISH_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SEARCH_GUILD_AUTO_JOIN_FINISH_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.SEARCH_GUILD_AUTO_JOIN_FINISH_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SEARCH_GUILD_AUTO_JOIN_FINISH_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.BATTLE_INVITE_SETTING_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BATTLE_INVITE_SETTING_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.INVITE_SETTING_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.INVITE_SETTING_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_CREATE_FORCE_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_CREATE_FORCE_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_CREATE_FORCE_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_CREATE_FORCE_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_MATCHING_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_MATCHING_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_MATCHING_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_MATCHING_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_CANCEL_MATCHING_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_CANCEL_MATCHING_REQUEST, writer);
			break;
		// Skipping the default saves bytes without changing meaning. Without the guard, every
		// message whose cmd holds INVITE_SETTING_RESPONSE would grow by at least two bytes, the 08
		// tag plus at least one value byte. A reader that applies the missing-field default would
		// decode the same cmd either way. The guard affects only the size and the exact bytes of
		// the output, and only as long as writer and reader agree on which member is the default.
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_CANCEL_MATCHING_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_CANCEL_MATCHING_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_LIST_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_LIST_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_LIST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_LIST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_ATTACK_PRE_ACTION_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_ATTACK_PRE_ACTION_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_ATTACK_PRE_ACTION_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_ATTACK_PRE_ACTION_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_MATCHING_EVENT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_MATCHING_EVENT, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_ATTACK_PRE_ACTION_REQUEST1:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_ATTACK_PRE_ACTION_REQUEST1, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_ATTACK_PRE_ACTION_RESPONSE1:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_ATTACK_PRE_ACTION_RESPONSE1, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_GET_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_GET_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_GET_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_GET_INFO_RESPONSE, writer);
			break;
		// The header names WireType.Variant, the plain varint, rather than SignedVariant, which
		// protobuf-net zigzag-encodes. Under zigzag, 1 is written as 02 and -1 as 01, yet both
		// wire types put the same wire type number, 0, into the tag byte. Changing the header to
		// SignedVariant would change the bytes of nearly every value while leaving the 08 tag as
		// it is. A reader still decoding plain varints would then get different numbers, with
		// nothing in the message to warn it.
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_GET_REWARD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_GET_REWARD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_GET_REWARD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_GET_REWARD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_DEBUG_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_DEBUG_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_DEBUG_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_DEBUG_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_CLEAR_TIME_LIMIT_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_CLEAR_TIME_LIMIT_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_CLEAR_TIME_LIMIT_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_CLEAR_TIME_LIMIT_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_TOTAL_DETAIL_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_TOTAL_DETAIL_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_TOTAL_DETAIL_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_TOTAL_DETAIL_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_UPRISING_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_UPRISING_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_UPRISING_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_UPRISING_RESPONSE, writer);
			break;
		// The 1 passed to WriteFieldHeader is the only thing that links these bytes to cmd on the
		// reading side. If it changed, a reader would find no field 1 and would apply the
		// INVITE_SETTING_RESPONSE default. It would then read the bytes under the new number as
		// whatever that number means to it. Field numbers 1 to 15 fit in a one-byte tag; field 16
		// would already need two, since 16 << 3 = 128, which is written 80 01.
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_RECOVER_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_RECOVER_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_RECOVER_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_RECOVER_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.INVITE_SETTING_EVENT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.INVITE_SETTING_EVENT, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.SHOW_PLAYER_INFO_UI_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SHOW_PLAYER_INFO_UI_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.SHOW_PLAYER_INFO_UI_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SHOW_PLAYER_INFO_UI_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_PURPOSE_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_PURPOSE_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_PURPOSE_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MODIFY_GUILD_PURPOSE_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.FIND_GUILD_AUTO_JOIN_LIST_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIND_GUILD_AUTO_JOIN_LIST_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.FIND_GUILD_AUTO_JOIN_LIST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIND_GUILD_AUTO_JOIN_LIST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.FIND_ME_GUILD_AUTO_JOIN_LIST_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIND_ME_GUILD_AUTO_JOIN_LIST_REQUEST, writer);
			break;
		// Here is a worked trace of a whole body. With cmd holding a member numbered 3, state
		// holding a member numbered 2, and no extension data, Write emits 08 03 for field 1 and
		// then 10 02 for field 2, four bytes in that order. A reader splits each tag by shifting
		// and masking: 0x08 >> 3 = 1 and 0x08 & 7 = 0, while 0x10 >> 3 = 2 and 0x10 & 7 = 0. So it
		// sees field 1 and field 2, both as varints.
		case com.zentalia.message.ProtobufMessageCommand.FIND_ME_GUILD_AUTO_JOIN_LIST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIND_ME_GUILD_AUTO_JOIN_LIST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.BATTLE_INVITE_REPORT_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BATTLE_INVITE_REPORT_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.BATTLE_INVITE_REPORT_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.BATTLE_INVITE_REPORT_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.SEND_TEAM_ID_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SEND_TEAM_ID_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.SEND_TEAM_ID_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SEND_TEAM_ID_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_ENTER_BATTLE_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_ENTER_BATTLE_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_ENTER_BATTLE_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_ENTER_BATTLE_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_BATTLE_STEP_END_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_BATTLE_STEP_END_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_BATTLE_STEP_END_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_BATTLE_STEP_END_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_BATTLE_TOTAL_END_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_BATTLE_TOTAL_END_REQUEST, writer);
			break;
		// The two guards act independently, so before any extension data the body takes one of
		// four shapes: empty; field 1 alone, starting 08; field 2 alone, starting 10; or field 1
		// followed by field 2. Field 1, whenever it is written, always comes first. So output
		// whose first byte is 10 came from an instance whose cmd was INVITE_SETTING_RESPONSE.
		// Empty output came from one that also had state OK and no extension data.
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_BATTLE_TOTAL_END_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_BATTLE_TOTAL_END_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_LIST_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_LIST_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_LIST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_LIST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_GET_REWARD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_GET_REWARD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_GET_REWARD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_GET_REWARD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_CLEAR_CD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_CLEAR_CD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_CLEAR_CD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_CLEAR_CD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_BATTLE_RECORD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_BATTLE_RECORD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_BATTLE_RECORD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_BATTLE_RECORD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_BATTLE_VIDEO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_BATTLE_VIDEO_REQUEST, writer);
			break;
		// Counting tags, fields 1 and 2 together take between zero and twenty-two bytes. They take
		// nothing when both hold their defaults, and two to eleven bytes for each field that is
		// written. Any member numbered 0 to 127 keeps its field at exactly two bytes. So a reply
		// carrying both a non-default cmd and a non-OK state in that range is four bytes long
		// before the extension data is appended.
		case com.zentalia.message.ProtobufMessageCommand.GET_BATTLE_VIDEO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_BATTLE_VIDEO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.UPLOAD_BATTLE_VIDEO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.UPLOAD_BATTLE_VIDEO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.UPLOAD_BATTLE_VIDEO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.UPLOAD_BATTLE_VIDEO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_ARENA_RANK_LIST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_ARENA_RANK_LIST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_ARENA_RANK_LIST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_ARENA_RANK_LIST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_CLEAR_TIME_RESET_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_CLEAR_TIME_RESET_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_CLEAR_TIME_RESET_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_CLEAR_TIME_RESET_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_STAGE_RESET_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_STAGE_RESET_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_STAGE_RESET_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_STAGE_RESET_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WR_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WR_INFO_REQUEST, writer);
			break;
		// Write reads no static fields and takes no lock; all it touches is the instance and the
		// writer handed to it. Calls that use different writers do not affect each other through
		// this method. Two calls sharing one writer at the same time could interleave their bytes,
		// so a writer has to be used by one call at a time.
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_RESTART_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_RESTART_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_RESTART_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_RESTART_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_MEMBER_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_MEMBER_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_MEMBER_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_MEMBER_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_BUY_CHALLENGE_COUNT_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_BUY_CHALLENGE_COUNT_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_BUY_CHALLENGE_COUNT_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_BUY_CHALLENGE_COUNT_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_GET_TEAM_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_GET_TEAM_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_GET_TEAM_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_GET_TEAM_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_APPLY_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_APPLY_REQUEST, writer);
			break;
		// Write only reads cmd and state and passes the instance to AppendExtensionData; it never
		// assigns to the instance itself. When one of the enum checks throws, the instance is
		// exactly as it was before the call, and only the writer has changed. The caller can
		// correct cmd or state and write the same instance again to a fresh writer.
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_APPLY_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_APPLY_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_UPDATE_SHOW_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_UPDATE_SHOW_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_UPDATE_SHOW_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_UPDATE_SHOW_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_LOG_PAGE_NUM_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_LOG_PAGE_NUM_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_LOG_PAGE_NUM_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_LOG_PAGE_NUM_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.APPLY_FOR_GUILD_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_NAME_LIST_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_NAME_LIST_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_NAME_LIST_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_NAME_LIST_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_DEVELOPMENT_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_DEVELOPMENT_INFO_REQUEST, writer);
			break;
		// The writer belongs to the caller. Write neither creates, flushes nor closes it; it only
		// adds this message's bytes after whatever the writer already holds. Nothing here writes a
		// length prefix or any other boundary, so the body is just its fields one after another.
		// Whether this message is nested inside another or sent on its own, the framing that marks
		// where it ends has to come from the caller.
		case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_DEVELOPMENT_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GUILD_DEVELOPMENT_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CONFIRM_UPDATE_GUILD_DEVELOPMENT_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CONFIRM_UPDATE_GUILD_DEVELOPMENT_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CONFIRM_UPDATE_GUILD_DEVELOPMENT_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CONFIRM_UPDATE_GUILD_DEVELOPMENT_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_FAME_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_FAME_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_FAME_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_FAME_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GOD_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GOD_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_GOD_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_GOD_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_SEARCH_GOD_LIST_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_SEARCH_GOD_LIST_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_SEARCH_GOD_LIST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_SEARCH_GOD_LIST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.UPDATE_KONG_GOD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.UPDATE_KONG_GOD_REQUEST, writer);
			break;
		// Every label spells out the full namespace even though the file imports it with a using
		// directive. The short name would refer to the same member, so shortening the labels would
		// change neither the comparisons the switch makes nor the bytes it writes. Either spelling
		// compiles to the same constant, taken from the member's declared number.
		case com.zentalia.message.ProtobufMessageCommand.UPDATE_KONG_GOD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.UPDATE_KONG_GOD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.WORSHIP_GOD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.WORSHIP_GOD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.WORSHIP_GOD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.WORSHIP_GOD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CHECK_BEST_TEAM_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CHECK_BEST_TEAM_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CHECK_BEST_TEAM_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CHECK_BEST_TEAM_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_GUILD_MEMBER_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_GUILD_MEMBER_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_GUILD_MEMBER_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_GUILD_MEMBER_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_CHANGEMAC_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_CHANGEMAC_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_CHANGEMAC_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_CHANGEMAC_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.FIND_GUILD_GOD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIND_GUILD_GOD_REQUEST, writer);
			break;
		// A cmd value that arrived in an earlier message is checked again here on the way out. An
		// instance filled from received bytes might end up holding a number that has no case in
		// this switch. Writing that instance back out then throws at this point, after the 08
		// header, rather than passing the number through unchanged.
		case com.zentalia.message.ProtobufMessageCommand.FIND_GUILD_GOD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.FIND_GUILD_GOD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.SEARCH_GOD_BY_NAME_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SEARCH_GOD_BY_NAME_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.SEARCH_GOD_BY_NAME_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SEARCH_GOD_BY_NAME_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ASSISTANT_SETTING_LONGET_REPLY_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ASSISTANT_SETTING_LONGET_REPLY_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ASSISTANT_SETTING_LONGET_REPLY_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ASSISTANT_SETTING_LONGET_REPLY_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_TEAM_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_TEAM_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_TEAM_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_TEAM_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_KICK_OUT_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_KICK_OUT_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_KICK_OUT_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_KICK_OUT_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_LOG_PAGE_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_LOG_PAGE_REQUEST, writer);
			break;
		// Varint bytes decode by reversing the steps: drop the top bit of each byte and place the
		// seven-bit groups lowest first. For AC 02, AC without its top bit is 2C, which is 44. The
		// 02 in the next group is worth 2 × 128 = 256, so the sum is 300. A reader stops at the
		// first byte whose top bit is clear, which is how it knows that 02 is the last byte of the
		// value.
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_LOG_PAGE_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_LOG_PAGE_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_RECALL_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_RECALL_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_RECALL_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_RECALL_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_MEMBER_STATUS_LIST_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_MEMBER_STATUS_LIST_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_MEMBER_LIST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_MEMBER_LIST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_MODIFY_BATTLE_ORDER_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_MODIFY_BATTLE_ORDER_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_MODIFY_BATTLE_ORDER_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_MODIFY_BATTLE_ORDER_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_AUTO_ORDER_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_AUTO_ORDER_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_AUTO_ORDER_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_AUTO_ORDER_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.QQ_ARENA_OPEN_CHEST_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.QQ_ARENA_OPEN_CHEST_REQUEST, writer);
			break;
		// When both cmd and state hold numbers with no case, only the problem with cmd is
		// reported. The cmd block runs first, and its throw ends Write before state is even
		// compared with OK. Once cmd is corrected, the same instance can then fail on state. So a
		// call that raised no cmd error says nothing about whether the rest of the message would
		// be accepted.
		case com.zentalia.message.ProtobufMessageCommand.QQ_ARENA_OPEN_CHEST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.QQ_ARENA_OPEN_CHEST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CLEAR_ALL_APPLY_FOR_GUILD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CLEAR_ALL_APPLY_FOR_GUILD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.CLEAR_ALL_APPLY_FOR_GUILD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CLEAR_ALL_APPLY_FOR_GUILD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_GET_ITEM_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_GET_ITEM_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.ARENA_GET_ITEM_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.ARENA_GET_ITEM_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_REQUEST_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_REQUEST_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_REQUEST_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.DAILY_PVP_REQUEST_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_REBORN_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_REBORN_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_REBORN_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_REBORN_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_EXIT_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_EXIT_REQUEST, writer);
			break;
		// Neither ThrowUnexpectedSubtype nor ThrowEnumException is caught anywhere in Write: there
		// is no try block, and no step removes bytes already passed to the writer. An exception
		// from either one leaves Write straight away, with the writer in whatever state it had
		// reached. Any cleanup, such as discarding a buffer the writer was filling, belongs to the
		// code that called Write.
		case com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_EXIT_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_EXIT_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_CONTINUE_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_CONTINUE_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_CONTINUE_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_CONTINUE_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_SYNC_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_SYNC_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_SYNC_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_SYNC_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_TEAM_INFO_CATCH_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_TEAM_INFO_CATCH_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_TEAM_INFO_CATCH_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_TEAM_INFO_CATCH_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_SKIP_CD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_SKIP_CD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_SKIP_CD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_SKIP_CD_RESPONSE, writer);
			break;
		// Two instances holding the same cmd always yield identical field 1 bytes, because the
		// value comes straight from the member's number and nothing else feeds into it. The
		// writer's earlier content, state and the extension data play no part. The bytes for any
		// listed member can therefore be worked out by hand from its number alone, as in the
		// examples earlier in this switch.
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_BATTLE_LIST_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_BATTLE_LIST_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_BATTLE_LIST_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_BATTLE_LIST_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_READY_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_READY_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_READY_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_READY_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_START_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_START_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_START_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_START_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_FINISH_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_FINISH_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_FINISH_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_FINISH_RESPONSE, writer);
			break;
		// Field 2 does not depend on cmd at all. Whether field 1 was written or skipped, the same
		// state value produces the same bytes further down, and any named ErrorCode can go out
		// alongside any named cmd. Write checks each value only against its own switch. Which
		// error codes make sense with which commands is not decided by this method.
		case com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_RESET_CURRENT_CD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_RESET_CURRENT_CD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_RESET_CURRENT_CD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_RESET_CURRENT_CD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_BATTLE_REWARD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_BATTLE_REWARD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_BATTLE_REWARD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_1_V_1_BATTLE_REWARD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_GUILD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_GUILD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_GUILD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_GUILD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_MY_GUILD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_MY_GUILD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_MY_GUILD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_MY_GUILD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_UPDATE_GUILD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_UPDATE_GUILD_REQUEST, writer);
			break;
		// The switch cannot tell which commands belong on a BattleInviteSettingResponse. Every
		// listed member is written in the same way whatever its name, so this message can carry
		// any of them in cmd, and a reader receiving it sees only the number. Any rule that limits
		// cmd to particular members for this message is not enforced here.
		case com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_UPDATE_GUILD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_UPDATE_GUILD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_ASK_JOIN_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_ASK_JOIN_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_ASK_JOIN_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_ASK_JOIN_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_APPROVE_GUILD_APPLY_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_APPROVE_GUILD_APPLY_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_APPROVE_GUILD_APPLY_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_APPROVE_GUILD_APPLY_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_GET_DEVELOPMENT_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_GET_DEVELOPMENT_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_GET_DEVELOPMENT_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_GET_DEVELOPMENT_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_CONFIRM_UPDATE_GUILD_DEVELOPMENT_INFO_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_CONFIRM_UPDATE_GUILD_DEVELOPMENT_INFO_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_CONFIRM_UPDATE_GUILD_DEVELOPMENT_INFO_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_SHARE_CONFIRM_UPDATE_GUILD_DEVELOPMENT_INFO_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_SNAPSHOT_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_SNAPSHOT_REQUEST, writer);
			break;
		// Membership in this list is the only check Write makes on cmd. Write does not compare cmd
		// with state or look at the extension data. Beyond the exact-type test at the top, it does
		// not consider the message type. A cmd that matches a label is written whatever the rest
		// of the instance holds.
		case com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_SNAPSHOT_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_WAR_SNAPSHOT_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_SET_PERIOD_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_SET_PERIOD_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_SET_PERIOD_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_CROSS_BATTLE_SET_PERIOD_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_ARENA_CURRENT_RANK_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_ARENA_CURRENT_RANK_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GET_ARENA_CURRENT_RANK_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GET_ARENA_CURRENT_RANK_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_DAILY_INCREASE_CHALLENGE_COUNT_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_DAILY_INCREASE_CHALLENGE_COUNT_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.PVP_DAILY_INCREASE_CHALLENGE_COUNT_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.PVP_DAILY_INCREASE_CHALLENGE_COUNT_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_MONSTER_BATTLE_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_MONSTER_BATTLE_REQUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_MONSTER_BATTLE_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_MONSTER_BATTLE_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_CHECK_START_REQUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_CHECK_START_REQUEST, writer);
			break;
		// This is the last cmd case. Whichever case matched, control leaves the switch and goes on
		// to the state guard, so field 1 is always complete in the writer before field 2 is
		// considered. The two fields are never interleaved, and a call that returns normally
		// always produces them in ascending field order, field 1 first.
		case com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_CHECK_START_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_CHECK_START_RESPONSE, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_FOLLOW_BATTLE_QUEST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_FOLLOW_BATTLE_QUEST, writer);
			break;
		case com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_FOLLOW_BATTLE_RESPONSE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_FOLLOW_BATTLE_RESPONSE, writer);
			break;
		// This branch is reached for a cmd value that matches no named member, such as a number
		// cast into the enum. The field header for field 1 has already been written by then.
		default:
			// This throws, so a value outside the enum never reaches the wire as a bare number.
			// Field 2 and the extension data are not written after it.
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.cmd);
			// As far as the compiler can see, ThrowEnumException is an ordinary method call. So C#
			// still demands a break to close this section, even though the call ends the method by
			// throwing. The break is never executed; it exists only to satisfy the rule that no
			// section may fall through into the next.
			break;
		}
	}
	// state
	if (instance.state != com.zentalia.message.ErrorCode.OK)
	{
		// The same default rule applies: state is left out when it is OK, so a reader must take a
		// missing field 2 to mean OK. The tag byte is (field 2 << 3) | Varint 0 = 0x10. A
		// successful reply whose cmd is INVITE_SETTING_RESPONSE therefore has no fields 1 or 2 at
		// all. Its body is zero bytes plus any extension data, and an empty body is a valid
		// encoding of such a reply. As with field 1, the header is written before the value is
		// checked, so a throw below leaves a header with no value in the writer.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		// This is the same whitelist as for cmd. Only named ErrorCode members are written, and any
		// other number reaches default and throws. A member added to ErrorCode needs its own case
		// here, or replies that carry it will fail when they are sent.
		switch(instance.state)
		{
		case com.zentalia.message.ErrorCode.OK:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.OK, writer);
			break;
		// This writes the member's numeric value, so only its number matters on the wire, not its
		// name or its position in this list. As a worked example, a state value of 1 would be
		// written as 10 01, and a value of 300 as 10 AC 02.
		case com.zentalia.message.ErrorCode.ARENA_NEW_RANK_NOT_UPDATE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ARENA_NEW_RANK_NOT_UPDATE, writer);
			break;
		// The labels in this switch have to be ErrorCode members. C# requires each case constant
		// to convert to the type being switched on, and one enum type does not convert implicitly
		// to another. A ProtobufMessageCommand member pasted here by mistake would stop the build.
		// So the two lists cannot be mixed up silently, even where member names look alike.
		case com.zentalia.message.ErrorCode.ARENA_NOT_COUNTDOWN:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ARENA_NOT_COUNTDOWN, writer);
			break;
		case com.zentalia.message.ErrorCode.ARENA_RUN_OUT_FIGHT_TIME:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ARENA_RUN_OUT_FIGHT_TIME, writer);
			break;
		case com.zentalia.message.ErrorCode.ARENA_AT_HAND_OUT_REWRD_TIME:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ARENA_AT_HAND_OUT_REWRD_TIME, writer);
			break;
		case com.zentalia.message.ErrorCode.ARENA_RANK_NOT_CHANGED:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ARENA_RANK_NOT_CHANGED, writer);
			break;
		case com.zentalia.message.ErrorCode.ARENA_NON_REWARD_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ARENA_NON_REWARD_EXIST, writer);
			break;
		case com.zentalia.message.ErrorCode.ARENA_NON_RANK_REWARD_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ARENA_NON_RANK_REWARD_EXIST, writer);
			break;
		case com.zentalia.message.ErrorCode.QQ_ARENA_ALREADY_GOT_REWARD:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QQ_ARENA_ALREADY_GOT_REWARD, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_CREATE_APPLY_LEVEL_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_CREATE_APPLY_LEVEL_NOT_ENOUGH, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_CREATE_APPLY_MONEY_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_CREATE_APPLY_MONEY_NOT_ENOUGH, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_APPLY_LEVEL_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_APPLY_LEVEL_NOT_ENOUGH, writer);
			break;
		// A reader uses the 2 in the header for state to find it, and the default rule makes that
		// number matter more here than for field 1. If it changed, a reader would find no field 2
		// and take the reply as OK. Every error sent this way would then decode as success instead
		// of failing visibly on the reading side.
		case com.zentalia.message.ErrorCode.ERR_INVITE_JOIN_LEVEL_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_INVITE_JOIN_LEVEL_NOT_ENOUGH, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_APPLY_FULL:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_APPLY_FULL, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_INVITE_FULL:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_INVITE_FULL, writer);
			break;
		case com.zentalia.message.ErrorCode.CREATE_GUILD_NAME_CONFLICT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CREATE_GUILD_NAME_CONFLICT, writer);
			break;
		case com.zentalia.message.ErrorCode.APPLY_FOR_GUILD_FULL:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.APPLY_FOR_GUILD_FULL, writer);
			break;
		// Field 2 follows the same size rules as field 1, each count including the 10 tag. It
		// takes two bytes for a member numbered 0 to 127, three for 128 to 16383, and eleven for a
		// negative number. An error reply therefore grows by the size of this field, on top of
		// whatever field 1 and the extension data contribute.
		case com.zentalia.message.ErrorCode.APPLY_FOR_HAS_APPLYED:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.APPLY_FOR_HAS_APPLYED, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_INVITE_GUILD_FULL:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_INVITE_GUILD_FULL, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_INVITE_HAS_INVITED:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_INVITE_HAS_INVITED, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_AUTHORITY_DENY:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_AUTHORITY_DENY, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_NOT_IN_GUILD:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_NOT_IN_GUILD, writer);
			break;
		// Since only OK is left out, every other state always produces field 2. For a reader that
		// applies the OK default, a 10 tag in the body is enough to tell a failed reply from a
		// successful one, and its absence means OK. No other part of this message is needed to
		// tell the two apart.
		case com.zentalia.message.ErrorCode.ERR_GUILD_SET_LEADER_FAIL:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_SET_LEADER_FAIL, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_LEAVE_GUILD_FORBIT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_LEAVE_GUILD_FORBIT, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_LEAVE_GUILD_PROMIT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_LEAVE_GUILD_PROMIT, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_LEAVE_GUILD_HAS_GUILD_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_LEAVE_GUILD_HAS_GUILD_WAR, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_CLOSED:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_CLOSED, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_CODE_FULL:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_CODE_FULL, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_REDUNDANCE_LEADER:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_REDUNDANCE_LEADER, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_ALREADY_CLOSED_GUILD:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ALREADY_CLOSED_GUILD, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_NOT_CLOSED_GUILD:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_NOT_CLOSED_GUILD, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_CLOSING_TIME:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_CLOSING_TIME, writer);
			break;
		// A member numbered 0 that is not OK is still written, as 10 00, because the guard
		// compares state with OK and not with zero. The number OK itself has does not matter to
		// this method. Whatever it is, a state equal to it produces no bytes, and every other
		// named number produces at least two, the 10 tag and one value byte.
		case com.zentalia.message.ErrorCode.ERR_GUILD_MONEY_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_MONEY_NOT_ENOUGH, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_GUILDER_NOT_LEADER:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_GUILDER_NOT_LEADER, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_NOT_CLOSE_ED:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_NOT_CLOSE_ED, writer);
			break;
		case com.zentalia.message.ErrorCode.ALREADY_CLOSING_GUILD:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ALREADY_CLOSING_GUILD, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_NOT_IN_CLOSING_TIME:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_NOT_IN_CLOSING_TIME, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_TITLE_ID_NOT_EXISTS:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_TITLE_ID_NOT_EXISTS, writer);
			break;
		case com.zentalia.message.ErrorCode.RAME_CAN_NOT_BE_APPOINT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.RAME_CAN_NOT_BE_APPOINT, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_KRNL_ID_NOT_EXISTS:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_KRNL_ID_NOT_EXISTS, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_BUILDING_LEVEL_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_BUILDING_LEVEL_NOT_ENOUGH, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_NOT_IN_BATTLE_TIME:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_NOT_IN_BATTLE_TIME, writer);
			break;
		// Dropping a case here while the member stays in ErrorCode leaves the build passing. A
		// reply whose state holds that member then can no longer be written at all. Write throws
		// after the 10 header, and the caller receives an exception instead of an encoded error
		// reply. The failure moves from the reply's content to the sending code.
		case com.zentalia.message.ErrorCode.ERR_NO_GUILD_BATTLE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_NO_GUILD_BATTLE, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_KICK_OUT_MEMBER_FAIL:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_KICK_OUT_MEMBER_FAIL, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_EXCURSION_STATUS:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_EXCURSION_STATUS, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_NOT_JOIN_GUILD:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_NOT_JOIN_GUILD, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_ALREADY_EXISTS_BATTLE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_ALREADY_EXISTS_BATTLE, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_NOT_CAN_JJC:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_NOT_CAN_JJC, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_NOT_CAN_GUILD_WAR:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_NOT_CAN_GUILD_WAR, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_INFO_NOT_INIT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_INFO_NOT_INIT, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_NOT_IS_ON_SEASON:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_NOT_IS_ON_SEASON, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_NOT_IS_ON_SEASON_ING:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_NOT_IS_ON_SEASON_ING, writer);
			break;
		// Here is a worked encoding. A reply whose cmd holds INVITE_SETTING_RESPONSE and whose
		// state holds a member numbered 128 skips field 1. It writes 10 for the tag, then 80 01
		// for the value, three bytes in all. A member numbered 127 would take one byte fewer, 10
		// 7F, and one numbered 16384 one byte more, 10 80 80 01.
		case com.zentalia.message.ErrorCode.ERR_BATTLE_ACTION_FORBIDDEN:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_BATTLE_ACTION_FORBIDDEN, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_BATTLE_INVITE_FORBIDDEN:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_BATTLE_INVITE_FORBIDDEN, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_BATTLE_FORCE_IS_ALREADY_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_BATTLE_FORCE_IS_ALREADY_EXIST, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_BATTLE_FORCE_IS_NOT_READY:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_BATTLE_FORCE_IS_NOT_READY, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_BATTLE_FORCE_IS_NOT_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_BATTLE_FORCE_IS_NOT_EXIST, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_BATTLE_KRNL_IS_ALREADY_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_BATTLE_KRNL_IS_ALREADY_EXIST, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_BATTLE_KRNL_IS_NOT_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_BATTLE_KRNL_IS_NOT_EXIST, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_BATTLE_INVITE_IS_ALREADY_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_BATTLE_INVITE_IS_ALREADY_EXIST, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_BATTLE_INVITE_CAN_NOT_BE_CANCELED:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_BATTLE_INVITE_CAN_NOT_BE_CANCELED, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_BATTLE_FORCE_NAME_IS_ALREADY_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_BATTLE_FORCE_NAME_IS_ALREADY_EXIST, writer);
			break;
		// Reading those bytes back, 0x10 splits into field 0x10 >> 3 = 2 and wire type 0x10 & 7 =
		// 0, a varint. The byte 80 has its top bit set, so the value continues, and its low seven
		// bits are 0. The byte 01 has its top bit clear and ends the value, adding 1 × 128. The
		// result is 128, the same number the cast produced.
		case com.zentalia.message.ErrorCode.ERR_PLAYER_ACTION_FORBIDDEN:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_PLAYER_ACTION_FORBIDDEN, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_PLAYER_IS_ALREADY_IN_TEAM:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_PLAYER_IS_ALREADY_IN_TEAM, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_BATTLE_TEAM_EXIST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_BATTLE_TEAM_EXIST, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_TEAM_PLAYER_NUMBER_EXCEED_LIMIT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_TEAM_PLAYER_NUMBER_EXCEED_LIMIT, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_PLAYER_IS_NOT_IN_TEAM:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_PLAYER_IS_NOT_IN_TEAM, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_TEAM_PLAYER_NUMBER_TOO_LESS:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_TEAM_PLAYER_NUMBER_TOO_LESS, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_TEAM_ALREADY_IN_MAP:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_TEAM_ALREADY_IN_MAP, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_TEAM_CANCELED_MAP:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_TEAM_CANCELED_MAP, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_CHALLENGE_FAIL:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_CHALLENGE_FAIL, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_PLAYER_TEAM_NOT_FULL:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_PLAYER_TEAM_NOT_FULL, writer);
			break;
		// As with cmd, each label and cast here names its ErrorCode member in full. Renaming or
		// deleting a member in ErrorCode therefore breaks this switch at compile time. The build
		// error lands on the exact case that has to change together with the enum.
		case com.zentalia.message.ErrorCode.ERR_BATTLE_TEAM_ARE_READY:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_BATTLE_TEAM_ARE_READY, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_TEAM_PLAYER_NOT_SELF:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_TEAM_PLAYER_NOT_SELF, writer);
			break;
		case com.zentalia.message.ErrorCode.ATTACK_PRE_SEED_INVALID:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ATTACK_PRE_SEED_INVALID, writer);
			break;
		case com.zentalia.message.ErrorCode.LEAVE_TEAM_FORBIT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.LEAVE_TEAM_FORBIT, writer);
			break;
		case com.zentalia.message.ErrorCode.PVP_1_V_1_ATTACK_PRE_SEED_INVALID:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PVP_1_V_1_ATTACK_PRE_SEED_INVALID, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_PVP_1_v_1_FIGHT_NOT_OVER:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_PVP_1_v_1_FIGHT_NOT_OVER, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_PVP_1_v_1_CAN_NOT_CHALLENGE_YOUR_SELF:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_PVP_1_v_1_CAN_NOT_CHALLENGE_YOUR_SELF, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_PVP_1_v_1_UPRISING_CD:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_PVP_1_v_1_UPRISING_CD, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_PVP_1_v_1_UPRISING_CHALLENGE_NUM_USED_UP:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_PVP_1_v_1_UPRISING_CHALLENGE_NUM_USED_UP, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_PVP_1_v_1_UPRISING_TARGET_IS_NOT_SUITABLE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_PVP_1_v_1_UPRISING_TARGET_IS_NOT_SUITABLE, writer);
			break;
		// The guard before this switch compares numbers, just as the switch does. A state produced
		// by casting OK's number from an int equals OK and is left out exactly as if OK had been
		// assigned by name. Neither the guard nor the switch can tell the two apart, and no bytes
		// record which way it was set.
		case com.zentalia.message.ErrorCode.ERR_PVP_1_v_1_UPRISING_CAN_NOT_CHALLENGE_YOUR_SELF:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_PVP_1_v_1_UPRISING_CAN_NOT_CHALLENGE_YOUR_SELF, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_PVP_1_v_1_RECOVER_FAIL:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_PVP_1_v_1_RECOVER_FAIL, writer);
			break;
		case com.zentalia.message.ErrorCode.GET_BATTLE_PRE_SEED_TOO_BUSY:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GET_BATTLE_PRE_SEED_TOO_BUSY, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_DAILY_PVP_GOLD_NOT_FIT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_DAILY_PVP_GOLD_NOT_FIT, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_DAILY_PVP_OTHER_NOT_IN_LIST:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_DAILY_PVP_OTHER_NOT_IN_LIST, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_DAILY_PVP_COUNT_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_DAILY_PVP_COUNT_NOT_ENOUGH, writer);
			break;
		case com.zentalia.message.ErrorCode.PVP_1_V_1_MATCHING_PRE_SEED_INVALID:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PVP_1_V_1_MATCHING_PRE_SEED_INVALID, writer);
			break;
		case com.zentalia.message.ErrorCode.LATEST_BATTLE_VIDEO_ALREADY_EXISTS:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.LATEST_BATTLE_VIDEO_ALREADY_EXISTS, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_WAR_DEBUG_NPC_TOEAM:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_WAR_DEBUG_NPC_TOEAM, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_WAR_DEBUG_DELAY_TOEAM:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_WAR_DEBUG_DELAY_TOEAM, writer);
			break;
		// C# lets any int be cast into an enum and stored in state without complaint. An unnamed
		// number is therefore caught only here, when the reply is written, not when it is
		// assigned. It can sit in the instance unnoticed through any amount of other code until
		// Write reaches this switch and throws.
		case com.zentalia.message.ErrorCode.ERR_SERVER_NOT_IS_ON_SEASON:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_SERVER_NOT_IS_ON_SEASON, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_SERVER_GUILD_INFO_NOT_INIT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_SERVER_GUILD_INFO_NOT_INIT, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_INVALID_CONFIG:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_INVALID_CONFIG, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_WAR_CAN_NOT_DEBUG:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_WAR_CAN_NOT_DEBUG, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_MAC_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_MAC_ERROR, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_ARENA_POINT_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ARENA_POINT_NOT_ENOUGH, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_ARENA_POINT_COUNT_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_ARENA_POINT_COUNT_ERROR, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_WAR_POINT_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_WAR_POINT_NOT_ENOUGH, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_WAR_ALREADY_APPLY:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_WAR_ALREADY_APPLY, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_WAR_PLAYER_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_WAR_PLAYER_NOT_ENOUGH, writer);
			break;
		// Two different enums can give members the same number. Suppose a ProtobufMessageCommand
		// member and an ErrorCode member both had the number 5. Both would be written as the value
		// byte 05, but under tags 08 and 10 respectively. The field number alone tells a reader
		// which enum a value belongs to; nothing in the value bytes does.
		case com.zentalia.message.ErrorCode.ERR_GUILD_WAR_TEAM_NOT_DONE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_WAR_TEAM_NOT_DONE, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_LIST_COUNT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_LIST_COUNT, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GET_GOD_BY_LIST_COUNT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GET_GOD_BY_LIST_COUNT, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GET_NAME_GOD_COUNT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GET_NAME_GOD_COUNT, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_MOOD_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_MOOD_NOT_ENOUGH, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_KONG_GOD_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_KONG_GOD_ERROR, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_KONG_GOD_TARGET_NOT_IN:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_KONG_GOD_TARGET_NOT_IN, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_KONG_GOD_HAS_KONGED_TARGET:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_KONG_GOD_HAS_KONGED_TARGET, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_KONG_GOD_KONG:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_KONG_GOD_KONG, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_BEING_GODDESS:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_BEING_GODDESS, writer);
			break;
		// Here is a worked trace with both fields present. A cmd holding a member numbered 200
		// gives 08 C8 01. The low seven bits of 200 are 0x48, which becomes C8 with the
		// continuation bit, and 01 carries the remaining 128. A state member numbered 5 then adds
		// 10 05. The body is 08 C8 01 10 05, five bytes before any extension data.
		case com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_LEVEL_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_LEVEL_NOT_ENOUGH, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_MY_LEVEL_HIGHER:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_MY_LEVEL_HIGHER, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_HAS_WORSHIPED_TARGET:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_HAS_WORSHIPED_TARGET, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_HAS_USED_WORSHIPED:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_HAS_USED_WORSHIPED, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_TARGET_NOT_IN_GUILD:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_TARGET_NOT_IN_GUILD, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_TARGET_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_TARGET_ERROR, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_TYPE_NOT_SAME:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_TYPE_NOT_SAME, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_CAN_NOT_UPDATE_BEING_GODDESS:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_WORSHIP_GOD_CAN_NOT_UPDATE_BEING_GODDESS, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_NOT_IN_CROSS_GUILD_WAR_TIME:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_NOT_IN_CROSS_GUILD_WAR_TIME, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_NPC_GOD_ERR:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_NPC_GOD_ERR, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_TEAM_NPC_USE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_TEAM_NPC_USE, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_WAR_TEAM_PLAYER_NUM_NOT_ENOUGH:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_WAR_TEAM_PLAYER_NUM_NOT_ENOUGH, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_WAR_FIGHT_BUILDING_SELF:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_WAR_FIGHT_BUILDING_SELF, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_WAR_FIGHT_BUILDING_ENEMY:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_WAR_FIGHT_BUILDING_ENEMY, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_WAR_FIGHT_BUILDING_NPC:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_WAR_FIGHT_BUILDING_NPC, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_WAR_TEAM_PLAYER_NUM_OVER_LIMIT:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_WAR_TEAM_PLAYER_NUM_OVER_LIMIT, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_WAR_TEAM_HASBE_INVITED:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_WAR_TEAM_HASBE_INVITED, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_WAIT_PVP_RESULT_GUILD_INFO:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_WAIT_PVP_RESULT_GUILD_INFO, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_SHARE_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_SHARE_ERROR, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_SHARE_START_WITHOUT_CROSS_BATTLE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_SHARE_START_WITHOUT_CROSS_BATTLE, writer);
			break;
		// Leaving this switch normally means both declared fields are finished: each was either
		// skipped as a default or written as a header followed by exactly one varint. Only the
		// extension bytes can follow. In this method's output, anything written after field 2, or
		// after field 1 when field 2 is skipped, comes from AppendExtensionData.
		case com.zentalia.message.ErrorCode.ERR_GUILD_REBORN_SHOULDNT_DO:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_REBORN_SHOULDNT_DO, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_GUILD_BATTLE_NOT_START:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_GUILD_BATTLE_NOT_START, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_NOT_EXIST_GUILD_WAR_MONSTER_BATTLE:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_NOT_EXIST_GUILD_WAR_MONSTER_BATTLE, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_NOT_IN_MONSTER_BATTLE_FIGHT_TIME:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_NOT_IN_MONSTER_BATTLE_FIGHT_TIME, writer);
			break;
		case com.zentalia.message.ErrorCode.ERR_NOT_IN_MONSTER_BATTLE_READY_FIGHT_TIME:
			ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ERR_NOT_IN_MONSTER_BATTLE_READY_FIGHT_TIME, writer);
			break;
		// This branch is reached for a state value that matches no named ErrorCode member. Field
		// 1, if it was needed, and the header for field 2 are already in the writer by then.
		default:
			// This throws instead of writing an unnamed error number, and the extension data below
			// is never appended.
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.state);
			// This break only satisfies C#'s rule against falling through, since the call above
			// has already ended Write by throwing. AppendExtensionData is reached only when each
			// enum field was either skipped as a default or written with a named value.
			break;
		}
	}
	// This appends the raw bytes of fields that the instance picked up when it was read but that
	// this type does not declare. Because of this, a message that passes through this code keeps
	// fields unknown to it instead of dropping them. It is written last, after fields 1 and 2;
	// readers accept fields in any order, so the position affects only the exact bytes produced.
	// When no extension data was captured, for example on an instance built in code, nothing more
	// is written. The call requires BattleInviteSettingResponse to implement ProtoBuf.IExtensible.
	ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
}
}
