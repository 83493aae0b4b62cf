/// <summary>
/// Serializer model that writes messages field by field through ProtoBuf.ProtoWriter, with one
/// Write overload per message type. Each overload writes only the fields it lists, in the order it
/// lists them.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an ActivityListRequest to the writer: first the optional command field 1, then any
    /// extension data held on the object. A null a throws a NullReferenceException at the GetType
    /// call before anything is written.
    /// </summary>
    private static void Write(com.zentalia.message.activity.ActivityListRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // The match must be exact. A subclass of ActivityListRequest is rejected rather than
        // written as its base, because this method knows only the fields declared here and would
        // silently drop anything a subtype adds.
        if (obj.GetType() != typeof(com.zentalia.message.activity.ActivityListRequest))
        {
            // This throws, so nothing below runs for a subtype, and no bytes for this message
            // reach the writer.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.ActivityListRequest), obj.GetType());
        }
        // The value is read once into a local, so the guard, the switch and the exception all see
        // the same command even if the property is computed.
        com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
        // Field 1 is left out entirely when cmd is CmdActivityDiceAwardRecord. A reader of the
        // output then finds no field 1 at all, rather than the number 34015 that the switch below
        // would otherwise write for that member. Every other command, known or not, goes on to the
        // header and the switch.
        if (cmd != com.zentalia.message.ProtobufMessageCommand.CmdActivityDiceAwardRecord)
        {
            // Field 1 is written with the Variant wire type, so its header byte is (1 << 3) | 0 =
            // 0x08. The header is written before the switch, and each case only adds the value. A
            // new case must therefore write exactly one Int32 and nothing else, or the field would
            // be malformed.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each wire number is written explicitly, not taken by casting cmd to int. The bytes
            // therefore depend only on this table, not on the enum's own underlying values, and
            // reordering or renumbering the enum members leaves the output unchanged. A member
            // added to the enum without a case here falls to the default and throws.
            switch (cmd)
            {
                // Only this case and the next write values below 16384, so only these two commands
                // give field 1 a three-byte total with its header. Every later case writes a value
                // from 16384 up to 2097151, which takes three varint bytes, so the field grows to
                // four bytes.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityVersionRequest:
                    // A Variant Int32 is written as a base-128 varint. 2003 is 15 * 128 + 83, so
                    // it becomes the bytes 0xD3 0x0F, and the whole field is 0x08 0xD3 0x0F. Any
                    // value from 128 to 16383 takes two bytes like this.
                    ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    // Each break ends its section after exactly one WriteInt32, so the header
                    // written above is followed by exactly one value. C# forbids falling from one
                    // non-empty case into the next, so a missing break fails to compile rather
                    // than writing a second value.
                    break;

                // This Response case writes one more than the Request case above it. The same
                // pairing, with the response taking the next number, runs through most of the
                // table.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityVersionResponse:
                    // 2004 is 15 * 128 + 84. Only the low seven bits change from 2003, so the
                    // bytes are 0xD4 0x0F: the first byte rises by one and the 0x0F after it stays
                    // the same.
                    ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDescRequest:
                    // Values of 16384 and above take three varint bytes. 20001 is 1 * 16384 + 28 *
                    // 128 + 33, so it is written as 0xA1 0x9C 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    // No case writes anything from 2005 to 20000, so field 1 from this method
                    // never holds a value in that range.
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDescResponse:
                    // 20002 keeps the upper two bytes of 20001 and changes only the first. Its
                    // remainder after dividing by 128 rises from 33 to 34 and stays under 128, so
                    // the bytes are 0xA2 0x9C 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    break;

                // 21001 is 164 * 128 + 9, and 164 is 128 + 36. A varint stores the lowest
                // seven-bit group first and sets the top bit on every byte but the last. The bytes
                // are therefore 0x89 (9 | 0x80), 0xA4 (36 | 0x80) and 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDetailRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                    // Values from 20003 to 21000 have no case, so this method never writes them.
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDetailResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                    break;

                // 21003 leaves a remainder of 11 after 164 * 128, so it is written as 0x8B 0xA4
                // 0x01. 21004 follows as 0x8C 0xA4 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityShareAddBottleRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityShareAddBottleResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                    break;

                // 21111 is 164 * 128 + 119. Since 119 is still under 128, the bytes are 0xF7 0xA4
                // 0x01, with the same upper bytes as 21001. No case writes anything from 21005 to
                // 21110.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityQueryAppIdRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityQueryAppIdResponse:
                    // 22222 is 173 * 128 + 78, and 173 is 128 + 45, so the value is written as
                    // 0xCE 0xAD 0x01. A Response number need not be one above its Request number,
                    // so each value must be copied from its own case and not derived from the one
                    // before. Nothing from 21112 to 22221 is written.
                    ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityInfoRequest:
                    // 30001 is 1 * 16384 + 106 * 128 + 49, giving 0xB1 0xEA 0x01. The field
                    // therefore takes four bytes including the header.
                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;

                // With no extension data, a message whose cmd is CmdActivityInfoResponse
                // serializes to exactly 0x08 0xB2 0xEA 0x01: the header, then 30002 as three
                // varint bytes.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break;

                // Not every member follows the Request/Response naming. This one has no Request
                // suffix, yet it takes the odd number 30003 and its Response partner takes 30004,
                // like the Request members around it. Match a new case by its member name, not by
                // a naming pattern.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityExchangeDFC:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityExchangeDFCResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break;

                // 30005 is written as 0xB5 0xEA 0x01. Its remainder after 1 * 16384 + 106 * 128 is
                // 53, or 0x35, and the continuation bit raises it to 0xB5.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFinishTask:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFinishTaskResponse:
                    // From 30001 upward, each step of one adds one to the first varint byte only.
                    // The remainder after dividing by 128 starts at 49 for 30001 and stays under
                    // 128 until 30079, so the second and third bytes stay 0xEA 0x01 throughout
                    // that span.
                    ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFirstLoginRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFirstLoginResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break;

                // 30009 leaves a remainder of 57, or 0x39, so it is written as 0xB9 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityTainanchuRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityTainanchuResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveTainanchuRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveTainanchuResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break;

                // 30013 leaves a remainder of 61, giving 0xBD 0xEA 0x01. The Response case after
                // it writes 30014, or 0xBE 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityCgpsRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityCgpsResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveCgpsCoinRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveCgpsCoinResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                    break;

                // 30017 leaves a remainder of 65, or 0x41, so its bytes are 0xC1 0xEA 0x01. The
                // digits in the member name play no part in the number written. Only the literal
                // in this case matters.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityCake0613Request:
                    ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityCake0613Response:
                    ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveCake0613MeatRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveCake0613MeatResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
                    break;

                // 30021 leaves a remainder of 69 and is written as 0xC5 0xEA 0x01. The Response
                // case writes 30022, or 0xC6 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveCake0613BakedCakeRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveCake0613BakedCakeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveCakeBonusRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveCakeBonusResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
                    break;

                // 30025 leaves a remainder of 73, or 0x49, which gives the bytes 0xC9 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGrabCakeRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGrabCakeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityBakeCakeRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityBakeCakeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
                    break;

                // This member also lacks a Request suffix but sits in the odd slot, 30029. Its
                // Response partner below takes 30030. On the wire these are 0xCD 0xEA 0x01 and
                // 0xCE 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveCakeCrumbsReward:
                    ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveCakeCrumbsRewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
                    break;

                // 30031 leaves a remainder of 79, or 0x4F, so it is written as 0xCF 0xEA 0x01.
                // This member too has no Request suffix and is paired with the 30032 case after
                // it.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityLihong0818:
                    ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityLihong0818Response:
                    ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveLihong0818Reward:
                    ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveLihong0818RewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
                    break;

                // 30035 leaves a remainder of 83, so its first byte is 0xD3, the same as the first
                // byte of 2003. Only the bytes after it tell the two apart: 0xD3 0x0F against 0xD3
                // 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityMidAutumnExchangeRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityMidAutumnExchangeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
                    break;

                // 30037 leaves a remainder of 85, giving 0xD5 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGrabBonusCakeRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGrabBonusCakeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
                    break;

                // 30039 leaves a remainder of 87, or 0x57, which gives 0xD7 0xEA 0x01. The member
                // has no Request suffix, and its Response partner writes 30040.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveMidAutumnOil:
                    ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveMidAutumnOilResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
                    break;

                // 30041 leaves a remainder of 89, giving 0xD9 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityMidAutumnRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityMidAutumnResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
                    break;

                // 30043 leaves a remainder of 91, or 0x5B, giving 0xDB 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveMidAutumnReward:
                    ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReceiveMidAutumnRewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
                    break;

                // 30045 leaves a remainder of 93 and is written as 0xDD 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityBetRewardRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityBetRewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
                    break;

                // 30047 leaves a remainder of 95, giving 0xDF 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetTopCoinRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetTopCoinResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
                    break;

                // 30049 leaves a remainder of 97, or 0x61, giving 0xE1 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetTopPerformanceRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetTopPerformanceResponse:
                    // 30050 leaves a remainder of 98, giving 0xE2 0xEA 0x01. It is the last value
                    // before the gap noted below.
                    ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
                    break;

                // The numbers here continue at 30054, so 30051 to 30053 never appear in field 1
                // from this method.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityPlayhallInfoRequest:
                    // 30054 leaves a remainder of 49 + 53 = 102, or 0x66, so it is written as 0xE6
                    // 0xEA 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityPlayhallInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
                    break;

                // 30056 leaves a remainder of 104, giving 0xE8 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityBuyHorseAirRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityBuyHorseAirResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
                    break;

                // 30058 leaves a remainder of 106, so its first byte, 106 | 0x80, is 0xEA and
                // equals the second byte. The value is written as 0xEA 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityBuyHorseTrainRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityBuyHorseTrainResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
                    break;

                // 30060 leaves a remainder of 108, giving 0xEC 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityBuyPlayhallGoodsRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityBuyPlayhallGoodsResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
                    break;

                // 30062 leaves a remainder of 110, giving 0xEE 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityExchangePlayhallTicketRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityExchangePlayhallTicketResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
                    break;

                // 30064 leaves a remainder of 112, or 0x70, giving 0xF0 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetPlayhallTopPerformanceRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetPlayhallTopPerformanceResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
                    break;

                // 30066 leaves a remainder of 114, giving 0xF2 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetPlayhallTopCoinRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetPlayhallTopCoinResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
                    break;

                // 30068 leaves a remainder of 116, giving 0xF4 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDisplayHorseRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDisplayHorseResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
                    break;

                // 30070 leaves a remainder of 118, giving 0xF6 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHorseResultRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHorseResultResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
                    break;

                // 30072 leaves a remainder of 120, or 0x78, giving 0xF8 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHorsePlayRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHorsePlayResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
                    break;

                // 30074 leaves a remainder of 122, giving 0xFA 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHorseHistoryRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHorseHistoryResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
                    break;

                // 30076 leaves a remainder of 124, giving 0xFC 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFootballResultRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFootballResultResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
                    break;

                // 30078 leaves a remainder of 126, giving 0xFE 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFootballPlayRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFootballPlayResponse:
                    // 30079 is the last value whose remainder fits the first byte without a carry:
                    // 49 + 78 = 127, so it is written as 0xFF 0xEA 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFootballHistoryRequest:
                    // 30080 is exactly 1 * 16384 + 107 * 128, so the remainder wraps to 0 and the
                    // middle group rises to 107. It is written as 0x80 0xEB 0x01. A first byte of
                    // 0x80 still carries the continuation bit even though its own seven bits are
                    // all zero.
                    ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFootballHistoryResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
                    break;

                // 30082 is 30080 + 2, giving 0x82 0xEB 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFootballGoalRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFootballGoalResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
                    break;

                // 30084 gives 0x84 0xEB 0x01, and the Response case after it writes 30085 as 0x85
                // 0xEB 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHorseGoalRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHorseGoalResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
                    break;

                // 30086 gives 0x86 0xEB 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFruitMachineMatrixRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFruitMachineMatrixResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFruitMachineRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFruitMachineResponse:
                    // 30089 gives 0x89 0xEB 0x01. It is the last value before the gap described
                    // below.
                    ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
                    break;

                // The numbers jump from 30089 to 30099 here, so 30090 to 30098 never appear in
                // field 1 from this method.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetProlongContractRewardRequest:
                    // 30099 is 30080 + 19, so it is written as 0x93 0xEB 0x01. 19 is 0x13, and the
                    // continuation bit raises it to 0x93.
                    ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetProlongContractRewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
                    break;

                // 30101 gives 0x95 0xEB 0x01, and its Response case writes 30102 as 0x96 0xEB
                // 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetSingleProlongContractRewardRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetSingleProlongContractRewardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetProlongContractRewardInfoRequest:
                    // 30103 gives 0x97 0xEB 0x01, and the Response case after it writes 30104 as
                    // 0x98 0xEB 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetProlongContractRewardInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
                    // After 30104 the next case writes 31001, so no value from 30105 to 31000
                    // appears in field 1 from this method.
                    break;

                // The cases from here on use numbers in other thousands ranges (31xxx, 32xxx,
                // 33xxx and higher), but they all share the same field and wire type. Only the
                // value written differs.
                case com.zentalia.message.ProtobufMessageCommand.CmdSignInfoReq:
                    // 31001 is 1 * 16384 + 114 * 128 + 25, so it is written as 0x99 0xF2 0x01.
                    // Only the middle byte changes from the 30xxx block, from 0xEA or 0xEB to
                    // 0xF2.
                    ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break;

                // Members here end in Req and Res instead of Request and Response, but they pair
                // the same way: Req takes the odd number and Res the next even one.
                case com.zentalia.message.ProtobufMessageCommand.CmdSignInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdReceiveSignRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdReceiveSignRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break;

                // 31005 leaves a remainder of 29, or 0x1D, giving 0x9D 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetEnchainmentInfoReq:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetEnchainmentInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetEnchainmentTwoTimesRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetEnchainmentTwoTimesRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break;

                // 31009 leaves a remainder of 33, giving 0xA1 0xF2 0x01. That first byte matches
                // the one for 20001, but the bytes after it differ.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityZongziInfoRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityZongziInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityCookZongziRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityCookZongziResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break;

                // 31013 leaves a remainder of 37, or 0x25, giving 0xA5 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityCatchStepRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityCatchStepResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityExchangeStepDFCRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityExchangeStepDFCResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break;

                // 31017 leaves a remainder of 41, giving 0xA9 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityZongziRankingsRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityZongziRankingsResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityQueryExtractionInfoRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityQueryExtractionInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break;

                // 31021 leaves a remainder of 45, giving 0xAD 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetCakeRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetCakeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityAutoGetCakeRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityAutoGetCakeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break;

                // 31025 leaves a remainder of 49, giving 0xB1 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetCakeReceiveRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetCakeReceiveResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityAutoGetCakeReceiveRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityAutoGetCakeReceiveResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                    break;

                // 31029 leaves a remainder of 53, or 0x35, giving 0xB5 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityLotteryLongboatEvenRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityLotteryLongboatEvenResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityLotteryInfoRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityLotteryInfoResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
                    break;

                // 31033 leaves a remainder of 57, giving 0xB9 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityLotteryExchangeStepDFCRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityLotteryExchangeStepDFCResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
                    break;

                // 31035 leaves a remainder of 59, or 0x3B, giving 0xBB 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDragonBallRankRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDragonBallRankResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
                    break;

                // 31037 leaves a remainder of 61, giving 0xBD 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityLotteryCatchStepRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityLotteryCatchStepResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
                    break;

                // This member has no Request or Req suffix and takes 31039, written as 0xBF 0xF2
                // 0x01. Its Response partner takes 31040, written as 0xC0 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityResetLucky:
                    ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityResetLuckyResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetSupportCardRequest:
                    // 31041 leaves a remainder of 65, or 0x41, giving 0xC1 0xF2 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetSupportCardResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetSupportCardReceiveRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetSupportCardReceiveResponse:
                    // 31044 leaves a remainder of 68, or 0x44, giving 0xC4 0xF2 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityLowCostHorseRequest:
                    // 31045 leaves a remainder of 69, giving 0xC5 0xF2 0x01. The next case writes
                    // 32001, so nothing from 31046 to 32000 appears here.
                    ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHallСakeLotteryInfoRequest:
                    // 32001 is 1 * 16384 + 122 * 128 + 1, so it is written as 0x81 0xFA 0x01. The
                    // remainder restarts near zero, and the middle byte rises to 0xFA.
                    ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHallCakeLotteryInfoRrsponse:
                    // 32002 gives 0x82 0xFA 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHallСakeAwardRecordRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHallCakeAwardRecordResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHallСakeBakeRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHallCakeBakeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                    break;

                // 32007 gives 0x87 0xFA 0x01, and its Res partner writes 32008 as 0x88 0xFA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFirstChargeInfoReq:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFirstChargeInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHallCakeLotteryExReq:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHallCakeLotteryExRes:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetLoginRewardReq:
                    // 32011 gives 0x8B 0xFA 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetLoginRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHallGetCouponInfoReq:
                    ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHallGetCouponInfoRes:
                    // 32014 gives 0x8E 0xFA 0x01. No case writes anything from 32015 to 33000.
                    ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
                    break;

                // 33001 passes 32768, which is 2 * 16384, so the third varint byte becomes 0x02.
                // It is 32768 + 1 * 128 + 105, so the bytes are 0xE9 0x81 0x02.
                case com.zentalia.message.ProtobufMessageCommand.CmdBaccaratBet:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdBaccaratBetRes:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                    break;

                // This member pairs with the 33004 case below. 33003 is written as 0xEB 0x81 0x02
                // and 33004 as 0xEC 0x81 0x02.
                case com.zentalia.message.ProtobufMessageCommand.CmdBaccaratHistroy:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdBaccaratHistoryRes:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                    break;

                // 33005 gives 0xED 0x81 0x02. The following case writes 33006 as 0xEE 0x81 0x02,
                // and nothing from 33007 to 34000 is written.
                case com.zentalia.message.ProtobufMessageCommand.CmdBaccaratTopPerformance:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdBaccaratTopPerformanceRes:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActiviHalfPriceInfoReq:
                    // 34001 is 32768 + 9 * 128 + 81, so it is written as 0xD1 0x89 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActiviHalfPriceInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActiviHalfPriceBuyReq:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActiviHalfPriceBuyRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityNewLoginInfoReq:
                    // 34005 leaves a remainder of 85 after 32768 + 9 * 128, giving 0xD5 0x89 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityNewLoginInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityNewLoginReceiveReq:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityNewLoginReceiveRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDiceInfoReq:
                    // 34009 leaves a remainder of 89, giving 0xD9 0x89 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDiceInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                    break;

                // Here only the second member of the pair carries a suffix: the member with no
                // suffix takes 34011 and the Res member takes 34012. On the wire these are 0xDB
                // 0x89 0x02 and 0xDC 0x89 0x02.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDiceOne:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDiceOneRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDiceAdvance:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDiceAdvanceRes:
                    // 34014 leaves a remainder of 94, giving 0xDE 0x89 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                    break;

                // This case is reached only through a path the guard above excludes, since cmd
                // equal to CmdActivityDiceAwardRecord skips the whole block. Changing the guard's
                // member would make this case write 34015.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDiceAwardRecord:
                    // If reached, this would add 0xDF 0x89 0x02 after the 0x08 header, since 34015
                    // leaves a remainder of 95.
                    ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                    break;

                // The guard compares cmd with one exact member only. This Res member is not
                // excluded, so a message carrying it always gets field 1 with 34016, written as
                // 0xE0 0x89 0x02.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDiceAwardRecordRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFooterballInfoReq:
                    // 34017 leaves a remainder of 97, giving 0xE1 0x89 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFooterballInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFooterballBet:
                    ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFooterballBetRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFooterballAwardRecord:
                    // 34021 leaves a remainder of 101, or 0x65, giving 0xE5 0x89 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFooterballAwardRecordRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFooterballTopPerformance:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFooterballTopPerformanceRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFooterballHistory:
                    // 34025 leaves a remainder of 105, giving 0xE9 0x89 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFooterballHistoryRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityNoteOutReq:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityNoteOutRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityNoteInReq:
                    // 34029 leaves a remainder of 109, giving 0xED 0x89 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityNoteInRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHistoryClawOutReq:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHistoryClawOutRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityClawInfoReq:
                    // 34033 leaves a remainder of 113, or 0x71, giving 0xF1 0x89 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityClawInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityClawOutReq:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityClawOutRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityTodayClawOutTopReq:
                    // 34037 leaves a remainder of 117, giving 0xF5 0x89 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityTodayClawOutTopRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHistoryClawOutTopReq:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHistoryClawOutTopRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityWinHorseReq:
                    // 34041 leaves a remainder of 121, giving 0xF9 0x89 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityWinHorseRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHorseRaceInfoReq:
                    ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHorseRaceInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHRBetReq:
                    // 34045 leaves a remainder of 125, giving 0xFD 0x89 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHRBetRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHRTopPerformanceReq:
                    // 34047 is the last value in this block that needs no carry: 32768 + 9 * 128 +
                    // 127, written as 0xFF 0x89 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHRTopPerformanceRes:
                    // 34048 is 32768 + 10 * 128 exactly. The first group wraps to 0 and the middle
                    // one rises to 10, so the bytes are 0x80 0x8A 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHRAwardRecordReq:
                    ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHRAwardRecordRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHRHistoryReq:
                    // 34051 is 34048 + 3, giving 0x83 0x8A 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityHRHistoryRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityAddCoinInfoReq:
                    ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityAddCoinInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityAddCoinReceiveReq:
                    // 34055 gives 0x87 0x8A 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityAddCoinReceiveRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFriutInfoReq:
                    // 34057 gives 0x89 0x8A 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFriutInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFriutBet:
                    // 34059 is 34048 + 11, so it is written as 0x8B 0x8A 0x02. The next case
                    // writes 35001, so nothing from 34060 to 35000 appears.
                    ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivity11OutReq:
                    // 35001 is 32768 + 17 * 128 + 57, so it is written as 0xB9 0x91 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivity11OutRes:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivity11InReq:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivity11InRes:
                    // 35004 leaves a remainder of 60, or 0x3C, giving 0xBC 0x91 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;

                // No case in this table writes 35005 to 35007, so no command produces those values
                // in field 1 here.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityChargeGiftInfoRes:
                    // 35008 leaves a remainder of 64, or 0x40, giving 0xC0 0x91 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityChargeGiftBuyReq:
                    // 35009 leaves a remainder of 65, giving 0xC1 0x91 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityChargeGiftBuyRes:
                    ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityChargeGiftReceiveReq:
                    ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityChargeGiftReceiveRes:
                    ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetRegisteredGiftReq:
                    // 36001 is 32768 + 25 * 128 + 33, so it is written as 0xA1 0x99 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetRegisteredGiftRes:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFaceInfoReq:
                    // 36003 gives 0xA3 0x99 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFaceInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFaceUploadPhotoReq:
                    // 36005 gives 0xA5 0x99 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFaceUploadPhotoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFaceCoinCardInfoReq:
                    // 36007 gives 0xA7 0x99 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFaceCoinCardInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFaceCoinCardReceiveReq:
                    // 36009 gives 0xA9 0x99 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFaceCoinCardReceiveRes:
                    ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityYaoyaoInfoReq:
                    // 36011 gives 0xAB 0x99 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityYaoyaoInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityYaoyaoCutRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityYaoyaoCutRewardRes:
                    // 36014 leaves a remainder of 46, giving 0xAE 0x99 0x02. The next case writes
                    // 40001, so nothing from 36015 to 40000 appears.
                    ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
                    break;

                // Like several members above, this one has no Request suffix but takes the odd
                // number, 40001, with its Response partner at 40002.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityExchangeCode:
                    // 40001 is 32768 + 56 * 128 + 65, so it is written as 0xC1 0xB8 0x02. With its
                    // header, the field is 0x08 0xC1 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityExchangeCodeResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
                    break;

                // For this pair the Res member maps to the lower number (40003) and the Req member
                // to the higher (40004). Keep each number tied to its name, not to the Req/Res
                // position.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityShareReportRes:
                    // 40003 gives 0xC3 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityShareReportReq:
                    // 40004 gives 0xC4 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityRegisterReportWxReq:
                    // 40005 gives 0xC5 0xB8 0x02. From here the pairs go back to Req on the odd
                    // number and Res on the even one.
                    ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityRegisterReportWxRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetMcountReq:
                    ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetMcountRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityTurnableInfoReq:
                    // 40009 gives 0xC9 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityTurnableInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDrawReq:
                    ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityDrawRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityAddDrawCountReq:
                    // 40013 gives 0xCD 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityAddDrawCountRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityUseCardReq:
                    ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityUseCardRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetAllInfoReq:
                    // 40017 leaves a remainder of 81, giving 0xD1 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetAllInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityMLActivityReceiveReq:
                    ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityMLActivityReceiveRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityMarqueeInfoReq:
                    // 40021 gives 0xD5 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityMarqueeInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetShareRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetShareRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetShareRewardBroReq:
                    // 40025 gives 0xD9 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetShareRewardBroRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetShareInfoReq:
                    ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetShareInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityBuyGiftReq:
                    // 40029 gives 0xDD 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityBuyGiftRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetFriendReq:
                    ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityGetFriendRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityAddFriendReq:
                    // 40033 leaves a remainder of 97, giving 0xE1 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityAddFriendRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityoDeleteFriendReq:
                    // 40035 gives 0xE3 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityoDeleteFriendRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFetchSmallTicketMCReq:
                    // 40037 gives 0xE5 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFetchSmallTicketMCRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFightFriendReq:
                    // 40039 gives 0xE7 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFightFriendRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFrdTaskInfoReq:
                    // 40041 gives 0xE9 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFrdTaskInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFrdTaskRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityFrdTaskRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityWXInfoReq:
                    // 40045 gives 0xED 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityWXInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityWXRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityWXRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReportInfoReq:
                    // 40049 leaves a remainder of 113, giving 0xF1 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReportInfoRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReportRewardReq:
                    ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityReportRewardRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityPublicDetailReq:
                    // 40053 gives 0xF5 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityPublicDetailRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityWXPublicStatusReq:
                    // 40055 gives 0xF7 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityWXPublicStatusRes:
                    ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
                    break;

                case com.zentalia.message.ProtobufMessageCommand.CmdActivityPublicRewardReq:
                    // 40057 leaves a remainder of 121, giving 0xF9 0xB8 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
                    break;

                // Case order within the switch has no effect on output, since each member matches
                // only its own label. Adding a second label for a member already listed, or for
                // one with the same underlying value, is a compile error, so each command maps to
                // one number.
                case com.zentalia.message.ProtobufMessageCommand.CmdActivityPublicRewardRes:
                    // 40058 leaves a remainder of 65 + 57 = 122, or 0x7A, so it is written as 0xFA
                    // 0xB8 0x02. Every positive value here is below 2097152, so none needs a
                    // fourth varint byte. A negative Int32 would instead take the ten-byte
                    // sign-extended form.
                    ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
                    break;

                // Any cmd value with no case here, including integers cast to the enum type that
                // name no member, raises an enum exception through the writer. Field 1's header
                // has already been written by this point, and the exception ends the write of this
                // message, so AppendExtensionData below is not reached.
                default:
                    // cmd is passed as an object, so the enum value is boxed for the call. The
                    // writer is passed as well, so the exception is raised for this writer in the
                    // middle of this field.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmd);
                    // ThrowEnumException is a method call, not a throw statement, so the compiler
                    // cannot tell that it never returns. The break is still needed for the section
                    // to end, and control would only get here if the call returned.
                    break;
            }
        }
        // Unknown fields kept on the object, for example from an earlier deserialize of newer
        // data, are written back after field 1. This step runs whether or not field 1 was written,
        // so a message with only extension data still round-trips it. It comes last so that the
        // known field always comes before the preserved ones in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
