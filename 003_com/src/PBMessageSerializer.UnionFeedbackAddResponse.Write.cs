    public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel { 
        /// <summary>
        /// Writes one UnionFeedbackAddResponse to dest in order: field 1 (cmd), then field 2
        /// (state), then any extension data. Each enum field is skipped when it holds its default.
        /// Otherwise it is written as a varint using the wire number listed in its switch.
        /// </summary>
        private static void Write(global::com.zentalia.message.friend.UnionFeedbackAddResponse instance, global::ProtoBuf.ProtoWriter dest)
	    {
		    // Only the exact type is accepted. This writer knows only this type's fields, so a
		    // derived instance would lose its extra members. Any subtype throws before anything is
		    // written to dest.
		    if(instance.GetType() != typeof(global::com.zentalia.message.friend.UnionFeedbackAddResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.friend.UnionFeedbackAddResponse), instance.GetType());
        // The property is read once into a local, so the default check and the switch both see the
        // same value.
        global::com.zentalia.message.ProtobufMessageCommand val = instance.cmd;
        // MotorcadeMemberManageResponse is treated as the default and produces no bytes, so a
        // reader sees an absent field 1 and falls back to its own default. The field header goes
        // out before the value switch. If the value turns out to be unknown, the throw happens
        // after the header is already in dest, and the partial output should not be used. The
        // header byte for field 1 with varint wire type is (1 << 3) | 0 = 8.
        if(val!= global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberManageResponse) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each enum member maps to a fixed wire number written here, not to whatever
            // underlying value the enum has. Renumbering either the enum or a case changes what
            // peers read, so both sides must agree. As a worked size, 2003 is below 16384 and fits
            // in two varint bytes, while 30001 is at least 16384 and takes three.
            switch(val)
            {
                // Cases are matched by enum member, so their order here has no effect on the
                // output.
                case global::com.zentalia.message.ProtobufMessageCommand.HandFeedbackRequest:
                // 2003 is written as a two-byte varint, giving three bytes for the whole field
                // with its header.
                global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                // break leaves the HandFeedbackRequest section and jumps past the whole switch to
                // the state field. C# forbids falling from one non-empty case section into the
                // next, so every section below must end this way. Leaving one out fails to
                // compile; it does not write a second value. Because exactly one section runs for
                // any matched member, field 1 always gets one header and one varint, never two
                // values under one header.
                break;
                // Worked through for 2004: the writer emits seven bits at a time, lowest first,
                // and sets the high bit on every byte but the last. 2004 = 15 × 128 + 84, so the
                // first byte is 84 with the high bit set, 0xD4, and the second is 15, 0x0F. With
                // the field 1 header the bytes are 08 D4 0F. The same steps on 2003 give 08 D3 0F,
                // so these two members differ on the wire in a single byte.
                case global::com.zentalia.message.ProtobufMessageCommand.HandFeedbackResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                break;
                // Worked through for 20001: 20001 = 156 × 128 + 33, so the first byte is 33 with
                // the high bit set, 0xA1. Then 156 = 128 + 28 gives 0x9C, and the last group is
                // 0x01. Field 1 becomes 08 A1 9C 01, four bytes, one more than for the two members
                // above. No value in this switch is negative, so field 1 never takes the ten-byte
                // sign-extended form that negative state values take further down.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionFeedbackUpdateRequest:
                // 20001 is at least 16384, so from here the command values take three varint bytes
                // each.
                global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                break;
                // 20002 differs from 20001 only in its low group, so its bytes are A2 9C 01. Two
                // consecutive literals always share their upper varint bytes, except where the
                // smaller one has 127 in its low seven bits. In that case the larger one carries
                // into the next group and its second byte changes as well.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionFeedbackUpdateResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                break;
                // The literals jump here from 20002 to 21001. Worked through: 21001 = 164 × 128 +
                // 9, so the bytes are 89 A4 01. Only the integer travels, because the member name
                // never appears in dest. A reader therefore needs the same number-to-member table
                // to turn 21001 back into UnionFeedbackGetRequest.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionFeedbackGetRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionFeedbackGetResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                break;
                // 21003 and 21004 share their upper varint bytes with 21001 and differ only in the
                // first one: 8B A4 01 and 8C A4 01. Nearby literals give nearly identical output.
                // A changed literal still encodes cleanly, so the difference shows up only in what
                // the reader decodes, never as an error at write time.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionFeedbackListRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionFeedbackListResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                break;
                // 21111 = 164 × 128 + 119, giving F7 A4 01. It breaks the 21001 to 21004 run but
                // is still three bytes long. Size depends only on which power of 128 the value
                // passes, not on how far it is from its neighbours.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionFeedbackNotifyMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
                break;
                // 22222 = 173 × 128 + 78, giving CE AD 01. Like every literal from 16384 upward,
                // it takes three bytes. Choosing another number anywhere in that range would
                // change the bytes but not the size of the message.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionFeedbackPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
                break;
                // UnionPushMessage opens the block that starts at 30001. Worked through: 30001 =
                // 234 × 128 + 49, so the bytes are B1 EA 01 and field 1 reads 08 B1 EA 01. Every
                // literal in this switch is below 2097152, the point where a fourth varint byte
                // would be needed. Field 1 is therefore never longer than four bytes with its
                // header.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionPushInfoRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionPushInfoResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionPushListRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionPushListResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionPushHisRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionPushHisResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionPreJoinRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionPreJoinResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                break;
                // 30010 = 234 × 128 + 58, giving BA EA 01. The numbers in this block rise by one
                // from 30001, but nothing computes them: each is a separate literal. Inserting a
                // member in the middle of the enum therefore shifts none of the values written
                // here.
                case global::com.zentalia.message.ProtobufMessageCommand.ModifyNameRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.ModifyNameResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionJoinApproveRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionJoinApproveResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionManageRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionManageResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberPromoteLeaderRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberPromoteLeaderResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberPromoteVicRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberPromoteVicResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberDemoteRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberDemoteResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
                break;
                // 30022 = 234 × 128 + 70, giving C6 EA 01. Within this block the second and third
                // varint bytes stay EA 01 for every literal up to 30079. Only the first byte
                // changes from case to case.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberQuitRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberQuitResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberKickRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberKickResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberFireRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberFireResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberInviteRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberInviteResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberInviteHandleRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberInviteHandleResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionNoticeUpdateRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionNoticeUpdateResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionNoticeUpdatePushRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionNoticeUpdatePushResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionAuthoryUpdateRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionAuthoryUpdateResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionLogoManageRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionLogoManageResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
                break;
                // 30040 = 234 × 128 + 88, giving D8 EA 01. The low seven bits go out first, so in
                // this block the byte that varies between neighbouring cases is always the first
                // one after the header.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionDismissRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionDismissResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionDismissCancelRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionDismissCancelResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionDismissApproveRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionDismissApproveResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionCollectRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionCollectResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionGetRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionGetResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
                break;
                // UnionInfoRequest writes 30050 = 234 × 128 + 98, giving E2 EA 01. The next case
                // writes 30054, so no case in this switch writes 30051, 30052 or 30053.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionInfoRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
                break;
                // 30054 = 234 × 128 + 102, giving E6 EA 01. Nothing derives a value from its
                // neighbours, so a member meant to carry one of the skipped numbers would need its
                // own case with that literal. Without one it falls to default.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionListRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionListResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionInfoMultiGetRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionInfoMultiGetResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UpdateGuideRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
                break;
                // Any enum member without a case here, new or old, lands in default. Write then
                // throws after the field 1 header. Adding a member to the enum therefore needs a
                // matching case in this switch, and the same literal on every side that reads or
                // writes field 1; otherwise the first message carrying it fails mid-write.
                case global::com.zentalia.message.ProtobufMessageCommand.Back2LoginRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionCardRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionCardResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionSyncRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionSyncResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberChatStateChangedPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberOnlineStateChangedPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionUpdatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberInvitePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberApplyPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberJoinPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberQuitPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberKickPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberFirePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberPromoteLeaderPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberPromoteVicPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberDemoteVic2MemberPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberChatStatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberOnlineStatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberUpdatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
                break;
                // 30079 = 234 × 128 + 127, giving FF EA 01. Its low group is the largest that
                // still shares EA 01 with 30001. The next literal, 30080, carries into the next
                // group and changes the second byte.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionInfoUpdatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
                break;
                // 30080 = 235 × 128 + 0. The low seven bits are all zero, but the first byte is
                // still 0x80 because more groups follow, so field 1 reads 08 80 EB 01. A varint
                // byte of 0x80 is not an end marker. Only a byte with the high bit clear ends the
                // number.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionNoticeUpdatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionAuthoryUpdatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionDismissRequestPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionDismissResponsePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionDismissCancelPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberLeaderChangePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionLogoManagePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberDemotePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionMemberChangeLeaderNotifyMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
                break;
                // 30089 = 235 × 128 + 9, giving 89 EB 01. The next case writes 30099, so no case
                // writes 30090 through 30098.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionPoliticWriteRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
                break;
                // 30099 = 235 × 128 + 19, giving 93 EB 01. It is still three bytes like the rest
                // of this block, since the gap before it crosses no power of 128 that would change
                // the length.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionLogManageRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionLogManageResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionLogListRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionLogListResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
                break;
                // 30103 and 30104 give 97 EB 01 and 98 EB 01. After them the literals move on to
                // 31001, so no case writes 30105 through 31000.
                case global::com.zentalia.message.ProtobufMessageCommand.UnionBattleCallRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.UnionBattleCallResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
                break;
                // MotorcadeGetRequest opens the block at 31001. Worked through: 31001 = 242 × 128
                // + 25, so the bytes are 99 F2 01 and field 1 is 08 99 F2 01.
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeGetRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeGetResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeListRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeListResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberListRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberListResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeApplyRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeApplyResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeApproveRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeApproveResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeCreateRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeCreateResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeManageRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeManageResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeExitRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeExitResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeKickRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeKickResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeImpeachRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeImpeachResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                break;
                // 31021 = 242 × 128 + 45, giving AD F2 01. Each case in this block differs from
                // the one before by one, but each is still a literal typed by hand. Each must be
                // kept in step with whatever reads field 1.
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeFireRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeFireResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeSetVicRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeSetVicResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeDismissRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeDismissResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeInfoUpdateRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeInfoUpdateResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeInfoUpdatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeKickPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeFirePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberPromoteVicPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberDemoteVicPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeImpeachPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberGetResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberGetRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberApplyRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberApplyResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberApproveRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberApproveResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberManageRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberManageResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberExitRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeMemberExitResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
                break;
                // 31045 = 242 × 128 + 69, giving C5 F2 01. This is the last case written from the
                // 31000 block before the literals move to 32001.
                case global::com.zentalia.message.ProtobufMessageCommand.MotorcadeDefaultNickRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
                break;
                // 32001 = 250 × 128 + 1, giving 81 FA 01. The low group is 1. Only the high bit
                // makes the first byte 0x81 rather than 0x01, and without that bit a reader would
                // stop after one byte and decode 1.
                case global::com.zentalia.message.ProtobufMessageCommand.RoomCreateRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomCreateResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomGetRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomGetResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomListRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomListResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomExitRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomExitResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomInfoUpdateRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomInfoUpdateResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomInfoUpdatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomMemberUpdatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomMemberChatStatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomMemberOnlineStatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
                break;
                // 33001 = 257 × 128 + 105, giving E9 81 02. It is above 32767, yet it still takes
                // three bytes: a varint has no 16-bit boundary, only 7-bit groups, so crossing
                // 32768 changes nothing in size. The third byte becomes 02 because the value has
                // passed 2 × 16384.
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInfoRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInfoResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SellItemRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAddResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInfoListRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInfoListResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                break;
                // 34001 = 265 × 128 + 81, giving D1 89 02. This block runs from 34001 through
                // 34059 without a gap, the longest unbroken run of literals in this switch.
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAboutGetRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAboutGetResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAddApplyRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAddApplyResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAddHandleRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAddHandleResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAboutApplyPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAboutHandleRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAboutHandleResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAboutCancelPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAboutHasHandlePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAboutRejectPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAboutUpdatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendFollowRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendFollowResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendUnfollowRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendUnfollowResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendKickRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendKickResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendDeleteRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendDeleteResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                break;
                // 34022 = 265 × 128 + 102, giving E6 89 02. Its first byte E6 is the same as for
                // 30054, because both leave 102 in the low group. Only the upper bytes, 89 02
                // against EA 01, tell the two apart.
                case global::com.zentalia.message.ProtobufMessageCommand.FriendOnlinePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAddApprovePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAddRejectPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendDeletePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendFollowPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendKickPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendUnfollowPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendUpdatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAddForceRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAddForceResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendChatStatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAboutRejectRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendAboutRejectResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendFollowOnPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendFollowOffPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteRegistRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteRegistResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteAwardRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteAwardResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteShareRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteShareResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteBindRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteBindResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteListRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteListResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
                break;
                // 34047 = 265 × 128 + 127, giving FF 89 02. The next case, 34048 = 266 × 128,
                // carries over to 80 8A 02. The second byte changes here even though the decimal
                // values are adjacent.
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteClearRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteClearResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteViewsRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteViewsResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteViewRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteViewResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInvitePushRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInvitePushResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteKillRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteKillResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteDetailRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteDetailResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
                break;
                // 34059 = 266 × 128 + 11, giving 8B 8A 02. This is the last case in the 34000
                // block, and the literals then jump to 35001.
                case global::com.zentalia.message.ProtobufMessageCommand.FriendInviteDeletePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
                break;
                // 35001 = 273 × 128 + 57, giving B9 91 02, so field 1 is 08 B9 91 02.
                case global::com.zentalia.message.ProtobufMessageCommand.MailSendRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MailSendResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MailGetRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MailGetResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                break;
                // 35008 = 273 × 128 + 64, giving C0 91 02. The case before writes 35004, so no
                // case writes 35005, 35006 or 35007.
                case global::com.zentalia.message.ProtobufMessageCommand.SecretChatRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SecretChatResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MailRemoveRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MailRemoveResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.MailNoticePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
                break;
                // GameInfoRequest opens the block at 36001. Worked through: 36001 = 281 × 128 +
                // 33, giving A1 99 02. Its first byte matches the one for 20001, since both leave
                // 33 in the low seven bits.
                case global::com.zentalia.message.ProtobufMessageCommand.GameInfoRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.GameInfoResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomInfoRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomInfoResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomReadyRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomReadyResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomReadyPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomPrepareRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomPrepareResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomPreparePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomLoadingRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomLoadingResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.RoomLoadingPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
                break;
                // 36014 = 281 × 128 + 46, giving AE 99 02. It is the last case of the 36000 block.
                // The next case writes 40001, and no case writes anything in between.
                case global::com.zentalia.message.ProtobufMessageCommand.RoomStartLoadingPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
                break;
                // 40001 = 312 × 128 + 65, giving C1 B8 02. The 40000 block runs without a gap from
                // 40001 through 40058, and every value in it takes three bytes.
                case global::com.zentalia.message.ProtobufMessageCommand.GameStartRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.GameStartResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.GameInitRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.GameInitResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.GameStopRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.GameStopResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
                break;
                // 40007 = 312 × 128 + 71, giving C7 B8 02. GameState is matched and written
                // exactly like the members around it; its name plays no part in the encoding.
                case global::com.zentalia.message.ProtobufMessageCommand.GameState:
                global::ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManResetPositionPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManRespawnsPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManDestroyPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManPositionUpdatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManDestinationRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManDestinationResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManDestinationPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManPositionUpdate2PushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManPositionMultiUpdate2PushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
                break;
                // 40017 = 312 × 128 + 81, giving D1 B8 02. Its first byte is the same as for
                // 34001, which also leaves 81 in the low group. Only the upper two bytes, B8 02
                // against 89 02, tell the two apart.
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManMeleeRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManMeleeResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManMeleePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManTowerAttackRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManTowerAttackResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManTowerAttackPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManTowerHurtPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManTowerDeadPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManHomeAttackRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManHomeAttackResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManHomeAttackPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManHomeHurtPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManHomeDeadPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManAttackPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
                break;
                // 40031 = 312 × 128 + 95, giving DF B8 02. All of this block shares the upper
                // bytes B8 02, so a reader has the whole value only after the third byte, whose
                // high bit is clear.
                case global::com.zentalia.message.ProtobufMessageCommand.HeroDestinationRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.HeroDestinationResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.HeroDestinationPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManSkillReleasePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManSkillReleaseRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManSkillReleaseResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManSkillActivePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManBuffActivePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManKillRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManKillResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManSkillActiveEndPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManBuffActiveEndPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManKillPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManSkillUpgradeRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManSkillUpgradeResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManGradePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManBuyEquipmentRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManBuyEquipmentResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManEquipmentBuildStatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManAttrUpdatePushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManDeleteEquipmentRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManDeleteEquipmentResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManEquipmentDestroyPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
                break;
                // 40054 = 312 × 128 + 118, giving F6 B8 02. F6 is also the first byte of the
                // encoding of -10 in field 2. A first byte alone never identifies a value; only
                // the full run up to the byte with the high bit clear does.
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManStrickRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManStrickResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManStrickPushMessage:
                global::ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
                break;
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManStrickingRequest:
                global::ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
                break;
                // The last case before default writes 40058 = 312 × 128 + 122, giving FA B8 02, so
                // field 1 reads 08 FA B8 02. A message with this cmd, state SUCCESS and no
                // extension data is exactly those four bytes.
                case global::com.zentalia.message.ProtobufMessageCommand.SnowManStrickingResponse:
                global::ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
                break;
                default:
                // Any value with no case throws, including integers cast into the enum that match
                // no named member. At that point the field header is already in dest.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                // This break cannot be dropped even though the call above is there to throw. The
                // compiler does not know that, and C# requires every switch section to end in a
                // statement that cannot fall through.
                break;
            }
            }
            // state is field 2 and, like cmd, is read once into a local.
            global::com.zentalia.message.ErrorCode val2 = instance.state;
            // SUCCESS is the default and produces no bytes, so a successful reply carries no field
            // 2 at all. The header byte for field 2 with varint wire type is (2 << 3) | 0 = 16.
            if(val2 != global::com.zentalia.message.ErrorCode.SUCCESS) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // This switch works like the first one: the ErrorCode member selects a literal, and
            // the literal, not the enum's underlying value, reaches dest. Unlike field 1, the
            // literals here include negatives. With its header, a single field 2 can therefore
            // take anywhere from two to eleven bytes.
            switch(val2)
            {
                case global::com.zentalia.message.ErrorCode.SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // Worked through for -10: as a 64-bit two's complement value it is
                // 0xFFFFFFFFFFFFFFF6, so the varint is F6, then eight FF bytes, then 01. With
                // header 0x10, field 2 is eleven bytes. A standard protobuf reader that decodes
                // the field as int32 keeps the low 32 bits and gets -10 back.
                case global::com.zentalia.message.ErrorCode.CLIENT_MSG_ERROR:
                // Negative codes go through WriteInt32, which in the protobuf wire format
                // sign-extends to 64 bits. So -10, -100, -101 and -201 each take ten varint bytes
                // rather than one or two.
                global::ProtoBuf.ProtoWriter.WriteInt32(-10, dest);
                    break;
                // -100 has low byte 0x9C, so its varint is 9C, then eight FF bytes, then 01. Every
                // negative state value costs the same ten bytes, however close to zero it is.
                case global::com.zentalia.message.ErrorCode.HAND_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(-100, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.HAND_IS_FULL:
                global::ProtoBuf.ProtoWriter.WriteInt32(-101, dest);
                    break;
                // -201 has low byte 0x37. Bit 7 of that byte is clear, so the second varint group
                // is 0x7E and the bytes are B7 FE, then seven FF bytes, then 01. The length is
                // still ten bytes, but the second byte differs from the -10, -100 and -101 cases,
                // where it is FF.
                case global::com.zentalia.message.ErrorCode.HAND_ALREADY_JOINED:
                global::ProtoBuf.ProtoWriter.WriteInt32(-201, dest);
                    break;
                // ACCOUNT_NO_SESSION writes 1, so field 2 is the two bytes 10 01.
                // ACCOUNT_NOT_EXIST and ACCOUNT_OFFLINE give 10 02 and 10 03 in the same way.
                case global::com.zentalia.message.ErrorCode.ACCOUNT_NO_SESSION:
                // Small positive codes such as 1, 2 and 3 fit in one varint byte each, two bytes
                // with the header.
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.ACCOUNT_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.ACCOUNT_OFFLINE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                // 80 is 0x50 and fits one byte, giving 10 50. The case before writes 3, so no case
                // writes 4 through 79.
                case global::com.zentalia.message.ErrorCode.UNION_CREATE_NAME_USED:
                global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_CREATE_NOT_ENOUGH_COIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_CREATE_NOT_ENOUGH_GEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_EXIT_NOT_IN:
                global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRE_JOIN_HAS_JOINED:
                global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRE_JOIN_MAX_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_JOIN_HAS_JOINED:
                global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_JOIN_FULL_MEMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                    break;
                // 88 is 0x58, giving 10 58. The next case writes 100, so no case writes 89 through
                // 99.
                case global::com.zentalia.message.ErrorCode.UNION_JOIN_HAS_APPLIED:
                global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_UPDATE_NOTICE_LENGTH_LIMIT:
                // Codes from 100 to 127 still take one varint byte each. From 128 upward they take
                // two.
                global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_UPDATE_INTRODUCE_TWENTY:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_UPDATE_INTRODUCE_ONE_HUNDRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_UPDATE_DECLARATION_ONE_HUNDRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_UPDATE_DECLARATION_ONE_THOUSAND:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_UPDATE_ANNOUNCEMENT_ONE_HUNDRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_UPDATE_ANNOUNCEMENT_ONE_THOUSAND:
                global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_UPDATE_RESET_NAME_COUNTDOWN:
                global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_UPDATE_NAME_USED:
                global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_UPDATE_NOT_ENOUGH_GEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                // 110 is 0x6E, one byte, giving 10 6E. The cases from here to 120 rise by one,
                // each a separate literal, so the literal in a case is what counts on the wire,
                // not its place in the run.
                case global::com.zentalia.message.ErrorCode.UNION_Logo_Manage_Update_Count_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_Logo_Manage_Update_Count_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_Logo_Manage_Update_Count_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_Logo_Manage_Update_Count_4:
                global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_Logo_Manage_Update_Count_5:
                global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_Logo_Manage_Update_Count_6:
                global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_Logo_Manage_Update_Count_7:
                global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_Logo_Manage_Update_Count_8:
                global::ProtoBuf.ProtoWriter.WriteInt32(117, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_Logo_Manage_Update_Count_10:
                global::ProtoBuf.ProtoWriter.WriteInt32(118, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_Logo_Manage_Update_Count_15:
                global::ProtoBuf.ProtoWriter.WriteInt32(119, dest);
                    break;
                // 120 is 0x78, the last state literal here that fits in one varint byte. The next
                // case writes 130, so no case writes 121 through 129.
                case global::com.zentalia.message.ErrorCode.UNION_Logo_Manage_Update_Count_30:
                global::ProtoBuf.ProtoWriter.WriteInt32(120, dest);
                    break;
                // 130 = 128 + 2, so the bytes are 82 01 and field 2 reads 10 82 01. This is the
                // first positive state value in this switch to take two bytes.
                case global::com.zentalia.message.ErrorCode.UNION_NOT_IN:
                global::ProtoBuf.ProtoWriter.WriteInt32(130, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_Collect_Sucess:
                // 131 is at least 128 and is written as a two-byte varint.
                global::ProtoBuf.ProtoWriter.WriteInt32(131, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_COLLECT_HAS_COLLECTED:
                global::ProtoBuf.ProtoWriter.WriteInt32(132, dest);
                    break;
                // 140 = 128 + 12, giving 8C 01. The case before writes 132, so no case writes 133
                // through 139.
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_NOT_DEFINE:
                global::ProtoBuf.ProtoWriter.WriteInt32(140, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_TAKE_TOP_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(141, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_TAKE_AVG_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(142, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_SCORE_TOP_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(143, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_SCORE_AVG_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(144, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_TAKE_TOP_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(145, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_TAKE_AVG_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(146, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_SCORE_TOP_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(147, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_SCORE_AVG_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(148, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_TAKE_TOP_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(149, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_TAKE_AVG_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_SCORE_TOP_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_SCORE_AVG_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_TAKE_TOP_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_TAKE_AVG_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(154, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_SCORE_TOP_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(155, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_SCORE_AVG_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(156, dest);
                    break;
                // 159 = 128 + 31, giving 9F 01. The case before writes 156, so no case writes 157
                // or 158.
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_MAX_MEMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32(159, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_LV_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_LV_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_LV_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(162, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_LV_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(163, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_WIN_PROB_TOP_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(164, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_WIN_PROB_AVG_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(165, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_WIN_PROB_TOP_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(166, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_WIN_PROB_AVG_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(167, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_WIN_PROB_TOP_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(168, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_WIN_PROB_AVG_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(169, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_WIN_PROB_TOP_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_WIN_PROB_AVG_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KILL_RATE_TOP_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KILL_RATE_AVG_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KILL_RATE_TOP_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KILL_RATE_AVG_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KILL_RATE_TOP_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(176, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KILL_RATE_AVG_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(177, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KILL_RATE_TOP_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(178, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KILL_RATE_AVG_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(179, dest);
                    break;
                // 180 = 128 + 52, giving B4 01. All the cases in this long run from 140 upward
                // cost the same three bytes with the header. Choosing among them changes only the
                // first varint byte.
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_BEHAVIOUR_TOP_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_BEHAVIOUR_AVG_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_BEHAVIOUR_TOP_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_BEHAVIOUR_AVG_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_BEHAVIOUR_TOP_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_BEHAVIOUR_AVG_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_BEHAVIOUR_TOP_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_BEHAVIOUR_AVG_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                    break;
                // 188 = 128 + 60, giving BC 01. Every literal from 128 to 16383 takes two varint
                // bytes, so the size of field 2 does not grow as these codes climb.
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_HEMORRHAGE_PROB_TOP_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_HEMORRHAGE_PROB_AVG_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(189, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_HEMORRHAGE_PROB_TOP_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(190, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_HEMORRHAGE_PROB_AVG_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_HEMORRHAGE_PROB_TOP_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_HEMORRHAGE_PROB_AVG_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_HEMORRHAGE_PROB_TOP_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_HEMORRHAGE_PROB_AVG_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_PEACE_PROB_TOP_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_PEACE_PROB_AVG_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_PEACE_PROB_TOP_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(198, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_PEACE_PROB_AVG_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(199, dest);
                    break;
                // 200 = 128 + 72, giving C8 01. The state literals and the cmd literals go under
                // different field numbers, so a reader tells them apart by the header byte: 0x10
                // here against 0x08 for cmd.
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_PEACE_PROB_TOP_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_PEACE_PROB_AVG_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_PEACE_PROB_TOP_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_PEACE_PROB_AVG_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KPI_TOP_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KPI_AVG_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KPI_TOP_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KPI_AVG_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KPI_TOP_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KPI_AVG_90:
                global::ProtoBuf.ProtoWriter.WriteInt32(209, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KPI_TOP_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(210, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_KPI_AVG_110:
                global::ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_PARTISAN_TOP_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_PARTISAN_AVG_18:
                global::ProtoBuf.ProtoWriter.WriteInt32(213, dest);
                    break;
                // 214 = 128 + 86, giving D6 01. It is the last case in the run that started at
                // 140. The next case writes 240, so no case writes 215 through 239.
                case global::com.zentalia.message.ErrorCode.UNION_PRECONDITION_LESS_PARTISAN_AVG_50:
                global::ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                    break;
                // 240 = 128 + 112, giving F0 01, so field 2 reads 10 F0 01.
                case global::com.zentalia.message.ErrorCode.DISMISS_NO_PERMISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(240, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.DISMISS_ALREADY_DISMISSED:
                global::ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.DISMISS_EXISTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(242, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.DISMISS_NOT_END:
                global::ProtoBuf.ProtoWriter.WriteInt32(243, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.DISMISS_NOT_EXIST:
                global::ProtoBuf.ProtoWriter.WriteInt32(244, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.DISMISS_APPROVE_NO_PERMISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(245, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.DISMISS_STATE_IS_NOT_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(246, dest);
                    break;
                // 247 = 128 + 119, giving F7 01. The next case writes 250, so no case writes 248
                // or 249.
                case global::com.zentalia.message.ErrorCode.DISMISS_VOTE_IS_NOT_3:
                global::ProtoBuf.ProtoWriter.WriteInt32(247, dest);
                    break;
                // 250 = 128 + 122, giving FA 01. FA is also the first byte for 40058 and the
                // second for 32001 in field 1. Bytes take their meaning only from their field and
                // their position within the varint.
                case global::com.zentalia.message.ErrorCode.USER_NOT_EMBRACE:
                global::ProtoBuf.ProtoWriter.WriteInt32(250, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.USER_NOT_HISTROY:
                global::ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.USER_IS_BLACK_NO_EMBRACE:
                global::ProtoBuf.ProtoWriter.WriteInt32(252, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.USER_WAS_BLACK_NO_EMBRACE:
                global::ProtoBuf.ProtoWriter.WriteInt32(253, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.USER_ALREADY_EMBRACE:
                global::ProtoBuf.ProtoWriter.WriteInt32(254, dest);
                    break;
                // 255 = 128 + 127, giving FF 01. It is the largest literal here whose second
                // varint byte is 01.
                case global::com.zentalia.message.ErrorCode.USER_NICK_TWENTY:
                global::ProtoBuf.ProtoWriter.WriteInt32(255, dest);
                    break;
                // 256 = 2 × 128 + 0, giving 80 02. Passing 255 adds no byte, because for these
                // values the varint length grows only at 128 and 16384. Everything from 128 to 271
                // here is two bytes.
                case global::com.zentalia.message.ErrorCode.USER_NICK_FIFTEEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(256, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.USER_INFO_SIGNATURE_ONE_HUNDRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(257, dest);
                    break;
                // 258 = 2 × 128 + 2, giving 82 02. Its first byte matches the one for 130, and
                // only the second byte, 02 against 01, separates them.
                case global::com.zentalia.message.ErrorCode.USER_INFO_SIGNATURE_FOURTY:
                global::ProtoBuf.ProtoWriter.WriteInt32(258, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.USER_DAY_SIGNATURE_ONE_HUNDRED:
                global::ProtoBuf.ProtoWriter.WriteInt32(259, dest);
                    break;
                case global::com.zentalia.message.ErrorCode.USER_DAY_SIGNATURE_FOURTY:
                global::ProtoBuf.ProtoWriter.WriteInt32(260, dest);
                    break;
                // 270 = 2 × 128 + 14, giving 8E 02. The case before writes 260, so no case writes
                // 261 through 269.
                case global::com.zentalia.message.ErrorCode.USER_NICK_RESET_COUNTDOWN:
                global::ProtoBuf.ProtoWriter.WriteInt32(270, dest);
                    break;
                // 271 = 2 × 128 + 15, giving 8F 02. It is the largest positive state literal, so
                // any positive state adds at most three bytes, header included.
                case global::com.zentalia.message.ErrorCode.USER_NICK_USED:
                global::ProtoBuf.ProtoWriter.WriteInt32(271, dest);
                    break;
                // default also catches ErrorCode members that exist but have no case here. As with
                // cmd, an ErrorCode member added to the enum needs its own case before any reply
                // can carry it; otherwise Write throws once the field 2 header is in dest.
                default:
                // Unknown state values throw after the field 2 header is already in dest, the same
                // as for cmd.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
                    // After this break the state field is done and extension data follows. For the
                    // known fields: cmd at its default with state SUCCESS writes nothing, and
                    // HandFeedbackRequest with SUCCESS writes 08 D3 0F, three bytes.
                    // UnionPushMessage with CLIENT_MSG_ERROR writes four bytes for field 1 and
                    // eleven for field 2, fifteen in all.
                    break;
            }
            }
            // Extension data is appended after the known fields, so unknown fields kept from an
            // earlier read are sent on unchanged. Wire order does not matter to a protobuf reader,
            // but moving this above the known fields would change the produced bytes.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
