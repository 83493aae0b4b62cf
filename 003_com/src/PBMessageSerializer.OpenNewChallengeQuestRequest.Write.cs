/*
 * Writes one OpenNewChallengeQuestRequest to a protobuf-net ProtoWriter, one field at a time. The
 * method first rejects any runtime type other than the exact message type. It then writes cmd as
 * field 1, but only when cmd differs from the message's own command, turning the enum member into
 * a wire number through a fixed table. Next it writes position as field 2, but only when it is
 * non-zero, and last it appends any extension data the object holds. Nothing is kept between
 * calls: all state lives in the writer that is passed in, and the caller must already have opened
 * the message on it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializer model for protocol messages; each static Write overload emits one message type's
/// fields, in field-number order, onto a ProtoWriter.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel {
	/// <summary>
	/// Writes an OpenNewChallengeQuestRequest as field 1 (cmd) and field 2 (position), then any
	/// extension data. obj must not be null, because obj.GetType() is called first. The writer must
	/// be positioned where this message's fields belong.
	/// </summary>
	private static void Write(com.zentalia.message.activity.OpenNewChallengeQuestRequest obj, ProtoWriter writer) {
		// Only the exact type is accepted. A derived instance throws here before anything is
		// written, because this method knows only the base type's fields and would drop any extra
		// state.
		if((object)obj.GetType() != typeof(com.zentalia.message.activity.OpenNewChallengeQuestRequest))TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.OpenNewChallengeQuestRequest),obj.GetType());
		// The field is read once into a local, so the guard and the switch below both see the same
		// value.
		com.zentalia.message.ProtobufMessageCommand enum_cmd = obj.cmd;
		// The message's own command is the default for cmd, so that value is left off the wire and
		// a reader restores it when field 1 is absent. The comparison is made on the integer
		// values.
		if((int)enum_cmd != (int)com.zentalia.message.ProtobufMessageCommand.OpenNewChallengeQuestRequest) {
			// The field header is written before the switch checks the value. If the default
			// branch throws, the stream already holds a header with no value after it, so the
			// output should be discarded on that exception.
			ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer);
			// Each enum member maps to a fixed wire number given here, not to its underlying
			// value. Changing a number here changes the bytes on the wire, so the reading side
			// must use the same table. A member added to the enum without a case here falls to the
			// default branch and throws.
			switch(enum_cmd) {
				// Worked example: cmd = CommonRequest differs from the default, so the writer
				// first gets header byte 0x08. That is field 1 shifted left three bits, with wire
				// type 0 for varint. Then 2003 follows as a varint, 0xD3 0x0F: the low seven bits,
				// 83, with the continuation bit set give 0xD3, and 2003 >> 7 = 15 gives 0x0F. The
				// whole field costs three bytes on the wire.
				case com.zentalia.message.ProtobufMessageCommand.CommonRequest: ProtoWriter.WriteInt32(2003,writer); break;
				// The header and the value are written by separate calls, so each case must write
				// exactly one varint. A case that wrote nothing, or wrote twice, would leave field
				// 1 out of step with the varint wire type the header above has already declared.
				case com.zentalia.message.ProtobufMessageCommand.CommonReply: ProtoWriter.WriteInt32(2004,writer); break;
				// From here on every wire number is 16384 or more, so each value takes three
				// varint bytes instead of two. For example, 20001 becomes 0xA1 0x9C 0x01. Only
				// 2003 and 2004 fit in two bytes, and every number in this table stays below
				// 2097152, so none needs a fourth byte.
				case com.zentalia.message.ProtobufMessageCommand.CreateFactionOrderRequest: ProtoWriter.WriteInt32(20001,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetFactionOrderListRequest: ProtoWriter.WriteInt32(20002,writer); break;
				// Wire numbers need not follow the enum's order or be contiguous: the member on
				// the line above writes 20002 while this one writes 21001. Only the pairing of
				// member and number matters. The switch matches on the member, so the order of the
				// case labels has no effect on which branch runs.
				case com.zentalia.message.ProtobufMessageCommand.GetFactionOrderListReply: ProtoWriter.WriteInt32(21001,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetFactionOrderInfoRequest: ProtoWriter.WriteInt32(21002,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetFactionOrderInfoReply: ProtoWriter.WriteInt32(21003,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetFactionOrderListPlayerRequest: ProtoWriter.WriteInt32(21004,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetFactionOrderListPlayerReply: ProtoWriter.WriteInt32(21111,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ReleaseFactionOrderRequest: ProtoWriter.WriteInt32(22222,writer); break;
				// Each case ends in break, so exactly one WriteInt32 runs per call. C# forbids
				// fall-through between non-empty case sections. It also rejects two case labels
				// with the same constant, so two enum members that share one underlying value
				// could not both appear in this switch.
				case com.zentalia.message.ProtobufMessageCommand.GetAccountInfoRequest: ProtoWriter.WriteInt32(30001,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetAccountInfoReply: ProtoWriter.WriteInt32(30002,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ModifyAccountInfoRequest: ProtoWriter.WriteInt32(30003,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ModifyAccountInfoReply: ProtoWriter.WriteInt32(30004,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetOtherAccountInfoRequest: ProtoWriter.WriteInt32(30005,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetOtherAccountInfoReply: ProtoWriter.WriteInt32(30006,writer); break;
				// Members named ObsoleteCmd8 and ObsoleteCmd9 still have cases and numbers, so an
				// object carrying either one serializes normally instead of reaching the default
				// branch and throwing. Removing such a case would make a message that writes today
				// throw, after its field header is already in the stream.
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd8: ProtoWriter.WriteInt32(30007,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd9: ProtoWriter.WriteInt32(30008,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.UseVirtualCurrencyRequest: ProtoWriter.WriteInt32(30009,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.UseVirtualCurrencyReply: ProtoWriter.WriteInt32(30010,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.DailySignRequest: ProtoWriter.WriteInt32(30011,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.DailySignReply: ProtoWriter.WriteInt32(30012,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetAccountSignInfoRequest: ProtoWriter.WriteInt32(30013,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetAccountSignInfoReply: ProtoWriter.WriteInt32(30014,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GoldConvertRequest: ProtoWriter.WriteInt32(30015,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GoldConvertReply: ProtoWriter.WriteInt32(30016,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.SignBackRequest: ProtoWriter.WriteInt32(30017,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.SignBackReply: ProtoWriter.WriteInt32(30018,writer); break;
				// A peer receives the wire number, not the member name. Renaming a member leaves
				// the bytes unchanged, but editing the number next to it changes every message
				// that carries that command.
				case com.zentalia.message.ProtobufMessageCommand.EnterSceneRequest: ProtoWriter.WriteInt32(30019,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.EnterSceneReply: ProtoWriter.WriteInt32(30020,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetGameSceneInfoRequest: ProtoWriter.WriteInt32(30021,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetGameSceneInfoReply: ProtoWriter.WriteInt32(30022,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.QuitSceneRequest: ProtoWriter.WriteInt32(30023,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.QuitSceneReply: ProtoWriter.WriteInt32(30024,writer); break;
				// The switch matches on enum members, not on integers. A cmd cast from the integer
				// 30025 is therefore not written as 30025. It goes to whichever case names a
				// member with that underlying value, and if no member has that value it falls to
				// the default branch.
				case com.zentalia.message.ProtobufMessageCommand.QuickEnterSceneRequest: ProtoWriter.WriteInt32(30025,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.QuickEnterSceneReply: ProtoWriter.WriteInt32(30026,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.AccountDataChangedRequest: ProtoWriter.WriteInt32(30027,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.AccountDataChangedReply: ProtoWriter.WriteInt32(30028,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetEnterSceneLimitRequest: ProtoWriter.WriteInt32(30029,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetEnterSceneLimitReply: ProtoWriter.WriteInt32(30030,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ChangeUserImageRequest: ProtoWriter.WriteInt32(30031,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ChangeUserImageReply: ProtoWriter.WriteInt32(30032,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetUserAddressInfoRequest: ProtoWriter.WriteInt32(30033,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetUserAddressInfoReply: ProtoWriter.WriteInt32(30034,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.AddUserAddressRequest: ProtoWriter.WriteInt32(30035,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.AddUserAddressReply: ProtoWriter.WriteInt32(30036,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ModifyUserAddressRequest: ProtoWriter.WriteInt32(30037,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ModifyUserAddressReply: ProtoWriter.WriteInt32(30038,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.RemoveUserAddressRequest: ProtoWriter.WriteInt32(30039,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.RemoveUserAddressReply: ProtoWriter.WriteInt32(30040,writer); break;
				// WriteInt32 takes a signed 32-bit value, and every number in this table is
				// positive. None of them is therefore sign-extended into the ten-byte form that a
				// negative int32 varint would need.
				case com.zentalia.message.ProtobufMessageCommand.GetSchedulingInfoRequest: ProtoWriter.WriteInt32(30041,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetSchedulingInfoReply: ProtoWriter.WriteInt32(30042,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetWelfarePackageRequest: ProtoWriter.WriteInt32(30043,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetWelfarePackageReply: ProtoWriter.WriteInt32(30044,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ReceiveSchedulingRewardRequest: ProtoWriter.WriteInt32(30045,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ReceiveSchedulingRewardReply: ProtoWriter.WriteInt32(30046,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ReceiveRechargeRewardRequest: ProtoWriter.WriteInt32(30047,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ReceiveRechargeRewardReply: ProtoWriter.WriteInt32(30048,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetOnlineRewardInfoRequest: ProtoWriter.WriteInt32(30049,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetOnlineRewardInfoReply: ProtoWriter.WriteInt32(30050,writer); break;
				// The table jumps from 30050 on the line above to 30054 here, so this method never
				// writes 30051 to 30053 for any member. Adding a member with one of those numbers
				// needs only a new case line, because nothing else in the method depends on the
				// numbers being consecutive.
				case com.zentalia.message.ProtobufMessageCommand.ComplicatedConditionInfoRequest: ProtoWriter.WriteInt32(30054,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ReceiveOnlineRewardReply: ProtoWriter.WriteInt32(30055,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetOnlineRewardRequest: ProtoWriter.WriteInt32(30056,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetOnlineRewardReply: ProtoWriter.WriteInt32(30057,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetTaskProcessRequest: ProtoWriter.WriteInt32(30058,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetTaskProcessReply: ProtoWriter.WriteInt32(30059,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetTaskAwardRequest: ProtoWriter.WriteInt32(30060,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetTaskAwardReply: ProtoWriter.WriteInt32(30061,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ModifyTaskProcessRequest: ProtoWriter.WriteInt32(30062,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ModifyTaskProcessReply: ProtoWriter.WriteInt32(30063,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CheckNameRequest: ProtoWriter.WriteInt32(30064,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CheckNameReply: ProtoWriter.WriteInt32(30065,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ModifyAccountInfoNotify: ProtoWriter.WriteInt32(30066,writer); break;
				// ObsoleteCmd31 maps to 30067, while the separately named ObsoleteCmd31cSpell
				// further down maps to 40020. They are different members, each with its own
				// number, so a change made to one should not be copied onto the other by name.
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd31: ProtoWriter.WriteInt32(30067,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd32: ProtoWriter.WriteInt32(30068,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd33: ProtoWriter.WriteInt32(30069,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd34: ProtoWriter.WriteInt32(30070,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd35: ProtoWriter.WriteInt32(30071,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd36: ProtoWriter.WriteInt32(30072,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd37: ProtoWriter.WriteInt32(30073,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd38: ProtoWriter.WriteInt32(30074,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd39: ProtoWriter.WriteInt32(30075,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd40: ProtoWriter.WriteInt32(30076,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd41: ProtoWriter.WriteInt32(30077,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd42: ProtoWriter.WriteInt32(30078,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd43: ProtoWriter.WriteInt32(30079,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd44: ProtoWriter.WriteInt32(30080,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd45: ProtoWriter.WriteInt32(30081,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd46: ProtoWriter.WriteInt32(30082,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd47: ProtoWriter.WriteInt32(30083,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd48: ProtoWriter.WriteInt32(30084,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd49: ProtoWriter.WriteInt32(30085,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd50: ProtoWriter.WriteInt32(30086,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd51: ProtoWriter.WriteInt32(30087,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd52: ProtoWriter.WriteInt32(30088,writer); break;
				// ObsoleteCmd53 at 30089 is followed by ObsoleteCmd63 at 30099, so the values
				// 30090 to 30098 are never produced here. Any member that lacks a case, whatever
				// its name, reaches the default branch instead of receiving a number from this
				// gap.
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd53: ProtoWriter.WriteInt32(30089,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd63: ProtoWriter.WriteInt32(30099,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd64: ProtoWriter.WriteInt32(30100,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd65: ProtoWriter.WriteInt32(30101,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd66: ProtoWriter.WriteInt32(30102,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd67: ProtoWriter.WriteInt32(30103,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd68: ProtoWriter.WriteInt32(30104,writer); break;
				// Request and reply members sit on adjacent numbers here, 31001 and 31002, but the
				// code never relies on that. Every case line stands alone, so a reply could be
				// given a number apart from its request without touching any other case.
				case com.zentalia.message.ProtobufMessageCommand.GetFriendInfoRequest: ProtoWriter.WriteInt32(31001,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetFriendInfoReply: ProtoWriter.WriteInt32(31002,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ChangeFriendInfoRequest: ProtoWriter.WriteInt32(31003,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ChangeFriendInfoReply: ProtoWriter.WriteInt32(31004,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.DelFriendRequest: ProtoWriter.WriteInt32(31005,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.DelFriendReply: ProtoWriter.WriteInt32(31006,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetNoticeInfoRequest: ProtoWriter.WriteInt32(31007,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetNoticeInfoReply: ProtoWriter.WriteInt32(31008,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetActivityInfoRequest: ProtoWriter.WriteInt32(31009,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetActivityInfoReply: ProtoWriter.WriteInt32(31010,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.MsgBoxProcessRequest: ProtoWriter.WriteInt32(31011,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.MsgBoxProcessReply: ProtoWriter.WriteInt32(31012,writer); break;
				// This method cannot catch a wrong pairing of member and number. WriteInt32
				// accepts any int32, so a mistyped number is written as it stands and nothing
				// fails here.
				case com.zentalia.message.ProtobufMessageCommand.GetPublicNoticeInfoRequest: ProtoWriter.WriteInt32(31013,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetPublicNoticeInfoReply: ProtoWriter.WriteInt32(31014,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.DeleteNoticeInfoRequest: ProtoWriter.WriteInt32(31015,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.DeleteNoticeInfoReply: ProtoWriter.WriteInt32(31016,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetFriendInfoRequestByAccount: ProtoWriter.WriteInt32(31017,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetFriendInfoReplyByAccount: ProtoWriter.WriteInt32(31018,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ActivityProcessRequest: ProtoWriter.WriteInt32(31019,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ActivityProcessReply: ProtoWriter.WriteInt32(31020,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CheckActivityStatusRequest: ProtoWriter.WriteInt32(31021,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CheckActivityStatusReply: ProtoWriter.WriteInt32(31022,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CFriendInviteRequest: ProtoWriter.WriteInt32(31023,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CFriendInviteReply: ProtoWriter.WriteInt32(31024,writer); break;
				// Notify members take their own numbers in the same run as requests and replies,
				// here 31025 right after the reply at 31024. The switch makes no distinction
				// between message kinds; it only looks up the member.
				case com.zentalia.message.ProtobufMessageCommand.CFriendInviteNotify: ProtoWriter.WriteInt32(31025,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CAgreedInviteRequest: ProtoWriter.WriteInt32(31026,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CAgreedInviteReply: ProtoWriter.WriteInt32(31027,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CDisposeRequest: ProtoWriter.WriteInt32(31028,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CDisposeReply: ProtoWriter.WriteInt32(31029,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CallRollRequest: ProtoWriter.WriteInt32(31030,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CallRollReply: ProtoWriter.WriteInt32(31031,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CModOnlineStatusRequest: ProtoWriter.WriteInt32(31032,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CModOnlineStatusReply: ProtoWriter.WriteInt32(31033,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CModOnlineStatusNotify: ProtoWriter.WriteInt32(31034,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.FindUserInfoRequest: ProtoWriter.WriteInt32(31035,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.FindUserInfoReply: ProtoWriter.WriteInt32(31036,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.HangupRequest: ProtoWriter.WriteInt32(31037,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.HangupReply: ProtoWriter.WriteInt32(31038,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.HangupNotify: ProtoWriter.WriteInt32(31039,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.NotifierInfoRequest: ProtoWriter.WriteInt32(31040,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.NotifierInfoReply: ProtoWriter.WriteInt32(31041,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.NotifierInfoNotify: ProtoWriter.WriteInt32(31042,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.SomeoneInfoRequest: ProtoWriter.WriteInt32(310043,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.SomeoneInfoReply: ProtoWriter.WriteInt32(31044,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.DelMsgBoxRequest: ProtoWriter.WriteInt32(31045,writer); break;
				// This case starts a new run at 32001 after 31045 on the line above. As everywhere
				// in this table, a gap only means those values are never emitted for cmd; it has
				// no effect at run time.
				case com.zentalia.message.ProtobufMessageCommand.GetBulletScreenMsgRequest: ProtoWriter.WriteInt32(32001,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetBulletScreenMsgReply: ProtoWriter.WriteInt32(32002,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetMaterialOrderRequest: ProtoWriter.WriteInt32(32003,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetMaterialOrderReply: ProtoWriter.WriteInt32(32004,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ReceiveMaterialOrderRequest: ProtoWriter.WriteInt32(32005,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ReceiveMaterialOrderReply: ProtoWriter.WriteInt32(32006,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ProtectEquipRequest: ProtoWriter.WriteInt32(32007,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ProtectEquipReply: ProtoWriter.WriteInt32(32008,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetMaterialOrderAwardRequest: ProtoWriter.WriteInt32(32009,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetMaterialOrderAwardReply: ProtoWriter.WriteInt32(32010,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ReceiveNicknameListRequest: ProtoWriter.WriteInt32(32011,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ReceiveNicknameListReply: ProtoWriter.WriteInt32(32012,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetRecommendVendingListRequest: ProtoWriter.WriteInt32(32013,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetRecommendVendingListReply: ProtoWriter.WriteInt32(32014,writer); break;
				// The numbers need no range check. The header above already fixed wire type 0, and
				// WriteInt32 writes any non-negative int32 as a varint of one to five bytes. For
				// example, 33001 takes three bytes, and the largest int32, 2147483647, would take
				// five.
				case com.zentalia.message.ProtobufMessageCommand.GetCanOpenHeroEquipBoxRequest: ProtoWriter.WriteInt32(33001,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetCanOpenHeroEquipBoxReply: ProtoWriter.WriteInt32(33002,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.OpenCanOpenHeroEquipBoxRequest: ProtoWriter.WriteInt32(33003,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.OpenCanOpenHeroEquipBoxReply: ProtoWriter.WriteInt32(33004,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.PickHeroEquipRequest: ProtoWriter.WriteInt32(33005,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.PickHeroEquipReply: ProtoWriter.WriteInt32(33006,writer); break;
				// ObsoleteCmd150 to ObsoleteCmd163 take 34001 to 34014 in step, one number per
				// member. The numbers in the names and the wire numbers are unrelated, so neither
				// can be worked out from the other; each has to be read from its own case line.
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd150: ProtoWriter.WriteInt32(34001,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd151: ProtoWriter.WriteInt32(34002,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd152: ProtoWriter.WriteInt32(34003,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd153: ProtoWriter.WriteInt32(34004,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd154: ProtoWriter.WriteInt32(34005,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd155: ProtoWriter.WriteInt32(34006,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd156: ProtoWriter.WriteInt32(34007,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd157: ProtoWriter.WriteInt32(34008,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd158: ProtoWriter.WriteInt32(34009,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd159: ProtoWriter.WriteInt32(34010,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd160: ProtoWriter.WriteInt32(34011,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd161: ProtoWriter.WriteInt32(34012,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd162: ProtoWriter.WriteInt32(34013,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd163: ProtoWriter.WriteInt32(34014,writer); break;
				// The names jump from ObsoleteCmd163 to ObsoleteCmd500 here, while the wire
				// numbers carry on at 34015 with no gap. A reader sees only the numbers, so the
				// jump in the names has no effect on the bytes.
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd500: ProtoWriter.WriteInt32(34015,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd501: ProtoWriter.WriteInt32(34016,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd502: ProtoWriter.WriteInt32(34017,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd503: ProtoWriter.WriteInt32(34018,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd504: ProtoWriter.WriteInt32(34019,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd505: ProtoWriter.WriteInt32(34020,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd506: ProtoWriter.WriteInt32(34021,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd507: ProtoWriter.WriteInt32(34022,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd508: ProtoWriter.WriteInt32(34023,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd509: ProtoWriter.WriteInt32(34024,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd510: ProtoWriter.WriteInt32(34025,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd511: ProtoWriter.WriteInt32(34026,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd512: ProtoWriter.WriteInt32(34027,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd513: ProtoWriter.WriteInt32(34028,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd514: ProtoWriter.WriteInt32(34029,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd515: ProtoWriter.WriteInt32(34030,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd516: ProtoWriter.WriteInt32(34031,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd517: ProtoWriter.WriteInt32(34032,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd518: ProtoWriter.WriteInt32(34033,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd519: ProtoWriter.WriteInt32(34034,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd520: ProtoWriter.WriteInt32(34035,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd521: ProtoWriter.WriteInt32(34036,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd522: ProtoWriter.WriteInt32(34037,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd523: ProtoWriter.WriteInt32(34038,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd524: ProtoWriter.WriteInt32(34039,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd525: ProtoWriter.WriteInt32(34040,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd526: ProtoWriter.WriteInt32(34041,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd527: ProtoWriter.WriteInt32(34042,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd528: ProtoWriter.WriteInt32(34043,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd529: ProtoWriter.WriteInt32(34044,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd530: ProtoWriter.WriteInt32(34045,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd531: ProtoWriter.WriteInt32(34046,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd532: ProtoWriter.WriteInt32(34047,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.OpenNewChallengeQuestRequest: ProtoWriter.WriteInt32(34048,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd534: ProtoWriter.WriteInt32(34049,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd535: ProtoWriter.WriteInt32(34050,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd536: ProtoWriter.WriteInt32(34051,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd537: ProtoWriter.WriteInt32(34052,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd538: ProtoWriter.WriteInt32(34053,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd539: ProtoWriter.WriteInt32(34054,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd540: ProtoWriter.WriteInt32(34055,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd541: ProtoWriter.WriteInt32(34056,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd542: ProtoWriter.WriteInt32(34057,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd543: ProtoWriter.WriteInt32(34058,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd544: ProtoWriter.WriteInt32(34059,writer); break;
				// 35001 starts a run after 34059 on the line above. The four members in this short
				// run take 35001 to 35004, two request and reply pairs.
				case com.zentalia.message.ProtobufMessageCommand.OpenWelfareBoxRequest: ProtoWriter.WriteInt32(35001,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.OpenWelfareBoxReply: ProtoWriter.WriteInt32(35002,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.WelfareGameRequest: ProtoWriter.WriteInt32(35003,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.WelfareGameReply: ProtoWriter.WriteInt32(35004,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd546: ProtoWriter.WriteInt32(35008,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd547: ProtoWriter.WriteInt32(35009,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd548: ProtoWriter.WriteInt32(350010,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd549: ProtoWriter.WriteInt32(350011,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd550: ProtoWriter.WriteInt32(350012,writer); break;
				// The members in this block take 36001 to 36014 in order, with each request
				// directly followed by its reply. The last two, GwUserCodeInfoNotify and
				// GwUserCodeInfoReply, end the run at 36013 and 36014.
				case com.zentalia.message.ProtobufMessageCommand.GwSynchActiveCodesRequest: ProtoWriter.WriteInt32(36001,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GwSynchActiveCodesReply: ProtoWriter.WriteInt32(36002,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GwGetActiveCodeRequest: ProtoWriter.WriteInt32(36003,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GwGetActiveCodeReply: ProtoWriter.WriteInt32(36004,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GwUseActiveCodesRequest: ProtoWriter.WriteInt32(36005,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GwUseActiveCodesReply: ProtoWriter.WriteInt32(36006,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GwGetUseActiveCodeRewardsRequest: ProtoWriter.WriteInt32(36007,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GwGetUseActiveCodeRewardsReply: ProtoWriter.WriteInt32(36008,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GwSynchActiveCodeActivitiesRequest: ProtoWriter.WriteInt32(36009,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GwSynchActiveCodeActivitiesReply: ProtoWriter.WriteInt32(36010,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GwActiveCodeProcessReturnRequest: ProtoWriter.WriteInt32(36011,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GwActiveCodeProcessReturnReply: ProtoWriter.WriteInt32(36012,writer); break;
				// After GwUserCodeInfoReply at 36014, the next case jumps to 40001. No member in
				// this table writes a value between those two numbers.
				case com.zentalia.message.ProtobufMessageCommand.GwUserCodeInfoNotify: ProtoWriter.WriteInt32(36013,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GwUserCodeInfoReply: ProtoWriter.WriteInt32(36014,writer); break;
				// From 40001 on the values still fit in three varint bytes, so moving to a higher
				// block does not change the size of field 1. It stays at one header byte plus
				// three value bytes, four bytes in all.
				case com.zentalia.message.ProtobufMessageCommand.GetMallInfoRequest: ProtoWriter.WriteInt32(40001,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.GetMallInfoReply: ProtoWriter.WriteInt32(40002,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.SellGoodsRequest: ProtoWriter.WriteInt32(40003,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.SellGoodsReply: ProtoWriter.WriteInt32(40004,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ConfirmExchangeRequest: ProtoWriter.WriteInt32(40005,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ConfirmExchangeReply: ProtoWriter.WriteInt32(40006,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CoinsChangeRequest: ProtoWriter.WriteInt32(40007,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.CoinsChangeReply: ProtoWriter.WriteInt32(40008,writer); break;
				// ObsoleteCmd20 to ObsoleteCmd30 take 40009 to 40019. ObsoleteCmd20 comes after
				// members whose names carry larger numbers, so the numbers in the names do not
				// follow the wire order at all.
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd20: ProtoWriter.WriteInt32(40009,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd21: ProtoWriter.WriteInt32(40010,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd22: ProtoWriter.WriteInt32(40011,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd23: ProtoWriter.WriteInt32(40012,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd24: ProtoWriter.WriteInt32(40013,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd25: ProtoWriter.WriteInt32(40014,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd26: ProtoWriter.WriteInt32(40015,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd27: ProtoWriter.WriteInt32(40016,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd28: ProtoWriter.WriteInt32(40017,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd29: ProtoWriter.WriteInt32(40018,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd30: ProtoWriter.WriteInt32(40019,writer); break;
				// The cSpell members form their own run, from ObsoleteCmd31cSpell at 40020 to
				// ObsoleteCmd69cSpell at 40058, one wire number per member. Their names overlap
				// with ObsoleteCmd31 to ObsoleteCmd53 earlier in the switch. A search by name for
				// one member can match another, so check the full member name before editing a
				// number.
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd31cSpell: ProtoWriter.WriteInt32(40020,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd32cSpell: ProtoWriter.WriteInt32(40021,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd33cSpell: ProtoWriter.WriteInt32(40022,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd34cSpell: ProtoWriter.WriteInt32(40023,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd35cSpell: ProtoWriter.WriteInt32(40024,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd36cSpell: ProtoWriter.WriteInt32(40025,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd37cSpell: ProtoWriter.WriteInt32(40026,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd38cSpell: ProtoWriter.WriteInt32(40027,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd39cSpell: ProtoWriter.WriteInt32(40028,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd40cSpell: ProtoWriter.WriteInt32(40029,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd41cSpell: ProtoWriter.WriteInt32(40030,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd42cSpell: ProtoWriter.WriteInt32(40031,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd43cSpell: ProtoWriter.WriteInt32(40032,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd44cSpell: ProtoWriter.WriteInt32(40033,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd45cSpell: ProtoWriter.WriteInt32(40034,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd46cSpell: ProtoWriter.WriteInt32(40035,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd47cSpell: ProtoWriter.WriteInt32(40036,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd48cSpell: ProtoWriter.WriteInt32(40037,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd49cSpell: ProtoWriter.WriteInt32(40038,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd50cSpell: ProtoWriter.WriteInt32(40039,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd51cSpell: ProtoWriter.WriteInt32(40040,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd52cSpell: ProtoWriter.WriteInt32(40041,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd53cSpell: ProtoWriter.WriteInt32(40042,writer); break;
				// To add a member, insert a case with its wire number anywhere in the switch,
				// because the order of the lines matters only to people reading them. The new
				// number must also fit the int32 that WriteInt32 takes.
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd54cSpell: ProtoWriter.WriteInt32(40043,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd55cSpell: ProtoWriter.WriteInt32(40044,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd56cSpell: ProtoWriter.WriteInt32(40045,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd57cSpell: ProtoWriter.WriteInt32(40046,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd58cSpell: ProtoWriter.WriteInt32(40047,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd59cSpell: ProtoWriter.WriteInt32(40048,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd60cSpell: ProtoWriter.WriteInt32(40049,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd61cSpell: ProtoWriter.WriteInt32(40050,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd62cSpell: ProtoWriter.WriteInt32(40051,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd63cSpell: ProtoWriter.WriteInt32(40052,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd64cSpell: ProtoWriter.WriteInt32(40053,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd65cSpell: ProtoWriter.WriteInt32(40054,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd66cSpell: ProtoWriter.WriteInt32(40055,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd67cSpell: ProtoWriter.WriteInt32(40056,writer); break;
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd68cSpell: ProtoWriter.WriteInt32(40057,writer); break;
				// ObsoleteCmd69cSpell at 40058 is the last member with a case. Any value not
				// matched by one of these labels, whatever its integer value, goes to the default
				// below. That default throws after field 1's header has already been written.
				case com.zentalia.message.ProtobufMessageCommand.ObsoleteCmd69cSpell: ProtoWriter.WriteInt32(40058,writer); break;
				// Any value with no case above, such as an integer cast to the enum that names no
				// member, throws instead of writing a guessed number.
				default: ProtoWriter.ThrowEnumException(writer,enum_cmd); break;
			}
		}
		// position uses 0 as its default and is skipped when zero. A reader then sees an absent
		// field 2 and takes 0, so zero and "not set" look the same on the wire.
		int val_position = obj.position;
		// Written as a plain int32 varint, not zigzag. Small positive values take few bytes, but a
		// negative position is sign-extended and always takes ten bytes.
		if(val_position != 0) { ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.Variant,writer); ProtoWriter.WriteInt32(val_position,writer); }
		// Extension data goes last, after the known fields, so that unknown fields kept from an
		// earlier read are passed on. The cast needs the message type to implement IExtensible, or
		// it throws InvalidCastException.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj,writer);
	}
}
