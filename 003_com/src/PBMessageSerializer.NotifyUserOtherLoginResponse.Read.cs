/*
 * Turns one protobuf-encoded NotifyUserOtherLoginResponse into an object by walking its fields
 * with a protobuf-net ProtoReader, as one part of a partial TypeModel class. Each field header is
 * dispatched on its field number. Field 1 is a varint that a fixed table turns into a
 * ProtobufMessageCommand stored in cmd. Field 2 is a varint that a second table turns into an
 * ErrorCode stored in state, and any other field is kept as extension data. The target is either
 * the caller's object or one created and registered with the reader when first needed, so an
 * object is always returned. A varint missing from its table stops the read with an exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Deserialises one NotifyUserOtherLoginResponse from a protobuf-net ProtoReader. When a
    /// non-null instance is passed in, fields read from the stream are merged into it; otherwise an
    /// instance is created the first time one is needed. The method never returns null. An empty
    /// message still yields a fresh instance whose fields hold their defaults.
    /// </summary>
    private static com.zentalia.message.player.NotifyUserOtherLoginResponse Read(com.zentalia.message.player.NotifyUserOtherLoginResponse instance, ProtoReader source)
    {
        // tag holds only the field number, not the raw key byte, because the wire-type bits of the
        // key stay with the reader. It is declared outside the loop because the while condition
        // both assigns and tests it on every pass. For a key byte of 0x08 (field 1, varint) tag is
        // 1. For 0x10 (field 2, varint) it is 2. For 0x18 (field 3, varint) it is 3, which no
        // named case matches, so that field goes to the default branch.
        int tag;
        // ReadFieldHeader returns zero or less once the current message or group is exhausted,
        // which ends the loop. Fields may arrive in any order. A field that appears more than once
        // is simply assigned again, so the last occurrence on the wire wins.
        while((tag = source.ReadFieldHeader()) > 0)
        {
            // Only the field number decides the branch. Field 1 carries the command code, field 2
            // the result status, and every other number goes to the extension-data branch.
            switch(tag)
            {
            // Only the number is compared, so a field-1 key of any wire type enters this branch,
            // and its payload is then read with ReadInt32. Worked trace: the bytes 08 99 F2 01
            // give tag 1. ReadInt32 then decodes 99 F2 01 as 25 + 114×128 + 1×16384 = 31001, and
            // the inner switch maps that to SceneChangeResponse before the loop fetches the next
            // header.
            case 1:
            {
                // The instance is created lazily inside each branch rather than once before the
                // loop. That way a caller-supplied instance is reused as is, and nothing is
                // allocated until a field actually arrives.
                if((object)instance == null)
                {
                    // The new object is fully constructed before NoteObject sees it, and instance
                    // is set only afterwards. Every later branch therefore finds an object the
                    // reader already knows. This block runs only when instance is null, so a
                    // caller-supplied instance is never handed to NoteObject by this method. Only
                    // objects that Read creates itself are registered here.
                    com.zentalia.message.player.NotifyUserOtherLoginResponse localinstance = new com.zentalia.message.player.NotifyUserOtherLoginResponse();
                    // NoteObject registers the new object with the reader before any field is
                    // assigned. protobuf-net's reference tracking needs the object known to the
                    // reader at the point it comes into existence. Calling it after the
                    // assignments would leave any back-reference seen in the meantime unresolved.
                    ProtoReader.NoteObject(localinstance, source);
                    // After this assignment every later branch, and the null check after the loop,
                    // finds instance non-null. A message with both fields, or with field 1
                    // repeated, therefore allocates exactly one object. For the input 08 99 F2 01
                    // 10 00 the object is created here on the first field, and the field-2 branch
                    // then reuses it.
                    instance = localinstance;
                }
                // The command code travels as a plain int32 varint and is translated case by case
                // below. Because of this, the number on the wire need not equal the enum member's
                // own numeric value. Changing a case label changes the wire contract with the
                // server, not just the C# enum.
                int enumvalue = source.ReadInt32();
                // Every matched case assigns cmd and then continues the outer while loop, since
                // continue binds to the loop and not to the switch. Only a value that matches no
                // case falls through to the exception after the switch.
                switch(enumvalue)
                {
                // Codes are grouped in ranges by feature area: 2003-2004, 20001-20002,
                // 21001-21111, 22222, 30001 upward, 31001 upward, 32001 upward, 33001 upward,
                // 34001 upward, 35001 upward, 36001 upward and 40001 upward. The ranges are not
                // contiguous. For example, 30051-30053 and 30090-30098 have no case and would be
                // rejected.
                case 2003:
                    // Wire value 2003 is the two-byte varint D3 0F, since 2003 = 83 + 15×128 and
                    // 83 with the continuation bit set is 0xD3. 2003 and 2004 are the only labels
                    // in this table below 16384. They are therefore the only command codes that
                    // fit in two bytes, and every other label here needs three.
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.WCBattleFinishRequest;
                    // If this were break instead of continue, control would leave only the inner
                    // switch and land on ThrowEnumException. A valid code would then be rejected
                    // right after being stored. For that reason every assignment in both tables is
                    // paired with continue.
                    continue;
                case 2004:
                    // 2004 encodes as D4 0F and differs from 2003 only in its first byte. Nothing
                    // from 2005 to 20000 has a label, so a value such as 3000 read from field 1
                    // skips every case and is rejected.
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.TransferGameServerResponse;
                    continue;
                // 20001 is the three-byte varint A1 9C 01. Since 20001 − 16384 = 3617 = 28×128 +
                // 33, the seven-bit groups are 33, 28 and 1, and the first two carry the
                // continuation bit. 20001 and 20002 are the only labels in the 20xxx range.
                case 20001:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.CreatePlayerResponse;
                    continue;
                // 20002 is A2 9C 01, which differs from 20001 only in its first byte. Consecutive
                // codes behave this way until their low seven bits roll over into the next group.
                case 20002:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.HaveCreateResponse;
                    continue;
                // Values from 20003 to 21000 have no label. A field 1 of 20500, for instance,
                // decodes normally but matches nothing. It then reaches ThrowEnumException, which
                // reports 20500 as the value.
                case 21001:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementGetResponse;
                    continue;
                case 21002:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementGetAwardResponse;
                    continue;
                case 21003:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AchievementOnFinishedResponse;
                    continue;
                // Only 21001 to 21004 form a run in this area. 21005 through 21110 and 21112
                // through 22221 are rejected, so of all the 21xxx and 22xxx values just six are
                // accepted: these four, 21111 and 22222.
                case 21004:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.OneAchievementOnFinishedResponce;
                    continue;
                // 21111 and 22222 sit outside the sequential runs around them. They are matched
                // exactly like any other value.
                case 21111:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GMCommandResponse;
                    continue;
                // 22222 encodes as CE AD 01, because 22222 − 16384 = 5838 = 45×128 + 78. The
                // accepted value just below it is 21111 and the next one above is 30001, so every
                // code in between fails.
                case 22222:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.MessageResponse;
                    continue;
                // 30001 opens the largest block of this table, which runs to 30104 apart from the
                // gaps noted further down. Nothing from 22223 up to 30000 has a label, so none of
                // those values is accepted.
                case 30001:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.FlowerCupidResponse;
                    continue;
                // A worked case of a repeated field: if field 1 carries 30001 and then 30002, the
                // first pass sets FlowerCupidResponse. The second pass overwrites it with
                // LeaveCupidHouseResponse, and no error is raised for the repetition.
                case 30002:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.LeaveCupidHouseResponse;
                    continue;
                case 30003:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.CancelSpouseZoneResponse;
                    continue;
                case 30004:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ConfirmInviteeResponse;
                    continue;
                case 30005:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.BeConfirmedResponse;
                    continue;
                case 30006:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.UseTreasureBoxResponse;
                    continue;
                case 30007:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.StrengthSpentResponse;
                    continue;
                case 30008:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetStrengthResponse;
                    continue;
                case 30009:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.RemainEntranceTimesResponse;
                    continue;
                case 30010:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.FlowerCupidHouseTimeResponse;
                    continue;
                // The order of these cases has no effect on which one runs, because the switch
                // matches by equality. C# requires each label in a switch to be distinct, so
                // giving the same number to two cases would not compile. Adding a new code means
                // adding one new case, and its neighbours are left unchanged.
                case 30011:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.StrengthPeriodicallyResponse;
                    continue;
                case 30012:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.BuyEntranceTimeResponse;
                    continue;
                case 30013:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetBloodLastTimeResponse;
                    continue;
                case 30014:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetActiveDegreeResponse;
                    continue;
                case 30015:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.PlayerRoleSpaceResponse;
                    continue;
                case 30016:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.DelRoleSpaceResponse;
                    continue;
                case 30017:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.KissCoupleResponse;
                    continue;
                case 30018:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetStrengthByCombatResponse;
                    continue;
                case 30019:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.BeKissedResponse;
                    continue;
                case 30020:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.StartTalkCupidHouseResponse;
                    continue;
                case 30021:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NotifyStartCupidTalkResponse;
                    continue;
                case 30022:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NotifySendHeartResponse;
                    continue;
                case 30023:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveHeartResponse;
                    continue;
                case 30024:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NotifyStartSpouseZoneResponse;
                    continue;
                case 30025:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NotifyLeaveSpouseZoneResponse;
                    continue;
                case 30026:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.RemoveCupidHouseDatasResponse;
                    continue;
                case 30027:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NotifySpouseBeAttackedResponse;
                    continue;
                case 30028:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NotifySpouseAttackEndResponse;
                    continue;
                case 30029:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NotifySpousesMarrayResponse;
                    continue;
                // Every command in this block costs three bytes on the wire regardless of its
                // position. For example, 30030 − 16384 = 13646 = 106×128 + 78, so it is sent as CE
                // EA 01.
                case 30030:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.CupidHouseTickResponse;
                    continue;
                case 30031:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NotifySpouseAttackStartResponse;
                    continue;
                case 30032:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.RefreshMarrayCooldownResponse;
                    continue;
                case 30033:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetNecessaryMarrayDatasResponse;
                    continue;
                case 30034:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetStrengthPeriodicallyResponse;
                    continue;
                case 30035:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetTopSingleDatasResponse;
                    continue;
                case 30036:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SendSpouseRequestResponse;
                    continue;
                case 30037:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveSpouseRequestResponse;
                    continue;
                case 30038:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AgreeQuestionResponse;
                    continue;
                case 30039:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.RefuseSpouseResponse;
                    continue;
                case 30040:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.MakeMarriedResponse;
                    continue;
                case 30041:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.MarriedNotificationResponse;
                    continue;
                case 30042:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.QuestionResultResponse;
                    continue;
                case 30043:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.EnsureOrCancelMarriageResponse;
                    continue;
                case 30044:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NotifyStopMarryResponse;
                    continue;
                case 30045:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.RequestEmojiResponse;
                    continue;
                case 30046:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.MakeEmojiResponse;
                    continue;
                case 30047:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveEmojiResponse;
                    continue;
                case 30048:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.LoveValueChangedResponse;
                    continue;
                case 30049:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InteractionChangedResponse;
                    continue;
                case 30050:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.JustarryedInHalfResponse;
                    continue;
                // No cases exist for 30051 to 30053. A message carrying one of them fails at the
                // enum check below instead of being stored.
                case 30054:
                    // A field 1 of 30054 ends with cmd set to DivorceResponse. 30053, one lower,
                    // matches nothing and throws. Adjacent wire values can therefore behave
                    // completely differently, so each code must be checked against an actual label
                    // rather than assumed from its neighbours.
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.DivorceResponse;
                    continue;
                case 30055:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.WantToMarryResponse;
                    continue;
                case 30056:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SparkleShowYourLoveResponse;
                    continue;
                case 30057:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.WeddingInviteResponse;
                    continue;
                case 30058:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.WeddingInviteeResponse;
                    continue;
                case 30059:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ProposePerformanceResponse;
                    continue;
                case 30060:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveProposePerformanceResponse;
                    continue;
                case 30061:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SingDuetResponse;
                    continue;
                case 30062:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ProposeInvitationInWorldResponse;
                    continue;
                case 30063:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.KissResponse;
                    continue;
                case 30064:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InviteSpouseDashingResponse;
                    continue;
                case 30065:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceivedInviteSpouseDashingResponse;
                    continue;
                case 30066:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ProposePerformanceInWorldResponse;
                    continue;
                case 30067:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveProposePerformanceInWorldResponse;
                    continue;
                case 30068:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetFamesResponse;
                    continue;
                case 30069:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetFamesScoreResponse;
                    continue;
                case 30070:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.HadMarryResponse;
                    continue;
                case 30071:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.HadMarryInWorldResponse;
                    continue;
                case 30072:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ProducedIntimacyResponse;
                    continue;
                case 30073:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ProducedIntimacyInWorldResponse;
                    continue;
                case 30074:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.FashionDashingResponse;
                    continue;
                case 30075:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NowInCarResponse;
                    continue;
                case 30076:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InviteCarRequsetResponse;
                    continue;
                case 30077:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveCarRequsetResponse;
                    continue;
                case 30078:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AppearanceResponse;
                    continue;
                case 30079:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AppearanceInWorldResponse;
                    continue;
                case 30080:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SendBrideResponse;
                    continue;
                case 30081:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AllReceivedBrideResponse;
                    continue;
                case 30082:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.WaveHandResponse;
                    continue;
                case 30083:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveWaveHandResponse;
                    continue;
                case 30084:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SuckingResponse;
                    continue;
                case 30085:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveSuckResponse;
                    continue;
                case 30086:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ChatDashingResponse;
                    continue;
                case 30087:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveChatDashingResponse;
                    continue;
                case 30088:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReturnLiveResponse;
                    continue;
                case 30089:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.KissedDashingResponse;
                    continue;
                // The run jumps from 30089 to 30099. Values between them are not mapped and will
                // throw.
                case 30099:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InviteMarryItemResonse;
                    continue;
                case 30100:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ResponseInviteMarryItemInWorldResonse;
                    continue;
                case 30101:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InviteSpouseReceiveFlowerResponse;
                    continue;
                case 30102:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceivedInviteSpouseReceiveFlowerResponse;
                    continue;
                case 30103:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveFlowerResponse;
                    continue;
                // 30104 ends the 30xxx block. Nothing from 30105 to 31000 is mapped, so the next
                // accepted value after it is 31001.
                case 30104:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveFlowerInWorldResponse;
                    continue;
                // 31001 opens a run that is continuous up to 31042. A complete field for this code
                // on the wire is the four bytes 08 99 F2 01, that is, the field-1 varint key
                // followed by the three-byte value.
                case 31001:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SceneChangeResponse;
                    continue;
                case 31002:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.UpdatePlayerResponse;
                    continue;
                case 31003:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AttackResponse;
                    continue;
                case 31004:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.LoginSceneResponse;
                    continue;
                case 31005:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.EnterSceneResponse;
                    continue;
                case 31006:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.HurtedResponse;
                    continue;
                case 31007:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AgainLoginSceneResponse;
                    continue;
                case 31008:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SceneTransferingResponse;
                    continue;
                case 31009:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SceneTransferResponse;
                    continue;
                case 31010:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.StatusResponse;
                    continue;
                case 31011:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AddNpcResponse;
                    continue;
                case 31012:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InLoginSceneResponse;
                    continue;
                case 31013:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.RespawnResponse;
                    continue;
                case 31014:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InRespawnResponse;
                    continue;
                case 31015:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.RespawnPositionResponse;
                    continue;
                case 31016:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ExitSceneResponse;
                    continue;
                case 31017:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.PlayerInStatusResponse;
                    continue;
                case 31018:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AddNpcWithAnimationResponse;
                    continue;
                case 31019:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SceneOwnersResponse;
                    continue;
                case 31020:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetSceneOwnersResponse;
                    continue;
                case 31021:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ApplySceneOwnerResponse;
                    continue;
                case 31022:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveApplySceneOwnerResponse;
                    continue;
                case 31023:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReplaceSceneOwnerResponse;
                    continue;
                case 31024:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.LeaveSceneOwnerResponse;
                    continue;
                case 31025:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.LeaveSceneOwnersResponse;
                    continue;
                case 31026:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetNotInSceneOwnersResponse;
                    continue;
                case 31027:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AddSceneOwnerResponse;
                    continue;
                case 31028:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InjurySpouseResponse;
                    continue;
                case 31029:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ResignResponse;
                    continue;
                case 31030:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SceneStatusResponse;
                    continue;
                case 31031:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AddDashingNpcResponse;
                    continue;
                case 31032:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveNpcDashingResponse;
                    continue;
                case 31033:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.RemoveSceneShowResponse;
                    continue;
                case 31034:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.MarryShowResponse;
                    continue;
                case 31035:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ApplySceneOwnerResultResponse;
                    continue;
                case 31036:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InNewPlayerResponse;
                    continue;
                case 31037:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.BuyVIPExpResponse;
                    continue;
                case 31038:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.EnterNpcMarryResponse;
                    continue;
                case 31039:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AllCatchPetResponse;
                    continue;
                case 31040:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AddNewPetOnCatchResponse;
                    continue;
                case 31041:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.PetProgressResponse;
                    continue;
                // 31042 is the last label of the unbroken run from 31001. The next five-digit
                // label after it is 31044.
                case 31042:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetPetInSceneResponse;
                    continue;
                // This label is the six-digit value 310043, not a number in the 31xxx run. The
                // wire value 31043 therefore has no case here and reaches the enum exception.
                case 310043:
                    // 310043 is still a three-byte varint, 9B F6 12, because 310043 = 27 + 118×128
                    // + 18×16384. Every value from 16384 up to 2097151 takes three bytes, so the
                    // length of the field cannot tell this label apart from the five-digit codes.
                    // Only the exact decoded number decides the match.
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.CatchPetResultResponse;
                    continue;
                // 31044 and 31045 continue the run after the value that has no case. A server
                // sending the consecutive codes 31042, 31043 and 31044 would see the first and
                // last accepted and the middle one rejected.
                case 31044:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.PetStatusChangeResponse;
                    continue;
                // 31045 closes this run. Nothing from 31046 to 32000 is mapped, so the next
                // accepted value after it is 32001.
                case 31045:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ExpandBagResponse;
                    continue;
                // The enum member a label assigns need not have a name ending in Response. 32001
                // and 32007 assign MailListRequest and RemoveMailRequest in exactly the same way
                // as the other cases, so cmd can hold those values after a read.
                case 32001:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.MailListRequest;
                    continue;
                case 32002:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.FriendAssignsResponse;
                    continue;
                case 32003:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.FriendRequestReceivedResponse;
                    continue;
                case 32004:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.FriendDeveloperResponse;
                    continue;
                case 32005:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.FriendDeleteReceivedResponse;
                    continue;
                case 32006:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.DevelopFriendResponse;
                    continue;
                case 32007:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.RemoveMailRequest;
                    continue;
                case 32008:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.FriendRequestResponse;
                    continue;
                case 32009:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.FriendResponse;
                    continue;
                case 32010:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.RequestForAssignFriendsResponse;
                    continue;
                case 32011:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetGrowthProgressResponse;
                    continue;
                case 32012:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetGrowthAwardResponse;
                    continue;
                case 32013:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GrowthChangeResponse;
                    continue;
                // 32014 ends the 32xxx run. Values from 32015 to 33000 have no label.
                case 32014:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NewGrowthChangeResponse;
                    continue;
                // The 33xxx block is the shortest numbered run, with six codes from 33001 to
                // 33006. Values from 33007 to 34000 are rejected.
                case 33001:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.UIValueSaveResponse;
                    continue;
                case 33002:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.UIValueLoadResponse;
                    continue;
                case 33003:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.UISaveSingleResponse;
                    continue;
                case 33004:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.UILoadSingleResponse;
                    continue;
                case 33005:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.UIsResponse;
                    continue;
                case 33006:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.IDChangeResponse;
                    continue;
                // 34001 to 34059 is the longest unbroken run in this table, fifty-nine codes with
                // no gap, so any value in that range decodes successfully. Below it, 33007 to
                // 34000 have no label.
                case 34001:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.RoleChatResponse;
                    continue;
                case 34002:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.WorldChatResponse;
                    continue;
                case 34003:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ServerChatResponse;
                    continue;
                case 34004:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GuildChatResponse;
                    continue;
                case 34005:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SquadChatResponse;
                    continue;
                case 34006:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SystemChatResponse;
                    continue;
                case 34007:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.TeamChatResponse;
                    continue;
                case 34008:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.OfflineResponse;
                    continue;
                case 34009:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AroundChatResponse;
                    continue;
                case 34010:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.QueryPlatformIdResponse;
                    continue;
                case 34011:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ChatRoleInfoResponse;
                    continue;
                case 34012:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.HornMessageResponse;
                    continue;
                case 34013:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ForbiddenChatResponse;
                    continue;
                case 34014:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ForbiddenChaterResponse;
                    continue;
                case 34015:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.WorldMessageBoardResponse;
                    continue;
                case 34016:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SessionChatResponse;
                    continue;
                case 34017:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SessionChatShowResponse;
                    continue;
                case 34018:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SessionChatDetailResponse;
                    continue;
                case 34019:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SendMessageToMyContactsResponse;
                    continue;
                case 34020:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveMessageOfMyContactsResponse;
                    continue;
                case 34021:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SendContactsChatmessageResponse;
                    continue;
                case 34022:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveContactMessageResponse;
                    continue;
                case 34023:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InviteJoinTeamResponse;
                    continue;
                case 34024:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.BeInvitedJoinTeamResponse;
                    continue;
                case 34025:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AnswerInvitedResponse;
                    continue;
                case 34026:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SendSingleChatResponse;
                    continue;
                case 34027:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.UpdateBubbleDataResponce;
                    continue;
                case 34028:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AcceptMessageResponce;
                    continue;
                case 34029:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.CancelInvitedResponse;
                    continue;
                case 34030:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveInvitedResponse;
                    continue;
                case 34031:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.HandleInvitedResponse;
                    continue;
                case 34032:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NoticeCancelInvitedResponse;
                    continue;
                case 34033:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InvitedResultResponse;
                    continue;
                case 34034:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GameCalculateResultResponse;
                    continue;
                case 34035:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SendGameResultResponse;
                    continue;
                case 34036:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NewGameStartResponse;
                    continue;
                case 34037:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SendReTransferResponse;
                    continue;
                case 34038:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NoticeReTransferResponse;
                    continue;
                case 34039:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InvitationAfreshResponse;
                    continue;
                case 34040:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NoticeInvitationAfreshResponse;
                    continue;
                case 34041:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GameInviteOperationedResponse;
                    continue;
                case 34042:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NewGameTeamResponse;
                    continue;
                case 34043:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NoticeNewGameTeamResponse;
                    continue;
                case 34044:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SendApplyGameResponse;
                    continue;
                case 34045:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NoticeApplyGameResponse;
                    continue;
                case 34046:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveApplyGameResponse;
                    continue;
                case 34047:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveChendDismissResponse;
                    continue;
                case 34048:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NoticeCaptainDismissResponse;
                    continue;
                case 34049:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveMemberDismissResponse;
                    continue;
                case 34050:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ApplyJoinResponse;
                    continue;
                case 34051:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GameReadyResponse;
                    continue;
                case 34052:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NoticeReadyResponse;
                    continue;
                case 34053:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.CreateGameTeamResponse;
                    continue;
                case 34054:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GameCancelInvitedResponse;
                    continue;
                case 34055:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NoticeGameCancelInvitedResponse;
                    continue;
                case 34056:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AlterGameTypeResponse;
                    continue;
                case 34057:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NoticeAlterGameTypeResponse;
                    continue;
                case 34058:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AlterGameMachResponse;
                    continue;
                case 34059:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.NoticeAlterGameMachResponse;
                    continue;
                // 34060 to 35000 are unmapped. As five-digit values, the 35xxx block accepts only
                // 35001 to 35004, 35008 and 35009. Its other three entries use the six-digit
                // labels that follow.
                case 35001:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.FightListResponse;
                    continue;
                case 35002:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.FindRoleFightListResponse;
                    continue;
                case 35003:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.FightInfoResponse;
                    continue;
                case 35004:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.StartFightResponse;
                    continue;
                // 35005 to 35007 have no cases, so those values are rejected.
                case 35008:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.JoinDisbandResponse;
                    continue;
                case 35009:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.LeaveFightResponse;
                    continue;
                // These three labels are the six-digit values 350010, 350011 and 350012. The
                // five-digit 35010 to 35012 are not matched by any case.
                case 350010:
                    // 350010 is sent as BA AE 15, because 350010 = 58 + 46×128 + 21×16384. Like
                    // 350011 and 350012, it needs three bytes, the same as a five-digit code.
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.FightChangeResponse;
                    continue;
                case 350011:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ApplyStatusResponse;
                    continue;
                case 350012:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.FightStatusResponse;
                    continue;
                // No five-digit value from 35010 through 36000 is mapped. The 36xxx run is
                // continuous from 36001 to 36014.
                case 36001:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.PictureUploadTokenResponse;
                    continue;
                case 36002:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.UploadPictureResultResponse;
                    continue;
                case 36003:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.VideoUploadTokenResponse;
                    continue;
                case 36004:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.UploadVideoResultResponse;
                    continue;
                case 36005:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ThumbnailUploadTokenResponse;
                    continue;
                case 36006:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.UploadThumbnailResultResponse;
                    continue;
                case 36007:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.VoiceUploadTokenResponse;
                    continue;
                case 36008:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.UploadVoiceResultResponse;
                    continue;
                case 36009:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.VoiceDownloadUrlResponse;
                    continue;
                case 36010:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.MomentsVoiceUploadTokenResonse;
                    continue;
                case 36011:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.UploadMomentsVoiceResultResponse;
                    continue;
                case 36012:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.MomentsVoiceDownloadUrlResponse;
                    continue;
                case 36013:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.MomentsPictureUploadTokenResponse;
                    continue;
                // 36014 is the last label of its run. Values from 36015 to 40000 are rejected.
                case 36014:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.MomentsVideoUploadTokenResponse;
                    continue;
                // 40001 to 40058 form the last run. Anything above 40058 is not mapped.
                case 40001:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.TransferTeamInfoResponse;
                    continue;
                case 40002:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetTransferTeamInfoResponse;
                    continue;
                case 40003:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.StartTransferFightResponse;
                    continue;
                case 40004:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AddTransferTeamMemberResponse;
                    continue;
                case 40005:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.WithdrawTransferTeamMemberResponse;
                    continue;
                case 40006:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.KickoutTransferTeamMemberResponse;
                    continue;
                case 40007:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.SendMissionPartnerResponse;
                    continue;
                case 40008:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveMissionPartnerResponse;
                    continue;
                case 40009:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetMissionPartnersResponse;
                    continue;
                case 40010:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.RemoveInvitedMissionPartnerResponse;
                    continue;
                case 40011:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ConfirmMissionPartnerResponse;
                    continue;
                case 40012:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GetReceiveInvitedMissionPartnersResponse;
                    continue;
                case 40013:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.RemoveInviteMissionPartnerResponse;
                    continue;
                case 40014:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AddTeamMissionResponse;
                    continue;
                case 40015:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.TransferPartnerResponse;
                    continue;
                case 40016:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ChangeTransferCategoryResponse;
                    continue;
                case 40017:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InviteUnionZoneStartTimeResponse;
                    continue;
                case 40018:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveUnionZoneStartTimeResponse;
                    continue;
                case 40019:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.UnionZonePerformanceEndResponse;
                    continue;
                case 40020:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceivePerformanceEndingResponse;
                    continue;
                case 40021:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.CancelUnionZoneResponse;
                    continue;
                case 40022:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveCancelUnionZoneResponse;
                    continue;
                case 40023:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AgreeCancelUnionZoneResponse;
                    continue;
                case 40024:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveAgreeCancelUnionZoneResponse;
                    continue;
                case 40025:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.RefuseCancelUnionZoneResponse;
                    continue;
                case 40026:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveRefuseCancelUnionZoneResponse;
                    continue;
                case 40027:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.StartedUnionZoneResponse;
                    continue;
                case 40028:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InviteGangerZoneResponse;
                    continue;
                case 40029:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AddOnlyGangerResponse;
                    continue;
                case 40030:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.GoToGangerResponse;
                    continue;
                case 40031:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveAddOnlyGangerResponse;
                    continue;
                case 40032:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveConfirmGoToGangerResponse;
                    continue;
                case 40033:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.TransqExitResponse;
                    continue;
                case 40034:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveAcceptAddGangerResponse;
                    continue;
                case 40035:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AutoAgreeLittlebrotherResponse;
                    continue;
                case 40036:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InviteChangeJobResponse;
                    continue;
                case 40037:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveApplyChangeJobResponse;
                    continue;
                case 40038:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ApplyChangeJobResponse;
                    continue;
                case 40039:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveInviteChangeJobResponse;
                    continue;
                case 40040:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AcceptInviteGangerResponse;
                    continue;
                case 40041:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.TransfarEndResponse;
                    continue;
                case 40042:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.KickoutBrotherResponse;
                    continue;
                case 40043:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.DissolveGangerResponse;
                    continue;
                case 40044:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.StartForPerformaceResponse;
                    continue;
                case 40045:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveCancelForPerformanceResponse;
                    continue;
                case 40046:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ForbidStartProduceResponse;
                    continue;
                case 40047:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveForbidStartProduceResponse;
                    continue;
                case 40048:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.StartProducingResponse;
                    continue;
                case 40049:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveProduceStartedResponse;
                    continue;
                case 40050:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AddProduceBrotherResponse;
                    continue;
                case 40051:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.AgreeAddProduceBrotherResponse;
                    continue;
                case 40052:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ProduceFinishedResponse;
                    continue;
                case 40053:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveProduceFinishedResponse;
                    continue;
                case 40054:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ShareProduceResultResponse;
                    continue;
                case 40055:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveShareProduceResultResponse;
                    continue;
                case 40056:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.StartDasingResponse;
                    continue;
                case 40057:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveProduceDasingResponse;
                    continue;
                // 40058 is the highest five-digit label. Above it, only 310043, 350010, 350011 and
                // 350012 are accepted. Neither zero nor any negative number has a label, so a
                // field 1 of 0, sent as 08 00, is rejected rather than stored.
                case 40058:
                    instance.cmd = com.zentalia.message.ProtobufMessageCommand.InviteJoinProduceZoneResponse;
                    continue;
                }
                // Reached only when no case matched. The ProtobufMessageCommand type is passed so
                // the exception can report which enum rejected the value. Unknown commands
                // therefore abort the whole read rather than being stored or skipped, and cmd
                // keeps whatever value it had before this field.
                source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), enumvalue);
            }
            // The C# compiler cannot see that ThrowEnumException never returns. This continue is
            // still required so that the case block does not fall through, which C# forbids.
            continue;
            // Field 2 arrives with key byte 0x10, which is 2 shifted left by three bits with wire
            // type 0. The branch mirrors field 1: lazy creation, one ReadInt32, a lookup switch
            // that assigns and continues, and an exception for any value not listed.
            case 2:
            {
                // The (object) cast makes the test a plain reference comparison, so any ==
                // operator declared on the message type is never invoked. The same form is used in
                // every null check in this method.
                if((object)instance == null)
                {
                    // The same lazy creation and NoteObject registration as for field 1. Field 2
                    // may be the first field on the wire, so it cannot assume field 1 already
                    // created the instance.
                    com.zentalia.message.player.NotifyUserOtherLoginResponse localinstance = new com.zentalia.message.player.NotifyUserOtherLoginResponse();
                    // When field 2 comes first, as in 10 00 08 99 F2 01, the object is created and
                    // registered here. The field-1 branch later finds it non-null and only sets
                    // cmd.
                    ProtoReader.NoteObject(localinstance, source);
                    instance = localinstance;
                }
                // The status is also read as an int32 varint. Negative codes such as -10, -100,
                // -101 and -201 are valid. Under standard protobuf encoding a negative int32 is
                // written as a ten-byte varint, so these take more bytes on the wire than the
                // small positive codes.
                int enumvalue = source.ReadInt32();
                // As with the command code, every known status assigns state and continues the
                // outer loop. The case order is not numeric (0, the negatives, then 1 upward), but
                // a switch does not depend on label order, so reordering the cases has no effect.
                switch(enumvalue)
                {
                // 0 maps to SUCCESS, and 1 to 3 are generic errors. The positive codes from 80
                // upward are grouped by feature in blocks of roughly ten or more.
                case 0:
                    // If field 2 is absent, this branch never runs and state keeps whatever value
                    // the instance already had. Earlier assignments also survive a later failure.
                    // Reading 10 00 and then 08 00 sets SUCCESS here, and then the zero command
                    // throws. A caller-supplied instance is left with the new state and its old
                    // cmd.
                    instance.state = com.zentalia.message.ErrorCode.SUCCESS;
                    continue;
                // -10 is read from the ten bytes F6 FF FF FF FF FF FF FF FF 01. The value is
                // sign-extended to 64 bits and split into seven-bit groups, and the last byte
                // holds the single top bit. ReadInt32 returns -10, which matches this label
                // directly.
                case -10:
                    instance.state = com.zentalia.message.ErrorCode.CLIENT_MSG_ERROR;
                    continue;
                case -100:
                    instance.state = com.zentalia.message.ErrorCode.DB_ERROR;
                    continue;
                // Only four negative statuses have labels: -10, -100, -101 and -201. Any other
                // negative number, such as -1 or -200, has no case and is rejected.
                case -101:
                    instance.state = com.zentalia.message.ErrorCode.SERVER_ERROR_DATA;
                    continue;
                case -201:
                    instance.state = com.zentalia.message.ErrorCode.LOST_CENTER_ERROR;
                    continue;
                // 1, 2 and 3 are the only positive statuses below 80 that have labels. Every
                // status from 0 to 127 fits in one varint byte, so 10 01 is the whole field for
                // DATA_NOT_EXIST.
                case 1:
                    instance.state = com.zentalia.message.ErrorCode.DATA_NOT_EXIST;
                    continue;
                // This is the status value 2, not the field number 2. Each switch has its own set
                // of labels, so case 1 and case 2 here do not clash with the outer case 1 and case
                // 2 that select the field.
                case 2:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHECK_PARAM;
                    continue;
                case 3:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CONNECT_FAILED;
                    continue;
                // Statuses 4 through 79 have no label. 80 opens the first feature block, which
                // runs without a gap to 88.
                case 80:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FLOWER_NO_PLAYER;
                    continue;
                case 81:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FLOWER_PLAYER_STATUS;
                    continue;
                case 82:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FLOWER_NO_CUPID_HOUSE;
                    continue;
                case 83:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FLOWER_NO_PARTNER;
                    continue;
                case 84:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FLOWER_PLAYER_INVALID_LOCATION;
                    continue;
                case 85:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FLOWER_NO_UNMARRIED;
                    continue;
                case 86:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FLOWER_CHARACTER_ID;
                    continue;
                case 87:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FLOWER_NO_INVITEE;
                    continue;
                case 88:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FLOWER_HAD_INVITEE;
                    continue;
                // 89 to 99 are rejected. The block starting at 100 is continuous up to 120.
                case 100:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_TYPE;
                    continue;
                case 101:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_INDEX;
                    continue;
                case 102:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_AWARDED;
                    continue;
                // PLAYER_NOT_EXIST sits among achievement names but is matched exactly like its
                // neighbours. Only the number 103 links the wire value to this member.
                case 103:
                    instance.state = com.zentalia.message.ErrorCode.PLAYER_NOT_EXIST;
                    continue;
                case 104:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_OTHER;
                    continue;
                case 105:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_ONE_ACHIEVEMENT_TYPE;
                    continue;
                case 106:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_ONE_ACHIEVEMENT_INDEX;
                    continue;
                case 107:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_ONE_ACHIEVEMENT_AWARDED;
                    continue;
                case 108:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_ONE_ACHIEVEMENT_UNFINISHED;
                    continue;
                case 109:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_ON_FINISH_ARG;
                    continue;
                case 110:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_UserName;
                    continue;
                case 111:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_USER_NO_EXIST;
                    continue;
                case 112:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_TYPE_ONE_KEY;
                    continue;
                case 113:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_INDEX_TYPE;
                    continue;
                case 114:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_AWARDED_ERROR;
                    continue;
                case 115:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_UNFINISHED_ERROR;
                    continue;
                case 116:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_NO_EXISTS;
                    continue;
                case 117:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_INPUT_TYPE;
                    continue;
                case 118:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_COMPLETE_ERROR;
                    continue;
                case 119:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_NOLD_ERROR;
                    continue;
                // 120 closes its block, and 121 to 129 have no label.
                case 120:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ACHIEVEMENT_TARGETNOLD_ERROR;
                    continue;
                // 130 is the first mapped status above 127, so from here on each field-2 value
                // needs two varint bytes. 130 is sent as 82 01, because it equals 2 + 1×128 and
                // the first byte carries the continuation bit.
                case 130:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_MANOR_NO_LEVEL;
                    continue;
                case 131:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_MANOR_NO_PLAYER;
                    continue;
                case 132:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_MANOR_NO_ROLE_SPACE;
                    continue;
                // 133 to 139 are unmapped. The block starting at 140 runs continuously to 156.
                case 140:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_NO_MAIL_TO_PLAYER;
                    continue;
                case 141:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_NOT_TO_Friend;
                    continue;
                case 142:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_ERROR_MSG_FORMAT;
                    continue;
                case 143:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_DUPLICATE_FRIEND;
                    continue;
                case 144:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_NO_LEVEL;
                    continue;
                case 145:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_NO_VIP_LEVEL;
                    continue;
                case 146:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_NO_ENOUGH_JADES;
                    continue;
                case 147:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_TO_SELF;
                    continue;
                case 148:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_NO_PALYER;
                    continue;
                case 149:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_SERVER_TYPE;
                    continue;
                case 150:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_USER_TYPE;
                    continue;
                case 151:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_MESSAGE;
                    continue;
                case 152:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_WORLD_TALK_COUNT_NOT_ENOUGH;
                    continue;
                case 153:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_NO_HORN;
                    continue;
                case 154:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_TODAY_SEND_TIMES_NOT_ENOUGH;
                    continue;
                case 155:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_SEND_CONTENT_COUNT_OVER_TIMES;
                    continue;
                case 156:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_CHAT_SEND_CONTENT_NEED_COVER;
                    continue;
                // 157 and 158 have no cases. The friendship codes start at 159, so those two
                // values are rejected.
                case 159:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_INVALIDFRIENDSHIP;
                    continue;
                // The run that starts at 159 continues without a gap up to 214, even though the
                // member names switch between several prefixes along the way. The names play no
                // part in matching.
                case 160:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_INVALIDPLAYER;
                    continue;
                case 161:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_INVALIDFRIEND;
                    continue;
                case 162:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_NOTFRIEND;
                    continue;
                case 163:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_ALREADYFRIEND;
                    continue;
                case 164:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_NOTONLINE;
                    continue;
                case 165:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_EXCEEDFRIENDLIMIT;
                    continue;
                case 166:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_ALREADYAPPLIED;
                    continue;
                case 167:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_REFUSED;
                    continue;
                case 168:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_ACCEPED;
                    continue;
                case 169:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_EXIST;
                    continue;
                case 170:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_EXCEED_OTHER;
                    continue;
                case 171:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_NO_SESSION;
                    continue;
                case 172:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_NO_SELF_DEVELOP;
                    continue;
                case 173:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_DEVELOPED;
                    continue;
                case 174:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_NOT_CHANGE_ACHIEVEMENT_COUNTS;
                    continue;
                case 175:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_INVALID_CHANGED;
                    continue;
                case 176:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_NO_CONTACT_ACHIEVEMENT_COUNTS;
                    continue;
                case 177:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_ASSIGN_REQUEST_COOLDOWN;
                    continue;
                case 178:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ASSIGN_ASSIGNSHIP_NOT_ENUOUGH_COUNTS;
                    continue;
                case 179:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_ASSIGN_BETWEEN_FRIEND_ONLY;
                    continue;
                case 180:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_GROUP_APPLY_CONTACT_COUNTS_EXCEED;
                    continue;
                case 181:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_GROUP_APPLY_CONTACT_PER_THREE_MINUTE;
                    continue;
                case 182:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_GROUP_APPLY_CONTACT_PER_FIVE_MINUTE;
                    continue;
                case 183:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_GROUP_APPLY_CONTACT_PER_TEN_MINUTE;
                    continue;
                case 184:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_GROUP_APPLY_CONTACT_PER_HOUR;
                    continue;
                case 185:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_GROUP_APPLY_CONTACT_PER_DAY;
                    continue;
                case 186:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_GROUP_CHAT_CONTENT_NOT_CHANGE;
                    continue;
                case 187:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_DEVELOP_NOT_IN_ALLOWED_TIME;
                    continue;
                case 188:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_NO_BLOCK;
                    continue;
                case 189:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_BLOCKED;
                    continue;
                case 190:
                    instance.state = com.zentalia.message.ErrorCode.EEROR_FRIENDSHIP_NO_DELETE;
                    continue;
                case 191:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_ACCEPED_NO_MORE;
                    continue;
                case 192:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_REFUSED_NO_MORE;
                    continue;
                case 193:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_APONAPPLYEING;
                    continue;
                case 194:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_APONACCEPT;
                    continue;
                case 195:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_APONREFUSE;
                    continue;
                case 196:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_TARGET_FRIEND;
                    continue;
                case 197:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_TARGET_DEVELOP;
                    continue;
                case 198:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_TARGET_PENDDING;
                    continue;
                case 199:
                    instance.state = com.zentalia.message.ErrorCode.EEROR_FRIENDSHIP_PROPERT_NO_LACK;
                    continue;
                case 200:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_TICKET_LACK;
                    continue;
                // +201 and -201 both have labels but map to unrelated members:
                // ERROR_GROWTH_ALREADY_OBTAIN here and LOST_CENTER_ERROR earlier. Their wire forms
                // differ as well. +201 is the two bytes C9 01 (73 + 1×128), while -201 is a
                // ten-byte run.
                case 201:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_GROWTH_ALREADY_OBTAIN;
                    continue;
                case 202:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_GROWTH_LEVEL_LACK;
                    continue;
                case 203:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_GROWTH_ID_INVALID;
                    continue;
                case 204:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_GROWTH_NO_GROWTH;
                    continue;
                case 205:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_TYPEERROR;
                    continue;
                case 206:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_NOPERMMISION;
                    continue;
                case 207:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_CAN_NOT_ASSIGN;
                    continue;
                case 208:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_ALREADY_HAS_DEVELOPER;
                    continue;
                case 209:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_GROUP_APPLY_CONTACT_COUNTS_EXCEED_IN_GROUP;
                    continue;
                case 210:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_INNER_ERROR;
                    continue;
                case 211:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_GROUP_CHANGE_CONTACT_COUNTS_EXCEED;
                    continue;
                case 212:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FRIENDSHIP_ASSIGN_EXPIRED;
                    continue;
                case 213:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_AWARD_NO_ID;
                    continue;
                case 214:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_TICKET_NEED;
                    continue;
                // The codes jump from 214 to 240, then 248-249, 261-269 and anything above 271 are
                // unmapped. Each of these gaps leads to the exception below.
                case 240:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_TEAMGAME_INVITE_PASS;
                    continue;
                // The block from 240 to 247 holds eight consecutive codes, and the next accepted
                // status after it is 250.
                case 241:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_TEAMGAME_INVITED_HAD_TEAM;
                    continue;
                case 242:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_TEAMGAME_INVITE_IS_NOT_CAPTAIN;
                    continue;
                case 243:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_TEAMGAME_TEAM_NO_TEAM;
                    continue;
                case 244:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_TEAMGAME_TEAM_IS_NOT_CAPTAIN;
                    continue;
                case 245:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_TEAMGAME_TEAM_CAPTAIN_HAD_INVITE;
                    continue;
                case 246:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_TEAMGAME_TEAM_MEMBER_OVER;
                    continue;
                case 247:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_TEAMGAME_INVITE_IS_gAMEING;
                    continue;
                // The block starting at 250 runs with no gap to 260, where
                // ERROR_ARENAMEMBER_IS_EMPTY closes it.
                case 250:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FIGHT_MEMBER_OVER_LIMIT;
                    continue;
                case 251:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FIGHT_MEMBER_OVER_DEFDLEVEL;
                    continue;
                case 252:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FIGHTAPPLY_LEVELNOENOUGH_INTEEAM;
                    continue;
                case 253:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FIGHT_STAGE_NOTOPEN;
                    continue;
                case 254:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FIGHT_HASENDED;
                    continue;
                case 255:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FIGHT_NO_CAPTAIN;
                    continue;
                case 256:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FIGHT_ONLY_CAPTAIN;
                    continue;
                case 257:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FIGHT_NO_CAPTAINORTEAM;
                    continue;
                case 258:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FIGHT_UNAVAILABLE;
                    continue;
                case 259:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_FIGHT_IN_OTHER_STAGE;
                    continue;
                case 260:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_ARENAMEMBER_IS_EMPTY;
                    continue;
                // 270 and 271 are the only labels in the last block of this table.
                case 270:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_TRANSFAR_LIMIT_MAX_COUNT;
                    continue;
                // 271 is the highest accepted status. Together with the four negative labels, 0 to
                // 3, and the blocks from 80 upward, it forms a fixed set. Anything outside that
                // set, such as 272 or -1, reaches ThrowEnumException with ErrorCode as the
                // reported type.
                case 271:
                    instance.state = com.zentalia.message.ErrorCode.ERROR_TRANSFAR_LIMIT_MIN_COUNT;
                    continue;
                }
                // Unknown status values abort the read in the same way as unknown commands, with
                // the ErrorCode type named in the exception. state keeps its earlier value.
                source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), enumvalue);
            }
            // Required for the same reason as after the field-1 block: the compiler cannot see
            // that the preceding call always throws, and C# forbids fall-through.
            continue;
            // Any field number other than 1 or 2 lands here. Examples are a field added by a newer
            // server, or a field 3 the client never declared.
            default:
            {
                // The instance must exist before extension data can be attached to it, so it is
                // created and registered here as in the other branches.
                if((object)instance == null)
                {
                    // An unknown field reaches this branch with its key already consumed by
                    // ReadFieldHeader. For example, 18 05 (field 3, varint 5) arrives here with
                    // tag 3. A message made only of such fields still yields an object created
                    // here, carrying the extension data but with neither cmd nor state assigned.
                    com.zentalia.message.player.NotifyUserOtherLoginResponse localinstance = new com.zentalia.message.player.NotifyUserOtherLoginResponse();
                    // Registration happens before AppendExtensionData touches the object, in the
                    // same order as in the field-1 and field-2 branches.
                    ProtoReader.NoteObject(localinstance, source);
                    instance = localinstance;
                }
                // AppendExtensionData consumes the field's payload from the reader and stores it
                // on the instance. This keeps the reader positioned on the next field header, and
                // it keeps unrecognised data so that re-serialising the object writes it back out.
                // Skipping the field without storing it would still keep the stream aligned, but
                // the data would be lost on a round trip.
                source.AppendExtensionData(instance);
            }
            // Continues the outer read loop with the next field header.
            continue;
            }
        }
        // Covers a message with no fields at all, and a call that passed null where the stream
        // held nothing. Without this block the method could return null, and callers of Read rely
        // on getting an instance back.
        if((object)instance == null)
        {
            // instance can still be null here only when the loop ran zero times and the caller
            // passed null, since any field at all, known or not, creates the object inside the
            // loop. An empty payload of zero bytes therefore takes this path.
            com.zentalia.message.player.NotifyUserOtherLoginResponse localinstance = new com.zentalia.message.player.NotifyUserOtherLoginResponse();
            // Registered with the reader for the same reason as in the field branches. An object
            // first created here is still tracked like one created mid-message.
            ProtoReader.NoteObject(localinstance, source);
            // For an empty input, Read has assigned no field on the returned object. cmd and state
            // hold whatever the NotifyUserOtherLoginResponse constructor left in them.
            instance = localinstance;
        }
        // Either the instance the caller supplied, now merged with the fields read, or the one
        // created above. It is never null at this point.
        return instance;
    }
}
