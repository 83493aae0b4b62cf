public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Writes one CreateUnionRequest to dest as protobuf fields 1 through 6, in ascending
		/// field-number order, and then appends any extension data. Each field is emitted only when
		/// it differs from its default, so an all-default message produces only the extension
		/// bytes. Nothing is returned; all output goes through static ProtoWriter calls on dest.
		/// Failures surface as exceptions that stop the method part-way, and by then every field
		/// before the failing one has already been handed to dest.
		/// </summary>
		private static void Write(global::com.zentalia.message.friend.CreateUnionRequest obj, global::ProtoBuf.ProtoWriter dest) {
			// Both Type objects are cast to object, so the comparison is by reference rather than
			// through Type's own equality operator. Only an instance whose runtime type is exactly
			// CreateUnionRequest passes. An instance of a derived class is rejected through
			// ThrowUnexpectedSubtype instead of being written with this layout and silently losing
			// its extra members. A null obj fails here already, because calling GetType on null
			// throws NullReferenceException before any byte is written.
			if(((object)obj.GetType()) != ((object)typeof(global::com.zentalia.message.friend.CreateUnionRequest))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.friend.CreateUnionRequest), obj.GetType());
			// field:1
			{
				// The enum is a value type, so this copies cmd into a local once, and both the
				// default test and the switch below see the same value. For example, with cmd at
				// 31003, tmp holds 31003 for the rest of this block even if obj.cmd changes
				// meanwhile.
				var tmp = obj.cmd;
				// A cmd equal to 31025 counts as this field's default and is omitted entirely,
				// header and value alike, so such a message carries no field 1 at all. Every other
				// value goes on to be written, including 0. Since 0 has no case below, it reaches
				// the default branch and throws rather than being skipped.
				if(tmp != ((global::com.zentalia.message.ProtobufMessageCommand)31025)) { // ProtobufMessageCommand.kGetUnionAuditGroupMembersResp
					// The header is the varint tag (field << 3) | wire type, which for field 1
					// with Variant is (1 << 3) | 0 = 8, a single byte. It is written before the
					// switch picks the value, so the value always follows directly after it. On
					// the throwing default path, the header call has already been made by the time
					// the exception is raised.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					// Each case writes exactly its own label's number through WriteInt32, so the
					// switch acts as a whitelist of accepted command numbers rather than a
					// translation table. Any value without a case, such as one added to
					// ProtobufMessageCommand later without a matching case here, falls through to
					// the default branch and throws. The textual order of the cases does not
					// affect the result, because they are all distinct constants.
					switch(tmp) {
						// The smallest numbers in the set take two varint bytes, since they lie
						// between 128 and 16383. For example, 2003 = 15 × 128 + 83 is written as
						// 0xD3 (83 with the continuation bit set) and then 0x0F, so field 1
						// holding 2003 becomes 08 D3 0F. The number 2004 likewise takes two bytes.
						case ((global::com.zentalia.message.ProtobufMessageCommand)2003): // ProtobufMessageCommand.kUnused
							global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)2004): // ProtobufMessageCommand.kUnusedSecond
							global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
							break;
						// From here on every accepted value is at least 16384, so each needs three
						// varint bytes, making field 1 four bytes in total with its header. For
						// example, 20001 = 1 × 16384 + 28 × 128 + 33 is written as 0xA1, 0x9C,
						// 0x01, giving 08 A1 9C 01 on the wire.
						case ((global::com.zentalia.message.ProtobufMessageCommand)20001): // ProtobufMessageCommand.kSubscribeTopicReq
							global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)20002): // ProtobufMessageCommand.kSubscribeTopicResp
							global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
							break;
						// The numbers 21001 through 21004 form a consecutive run. A value just
						// outside it, such as 21005, has no case and therefore throws in the
						// default branch instead of being written.
						case ((global::com.zentalia.message.ProtobufMessageCommand)21001): // ProtobufMessageCommand.kPushTopicNoticeRankList
							global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)21002): // ProtobufMessageCommand.kPushTopicNoticeProfit
							global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)21003): // ProtobufMessageCommand.kPushTopicNoticeCallCalls
							global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)21004): // ProtobufMessageCommand.kPushTopicNoticeMicOrder
							global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
							break;
						// Here 21111 = 16384 + 36 × 128 + 119 is encoded as 0xF7, 0xA4, 0x01.
						// Values between this case and its neighbours, such as 21110, are not
						// accepted.
						case ((global::com.zentalia.message.ProtobufMessageCommand)21111): // ProtobufMessageCommand.kHeartBeat
							global::ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
							break;
						// Here 22222 = 16384 + 45 × 128 + 78 is encoded as 0xCE, 0xAD, 0x01, so
						// field 1 becomes 08 CE AD 01.
						case ((global::com.zentalia.message.ProtobufMessageCommand)22222): // ProtobufMessageCommand.kClientAssertMessage
							global::ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
							break;
						// A long consecutive run starts at 30001 and continues up to 30050. As a
						// worked case, 30001 = 16384 + 106 × 128 + 49 is encoded as 0xB1, 0xEA,
						// 0x01.
						case ((global::com.zentalia.message.ProtobufMessageCommand)30001): // ProtobufMessageCommand.kPrivateMessageCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30002): // ProtobufMessageCommand.kChannelMessageCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30003): // ProtobufMessageCommand.kPushMessageTipCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30004): // ProtobufMessageCommand.kRefusePrivateChatCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30005): // ProtobufMessageCommand.kUnionUnreadMessageNoticeCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30006): // ProtobufMessageCommand.kUnionMessageIgnoreFlagCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30007): // ProtobufMessageCommand.kUnionNoticeListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30008): // ProtobufMessageCommand.kUnionNoticeListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30009): // ProtobufMessageCommand.kUnionReadMessageReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30010): // ProtobufMessageCommand.kUnionReadMessageResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30011): // ProtobufMessageCommand.kUnionChatListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30012): // ProtobufMessageCommand.kUnionChatListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30013): // ProtobufMessageCommand.kLCSystemMessageCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30014): // ProtobufMessageCommand.kUnionNoticeListCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30015): // ProtobufMessageCommand.kUnionNoticeSwitchListCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30016): // ProtobufMessageCommand.kUnionNoticeSwitchCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30017): // ProtobufMessageCommand.kUpChannelMsgCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30018): // ProtobufMessageCommand.kUpUnionMsgCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30019): // ProtobufMessageCommand.kUpPrivateMsgCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30020): // ProtobufMessageCommand.kGetHistoryMessagesReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30021): // ProtobufMessageCommand.kGetHistoryMessagesResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30022): // ProtobufMessageCommand.kMessageRankingInfoReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30023): // ProtobufMessageCommand.kMessageRankingInfoResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30024): // ProtobufMessageCommand.kMessageRankingCurDayListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30025): // ProtobufMessageCommand.kMessageRankingCurDayListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30026): // ProtobufMessageCommand.kMessageRankingPrevDayListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30027): // ProtobufMessageCommand.kMessageRankingPrevDayListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30028): // ProtobufMessageCommand.kMessageRankingApplyReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30029): // ProtobufMessageCommand.kMessageRankingApplyResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30030): // ProtobufMessageCommand.kApplyBidLimitReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30031): // ProtobufMessageCommand.kApplyBidLimitResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30032): // ProtobufMessageCommand.kPublishBidReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30033): // ProtobufMessageCommand.kPublishBidResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30034): // ProtobufMessageCommand.kTopicSwitchCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30035): // ProtobufMessageCommand.kChatListCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30036): // ProtobufMessageCommand.kChatListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30037): // ProtobufMessageCommand.kChatListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30038): // ProtobufMessageCommand.kRemoveChatListCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30039): // ProtobufMessageCommand.kAddChatListCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30040): // ProtobufMessageCommand.kChatListReqV2
							global::ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30041): // ProtobufMessageCommand.kChatListRespV2
							global::ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30042): // ProtobufMessageCommand.kMessageSend
							global::ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30043): // ProtobufMessageCommand.kMessageFromSever
							global::ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30044): // ProtobufMessageCommand.kMessageInit
							global::ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30045): // ProtobufMessageCommand.kMessageInitResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30046): // ProtobufMessageCommand.kGetHistoryMessageListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30047): // ProtobufMessageCommand.kGetHistoryMessageListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30048): // ProtobufMessageCommand.kChatListSingle
							global::ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30049): // ProtobufMessageCommand.kChatListMulti
							global::ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30050): // ProtobufMessageCommand.kChatListSystem
							global::ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
							break;
						// The sequence jumps from 30050 to 30054 here. A cmd of 30051, 30052 or
						// 30053 therefore has no case and is rejected by the default branch.
						case ((global::com.zentalia.message.ProtobufMessageCommand)30054): // ProtobufMessageCommand.kChatListAppendSingle
							global::ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30055): // ProtobufMessageCommand.kChatListAppendMulti
							global::ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30056): // ProtobufMessageCommand.kWineReportCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30057): // ProtobufMessageCommand.kUnionChatListCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30058): // ProtobufMessageCommand.kChatListCmdV2
							global::ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30059): // ProtobufMessageCommand.kForwardUnreadMessageReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30060): // ProtobufMessageCommand.kForwardUnreadMessageResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30061): // ProtobufMessageCommand.kGetRoomInitInfo
							global::ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30062): // ProtobufMessageCommand.kGetRoomInitInfoResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30063): // ProtobufMessageCommand.kGetSingleRoomHistoryMsg
							global::ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30064): // ProtobufMessageCommand.kGetSingleRoomHistoryMsgResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30065): // ProtobufMessageCommand.kGetOwnerRoomReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30066): // ProtobufMessageCommand.kGetOwnerRoomResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30067): // ProtobufMessageCommand.kIdentityVerifyCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30068): // ProtobufMessageCommand.kModifyPrivateChatPrivilege
							global::ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30069): // ProtobufMessageCommand.kModifyPrivateChatPrivilegeResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30070): // ProtobufMessageCommand.kForwardMsgsCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30071): // ProtobufMessageCommand.kForwardMsgsCmdV2
							global::ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30072): // ProtobufMessageCommand.kForwardMsgsResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30073): // ProtobufMessageCommand.kChatListReqV3
							global::ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30074): // ProtobufMessageCommand.kChatListRespV3
							global::ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30075): // ProtobufMessageCommand.kScreenPublicWord
							global::ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30076): // ProtobufMessageCommand.kGetRoomPrivilegeReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30077): // ProtobufMessageCommand.kGetRoomPrivilegeResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30078): // ProtobufMessageCommand.kCancelIdentityVerify
							global::ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30079): // ProtobufMessageCommand.kGetMyMessageReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30080): // ProtobufMessageCommand.kGetMyMessageResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30081): // ProtobufMessageCommand.kGetMyMessageDetailReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30082): // ProtobufMessageCommand.kGetMyMessageDetailResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30083): // ProtobufMessageCommand.kSendRoomGift
							global::ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30084): // ProtobufMessageCommand.kSetRoomGiftEnable
							global::ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30085): // ProtobufMessageCommand.kQueryRoomGiftEnableReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30086): // ProtobufMessageCommand.kQueryRoomGiftEnableResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30087): // ProtobufMessageCommand.kUnionInvitationCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30088): // ProtobufMessageCommand.kPkRankingListChange
							global::ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30089): // ProtobufMessageCommand.kGetHistoryMessagesForAllReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
							break;
						// The numbers 30090 through 30098 have no cases, so the next accepted
						// value after 30089 is 30099. Any value in that gap throws.
						case ((global::com.zentalia.message.ProtobufMessageCommand)30099): // ProtobufMessageCommand.kSendRoomGiftSimpleV2
							global::ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30100): // ProtobufMessageCommand.kGetUnionOwnerListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30101): // ProtobufMessageCommand.kGetUnionOwnerListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30102): // ProtobufMessageCommand.kTransferUnion
							global::ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30103): // ProtobufMessageCommand.kUnionCurrentAmountChange
							global::ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)30104): // ProtobufMessageCommand.kGeneralNotice
							global::ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
							break;
						// The next run starts at 31001. Everything from 30105 to 31000 lies
						// between the previous case and this one and is therefore rejected.
						case ((global::com.zentalia.message.ProtobufMessageCommand)31001): // ProtobufMessageCommand.kGetFriendsReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31002): // ProtobufMessageCommand.kGetFriendsResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
							break;
						// Here 31003 = 16384 + 114 × 128 + 27 is encoded as 0x9B, 0xF2, 0x01, so
						// field 1 becomes 08 9B F2 01.
						case ((global::com.zentalia.message.ProtobufMessageCommand)31003): // ProtobufMessageCommand.kCreateUnionReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31004): // ProtobufMessageCommand.kCreateUnionResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31005): // ProtobufMessageCommand.kUpdateUnionReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31006): // ProtobufMessageCommand.kUpdateUnionResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31007): // ProtobufMessageCommand.kJoinUnionReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31008): // ProtobufMessageCommand.kJoinUnionResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31009): // ProtobufMessageCommand.kQuitUnionReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31010): // ProtobufMessageCommand.kQuitUnionResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31011): // ProtobufMessageCommand.kUnionMangerReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31012): // ProtobufMessageCommand.kUnionMangerResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31013): // ProtobufMessageCommand.kGetChannelReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31014): // ProtobufMessageCommand.kGetChannelResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31015): // ProtobufMessageCommand.kGetUnionInfoReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31016): // ProtobufMessageCommand.kGetUnionInfoResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31017): // ProtobufMessageCommand.kUnionApplyToChiefReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31018): // ProtobufMessageCommand.kUnionApplyToChiefResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31019): // ProtobufMessageCommand.kUnionCreateSmallChannelReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31020): // ProtobufMessageCommand.kUnionCreateSmallChannelResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31021): // ProtobufMessageCommand.kGetUnionReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31022): // ProtobufMessageCommand.kGetUnionResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31023): // ProtobufMessageCommand.kUnionRecommendReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31024): // ProtobufMessageCommand.kUnionRecommendResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
							break;
						// This case writes 31025, the same number the guard above treats as the
						// field default. Encoded, 31025 would be 0xB1, 0xF2, 0x01.
						case ((global::com.zentalia.message.ProtobufMessageCommand)31025): // ProtobufMessageCommand.kGetUnionAuditGroupMembersResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31026): // ProtobufMessageCommand.kGetUnionMemberListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31027): // ProtobufMessageCommand.kGetUnionMemberListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31028): // ProtobufMessageCommand.kMuteUnionMemberReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31029): // ProtobufMessageCommand.kMuteUnionMemberResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31030): // ProtobufMessageCommand.kFireUnionMemberReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31031): // ProtobufMessageCommand.kFireUnionMemberResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31032): // ProtobufMessageCommand.kUnionSetSilenceChatReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31033): // ProtobufMessageCommand.kUnionSetSilenceChatResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31034): // ProtobufMessageCommand.kChangeUnionMemberPositionReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31035): // ProtobufMessageCommand.kChangeUnionMemberPositionResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31036): // ProtobufMessageCommand.kJoinUnionApplyReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31037): // ProtobufMessageCommand.kJoinUnionApplyResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31038): // ProtobufMessageCommand.kProcessUnionJoinApplyReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31039): // ProtobufMessageCommand.kProcessUnionJoinApplyResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31040): // ProtobufMessageCommand.kGetUnionJoinApplyReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31041): // ProtobufMessageCommand.kGetUnionJoinApplyResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31042): // ProtobufMessageCommand.kGetMyUnionJoinApplyReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
							break;
						// This label is the number 310043, and it is written exactly as it stands.
						// It still fits in three varint bytes, being below 2097152: 310043 = 18 ×
						// 16384 + 118 × 128 + 27 gives 0x9B, 0xF6, 0x12. A cmd of 31043 has no
						// case anywhere in the switch and therefore throws.
						case ((global::com.zentalia.message.ProtobufMessageCommand)310043): // ProtobufMessageCommand.kGetMyUnionJoinApplyResp
							global::ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31044): // ProtobufMessageCommand.kGetUnionManagerReq
							global::ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)31045): // ProtobufMessageCommand.kGetUnionManagerResp
							global::ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
							break;
						// The run resumes at 32001 and ends at 32014. Every value here, like those
						// around it, produces a three-byte varint after the one-byte header.
						case ((global::com.zentalia.message.ProtobufMessageCommand)32001): // ProtobufMessageCommand.kWinningRollingListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)32002): // ProtobufMessageCommand.kWinningRollingListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)32003): // ProtobufMessageCommand.kSendGiftListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)32004): // ProtobufMessageCommand.kSendGiftListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)32005): // ProtobufMessageCommand.kAnchorShareProfitListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)32006): // ProtobufMessageCommand.kAnchorShareProfitListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)32007): // ProtobufMessageCommand.kBidAnchorCrownCountListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)32008): // ProtobufMessageCommand.kBidAnchorCrownCountListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)32009): // ProtobufMessageCommand.kGiftEachRoomListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)32010): // ProtobufMessageCommand.kGiftEachRoomListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)32011): // ProtobufMessageCommand.kUnionCurrentMonthSalaryReq
							global::ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)32012): // ProtobufMessageCommand.kUnionCurrentMonthSalaryResp
							global::ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)32013): // ProtobufMessageCommand.kUnionCurrentMonthSalaryIncomeDetailReq
							global::ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)32014): // ProtobufMessageCommand.kUnionCurrentMonthSalaryIncomeDetailResp
							global::ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
							break;
						// The numbers 33001 through 33006 are accepted. Anything from 32015 to
						// 33000 sits between runs and is rejected by the default branch.
						case ((global::com.zentalia.message.ProtobufMessageCommand)33001): // ProtobufMessageCommand.kScreenWordReq
							global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)33002): // ProtobufMessageCommand.kScreenWordResp
							global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)33003): // ProtobufMessageCommand.kSynchronizationValidateTokenReq
							global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)33004): // ProtobufMessageCommand.kSynchronizationValidateTokenResp
							global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)33005): // ProtobufMessageCommand.kUnionFinishTaskReq
							global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)33006): // ProtobufMessageCommand.kUnionFinishTaskResp
							global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
							break;
						// The run that begins at 34001 continues without gaps up to 34059, so
						// every number in between has its own case.
						case ((global::com.zentalia.message.ProtobufMessageCommand)34001): // ProtobufMessageCommand.kSearchUnionReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34002): // ProtobufMessageCommand.kSearchUnionResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34003): // ProtobufMessageCommand.kSearchChannelReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34004): // ProtobufMessageCommand.kSearchChannelResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34005): // ProtobufMessageCommand.kStarUnionReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34006): // ProtobufMessageCommand.kStarUnionResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34007): // ProtobufMessageCommand.kGetStarUnionReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34008): // ProtobufMessageCommand.kGetStarUnionResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34009): // ProtobufMessageCommand.kGetRelatedUnionReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34010): // ProtobufMessageCommand.kGetRelatedUnionResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34011): // ProtobufMessageCommand.kGetUnionDetailReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34012): // ProtobufMessageCommand.kGetUnionDetailResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34013): // ProtobufMessageCommand.kGetUnionBannerReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34014): // ProtobufMessageCommand.kGetUnionBannerResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34015): // ProtobufMessageCommand.kGetBannerListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34016): // ProtobufMessageCommand.kGetBannerListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34017): // ProtobufMessageCommand.kUpdateUnionBannerReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34018): // ProtobufMessageCommand.kUpdateUnionBannerResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34019): // ProtobufMessageCommand.kGetMyStarLIstReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34020): // ProtobufMessageCommand.kGetMyStarLIstResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34021): // ProtobufMessageCommand.kDelMyStarLIstReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34022): // ProtobufMessageCommand.kDelMyStarLIstResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34023): // ProtobufMessageCommand.kGetSimpleUnionInfoReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34024): // ProtobufMessageCommand.kGetSimpleUnionInfoResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34025): // ProtobufMessageCommand.kGetAuthChannelReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34026): // ProtobufMessageCommand.kGetAuthChannelResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34027): // ProtobufMessageCommand.kSetAuthChannelReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34028): // ProtobufMessageCommand.kSetAuthChannelResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34029): // ProtobufMessageCommand.kSetChannelEnableReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34030): // ProtobufMessageCommand.kSetChannelEnableResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34031): // ProtobufMessageCommand.kDissolveChannelReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34032): // ProtobufMessageCommand.kDissolveChannelResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34033): // ProtobufMessageCommand.kGetChanelKickLogReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34034): // ProtobufMessageCommand.kGetChanelKickLogResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34035): // ProtobufMessageCommand.kKickChannelReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34036): // ProtobufMessageCommand.kKickChannelResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34037): // ProtobufMessageCommand.kUnDisableChannelReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34038): // ProtobufMessageCommand.UnDisableChannelResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34039): // ProtobufMessageCommand.kGetMyChannelReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34040): // ProtobufMessageCommand.kGetMyChannelResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34041): // ProtobufMessageCommand.kSettleDominionReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34042): // ProtobufMessageCommand.kSettleDominionResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34043): // ProtobufMessageCommand.kSetAuditReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34044): // ProtobufMessageCommand.kSetAuditResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34045): // ProtobufMessageCommand.kLiveUnlockTypeListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34046): // ProtobufMessageCommand.kLiveUnlockTypeListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34047): // ProtobufMessageCommand.kUpdateLiveUnlockTypeReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34048): // ProtobufMessageCommand.kUpdateLiveUnlockTypeResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34049): // ProtobufMessageCommand.kBatchGetMemberRoleReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34050): // ProtobufMessageCommand.kBatchGetMemberRoleResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34051): // ProtobufMessageCommand.kCheckIsInUnionReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34052): // ProtobufMessageCommand.kCheckIsInUnionResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34053): // ProtobufMessageCommand.kSetGroupUnionStarReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34054): // ProtobufMessageCommand.kSetGroupUnionStarResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34055): // ProtobufMessageCommand.kModifyUnionOpenStateReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34056): // ProtobufMessageCommand.kModifyUnionOpenStateResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34057): // ProtobufMessageCommand.kQueryUnionOpenStateReq
							global::ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34058): // ProtobufMessageCommand.kQueryUnionOpenStateResp
							global::ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)34059): // ProtobufMessageCommand.kModifyUnionStateCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
							break;
						// The accepted values resume at 35001. The numbers 35005 to 35007 are
						// skipped, so the next accepted value after 35004 is 35008.
						case ((global::com.zentalia.message.ProtobufMessageCommand)35001): // ProtobufMessageCommand.kChatUploadImageReq
							global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)35002): // ProtobufMessageCommand.kChatUploadImageResp
							global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)35003): // ProtobufMessageCommand.kUploadHeadImageReq
							global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)35004): // ProtobufMessageCommand.kUploadHeadImageResp
							global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)35008): // ProtobufMessageCommand.kSendPhoneVerifyCodeReq
							global::ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)35009): // ProtobufMessageCommand.kSendPhoneVerifyCodeResq
							global::ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
							break;
						// These labels are 350010 through 350012, and each is written as the
						// six-digit number it is. For example, 350010 = 21 × 16384 + 46 × 128 + 58
						// is encoded as 0xBA, 0xAE, 0x15. A cmd of 35010 has no case and throws.
						case ((global::com.zentalia.message.ProtobufMessageCommand)350010): // ProtobufMessageCommand.kApplyCashWithDrawReq
							global::ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)350011): // ProtobufMessageCommand.kApplyCashWithDrawResp
							global::ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)350012): // ProtobufMessageCommand.kResendApplyCashWithDrawReq
							global::ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
							break;
						// The numbers 36001 through 36014 form one consecutive run. Values between
						// 350012 and 36001 are not relevant here, because the switch matches exact
						// constants and has no notion of ranges.
						case ((global::com.zentalia.message.ProtobufMessageCommand)36001): // ProtobufMessageCommand.kHotStreamsReq
							global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)36002): // ProtobufMessageCommand.kHotStreamsResp
							global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)36003): // ProtobufMessageCommand.kGetRanking
							global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)36004): // ProtobufMessageCommand.kGetRankingResp
							global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)36005): // ProtobufMessageCommand.kGetUnionTabList
							global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)36006): // ProtobufMessageCommand.kGetUnionTabListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)36007): // ProtobufMessageCommand.kUnionNewTabListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)36008): // ProtobufMessageCommand.kUnionNewTabListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)36009): // ProtobufMessageCommand.kUnionNewHostListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)36010): // ProtobufMessageCommand.kUnionNewHostListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)36011): // ProtobufMessageCommand.kGetUnionHostListTask
							global::ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)36012): // ProtobufMessageCommand.kGetUnionHostListTaskResp
							global::ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)36013): // ProtobufMessageCommand.kGetUnionRootTabInfo
							global::ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)36014): // ProtobufMessageCommand.kGetUnionRootTabInfoResp
							global::ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
							break;
						// The last run covers 40001 through 40058. Here 40001 = 2 × 16384 + 56 ×
						// 128 + 65 is encoded as 0xC1, 0xB8, 0x02, still three bytes.
						case ((global::com.zentalia.message.ProtobufMessageCommand)40001): // ProtobufMessageCommand.kGetRedPacketConfigReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40002): // ProtobufMessageCommand.kGetRedPacketConfigResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40003): // ProtobufMessageCommand.kPushRedPacketRainNoticeCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40004): // ProtobufMessageCommand.kSendUnionBonusReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40005): // ProtobufMessageCommand.kSendUnionBonusResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40006): // ProtobufMessageCommand.kSendChannelBonusReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40007): // ProtobufMessageCommand.kSendChannelBonusResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40008): // ProtobufMessageCommand.kPushUnionBonusInitInfoCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40009): // ProtobufMessageCommand.kPushUnionBonusReceiveInfoCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40010): // ProtobufMessageCommand.kReceiveUnionBonusReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40011): // ProtobufMessageCommand.kReceiveUnionBonusResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40012): // ProtobufMessageCommand.kGetReceiveUnionBonusListInfoReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40013): // ProtobufMessageCommand.kGetReceiveUnionBonusListInfoResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40014): // ProtobufMessageCommand.kPushUnionBonusStatusCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40015): // ProtobufMessageCommand.kGetUnionBonusListInfoReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40016): // ProtobufMessageCommand.kGetUnionBonusListInfoResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40017): // ProtobufMessageCommand.kCancelUnionBonusReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40018): // ProtobufMessageCommand.kCancelUnionBonusResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40019): // ProtobufMessageCommand.kGetChannelBonusConfigReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40020): // ProtobufMessageCommand.kGetChannelBonusConfigResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40021): // ProtobufMessageCommand.kGetUnionBonusReportReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40022): // ProtobufMessageCommand.kGetUnionBonusReportResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40023): // ProtobufMessageCommand.kGetUnionCurrentAmountReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40024): // ProtobufMessageCommand.kGetUnionCurrentAmountResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40025): // ProtobufMessageCommand.kGetCurrentReceivedAmountReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40026): // ProtobufMessageCommand.kGetCurrentReceivedAmountResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40027): // ProtobufMessageCommand.kGetUnionBonusReportListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40028): // ProtobufMessageCommand.kGetUnionBonusReportListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40029): // ProtobufMessageCommand.kPushUnionBonusErrorCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40030): // ProtobufMessageCommand.kPushUnionBonusCreatedCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40031): // ProtobufMessageCommand.kPushFlagBonusResidueCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40032): // ProtobufMessageCommand.kPushBonusRainCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40033): // ProtobufMessageCommand.kCheckoutUnionBonusReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40034): // ProtobufMessageCommand.kCheckoutUnionBonusResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40035): // ProtobufMessageCommand.kUseRedPacketReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40036): // ProtobufMessageCommand.kUseRedPacketResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40037): // ProtobufMessageCommand.kSetTabOpenState
							global::ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40038): // ProtobufMessageCommand.kSetRankAliasNameReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40039): // ProtobufMessageCommand.kSetRankAliasNameResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40040): // ProtobufMessageCommand.kTabRankIgnorNoticReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40041): // ProtobufMessageCommand.kTabRankIgnorNoticResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40042): // ProtobufMessageCommand.kUnionTabUnreadCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40043): // ProtobufMessageCommand.kManagerUnionTabReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40044): // ProtobufMessageCommand.kManagerUnionTabResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40045): // ProtobufMessageCommand.PushMemberLevelUpgradeCmd
							global::ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40046): // ProtobufMessageCommand.kSetTabShowStateReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40047): // ProtobufMessageCommand.kSetTabShowStateResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40048): // ProtobufMessageCommand.kExchangeTabSortReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40049): // ProtobufMessageCommand.kExchangeTabSortResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40050): // ProtobufMessageCommand.kAddUnionTabReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40051): // ProtobufMessageCommand.kAddUnionTabResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40052): // ProtobufMessageCommand.kSendUnionAssistantNoticeReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40053): // ProtobufMessageCommand.kSendUnionAssistantNoticeResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40054): // ProtobufMessageCommand.kUnionNoticeSend
							global::ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40055): // ProtobufMessageCommand.kUnionNoticeReceive
							global::ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40056): // ProtobufMessageCommand.kGetUnionManagerListReq
							global::ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
							break;
						case ((global::com.zentalia.message.ProtobufMessageCommand)40057): // ProtobufMessageCommand.kGetUnionManagerListResp
							global::ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
							break;
						// This is the highest accepted command number. Anything above 40058 falls
						// through to the default branch.
						case ((global::com.zentalia.message.ProtobufMessageCommand)40058): // ProtobufMessageCommand.kSettingUnionActivityNotify
							global::ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
							break;
						// Any cmd that matches neither the skipped default nor one of the listed
						// cases ends up here, for example 0, 30052 or 40059.
						default:
							// ThrowEnumException raises an exception naming the unmatched value,
							// so the method stops and fields 2 to 6 and the extension data are
							// never written. The field-1 header was already written before the
							// switch, so the exception arrives in the middle of this field.
							global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
							break;
					}
				}
			}
			// field:2
			{
				// The name is read once into a local, so the null and empty checks and the write
				// all use the same reference.
				var tmp = obj.name;
				// A null name and an empty name are both treated as absent, so neither one emits a
				// header. The comparison with "" is string value equality, so only a zero-length
				// string is skipped. A name of a single space, for example, is still written.
				if(tmp != null && tmp != "") {
					// The header for field 2 with the String (length-delimited) wire type is (2 <<
					// 3) | 2 = 18, a single byte.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					// WriteString emits a varint byte count followed by the UTF-8 bytes. For
					// example, "abc" becomes 18 03 61 62 63. The count is in bytes rather than
					// characters, so a one-character string whose UTF-8 form is two bytes gets a
					// length of 2.
					global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
				}
			}
			// field:3
			{
				// The desc value follows exactly the same rule as field 2: it is read once, then
				// skipped when null or zero-length.
				var tmp = obj.desc;
				if(tmp != null && tmp != "") {
					// The header for field 3 with the String wire type is (3 << 3) | 2 = 26.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
				}
			}
			// field:4
			{
				// The headId value is also a string and follows the same omit-when-null-or-empty
				// rule as name and desc.
				var tmp = obj.headId;
				if(tmp != null && tmp != "") {
					// The header for field 4 with the String wire type is (4 << 3) | 2 = 34. As
					// with fields 2 and 3, the length prefix and the UTF-8 bytes follow it.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
				}
			}
			// field:5
			{
				// The addType value is copied once into a local, so the default test and the
				// switch agree on the same value.
				var tmp = obj.addType;
				// The value 1 counts as this field's default and is omitted completely. The value
				// 0 is not the default, and because it has no case below it reaches the default
				// branch and throws.
				if(tmp != ((global::com.zentalia.message.friend.UnionAddType)1)) {
					// The header for field 5 with the Variant wire type is (5 << 3) | 0 = 40.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					// As with cmd, each case writes its own label's number, so only the listed
					// values can appear on the wire. For example, addType 2 produces 28 02 in hex
					// (header 40, then the value 2), and addType 3 produces 28 03.
					switch(tmp) {
						case ((global::com.zentalia.message.friend.UnionAddType)1): // UnionAddType.UnionAddTypeDefault
							global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
							break;
						case ((global::com.zentalia.message.friend.UnionAddType)2): // UnionAddType.UnionAddTypeConsent
							global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
							break;
						case ((global::com.zentalia.message.friend.UnionAddType)3): // UnionAddType.UnionAddTypeDeny
							global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
							break;
						// Any addType outside the listed cases, for example 0 or 4, lands here.
						// The field-5 header has already been written at this point, and the
						// extension data below is never appended.
						default:
							global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
							break;
					}
				}
			}
			// field:6
			{
				// limitCup is a plain int, so unlike the enum fields its whole range is accepted
				// without any whitelist.
				var tmp = obj.limitCup;
				// A value of 0 is the default and is omitted. Any other value is written,
				// including negative values.
				if(tmp != (int)(0)) {
					// The header for field 6 with the Variant wire type is (6 << 3) | 0 = 48.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
					// WriteInt32 uses the protobuf int32 varint rule. For example, 5 becomes 30
					// 05, and 300 becomes 30 AC 02, because 300 = 2 × 128 + 44 and 44 with the
					// continuation bit set is 0xAC. A negative value is sign-extended to 64 bits
					// and therefore always takes ten bytes: -1 becomes 0xFF nine times followed by
					// 0x01.
					global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			// This runs only when every known field was written without an exception. Any
			// extension data held by obj is placed after field 6, so on the wire the known fields
			// come first and the carried extension bytes follow them.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
}
