/*
 * Turns a UnionKickResponse into protobuf bytes on a ProtoWriter that the caller owns, and returns
 * nothing. Control runs straight down one path: the exact-type check, then field 1 from cmd, then
 * field 2 from state, then the extension data kept on the instance, so the known fields always
 * come out in ascending field order. Both enum fields go through explicit switch tables that give
 * each member a fixed int32, and a field equal to its default is skipped, key and all. A member
 * with no table entry throws after earlier bytes are already written, so a failed call leaves
 * partial output on the writer.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
        

        /// <summary>
        /// Writes a UnionKickResponse as protobuf: field 1 is the command code, field 2 is the
        /// result code, and then any extension data the instance carries. Fields equal to their
        /// default are left out, so the smallest message is empty apart from extension data. A
        /// value missing from either table throws instead of being written.
        /// </summary>
        private static void Write(com.zentalia.message.friend.UnionKickResponse obj, global::ProtoBuf.ProtoWriter writer)
        {

            
            // Only the exact type is accepted. A derived instance could carry fields this writer
            // does not know, so it is rejected rather than written in part. The check runs before
            // anything is written, so a rejected object leaves the output untouched.
            if (object.ReferenceEquals(obj.GetType(), typeof(com.zentalia.message.friend.UnionKickResponse)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.UnionKickResponse), obj.GetType());

            
                {
                    // The property is read once, and the same value drives both the default test
                    // and the switch.
                    var val = obj.cmd;
                    // For this field, ChannelGetInfoResponseCmd counts as the default, so a
                    // message holding it writes no field 1 at all. A reader only gets the same
                    // command back if it fills an absent field 1 with ChannelGetInfoResponseCmd
                    // too. Changing this value on one side alone changes what decodes.
                    if (val != com.zentalia.message.ProtobufMessageCommand.ChannelGetInfoResponseCmd)
                    {
                        // The key goes out before the value. The key is (field << 3) | wire type,
                        // so field 1 as a varint is (1 << 3) | 0 = 8, which fits in one byte. The
                        // reader matches on field number 1, so renumbering it breaks every
                        // existing peer.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        // Each member is mapped to an explicit number instead of being cast. This
                        // table alone decides what goes on the wire, and adding a member to the
                        // enum without a case here makes it hit the default branch and throw.
                        // Positive int32 values go out as plain varints. For example, 2003 takes
                        // two bytes (128 to 16383), and 40048 takes three bytes (16384 to
                        // 2097151).
                        switch (val)
                        {
                            // The first two members are the only ones in this table below 16384,
                            // so they are the only commands whose value fits in two varint bytes.
                            // Every other case writes a three-byte varint. With the one-byte key
                            // in front, field 1 is three bytes long for these two members and four
                            // bytes long for every other command in the table.
                            case com.zentalia.message.ProtobufMessageCommand.ClientPingRequestCmd:
                                // Worked bytes: 2003 = 15 × 128 + 83. The low group, 83, goes
                                // first with its continuation bit set, giving 0xD3, and 15 follows
                                // as 0x0F with no continuation bit. With the key in front, the
                                // whole field reads 08 D3 0F.
                                global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                                break; // ClientPingRequestCmd = 2003
                            // Each case ends in break because C# does not let control fall from
                            // one non-empty case into the next. Deleting a break here stops the
                            // build instead of silently writing two values. It also means every
                            // member reaches exactly one WriteInt32, so field 1 always holds
                            // exactly one value after its key.
                            case com.zentalia.message.ProtobufMessageCommand.ClientPingResponseCmd:
                                // 2004 differs from 2003 only in its low seven bits, 84 instead of
                                // 83, so the field becomes 08 D4 0F. Numbers that fall in the same
                                // block of 128 change only the first value byte and leave the rest
                                // alone.
                                global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                                break; // ClientPingResponseCmd = 2004
                            // From here on, each case is a pair of lines. The label picks one enum
                            // member and the WriteInt32 beneath it supplies that member's number.
                            // Member and number are tied together only by sitting in the same
                            // case. The remark after each break repeats the number, but the code
                            // never reads it, so editing only the remark changes nothing on the
                            // wire.
                            case com.zentalia.message.ProtobufMessageCommand.CardSetUserStatusRequestCmd:
                                // 20001 = 1 × 16384 + 28 × 128 + 33. Writing the least significant
                                // group first, with 0x80 added to every group but the last, gives
                                // A1 9C 01. The whole field is therefore 08 A1 9C 01.
                                global::ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                                break; // CardSetUserStatusRequestCmd = 20001
                            // Each case writes exactly one varint. A second WriteInt32 in a case
                            // would put an extra varint straight after field 1's value, where a
                            // decoder expects the next field key. Everything after it would then
                            // be read out of step.
                            case com.zentalia.message.ProtobufMessageCommand.CardSetUserStatusResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                                break; // CardSetUserStatusResponseCmd = 20002
                            // The cases run in ascending wire order, but the switch does not
                            // depend on that. It matches by enum value no matter where a case
                            // sits, so a new pair can go anywhere in the list. Keeping the order
                            // only makes it easier to see which numbers are already taken before
                            // picking a new one.
                            case com.zentalia.message.ProtobufMessageCommand.CardHandLimitRequestCmd:
                                // 21001 = 164 × 128 + 9, and 164 = 128 + 36. That gives the groups
                                // 9, 36 and 1, written as 89 A4 01, so field 1 is 08 89 A4 01.
                                global::ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                                break; // CardHandLimitRequestCmd = 21001
                            case com.zentalia.message.ProtobufMessageCommand.CardHandLimitResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                                break; // CardHandLimitResponseCmd = 21002
                            case com.zentalia.message.ProtobufMessageCommand.CardSetBulletScreenRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                                break; // CardSetBulletScreenRequestCmd = 21003
                            case com.zentalia.message.ProtobufMessageCommand.CardSetBulletScreenResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                                break; // CardSetBulletScreenResponseCmd = 21004
                            // Each case label has to be a distinct constant of the enum. Two
                            // members with the same underlying value would count as duplicate
                            // labels and stop the build. So any two members listed in this switch
                            // really are different values in the enum, however alike their names
                            // look.
                            case com.zentalia.message.ProtobufMessageCommand.CardGPSCodeBanedRequestCmd:
                                // 21111 = 164 × 128 + 119. Its first value byte is 0x80 + 119 =
                                // 0xF7, and the upper groups are the same as for 21001, so it is
                                // written F7 A4 01.
                                global::ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
                                break; // CardGPSCodeBanedRequestCmd = 21111
                            case com.zentalia.message.ProtobufMessageCommand.CardGPSCodeBanedResponseCmd:
                                // 22222 = 1 × 16384 + 45 × 128 + 78, which is written CE AD 01.
                                // Like every number here it is read from its own case only, so the
                                // reader's table must map this exact value back to
                                // CardGPSCodeBanedResponseCmd.
                                global::ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
                                break; // CardGPSCodeBanedResponseCmd = 22222
                            // Nothing in this switch ties a request's number to its response's
                            // number. Each member's value comes from its own case alone, so moving
                            // or renumbering one member of a pair leaves the other untouched on
                            // the wire.
                            case com.zentalia.message.ProtobufMessageCommand.FriendListRequestCmd:
                                // 30001 = 234 × 128 + 49, and 234 = 128 + 106. The value bytes are
                                // B1 EA 01 and the field is 08 B1 EA 01. That makes it four bytes,
                                // like every command from here to the end of the table.
                                global::ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                                break; // FriendListRequestCmd = 30001
                            case com.zentalia.message.ProtobufMessageCommand.FriendListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                                break; // FriendListResponseCmd = 30002
                            case com.zentalia.message.ProtobufMessageCommand.FriendInfoRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                                break; // FriendInfoRequestCmd = 30003
                            case com.zentalia.message.ProtobufMessageCommand.FriendInfoResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                                break; // FriendInfoResponseCmd = 30004
                            case com.zentalia.message.ProtobufMessageCommand.FriendReadMessageRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                                break; // FriendReadMessageRequestCmd = 30005
                            case com.zentalia.message.ProtobufMessageCommand.FriendReadMessageResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                                break; // FriendReadMessageResponseCmd = 30006
                            case com.zentalia.message.ProtobufMessageCommand.FriendDeleteConversationRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                                break; // FriendDeleteConversationRequestCmd = 30007
                            case com.zentalia.message.ProtobufMessageCommand.FriendDeleteConversationResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                                break; // FriendDeleteConversationResponseCmd = 30008
                            case com.zentalia.message.ProtobufMessageCommand.FriendApplyListRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                                break; // FriendApplyListRequestCmd = 30009
                            case com.zentalia.message.ProtobufMessageCommand.FriendApplyListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                                break; // FriendApplyListResponseCmd = 30010
                            case com.zentalia.message.ProtobufMessageCommand.FriendApplyRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                                break; // FriendApplyRequestCmd = 30011
                            case com.zentalia.message.ProtobufMessageCommand.FriendApplyResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                                break; // FriendApplyResponseCmd = 30012
                            case com.zentalia.message.ProtobufMessageCommand.FriendAgreeApplyRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                                break; // FriendAgreeApplyRequestCmd = 30013
                            case com.zentalia.message.ProtobufMessageCommand.FriendAgreeApplyResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                                break; // FriendAgreeApplyResponseCmd = 30014
                            case com.zentalia.message.ProtobufMessageCommand.FriendListenRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                                break; // FriendListenRequestCmd = 30015
                            case com.zentalia.message.ProtobufMessageCommand.FriendListenResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                                break; // FriendListenResponseCmd = 30016
                            case com.zentalia.message.ProtobufMessageCommand.FriendRemarkRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                                break; // FriendRemarkRequestCmd = 30017
                            case com.zentalia.message.ProtobufMessageCommand.FriendRemarkResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
                                break; // FriendRemarkResponseCmd = 30018
                            case com.zentalia.message.ProtobufMessageCommand.FriendRemindSwitchRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
                                break; // FriendRemindSwitchRequestCmd = 30019
                            case com.zentalia.message.ProtobufMessageCommand.FriendRemindSwitchResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
                                break; // FriendRemindSwitchResponseCmd = 30020
                            case com.zentalia.message.ProtobufMessageCommand.FriendRecommandListRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
                                break; // FriendRecommandListRequestCmd = 30021
                            case com.zentalia.message.ProtobufMessageCommand.FriendRecommandListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
                                break; // FriendRecommandListResponseCmd = 30022
                            // These members are spelled in lower case, unlike their neighbours.
                            // The spelling has no effect on the output, because the wire carries
                            // only the int32 from the matching case, 30023 here. Renaming a member
                            // keeps the bytes the same as long as the case label is renamed with
                            // it.
                            case com.zentalia.message.ProtobufMessageCommand.friendblockfriendrequest:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
                                break; // friendblockfriendrequest = 30023
                            case com.zentalia.message.ProtobufMessageCommand.friendblockfriendresponse:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
                                break; // friendblockfriendresponse = 30024
                            case com.zentalia.message.ProtobufMessageCommand.friendremindfriendrequest:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
                                break; // friendremindfriendrequest = 30025
                            case com.zentalia.message.ProtobufMessageCommand.friendremindfriendresponse:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
                                break; // friendremindfriendresponse = 30026
                            case com.zentalia.message.ProtobufMessageCommand.friendaddfriendrequest:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
                                break; // friendaddfriendrequest = 30027
                            case com.zentalia.message.ProtobufMessageCommand.friendaddfriendresponse:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
                                break; // friendaddfriendresponse = 30028
                            case com.zentalia.message.ProtobufMessageCommand.friendagreeaddfriendrequest:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
                                break; // friendagreeaddfriendrequest = 30029
                            case com.zentalia.message.ProtobufMessageCommand.friendagreeaddfriendresponse:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
                                break; // friendagreeaddfriendresponse = 30030
                            case com.zentalia.message.ProtobufMessageCommand.FriendIgnoreApplyRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
                                break; // FriendIgnoreApplyRequestCmd = 30031
                            case com.zentalia.message.ProtobufMessageCommand.FriendIgnoreApplyResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
                                break; // FriendIgnoreApplyResponseCmd = 30032
                            case com.zentalia.message.ProtobufMessageCommand.FriendChangeIntroductionRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
                                break; // FriendChangeIntroductionRequestCmd = 30033
                            case com.zentalia.message.ProtobufMessageCommand.FriendChangeIntroductionResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
                                break; // FriendChangeIntroductionResponseCmd = 30034
                            case com.zentalia.message.ProtobufMessageCommand.FriendIntroductionRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
                                break; // FriendIntroductionRequestCmd = 30035
                            case com.zentalia.message.ProtobufMessageCommand.FriendIntroductionResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
                                break; // FriendIntroductionResponseCmd = 30036
                            case com.zentalia.message.ProtobufMessageCommand.MaritalNotificationRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
                                break; // MaritalNotificationRequestCmd = 30037
                            case com.zentalia.message.ProtobufMessageCommand.FriendMarryInfoRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
                                break; // FriendMarryInfoRequestCmd = 30038
                            case com.zentalia.message.ProtobufMessageCommand.FriendMarryInfoResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
                                break; // FriendMarryInfoResponseCmd = 30039
                            case com.zentalia.message.ProtobufMessageCommand.friendblockslistrequest:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
                                break; // friendblockslistrequest = 30040
                            case com.zentalia.message.ProtobufMessageCommand.friendblockslistresponse:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
                                break; // friendblockslistresponse = 30041
                            case com.zentalia.message.ProtobufMessageCommand.friendunlockblocksrequest:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
                                break; // friendunlockblocksrequest = 30042
                            case com.zentalia.message.ProtobufMessageCommand.friendunlockblocksresponse:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
                                break; // friendunlockblocksresponse = 30043
                            case com.zentalia.message.ProtobufMessageCommand.friendBlockFriendAndRemindFriendRequest:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
                                break; // friendBlockFriendAndRemindFriendRequest = 30044
                            case com.zentalia.message.ProtobufMessageCommand.FriendCloseUserSayMessageResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
                                break; // FriendCloseUserSayMessageResponseCmd = 30045
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenUserSayMessageRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
                                break; // FriendOpenUserSayMessageRequestCmd = 30046
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenUserSayMessageResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
                                break; // FriendOpenUserSayMessageResponseCmd = 30047
                            case com.zentalia.message.ProtobufMessageCommand.FriendNoblessUserSayMessageRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
                                break; // FriendNoblessUserSayMessageRequestCmd = 30048
                            case com.zentalia.message.ProtobufMessageCommand.FriendNoblessUserSayMessageResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
                                break; // FriendNoblessUserSayMessageResponseCmd = 30049
                            case com.zentalia.message.ProtobufMessageCommand.FriendCertificationRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
                                break; // FriendCertificationRequestCmd = 30050
                            // After 30050, the next number any case writes is 30054. This method
                            // therefore never emits 30051, 30052 or 30053, whatever cmd holds.
                            case com.zentalia.message.ProtobufMessageCommand.MutedKickRequestCmd:
                                // 30054 = 234 × 128 + 102, so the first value byte is 0x80 + 102 =
                                // 0xE6 and the value is written E6 EA 01.
                                global::ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
                                break; // MutedKickRequestCmd = 30054
                            case com.zentalia.message.ProtobufMessageCommand.MutedKickResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
                                break; // MutedKickResponseCmd = 30055
                            case com.zentalia.message.ProtobufMessageCommand.McUnlockRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
                                break; // McUnlockRequestCmd = 30056
                            case com.zentalia.message.ProtobufMessageCommand.McUnlockResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
                                break; // McUnlockResponseCmd = 30057
                            case com.zentalia.message.ProtobufMessageCommand.PrivateKickRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
                                break; // PrivateKickRequestCmd = 30058
                            case com.zentalia.message.ProtobufMessageCommand.PrivateKickResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
                                break; // PrivateKickResponseCmd = 30059
                            case com.zentalia.message.ProtobufMessageCommand.SecretaryRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
                                break; // SecretaryRequestCmd = 30060
                            case com.zentalia.message.ProtobufMessageCommand.SecretaryResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
                                break; // SecretaryResponseCmd = 30061
                            case com.zentalia.message.ProtobufMessageCommand.PrivateMutedRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
                                break; // PrivateMutedRequestCmd = 30062
                            case com.zentalia.message.ProtobufMessageCommand.PrivateMutedResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
                                break; // PrivateMutedResponseCmd = 30063
                            case com.zentalia.message.ProtobufMessageCommand.MutedSayRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
                                break; // MutedSayRequestCmd = 30064
                            case com.zentalia.message.ProtobufMessageCommand.MutedSayResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
                                break; // MutedSayResponseCmd = 30065
                            case com.zentalia.message.ProtobufMessageCommand.PrivateMutedSayRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
                                break; // PrivateMutedSayRequestCmd = 30066
                            case com.zentalia.message.ProtobufMessageCommand.PrivateMutedSayResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
                                break; // PrivateMutedSayResponseCmd = 30067
                            case com.zentalia.message.ProtobufMessageCommand.MutedBlockRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
                                break; // MutedBlockRequestCmd = 30068
                            case com.zentalia.message.ProtobufMessageCommand.MutedBlockResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
                                break; // MutedBlockResponseCmd = 30069
                            case com.zentalia.message.ProtobufMessageCommand.MutedUnblockRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
                                break; // MutedUnblockRequestCmd = 30070
                            case com.zentalia.message.ProtobufMessageCommand.MutedUnblockResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
                                break; // MutedUnblockResponseCmd = 30071
                            case com.zentalia.message.ProtobufMessageCommand.FriendBlacklistOutOptionRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
                                break; // FriendBlacklistOutOptionRequestCmd = 30072
                            case com.zentalia.message.ProtobufMessageCommand.FriendBlacklistOutOptionResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
                                break; // FriendBlacklistOutOptionResponseCmd = 30073
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenCloseInviteFriendRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
                                break; // FriendOpenCloseInviteFriendRequestCmd = 30074
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenCloseInviteFriendResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
                                break; // FriendOpenCloseInviteFriendResponseCmd = 30075
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenCloseStoryRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
                                break; // FriendOpenCloseStoryRequestCmd = 30076
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenCloseStoryResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
                                break; // FriendOpenCloseStoryResponseCmd = 30077
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenCloseChatInviteRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
                                break; // FriendOpenCloseChatInviteRequestCmd = 30078
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenCloseChatInviteResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
                                break; // FriendOpenCloseChatInviteResponseCmd = 30079
                            // 30080 is where the middle value byte changes. 30079 = 234 × 128 +
                            // 127 is written FF EA 01, while 30080 = 235 × 128 + 0 is written 80
                            // EB 01. Both are still three bytes, so the field size stays the same
                            // across the boundary.
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenCloseFriendStoryRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
                                break; // FriendOpenCloseFriendStoryRequestCmd = 30080
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenCloseFriendStoryResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
                                break; // FriendOpenCloseFriendStoryResponseCmd = 30081
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenCloseChatFriendStoryRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
                                break; // FriendOpenCloseChatFriendStoryRequestCmd = 30082
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenCloseChatFriendStoryResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
                                break; // FriendOpenCloseChatFriendStoryResponseCmd = 30083
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenCloseFriendMomentRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
                                break; // FriendOpenCloseFriendMomentRequestCmd = 30084
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenCloseFriendMomentResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
                                break; // FriendOpenCloseFriendMomentResponseCmd = 30085
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenCloseStrangerRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
                                break; // FriendOpenCloseStrangerRequestCmd = 30086
                            case com.zentalia.message.ProtobufMessageCommand.FriendOpenCloseStrangerResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
                                break; // FriendOpenCloseStrangerResponseCmd = 30087
                            case com.zentalia.message.ProtobufMessageCommand.UpdateUnionClientRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
                                break; // UpdateUnionClientRequestCmd = 30088
                            case com.zentalia.message.ProtobufMessageCommand.UpdateUnionClientResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
                                break; // UpdateUnionClientResponseCmd = 30089
                            case com.zentalia.message.ProtobufMessageCommand.CloseGuildMessageRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
                                break; // CloseGuildMessageRequestCmd = 30099
                            case com.zentalia.message.ProtobufMessageCommand.CloseGuildMessageResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
                                break; // CloseGuildMessageResponseCmd = 30100
                            case com.zentalia.message.ProtobufMessageCommand.CardKichRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
                                break; // CardKichRequestCmd = 30101
                            case com.zentalia.message.ProtobufMessageCommand.CardUserSpeakSettingRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
                                break; // CardUserSpeakSettingRequestCmd = 30102
                            case com.zentalia.message.ProtobufMessageCommand.setUnionPowerOverRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
                                break; // setUnionPowerOverRequestCmd = 30103
                            case com.zentalia.message.ProtobufMessageCommand.setUnionPowerOverResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
                                break; // setUnionPowerOverResponseCmd = 30104
                            // The 31000 block starts here. 31001 = 242 × 128 + 25, and 242 = 128 +
                            // 114, so the value bytes are 99 F2 01 and the field is 08 99 F2 01.
                            case com.zentalia.message.ProtobufMessageCommand.ChannelSearchListRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                                break; // ChannelSearchListRequestCmd = 31001
                            case com.zentalia.message.ProtobufMessageCommand.ChannelSearchListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                                break; // ChannelSearchListResponseCmd = 31002
                            case com.zentalia.message.ProtobufMessageCommand.ChannelGetListRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                                break; // ChannelGetListRequestCmd = 31003
                            case com.zentalia.message.ProtobufMessageCommand.ChannelGetListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                                break; // ChannelGetListResponseCmd = 31004
                            case com.zentalia.message.ProtobufMessageCommand.ChannelFollowListRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                                break; // ChannelFollowListRequestCmd = 31005
                            case com.zentalia.message.ProtobufMessageCommand.ChannelFollowListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                                break; // ChannelFollowListResponseCmd = 31006
                            case com.zentalia.message.ProtobufMessageCommand.ChannelFollowRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                                break; // ChannelFollowRequestCmd = 31007
                            case com.zentalia.message.ProtobufMessageCommand.ChannelFollowResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                                break; // ChannelFollowResponseCmd = 31008
                            case com.zentalia.message.ProtobufMessageCommand.ChannelAddRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                                break; // ChannelAddRequestCmd = 31009
                            case com.zentalia.message.ProtobufMessageCommand.ChannelAddResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                                break; // ChannelAddResponseCmd = 31010
                            case com.zentalia.message.ProtobufMessageCommand.ChannelChatRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                                break; // ChannelChatRequestCmd = 31011
                            case com.zentalia.message.ProtobufMessageCommand.ChannelChatResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                                break; // ChannelChatResponseCmd = 31012
                            case com.zentalia.message.ProtobufMessageCommand.ChannelChatProhibitRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                                break; // ChannelChatProhibitRequestCmd = 31013
                            case com.zentalia.message.ProtobufMessageCommand.ChannelChatProhibitResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                                break; // ChannelChatProhibitResponseCmd = 31014
                            case com.zentalia.message.ProtobufMessageCommand.ChannelDownRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                                break; // ChannelDownRequestCmd = 31015
                            case com.zentalia.message.ProtobufMessageCommand.ChannelDownResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                                break; // ChannelDownResponseCmd = 31016
                            case com.zentalia.message.ProtobufMessageCommand.ChannelTopRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                                break; // ChannelTopRequestCmd = 31017
                            case com.zentalia.message.ProtobufMessageCommand.ChannelTopResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                                break; // ChannelTopResponseCmd = 31018
                            case com.zentalia.message.ProtobufMessageCommand.ChannelHideRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                                break; // ChannelHideRequestCmd = 31019
                            case com.zentalia.message.ProtobufMessageCommand.ChannelHideResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                                break; // ChannelHideResponseCmd = 31020
                            case com.zentalia.message.ProtobufMessageCommand.ChannelRecommendChatRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                                break; // ChannelRecommendChatRequestCmd = 31021
                            case com.zentalia.message.ProtobufMessageCommand.ChannelRecommendChatResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                                break; // ChannelRecommendChatResponseCmd = 31022
                            case com.zentalia.message.ProtobufMessageCommand.ChannelRecommendFollowRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                                break; // ChannelRecommendFollowRequestCmd = 31023
                            case com.zentalia.message.ProtobufMessageCommand.ChannelRecommendFollowResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                                break; // ChannelRecommendFollowResponseCmd = 31024
                            case com.zentalia.message.ProtobufMessageCommand.ChannelBlankRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                                break; // ChannelBlankRequestCmd = 31025
                            case com.zentalia.message.ProtobufMessageCommand.ChannelBlankResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                                break; // ChannelBlankResponseCmd = 31026
                            case com.zentalia.message.ProtobufMessageCommand.ChannelTopAdsRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                                break; // ChannelTopAdsRequestCmd = 31027
                            case com.zentalia.message.ProtobufMessageCommand.ChannelTopAdsResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                                break; // ChannelTopAdsResponseCmd = 31028
                            case com.zentalia.message.ProtobufMessageCommand.ChannelUpdateRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
                                break; // ChannelUpdateRequestCmd = 31029
                            case com.zentalia.message.ProtobufMessageCommand.ChannelUpdateResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
                                break; // ChannelUpdateResponseCmd = 31030
                            case com.zentalia.message.ProtobufMessageCommand.ChannelRelieveBlankRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
                                break; // ChannelRelieveBlankRequestCmd = 31031
                            case com.zentalia.message.ProtobufMessageCommand.ChannelRelieveBlankResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
                                break; // ChannelRelieveBlankResponseCmd = 31032
                            case com.zentalia.message.ProtobufMessageCommand.ChannelSayBanRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
                                break; // ChannelSayBanRequestCmd = 31033
                            case com.zentalia.message.ProtobufMessageCommand.ChannelSayBanResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
                                break; // ChannelSayBanResponseCmd = 31034
                            case com.zentalia.message.ProtobufMessageCommand.ChannelTransferRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
                                break; // ChannelTransferRequestCmd = 31035
                            case com.zentalia.message.ProtobufMessageCommand.ChannelTransferResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
                                break; // ChannelTransferResponseCmd = 31036
                            case com.zentalia.message.ProtobufMessageCommand.ChannelUnblockRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
                                break; // ChannelUnblockRequestCmd = 31037
                            case com.zentalia.message.ProtobufMessageCommand.ChannelUnblockResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
                                break; // ChannelUnblockResponseCmd = 31038
                            // Setting cmd to ChannelGetInfoRequestCmd writes the full field 08 BF
                            // F2 01, since 31039 = 242 × 128 + 63. Setting it to the member next
                            // to it, the one the test above treats as the default, writes no field
                            // 1 at all. The two members sit side by side in the enum but come out
                            // completely differently.
                            case com.zentalia.message.ProtobufMessageCommand.ChannelGetInfoRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
                                break; // ChannelGetInfoRequestCmd = 31039
                            case com.zentalia.message.ProtobufMessageCommand.ChannelGetInfoResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
                                break; // ChannelGetInfoResponseCmd = 31040
                            // 31041 = 242 × 128 + 65, which is written C1 F2 01. Once the low
                            // group goes past 63, the first value byte has bit 6 set as well as
                            // the continuation bit.
                            case com.zentalia.message.ProtobufMessageCommand.ChannelMarkAsReadRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
                                break; // ChannelMarkAsReadRequestCmd = 31041
                            case com.zentalia.message.ProtobufMessageCommand.ChannelMarkAsReadResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
                                break; // ChannelMarkAsReadResponseCmd = 31042
                            case com.zentalia.message.ProtobufMessageCommand.ChannelCacaoDeductRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
                                break; // ChannelCacaoDeductRequestCmd = 310043
                            case com.zentalia.message.ProtobufMessageCommand.ChannelCacaoDeductResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
                                break; // ChannelCacaoDeductResponseCmd = 31044
                            case com.zentalia.message.ProtobufMessageCommand.ClearDeductPushRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
                                break; // ClearDeductPushRequestCmd = 31045
                            // 32001 = 250 × 128 + 1. Its first value byte is 0x81, a continuation
                            // bit on a group of 1, followed by FA 01. The field is 08 81 FA 01.
                            case com.zentalia.message.ProtobufMessageCommand.SpecialAttentionInstitutionListResquestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                                break; // SpecialAttentionInstitutionListResquestCmd = 32001
                            case com.zentalia.message.ProtobufMessageCommand.SpecialAttentionInstitutionListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                                break; // SpecialAttentionInstitutionListResponseCmd = 32002
                            case com.zentalia.message.ProtobufMessageCommand.SpecialAttentionAddRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                                break; // SpecialAttentionAddRequestCmd = 32003
                            case com.zentalia.message.ProtobufMessageCommand.SpecialAttentionAddResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                                break; // SpecialAttentionAddResponseCmd = 32004
                            case com.zentalia.message.ProtobufMessageCommand.SpecialAttentionCancelRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                                break; // SpecialAttentionCancelRequestCmd = 32005
                            case com.zentalia.message.ProtobufMessageCommand.SpecialAttentionCancelResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                                break; // SpecialAttentionCancelResponseCmd = 32006
                            case com.zentalia.message.ProtobufMessageCommand.SpecialAttentionListRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                                break; // SpecialAttentionListRequestCmd = 32007
                            case com.zentalia.message.ProtobufMessageCommand.SpecialAttentionListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                                break; // SpecialAttentionListResponseCmd = 32008
                            case com.zentalia.message.ProtobufMessageCommand.SpecialAttentionSortRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                                break; // SpecialAttentionSortRequestCmd = 32009
                            case com.zentalia.message.ProtobufMessageCommand.SpecialAttentionSortResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                                break; // SpecialAttentionSortResponseCmd = 32010
                            case com.zentalia.message.ProtobufMessageCommand.SpecialAttentionSortListRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
                                break; // SpecialAttentionSortListRequestCmd = 32011
                            case com.zentalia.message.ProtobufMessageCommand.SpecialAttentionSortListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
                                break; // SpecialAttentionSortListResponseCmd = 32012
                            case com.zentalia.message.ProtobufMessageCommand.SpecialAttentionDefaultPortraitRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
                                break; // SpecialAttentionDefaultPortraitRequestCmd = 32013
                            case com.zentalia.message.ProtobufMessageCommand.SpecialAttentionDefaultPortraitResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
                                break; // SpecialAttentionDefaultPortraitResponseCmd = 32014
                            // 33001 is the first command in the table above 32767. It still takes
                            // three bytes, since three bytes reach 2097151, but the top group
                            // becomes 2: 33001 = 2 × 16384 + 1 × 128 + 105, written E9 81 02.
                            case com.zentalia.message.ProtobufMessageCommand.BloggerAnnounceListRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                                break; // BloggerAnnounceListRequestCmd = 33001
                            case com.zentalia.message.ProtobufMessageCommand.BloggerAnnounceListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                                break; // BloggerAnnounceListResponseCmd = 33002
                            case com.zentalia.message.ProtobufMessageCommand.BloggerAnnounceDetailRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                                break; // BloggerAnnounceDetailRequestCmd = 33003
                            case com.zentalia.message.ProtobufMessageCommand.BloggerAnnounceDetailResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                                break; // BloggerAnnounceDetailResponseCmd = 33004
                            case com.zentalia.message.ProtobufMessageCommand.BloggerAnnounceChatRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                                break; // BloggerAnnounceChatRequestCmd = 33005
                            case com.zentalia.message.ProtobufMessageCommand.BloggerAnnounceChatResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                                break; // BloggerAnnounceChatResponseCmd = 33006
                            // 34001 = 2 × 16384 + 9 × 128 + 81, so its value bytes are D1 89 02
                            // and field 1 is 08 D1 89 02.
                            case com.zentalia.message.ProtobufMessageCommand.FriendSyncMarryInfoRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                                break; // FriendSyncMarryInfoRequestCmd = 34001
                            case com.zentalia.message.ProtobufMessageCommand.FriendSyncMarryInfoResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                                break; // FriendSyncMarryInfoResponseCmd = 34002
                            case com.zentalia.message.ProtobufMessageCommand.FriendGetAuthInfoRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                                break; // FriendGetAuthInfoRequestCmd = 34003
                            case com.zentalia.message.ProtobufMessageCommand.FriendGetAuthInfoResponeCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                                break; // FriendGetAuthInfoResponeCmd = 34004
                            case com.zentalia.message.ProtobufMessageCommand.CertificationAuthRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                                break; // CertificationAuthRequestCmd = 34005
                            case com.zentalia.message.ProtobufMessageCommand.CertificationAuthResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                                break; // CertificationAuthResponseCmd = 34006
                            case com.zentalia.message.ProtobufMessageCommand.ClearDeductRecordRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                                break; // ClearDeductRecordRequestCmd = 34007
                            case com.zentalia.message.ProtobufMessageCommand.ClearDeductRecordResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                                break; // ClearDeductRecordResponseCmd = 34008
                            case com.zentalia.message.ProtobufMessageCommand.GetNewDeductSwitchRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                                break; // GetNewDeductSwitchRequestCmd = 34009
                            case com.zentalia.message.ProtobufMessageCommand.GetNewDeductSwitchResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                                break; // GetNewDeductSwitchResponseCmd = 34010
                            case com.zentalia.message.ProtobufMessageCommand.SetNewDeductSwitchRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                                break; // SetNewDeductSwitchRequestCmd = 34011
                            case com.zentalia.message.ProtobufMessageCommand.SetNewDeductSwitchResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                                break; // SetNewDeductSwitchResponseCmd = 34012
                            case com.zentalia.message.ProtobufMessageCommand.GetNewDeductStatistInfoRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                                break; // GetNewDeductStatistInfoRequestCmd = 34013
                            case com.zentalia.message.ProtobufMessageCommand.GetNewDeductStatistInfoResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                                break; // GetNewDeductStatistInfoResponseCmd = 34014
                            case com.zentalia.message.ProtobufMessageCommand.GetNoblessConfigRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                                break; // GetNoblessConfigRequestCmd = 34015
                            case com.zentalia.message.ProtobufMessageCommand.GetNoblessConfigResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                                break; // GetNoblessConfigResponseCmd = 34016
                            case com.zentalia.message.ProtobufMessageCommand.GetNoblessInfoRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                                break; // GetNoblessInfoRequestCmd = 34017
                            case com.zentalia.message.ProtobufMessageCommand.GetNoblessInfoResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                                break; // GetNoblessInfoResponseCmd = 34018
                            case com.zentalia.message.ProtobufMessageCommand.BuyNoblessRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
                                break; // BuyNoblessRequestCmd = 34019
                            case com.zentalia.message.ProtobufMessageCommand.BuyNoblessResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
                                break; // BuyNoblessResponseCmd = 34020
                            case com.zentalia.message.ProtobufMessageCommand.GetDisplayDeductRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                                break; // GetDisplayDeductRequestCmd = 34021
                            case com.zentalia.message.ProtobufMessageCommand.GetDisplayDeductResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                                break; // GetDisplayDeductResponseCmd = 34022
                            case com.zentalia.message.ProtobufMessageCommand.BloggerAnnounceActionRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                                break; // BloggerAnnounceActionRequestCmd = 34023
                            case com.zentalia.message.ProtobufMessageCommand.BloggerAnnounceActionResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                                break; // BloggerAnnounceActionResponseCmd = 34024
                            case com.zentalia.message.ProtobufMessageCommand.NoblessQueryPurchaseRoomRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
                                break; // NoblessQueryPurchaseRoomRequestCmd = 34025
                            case com.zentalia.message.ProtobufMessageCommand.NoblessQueryPurchaseRoomResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
                                break; // NoblessQueryPurchaseRoomResponseCmd = 34026
                            case com.zentalia.message.ProtobufMessageCommand.NoblessConfirmPurchaseRoomRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                                break; // NoblessConfirmPurchaseRoomRequestCmd = 34027
                            case com.zentalia.message.ProtobufMessageCommand.NoblessConfirmPurchaseRoomResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                                break; // NoblessConfirmPurchaseRoomResponseCmd = 34028
                            case com.zentalia.message.ProtobufMessageCommand.ClearDeductNobelCmdsCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                                break; // ClearDeductNobelCmdsCmd = 34029
                            case com.zentalia.message.ProtobufMessageCommand.GetPriorityCardBalanceRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                                break; // GetPriorityCardBalanceRequestCmd = 34030
                            case com.zentalia.message.ProtobufMessageCommand.GetPriorityCardBalanceResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                                break; // GetPriorityCardBalanceResponseCmd = 34031
                            case com.zentalia.message.ProtobufMessageCommand.PurchasePriorityCardRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                                break; // PurchasePriorityCardRequestCmd = 34032
                            case com.zentalia.message.ProtobufMessageCommand.PurchasePriorityCardResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                                break; // PurchasePriorityCardResponseCmd = 34033
                            case com.zentalia.message.ProtobufMessageCommand.GetShenFuStatisticRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                                break; // GetShenFuStatisticRequestCmd = 34034
                            case com.zentalia.message.ProtobufMessageCommand.GetShenFuStatisticResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                                break; // GetShenFuStatisticResponseCmd = 34035
                            case com.zentalia.message.ProtobufMessageCommand.GetNewPriorityCardRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                                break; // GetNewPriorityCardRequestCmd = 34036
                            case com.zentalia.message.ProtobufMessageCommand.GetNewPriorityCardResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                                break; // GetNewPriorityCardResponseCmd = 34037
                            case com.zentalia.message.ProtobufMessageCommand.PurchaseNewPriorityCardRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                                break; // PurchaseNewPriorityCardRequestCmd = 34038
                            case com.zentalia.message.ProtobufMessageCommand.PurchaseNewPriorityCardResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                                break; // PurchaseNewPriorityCardResponseCmd = 34039
                            case com.zentalia.message.ProtobufMessageCommand.GetNewPriorityCardSwitchRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                                break; // GetNewPriorityCardSwitchRequestCmd = 34040
                            case com.zentalia.message.ProtobufMessageCommand.GetNewPriorityCardSwitchResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                                break; // GetNewPriorityCardSwitchResponseCmd = 34041
                            case com.zentalia.message.ProtobufMessageCommand.GetUnderlingDataRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                                break; // GetUnderlingDataRequestCmd = 34042
                            case com.zentalia.message.ProtobufMessageCommand.GetUnderlingDataResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                                break; // GetUnderlingDataResponseCmd = 34043
                            case com.zentalia.message.ProtobufMessageCommand.GetMyDeductRankRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                                break; // GetMyDeductRankRequestCmd = 34044
                            case com.zentalia.message.ProtobufMessageCommand.GetMyDeductRankResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                                break; // GetMyDeductRankResponseCmd = 34045
                            case com.zentalia.message.ProtobufMessageCommand.PriorityCardAllListRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
                                break; // PriorityCardAllListRequestCmd = 34046
                            case com.zentalia.message.ProtobufMessageCommand.PriorityCardAllListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
                                break; // PriorityCardAllListResponseCmd = 34047
                            case com.zentalia.message.ProtobufMessageCommand.PurchaseIntimatePriorityRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
                                break; // PurchaseIntimatePriorityRequestCmd = 34048
                            case com.zentalia.message.ProtobufMessageCommand.PurchaseIntimatePriorityResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
                                break; // PurchaseIntimatePriorityResponseCmd = 34049
                            case com.zentalia.message.ProtobufMessageCommand.GetIntimatePriorityInfoRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
                                break; // GetIntimatePriorityInfoRequestCmd = 34050
                            case com.zentalia.message.ProtobufMessageCommand.GetIntimatePriorityInfoResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
                                break; // GetIntimatePriorityInfoResponseCmd = 34051
                            case com.zentalia.message.ProtobufMessageCommand.GetIntimatePriorityNumberRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
                                break; // GetIntimatePriorityNumberRequestCmd = 34052
                            case com.zentalia.message.ProtobufMessageCommand.GetIntimatePriorityNumberResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
                                break; // GetIntimatePriorityNumberResponseCmd = 34053
                            case com.zentalia.message.ProtobufMessageCommand.GetIntimatePriorityNotifyRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
                                break; // GetIntimatePriorityNotifyRequestCmd = 34054
                            case com.zentalia.message.ProtobufMessageCommand.GetIntimatePriorityNotifyResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
                                break; // GetIntimatePriorityNotifyResponseCmd = 34055
                            case com.zentalia.message.ProtobufMessageCommand.IntimatePriorityNotifybutRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
                                break; // IntimatePriorityNotifybutRequestCmd = 34056
                            case com.zentalia.message.ProtobufMessageCommand.IntimatePriorityNotifybutResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
                                break; // IntimatePriorityNotifybutResponseCmd = 34057
                            // 34058 and 34059 end this block. 34059 = 2 × 16384 + 10 × 128 + 11,
                            // which is written 8B 8A 02.
                            case com.zentalia.message.ProtobufMessageCommand.GetDeductLinksRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
                                break; // GetDeductLinksRequestCmd = 34058
                            case com.zentalia.message.ProtobufMessageCommand.GetDeductLinksResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
                                break; // GetDeductLinksResponseCmd = 34059
                            // 35001 = 2 × 16384 + 17 × 128 + 57, which is written B9 91 02.
                            case com.zentalia.message.ProtobufMessageCommand.BloggerPickChallengerRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                                break; // BloggerPickChallengerRequestCmd = 35001
                            case com.zentalia.message.ProtobufMessageCommand.BloggerPickChallengerResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                                break; // BloggerPickChallengerResponseCmd = 35002
                            case com.zentalia.message.ProtobufMessageCommand.FreeMarryQueryCertificationRequest:
                                global::ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                                break; // FreeMarryQueryCertificationRequest = 35003
                            case com.zentalia.message.ProtobufMessageCommand.FreeMarryCertificationResponse:
                                global::ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                                break; // FreeMarryCertificationResponse = 35004
                            case com.zentalia.message.ProtobufMessageCommand.MarriageReminderRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
                                break; // MarriageReminderRequestCmd = 35008
                            case com.zentalia.message.ProtobufMessageCommand.MarriageReminderResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
                                break; // MarriageReminderResponseCmd = 35009
                            case com.zentalia.message.ProtobufMessageCommand.UnbundlingRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
                                break; // UnbundlingRequestCmd = 350010
                            case com.zentalia.message.ProtobufMessageCommand.UnbundlingResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
                                break; // UnbundlingResponseCmd = 350011
                            case com.zentalia.message.ProtobufMessageCommand.MarriageReminderDoneRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
                                break; // MarriageReminderDoneRequestCmd = 350012
                            // 36001 = 2 × 16384 + 25 × 128 + 33, so the field reads 08 A1 99 02.
                            case com.zentalia.message.ProtobufMessageCommand.IntimateScoreRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                                break; // IntimateScoreRequestCmd = 36001
                            case com.zentalia.message.ProtobufMessageCommand.IntimateScoreResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                                break; // IntimateScoreResponseCmd = 36002
                            case com.zentalia.message.ProtobufMessageCommand.IntimateTopRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                                break; // IntimateTopRequestCmd = 36003
                            case com.zentalia.message.ProtobufMessageCommand.IntimateTopResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                                break; // IntimateTopResponseCmd = 36004
                            case com.zentalia.message.ProtobufMessageCommand.IntimateDetailRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                                break; // IntimateDetailRequestCmd = 36005
                            case com.zentalia.message.ProtobufMessageCommand.IntimateDetailResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                                break; // IntimateDetailResponseCmd = 36006
                            case com.zentalia.message.ProtobufMessageCommand.IntimateMinRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                                break; // IntimateMinRequestCmd = 36007
                            case com.zentalia.message.ProtobufMessageCommand.IntimateMinResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                                break; // IntimateMinResponseCmd = 36008
                            case com.zentalia.message.ProtobufMessageCommand.IntimateRankRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                                break; // IntimateRankRequestCmd = 36009
                            case com.zentalia.message.ProtobufMessageCommand.IntimateRankResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
                                break; // IntimateRankResponseCmd = 36010
                            case com.zentalia.message.ProtobufMessageCommand.ComplaintListRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
                                break; // ComplaintListRequestCmd = 36011
                            case com.zentalia.message.ProtobufMessageCommand.ComplaintListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
                                break; // ComplaintListResponseCmd = 36012
                            case com.zentalia.message.ProtobufMessageCommand.GetContractRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
                                break; // GetContractRequestCmd = 36013
                            case com.zentalia.message.ProtobufMessageCommand.GetContractResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
                                break; // GetContractResponseCmd = 36014
                            // 40001 = 2 × 16384 + 56 × 128 + 65, so its value bytes are C1 B8 02.
                            // Every number from 39936 to 40063 shares the upper bytes B8 02.
                            case com.zentalia.message.ProtobufMessageCommand.RoomSayRecordBookRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                                break; // RoomSayRecordBookRequestCmd = 40001
                            case com.zentalia.message.ProtobufMessageCommand.RoomSayRecordBookResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
                                break; // RoomSayRecordBookResponseCmd = 40002
                            case com.zentalia.message.ProtobufMessageCommand.RoomOnMicGiftRankRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
                                break; // RoomOnMicGiftRankRequestCmd = 40003
                            case com.zentalia.message.ProtobufMessageCommand.RoomOnMicGiftRankResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
                                break; // RoomOnMicGiftRankResponseCmd = 40004
                            case com.zentalia.message.ProtobufMessageCommand.RoomRecIntimacyRankRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
                                break; // RoomRecIntimacyRankRequestCmd = 40005
                            case com.zentalia.message.ProtobufMessageCommand.RoomRecIntimacyRankResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
                                break; // RoomRecIntimacyRankResponseCmd = 40006
                            case com.zentalia.message.ProtobufMessageCommand.RoomEncourageInfoRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
                                break; // RoomEncourageInfoRequestCmd = 40007
                            case com.zentalia.message.ProtobufMessageCommand.RoomEncourageInfoResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
                                break; // RoomEncourageInfoResponseCmd = 40008
                            case com.zentalia.message.ProtobufMessageCommand.RoomEncourageRankRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
                                break; // RoomEncourageRankRequestCmd = 40009
                            case com.zentalia.message.ProtobufMessageCommand.RoomEncourageRankResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
                                break; // RoomEncourageRankResponseCmd = 40010
                            case com.zentalia.message.ProtobufMessageCommand.RoomGiftUpSetRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
                                break; // RoomGiftUpSetRequestCmd = 40011
                            case com.zentalia.message.ProtobufMessageCommand.RoomGiftUpSetResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
                                break; // RoomGiftUpSetResponseCmd = 40012
                            case com.zentalia.message.ProtobufMessageCommand.RoomSayRecordSearchRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
                                break; // RoomSayRecordSearchRequestCmd = 40013
                            case com.zentalia.message.ProtobufMessageCommand.RoomSayRecordSearchResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
                                break; // RoomSayRecordSearchResponseCmd = 40014
                            case com.zentalia.message.ProtobufMessageCommand.RoomDoorOpenRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
                                break; // RoomDoorOpenRequestCmd = 40015
                            case com.zentalia.message.ProtobufMessageCommand.RoomDoorOpenResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
                                break; // RoomDoorOpenResponseCmd = 40016
                            case com.zentalia.message.ProtobufMessageCommand.RoomSayStrategyRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
                                break; // RoomSayStrategyRequestCmd = 40017
                            case com.zentalia.message.ProtobufMessageCommand.RoomSayStrategyResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
                                break; // RoomSayStrategyResponseCmd = 40018
                            case com.zentalia.message.ProtobufMessageCommand.RoomUserSayMessageRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
                                break; // RoomUserSayMessageRequestCmd = 40019
                            case com.zentalia.message.ProtobufMessageCommand.RoomArriveUserSayMessageResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
                                break; // RoomArriveUserSayMessageResponseCmd = 40020
                            case com.zentalia.message.ProtobufMessageCommand.RoomTicketDetailRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
                                break; // RoomTicketDetailRequestCmd = 40021
                            case com.zentalia.message.ProtobufMessageCommand.RoomTicketDetailResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
                                break; // RoomTicketDetailResponseCmd = 40022
                            case com.zentalia.message.ProtobufMessageCommand.RoomTicketStatisticRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
                                break; // RoomTicketStatisticRequestCmd = 40023
                            case com.zentalia.message.ProtobufMessageCommand.RoomTicketStatisticResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
                                break; // RoomTicketStatisticResponseCmd = 40024
                            case com.zentalia.message.ProtobufMessageCommand.RoomAskPrivateKTVRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
                                break; // RoomAskPrivateKTVRequestCmd = 40025
                            case com.zentalia.message.ProtobufMessageCommand.RoomAskPrivateKTVResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
                                break; // RoomAskPrivateKTVResponseCmd = 40026
                            case com.zentalia.message.ProtobufMessageCommand.RoomModifyPrivateKTVRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
                                break; // RoomModifyPrivateKTVRequestCmd = 40027
                            case com.zentalia.message.ProtobufMessageCommand.RoomModifyPrivateKTVResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
                                break; // RoomModifyPrivateKTVResponseCmd = 40028
                            case com.zentalia.message.ProtobufMessageCommand.RoomAskPrivateKTVListRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
                                break; // RoomAskPrivateKTVListRequestCmd = 40029
                            case com.zentalia.message.ProtobufMessageCommand.RoomAskPrivateKTVListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
                                break; // RoomAskPrivateKTVListResponseCmd = 40030
                            // 40031 to 40058 all lie between 39936 and 40063, so every case in
                            // this run ends in B8 02. Only the first value byte changes, from 0xDF
                            // for 40031 (group 95) up to 0xFA for 40058 (group 122).
                            case com.zentalia.message.ProtobufMessageCommand.UnionListRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
                                break; // UnionListRequestCmd = 40031
                            case com.zentalia.message.ProtobufMessageCommand.UnionListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
                                break; // UnionListResponseCmd = 40032
                            case com.zentalia.message.ProtobufMessageCommand.UnionCreateRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
                                break; // UnionCreateRequestCmd = 40033
                            case com.zentalia.message.ProtobufMessageCommand.UnionCreateResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
                                break; // UnionCreateResponseCmd = 40034
                            case com.zentalia.message.ProtobufMessageCommand.UnionModifyRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
                                break; // UnionModifyRequestCmd = 40035
                            case com.zentalia.message.ProtobufMessageCommand.UnionModifyResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
                                break; // UnionModifyResponseCmd = 40036
                            case com.zentalia.message.ProtobufMessageCommand.UnionBuyKeyRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
                                break; // UnionBuyKeyRequestCmd = 40037
                            case com.zentalia.message.ProtobufMessageCommand.UnionBuyKeyResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
                                break; // UnionBuyKeyResponseCmd = 40038
                            case com.zentalia.message.ProtobufMessageCommand.UnionJoinRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
                                break; // UnionJoinRequestCmd = 40039
                            case com.zentalia.message.ProtobufMessageCommand.UnionJoinResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
                                break; // UnionJoinResponseCmd = 40040
                            case com.zentalia.message.ProtobufMessageCommand.UnionMemberListRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
                                break; // UnionMemberListRequestCmd = 40041
                            case com.zentalia.message.ProtobufMessageCommand.UnionMemberListResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
                                break; // UnionMemberListResponseCmd = 40042
                            case com.zentalia.message.ProtobufMessageCommand.UnionDropRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
                                break; // UnionDropRequestCmd = 40043
                            case com.zentalia.message.ProtobufMessageCommand.UnionDropResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
                                break; // UnionDropResponseCmd = 40044
                            case com.zentalia.message.ProtobufMessageCommand.UnionExamineRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
                                break; // UnionExamineRequestCmd = 40045
                            case com.zentalia.message.ProtobufMessageCommand.UnionExamineResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
                                break; // UnionExamineResponseCmd = 40046
                            // Nothing ties the cmd value to the UnionKickResponse type. The method
                            // writes any member that has a case, so a response can carry the
                            // request command 40047 as easily as the response command. Which one
                            // is set is left entirely to the caller.
                            case com.zentalia.message.ProtobufMessageCommand.UnionKickRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
                                break; // UnionKickRequestCmd = 40047
                            // Worked message: with cmd set to UnionKickResponseCmd and state set
                            // to ActionSuccess, the output is 08 F0 B8 02 for field 1 and 10 01
                            // for field 2. That is six bytes before any extension data.
                            case com.zentalia.message.ProtobufMessageCommand.UnionKickResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
                                break; // UnionKickResponseCmd = 40048
                            case com.zentalia.message.ProtobufMessageCommand.UnionMyRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
                                break; // UnionMyRequestCmd = 40049
                            case com.zentalia.message.ProtobufMessageCommand.UnionMyResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
                                break; // UnionMyResponseCmd = 40050
                            case com.zentalia.message.ProtobufMessageCommand.UnionNotifyExamineRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
                                break; // UnionNotifyExamineRequestCmd = 40051
                            case com.zentalia.message.ProtobufMessageCommand.UnionNotifyExamineResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
                                break; // UnionNotifyExamineResponseCmd = 40052
                            case com.zentalia.message.ProtobufMessageCommand.UnionNotifyKickRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
                                break; // UnionNotifyKickRequestCmd = 40053
                            case com.zentalia.message.ProtobufMessageCommand.UnionNotifyKickResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
                                break; // UnionNotifyKickResponseCmd = 40054
                            case com.zentalia.message.ProtobufMessageCommand.UnionNotifyLockRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
                                break; // UnionNotifyLockRequestCmd = 40055
                            case com.zentalia.message.ProtobufMessageCommand.UnionNotifyLockResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
                                break; // UnionNotifyLockResponseCmd = 40056
                            // 40057 and 40058 are the last entries in the table. The three-byte
                            // varint range runs to 2097151, so new numbers can keep growing in
                            // this block without changing the size of field 1.
                            case com.zentalia.message.ProtobufMessageCommand.UnionNotifyPacketRequestCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
                                break; // UnionNotifyPacketRequestCmd = 40057
                            case com.zentalia.message.ProtobufMessageCommand.UnionNotifyPacketResponseCmd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
                                break; // UnionNotifyPacketResponseCmd = 40058
                            // An unknown value throws after the field key has already been
                            // written. The output then holds a key with no value and cannot be
                            // decoded, so whatever was written for this message has to be thrown
                            // away.
                            default:
                                // No member the table leaves out gets past this call. Field 2 and
                                // the extension data are therefore never written for such a
                                // message. The break after it exists only because the compiler
                                // cannot see that the call always throws.
                                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                                break;
                        }
                    }
                }
            
                {
                    // Field 2 is omitted when the result equals the enum's zero value. A reader
                    // that finds no field 2 falls back to zero, so the zero value and a missing
                    // field cannot be told apart.
                    var val = obj.state;
                    // default(ErrorCode) is the enum value 0, whichever member carries it. The
                    // skip test compares the enum's own values, while the number on the wire comes
                    // from the table below. Whether a state is left out therefore depends on the
                    // enum declaration, and not on the number its case would write.
                    if (val != default(com.zentalia.message.ErrorCode))
                    {
                        // The key for field 2 as a varint is (2 << 3) | 0 = 16, which takes one
                        // byte. It must match the reader's field number.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        // Result codes are also written through a fixed table, so the numbers on
                        // the wire do not depend on how the enum is declared. Values from 0 to 127
                        // take one byte, 128 to 16383 take two, so 240 takes two bytes while 80
                        // takes one.
                        switch (val)
                        {
                            case com.zentalia.message.ErrorCode.EmptyError:
                                // This case writes 0, but it only runs if EmptyError is not the
                                // enum's zero value. When it is zero, the test above has already
                                // skipped the field.
                                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                                break; // EmptyError = 0
                            case com.zentalia.message.ErrorCode.TicketFailError:
                                // The value is written as int32, and a negative int32 is
                                // sign-extended to 64 bits as a varint. So -10 takes ten bytes on
                                // the wire, not one. The same holds for every negative code below.
                                global::ProtoBuf.ProtoWriter.WriteInt32(-10, writer);
                                break; // TicketFailError = -10
                            // Worked bytes: -100 is sign-extended to 64 bits, so its low byte is
                            // 0x9C and every higher bit is set. The varint is 9C followed by eight
                            // FF bytes and a final 01. With the key 10 in front, field 2 is eleven
                            // bytes.
                            case com.zentalia.message.ErrorCode.ProtobufDecodeError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(-100, writer);
                                break; // ProtobufDecodeError = -100
                            case com.zentalia.message.ErrorCode.ProtobufEncodeError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(-101, writer);
                                break; // ProtobufEncodeError = -101
                            // -201 gives a different first two bytes: the low byte 0x37 becomes
                            // B7, and the next group holds a 0 followed by six 1 bits, giving FE.
                            // Then come seven FF bytes and 01, which is ten value bytes, the same
                            // length as every other negative code.
                            case com.zentalia.message.ErrorCode.ThirdPlatformCertificateError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(-201, writer);
                                break; // ThirdPlatformCertificateError = -201
                            // ActionSuccess is written as 1, so a message that reports success
                            // carries two bytes for field 2, 10 01, on top of field 1.
                            case com.zentalia.message.ErrorCode.ActionSuccess:
                                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                                break; // ActionSuccess = 1
                            // 2 and 3 also fit in one value byte, so these states write 10 02 and
                            // 10 03. Every code from 0 to 127 in this table keeps field 2 at two
                            // bytes.
                            case com.zentalia.message.ErrorCode.ActionFailError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                                break; // ActionFailError = 2
                            case com.zentalia.message.ErrorCode.SystemInternalError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                                break; // SystemInternalError = 3
                            // 80 is 0x50, still below 128, so UserNotOnlineError writes 10 50. The
                            // codes from 80 through 120 all stay at one value byte.
                            case com.zentalia.message.ErrorCode.UserNotOnlineError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                                break; // UserNotOnlineError = 80
                            case com.zentalia.message.ErrorCode.GuestForbiddenError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                                break; // GuestForbiddenError = 81
                            case com.zentalia.message.ErrorCode.NoRoomPermissionError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                                break; // NoRoomPermissionError = 82
                            case com.zentalia.message.ErrorCode.LevelLessError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                                break; // LevelLessError = 83
                            case com.zentalia.message.ErrorCode.BlockedPeopleDataMissingError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                                break; // BlockedPeopleDataMissingError = 84
                            case com.zentalia.message.ErrorCode.BlockedPeopleNotYoursError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                                break; // BlockedPeopleNotYoursError = 85
                            case com.zentalia.message.ErrorCode.YourSelfNotYoursError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                                break; // YourSelfNotYoursError = 86
                            case com.zentalia.message.ErrorCode.NoBuyPermissionError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                                break; // NoBuyPermissionError = 87
                            case com.zentalia.message.ErrorCode.VerificationCodeError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                                break; // VerificationCodeError = 88
                            case com.zentalia.message.ErrorCode.FriendInNonExistenceError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                                break; // FriendInNonExistenceError = 100
                            case com.zentalia.message.ErrorCode.MessageError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                                break; // MessageError = 101
                            case com.zentalia.message.ErrorCode.FriendBeenBlockedError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                                break; // FriendBeenBlockedError = 102
                            case com.zentalia.message.ErrorCode.AnotherSideRejectionError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                                break; // AnotherSideRejectionError = 103
                            case com.zentalia.message.ErrorCode.NoTransitApplyInfoError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                                break; // NoTransitApplyInfoError = 104
                            case com.zentalia.message.ErrorCode.AlreadyTransitFriendError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                                break; // AlreadyTransitFriendError = 105
                            case com.zentalia.message.ErrorCode.FriendOverLimitError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                                break; // FriendOverLimitError = 106
                            case com.zentalia.message.ErrorCode.AloneSideOverLimitError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                                break; // AloneSideOverLimitError = 107
                            case com.zentalia.message.ErrorCode.NotTransitFriendError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                                break; // NotTransitFriendError = 108
                            case com.zentalia.message.ErrorCode.NeedInputError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                                break; // NeedInputError = 109
                            case com.zentalia.message.ErrorCode.ProfessionFileIsNull:
                                global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                                break; // ProfessionFileIsNull = 110
                            case com.zentalia.message.ErrorCode.AcceptorsFriendListOverLimit:
                                global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                                break; // AcceptorsFriendListOverLimit = 111
                            case com.zentalia.message.ErrorCode.SenderPrivateLetterOverLimit:
                                global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                                break; // SenderPrivateLetterOverLimit = 112
                            case com.zentalia.message.ErrorCode.AcceptorsPrivateLetterOverLimit:
                                global::ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                                break; // AcceptorsPrivateLetterOverLimit = 113
                            case com.zentalia.message.ErrorCode.SignTooLong:
                                global::ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                                break; // SignTooLong = 114
                            case com.zentalia.message.ErrorCode.IntroductionTooLong:
                                global::ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                                break; // IntroductionTooLong = 115
                            case com.zentalia.message.ErrorCode.FriendGroupNameTooLong:
                                global::ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                                break; // FriendGroupNameTooLong = 116
                            case com.zentalia.message.ErrorCode.DescriptionTooLong:
                                global::ProtoBuf.ProtoWriter.WriteInt32(117, writer);
                                break; // DescriptionTooLong = 117
                            case com.zentalia.message.ErrorCode.HaveNoThisGroup:
                                global::ProtoBuf.ProtoWriter.WriteInt32(118, writer);
                                break; // HaveNoThisGroup = 118
                            case com.zentalia.message.ErrorCode.GroupExistError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(119, writer);
                                break; // GroupExistError = 119
                            // 120 is the largest code in the table that fits in one value byte.
                            // The next entry, 130, already needs two.
                            case com.zentalia.message.ErrorCode.GroupUnexistError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                                break; // GroupUnexistError = 120
                            // 130 = 1 × 128 + 2, written 82 01, so field 2 grows to three bytes,
                            // 10 82 01. Every later code in the table is at least 130 and also
                            // takes two value bytes.
                            case com.zentalia.message.ErrorCode.GroupListFull:
                                global::ProtoBuf.ProtoWriter.WriteInt32(130, writer);
                                break; // GroupListFull = 130
                            case com.zentalia.message.ErrorCode.FriendExist:
                                global::ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                                break; // FriendExist = 131
                            case com.zentalia.message.ErrorCode.FriendUnexist:
                                global::ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                                break; // FriendUnexist = 132
                            case com.zentalia.message.ErrorCode.FriendGroupNameUsed:
                                global::ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                                break; // FriendGroupNameUsed = 140
                            case com.zentalia.message.ErrorCode.FriendNotTimes:
                                global::ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                                break; // FriendNotTimes = 141
                            case com.zentalia.message.ErrorCode.FriendNotTodayTimesLimit:
                                global::ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                                break; // FriendNotTodayTimesLimit = 142
                            case com.zentalia.message.ErrorCode.FriendNoTheirListFull:
                                global::ProtoBuf.ProtoWriter.WriteInt32(143, writer);
                                break; // FriendNoTheirListFull = 143
                            case com.zentalia.message.ErrorCode.FriendNoMyListFull:
                                global::ProtoBuf.ProtoWriter.WriteInt32(144, writer);
                                break; // FriendNoMyListFull = 144
                            case com.zentalia.message.ErrorCode.FriendIllegalError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(145, writer);
                                break; // FriendIllegalError = 145
                            case com.zentalia.message.ErrorCode.FriendMyselfError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(146, writer);
                                break; // FriendMyselfError = 146
                            case com.zentalia.message.ErrorCode.FriendIntroductionTooLongError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(147, writer);
                                break; // FriendIntroductionTooLongError = 147
                            case com.zentalia.message.ErrorCode.AlreadyBlockFriend:
                                global::ProtoBuf.ProtoWriter.WriteInt32(148, writer);
                                break; // AlreadyBlockFriend = 148
                            case com.zentalia.message.ErrorCode.FriendAlreadyUpToLimit:
                                global::ProtoBuf.ProtoWriter.WriteInt32(149, writer);
                                break; // FriendAlreadyUpToLimit = 149
                            case com.zentalia.message.ErrorCode.NotOnline:
                                global::ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                                break; // NotOnline = 150
                            case com.zentalia.message.ErrorCode.FriendNotAgree:
                                global::ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                                break; // FriendNotAgree = 151
                            case com.zentalia.message.ErrorCode.FriendInBlackList:
                                global::ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                                break; // FriendInBlackList = 152
                            case com.zentalia.message.ErrorCode.FriendBlacklistCannotSendMessage:
                                global::ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                                break; // FriendBlacklistCannotSendMessage = 153
                            case com.zentalia.message.ErrorCode.FriendBlackInfoNoFound:
                                global::ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                                break; // FriendBlackInfoNoFound = 154
                            case com.zentalia.message.ErrorCode.FriendBlockTimesIsLimit:
                                global::ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                                break; // FriendBlockTimesIsLimit = 155
                            case com.zentalia.message.ErrorCode.FriendBlockShockMoney:
                                global::ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                                break; // FriendBlockShockMoney = 156
                            case com.zentalia.message.ErrorCode.FriendInvalidTag:
                                global::ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                                break; // FriendInvalidTag = 159
                            case com.zentalia.message.ErrorCode.FriendReminded:
                                global::ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                                break; // FriendReminded = 160
                            case com.zentalia.message.ErrorCode.FriendSelectTooMuchPrivateImage:
                                global::ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                                break; // FriendSelectTooMuchPrivateImage = 161
                            case com.zentalia.message.ErrorCode.FriendNotLogin:
                                global::ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                                break; // FriendNotLogin = 162
                            case com.zentalia.message.ErrorCode.FriendReminderExistError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                                break; // FriendReminderExistError = 163
                            case com.zentalia.message.ErrorCode.FriendUnfriendFailed:
                                global::ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                                break; // FriendUnfriendFailed = 164
                            case com.zentalia.message.ErrorCode.FriendCancelRemindFailed:
                                global::ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                                break; // FriendCancelRemindFailed = 165
                            case com.zentalia.message.ErrorCode.FriendVoiceTooLong:
                                global::ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                                break; // FriendVoiceTooLong = 166
                            case com.zentalia.message.ErrorCode.FriendMarryReminderError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                                break; // FriendMarryReminderError = 167
                            // These two members are ordinary entries in the table. The writer
                            // treats names that sound like success no differently from error
                            // names, and only the enum's zero value is left out of the output.
                            case com.zentalia.message.ErrorCode.FriendForbidSayMessageSuccess:
                                global::ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                                break; // FriendForbidSayMessageSuccess = 168
                            case com.zentalia.message.ErrorCode.FriendCancelForbidSayMessageSuccess:
                                global::ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                                break; // FriendCancelForbidSayMessageSuccess = 169
                            case com.zentalia.message.ErrorCode.FriendNoLevelLimit:
                                global::ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                                break; // FriendNoLevelLimit = 170
                            case com.zentalia.message.ErrorCode.FriendNoCharLimit:
                                global::ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                                break; // FriendNoCharLimit = 171
                            case com.zentalia.message.ErrorCode.TipLimit:
                                global::ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                                break; // TipLimit = 172
                            case com.zentalia.message.ErrorCode.NotRobotApplyRefuseError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                                break; // NotRobotApplyRefuseError = 173
                            case com.zentalia.message.ErrorCode.SpecialAttentionAddInstitudeFailed:
                                global::ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                                break; // SpecialAttentionAddInstitudeFailed = 174
                            case com.zentalia.message.ErrorCode.SpecialAttentionCancelInstitudeFailed:
                                global::ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                                break; // SpecialAttentionCancelInstitudeFailed = 175
                            case com.zentalia.message.ErrorCode.SpecialAttentionUserListIsEmpty:
                                global::ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                                break; // SpecialAttentionUserListIsEmpty = 176
                            case com.zentalia.message.ErrorCode.SpecialAttentionUnionListIsEmpty:
                                global::ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                                break; // SpecialAttentionUnionListIsEmpty = 177
                            case com.zentalia.message.ErrorCode.SpecialAttentionCannotOperateThisUnion:
                                global::ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                                break; // SpecialAttentionCannotOperateThisUnion = 178
                            case com.zentalia.message.ErrorCode.SpecialAttentionGroupAlreadyExist:
                                global::ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                                break; // SpecialAttentionGroupAlreadyExist = 179
                            case com.zentalia.message.ErrorCode.SpecialAttentionHasNoSet:
                                global::ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                                break; // SpecialAttentionHasNoSet = 180
                            case com.zentalia.message.ErrorCode.SpecialAttentionDefaultGroupCannotSort:
                                global::ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                                break; // SpecialAttentionDefaultGroupCannotSort = 181
                            case com.zentalia.message.ErrorCode.SpecialAttentionCannotTryAgain:
                                global::ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                                break; // SpecialAttentionCannotTryAgain = 182
                            case com.zentalia.message.ErrorCode.SpecialAttentionCannotAddRobot:
                                global::ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                                break; // SpecialAttentionCannotAddRobot = 183
                            case com.zentalia.message.ErrorCode.SpecialAttentionCannotAdd:
                                global::ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                                break; // SpecialAttentionCannotAdd = 184
                            case com.zentalia.message.ErrorCode.SpecialAttentionCannotLoadDefault:
                                global::ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                                break; // SpecialAttentionCannotLoadDefault = 185
                            case com.zentalia.message.ErrorCode.SpecialAttentionAlreadyExist:
                                global::ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                                break; // SpecialAttentionAlreadyExist = 186
                            case com.zentalia.message.ErrorCode.AnnounceBCGroupIsNull:
                                global::ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                                break; // AnnounceBCGroupIsNull = 187
                            case com.zentalia.message.ErrorCode.AnnounceBCGroupMemberIsNull:
                                global::ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                                break; // AnnounceBCGroupMemberIsNull = 188
                            case com.zentalia.message.ErrorCode.FriendHasFormLinkValid:
                                global::ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                                break; // FriendHasFormLinkValid = 189
                            case com.zentalia.message.ErrorCode.FriendHasGuildId:
                                global::ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                                break; // FriendHasGuildId = 190
                            case com.zentalia.message.ErrorCode.MarryIsDoubleNobles:
                                global::ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                                break; // MarryIsDoubleNobles = 191
                            case com.zentalia.message.ErrorCode.MarryBoyNotNoble:
                                global::ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                                break; // MarryBoyNotNoble = 192
                            case com.zentalia.message.ErrorCode.MarryGirlNotNoble:
                                global::ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                                break; // MarryGirlNotNoble = 193
                            case com.zentalia.message.ErrorCode.IgnoreNotReceived:
                                global::ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                                break; // IgnoreNotReceived = 194
                            case com.zentalia.message.ErrorCode.ParamInvalidCode:
                                global::ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                                break; // ParamInvalidCode = 195
                            case com.zentalia.message.ErrorCode.ReceiveApplyUnionIntimate:
                                global::ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                                break; // ReceiveApplyUnionIntimate = 196
                            case com.zentalia.message.ErrorCode.IntimacyValueIsNotEnough:
                                global::ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                                break; // IntimacyValueIsNotEnough = 197
                            case com.zentalia.message.ErrorCode.IsAlreadyCouple:
                                global::ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                                break; // IsAlreadyCouple = 198
                            case com.zentalia.message.ErrorCode.WhetherFriend:
                                global::ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                                break; // WhetherFriend = 199
                            // 200 = 128 + 72, so its value bytes are C8 01 and field 2 is 10 C8
                            // 01.
                            case com.zentalia.message.ErrorCode.FriendNotIntimacyLink:
                                global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                                break; // FriendNotIntimacyLink = 200
                            // 201 is written C9 01, two value bytes.
                            // ThirdPlatformCertificateError's -201 takes ten. The same magnitude
                            // therefore costs three bytes of field here and eleven bytes there.
                            case com.zentalia.message.ErrorCode.RoomSayRecordBookError:
                                global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                                break; // RoomSayRecordBookError = 201
                            case com.zentalia.message.ErrorCode.FriendSecretaryDeleteFailed:
                                global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                                break; // FriendSecretaryDeleteFailed = 202
                            case com.zentalia.message.ErrorCode.FriendSecretaryIsNotToOther:
                                global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                                break; // FriendSecretaryIsNotToOther = 203
                            case com.zentalia.message.ErrorCode.FriendSecretaryCannotReceiveMsgId:
                                global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                                break; // FriendSecretaryCannotReceiveMsgId = 204
                            case com.zentalia.message.ErrorCode.FriendSecretaryAlreadyConnected:
                                global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                                break; // FriendSecretaryAlreadyConnected = 205
                            case com.zentalia.message.ErrorCode.FriendSecretaryCannotBeOperated:
                                global::ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                                break; // FriendSecretaryCannotBeOperated = 206
                            case com.zentalia.message.ErrorCode.RoomNotSecretary:
                                global::ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                                break; // RoomNotSecretary = 207
                            case com.zentalia.message.ErrorCode.FriendUnionMemberCountIsSix:
                                global::ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                                break; // FriendUnionMemberCountIsSix = 208
                            case com.zentalia.message.ErrorCode.FriendMasterOrOwnerCannotDel:
                                global::ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                                break; // FriendMasterOrOwnerCannotDel = 209
                            case com.zentalia.message.ErrorCode.FriendNotFriend:
                                global::ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                                break; // FriendNotFriend = 210
                            case com.zentalia.message.ErrorCode.FriendMarryIsNotIntimacy:
                                global::ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                                break; // FriendMarryIsNotIntimacy = 211
                            case com.zentalia.message.ErrorCode.FriendSecretaryIsAlreadySetting:
                                global::ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                                break; // FriendSecretaryIsAlreadySetting = 212
                            case com.zentalia.message.ErrorCode.FriendMarriedToOthers:
                                global::ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                                break; // FriendMarriedToOthers = 213
                            case com.zentalia.message.ErrorCode.FriendAlreadyMarried:
                                global::ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                                break; // FriendAlreadyMarried = 214
                            // 240 opens the Union range of codes. 240 = 128 + 112, written F0 01,
                            // so a response that reports UnionNotExist carries 10 F0 01 as field
                            // 2.
                            case com.zentalia.message.ErrorCode.UnionNotExist:
                                global::ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                                break; // UnionNotExist = 240
                            case com.zentalia.message.ErrorCode.UnionNameIllegal:
                                global::ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                                break; // UnionNameIllegal = 241
                            case com.zentalia.message.ErrorCode.UnionNameRepetition:
                                global::ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                                break; // UnionNameRepetition = 242
                            case com.zentalia.message.ErrorCode.UnionSummaryIllegal:
                                global::ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                                break; // UnionSummaryIllegal = 243
                            case com.zentalia.message.ErrorCode.UnionCoverIllegal:
                                global::ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                                break; // UnionCoverIllegal = 244
                            case com.zentalia.message.ErrorCode.UnionMemberLimit:
                                global::ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                                break; // UnionMemberLimit = 245
                            case com.zentalia.message.ErrorCode.UnionAdminLimit:
                                global::ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                                break; // UnionAdminLimit = 246
                            case com.zentalia.message.ErrorCode.UnionAlreadyHasSecretary:
                                global::ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                                break; // UnionAlreadyHasSecretary = 247
                            case com.zentalia.message.ErrorCode.UnionRoomCountLimit:
                                global::ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                                break; // UnionRoomCountLimit = 250
                            case com.zentalia.message.ErrorCode.UnionRoomNameIllegal:
                                global::ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                                break; // UnionRoomNameIllegal = 251
                            case com.zentalia.message.ErrorCode.UnionApplyNotExist:
                                global::ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                                break; // UnionApplyNotExist = 252
                            case com.zentalia.message.ErrorCode.UnionHasJoin:
                                global::ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                                break; // UnionHasJoin = 253
                            case com.zentalia.message.ErrorCode.UnionNameRegex:
                                global::ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                                break; // UnionNameRegex = 254
                            // 255 = 128 + 127, written FF 01. It is the largest value whose second
                            // byte is 01.
                            case com.zentalia.message.ErrorCode.UnionSummaryRegex:
                                global::ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                                break; // UnionSummaryRegex = 255
                            // 256 = 2 × 128 + 0. The first value byte holds only the continuation
                            // bit, 0x80, and the second holds 2, so the value is written 80 02.
                            case com.zentalia.message.ErrorCode.UnionRoomNameRegex:
                                global::ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                                break; // UnionRoomNameRegex = 256
                            case com.zentalia.message.ErrorCode.UnionRoomCountMinus:
                                global::ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                                break; // UnionRoomCountMinus = 257
                            case com.zentalia.message.ErrorCode.UnionIsDeleted:
                                global::ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                                break; // UnionIsDeleted = 258
                            case com.zentalia.message.ErrorCode.UnionPortraitLimit:
                                global::ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                                break; // UnionPortraitLimit = 259
                            case com.zentalia.message.ErrorCode.UnionMessageLengthLimit:
                                global::ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                                break; // UnionMessageLengthLimit = 260
                            case com.zentalia.message.ErrorCode.UnionMessageFileIsNull:
                                global::ProtoBuf.ProtoWriter.WriteInt32(270, writer);
                                break; // UnionMessageFileIsNull = 270
                            // 271 is the highest code in the table and is written 8F 02. Field 2
                            // is therefore two bytes for codes up to 127, three bytes for codes
                            // from 130 to 271, and eleven bytes for the negative codes.
                            case com.zentalia.message.ErrorCode.UnionMessageTooMuch:
                                global::ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                                break; // UnionMessageTooMuch = 271
                            // The same throw-after-key rule applies to field 2. If cmd was written
                            // and state is unknown, the buffer holds a complete field 1 followed
                            // by a dangling key for field 2.
                            default:
                                // Once this throws, AppendExtensionData below is never called for
                                // the message. Any unknown fields the instance holds are lost from
                                // this output along with field 2's value. As with field 1, the
                                // break only satisfies the compiler.
                                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                                break;
                        }
                    }
                }
            
            // Extension data goes out after the known fields. This keeps unknown fields that were
            // read into the instance earlier when the message is written again. Protobuf readers
            // accept fields in any order, so putting the known fields first changes only the byte
            // layout, not what decodes.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
