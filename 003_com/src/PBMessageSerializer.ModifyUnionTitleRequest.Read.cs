#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one message from source and returns the populated object. A non-null instance is
    /// changed only for fields that actually occur in the stream, so values set before the call
    /// survive for absent fields. A null instance is replaced by a new ModifyUnionTitleRequest,
    /// created lazily. When the caller passes a non-null object, that same reference comes back, so
    /// the return value carries no new information in that case. Nothing here catches exceptions,
    /// so a rejected command number or a reader failure propagates to the caller. Fields already
    /// applied to a caller-supplied object stay applied when that happens.
    /// </summary>
    private static com.zentalia.message.friend.ModifyUnionTitleRequest Read(com.zentalia.message.friend.ModifyUnionTitleRequest instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded command between the table lookup and the single write to instance.cmd
        // below. It starts at the enum's default value so the compiler sees it as definitely
        // assigned on every path, including the default branch of the lookup, which assigns
        // nothing. It is only a temporary and is never read except in that one write.
        com.zentalia.message.ProtobufMessageCommand _cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // Field number of the current tag. Only positive numbers are dispatched. The reader
        // returns zero once this message has no more fields, which ends the loop.
        int field;
        // Each pass consumes exactly one field: the tag, then its value through the matching Read
        // call or AppendExtensionData. Worked example: the bytes 08 D3 0F give tag 0x08, which is
        // field 1 with varint wire type (1 << 3 | 0), followed by the varint D3 0F = 83 + 15 × 128
        // = 2003. The table below turns 2003 into ReqModifyUnionTitle. Fields may arrive in any
        // order and may repeat, and a repeated scalar overwrites whatever an earlier occurrence
        // stored.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. The wire type carried in the tag is not
            // examined here; the reader's typed Read calls interpret the value that follows
            // according to it.
            switch (field)
            {
                // Field 1 carries the command as a plain integer on the wire. The lookup below
                // translates it into the enum rather than casting it numerically.
                case 1:
                    {
                        // The object is created on demand inside each branch instead of once
                        // before the loop. This way a caller-supplied instance is never replaced,
                        // and a null instance is allocated only when a field arrives or when the
                        // fallback after the loop runs. The same guard repeats in every branch, so
                        // whichever field comes first performs the creation. Later fields then
                        // find instance non-null and skip it.
                        if (instance == null)
                        {
                            instance = new com.zentalia.message.friend.ModifyUnionTitleRequest();
                            // Registers the new object with the reader right after construction
                            // and before any member is written, so the reader's object tracking
                            // sees it from the start. Every other creation point in this method,
                            // including the fallback after the loop, pairs construction with
                            // NoteObject in the same order.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the varint as a 32-bit signed integer. The value is not cast to
                        // the enum; it goes through the switch, so the accepted numbers are
                        // exactly the case labels listed there, however ProtobufMessageCommand
                        // itself declares its members.
                        int parsedEnum = source.ReadInt32();
                        // Maps 307 wire numbers to command members, one case each, and rejects
                        // every other number. The labels do not form one contiguous run: they fall
                        // into separate blocks with unlisted numbers between them. There is no
                        // case for 0, so a zero on the wire is rejected as well. A member added to
                        // ProtobufMessageCommand can be decoded only after a case for its number
                        // is added here; otherwise any message carrying it ends in the default
                        // branch.
                        switch (parsedEnum)
                        {
                            // 2003 and 2004 are the only accepted values below 20001. 2003 is the
                            // number traced in the worked example at the loop above.
                            case 2003:
                                // ReqModifyUnionTitle shares its name stem with this message type,
                                // but nothing here checks that cmd matches the message. Any
                                // command listed in the table is accepted in field 1 of a
                                // ModifyUnionTitleRequest.
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqModifyUnionTitle;
                                break;
                            // 2004 maps to NotifyUnionBossHandover, while ReqUnionBossHandover
                            // sits far away at 40026. Members with similar names therefore need
                            // not have neighbouring numbers, and one cannot be derived from the
                            // other.
                            case 2004:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.NotifyUnionBossHandover;
                                break;
                            // 20001 and 20002 form a two-value block. Every number from 20003
                            // through 21000 has no case and reaches the default branch.
                            case 20001:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqGetFriendList;
                                break;
                            case 20002:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResGetFriendList;
                                break;
                            // 21001 through 21004 are contiguous. The next accepted values, 21111
                            // and 22222, stand alone, with every number between them unlisted.
                            case 21001:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqPatchFriend;
                                break;
                            case 21002:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResPatchFriend;
                                break;
                            case 21003:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsPatchFriendNotify;
                                break;
                            case 21004:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsUpdateHateNotify;
                                break;
                            // 21111 and 22222 are isolated labels. The numbers 21112 to 22221 and
                            // 22223 to 30000 all fall through to the default branch and are
                            // rejected.
                            case 21111:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqChatPlayerStatus;
                                break;
                            case 22222:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResChatPlayerStatus;
                                break;
                            // From 30001 to 30050 every number has its own case: 50 labels in a
                            // row without a gap. The first unlisted numbers after this run are
                            // 30051, 30052 and 30053.
                            case 30001:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqFetchMail;
                                break;
                            case 30002:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResFetchMail;
                                break;
                            case 30003:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqChatMessage;
                                break;
                            case 30004:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResChatMessage;
                                break;
                            case 30005:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqAckChat;
                                break;
                            case 30006:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResAckChat;
                                break;
                            case 30007:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsClearChat;
                                break;
                            case 30008:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsMergeReward;
                                break;
                            case 30009:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqSystemMessageAckChat;
                                break;
                            case 30010:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResSystemMessageAckChat;
                                break;
                            case 30011:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsNotifyNewChat;
                                break;
                            case 30012:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsNotifyServerNew;
                                break;
                            case 30013:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqVoiceMessage;
                                break;
                            case 30014:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResVoiceMessage;
                                break;
                            case 30015:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqReportIllegalChat;
                                break;
                            case 30016:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResReportIllegalChat;
                                break;
                            case 30017:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqSetChatRead;
                                break;
                            case 30018:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResSetChatRead;
                                break;
                            // 30019 maps to ReqChatClearRedDot. ResChatClearRedDot is not at the
                            // next number, 30020, which is ReqLoadChat; it is at 31028 in a later
                            // block. The number of a request and the number of its reply cannot be
                            // computed from each other.
                            case 30019:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqChatClearRedDot;
                                break;
                            case 30020:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqLoadChat;
                                break;
                            case 30021:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResLoadChat;
                                break;
                            case 30022:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqAddChat;
                                break;
                            case 30023:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResAddChat;
                                break;
                            case 30024:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqLoadMail;
                                break;
                            case 30025:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResLoadMail;
                                break;
                            case 30026:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqAddMail;
                                break;
                            case 30027:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResAddMail;
                                break;
                            case 30028:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsMailUpdate;
                                break;
                            case 30029:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqPopMail;
                                break;
                            case 30030:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResPopMail;
                                break;
                            case 30031:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqMarkMail;
                                break;
                            case 30032:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResMarkMail;
                                break;
                            case 30033:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqLoadMarkedMail;
                                break;
                            case 30034:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResLoadMarkedMail;
                                break;
                            case 30035:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqMarkMailReward;
                                break;
                            case 30036:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResMarkMailReward;
                                break;
                            case 30037:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqQueryMailList;
                                break;
                            case 30038:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResQueryMailList;
                                break;
                            case 30039:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqOpenChatSession;
                                break;
                            case 30040:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResOpenChatSession;
                                break;
                            case 30041:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCloseChatSession;
                                break;
                            case 30042:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResCloseChatSession;
                                break;
                            case 30043:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqChatSession;
                                break;
                            case 30044:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResChatSession;
                                break;
                            case 30045:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqBroadcastLove;
                                break;
                            case 30046:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResBroadcastLove;
                                break;
                            case 30047:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsBroadcastLove;
                                break;
                            case 30048:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsWorldBubble;
                                break;
                            case 30049:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqBubbleVote;
                                break;
                            case 30050:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResBubbleVote;
                                break;
                            // Accepted values resume after the three-number gap. 30054 through
                            // 30089 are 36 contiguous labels.
                            case 30054:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrosServerReqBroadcastLove;
                                break;
                            case 30055:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrosServerResBroadcastLove;
                                break;
                            case 30056:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrosServerObsWorldBubble;
                                break;
                            case 30057:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrosServerReqBubbleVote;
                                break;
                            case 30058:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrosServerResBubbleVote;
                                break;
                            case 30059:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrosServerReqCustomChatMsg;
                                break;
                            case 30060:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrosServerReqCustomChatMsgList;
                                break;
                            case 30061:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrosServerReqCustomChatMsgListRes;
                                break;
                            case 30062:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrosServerNtfCustomChatMsg;
                                break;
                            case 30063:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrosServerNtfDelCustomChatMsg;
                                break;
                            case 30064:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCustomChatMsg;
                                break;
                            case 30065:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResCustomChatMsg;
                                break;
                            case 30066:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCustomChatMsgList;
                                break;
                            case 30067:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResCustomChatMsgList;
                                break;
                            case 30068:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsAddCustomChatMsg;
                                break;
                            case 30069:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsDelCustomChatMsg;
                                break;
                            case 30070:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqSignCustomChatMsg;
                                break;
                            case 30071:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResSignCustomChatMsg;
                                break;
                            case 30072:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCustomExpression;
                                break;
                            case 30073:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResCustomExpression;
                                break;
                            case 30074:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCustomExpressionList;
                                break;
                            case 30075:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResCustomExpressionList;
                                break;
                            case 30076:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsAddCustomExpression;
                                break;
                            case 30077:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsDelCustomExpression;
                                break;
                            // 30078 maps to ResChatLimit, and no ReqChatLimit appears anywhere in
                            // this table. Not every Res-prefixed member has a Req-prefixed partner
                            // that the reader would accept.
                            case 30078:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResChatLimit;
                                break;
                            case 30079:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCustomChatMsgLike;
                                break;
                            case 30080:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResCustomChatMsgLike;
                                break;
                            case 30081:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsCustomChatMsgLike;
                                break;
                            case 30082:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqAcceptLoveReward;
                                break;
                            case 30083:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResAcceptLoveReward;
                                break;
                            case 30084:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqLoveWall;
                                break;
                            case 30085:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResLoveWall;
                                break;
                            case 30086:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqHandsSignalForPhone;
                                break;
                            case 30087:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResHandsSignalForPhone;
                                break;
                            case 30088:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqVoiceRecogniseForPhone;
                                break;
                            case 30089:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResVoiceRecogniseForPhone;
                                break;
                            // 30090 through 30098 have no case. Accepted values resume with six
                            // contiguous labels, 30099 through 30104.
                            case 30099:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsChatInfo;
                                break;
                            case 30100:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsReportChat;
                                break;
                            case 30101:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResReportCount;
                                break;
                            case 30102:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsReportPopup;
                                break;
                            case 30103:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCrossChatMsg;
                                break;
                            case 30104:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.NtfCrossChatMsg;
                                break;
                            // 31001 through 31042 are 42 contiguous labels, each mapping one wire
                            // number to one member.
                            case 31001:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqWriteMail;
                                break;
                            case 31002:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResWriteMail;
                                break;
                            case 31003:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqMailCenter;
                                break;
                            case 31004:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResMailCenter;
                                break;
                            case 31005:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqReceiveMailReward;
                                break;
                            case 31006:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResReceiveMailReward;
                                break;
                            case 31007:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqDeleteMail;
                                break;
                            case 31008:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResDeleteMail;
                                break;
                            case 31009:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqReadMail;
                                break;
                            case 31010:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResReadMail;
                                break;
                            case 31011:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqMailSenderInfo;
                                break;
                            case 31012:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResMailSenderInfo;
                                break;
                            case 31013:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqMailPlayerMessage;
                                break;
                            case 31014:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResMailPlayerMessage;
                                break;
                            case 31015:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsMailNum;
                                break;
                            case 31016:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsMarked;
                                break;
                            case 31017:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsMailReceiveReward;
                                break;
                            case 31018:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsMailContent;
                                break;
                            case 31019:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsMailNew;
                                break;
                            case 31020:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqIsBlack;
                                break;
                            case 31021:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResIsBlack;
                                break;
                            case 31022:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqBlackList;
                                break;
                            case 31023:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResBlackList;
                                break;
                            case 31024:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqBlack;
                                break;
                            case 31025:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResBlack;
                                break;
                            case 31026:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqOneClickRead;
                                break;
                            case 31027:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResOneClickRead;
                                break;
                            // ResChatClearRedDot is decoded from 31028, inside the mail-numbered
                            // run, while its Req-prefixed counterpart is decoded from 30019. Code
                            // that pairs replies with requests must go by member, not by wire
                            // number.
                            case 31028:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResChatClearRedDot;
                                break;
                            case 31029:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqAccedeRedPackage;
                                break;
                            case 31030:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResAccedeRedPackage;
                                break;
                            case 31031:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqGetRedPackageDetails;
                                break;
                            case 31032:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResGetRedPackageDetails;
                                break;
                            case 31033:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqUnitePackageDetails;
                                break;
                            case 31034:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResUnitePackageDetails;
                                break;
                            case 31035:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqSendItem;
                                break;
                            case 31036:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResSendItem;
                                break;
                            case 31037:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsSendItem;
                                break;
                            case 31038:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqGetItem;
                                break;
                            case 31039:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResGetItem;
                                break;
                            case 31040:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqItemHelpDetail;
                                break;
                            case 31041:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResItemHelpDetail;
                                break;
                            case 31042:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResMailRecighised;
                                break;
                            case 310043:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqMailReinforce;
                                break;
                            // 31044 and 31045 are the last labels of this group. 31046 through
                            // 32000 have no case.
                            case 31044:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResMailReinforce;
                                break;
                            case 31045:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqMailWisdomCheck;
                                break;
                            // 32001 through 32014 are 14 contiguous labels, ending with
                            // ReqHateUpdate at 32014. The numbers from 32015 to 33000 are
                            // rejected.
                            case 32001:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsFriendMessageInfo;
                                break;
                            case 32002:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsFriendMessageMarked;
                                break;
                            case 32003:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsFriendMessageReceiveReward;
                                break;
                            case 32004:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsHateInfo;
                                break;
                            case 32005:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsReportFriendMessage;
                                break;
                            case 32006:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsFriendMessageContent;
                                break;
                            case 32007:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsFriendMessageAckChat;
                                break;
                            case 32008:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqLoadFriendMessage;
                                break;
                            case 32009:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResLoadFriendMessage;
                                break;
                            case 32010:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqFetchFriendMessage;
                                break;
                            case 32011:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResFetchFriendMessage;
                                break;
                            case 32012:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqFriendMessageAckChat;
                                break;
                            case 32013:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResFriendMessageAckChat;
                                break;
                            case 32014:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqHateUpdate;
                                break;
                            // Six contiguous labels, 33001 to 33006, alternating between
                            // Req-prefixed and Res-prefixed members in that order.
                            case 33001:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCreateMultichat;
                                break;
                            case 33002:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResCreateMultichat;
                                break;
                            case 33003:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqDelmember;
                                break;
                            case 33004:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResDelmember;
                                break;
                            case 33005:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqAddmember;
                                break;
                            case 33006:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResAddmember;
                                break;
                            // 34001 through 34059 form the longest unbroken run in the table: 59
                            // labels with no gap.
                            case 34001:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqUnionTask;
                                break;
                            case 34002:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResUnionTask;
                                break;
                            case 34003:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsUnionTask;
                                break;
                            // 34004 maps to ReqCompleteTaskCounts and 34005 to ResGetTaskConfigs.
                            // Neither has a same-named partner anywhere in the table, so adjacent
                            // numbers in this block do not always form a Req/Res pair.
                            case 34004:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCompleteTaskCounts;
                                break;
                            case 34005:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResGetTaskConfigs;
                                break;
                            case 34006:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqConfirmGetTask;
                                break;
                            case 34007:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqUnionTaskAllot;
                                break;
                            case 34008:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResUnionTaskAllot;
                                break;
                            case 34009:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsTaskAllot;
                                break;
                            case 34010:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsShareID;
                                break;
                            case 34011:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqDeleteUnionTask;
                                break;
                            case 34012:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResDeleteUnionTask;
                                break;
                            case 34013:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsIntelligent;
                                break;
                            case 34014:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqRevoke;
                                break;
                            case 34015:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResRevoke;
                                break;
                            case 34016:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqAllotApply;
                                break;
                            case 34017:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResAllotApply;
                                break;
                            case 34018:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCancelAllotApply;
                                break;
                            case 34019:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResCancelAllotApply;
                                break;
                            case 34020:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqUnassginAllotApply;
                                break;
                            case 34021:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResUnassginAllotApply;
                                break;
                            case 34022:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsUnassginTaskAllot;
                                break;
                            case 34023:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCompletePicture;
                                break;
                            case 34024:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResCompletePicture;
                                break;
                            case 34025:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsUpdateUnionImpress;
                                break;
                            case 34026:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqTaskRanking;
                                break;
                            case 34027:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResTaskRanking;
                                break;
                            case 34028:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqUnionBoss;
                                break;
                            case 34029:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResUnionBoss;
                                break;
                            case 34030:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqUnionCanAllotMemberList;
                                break;
                            case 34031:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResUnionCanAllotMemberList;
                                break;
                            case 34032:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqExpAndLineupTask;
                                break;
                            case 34033:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResExpAndLineupTask;
                                break;
                            case 34034:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqTaskIndex;
                                break;
                            case 34035:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResTaskIndex;
                                break;
                            case 34036:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqTaskPriorityPreview;
                                break;
                            case 34037:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResTaskPriorityPreview;
                                break;
                            case 34038:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqTaskPriorityEdit;
                                break;
                            case 34039:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResTaskPriorityEdit;
                                break;
                            case 34040:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsFullScreenChat;
                                break;
                            case 34041:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqExchangeTaskMsg;
                                break;
                            case 34042:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResExchangeTaskMsg;
                                break;
                            case 34043:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqAbandonTaskMsg;
                                break;
                            case 34044:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResAbandonTaskMsg;
                                break;
                            case 34045:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqBatchReject;
                                break;
                            case 34046:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResBatchReject;
                                break;
                            case 34047:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqBatchPass;
                                break;
                            case 34048:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResBatchPass;
                                break;
                            case 34049:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqUnionTaskApplyHistory;
                                break;
                            case 34050:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResUnionTaskApplyHistory;
                                break;
                            case 34051:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsTaskApplyUpdate;
                                break;
                            case 34052:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqAllowApply;
                                break;
                            case 34053:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResAllowApply;
                                break;
                            case 34054:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrossServerReqApplyTaskMsg;
                                break;
                            case 34055:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResCrossServerReqApplyTaskMsg;
                                break;
                            case 34056:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrossServerReqAllotTaskMsg;
                                break;
                            case 34057:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResCrossServerReqAllotTaskMsg;
                                break;
                            case 34058:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrossServerReqCompleteTaskMsg;
                                break;
                            case 34059:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCommonTaskFiles;
                                break;
                            // 35001 through 35004 are accepted. 35005, 35006 and 35007 have no
                            // case and are rejected.
                            case 35001:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqFreshBrocast;
                                break;
                            case 35002:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResFreshBrocast;
                                break;
                            case 35003:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsServerBroadcast;
                                break;
                            case 35004:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsGuildBroadcast;
                                break;
                            case 35008:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsObtainItemNotify;
                                break;
                            case 35009:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsExpeditionEventNotify;
                                break;
                            case 350010:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsTaskLogInfoNotify;
                                break;
                            case 350011:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrossServerReqFreshBrocast;
                                break;
                            case 350012:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.CrossServerResFreshBrocast;
                                break;
                            // 36001 through 36014 are 14 contiguous labels. Within them, 36013 is
                            // ResFriendListInfo and 36014 is ReqFriendListInfo, the reverse of the
                            // Req-then-Res order seen in most neighbouring pairs. Numeric order
                            // says nothing reliable about message direction.
                            case 36001:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqInviteFriend;
                                break;
                            case 36002:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResInviteFriend;
                                break;
                            case 36003:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsInviteFriendResult;
                                break;
                            case 36004:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsHireUIItemUpdate;
                                break;
                            case 36005:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqBuyFriendVitality;
                                break;
                            case 36006:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResBuyFriendVitality;
                                break;
                            case 36007:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqTakeVitality;
                                break;
                            case 36008:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResTakeVitality;
                                break;
                            case 36009:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResInviteFriendWhenEmail;
                                break;
                            case 36010:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResInviteFriendWhenChat;
                                break;
                            case 36011:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCancelInvite;
                                break;
                            case 36012:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResCancelInvite;
                                break;
                            case 36013:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResFriendListInfo;
                                break;
                            case 36014:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqFriendListInfo;
                                break;
                            // The final block: 40001 through 40058, 58 contiguous labels. No label
                            // in this block exceeds 40058, so 40059 and the numbers after it reach
                            // the default branch.
                            case 40001:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqEnterUnion;
                                break;
                            case 40002:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResEnterUnion;
                                break;
                            case 40003:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResLeaveUnion;
                                break;
                            case 40004:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResMemberList;
                                break;
                            case 40005:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsUnionEnterNotify;
                                break;
                            case 40006:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsUnionMemberUpdateNotify;
                                break;
                            case 40007:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqGetRecruitInfo;
                                break;
                            case 40008:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqRecruitInfo;
                                break;
                            case 40009:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResRecruitInfo;
                                break;
                            case 40010:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResRecruitInfoChange;
                                break;
                            case 40011:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsRecruitInfoChange;
                                break;
                            case 40012:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqGerUnionChange;
                                break;
                            case 40013:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResGerUnionChange;
                                break;
                            case 40014:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCheckContentRecruitInfoChange;
                                break;
                            case 40015:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResCheckContentRecruitInfoChange;
                                break;
                            case 40016:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqModifyGradeRuleChange;
                                break;
                            case 40017:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResModifyGradeRuleChange;
                                break;
                            case 40018:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqExitUnion;
                                break;
                            case 40019:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResExitUnion;
                                break;
                            case 40020:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqKickOutUnion;
                                break;
                            case 40021:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResKickOutUnion;
                                break;
                            case 40022:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsKickOutUnionNotify;
                                break;
                            case 40023:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResGetMemberContribution;
                                break;
                            case 40024:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqOffLineUnionInfo;
                                break;
                            case 40025:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResOffLineUnionInfo;
                                break;
                            case 40026:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqUnionBossHandover;
                                break;
                            case 40027:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqManageUnionQuickJoinList;
                                break;
                            case 40028:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResManageUnionQuickJoinList;
                                break;
                            case 40029:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqOpCheckQuickJoinApply;
                                break;
                            case 40030:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResOpCheckQuickJoinApply;
                                break;
                            case 40031:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsRefreshUnionMenberNotify;
                                break;
                            case 40032:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqGetUnionList;
                                break;
                            case 40033:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResGetUnionList;
                                break;
                            case 40034:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsRefreshUnionInfo;
                                break;
                            case 40035:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResMergeRewardNumChange;
                                break;
                            case 40036:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqUpdateRoarBuff;
                                break;
                            case 40037:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResUpdateRoarBuff;
                                break;
                            // 40038 maps to ResGetOnlineRoarBuffOrder, and its Req-prefixed
                            // counterpart comes later at 40041. Lookups must not assume that a
                            // request's number is lower than its response's.
                            case 40038:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResGetOnlineRoarBuffOrder;
                                break;
                            case 40039:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqUpdateRoarCardFuel;
                                break;
                            case 40040:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResUpdateRoarCardFuel;
                                break;
                            case 40041:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqGetOnlineRoarBuffOrder;
                                break;
                            case 40042:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResGetOnlineRoarUseInfo;
                                break;
                            case 40043:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqGetRoarUseInfo;
                                break;
                            case 40044:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResGetRoarUseInfo;
                                break;
                            case 40045:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqGetUnionLevelGradeRule;
                                break;
                            case 40046:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResGetUnionLevelGradeRule;
                                break;
                            case 40047:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqfirstLoginConfirmFugle;
                                break;
                            case 40048:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResfirstLoginConfirmFugle;
                                break;
                            case 40049:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqUnionSignAllApp;
                                break;
                            case 40050:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResUnionSignAllApp;
                                break;
                            case 40051:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ObsUnionSignAllAppNotice;
                                break;
                            case 40052:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqAgreeUnionSignAllApp;
                                break;
                            case 40053:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResAgreeUnionSignAllApp;
                                break;
                            case 40054:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqSearchUnionMember;
                                break;
                            case 40055:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResSearchUnionMember;
                                break;
                            case 40056:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ReqCreateUnion;
                                break;
                            case 40057:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResCreateUnion;
                                break;
                            case 40058:
                                _cmd = com.zentalia.message.ProtobufMessageCommand.ResSendRoarCardMail;
                                break;
                            // Every number without a case lands here, including 0, negative values
                            // and all the gaps between blocks. For example, 30051 and 20003 both
                            // arrive here.
                            default:
                                // ThrowEnumException reports the offending value together with the
                                // enum type and ends decoding with an exception. The write to
                                // instance.cmd after the switch is therefore never reached for
                                // this occurrence.
                                source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), parsedEnum);
                                break;
                        }

                        // The only write to cmd, placed after the lookup so that only a value the
                        // table accepted is ever stored. When field 1 occurs more than once, the
                        // last accepted occurrence decides the final value.
                        instance.cmd = _cmd;
                    }
                    break;
                // Field 2 is a length-delimited string stored in playerId.
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new com.zentalia.message.friend.ModifyUnionTitleRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadString consumes the length prefix and the UTF-8 bytes that follow
                        // it, leaving the reader positioned at the next tag.
                        string val = source.ReadString();
                        // Only a non-null result replaces playerId. If the reader yields null, a
                        // value already present on a caller-supplied instance is kept.
                        if (val != null) instance.playerId = val;
                    }
                    break;
                // Field 3 is a varint integer stored in action. Unlike field 1, no table validates
                // it, so any 32-bit value, including a negative one, is stored as read.
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new com.zentalia.message.friend.ModifyUnionTitleRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int val = source.ReadInt32();
                        // Written unconditionally, so a repeated field 3 leaves the last value
                        // read in action.
                        instance.action = val;
                    }
                    break;
                // Any field number other than 1, 2 or 3 ends up here. The field is preserved, not
                // dropped.
                default:
                    {
                        if (instance == null)
                        {
                            instance = new com.zentalia.message.friend.ModifyUnionTitleRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // AppendExtensionData takes the instance as protobuf-net's IExtensible, so
                        // this line compiles only because ModifyUnionTitleRequest is one. It
                        // copies the raw field into the object's extension store, where it can be
                        // written out again when the object is serialized, instead of being lost
                        // on a round trip.
                        source.AppendExtensionData(instance);
                    }
                    break;
            }
        }
        // Reached once the loop has consumed every field. If no field arrived and the caller
        // passed null, a default object is created here, so Read never returns null. An empty
        // message therefore decodes to a ModifyUnionTitleRequest whose members keep their initial
        // values.
        if (instance == null)
        {
            instance = new com.zentalia.message.friend.ModifyUnionTitleRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's own object or one created in this method. In the second case
        // it was registered with NoteObject immediately after construction, whichever branch
        // created it.
        return instance;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
