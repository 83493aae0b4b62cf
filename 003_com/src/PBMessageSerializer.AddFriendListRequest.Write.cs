/*
 * Serializes one AddFriendListRequest into a protobuf stream: the object's command number goes out
 * as field 1, and any extension data stored on the object follows it. Write first rejects any
 * object that is not exactly AddFriendListRequest. It then writes nothing for field 1 when the
 * command is the default. A listed command gets a field header and its integer value. Any other
 * value throws after the header is already out. Extension data is appended last in every
 * successful call. The method is static and uses no fields of PBMessageSerializer, so all it needs
 * comes from obj and writer, and it keeps no state between calls.
 */
using com.zentalia.message;
using com.zentalia.message.friend;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
  /// <summary>
  /// Writes an AddFriendListRequest in protobuf form: field 1 holds the command as a varint-encoded
  /// Int32, and any extension data kept on the object follows it. obj must not be null, because
  /// GetType is called on it before anything is written.
  /// </summary>
  private static void Write(AddFriendListRequest obj, ProtoWriter writer)
  {
    // Only the exact type is accepted. A subclass would carry fields this method never writes, so
    // it is rejected before any bytes go out instead of being written as a bare
    // AddFriendListRequest.
    if (obj.GetType() != typeof(AddFriendListRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof(AddFriendListRequest), obj.GetType());
    // The command is read into a local once, so the default check, the switch and the written
    // value all use the same value.
    ProtobufMessageCommand cmd = obj.cmd;
    // EnumFriendGetFriendList is treated as the field's default, so a message carrying it writes
    // nothing for field 1; a reader that finds no field 1 must fall back to that same value, so
    // changing the default here without changing it on the reading side makes such messages decode
    // with a different command.
    if (cmd != ProtobufMessageCommand.EnumFriendGetFriendList)
    {
      // The field header is written before the value is known to be valid; when the default case
      // throws, the writer already holds a header with no value after it, so the output of a
      // failed call must be thrown away rather than sent or reused.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Every listed case writes the same integer, so the switch acts only as a whitelist of
      // command values this serializer will put on the wire. A new command added to
      // ProtobufMessageCommand needs its own case here, or writing a request that carries it will
      // throw.
      switch (cmd)
      {
        // Every section below runs the same write, so a value reaches WriteInt32 only by matching
        // one of these labels. The labels are therefore exactly the set of non-default commands
        // this method accepts. For example, if cmd is EnumFriendGetFriendListResult, the header
        // for field 1 is already written, this section appends the integer, break leaves the
        // switch, and the extension data follows.
        case ProtobufMessageCommand.EnumFriendGetFriendListResult:
          // A command is written as its underlying integer value, so the enum member's numeric
          // value is the wire contract; renumbering a member changes what every reader receives.
          ProtoWriter.WriteInt32((int) cmd, writer);
          // In C# a switch section may not run on into the next one, so every section needs its
          // own break. Leaving one out is a build error, not a change in behaviour. After break,
          // control leaves both the switch and the enclosing if and goes straight to
          // AppendExtensionData.
          break;
        // Field number 1 and WireType.Variant, which is wire type 0 in protobuf, combine into the
        // tag (1 << 3) | 0 = 8. Every accepted command therefore starts with the single byte 0x08,
        // followed by the varint form of its integer.
        case ProtobufMessageCommand.EnumFriendGetFriendNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // A worked varint: if a member's value were 300, its low seven bits 0101100 are written
        // with the continuation bit set as 0xAC, and the remaining 2 follows as 0x02. Field 1
        // would then be the three bytes 08 AC 02.
        case ProtobufMessageCommand.EnumFriendDelFriend:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendDelFriendNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // WriteInt32 on a varint field follows protobuf's int32 rule. A negative value is
        // sign-extended to 64 bits and takes ten bytes after the tag, so a member with value -1
        // would cost eleven bytes for field 1 instead of two.
        case ProtobufMessageCommand.EnumFriendFind:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendFindResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // C# rejects two case labels with the same constant value. If two members of
        // ProtobufMessageCommand were given the same number, only one of them could be listed
        // here. Either would still write that same number, and nothing in the bytes would tell the
        // two apart.
        case ProtobufMessageCommand.EnumFriendMayKnow:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendMayKnowResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendMayKnowUpdate:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendMayKnowUpdateNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendClearMayKnow:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendClearMayKnowResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendClearMayKnowNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // Matching is by value, so the order of the sections has no effect. A section can be
        // moved, or a new label inserted anywhere in the list, without changing how any other
        // value is handled. Only whether a label is present matters.
        case ProtobufMessageCommand.EnumFriendApplyAddFriend:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendApplyAddFriendNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendApplyAddFriendResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendReplyApplyAddFriend:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendReplyApplyAddFriendNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // Labels are resolved by member name at build time, but only the number reaches the
        // stream. Renaming a member means renaming it here too, or the build fails, and the bytes
        // stay the same. Renumbering a member builds cleanly but changes what is written.
        case ProtobufMessageCommand.EnumFriendReplayApplyAddFriendResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendApplyList:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendApplyListResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendClearApplyNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendClearApply:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendClearApplyResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendGetTribeFriend:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendGetTribeFriendResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // Taking a label out is the only way to stop this method accepting a command other than
        // the default. Nothing else checks the object, so the effect shows up only at write time,
        // as the exception from the default branch.
        case ProtobufMessageCommand.EnumFriendIndividualImpress:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendGetIndividualImpress:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendGetIndividualImpressResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // Acceptance depends on the command value alone. The rest of the object is not inspected,
        // so an AddFriendListRequest carrying any listed command is written the same way, with
        // only the number in field 1 differing.
        case ProtobufMessageCommand.EnumFriendInviteWatchVideo:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendInviteeWatchVideo:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendInviteWatchVideoResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendInviteeResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendGetWatchNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendWatchVideo:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendWatchVideoResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendStopWatchVideoNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendCancelWatchVideo:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendCancelWatchVideoResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendWatchVideoFinishNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // EnumFriendGetFriendList has no label because the outer check keeps it out of the switch.
        // If that check were removed, the default command would match nothing here. It would reach
        // the default branch and throw, after its header had been written.
        case ProtobufMessageCommand.EnumFriendPresentGold:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendPresentGoldResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendPresentGoldNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendPresentDiamond:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendPresentDiamondResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendPresentDiamondNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendPresentConfirm:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendPresentConfirmResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendPresentConfirmNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // Varint size grows with the value: 0 to 127 take one byte, and 128 to 16383 take two.
        // With the tag byte added, field 1 costs two bytes for small non-negative commands and
        // three for those up to 16383.
        case ProtobufMessageCommand.EnumFriendGlodPresentStatistics:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendGlodPresentStatisticsResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendDiamondPresentStatistics:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendDiamondPresentStatisticsResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendGetFriendGoldRank:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendGetFriendGoldRankResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendGetFriendDiamondRank:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendGetFriendDiamondRankResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // An object that holds the default command and has no stored extension data produces no
        // bytes at all from this method. A reader then sees an empty message and has to supply
        // both the default command and empty extension data itself.
        case ProtobufMessageCommand.EnumFriendRewardInvit:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendRewardInvitResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumNoticeRewardInvitCode:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendSearchInvitCode:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFriendSearchInvitCodeMessage:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumInvitCodeMessageReward:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumInvitCodeMessageRewardResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumNoticeCancelInvitCodeMessage:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumNoticeUpdateInventSign:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // The header announces a varint, and WriteInt32 is the call that emits one for this field
        // here. The two must agree: changing the wire type in the header without changing the
        // write call leaves bytes that cannot be read back as field 1.
        case ProtobufMessageCommand.EnumBoxCensusRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumBoxCensusResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetBoxRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetBoxResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumOpenBoxRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumOpenBoxResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumLockBoxRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumLockBoxResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // (int) cmd turns the enum into its numeric value and does nothing else to it. For a
        // member whose value is 7, field 1 becomes the two bytes 08 07, with no name or other
        // marker written.
        case ProtobufMessageCommand.EnumDeskSettleRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumDeskSettleResponse:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumBroadcastNoticeRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumBroadcastNoticeResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumBroadcastPaymentNoticeRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumBroadcastPaymentNoticeResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumRoundSceneChangeInformRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumRoundSceneChangeInformResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumReportGmTypeRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumReportGmTypeResponse:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumReportGmOneRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumReportGmOneResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // Every section has the same body, so supporting a new command means copying one section
        // and changing its label. The written value follows from the cast and needs no per-case
        // code.
        case ProtobufMessageCommand.EnumCasinoCurrentQueryResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumCasinoApplicationResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumCasinoApplicationdening:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumCasinoReleaseApplicationResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumCasinoEntranceCountRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumCasinoEntranceCountResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTimerTaskRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTimerTaskTimeOut:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTimerTaskCancel:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // No section transforms the value. For every accepted command, the number on the wire is
        // exactly (int) cmd taken from the local read at the top, never a value looked up or
        // mapped elsewhere.
        case ProtobufMessageCommand.EnumApCactiusGoldPayRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApCactiusGoldPayResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApCactiusGoldPayNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApMayaExchangeDiamondRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApMayaExchangeDiamondResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApMayaExchangeDiamondNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApMayaExchangeDiamondMonthSurplus:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApMayaExchangeDiamondMonthSurplusResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApMayaExchangeDiamondMonthOnline:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApMayaExchangeDiamondMonthOnlineResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApMedusaGoldLaunchRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApMedusaGoldLaunchResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApMedusaGoldLaunchNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApStandeeShareSettleRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApStandeeShareSettleResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApWalletSyncDiamondRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApActivityWalletSyncDiamondResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // A value built by combining members, for example with a bitwise OR, matches a label only
        // if the result equals one listed member. Otherwise it goes to the default branch and
        // throws, like any other unlisted number.
        case ProtobufMessageCommand.EnumLhdGetGameData:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumLhdGetGameDataResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumLhdJoinGame:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumLhdJoinGameResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumLhdOut:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumLhdSettle:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumLhdLeaveResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumLhdGetGameRecord:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumLhdGetGameRecordResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumLhdGameOut:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumLhdGameTrend:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // An integer cast into the enum is accepted only if it equals a listed member's value.
        // (ProtobufMessageCommand)0, for instance, is written only when some listed member has the
        // value 0 and EnumFriendGetFriendList does not; otherwise it either writes nothing or
        // throws.
        case ProtobufMessageCommand.EnumNiuGetGameData:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumNiuGetGameDataResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumNiuJoinGame:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumNiuJoinGameResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumNiuLeaveGame:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumNiuSettle:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumNiuLeaveGameRectangle:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumNiuGetGameRecord:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumNiuGetGameRecordResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumNiuGameTrend:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumNiuGetCardTypeRate:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumNiuCardTypeRateResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // A worked two-byte value: 200 is 11001000 in binary. Its low seven bits 1001000 with the
        // continuation bit give 0xC8, and the remaining 1 gives 0x01, so field 1 is written as 08
        // C8 01.
        case ProtobufMessageCommand.EnumMgjAssignTurn2client:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgjGameTurn2client:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgjChangeBanker2client:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgjFreeTime2client:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgjWinLogopt2client:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgjPlayercarddata2client:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgjPlayercardopt2client:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgjClosecardopt2client:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgbetopt2client:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgbetopt_resu2clien:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgshowrecords2client:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgshowhintmsg2client:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgsenterbankeropt2client:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgexitbankeropt2client:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // Nothing follows the switch inside the if. After any listed section, the next call is
        // always AppendExtensionData, and no other field of the object is written between the
        // command and the extension data.
        case ProtobufMessageCommand.EnumMgOperateResultCode:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgRequestReview:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgRequestReviewResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgRequestReviewResultCode:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgRequestCancel:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgRequestCancelResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMgRequestCancelResultCode:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // Together, the outer if and this switch split every value three ways.
        // EnumFriendGetFriendList writes nothing, EnumFriendDelFriend writes 08 followed by its
        // varint, and an integer cast into the enum that names no member writes 08 and then
        // throws.
        case ProtobufMessageCommand.EnumBfGetCtrlData:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumBfGetCtrlDataResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumBfSetCtrl:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumBfSetCtrlResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumBfCleanCtrl:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumBfCleanCtrlResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMarqueeClientRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMarqueeResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumMarqueeServerNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // A label can appear only once in a switch, so listing a member a second time is a compile
        // error. A duplicate added while extending the list is caught at build time rather than at
        // run time.
        case ProtobufMessageCommand.EnumPublishNewEmailNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetEmailListRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetEmailListResponse:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumSetEmailListReadRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumSetEmailListReadResponse:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumClearEmailListRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumClearEmailListResponse:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumDeleteEmailListRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumDeleteEmailListResponse:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumEmailTakeAccessoryOneRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.Enum310043Response:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetEmailNumRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetEmailNumResponse:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetAdListRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetAdListResponse:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // Labels that share a name prefix do not form a range. Each member matches only its own
        // exact value, so a new member numbered between two listed ones is still rejected until it
        // has a label of its own.
        case ProtobufMessageCommand.EnumTribeCreateTribeRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeCreateTribeResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeUpdateTribeInfoRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeUpdateTribeInfoResponse:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeUpdateTribeInfoNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeDismissUpdateTribeInfo:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeSearchTribeRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeSearchTribeResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeRequestJoinTribe:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeReceiveRequestJoinTribe:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeReplyJoinTribeResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeReceiveReplyJoinTribe:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeRequestJoinTribeNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeRelieveTribeRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeRelieveTribeResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeRelieveTribeNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeGetMyTribeInfoRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeGetMyTribeInfoResponse:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeGetTribeMemberRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeGetTribeMemberResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeAddChildTribeRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeAddChildTribeResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeGetTribeChildrenRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeGetTribeChildrenResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeAdjustMemberRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeAdjustMemberResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeDescapitationRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeDescapitationResponse:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeSetAssistantRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeSetAssistantResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeClearAssistantRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeClearAssistantResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeGetTribeInfoRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeGetTribeInfoResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeExecuteTribeRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeExecuteTribeResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeGetApplyRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeGetApplyResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeClearTribeApplyRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeClearTribeApplyResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.Enum350010Request:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.Enum350010Result:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeGetTribeMessageRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumTribeCurrentTribeMessage:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // Exceptions raised inside WriteInt32 itself, such as a failure from the stream behind the
        // writer, pass out of this method unchanged. Nothing here catches them, so the extension
        // data is not written after such a failure.
        case ProtobufMessageCommand.EnumResetPasswordSendCodeRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumResetPasswordSendCodeResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumResetPasswordRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumResetPasswordResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumBindingPasswordRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumBindingPasswordResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFreePlayTimeRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFreePlayTimeResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFreePlayTimeStart:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFreePlayTimeStartResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFreePlayTimeStop:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumFreePlayTimeStopResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.Enum310043Request:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumReward618CheckRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumReward618CheckResponse:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.Enum31099:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.Enum31100:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.Enum31101:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.Enum31102:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.Enum31103:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.Enum31104:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumReport618CheckRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumReport618CheckResponse:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumRemindMessageRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumRemindMessageResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumRemindToMessageRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumRemindToMessageResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumRemindMessageUpdateNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumRemindMessageDeleteNotice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // The same writer carries every field of the message in call order. This method writes one
        // field header and at most one value before handing the writer back for the extension
        // data, and it never rewinds or overwrites earlier bytes.
        case ProtobufMessageCommand.EnumSlotGetGameInfo:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumSlotGetGameInfoResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumSlotGetGameRecord:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumSlotGetGameRecordResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumSlotJoinMgame:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumSlotJoinMgameResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumSlotLeaveGame:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumSlotLeaveGameResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumSlotNewLines:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumSlotNewLinesResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumSlotPullLever:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumSlotShowWinScore:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumRateRequestClient:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumRateResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumRateAdviseRequestClient:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumRateAdviseResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumShareRequestClient:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumShareResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumReportHistoryGameRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumRreportHistoryGameResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumReportMyVideoGameRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.Enum41003Notice:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // Whichever label matches, the header for field 1 is written once and the value once. A
        // successful call never puts field 1 in the stream twice, so a reader cannot be left with
        // two command values to choose between.
        case ProtobufMessageCommand.EnumGetBankInfoRequestClient:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetBankInfoResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetBankInfoHot:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetBankInfoHotResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetBankInfoByTypeClient:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetBankInfoByTypeResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetBankInfoRecentClient:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetBankInfoRecentResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetSysBankInfo:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumGetSysBankInfoResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumUserGetRankRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumUserGetRankResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumUserUpdateAuthRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.Enum35008:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumUpdateMobileRequest:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumUpdateMobileResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // The default section is tried only after every label fails to match, wherever it sits in
        // the switch. New sections may be placed above or below it with the same result.
        case ProtobufMessageCommand.EnumApInitTreasureResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApTreasureJoinResult:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApTreasureSend:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApTreasureSearching:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApTreasureHiddenHit:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        case ProtobufMessageCommand.EnumApTreasureWinData:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // Each section writes the integer and breaks. This last listed section behaves exactly
        // like the first one; its position gives it no special role.
        case ProtobufMessageCommand.EnumApTreasureLeaved:
          ProtoWriter.WriteInt32((int) cmd, writer);
          break;
        // Values defined in ProtobufMessageCommand that have no label here also end in this
        // branch. Having a member in the enum is not enough for a command to be written; it also
        // needs a label in this switch.
        default:
          // Any value not listed above, including an integer cast into the enum that has no named
          // member, ends here and raises an enum exception instead of writing an unknown number.
          ProtoWriter.ThrowEnumException(writer, (object) cmd);
          // C# requires this section to end in a jump like the others, because the compiler cannot
          // tell that the call before it never returns normally.
          break;
      }
    }
    // Extension data is written after field 1 whether or not the command was skipped as the
    // default, so fields kept from an earlier read are written back on output. Keeping this call
    // last keeps field 1 ahead of them in the stream.
    ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
  }
}
