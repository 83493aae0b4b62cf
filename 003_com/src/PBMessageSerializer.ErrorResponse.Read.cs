/// <summary>
/// TypeModel subclass that holds hand-written readers for protobuf-net messages.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills an ErrorResponse from the reader's current message, field by field, until
    /// the reader reports no more field headers. If the caller passes null, an instance is created
    /// only when it is first needed, and the same instance is returned at the end. Field 1 is read
    /// as the command, field 2 as the error code, field 3 as repeated strings, and every other
    /// field number goes to extension data.
    /// </summary>
    private static com.zentalia.message.general.ErrorResponse Read(com.zentalia.message.general.ErrorResponse instance, ProtoBuf.ProtoReader source)
    {
        // Locals for the decoded enum values. The default value stays in place until its field is
        // read, and the instance only receives a value after the matching switch succeeds.
        com.zentalia.message.ProtobufMessageCommand _cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // _state is copied into instance.state only inside the field-2 case. When a message has no
        // field 2, the instance keeps whatever state it already had: the value a newly constructed
        // ErrorResponse holds, or the caller's value for an instance that was passed in. The inner
        // switch's default branch throws, so _state is always assigned before instance.state reads
        // it.
        com.zentalia.message.ErrorCode _state = default(com.zentalia.message.ErrorCode);
        // num holds the field number of the header just read. The loop condition reads it and
        // tests it in one step, so every turn of the loop routes on a fresh header. Zero ends the
        // loop, and only positive numbers reach the switch.
        int num;
        // ReadFieldHeader returns 0 when the message or stream ends, which is what stops the loop.
        // Fields may come in any order and may repeat.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // tmp does two jobs. In cases 1 and 2 it holds the raw int32 from the wire, which is
            // passed to ThrowEnumException when no label matches. In case 3 it holds the current
            // field number for TryReadFieldHeader. It is declared inside the loop body, so no
            // value carries over from one field to the next.
            int tmp;
            // Routing uses the field number alone, and this switch does not inspect the wire type.
            // Each case relies on its own reader call (ReadInt32, ReadString or
            // AppendExtensionData) to consume the payload that belongs to the header. Every case
            // ends in break, which returns control to the while condition for the next header. For
            // example, a message with field 2 followed by field 1 runs case 2, loops, and then
            // runs case 1.
            switch (num)
            {
                // Field 1 carries the command. The value is read with ReadInt32 and matched
                // against the labels below. The matched member is held in _cmd and written to
                // instance.cmd only after the inner switch completes. A passed-in instance whose
                // message has no field 1 keeps the cmd it already had.
                case 1:
                    {
                        // Each case creates the instance before it touches it, because the caller
                        // may pass null. The same check appears in every branch, so whichever
                        // field arrives first creates the object, and later fields reuse it.
                        if (object.ReferenceEquals(instance, null))
                        {
                            // The object comes from the parameterless constructor, so every member
                            // this message does not set keeps the constructor's value. It is
                            // created here rather than before the loop, so an object exists only
                            // once some field header has been seen. The check after the loop
                            // handles the case where no header is seen.
                            instance = new com.zentalia.message.general.ErrorResponse();
                            // NoteObject registers the new instance with the reader straight after
                            // it is created and before any of its fields are filled. Keeping that
                            // order lets the reader track the object while the rest of its fields
                            // are still being read.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The int32 wire value is mapped to the enum by explicit case labels, not
                        // by a cast. Because of that, only the listed numbers are accepted.
                        // Request and Response members are not always in the same odd/even order:
                        // 2003 maps to HeartbeatResponse and 2004 to HeartbeatRequest, while 30039
                        // maps to StarFetchRequest and 30040 to StarFetchResponse. Each label has
                        // to be matched to its member by name and not by pattern.
                        switch (tmp = source.ReadInt32())
                        {
                            // The 2000-range labels map 2003 to WCBattleFinishRequest and 2004 to
                            // WCBattleFinishResponse. For example, a wire value of 2003 leaves
                            // this switch with _cmd set to WCBattleFinishRequest, and instance.cmd
                            // receives it after the switch. Values 2001, 2002 and 2005 have no
                            // label and go to the default branch.
                            case 2003: _cmd = com.zentalia.message.ProtobufMessageCommand.WCBattleFinishRequest; break;
                            case 2004: _cmd = com.zentalia.message.ProtobufMessageCommand.WCBattleFinishResponse; break;
                            // In the 20001–20002 pair the odd value is the Response and the even
                            // value the Request, so 20001 gives RegisterResponse. The 21001–21002
                            // pair that follows uses the reverse order.
                            case 20001: _cmd = com.zentalia.message.ProtobufMessageCommand.RegisterResponse; break;
                            case 20002: _cmd = com.zentalia.message.ProtobufMessageCommand.RegisterRequest; break;
                            // Values 21001 to 21004 run in sequence: LoginGameRequest,
                            // LoginGameResponse, then two notify members that have no request or
                            // response partner. A wire value of 21005 has no label and throws.
                            case 21001: _cmd = com.zentalia.message.ProtobufMessageCommand.LoginGameRequest; break;
                            case 21002: _cmd = com.zentalia.message.ProtobufMessageCommand.LoginGameResponse; break;
                            case 21003: _cmd = com.zentalia.message.ProtobufMessageCommand.LoginNotify; break;
                            case 21004: _cmd = com.zentalia.message.ProtobufMessageCommand.KickUserNotify; break;
                            // 21111 and 22222 each have a single label with no neighbouring
                            // values. Because of that, 21110, 21112, 22221 and 22223 are all
                            // rejected by the default branch.
                            case 21111: _cmd = com.zentalia.message.ProtobufMessageCommand.LogoutRequest; break;
                            case 22222: _cmd = com.zentalia.message.ProtobufMessageCommand.AchievementRequest; break;
                            // From 30001 through 30038, every odd value is a Response and the next
                            // even value is its Request. They come in blocks of four actions
                            // (fetch, update, enable, disable) for Hero, Equip, Material and Item,
                            // then three Fight pairs. For example, 30010 is EquipFetchRequest and
                            // 30009 is EquipFetchResponse.
                            case 30001: _cmd = com.zentalia.message.ProtobufMessageCommand.HeroFetchResponse; break;
                            case 30002: _cmd = com.zentalia.message.ProtobufMessageCommand.HeroFetchRequest; break;
                            case 30003: _cmd = com.zentalia.message.ProtobufMessageCommand.HeroUpdateResponse; break;
                            case 30004: _cmd = com.zentalia.message.ProtobufMessageCommand.HeroUpdateRequest; break;
                            case 30005: _cmd = com.zentalia.message.ProtobufMessageCommand.HeroEnableResponse; break;
                            case 30006: _cmd = com.zentalia.message.ProtobufMessageCommand.HeroEnableRequest; break;
                            case 30007: _cmd = com.zentalia.message.ProtobufMessageCommand.HeroDisableResponse; break;
                            case 30008: _cmd = com.zentalia.message.ProtobufMessageCommand.HeroDisableRequest; break;
                            case 30009: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipFetchResponse; break;
                            case 30010: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipFetchRequest; break;
                            case 30011: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipUpdateResponse; break;
                            case 30012: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipUpdateRequest; break;
                            case 30013: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipEnableResponse; break;
                            case 30014: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipEnableRequest; break;
                            case 30015: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipDisableResponse; break;
                            case 30016: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipDisableRequest; break;
                            case 30017: _cmd = com.zentalia.message.ProtobufMessageCommand.MaterialFetchResponse; break;
                            case 30018: _cmd = com.zentalia.message.ProtobufMessageCommand.MaterialFetchRequest; break;
                            case 30019: _cmd = com.zentalia.message.ProtobufMessageCommand.MaterialUpdateResponse; break;
                            case 30020: _cmd = com.zentalia.message.ProtobufMessageCommand.MaterialUpdateRequest; break;
                            case 30021: _cmd = com.zentalia.message.ProtobufMessageCommand.MaterialEnableResponse; break;
                            case 30022: _cmd = com.zentalia.message.ProtobufMessageCommand.MaterialEnableRequest; break;
                            case 30023: _cmd = com.zentalia.message.ProtobufMessageCommand.MaterialDisableResponse; break;
                            case 30024: _cmd = com.zentalia.message.ProtobufMessageCommand.MaterialDisableRequest; break;
                            case 30025: _cmd = com.zentalia.message.ProtobufMessageCommand.ItemFetchResponse; break;
                            case 30026: _cmd = com.zentalia.message.ProtobufMessageCommand.ItemFetchRequest; break;
                            case 30027: _cmd = com.zentalia.message.ProtobufMessageCommand.ItemUpdateResponse; break;
                            case 30028: _cmd = com.zentalia.message.ProtobufMessageCommand.ItemUpdateRequest; break;
                            case 30029: _cmd = com.zentalia.message.ProtobufMessageCommand.ItemEnableResponse; break;
                            case 30030: _cmd = com.zentalia.message.ProtobufMessageCommand.ItemEnableRequest; break;
                            case 30031: _cmd = com.zentalia.message.ProtobufMessageCommand.ItemDisableResponse; break;
                            case 30032: _cmd = com.zentalia.message.ProtobufMessageCommand.ItemDisableRequest; break;
                            // The Fight entries 30033–30038 keep the same order as the blocks
                            // above them, with the Response on the odd value. So 30036 is
                            // FightStartRequest and 30035 is FightStartResponse.
                            case 30033: _cmd = com.zentalia.message.ProtobufMessageCommand.FightBuildResponse; break;
                            case 30034: _cmd = com.zentalia.message.ProtobufMessageCommand.FightBuildRequest; break;
                            case 30035: _cmd = com.zentalia.message.ProtobufMessageCommand.FightStartResponse; break;
                            case 30036: _cmd = com.zentalia.message.ProtobufMessageCommand.FightStartRequest; break;
                            case 30037: _cmd = com.zentalia.message.ProtobufMessageCommand.FightEndResponse; break;
                            case 30038: _cmd = com.zentalia.message.ProtobufMessageCommand.FightEndRequest; break;
                            // From 30039 the order flips: the odd value is the Request and the
                            // next even value is the Response, for the Star and Body blocks up to
                            // 30050. For example, 30041 gives StarUpdateRequest, while the earlier
                            // value 30003 gives HeroUpdateResponse.
                            case 30039: _cmd = com.zentalia.message.ProtobufMessageCommand.StarFetchRequest; break;
                            case 30040: _cmd = com.zentalia.message.ProtobufMessageCommand.StarFetchResponse; break;
                            case 30041: _cmd = com.zentalia.message.ProtobufMessageCommand.StarUpdateRequest; break;
                            case 30042: _cmd = com.zentalia.message.ProtobufMessageCommand.StarUpdateResponse; break;
                            case 30043: _cmd = com.zentalia.message.ProtobufMessageCommand.StarEnableRequest; break;
                            case 30044: _cmd = com.zentalia.message.ProtobufMessageCommand.StarEnableResponse; break;
                            case 30045: _cmd = com.zentalia.message.ProtobufMessageCommand.StarDisableRequest; break;
                            case 30046: _cmd = com.zentalia.message.ProtobufMessageCommand.StarDisableResponse; break;
                            case 30047: _cmd = com.zentalia.message.ProtobufMessageCommand.BodyFetchRequest; break;
                            case 30048: _cmd = com.zentalia.message.ProtobufMessageCommand.BodyFetchResponse; break;
                            case 30049: _cmd = com.zentalia.message.ProtobufMessageCommand.BodyUpdateRequest; break;
                            case 30050: _cmd = com.zentalia.message.ProtobufMessageCommand.BodyUpdateResponse; break;
                            // The labels jump from 30050 to 30054, so wire values 30051, 30052 and
                            // 30053 match nothing and throw. The run that starts here puts the
                            // Request on the even value: 30054 is TaskFetchRequest, 30056 is
                            // TaskBonusRequest and 30057 is TaskBonusResponse. This even-Request
                            // order holds through 30089.
                            case 30054: _cmd = com.zentalia.message.ProtobufMessageCommand.TaskFetchRequest; break;
                            case 30055: _cmd = com.zentalia.message.ProtobufMessageCommand.TaskFetchResponse; break;
                            case 30056: _cmd = com.zentalia.message.ProtobufMessageCommand.TaskBonusRequest; break;
                            case 30057: _cmd = com.zentalia.message.ProtobufMessageCommand.TaskBonusResponse; break;
                            // ItemUseRequest at 30058 is a different member from ItemUpdateRequest
                            // at 30028 and ItemEnableRequest at 30030. Labels match only on exact
                            // values, so names that share words do not share numbers.
                            case 30058: _cmd = com.zentalia.message.ProtobufMessageCommand.ItemUseRequest; break;
                            case 30059: _cmd = com.zentalia.message.ProtobufMessageCommand.ItemUseResponse; break;
                            case 30060: _cmd = com.zentalia.message.ProtobufMessageCommand.RuneUpdateRequest; break;
                            case 30061: _cmd = com.zentalia.message.ProtobufMessageCommand.RuneUpdateResponse; break;
                            case 30062: _cmd = com.zentalia.message.ProtobufMessageCommand.FightSaveRequest; break;
                            case 30063: _cmd = com.zentalia.message.ProtobufMessageCommand.FightSaveResponse; break;
                            case 30064: _cmd = com.zentalia.message.ProtobufMessageCommand.SummaryFetchRequest; break;
                            case 30065: _cmd = com.zentalia.message.ProtobufMessageCommand.SummaryFetchResponse; break;
                            case 30066: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendFetchRequest; break;
                            case 30067: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendFetchResponse; break;
                            case 30068: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendApproveRequest; break;
                            case 30069: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendApproveResponse; break;
                            case 30070: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendIgnoreRequest; break;
                            case 30071: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendIgnoreResponse; break;
                            case 30072: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipUpgradeRequest; break;
                            case 30073: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipUpgradeResponse; break;
                            case 30074: _cmd = com.zentalia.message.ProtobufMessageCommand.MaterialUpgradeRequest; break;
                            case 30075: _cmd = com.zentalia.message.ProtobufMessageCommand.MaterialUpgradeResponse; break;
                            // From 30076 through 30089 the pairs still put the Request on the even
                            // value. For example, 30080 is VipBuyGoldRequest and 30081 is
                            // VipBuyGoldResponse. The next label after 30089 is 30099, so 30090 to
                            // 30098 throw.
                            case 30076: _cmd = com.zentalia.message.ProtobufMessageCommand.IAPPayFinishRequest; break;
                            case 30077: _cmd = com.zentalia.message.ProtobufMessageCommand.IAPPayFinishResponse; break;
                            case 30078: _cmd = com.zentalia.message.ProtobufMessageCommand.VipBuyPhysicalRequest; break;
                            case 30079: _cmd = com.zentalia.message.ProtobufMessageCommand.VipBuyPhysicalResponse; break;
                            case 30080: _cmd = com.zentalia.message.ProtobufMessageCommand.VipBuyGoldRequest; break;
                            case 30081: _cmd = com.zentalia.message.ProtobufMessageCommand.VipBuyGoldResponse; break;
                            case 30082: _cmd = com.zentalia.message.ProtobufMessageCommand.VipBuyFightTimesRequest; break;
                            case 30083: _cmd = com.zentalia.message.ProtobufMessageCommand.VipBuyFightTimesResponse; break;
                            case 30084: _cmd = com.zentalia.message.ProtobufMessageCommand.VipBuySecretTimesRequest; break;
                            case 30085: _cmd = com.zentalia.message.ProtobufMessageCommand.VipBuySecretTimesResponse; break;
                            case 30086: _cmd = com.zentalia.message.ProtobufMessageCommand.VipBuyClimbTimesRequest; break;
                            case 30087: _cmd = com.zentalia.message.ProtobufMessageCommand.VipBuyClimbTimesResponse; break;
                            case 30088: _cmd = com.zentalia.message.ProtobufMessageCommand.VipBuyClimbBoxRequest; break;
                            case 30089: _cmd = com.zentalia.message.ProtobufMessageCommand.VipBuyClimbBoxResponse; break;
                            // 30099 starts a run with the Request on the odd value again. 30099 is
                            // StoryPointResetRequest and 30100 its Response, and the same order
                            // holds for the two equipment soul pairs up to 30104.
                            case 30099: _cmd = com.zentalia.message.ProtobufMessageCommand.StoryPointResetRequest; break;
                            case 30100: _cmd = com.zentalia.message.ProtobufMessageCommand.StoryPointResetResponse; break;
                            case 30101: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipmentSoulInlayRequest; break;
                            case 30102: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipmentSoulInlayResponse; break;
                            case 30103: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipmentSoulRemoveRequest; break;
                            case 30104: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipmentSoulRemoveResponse; break;
                            // The 31000 range starts at 31001 with the Request on the odd value:
                            // 31001 is MailFetchRequest, 31002 is MailFetchResponse, and the rest
                            // follow in pairs. A wire value of 31000 has no label and throws.
                            case 31001: _cmd = com.zentalia.message.ProtobufMessageCommand.MailFetchRequest; break;
                            case 31002: _cmd = com.zentalia.message.ProtobufMessageCommand.MailFetchResponse; break;
                            case 31003: _cmd = com.zentalia.message.ProtobufMessageCommand.MailAttachAllRequest; break;
                            case 31004: _cmd = com.zentalia.message.ProtobufMessageCommand.MailAttachAllResponse; break;
                            case 31005: _cmd = com.zentalia.message.ProtobufMessageCommand.AddFriendRequest; break;
                            case 31006: _cmd = com.zentalia.message.ProtobufMessageCommand.AddFriendResponse; break;
                            case 31007: _cmd = com.zentalia.message.ProtobufMessageCommand.DeleteFriendRequest; break;
                            case 31008: _cmd = com.zentalia.message.ProtobufMessageCommand.DeleteFriendResponse; break;
                            // 31009–31010 are MailAttach and are separate from MailAttachAll at
                            // 31003–31004. The names differ by one word only, so a wire value of
                            // 31003 sets MailAttachAllRequest and 31009 sets MailAttachRequest.
                            case 31009: _cmd = com.zentalia.message.ProtobufMessageCommand.MailAttachRequest; break;
                            case 31010: _cmd = com.zentalia.message.ProtobufMessageCommand.MailAttachResponse; break;
                            case 31011: _cmd = com.zentalia.message.ProtobufMessageCommand.ActiveConfigRequest; break;
                            case 31012: _cmd = com.zentalia.message.ProtobufMessageCommand.ActiveConfigResponse; break;
                            case 31013: _cmd = com.zentalia.message.ProtobufMessageCommand.SignRequest; break;
                            case 31014: _cmd = com.zentalia.message.ProtobufMessageCommand.SignResponse; break;
                            case 31015: _cmd = com.zentalia.message.ProtobufMessageCommand.SignMonthRequest; break;
                            case 31016: _cmd = com.zentalia.message.ProtobufMessageCommand.SignMonthResponse; break;
                            case 31017: _cmd = com.zentalia.message.ProtobufMessageCommand.BoxOpenRequest; break;
                            case 31018: _cmd = com.zentalia.message.ProtobufMessageCommand.BoxOpenResponse; break;
                            case 31019: _cmd = com.zentalia.message.ProtobufMessageCommand.RaceFetchRequest; break;
                            case 31020: _cmd = com.zentalia.message.ProtobufMessageCommand.RaceFetchResponse; break;
                            case 31021: _cmd = com.zentalia.message.ProtobufMessageCommand.RaceSubmitRequest; break;
                            case 31022: _cmd = com.zentalia.message.ProtobufMessageCommand.RaceSubmitResponse; break;
                            case 31023: _cmd = com.zentalia.message.ProtobufMessageCommand.SearchUserRequest; break;
                            case 31024: _cmd = com.zentalia.message.ProtobufMessageCommand.SearchUserResponse; break;
                            case 31025: _cmd = com.zentalia.message.ProtobufMessageCommand.CreateUnionRequest; break;
                            case 31026: _cmd = com.zentalia.message.ProtobufMessageCommand.CreateUnionResponse; break;
                            case 31027: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBatchSearchRequest; break;
                            case 31028: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBatchSearchResponse; break;
                            case 31029: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBatchAddRequest; break;
                            case 31030: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBatchAddResponse; break;
                            case 31031: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBlackRequest; break;
                            case 31032: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBlackResponse; break;
                            case 31033: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendReverseBlackRequest; break;
                            case 31034: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendReverseBlackResponse; break;
                            case 31035: _cmd = com.zentalia.message.ProtobufMessageCommand.BoxOpenStaminaRequest; break;
                            case 31036: _cmd = com.zentalia.message.ProtobufMessageCommand.BoxOpenStaminaResponse; break;
                            case 31037: _cmd = com.zentalia.message.ProtobufMessageCommand.RandomNameRequest; break;
                            case 31038: _cmd = com.zentalia.message.ProtobufMessageCommand.RandomNameResponse; break;
                            case 31039: _cmd = com.zentalia.message.ProtobufMessageCommand.CityFetchRequest; break;
                            case 31040: _cmd = com.zentalia.message.ProtobufMessageCommand.CityFetchResponse; break;
                            case 31041: _cmd = com.zentalia.message.ProtobufMessageCommand.ActiveConfigUpdateRequest; break;
                            case 31042: _cmd = com.zentalia.message.ProtobufMessageCommand.ActiveConfigUpdateResponse; break;
                            case 310043: _cmd = com.zentalia.message.ProtobufMessageCommand.ActiveRewardRequest; break;
                            case 31044: _cmd = com.zentalia.message.ProtobufMessageCommand.ActiveRewardResponse; break;
                            // 31045 is accepted as BonusScoreFetchRequest. 31046 has no label and
                            // throws, and the next accepted value after it is 32001.
                            case 31045: _cmd = com.zentalia.message.ProtobufMessageCommand.BonusScoreFetchRequest; break;
                            // Values 32001 to 32014 use the odd-Request, even-Response order. For
                            // example, 32007 is ChargeRequest, 32008 is ChargeResponse and 32009
                            // is ChargeGmRequest.
                            case 32001: _cmd = com.zentalia.message.ProtobufMessageCommand.PotatoGainRequest; break;
                            case 32002: _cmd = com.zentalia.message.ProtobufMessageCommand.PotatoGainResponse; break;
                            case 32003: _cmd = com.zentalia.message.ProtobufMessageCommand.MoneyBonusRequest; break;
                            case 32004: _cmd = com.zentalia.message.ProtobufMessageCommand.MoneyBonusResponse; break;
                            case 32005: _cmd = com.zentalia.message.ProtobufMessageCommand.StaminaBonusRequest; break;
                            case 32006: _cmd = com.zentalia.message.ProtobufMessageCommand.StaminaBonusResponse; break;
                            case 32007: _cmd = com.zentalia.message.ProtobufMessageCommand.ChargeRequest; break;
                            case 32008: _cmd = com.zentalia.message.ProtobufMessageCommand.ChargeResponse; break;
                            case 32009: _cmd = com.zentalia.message.ProtobufMessageCommand.ChargeGmRequest; break;
                            case 32010: _cmd = com.zentalia.message.ProtobufMessageCommand.ChargeGmResponse; break;
                            case 32011: _cmd = com.zentalia.message.ProtobufMessageCommand.ChargeReportRequest; break;
                            case 32012: _cmd = com.zentalia.message.ProtobufMessageCommand.ChargeReportResponse; break;
                            case 32013: _cmd = com.zentalia.message.ProtobufMessageCommand.DemandMailRequest; break;
                            case 32014: _cmd = com.zentalia.message.ProtobufMessageCommand.DemandMailResponse; break;
                            // The 33000 block covers only 33001 to 33006, which are three
                            // Pubchannel pairs (subscribe, block, send). Higher values in that
                            // thousand throw.
                            case 33001: _cmd = com.zentalia.message.ProtobufMessageCommand.PubchannelSubscribeRequest; break;
                            case 33002: _cmd = com.zentalia.message.ProtobufMessageCommand.PubchannelSubscribeResponse; break;
                            case 33003: _cmd = com.zentalia.message.ProtobufMessageCommand.PubchannelBlockRequest; break;
                            case 33004: _cmd = com.zentalia.message.ProtobufMessageCommand.PubchannelBlockResponse; break;
                            case 33005: _cmd = com.zentalia.message.ProtobufMessageCommand.PubchannelSendRequest; break;
                            case 33006: _cmd = com.zentalia.message.ProtobufMessageCommand.PubchannelSendResponse; break;
                            // 34001 to 34059 form one unbroken run of labels, with the Request on
                            // odd values and the Response on even values, ending in a single
                            // Request at 34059. For example, 34013 gives HeroUpgradeLevelRequest
                            // and 34014 gives HeroUpgradeLevelResponse.
                            case 34001: _cmd = com.zentalia.message.ProtobufMessageCommand.TrainingFetchRequest; break;
                            case 34002: _cmd = com.zentalia.message.ProtobufMessageCommand.TrainingFetchResponse; break;
                            case 34003: _cmd = com.zentalia.message.ProtobufMessageCommand.TrainingAddRequest; break;
                            case 34004: _cmd = com.zentalia.message.ProtobufMessageCommand.TrainingAddResponse; break;
                            case 34005: _cmd = com.zentalia.message.ProtobufMessageCommand.TrainingOpenRequest; break;
                            case 34006: _cmd = com.zentalia.message.ProtobufMessageCommand.TrainingOpenResponse; break;
                            case 34007: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipUpgradeStarRequest; break;
                            case 34008: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipUpgradeStarResponse; break;
                            case 34009: _cmd = com.zentalia.message.ProtobufMessageCommand.HeroUpgradeStarRequest; break;
                            case 34010: _cmd = com.zentalia.message.ProtobufMessageCommand.HeroUpgradeStarResponse; break;
                            case 34011: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipUpgradeLevelRequest; break;
                            case 34012: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipUpgradeLevelResponse; break;
                            case 34013: _cmd = com.zentalia.message.ProtobufMessageCommand.HeroUpgradeLevelRequest; break;
                            case 34014: _cmd = com.zentalia.message.ProtobufMessageCommand.HeroUpgradeLevelResponse; break;
                            case 34015: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipBreakRequest; break;
                            case 34016: _cmd = com.zentalia.message.ProtobufMessageCommand.EquipBreakResponse; break;
                            case 34017: _cmd = com.zentalia.message.ProtobufMessageCommand.RuneInlayRequest; break;
                            case 34018: _cmd = com.zentalia.message.ProtobufMessageCommand.RuneInlayResponse; break;
                            case 34019: _cmd = com.zentalia.message.ProtobufMessageCommand.RuneUninlayRequest; break;
                            case 34020: _cmd = com.zentalia.message.ProtobufMessageCommand.RuneUninlayResponse; break;
                            case 34021: _cmd = com.zentalia.message.ProtobufMessageCommand.RuneUpgradeRequest; break;
                            case 34022: _cmd = com.zentalia.message.ProtobufMessageCommand.RuneUpgradeResponse; break;
                            case 34023: _cmd = com.zentalia.message.ProtobufMessageCommand.RuneUndressRequest; break;
                            case 34024: _cmd = com.zentalia.message.ProtobufMessageCommand.RuneUndressResponse; break;
                            case 34025: _cmd = com.zentalia.message.ProtobufMessageCommand.RuneBatchUpgradeStarRequest; break;
                            case 34026: _cmd = com.zentalia.message.ProtobufMessageCommand.RuneBatchUpgradeStarResponse; break;
                            // 34027 to 34036 cover five Building actions, and 34037 to 34056 cover
                            // ten Compose actions, each as a Request/Response pair. For example,
                            // 34035 is BuildingHarvestRequest and 34045 is ComposeComposeRequest.
                            case 34027: _cmd = com.zentalia.message.ProtobufMessageCommand.BuildingFetchRequest; break;
                            case 34028: _cmd = com.zentalia.message.ProtobufMessageCommand.BuildingFetchResponse; break;
                            case 34029: _cmd = com.zentalia.message.ProtobufMessageCommand.BuildingUpdateRequest; break;
                            case 34030: _cmd = com.zentalia.message.ProtobufMessageCommand.BuildingUpdateResponse; break;
                            case 34031: _cmd = com.zentalia.message.ProtobufMessageCommand.BuildingUpgradeRequest; break;
                            case 34032: _cmd = com.zentalia.message.ProtobufMessageCommand.BuildingUpgradeResponse; break;
                            case 34033: _cmd = com.zentalia.message.ProtobufMessageCommand.BuildingComposeRequest; break;
                            case 34034: _cmd = com.zentalia.message.ProtobufMessageCommand.BuildingComposeResponse; break;
                            case 34035: _cmd = com.zentalia.message.ProtobufMessageCommand.BuildingHarvestRequest; break;
                            case 34036: _cmd = com.zentalia.message.ProtobufMessageCommand.BuildingHarvestResponse; break;
                            case 34037: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeFetchRequest; break;
                            case 34038: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeFetchResponse; break;
                            case 34039: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeAddRequest; break;
                            case 34040: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeAddResponse; break;
                            case 34041: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeDeleteRequest; break;
                            case 34042: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeDeleteResponse; break;
                            case 34043: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeBattleRequest; break;
                            case 34044: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeBattleResponse; break;
                            case 34045: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeComposeRequest; break;
                            case 34046: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeComposeResponse; break;
                            case 34047: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeSendRequest; break;
                            case 34048: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeSendResponse; break;
                            case 34049: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeUsedAddRequest; break;
                            case 34050: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeUsedAddResponse; break;
                            case 34051: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeUnlockRequest; break;
                            case 34052: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeUnlockResponse; break;
                            case 34053: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeExchangeTimesRequest; break;
                            case 34054: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeExchangeTimesResponse; break;
                            case 34055: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeDefenderRequest; break;
                            case 34056: _cmd = com.zentalia.message.ProtobufMessageCommand.ComposeDefenderResponse; break;
                            case 34057: _cmd = com.zentalia.message.ProtobufMessageCommand.FightSeqUpdateRequest; break;
                            case 34058: _cmd = com.zentalia.message.ProtobufMessageCommand.FightSeqUpdateResponse; break;
                            case 34059: _cmd = com.zentalia.message.ProtobufMessageCommand.ZentaliaBuyRequest; break;
                            // 35001 to 35004 put the Request on the odd value. 35005, 35006 and
                            // 35007 have no labels and throw. The HelpFightInfo pair then puts the
                            // Request on the even value: 35008 is the Request and 35009 is the
                            // Response.
                            case 35001: _cmd = com.zentalia.message.ProtobufMessageCommand.UnlockRequest; break;
                            case 35002: _cmd = com.zentalia.message.ProtobufMessageCommand.UnlockResponse; break;
                            case 35003: _cmd = com.zentalia.message.ProtobufMessageCommand.HelpFightListRequest; break;
                            case 35004: _cmd = com.zentalia.message.ProtobufMessageCommand.HelpFightListResponse; break;
                            case 35008: _cmd = com.zentalia.message.ProtobufMessageCommand.HelpFightInfoRequest; break;
                            case 35009: _cmd = com.zentalia.message.ProtobufMessageCommand.HelpFightInfoResponse; break;
                            case 350010: _cmd = com.zentalia.message.ProtobufMessageCommand.HelpFightSetRequest; break;
                            case 350011: _cmd = com.zentalia.message.ProtobufMessageCommand.HelpFightSetResponse; break;
                            case 350012: _cmd = com.zentalia.message.ProtobufMessageCommand.WarmBarModifySceneRequest; break;
                            // 36001 to 36014 are seven Island pairs with the Request on the odd
                            // value. So 36007 is IslandChestRequest, 36009 is
                            // IslandChestOpenRequest and 36014 is IslandBoxBreakResponse.
                            case 36001: _cmd = com.zentalia.message.ProtobufMessageCommand.IslandGriddataRequest; break;
                            case 36002: _cmd = com.zentalia.message.ProtobufMessageCommand.IslandGriddataResponse; break;
                            case 36003: _cmd = com.zentalia.message.ProtobufMessageCommand.IslandExploreRequest; break;
                            case 36004: _cmd = com.zentalia.message.ProtobufMessageCommand.IslandExploreResponse; break;
                            case 36005: _cmd = com.zentalia.message.ProtobufMessageCommand.IslandMoveRequest; break;
                            case 36006: _cmd = com.zentalia.message.ProtobufMessageCommand.IslandMoveResponse; break;
                            case 36007: _cmd = com.zentalia.message.ProtobufMessageCommand.IslandChestRequest; break;
                            case 36008: _cmd = com.zentalia.message.ProtobufMessageCommand.IslandChestResponse; break;
                            case 36009: _cmd = com.zentalia.message.ProtobufMessageCommand.IslandChestOpenRequest; break;
                            case 36010: _cmd = com.zentalia.message.ProtobufMessageCommand.IslandChestOpenResponse; break;
                            case 36011: _cmd = com.zentalia.message.ProtobufMessageCommand.IslandBuffAddRequest; break;
                            case 36012: _cmd = com.zentalia.message.ProtobufMessageCommand.IslandBuffAddResponse; break;
                            case 36013: _cmd = com.zentalia.message.ProtobufMessageCommand.IslandBoxBreakRequest; break;
                            case 36014: _cmd = com.zentalia.message.ProtobufMessageCommand.IslandBoxBreakResponse; break;
                            // The 40000 range begins with two Qa pairs that put the Request on the
                            // odd value (40001 is QaStartRequest). From 40005 to 40014 the
                            // Response is on the odd value instead: 40005 is QaTaskFetchResponse
                            // and 40006 is QaTaskFetchRequest.
                            case 40001: _cmd = com.zentalia.message.ProtobufMessageCommand.QaStartRequest; break;
                            case 40002: _cmd = com.zentalia.message.ProtobufMessageCommand.QaStartResponse; break;
                            case 40003: _cmd = com.zentalia.message.ProtobufMessageCommand.QaEndRequest; break;
                            case 40004: _cmd = com.zentalia.message.ProtobufMessageCommand.QaEndResponse; break;
                            case 40005: _cmd = com.zentalia.message.ProtobufMessageCommand.QaTaskFetchResponse; break;
                            case 40006: _cmd = com.zentalia.message.ProtobufMessageCommand.QaTaskFetchRequest; break;
                            case 40007: _cmd = com.zentalia.message.ProtobufMessageCommand.QaHandleResponse; break;
                            case 40008: _cmd = com.zentalia.message.ProtobufMessageCommand.QaHandleRequest; break;
                            case 40009: _cmd = com.zentalia.message.ProtobufMessageCommand.QaUpdateResponse; break;
                            case 40010: _cmd = com.zentalia.message.ProtobufMessageCommand.QaUpdateRequest; break;
                            case 40011: _cmd = com.zentalia.message.ProtobufMessageCommand.QaFetchResponse; break;
                            case 40012: _cmd = com.zentalia.message.ProtobufMessageCommand.QaFetchRequest; break;
                            case 40013: _cmd = com.zentalia.message.ProtobufMessageCommand.QaRankFetchResponse; break;
                            case 40014: _cmd = com.zentalia.message.ProtobufMessageCommand.QaRankFetchRequest; break;
                            // From 40015 the order goes back to the Request on the odd value:
                            // 40015 is QaReviveRequest and 40016 is QaReviveResponse. This holds
                            // through 40054, which is GuildNewResponse.
                            case 40015: _cmd = com.zentalia.message.ProtobufMessageCommand.QaReviveRequest; break;
                            case 40016: _cmd = com.zentalia.message.ProtobufMessageCommand.QaReviveResponse; break;
                            case 40017: _cmd = com.zentalia.message.ProtobufMessageCommand.RcLeagueEndRequest; break;
                            case 40018: _cmd = com.zentalia.message.ProtobufMessageCommand.RcLeagueEndResponse; break;
                            case 40019: _cmd = com.zentalia.message.ProtobufMessageCommand.RcLeagueFightRequest; break;
                            case 40020: _cmd = com.zentalia.message.ProtobufMessageCommand.RcLeagueFightResponse; break;
                            case 40021: _cmd = com.zentalia.message.ProtobufMessageCommand.RcLeagueInfoRequest; break;
                            case 40022: _cmd = com.zentalia.message.ProtobufMessageCommand.RcLeagueInfoResponse; break;
                            case 40023: _cmd = com.zentalia.message.ProtobufMessageCommand.RcLeagueTopRequest; break;
                            case 40024: _cmd = com.zentalia.message.ProtobufMessageCommand.RcLeagueTopResponse; break;
                            case 40025: _cmd = com.zentalia.message.ProtobufMessageCommand.RcRankFightRequest; break;
                            case 40026: _cmd = com.zentalia.message.ProtobufMessageCommand.RcRankFightResponse; break;
                            case 40027: _cmd = com.zentalia.message.ProtobufMessageCommand.RcRankInfoRequest; break;
                            case 40028: _cmd = com.zentalia.message.ProtobufMessageCommand.RcRankInfoResponse; break;
                            case 40029: _cmd = com.zentalia.message.ProtobufMessageCommand.RcRankResetRequest; break;
                            case 40030: _cmd = com.zentalia.message.ProtobufMessageCommand.RcRankResetResponse; break;
                            case 40031: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBossBattleRequest; break;
                            case 40032: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBossBattleResponse; break;
                            case 40033: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBossProtectRequest; break;
                            case 40034: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBossProtectResponse; break;
                            case 40035: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBossResetRequest; break;
                            case 40036: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBossResetResponse; break;
                            case 40037: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBossForgetRequest; break;
                            case 40038: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBossForgetResponse; break;
                            case 40039: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBossRankRequest; break;
                            case 40040: _cmd = com.zentalia.message.ProtobufMessageCommand.FriendBossRankResponse; break;
                            case 40041: _cmd = com.zentalia.message.ProtobufMessageCommand.RcOneVsOneAttackRequest; break;
                            case 40042: _cmd = com.zentalia.message.ProtobufMessageCommand.RcOneVsOneAttackResponse; break;
                            case 40043: _cmd = com.zentalia.message.ProtobufMessageCommand.RcOneVsOneDefendListRequest; break;
                            case 40044: _cmd = com.zentalia.message.ProtobufMessageCommand.RcOneVsOneDefendListResponse; break;
                            case 40045: _cmd = com.zentalia.message.ProtobufMessageCommand.RcOneVsOneDefendRequest; break;
                            case 40046: _cmd = com.zentalia.message.ProtobufMessageCommand.RcOneVsOneDefendResponse; break;
                            case 40047: _cmd = com.zentalia.message.ProtobufMessageCommand.RcOneVsOneReportRequest; break;
                            case 40048: _cmd = com.zentalia.message.ProtobufMessageCommand.RcOneVsOneReportResponse; break;
                            case 40049: _cmd = com.zentalia.message.ProtobufMessageCommand.RcOneVsOneRankRequest; break;
                            case 40050: _cmd = com.zentalia.message.ProtobufMessageCommand.RcOneVsOneRankResponse; break;
                            case 40051: _cmd = com.zentalia.message.ProtobufMessageCommand.RcOneVsOneMeRequest; break;
                            case 40052: _cmd = com.zentalia.message.ProtobufMessageCommand.RcOneVsOneMeResponse; break;
                            case 40053: _cmd = com.zentalia.message.ProtobufMessageCommand.GuildNewRequest; break;
                            case 40054: _cmd = com.zentalia.message.ProtobufMessageCommand.GuildNewResponse; break;
                            // 40055 and 40056 are two different Response members, not one pair.
                            // After them, 40057 and 40058 are a normal Request/Response pair
                            // again. 40059 has no label and throws.
                            case 40055: _cmd = com.zentalia.message.ProtobufMessageCommand.BattleInviteSettingResponse; break;
                            case 40056: _cmd = com.zentalia.message.ProtobufMessageCommand.NotifyInviteSettingResponse; break;
                            case 40057: _cmd = com.zentalia.message.ProtobufMessageCommand.GuildFetchRequest; break;
                            case 40058: _cmd = com.zentalia.message.ProtobufMessageCommand.GuildFetchResponse; break;
                            // Any command number not listed above makes the reader throw, so the
                            // whole message fails to read instead of keeping a partly set command.
                            // A new command value sent by the server must get its own case here
                            // before this client can read such replies.
                            default: source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), tmp); break;
                        }
                        // This line runs only after a successful match, because the default branch
                        // throws. If field 1 appears more than once, the last value read wins.
                        instance.cmd = _cmd; break;
                    }
                // Field 2 carries the error code. It uses the same read, match and assign steps as
                // field 1, with its own local _state, so the two enum values share only the
                // raw-value temporary tmp.
                case 2:
                    {
                        // This is the same on-demand creation as in case 1. If field 2 is the
                        // first field in the message, this branch creates and registers the
                        // object.
                        if (object.ReferenceEquals(instance, null))
                        {
                            instance = new com.zentalia.message.general.ErrorResponse();
                            // NoteObject is called only on the path that constructs a new object.
                            // A caller-supplied instance is never passed to it by this method.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The error code uses the same explicit mapping. Negative wire values are
                        // allowed: for example, -10 maps to FAILURE and -100 to VERSION_ERR. Zero
                        // maps to SUCCESS.
                        switch (tmp = source.ReadInt32())
                        {
                            // 0 maps to SUCCESS, so a message whose state field is 0 decodes to a
                            // success code. The only negative values accepted are -10, -100, -101
                            // and -201, so a value such as -1 or -200 throws.
                            case 0: _state = com.zentalia.message.ErrorCode.SUCCESS; break;
                            case -10: _state = com.zentalia.message.ErrorCode.FAILURE; break;
                            case -100: _state = com.zentalia.message.ErrorCode.VERSION_ERR; break;
                            case -101: _state = com.zentalia.message.ErrorCode.RES_ERR; break;
                            case -201: _state = com.zentalia.message.ErrorCode.SIGN_ERR; break;
                            // Values 1 to 3 are accepted, and the next label is 80, so 4 through
                            // 79 throw. For example, 2 gives DATA_FORMAT_ERR.
                            case 1: _state = com.zentalia.message.ErrorCode.DB_OPERATE_ERR; break;
                            case 2: _state = com.zentalia.message.ErrorCode.DATA_FORMAT_ERR; break;
                            case 3: _state = com.zentalia.message.ErrorCode.CANNOT_USE; break;
                            // 80 to 88 are a contiguous block of labels. 89 to 99 have no labels
                            // and throw.
                            case 80: _state = com.zentalia.message.ErrorCode.SOCIETY_INFO_NOT_DEIND; break;
                            case 81: _state = com.zentalia.message.ErrorCode.TOKEN_ILLEGAL; break;
                            case 82: _state = com.zentalia.message.ErrorCode.USER_CONTACTS_CANNOT_NULL; break;
                            case 83: _state = com.zentalia.message.ErrorCode.USER_OTHER_LOGIN; break;
                            case 84: _state = com.zentalia.message.ErrorCode.FRIEND_REPEAT; break;
                            case 85: _state = com.zentalia.message.ErrorCode.FRIEND_NICK_LEN; break;
                            case 86: _state = com.zentalia.message.ErrorCode.FRIED_ALEADY_SEND_NUM_ERROR; break;
                            case 87: _state = com.zentalia.message.ErrorCode.FRIEND_ALREADY_REQUEST_SENDED; break;
                            case 88: _state = com.zentalia.message.ErrorCode.SELF_ALREADY_AUDIT_FRIEND; break;
                            // 100 to 120 are one contiguous block, and the next labels start at
                            // 130, so 121 through 129 throw. For example, 106 gives
                            // GENERAL_GOLD_NOT_ENOUGH.
                            case 100: _state = com.zentalia.message.ErrorCode.GENERAL_AREADY_REGISTER; break;
                            case 101: _state = com.zentalia.message.ErrorCode.GENERAL_USER_NOT_EXIST; break;
                            case 102: _state = com.zentalia.message.ErrorCode.GENERAL_NOT_REGISTER; break;
                            case 103: _state = com.zentalia.message.ErrorCode.GENERAL_NOT_LOGIN; break;
                            case 104: _state = com.zentalia.message.ErrorCode.GENERAL_ALREADY_LOGIN; break;
                            case 105: _state = com.zentalia.message.ErrorCode.GENERAL_PHY_NOT_ENOUGH; break;
                            case 106: _state = com.zentalia.message.ErrorCode.GENERAL_GOLD_NOT_ENOUGH; break;
                            case 107: _state = com.zentalia.message.ErrorCode.GENERAL_DIA_NOT_ENOUGH; break;
                            case 108: _state = com.zentalia.message.ErrorCode.GENERAL_STAIR_LIMIT_NOT_REACH; break;
                            case 109: _state = com.zentalia.message.ErrorCode.GENERAL_FIGHT_TIME; break;
                            case 110: _state = com.zentalia.message.ErrorCode.GENERAL_FIGHT_JUST_WIN; break;
                            case 111: _state = com.zentalia.message.ErrorCode.GENERAL_FIGHT_JUST_FAIL; break;
                            case 112: _state = com.zentalia.message.ErrorCode.GENERAL_FIGHT_FAIL_TIMEOUT; break;
                            case 113: _state = com.zentalia.message.ErrorCode.GENERAL_FIGHT_OVER_MAX_PER_DAY; break;
                            case 114: _state = com.zentalia.message.ErrorCode.GENERAL_ITEM_FULL; break;
                            case 115: _state = com.zentalia.message.ErrorCode.GENERAL_HERO_FULL; break;
                            case 116: _state = com.zentalia.message.ErrorCode.GENERAL_EQUIP_FULL; break;
                            case 117: _state = com.zentalia.message.ErrorCode.GENERAL_MATERIAL_FULL; break;
                            case 118: _state = com.zentalia.message.ErrorCode.GENERAL_DATA_EMPTY; break;
                            case 119: _state = com.zentalia.message.ErrorCode.GENERAL_VIP_LIMIT_NOT_REACH; break;
                            case 120: _state = com.zentalia.message.ErrorCode.GENERAL_HERO_ENERGE_NOT_REACH; break;
                            // 130 to 132 are three pubchannel codes. 133 to 139 have no labels and
                            // throw.
                            case 130: _state = com.zentalia.message.ErrorCode.GENERAL_PUBCHANNEL_NOT_SUBSCRIBE; break;
                            case 131: _state = com.zentalia.message.ErrorCode.GENERAL_PUBCHANNEL_NOT_EXIST; break;
                            case 132: _state = com.zentalia.message.ErrorCode.GENERAL_PUBCHANNEL_MESSAGE_TOO_LONG; break;
                            // 140 through 156 are contiguous, and then 157 and 158 are skipped. So
                            // a wire value of 158 throws, while 159 gives GENERAL_CONFIG_WRONG.
                            case 140: _state = com.zentalia.message.ErrorCode.GENERAL_FIGHT_PASS_NOT_REACH; break;
                            case 141: _state = com.zentalia.message.ErrorCode.GENERAL_FIGHT_LEVEL_NOT_REACH; break;
                            case 142: _state = com.zentalia.message.ErrorCode.GENERAL_SECRET_TIME_LIMIT; break;
                            case 143: _state = com.zentalia.message.ErrorCode.GENERAL_SECRET_NOT_OPEN; break;
                            case 144: _state = com.zentalia.message.ErrorCode.GENERAL_TASK_NOT_FINISH; break;
                            case 145: _state = com.zentalia.message.ErrorCode.GENERAL_TASK_ALREADY_BONUS; break;
                            case 146: _state = com.zentalia.message.ErrorCode.GENERAL_CLIMB_TIME_LIMIT; break;
                            case 147: _state = com.zentalia.message.ErrorCode.GENERAL_NOT_ISLAND_OPEN; break;
                            case 148: _state = com.zentalia.message.ErrorCode.GENERAL_MOVE_NOT_AROUND; break;
                            case 149: _state = com.zentalia.message.ErrorCode.GENERAL_MOVE_NOT_COST; break;
                            case 150: _state = com.zentalia.message.ErrorCode.GENERAL_EXPLORE_NOT_AROUND; break;
                            case 151: _state = com.zentalia.message.ErrorCode.GENERAL_EXPLORE_ALREADY; break;
                            case 152: _state = com.zentalia.message.ErrorCode.GENERAL_ISLAND_NOT_OPEN; break;
                            case 153: _state = com.zentalia.message.ErrorCode.GENERAL_FIGHT_RESET_TIME; break;
                            case 154: _state = com.zentalia.message.ErrorCode.GENERAL_USER_NO_EQUIP; break;
                            case 155: _state = com.zentalia.message.ErrorCode.GENERAL_USER_NO_MATERIAL; break;
                            case 156: _state = com.zentalia.message.ErrorCode.GENERAL_USER_NO_ITEM; break;
                            // From 159 the labels run without a gap up to 214. For example, 200
                            // maps to GENERAL_BUILD_TYPE_WRONG and 214 maps to
                            // GENERAL_COMPOSE_USER_COST_WOODS_LIMIT.
                            case 159: _state = com.zentalia.message.ErrorCode.GENERAL_CONFIG_WRONG; break;
                            case 160: _state = com.zentalia.message.ErrorCode.GENERAL_HELP_USER_NOT_EXIST; break;
                            case 161: _state = com.zentalia.message.ErrorCode.GENERAL_HELP_IS_USE_ALREADY; break;
                            case 162: _state = com.zentalia.message.ErrorCode.GENERAL_HELP_USED_COUNT_OVER; break;
                            case 163: _state = com.zentalia.message.ErrorCode.GENERAL_USER_PLAYER_INFO_WRONG; break;
                            case 164: _state = com.zentalia.message.ErrorCode.GENERAL_WARMBAR_TIMEOUT; break;
                            case 165: _state = com.zentalia.message.ErrorCode.GENERAL_WARMBAR_HARVEST_MORE_THAN_THREE; break;
                            case 166: _state = com.zentalia.message.ErrorCode.GENERAL_UNLOCK_NOT_EXIST; break;
                            case 167: _state = com.zentalia.message.ErrorCode.GENERAL_UNLOCK_ALREAD_EXIST; break;
                            case 168: _state = com.zentalia.message.ErrorCode.GENERAL_MAIL_NOT_EXIST; break;
                            case 169: _state = com.zentalia.message.ErrorCode.GENERAL_MAIL_DELETE_NOT_READ; break;
                            case 170: _state = com.zentalia.message.ErrorCode.GENERAL_MAIL_DELETE_STATE_WRONG; break;
                            case 171: _state = com.zentalia.message.ErrorCode.GENERAL_MAIL_NO_ATTACH; break;
                            case 172: _state = com.zentalia.message.ErrorCode.GENERAL_SIGN_DATA; break;
                            case 173: _state = com.zentalia.message.ErrorCode.GENERAL_SIGN_VIP_NOT_OPEN; break;
                            case 174: _state = com.zentalia.message.ErrorCode.GENERAL_SIGN_HAS_DONE; break;
                            case 175: _state = com.zentalia.message.ErrorCode.GENERAL_BOX_OPEN_STATE_WRONG; break;
                            case 176: _state = com.zentalia.message.ErrorCode.GENERAL_BOX_OPEN_NO_INIT; break;
                            case 177: _state = com.zentalia.message.ErrorCode.GENERAL_BOX_OPEN_ITEM_NOT_EMPTY; break;
                            case 178: _state = com.zentalia.message.ErrorCode.GENERAL_BOX_OPEN_HERO_NOT_EMPTY; break;
                            case 179: _state = com.zentalia.message.ErrorCode.GENERAL_BOX_OPEN_EQUIP_NOT_EMPTY; break;
                            case 180: _state = com.zentalia.message.ErrorCode.GENERAL_BOX_OPEN_MATERIAL_NOT_EMPTY; break;
                            case 181: _state = com.zentalia.message.ErrorCode.GENERAL_BOX_OPEN_VIT_NOT_ENOUGH; break;
                            case 182: _state = com.zentalia.message.ErrorCode.GENERAL_RACE_VIT_NOT_ENOUGH; break;
                            case 183: _state = com.zentalia.message.ErrorCode.GENERAL_RACE_NOT_BEGIN; break;
                            case 184: _state = com.zentalia.message.ErrorCode.GENERAL_RACE_KEEP_TOO_MORE; break;
                            case 185: _state = com.zentalia.message.ErrorCode.GENERAL_RACE_PRE_FOR_TOO_MORE; break;
                            case 186: _state = com.zentalia.message.ErrorCode.GENERAL_RACE_TIMEOUT; break;
                            case 187: _state = com.zentalia.message.ErrorCode.GENERAL_DRAGON_NOT_IN_RACE; break;
                            case 188: _state = com.zentalia.message.ErrorCode.GENERAL_RACE_RESULT_TOO_LATE; break;
                            case 189: _state = com.zentalia.message.ErrorCode.GENERAL_ITEN_NO_USE_ITEM; break;
                            case 190: _state = com.zentalia.message.ErrorCode.GENERAL_ITEN_POWER_NOT_ENOUGH; break;
                            case 191: _state = com.zentalia.message.ErrorCode.GENERAL_ITEN_POWER_NOT_MAX; break;
                            case 192: _state = com.zentalia.message.ErrorCode.GENERAL_ITEN_LEVEL_OUT_MAX; break;
                            case 193: _state = com.zentalia.message.ErrorCode.GENERAL_SELL_ITEM_DO_NOT_EXIT; break;
                            case 194: _state = com.zentalia.message.ErrorCode.GENERAL_SELL_ITEM_DATA_EMPTY; break;
                            case 195: _state = com.zentalia.message.ErrorCode.GENERAL_VIP_BUY_NUM_ENOUGH; break;
                            case 196: _state = com.zentalia.message.ErrorCode.GENERAL_BUILD_NOT_EXIST; break;
                            case 197: _state = com.zentalia.message.ErrorCode.GENERAL_BUILD_LEVEL_OUT_MAX; break;
                            case 198: _state = com.zentalia.message.ErrorCode.GENERAL_BUILD_COST_WOOD_ENOUGH; break;
                            case 199: _state = com.zentalia.message.ErrorCode.GENERAL_BUILD_LIMIT; break;
                            case 200: _state = com.zentalia.message.ErrorCode.GENERAL_BUILD_TYPE_WRONG; break;
                            case 201: _state = com.zentalia.message.ErrorCode.GENERAL_BUILD_TIMEOUT; break;
                            case 202: _state = com.zentalia.message.ErrorCode.GENERAL_BUILD_COMPOSE_TOGETHER_ENOUGH; break;
                            case 203: _state = com.zentalia.message.ErrorCode.GENERAL_BUILD_SEND_USER_LEVEL_LIMIT; break;
                            case 204: _state = com.zentalia.message.ErrorCode.GENERAL_BUILD_SEND_DATA; break;
                            case 205: _state = com.zentalia.message.ErrorCode.GENERAL_COMPOSE_MAX; break;
                            case 206: _state = com.zentalia.message.ErrorCode.GENERAL_COMPOSE_RELATIVE_WRONG; break;
                            case 207: _state = com.zentalia.message.ErrorCode.GENERAL_COMPOSE_STATUE; break;
                            case 208: _state = com.zentalia.message.ErrorCode.GENERAL_COMPOSE_QA_NUM; break;
                            case 209: _state = com.zentalia.message.ErrorCode.GENERAL_COMPOSE_ZENTALIA_CUR; break;
                            case 210: _state = com.zentalia.message.ErrorCode.GENERAL_COMPOSE_HARM_CUR; break;
                            case 211: _state = com.zentalia.message.ErrorCode.GENERAL_COMPOSE_NO_CONTENT; break;
                            case 212: _state = com.zentalia.message.ErrorCode.GENERAL_COMPOSE_USER_LEVEL_LIMIT; break;
                            case 213: _state = com.zentalia.message.ErrorCode.GENERAL_COMPOSE_USER_ARMADA_LIMIT; break;
                            case 214: _state = com.zentalia.message.ErrorCode.GENERAL_COMPOSE_USER_COST_WOODS_LIMIT; break;
                            // After 214 the next accepted value is 240, so 215 to 239 throw. 240
                            // to 247 are contiguous.
                            case 240: _state = com.zentalia.message.ErrorCode.GENERAL_ACTIVE_CHECK_TIME; break;
                            case 241: _state = com.zentalia.message.ErrorCode.GENERAL_ACTIVITE_HAVE_GOT; break;
                            case 242: _state = com.zentalia.message.ErrorCode.GENERAL_ACTIVITE_CONFIG_ERROR; break;
                            case 243: _state = com.zentalia.message.ErrorCode.GENERAL_NO_RICH_LEVEL; break;
                            case 244: _state = com.zentalia.message.ErrorCode.GENERAL_YESTERDAY_NO_FULL; break;
                            case 245: _state = com.zentalia.message.ErrorCode.GENERAL_CHARGE_NO_CHARGED; break;
                            case 246: _state = com.zentalia.message.ErrorCode.GENERAL_STORY_POINT_CANNOT_RESET; break;
                            case 247: _state = com.zentalia.message.ErrorCode.GENERAL_STORY_POINT_NEW; break;
                            // 250 to 260 are contiguous. 248, 249 and 261 to 269 have no labels
                            // and throw.
                            case 250: _state = com.zentalia.message.ErrorCode.GENERAL_QA_TASK_NOT_OK; break;
                            case 251: _state = com.zentalia.message.ErrorCode.GENERAL_QA_NOT_OPEN; break;
                            case 252: _state = com.zentalia.message.ErrorCode.GENERAL_QA_NOT_START; break;
                            case 253: _state = com.zentalia.message.ErrorCode.GENERAL_QA_NOT_DETAIL; break;
                            case 254: _state = com.zentalia.message.ErrorCode.GENERAL_QA_IS_FETCH; break;
                            case 255: _state = com.zentalia.message.ErrorCode.GENERAL_QA_COMPOSE_NOT_OK; break;
                            case 256: _state = com.zentalia.message.ErrorCode.GENERAL_QA_B_ANSWER; break;
                            case 257: _state = com.zentalia.message.ErrorCode.GENERAL_QA_NOT_RANKS; break;
                            case 258: _state = com.zentalia.message.ErrorCode.GENERAL_QA_COLOSSEUM_NOT_OPEN; break;
                            case 259: _state = com.zentalia.message.ErrorCode.GENERAL_QA_OVER_MAX; break;
                            case 260: _state = com.zentalia.message.ErrorCode.GENERAL_QA_COLOSSEUM_IS_END; break;
                            // 270 and 271 are the highest accepted codes, so any larger value
                            // reaches the default branch.
                            case 270: _state = com.zentalia.message.ErrorCode.GENERAL_BONUS_SCORE_SEND_ERROR; break;
                            case 271: _state = com.zentalia.message.ErrorCode.GENERAL_NO_COSTLOG_ID; break;
                            // Unlisted error codes throw in the same way as unlisted commands, so
                            // a new server-side code must be added here before it can be received.
                            default: source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), tmp); break;
                        }
                        // If field 2 appears more than once, the last value read wins, as it does
                        // for the command.
                        instance.state = _state; break;
                    }
                // Field 3 is a repeated string field. Unlike cases 1 and 2, no temporary holds the
                // values: each string goes into the list as soon as it is read, so strings read
                // before a later exception remain in that list.
                case 3:
                    {
                        // An unrepeated field 3 can still be the first field in the message, so
                        // this branch also creates and registers the object when none exists yet.
                        if (object.ReferenceEquals(instance, null))
                        {
                            instance = new com.zentalia.message.general.ErrorResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A null list is replaced with a new empty one, so the reads below always
                        // have a list to add to.
                        System.Collections.Generic.List<string> list = instance.args;
                        // If instance.args already holds a list, this case adds to it and never
                        // clears it. A passed-in instance therefore ends with its old entries
                        // followed by the new ones. For example, args holding "a" plus wire
                        // strings "b" and "c" gives "a", "b", "c" in that order.
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<string>();
                        }
                        // The field number is kept so that TryReadFieldHeader only takes more
                        // headers with this same number. A header with any other number is left
                        // for the outer loop.
                        tmp = source.FieldNumber;
                        // A do-while is used because the header that reached this case has already
                        // been consumed, so the first string must be read before any further
                        // header is checked. Repeated field-3 entries that follow one another are
                        // all read in this inner loop. If field-3 entries are separated by other
                        // fields, each run comes back through this case.
                        do
                        {
                            // Each entry is read as one string, and empty strings are added as
                            // entries like any other.
                            list.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(tmp));
                        // Control reaches this break once TryReadFieldHeader finds a header that
                        // is not field 3, or finds the end of the message. That header is not
                        // consumed, so the outer ReadFieldHeader reads it on the next turn of the
                        // loop.
                        break;
                    }
                // Field numbers other than 1, 2 and 3 are not dropped. They are appended to the
                // instance's extension data, so fields this reader does not know about are kept on
                // the object.
                default:
                    {
                        // An unknown field can also be the first field in the message, so this
                        // branch must create the object before it can attach extension data to it.
                        if (object.ReferenceEquals(instance, null))
                        {
                            instance = new com.zentalia.message.general.ErrorResponse();
                            // Registration follows construction immediately, as in the other
                            // cases, so the object is registered before AppendExtensionData stores
                            // anything on it.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // This call consumes the unknown field's payload from the reader. Skipping
                        // it would leave the reader's position inside that field.
                        source.AppendExtensionData(instance);
                        // After the extension data is stored, the loop moves on to the next
                        // header. For example, a message with fields 1, 7 and 2 sets cmd, stores
                        // field 7 on the instance, and then sets state.
                        break;
                    }
            }
        }
        // This is reached when the message had no fields at all, or when the loop ended before any
        // case created the object. Creating the object here means the method never returns null,
        // even for an empty message. NoteObject is still called so the reader's object tracking
        // stays consistent with the field paths above.
        if (object.ReferenceEquals(instance, null))
        {
            // This object is created only when no case ran, which for this method means the reader
            // returned no field header for the message. For example, an empty payload returns a
            // new ErrorResponse whose cmd, state and args all keep their constructor values.
            instance = new com.zentalia.message.general.ErrorResponse();
            // As in the cases, registration comes straight after construction. Every path that
            // creates an object therefore reports it to the reader exactly once.
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The returned object is the caller's own instance if one was passed in, and otherwise the
        // one created above.
        return instance;
    }
}
