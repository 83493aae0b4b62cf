/*
 * Turns one UpdateGuideRequest object into protobuf bytes on the ProtoWriter it is given, always
 * in the same order. First it checks that the object is exactly that type, then it writes the
 * command field, then the guide step field, then any unknown fields carried over from an earlier
 * read. Each known field is a one-byte header followed by one varint, and it is skipped entirely
 * when it holds its default. The command passes through a switch that acts as a whitelist: named
 * commands and a fixed numeric span are written, and everything else throws. The writer is the
 * only state the steps share; the request object is only read and never changed.
 */
using System.Xml.Serialization;
using ProtoBuf;
using com.zentalia.message;
using ProtoBuf.Meta;

/// <summary>
/// Generated serializer:PBMessageSerializer
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{	 
	/// <summary>
	/// Writes an UpdateGuideRequest as protobuf: field 1 (cmd), then field 2 (nextGuideId), then
	/// any stored extension data, in that order. A field equal to its default is left out, so a
	/// request carrying only defaults gives zero bytes apart from extension data. A null instance
	/// fails at the first GetType() call with a NullReferenceException, before anything is written.
	/// </summary>
	private static void Write(com.zentalia.message.player.UpdateGuideRequest instance, ProtoBuf.ProtoWriter dest)		 
	{
		// Only the exact type is accepted. A subclass instance throws here instead of being
		// written with only this type's two fields, which would silently drop the subclass's extra
		// members.
		if(instance.GetType() != typeof(com.zentalia.message.player.UpdateGuideRequest))							 
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.UpdateGuideRequest), instance.GetType());
		// The command is read once into a local, so the default test and the switch both see the
		// same value.
		com.zentalia.message.ProtobufMessageCommand val = instance.cmd;
		// prUpdateGuideRequest is this field's default and is never written. A reader that finds
		// no field 1 must take it to mean prUpdateGuideRequest. That value therefore never reaches
		// the switch below, which is why it has no case there.
		if(val != com.zentalia.message.ProtobufMessageCommand.prUpdateGuideRequest)
		{
			// Field 1 uses varint wire type, so its tag byte is (1 << 3) | 0 = 0x08. The header
			// goes out before the value is checked. If the default branch throws, the header is
			// already in dest, so the writer must be treated as failed rather than reused.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each named case writes the enum's own numeric value, which is the same as writing
			// (int)val. The list matters only as the set of accepted commands. A new enum member
			// with no case here falls to the default branch and is written only if its number lies
			// in the range checked there.
			switch(val)
			{
				// Negative enum values would be written by WriteInt32 as a 10-byte varint, as
				// protobuf does for every negative int32.
				case com.zentalia.message.ProtobufMessageCommand.Heart: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.Heart, dest); break;
				// C# refuses to compile a switch with two case labels of the same constant value.
				// Because this list builds, every named command in it must have its own distinct
				// number. Two enum members sharing one number could not both be listed here. One
				// of them would have to be dropped, and it would then reach the default branch,
				// where it is written only if its number lies in the accepted span.
				case com.zentalia.message.ProtobufMessageCommand.rsCommandResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsCommandResult, dest); break;
				// A varint for a non-negative value grows by one byte for every seven bits: 0 to
				// 127 take one byte, 128 to 16383 take two, and 16384 to 2097151 take three. With
				// the one-byte tag 0x08 in front, field 1 costs two to four bytes for any command
				// number up to 2097151. A negative command number costs eleven bytes.
				case com.zentalia.message.ProtobufMessageCommand.prLoginByDevice: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prLoginByDevice, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsCreatePlayer: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsCreatePlayer, dest); break;
				// Case order has no effect on the output, because a switch picks the label equal
				// to val rather than the first one it tries. Moving, sorting or grouping these
				// lines changes no byte that is written, as long as each label is still paired
				// with a write of its own member.
				case com.zentalia.message.ProtobufMessageCommand.prChangePlayerName: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prChangePlayerName, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prBuyEquipment: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prBuyEquipment, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prSellEquipment: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prSellEquipment, dest); break;
				// Every path through this switch either writes exactly one varint or throws. That
				// matters because the field header is already in dest. A path that wrote nothing
				// would leave the tag without a value, and the reader would then take the next tag
				// byte, or the first byte of extension data, as the command number and lose its
				// place in the message.
				case com.zentalia.message.ProtobufMessageCommand.prBuyReliveStone: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prBuyReliveStone, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prSellPickedItem: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prSellPickedItem, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prChangeEquipment: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prChangeEquipment, dest); break;
				// Deleting a case line still compiles; the member simply lands in the default
				// branch at run time. If its number lies outside 40003 to 40058, every write of
				// that command starts throwing. A removed line therefore shows up as an exception
				// while sending, not as a build error, and only for requests that carry that
				// particular command.
				case com.zentalia.message.ProtobufMessageCommand.prRequestStrengthLevel: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestStrengthLevel, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestLordLevelUp: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestLordLevelUp, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prChangeMap: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prChangeMap, dest); break;
				// C# does not require a switch over an enum to name every member. A member added
				// to ProtobufMessageCommand without a matching line here still compiles. The gap
				// appears only when a request carrying that command is written and the default
				// branch decides, by its number alone, whether to write it or throw.
				case com.zentalia.message.ProtobufMessageCommand.prPickItem: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prPickItem, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRename: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRename, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prAddPoint: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prAddPoint, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prResetPoint: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prResetPoint, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestOnHook: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestOnHook, dest); break;
				// rForceOffHook here and rsForceOffHook further down are separate members with
				// separate labels, so by the distinct-label rule they carry different numbers.
				// Only the number reaches the wire. The receiving side tells the two apart by
				// number alone and never learns which name produced the value.
				case com.zentalia.message.ProtobufMessageCommand.rForceOffHook: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rForceOffHook, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prChangeSkill: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prChangeSkill, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prPromoteSkill: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prPromoteSkill, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prForgivePKValue: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prForgivePKValue, dest); break;
				// Names never reach the output, only numbers. Renaming a member therefore leaves
				// every written byte unchanged. Changing a member's number changes the bytes for
				// that command, and every reader that decodes field 1 must be changed to match, or
				// it will read the command as a different one or as unknown.
				case com.zentalia.message.ProtobufMessageCommand.prUseItem: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prUseItem, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prPlay: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prPlay, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prStopPlay: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prStopPlay, dest); break;
				// No case checks whether a command fits this message type. Any named member,
				// whatever its prefix, is accepted and written into field 1 of an
				// UpdateGuideRequest. The switch rejects only numbers it does not know, so
				// choosing a command that makes sense for a guide update is left to the code that
				// fills in the request.
				case com.zentalia.message.ProtobufMessageCommand.prFocus: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prFocus, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prCreateTeam: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prCreateTeam, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prAskJoinTeam: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prAskJoinTeam, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prConfirmJoinTeam: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prConfirmJoinTeam, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRejectJoinTeam: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRejectJoinTeam, dest); break;
				// The method reads instance and changes only dest. It uses no static or shared
				// fields, so calls on different writers do not affect each other. The instance
				// must stay unchanged while the call runs: cmd and nextGuideId are read at
				// different moments, and a change made in between can produce a message that mixes
				// an old command with a new step.
				case com.zentalia.message.ProtobufMessageCommand.prLeaveTeam: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prLeaveTeam, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prKickTeamMember: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prKickTeamMember, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prMakeLeader: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prMakeLeader, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prSetPickRule: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prSetPickRule, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prCreateGuild: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prCreateGuild, dest); break;
				// Matching is by value, and the default branch runs only when no label matches. A
				// named member whose number happens to lie inside 40003 to 40058 is caught by its
				// own label. The bytes are the same as the default branch would have written, so
				// such an overlap changes nothing on the wire and a reader cannot tell which path
				// wrote the value.
				case com.zentalia.message.ProtobufMessageCommand.prAskJoinGuild: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prAskJoinGuild, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prAcceptJoinGuild: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prAcceptJoinGuild, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRejectJoinGuild: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRejectJoinGuild, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prLeaveGuild: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prLeaveGuild, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prKickGuildMember: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prKickGuildMember, dest); break;
				// Every number in the accepted span needs three varint bytes, since 40003 and
				// 40058 both lie between 16384 and 2097151. Traced: 40003 is 67 + 56*128 +
				// 2*16384, which gives the field bytes 0x08 0xC3 0xB8 0x02. 40058 is 122 + 56*128
				// + 2*16384, which gives 0x08 0xFA 0xB8 0x02. Each such field is therefore four
				// bytes long.
				case com.zentalia.message.ProtobufMessageCommand.prMakePlayerGuildOfficial: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prMakePlayerGuildOfficial, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prUpgradeGuild: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prUpgradeGuild, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prDonate: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prDonate, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prCreateFoundry: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prCreateFoundry, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.pbIncreaseFoundryLevel: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.pbIncreaseFoundryLevel, dest); break;
				// This member and pbRequestSetGuildRepute further down are both listed, so they
				// have different numbers and are written differently. The same holds for
				// prRequestChangeGuildNotice and pbRequestChangeGuildNotice, and for prDonate and
				// pbDonate. Picking the wrong member of such a pair sends a different command
				// number, and nothing here raises an error.
				case com.zentalia.message.ProtobufMessageCommand.prRequestSetGuildRepute: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestSetGuildRepute, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestChangeGuildNotice: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestChangeGuildNotice, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prDeclareWar: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prDeclareWar, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prWatchWar: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prWatchWar, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prAskWatchWar: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prAskWatchWar, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prLeaveGuildWar: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prLeaveGuildWar, dest); break;
				// I/O errors raised by the writer itself also pass straight out, because the
				// method catches nothing. In every failure case dest may already hold part of this
				// message: a tag alone, or field 1 without field 2. The caller owns dest and has
				// to decide whether to discard what was written.
				case com.zentalia.message.ProtobufMessageCommand.rForceLeaveGuildWar: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rForceLeaveGuildWar, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prAddFriend: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prAddFriend, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRemoveFriend: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRemoveFriend, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prAskAddFriend: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prAskAddFriend, dest); break;
				// Tags for fields 1 to 15 fit in one byte, which is why each known field here
				// starts with a single tag byte. A field numbered 16 or above would need two: (16
				// << 3) | 0 is 128, written as the varint 0x80 0x01. Any new field added to this
				// message also has to go between field 2 and the extension data to keep the
				// ascending order.
				case com.zentalia.message.ProtobufMessageCommand.prAgreeAddFriend: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prAgreeAddFriend, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRejectAddFriend: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRejectAddFriend, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prAddBlackList: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prAddBlackList, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRemoveBlackList: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRemoveBlackList, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prSendWhisper: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prSendWhisper, dest); break;
				// Fields go out in ascending field number: 1, then 2, then extension data.
				// Protobuf readers accept fields in any order, but this fixed sequence means that
				// equal field values and equal extension data always give identical bytes, so
				// written messages can be compared byte for byte.
				case com.zentalia.message.ProtobufMessageCommand.prGetWhisper: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prGetWhisper, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prSendMessage: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prSendMessage, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prSendTeamMessage: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prSendTeamMessage, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prSendGuildMessage: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prSendGuildMessage, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prGetMessage: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prGetMessage, dest); break;
				// The known fields have a fixed size limit. Field 1 takes at most eleven bytes, a
				// tag plus a ten-byte negative varint, and field 2 takes at most the same, so the
				// two together never exceed 22 bytes. Anything beyond that in one message comes
				// from the appended extension data.
				case com.zentalia.message.ProtobufMessageCommand.prSendMail: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prSendMail, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prReadMail: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prReadMail, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prDelMail: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prDelMail, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prGetAttachment: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prGetAttachment, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prGetSimpleInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prGetSimpleInfo, dest); break;
				// The wire type in the header decides how protobuf-net's WriteInt32 encodes the
				// value that follows. Both headers here say Variant, which gives plain
				// two's-complement varints. Switching a header to SignedVariant would make
				// WriteInt32 emit zigzag form instead, where -1 becomes the single byte 0x01, and
				// a reader expecting a plain int32 would decode that as 1.
				case com.zentalia.message.ProtobufMessageCommand.prGetDetailInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prGetDetailInfo, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prChat: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prChat, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prMove: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prMove, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prFastMove: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prFastMove, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestHeroSecretItem: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestHeroSecretItem, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestHeroLevelUp: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestHeroLevelUp, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prSetHeroPersonal: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prSetHeroPersonal, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prBuyEquipmentAuth: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prBuyEquipmentAuth, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prSetAuthManage: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prSetAuthManage, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prAddAuthUser: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prAddAuthUser, dest); break;
				// The cmd field can hold any int cast into the enum type, so nothing stops an
				// unnamed number from being stored there. This switch is where such a value is
				// first checked: it is accepted or rejected when the request is written, not when
				// the value was assigned, so the exception points at the send rather than at the
				// assignment.
				case com.zentalia.message.ProtobufMessageCommand.prKickAuthUser: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prKickAuthUser, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prSellEquipmentAuth: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prSellEquipmentAuth, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prSellPickedItemAuth: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prSellPickedItemAuth, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prChangeEquipmentAuth: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prChangeEquipmentAuth, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prUseItemAuth: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prUseItemAuth, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prBuyReliveStoneAuth: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prBuyReliveStoneAuth, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prPickItemAuth: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prPickItemAuth, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestBattleMap: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestBattleMap, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestGetPowerMax: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestGetPowerMax, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestGetPowerInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestGetPowerInfo, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestFallGold: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestFallGold, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestExpInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestExpInfo, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestBuyExpInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestBuyExpInfo, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestBuyExp: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestBuyExp, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestTaskList: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestTaskList, dest); break;
				// Each case body repeats the member it matched instead of using val, yet both give
				// the same number. The wire value for a named command can differ from (int)val
				// only if an edit pairs a label with a different member's write. Such a mismatch
				// compiles without complaint and sends the wrong command number for that one case.
				case com.zentalia.message.ProtobufMessageCommand.prRequestAcceptTask: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestAcceptTask, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestCommitTask: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestCommitTask, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestAbandonTask: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestAbandonTask, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.pbNpcBuy: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.pbNpcBuy, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.pbNpcSell: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.pbNpcSell, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestBuyGold: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestBuyGold, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRewardOfflineExp: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRewardOfflineExp, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRewardVipEveryday: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRewardVipEveryday, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prReward4Friend: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prReward4Friend, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.pbExecuteCheat: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.pbExecuteCheat, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.pbIncreaseFoundryGangLevel: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.pbIncreaseFoundryGangLevel, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.pbReliveNow: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.pbReliveNow, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.pbReliveStonType: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.pbReliveStonType, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.pbRequestSetGuildRepute: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.pbRequestSetGuildRepute, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.pbRequestChangeGuildNotice: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.pbRequestChangeGuildNotice, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.pbDonate: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.pbDonate, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.pbAbortPickItem: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.pbAbortPickItem, dest); break;
				// Worked example with this command: cmd = pbUpdateGuide and nextGuideId = 5 give
				// 0x08, then the varint of pbUpdateGuide's number, then 0x10 0x05, followed by any
				// extension data. With nextGuideId = 0 the message is just 0x08 and that varint,
				// because field 2 is dropped.
				case com.zentalia.message.ProtobufMessageCommand.pbUpdateGuide: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.pbUpdateGuide, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prTurnOnPlayerProp: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prTurnOnPlayerProp, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prTurnOffPlayerProp: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prTurnOffPlayerProp, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsCommon: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsCommon, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.pbForceAbandonTask: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.pbForceAbandonTask, dest); break;
				// With cmd left at prUpdateGuideRequest, nextGuideId = 1 and no extension data,
				// the whole message is the two bytes 0x10 0x01. Field 1 does not appear at all, so
				// the first byte a reader sees is the tag of field 2.
				case com.zentalia.message.ProtobufMessageCommand.rsLoginSuccess: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsLoginSuccess, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsRename: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRename, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsPlayerProperty: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsPlayerProperty, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsPlayerEquipment: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsPlayerEquipment, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsPlayerBag: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsPlayerBag, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsBagAddItem: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsBagAddItem, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsBagDelItem: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsBagDelItem, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.RsTaskFlush: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.RsTaskFlush, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsTeamInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsTeamInfo, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsLeaveTeam: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsLeaveTeam, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsAskJoinTeam: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsAskJoinTeam, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsGuildInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsGuildInfo, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsGuildMemberInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsGuildMemberInfo, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsLeaveGuild: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsLeaveGuild, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsGuildMessage: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsGuildMessage, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsGuildChangeNotice: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsGuildChangeNotice, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsGuildRepMem: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsGuildRepMem, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rAskAddFriend: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rAskAddFriend, dest); break;
				// Within each field the header must come before the value. If the two calls were
				// swapped, the varint would come first, and a reader would parse that number as a
				// tag, taking a field number and wire type from its bits. It would then misread
				// everything after it.
				case com.zentalia.message.ProtobufMessageCommand.rsGetFriendsList: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsGetFriendsList, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rAddFriendRespond: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rAddFriendRespond, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsGetBlackList: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsGetBlackList, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsGetWhisper: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsGetWhisper, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rMessage: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rMessage, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsGetSimpleInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsGetSimpleInfo, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsGetDetailInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsGetDetailInfo, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsGetMemberList: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsGetMemberList, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsTime: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsTime, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rChangeMap: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rChangeMap, dest); break;
				// Boundary trace, assuming none of these numbers has a named member.
				// (ProtobufMessageCommand)40002 fails the lower test and throws. 40003 passes and
				// is written as 0x08 0xC3 0xB8 0x02. 40058 passes. 40059 fails the upper test and
				// throws. Both ends of the span are accepted because the tests use >= and <=.
				case com.zentalia.message.ProtobufMessageCommand.prMapWarMoveResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prMapWarMoveResult, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prNotify: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prNotify, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsCancelCompMap: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsCancelCompMap, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsEnterMap: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsEnterMap, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsLeaveMap: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsLeaveMap, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsRequestMove2Position: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRequestMove2Position, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsRequestFastMove: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRequestFastMove, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsForcePosition: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsForcePosition, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsSyncPosition: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsSyncPosition, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsCampOperationResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsCampOperationResult, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsBroadcastCampResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsBroadcastCampResult, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsResponseHeroCollectList: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsResponseHeroCollectList, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsResponseHeroInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsResponseHeroInfo, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsSetHeroPersonalResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsSetHeroPersonalResult, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsDetailMonster: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsDetailMonster, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsForceOffHook: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsForceOffHook, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsShowPlayers: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsShowPlayers, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsShowMonsters: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsShowMonsters, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsShowNpcList: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsShowNpcList, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsShowPickItems: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsShowPickItems, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsShowCollectItems: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsShowCollectItems, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsShowPortals: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsShowPortals, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsPlayerAttack: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsPlayerAttack, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsPlayerCastSkill: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsPlayerCastSkill, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsPlayerAttacked: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsPlayerAttacked, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsPlayerDead: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsPlayerDead, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsPlayerRelive: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsPlayerRelive, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsDetailPlayer: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsDetailPlayer, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rSigmaData: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rSigmaData, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rSigmaAdjust: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rSigmaAdjust, dest); break;
				// Being private and static, this method can be called only from code inside
				// PBMessageSerializer, and it needs no serializer instance. Its whole input is the
				// request and the writer passed in, so its output depends on nothing but the two
				// fields, the stored extension data and the state of dest.
				case com.zentalia.message.ProtobufMessageCommand.rsPropNotify: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsPropNotify, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsReplacePropNotify: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsReplacePropNotify, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsTitlePropNotify: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsTitlePropNotify, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsTitleReplacePropNotify: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsTitleReplacePropNotify, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsEventNotify: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsEventNotify, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsLevelUp: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsLevelUp, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsForgivePKValueOK: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsForgivePKValueOK, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsDetailMerchant: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsDetailMerchant, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsPlay: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsPlay, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsShowEffect: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsShowEffect, dest); break;
				// The casts in the case bodies are of constant members, so each named branch does
				// no work beyond one WriteInt32 call. Writing field 1 costs one header and one
				// varint whichever branch runs, and the length of this list has no effect on the
				// bytes produced.
				case com.zentalia.message.ProtobufMessageCommand.rsFocusFailed: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsFocusFailed, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsEquipCooling: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsEquipCooling, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rmPickItem: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rmPickItem, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsMsgBox: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsMsgBox, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsUpdatePlayerRankingInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsUpdatePlayerRankingInfo, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsNpcTradeData: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsNpcTradeData, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsHeroPropNotify: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsHeroPropNotify, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsHeroReplacePropNotify: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsHeroReplacePropNotify, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsUseItemSucc: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsUseItemSucc, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsLostItem: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsLostItem, dest); break;
				// Only val decides which branch runs; nextGuideId and the extension data play no
				// part in that choice. If the switch throws, nextGuideId is never read and no
				// extension data is appended, so dest ends with the tag 0x08 and nothing after it.
				// The written part of the message then cannot be decoded as a complete field.
				case com.zentalia.message.ProtobufMessageCommand.rsEquipColdDown: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsEquipColdDown, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsRefreshDistance: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRefreshDistance, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsPick: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsPick, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsCollectItem: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsCollectItem, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsHeartCheckResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsHeartCheckResult, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsPickItemSucc: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsPickItemSucc, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rNotifyPickMaterial: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rNotifyPickMaterial, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsTransChrSilver: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsTransChrSilver, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsEnterSameMap: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsEnterSameMap, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.pbEnterSameMap: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.pbEnterSameMap, dest); break;
				// Nothing here writes a length, a count or an end marker. The message ends where
				// its last byte ends, so whoever embeds or sends these bytes has to record where
				// they stop. Without that, a reader cannot tell this message's fields from
				// whatever follows in the stream.
				case com.zentalia.message.ProtobufMessageCommand.rsActivityNotice: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsActivityNotice, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsGuildNotice: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsGuildNotice, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsMapInstDieHurt: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsMapInstDieHurt, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsRWTopNotice: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRWTopNotice, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsRareItem: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRareItem, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsMapInstNewWaveNotice: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsMapInstNewWaveNotice, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsActivityReward: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsActivityReward, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsActivityStart: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsActivityStart, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsActivityEnd: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsActivityEnd, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsMapInstProcessVictory: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsMapInstProcessVictory, dest); break;
				// Each known field appears at most once per call. If the extension data holds its
				// own copy of field 1 or 2, that copy follows the known one. Protobuf readers keep
				// the last value seen for a scalar field, so the copy in the extension data would
				// win when the message is decoded.
				case com.zentalia.message.ProtobufMessageCommand.rsMapInstProcessFail: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsMapInstProcessFail, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsMapInstTeamNotify: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsMapInstTeamNotify, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsRequestAllInstanceRestCount: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRequestAllInstanceRestCount, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsRequestDailyActivity: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRequestDailyActivity, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsActivityTimeStart: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsActivityTimeStart, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsActivityTimeEnd: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsActivityTimeEnd, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsToolTipNotify: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsToolTipNotify, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsMapInstNextWaveReadyNotice: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsMapInstNextWaveReadyNotice, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsSceneMessage: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsSceneMessage, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsMapInstJoinResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsMapInstJoinResult, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsWarningNotice: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsWarningNotice, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.prRequestMapList: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.prRequestMapList, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsMapList: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsMapList, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsRequestBattleMapResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRequestBattleMapResult, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsNotifyMapPower: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsNotifyMapPower, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsAddMapPower: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsAddMapPower, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsMapPowerLimit: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsMapPowerLimit, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsMapPowerRemain: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsMapPowerRemain, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsRequestFallGoldResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRequestFallGoldResult, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsRequestFallGoldInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRequestFallGoldInfo, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsRequestExpInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRequestExpInfo, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsAddExpInfo: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsAddExpInfo, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsRequestBuyExpResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRequestBuyExpResult, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsTaskList: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsTaskList, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsAcceptTaskResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsAcceptTaskResult, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsCommitTaskResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsCommitTaskResult, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsAbandonTaskResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsAbandonTaskResult, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsTaskUpdate: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsTaskUpdate, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsNpcBuyResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsNpcBuyResult, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsNpcSellResult: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsNpcSellResult, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsPlayerSimpleData: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsPlayerSimpleData, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsPlayerSkills: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsPlayerSkills, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsRewardOfflineExp: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRewardOfflineExp, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsHintCommitGuide: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsHintCommitGuide, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.rsShowPlayerProp: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsShowPlayerProp, dest); break;
				// This is the last named label. Members added to the enum with numbers from 40003
				// to 40058 are written without any edit here. Members with numbers outside that
				// span need a new case line above the default branch, or every write of them
				// throws.
				case com.zentalia.message.ProtobufMessageCommand.rsRelationBuffNofity: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.rsRelationBuffNofity, dest); break;
				// Values with no named case reach this branch. That includes numbers cast into the
				// enum that have no declared name.
				default:
					// Numbers from 40003 to 40058 inclusive (56 values) are written unchanged even
					// without a named case. Any other unnamed value throws through
					// ThrowEnumException, so an unknown command is rejected rather than sent.
					if((int)val >= 40003 && (int)val <= 40058)
						ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
					else
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
					// This break is reached only on the write path; ThrowEnumException leaves by
					// exception.
					break;
			}
		}
		// Field 2 holds the tutorial step to move to.
		int val2 = instance.nextGuideId;
		// Zero is the default and is left out, so step 0 cannot be told apart from "no step given"
		// on the receiving side. Negative steps are written, each taking 10 bytes.
		if(val2 != default(int))
		{
			// Field 2 with varint wire type gives tag (2 << 3) | 0 = 0x10. For nextGuideId = 5 the
			// field is the two bytes 0x10 0x05; for 300 it is 0x10 0xAC 0x02.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// A step of up to seven bits fits one varint byte: 127 gives 0x10 0x7F. One more, 128,
			// needs a continuation byte: 0x10 0x80 0x01. The largest int, 2147483647, takes five
			// varint bytes, 0xFF 0xFF 0xFF 0xFF 0x07. -1 takes ten, nine 0xFF followed by 0x01,
			// which makes eleven bytes with the tag.
			ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		}
		// Extension data goes last, after the known fields, so unknown fields kept from an earlier
		// read travel back to the server unchanged. It is appended even when both known fields
		// were left out.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}		

}
