/*
 * Decodes a protobuf-encoded ReconnectRequest from a ProtoReader, either filling an instance the
 * caller passes in or creating one the first time something must be stored. The single static Read
 * method loops over field headers until the reader signals the end of the message. Each field
 * number is sent to a case that reads the matching wire value and assigns it to cmd, userId,
 * playerId, flag or token. Field 1 is turned from a raw integer into the ProtobufMessageCommand
 * enum through an explicit table of labels, and any number outside that table makes the reader
 * throw. Field numbers other than 1 to 5 are kept on the object as extension data rather than
 * skipped.
 */
using System;
using ProtoBuf.Meta;

/// <summary>
/// Represents a Type-Model defined externally to protobuf-net's address-space; use this
/// to redirect Serialize/Deserialize operations through pre-generated serializers; use
/// RuntimeTypeModel for true model-based serialization/deserialization
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Reads one message body from source and returns the populated instance. When value is
    /// non-null the read merges into it: only fields present in the stream are overwritten, the
    /// rest keep their prior contents, and the same reference comes back. When value is null, a new
    /// instance is made on the first field, or after the loop if the stream held no fields, so the
    /// result is never null. For example, a stream holding only field 2 with "abc" and a null value
    /// gives a new object whose userId is "abc"; its other members keep whatever the parameterless
    /// constructor left in them.
    /// </summary>
    static com.zentalia.message.player.ReconnectRequest Read(com.zentalia.message.player.ReconnectRequest value, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded command between the enum switch and the assignment to value.cmd. It
        // starts at the enum's default, but that starting value is never written to the object,
        // because each path through case 1 either sets it from a matching label or throws before
        // the assignment. Because it is declared outside the loop it survives between iterations,
        // but each later occurrence of field 1 overwrites it before it is used again.
        com.zentalia.message.ProtobufMessageCommand x_cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // Receives the number from each header. ReadFieldHeader yields a positive field number
        // while data remains and 0 once the message ends, and that 0 is what stops the while loop.
        int fieldNumber;
        // Keeps the raw integer read for field 1, so the default branch can pass the exact
        // unrecognised number to ThrowEnumException for its error report.
        int enumValue;
        // Scratch holder for the string fields 2, 3 and 5. It lets each case test the result of
        // ReadString for null before touching the object, so a null read leaves the member's
        // previous value in place.
        string text;
        // Each pass consumes one header and then exactly one value for it. Every case must move
        // the reader past that field's payload, because a payload left unread would be taken as
        // the next header. Each case ends in break, which leaves the switch and goes back to the
        // loop condition. Fields may arrive in any order and may repeat, and for these
        // single-valued members the last occurrence wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                // Every case opens with the same lazy-creation block, so an instance exists before
                // any member is assigned, whichever field number arrives first. Once value is
                // non-null the block is skipped on all later fields, so at most one object is
                // created per call.
                case 1: if(value == null) {
                    value = new com.zentalia.message.player.ReconnectRequest();
                    // Registers the new object with the reader right after construction and before
                    // any of its fields are read, so the reader knows which instance it is
                    // filling. An object passed in by the caller is not registered here, because
                    // this block runs only when value was null.
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Field 1 is read as a varint int32 and matched against the explicit labels
                    // below. The assignment inside the switch expression stores the number in
                    // enumValue as it is tested. For example, a wire value of 30010 selects
                    // kMessageCommandClientRequestReconnectRoom30010, while 30052, which has no
                    // label, falls to default.
                    switch (enumValue = source.ReadInt32())
                    {
                        // Here 2003 pairs with kMessageCommandClientRequestHello2003. The mapping
                        // is written out label by label rather than done with a cast, so only
                        // numbers listed in this switch can ever reach value.cmd.
                        case 2003: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestHello2003; break;
                        case 2004: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseHello2004; break;
                        // The accepted codes jump from the 2000s to 20001 here. Labels need not be
                        // contiguous, because a switch matches each constant exactly and unlisted
                        // values in between go to the default branch.
                        case 20001: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestLogin20001; break;
                        case 20002: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseLogin20002; break;
                        case 21001: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestAccountStatus21001; break;
                        case 21002: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseAccountStatus21002; break;
                        case 21003: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseNewAccountReward21003; break;
                        case 21004: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestHeartBeat21004; break;
                        // 21111 stands alone between 21004 and 22222. Any of the numbers around
                        // it, such as 21005 or 21110, has no label and throws through the default
                        // branch.
                        case 21111: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerNotifyKickoff21111; break;
                        case 22222: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestHttpToken22222; break;
                        // 30001 opens the longest run of codes, but the run has holes. 30051 to
                        // 30053 and 30090 to 30098 have no label, so those wire values reach the
                        // default branch and throw rather than producing a command.
                        case 30001: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseRoomBase30001; break;
                        case 30002: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestLogonRoom30002; break;
                        case 30003: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseLogonRoom30003; break;
                        case 30004: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestLogoffRoom30004; break;
                        case 30005: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseLogoffRoom30005; break;
                        case 30006: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestSitDown30006; break;
                        case 30007: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseSitDown30007; break;
                        case 30008: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestStandUp30008; break;
                        case 30009: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseStandUp30009; break;
                        // This and 30011 are the labels that name room reconnection, yet field 1
                        // accepts every command in the table. Nothing in this method limits cmd to
                        // reconnect-related values, so a message carrying, say, 40001 decodes
                        // without complaint.
                        case 30010: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestReconnectRoom30010; break;
                        case 30011: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseReconnectRoom30011; break;
                        case 30012: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestChangeToken30012; break;
                        case 30013: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseChangeToken30013; break;
                        case 30014: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerNotifyOhterLogout30014; break;
                        case 30015: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerNotifyUserSitDown30015; break;
                        case 30016: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerNotifyUserStandUp30016; break;
                        case 30017: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestForbidChangeSeat30017; break;
                        case 30018: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseForbidChangeSeat30018; break;
                        case 30019: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerNotifyForbidChangeSeat30019; break;
                        case 30020: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestQueryItems30020; break;
                        case 30021: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseQuerytItems30021; break;
                        case 30022: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestQueryBattleid30022; break;
                        case 30023: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseQueryBattleId30023; break;
                        case 30024: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestReportClientLogs30024; break;
                        case 30025: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseReportClientLogs30025; break;
                        case 30026: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestQueryShareInfo30026; break;
                        case 30027: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseQueryShareInfo30027; break;
                        case 30028: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestMatchRepresentVoteStart30028; break;
                        case 30029: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseMatchRepresentVoteStart30029; break;
                        case 30030: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestMatchRepresentVoteEnd30030; break;
                        case 30031: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseMatchRepresentVoteEnd30031; break;
                        case 30032: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestCellExit30032; break;
                        case 30033: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseCellExit30033; break;
                        case 30034: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestSafebox30034; break;
                        case 30035: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseSafebox30035; break;
                        case 30036: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestSafeboxHistory30036; break;
                        case 30037: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseSafeboxHistory30037; break;
                        case 30038: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestPlayerDailyTask30038; break;
                        case 30039: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponsePlayerDailyTask30039; break;
                        case 30040: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestSafeboxModify30040; break;
                        case 30041: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseSafeboxModify30041; break;
                        case 30042: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestPlayRule30042; break;
                        case 30043: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponsePlayRule30043; break;
                        case 30044: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestFastValue30044; break;
                        case 30045: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseFastValue30045; break;
                        case 30046: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestMatchLimit30046; break;
                        case 30047: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseMatchLimit30047; break;
                        case 30048: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestExpression30048; break;
                        case 30049: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseExpression30049; break;
                        case 30050: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResultOfCheckSafeboxModify30050; break;
                        case 30054: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseSetDesk30054; break;
                        case 30055: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestAllocateCellType30055; break;
                        case 30056: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseAllocateCellType30056; break;
                        case 30057: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestTokenDonate30057; break;
                        case 30058: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseTokenDonate30058; break;
                        case 30059: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestPopularity30059; break;
                        case 30060: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponsePopularity30060; break;
                        case 30061: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestTransferGameGold30061; break;
                        case 30062: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseTransferGameGold30062; break;
                        case 30063: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestMatchRepresentEnrollStart30063; break;
                        case 30064: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerRequestMatchRepresentEnrollStart30064; break;
                        case 30065: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestMatchRepresentEnrollEnd30065; break;
                        case 30066: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseMatchRepresentEnrollEnd30066; break;
                        case 30067: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestRealNameCertificationInfo30067; break;
                        case 30068: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseRealNameCertificationInfo30068; break;
                        case 30069: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestUploadRealNameCertification30069; break;
                        case 30070: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseUploadRealNameCertification30070; break;
                        case 30071: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestUploadHeadImage30071; break;
                        case 30072: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseHeadImageInfo30072; break;
                        case 30073: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestPlayerRealName30073; break;
                        case 30074: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponsePlayerRealName30074; break;
                        case 30075: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestCancelMatchRepresent30075; break;
                        case 30076: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseCancelMatchRepresent30076; break;
                        case 30077: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestMatchTokenInfo30077; break;
                        case 30078: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseMatchTokenInfo30078; break;
                        case 30079: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestTransferTokenInfo30079; break;
                        case 30080: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseTransferTokenInfo30080; break;
                        case 30081: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestPretendHallInfo30081; break;
                        case 30082: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponsePretendHallInfo30082; break;
                        case 30083: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseTurntableInfo30083; break;
                        case 30084: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestTurntableDrawlottery30084; break;
                        case 30085: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseTurntableDrawlottery30085; break;
                        case 30086: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestNodifyGiveTokens30086; break;
                        case 30087: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseNodifyGiveTokens30087; break;
                        case 30088: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestRobOrGiveToken30088; break;
                        case 30089: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseRobOrGiveToken30089; break;
                        // 30099 resumes after the 30090 to 30098 gap and is followed directly by
                        // 30100 to 30104. The decoder treats the resumed numbers exactly like the
                        // earlier ones.
                        case 30099: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseReconnectBroken30099; break;
                        case 30100: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestBackToPartnerCell30100; break;
                        case 30101: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseBackToPartnerCell30101; break;
                        case 30102: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestJoinPartnerCells30102; break;
                        case 30103: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseJoinPartnerCells30103; break;
                        case 30104: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerNotifyReconnectBroken30104; break;
                        // Matching continues the same way from 31001. C# forbids duplicate case
                        // labels, so no two labels in this switch share a number, though nothing
                        // stops two labels from naming the same member.
                        case 31001: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableBaseInfo31001; break;
                        case 31002: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableBaseInfo31002; break;
                        case 31003: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableLogonInfo31003; break;
                        case 31004: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableLogonInfo31004; break;
                        case 31005: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableReconnectInfo31005; break;
                        case 31006: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerNotifyPlayerLoseConnection31006; break;
                        case 31007: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerNotifyPlayerReconnection31007; break;
                        case 31008: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableQueryQueuing31008; break;
                        case 31009: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableQueryQueuing31009; break;
                        case 31010: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableTopicLogonInfo31010; break;
                        case 31011: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableTopicLogonInfo31011; break;
                        case 31012: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableTopicBaseInfo31012; break;
                        case 31013: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerNotifyGameTableTopicStart31013; break;
                        case 31015: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerNotifyGameTableTopicEnd31015; break;
                        // This label comes after 31015 in the source, which has no effect, because
                        // a switch jumps straight to the matching constant whatever the textual
                        // order.
                        case 31014: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerNotifyGameTableTopicLoseConnection31014; break;
                        case 31016: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableMemberSourceInfo31016; break;
                        case 31017: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableMemberSourceInfo31017; break;
                        case 31018: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestReconnectGameTableTopicInfo31018; break;
                        case 31019: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerNotifyReconnectGameTableTopicInfo31019; break;
                        case 31020: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableOtherSource31020; break;
                        case 31021: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableOtherSource31021; break;
                        case 31022: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableMineRecord31022; break;
                        case 31023: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableMineRecord31023; break;
                        case 31024: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableMultipleRecord31024; break;
                        case 31025: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableMultipleRecord31025; break;
                        case 31026: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableExitRoom31026; break;
                        case 31027: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableExitRoom31027; break;
                        case 31028: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableTopicReconnectInfo31028; break;
                        case 31029: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableTopicQueryQueuing31029; break;
                        case 31030: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableTopicQueryQueuing31030; break;
                        case 31031: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableMemberPower31031; break;
                        case 31032: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableMemberPower31032; break;
                        case 31033: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableTopicMemberPower31033; break;
                        case 31034: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableTopicMemberPower31034; break;
                        case 31035: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableMemberPowerExpression31035; break;
                        case 31036: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableMemberPowerExpression31036; break;
                        case 31037: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableTopicMemberPowerExpression31037; break;
                        case 31038: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableTopicMemberPowerExpression31038; break;
                        case 31039: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableMemberVoiceStatus31039; break;
                        case 31040: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableMemberVoiceStatus31040; break;
                        case 31041: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableTopicMemberVoiceStatus31041; break;
                        case 31042: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableTopicMemberVoiceStatus31042; break;
                        case 310043: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableTopicStatus310043; break;
                        case 31044: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGameTableForceExit31044; break;
                        case 31045: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameTableForceExit31045; break;
                        // The 32001 to 32014 run is complete, so every value in that range
                        // decodes. 32015 and above have no label until 33001.
                        case 32001: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestLeaveMessage32001; break;
                        case 32002: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseLeaveMessage32002; break;
                        case 32003: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestQueryMessage32003; break;
                        case 32004: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseQueryMessage32004; break;
                        case 32005: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestListenNoReadMessageState32005; break;
                        case 32006: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseListenNoReadMessageState32006; break;
                        case 32007: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestEditMessageState32007; break;
                        case 32008: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseEditMessageState32008; break;
                        case 32009: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestQueryMessageDetail32009; break;
                        case 32010: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseQueryMessageDetail32010; break;
                        case 32011: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestQueryMessageUpdate32011; break;
                        case 32012: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseQueryMessageUpdate32012; break;
                        case 32013: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestCheckNews32013; break;
                        case 32014: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseCheckNews32014; break;
                        // Only six codes are accepted in the 33000 range, 33001 to 33006. A value
                        // such as 33007 takes the default branch.
                        case 33001: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestRaiseApply33001; break;
                        case 33002: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseRaiseApply33002; break;
                        case 33003: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestUpdateRaiseApplyInfo33003; break;
                        case 33004: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseUpdateRaiseApplyInfo33004; break;
                        case 33005: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestRaiseApplyInfo33005; break;
                        case 33006: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseRaiseApplyInfo33006; break;
                        // The 34001 to 34059 run has no gaps, so any wire value from 34001 through
                        // 34059 inclusive maps to a member and none of them throws.
                        case 34001: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestSendMail34001; break;
                        case 34002: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseSendMail34002; break;
                        case 34003: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestDeleteMail34003; break;
                        case 34004: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseDeleteMail34004; break;
                        case 34005: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGetMailAttachment34005; break;
                        case 34006: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGetMailAttachment34006; break;
                        case 34007: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestQueryMail34007; break;
                        case 34008: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseQueryMail34008; break;
                        case 34009: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseNotifyMail34009; break;
                        case 34010: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestAcquireMoney34010; break;
                        case 34011: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseAcquireMoney34011; break;
                        case 34012: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestExchangeToken34012; break;
                        case 34013: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseExchangeToken34013; break;
                        case 34014: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestTransferToken34014; break;
                        case 34015: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseTransferToken34015; break;
                        case 34016: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestDrawMail34016; break;
                        case 34017: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseDrawMail34017; break;
                        // 34018 pairs with kMessageCommandServerResponse34018, and 34020 below
                        // does the same with its own member. They are matched exactly like the
                        // descriptively named entries.
                        case 34018: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponse34018; break;
                        case 34019: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestReadMail34019; break;
                        case 34020: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponse34020; break;
                        case 34021: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseReadMail34021; break;
                        case 34022: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestMailMarkAsRead34022; break;
                        case 34023: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseMailMarkAsRead34023; break;
                        case 34024: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestReadMailRank34024; break;
                        case 34025: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseReadMailRank34025; break;
                        case 34026: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestMailRank34026; break;
                        case 34027: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseMailRank34027; break;
                        case 34028: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestTips34028; break;
                        case 34029: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseTips34029; break;
                        case 34030: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestTokenToGameGold34030; break;
                        case 34031: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseTokenToGameGold34031; break;
                        case 34032: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestMailBoxRank34032; break;
                        case 34033: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseMailBoxRank34033; break;
                        case 34034: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestSetTipsStatus34034; break;
                        case 34035: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseSetTipsStatus34035; break;
                        case 34036: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestMailDashboard34036; break;
                        case 34037: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseMailDashboard34037; break;
                        case 34038: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestQueryToGameGold34038; break;
                        case 34039: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseQueryToGameGold34039; break;
                        case 34040: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestMailList34040; break;
                        case 34041: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseMailList34041; break;
                        case 34042: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestPolularityMail34042; break;
                        case 34043: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponsePopularityMail34043; break;
                        case 34044: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseTransferTokenMail34044; break;
                        case 34045: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestDrawPopularity34045; break;
                        case 34046: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseDrawPopularity34046; break;
                        case 34047: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseDrawPopularityMail34047; break;
                        case 34048: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestTransferTokenMail34048; break;
                        case 34049: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseTransferTokenSuccessMail34049; break;
                        case 34050: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestBillInfo34050; break;
                        case 34051: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseBillInfo34051; break;
                        case 34052: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestBillDetailInfo34052; break;
                        case 34053: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseBillDetailInfo34053; break;
                        case 34054: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGameGoldDrawSuccessMail34054; break;
                        case 34055: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestDrawQueryState34055; break;
                        case 34056: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseDrawQueryState34056; break;
                        case 34057: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseListenRedNotice34057; break;
                        case 34058: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestETOperateLogList34058; break;
                        case 34059: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseETOperateLogList34059; break;
                        // From 35001 the names mix Client and Server request, response and notify
                        // forms. The decoder treats them all the same: direction plays no part in
                        // which values are accepted.
                        case 35001: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestSendEmoji35001; break;
                        case 35002: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestPlayerGetEmojiOrText35002; break;
                        case 35003: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerRequestUploadClientTranslatedMsg35003; break;
                        case 35004: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseUploadClientTranslatedMsg35004; break;
                        case 35008: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerRequestPlayerGetEmojiOrText35008; break;
                        case 35009: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientResponsePlayerGetEmojiOrText35009; break;
                        case 350010: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientNotifyPlayerSelectPhrase350010; break;
                        case 350011: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestEntertainmentStatus350011; break;
                        case 350012: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientResponseEntertainmentStatus350012; break;
                        // 36001 to 36014 is another complete run. Wire values from 36015 up to
                        // 39999 have no label and throw.
                        case 36001: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestWriteUserData36001; break;
                        case 36002: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseWriteUserData36002; break;
                        case 36003: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestDeleteUserData36003; break;
                        case 36004: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseDeleteUserData36004; break;
                        case 36005: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestReadUserData36005; break;
                        case 36006: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseReadUserData36006; break;
                        case 36007: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestWriteUserFile36007; break;
                        case 36008: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseWriteUserFile36008; break;
                        case 36009: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestDeleteUserFile36009; break;
                        case 36010: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseDeleteUserFile36010; break;
                        case 36011: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestReadUserFile36011; break;
                        case 36012: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseReadUserFile36012; break;
                        case 36013: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestQueryUserFile36013; break;
                        case 36014: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseQueryUserFile36014; break;
                        // The 40000 range runs from 40001 to 40058 without gaps. It is the highest
                        // contiguous block in this table, so 40059 and beyond throw.
                        case 40001: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestFindAccount40001; break;
                        case 40002: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseFindAccount40002; break;
                        case 40003: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestRepairAccount40003; break;
                        case 40004: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseRepairAccount40004; break;
                        case 40005: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestQueryFriendList40005; break;
                        case 40006: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseQueryFriendList40006; break;
                        case 40007: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestAddFriend40007; break;
                        case 40008: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseAddFriend40008; break;
                        case 40009: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestConfirmFriend40009; break;
                        case 40010: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseConfirmFriend40010; break;
                        case 40011: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestQueryFriendInfo40011; break;
                        case 40012: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseQueryFriendInfo40012; break;
                        case 40013: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestAddBlackList40013; break;
                        case 40014: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseAddBlackList40014; break;
                        case 40015: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestGetBlackList40015; break;
                        case 40016: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseGetBlackList40016; break;
                        case 40017: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestDeleteBlackList40017; break;
                        case 40018: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseDeleteBlackList40018; break;
                        case 40019: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestFriendStatus40019; break;
                        case 40020: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseFriendStatus40020; break;
                        case 40021: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestFriendStatusDetail40021; break;
                        case 40022: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseFriendStatusDetail40022; break;
                        case 40023: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestPersonalInfo40023; break;
                        case 40024: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponsePersonalInfo40024; break;
                        case 40025: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestQueryInfoSet40025; break;
                        case 40026: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseQueryInfoSet40026; break;
                        case 40027: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestSetInfo40027; break;
                        case 40028: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseSetInfo40028; break;
                        case 40029: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestDetailStatus40029; break;
                        case 40030: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseDetailStatus40030; break;
                        case 40031: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestChangePassword40031; break;
                        case 40032: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseChangePassword40032; break;
                        case 40033: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestUploadData40033; break;
                        case 40034: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseUploadData40034; break;
                        case 40035: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestChangeNickname40035; break;
                        case 40036: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseChangeNickname40036; break;
                        case 40037: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestChangeHeadID40037; break;
                        case 40038: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseChangeHeadID40038; break;
                        case 40039: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestDownloadData40039; break;
                        case 40040: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseDownloadData40040; break;
                        case 40041: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestBindingInfo40041; break;
                        case 40042: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseBindingInfo40042; break;
                        case 40043: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestChangeMobileBinding40043; break;
                        case 40044: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseChangeMobileBinding40044; break;
                        case 40045: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestInvite40045; break;
                        case 40046: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseInvite40046; break;
                        case 40047: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestSearch40047; break;
                        case 40048: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseSearch40048; break;
                        case 40049: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestAgencyList40049; break;
                        case 40050: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseAgencyList40050; break;
                        case 40051: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestUploadRealName40051; break;
                        case 40052: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseUploadRealName40052; break;
                        case 40053: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestRedirectToChargeSite40053; break;
                        case 40054: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseRedirectToChargeSite40054; break;
                        case 40055: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestChangeGender40055; break;
                        case 40056: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseChangeGender40056; break;
                        case 40057: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandClientRequestSetPasswordFlag40057; break;
                        case 40058: x_cmd = com.zentalia.message.ProtobufMessageCommand.kMessageCommandServerResponseSetPasswordFlag40058; break;
                        // Any integer without a label ends up here, including zero, negatives and
                        // numbers past the last label. ThrowEnumException throws, so the break
                        // after it is not reached and value.cmd is not assigned. Fields decoded
                        // before field 1 stay set on the object when the exception propagates.
                        // This matters when the caller passed in its own instance, which is left
                        // partly updated.
                        default: source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), enumValue); break;
                    }
                    // Reached only after a labelled match, so cmd always receives a value from the
                    // table. Any cmd the object already held is overwritten, which gives
                    // last-occurrence-wins when field 1 repeats in the stream.
                    value.cmd = x_cmd; break;
                // Field 2 follows the same create-then-read shape as field 1. Its value is a
                // length-delimited string, and it goes to userId.
                case 2: if(value == null) {
                    value = new com.zentalia.message.player.ReconnectRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // ReadString consumes the field's payload in every case. The null test means
                    // only a non-null result replaces userId, so an earlier value survives a null
                    // read. An empty string is non-null and does replace it. For example, field 2
                    // arriving twice with "a" and then "b" leaves userId as "b".
                    if ((text = source.ReadString()) != null) value.userId = text; break;
                // Field 3 is handled exactly like field 2 but fills playerId. The two are
                // independent, so a message may carry either, both or neither. When merging into
                // an existing object, whichever is absent keeps its earlier value.
                case 3: if(value == null) {
                    value = new com.zentalia.message.player.ReconnectRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Same null guard as userId: a non-null string, empty or not, replaces
                    // playerId, and a repeated field 3 leaves the last one read.
                    if ((text = source.ReadString()) != null) value.playerId = text; break;
                // Field 4 is the only plain numeric member. It goes through the same lazy creation
                // so it can be the first field seen.
                case 4: if(value == null) {
                    value = new com.zentalia.message.player.ReconnectRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // flag takes ReadInt32's result directly, with no table and no null check.
                    // Unlike field 1, every int32 is accepted here, including zero and negative
                    // numbers, and a repeated field 4 keeps only the last value.
                    value.flag = source.ReadInt32(); break;
                // Field 5 repeats the string pattern for token. As with the other strings, it can
                // appear before or after the command field without changing the result.
                case 5: if(value == null) {
                    value = new com.zentalia.message.player.ReconnectRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Only a non-null read replaces token. With a caller-supplied object, a stream
                    // without field 5 leaves the existing token as it was.
                    if ((text = source.ReadString()) != null) value.token = text; break;
                // Field numbers this method has no case for land here, zero excluded because it
                // already ended the loop. The object is created first because the unknown bytes
                // have to be attached to an instance.
                default: if(value == null) {
                    value = new com.zentalia.message.player.ReconnectRequest();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // AppendExtensionData keeps the current field on the object's extension
                    // storage instead of dropping it. It also moves the reader past the payload,
                    // which keeps the loop aligned on the next header. For example, a field 9 in
                    // the stream sets no named member but is still retained on the returned
                    // object.
                    source.AppendExtensionData(value); break;
            }
        // Covers a stream with no fields at all, where the first ReadFieldHeader already returns
        // 0. With a null input the method still creates and registers an empty instance, so
        // callers never receive null. When a non-null value was passed in, this block is skipped
        // and that object is returned with nothing changed.
        if(value == null) {
            value = new com.zentalia.message.player.ReconnectRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Returns either the caller's own instance, filled in place, or the one created in this
        // call. No new object replaces a non-null argument, so a caller that passed one in sees
        // the decoded fields on it even if it ignores the return value.
        return value;
    }
}
