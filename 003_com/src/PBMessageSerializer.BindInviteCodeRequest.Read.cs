/*
 * Decodes one BindInviteCodeRequest from a protobuf stream with protobuf-net's ProtoReader, as a
 * static Read on a partial TypeModel subclass. One loop pulls field headers until the reader
 * reports the end of the message. Field 1 becomes a ProtobufMessageCommand through an explicit
 * switch over wire values, field 2 is read as a string, and any other field is kept as extension
 * data. The instance is created lazily and registered with the reader before anything is stored in
 * it, and the same step runs after the loop, so a non-null message always comes back. An unlisted
 * command value throws and ends the read, but an unknown field number does not.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Reads one BindInviteCodeRequest from the reader. It fills the passed-in instance, or creates
    /// one when the caller passes null. Each field read overwrites the last, so if a field repeats,
    /// its last value wins.
    /// </summary>
    private static com.zentalia.message.player.BindInviteCodeRequest Read(com.zentalia.message.player.BindInviteCodeRequest message, ProtoReader reader)
    {
        // Holds the decoded command between the switch and the assignment. Every known case
        // overwrites it before use.
        com.zentalia.message.ProtobufMessageCommand command = default(com.zentalia.message.ProtobufMessageCommand);
        // Holds the number of the field whose header was just read. The reader also keeps that
        // header's wire type, and the value calls below consume the value by it. So each header
        // must be followed by exactly one value read or one extension append before the next
        // ReadFieldHeader call, or the reader loses its place in the stream.
        int field;
        // ReadFieldHeader returns 0 at the end of this message's data, which ends the loop. Field
        // numbers are always positive here.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1 and 2 have cases here, and both branches end in continue.
            // Control reaches the code after this switch only for other field numbers. For
            // example, a header for field 5 matches nothing and falls straight through to the
            // extension-data path.
            switch (field)
            {
                // Field 1 is the command code. It arrives as a varint and must match one of the
                // listed enum values.
                case 1:
                    {
                        // The instance is created lazily, at the first field that needs it. The
                        // same guard is repeated in every branch and after the loop, so every path
                        // returns a non-null message.
                        if (message == null)
                        {
                            // The parameterless constructor is used, so any field the stream does
                            // not carry keeps the value the type starts with. A caller-supplied
                            // instance is not reset either: fields absent from the stream keep
                            // whatever that object already held.
                            com.zentalia.message.player.BindInviteCodeRequest bindInviteCodeRequest = new com.zentalia.message.player.BindInviteCodeRequest();
                            // Registers the new object with the reader before any field is stored.
                            // This lets reference tracking resolve it if it is met again in the
                            // stream.
                            ProtoReader.NoteObject(bindInviteCodeRequest, reader);
                            // The new object goes into message only after NoteObject has seen it.
                            // From here on the null guard is false for the rest of the call, so at
                            // most one instance is created per Read, however many fields follow.
                            message = bindInviteCodeRequest;
                        }
                        // The raw wire value is read as a signed 32-bit integer, then matched case
                        // by case. It is never cast directly, so only values listed below become
                        // enum members.
                        int commandValue = reader.ReadInt32();
                        // Each case maps one wire number to one enum member. A new command added
                        // to ProtobufMessageCommand also needs a case here, or messages carrying
                        // it fail to read.
                        switch (commandValue)
                        {
                            // The smallest listed value, traced: a field-1 entry arrives as the
                            // header byte 0x08 (field 1, varint wire type) followed by 0xD3 0x0F.
                            // ReadInt32 decodes that as 83 + 15 × 128 = 2003, and this case turns
                            // it into TestPing. Values below 16384 fit in two varint bytes, as
                            // here.
                            case 2003:
                                // Matching is done by the int in the case label, not by the enum
                                // member's own numeric value, so these labels alone define which
                                // wire number yields which member. A member that has no label here
                                // can never be produced by this method.
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_TestPing;
                                // This break leaves only the inner switch, not the field loop.
                                // Execution goes on to the assignment to the message and the
                                // continue after it.
                                break;
                            // 2004 arrives as 0xD4 0x0F after the 0x08 header and selects
                            // TestPong. No wire value between 2004 and 20001 has a case, so any of
                            // them ends in the default branch.
                            case 2004:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_TestPong;
                                break;
                            // A three-byte value, traced: 20001 is sent as 0xA1 0x9C 0x01, which
                            // decodes as 33 + 28 × 128 + 1 × 16384 = 20001 and selects
                            // GateConnectRequest. Every listed value from here on is at least
                            // 16384, so each takes three varint bytes on the wire.
                            case 20001:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GateConnectRequest;
                                break;
                            // 20002 differs from 20001 only in its first varint byte, 0xA2 instead
                            // of 0xA1, and selects GateConnectResponse. The two higher bytes, 0x9C
                            // 0x01, are the same for both.
                            case 20002:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GateConnectResponse;
                                break;
                            // 21001 is encoded as 0x89 0xA4 0x01, that is 9 + 36 × 128 + 16384,
                            // and selects HSLoginRequest. It is the first of four consecutive
                            // values, 21001 to 21004, each with its own case.
                            case 21001:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_HSLoginRequest;
                                break;
                            // 21002 is sent as 0x8A 0xA4 0x01 and selects HSLoginResponse. Only
                            // the low varint byte changes across 21001 to 21004, because they all
                            // share the same upper part, 36 × 128 + 16384.
                            case 21002:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_HSLoginResponse;
                                break;
                            case 21003:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_HSNotifyServerInfo;
                                break;
                            case 21004:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaErrorNotify;
                                break;
                            // The next two listed values do not follow on from the ones before.
                            // 21111 and 22222 each match only exactly, so a value such as 21005 or
                            // 22221 has no case and throws in the default branch.
                            case 21111:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_HeartbeatRequest;
                                break;
                            // 22222 arrives as 0xCE 0xAD 0x01, that is 78 + 45 × 128 + 16384, and
                            // selects HeartbeatResponse.
                            case 22222:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_HeartbeatResponse;
                                break;
                            // 30001 is sent as 0xB1 0xEA 0x01 (49 + 106 × 128 + 16384) and selects
                            // RegisterRequest. From here up to 30050 every number has a case.
                            // Request members sit on odd values and response members on even ones,
                            // so 30001 and 30002 form a pair.
                            case 30001:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_RegisterRequest;
                                break;
                            case 30002:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_RegisterResponse;
                                break;
                            // 30003 is encoded as 0xB3 0xEA 0x01 and selects LoginRequest. Its
                            // response member is on the next even value, 30004, following the
                            // pairing of this run.
                            case 30003:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_LoginRequest;
                                break;
                            case 30004:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_LoginResponse;
                                break;
                            case 30005:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_CheckInRequest;
                                break;
                            case 30006:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_CheckInResponse;
                                break;
                            case 30007:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_FeedbackRequest;
                                break;
                            case 30008:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_FeedbackResponse;
                                break;
                            case 30009:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ExchangeRequest;
                                break;
                            case 30010:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ExchangeResponse;
                                break;
                            // 30011 arrives as 0xBB 0xEA 0x01, that is 59 + 106 × 128 + 16384, and
                            // selects CheckVersionRequest.
                            case 30011:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_CheckVersionRequest;
                                break;
                            case 30012:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_CheckVersionResponse;
                                break;
                            case 30013:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetActivityInfoRequest;
                                break;
                            case 30014:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetActivityInfoResponse;
                                break;
                            case 30015:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerBaseInfoRequest;
                                break;
                            case 30016:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerBaseInfoResponse;
                                break;
                            case 30017:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_UpdateAvatarRequest;
                                break;
                            case 30018:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_UpdateAvatarResponse;
                                break;
                            case 30019:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_UpdatePlayerNameRequest;
                                break;
                            case 30020:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_UpdatePlayerNameResponse;
                                break;
                            // 30021 is sent as 0xC5 0xEA 0x01 (69 above 29952) and selects
                            // ChangePasswordRequest. The value 29952, which is 106 × 128 + 16384,
                            // is shared by all values from 29952 to 30079, so for these only the
                            // first byte differs.
                            case 30021:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangePasswordRequest;
                                break;
                            case 30022:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangePasswordResponse;
                                break;
                            case 30023:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeOperationPasswordRequest;
                                break;
                            case 30024:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeOperationPasswordResponse;
                                break;
                            case 30025:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangePhoneNumberRequest;
                                break;
                            case 30026:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangePhoneNumberResponse;
                                break;
                            case 30027:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeIdCardRequest;
                                break;
                            case 30028:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeIdCardResponse;
                                break;
                            case 30029:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeAliPayRequest;
                                break;
                            case 30030:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeAliPayResponse;
                                break;
                            case 30031:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeRealNameRequest;
                                break;
                            case 30032:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeRealNameResponse;
                                break;
                            case 30033:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeReferrerRequest;
                                break;
                            case 30034:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeReferrerResponse;
                                break;
                            case 30035:
                                // 30035 selects the BindInviteCodeRequest member and is encoded as
                                // 0xD3 0xEA 0x01 (83 + 106 × 128 + 16384). Read does not require
                                // cmd to hold this member for this message type. Any listed value
                                // is accepted and stored, so checking that cmd matches is left to
                                // whatever uses the result.
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_BindInviteCodeRequest;
                                break;
                            case 30036:
                                // 30036, sent as 0xD4 0xEA 0x01, selects the matching response
                                // member. Inside this request message it is accepted like any
                                // other listed value, with no check against the message type.
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_BindInviteCodeResponse;
                                break;
                            case 30037:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeWeChatRequest;
                                break;
                            case 30038:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeWeChatResponse;
                                break;
                            case 30039:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeEmailRequest;
                                break;
                            case 30040:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeEmailResponse;
                                break;
                            case 30041:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeSocialUrlRequest;
                                break;
                            case 30042:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeSocialUrlResponse;
                                break;
                            case 30043:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeQQRequest;
                                break;
                            case 30044:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeQQResponse;
                                break;
                            case 30045:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeAreaCodeRequest;
                                break;
                            case 30046:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeAreaCodeResponse;
                                break;
                            // 30047 arrives as 0xDF 0xEA 0x01 (95 above 29952) and selects
                            // GetPlayerGameRecordsRequest, still on an odd value, as the pairing
                            // of this run requires.
                            case 30047:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerGameRecordsRequest;
                                break;
                            case 30048:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerGameRecordsResponse;
                                break;
                            case 30049:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetSnatchGoldCoinRecordsRequest;
                                break;
                            // 30050, sent as 0xE2 0xEA 0x01, is the last value of the run that
                            // began at 30001, and it selects a response member on an even value.
                            case 30050:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetSnatchGoldCoinRecordsResponse;
                                break;
                            // Values 30051, 30052 and 30053 have no case, so a field-1 value in
                            // that range throws in the default branch. The run that starts at
                            // 30054 is contiguous through 30089, and in it request members sit on
                            // even values and responses on odd ones, the reverse of the run
                            // before.
                            case 30054:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerSingleGameRecordsRequest;
                                break;
                            case 30055:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerSingleGameRecordsResponse;
                                break;
                            // 30056 is encoded as 0xE8 0xEA 0x01 (104 above 29952) and selects
                            // GetTeamGameRecordRequest, an even value, in line with this run's
                            // pairing.
                            case 30056:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetTeamGameRecordRequest;
                                break;
                            case 30057:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetTeamGameRecordResponse;
                                break;
                            case 30058:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerGroupGameRecordsRequest;
                                break;
                            case 30059:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerGroupGameRecordsResponse;
                                break;
                            // 30060 arrives as 0xEC 0xEA 0x01 and selects GetSignCountRequest. Its
                            // response, 30061, is the next odd value.
                            case 30060:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetSignCountRequest;
                                break;
                            case 30061:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetSignCountResponse;
                                break;
                            case 30062:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetSignInfoRequest;
                                break;
                            case 30063:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetSignInfoResponse;
                                break;
                            case 30064:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_SendSignRequest;
                                break;
                            case 30065:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_SendSignResponse;
                                break;
                            case 30066:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeOperationPasswordCodeRequest;
                                break;
                            case 30067:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeOperationPasswordCodeResponse;
                                break;
                            case 30068:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeOperationPasswordAutoCodeRequest;
                                break;
                            case 30069:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeOperationPasswordAutoCodeResponse;
                                break;
                            case 30070:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeOperationPasswordPhoneNumberCodeRequest;
                                break;
                            case 30071:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeOperationPasswordPhoneNumberCodeResponse;
                                break;
                            case 30072:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeOperationPasswordEmailCodeRequest;
                                break;
                            case 30073:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeOperationPasswordEmailCodeResponse;
                                break;
                            case 30074:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeOperationPasswordUM_1_100_1Request;
                                break;
                            case 30075:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangeOperationPasswordUM_1_100_1Response;
                                break;
                            // 30076 is sent as 0xFC 0xEA 0x01 (124 above 29952) and selects
                            // GetPlayerGameCoinRequest. 30079, at 127 above, is the last value
                            // whose first byte still fits before the carry into the second byte.
                            case 30076:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerGameCoinRequest;
                                break;
                            case 30077:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerGameCoinResponse;
                                break;
                            case 30078:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerGameCoinRecordsRequest;
                                break;
                            case 30079:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerGameCoinRecordsResponse;
                                break;
                            // 30080 is the first listed value whose middle varint byte changes.
                            // 30080 is 235 × 128 exactly, so it is sent as 0x80 0xEB 0x01, while
                            // 30079 is 0xFF 0xEA 0x01. The reader handles this carry on its own,
                            // and the case only sees the decoded int.
                            case 30080:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerInviteRecordsRequest;
                                break;
                            case 30081:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerInviteRecordsResponse;
                                break;
                            case 30082:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerInviteStatisticsRequest;
                                break;
                            case 30083:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerInviteStatisticsResponse;
                                break;
                            case 30084:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPromotedGameCoinRecordsRequest;
                                break;
                            case 30085:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPromotedGameCoinRecordsResponse;
                                break;
                            case 30086:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerPlaySingleGameCoinRecordsRequest;
                                break;
                            case 30087:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerPlaySingleGameCoinRecordsResponse;
                                break;
                            case 30088:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerPlayGroupGameCoinRecordsRequest;
                                break;
                            case 30089:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerPlayGroupGameCoinRecordsResponse;
                                break;
                            // No value from 30090 to 30098 has a case. The run that starts here
                            // covers 30099 to 30104, and request members are back on odd values,
                            // as 30099, 30101 and 30103 show.
                            case 30099:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ApplyActivityRequest;
                                break;
                            // 30100 arrives as 0x94 0xEB 0x01 (20 above 30080) and selects
                            // ApplyActivityResponse.
                            case 30100:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ApplyActivityResponse;
                                break;
                            case 30101:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerActivityRecordRequest;
                                break;
                            case 30102:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetPlayerActivityRecordResponse;
                                break;
                            case 30103:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetActivityPrizeListRequest;
                                break;
                            // 30104 is sent as 0x98 0xEB 0x01 and selects
                            // GetActivityPrizeListResponse. It ends that short run, and the next
                            // listed value is 31001.
                            case 30104:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GetActivityPrizeListResponse;
                                break;
                            // 31001 is encoded as 0x99 0xF2 0x01 (25 + 114 × 128 + 16384) and
                            // selects EnterHallRequest. In this run single members sit between the
                            // request and response pairs, so whether a request falls on an odd or
                            // an even value changes along the way.
                            case 31001:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_EnterHallRequest;
                                break;
                            case 31002:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_EnterHallResponse;
                                break;
                            case 31003:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_LeaveHallRequest;
                                break;
                            case 31004:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_LeaveHallResponse;
                                break;
                            case 31005:
                                // 31005 maps to a member with no paired value. The next value,
                                // 31006, maps to another single member, and pairs start again at
                                // 31007 with CreateTeamRequest on an odd value.
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_BroadcastHallNotify;
                                break;
                            case 31006:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaSystemNoticeHall;
                                break;
                            case 31007:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_CreateTeamRequest;
                                break;
                            case 31008:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_CreateTeamResponse;
                                break;
                            case 31009:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_QuitAndDismissTeamRequest;
                                break;
                            case 31010:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_QuitAndDismissTeamResponse;
                                break;
                            case 31011:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_JoinTeamRequest;
                                break;
                            case 31012:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_JoinTeamResponse;
                                break;
                            // 31013 arrives as 0xA5 0xF2 0x01 (37 above 30976, which is 114 × 128
                            // + 16384) and selects PrepareJoinGameRequest.
                            case 31013:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PrepareJoinGameRequest;
                                break;
                            case 31014:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PrepareJoinGameResponse;
                                break;
                            case 31015:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_JoinGameRequest;
                                break;
                            case 31016:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_JoinGameResponse;
                                break;
                            case 31017:
                                // 31017 is a single notify member. It shifts the pairing, so from
                                // 31018 on request members take even values, such as 31018 and
                                // 31020.
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerStackGameCoinNotify;
                                break;
                            case 31018:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangePendingGameCoinRequest;
                                break;
                            case 31019:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ChangePendingGameCoinResponse;
                                break;
                            case 31020:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_TryEnterGameRequest;
                                break;
                            case 31021:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_TryEnterGameResponse;
                                break;
                            case 31022:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_CheckMyGameStateRequest;
                                break;
                            case 31023:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_CheckMyGameStateResponse;
                                break;
                            case 31024:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_QuitGameRequest;
                                break;
                            case 31025:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_QuitGameResponse;
                                break;
                            case 31026:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerQuitGameRequest;
                                break;
                            case 31027:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerQuitGameResponse;
                                break;
                            case 31028:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_CancelJoinGameRequest;
                                break;
                            case 31029:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_CancelJoinGameResponse;
                                break;
                            case 31030:
                                // 31030 is another single member. After it, request members fall
                                // on odd values again, as 31031 and 31033 show.
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerCrashNotify;
                                break;
                            case 31031:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerReconnectRequest;
                                break;
                            case 31032:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerReconnectResponse;
                                break;
                            case 31033:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_MahjongPlayerReEnterGameRequest;
                                break;
                            case 31034:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_MahjongPlayerReEnterGameResponse;
                                break;
                            case 31035:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ShowJumpUrlRequest;
                                break;
                            case 31036:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ShowJumpUrlResponse;
                                break;
                            case 31037:
                                // 31037 and 31038 both map to single members. Pairs start again
                                // with 31039 and 31040.
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_BroadcastJumpUrlHallNotify;
                                break;
                            case 31038:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_SingleLoginNotify;
                                break;
                            // 31039 is sent as 0xBF 0xF2 0x01 (63 above 30976) and selects
                            // EnterAloneRoomRequest.
                            case 31039:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_EnterAloneRoomRequest;
                                break;
                            case 31040:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_EnterAloneRoomResponse;
                                break;
                            case 31041:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_QuitAloneRoomRequest;
                                break;
                            case 31042:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_QuitAloneRoomResponse;
                                break;
                            case 310043:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_SendPrivateMessageRequest;
                                break;
                            case 31044:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_SendPrivateMessageResponse;
                                break;
                            case 31045:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PrivateMessageNotify;
                                break;
                            // 32001 arrives as 0x81 0xFA 0x01 (1 + 122 × 128 + 16384) and selects
                            // PlayerTeamGameReadyRequest. The run is contiguous from 32001 to
                            // 32014.
                            case 32001:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerTeamGameReadyRequest;
                                break;
                            case 32002:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerTeamGameReadyResponse;
                                break;
                            case 32003:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerTeamGamePickNumberRequest;
                                break;
                            case 32004:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerTeamGamePickNumberResponse;
                                break;
                            case 32005:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerTeamGameEmojiRequest;
                                break;
                            case 32006:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerTeamGameEmojiResponse;
                                break;
                            case 32007:
                                // 32007, 32008 and 32009 are single broadcast or notify members in
                                // the middle of the run. They are matched exactly like the pairs
                                // around them and shift the pairing that follows, so 32010 is a
                                // request again.
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerTeamGameEmojiBroadcastNotify;
                                break;
                            case 32008:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_BroadcastGameStateNotify;
                                break;
                            case 32009:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_BroadcastGameSettlementNotify;
                                break;
                            case 32010:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerTeamGameContinueGameRequest;
                                break;
                            case 32011:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerTeamGameContinueGameResponse;
                                break;
                            case 32012:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerTeamGameContinueGameBroadcastNotify;
                                break;
                            // 32013 is encoded as 0x8D 0xFA 0x01 (13 above 32000) and selects
                            // PlayerTeamGameEndGameRequest. Its response on 32014 ends this run.
                            case 32013:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerTeamGameEndGameRequest;
                                break;
                            case 32014:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerTeamGameEndGameResponse;
                                break;
                            // 33001 is sent as 0xE9 0x81 0x02, that is 105 + 1 × 128 + 2 × 16384.
                            // It is the first listed value whose top varint byte is 2 rather than
                            // 1, because it is above 32767. The run covers 33001 to 33006.
                            case 33001:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerSnatchGoldCoinGameReadyRequest;
                                break;
                            case 33002:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerSnatchGoldCoinGameReadyResponse;
                                break;
                            case 33003:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerSnatchGoldCoinGameEmojiRequest;
                                break;
                            case 33004:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerSnatchGoldCoinGameEmojiResponse;
                                break;
                            case 33005:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerSnatchGoldCoinGameContinueGameRequest;
                                break;
                            // 33006 arrives as 0xEE 0x81 0x02 (110 above 32896) and selects
                            // PlayerSnatchGoldCoinGameContinueGameResponse. It ends that run.
                            case 33006:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PlayerSnatchGoldCoinGameContinueGameResponse;
                                break;
                            // 34001 is encoded as 0xD1 0x89 0x02 (81 + 9 × 128 + 32768). The run
                            // that starts here is contiguous from 34001 to 34059, the longest
                            // unbroken stretch of labels in this switch.
                            case 34001:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Poker20190802PlayerOpenCardRequest;
                                break;
                            case 34002:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Poker20190802PlayerOpenCardResponse;
                                break;
                            case 34003:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Poker20190802PlayerSendEmojiRequest;
                                break;
                            case 34004:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Poker20190802PlayerSendEmojiResponse;
                                break;
                            case 34005:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Poker20190802GameStateNotify;
                                break;
                            case 34006:
                                // 34006 to 34017 each map to a single member with no request or
                                // response partner, so each of these values has exactly one case,
                                // and nothing pairs with it.
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_GameStateNotify0;
                                break;
                            case 34007:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_GameStateNotifyReady;
                                break;
                            case 34008:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_GameStateNotify1;
                                break;
                            case 34009:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_GameStateNotify3;
                                break;
                            case 34010:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_GameStateNotify4;
                                break;
                            case 34011:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_GameStateNotify5;
                                break;
                            case 34012:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_GameStateNotify6;
                                break;
                            case 34013:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_GameStateNotify7;
                                break;
                            case 34014:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_GameStateNotify8;
                                break;
                            case 34015:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_GameStateNotify9;
                                break;
                            case 34016:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_GameStateNotify10;
                                break;
                            case 34017:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_GameStateNotify11;
                                break;
                            case 34018:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_GameSettlementNotify;
                                break;
                            case 34019:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_PlayerOpenCardRequest;
                                break;
                            case 34020:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_PlayerOpenCardResponse;
                                break;
                            case 34021:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_PlayerSendEmojiRequest;
                                break;
                            case 34022:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_PSG_PlayerSendEmojiResponse;
                                break;
                            // 34023 is sent as 0xE7 0x89 0x02 (103 above 33920, which is 9 × 128 +
                            // 32768). This is one more single member in the same contiguous run.
                            case 34023:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PriorityChange;
                                break;
                            case 34024:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PlayerBetRequest;
                                break;
                            case 34025:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PlayerBetResponse;
                                break;
                            case 34026:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PlayerComebackNotify;
                                break;
                            case 34027:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_BroadcastGroupJettonNotify;
                                break;
                            case 34028:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PlayerReplenishRequest;
                                break;
                            case 34029:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PlayerReplenishResponse;
                                break;
                            case 34030:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_BroadcastPlayerReplenishCompletedNotify;
                                break;
                            case 34031:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_FollowNotify;
                                break;
                            case 34032:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PlayerExitNotify;
                                break;
                            case 34033:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_GameStateNotify;
                                break;
                            case 34034:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PlayerOpenCardRequest;
                                break;
                            case 34035:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PlayerOpenCardResponse;
                                break;
                            case 34036:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PlayerSendEmojiRequest;
                                break;
                            case 34037:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PlayerSendEmojiResponse;
                                break;
                            case 34038:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameStateNotify0;
                                break;
                            case 34039:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameStateNotifyReady;
                                break;
                            case 34040:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameStateNotify1;
                                break;
                            case 34041:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameStateNotify3;
                                break;
                            case 34042:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameStateNotify4;
                                break;
                            case 34043:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameStateNotify5;
                                break;
                            case 34044:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameStateNotify6;
                                break;
                            case 34045:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameStateNotify7;
                                break;
                            case 34046:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameStateNotify8;
                                break;
                            case 34047:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameStateNotify9;
                                break;
                            case 34048:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameStateNotify10;
                                break;
                            case 34049:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameStateNotify11;
                                break;
                            case 34050:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameSettlementNotify;
                                break;
                            case 34051:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_PlayerOpenCardRequest;
                                break;
                            case 34052:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_PlayerOpenCardResponse;
                                break;
                            case 34053:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_PlayerSendEmojiRequest;
                                break;
                            case 34054:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_PlayerSendEmojiResponse;
                                break;
                            case 34055:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameStateNotifyShowdown;
                                break;
                            case 34056:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_GameProgressNotify;
                                break;
                            case 34057:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_PlayerEndShowdownRequest;
                                break;
                            case 34058:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PSG_PlayerEndShowdownResponse;
                                break;
                            // 34059 shows another carry: it is 266 × 128 + 11, so it is sent as
                            // 0x8B 0x8A 0x02. It is the last value of the run that began at 34001.
                            case 34059:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_POKER_20190730_PlayerStartNotify;
                                break;
                            // 35001 is encoded as 0xB9 0x91 0x02 (57 + 17 × 128 + 32768) and
                            // selects JH_PlayerOpenCardNotify. Listed values in this stretch are
                            // 35001 to 35004 and then 35008. 35005, 35006 and 35007 have no case
                            // and throw in the default branch.
                            case 35001:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_JH_PlayerOpenCardNotify;
                                break;
                            case 35002:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_JH_PlayerOpenCardRequest;
                                break;
                            case 35003:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_JH_PlayerOpenCardResponse;
                                break;
                            case 35004:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_JH_PlayerJettonNotify;
                                break;
                            // 35008 arrives as 0xC0 0x91 0x02 (64 above 34944) and selects
                            // JH_GameStateNotify0. The next value, 35009, selects
                            // JH_GameStateNotify1.
                            case 35008:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_JH_GameStateNotify0;
                                break;
                            case 35009:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_JH_GameStateNotify1;
                                break;
                            case 350010:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_JH_GameStateNotify3;
                                break;
                            case 350011:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_JH_GameStateNotify6;
                                break;
                            case 350012:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_GlobalPlayerEnterBackgroundRequest;
                                break;
                            // 36001 is sent as 0xA1 0x99 0x02 (33 + 25 × 128 + 32768) and selects
                            // Mahjong433BroadcastGameStateNotify. Every value from 36001 to 36014
                            // has a case.
                            case 36001:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Mahjong433BroadcastGameStateNotify;
                                break;
                            case 36002:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Mahjong433PlayerReadyForStartRequest;
                                break;
                            case 36003:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Mahjong433BroadcastPlayerReadyForStartResponse;
                                break;
                            case 36004:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Mahjong433BroadcastAlreadyDealNotify;
                                break;
                            case 36005:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Mahjong433BroadcastGameSettlementNotify;
                                break;
                            case 36006:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Mahjong433BroadCastRobotPlayerOperateNotify;
                                break;
                            case 36007:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Mahjong433NotifyServerPlayerOperateRequest;
                                break;
                            case 36008:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Mahjong433NotifyServerPlayerOperateResponse;
                                break;
                            case 36009:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Mahjong433BroadcastGameProgressNotify;
                                break;
                            case 36010:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Mahjong433PlayerOperateRequest;
                                break;
                            case 36011:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Mahjong433PlayerOperateResponse;
                                break;
                            case 36012:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Mahjong433ForceTrustNotify;
                                break;
                            case 36013:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Mahjong433PlayerCancelTrustRequest;
                                break;
                            // 36014 is encoded as 0xAE 0x99 0x02 (46 above 35968) and selects
                            // Mahjong433PlayerCancelTrustResponse. It ends that run, and the next
                            // listed value is 40001.
                            case 36014:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Mahjong433PlayerCancelTrustResponse;
                                break;
                            // 40001 arrives as 0xC1 0xB8 0x02 (65 + 56 × 128 + 2 × 16384) and
                            // selects TongpaiEnterRequest. Every value from 40001 to 40058 has a
                            // case.
                            case 40001:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_TongpaiEnterRequest;
                                break;
                            case 40002:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_TongpaiEnterResponse;
                                break;
                            case 40003:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_TongpaiSingleResultNtyResponse;
                                break;
                            case 40004:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_TongpaiCalculateResultResponse;
                                break;
                            case 40005:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_Tongpaitest;
                                break;
                            case 40006:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_TongpaiReconnectRequest;
                                break;
                            case 40007:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_TongpaiReconnectResponse;
                                break;
                            case 40008:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaZYTongpaiTargetChooseRequest;
                                break;
                            case 40009:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaZYTongpaiTargetChooseResponse;
                                break;
                            case 40010:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaZYTongpaiWayChooseRequest;
                                break;
                            case 40011:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaZYTongpaiWayChooseResponse;
                                break;
                            case 40012:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaZYTongpaiChallengeRequest;
                                break;
                            case 40013:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaZYTongpaiChallengeResponse;
                                break;
                            case 40014:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaZYTongpaiContinueRequest;
                                break;
                            case 40015:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaZYTongpaiContinueResponse;
                                break;
                            case 40016:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaZYTongpaiReadyRequest;
                                break;
                            case 40017:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaZYTongpaiReadyResponse;
                                break;
                            // From 40018 to 40030, every listed member is a response member with
                            // no request value of its own. In this range there is no odd or even
                            // pairing to rely on when adding a value.
                            case 40018:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaLNTongpaiFanPaiResponse;
                                break;
                            case 40019:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaLNTongpaiFanPaiFinishResponse;
                                break;
                            case 40020:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaLNTongpaiLookPaiResponse;
                                break;
                            case 40021:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaLNTongpaiLookPaiFinishResponse;
                                break;
                            case 40022:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaLNTongpaiZhuangPanResponse;
                                break;
                            case 40023:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaLNTongpaiPlayerZhunbeiResponse;
                                break;
                            case 40024:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaLNTongpaiPlayerChuziqingDataResponse;
                                break;
                            case 40025:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaLNTongpaiPlayerTiaozhanResponse;
                                break;
                            case 40026:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaLNTongpaiPlayerContinueResponse;
                                break;
                            case 40027:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaLNTongpaiTargetChooseResponse;
                                break;
                            case 40028:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaLNTongpaiWayChooseResponse;
                                break;
                            case 40029:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaLNTongpaiChallengeResponse;
                                break;
                            case 40030:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaLNTongpaiReadyResponse;
                                // 40030 is sent as 0xDE 0xB8 0x02 (94 above 39936) and selects
                                // ZentaliaLNTongpaiReadyResponse, the last member of the
                                // response-only stretch.
                                break;
                            // From 40031, request and response members mostly alternate again. But
                            // 40035 and 40050 map to single result members, and each one shifts
                            // the pairing: 40036 is an even request, and 40051 is back to an odd
                            // one.
                            case 40031:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiSendEmojiRequest;
                                break;
                            case 40032:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiSendEmojiResponse;
                                break;
                            case 40033:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiApplyContinueRequest;
                                break;
                            case 40034:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiApplyContinueResponse;
                                break;
                            case 40035:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiApplyContinueResult;
                                break;
                            case 40036:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiTargetChooseRequest;
                                break;
                            case 40037:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiTargetChooseResponse;
                                break;
                            case 40038:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiWayChooseRequest;
                                break;
                            case 40039:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiWayChooseResponse;
                                break;
                            case 40040:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiChallengeRequest;
                                break;
                            case 40041:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiChallengeResponse;
                                break;
                            case 40042:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiReadyRequest;
                                break;
                            case 40043:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiReadyResponse;
                                break;
                            case 40044:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiFanPaiRequest;
                                break;
                            case 40045:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiFanPaiResponse;
                                break;
                            case 40046:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiFanPaiFinishRequest;
                                break;
                            case 40047:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiFanPaiFinishResponse;
                                break;
                            case 40048:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiLookPaiRequest;
                                break;
                            case 40049:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiLookPaiResponse;
                                break;
                            case 40050:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiLookPaiFinishResult;
                                break;
                            case 40051:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiDoZhuangRequest;
                                break;
                            case 40052:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiDoZhuangResponse;
                                break;
                            case 40053:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiZhuangPanRequest;
                                break;
                            case 40054:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiZhuangPanResponse;
                                break;
                            case 40055:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiXuZhuangRequest;
                                break;
                            case 40056:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiXuZhuangResponse;
                                break;
                            case 40057:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiXuZhuangRefuseRequest;
                                break;
                            // 40058, sent as 0xFA 0xB8 0x02, is the last label before default.
                            // Where a new label is placed among the others makes no difference to
                            // the result, since C# matches labels exactly and refuses a duplicate
                            // label at compile time.
                            case 40058:
                                command = com.zentalia.message.ProtobufMessageCommand.__ProtoEnum_ProtobufMessageCommand_ZentaliaDYTongpaiXuZhuangRefuseResponse;
                                break;
                            // A value with no case raises a protobuf-net exception here. An
                            // unknown command therefore aborts the read and is never stored in
                            // cmd.
                            default:
                                // The throw happens before message.cmd is set, so a
                                // caller-supplied instance keeps its earlier cmd. Anything already
                                // read earlier in this call, such as an inviteCode from field 2 or
                                // extension data, stays written to it. A wire value of zero or
                                // below also lands here, since no label is zero or below.
                                reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), commandValue);
                                // C# forbids falling out of a switch section, and the compiler
                                // cannot see that the call above throws, so this break is needed
                                // for the code to compile.
                                break;
                        }

                        // This is only reached after a known value has been matched, so cmd always
                        // holds a listed enum member.
                        message.cmd = command;
                        // continue goes back to ReadFieldHeader and skips the extension-data code
                        // below the outer switch. Without it, a recognised field 1 would also
                        // reach AppendExtensionData, which would try to read a value that has
                        // already been consumed.
                        continue;
                    }
                // Field 2 is the invitation code, a length-prefixed UTF-8 string.
                case 2:
                    {
                        // A message whose first field is 2 gets its instance created here and not
                        // in the field-1 branch. Either way, only the first field to arrive
                        // triggers creation.
                        if (message == null)
                        {
                            com.zentalia.message.player.BindInviteCodeRequest bindInviteCodeRequest = new com.zentalia.message.player.BindInviteCodeRequest();
                            // NoteObject runs before inviteCode is assigned, the same order as in
                            // the field-1 branch, so the object is registered before it holds any
                            // decoded data.
                            ProtoReader.NoteObject(bindInviteCodeRequest, reader);
                            message = bindInviteCodeRequest;
                        }
                        // Traced example: the bytes 0x12 0x06 and then the six bytes of "AB12CD"
                        // form a field-2 header (2 << 3 | 2 = 0x12, the length-delimited wire
                        // type), a length of 6, and the text, which ReadString returns as
                        // "AB12CD".
                        string text = reader.ReadString();
                        // A null result leaves any existing inviteCode untouched. An empty string
                        // is still stored.
                        if (text != null)
                        {
                            // The string is stored as ReadString returned it, with no trimming or
                            // length check, so surrounding spaces or a very long code reach
                            // inviteCode unchanged.
                            message.inviteCode = text;
                            // Both continue statements in this branch lead back to the next
                            // header. The null check decides only whether inviteCode is written,
                            // not where the loop goes next.
                            continue;
                        }
                        // Taken when ReadString gives null. The loop goes on as usual, and no
                        // extension data is recorded for this field.
                        continue;
                    }
            }
            // Any other field number is not understood by this type. Its raw bytes are kept on the
            // message as extension data, so writing the message back out preserves them instead of
            // dropping them.
            if (message == null)
            {
                // This third copy of the guard covers a stream whose first field is neither 1 nor
                // 2. The instance has to exist before extension data can be attached to it.
                com.zentalia.message.player.BindInviteCodeRequest bindInviteCodeRequest = new com.zentalia.message.player.BindInviteCodeRequest();
                ProtoReader.NoteObject(bindInviteCodeRequest, reader);
                message = bindInviteCodeRequest;
            }
            // AppendExtensionData consumes the current field's value according to the wire type
            // from its header and adds it to the message's extension store, which requires the
            // message type to implement IExtensible. For example, a varint field 3 holding 7, sent
            // as 0x18 0x07, is kept as those bytes and not interpreted.
            reader.AppendExtensionData(message);
            // The loop goes on after an unknown field, so known fields that follow are still
            // decoded. Several unknown fields are all appended, in the order they appear in the
            // stream.
            continue;
        }
        // Reached when the stream held no fields at all. An empty message still yields a fresh
        // instance with default values.
        if (message == null)
        {
            // If the caller passed an instance and the stream held no fields, this block is
            // skipped, and that instance is returned with its contents untouched.
            com.zentalia.message.player.BindInviteCodeRequest bindInviteCodeRequest = new com.zentalia.message.player.BindInviteCodeRequest();
            // The rule that every instance this method creates is registered with the reader holds
            // here too, even for an instance that received no fields.
            ProtoReader.NoteObject(bindInviteCodeRequest, reader);
            message = bindInviteCodeRequest;
        }
        // The result is either the caller's own instance, filled in place, or the one created in
        // this call. A caller that passed null must use the return value, since its own variable
        // is not updated.
        return message;
    }
}
