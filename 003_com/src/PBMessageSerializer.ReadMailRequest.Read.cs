/*
 * Decodes a protobuf-encoded ReadMailRequest from a ProtoReader, either into an object the caller
 * already holds or into one it creates. The single Read method loops over field headers until the
 * reader reports none left and dispatches on each field number. Field 1 is an integer that an
 * explicit value table turns into a ProtobufMessageCommand stored in cmd. Field 2 is a string
 * stored in mailId. Any other field is kept as extension data on the object. The target object is
 * created the first time a field needs it, or at the end if no field arrived, so the caller never
 * gets null back.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the fields found in source into obj. A non-null obj is updated in place, so fields
    /// missing from the stream keep their current values; a null obj makes the method build a new
    /// ReadMailRequest. It takes no length or end marker and reads until ReadFieldHeader reports no
    /// further field, so source must already sit at the first field header of this message. Being
    /// private and static, it can be called only from inside PBMessageSerializer.
    /// </summary>
    private static com.zentalia.message.mail.ReadMailRequest Read(com.zentalia.message.mail.ReadMailRequest obj, ProtoBuf.ProtoReader source)
    {
        // nameInternal gets a default only to satisfy definite assignment: every path that reaches
        // the cmd assignment first sets it in the inner switch or throws. num holds the current
        // field number, field the raw integer of field 1 and json the text of field 2. All four
        // are reused across loop iterations, so no value carries meaning from one field to the
        // next.
        com.zentalia.message.ProtobufMessageCommand nameInternal = default(com.zentalia.message.ProtobufMessageCommand); int num; int field; string json;
        // ReadFieldHeader returns a positive field number while fields remain and a non-positive
        // value once there are none, which ends the loop. Fields may come in any order and may
        // repeat, and each occurrence is handled as it arrives. A stream holding field 2 before
        // field 1 gives the same result as the reverse, and for a field that appears twice the
        // later occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
            {
                // Every field number other than 1 and 2 lands here, even though this label is
                // written first, because case order does not matter in a C# switch. The unknown
                // field is not thrown away; it is attached to obj, which is why obj has to exist
                // before the call.
                default:
                    // The same lazy-creation line appears in every branch and once more after the
                    // loop. NoteObject registers the new instance with the reader before anything
                    // is written into it. Because obj is non-null afterwards, this creation
                    // happens at most once per call.
                    if (obj == null) { com.zentalia.message.mail.ReadMailRequest newObj = new com.zentalia.message.mail.ReadMailRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    // AppendExtensionData consumes the whole unknown field, whatever its wire
                    // type, so the next ReadFieldHeader starts at the following header. Without
                    // this call the field's payload would stay unread and be misparsed as the next
                    // header.
                    source.AppendExtensionData(obj);
                    break;
                // Field 1 holds the command as a 32-bit integer. It is not cast to the enum but
                // looked up value by value in the switch below. The wire numbers therefore never
                // depend on the underlying numeric values of ProtobufMessageCommand members, and
                // renumbering those members does not change what is accepted here.
                case 1:
                    // obj must exist at this point because cmd is assigned on it once the lookup
                    // succeeds. If the lookup throws, the instance has already been created and
                    // registered, but it is not returned from this call.
                    if (obj == null) { com.zentalia.message.mail.ReadMailRequest newObj = new com.zentalia.message.mail.ReadMailRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    // ReadInt32 consumes the value from the stream whether or not it turns out to
                    // be known. Zero and negative numbers are read like any other value and then
                    // fail the lookup, because no case below covers them.
                    field = source.ReadInt32();
                    // Each case maps exactly one wire number to one member. Supporting a new
                    // command means adding a case here, because an unlisted number is rejected
                    // rather than stored. Example: a wire value of 30010 matches the case that
                    // picks UserStatusChange_Req, and that member is then written to obj.cmd.
                    switch (field)
                    {
                        // 2003 is the smallest value in the table, so every value below it, 0
                        // included, reaches the default branch and throws. This holds even if the
                        // enum has a member whose underlying value is 0.
                        case 2003: nameInternal = com.zentalia.message.ProtobufMessageCommand.Message_Read_Req; break;
                        case 2004: nameInternal = com.zentalia.message.ProtobufMessageCommand.Login_User_Req; break;
                        // Values between 2004 and 20001, and those between 20002 and 21001, have
                        // no case and are therefore rejected.
                        case 20001: nameInternal = com.zentalia.message.ProtobufMessageCommand.StartChat_Req; break;
                        case 20002: nameInternal = com.zentalia.message.ProtobufMessageCommand.StopChat_Req; break;
                        // The 21xxx values run without gaps from 21001 to 21004; anything from
                        // 21005 up to 21110 has no case and throws.
                        case 21001: nameInternal = com.zentalia.message.ProtobufMessageCommand.Get_User_Status_Req; break;
                        case 21002: nameInternal = com.zentalia.message.ProtobufMessageCommand.Update_User_Status_Req; break;
                        case 21003: nameInternal = com.zentalia.message.ProtobufMessageCommand.Get_User_Info_Req; break;
                        case 21004: nameInternal = com.zentalia.message.ProtobufMessageCommand.Update_User_Info_Req; break;
                        // After 21111 the next accepted value is 22222. Every number between them,
                        // and from 22223 up to 30000, throws.
                        case 21111: nameInternal = com.zentalia.message.ProtobufMessageCommand.UserHeart_Req; break;
                        case 22222: nameInternal = com.zentalia.message.ProtobufMessageCommand.UserOffline_Req; break;
                        // From 30001 the values run consecutively up to 30050, each to a different
                        // member.
                        case 30001: nameInternal = com.zentalia.message.ProtobufMessageCommand.Friend_Invate_Req; break;
                        case 30002: nameInternal = com.zentalia.message.ProtobufMessageCommand.Friend_Answer_Req; break;
                        case 30003: nameInternal = com.zentalia.message.ProtobufMessageCommand.Get_All_Friends_Req; break;
                        case 30004: nameInternal = com.zentalia.message.ProtobufMessageCommand.Delete_Friend_Req; break;
                        case 30005: nameInternal = com.zentalia.message.ProtobufMessageCommand.Blacklist_Add_Req; break;
                        case 30006: nameInternal = com.zentalia.message.ProtobufMessageCommand.Blacklist_Delete_Req; break;
                        case 30007: nameInternal = com.zentalia.message.ProtobufMessageCommand.Blacklist_Get_All_Req; break;
                        case 30008: nameInternal = com.zentalia.message.ProtobufMessageCommand.Get_Contact_Req; break;
                        case 30009: nameInternal = com.zentalia.message.ProtobufMessageCommand.Get_Friend_Req; break;
                        case 30010: nameInternal = com.zentalia.message.ProtobufMessageCommand.UserStatusChange_Req; break;
                        case 30011: nameInternal = com.zentalia.message.ProtobufMessageCommand.HasNewFriend_Req; break;
                        case 30012: nameInternal = com.zentalia.message.ProtobufMessageCommand.ReadNewFriend_Req; break;
                        case 30013: nameInternal = com.zentalia.message.ProtobufMessageCommand.GetSubscribeUser_Req; break;
                        case 30014: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_FriendDetailReq; break;
                        case 30015: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetBlockDetailInfo_Req; break;
                        case 30016: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetHeadImage_Req; break;
                        case 30017: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_SetFriendScene_Req; break;
                        case 30018: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_SetFriendSignature_Req; break;
                        case 30019: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_SetFriendRemark_Req; break;
                        case 30020: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetFriendChatRoom_Req; break;
                        case 30021: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_QuitChatRoom_Req; break;
                        case 30022: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_SetShowRemarkPYInFriendChatRoom_Req; break;
                        case 30023: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_SetFriendBreviaryId_Req; break;
                        case 30024: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetTwoFiveForbidMsg_Req; break;
                        case 30025: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_QueryFriendScene_Req; break;
                        case 30026: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_RankFriendScene_Req; break;
                        case 30027: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_FriendRequest_Req; break;
                        case 30028: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_FriendResponse_Req; break;
                        case 30029: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_FriendRequestList_Req; break;
                        case 30030: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetTagInfo_Req; break;
                        case 30031: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetTagList_Req; break;
                        case 30032: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_DeleteTagInfo_Req; break;
                        case 30033: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_ModifyTagInfo_Req; break;
                        case 30034: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_SignOut_Req; break;
                        case 30035: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_FriendBlockOperation_Req; break;
                        case 30036: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_BatchGetFriendInfo_Req; break;
                        case 30037: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_BatchSetTagInfo_Req; break;
                        case 30038: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_ClearAddContactInfo_Req; break;
                        case 30039: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_ClearAllPhoneMd5InAddressBook_Req; break;
                        case 30040: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_ClearPhoneMd5InAddressBook_Req; break;
                        case 30041: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_CompareContactList_Req; break;
                        case 30042: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_CreateLivingChatRoom_Req; break;
                        case 30043: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_DownloadNewFriendList_Req; break;
                        case 30044: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_DownloadUserLivingChatRoom_Req; break;
                        case 30045: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetAddressBookRaw_Req; break;
                        case 30046: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetAllLivingChatRoom_Req; break;
                        case 30047: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetLivingChatRoomInfo_Req; break;
                        case 30048: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetMutualFriends_Req; break;
                        case 30049: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetUserLivingChatRoom_Req; break;
                        case 30050: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetUserOpenID_Req; break;
                        // 30051 to 30053 have no case, so these values are rejected even though
                        // the numbering carries on at 30054.
                        case 30054: nameInternal = com.zentalia.message.ProtobufMessageCommand.FriendUploadPhoto_Req; break;
                        case 30055: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetAtlas_Req; break;
                        case 30056: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetFriendUploadAlbum_Req; break;
                        case 30057: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetFriendAlbum_Req; break;
                        case 30058: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetFriendNewPhotoStatus_Req; break;
                        case 30059: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_RemoveFriendAlbum_Req; break;
                        case 30060: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_ReportUnreadPhoto_Req; break;
                        case 30061: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_SetFriendWeiqi_Req; break;
                        case 30062: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetFriendWeiqi_Req; break;
                        case 30063: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetFriendWeiqiReview_Req; break;
                        case 30064: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetWeiqiHotReview_Req; break;
                        case 30065: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_SendFriendWeiqiUpdateMsg_Req; break;
                        case 30066: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetWeiqiReviewDetail_Req; break;
                        case 30067: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_DelFriendWeiqiReview_Req; break;
                        case 30068: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_NotifyWeiqiReview_Req; break;
                        case 30069: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_FriendLeBiNotifyReadReq; break;
                        case 30070: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetLeBiMessageHistroyReq; break;
                        case 30071: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_FriendLeBiResendReq; break;
                        case 30072: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_FriendInviteLeBiReg; break;
                        case 30073: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_FriendSendLeBiToFriend; break;
                        case 30074: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_AcceptLeGiftReq; break;
                        case 30075: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_DiscardLeBiGiftReq; break;
                        case 30076: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_ExchangeLeBiForDuiBaReq; break;
                        case 30077: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_UploadDuiBaUserInfoReq; break;
                        case 30078: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_DuiBaExchangeReqEx; break;
                        case 30079: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetWeiqiInteractReq; break;
                        case 30080: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_SetWeiqiInteractReadedReq; break;
                        case 30081: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetWeiqiVoteResultReq; break;
                        case 30082: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetWeiqiSelfInteractStatusReq; break;
                        case 30083: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_AddWeiqiSelfInteractStatusReq; break;
                        case 30084: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_DeleteWeiqiSelfInteractStatusReq; break;
                        case 30085: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetWeiqiPreReview_Req; break;
                        case 30086: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetWeiqiPreSelfInteractStatusReq; break;
                        case 30087: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_GetWeiqiPreVoteResultReq; break;
                        case 30088: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_SetRemark_Req; break;
                        case 30089: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_UpdateAtlasDesc_Req; break;
                        // 30090 to 30098 have no case. The table resumes at 30099 and runs without
                        // gaps to 30104.
                        case 30099: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_ApprediceBraveryId_Req; break;
                        case 30100: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_BlockContact_Req; break;
                        case 30101: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_BlockFriend_Req; break;
                        case 30102: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_Rebind_Req; break;
                        case 30103: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_SetCard_Req; break;
                        case 30104: nameInternal = com.zentalia.message.ProtobufMessageCommand.Contact_SetUserInfoVisible_Req; break;
                        // Numbers from 30105 up to 31000 are unlisted and throw. The 31xxx
                        // commands begin here at 31001.
                        case 31001: nameInternal = com.zentalia.message.ProtobufMessageCommand.SendChatMessage_Req; break;
                        case 31002: nameInternal = com.zentalia.message.ProtobufMessageCommand.PullChatMessage_Req; break;
                        case 31003: nameInternal = com.zentalia.message.ProtobufMessageCommand.ReadChatMessage_Req; break;
                        case 31004: nameInternal = com.zentalia.message.ProtobufMessageCommand.GetRecentChat_Req; break;
                        case 31005: nameInternal = com.zentalia.message.ProtobufMessageCommand.GetSessionChatMsgCnt_Req; break;
                        case 31006: nameInternal = com.zentalia.message.ProtobufMessageCommand.GetSingleSessionMsgs_Req; break;
                        case 31007: nameInternal = com.zentalia.message.ProtobufMessageCommand.ClearSessionNewMsg_Req; break;
                        case 31008: nameInternal = com.zentalia.message.ProtobufMessageCommand.DelSessionMsgs_Req; break;
                        case 31009: nameInternal = com.zentalia.message.ProtobufMessageCommand.DelOneMsg_Req; break;
                        case 31010: nameInternal = com.zentalia.message.ProtobufMessageCommand.SendShareCardMsg_Req; break;
                        case 31011: nameInternal = com.zentalia.message.ProtobufMessageCommand.SendShareAtlasMsg_Req; break;
                        case 31012: nameInternal = com.zentalia.message.ProtobufMessageCommand.ForwardShareAtlasMsg_Req; break;
                        case 31013: nameInternal = com.zentalia.message.ProtobufMessageCommand.ForwardShareCardMsg_Req; break;
                        case 31014: nameInternal = com.zentalia.message.ProtobufMessageCommand.SendUpMsgBatchTest; break;
                        case 31015: nameInternal = com.zentalia.message.ProtobufMessageCommand.DealUpMsgBatchTest; break;
                        case 31016: nameInternal = com.zentalia.message.ProtobufMessageCommand.SendUpShareMsgBatchTest; break;
                        case 31017: nameInternal = com.zentalia.message.ProtobufMessageCommand.GetTopMsgsNotInSession_Req; break;
                        case 31018: nameInternal = com.zentalia.message.ProtobufMessageCommand.GetFriendVideoMsgsNotInSession_Req; break;
                        case 31019: nameInternal = com.zentalia.message.ProtobufMessageCommand.ClearAllChatMessage_Req; break;
                        case 31020: nameInternal = com.zentalia.message.ProtobufMessageCommand.ForwardRecentChatMsgs_Req; break;
                        case 31021: nameInternal = com.zentalia.message.ProtobufMessageCommand.ForwardLeMsgHistory_Req; break;
                        case 31022: nameInternal = com.zentalia.message.ProtobufMessageCommand.ReloadLeMsgsFromServer_Req; break;
                        case 31023: nameInternal = com.zentalia.message.ProtobufMessageCommand.ReloadFromLocalMsgLe_Req; break;
                        case 31024: nameInternal = com.zentalia.message.ProtobufMessageCommand.SendShareLeMsgMessage_Req; break;
                        case 31025: nameInternal = com.zentalia.message.ProtobufMessageCommand.CollectLeMsgMessage_Req; break;
                        case 31026: nameInternal = com.zentalia.message.ProtobufMessageCommand.CollectImageMsgMessage_Req; break;
                        case 31027: nameInternal = com.zentalia.message.ProtobufMessageCommand.CollectVideoMsgMessage_Req; break;
                        case 31028: nameInternal = com.zentalia.message.ProtobufMessageCommand.GetCollectMsgMessage_Req; break;
                        case 31029: nameInternal = com.zentalia.message.ProtobufMessageCommand.GetCollectAppMsgMessage_Req; break;
                        case 31030: nameInternal = com.zentalia.message.ProtobufMessageCommand.DelCollectAppMsgMessage_Req; break;
                        case 31031: nameInternal = com.zentalia.message.ProtobufMessageCommand.DelCollectAppMsgMessageByMarkKey_Req; break;
                        case 31032: nameInternal = com.zentalia.message.ProtobufMessageCommand.UploadCollectMsgMessage_Req; break;
                        case 31033: nameInternal = com.zentalia.message.ProtobufMessageCommand.UploadCollectAppMsgMessage_Req; break;
                        case 31034: nameInternal = com.zentalia.message.ProtobufMessageCommand.ClearCollectMsgMessage_Req; break;
                        case 31035: nameInternal = com.zentalia.message.ProtobufMessageCommand.ClearCollectAppMsgMessage_Req; break;
                        case 31036: nameInternal = com.zentalia.message.ProtobufMessageCommand.ConvertAudioMsgMessage_Req; break;
                        case 31037: nameInternal = com.zentalia.message.ProtobufMessageCommand.GetTranslateAudioMsgMessage_Req; break;
                        case 31038: nameInternal = com.zentalia.message.ProtobufMessageCommand.GetSingleAudioWordRef_Req; break;
                        case 31039: nameInternal = com.zentalia.message.ProtobufMessageCommand.SetAudioWordRef_Req; break;
                        case 31040: nameInternal = com.zentalia.message.ProtobufMessageCommand.SendSosMsg_Req; break;
                        case 31041: nameInternal = com.zentalia.message.ProtobufMessageCommand.ReceiveSosMsg_Req; break;
                        case 31042: nameInternal = com.zentalia.message.ProtobufMessageCommand.ClearDistortMsg_Req; break;
                        case 310043: nameInternal = com.zentalia.message.ProtobufMessageCommand.GetDuiBaMsgMessage_Req; break;
                        case 31044: nameInternal = com.zentalia.message.ProtobufMessageCommand.UnlockMsg_Req; break;
                        case 31045: nameInternal = com.zentalia.message.ProtobufMessageCommand.GetAllCollectedMsg_Req; break;
                        // 32001 to 32014 run without gaps. Values from 32015 up to 33000 are
                        // rejected.
                        case 32001: nameInternal = com.zentalia.message.ProtobufMessageCommand.New_Group_Req; break;
                        case 32002: nameInternal = com.zentalia.message.ProtobufMessageCommand.Disband_Group_Req; break;
                        case 32003: nameInternal = com.zentalia.message.ProtobufMessageCommand.Get_All_Groups_Req; break;
                        case 32004: nameInternal = com.zentalia.message.ProtobufMessageCommand.Unsubscribe_Group_Req; break;
                        case 32005: nameInternal = com.zentalia.message.ProtobufMessageCommand.Get_Group_Raw_Req; break;
                        case 32006: nameInternal = com.zentalia.message.ProtobufMessageCommand.Create_Group_Encrypt_Req; break;
                        case 32007: nameInternal = com.zentalia.message.ProtobufMessageCommand.Get_Group_Encrypt_Req; break;
                        case 32008: nameInternal = com.zentalia.message.ProtobufMessageCommand.Get_Group_Information_Req; break;
                        case 32009: nameInternal = com.zentalia.message.ProtobufMessageCommand.Kick_Group_Member_Req; break;
                        case 32010: nameInternal = com.zentalia.message.ProtobufMessageCommand.Invite_Group_Member_Req; break;
                        case 32011: nameInternal = com.zentalia.message.ProtobufMessageCommand.Get_Group_Token_Req; break;
                        case 32012: nameInternal = com.zentalia.message.ProtobufMessageCommand.Notify_Group_Member_Online_Status_Req; break;
                        case 32013: nameInternal = com.zentalia.message.ProtobufMessageCommand.Kick_Group_Offline_Member_Req; break;
                        case 32014: nameInternal = com.zentalia.message.ProtobufMessageCommand.update_group_detail_info_req; break;
                        // 33001 to 33006 run without gaps. Values from 33007 up to 34000 are
                        // rejected.
                        case 33001: nameInternal = com.zentalia.message.ProtobufMessageCommand.PublishTag_Req; break;
                        case 33002: nameInternal = com.zentalia.message.ProtobufMessageCommand.GetTags_Req; break;
                        case 33003: nameInternal = com.zentalia.message.ProtobufMessageCommand.DeleteTag_Req; break;
                        case 33004: nameInternal = com.zentalia.message.ProtobufMessageCommand.BlockTag_Req; break;
                        case 33005: nameInternal = com.zentalia.message.ProtobufMessageCommand.ReviewTag_Req; break;
                        case 33006: nameInternal = com.zentalia.message.ProtobufMessageCommand.GetTagMembers_Req; break;
                        // 34001 to 34059 run without gaps. Values from 34060 up to 35000 are
                        // rejected.
                        case 34001: nameInternal = com.zentalia.message.ProtobufMessageCommand.Pat_Someone_Req; break;
                        case 34002: nameInternal = com.zentalia.message.ProtobufMessageCommand.Recall_Message_Req; break;
                        case 34003: nameInternal = com.zentalia.message.ProtobufMessageCommand.Image_Share_Message_Req; break;
                        case 34004: nameInternal = com.zentalia.message.ProtobufMessageCommand.Url_Share_Message_Req; break;
                        case 34005: nameInternal = com.zentalia.message.ProtobufMessageCommand.Text_Extend_Message_Req; break;
                        case 34006: nameInternal = com.zentalia.message.ProtobufMessageCommand.Collect_Message_In_Storage_Req; break;
                        case 34007: nameInternal = com.zentalia.message.ProtobufMessageCommand.Collect_URL_Message_In_Storage_Req; break;
                        case 34008: nameInternal = com.zentalia.message.ProtobufMessageCommand.Collect_Pic_Message_In_Storage_Req; break;
                        case 34009: nameInternal = com.zentalia.message.ProtobufMessageCommand.Collected_Setting_Req; break;
                        case 34010: nameInternal = com.zentalia.message.ProtobufMessageCommand.Get_Body_Text_Req; break;
                        case 34011: nameInternal = com.zentalia.message.ProtobufMessageCommand.Get_Send_Split_Report_Req; break;
                        case 34012: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_messagehistoryqueryreq; break;
                        case 34013: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_quickreply_type_info_req; break;
                        case 34014: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_quickreply_type_list_req; break;
                        case 34015: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_quickreply_piece_list_req; break;
                        case 34016: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_quickreply_delete_piece_req; break;
                        case 34017: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_quickreply_add_piece_req; break;
                        case 34018: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_quickreply_update_piece_req; break;
                        case 34019: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_quickreply_insert_piece_latest_req; break;
                        case 34020: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_quickreply_send_msg_req; break;
                        case 34021: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_SetMessageFavoritingReq; break;
                        case 34022: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_PullFavoriteMessageReq; break;
                        case 34023: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_NotifyUploadFinished; break;
                        case 34024: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_GetMediaChatroomReq; break;
                        case 34025: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_CreateMediaChatroomReq; break;
                        case 34026: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_JoinMediaChatroomReq; break;
                        case 34027: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_QuitMediaChatroomReq; break;
                        case 34028: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_DisbandMediaChatroomReq; break;
                        case 34029: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_GetChatroomMemberListReq; break;
                        case 34030: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_ModifyBroadcastAccessPolicyReq; break;
                        case 34031: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_MediaChatroomRoleUpdateReq; break;
                        case 34032: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_GetAllMediaChatroomInfoReq; break;
                        case 34033: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_MediaChatroomOperatorModifyReq; break;
                        case 34034: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_SetChatroomBroadcastTalkReq; break;
                        case 34035: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_MediaChatroomAbortBroadcast_Req; break;
                        case 34036: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_GetWeiqiReq; break;
                        case 34037: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_GetWeiqiDetailReq; break;
                        case 34038: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_GetWeiqiCvrReq; break;
                        case 34039: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_ShareWeiqiReq; break;
                        case 34040: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_ForwardWeiqiReq; break;
                        case 34041: nameInternal = com.zentalia.message.ProtobufMessageCommand.Weiqi_Go_MatchMake_Req; break;
                        case 34042: nameInternal = com.zentalia.message.ProtobufMessageCommand.Weiqi_Go_GetGameBoard_Req; break;
                        case 34043: nameInternal = com.zentalia.message.ProtobufMessageCommand.Weiqi_Go_SetEndGameAddress_Req; break;
                        case 34044: nameInternal = com.zentalia.message.ProtobufMessageCommand.Weiqi_Go_Push_Steps_Req; break;
                        case 34045: nameInternal = com.zentalia.message.ProtobufMessageCommand.Weiqi_Go_Start_Req; break;
                        case 34046: nameInternal = com.zentalia.message.ProtobufMessageCommand.Weiqi_Go_Stop_Req; break;
                        case 34047: nameInternal = com.zentalia.message.ProtobufMessageCommand.Weiqi_Go_Result_Req; break;
                        case 34048: nameInternal = com.zentalia.message.ProtobufMessageCommand.Setting_Muc_Info_Req; break;
                        case 34049: nameInternal = com.zentalia.message.ProtobufMessageCommand.Setting_Share_Muc_Info_Req; break;
                        case 34050: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_GetGroupWeiqiReq; break;
                        case 34051: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_GetGroupWeiqiReviewReq; break;
                        case 34052: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_GetGroupDetailWeiqiReq; break;
                        case 34053: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_PushGroupWeiqiStatusReq; break;
                        case 34054: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_GetGroupWeiqiSubscribeStatusReq; break;
                        case 34055: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_SetGroupWeiqiSubscribeStatusReq; break;
                        case 34056: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_NotifyNewWeiqiInGroupReq; break;
                        case 34057: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_GetGroupWeiqiReviewDetailReq; break;
                        case 34058: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_DeleteGroupReviewReq; break;
                        case 34059: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_NotifyNewReviewForGroupWeiqiReq; break;
                        // 35001 to 35004 are listed. 35005 to 35007 have no case and reach the
                        // default branch.
                        case 35001: nameInternal = com.zentalia.message.ProtobufMessageCommand.Moment_Post_Req; break;
                        case 35002: nameInternal = com.zentalia.message.ProtobufMessageCommand.Moment_Get_Req; break;
                        case 35003: nameInternal = com.zentalia.message.ProtobufMessageCommand.Moment_GetDetail_Req; break;
                        case 35004: nameInternal = com.zentalia.message.ProtobufMessageCommand.Moment_OperateFeed_Req; break;
                        case 35008: nameInternal = com.zentalia.message.ProtobufMessageCommand.Moment_UserLoaded_Req; break;
                        case 35009: nameInternal = com.zentalia.message.ProtobufMessageCommand.Moment_Get_History_Req; break;
                        case 350010: nameInternal = com.zentalia.message.ProtobufMessageCommand.Moment_Get_History_Comments_Req; break;
                        case 350011: nameInternal = com.zentalia.message.ProtobufMessageCommand.Moment_Get_History_Inter_Req; break;
                        case 350012: nameInternal = com.zentalia.message.ProtobufMessageCommand.Moment_Forward_Req; break;
                        // 36001 to 36014 run without gaps. Values from 36015 up to 40000 are
                        // rejected.
                        case 36001: nameInternal = com.zentalia.message.ProtobufMessageCommand.Stale_Task_Req; break;
                        case 36002: nameInternal = com.zentalia.message.ProtobufMessageCommand.Stale_Task_Status_Req; break;
                        case 36003: nameInternal = com.zentalia.message.ProtobufMessageCommand.Stale_Submit_Req; break;
                        case 36004: nameInternal = com.zentalia.message.ProtobufMessageCommand.Stale_View_Req; break;
                        case 36005: nameInternal = com.zentalia.message.ProtobufMessageCommand.Stale_Info_Req; break;
                        case 36006: nameInternal = com.zentalia.message.ProtobufMessageCommand.Stale_History_Task_Req; break;
                        case 36007: nameInternal = com.zentalia.message.ProtobufMessageCommand.Stale_History_Submit_Req; break;
                        case 36008: nameInternal = com.zentalia.message.ProtobufMessageCommand.Stale_View_Bonus_Req; break;
                        case 36009: nameInternal = com.zentalia.message.ProtobufMessageCommand.Stale_Report_Change_Req; break;
                        case 36010: nameInternal = com.zentalia.message.ProtobufMessageCommand.Stale_Submit_Change_Req; break;
                        case 36011: nameInternal = com.zentalia.message.ProtobufMessageCommand.Stale_Update_Submit_Num_Req; break;
                        case 36012: nameInternal = com.zentalia.message.ProtobufMessageCommand.Stale_Exchange_Entry_Req; break;
                        case 36013: nameInternal = com.zentalia.message.ProtobufMessageCommand.Stale_Get_Success_Req; break;
                        case 36014: nameInternal = com.zentalia.message.ProtobufMessageCommand.Stale_Get_Ranks_Req; break;
                        // 40001 to 40058 run without gaps, and the case for 40058 is the last one
                        // before the default.
                        case 40001: nameInternal = com.zentalia.message.ProtobufMessageCommand.Upload_Pic_Req; break;
                        case 40002: nameInternal = com.zentalia.message.ProtobufMessageCommand.Refresh_H5_Cache_Req; break;
                        case 40003: nameInternal = com.zentalia.message.ProtobufMessageCommand.Get_Avatar_Req; break;
                        case 40004: nameInternal = com.zentalia.message.ProtobufMessageCommand.Batch_Get_Avatar_Req; break;
                        case 40005: nameInternal = com.zentalia.message.ProtobufMessageCommand.Downloadurlcache_Req; break;
                        case 40006: nameInternal = com.zentalia.message.ProtobufMessageCommand.Getdownloadurl_Req; break;
                        case 40007: nameInternal = com.zentalia.message.ProtobufMessageCommand.Uploadcompleteurlcache_Req; break;
                        case 40008: nameInternal = com.zentalia.message.ProtobufMessageCommand.Updateurlaccesstime_Req; break;
                        case 40009: nameInternal = com.zentalia.message.ProtobufMessageCommand.Multipartfile_Get_Upload_Authcode_Req; break;
                        case 40010: nameInternal = com.zentalia.message.ProtobufMessageCommand.Multipartfile_Acquire_Download_Body_Req; break;
                        case 40011: nameInternal = com.zentalia.message.ProtobufMessageCommand.Report_Download_File_Success_Req; break;
                        case 40012: nameInternal = com.zentalia.message.ProtobufMessageCommand.Multipartfile_Finish_Upload_Req; break;
                        case 40013: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_finishupload_req; break;
                        case 40014: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getdownloadurl_req; break;
                        case 40015: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_uploadeaseapkurl_req; break;
                        case 40016: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_reportpushdevice_req; break;
                        case 40017: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_triggermessagebybizkeyreq; break;
                        case 40018: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getstorageurlreq; break;
                        case 40019: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_multipartgetuploadauthcodereq; break;
                        case 40020: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_multipartfinishuploadreq; break;
                        case 40021: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_multipartfinishchunkuploadandstoragereq; break;
                        case 40022: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_hassignedreq; break;
                        case 40023: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getsharemultimediarecordbodyfromclientreq; break;
                        case 40024: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getsharemultimediacontentbykeyreq; break;
                        case 40025: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getupinfobyidreq; break;
                        case 40026: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getuserinfobyidreq; break;
                        case 40027: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_multipartgetdownloadbodyreq; break;
                        case 40028: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_downloadfilesuccess; break;
                        case 40029: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_downloadfileerror; break;
                        case 40030: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_downloadfilecancel; break;
                        case 40031: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_downloadfileretry; break;
                        case 40032: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getdownloadpicmsgid; break;
                        case 40033: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_reportfirstmoment; break;
                        case 40034: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_reportfirstsession; break;
                        case 40035: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getbrandwebviewdomain; break;
                        case 40036: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_statisticsexception; break;
                        case 40037: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_statisticsinterface; break;
                        case 40038: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_feedbackthirdpartyurl; break;
                        case 40039: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_downloadandparsevideo; break;
                        case 40040: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_downloadandparngif; break;
                        case 40041: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_urlvc; break;
                        case 40042: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_shareenterprisesessiondata; break;
                        case 40043: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_gethistorydata; break;
                        case 40044: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_downloadandparsegif; break;
                        case 40045: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getallantispamfacts; break;
                        case 40046: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getconfig; break;
                        case 40047: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getsessionsnapshot; break;
                        case 40048: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_generatesharesessionkey; break;
                        case 40049: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getsharesessionkey; break;
                        case 40050: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getenterpriserecordskey; break;
                        case 40051: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_checkqrcodeweakpasswd; break;
                        case 40052: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_regetrecordbycontentkey; break;
                        case 40053: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getsharemultimediarecordbodyfromhdservicereq; break;
                        case 40054: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getbillboard; break;
                        case 40055: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_writebillboardstatusrecord; break;
                        case 40056: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_GetsketchMapReq; break;
                        case 40057: nameInternal = com.zentalia.message.ProtobufMessageCommand.App_GetCollectedBillboardsReq; break;
                        case 40058: nameInternal = com.zentalia.message.ProtobufMessageCommand.app_getsharemultimediarecordbodyfromthirdpartyreq; break;
                        // Any number not matched above ends up here and is passed, with the enum
                        // type, to ThrowEnumException, which throws. The read stops, obj.cmd is
                        // not assigned, and neither a partly filled new object nor the caller's
                        // obj is returned from this call. Example: a wire value of 30052 falls
                        // through every case and reaches this line.
                        default: source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), field); break;
                    }
                    // Reached only after a successful lookup. The chosen member replaces any
                    // earlier cmd, whether it came with the caller's obj or from an earlier field
                    // 1 in the same stream.
                    obj.cmd = nameInternal;
                    break;
                // Field 2 is a length-prefixed string. Example: header byte 12 (field 2,
                // length-delimited), length byte 02, then the bytes 61 62 set mailId to "ab".
                case 2:
                    if (obj == null) { com.zentalia.message.mail.ReadMailRequest newObj = new com.zentalia.message.mail.ReadMailRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
                    // ReadString consumes the length prefix and the UTF-8 bytes that follow. A
                    // zero length gives an empty string, which is a valid value like any other.
                    json = source.ReadString();
                    // A null result leaves the existing mailId in place instead of clearing it.
                    // Any non-null string, the empty one included, overwrites it, so with two
                    // field 2 entries the later one wins.
                    if (json != null) { obj.mailId = json; }
                    break;
            }
        // Covers an empty message, where the loop body never ran. A null obj passed in would
        // otherwise come back as null. Here the caller always gets an instance, with cmd and
        // mailId at whatever values a new ReadMailRequest starts with.
        if (obj == null) { com.zentalia.message.mail.ReadMailRequest newObj = new com.zentalia.message.mail.ReadMailRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
        // When the caller passed a non-null obj, that same instance is returned, now holding the
        // merged fields.
        return obj;
    }
}
