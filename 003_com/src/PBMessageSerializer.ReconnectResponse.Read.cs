/*
 * Decodes one ReconnectResponse from protobuf wire data inside the hand-written type model. A loop
 * reads field headers until the reader reports the end; field 1 and field 2 are each read as a raw
 * int32 and turned into an enum through an explicit table of accepted numbers, and any other field
 * number is stored on the object as extension data. The object is either the one the caller passed
 * in, updated in place, or a new one created on the first field of any kind (or at the end if
 * there were none) and registered with the reader before anything is stored on it. A number
 * missing from either table makes the reader throw, so a single unexpected value ends the whole
 * read instead of producing a partly filled result. The using directive is what lets the method
 * name ProtoReader without its namespace.
 */
using ProtoBuf;
/// <summary>
/// Hand-written protobuf-net type model holding the read logic for message types as static methods.
/// Being a TypeModel, it is what protobuf-net calls in place of reflection-based serialisation. The
/// enum tables inside each reader have to match the numbers the server sends, value for value.
/// </summary>
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes one ReconnectResponse from the reader and returns it. If the caller passes an
	/// existing instance, the data is merged into it: only fields present in the stream overwrite
	/// its values, and absent fields keep theirs. If instance is null, an object is created on the
	/// first field, or at the end if the stream has no fields. Worked example: the bytes 08 FA B8
	/// 02 10 00 are field 1 as a varint holding 40058 (0x7A, 0x38 and 2 in seven-bit groups: 122 +
	/// 56*128 + 2*16384), and field 2 holding 0. They decode to cmd ReconnectRequest and state
	/// SUCCESS.
	/// </summary>
	private static global::com.zentalia.message.player.ReconnectResponse Read(global::com.zentalia.message.player.ReconnectResponse instance, global::ProtoBuf.ProtoReader source)
	{
		// Both decoded values live outside the loop and start at the enum's default. They are only
		// copied to the instance after a successful match, so the defaults themselves are never
		// written.
		com.zentalia.message.ProtobufMessageCommand valueFrom = default(com.zentalia.message.ProtobufMessageCommand);
		// Initialising both locals is needed for the method to compile, not only for tidiness. In
		// each default branch the local is not assigned, and the compiler cannot tell that
		// ThrowEnumException never returns normally, so it treats the read that follows the inner
		// switch as a possible read of an unassigned local. default(...) gives the enum's zero
		// value whatever members the enum declares.
		com.zentalia.message.ErrorCode valueFrom2 = default(com.zentalia.message.ErrorCode);
		// Holds the field number of the current header. It is declared outside the loop so the
		// while condition can assign and test it in one step.
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing length-limited
		// section, which ends the loop. A positive result is the field number, and the wire type
		// is kept inside the reader for the following ReadInt32.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Raw int32 read from the wire for the current enum field, kept so an unknown value
			// can be reported in the exception.
			int num2;
			// Only field numbers 1 and 2 have cases here. Any other positive number, such as 3
			// from tag byte 0x18 or 15 from tag byte 0x78, matches no case and drops to the code
			// after this switch. The wire type has already been split off by ReadFieldHeader, so
			// field 1 sent with an unusual wire type still lands in case 1, and it is ReadInt32
			// that decides whether that wire type can be read as an integer.
			switch (num)
			{
			// Field 1 carries the command number as an int32 varint, with tag byte 0x08.
			case 1:
				// Creation is deferred until a field actually arrives, so that a caller-supplied
				// instance is reused rather than replaced. Fields may come in any order, which is
				// why each case repeats this check instead of assuming field 1 came first.
				if (instance == null)
				{
					// The parameterless constructor is the only way this method creates an object,
					// so whatever cmd and state hold on a fresh instance before a field overwrites
					// them comes from the class itself, not from the locals above. If a message
					// carries field 1 but no field 2, state on the returned object is exactly what
					// this constructor left there.
					instance = new global::com.zentalia.message.player.ReconnectResponse();
					// Registers the new object with the reader as soon as it exists, before any
					// field is stored on it. protobuf-net uses this for reference tracking, so a
					// later back-reference in the same stream resolves to this object. Each of the
					// four lazy-creation sites repeats this step so that no path leaves an
					// unregistered instance.
					ProtoReader.NoteObject(instance, source);
				}
				// The number is mapped case by case rather than cast straight to the enum. Only
				// the values listed below are accepted, and everything else goes to the default
				// branch and fails the read. num2 keeps the raw number so the error can report it.
				switch (num2 = source.ReadInt32())
				{
				
				// The lowest command number accepted. As a varint, 2003 is the two bytes D3 0F:
				// 2003 = 83 + 15*128, and 83 (0x53) with the continuation bit set gives 0xD3,
				// followed by 15 (0x0F) with no continuation bit. A field 1 holding it is
				// therefore the three bytes 08 D3 0F.
				case 2003: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdWorldCounterNotify; break;
				
				// No case exists for any number below 2003. That includes 0, the enum's default
				// value, so a writer that sends field 1 explicitly as 0 makes the read fail, while
				// a writer that leaves field 1 out entirely gets no error and cmd is simply not
				// touched. Numbers from 2005 up to 20000 are also absent and fail the same way.
				case 2004: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdWorldQueueCountRequest; break;
				
				// From here on every accepted command is at least 16384, the smallest value that
				// needs three varint bytes, which leaves 2003 and 2004 as the only two-byte
				// commands. 20001 is A1 9C 01: 33 (0x21, with continuation 0xA1) + 28*128 (0x1C,
				// with continuation 0x9C) + 1*16384.
				case 20001: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdDataEntityTransferRequest; break;
				
				case 20002: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdDataEntityWriteBackRequest; break;
				
				// A new run of numbers begins at 21001. The values 20003 to 21000 between the two
				// runs have no case and go to the default branch.
				case 21001: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdPlayerServerEntityRequest; break;
				
				case 21002: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdPlayerServerEntityCountRequest; break;
				
				case 21003: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdPlayerTransferRequest; break;
				
				case 21004: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdPlayerDisconnectRequest; break;
				
				// 21111 and the following 22222 are single accepted numbers with gaps on both
				// sides. Neighbours such as 21110, 21112 or 22223 are not listed and abort the
				// read.
				case 21111: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdGetPlayerCountRequest; break;
				
				case 22222: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdPlayerTransferSuccess; break;
				
				// The densest block of commands starts at 30001, after a gap that covers 22223 to
				// 30000. 30001 is written as B1 EA 01: 49 (0x31, with continuation 0xB1) + 106*128
				// (0x6A, with continuation 0xEA) + 1*16384, so field 1 holding it is 08 B1 EA 01.
				case 30001: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdLoginRequest; break;
				
				case 30002: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdLogout; break;
				
				case 30003: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdLoginServerEntityRequest; break;
				
				case 30004: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdHeartBeatRequest; break;
				
				case 30005: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdBanRequest; break;
				
				case 30006: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdKickOutRequest; break;
				
				case 30007: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdLoginResponse; break;
				
				case 30008: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdLogoutResponse; break;
				
				case 30009: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdHeartBeatResponse; break;
				
				case 30010: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdBanResponse; break;
				
				case 30011: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdKickOutResponse; break;
				
				case 30012: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdTransferTokenRequest; break;
				
				case 30013: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdLoginGameServerEntityRequest; break;
				
				case 30014: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdTransferTokenResponse; break;
				
				case 30015: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdLoginGameServerEntityResponse; break;
				
				case 30016: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdLoginToWorldRequest; break;
				
				case 30017: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdLoginToWorldNotify; break;
				
				case 30018: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdLogoutRequest; break;
				
				case 30019: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdLogoutNotify; break;
				
				// This number is accepted and stored through a numeric cast rather than a named
				// member. The value on the instance is exactly 30020.
				case 30020: valueFrom = (com.zentalia.message.ProtobufMessageCommand)30020; break;
				
				// Stored through the same numeric cast as 30020. The instance therefore holds
				// exactly 30021, and a comparison of cmd against a named member succeeds only when
				// that member's value is 30021.
				case 30021: valueFrom = (com.zentalia.message.ProtobufMessageCommand)30021; break;
				
				case 30022: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdKickOutNotify; break;
				
				// Another numeric cast: cmd ends up holding the integer 30023 itself.
				case 30023: valueFrom = (com.zentalia.message.ProtobufMessageCommand)30023; break;
				
				case 30024: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdBanNotify; break;
				
				// Numeric cast as well, giving cmd the integer 30025. These cast cases are matched
				// and accepted just like the named ones, so none of them reaches the default
				// branch.
				case 30025: valueFrom = (com.zentalia.message.ProtobufMessageCommand)30025; break;
				
				case 30026: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdGetServerListRequest; break;
				
				case 30027: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdGetServerListResponse; break;
				
				case 30028: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdUserRegRequest; break;
				
				case 30029: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdUserRegResponse; break;
				
				case 30030: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdGetCharListRequest; break;
				
				case 30031: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdGetCharListResponse; break;
				
				case 30032: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdCreateCharRequest; break;
				
				case 30033: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdCreateCharResponse; break;
				
				case 30034: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdDeleteCharRequest; break;
				
				case 30035: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdDeleteCharResponse; break;
				
				case 30036: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdGetCharInfoRequest; break;
				
				case 30037: valueFrom = com.zentalia.message.ProtobufMessageCommand.CmdGetCharInfoResponse; break;
				
				case 30038: valueFrom = com.zentalia.message.ProtobufMessageCommand.ChangeDisplayEquipRequest; break;
				
				case 30039: valueFrom = com.zentalia.message.ProtobufMessageCommand.ChangeDisplayEquipResponse; break;
				
				case 30040: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetEquipDrawRequest; break;
				
				case 30041: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetEquipDrawResponse; break;
				
				case 30042: valueFrom = com.zentalia.message.ProtobufMessageCommand.UpdateGlobalDataNotify; break;
				
				case 30043: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetGlobalDataRequest; break;
				
				case 30044: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetGlobalDataResponse; break;
				
				case 30045: valueFrom = com.zentalia.message.ProtobufMessageCommand.SetCharNameRequest; break;
				
				case 30046: valueFrom = com.zentalia.message.ProtobufMessageCommand.SetCharNameResponse; break;
				
				case 30047: valueFrom = com.zentalia.message.ProtobufMessageCommand.SendChatMessageRequest; break;
				
				case 30048: valueFrom = com.zentalia.message.ProtobufMessageCommand.SendChatMessageResponse; break;
				
				case 30049: valueFrom = com.zentalia.message.ProtobufMessageCommand.ReceiveChatMessagesNotify; break;
				
				case 30050: valueFrom = com.zentalia.message.ProtobufMessageCommand.ChangeAppearanceRequest; break;
				
				// The command numbers are not contiguous. Values falling in gaps, such as 30051 to
				// 30053 between this case and the previous one, have no case and are rejected as
				// unknown.
				case 30054: valueFrom = com.zentalia.message.ProtobufMessageCommand.ChangeAppearanceResponse; break;
				
				case 30055: valueFrom = com.zentalia.message.ProtobufMessageCommand.SendDataUpdateNotify; break;
				
				case 30056: valueFrom = com.zentalia.message.ProtobufMessageCommand.GmSendItemRequest; break;
				
				case 30057: valueFrom = com.zentalia.message.ProtobufMessageCommand.GmSendItemResponse; break;
				
				case 30058: valueFrom = com.zentalia.message.ProtobufMessageCommand.GmUseItemRequest; break;
				
				case 30059: valueFrom = com.zentalia.message.ProtobufMessageCommand.GmUseItemResponse; break;
				
				case 30060: valueFrom = com.zentalia.message.ProtobufMessageCommand.EquipItemRequest; break;
				
				case 30061: valueFrom = com.zentalia.message.ProtobufMessageCommand.EquipItemResponse; break;
				
				case 30062: valueFrom = com.zentalia.message.ProtobufMessageCommand.EquipItemNotify; break;
				
				case 30063: valueFrom = com.zentalia.message.ProtobufMessageCommand.UnequipItemRequest; break;
				
				case 30064: valueFrom = com.zentalia.message.ProtobufMessageCommand.UnequipItemResponse; break;
				
				case 30065: valueFrom = com.zentalia.message.ProtobufMessageCommand.UnequipItemNotify; break;
				
				case 30066: valueFrom = com.zentalia.message.ProtobufMessageCommand.ModifyVIPHideResponse; break;
				
				case 30067: valueFrom = com.zentalia.message.ProtobufMessageCommand.ShareRequest; break;
				
				case 30068: valueFrom = com.zentalia.message.ProtobufMessageCommand.DiscardItemRequest; break;
				
				case 30069: valueFrom = com.zentalia.message.ProtobufMessageCommand.DiscardItemResponse; break;
				
				case 30070: valueFrom = com.zentalia.message.ProtobufMessageCommand.MoveStoreItemRequest; break;
				
				case 30071: valueFrom = com.zentalia.message.ProtobufMessageCommand.MoveStoreItemResponse; break;
				
				case 30072: valueFrom = com.zentalia.message.ProtobufMessageCommand.UnlockStoreGridRequest; break;
				
				case 30073: valueFrom = com.zentalia.message.ProtobufMessageCommand.UnlockStoreGridResponse; break;
				
				case 30074: valueFrom = com.zentalia.message.ProtobufMessageCommand.RepairItemRequest; break;
				
				case 30075: valueFrom = com.zentalia.message.ProtobufMessageCommand.RepairItemResponse; break;
				
				case 30076: valueFrom = com.zentalia.message.ProtobufMessageCommand.BuyItemRequest; break;
				
				case 30077: valueFrom = com.zentalia.message.ProtobufMessageCommand.BuyItemResponse; break;
				
				case 30078: valueFrom = com.zentalia.message.ProtobufMessageCommand.UnlockItemGridRequest; break;
				
				case 30079: valueFrom = com.zentalia.message.ProtobufMessageCommand.UnlockItemGridResponse; break;
				
				case 30080: valueFrom = com.zentalia.message.ProtobufMessageCommand.LockItemRequest; break;
				
				case 30081: valueFrom = com.zentalia.message.ProtobufMessageCommand.LockItemResponse; break;
				
				case 30082: valueFrom = com.zentalia.message.ProtobufMessageCommand.CombineItemRequest; break;
				
				case 30083: valueFrom = com.zentalia.message.ProtobufMessageCommand.CombineItemResponse; break;
				
				case 30084: valueFrom = com.zentalia.message.ProtobufMessageCommand.CancelCombineItemRequest; break;
				
				case 30085: valueFrom = com.zentalia.message.ProtobufMessageCommand.CancelCombineItemResponse; break;
				
				case 30086: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetStoreRequest; break;
				
				case 30087: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetStoreResponse; break;
				
				case 30088: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetItemListRequest; break;
				
				case 30089: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetItemListResponse; break;
				
				// Another gap: 30090 to 30098 are not listed, so a reply carrying any of them
				// fails to decode.
				case 30099: valueFrom = com.zentalia.message.ProtobufMessageCommand.SellingRequest; break;
				
				// 30099 to 30104 form a short run. After 30104 the table continues at 31001, so
				// every number from 30105 to 31000 is rejected as unknown.
				case 30100: valueFrom = com.zentalia.message.ProtobufMessageCommand.SellingResponse; break;
				
				case 30101: valueFrom = com.zentalia.message.ProtobufMessageCommand.CancelSellingRequest; break;
				
				case 30102: valueFrom = com.zentalia.message.ProtobufMessageCommand.CancelSellingResponse; break;
				
				case 30103: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetSaleListRequest; break;
				
				case 30104: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetSaleListResponse; break;
				
				case 31001: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetTradingUnitRequest; break;
				
				case 31002: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetTradingUnitResponse; break;
				
				case 31003: valueFrom = com.zentalia.message.ProtobufMessageCommand.TradingRequest; break;
				
				case 31004: valueFrom = com.zentalia.message.ProtobufMessageCommand.TradingResponse; break;
				
				case 31005: valueFrom = com.zentalia.message.ProtobufMessageCommand.TradingNotify; break;
				
				case 31006: valueFrom = com.zentalia.message.ProtobufMessageCommand.CancelTradingRequest; break;
				
				case 31007: valueFrom = com.zentalia.message.ProtobufMessageCommand.CancelTradingResponse; break;
				
				case 31008: valueFrom = com.zentalia.message.ProtobufMessageCommand.LockTradingItemRequest; break;
				
				case 31009: valueFrom = com.zentalia.message.ProtobufMessageCommand.LockTradingItemResponse; break;
				
				case 31010: valueFrom = com.zentalia.message.ProtobufMessageCommand.LockTradingMoneyRequest; break;
				
				case 31011: valueFrom = com.zentalia.message.ProtobufMessageCommand.LockTradingMoneyResponse; break;
				
				case 31012: valueFrom = com.zentalia.message.ProtobufMessageCommand.ConfirmTradingRequest; break;
				
				case 31013: valueFrom = com.zentalia.message.ProtobufMessageCommand.ConfirmTradingResponse; break;
				
				case 31014: valueFrom = com.zentalia.message.ProtobufMessageCommand.ConfirmTradingNotify; break;
				
				case 31015: valueFrom = com.zentalia.message.ProtobufMessageCommand.UnconfirmTradingRequest; break;
				
				case 31016: valueFrom = com.zentalia.message.ProtobufMessageCommand.UnconfirmTradingResponse; break;
				
				case 31017: valueFrom = com.zentalia.message.ProtobufMessageCommand.TradingOverNotify; break;
				
				case 31018: valueFrom = com.zentalia.message.ProtobufMessageCommand.TradingUnitItemAddNotify; break;
				
				case 31019: valueFrom = com.zentalia.message.ProtobufMessageCommand.TradingUnitItemRemoveNotify; break;
				
				case 31020: valueFrom = com.zentalia.message.ProtobufMessageCommand.TradingUnitItemValueChangeNotify; break;
				
				case 31021: valueFrom = com.zentalia.message.ProtobufMessageCommand.TradingUnitMoneyChangeNotify; break;
				
				case 31022: valueFrom = com.zentalia.message.ProtobufMessageCommand.MailWithAttachmentRequest; break;
				
				case 31023: valueFrom = com.zentalia.message.ProtobufMessageCommand.MailWithAttachmentResponse; break;
				
				case 31024: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetMailListRequest; break;
				
				case 31025: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetMailListResponse; break;
				
				case 31026: valueFrom = com.zentalia.message.ProtobufMessageCommand.OpenMailRequest; break;
				
				case 31027: valueFrom = com.zentalia.message.ProtobufMessageCommand.OpenMailResponse; break;
				
				case 31028: valueFrom = com.zentalia.message.ProtobufMessageCommand.ReceiveAttachmentRequest; break;
				
				case 31029: valueFrom = com.zentalia.message.ProtobufMessageCommand.ReceiveAttachmentResponse; break;
				
				case 31030: valueFrom = com.zentalia.message.ProtobufMessageCommand.DeleteMailRequest; break;
				
				case 31031: valueFrom = com.zentalia.message.ProtobufMessageCommand.DeleteMailResponse; break;
				
				case 31032: valueFrom = com.zentalia.message.ProtobufMessageCommand.DeleteReadMailsRequest; break;
				
				case 31033: valueFrom = com.zentalia.message.ProtobufMessageCommand.DeleteReadMailsResponse; break;
				
				case 31034: valueFrom = com.zentalia.message.ProtobufMessageCommand.ReceiveMailNotify; break;
				
				case 31035: valueFrom = com.zentalia.message.ProtobufMessageCommand.SendSysMailRequest; break;
				
				case 31036: valueFrom = com.zentalia.message.ProtobufMessageCommand.SendSysMailResponse; break;
				
				case 31037: valueFrom = com.zentalia.message.ProtobufMessageCommand.SendPlayerMailRequest; break;
				
				case 31038: valueFrom = com.zentalia.message.ProtobufMessageCommand.SendPlayerMailResponse; break;
				
				case 31039: valueFrom = com.zentalia.message.ProtobufMessageCommand.QueryMailInfoRequest; break;
				
				case 31040: valueFrom = com.zentalia.message.ProtobufMessageCommand.QueryMailInfoResponse; break;
				
				case 31041: valueFrom = com.zentalia.message.ProtobufMessageCommand.AddMailDatasRequest; break;
				
				case 31042: valueFrom = com.zentalia.message.ProtobufMessageCommand.AddMailDatasResponse; break;
				
				case 310043: valueFrom = com.zentalia.message.ProtobufMessageCommand.NotifyUnionSystemMsgResponse; break;
				
				case 31044: valueFrom = com.zentalia.message.ProtobufMessageCommand.UnionPublishMailRequest; break;
				
				case 31045: valueFrom = com.zentalia.message.ProtobufMessageCommand.GmSendMailRequest; break;
				
				// After 31045 the next accepted number is 32001, so 31046 to 32000 fail through
				// the default branch.
				case 32001: valueFrom = com.zentalia.message.ProtobufMessageCommand.SendMapMessageRequest; break;
				
				case 32002: valueFrom = com.zentalia.message.ProtobufMessageCommand.SendMapMessageResponse; break;
				
				case 32003: valueFrom = com.zentalia.message.ProtobufMessageCommand.ReceiveMapMessageNotify; break;
				
				case 32004: valueFrom = com.zentalia.message.ProtobufMessageCommand.SendWorldMessageRequest; break;
				
				case 32005: valueFrom = com.zentalia.message.ProtobufMessageCommand.SendWorldMessageResponse; break;
				
				case 32006: valueFrom = com.zentalia.message.ProtobufMessageCommand.ReceiveWorldMessageNotify; break;
				
				case 32007: valueFrom = com.zentalia.message.ProtobufMessageCommand.SendSystemMessageNotify; break;
				
				case 32008: valueFrom = com.zentalia.message.ProtobufMessageCommand.BroadcastRequest; break;
				
				case 32009: valueFrom = com.zentalia.message.ProtobufMessageCommand.BroadcastResponse; break;
				
				case 32010: valueFrom = com.zentalia.message.ProtobufMessageCommand.BroadcastNotify; break;
				
				case 32011: valueFrom = com.zentalia.message.ProtobufMessageCommand.PrivateChatMessageRequest; break;
				
				case 32012: valueFrom = com.zentalia.message.ProtobufMessageCommand.PrivateChatMessageResponse; break;
				
				case 32013: valueFrom = com.zentalia.message.ProtobufMessageCommand.ReceivePrivateChatMessagesNotify; break;
				
				case 32014: valueFrom = com.zentalia.message.ProtobufMessageCommand.TransmitPrivateChatMessageRequest; break;
				
				// The run that started at 32001 ends at 32014. Numbers 32015 to 33000 have no
				// case, and the next block starts at 33001.
				case 33001: valueFrom = com.zentalia.message.ProtobufMessageCommand.TeamInviteRequest; break;
				
				case 33002: valueFrom = com.zentalia.message.ProtobufMessageCommand.TeamInviteResponse; break;
				
				case 33003: valueFrom = com.zentalia.message.ProtobufMessageCommand.TeamInvitedNotify; break;
				
				case 33004: valueFrom = com.zentalia.message.ProtobufMessageCommand.TeamJoinRequest; break;
				
				case 33005: valueFrom = com.zentalia.message.ProtobufMessageCommand.TeamJoinResponse; break;
				
				case 33006: valueFrom = com.zentalia.message.ProtobufMessageCommand.TeamRequestNotify; break;
				
				// The block starting at 33001 has only six entries, so 33007 to 34000 are rejected
				// before this next block begins.
				case 34001: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildCreateRequest; break;
				
				case 34002: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildCreateResponse; break;
				
				case 34003: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildAddRequest; break;
				
				case 34004: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildAddResponse; break;
				
				case 34005: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildAddNotify; break;
				
				case 34006: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildInviteRequest; break;
				
				case 34007: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildInviteResponse; break;
				
				case 34008: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildInviteNotify; break;
				
				case 34009: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildJoinRequest; break;
				
				case 34010: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildJoinResponse; break;
				
				case 34011: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildManageRequest; break;
				
				case 34012: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildManageResponse; break;
				
				case 34013: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildManageNotify; break;
				
				case 34014: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildQuitRequest; break;
				
				case 34015: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildQuitResponse; break;
				
				case 34016: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildQuitNotify; break;
				
				case 34017: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildExitRequest; break;
				
				case 34018: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildExitResponse; break;
				
				case 34019: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildExitNotify; break;
				
				case 34020: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildContributionRequest; break;
				
				case 34021: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildContributionResponse; break;
				
				case 34022: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildGetInfoRequest; break;
				
				case 34023: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildGetInfoResponse; break;
				
				case 34024: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildRequestListRequest; break;
				
				case 34025: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildRequestListResponse; break;
				
				case 34026: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildMemberListRequest; break;
				
				case 34027: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildMemberListResponse; break;
				
				case 34028: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildManageListRequest; break;
				
				case 34029: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildManageListResponse; break;
				
				case 34030: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildAuditRequest; break;
				
				case 34031: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildAuditResponse; break;
				
				case 34032: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildAuditNotify; break;
				
				case 34033: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildOperatorRequest; break;
				
				case 34034: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildOperatorResponse; break;
				
				case 34035: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildOperatorNotify; break;
				
				case 34036: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildApplyRequest; break;
				
				case 34037: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildApplyResponse; break;
				
				case 34038: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildApplyNotify; break;
				
				case 34039: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildApplyListRequest; break;
				
				case 34040: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildApplyListResponse; break;
				
				case 34041: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildCancelRequest; break;
				
				case 34042: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildCancelResponse; break;
				
				case 34043: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildChangeChairmanRequest; break;
				
				case 34044: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildChangeChairmanResponse; break;
				
				case 34045: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildChangeChairmanNotify; break;
				
				case 34046: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildSyncContributionTop10Notify; break;
				
				case 34047: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildJoinLimitLockRequest; break;
				
				case 34048: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildJoinLimitLockResponse; break;
				
				case 34049: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildJoinLimitLockNotify; break;
				
				case 34050: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildLvExpRewardRequest; break;
				
				case 34051: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildLvExpRewardResponse; break;
				
				case 34052: valueFrom = com.zentalia.message.ProtobufMessageCommand.PrivateChatRecordRequest; break;
				
				case 34053: valueFrom = com.zentalia.message.ProtobufMessageCommand.PrivateChatRecordResponse; break;
				
				case 34054: valueFrom = com.zentalia.message.ProtobufMessageCommand.RequestGuildSearchRequest; break;
				
				case 34055: valueFrom = com.zentalia.message.ProtobufMessageCommand.RequestGuildSearchResponse; break;
				
				case 34056: valueFrom = com.zentalia.message.ProtobufMessageCommand.PlayerEquipRequest; break;
				
				case 34057: valueFrom = com.zentalia.message.ProtobufMessageCommand.PlayerEquipResponse; break;
				
				case 34058: valueFrom = com.zentalia.message.ProtobufMessageCommand.GuildRedPacketNotify; break;
				
				case 34059: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetGuildActivityRequest; break;
				
				// The run from 34001 ends at 34059; 34060 to 35000 have no case.
				case 35001: valueFrom = com.zentalia.message.ProtobufMessageCommand.TimerTaskRequest; break;
				
				case 35002: valueFrom = com.zentalia.message.ProtobufMessageCommand.TimerTaskResponse; break;
				
				case 35003: valueFrom = com.zentalia.message.ProtobufMessageCommand.TimerTaskNotify; break;
				
				case 35004: valueFrom = com.zentalia.message.ProtobufMessageCommand.TimerTaskLoginNotify; break;
				
				// 35005, 35006 and 35007 fall between this case and 35004 and are rejected as
				// unknown.
				case 35008: valueFrom = com.zentalia.message.ProtobufMessageCommand.StageRequest; break;
				
				case 35009: valueFrom = com.zentalia.message.ProtobufMessageCommand.StageResponse; break;
				
				case 350010: valueFrom = com.zentalia.message.ProtobufMessageCommand.StageNotify; break;
				
				case 350011: valueFrom = com.zentalia.message.ProtobufMessageCommand.StageLoginNotify; break;
				
				case 350012: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetServerTimeRequest; break;
				
				// 36001 resumes the table after 35009. Nothing from 35010 to 36000 is listed, so
				// those numbers take the default branch.
				case 36001: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetAchievementListRequest; break;
				
				case 36002: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetAchievementListResponse; break;
				
				case 36003: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetRankListRequest; break;
				
				case 36004: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetRankListResponse; break;
				
				case 36005: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetAchieveRewardRequest; break;
				
				case 36006: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetAchieveRewardResponse; break;
				
				case 36007: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetCollectRewardRequest; break;
				
				case 36008: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetCollectRewardResponse; break;
				
				case 36009: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetBountyRequest; break;
				
				case 36010: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetBountyResponse; break;
				
				case 36011: valueFrom = com.zentalia.message.ProtobufMessageCommand.AchieveProgressNotify; break;
				
				case 36012: valueFrom = com.zentalia.message.ProtobufMessageCommand.ProgressNotify; break;
				
				case 36013: valueFrom = com.zentalia.message.ProtobufMessageCommand.SendRankListRequest; break;
				
				case 36014: valueFrom = com.zentalia.message.ProtobufMessageCommand.SendRankListResponse; break;
				
				// A run of fifty-eight consecutive numbers, 40001 to 40058, starts here after a
				// gap that covers 36015 to 40000. 40001 is C1 B8 02: 65 (0x41, with continuation
				// 0xC1) + 56*128 (0x38, with continuation 0xB8) + 2*16384.
				case 40001: valueFrom = com.zentalia.message.ProtobufMessageCommand.PlayerKillNpcNotify; break;
				
				case 40002: valueFrom = com.zentalia.message.ProtobufMessageCommand.NpcKillPlayerNotify; break;
				
				case 40003: valueFrom = com.zentalia.message.ProtobufMessageCommand.PlayerKillPlayerNotify; break;
				
				case 40004: valueFrom = com.zentalia.message.ProtobufMessageCommand.BossKillPlayerNotify; break;
				
				case 40005: valueFrom = com.zentalia.message.ProtobufMessageCommand.PlayerSkillAttackRequest; break;
				
				case 40006: valueFrom = com.zentalia.message.ProtobufMessageCommand.PlayerNormalAttackRequest; break;
				
				case 40007: valueFrom = com.zentalia.message.ProtobufMessageCommand.NpcSkillAttackNotify; break;
				
				case 40008: valueFrom = com.zentalia.message.ProtobufMessageCommand.NpcNormalAttackNotify; break;
				
				case 40009: valueFrom = com.zentalia.message.ProtobufMessageCommand.BossSkillAttackNotify; break;
				
				case 40010: valueFrom = com.zentalia.message.ProtobufMessageCommand.BossNormalAttackNotify; break;
				
				case 40011: valueFrom = com.zentalia.message.ProtobufMessageCommand.PlayerHpChangeNotify; break;
				
				case 40012: valueFrom = com.zentalia.message.ProtobufMessageCommand.NpcHpChangeNotify; break;
				
				case 40013: valueFrom = com.zentalia.message.ProtobufMessageCommand.BossHpChangeNotify; break;
				
				case 40014: valueFrom = com.zentalia.message.ProtobufMessageCommand.EnterAoiNotify; break;
				
				case 40015: valueFrom = com.zentalia.message.ProtobufMessageCommand.LeaveAoiNotify; break;
				
				case 40016: valueFrom = com.zentalia.message.ProtobufMessageCommand.MoveRequest; break;
				
				case 40017: valueFrom = com.zentalia.message.ProtobufMessageCommand.MoveTraceRequest; break;
				
				case 40018: valueFrom = com.zentalia.message.ProtobufMessageCommand.SkillAttackedNotify; break;
				
				case 40019: valueFrom = com.zentalia.message.ProtobufMessageCommand.NormalAttackedNotify; break;
				
				case 40020: valueFrom = com.zentalia.message.ProtobufMessageCommand.CensusResetRequest; break;
				
				case 40021: valueFrom = com.zentalia.message.ProtobufMessageCommand.AttrUpdateNotify; break;
				
				case 40022: valueFrom = com.zentalia.message.ProtobufMessageCommand.PlayerInboodNotify; break;
				
				case 40023: valueFrom = com.zentalia.message.ProtobufMessageCommand.MonsterInboodNotify; break;
				
				case 40024: valueFrom = com.zentalia.message.ProtobufMessageCommand.PlayerRealifyRequest; break;
				
				case 40025: valueFrom = com.zentalia.message.ProtobufMessageCommand.PlayerRealifyResponse; break;
				
				case 40026: valueFrom = com.zentalia.message.ProtobufMessageCommand.PlayerRealifyNotify; break;
				
				case 40027: valueFrom = com.zentalia.message.ProtobufMessageCommand.RangeSkillAttack; break;
				
				case 40028: valueFrom = com.zentalia.message.ProtobufMessageCommand.RangeSkillEffectNotify; break;
				
				case 40029: valueFrom = com.zentalia.message.ProtobufMessageCommand.AddBuffNotify; break;
				
				case 40030: valueFrom = com.zentalia.message.ProtobufMessageCommand.RemoveBuffNotify; break;
				
				case 40031: valueFrom = com.zentalia.message.ProtobufMessageCommand.AddMultiBuffNotify; break;
				
				case 40032: valueFrom = com.zentalia.message.ProtobufMessageCommand.BuffHealRequest; break;
				
				case 40033: valueFrom = com.zentalia.message.ProtobufMessageCommand.BuffHealResponse; break;
				
				case 40034: valueFrom = com.zentalia.message.ProtobufMessageCommand.BuffHealNotify; break;
				
				case 40035: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetCollectListRequest; break;
				
				case 40036: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetCollectListResponse; break;
				
				case 40037: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetQuestListRequest; break;
				
				case 40038: valueFrom = com.zentalia.message.ProtobufMessageCommand.GetQuestListResponse; break;
				
				case 40039: valueFrom = com.zentalia.message.ProtobufMessageCommand.TakeQuestRequest; break;
				
				case 40040: valueFrom = com.zentalia.message.ProtobufMessageCommand.TakeQuestResponse; break;
				
				case 40041: valueFrom = com.zentalia.message.ProtobufMessageCommand.SubmitQuestRequest; break;
				
				case 40042: valueFrom = com.zentalia.message.ProtobufMessageCommand.SubmitQuestResponse; break;
				
				case 40043: valueFrom = com.zentalia.message.ProtobufMessageCommand.CancelQuestRequest; break;
				
				case 40044: valueFrom = com.zentalia.message.ProtobufMessageCommand.CancelQuestResponse; break;
				
				case 40045: valueFrom = com.zentalia.message.ProtobufMessageCommand.ChangeQuestRequest; break;
				
				case 40046: valueFrom = com.zentalia.message.ProtobufMessageCommand.ChangeQuestResponse; break;
				
				case 40047: valueFrom = com.zentalia.message.ProtobufMessageCommand.SubmitViewRequest; break;
				
				case 40048: valueFrom = com.zentalia.message.ProtobufMessageCommand.SubmitViewResponse; break;
				
				case 40049: valueFrom = com.zentalia.message.ProtobufMessageCommand.SubmitOrganismRequest; break;
				
				case 40050: valueFrom = com.zentalia.message.ProtobufMessageCommand.SubmitOrganismResponse; break;
				
				case 40051: valueFrom = com.zentalia.message.ProtobufMessageCommand.CollectItemRequest; break;
				
				case 40052: valueFrom = com.zentalia.message.ProtobufMessageCommand.CollectItemResponse; break;
				
				case 40053: valueFrom = com.zentalia.message.ProtobufMessageCommand.AutoAttackRequest; break;
				
				case 40054: valueFrom = com.zentalia.message.ProtobufMessageCommand.AutoAttackResponse; break;
				
				case 40055: valueFrom = com.zentalia.message.ProtobufMessageCommand.StopAttackRequest; break;
				
				case 40056: valueFrom = com.zentalia.message.ProtobufMessageCommand.StopAttackResponse; break;
				
				// The last entry before the 40058 case. Together they close the unbroken run, so
				// 40059 does not match this block.
				case 40057: valueFrom = com.zentalia.message.ProtobufMessageCommand.AttackDistanceNotify; break;

				// The command expected in a reply to a reconnect request. It is mapped like every
				// other value and gets no special treatment here.
				case 40058:
					valueFrom = com.zentalia.message.ProtobufMessageCommand.FightRecordListResponse;
					// This break leaves only the inner switch over the command number. Control
					// goes on to the assignment to cmd and the continue below, not to case 2 of
					// the outer switch, because C# applies the break to the innermost enclosing
					// switch.
					break;

				// Every number not matched above arrives here: 0, negatives, and every value in
				// the gaps between blocks. No fallback member exists, so accepting a new command
				// number requires a case in this table as well as a member in the enum. Adding the
				// member alone still leaves that number rejected here.
				default:
					// protobuf-net raises a ProtoException here that names the enum type and the
					// offending number, which aborts the whole read. The break after it only keeps
					// the case well formed for C#, which does not allow fall-through. Because the
					// exception is thrown first, valueFrom is never left holding a stale command
					// from an earlier field.
					source.ThrowEnumException(typeof (com.zentalia.message.ProtobufMessageCommand), num2);
					break;
				}
				// The enum is assigned only after the whole switch has resolved the number. If
				// field 1 appears more than once, each occurrence overwrites cmd, so the last one
				// in the stream wins.
				instance.cmd = valueFrom;
				// This continue is required: it sends control back to the loop header and past the
				// extension-data code below. Without it, a field already consumed as the command
				// would also go to AppendExtensionData, which would try to read a value that is no
				// longer there and desynchronise the reader.
				continue;
			// Field 2 carries the result status as an int32 varint, with tag byte 0x10.
			case 2:
				// When field 2 arrives before field 1, this is where the object is created. cmd
				// then keeps the constructor's value until a later field 1, if any, overwrites it.
				if (instance == null)
				{
					instance = new global::com.zentalia.message.player.ReconnectResponse();
					// NoteObject runs before the status number is read. If that number is then
					// rejected, the exception propagates with the object already registered. A
					// caller-supplied instance can then be left with cmd taken from an earlier
					// field 1 in the same stream while state is unchanged, so a failed read is not
					// all-or-nothing for the caller's object.
					ProtoReader.NoteObject(instance, source);
				}
				// Same scheme as field 1: only the listed status numbers are accepted, and any
				// other value, positive or negative, aborts the read through the default branch.
				switch (num2 = source.ReadInt32())
				{
				
				// Zero means success. Because proto3-style writers may omit a zero value, a
				// missing field 2 leaves state at the enum default instead of going through this
				// case.
				case 0: valueFrom2 = com.zentalia.message.ErrorCode.SUCCESS; break;
				
				// Negative codes are written as plain int32 varints, not zigzag, so they arrive
				// sign-extended to ten bytes. ReadInt32 truncates them back to 32 bits. -10, for
				// example, is 0xF6 followed by eight 0xFF bytes and 0x01, and this comes back out
				// as -10 before the switch runs.
				case -10: valueFrom2 = com.zentalia.message.ErrorCode.FAILED; break;
				
				// Written as ten bytes, 9C followed by eight FF bytes and then 01. The low seven
				// bits of -100 in 64-bit two's complement are 0x1C, which becomes 0x9C with the
				// continuation bit. Every higher seven-bit group is all ones, and the last byte
				// carries only bit 63.
				case -100: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TOKEN; break;
				
				case -101: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_NO_LOGIN; break;
				
				// -201 is the lowest listed code. Its ten varint bytes are B7 FE, then seven FF
				// bytes, then 01, because the low fourteen bits of -201 are 16183 = 55 + 126*128,
				// giving 0x37 and 0x7E, each with the continuation bit set.
				case -201: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_STAGE; break;
				
				// Positive codes begin at 1. Codes 1, 2 and 3 are each a single byte on the wire,
				// so field 2 holding 1 is the two bytes 10 01.
				case 1: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_SERVER_ID; break;
				
				case 2: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_SERVER_LOGIN; break;
				
				case 3: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_SERVER_STATUS; break;
				
				// After 3 the table jumps to 80. Codes 4 to 79 have no case, and neither do 89 to
				// 99 after the run that ends at 88.
				case 80: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_USER_NAME_INVALID; break;
				
				case 81: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_PASSWORD_INVALID; break;
				
				case 82: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_AREA; break;
				
				case 83: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_CHANNEL; break;
				
				case 84: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_FORBID_IP; break;
				
				case 85: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_FORBID_USER; break;
				
				case 86: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_FORBID_SERVER; break;
				
				case 87: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_CLIENT_VERSION; break;
				
				case 88: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_WHITELIST; break;
				
				// 100 starts a run that goes without gaps up to 120.
				case 100: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_REG_SYSTEM_BUSY; break;
				
				case 101: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_USER_EXIST; break;
				
				case 102: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_USER_NAME; break;
				
				case 103: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_CHAR_COUNT; break;
				
				case 104: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_GAME_PERIOD_LIMIT; break;
				
				case 105: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_GAME_ANTI_ADDICTION; break;
				
				case 106: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_SERVER_MAINTENANCE; break;
				
				case 107: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_ACCOUNT_CHECKING; break;
				
				case 108: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_VALIDATE_IDCARD; break;
				
				case 109: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_VALIDATE_IDCARD_NUM; break;
				
				case 110: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_REGISTER_TIMEOUT; break;
				
				case 111: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_EXIST_ACCOUNT; break;
				
				case 112: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_NAME_TAKEN; break;
				
				case 113: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_PARAM_INVALID; break;
				
				case 114: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_FORBID_ACCOUNT; break;
				
				case 115: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_IP_IP_COUNT_LIMIT; break;
				
				case 116: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_REGISTER_LIMIT_EQUIP_ARREA; break;
				
				case 117: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_RIGISTER_LIMIT_LOGIN_COUNT; break;
				
				case 118: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_IP_REGISTER_COUNT_LIMIT; break;
				
				case 119: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_VALIDATE_INVALID; break;
				
				// 120 is the largest listed code below 128, so every accepted status from -10
				// upward to here fits in one varint byte. The negative codes are the exception,
				// each needing ten.
				case 120: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_VALIDATE_NOT_ADULT; break;
				
				// 130 needs two bytes, 82 01: 2 with the continuation bit, then 1 for 1*128. Codes
				// 121 to 129 have no case.
				case 130: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_PASSWORD; break;
				
				case 131: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_ACCOUNT_NOT; break;
				
				case 132: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_SDK_MSG; break;
				
				case 140: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TRANSFER_INVALID; break;
				
				case 141: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TRANSFER_TIMEOUT; break;
				
				case 142: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_ACCESS_TOKEN; break;
				
				case 143: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_KEEP_ALIVE; break;
				
				case 144: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_KEEP_ALIVE_TIMEOUT; break;
				
				case 145: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_VALIDATE_TIMEOUT; break;
				
				case 146: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_INVALID_TRANSFER_PROTOCOL; break;
				
				case 147: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_INVALID_PROTOCOL; break;
				
				case 148: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_AREA_INVALID; break;
				
				case 149: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_AREA_MAINTENANCE; break;
				
				case 150: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_AREA_STATUS_INVALID; break;
				
				case 151: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_LOGIN_CONNECT_LOSE; break;
				
				case 152: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_LOGIN_LOSE_KEEP_ALIVE_TIMEOUT; break;
				
				case 153: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_LOGIN_TRANSFER_TIMEOUT; break;
				
				case 154: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_FORBID_AREA; break;
				
				case 155: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_VERSION_UNKOWN; break;
				
				case 156: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_VERSION_UPGRADE_NEEDED; break;
				
				// 157 and 158, between this case and 156, are both unlisted and abort the read.
				case 159: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_NO_CHAR; break;
				
				case 160: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_PARAM_INVALID; break;
				
				case 161: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_TIMEOUT; break;
				
				case 162: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_TOKEN_INVALID; break;
				
				case 163: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_RANDOM_CODE_INVALID; break;
				
				case 164: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_HAD_VALIDATED; break;
				
				case 165: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_FAIL_TO_VALIDATE; break;
				
				case 166: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_POST_MSG_ERROR; break;
				
				case 167: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_INVALID_SIGN; break;
				
				case 168: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_ACCOUNT_NOT_TEST_AREA; break;
				
				case 169: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_OP_FORBIDDEN; break;
				
				case 170: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_REMOVE_FAILED; break;
				
				case 171: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_NOT_TEST_ACCOUNT; break;
				
				case 172: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_NOT_TEST_COUNT_NOT_ENOUGH; break;
				
				case 173: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_GET_TEST_ACCOUNT_FORBIDDEN; break;
				
				case 174: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_FORBID_REMOVE_USED_TEST_ACCOUNT; break;
				
				case 175: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_TEST_ACCOUNT_NOT_FIT_AREA; break;
				
				case 176: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_FORBIDDEN_CHANGE_TEST_PSW; break;
				
				case 177: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_ADD_GROUP_NEED_TEST_ACCOUNT; break;
				
				case 178: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_ADD_TOTAL_TEST_ACCOUNT_ERROR; break;
				
				case 179: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_TOTAL_TEST_ACCOUNT_IS_NOT_FULL; break;
				
				case 180: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_GEN_GROUP_NAME_FORBID; break;
				
				case 181: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_TEST_ACCOUNT_IS_WRONG_AREAID; break;
				
				case 182: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_TEST_ACCOUNT_ARRIVE_USE_LIMIT; break;
				
				case 183: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_TEST_ACCOUNT_NOT_IN_GROUP; break;
				
				case 184: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_TEST_ACCOUNT_NOT_FIT_GROUP_NAME; break;
				
				case 185: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_NO_TEST_ACCOUNT_LOGIN_DURING_BETA_TEST; break;
				
				case 186: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_TEST_ACCOUNT_HAS_ARRIVED_LIMIT; break;
				
				case 187: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_INVALID_CONFIG_NAME; break;
				
				case 188: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_CANT_OPERATION_CONFIG; break;
				
				case 189: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_CAN_NOT_AUTO_MATCH_AREA; break;
				
				case 190: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_REMOVE_DATA_INVALID; break;
				
				case 191: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_GM_PRI_NOT_ENOUGH; break;
				
				case 192: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_ACCOUNT_NOT_EXIST; break;
				
				case 193: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_SERVER_INNER_ERR; break;
				
				case 194: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_CONNECT_CANT_RETURN; break;
				
				case 195: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_PROP_INVALID; break;
				
				case 196: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_PROP_USED; break;
				
				case 197: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_ORDER_ID_REPEATED; break;
				
				case 198: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_ACCOUNT_STACK; break;
				
				case 199: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_NOT_TEST_GROUP; break;
				
				case 200: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_NOT_OPERATOR; break;
				
				case 201: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_ACCOUNT_LACK; break;
				
				case 202: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_ORDER_ID_INVALID; break;
				
				case 203: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_BUY_NUM_LIMIT; break;
				
				case 204: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_USE_PROP_NUM_LIMIT_FORBIDDEN; break;
				
				case 205: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_ORDER_ID_WRITTED; break;
				
				case 206: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_ACCOUNT_CHANGED; break;
				
				case 207: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_GM_NAME_ERR; break;
				
				case 208: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_GROUP_TYPE_ILLEGAL; break;
				
				case 209: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_GROUP_NOT_COMPLETE; break;
				
				case 210: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_GROUP_USED; break;
				
				case 211: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_GROUP_MAYBE_EXIST; break;
				
				case 212: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_AI_GROUP_NOT_ENOUGH; break;
				
				case 213: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_OVER_GROUP_LIMIT; break;
				
				case 214: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TEST_CENTER_CHANGE_PSW_FORBIDDEN; break;
				
				// After 214 the table continues at 240. Codes 215 to 239 are rejected.
				case 240: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TRANSFER_MAP_PROTOCOL; break;
				
				case 241: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TRANSFER_MAP_TOKEN; break;
				
				case 242: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TRANSFER_MAP_TIMEOUT; break;
				
				case 243: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_TRANSFER_MAP_INVALID; break;
				
				case 244: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_NO_IN_WORLD; break;
				
				case 245: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_WAIT_TIMEOUT; break;
				
				case 246: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_NOT_ALLOW; break;
				
				case 247: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_WORLD_FINISH; break;
				
				// 248 and 249, between 247 and this case, have no entry.
				case 250: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_CHAR_EXIST; break;
				
				case 251: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_CHANNEL_COUNT_LIMIT; break;
				
				case 252: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_CHARID; break;
				
				case 253: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_CHAR_NAME; break;
				
				case 254: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_CHAR_NAME_FORMAT; break;
				
				case 255: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_CHAR_NAME_CONTAIN_LIMIT_STRING; break;
				
				case 256: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_CHAR_DEL_TIMEOUT; break;
				
				case 257: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_HAS_DELED; break;
				
				case 258: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_CHAR_LIMIT; break;
				
				case 259: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_CHAR_CLASS; break;
				
				case 260: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_CHAR_TYPE; break;
				
				// 261 to 269, between 260 and this case, are rejected as unknown.
				case 270: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_BIND_CHANNEL; break;
				
				// The largest accepted status. 271 is written as 8F 02: 15 (0x0F, with
				// continuation 0x8F) + 2*128.
				case 271: valueFrom2 = com.zentalia.message.ErrorCode.ERROR_NO_STORE_SPACE; break;
				
				// Among negative numbers only -10, -100, -101 and -201 are listed, and nothing
				// above 271 is. A status of -1 or 272 therefore ends the read here as well.
				default:
					// Status numbers not listed here, for example 4 or 157, make the whole
					// ReconnectResponse unreadable rather than leaving state at its default.
					source.ThrowEnumException(typeof (com.zentalia.message.ErrorCode), num2);
					break;
				}
				// Like cmd, a repeated field 2 overwrites state, so the last occurrence wins.
				instance.state = valueFrom2;
				// Skips the extension-data path for the same reason as the continue after field 1.
				continue;
			}
			// Reached only for unrecognised fields. The instance is still created first, because
			// the extension data needs an object to attach to.
			if (instance == null)
			{
				// Because of this step, a message made only of unknown fields, for example a
				// single field 3 with tag byte 0x18, still comes back as an object rather than
				// null. Its cmd and state are whatever the constructor set, and its unknown bytes
				// are held as extension data.
				instance = new global::com.zentalia.message.player.ReconnectResponse();
				ProtoReader.NoteObject(instance, source);
			}
			// Any field number other than 1 or 2 falls out of the switch to here. Its raw bytes
			// are stored on the instance instead of being dropped, so a message from a newer
			// schema can be written out again with the unknown fields intact. This call needs the
			// instance to implement protobuf-net's IExtensible.
			source.AppendExtensionData(instance);
		}
		// An empty stream, or one that ends before any field, still produces a new, registered
		// instance. Callers therefore never get null back, and cmd and state keep their default
		// values.
		if (instance == null)
		{
			// instance can still be null here only when the loop body never ran, which means
			// ReadFieldHeader returned 0 on its very first call. Any field at all, known or
			// unknown, creates the object inside the loop.
			instance = new global::com.zentalia.message.player.ReconnectResponse();
			// NoteObject is called only in the branches that create a new object, so a
			// caller-supplied instance is never registered with the reader by this method. Only
			// objects built here are registered.
			ProtoReader.NoteObject(instance, source);
		}
		// The returned object is the caller's instance when one was passed in, otherwise the one
		// created above. It is never null.
		return instance;
	}

}
