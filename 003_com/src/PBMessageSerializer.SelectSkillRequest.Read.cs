/*
 * Reads a SelectSkillRequest from a protobuf stream as one piece of the partial
 * PBMessageSerializer type model. The static Read method pulls field headers from the ProtoReader
 * until it gets zero. It creates the target instance lazily, the first time any field arrives, or
 * at the very end if none did. Field 1 is read as a raw Int32 and translated through an explicit
 * table of wire numbers into ProtobufMessageCommand members, and any unlisted number throws.
 * Fields 2 and 3 are strings, and every other field number is kept as extension data, so a
 * caller-supplied instance is updated in place.
 */
using ProtoBuf;
using ProtoBuf.Meta;

sealed public partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Returns the instance it filled: the passed obj when the caller supplied one, otherwise a
    /// newly created SelectSkillRequest. Because of the final null check the result is never null.
    /// The reader is expected to sit at the start of this message's fields. A field-1 number
    /// missing from the table ends the read with an exception, and obj's cmd is not changed by that
    /// failed field.
    /// </summary>
    static com.zentalia.message.player.SelectSkillRequest Read(com.zentalia.message.player.SelectSkillRequest obj, ProtoReader reader)
    {
        // Holds the translated command between reading field 1 and storing it on obj. It is
        // declared outside the loop and starts as the enum's default, but it is copied to obj.cmd
        // only after a matching case has overwritten it, so that starting default never reaches
        // the object through this path. It is reassigned each time field 1 appears, so a stream
        // carrying 30001 and then 30002 ends with the member mapped from 30002.
        com.zentalia.message.ProtobufMessageCommand cmdl__1 = default(com.zentalia.message.ProtobufMessageCommand);
        // Receives each header's field number. ReadFieldHeader also records the wire type inside
        // the reader, and the next Read call relies on it. Every header must therefore be followed
        // by exactly one read or one extension-data append before the next header is requested.
        int fieldNumber;
        // A zero return ends the loop, which is how the end of this message's data is detected. An
        // empty payload skips the body entirely and goes straight to the final null check. Fields
        // are handled in whatever order they arrive, so field 3 before field 1 is accepted, and a
        // field repeated later simply overwrites what an earlier copy set.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Raw Int32 taken from the wire for field 1. It is kept in its own variable so the
            // inner default branch can report the exact number that failed to map, for example
            // 30051, in the exception it raises.
            int tmpMain;
            // Dispatches on the protobuf field number alone. Fields 1 to 3 are the known members,
            // and anything else, such as a field 7 found in the stream, goes to the default branch
            // where it is kept instead of dropped.
            switch (fieldNumber)
            {
                // Field 1 carries cmd. The value is read as a plain Int32 rather than cast
                // straight to the enum type, so only numbers listed below are accepted. Each maps
                // to the member named in its case, regardless of the numeric values the enum
                // itself declares.
                case 1:
                    // Every branch repeats this lazy creation so the instance exists before any
                    // member is written. NoteObject registers the new object with the reader at
                    // the moment it is created, before its fields are filled. Creating it only
                    // when obj is null means a caller-supplied instance is reused without running
                    // any constructor.
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.player.SelectSkillRequest(), reader); }
                    // Looks the wire number up in an explicit table. C# rejects duplicate case
                    // labels at compile time, so each number maps to at most one member, and
                    // adding a number that is already present will not build. Numbers that no case
                    // lists reach the default branch, including zero, negatives such as -1, and
                    // anything above the largest entry.
                    switch (tmpMain = reader.ReadInt32())
                    {
                        // Smallest accepted number. Anything below it, such as 1 or 2002, matches
                        // no case and throws in the default branch.
                        case 2003:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.CDHitMessageIn;
                                // Each break inside these cases leaves only the inner switch on
                                // the command number. Control then reaches the assignment to
                                // obj.cmd and the outer break, so no case writes to obj directly;
                                // they all go through the local.
                                break;
                            }
                        case 2004:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.CDHitMessageOut;
                                break;
                            }
                        // The table jumps from 2004 to 20001. A wire number in between, such as
                        // 3000 or 20000, has no case and throws.
                        case 20001:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.BattleInitInfo;
                                break;
                            }
                        case 20002:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetPlayerState;
                                break;
                            }
                        // After 20002 the next accepted number is 21001, so 20003 through 21000
                        // are rejected. A read of 21003, for instance, selects the case two
                        // entries further down, and the local ends up holding SkillRewardOpt
                        // before it is copied to obj.cmd.
                        case 21001:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WinReward;
                                break;
                            }
                        case 21002:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SkillClearTransfor;
                                break;
                            }
                        case 21003:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SkillRewardOpt;
                                break;
                            }
                        case 21004:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RewardOverOpt;
                                break;
                            }
                        // 21111 stands alone. Numbers from 21005 up to 21110 and from 21112 up to
                        // 22221 have no case and end in the enum exception.
                        case 21111:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.UpdateEliteLimitInfo;
                                break;
                            }
                        // 22222 is also a single accepted number. The next one, 22223, and
                        // everything up to 30000 reach the default branch.
                        case 22222:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.BattleVideoCreated;
                                break;
                            }
                        // A dense run of consecutive numbers begins here and continues to 30050.
                        // For input 30013 the switch selects the case that stores
                        // RoundStartV2Response. Its break leaves the inner switch, and the
                        // assignment after it copies that member into obj.cmd.
                        case 30001:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.InitGameDataRequest;
                                break;
                            }
                        case 30002:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.QueryPLayerInfoResponse;
                                break;
                            }
                        case 30003:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.UseZentaliaResponse;
                                break;
                            }
                        case 30004:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.DisplayZentaliaResponse;
                                break;
                            }
                        case 30005:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SelectStoryResponse;
                                break;
                            }
                        case 30006:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.CreatePlayerInfoResponse;
                                break;
                            }
                        // The cases are listed in ascending order, but a C# switch matches on
                        // value alone. Position in the list has no effect on which case runs;
                        // keeping the ascending order only makes gaps and neighbours easy to check
                        // when entries are added.
                        case 30007:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ReadyEnterStoryResponse;
                                break;
                            }
                        case 30008:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.UpdateMapResponse;
                                break;
                            }
                        case 30009:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.StartPlotDialogResponse;
                                break;
                            }
                        case 30010:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EnterStoryResponse;
                                break;
                            }
                        case 30011:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.CreateMonsterTeamResponse;
                                break;
                            }
                        // 30012 maps to the member named SelectHeroRequest. The mapping is taken
                        // purely from this case label; the member's own numeric value in the enum
                        // plays no part in reading it.
                        case 30012:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SelectHeroRequest;
                                break;
                            }
                        case 30013:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RoundStartV2Response;
                                break;
                            }
                        case 30014:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RoundAttackRequest;
                                break;
                            }
                        case 30015:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RoundEndResponse;
                                break;
                            }
                        case 30016:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RoundSummarizeResponse;
                                break;
                            }
                        // Another point in the run. A wire 30017 lands here and leaves
                        // CreateInstanceSkillResponse in the local. If the stream later carries
                        // field 1 again, the local and then obj.cmd are overwritten by the newer
                        // mapping.
                        case 30017:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.CreateInstanceSkillResponse;
                                break;
                            }
                        case 30018:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RoundStartV1Response;
                                break;
                            }
                        case 30019:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.BattleOverResponse;
                                break;
                            }
                        case 30020:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.BattleSettleAccountResponse;
                                break;
                            }
                        case 30021:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.UseZentaliaOverResponse;
                                break;
                            }
                        // A wire 30022 ends here with SelectSkillRandomsResponse. The value
                        // reaches obj.cmd only after the inner switch completes, so an earlier
                        // valid cmd on obj is replaced only by another validated member.
                        case 30022:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SelectSkillRandomsResponse;
                                break;
                            }
                        case 30023:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SkillTransResponse;
                                break;
                            }
                        case 30024:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.DiceAnimatResponse;
                                break;
                            }
                        case 30025:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.BattleResultResponse;
                                break;
                            }
                        case 30026:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RepeatLoginResponse;
                                break;
                            }
                        // Reading 30027 stores ExitResponse. Nothing about the chosen member
                        // affects how fields 2 and 3 are read afterwards; each field is decoded
                        // independently of cmd.
                        case 30027:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ExitResponse;
                                break;
                            }
                        case 30028:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.QueryMonsterPropertyResponse;
                                break;
                            }
                        case 30029:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RoundStartV3Response;
                                break;
                            }
                        case 30030:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ConfirmStartPlotResponse;
                                break;
                            }
                        case 30031:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GlobalInfoResponse;
                                break;
                            }
                        // Numbers in this stretch keep increasing by one. Traced with 30032: the
                        // switch selects this case, the local becomes RoundAttackResponse, and the
                        // outer assignment publishes it to obj.cmd.
                        case 30032:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RoundAttackResponse;
                                break;
                            }
                        case 30033:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RoundDefenseResponse;
                                break;
                            }
                        case 30034:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.CreateBattleReportResponse;
                                break;
                            }
                        case 30035:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.UnitDieResponse;
                                break;
                            }
                        case 30036:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.HitTransInfo;
                                break;
                            }
                        // 30037 through 30040 are consecutive cases here as well. Each is a
                        // self-contained block whose break exits only the switch on tmpMain, never
                        // the field loop.
                        case 30037:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EnableSkillIndexInfo;
                                break;
                            }
                        case 30038:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.VideoHead;
                                break;
                            }
                        case 30039:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.VideoEnd;
                                break;
                            }
                        case 30040:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.VideoSettleAccountsInfo;
                                break;
                            }
                        // 30041 follows straight on from 30040. The run still has no holes, and it
                        // continues through 30050.
                        case 30041:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RoundMoveOverResponse;
                                break;
                            }
                        case 30042:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.QueryMapInfoResponse;
                                break;
                            }
                        case 30043:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.CollectZentaliaResponse;
                                break;
                            }
                        case 30044:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SelectBranchStory;
                                break;
                            }
                        case 30045:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.VideoIni;
                                break;
                            }
                        case 30046:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.VideoRoundIni;
                                break;
                            }
                        case 30047:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.VideoBoxesOpWin;
                                break;
                            }
                        case 30048:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.QueryMapChapterNumResponse;
                                break;
                            }
                        case 30049:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.VideoClearResponse;
                                break;
                            }
                        // Last entry of this run. The next accepted number is 30054, so 30051,
                        // 30052 and 30053 match nothing and make the read throw with that number
                        // reported.
                        case 30050:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.VideoDetailResult;
                                break;
                            }
                        // A new run starts at 30054 and continues one by one to 30089. A wire
                        // 30054 lands here and sets the local to MakeZentaliaMiss.
                        case 30054:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.MakeZentaliaMiss;
                                break;
                            }
                        case 30055:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetGmInfoResponse;
                                break;
                            }
                        case 30056:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.VideoPauseResponse;
                                break;
                            }
                        case 30057:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ChapterOtherInfoResponse;
                                break;
                            }
                        // Inside the 30054–30089 run. A wire 30060 selects the WarPawnAddResponse
                        // case four entries below and stores it through the same local-then-assign
                        // path.
                        case 30058:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WarPawnCleanResponse;
                                break;
                            }
                        case 30059:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WarPawnUsingResponse;
                                break;
                            }
                        case 30060:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WarPawnAddResponse;
                                break;
                            }
                        case 30061:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WarPawnConvertResponse;
                                break;
                            }
                        case 30062:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WarPawnChoiceResponse;
                                break;
                            }
                        case 30063:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.DiceSecondAnimatResponse;
                                break;
                            }
                        // 30064 to 30066 are adjacent entries. A message carrying 30065 leaves
                        // MemoryPuzzleCheckResponse in obj.cmd once the inner switch returns.
                        case 30064:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.MemoryPuzzleSelectResponse;
                                break;
                            }
                        case 30065:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.MemoryPuzzleCheckResponse;
                                break;
                            }
                        case 30066:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.MemoryPuzzleEndResponse;
                                break;
                            }
                        case 30067:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ConvertOldStoryResponse;
                                break;
                            }
                        case 30068:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.PawnChangeResponse;
                                break;
                            }
                        case 30069:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.CutGreenHandResponse;
                                break;
                            }
                        // 30070 is still part of the consecutive run. Input 30070 ends with
                        // ReconnectionResponse in the local, and any later copy of field 1 would
                        // replace it.
                        case 30070:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ReconnectionResponse;
                                break;
                            }
                        case 30071:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GiveUpResponse;
                                break;
                            }
                        case 30072:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ReplacePassiveSkillResponse;
                                break;
                            }
                        case 30073:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ReplaceSelectSkillResponse;
                                break;
                            }
                        case 30074:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ChapterDiceResponse;
                                break;
                            }
                        case 30075:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EmbattleReconnectionResponse;
                                break;
                            }
                        // Around here the run reaches 30076. Each of these cases is independent,
                        // so inserting or removing one entry changes only the number it names.
                        case 30076:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EliteChapterMapResponse;
                                break;
                            }
                        case 30077:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.AutoBattleResponse;
                                break;
                            }
                        case 30078:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EliteChapterResultResponse;
                                break;
                            }
                        case 30079:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EliteChapterDiffsResponse;
                                break;
                            }
                        case 30080:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EliteChapterKillResponse;
                                break;
                            }
                        case 30081:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EliteChapterPointsResponse;
                                break;
                            }
                        // 30082 is accepted and mapped to BattleResultV2Response. The neighbouring
                        // numbers 30081 and 30083 each have their own cases.
                        case 30082:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.BattleResultV2Response;
                                break;
                            }
                        case 30083:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ArtifactUseResponse;
                                break;
                            }
                        case 30084:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SweepArtifactResponse;
                                break;
                            }
                        case 30085:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.HeroTowerMapResponse;
                                break;
                            }
                        case 30086:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ZentaliaRankResponse;
                                break;
                            }
                        case 30087:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WarPawnIRandomResponse;
                                break;
                            }
                        case 30088:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EliteChapterEndResponse;
                                break;
                            }
                        // Last entry of this run. 30090 through 30098 have no case, so a wire
                        // 30095, for example, reaches the default branch and throws.
                        case 30089:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EliteChapterGiveupResponse;
                                break;
                            }
                        // The table resumes at 30099 and runs consecutively to 30104. A read of
                        // 30100 therefore selects the next case and stores PawnCureListResponse.
                        case 30099:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.PawnChangeListResponse;
                                break;
                            }
                        case 30100:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.PawnCureListResponse;
                                break;
                            }
                        case 30101:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EliteChapterCureResponse;
                                break;
                            }
                        case 30102:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EliteChapterPlayerBirthtResponse;
                                break;
                            }
                        case 30103:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EliteChapterPlayerDieResponse;
                                break;
                            }
                        case 30104:
                            {
                                // 30104 is the highest number in the 30000 range. Anything from
                                // 30105 through 31000 is rejected by the default branch.
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EliteChapterPawnHurtResponse;
                                break;
                            }
                        // A new group starts at 31001. Its entries step by one up to 31042, and
                        // 31044 and 31045 appear after that in the list.
                        case 31001:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.FirePlotDialogCgReadyResponse;
                                break;
                            }
                        case 31002:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.FirePlotDialogCgOverResponse;
                                break;
                            }
                        case 31003:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.FirePlotDialogReadyResponse;
                                break;
                            }
                        case 31004:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.FirePlotDialogOverResponse;
                                break;
                            }
                        case 31005:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.StartPlotResponse;
                                break;
                            }
                        case 31006:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.OverPlotResponse;
                                break;
                            }
                        // 31007 sits in the 31001 group. A wire 31007 lands here, leaves
                        // ResumeChapterResponse in the local, and is copied to obj.cmd after the
                        // inner switch.
                        case 31007:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ResumeChapterResponse;
                                break;
                            }
                        case 31008:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ZentaliaBoxResponse;
                                break;
                            }
                        case 31009:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ItemBoxResponse;
                                break;
                            }
                        case 31010:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.NodeBoxResponse;
                                break;
                            }
                        case 31011:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.BoxResponse;
                                break;
                            }
                        case 31012:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RewardResponse;
                                break;
                            }
                        case 31013:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.BattleResponse;
                                break;
                            }
                        case 31014:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.TrigerNodeResponse;
                                break;
                            }
                        // Traced with 31015: the switch picks this case, ChestResponse is stored
                        // in the local, the break exits the inner switch, and the outer code
                        // assigns obj.cmd before breaking out of the field switch.
                        case 31015:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ChestResponse;
                                break;
                            }
                        case 31016:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.QuitChapterResponse;
                                break;
                            }
                        case 31017:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.MemoryResponse;
                                break;
                            }
                        case 31018:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.MemoryExchangeResponse;
                                break;
                            }
                        case 31019:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.MemberResponse;
                                break;
                            }
                        case 31020:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.BossBattleResponse;
                                break;
                            }
                        case 31021:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ArryResponse;
                                break;
                            }
                        case 31022:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RoundResponse;
                                break;
                            }
                        // 31023 maps to ChapterMoveResponse. Entries around it keep the one-step
                        // spacing of this group.
                        case 31023:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ChapterMoveResponse;
                                break;
                            }
                        case 31024:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ArmsResponse;
                                break;
                            }
                        case 31025:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.HealResponse;
                                break;
                            }
                        case 31026:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.AbandonArmsResponse;
                                break;
                            }
                        case 31027:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetWarPawnResponse;
                                break;
                            }
                        case 31028:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.CheckMemoryResponse;
                                break;
                            }
                        case 31029:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EditTeamPawnResponse;
                                break;
                            }
                        case 31030:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GvGResponse;
                                break;
                            }
                        // 31031 to 31033 are adjacent entries. Each sets the local only, so a
                        // failure on a later field 1 still leaves obj.cmd at the member picked
                        // here.
                        case 31031:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RestoreEliteDisciplineResponse;
                                break;
                            }
                        case 31032:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.EliteFirePlotDialogResponse;
                                break;
                            }
                        case 31033:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ResumeEliteDisciplineResponse;
                                break;
                            }
                        case 31034:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RoundStartResponse;
                                break;
                            }
                        case 31035:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RoundStart2Response;
                                break;
                            }
                        case 31036:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.BeginCollectResponse;
                                break;
                            }
                        case 31037:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.CollectEnemyResponse;
                                break;
                            }
                        case 31038:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SealPawnResponse;
                                break;
                            }
                        case 31039:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetIntegralResponse;
                                break;
                            }
                        case 31040:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.StopCollectEnemyResponse;
                                break;
                            }
                        // 31041 maps to StartPlotResponseV2, and 31042 follows directly below it.
                        case 31041:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.StartPlotResponseV2;
                                break;
                            }
                        case 31042:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.BeginBranchPlotResponse;
                                break;
                            }
                        case 310043:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RepeatActionStartResponse;
                                break;
                            }
                        case 31044:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.OverBranchPlotResponse;
                                break;
                            }
                        // 31045 is the highest number this group accepts. Numbers from 31046
                        // through 32000 reach the default branch.
                        case 31045:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.BeginLootResponse;
                                break;
                            }
                        // A new group starts at 32001 and runs without gaps through 32014. A wire
                        // 32001 leaves SummonResponse in the local.
                        case 32001:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SummonResponse;
                                break;
                            }
                        case 32002:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SpecialBallSummonResponse;
                                break;
                            }
                        case 32003:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetSummonRequest;
                                break;
                            }
                        case 32004:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ResetSummonRequest;
                                break;
                            }
                        case 32005:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SummonPlotInfo;
                                break;
                            }
                        case 32006:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SummonPlotOver;
                                break;
                            }
                        case 32007:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.BeginLottery;
                                break;
                            }
                        case 32008:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetLottery;
                                break;
                            }
                        // 32009 and 32010 map to members whose names end in Request, just as some
                        // entries elsewhere in the table do. The translation treats them exactly
                        // like every other entry.
                        case 32009:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.PVPAvatarBrawRequest;
                                break;
                            }
                        case 32010:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.PVPSearchMatchRequest;
                                break;
                            }
                        case 32011:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SelectInitiative50Response;
                                break;
                            }
                        case 32012:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetZentaliaDailyLibraryResponse;
                                break;
                            }
                        case 32013:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetZentaliaDailyLibraryNextResponse;
                                break;
                            }
                        // 32014 closes this group. From 32015 up to 33000 no case matches.
                        case 32014:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ReferesZentaliaDailyLibraryResponse;
                                break;
                            }
                        // 33001 through 33006 form a short run. A read of 33004 selects the case
                        // three entries below and stores SuitSkillUpdateResponse.
                        case 33001:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WorkBenchProductResponse;
                                break;
                            }
                        case 33002:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WorkBenchMergeResponse;
                                break;
                            }
                        case 33003:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SuitSkillResponse;
                                break;
                            }
                        case 33004:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SuitSkillUpdateResponse;
                                break;
                            }
                        case 33005:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.StopProductResponse;
                                break;
                            }
                        // 33006 ends the run. Numbers from 33007 up to 34000 are rejected.
                        case 33006:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.OnekeyMergeResponse;
                                break;
                            }
                        // The largest consecutive group starts at 34001 and runs through 34059. A
                        // wire 34001 sets the local to WargameOpen.
                        case 34001:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameOpen;
                                break;
                            }
                        case 34002:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameConfirmFail;
                                break;
                            }
                        case 34003:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameDispatch;
                                break;
                            }
                        case 34004:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargamePawnShow;
                                break;
                            }
                        case 34005:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameShowButton;
                                break;
                            }
                        case 34006:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameAllShow;
                                break;
                            }
                        case 34007:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameAllLeave;
                                break;
                            }
                        case 34008:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameMulHurt;
                                break;
                            }
                        case 34009:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameInject;
                                break;
                            }
                        // Traced with 34010: the switch selects this case, WargameSkill goes into
                        // the local, and it reaches obj.cmd after the inner switch finishes.
                        case 34010:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameSkill;
                                break;
                            }
                        case 34011:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameEntr;
                                break;
                            }
                        case 34012:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameFightStage;
                                break;
                            }
                        case 34013:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameBattleRound;
                                break;
                            }
                        case 34014:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameMultiRoundStart;
                                break;
                            }
                        case 34015:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameMultiRoundEnd;
                                break;
                            }
                        case 34016:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameLevelScore;
                                break;
                            }
                        case 34017:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameBackBattle;
                                break;
                            }
                        case 34018:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameBackStage;
                                break;
                            }
                        case 34019:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameRoundBgm;
                                break;
                            }
                        // 34020 is still inside the 34001–34059 run. Each of these entries maps
                        // one number to one member, with no shared or fall-through cases.
                        case 34020:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameSkillOptNotify;
                                break;
                            }
                        case 34021:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameStartSkill;
                                break;
                            }
                        case 34022:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameSkillTry;
                                break;
                            }
                        case 34023:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameProof;
                                break;
                            }
                        case 34024:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameResult;
                                break;
                            }
                        case 34025:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameSkillAttr;
                                break;
                            }
                        case 34026:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameStopSkill;
                                break;
                            }
                        case 34027:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameCast;
                                break;
                            }
                        case 34028:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameReward;
                                break;
                            }
                        case 34029:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameHistory;
                                break;
                            }
                        // 34030 and 34031 sit next to each other. A stream carrying field 1 twice,
                        // first 34030 and then 34031, ends with WargameRankWeekly in obj.cmd.
                        case 34030:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameRankToday;
                                break;
                            }
                        case 34031:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameRankWeekly;
                                break;
                            }
                        case 34032:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameQuit;
                                break;
                            }
                        case 34033:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameOpenRf;
                                break;
                            }
                        case 34034:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameSkillSeq;
                                break;
                            }
                        case 34035:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameBroadSate;
                                break;
                            }
                        case 34036:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameBroadConf;
                                break;
                            }
                        case 34037:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameBroadOver;
                                break;
                            }
                        case 34038:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameBroadReward;
                                break;
                            }
                        case 34039:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameLevelEnd;
                                break;
                            }
                        // 34040 maps to WargameGm. The run continues one by one to 34059.
                        case 34040:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameGm;
                                break;
                            }
                        case 34041:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameLeave;
                                break;
                            }
                        case 34042:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameSelfReward;
                                break;
                            }
                        case 34043:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameShine;
                                break;
                            }
                        case 34044:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameRetransmit;
                                break;
                            }
                        case 34045:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameTeam;
                                break;
                            }
                        case 34046:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameClear;
                                break;
                            }
                        case 34047:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameHalfDead;
                                break;
                            }
                        case 34048:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameBoard;
                                break;
                            }
                        case 34049:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameBoardCond;
                                break;
                            }
                        // 34050 is another consecutive entry. A message whose field 1 is 34050
                        // ends with WargameBoardRe in obj.cmd.
                        case 34050:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameBoardRe;
                                break;
                            }
                        case 34051:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameBoardCounter;
                                break;
                            }
                        case 34052:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameRefreshRf;
                                break;
                            }
                        case 34053:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameForceQuit;
                                break;
                            }
                        case 34054:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameDetailRf;
                                break;
                            }
                        case 34055:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameJump;
                                break;
                            }
                        case 34056:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameCamp;
                                break;
                            }
                        case 34057:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameDetailTeam;
                                break;
                            }
                        case 34058:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargamePreComing;
                                break;
                            }
                        // 34059 is the last entry of this run. Numbers from 34060 through 35000
                        // fall to the default branch.
                        case 34059:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.WargameBatch;
                                break;
                            }
                        // A group starts at 35001 and runs to 35004. A read of 35002 stores
                        // TurnCardResp through the usual local-then-assign path.
                        case 35001:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.TurnCardFlash;
                                break;
                            }
                        case 35002:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.TurnCardResp;
                                break;
                            }
                        case 35003:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.TurnCardResetResp;
                                break;
                            }
                        // 35004 is the last number before a hole. 35005, 35006 and 35007 have no
                        // case, so the next accepted number is 35008.
                        case 35004:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.TurnCardTips;
                                break;
                            }
                        // Accepted again from 35008, followed directly by 35009.
                        case 35008:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.TurnCardBlockInfo;
                                break;
                            }
                        case 35009:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.TurnCardMaskInfo;
                                break;
                            }
                        case 350010:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.TurnCardChangeImage;
                                break;
                            }
                        case 350011:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.TurnCardRemoveImage;
                                break;
                            }
                        case 350012:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.TurnCardJackpountNotify;
                                break;
                            }
                        // 36001 through 36014 form a complete run. A wire 36006 selects the case
                        // five entries below and stores ActivityRedPacket.
                        case 36001:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ActivityOpenList;
                                break;
                            }
                        case 36002:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ActivityAnonymityRank;
                                break;
                            }
                        case 36003:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GoldRushOpenRank;
                                break;
                            }
                        case 36004:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.DrawZhongCaiTicket;
                                break;
                            }
                        case 36005:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.DrawJackPotResult;
                                break;
                            }
                        case 36006:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ActivityRedPacket;
                                break;
                            }
                        case 36007:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ActivityGetRedPacket;
                                break;
                            }
                        case 36008:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ActivityOpenRedPacket;
                                break;
                            }
                        // 36009 sits in the 36001 group. A message with 36009 ends with
                        // QueryEliteChapterRankResponse in obj.cmd.
                        case 36009:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.QueryEliteChapterRankResponse;
                                break;
                            }
                        case 36010:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ActivityOneDayGiftOpenResponse;
                                break;
                            }
                        case 36011:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ActivityOneDayGiftGetResponse;
                                break;
                            }
                        case 36012:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.OneDayGiftNoticeResponse;
                                break;
                            }
                        case 36013:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.TeamRandomActivateResponse;
                                break;
                            }
                        // 36014 is the highest entry here. Numbers from 36015 to 40000 reach the
                        // default branch and throw.
                        case 36014:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.TeamRandomSelectResponse;
                                break;
                            }
                        // The last group starts at 40001 and runs without gaps to 40058. A wire
                        // 40001 leaves QueryGlobalDataResponse in the local.
                        case 40001:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.QueryGlobalDataResponse;
                                break;
                            }
                        case 40002:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.UpdataBaseInfoResponse;
                                break;
                            }
                        case 40003:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.FetchGiftResponse;
                                break;
                            }
                        case 40004:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.QueryUserMailResponse;
                                break;
                            }
                        case 40005:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.QueryUserMailResponseV2;
                                break;
                            }
                        case 40006:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.PickupUserMailResponse;
                                break;
                            }
                        case 40007:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.MarkUserMailResponse;
                                break;
                            }
                        // 40008 is part of the 40001 run. The lookup needs no ranges or
                        // arithmetic; each number is a direct case.
                        case 40008:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.DeleteUserMailResponse;
                                break;
                            }
                        case 40009:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.PublishImportantNoticeResponse;
                                break;
                            }
                        case 40010:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ImportantNoticeListResponse;
                                break;
                            }
                        case 40011:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ImportantNoticeListResponseV2;
                                break;
                            }
                        case 40012:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ExChangeVoucherResponse;
                                break;
                            }
                        case 40013:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.QuerySearchResponse;
                                break;
                            }
                        case 40014:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.UnLockSearchResponse;
                                break;
                            }
                        case 40015:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.QuerySearchResponseV2;
                                break;
                            }
                        case 40016:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ClickTask;
                                break;
                            }
                        case 40017:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.UpdataTask;
                                break;
                            }
                        // Traced with 40018: this case stores NotifyEnterRoomResponse in the
                        // local, the break leaves the inner switch, and obj.cmd receives it.
                        case 40018:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.NotifyEnterRoomResponse;
                                break;
                            }
                        case 40019:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetAchievementRewardResponse;
                                break;
                            }
                        case 40020:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetOpenActivityListResponse;
                                break;
                            }
                        case 40021:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetAttendanceResponse;
                                break;
                            }
                        case 40022:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetActivitySignResponse;
                                break;
                            }
                        case 40023:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetActivitySignRewardResponse;
                                break;
                            }
                        case 40024:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetOnLineGiftResponse;
                                break;
                            }
                        case 40025:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetLoginGiftResponse;
                                break;
                            }
                        case 40026:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetFixGiftResponse;
                                break;
                            }
                        case 40027:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetLevelUpGiftResponse;
                                break;
                            }
                        // 40028 follows 40027 directly. Both map to distinct members, and neither
                        // affects how fields 2 and 3 are read.
                        case 40028:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetLevelUpGiftRewardResponse;
                                break;
                            }
                        case 40029:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetNewPlayerTaskListResponse;
                                break;
                            }
                        case 40030:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetNewPlayerTaskRewardResponse;
                                break;
                            }
                        case 40031:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.NoviceSignInResponse;
                                break;
                            }
                        case 40032:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.LevelInvestmentResponse;
                                break;
                            }
                        case 40033:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ReceivePlayerTaskResponse;
                                break;
                            }
                        case 40034:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ReceiveDailyTaskResponse;
                                break;
                            }
                        case 40035:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ReceiveDailyActiveGiftResponse;
                                break;
                            }
                        case 40036:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.QueryTaskListResponse;
                                break;
                            }
                        case 40037:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RefreshTaskListLimitResponse;
                                break;
                            }
                        // 40038 is still part of the consecutive run. A message with 40038 ends
                        // with RefreshTaskListResponse in obj.cmd.
                        case 40038:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RefreshTaskListResponse;
                                break;
                            }
                        case 40039:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ReceiveDailyTaskAllResponse;
                                break;
                            }
                        case 40040:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ZentaliaWeaponHandbook;
                                break;
                            }
                        case 40041:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.SSRPawnHandbook;
                                break;
                            }
                        case 40042:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.ZentaliaPetHandbook;
                                break;
                            }
                        case 40043:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GMTopup;
                                break;
                            }
                        case 40044:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.PushCustomWords;
                                break;
                            }
                        case 40045:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetMarkGoldFarmWipeOutInfo;
                                break;
                            }
                        case 40046:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.HarvestMarkGoldFarm;
                                break;
                            }
                        case 40047:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.MarkGoldQuickHarvest;
                                break;
                            }
                        // 40048 maps to GetFriendMarkGoldFarmWipeOutInfo. The run goes on without
                        // holes to 40058.
                        case 40048:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GetFriendMarkGoldFarmWipeOutInfo;
                                break;
                            }
                        case 40049:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.Wipe;
                                break;
                            }
                        case 40050:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.IsCanWipe;
                                break;
                            }
                        case 40051:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.RobPawnZentalia;
                                break;
                            }
                        case 40052:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.PurcharseGold;
                                break;
                            }
                        case 40053:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.LimitCrap;
                                break;
                            }
                        case 40054:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.UnLockLimitCrap;
                                break;
                            }
                        case 40055:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.DonwLoadPhoneLib;
                                break;
                            }
                        case 40056:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.FortuneTellingResp;
                                break;
                            }
                        case 40057:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.BeginCountDownResponse;
                                break;
                            }
                        // Highest accepted number in the whole table. 40059 and anything larger,
                        // including very large positive Int32 values, reach the default branch.
                        case 40058:
                            {
                                cmdl__1 = com.zentalia.message.ProtobufMessageCommand.GoldTowerSeasonAwardResponse;
                                break;
                            }
                        // Every number not named by a case arrives here, whether it falls in a
                        // gap, below 2003, above the top entry, or is zero or negative.
                        default:
                            // ThrowEnumException raises an exception naming ProtobufMessageCommand
                            // and the raw number in tmpMain, so the whole Read call fails. obj.cmd
                            // is not assigned for this field, and no later field is read.
                            reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), tmpMain);
                            // ThrowEnumException is an ordinary method call, so the compiler
                            // cannot tell that it never returns. This break is there to satisfy
                            // C#'s rule that a switch section may not fall through.
                            break;
                    }
                    // Reached only when a case matched, because the default branch throws first.
                    // Writing through the local means obj.cmd changes only after the number has
                    // been validated.
                    obj.cmd = cmdl__1;
                    // Leaves the field switch and returns to the loop for the next header.
                    break;
                // Field 2 carries skillGroupId as a string.
                case 2:
                    // Same lazy creation as in the other branches. If field 2 is the first field
                    // in the stream, the instance is created and noted here.
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.player.SelectSkillRequest(), reader); }
                    // A separate temporary for each string field keeps the null test from touching
                    // the member itself.
                    string __typedTmp;
                    // Only a non-null result overwrites skillGroupId. When the reader yields null,
                    // the value already on obj is kept, whether it came from a caller-supplied
                    // instance or an earlier occurrence of field 2.
                    if ((__typedTmp = reader.ReadString()) != null)
                    {
                        obj.skillGroupId = __typedTmp;
                    }
                    // Returns control to the loop. A second copy of field 2 later in the stream
                    // would run this branch again and replace the value.
                    break;
                // Field 3 carries skillGroupId2 and follows the same pattern as field 2: lazy
                // creation, then a null-guarded overwrite, with the last occurrence winning.
                case 3:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.player.SelectSkillRequest(), reader); }
                    string __typedTmp2;
                    // Own temporary for this field, so the null check on field 3 cannot interfere
                    // with the value read for field 2.
                    if ((__typedTmp2 = reader.ReadString()) != null)
                    {
                        obj.skillGroupId2 = __typedTmp2;
                    }
                    break;
                // Any field number other than 1, 2 or 3 arrives here, such as 4 or 100.
                default:
                    // The instance must exist before the unknown field can be attached to it, so
                    // it is created here too when nothing was read earlier.
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.player.SelectSkillRequest(), reader); }
                    // Hands the current field to the reader to be stored as extension data on obj.
                    // This consumes the field's bytes so the loop can move on to the next header,
                    // and it keeps the field instead of discarding it.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Covers a message with no fields at all, such as a zero-length payload. The loop never
        // ran, so obj is still null if the caller passed null, and a fresh instance is created and
        // noted here.
        if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.player.SelectSkillRequest(), reader); }
        // Returns the caller's instance, updated in place, or the one created during the read. A
        // caller that passed an instance gets that same reference back.
        return obj;
    }

}
