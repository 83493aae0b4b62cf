public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one HomeADRewardResponse as protobuf fields 1 (cmd), 2 (state) and 3 (adNum), in that
    /// order, followed by any extension data held on the object. The writer must already sit at the
    /// start of this message's body, because no length prefix or outer header is written here.
    /// </summary>
    private static void Write(com.zentalia.message.player.HomeADRewardResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The check is on the exact runtime type, not on assignability, so any subclass is
        // rejected. Its extra members would otherwise be dropped without notice, since only the
        // three fields listed here are written.
        if (obj.GetType() != typeof(com.zentalia.message.player.HomeADRewardResponse))
        {
            // This throws, so nothing for this message reaches the writer when the subtype check
            // fails.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.HomeADRewardResponse), obj.GetType());
        }

        // The enum is read once into a local, so the default check and the switch both see the
        // same value.
        var _cmd = obj.cmd;
        // Field 1 is left out only when the enum's underlying integer is 30071, which is treated
        // as the default. The test is on that underlying value, not on the number the switch
        // writes for it. A reader that finds no field 1 is expected to fill in its own default for
        // cmd.
        if ((int)_cmd != 30071)
        {
            // Field 1 uses wire type Varint because an enum travels as a plain int32. The header
            // has to go out before the value, and exactly one value has to follow it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each enum member maps to a fixed wire number written out explicitly, not to its
            // underlying integer. Changing one of these numbers changes what peers receive for
            // that command, even though the enum itself stays the same.
            switch (_cmd)
            {
                // Each case writes one int32 varint and then breaks. Reordering the cases has no
                // effect on the output; only the number on each line matters.
                case com.zentalia.message.ProtobufMessageCommand.player_enhanceAttributes_request: global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer); break;
                // player_enhanceAttributes_response goes out as 2004, one above its request. 2004
                // lies between 128 and 16383, so its varint takes two bytes, 0xD4 then 0x0F (84
                // with the continuation bit set, then 15). Together with the 0x08 header for field
                // 1, the whole field is three bytes.
                case com.zentalia.message.ProtobufMessageCommand.player_enhanceAttributes_response: global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer); break;
                // Mail_deleteAll_request is the first member whose wire number, 20001, is above
                // 16383, so from here on every cmd value needs three varint bytes. 20001 is 33
                // plus 128 times 156, which gives 0xA1, then 0x9C for 28 with the continuation
                // bit, then 0x01.
                case com.zentalia.message.ProtobufMessageCommand.Mail_deleteAll_request: global::ProtoBuf.ProtoWriter.WriteInt32(20001, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Mail_deleteAll_response: global::ProtoBuf.ProtoWriter.WriteInt32(20002, writer); break;
                // The Punish group writes 21001 to 21004 and then 21111 for its last member. A
                // peer decoding field 1 sees only these integers, so renaming one of these enum
                // members leaves the bytes unchanged, while editing one of the numbers changes
                // them.
                case com.zentalia.message.ProtobufMessageCommand.Punish_infoNotify: global::ProtoBuf.ProtoWriter.WriteInt32(21001, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Punish_forbidRequest: global::ProtoBuf.ProtoWriter.WriteInt32(21002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Punish_forbidResponse: global::ProtoBuf.ProtoWriter.WriteInt32(21003, writer); break;
                // Punish_unforbidRequest writes 21004 and the next line writes 21111 for its
                // response. The distance between them is 107, so a peer cannot find the response
                // number by adding one to the request number.
                case com.zentalia.message.ProtobufMessageCommand.Punish_unforbidRequest: global::ProtoBuf.ProtoWriter.WriteInt32(21004, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Punish_unforbidResponse: global::ProtoBuf.ProtoWriter.WriteInt32(21111, writer); break;
                // WhiteList_moveRequest writes 22222 and its response writes 30001. Both take
                // three varint bytes. For 30001, the remainder 49 after dividing by 128 gives
                // 0xB1, the quotient 234 gives 0xEA, and the final 1 gives 0x01.
                case com.zentalia.message.ProtobufMessageCommand.WhiteList_moveRequest: global::ProtoBuf.ProtoWriter.WriteInt32(22222, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.WhiteList_moveResponse: global::ProtoBuf.ProtoWriter.WriteInt32(30001, writer); break;
                // From PkRecord_blackListRequest through Shakeable_once_shake_response, the
                // numbers rise by one on each line from 30002 to 30050. That run comes only from
                // the values typed on these lines, and nothing in the method checks or enforces
                // it.
                case com.zentalia.message.ProtobufMessageCommand.PkRecord_blackListRequest: global::ProtoBuf.ProtoWriter.WriteInt32(30002, writer); break;
                // PkRecordResponse_blackListResponse is taken from the enum exactly as spelled and
                // writes 30003. The switch matches on the member itself, so the prefix in its name
                // plays no part in the value written.
                case com.zentalia.message.ProtobufMessageCommand.PkRecordResponse_blackListResponse: global::ProtoBuf.ProtoWriter.WriteInt32(30003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PkRecord_redListRequest: global::ProtoBuf.ProtoWriter.WriteInt32(30004, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PkRecordResponse_redListResponse: global::ProtoBuf.ProtoWriter.WriteInt32(30005, writer); break;
                // The PkRecord delete pair writes 30006 and 30007, and the deleteAll pair below
                // writes 30008 and 30009. Each of these values is written once, at most, for a
                // given message.
                case com.zentalia.message.ProtobufMessageCommand.PkRecord_deleteRequest: global::ProtoBuf.ProtoWriter.WriteInt32(30006, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PkRecord_deleteResponse: global::ProtoBuf.ProtoWriter.WriteInt32(30007, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PkRecord_deleteAllRequest: global::ProtoBuf.ProtoWriter.WriteInt32(30008, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PkRecord_deleteAllResponse: global::ProtoBuf.ProtoWriter.WriteInt32(30009, writer); break;
                // Blessing_listRequest through Blessing_addResponse take 30010 to 30013. Because
                // cmd is read into a local before the switch, the value written here is the one
                // that passed the default check, even if obj.cmd changes during the write.
                case com.zentalia.message.ProtobufMessageCommand.Blessing_listRequest: global::ProtoBuf.ProtoWriter.WriteInt32(30010, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Blessing_listResponse: global::ProtoBuf.ProtoWriter.WriteInt32(30011, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Blessing_addRequest: global::ProtoBuf.ProtoWriter.WriteInt32(30012, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Blessing_addResponse: global::ProtoBuf.ProtoWriter.WriteInt32(30013, writer); break;
                // The FriendsRedEnvelope members span 30014 to 30023, ten consecutive numbers. The
                // ForSee pair further down writes 30022 and 30023, so each member, however long
                // its name, has one number of its own.
                case com.zentalia.message.ProtobufMessageCommand.FriendsRedEnvelope_listRequest: global::ProtoBuf.ProtoWriter.WriteInt32(30014, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FriendsRedEnvelope_listResponse: global::ProtoBuf.ProtoWriter.WriteInt32(30015, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FriendsRedEnvelope_openRequest: global::ProtoBuf.ProtoWriter.WriteInt32(30016, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FriendsRedEnvelope_openResponse: global::ProtoBuf.ProtoWriter.WriteInt32(30017, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FriendsRedEnvelope_getRedEnvelopeTotalNumberRequest: global::ProtoBuf.ProtoWriter.WriteInt32(30018, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FriendsRedEnvelope_getRedEnvelopeTotalNumberResponse: global::ProtoBuf.ProtoWriter.WriteInt32(30019, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FriendsRedEnvelope_getRedEnvelopeLastNumberRequest: global::ProtoBuf.ProtoWriter.WriteInt32(30020, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FriendsRedEnvelope_getRedEnvelopeLastNumberResponse: global::ProtoBuf.ProtoWriter.WriteInt32(30021, writer); break;
                // FriendsRedEnvelope_getRedEnvelopeLastNumberRequestForSee writes 30022. Its name
                // differs from the member two lines up only by the ForSee suffix, but the two are
                // separate enum members and go out with different numbers.
                case com.zentalia.message.ProtobufMessageCommand.FriendsRedEnvelope_getRedEnvelopeLastNumberRequestForSee: global::ProtoBuf.ProtoWriter.WriteInt32(30022, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.FriendsRedEnvelope_getRedEnvelopeLastNumberResponseForSee: global::ProtoBuf.ProtoWriter.WriteInt32(30023, writer); break;
                // Wardrobe_addition, removal and clothes take 30024 to 30029 as three request and
                // response pairs. In each pair the request gets the even number and the response
                // the odd one.
                case com.zentalia.message.ProtobufMessageCommand.Wardrobe_addition_request: global::ProtoBuf.ProtoWriter.WriteInt32(30024, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Wardrobe_addition_response: global::ProtoBuf.ProtoWriter.WriteInt32(30025, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Wardrobe_removal_request: global::ProtoBuf.ProtoWriter.WriteInt32(30026, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Wardrobe_removal_response: global::ProtoBuf.ProtoWriter.WriteInt32(30027, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Wardrobe_clothes_request: global::ProtoBuf.ProtoWriter.WriteInt32(30028, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Wardrobe_clothes_response: global::ProtoBuf.ProtoWriter.WriteInt32(30029, writer); break;
                // The Ball and Trailer info, unlock and use pairs run from 30030 to 30041.
                // Ball_upgrade and Trailer_upgrade come later, at 30042 to 30043 and 30048 to
                // 30049, so members of one family are spread across the range.
                case com.zentalia.message.ProtobufMessageCommand.Ball_info_request: global::ProtoBuf.ProtoWriter.WriteInt32(30030, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Ball_info_response: global::ProtoBuf.ProtoWriter.WriteInt32(30031, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Ball_unlock_request: global::ProtoBuf.ProtoWriter.WriteInt32(30032, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Ball_unlock_response: global::ProtoBuf.ProtoWriter.WriteInt32(30033, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Ball_use_request: global::ProtoBuf.ProtoWriter.WriteInt32(30034, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Ball_use_response: global::ProtoBuf.ProtoWriter.WriteInt32(30035, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Trailer_info_request: global::ProtoBuf.ProtoWriter.WriteInt32(30036, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Trailer_info_response: global::ProtoBuf.ProtoWriter.WriteInt32(30037, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Trailer_unlock_request: global::ProtoBuf.ProtoWriter.WriteInt32(30038, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Trailer_unlock_response: global::ProtoBuf.ProtoWriter.WriteInt32(30039, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Trailer_use_request: global::ProtoBuf.ProtoWriter.WriteInt32(30040, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Trailer_use_response: global::ProtoBuf.ProtoWriter.WriteInt32(30041, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Ball_upgrade_request: global::ProtoBuf.ProtoWriter.WriteInt32(30042, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Ball_upgrade_response: global::ProtoBuf.ProtoWriter.WriteInt32(30043, writer); break;
                // The Shakeable pairs write 30044 to 30047. Shakeable_once_shake_request, despite
                // its related name, is given 30056 further down, apart from this run.
                case com.zentalia.message.ProtobufMessageCommand.Shakeable_request: global::ProtoBuf.ProtoWriter.WriteInt32(30044, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Shakeable_response: global::ProtoBuf.ProtoWriter.WriteInt32(30045, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Shakeable_shake_request: global::ProtoBuf.ProtoWriter.WriteInt32(30046, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Shakeable_shake_response: global::ProtoBuf.ProtoWriter.WriteInt32(30047, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Trailer_upgrade_request: global::ProtoBuf.ProtoWriter.WriteInt32(30048, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Trailer_upgrade_response: global::ProtoBuf.ProtoWriter.WriteInt32(30049, writer); break;
                // Shakeable_once_shake_response writes 30050, while Shakeable_once_shake_request
                // below writes 30056, so in this pair the response has the lower number. No case
                // in this switch writes a value from 30051 to 30053.
                case com.zentalia.message.ProtobufMessageCommand.Shakeable_once_shake_response: global::ProtoBuf.ProtoWriter.WriteInt32(30050, writer); break;
                // Ball_skin_repair_request and its response write 30054 and 30055. The numbers
                // then continue in steps of one up to 30089.
                case com.zentalia.message.ProtobufMessageCommand.Ball_skin_repair_request: global::ProtoBuf.ProtoWriter.WriteInt32(30054, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Ball_skin_repair_response: global::ProtoBuf.ProtoWriter.WriteInt32(30055, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Shakeable_once_shake_request: global::ProtoBuf.ProtoWriter.WriteInt32(30056, writer); break;
                // Point_skin_update_notify_request writes 30057 and Point_skin_update_response
                // writes 30058. The two names are not built from the same stem, but they are
                // neighbours in the numbering.
                case com.zentalia.message.ProtobufMessageCommand.Point_skin_update_notify_request: global::ProtoBuf.ProtoWriter.WriteInt32(30057, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Point_skin_update_response: global::ProtoBuf.ProtoWriter.WriteInt32(30058, writer); break;
                // The RedPoint members come in threes, request, response and notify, for ball
                // (30059 to 30061) and then trailer (30062 to 30064). Each member of a triple has
                // its own number.
                case com.zentalia.message.ProtobufMessageCommand.RedPoint_ball_request: global::ProtoBuf.ProtoWriter.WriteInt32(30059, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.RedPoint_ball_response: global::ProtoBuf.ProtoWriter.WriteInt32(30060, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.RedPoint_ball_notify: global::ProtoBuf.ProtoWriter.WriteInt32(30061, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.RedPoint_trailer_request: global::ProtoBuf.ProtoWriter.WriteInt32(30062, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.RedPoint_trailer_response: global::ProtoBuf.ProtoWriter.WriteInt32(30063, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.RedPoint_trailer_notify: global::ProtoBuf.ProtoWriter.WriteInt32(30064, writer); break;
                // Boss_challenge and Boss_append_info take 30065 to 30068. The other Boss commands
                // are in the 31019 to 31029 range below, so a family's numbers need not sit
                // together.
                case com.zentalia.message.ProtobufMessageCommand.Boss_challenge_request: global::ProtoBuf.ProtoWriter.WriteInt32(30065, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Boss_challenge_response: global::ProtoBuf.ProtoWriter.WriteInt32(30066, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Boss_append_info_request: global::ProtoBuf.ProtoWriter.WriteInt32(30067, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Boss_append_info_response: global::ProtoBuf.ProtoWriter.WriteInt32(30068, writer); break;
                // player_batch_request and player_batch_response write 30069 and 30070. They are
                // the last values written before 30071, the one integer that the default check
                // above compares against.
                case com.zentalia.message.ProtobufMessageCommand.player_batch_request: global::ProtoBuf.ProtoWriter.WriteInt32(30069, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.player_batch_response: global::ProtoBuf.ProtoWriter.WriteInt32(30070, writer); break;
                // This case writes 30071, the same integer the default check uses. If this
                // member's underlying enum value is also 30071, the check leaves out field 1
                // entirely and this case is never reached. If the underlying value is different,
                // the case is written like any other.
                case com.zentalia.message.ProtobufMessageCommand.PlayerBallLvUp_batch_request: global::ProtoBuf.ProtoWriter.WriteInt32(30071, writer); break;
                // PlayerBallLvUp_batch_reponse is spelled as the enum has it and writes 30072. The
                // default check looks only for the underlying integer 30071, so this member's case
                // is reached unless its own underlying value happens to be 30071.
                case com.zentalia.message.ProtobufMessageCommand.PlayerBallLvUp_batch_reponse: global::ProtoBuf.ProtoWriter.WriteInt32(30072, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.WardrobeLvUp_batch_request: global::ProtoBuf.ProtoWriter.WriteInt32(30073, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.WardrobeLvUp_batch_response: global::ProtoBuf.ProtoWriter.WriteInt32(30074, writer); break;
                // PlayerInfoMultiple_request and its response write 30075 and 30076.
                // ServerTime_Batch below takes 30077 and 30078, so the batch commands share one
                // run of numbers with unrelated commands.
                case com.zentalia.message.ProtobufMessageCommand.PlayerInfoMultiple_request: global::ProtoBuf.ProtoWriter.WriteInt32(30075, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerInfoMultiple_response: global::ProtoBuf.ProtoWriter.WriteInt32(30076, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ServerTime_Batch_request: global::ProtoBuf.ProtoWriter.WriteInt32(30077, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ServerTime_Batch_response: global::ProtoBuf.ProtoWriter.WriteInt32(30078, writer); break;
                // HelpRedPacket_Upload_Request and its response write 30079 and 30080. Like every
                // cmd value in this range, each one is encoded in three varint bytes after the
                // one-byte field header.
                case com.zentalia.message.ProtobufMessageCommand.HelpRedPacket_Upload_Request: global::ProtoBuf.ProtoWriter.WriteInt32(30079, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.HelpRedPacket_Upload_Response: global::ProtoBuf.ProtoWriter.WriteInt32(30080, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Wardrobe_batch_request: global::ProtoBuf.ProtoWriter.WriteInt32(30081, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Wardrobe_batch_response: global::ProtoBuf.ProtoWriter.WriteInt32(30082, writer); break;
                // The PlayerWardrobe batch pairs for general data, ball data and trailer data
                // write 30083 to 30088 in that order, each request directly followed by its
                // response.
                case com.zentalia.message.ProtobufMessageCommand.PlayerWardrobeData_batch_request: global::ProtoBuf.ProtoWriter.WriteInt32(30083, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerWardrobeData_batch_response: global::ProtoBuf.ProtoWriter.WriteInt32(30084, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerWardrobeBallData_batch_request: global::ProtoBuf.ProtoWriter.WriteInt32(30085, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerWardrobeBallData_batch_response: global::ProtoBuf.ProtoWriter.WriteInt32(30086, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerWardrobeTrailerData_batch_request: global::ProtoBuf.ProtoWriter.WriteInt32(30087, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerWardrobeTrailerData_batch_response: global::ProtoBuf.ProtoWriter.WriteInt32(30088, writer); break;
                // PlayerGetSkin_Notify writes 30089 and has no paired request. The next line jumps
                // to 30099, so no case in this switch writes any value from 30090 to 30098.
                case com.zentalia.message.ProtobufMessageCommand.PlayerGetSkin_Notify: global::ProtoBuf.ProtoWriter.WriteInt32(30089, writer); break;
                // Wardrobe_unlockTimeRequest and its response write 30099 and 30100. The Shake
                // pair and the StepCount pair follow with 30101 to 30104, which ends the 30000
                // range.
                case com.zentalia.message.ProtobufMessageCommand.Wardrobe_unlockTimeRequest: global::ProtoBuf.ProtoWriter.WriteInt32(30099, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Wardrobe_unlockTimeResponse: global::ProtoBuf.ProtoWriter.WriteInt32(30100, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Shake_Request: global::ProtoBuf.ProtoWriter.WriteInt32(30101, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Shake_Response: global::ProtoBuf.ProtoWriter.WriteInt32(30102, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.StepCount_Upload_Request: global::ProtoBuf.ProtoWriter.WriteInt32(30103, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.StepCount_Upload_Response: global::ProtoBuf.ProtoWriter.WriteInt32(30104, writer); break;
                // AccountBindNew_batch_request starts the 31001 range. 31001 is 25 plus 128 times
                // 242, so its varint is 0x99, then 0xF2 for 114 with the continuation bit set,
                // then 0x01.
                case com.zentalia.message.ProtobufMessageCommand.AccountBindNew_batch_request: global::ProtoBuf.ProtoWriter.WriteInt32(31001, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.AccountBindNew_batch_response: global::ProtoBuf.ProtoWriter.WriteInt32(31002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.RankReward_batch_request: global::ProtoBuf.ProtoWriter.WriteInt32(31003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.RankReward_batch_response: global::ProtoBuf.ProtoWriter.WriteInt32(31004, writer); break;
                // Signature_request and Signature_response write 31005 and 31006. The
                // reportMessage and connStateMessage pairs follow with 31007 to 31010.
                case com.zentalia.message.ProtobufMessageCommand.Signature_request: global::ProtoBuf.ProtoWriter.WriteInt32(31005, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Signature_response: global::ProtoBuf.ProtoWriter.WriteInt32(31006, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.reportMessage_request: global::ProtoBuf.ProtoWriter.WriteInt32(31007, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.reportMessage_response: global::ProtoBuf.ProtoWriter.WriteInt32(31008, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.connStateMessage_request: global::ProtoBuf.ProtoWriter.WriteInt32(31009, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.connStateMessage_response: global::ProtoBuf.ProtoWriter.WriteInt32(31010, writer); break;
                // getElementAttributes writes 31011 and 31012. The friendsGradeDataList triple
                // that follows writes 31013 to 31015, with its notify last.
                case com.zentalia.message.ProtobufMessageCommand.getElementAttributes_request: global::ProtoBuf.ProtoWriter.WriteInt32(31011, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.getElementAttributes_response: global::ProtoBuf.ProtoWriter.WriteInt32(31012, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.friendsGradeDataList_request: global::ProtoBuf.ProtoWriter.WriteInt32(31013, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.friendsGradeDataList_response: global::ProtoBuf.ProtoWriter.WriteInt32(31014, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.friendsGradeDataList_notify: global::ProtoBuf.ProtoWriter.WriteInt32(31015, writer); break;
                // initPlayerData comes as a request, response and notify triple, written as 31016,
                // 31017 and 31018. A peer that reads 31018 in field 1 gets the notify member back,
                // not the response.
                case com.zentalia.message.ProtobufMessageCommand.initPlayerData_request: global::ProtoBuf.ProtoWriter.WriteInt32(31016, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.initPlayerData_response: global::ProtoBuf.ProtoWriter.WriteInt32(31017, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.initPlayerData_notify: global::ProtoBuf.ProtoWriter.WriteInt32(31018, writer); break;
                // The Boss mail and red packet pairs run from 31019 to 31026, and the Boss_notice
                // triple takes 31027 to 31029. These are separate members from the Boss commands
                // in the 30065 range.
                case com.zentalia.message.ProtobufMessageCommand.Boss_mail_request: global::ProtoBuf.ProtoWriter.WriteInt32(31019, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Boss_mail_response: global::ProtoBuf.ProtoWriter.WriteInt32(31020, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Boss_send_red_packet_request: global::ProtoBuf.ProtoWriter.WriteInt32(31021, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Boss_send_red_packet_response: global::ProtoBuf.ProtoWriter.WriteInt32(31022, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Boss_get_red_packet_request: global::ProtoBuf.ProtoWriter.WriteInt32(31023, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Boss_get_red_packet_response: global::ProtoBuf.ProtoWriter.WriteInt32(31024, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Boss_red_packet_status_request: global::ProtoBuf.ProtoWriter.WriteInt32(31025, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Boss_red_packet_status_response: global::ProtoBuf.ProtoWriter.WriteInt32(31026, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Boss_notice_request: global::ProtoBuf.ProtoWriter.WriteInt32(31027, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Boss_notice_response: global::ProtoBuf.ProtoWriter.WriteInt32(31028, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Boss_notice_notify: global::ProtoBuf.ProtoWriter.WriteInt32(31029, writer); break;
                // ScoreLvUp_info takes 31030 and 31031, but the other ScoreLvUp pairs appear after
                // the LvAd group, at 31037 to 31042. The values follow line order, not name order.
                case com.zentalia.message.ProtobufMessageCommand.ScoreLvUp_info_request: global::ProtoBuf.ProtoWriter.WriteInt32(31030, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ScoreLvUp_info_response: global::ProtoBuf.ProtoWriter.WriteInt32(31031, writer); break;
                // LvAd info and reward use 31032 to 31036, and LvAd_reward_notify writes 31036 as
                // the third member of the reward group.
                case com.zentalia.message.ProtobufMessageCommand.LvAd_info_request: global::ProtoBuf.ProtoWriter.WriteInt32(31032, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.LvAd_info_response: global::ProtoBuf.ProtoWriter.WriteInt32(31033, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.LvAd_reward_request: global::ProtoBuf.ProtoWriter.WriteInt32(31034, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.LvAd_reward_response: global::ProtoBuf.ProtoWriter.WriteInt32(31035, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.LvAd_reward_notify: global::ProtoBuf.ProtoWriter.WriteInt32(31036, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ScoreLvUp_reward_request: global::ProtoBuf.ProtoWriter.WriteInt32(31037, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ScoreLvUp_reward_response: global::ProtoBuf.ProtoWriter.WriteInt32(31038, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ScoreLvUp_fastUp_request: global::ProtoBuf.ProtoWriter.WriteInt32(31039, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ScoreLvUp_fastUp_response: global::ProtoBuf.ProtoWriter.WriteInt32(31040, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ScoreLvUp_foreverAdAddition_request: global::ProtoBuf.ProtoWriter.WriteInt32(31041, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ScoreLvUp_foreverAdAddition_response: global::ProtoBuf.ProtoWriter.WriteInt32(31042, writer); break;
                // This wire number is written exactly as shown. A receiver maps it back by the
                // same table, so the sending and receiving sides have to agree on it.
                case com.zentalia.message.ProtobufMessageCommand.HomeAd_reward_request: global::ProtoBuf.ProtoWriter.WriteInt32(310043, writer); break;
                // As a full example, cmd HomeAd_reward_response, state TooFastWord and adNum 3
                // produce 0x08 0xC4 0xF2 0x01 (field 1 carrying 31044), then 0x10 0x01 (field 2),
                // then 0x18 0x03 (field 3), which is eight bytes before any extension data.
                case com.zentalia.message.ProtobufMessageCommand.HomeAd_reward_response: global::ProtoBuf.ProtoWriter.WriteInt32(31044, writer); break;
                // BossPraise_request writes 31045 and its response jumps to 32001, which starts
                // the next range. The request and response of this pair are not consecutive on the
                // wire.
                case com.zentalia.message.ProtobufMessageCommand.BossPraise_request: global::ProtoBuf.ProtoWriter.WriteInt32(31045, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BossPraise_response: global::ProtoBuf.ProtoWriter.WriteInt32(32001, writer); break;
                // The TenLvUp pairs for player, ball and wardrobe write 32002 to 32007.
                // PlayerBallLvUp_TenLvUp_reponse keeps the enum's own spelling.
                case com.zentalia.message.ProtobufMessageCommand.player_TenLvUp_request: global::ProtoBuf.ProtoWriter.WriteInt32(32002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.player_TenLvUp_response: global::ProtoBuf.ProtoWriter.WriteInt32(32003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerBallLvUp_TenLvUp_request: global::ProtoBuf.ProtoWriter.WriteInt32(32004, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerBallLvUp_TenLvUp_reponse: global::ProtoBuf.ProtoWriter.WriteInt32(32005, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.WardrobeLvUp_TenLvUp_request: global::ProtoBuf.ProtoWriter.WriteInt32(32006, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.WardrobeLvUp_TenLvUp_response: global::ProtoBuf.ProtoWriter.WriteInt32(32007, writer); break;
                // Effective_log_uploading writes 32008 and 32009. LevelAdconfig and
                // TimingSkinshare follow with 32010 to 32013.
                case com.zentalia.message.ProtobufMessageCommand.Effective_log_uploading_request: global::ProtoBuf.ProtoWriter.WriteInt32(32008, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Effective_log_uploading_response: global::ProtoBuf.ProtoWriter.WriteInt32(32009, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.LevelAdconfig_Request: global::ProtoBuf.ProtoWriter.WriteInt32(32010, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.LevelAdconfig_Response: global::ProtoBuf.ProtoWriter.WriteInt32(32011, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.TimingSkinshare_Request: global::ProtoBuf.ProtoWriter.WriteInt32(32012, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.TimingSkinshare_Response: global::ProtoBuf.ProtoWriter.WriteInt32(32013, writer); break;
                // SendSMSCode_request writes 32014, and its response starts the 33001 range. As
                // with BossPraise, the pair spans a range boundary.
                case com.zentalia.message.ProtobufMessageCommand.SendSMSCode_request: global::ProtoBuf.ProtoWriter.WriteInt32(32014, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SendSMSCode_response: global::ProtoBuf.ProtoWriter.WriteInt32(33001, writer); break;
                // BindPhone has a request, a response and an InfoPush, written as 33002, 33003 and
                // 33004. RewardGold then takes 33005 and 33006, the last numbers in this range.
                case com.zentalia.message.ProtobufMessageCommand.BindPhone_request: global::ProtoBuf.ProtoWriter.WriteInt32(33002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BindPhone_response: global::ProtoBuf.ProtoWriter.WriteInt32(33003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BindPhone_InfoPush: global::ProtoBuf.ProtoWriter.WriteInt32(33004, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.RewardGold_Request: global::ProtoBuf.ProtoWriter.WriteInt32(33005, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.RewardGold_Response: global::ProtoBuf.ProtoWriter.WriteInt32(33006, writer); break;
                // UploadPlayerTaskInfo_Request starts the 34001 range. From here to
                // PowerOverwhelmingRewardResponse at 34059, the numbers rise by one on each line
                // with no gap.
                case com.zentalia.message.ProtobufMessageCommand.UploadPlayerTaskInfo_Request: global::ProtoBuf.ProtoWriter.WriteInt32(34001, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.UploadPlayerTaskInfo_Response: global::ProtoBuf.ProtoWriter.WriteInt32(34002, writer); break;
                // NoviceTaskInfoPush and PlayerTaskInfoPush write 34003 and 34004. Neither has a
                // request partner. Each is still written as an ordinary cmd value.
                case com.zentalia.message.ProtobufMessageCommand.NoviceTaskInfoPush: global::ProtoBuf.ProtoWriter.WriteInt32(34003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerTaskInfoPush: global::ProtoBuf.ProtoWriter.WriteInt32(34004, writer); break;
                // The reward request and response pairs for online, novice, daily and master tasks
                // run from 34005 to 34012 in that order.
                case com.zentalia.message.ProtobufMessageCommand.PlayerOnlineRewardRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34005, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerOnlineRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34006, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.NoviceTaskRewardRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34007, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.NoviceTaskRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34008, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DailyTaskRewardRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34009, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DailyTaskRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34010, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerMasterTaskRewardRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34011, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerMasterTaskRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34012, writer); break;
                // PlayerADConfigRequest and its response write 34013 and 34014.
                // ActivityListRequest then writes 34015.
                case com.zentalia.message.ProtobufMessageCommand.PlayerADConfigRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34013, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PlayerADConfigResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34014, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ActivityListRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34015, writer); break;
                // This is the command for this message's own type. It is still written like any
                // other member, because only 30071 is omitted.
                case com.zentalia.message.ProtobufMessageCommand.ActivityListResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34016, writer); break;
                // The ADTask members (info, record, reward, open) take 34017 to 34024.
                // GetADTaskInfo has a Get prefix that the other three do not, but it still follows
                // straight on in the numbering.
                case com.zentalia.message.ProtobufMessageCommand.GetADTaskInfoRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34017, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.GetADTaskInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34018, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADTaskRecordRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34019, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADTaskRecordResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34020, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADTaskRewardRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34021, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADTaskRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34022, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADTaskOpenRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34023, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADTaskOpenResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34024, writer); break;
                // The ADFuLi config, plain and reward pairs write 34025 to 34030. The name is used
                // as the enum gives it, and only these numbers reach the peer.
                case com.zentalia.message.ProtobufMessageCommand.ADFuLiConfigRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34025, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADFuLiConfigResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34026, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADFuLiRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34027, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADFuLiResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34028, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADFuLiRewardRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34029, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADFuLiRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34030, writer); break;
                // GetNoviceTaskInfo writes 34031 and 34032. WalletRewards follows with 34033 and
                // 34034.
                case com.zentalia.message.ProtobufMessageCommand.GetNoviceTaskInfoRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34031, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.GetNoviceTaskInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34032, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.WalletRewardsRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34033, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.WalletRewardsResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34034, writer); break;
                // The ADPackage config, record and reward pairs write 34035 to 34040, repeating
                // the config, record and reward pattern of the ADTask and ADFuLi groups.
                case com.zentalia.message.ProtobufMessageCommand.ADPackageConfigRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34035, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADPackageConfigResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34036, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADPackageRecordRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34037, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADPackageRecordResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34038, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADPackageRewardRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34039, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ADPackageRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34040, writer); break;
                // The BankruptcyRewardGold config and reward pairs write 34041 to 34044. The
                // Daily100Reward pairs then take 34045 to 34048.
                case com.zentalia.message.ProtobufMessageCommand.BankruptcyRewardGoldConfigRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34041, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BankruptcyRewardGoldConfigResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34042, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BankruptcyRewardGoldRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34043, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BankruptcyRewardGoldResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34044, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Daily100RewardConfigRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34045, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Daily100RewardConfigResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34046, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Daily100RewardRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34047, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Daily100RewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34048, writer); break;
                // MasterTaskNotice writes 34049 and stands alone, with no request or response
                // beside it.
                case com.zentalia.message.ProtobufMessageCommand.MasterTaskNotice: global::ProtoBuf.ProtoWriter.WriteInt32(34049, writer); break;
                // The WheelTurntable members run from 34050 to 34055 in three pairs.
                // WheelTurntableSpecialMarqueeRequest is written much later, as 40046.
                case com.zentalia.message.ProtobufMessageCommand.WheelTurntableConfigRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34050, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.WheelTurntableConfigResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34051, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.WheelTurntableRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34052, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.WheelTurntableResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34053, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.WheelTurntableRewardRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34054, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.WheelTurntableRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34055, writer); break;
                // The PowerOverwhelming config and reward pairs write 34056 to 34059, the highest
                // values in the 34001 range.
                case com.zentalia.message.ProtobufMessageCommand.PowerOverwhelmingConfigRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34056, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PowerOverwhelmingConfigResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34057, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PowerOverwhelmingRewardRequest: global::ProtoBuf.ProtoWriter.WriteInt32(34058, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PowerOverwhelmingRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32(34059, writer); break;
                // HemorrhageHelmet starts the 35001 range, with its config and reward pairs
                // written as 35001 to 35004.
                case com.zentalia.message.ProtobufMessageCommand.HemorrhageHelmetConfigRequest: global::ProtoBuf.ProtoWriter.WriteInt32(35001, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.HemorrhageHelmetConfigResponse: global::ProtoBuf.ProtoWriter.WriteInt32(35002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.HemorrhageHelmetRewardRequest: global::ProtoBuf.ProtoWriter.WriteInt32(35003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.HemorrhageHelmetRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32(35004, writer); break;
                // AchievementRewardConfigRequest writes 35008, so no case in this switch writes
                // 35005, 35006 or 35007.
                case com.zentalia.message.ProtobufMessageCommand.AchievementRewardConfigRequest: global::ProtoBuf.ProtoWriter.WriteInt32(35008, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.AchievementRewardConfigResponse: global::ProtoBuf.ProtoWriter.WriteInt32(35009, writer); break;
                // The numbers in this group are written exactly as shown, whatever their
                // neighbours are. The receiving side has to use the same values.
                case com.zentalia.message.ProtobufMessageCommand.AchievementRewardRequest: global::ProtoBuf.ProtoWriter.WriteInt32(350010, writer); break;
                // 350011 is still below 2097152, so it also fits in three varint bytes: 0xBB for
                // the remainder 59, 0xAE for 46 with the continuation bit set, then 0x15 for 21.
                case com.zentalia.message.ProtobufMessageCommand.AchievementRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32(350011, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.AchievementNoticeRequest: global::ProtoBuf.ProtoWriter.WriteInt32(350012, writer); break;
                // The XReward config and plain pairs start the 36001 range at 36001 to 36004.
                // SurpriseBagAPI follows with 36005 and 36006.
                case com.zentalia.message.ProtobufMessageCommand.XRewardConfigRequest: global::ProtoBuf.ProtoWriter.WriteInt32(36001, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.XRewardConfigResponse: global::ProtoBuf.ProtoWriter.WriteInt32(36002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.XRewardRequest: global::ProtoBuf.ProtoWriter.WriteInt32(36003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.XRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32(36004, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SurpriseBagAPIRequest: global::ProtoBuf.ProtoWriter.WriteInt32(36005, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SurpriseBagAPIResponse: global::ProtoBuf.ProtoWriter.WriteInt32(36006, writer); break;
                // IndividualizedRecharge has a request, a response and a notice, written as 36007,
                // 36008 and 36009.
                case com.zentalia.message.ProtobufMessageCommand.IndividualizedRechargeRequest: global::ProtoBuf.ProtoWriter.WriteInt32(36007, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.IndividualizedRechargeResponse: global::ProtoBuf.ProtoWriter.WriteInt32(36008, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.IndividualizedRechargeNotice: global::ProtoBuf.ProtoWriter.WriteInt32(36009, writer); break;
                // ThemeMatching and ThemeMatchPRRecive take 36010 to 36013. ThemeMatchPRRecive
                // keeps the enum's spelling.
                case com.zentalia.message.ProtobufMessageCommand.ThemeMatchingRequest: global::ProtoBuf.ProtoWriter.WriteInt32(36010, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ThemeMatchingResponse: global::ProtoBuf.ProtoWriter.WriteInt32(36011, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ThemeMatchPRReciveRequest: global::ProtoBuf.ProtoWriter.WriteInt32(36012, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ThemeMatchPRReciveResponse: global::ProtoBuf.ProtoWriter.WriteInt32(36013, writer); break;
                // PackageTipsRequest writes 36014, and its response starts the 40001 range on the
                // next line, so this pair also crosses a range boundary.
                case com.zentalia.message.ProtobufMessageCommand.PackageTipsRequest: global::ProtoBuf.ProtoWriter.WriteInt32(36014, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PackageTipsResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40001, writer); break;
                // StageInfo and LevelRewardInfo pairs write 40002 to 40005. Their change notices
                // are further down, at 40027 and 40028.
                case com.zentalia.message.ProtobufMessageCommand.StageInfoRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40002, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.StageInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40003, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.LevelRewardInfoRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40004, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.LevelRewardInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40005, writer); break;
                // The PullTheThunder members, including the Click, ExchangeConsume and Push pairs,
                // take 40006 to 40013 in line order.
                case com.zentalia.message.ProtobufMessageCommand.PullTheThunderRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40006, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PullTheThunderResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40007, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ClickPullTheThunderRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40008, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ClickPullTheThunderResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40009, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ExchangePullTheThunderConsumeRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40010, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ExchangePullTheThunderConsumeResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40011, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PullTheThunderPushRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40012, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.PullTheThunderPushResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40013, writer); break;
                // The DragAndDrop members run from 40014 to 40026.
                // DragAndDropChangeKingNoticeRequest at 40026 has no response line after it.
                case com.zentalia.message.ProtobufMessageCommand.DragAndDropRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40014, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DragAndDropResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40015, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ClickDragAndDropRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40016, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.ClickDragAndDropResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40017, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DragAndDropPRReciveRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40018, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DragAndDropPRReciveResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40019, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DragAndDropPRConsumeRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40020, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DragAndDropPRConsumeResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40021, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DragAndDropBigShowContentRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40022, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DragAndDropBigShowContentResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40023, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DragAndDropChangeKingRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40024, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DragAndDropChangeKingResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40025, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.DragAndDropChangeKingNoticeRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40026, writer); break;
                // StageInfoChange and LevelRewardInfoChange write 40027 and 40028. They are
                // separate members from the StageInfo and LevelRewardInfo pairs above.
                case com.zentalia.message.ProtobufMessageCommand.StageInfoChange: global::ProtoBuf.ProtoWriter.WriteInt32(40027, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.LevelRewardInfoChange: global::ProtoBuf.ProtoWriter.WriteInt32(40028, writer); break;
                // LinkDestroy and LinkDestroyInfo write 40029 to 40032. BossPersonalization and
                // MatchBall follow with 40033 to 40036.
                case com.zentalia.message.ProtobufMessageCommand.LinkDestroyRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40029, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.LinkDestroyResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40030, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.LinkDestroyInfoRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40031, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.LinkDestroyInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40032, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BossPersonalizationRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40033, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.BossPersonalizationResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40034, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MatchBallRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40035, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.MatchBallResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40036, writer); break;
                // The Clips upload, load and save pairs write 40037 to 40042.
                case com.zentalia.message.ProtobufMessageCommand.UploadClipsRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40037, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.UploadClipsResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40038, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.LoadClipsRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40039, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.LoadClipsResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40040, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SaveClipsRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40041, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SaveClipsResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40042, writer); break;
                // HemorrhageRedPacketNoticeRequest writes 40043 and the red packet pair takes
                // 40044 and 40045. The notice comes first here, not after the pair.
                case com.zentalia.message.ProtobufMessageCommand.HemorrhageRedPacketNoticeRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40043, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.HemorrhageRedPacketRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40044, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.HemorrhageRedPacketResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40045, writer); break;
                // WheelTurntableSpecialMarqueeRequest writes 40046, far from the rest of the
                // WheelTurntable group in the 34050 range. The numbering does not group members by
                // name prefix.
                case com.zentalia.message.ProtobufMessageCommand.WheelTurntableSpecialMarqueeRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40046, writer); break;
                // The Season members run from 40047 to 40058. SeasonInfoInfoResponse is spelled as
                // the enum has it.
                case com.zentalia.message.ProtobufMessageCommand.SeasonInfoRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40047, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SeasonInfoInfoResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40048, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SeasonRewardRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40049, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SeasonRewardResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40050, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SeasonMissionRequest: global::ProtoBuf.ProtoWriter.WriteInt32(40051, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SeasonMissionResponse: global::ProtoBuf.ProtoWriter.WriteInt32(40052, writer); break;
                // Season10Experience and Season5_Upgrade_Response write 40053 and 40054. They have
                // no partner lines, so each is its own cmd value.
                case com.zentalia.message.ProtobufMessageCommand.Season10Experience: global::ProtoBuf.ProtoWriter.WriteInt32(40053, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.Season5_Upgrade_Response: global::ProtoBuf.ProtoWriter.WriteInt32(40054, writer); break;
                // The SeasonUpgradeLock hint and ball pairs use the Req and Resp suffixes rather
                // than Request and Response, and write 40055 to 40058.
                case com.zentalia.message.ProtobufMessageCommand.SeasonUpgradeLockHintReq: global::ProtoBuf.ProtoWriter.WriteInt32(40055, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SeasonUpgradeLockHintResp: global::ProtoBuf.ProtoWriter.WriteInt32(40056, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.SeasonUpgradeLockBallReq: global::ProtoBuf.ProtoWriter.WriteInt32(40057, writer); break;
                // 40058 is the last case. It is 122 plus 128 times 312, giving 0xFA, then 0xB8 for
                // 56 with the continuation bit set, then 0x02. No cmd value is above 350012, so
                // field 1 never takes more than four bytes including its header.
                case com.zentalia.message.ProtobufMessageCommand.SeasonUpgradeLockBallResp: global::ProtoBuf.ProtoWriter.WriteInt32(40058, writer); break;
                // An enum value with no case here, for example one cast from an out-of-range
                // integer, throws. By then the field 1 header is already on the writer, so the
                // output has to be thrown away after this error.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, _cmd); break;
            }
        }

        // State is handled the same way as cmd: it is read once, left out when it equals the enum
        // default, and otherwise written as field 2.
        var state = obj.state;
        // The default of the ErrorCode enum is the member whose underlying value is 0, if there is
        // one. In that case state is left out entirely and a reader sees it as its own default.
        if (state != default)
        {
            // Field 2 is also a Varint. The wire numbers in this table include negative ones, such
            // as -10 for Nologin.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Each ErrorCode member maps to an explicit wire number. Some of those numbers are out
            // of sequence with the lines around them, for example NVPRank_Reward_TimeOut is 270
            // sitting between 192 and 193. The lines must be read one by one, not assumed from the
            // order they appear in.
            switch (state)
            {
                // Success is written as 0 only if it got past the default check above. That means
                // its underlying enum value is not 0, even though its wire value is.
                case com.zentalia.message.ErrorCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                // A negative int32 written as a varint takes ten bytes on the wire, because it is
                // sign-extended to 64 bits. For example, -10 takes ten bytes where 10 would take
                // one.
                case com.zentalia.message.ErrorCode.Nologin: global::ProtoBuf.ProtoWriter.WriteInt32(-10, writer); break;
                // DefaultError writes -100, whose ten-byte varint is 0x9C followed by eight 0xFF
                // bytes and a final 0x01. With its 0x10 header, field 2 takes eleven bytes in this
                // case.
                case com.zentalia.message.ErrorCode.DefaultError: global::ProtoBuf.ProtoWriter.WriteInt32(-100, writer); break;
                // Exception writes -101 and MsgIdMiss below writes -201. Both also go out as ten
                // varint bytes, so every negative state makes field 2 eleven bytes long.
                case com.zentalia.message.ErrorCode.Exception: global::ProtoBuf.ProtoWriter.WriteInt32(-101, writer); break;
                case com.zentalia.message.ErrorCode.MsgIdMiss: global::ProtoBuf.ProtoWriter.WriteInt32(-201, writer); break;
                // From TooFastWord on, every state value is positive. Values from 1 to 127 take
                // one varint byte, so TooFastWord makes field 2 just 0x10 0x01.
                case com.zentalia.message.ErrorCode.TooFastWord: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case com.zentalia.message.ErrorCode.SensitiveWord: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case com.zentalia.message.ErrorCode.OnlyEmojiWord: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                // The Whitelist members write 80 to 82 and the BlessingList members 83 to 87. All
                // of them are below 128, so each one is a single value byte after the header.
                case com.zentalia.message.ErrorCode.Whitelist_Invalid: global::ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
                case com.zentalia.message.ErrorCode.Whitelist_MaxReached: global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
                case com.zentalia.message.ErrorCode.Whitelist_NotInPK: global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
                case com.zentalia.message.ErrorCode.BlessingList_Lock_Lv: global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
                case com.zentalia.message.ErrorCode.BlessingList_SelfMax: global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
                case com.zentalia.message.ErrorCode.BlessingList_FriendMax: global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
                case com.zentalia.message.ErrorCode.BlessingList_MoneyNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
                case com.zentalia.message.ErrorCode.BlessingList_IsFriend: global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
                // ShoppingCart_Max writes 88. The next line jumps to 100, so no case writes any
                // value from 89 to 99.
                case com.zentalia.message.ErrorCode.ShoppingCart_Max: global::ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
                // Wardrobe_clothes_lock starts the 100 block. Values 100 to 120 are still
                // single-byte varints, for example 100 is 0x64.
                case com.zentalia.message.ErrorCode.Wardrobe_clothes_lock: global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                case com.zentalia.message.ErrorCode.Not_Able_Level_Up: global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                case com.zentalia.message.ErrorCode.Not_Able_Repair: global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                case com.zentalia.message.ErrorCode.Not_Able_Unlock: global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
                case com.zentalia.message.ErrorCode.Not_Can_Skin: global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
                case com.zentalia.message.ErrorCode.Can_Not_Shake: global::ProtoBuf.ProtoWriter.WriteInt32(105, writer); break;
                case com.zentalia.message.ErrorCode.Need_Stuff_Wardrobe_Level_Up: global::ProtoBuf.ProtoWriter.WriteInt32(106, writer); break;
                // Lv_Max writes 107. The lines around it write 106 and 108, so this table has no
                // gaps in this stretch.
                case com.zentalia.message.ErrorCode.Lv_Max: global::ProtoBuf.ProtoWriter.WriteInt32(107, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gold_Level_Up: global::ProtoBuf.ProtoWriter.WriteInt32(108, writer); break;
                case com.zentalia.message.ErrorCode.Not_Able_Repeat: global::ProtoBuf.ProtoWriter.WriteInt32(109, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Lv_Level_Up: global::ProtoBuf.ProtoWriter.WriteInt32(110, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Stuffed_Skin_Rest_Times_Level_Up: global::ProtoBuf.ProtoWriter.WriteInt32(111, writer); break;
                case com.zentalia.message.ErrorCode.Not_Having_This_Skin: global::ProtoBuf.ProtoWriter.WriteInt32(112, writer); break;
                case com.zentalia.message.ErrorCode.Wardrobe_Type_unavailable: global::ProtoBuf.ProtoWriter.WriteInt32(113, writer); break;
                case com.zentalia.message.ErrorCode.No_Need_Repair: global::ProtoBuf.ProtoWriter.WriteInt32(114, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gift_Level_Up: global::ProtoBuf.ProtoWriter.WriteInt32(115, writer); break;
                // The Not_Enough_*_Unlock members write 116 to 120. The Repair group below starts
                // at 130, so 121 to 129 are never written.
                case com.zentalia.message.ErrorCode.Not_Enough_Skin_Piece_Unlock: global::ProtoBuf.ProtoWriter.WriteInt32(116, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Skin_Piece_Repair: global::ProtoBuf.ProtoWriter.WriteInt32(117, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gold_Unlock: global::ProtoBuf.ProtoWriter.WriteInt32(118, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gift_Unlock: global::ProtoBuf.ProtoWriter.WriteInt32(119, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Lv_Unlock: global::ProtoBuf.ProtoWriter.WriteInt32(120, writer); break;
                // Not_Enough_Gold_Repair writes 130, the first state value above 127. It therefore
                // takes two varint bytes, 0x82 then 0x01, so field 2 becomes three bytes long.
                case com.zentalia.message.ErrorCode.Not_Enough_Gold_Repair: global::ProtoBuf.ProtoWriter.WriteInt32(130, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gift_Repair: global::ProtoBuf.ProtoWriter.WriteInt32(131, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Lv_Repair: global::ProtoBuf.ProtoWriter.WriteInt32(132, writer); break;
                // The Repeat group writes 140 to 143. Shake_Chance_Exhausted then continues
                // directly at 144.
                case com.zentalia.message.ErrorCode.Not_Enough_Skin_Piece_Repeat: global::ProtoBuf.ProtoWriter.WriteInt32(140, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gold_Repeat: global::ProtoBuf.ProtoWriter.WriteInt32(141, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gift_Repeat: global::ProtoBuf.ProtoWriter.WriteInt32(142, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Lv_Repeat: global::ProtoBuf.ProtoWriter.WriteInt32(143, writer); break;
                // Shake_Chance_Exhausted, Shake_Lock and Shake_Cool_Down write 144 to 146. The
                // shake resource members that follow take 147 to 150.
                case com.zentalia.message.ErrorCode.Shake_Chance_Exhausted: global::ProtoBuf.ProtoWriter.WriteInt32(144, writer); break;
                case com.zentalia.message.ErrorCode.Shake_Lock: global::ProtoBuf.ProtoWriter.WriteInt32(145, writer); break;
                case com.zentalia.message.ErrorCode.Shake_Cool_Down: global::ProtoBuf.ProtoWriter.WriteInt32(146, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Skin_Piece_Shake: global::ProtoBuf.ProtoWriter.WriteInt32(147, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gold_Shake: global::ProtoBuf.ProtoWriter.WriteInt32(148, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gift_Shake: global::ProtoBuf.ProtoWriter.WriteInt32(149, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Lv_Shake: global::ProtoBuf.ProtoWriter.WriteInt32(150, writer); break;
                // The Shake_Accelerate members, including Can_Not_Accelerate_Shake, run from 151
                // to 156. The next value written is 159, so 157 and 158 never appear.
                case com.zentalia.message.ErrorCode.Shake_Accelerate_Not_Enough_Lv_Shake: global::ProtoBuf.ProtoWriter.WriteInt32(151, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Skin_Piece_Shake_Accelerate: global::ProtoBuf.ProtoWriter.WriteInt32(152, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gold_Shake_Accelerate: global::ProtoBuf.ProtoWriter.WriteInt32(153, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gift_Shake_Accelerate: global::ProtoBuf.ProtoWriter.WriteInt32(154, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Lv_Shake_Accelerate: global::ProtoBuf.ProtoWriter.WriteInt32(155, writer); break;
                case com.zentalia.message.ErrorCode.Can_Not_Accelerate_Shake: global::ProtoBuf.ProtoWriter.WriteInt32(156, writer); break;
                // Not_Having_This_Ball_Skin and Not_Having_This_Trailer_Skin write 159 and 160.
                // Not_Having_This_Skin above, at 112, is a separate member with its own number.
                case com.zentalia.message.ErrorCode.Not_Having_This_Ball_Skin: global::ProtoBuf.ProtoWriter.WriteInt32(159, writer); break;
                case com.zentalia.message.ErrorCode.Not_Having_This_Trailer_Skin: global::ProtoBuf.ProtoWriter.WriteInt32(160, writer); break;
                // The Not_Enough_*_Upgrade members write 161 to 164. Trailer_Type_Unavailable and
                // Wardrobe_Is_Same_Version follow as 165 and 166.
                case com.zentalia.message.ErrorCode.Not_Enough_Skin_Piece_Upgrade: global::ProtoBuf.ProtoWriter.WriteInt32(161, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gold_Upgrade: global::ProtoBuf.ProtoWriter.WriteInt32(162, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gift_Upgrade: global::ProtoBuf.ProtoWriter.WriteInt32(163, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Lv_Upgrade: global::ProtoBuf.ProtoWriter.WriteInt32(164, writer); break;
                case com.zentalia.message.ErrorCode.Trailer_Type_Unavailable: global::ProtoBuf.ProtoWriter.WriteInt32(165, writer); break;
                case com.zentalia.message.ErrorCode.Wardrobe_Is_Same_Version: global::ProtoBuf.ProtoWriter.WriteInt32(166, writer); break;
                // The Boss states run from 167 to 171. Boss_Is_Gone is written separately, as 193.
                case com.zentalia.message.ErrorCode.Boss_Not_Found: global::ProtoBuf.ProtoWriter.WriteInt32(167, writer); break;
                case com.zentalia.message.ErrorCode.Boss_Dont_Challenge_Self: global::ProtoBuf.ProtoWriter.WriteInt32(168, writer); break;
                case com.zentalia.message.ErrorCode.Boss_Is_Dead: global::ProtoBuf.ProtoWriter.WriteInt32(169, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gold_Boss: global::ProtoBuf.ProtoWriter.WriteInt32(170, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gift_Boss: global::ProtoBuf.ProtoWriter.WriteInt32(171, writer); break;
                // The Shake_Once resource members write 172 to 175. Their order (Skin_Piece, Lv,
                // Gold, Gift) differs from the other resource groups, but each line carries its
                // own value.
                case com.zentalia.message.ErrorCode.Not_Enough_Skin_Piece_Shake_Once: global::ProtoBuf.ProtoWriter.WriteInt32(172, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Lv_Shake_Once: global::ProtoBuf.ProtoWriter.WriteInt32(173, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gold_Shake_Once: global::ProtoBuf.ProtoWriter.WriteInt32(174, writer); break;
                case com.zentalia.message.ErrorCode.Not_Enough_Gift_Shake_Once: global::ProtoBuf.ProtoWriter.WriteInt32(175, writer); break;
                // Not_Ball_Trail_On_Using_Point_Skin writes 176 and Name_ExceededLimit writes 177.
                // Both take two varint bytes, like every state from 128 upward.
                case com.zentalia.message.ErrorCode.Not_Ball_Trail_On_Using_Point_Skin: global::ProtoBuf.ProtoWriter.WriteInt32(176, writer); break;
                case com.zentalia.message.ErrorCode.Name_ExceededLimit: global::ProtoBuf.ProtoWriter.WriteInt32(177, writer); break;
                // The Wardrobe time and lock states write 178 to 181. Wardrobe_clothes_lock and
                // Wardrobe_Type_unavailable, higher up, are different members with lower numbers.
                case com.zentalia.message.ErrorCode.Wardrobe_Is_Not_Unlock: global::ProtoBuf.ProtoWriter.WriteInt32(178, writer); break;
                case com.zentalia.message.ErrorCode.Wardrobe_Display_Is_Not_Time: global::ProtoBuf.ProtoWriter.WriteInt32(179, writer); break;
                case com.zentalia.message.ErrorCode.Wardrobe_Is_Locked: global::ProtoBuf.ProtoWriter.WriteInt32(180, writer); break;
                case com.zentalia.message.ErrorCode.Wardrobe_Time_Is_Reach: global::ProtoBuf.ProtoWriter.WriteInt32(181, writer); break;
                // Max_Step_Count and Step_Count_Reward_Limit write 182 and 183.
                // Gift_Card_Not_Enough follows as 184.
                case com.zentalia.message.ErrorCode.Max_Step_Count: global::ProtoBuf.ProtoWriter.WriteInt32(182, writer); break;
                case com.zentalia.message.ErrorCode.Step_Count_Reward_Limit: global::ProtoBuf.ProtoWriter.WriteInt32(183, writer); break;
                case com.zentalia.message.ErrorCode.Gift_Card_Not_Enough: global::ProtoBuf.ProtoWriter.WriteInt32(184, writer); break;
                // The Ball_Piece states write 185 to 190. Gold_Is_Not_Enough at 189 sits between
                // them, so the numbers follow line order and not name prefix.
                case com.zentalia.message.ErrorCode.Ball_Piece_Is_Not_Enough: global::ProtoBuf.ProtoWriter.WriteInt32(185, writer); break;
                case com.zentalia.message.ErrorCode.Ball_Piece_Is_Already_Unlock: global::ProtoBuf.ProtoWriter.WriteInt32(186, writer); break;
                case com.zentalia.message.ErrorCode.Ball_Piece_Is_Using: global::ProtoBuf.ProtoWriter.WriteInt32(187, writer); break;
                case com.zentalia.message.ErrorCode.Ball_Piece_Is_Time_Out: global::ProtoBuf.ProtoWriter.WriteInt32(188, writer); break;
                case com.zentalia.message.ErrorCode.Gold_Is_Not_Enough: global::ProtoBuf.ProtoWriter.WriteInt32(189, writer); break;
                case com.zentalia.message.ErrorCode.Ball_Piece_Is_Not_Time_Out: global::ProtoBuf.ProtoWriter.WriteInt32(190, writer); break;
                // Sign_Day_Is writes 191. Rank_Reward_TimeOut below writes 192, just before the
                // line that writes 270.
                case com.zentalia.message.ErrorCode.Sign_Day_Is: global::ProtoBuf.ProtoWriter.WriteInt32(191, writer); break;
                case com.zentalia.message.ErrorCode.Rank_Reward_TimeOut: global::ProtoBuf.ProtoWriter.WriteInt32(192, writer); break;
                // 270 is 14 plus 256, so its varint is 0x8E then 0x02. The line after it goes back
                // to 193.
                case com.zentalia.message.ErrorCode.NVPRank_Reward_TimeOut: global::ProtoBuf.ProtoWriter.WriteInt32(270, writer); break;
                // Boss_Is_Gone writes 193 and Already_Used writes 194, resuming the run of numbers
                // that 270 broke.
                case com.zentalia.message.ErrorCode.Boss_Is_Gone: global::ProtoBuf.ProtoWriter.WriteInt32(193, writer); break;
                case com.zentalia.message.ErrorCode.Already_Used: global::ProtoBuf.ProtoWriter.WriteInt32(194, writer); break;
                // The AR states write 195 to 200, with AR_Lost at 200. Matrix_Get continues at
                // 201.
                case com.zentalia.message.ErrorCode.AR_Height: global::ProtoBuf.ProtoWriter.WriteInt32(195, writer); break;
                case com.zentalia.message.ErrorCode.AR_Seated: global::ProtoBuf.ProtoWriter.WriteInt32(196, writer); break;
                case com.zentalia.message.ErrorCode.AR_Other_Seated: global::ProtoBuf.ProtoWriter.WriteInt32(197, writer); break;
                case com.zentalia.message.ErrorCode.AR_Uploaded: global::ProtoBuf.ProtoWriter.WriteInt32(198, writer); break;
                case com.zentalia.message.ErrorCode.AR_Sensitive: global::ProtoBuf.ProtoWriter.WriteInt32(199, writer); break;
                case com.zentalia.message.ErrorCode.AR_Lost: global::ProtoBuf.ProtoWriter.WriteInt32(200, writer); break;
                // The Matrix states write 201 to 203. Task_Reward_Gold_Exceed then writes 204.
                case com.zentalia.message.ErrorCode.Matrix_Get: global::ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
                case com.zentalia.message.ErrorCode.Matrix_Consumed: global::ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
                case com.zentalia.message.ErrorCode.Matrix_NO_Redicment: global::ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
                case com.zentalia.message.ErrorCode.Task_Reward_Gold_Exceed: global::ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
                // Code_Already_Bind and the Invite states write 205 to 208. AD_Quit_Without_Final
                // writes 209.
                case com.zentalia.message.ErrorCode.Code_Already_Bind: global::ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
                case com.zentalia.message.ErrorCode.Invite_Code_Not_Found: global::ProtoBuf.ProtoWriter.WriteInt32(206, writer); break;
                case com.zentalia.message.ErrorCode.Invite_Code_Bind_Self: global::ProtoBuf.ProtoWriter.WriteInt32(207, writer); break;
                case com.zentalia.message.ErrorCode.Invite_Friend_Repeat: global::ProtoBuf.ProtoWriter.WriteInt32(208, writer); break;
                case com.zentalia.message.ErrorCode.AD_Quit_Without_Final: global::ProtoBuf.ProtoWriter.WriteInt32(209, writer); break;
                // Phone_No_Exists and Version_Not_Eligible write 210 and 211.
                // Buy_Skin_Gold_Not_Enough and No_Unlock_Tips follow as 212 and 213.
                case com.zentalia.message.ErrorCode.Phone_No_Exists: global::ProtoBuf.ProtoWriter.WriteInt32(210, writer); break;
                case com.zentalia.message.ErrorCode.Version_Not_Eligible: global::ProtoBuf.ProtoWriter.WriteInt32(211, writer); break;
                case com.zentalia.message.ErrorCode.Buy_Skin_Gold_Not_Enough: global::ProtoBuf.ProtoWriter.WriteInt32(212, writer); break;
                case com.zentalia.message.ErrorCode.No_Unlock_Tips: global::ProtoBuf.ProtoWriter.WriteInt32(213, writer); break;
                // Not_Enough_Token writes 214. NotRightNow below writes 240, so no case writes a
                // value from 215 to 239.
                case com.zentalia.message.ErrorCode.Not_Enough_Token: global::ProtoBuf.ProtoWriter.WriteInt32(214, writer); break;
                case com.zentalia.message.ErrorCode.NotRightNow: global::ProtoBuf.ProtoWriter.WriteInt32(240, writer); break;
                case com.zentalia.message.ErrorCode.UnlockCondition: global::ProtoBuf.ProtoWriter.WriteInt32(241, writer); break;
                // NoLoginScore writes 242. It is a different member from Nologin near the top,
                // which writes -10, so the two are never confused on the wire.
                case com.zentalia.message.ErrorCode.NoLoginScore: global::ProtoBuf.ProtoWriter.WriteInt32(242, writer); break;
                case com.zentalia.message.ErrorCode.GoldCapacityLimited: global::ProtoBuf.ProtoWriter.WriteInt32(243, writer); break;
                case com.zentalia.message.ErrorCode.AccountInaccessibility: global::ProtoBuf.ProtoWriter.WriteInt32(244, writer); break;
                case com.zentalia.message.ErrorCode.ExceededDailyLimit: global::ProtoBuf.ProtoWriter.WriteInt32(245, writer); break;
                // SignatureVerificationFailed writes 246 and PlayerLvNotEnough writes 247.
                // StageNotMatch then writes 250, so 248 and 249 are not used.
                case com.zentalia.message.ErrorCode.SignatureVerificationFailed: global::ProtoBuf.ProtoWriter.WriteInt32(246, writer); break;
                case com.zentalia.message.ErrorCode.PlayerLvNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32(247, writer); break;
                // The Stage states write 250 to 253. BetCoinNotEnough follows as 254.
                case com.zentalia.message.ErrorCode.StageNotMatch: global::ProtoBuf.ProtoWriter.WriteInt32(250, writer); break;
                case com.zentalia.message.ErrorCode.OpenStageRepeat: global::ProtoBuf.ProtoWriter.WriteInt32(251, writer); break;
                case com.zentalia.message.ErrorCode.HaveNotOpenStage: global::ProtoBuf.ProtoWriter.WriteInt32(252, writer); break;
                case com.zentalia.message.ErrorCode.StageRewardAlreadyReceived: global::ProtoBuf.ProtoWriter.WriteInt32(253, writer); break;
                case com.zentalia.message.ErrorCode.BetCoinNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32(254, writer); break;
                // LengthExceeding writes 255, which is 127 plus 128, giving the varint 0xFF then
                // 0x01.
                case com.zentalia.message.ErrorCode.LengthExceeding: global::ProtoBuf.ProtoWriter.WriteInt32(255, writer); break;
                // PursePasswordNotSet writes 256, which is 0x80 then 0x02. It is the first state
                // whose second varint byte is 2.
                case com.zentalia.message.ErrorCode.PursePasswordNotSet: global::ProtoBuf.ProtoWriter.WriteInt32(256, writer); break;
                case com.zentalia.message.ErrorCode.OSSDeleteFail: global::ProtoBuf.ProtoWriter.WriteInt32(257, writer); break;
                // BatchDataEmpty, BindPhoneTimeOut and SeasonNotCompleted write 258 to 260.
                // UnLockCountLimit follows at 271, so 261 to 269 are never written.
                case com.zentalia.message.ErrorCode.BatchDataEmpty: global::ProtoBuf.ProtoWriter.WriteInt32(258, writer); break;
                case com.zentalia.message.ErrorCode.BindPhoneTimeOut: global::ProtoBuf.ProtoWriter.WriteInt32(259, writer); break;
                case com.zentalia.message.ErrorCode.SeasonNotCompleted: global::ProtoBuf.ProtoWriter.WriteInt32(260, writer); break;
                // UnLockCountLimit writes 271, the largest state value in the table. Its varint is
                // 0x8F then 0x02, so field 2 is never longer than three bytes unless the value is
                // negative.
                case com.zentalia.message.ErrorCode.UnLockCountLimit: global::ProtoBuf.ProtoWriter.WriteInt32(271, writer); break;
                // An unmapped state throws after the field 2 header has already been written. As
                // with cmd, the partial output cannot be used.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, state); break;
            }
        }

        // adNum is the number of ads watched, written as a plain int32 with no enum mapping.
        var adNum = obj.adNum;
        // When adNum is zero it is left out, so a reader cannot tell an explicit zero from a
        // missing field. Any non-zero value is written, including negative ones.
        if (adNum != default)
        {
            // Field 3 is a Varint. For example, adNum = 3 produces the header byte for field 3
            // with wire type 0, followed by a single value byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // A negative adNum is written in ten bytes. WriteInt32 does not use zigzag encoding,
            // so small negative numbers are not compact.
            global::ProtoBuf.ProtoWriter.WriteInt32(adNum, writer);
        }

        // Extension data kept from an earlier read is appended after the known fields, so fields
        // this code does not know about still travel with the message. It comes last so that
        // fields 1 to 3 are always written first.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
