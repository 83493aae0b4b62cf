/*
 * Turns one CancelInviteResponse into protobuf wire bytes by appending to a ProtoWriter that the
 * caller passes in. It is one static member of the PBMessageSerializer type model. Control runs
 * straight through: an exact runtime-type check, then field 1 from cmd, then field 2 from state,
 * then whatever extension data the object holds. Each enum field is turned into its wire number by
 * an explicit switch table and is left out when it holds its default, so the body runs from zero
 * bytes up to fifteen bytes plus extension data. The writer is the only state involved, and no
 * length prefix or framing is written here, so those belong to the caller. A throw at any step
 * leaves whatever was already appended in the writer.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes one CancelInviteResponse as a protobuf message body: field 1 (cmd), then field 2
	/// (state), then any stored extension data. Fields go out in ascending field-number order. A
	/// default value is left off the wire entirely, so a reader sees the field as absent and must
	/// fall back to that same default. Both fields are encoded as varints.
	/// </summary>
	private static void Write(com.zentalia.message.pvp.CancelInviteResponse o, ProtoWriter writer)
	{
		// Compares the runtime type exactly, not with "is", so a subclass is refused rather than
		// written with only the base fields and read back later as the base type.
		Type type = o.GetType();
		// The o.GetType() call on the line above dereferences o, so a null message ends in
		// NullReferenceException before this test and before any byte reaches the writer; callers
		// must not pass null. The test itself only compares two Type objects and does not touch
		// the writer, so a refused object costs nothing on the output side.
		if (type != typeof(com.zentalia.message.pvp.CancelInviteResponse))
		{
			// This call throws, so nothing of the message reaches the writer when the type check
			// fails.
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.CancelInviteResponse), type);
		}
		// The message's own command is treated as the default and is not written. Any reader of
		// this message must assume CancelInviteResponse when field 1 is missing, or the round trip
		// changes the value.
		com.zentalia.message.ProtobufMessageCommand cmd = o.cmd;
		// The test compares enum values, so only the single member CancelInviteResponse is
		// suppressed, and every other member goes through the table below. Worked case: when cmd
		// equals CancelInviteResponse, state is zero and no extension data is stored, nothing at
		// all is written and the body is zero bytes long. That is still a valid encoding, since a
		// protobuf message with no fields present is empty. Every wire number in the table is
		// below 2^21, so field 1, when written, is one tag byte plus two or three value bytes.
		if (cmd != com.zentalia.message.ProtobufMessageCommand.CancelInviteResponse)
		{
			// The header goes out before the value is chosen. If the switch below throws for an
			// unknown command, the writer already holds a field tag with no value. The caller must
			// then discard the whole output instead of sending it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each enum member is mapped to its wire number explicitly, not by casting to int. The
			// bytes therefore follow this table, not the C# underlying values. Changing a number
			// here changes what the other side decodes, so both ends must change together.
			switch (cmd)
			{
			// The tag for field 1 with wire type Variant is (1 << 3) | 0 = 0x08, so a PVP command
			// produces three bytes in all: 0x08 0xD3 0x0F. The order of cases inside a switch has
			// no effect on the output; only the argument given to WriteInt32 does. A member added
			// to ProtobufMessageCommand without a case here makes every write that carries it end
			// in the default branch and throw.
			case com.zentalia.message.ProtobufMessageCommand.PVP:
				// Commands below 16384 fit in two varint bytes. For example, 2003 is encoded as
				// 0xD3 0x0F.
				ProtoWriter.WriteInt32(2003, writer);
				// Every case writes exactly one value and then leaves the switch, so the field
				// header written above is always followed by one varint and never by two. C# does
				// not allow one non-empty case to fall through into the next, so a case that lost
				// its break would not compile rather than write twice.
				break;
			// 2004 = 15 × 128 + 84. The low seven bits, 84 (0x54), go first with the continuation
			// bit set, which gives 0xD4, and the remaining 15 follows as 0x0F. This command
			// therefore takes two value bytes, the same as PVP.
			case com.zentalia.message.ProtobufMessageCommand.PVP_INVITE_RESPONSE:
				ProtoWriter.WriteInt32(2004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Lobby_Enter:
				// From 16384 upward a command needs three varint bytes. For example, 20001 is
				// 20001 = 0x4E21, which gives 0xA1 0x9C 0x01.
				ProtoWriter.WriteInt32(20001, writer);
				break;
			// 20002 = 156 × 128 + 34, and 156 = 1 × 128 + 28. Sending the seven-bit groups low
			// first, with the continuation bit on all but the last, gives 0xA2 0x9C 0x01: three
			// bytes, like every value from 16384 upward.
			case com.zentalia.message.ProtobufMessageCommand.Lobby_Enter_Response:
				ProtoWriter.WriteInt32(20002, writer);
				break;
			// 21001 = 164 × 128 + 9 and 164 = 1 × 128 + 36, so this value is written as 0x89 0xA4
			// 0x01. The next three cases, 21002 to 21004, differ from it only in the first byte,
			// because their low seven bits stay below 128.
			case com.zentalia.message.ProtobufMessageCommand.ArenaGetInfo:
				ProtoWriter.WriteInt32(21001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.QuickMatch:
				ProtoWriter.WriteInt32(21002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.QuickMatchResponse:
				ProtoWriter.WriteInt32(21003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerDecideDrawSkill:
				ProtoWriter.WriteInt32(21004, writer);
				break;
			// After 21004 the table does not continue one by one; the next two wire numbers are
			// 21111 and 22222. A member's number therefore cannot be worked out from its place in
			// the list. It has to be read from its own WriteInt32 call, and anything decoding
			// these bytes must pair the same numbers with the same members.
			case com.zentalia.message.ProtobufMessageCommand.PvpTestCommand:
				// 21111 = 164 × 128 + 119, so the first byte is 119 with the continuation bit set
				// (0xF7), followed by 0xA4 0x01.
				ProtoWriter.WriteInt32(21111, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PvpTestMessageCommand:
				// 22222 = 173 × 128 + 78 and 173 = 1 × 128 + 45, which gives 0xCE 0xAD 0x01.
				ProtoWriter.WriteInt32(22222, writer);
				break;
			// 30001 = 234 × 128 + 49 and 234 = 1 × 128 + 106, so OnlinePVP is written as 0xB1 0xEA
			// 0x01. From this case down to PVPTimerCheckMessage the wire numbers rise by one per
			// case, 30001 through 30050.
			case com.zentalia.message.ProtobufMessageCommand.OnlinePVP:
				ProtoWriter.WriteInt32(30001, writer);
				break;
			// Changing the number of any member in this run changes its bytes, and a peer that
			// still expects the old number would decode some other member or none. Two different
			// members given the same argument would produce identical bytes and could not be told
			// apart. Listing one member twice is a duplicate case label and does not compile.
			case com.zentalia.message.ProtobufMessageCommand.StartGameRequest:
				ProtoWriter.WriteInt32(30002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.StartGameResponse:
				ProtoWriter.WriteInt32(30003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayGameRequest:
				ProtoWriter.WriteInt32(30004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerDrawRequest:
				ProtoWriter.WriteInt32(30005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerDrawResponse:
				ProtoWriter.WriteInt32(30006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerReadyToPlayRequest:
				ProtoWriter.WriteInt32(30007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerMoveRequest:
				ProtoWriter.WriteInt32(30008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerMoveResponse:
				ProtoWriter.WriteInt32(30009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerUseMoveCheckRequest:
				ProtoWriter.WriteInt32(30010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerUseMoveCheckResponse:
				ProtoWriter.WriteInt32(30011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerUseMoveResultCheckRequest:
				ProtoWriter.WriteInt32(30012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerUseMoveResultCheckResponse:
				ProtoWriter.WriteInt32(30013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.MoveCardAlligmentCheckRequest:
				ProtoWriter.WriteInt32(30014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayCardActionRequest:
				ProtoWriter.WriteInt32(30015, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayCardActionResponse:
				ProtoWriter.WriteInt32(30016, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerActionCheckRequest:
				ProtoWriter.WriteInt32(30017, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerActionCheckResponse:
				ProtoWriter.WriteInt32(30018, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerActionResultRequest:
				ProtoWriter.WriteInt32(30019, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerActionResultResponse:
				ProtoWriter.WriteInt32(30020, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.EndTurnCommand:
				ProtoWriter.WriteInt32(30021, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.EndTurnCheckRequest:
				ProtoWriter.WriteInt32(30022, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.EndTurnCheckResponse:
				ProtoWriter.WriteInt32(30023, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.DetailResultRequest:
				ProtoWriter.WriteInt32(30024, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.DetailResultResponse:
				ProtoWriter.WriteInt32(30025, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.AOERequest:
				ProtoWriter.WriteInt32(30026, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.AOEResponse:
				ProtoWriter.WriteInt32(30027, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.AOECalculateResultRequest:
				ProtoWriter.WriteInt32(30028, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.AOECalculateResultResponse:
				ProtoWriter.WriteInt32(30029, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PVPMoveCheckRequest:
				ProtoWriter.WriteInt32(30030, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PVPMoveCheckResponse:
				ProtoWriter.WriteInt32(30031, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ReadyToMoveRequest:
				ProtoWriter.WriteInt32(30032, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ReadyToMoveResponse:
				ProtoWriter.WriteInt32(30033, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.MoveCheckRequest:
				ProtoWriter.WriteInt32(30034, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.MoveCheckResponse:
				ProtoWriter.WriteInt32(30035, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.MoveCardAlignCheckRequest:
				ProtoWriter.WriteInt32(30036, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.MoveCardAlignCheckResponse:
				ProtoWriter.WriteInt32(30037, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ReadyToPVPActionRequest:
				ProtoWriter.WriteInt32(30038, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ReadyToPVPActionResponse:
				ProtoWriter.WriteInt32(30039, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PVPActionCheckRequest:
				ProtoWriter.WriteInt32(30040, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PVPActionCheckResponse:
				ProtoWriter.WriteInt32(30041, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerUseMoveRequest:
				ProtoWriter.WriteInt32(30042, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerUseMoveResponse:
				ProtoWriter.WriteInt32(30043, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerMoveResultRequest:
				ProtoWriter.WriteInt32(30044, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerMoveResultResponse:
				ProtoWriter.WriteInt32(30045, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerActionRequest:
				ProtoWriter.WriteInt32(30046, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerActionResponse:
				ProtoWriter.WriteInt32(30047, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerActionResultCheckRequest:
				ProtoWriter.WriteInt32(30048, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerActionResultCheckResponse:
				ProtoWriter.WriteInt32(30049, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PVPTimerCheckMessage:
				ProtoWriter.WriteInt32(30050, writer);
				break;
			// No case writes 30051, 30052 or 30053; the numbers jump from 30050 straight to 30054.
			// From here the following thirty-six cases rise by one each, up to 30089.
			case com.zentalia.message.ProtobufMessageCommand.ServerDestroyCardRequest:
				ProtoWriter.WriteInt32(30054, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerThrowSomeDamage:
				ProtoWriter.WriteInt32(30055, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerMoveCard:
				ProtoWriter.WriteInt32(30056, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerDrawRequest:
				ProtoWriter.WriteInt32(30057, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerRushRequest:
				ProtoWriter.WriteInt32(30058, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerSourceChangeRequest:
				ProtoWriter.WriteInt32(30059, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerSkillEffectRequest:
				ProtoWriter.WriteInt32(30060, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerCounterAttack:
				ProtoWriter.WriteInt32(30061, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerProvocation:
				ProtoWriter.WriteInt32(30062, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerUseTransform:
				ProtoWriter.WriteInt32(30063, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerUseDispeller:
				ProtoWriter.WriteInt32(30064, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerUseTrapCard:
				ProtoWriter.WriteInt32(30065, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerPlayCardRequest:
				ProtoWriter.WriteInt32(30066, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerAddCardRequest:
				ProtoWriter.WriteInt32(30067, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerDiscardCardRequest:
				ProtoWriter.WriteInt32(30068, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerReviveRequest:
				ProtoWriter.WriteInt32(30069, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerCountDownRequest:
				ProtoWriter.WriteInt32(30070, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerHumanWaveRequest:
				ProtoWriter.WriteInt32(30071, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerSurrenderRequest:
				ProtoWriter.WriteInt32(30072, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerExtraDrawRequest:
				ProtoWriter.WriteInt32(30073, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerLifeChangeRequest:
				ProtoWriter.WriteInt32(30074, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerAOERequest:
				ProtoWriter.WriteInt32(30075, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerSupplyRequest:
				ProtoWriter.WriteInt32(30076, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerEnchantmentRequest:
				ProtoWriter.WriteInt32(30077, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServeUseMove:
				ProtoWriter.WriteInt32(30078, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerMiraclePour:
				ProtoWriter.WriteInt32(30079, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerTriggerGiant:
				ProtoWriter.WriteInt32(30080, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerMakeupRequest:
				ProtoWriter.WriteInt32(30081, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerMagicBallRequest:
				ProtoWriter.WriteInt32(30082, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerRequestDesertion:
				ProtoWriter.WriteInt32(30083, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerCounterActionTriggerRequest:
				ProtoWriter.WriteInt32(30084, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerSevenKindDestroyRequest:
				ProtoWriter.WriteInt32(30085, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerClassTransferRequest:
				ProtoWriter.WriteInt32(30086, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerSOUL_DISCIIPLE:
				ProtoWriter.WriteInt32(30087, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerERIC_SUMMON_DRAGON:
				ProtoWriter.WriteInt32(30088, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerCancelSeal:
				ProtoWriter.WriteInt32(30089, writer);
				break;
			// No case writes 30090 through 30098. Numbering picks up again at 30099 and runs to
			// 30104 over the six cases that start here.
			case com.zentalia.message.ProtobufMessageCommand.PVPSquareCheckRequest:
				ProtoWriter.WriteInt32(30099, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PVPSquareCheckResponse:
				ProtoWriter.WriteInt32(30100, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PVPShowMessage:
				ProtoWriter.WriteInt32(30101, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PVPDetailMessage:
				ProtoWriter.WriteInt32(30102, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerCheckPlayRequest:
				ProtoWriter.WriteInt32(30103, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlayerCheckPlayResponse:
				ProtoWriter.WriteInt32(30104, writer);
				break;
			// A new run starts at 31001. 31001 = 242 × 128 + 25 and 242 = 1 × 128 + 114, so the
			// value bytes are 0x99 0xF2 0x01, and the field with its tag is four bytes.
			case com.zentalia.message.ProtobufMessageCommand.PlayerFriendListRequest:
				ProtoWriter.WriteInt32(31001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerConsumeCard:
				ProtoWriter.WriteInt32(31002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerBackFire:
				ProtoWriter.WriteInt32(31003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerCardCounterAttack:
				ProtoWriter.WriteInt32(31004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerUndoTransform:
				ProtoWriter.WriteInt32(31005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerDoomDestroy:
				ProtoWriter.WriteInt32(31006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerBlockDamage:
				ProtoWriter.WriteInt32(31007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerLifeStealth:
				ProtoWriter.WriteInt32(31008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerAdditionalAttack:
				ProtoWriter.WriteInt32(31009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerDefenseSkill:
				ProtoWriter.WriteInt32(31010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerDisableAreaEffect:
				ProtoWriter.WriteInt32(31011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerTamed:
				ProtoWriter.WriteInt32(31012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerRevengeShoot:
				ProtoWriter.WriteInt32(31013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerPickUpTheBall:
				ProtoWriter.WriteInt32(31014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerDeathActionTrigger:
				ProtoWriter.WriteInt32(31015, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerBattleCry:
				ProtoWriter.WriteInt32(31016, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerFury:
				ProtoWriter.WriteInt32(31017, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerDevourNPC:
				ProtoWriter.WriteInt32(31018, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerLOyal:
				ProtoWriter.WriteInt32(31019, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerPollinate:
				ProtoWriter.WriteInt32(31020, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerwearEnchant:
				ProtoWriter.WriteInt32(31021, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerBouncePowerRequest:
				ProtoWriter.WriteInt32(31022, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerMeatShield:
				ProtoWriter.WriteInt32(31023, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerEvolPOTION:
				ProtoWriter.WriteInt32(31024, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerDEVOURInTHEWEB:
				ProtoWriter.WriteInt32(31025, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerLocustDisturbs:
				ProtoWriter.WriteInt32(31026, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerBaralAspiration:
				ProtoWriter.WriteInt32(31027, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerValkyrieWake:
				ProtoWriter.WriteInt32(31028, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerCelestialThunder:
				ProtoWriter.WriteInt32(31029, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerOmensOfWar:
				ProtoWriter.WriteInt32(31030, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerTechnologyOverKind:
				ProtoWriter.WriteInt32(31031, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerIgetcha:
				ProtoWriter.WriteInt32(31032, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerRepellent:
				ProtoWriter.WriteInt32(31033, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerShellSteal:
				ProtoWriter.WriteInt32(31034, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerMineExplode:
				ProtoWriter.WriteInt32(31035, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerBetrayer:
				ProtoWriter.WriteInt32(31036, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerTransfiguration:
				ProtoWriter.WriteInt32(31037, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerMindSearching:
				ProtoWriter.WriteInt32(31038, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerEmbezzle:
				ProtoWriter.WriteInt32(31039, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerPeek:
				ProtoWriter.WriteInt32(31040, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerMoneyShield:
				ProtoWriter.WriteInt32(31041, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerSmite:
				ProtoWriter.WriteInt32(31042, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerMOVEMOVE:
				ProtoWriter.WriteInt32(310043, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerCardYui:
				ProtoWriter.WriteInt32(31044, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ServerIntimiDating:
				ProtoWriter.WriteInt32(31045, writer);
				break;
			// The Report cases from here have digits in their names, and in each one those digits
			// equal the number passed to WriteInt32. The compiler does not tie the two together:
			// only the WriteInt32 argument reaches the wire. A renamed member therefore keeps its
			// bytes, and an edited argument changes them.
			case com.zentalia.message.ProtobufMessageCommand.Report32001:
				// 32001 = 250 × 128 + 1 and 250 = 1 × 128 + 122, which gives 0x81 0xFA 0x01. The
				// last byte is still 0x01 because 32001 is below 32768 (2^15).
				ProtoWriter.WriteInt32(32001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report32002:
				ProtoWriter.WriteInt32(32002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report32003:
				ProtoWriter.WriteInt32(32003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report32004:
				ProtoWriter.WriteInt32(32004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report32005:
				ProtoWriter.WriteInt32(32005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report32006:
				ProtoWriter.WriteInt32(32006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report32007:
				ProtoWriter.WriteInt32(32007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report32008:
				ProtoWriter.WriteInt32(32008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report32009:
				ProtoWriter.WriteInt32(32009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report32010:
				ProtoWriter.WriteInt32(32010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report32011:
				ProtoWriter.WriteInt32(32011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report32012:
				ProtoWriter.WriteInt32(32012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report32013:
				ProtoWriter.WriteInt32(32013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report32014:
				ProtoWriter.WriteInt32(32014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report33001:
				// 33001 is above 32768, so its top seven-bit group becomes 2. 33001 = 257 × 128 +
				// 105 and 257 = 2 × 128 + 1, which gives 0xE9 0x81 0x02. The value still fits in
				// three bytes; the six cases here run 33001 through 33006.
				ProtoWriter.WriteInt32(33001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report33002:
				ProtoWriter.WriteInt32(33002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report33003:
				ProtoWriter.WriteInt32(33003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report33004:
				ProtoWriter.WriteInt32(33004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report33005:
				ProtoWriter.WriteInt32(33005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report33006:
				ProtoWriter.WriteInt32(33006, writer);
				break;
			// Fifty-nine cases in a row follow, 34001 through 34059. 34001 = 265 × 128 + 81 and
			// 265 = 2 × 128 + 9, so the first one is written as 0xD1 0x89 0x02.
			case com.zentalia.message.ProtobufMessageCommand.Report34001:
				ProtoWriter.WriteInt32(34001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34002:
				ProtoWriter.WriteInt32(34002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34003:
				ProtoWriter.WriteInt32(34003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34004:
				ProtoWriter.WriteInt32(34004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34005:
				ProtoWriter.WriteInt32(34005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34006:
				ProtoWriter.WriteInt32(34006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34007:
				ProtoWriter.WriteInt32(34007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34008:
				ProtoWriter.WriteInt32(34008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34009:
				ProtoWriter.WriteInt32(34009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34010:
				ProtoWriter.WriteInt32(34010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34011:
				ProtoWriter.WriteInt32(34011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34012:
				ProtoWriter.WriteInt32(34012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34013:
				ProtoWriter.WriteInt32(34013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34014:
				ProtoWriter.WriteInt32(34014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34015:
				ProtoWriter.WriteInt32(34015, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34016:
				ProtoWriter.WriteInt32(34016, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34017:
				ProtoWriter.WriteInt32(34017, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34018:
				ProtoWriter.WriteInt32(34018, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34019:
				ProtoWriter.WriteInt32(34019, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34020:
				ProtoWriter.WriteInt32(34020, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34021:
				ProtoWriter.WriteInt32(34021, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34022:
				ProtoWriter.WriteInt32(34022, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34023:
				ProtoWriter.WriteInt32(34023, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34024:
				ProtoWriter.WriteInt32(34024, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34025:
				ProtoWriter.WriteInt32(34025, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34026:
				ProtoWriter.WriteInt32(34026, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34027:
				ProtoWriter.WriteInt32(34027, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34028:
				ProtoWriter.WriteInt32(34028, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34029:
				ProtoWriter.WriteInt32(34029, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34030:
				ProtoWriter.WriteInt32(34030, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34031:
				ProtoWriter.WriteInt32(34031, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34032:
				ProtoWriter.WriteInt32(34032, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34033:
				ProtoWriter.WriteInt32(34033, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34034:
				ProtoWriter.WriteInt32(34034, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34035:
				ProtoWriter.WriteInt32(34035, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34036:
				ProtoWriter.WriteInt32(34036, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34037:
				ProtoWriter.WriteInt32(34037, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34038:
				ProtoWriter.WriteInt32(34038, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34039:
				ProtoWriter.WriteInt32(34039, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34040:
				ProtoWriter.WriteInt32(34040, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34041:
				ProtoWriter.WriteInt32(34041, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34042:
				ProtoWriter.WriteInt32(34042, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34043:
				ProtoWriter.WriteInt32(34043, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34044:
				ProtoWriter.WriteInt32(34044, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34045:
				ProtoWriter.WriteInt32(34045, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34046:
				ProtoWriter.WriteInt32(34046, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34047:
				ProtoWriter.WriteInt32(34047, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34048:
				ProtoWriter.WriteInt32(34048, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34049:
				ProtoWriter.WriteInt32(34049, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34050:
				ProtoWriter.WriteInt32(34050, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34051:
				ProtoWriter.WriteInt32(34051, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34052:
				ProtoWriter.WriteInt32(34052, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34053:
				ProtoWriter.WriteInt32(34053, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34054:
				ProtoWriter.WriteInt32(34054, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34055:
				ProtoWriter.WriteInt32(34055, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34056:
				ProtoWriter.WriteInt32(34056, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34057:
				ProtoWriter.WriteInt32(34057, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34058:
				ProtoWriter.WriteInt32(34058, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report34059:
				ProtoWriter.WriteInt32(34059, writer);
				break;
			// 35001 = 273 × 128 + 57 and 273 = 2 × 128 + 17, which gives 0xB9 0x91 0x02.
			case com.zentalia.message.ProtobufMessageCommand.Report35001:
				ProtoWriter.WriteInt32(35001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report35002:
				ProtoWriter.WriteInt32(35002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report35003:
				ProtoWriter.WriteInt32(35003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report35004:
				ProtoWriter.WriteInt32(35004, writer);
				break;
			// No case writes 35005, 35006 or 35007; after 35004 the next number written is 35008.
			case com.zentalia.message.ProtobufMessageCommand.Report35008:
				ProtoWriter.WriteInt32(35008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report35009:
				ProtoWriter.WriteInt32(35009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report350010:
				ProtoWriter.WriteInt32(350010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report350011:
				ProtoWriter.WriteInt32(350011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report350012:
				ProtoWriter.WriteInt32(350012, writer);
				break;
			// This run has fourteen cases in a row, 36001 through 36014. 36001 = 281 × 128 + 33
			// and 281 = 2 × 128 + 25, so the first is written as 0xA1 0x99 0x02.
			case com.zentalia.message.ProtobufMessageCommand.Report36001:
				ProtoWriter.WriteInt32(36001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report36002:
				ProtoWriter.WriteInt32(36002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report36003:
				ProtoWriter.WriteInt32(36003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report36004:
				ProtoWriter.WriteInt32(36004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report36005:
				ProtoWriter.WriteInt32(36005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report36006:
				ProtoWriter.WriteInt32(36006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report36007:
				ProtoWriter.WriteInt32(36007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report36008:
				ProtoWriter.WriteInt32(36008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report36009:
				ProtoWriter.WriteInt32(36009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report36010:
				ProtoWriter.WriteInt32(36010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report36011:
				ProtoWriter.WriteInt32(36011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report36012:
				ProtoWriter.WriteInt32(36012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report36013:
				ProtoWriter.WriteInt32(36013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report36014:
				ProtoWriter.WriteInt32(36014, writer);
				break;
			// From here the cases run from 40001 to 40058. 40001 = 312 × 128 + 65 and 312 = 2 ×
			// 128 + 56, so the value bytes are 0xC1 0xB8 0x02. With the 0x08 tag the field is four
			// bytes, the same upper bound as every other case in this table.
			case com.zentalia.message.ProtobufMessageCommand.Report40001:
				ProtoWriter.WriteInt32(40001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40002:
				ProtoWriter.WriteInt32(40002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40003:
				ProtoWriter.WriteInt32(40003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40004:
				ProtoWriter.WriteInt32(40004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40005:
				ProtoWriter.WriteInt32(40005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40006:
				ProtoWriter.WriteInt32(40006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40007:
				ProtoWriter.WriteInt32(40007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40008:
				ProtoWriter.WriteInt32(40008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40009:
				ProtoWriter.WriteInt32(40009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40010:
				ProtoWriter.WriteInt32(40010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40011:
				ProtoWriter.WriteInt32(40011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40012:
				ProtoWriter.WriteInt32(40012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40013:
				ProtoWriter.WriteInt32(40013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40014:
				ProtoWriter.WriteInt32(40014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40015:
				ProtoWriter.WriteInt32(40015, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40016:
				ProtoWriter.WriteInt32(40016, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40017:
				ProtoWriter.WriteInt32(40017, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40018:
				ProtoWriter.WriteInt32(40018, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40019:
				ProtoWriter.WriteInt32(40019, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40020:
				ProtoWriter.WriteInt32(40020, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40021:
				ProtoWriter.WriteInt32(40021, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40022:
				ProtoWriter.WriteInt32(40022, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40023:
				ProtoWriter.WriteInt32(40023, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40024:
				ProtoWriter.WriteInt32(40024, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40025:
				ProtoWriter.WriteInt32(40025, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40026:
				ProtoWriter.WriteInt32(40026, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40027:
				ProtoWriter.WriteInt32(40027, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40028:
				ProtoWriter.WriteInt32(40028, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40029:
				ProtoWriter.WriteInt32(40029, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40030:
				ProtoWriter.WriteInt32(40030, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40031:
				ProtoWriter.WriteInt32(40031, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40032:
				ProtoWriter.WriteInt32(40032, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40033:
				ProtoWriter.WriteInt32(40033, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40034:
				ProtoWriter.WriteInt32(40034, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40035:
				ProtoWriter.WriteInt32(40035, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40036:
				ProtoWriter.WriteInt32(40036, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40037:
				ProtoWriter.WriteInt32(40037, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40038:
				ProtoWriter.WriteInt32(40038, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40039:
				ProtoWriter.WriteInt32(40039, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40040:
				ProtoWriter.WriteInt32(40040, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40041:
				ProtoWriter.WriteInt32(40041, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40042:
				ProtoWriter.WriteInt32(40042, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40043:
				ProtoWriter.WriteInt32(40043, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40044:
				ProtoWriter.WriteInt32(40044, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CancelInviteResponse:
				ProtoWriter.WriteInt32(40045, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40046:
				ProtoWriter.WriteInt32(40046, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40047:
				ProtoWriter.WriteInt32(40047, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40048:
				ProtoWriter.WriteInt32(40048, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40049:
				ProtoWriter.WriteInt32(40049, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40050:
				ProtoWriter.WriteInt32(40050, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40051:
				ProtoWriter.WriteInt32(40051, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40052:
				ProtoWriter.WriteInt32(40052, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40053:
				ProtoWriter.WriteInt32(40053, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40054:
				ProtoWriter.WriteInt32(40054, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40055:
				ProtoWriter.WriteInt32(40055, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40056:
				ProtoWriter.WriteInt32(40056, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.Report40057:
				ProtoWriter.WriteInt32(40057, writer);
				break;
			// 40058 = 312 × 128 + 122 and is written as 0xFA 0xB8 0x02. It is the last case before
			// the default.
			case com.zentalia.message.ProtobufMessageCommand.Report40058:
				ProtoWriter.WriteInt32(40058, writer);
				break;
			// An unlisted value is rejected through protobuf-net's enum exception rather than
			// written as a raw number, so only mapped commands can appear on the wire.
			default:
				// A command that matches no case comes here, for example an integer cast to
				// ProtobufMessageCommand that names no member. Because this call throws, neither
				// field 2 nor the extension data is written for that message.
				ProtoWriter.ThrowEnumException(writer, cmd);
				break;
			}
		}
		// The state is read once into a local, so the check and the switch see the same value.
		com.zentalia.message.ErrorCode state = o.state;
		// Compares the underlying value with zero, so any member whose value is zero is treated as
		// the default and omitted. A reader must take an absent field 2 to mean that zero value.
		if (state != 0)
		{
			// Field 2 with wire type Variant makes the tag byte (2 << 3) | 0 = 0x10.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// As with cmd, wire numbers come from this table and not from the enum's underlying
			// values. A state that is not listed throws, after the field header has already been
			// written.
			switch (state)
			{
			// The zero test above uses the enum's underlying C# value to decide whether field 2
			// appears, while this table decides which number appears. The two are independent, so
			// a member's underlying value and its wire number need not be equal. A member added to
			// ErrorCode without a case here sends every message that carries it to the default
			// branch, which throws.
			case com.zentalia.message.ErrorCode.OK:
				ProtoWriter.WriteInt32(0, writer);
				break;
			// Counting both fields, the largest body this method writes is fifteen bytes before
			// extension data. Field 1 takes four of them: the tag plus three value bytes. Field 2
			// takes eleven: the 0x10 tag plus ten bytes for a negative code.
			case com.zentalia.message.ErrorCode.UNKNOWN_ERROR:
				// Negative codes are written with WriteInt32, which sign-extends them to 64 bits
				// under the protobuf int32 rule. Each one therefore takes ten varint bytes; -10
				// becomes 0xF6 followed by eight 0xFF bytes and then 0x01. A reader that decodes
				// the varint as a 32-bit signed integer gets -10 back.
				ProtoWriter.WriteInt32(-10, writer);
				break;
			case com.zentalia.message.ErrorCode.ERROR_LOGIN_KEY:
				// -100 and -101 also take ten bytes each, which is the largest single field this
				// method can emit.
				ProtoWriter.WriteInt32(-100, writer);
				break;
			case com.zentalia.message.ErrorCode.ERROR_KICKOUT_MSG:
				ProtoWriter.WriteInt32(-101, writer);
				break;
			case com.zentalia.message.ErrorCode.SERVER_NOT_READY:
				// -201 follows the same rule: ten bytes on the wire, decoded back by truncating to
				// 32 bits.
				ProtoWriter.WriteInt32(-201, writer);
				break;
			case com.zentalia.message.ErrorCode.VERSION_UPDATE:
				// Small positive codes take a single byte. For example, 1 becomes 0x01, so a
				// VERSION_UPDATE state adds two bytes in all, counting the tag.
				ProtoWriter.WriteInt32(1, writer);
				break;
			// 2 becomes the single byte 0x02, so together with its 0x10 tag this state adds two
			// bytes to the body.
			case com.zentalia.message.ErrorCode.TOKEN_ERROR:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case com.zentalia.message.ErrorCode.VERSION_FORCE_UPDATE:
				ProtoWriter.WriteInt32(3, writer);
				break;
			// No case writes 4 through 79; after 3 the table jumps to 80, and 80 through 88 run
			// one by one. 80 still fits in the single byte 0x50.
			case com.zentalia.message.ErrorCode.PASSWORD_ERROR:
				ProtoWriter.WriteInt32(80, writer);
				break;
			case com.zentalia.message.ErrorCode.ACCOUNT_NO_CARD:
				ProtoWriter.WriteInt32(81, writer);
				break;
			case com.zentalia.message.ErrorCode.ACCOUNT_NO_USE_CARD_LIST:
				ProtoWriter.WriteInt32(82, writer);
				break;
			case com.zentalia.message.ErrorCode.ACCOUNT_NO_PK_IN_USE_LIST:
				ProtoWriter.WriteInt32(83, writer);
				break;
			case com.zentalia.message.ErrorCode.ACCOUNT_NO_PKID_IN_USE_LIST:
				ProtoWriter.WriteInt32(84, writer);
				break;
			case com.zentalia.message.ErrorCode.ACCOUNT_NO_PK_IN_ACCOUNT:
				ProtoWriter.WriteInt32(85, writer);
				break;
			case com.zentalia.message.ErrorCode.ACCOUNT_NO_CARDSKIN_IN_ACCOUNT:
				ProtoWriter.WriteInt32(86, writer);
				break;
			case com.zentalia.message.ErrorCode.ACCOUNT_NO_NICKNAME:
				ProtoWriter.WriteInt32(87, writer);
				break;
			case com.zentalia.message.ErrorCode.ACCOUNT_FIRST_REWARD:
				ProtoWriter.WriteInt32(88, writer);
				break;
			// No case writes 89 through 99. The codes from 100 to 120 run one per case across the
			// next twenty-one cases, and each of them fits in one byte.
			case com.zentalia.message.ErrorCode.IN_BATTLE:
				// Codes up to 127 stay at one byte. For example, 100 becomes 0x64.
				ProtoWriter.WriteInt32(100, writer);
				break;
			case com.zentalia.message.ErrorCode.WAITING_MATH:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case com.zentalia.message.ErrorCode.PVP_BATTLE:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case com.zentalia.message.ErrorCode.NOT_ACTIVE:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case com.zentalia.message.ErrorCode.NOT_FIND_BATTLE:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case com.zentalia.message.ErrorCode.BATTLE_OVER:
				ProtoWriter.WriteInt32(105, writer);
				break;
			case com.zentalia.message.ErrorCode.NOT_FIND_CARD:
				ProtoWriter.WriteInt32(106, writer);
				break;
			case com.zentalia.message.ErrorCode.NOT_FIND_SKILL:
				ProtoWriter.WriteInt32(107, writer);
				break;
			case com.zentalia.message.ErrorCode.BATTLE_NO_INFO:
				ProtoWriter.WriteInt32(108, writer);
				break;
			case com.zentalia.message.ErrorCode.WON_THE:
				ProtoWriter.WriteInt32(109, writer);
				break;
			case com.zentalia.message.ErrorCode.IN_QUEUING:
				ProtoWriter.WriteInt32(110, writer);
				break;
			case com.zentalia.message.ErrorCode.INVITE_EXCEPTION:
				ProtoWriter.WriteInt32(111, writer);
				break;
			case com.zentalia.message.ErrorCode.INVITE_EXIT_SCENE:
				ProtoWriter.WriteInt32(112, writer);
				break;
			case com.zentalia.message.ErrorCode.MATCH_NOT_UPDATE:
				ProtoWriter.WriteInt32(113, writer);
				break;
			case com.zentalia.message.ErrorCode.MATCH_FAIL:
				ProtoWriter.WriteInt32(114, writer);
				break;
			case com.zentalia.message.ErrorCode.MATCH_REOPEN:
				ProtoWriter.WriteInt32(115, writer);
				break;
			case com.zentalia.message.ErrorCode.ALREADY_CANCEL:
				ProtoWriter.WriteInt32(116, writer);
				break;
			case com.zentalia.message.ErrorCode.OTHER_ALREADY_CANCEL:
				ProtoWriter.WriteInt32(117, writer);
				break;
			case com.zentalia.message.ErrorCode.SIXTY_AUTO_EXIT:
				ProtoWriter.WriteInt32(118, writer);
				break;
			case com.zentalia.message.ErrorCode.MATCH_CARD_IS_NULL:
				ProtoWriter.WriteInt32(119, writer);
				break;
			case com.zentalia.message.ErrorCode.MATCH_NO_ACCOUNT:
				ProtoWriter.WriteInt32(120, writer);
				break;
			// No case writes 121 through 129. 130 is the first code in this table above 127: 130 =
			// 1 × 128 + 2, which gives 0x82 0x01, so with its tag field 2 becomes three bytes.
			case com.zentalia.message.ErrorCode.ERROR_ALLIGMENT:
				ProtoWriter.WriteInt32(130, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_IS_DEAD:
				ProtoWriter.WriteInt32(131, writer);
				break;
			case com.zentalia.message.ErrorCode.ERROR_ACTION_STATUS:
				ProtoWriter.WriteInt32(132, writer);
				break;
			// No case writes 133 through 139. 140 = 1 × 128 + 12, which gives 0x8C 0x01.
			case com.zentalia.message.ErrorCode.ERROR_MOVE_POINT:
				ProtoWriter.WriteInt32(140, writer);
				break;
			case com.zentalia.message.ErrorCode.MOVE_POINT_NO_MATCH:
				ProtoWriter.WriteInt32(141, writer);
				break;
			case com.zentalia.message.ErrorCode.ACTION_POINT_NO_MATCH:
				ProtoWriter.WriteInt32(142, writer);
				break;
			case com.zentalia.message.ErrorCode.ATTACKED_ERROR:
				ProtoWriter.WriteInt32(143, writer);
				break;
			case com.zentalia.message.ErrorCode.MOVE_OVER_DISTANCE:
				ProtoWriter.WriteInt32(144, writer);
				break;
			case com.zentalia.message.ErrorCode.AREA_NOT_FIND_ENEMY:
				ProtoWriter.WriteInt32(145, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_CANT_MOVE:
				ProtoWriter.WriteInt32(146, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_RUSH_NOT_HURT:
				ProtoWriter.WriteInt32(147, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_RUSH_NOT_MOVE_POINT:
				ProtoWriter.WriteInt32(148, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_RUSH_MOVE_ERROR:
				ProtoWriter.WriteInt32(149, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_RUSH_ATTACK_ERROR:
				ProtoWriter.WriteInt32(150, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_ACTION_EXCEPTION:
				ProtoWriter.WriteInt32(151, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_ISNOT_MY_CARD:
				ProtoWriter.WriteInt32(152, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_IS_NOT_OK:
				ProtoWriter.WriteInt32(153, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_ISNOT_TARGET_CHOOSE:
				ProtoWriter.WriteInt32(154, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_MOVE_MORE_MAX_RANGE:
				ProtoWriter.WriteInt32(155, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_Distance_Err:
				ProtoWriter.WriteInt32(156, writer);
				break;
			// No case writes 157 or 158; after 156 the next code is 159.
			case com.zentalia.message.ErrorCode.MONSTER_BE_CONSUMED:
				ProtoWriter.WriteInt32(159, writer);
				break;
			case com.zentalia.message.ErrorCode.NO_AVAILABLE_TARGET:
				ProtoWriter.WriteInt32(160, writer);
				break;
			case com.zentalia.message.ErrorCode.NOT_AVAILABLE_TARGET_TYPE:
				ProtoWriter.WriteInt32(161, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_IS_IN_BATTLE:
				ProtoWriter.WriteInt32(162, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_DONT_HAVE_THE_SKILL:
				ProtoWriter.WriteInt32(163, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_SKILL_NOT_OK:
				ProtoWriter.WriteInt32(164, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_SKILL_NO_HAND:
				ProtoWriter.WriteInt32(165, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_SKILL_NO_TARGET:
				ProtoWriter.WriteInt32(166, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_SKILL_Distance_err:
				ProtoWriter.WriteInt32(167, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_SKILL_NO_EP_NEEDED:
				ProtoWriter.WriteInt32(168, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_EP_NOT_ENOUGH:
				ProtoWriter.WriteInt32(169, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_ACTION_CANT_CAST:
				ProtoWriter.WriteInt32(170, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_ACTION_ON_COOLING:
				ProtoWriter.WriteInt32(171, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_ACTION_NOT_IN_EXECUTION:
				ProtoWriter.WriteInt32(172, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_ACTION_IN_COOLING:
				ProtoWriter.WriteInt32(173, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_ACTION_STAGE_EXCEPTION:
				ProtoWriter.WriteInt32(174, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_ACTION_EXCEPTION:
				ProtoWriter.WriteInt32(175, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_ACTION_TARGET_NONE:
				ProtoWriter.WriteInt32(176, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_ACTION_TARGET_EXCEPTION:
				ProtoWriter.WriteInt32(177, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_ACTION_SKILL_NONE:
				ProtoWriter.WriteInt32(178, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_ACTION_SKILL_EXCEPTION:
				ProtoWriter.WriteInt32(179, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_ACTION_EP_NONE:
				ProtoWriter.WriteInt32(180, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_ACTION_EP_NOT_ENOUGH:
				ProtoWriter.WriteInt32(181, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_ACTION_DISTANCE_EXCEPTION:
				ProtoWriter.WriteInt32(182, writer);
				break;
			case com.zentalia.message.ErrorCode.ACTION_CANCEL:
				ProtoWriter.WriteInt32(183, writer);
				break;
			case com.zentalia.message.ErrorCode.OTHER_ACTION_CANCEL:
				ProtoWriter.WriteInt32(184, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_TIME_NOT_OK:
				ProtoWriter.WriteInt32(185, writer);
				break;
			case com.zentalia.message.ErrorCode.SKILL_ON_COOLING:
				ProtoWriter.WriteInt32(186, writer);
				break;
			case com.zentalia.message.ErrorCode.NOT_IN_BATTLE_SCENE:
				ProtoWriter.WriteInt32(187, writer);
				break;
			case com.zentalia.message.ErrorCode.CANCEL_USE_COUNT:
				ProtoWriter.WriteInt32(188, writer);
				break;
			case com.zentalia.message.ErrorCode.ERROR_PVP_DATA:
				ProtoWriter.WriteInt32(189, writer);
				break;
			case com.zentalia.message.ErrorCode.PRESERVE_MSG:
				ProtoWriter.WriteInt32(190, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_INFO_ERROR:
				ProtoWriter.WriteInt32(191, writer);
				break;
			case com.zentalia.message.ErrorCode.TIMING_ERROR:
				ProtoWriter.WriteInt32(192, writer);
				break;
			case com.zentalia.message.ErrorCode.SEAL_CARD:
				ProtoWriter.WriteInt32(193, writer);
				break;
			case com.zentalia.message.ErrorCode.NOT_IN_USE_CARD_LIST:
				ProtoWriter.WriteInt32(194, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_ISNOT_IN_MY_DECK:
				ProtoWriter.WriteInt32(195, writer);
				break;
			case com.zentalia.message.ErrorCode.TOTAL_USE_COST:
				ProtoWriter.WriteInt32(196, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_OUT_LEFT:
				ProtoWriter.WriteInt32(197, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_OUT_RIGHT:
				ProtoWriter.WriteInt32(198, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_OUT_TOP:
				ProtoWriter.WriteInt32(199, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_OUT_BOTTOM:
				// From 128 upward a code takes two bytes. For example, 200 becomes 0xC8 0x01.
				ProtoWriter.WriteInt32(200, writer);
				break;
			// 201 = 1 × 128 + 73, which gives 0xC9 0x01. The fifteen cases from 200 to 214 run one
			// by one, and each takes two value bytes.
			case com.zentalia.message.ErrorCode.PVP_MOVE_POINT_OUT:
				ProtoWriter.WriteInt32(201, writer);
				break;
			case com.zentalia.message.ErrorCode.MOVE_MIDDER:
				ProtoWriter.WriteInt32(202, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_OUT_BACK_LINE:
				ProtoWriter.WriteInt32(203, writer);
				break;
			case com.zentalia.message.ErrorCode.CAN_NOT_LEAVE_AREA:
				ProtoWriter.WriteInt32(204, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_OUT_SQUARE_SCOPE:
				ProtoWriter.WriteInt32(205, writer);
				break;
			case com.zentalia.message.ErrorCode.MOVE_POINT_INVALID:
				ProtoWriter.WriteInt32(206, writer);
				break;
			case com.zentalia.message.ErrorCode.PVP_USE_MOVE_OUT_OF_DISTANCE:
				ProtoWriter.WriteInt32(207, writer);
				break;
			case com.zentalia.message.ErrorCode.PVP_USE_MOVE_PREVIOUS_NOT_OK:
				ProtoWriter.WriteInt32(208, writer);
				break;
			case com.zentalia.message.ErrorCode.GIANT:
				ProtoWriter.WriteInt32(209, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_CAN_NOT_BALL_PASSING:
				ProtoWriter.WriteInt32(210, writer);
				break;
			case com.zentalia.message.ErrorCode.BALL_PASS_OUT_OF_DISTANCE:
				ProtoWriter.WriteInt32(211, writer);
				break;
			case com.zentalia.message.ErrorCode.PVP_MOVE_POINT_OUTSIDE_ATTACK_SCOPE:
				ProtoWriter.WriteInt32(212, writer);
				break;
			case com.zentalia.message.ErrorCode.REQUEST_DESERTION_ADD_CARD:
				ProtoWriter.WriteInt32(213, writer);
				break;
			case com.zentalia.message.ErrorCode.MOVE_OUT_OF_SQUARE:
				ProtoWriter.WriteInt32(214, writer);
				break;
			// No case writes 215 through 239. 240 = 1 × 128 + 112, which gives 0xF0 0x01.
			case com.zentalia.message.ErrorCode.CARD_LIST_MATCH:
				ProtoWriter.WriteInt32(240, writer);
				break;
			case com.zentalia.message.ErrorCode.NO_CARD_DATA:
				ProtoWriter.WriteInt32(241, writer);
				break;
			case com.zentalia.message.ErrorCode.NO_KEY_DATA:
				ProtoWriter.WriteInt32(242, writer);
				break;
			case com.zentalia.message.ErrorCode.MOVE_BACK_END:
				ProtoWriter.WriteInt32(243, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_OUT_SCOPE:
				ProtoWriter.WriteInt32(244, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_NO_ACTION_POINT:
				ProtoWriter.WriteInt32(245, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_NO_MOVE_POINT:
				ProtoWriter.WriteInt32(246, writer);
				break;
			case com.zentalia.message.ErrorCode.SOUL_DISCIPLE:
				ProtoWriter.WriteInt32(247, writer);
				break;
			// No case writes 248 or 249; the table picks up again at 250.
			case com.zentalia.message.ErrorCode.CARD_NO_HAND:
				ProtoWriter.WriteInt32(250, writer);
				break;
			case com.zentalia.message.ErrorCode.ACCOUNT_NOT_MATCH:
				ProtoWriter.WriteInt32(251, writer);
				break;
			case com.zentalia.message.ErrorCode.OUT_OF_USE_COST:
				ProtoWriter.WriteInt32(252, writer);
				break;
			case com.zentalia.message.ErrorCode.MOVE_OVER_VALUE:
				ProtoWriter.WriteInt32(253, writer);
				break;
			case com.zentalia.message.ErrorCode.ON_COOLING:
				ProtoWriter.WriteInt32(254, writer);
				break;
			// 255 is the largest value whose second varint byte is 0x01: 255 = 1 × 128 + 127 gives
			// 0xFF 0x01. The next case, 256 = 2 × 128 + 0, gives 0x80 0x02, which is still two
			// bytes.
			case com.zentalia.message.ErrorCode.NO_OPERATION_RESOURCE:
				ProtoWriter.WriteInt32(255, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_NO_MOVE:
				ProtoWriter.WriteInt32(256, writer);
				break;
			case com.zentalia.message.ErrorCode.CARD_NO_ACTION:
				ProtoWriter.WriteInt32(257, writer);
				break;
			case com.zentalia.message.ErrorCode.ALREADY_USE_MOVE:
				ProtoWriter.WriteInt32(258, writer);
				break;
			case com.zentalia.message.ErrorCode.ALREADY_PLAY_CARD:
				ProtoWriter.WriteInt32(259, writer);
				break;
			case com.zentalia.message.ErrorCode.ALREADY_CARD_ACTION:
				ProtoWriter.WriteInt32(260, writer);
				break;
			case com.zentalia.message.ErrorCode.TURN_NOT_IS_MY:
				// 270 becomes 0x8E 0x02. Any positive state code in this table needs no more than
				// two bytes.
				ProtoWriter.WriteInt32(270, writer);
				break;
			// 271 = 2 × 128 + 15, which gives 0x8F 0x02. It is the last case before the default.
			case com.zentalia.message.ErrorCode.NOT_MY_CARD:
				ProtoWriter.WriteInt32(271, writer);
				break;
			// A state that matches none of the case labels comes here, for example an integer cast
			// to ErrorCode that names no member. A zero state never reaches this point, because
			// the test above already skipped field 2 for it.
			default:
				// An unknown state throws here, leaving a field 2 tag without a value in the
				// output.
				ProtoWriter.ThrowEnumException(writer, state);
				// If this throws, the AppendExtensionData call after the switch never runs. The
				// writer then holds whatever field 1 produced and a bare field 2 tag, with no
				// extension data after it.
				break;
			}
		}
		// Extension data goes last, so fields this class does not declare, kept from an earlier
		// read, are re-emitted after fields 1 and 2. This keeps a message passed through this code
		// from losing data the client does not understand.
		ProtoWriter.AppendExtensionData((IExtensible)o, writer);
	}
}
