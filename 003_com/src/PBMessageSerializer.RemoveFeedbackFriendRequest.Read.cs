/// <summary>
/// Serializer built on protobuf-net's TypeModel. This part holds the reader for
/// com.zentalia.message.friend.RemoveFeedbackFriendRequest. Field 1 is the command code, stored as the
/// ProtobufMessageCommand enum. Field 2 is the player id as a string. Every other field number is
/// kept as extension data.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one RemoveFeedbackFriendRequest from the reader's current position and returns it. A
    /// null message asks for a new instance. A non-null message is filled in place, and only the
    /// fields present in the stream overwrite its values. The result is never null: an input with
    /// no fields still returns a fresh instance. When an unknown command value is read, the method
    /// throws partway through, so a caller that passed its own instance may find it partly updated.
    /// </summary>
    private static com.zentalia.message.friend.RemoveFeedbackFriendRequest Read(com.zentalia.message.friend.RemoveFeedbackFriendRequest message, ProtoBuf.ProtoReader reader)
    {
        // cmd is the only place the decoded command is held before it is copied into message. It
        // is written to message only after the switch has assigned a member or thrown, so the
        // default value set here never reaches message. If field 1 is absent from the stream,
        // message.cmd keeps its previous value: the type's own initial value on a new instance, or
        // the caller's value when merging.
        com.zentalia.message.ProtobufMessageCommand cmd = default;
        // Holds the field number returned by ReadFieldHeader, not the raw tag. Zero means the end
        // of the message.
        int num;
        // ReadFieldHeader reads a tag and returns its field number. The field number is the tag
        // shifted right by three; the low three bits give the wire type. For example, tag byte
        // 0x12 is 18, so 18 >> 3 = 2 is field 2 and 18 & 7 = 2 is the length-delimited wire type.
        // It returns 0 at the end of this message, which ends the loop. Fields may arrive in any
        // order and may repeat. For fields 1 and 2 a repeat overwrites the earlier value, so the
        // last one wins. Example input: 08 D3 0F 12 02 41 31 gives field 1 = 2003 (D3 0F is the
        // varint 0x53 + 15 × 128) and field 2 = "A1".
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Only the field number is compared here, never the wire type, so each branch has to
            // consume exactly one whole field through the reader. If a branch consumed less or
            // more, the next ReadFieldHeader would start in the middle of a value and misread
            // everything after it. Field numbers 1 and 2 get typed handling. Every other positive
            // number goes to the default branch, however large it is.
            switch (num)
            {
                // Tag byte 0x08 leads here, since 1 << 3 is 8 and the varint wire type adds 0. The
                // number read is not stored at once. It is first matched against the nested
                // switch, and only a matched number becomes a ProtobufMessageCommand member. That
                // two-step path is why the branch fills its own local cmd rather than writing
                // message.cmd directly.
                case 1:
                {
                    // The instance is created lazily, on the first field actually read, so a
                    // caller-supplied message is never replaced. The same block is repeated in
                    // every branch and after the loop because any field can be the first one in
                    // the stream. NoteObject registers the new instance with the reader. It must
                    // run before the instance is filled and before it is assigned to message,
                    // matching the other three places.
                    if (message == null)
                    {
                        // Each of the four creation blocks declares this local inside its own
                        // braces, so the same name appears in all of them without a clash. It
                        // lives only until message takes the reference two lines below.
                        com.zentalia.message.friend.RemoveFeedbackFriendRequest removeFeedbackFriendRequest;
                        // This needs an accessible parameterless constructor on
                        // RemoveFeedbackFriendRequest. Whatever that constructor or the field
                        // initializers set is what a field missing from the stream keeps. Changing
                        // those starting values therefore changes the result of decoding a message
                        // that omits field 1 or field 2.
                        removeFeedbackFriendRequest = new com.zentalia.message.friend.RemoveFeedbackFriendRequest();
                        // NoteObject is called through the ProtoReader type with the reader passed
                        // in. It is called only for an instance created in this method; an
                        // instance passed in by the caller never reaches this call.
                        ProtoBuf.ProtoReader.NoteObject(removeFeedbackFriendRequest, reader);
                        // From here on message is non-null, so every later field in the same call
                        // skips the creation block and fills this one instance. At most one object
                        // is created per call.
                        message = removeFeedbackFriendRequest;
                    }

                    // The enum travels as a varint-encoded int32. A negative value is sent as a
                    // ten-byte sign-extended varint; it still decodes here, matches no case, and
                    // is rejected below. If field 1 arrives with a wire type other than varint or
                    // a fixed width, protobuf-net throws before any case is tried.
                    int value = reader.ReadInt32();
                    // Maps each number on the wire to the ProtobufMessageCommand member with that
                    // number. These numbers must match what the sender writes for the enum. Adding
                    // a member to ProtobufMessageCommand without a case here makes every message
                    // that carries it fail to read, through the default branch. Cases are matched
                    // exactly, so their order does not matter, and each number may appear only
                    // once in a C# switch.
                    switch (value)
                    {
                        // 2003 and 2004 are the only values in this switch below 16384, the limit
                        // of a two-byte varint. They are therefore the only commands that fit in
                        // two bytes after the tag, and every other case needs three. ReadInt32 has
                        // already moved the reader past those bytes, so nothing in this switch
                        // touches the reader.
                        case 2003:
                        {
                            // Each branch names its member directly instead of casting value to
                            // the enum. The numeric value that ProtobufMessageCommand itself
                            // declares for the member is never looked at here: the case label
                            // alone decides which wire number maps to which member. Renaming or
                            // deleting a member stops its branch from compiling, which keeps the
                            // two in step.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_initInfoRequest;
                            // This break leaves only the inner switch on value. Control then goes
                            // to the message.cmd assignment after the switch, not to the next
                            // field header. The later break at the end of the field 1 section is
                            // what returns to the loop.
                            break;
                        }
                        // 2004 is 84 + 15 × 128, so it is sent as D4 0F. The low group 84 with the
                        // continuation bit set gives 0xD4, and the remaining 15 fits in the last
                        // byte.
                        case 2004:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_heartbeatRequst;
                            break;
                        }
                        // 20001 needs three varint bytes, A1 9C 01, because 20001 = 33 + 28 × 128
                        // + 1 × 16384. The first two groups carry the continuation bit, which
                        // gives 0xA1 and 0x9C. The whole field is therefore 08 A1 9C 01.
                        case 20001:
                        {
                            // If this line were removed together with its case label, the field 08
                            // A1 9C 01 would stop decoding and would end the read through the
                            // default branch.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ConversationSetRequest;
                            break;
                        }
                        // 20001 and 20002 are the only values between 2005 and 21000 with a case.
                        // Every other number in that range takes the default branch and ends the
                        // read with an exception.
                        case 20002:
                        {
                            // 20002 differs from 20001 only in its lowest seven-bit group, 34
                            // instead of 33, so it is sent as A2 9C 01.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ConversationGetRequest;
                            break;
                        }
                        // 21001 is sent as 89 A4 01, from 9 + 36 × 128 + 1 × 16384. The values
                        // 21001 to 21004 have no gap between them, so any number in that range
                        // decodes.
                        case 21001:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getSocialNetworkInfoRequest;
                            break;
                        }
                        case 21002:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_removeSocialNetworkRequest;
                            break;
                        }
                        case 21003:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_modifySocialNetworkRequest;
                            break;
                        }
                        case 21004:
                        {
                            // 21004 is sent as 8C A4 01, from 12 + 36 × 128 + 1 × 16384. It shares
                            // its last two bytes with 21001 to 21003 because they differ only in
                            // the lowest group.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_rsvpSocialNetworkRequest;
                            break;
                        }
                        // 21111 stands apart from the 21001 to 21004 run. The values 21005 to
                        // 21110 have no case and fail through the default branch.
                        case 21111:
                        {
                            // 21111 = 119 + 36 × 128 + 1 × 16384, so it is sent as F7 A4 01. Its
                            // middle byte still matches the 21001 run, even though the numbers are
                            // 107 apart.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_testSocialNetworkRequest;
                            break;
                        }
                        // 22222 is the only value in the 22000s with a case. A neighbour such as
                        // 22221 or 22223 fails the read.
                        case 22222:
                        {
                            // 22222 = 78 + 45 × 128 + 1 × 16384, so it is sent as CE AD 01.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_testMatchRoomRequest;
                            break;
                        }
                        // The values 30001 to 30050 follow one another with no gap. 30001 is sent
                        // as B1 EA 01, from 49 + 106 × 128 + 1 × 16384; the first two bytes carry
                        // the continuation bit.
                        case 30001:
                        {
                            // Like every branch here, this one only picks the member and does not
                            // write the field. Suppose a second field 1 later in the same stream
                            // fails. message.cmd then still holds the value from the earlier,
                            // successful field 1, because the failing branch throws before the
                            // assignment.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_SendMessageRequest;
                            break;
                        }
                        case 30002:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_SendPurpleChatMsgRequest;
                            break;
                        }
                        case 30003:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_VoiceTransRequest;
                            break;
                        }
                        case 30004:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatPostNewRequest;
                            break;
                        }
                        case 30005:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_PostFeedbackRequest;
                            break;
                        }
                        case 30006:
                        {
                            // A new case has to be a full section like its neighbours, with its
                            // own break. C# rejects a non-empty section that would fall through
                            // into the next one, so a missing break is caught at compile time.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_PostMarkRequest;
                            break;
                        }
                        case 30007:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_PostReplyGetRequest;
                            break;
                        }
                        case 30008:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_PostDetailGetRquest;
                            break;
                        }
                        case 30009:
                        {
                            // Suppose the sending side renumbers a command without a matching
                            // change to its case label here. Messages carrying the new number then
                            // fail through the default branch, while the old number still decodes
                            // to this member.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_PostMarkListGetRequest;
                            break;
                        }
                        case 30010:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_PostDisaggregateRequest;
                            break;
                        }
                        case 30011:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatUpRequest;
                            break;
                        }
                        case 30012:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatDownRequest;
                            break;
                        }
                        case 30013:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatDeleteRequest;
                            break;
                        }
                        case 30014:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatReportRequest;
                            break;
                        }
                        case 30015:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_PartyNewChatRecordRequest;
                            break;
                        }
                        case 30016:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_PartyHistoryChatRecordRequest;
                            break;
                        }
                        case 30017:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatFollowRequest;
                            break;
                        }
                        case 30018:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatUnfollowRequest;
                            break;
                        }
                        case 30019:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatRecommentRequest;
                            break;
                        }
                        case 30020:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatDetailRequest;
                            break;
                        }
                        case 30021:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatReplyCreateRequest;
                            break;
                        }
                        case 30022:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatReplyCreateNotifyRequest;
                            break;
                        }
                        case 30023:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatReplyListRequest;
                            break;
                        }
                        case 30024:
                        {
                            // Every value from 30001 to 30079 shares the last two varint bytes EA
                            // 01, and only the first byte differs. For 30024 the first byte is
                            // 0x80 plus 72, the remainder after 106 × 128 + 16384, which is 0xC8,
                            // so the value is sent as C8 EA 01.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatListRequest;
                            break;
                        }
                        case 30025:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatReplyUpRequest;
                            break;
                        }
                        case 30026:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatReplyDownRequest;
                            break;
                        }
                        case 30027:
                        {
                            // If two case labels assigned the same member, both wire numbers would
                            // decode to it. Afterwards they could not be told apart, because only
                            // the member is kept in message.cmd and not the raw number.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatReplyDeleteRequest;
                            break;
                        }
                        case 30028:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatReplyReportRequest;
                            break;
                        }
                        case 30029:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_HistoryMessageRequest;
                            break;
                        }
                        case 30030:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ModifyMessageRequest;
                            break;
                        }
                        case 30031:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_DeleteMessageRequest;
                            break;
                        }
                        case 30032:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PBMessageTestInfomationRequest;
                            break;
                        }
                        case 30033:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatListV2Request;
                            break;
                        }
                        case 30034:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_TranslateMessageRequest;
                            break;
                        }
                        case 30035:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GroupShareMessageRequest;
                            break;
                        }
                        case 30036:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GroupShareDetailRequest;
                            break;
                        }
                        case 30037:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GroupShareDeleteRequest;
                            break;
                        }
                        case 30038:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GroupShareReportRequest;
                            break;
                        }
                        case 30039:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GroupShareListRequest;
                            break;
                        }
                        case 30040:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatShareCaptureMessageRequest;
                            break;
                        }
                        case 30041:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatShareRetrieveMessageRequest;
                            break;
                        }
                        case 30042:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ReportPlayerRequest;
                            break;
                        }
                        case 30043:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MomentsReportRequest;
                            break;
                        }
                        case 30044:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_RemoveMsgForReportedPlayerRequest;
                            break;
                        }
                        case 30045:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getRedmindOfSMRequest;
                            break;
                        }
                        case 30046:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_chatsArcRequest;
                            break;
                        }
                        case 30047:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_chatFavorRequest;
                            break;
                        }
                        case 30048:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_chatsArcHistoryRequest;
                            break;
                        }
                        case 30049:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_chatHideRequest;
                            break;
                        }
                        case 30050:
                        {
                            // 30050 is sent as E2 EA 01. Compared with 30001, sent as B1 EA 01,
                            // only the first byte changes, because both values share the higher
                            // groups 106 and 1.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_chatsArcToPublicRequest;
                            break;
                        }
                        // There is no case for 30051–30053, so those values take the default
                        // branch and throw.
                        case 30054:
                        {
                            // 30054 opens the next run, which goes without a gap to 30089. It is
                            // sent as E6 EA 01, from 102 + 106 × 128 + 1 × 16384.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getDynConfigSolutionRequest;
                            break;
                        }
                        case 30055:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_QuotationTranslateRequest;
                            break;
                        }
                        case 30056:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getVoiceMessageDetailRequest;
                            break;
                        }
                        case 30057:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_userReportThingsRequest;
                            break;
                        }
                        case 30058:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getServicePullMessageRequest;
                            break;
                        }
                        case 30059:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_confirmServicePullMessageRequest;
                            break;
                        }
                        case 30060:
                        {
                            // 30060 is sent as EC EA 01, from 108 + 106 × 128 + 1 × 16384. Within
                            // this run the encoding grows by one in the first byte for each step
                            // of one in the value, until the low group reaches 127.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_setAIRepliedModeRequest;
                            break;
                        }
                        case 30061:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_updateAIServiceModeRequest;
                            break;
                        }
                        case 30062:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_sendGiftRequest;
                            break;
                        }
                        case 30063:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_sendGiftToPlayerRequest;
                            break;
                        }
                        case 30064:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_verifyCustomerServiceUserRequest;
                            break;
                        }
                        case 30065:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_SingleCancelFeedbackRequest;
                            break;
                        }
                        case 30066:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_SingleModifiedFeedbackRequest;
                            break;
                        }
                        case 30067:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_SingleNoticeReadRequest;
                            break;
                        }
                        case 30068:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_singleGetOffLineMsgRequest;
                            break;
                        }
                        case 30069:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_singleInteractDataRequest;
                            break;
                        }
                        case 30070:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_singleContentStatusRequest;
                            break;
                        }
                        case 30071:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_singleReadDotDataRequest;
                            break;
                        }
                        case 30072:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_singleReqModifyDataRequest;
                            break;
                        }
                        case 30073:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_changeForbidToPunishRequest;
                            break;
                        }
                        case 30074:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_singleReqForbidTextCarryDataRequest;
                            break;
                        }
                        case 30075:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getSignedAICustomerTobDetailRequest;
                            break;
                        }
                        case 30076:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_tobSubmitOnePiecePicRewardDetailRequest;
                            break;
                        }
                        case 30077:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_tobUpdateMessageInfoRequest;
                            break;
                        }
                        case 30078:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_tobRequestServerSyncMessageInfoRequest;
                            break;
                        }
                        case 30079:
                        {
                            // 30079 = 127 + 106 × 128 + 1 × 16384, sent as FF EA 01. It is the
                            // last value whose middle byte is 0xEA.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_tobSessionSwitchRequest;
                            break;
                        }
                        // At 30080 the middle varint byte changes. 30080 = 0 + 107 × 128 + 1 ×
                        // 16384, so it is sent as 80 EB 01, while 30079 just before it is FF EA
                        // 01. A varint must always be read to its last byte before the number is
                        // known.
                        case 30080:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_tobPullHistoryMessageRequest;
                            break;
                        }
                        case 30081:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_tobUpdateAttentionStatusRequest;
                            break;
                        }
                        case 30082:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_tobClientEventRequest;
                            break;
                        }
                        case 30083:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_tobMessageExpireRequest;
                            break;
                        }
                        case 30084:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_isStickTopRequest;
                            break;
                        }
                        case 30085:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getStickTopRequest;
                            break;
                        }
                        case 30086:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_tobEvaluationInfoRequest;
                            break;
                        }
                        case 30087:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ReportToServerRequest;
                            break;
                        }
                        case 30088:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_updateCustomerServiceMessageRequest;
                            break;
                        }
                        case 30089:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_TransMsgToTextRequest;
                            // 30089 ends this run and is sent as 89 EB 01, from 9 + 107 × 128 + 1
                            // × 16384.
                            break;
                        }
                        // There is no case for 30090–30098, so those values take the default
                        // branch and throw.
                        case 30099:
                        {
                            // 30099 opens a short run that ends at 30104. It is sent as 93 EB 01,
                            // from 19 + 107 × 128 + 1 × 16384.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_chatFavorListRequest;
                            break;
                        }
                        case 30100:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_chatHideListRequest;
                            break;
                        }
                        case 30101:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_chatSignRequest;
                            break;
                        }
                        case 30102:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_chatUnfinishRequest;
                            break;
                        }
                        case 30103:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_checkChatSignRequest;
                            break;
                        }
                        case 30104:
                        {
                            // 30104 = 24 + 107 × 128 + 1 × 16384, sent as 98 EB 01. No value from
                            // 30105 to 31000 has a case, so all of them end in the default branch.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_revokeChatRequest;
                            break;
                        }
                        // 31001 starts the 31000s and is sent as 99 F2 01, from 25 + 114 × 128 + 1
                        // × 16384.
                        case 31001:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceCreateMomentsRequest;
                            break;
                        }
                        case 31002:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceUpdateMomentsRequest;
                            break;
                        }
                        case 31003:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceCreateReplyRequest;
                            break;
                        }
                        case 31004:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceGetMomentsListRequest;
                            break;
                        }
                        case 31005:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceGetMomentsDetailRequest;
                            break;
                        }
                        case 31006:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceGetReplyRequest;
                            break;
                        }
                        case 31007:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceGetThumbUpRequest;
                            break;
                        }
                        case 31008:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceThumbUpRequest;
                            break;
                        }
                        case 31009:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceCreateFeedbackRequest;
                            break;
                        }
                        case 31010:
                        {
                            // 31010 is sent as A2 F2 01, from 34 + 114 × 128 + 1 × 16384. It
                            // shares its last two bytes with 31001, nine values earlier.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceNoticeReadRequest;
                            break;
                        }
                        case 31011:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceGetPlayerInfoRequest;
                            break;
                        }
                        case 31012:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceCreateConversationRequest;
                            break;
                        }
                        case 31013:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceGetMyFeedbackListRequest;
                            break;
                        }
                        case 31014:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_FeedbackAssistantQueryUserForbidStatRequest;
                            break;
                        }
                        case 31015:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_FeedbackAssistantForbidUserCarryDataRequest;
                            break;
                        }
                        case 31016:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetPreviousFeedbackDetailRequest;
                            break;
                        }
                        case 31017:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetPlayerOnlineTimeRequest;
                            break;
                        }
                        case 31018:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetRelogInfoRequest;
                            break;
                        }
                        case 31019:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_DoReLoginRequest;
                            break;
                        }
                        case 31020:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetUserFollowerListRequest;
                            break;
                        }
                        case 31021:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_RemoveFollowerRequest;
                            break;
                        }
                        case 31022:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_FriendRecommendRequest;
                            break;
                        }
                        case 31023:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_FeedbackSetUserForbidStatRequest;
                            break;
                        }
                        case 31024:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceGetConversationRequest;
                            break;
                        }
                        case 31025:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_NoticeSnapShootRequest;
                            break;
                        }
                        case 31026:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_NoticeGetSnapShootRequest;
                            break;
                        }
                        case 31027:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getCustomerServiceGuideRequest;
                            break;
                        }
                        case 31028:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_updateCustomerServiceGuideRequest;
                            break;
                        }
                        case 31029:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getCommonReplyV2V3Request;
                            break;
                        }
                        case 31030:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getCommonReply2V2Request;
                            break;
                        }
                        case 31031:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceGetMomentsPlayerRequest;
                            break;
                        }
                        case 31032:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerServiceGetMomentsAttrSetRequest;
                            break;
                        }
                        case 31033:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_createParty2V2Request;
                            break;
                        }
                        case 31034:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getSolitaireListV2V3Request;
                            break;
                        }
                        case 31035:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_PlayerPrivilegeForbidStatusListRequest;
                            break;
                        }
                        case 31036:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_UpdatePlayerPrivilegeForbidStatusRequest;
                            break;
                        }
                        case 31037:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_setConversationExternalInfoRequest;
                            break;
                        }
                        case 31038:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getConversationExternalInfoRequest;
                            break;
                        }
                        case 31039:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerSetForbidReasonShowStatRequest;
                            break;
                        }
                        case 31040:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_CustomerFeedbackAssistantQueryUserRealForbidStatRequest;
                            break;
                        }
                        case 31041:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ListenBeMentionedInMomentRequest;
                            break;
                        }
                        case 31042:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetBeMentionedMomentsRequest;
                            break;
                        }
                        case 310043:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetOfflineConversationRequest;
                            break;
                        }
                        case 31044:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getReplyForCSListRequest;
                            break;
                        }
                        case 31045:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_QACSGroupMomentsListRequest;
                            break;
                        }
                        // 32001 is sent as 81 FA 01, from 1 + 122 × 128 + 1 × 16384. It still ends
                        // in 0x01, because it lies below 32768 = 2 × 16384; from 32768 upward the
                        // top group becomes 2.
                        case 32001:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_BlockPlayerRequest;
                            break;
                        }
                        case 32002:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_HiddenChatRequest;
                            break;
                        }
                        case 32003:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_IfPlayerIsBlockedRequest;
                            break;
                        }
                        case 32004:
                        {
                            // PB_GetHiddenChatListRequest here and PB_getHiddenChatListRequest
                            // under 33001 differ only in letter case. C# names are case-sensitive,
                            // so they are two distinct members, and 32004 and 33001 decode to
                            // different values. An edit to either branch has to use the exact
                            // spelling.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetHiddenChatListRequest;
                            break;
                        }
                        case 32005:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetPreventedPlayerListRequest;
                            break;
                        }
                        case 32006:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_changeMsgTranslateSettingRequest;
                            break;
                        }
                        case 32007:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getCurrentMsgTranslateSettingRequest;
                            break;
                        }
                        case 32008:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_updateMsgTranslateSettingRequest;
                            break;
                        }
                        case 32009:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_setDeactiveNotice;
                            break;
                        }
                        case 32010:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_closeLiveChat;
                            break;
                        }
                        case 32011:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getCloseLiveChatStatus;
                            break;
                        }
                        case 32012:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getRepliedTranslateSettingRequest;
                            break;
                        }
                        case 32013:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_updateRepliedTranslateSettingRequest;
                            break;
                        }
                        case 32014:
                        {
                            // 32014 ends the run that began at 32001. Every value from 32015 to
                            // 33000 lacks a case and fails the read.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_TaskGetSlyApplySubmitTaskListRequest;
                            break;
                        }
                        // 33001 lies above 32768, so its varint ends in 0x02. 33001 = 105 + 1 ×
                        // 128 + 2 × 16384, which gives E9 81 02.
                        case 33001:
                        {
                            // This is the member for 33001. The member picked for 32004 has a
                            // spelling that differs only in letter case, so the two must not be
                            // swapped when either line is edited.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getHiddenChatListRequest;
                            break;
                        }
                        case 33002:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getHiddenChatApplyListRequest;
                            break;
                        }
                        case 33003:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_requestHiddenChatRequest;
                            break;
                        }
                        case 33004:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_setHiddenChatRequest;
                            break;
                        }
                        case 33005:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_isHiddenChatRequest;
                            break;
                        }
                        case 33006:
                        {
                            // 33006 ends the 33000s. The next case is 34001, so the values 33007
                            // to 34000 take the default branch.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getHDistributionCircleRequest;
                            break;
                        }
                        // 34001 opens the longest run in this switch, 34001 to 34059 with no gaps.
                        // It is sent as D1 89 02, from 81 + 9 × 128 + 2 × 16384. A complete
                        // message 08 D1 89 02 12 02 41 31 therefore yields PB_addFriendRequest
                        // with playerId "A1".
                        case 34001:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_addFriendRequest;
                            break;
                        }
                        case 34002:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_modifyFriendRequest;
                            break;
                        }
                        case 34003:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getRecommendFriendRequest;
                            break;
                        }
                        case 34004:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_deleteFriendRequest;
                            break;
                        }
                        case 34005:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_rsvpFriendRequestRequest;
                            break;
                        }
                        case 34006:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_changeChatSettingsRequest;
                            break;
                        }
                        case 34007:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getChatSettingsRequest;
                            break;
                        }
                        case 34008:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_batchGetConversationSettingRequest;
                            break;
                        }
                        case 34009:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getFriendMessageRequest;
                            break;
                        }
                        case 34010:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_searchChatWithFriendRequest;
                            break;
                        }
                        case 34011:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_QueryConversationMessageRequest;
                            break;
                        }
                        case 34012:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_QueryPartyMessageRequest;
                            break;
                        }
                        case 34013:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ListenPlayerPrivilegeSettingUpdateRequest;
                            break;
                        }
                        case 34014:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getFriendListSortStatusRequest;
                            break;
                        }
                        case 34015:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_setFriendListSortStatusRequest;
                            break;
                        }
                        case 34016:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_unfollowFriendRequest;
                            break;
                        }
                        case 34017:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_recommendFriendsRequest;
                            break;
                        }
                        case 34018:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_acceptBackFriendRequest;
                            break;
                        }
                        case 34019:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_mutualFriendsRequest;
                            break;
                        }
                        case 34020:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_setBlockListWarningSettingRequest;
                            break;
                        }
                        case 34021:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getBlockListWarningSettingRequest;
                            break;
                        }
                        case 34022:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getConversationIdListGroupByChannelRequest;
                            break;
                        }
                        case 34023:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_detectBlockListPlayersRequest;
                            break;
                        }
                        case 34024:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ageAssuranceSetUserTeenagerStatusRequest;
                            break;
                        }
                        case 34025:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ageAssuranceRemindUserChangeTeenagerStatusRequest;
                            break;
                        }
                        case 34026:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ageAssuranceGetUserTeenagerStatusRequest;
                            break;
                        }
                        case 34027:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getConversationsByPlayerRequest;
                            break;
                        }
                        case 34028:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ConfirmEulaRequest;
                            break;
                        }
                        case 34029:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ChatAudioSilentConvertRequest;
                            break;
                        }
                        case 34030:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_forceSetChatSettingsRequest;
                            break;
                        }
                        case 34031:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_deleteLocalFriendsRequest;
                            break;
                        }
                        case 34032:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getAndRemoveMarkedConversationMessageRequest;
                            break;
                        }
                        case 34033:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_batchDeleteConversationRequest;
                            break;
                        }
                        case 34034:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_deleteAllConversationRequest;
                            break;
                        }
                        case 34035:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_removeFriendshipRequest;
                            break;
                        }
                        case 34036:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_setRevealFriendshipRequest;
                            break;
                        }
                        case 34037:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_queryFriendshipStatusRequest;
                            break;
                        }
                        case 34038:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_toolUseRadarRequest;
                            break;
                        }
                        case 34039:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_checkAssemblyServerRequest;
                            break;
                        }
                        case 34040:
                        {
                            // 34040 is sent as F8 89 02, from 120 + 9 × 128 + 2 × 16384.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_sendFriendRecallContent;
                            break;
                        }
                        case 34041:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getFriendRecallContent;
                            break;
                        }
                        case 34042:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_addFriendFeedbackRequest;
                            break;
                        }
                        case 34043:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getFriendFeedbackRequest;
                            break;
                        }
                        case 34044:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_updateFriendFeedbackRequest;
                            break;
                        }
                        case 34045:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getFollowScopeRequest;
                            break;
                        }
                        case 34046:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_checkFollowScopeRequest;
                            break;
                        }
                        case 34047:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getClickPriorityRequest;
                            break;
                        }
                        // At 34048 the middle byte moves from 0x89 to 0x8A. 34047 is sent as FF 89
                        // 02, and 34048, which is 0 + 10 × 128 + 2 × 16384, is sent as 80 8A 02.
                        case 34048:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_updateRspRemindSettingRequest;
                            break;
                        }
                        case 34049:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_doLoginMarkContactsTransferPreWork;
                            break;
                        }
                        case 34050:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getContactsTransferExportData;
                            break;
                        }
                        case 34051:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getAllFriendFeedbackRequest;
                            break;
                        }
                        case 34052:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getRemindPartyMessagesNumRequest;
                            break;
                        }
                        case 34053:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_multiConfirmEulaRequest;
                            break;
                        }
                        case 34054:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getLowPriorityChatUsersRequest;
                            break;
                        }
                        case 34055:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_modifyLowPriorityChatConversationsRequest;
                            break;
                        }
                        case 34056:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_playerVisibilityRequest;
                            break;
                        }
                        case 34057:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_sendGiftApplyResultRequest;
                            break;
                        }
                        case 34058:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_checkBlockOrBlockedRequest;
                            break;
                        }
                        // 34059 ends the run and is sent as 8B 8A 02, from 11 + 10 × 128 + 2 ×
                        // 16384. The values 34060 to 35000 have no case.
                        case 34059:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_convertPlayerPrivilegesSettingRequest;
                            break;
                        }
                        // 35001 is sent as B9 91 02, from 57 + 17 × 128 + 2 × 16384. Among 35001
                        // to 35009, only 35001 to 35004, 35008 and 35009 decode.
                        case 35001:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_testGroupingRequest;
                            break;
                        }
                        case 35002:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_addGamePrivilegeRequest;
                            break;
                        }
                        case 35003:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ExchangeGameSkillRequest;
                            break;
                        }
                        case 35004:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_QueryGameSkillRequest;
                            break;
                        }
                        // There is no case for 35005–35007, so those values take the default
                        // branch and throw.
                        case 35008:
                        {
                            // 35008 is sent as C0 91 02, from 64 + 17 × 128 + 2 × 16384. Its
                            // middle byte is the same as that of 35001, so only the first byte
                            // separates a value that decodes from the gap just before it.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_resolveCrossGroupingRequest;
                            break;
                        }
                        case 35009:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_playerRenewSkillRequest;
                            break;
                        }
                        case 350010:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_playerUpgradSkillRequest;
                            break;
                        }
                        case 350011:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_playerRecoverySkillRequest;
                            break;
                        }
                        case 350012:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_applyCancelCrossGroupingRequest;
                            break;
                        }
                        // 36001 starts a run that ends at 36014 and is sent as A1 99 02, from 33 +
                        // 25 × 128 + 2 × 16384. Its first byte, 0xA1, is the same as that of
                        // 20001; only the later bytes tell the two apart.
                        case 36001:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_createExpandCrossGroupingRequest;
                            break;
                        }
                        case 36002:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_unsubscribeExpandCrossGroupingRequest;
                            break;
                        }
                        case 36003:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_queryExpandCrossGroupingRequest;
                            break;
                        }
                        case 36004:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_changeMatchForbidToPunishRequest;
                            break;
                        }
                        case 36005:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_setGroupIdentificationRequest;
                            break;
                        }
                        case 36006:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getGroupIdentificationRequest;
                            break;
                        }
                        case 36007:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getTeenagerForbiddenMatchTimeRequest;
                            break;
                        }
                        case 36008:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getGameAgeRatingRequest;
                            break;
                        }
                        case 36009:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_listenGameAgeRatingRequest;
                            break;
                        }
                        case 36010:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getSelfGroupIdentificationManualRequest;
                            break;
                        }
                        case 36011:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getGroupIdentificationManualRequest;
                            break;
                        }
                        case 36012:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_getGameMatchFilterInfoRequest;
                            break;
                        }
                        case 36013:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_playerSetCrossGroupingStateRequest;
                            break;
                        }
                        case 36014:
                        {
                            // 36014 ends the 36000s. The next case is 40001, so every value from
                            // 36015 to 40000 fails the read.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_queryCrossGroupingStateRequest;
                            break;
                        }
                        // 40001 is sent as C1 B8 02, from 65 + 56 × 128 + 2 × 16384. The values
                        // 40001 to 40058 follow one another with no gap.
                        case 40001:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModelGetHotHighPointCardRequest;
                            break;
                        }
                        case 40002:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleChangeNickNameRequest;
                            break;
                        }
                        case 40003:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleUploadAvatarRequest;
                            break;
                        }
                        case 40004:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleChangeDescriptionRequest;
                            break;
                        }
                        case 40005:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleGetTemplateListRequest;
                            break;
                        }
                        case 40006:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleGetPartialTemplateInfoRequest;
                            break;
                        }
                        case 40007:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleChangePlayerVisibleRequest;
                            break;
                        }
                        case 40008:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleGachaTabConfigRequest;
                            break;
                        }
                        case 40009:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleGachaInfoRequest;
                            break;
                        }
                        case 40010:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleGachaLogRequest;
                            break;
                        }
                        case 40011:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleGachaHelpRequest;
                            break;
                        }
                        case 40012:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleGachaOpenRequest;
                            break;
                        }
                        case 40013:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleModifyPlayerSettingRequest;
                            break;
                        }
                        case 40014:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleGetPlayerSettingRequest;
                            break;
                        }
                        case 40015:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleGachaInfoV2Request;
                            break;
                        }
                        case 40016:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleGachaLogV2Request;
                            break;
                        }
                        case 40017:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModulePlayerSettingRequest;
                            break;
                        }
                        case 40018:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_QueryAdultIDCardRequest;
                            break;
                        }
                        case 40019:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_QueryIDCardCertificationStatusRequest;
                            break;
                        }
                        case 40020:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_VerifyIDCardRequest;
                            break;
                        }
                        case 40021:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_VerifyIDCardAndSaveNameRequest;
                            break;
                        }
                        case 40022:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_AdultIDCardMessageRequest;
                            break;
                        }
                        case 40023:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetAdultIDCardMessageRequest;
                            break;
                        }
                        case 40024:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetAdultIDCardDetailsRequest;
                            break;
                        }
                        case 40025:
                        {
                            // 40025 is sent as D9 B8 02, from 89 + 56 × 128 + 2 × 16384.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_BatchGetUserLoginInfoRequest;
                            break;
                        }
                        case 40026:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetMiaoYinInfoRequest;
                            break;
                        }
                        case 40027:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_UpdateMiaoYinInfoRequest;
                            break;
                        }
                        case 40028:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_LoadInitTabInfoRequest;
                            break;
                        }
                        case 40029:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetCardCollectInfoRequest;
                            break;
                        }
                        case 40030:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_SaveCardAuthenticRequest;
                            break;
                        }
                        case 40031:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_UpdateCardCollectStatusRequest;
                            break;
                        }
                        case 40032:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_LoadAllCardCollectInfoRequest;
                            break;
                        }
                        case 40033:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_LoadOtherCardCollectInfoRequest;
                            break;
                        }
                        case 40034:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetCardCollectInfoForDesignRequest;
                            break;
                        }
                        case 40035:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_BrowseCardStatisticsReportRequest;
                            break;
                        }
                        case 40036:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_queryPersonalLabelSwitchRequest;
                            break;
                        }
                        case 40037:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_OperatePersonalLabelSwitchRequest;
                            break;
                        }
                        case 40038:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_batchQueryPersonalLabelSwitchRequest;
                            break;
                        }
                        case 40039:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetCardCollectInfoPreviewRequest;
                            break;
                        }
                        case 40040:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_QuerySignatureLangChangeStateRequest;
                            break;
                        }
                        case 40041:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_ListenSignatureLangChangeStateRequest;
                            break;
                        }
                        case 40042:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_OperateSignatureLangChangeStateRequest;
                            break;
                        }
                        case 40043:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleChangeSignatureLangRequest;
                            break;
                        }
                        case 40044:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_MainModuleGetSignatureInfoByLangRequest;
                            break;
                        }
                        case 40045:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_BatchGetSignatureLangChangeStateRequest;
                            break;
                        }
                        case 40046:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_OperateFieldSettingRequest;
                            break;
                        }
                        case 40047:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetUserFieldSettingRequest;
                            break;
                        }
                        case 40048:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetUserAllNoXchgAndAutoXchgFieldSettingRequest;
                            break;
                        }
                        case 40049:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetUserConfigSettingRequest;
                            break;
                        }
                        case 40050:
                        {
                            // 40050 is sent as F2 B8 02, from 114 + 56 × 128 + 2 × 16384. All of
                            // 40001 to 40058 share the last two bytes B8 02.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_OperateUserConfigSettingV2Request;
                            break;
                        }
                        case 40051:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetSentCardCollectRecordRequest;
                            break;
                        }
                        case 40052:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetReceivedCardCollectRecordRequest;
                            break;
                        }
                        case 40053:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_SaveCardCollectReadStatusRequest;
                            break;
                        }
                        case 40054:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetCardCollectPageStyleInfoRequest;
                            break;
                        }
                        case 40055:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_OperateUserContactsSwitchRequest;
                            break;
                        }
                        case 40056:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetUserContactsSwitchRequest;
                            break;
                        }
                        case 40057:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_OperateUserClientSwitchRequest;
                            break;
                        }
                        // 40058 = 122 + 56 × 128 + 2 × 16384, sent as FA B8 02. It is the last
                        // case before the default section. C# does not require default to come
                        // last, so a new case added after it, or anywhere else in the switch,
                        // works the same.
                        case 40058:
                        {
                            cmd = com.zentalia.message.ProtobufMessageCommand.PB_GetUserClientSwitchRequest;
                            break;
                        }
                        // No case handles 0, so a field 1 sent as 08 00 fails here, whatever
                        // member of ProtobufMessageCommand may have that number. Negative numbers
                        // also arrive here. When the exception leaves the method, the bytes after
                        // this field are not read by this call.
                        default:
                        {
                            // A command value with no case here ends in this call. protobuf-net
                            // throws a ProtoException that names the enum type and the value, and
                            // the call does not return. That means message.cmd below is never
                            // written with an unmatched value, and the raw number is not kept as
                            // extension data, so it cannot be written back out. Values that fall
                            // in gaps between cases land here too, such as 30051–30053.
                            reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                            // Never reached when the call above throws. C# still requires each
                            // switch section to end in a jump, because the language cannot see
                            // that the call does not return.
                            break;
                        }
                    }
                    // This runs only after the switch has chosen a member, because the default
                    // branch does not return. A successfully decoded field 1 always overwrites any
                    // previous cmd, including one set by an earlier field 1 in the same stream.
                    message.cmd = cmd;
                    // Leaves the field switch only. The outer loop then reads the next field
                    // header.
                    break;
                }
                // Tag byte 0x12 leads here. Unlike field 1, this branch applies no check to the
                // content: any string the reader returns becomes the player id. The length before
                // the text is itself a varint, so a 200-byte id is preceded by C8 01, from 72 + 1
                // × 128.
                case 2:
                {
                    // The same lazy creation as in field 1. It is needed here because field 2 may
                    // arrive first or alone.
                    if (message == null)
                    {
                        // This block runs only when field 2 comes before any field 1 or unknown
                        // field, or when it is the only field in the stream.
                        com.zentalia.message.friend.RemoveFeedbackFriendRequest removeFeedbackFriendRequest;
                        // A message made of field 2 alone takes its cmd from this constructor,
                        // because the field 1 branch never runs for it.
                        removeFeedbackFriendRequest = new com.zentalia.message.friend.RemoveFeedbackFriendRequest();
                        ProtoBuf.ProtoReader.NoteObject(removeFeedbackFriendRequest, reader);
                        message = removeFeedbackFriendRequest;
                    }

                    // Field 2 is length-delimited UTF-8 text. For example, 12 02 41 31 is tag
                    // 0x12, length 2, and the bytes of "A1". protobuf-net throws if the field
                    // carries a wire type other than length-delimited.
                    string playerId = reader.ReadString();
                    // A null result leaves the existing playerId untouched instead of clearing it.
                    // This keeps merge semantics the same as for field 1: only values actually
                    // read replace what the instance already holds.
                    if (playerId != null)
                    {
                        // The last occurrence wins. The input 12 01 41 12 01 42 ends with playerId
                        // set to "B", because the second field 2 overwrites the first.
                        message.playerId = playerId;
                    }
                    // A field 2 with a null result still counts as consumed. The loop goes on to
                    // the next header either way.
                    break;
                }
                // The loop condition only admits positive field numbers, so this branch sees 3 and
                // above. For example, 18 05 is tag 0x18, that is field 3 with the varint wire
                // type. It is stored as extension data, and cmd and playerId keep whatever they
                // held.
                default:
                {
                    // The same lazy creation again. Unknown fields need an instance to hold their
                    // extension data, even when no known field has been read yet.
                    if (message == null)
                    {
                        // A stream that begins with an unknown field, such as 18 05 08 D3 0F,
                        // creates its instance here. The field 1 branch that follows then finds
                        // message already set and fills that same object.
                        com.zentalia.message.friend.RemoveFeedbackFriendRequest removeFeedbackFriendRequest;
                        removeFeedbackFriendRequest = new com.zentalia.message.friend.RemoveFeedbackFriendRequest();
                        ProtoBuf.ProtoReader.NoteObject(removeFeedbackFriendRequest, reader);
                        message = removeFeedbackFriendRequest;
                    }

                    // Any field number other than 1 or 2 is copied, with its wire data, into the
                    // instance's extension storage instead of being skipped. This keeps fields the
                    // instance does not know about, such as ones added by a newer sender.
                    // AppendExtensionData takes an IExtensible, so RemoveFeedbackFriendRequest has
                    // to implement that interface. Unknown fields are stored in arrival order and
                    // are never interpreted here.
                    reader.AppendExtensionData(message);
                    // AppendExtensionData has consumed the whole unknown field, so the next
                    // ReadFieldHeader starts at a fresh tag.
                    break;
                }
            }
        }
        // Reached with message still null only when the stream held no fields at all, so the loop
        // never ran. A fresh instance is created and registered the same way as inside the loop,
        // which keeps the promise that the method never returns null. A message passed in by the
        // caller is returned as is in that case.
        if (message == null)
        {
            // When the input is empty, this is the only place an instance is created. No field
            // changes it afterwards, so the caller gets the constructor's values and no extension
            // data.
            com.zentalia.message.friend.RemoveFeedbackFriendRequest removeFeedbackFriendRequest;
            removeFeedbackFriendRequest = new com.zentalia.message.friend.RemoveFeedbackFriendRequest();
            // This is the same NoteObject call as the three inside the loop. Any change to how a
            // new instance is registered has to be made in all four blocks, or instances would be
            // handled differently depending on which field came first.
            ProtoBuf.ProtoReader.NoteObject(removeFeedbackFriendRequest, reader);
            // This is the one path where the loop left message null. After it, every path that
            // reaches the return holds an instance.
            message = removeFeedbackFriendRequest;
        }

        // This is the caller's own instance when one was passed in, otherwise the one created
        // during the read.
        return message;
    }
}
