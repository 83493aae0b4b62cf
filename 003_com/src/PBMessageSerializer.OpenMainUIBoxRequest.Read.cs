/*
 * Reads one OpenMainUIBoxRequest from a protobuf stream by hand, as one Read overload of the
 * partial serializer model. Control stays in a single loop that pulls field headers until the
 * message ends and dispatches on the field number. Field 1 is a varint command code that goes
 * through a fixed table to a ProtobufMessageCommand member, and any code missing from the table
 * aborts the read. Field 2 is a string copied into boxId. Every other field is kept as raw
 * extension data. The target object is created the first time any branch needs it, or at the end
 * if no field came at all, and it is always registered with the reader before anything is stored
 * on it.
 */
using com.zentalia.message.player;


/// <summary>
/// Serializer model holding hand-written read logic for the player message types. It derives from
/// the protobuf-net TypeModel so it can be plugged in wherever the library expects a model. Each
/// Read method here follows the same shape: create the target lazily, register it with the reader,
/// then fill it field by field.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the reader, or builds a new OpenMainUIBoxRequest when obj is null, and
    /// returns the instance that was filled. The caller must use the return value, because a null
    /// argument is never updated in place. Fields can arrive in any order and may repeat. For a
    /// repeated field the last value read wins, since each case simply overwrites. An empty message
    /// is not an error: it yields a fresh instance with default field values.
    /// </summary>
    private static com.zentalia.message.player.OpenMainUIBoxRequest Read(com.zentalia.message.player.OpenMainUIBoxRequest obj, ProtoBuf.ProtoReader reader)
    {
		// Starts at the enum's zero value. It is never stored unless a listed code matched,
		// because an unlisted code throws before the assignment to obj.cmd is reached.
		com.zentalia.message.ProtobufMessageCommand X_cmd = default;
        // Holds only the number part of each header. The reader keeps the wire type of that header
        // to itself, and the typed read that follows in the chosen branch (ReadInt32, ReadString
        // or AppendExtensionData) works from that remembered wire type. This means the header must
        // always be consumed by exactly one read before the loop asks for the next header.
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message or group has no more fields, so the
        // loop ends at the message boundary and not only at the end of the stream. Valid field
        // numbers are always positive.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. Every branch ends in continue, which in C#
            // applies to the enclosing while loop and not to the switch. So after a field is
            // handled, control goes straight back to ReadFieldHeader for the next header. No
            // branch falls out of the switch into the empty space below it.
            switch (fieldNumber)
            {
                // Field 1 carries the command. Its value is decoded into the local X_cmd first and
                // copied to obj.cmd only after the mapping succeeds. That way an unknown code
                // never leaves a half-written cmd on a caller-supplied object before the exception
                // is raised.
                case 1:
                    // The instance is created only on the first field seen, so a caller-supplied
                    // obj is reused and kept. The same null check sits in every branch because any
                    // field may come first.
                    if(obj == null)
                    {
                        // Needs an accessible parameterless constructor on OpenMainUIBoxRequest.
                        // Any defaults that constructor sets stay in place for fields that never
                        // arrive in the stream.
                        obj = new com.zentalia.message.player.OpenMainUIBoxRequest();
                        // Registers the new instance with the reader as soon as it exists and
                        // before any value is read. protobuf-net uses this for reference tracking,
                        // so the object must be known before nested data that could point back to
                        // it is read.
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The command arrives as a plain varint integer. It is mapped below through an
                    // explicit table rather than cast straight to the enum. Only codes listed here
                    // are accepted, so a new ProtobufMessageCommand member is not readable in this
                    // field until a matching case is added.
                    var v1 = reader.ReadInt32();  
                    // Each wire code maps to exactly one enum member. The codes are grouped by
                    // leading digits, for example 2xxxx for login and friends, 3xxxx for game
                    // features, and 4xxxx for Sync messages. When adding a code, keep it unique: a
                    // duplicate case label would not compile, and two codes for one member would
                    // read fine but could not be told apart afterwards.
                    switch (v1) 
                    {
                        // The table starts with two four-digit codes, 2003 and 2004, ahead of the
                        // five-digit blocks. Each case picks the enum member by name, so the
                        // mapping holds whatever numeric value the enum itself gives that member.
                        // For example, a wire value of 2004 stores WCBattleFinishResponse even if
                        // the enum's own number for it is different.
                        case 2003: X_cmd = com.zentalia.message.ProtobufMessageCommand.WCBattleFinishRequest; break;
                        case 2004: X_cmd = com.zentalia.message.ProtobufMessageCommand.WCBattleFinishResponse; break;
                        // The login pair follows the request-then-response pattern used in most
                        // blocks: the request takes the lower code and the response the next code
                        // up. For example, 20001 gives TokenLoginRequest and 20002 gives
                        // TokenLoginResponse.
                        case 20001: X_cmd = com.zentalia.message.ProtobufMessageCommand.TokenLoginRequest; break;
                        case 20002: X_cmd = com.zentalia.message.ProtobufMessageCommand.TokenLoginResponse; break;
                        case 21001: X_cmd = com.zentalia.message.ProtobufMessageCommand.ApplyFriendRequest; break;
                        case 21002: X_cmd = com.zentalia.message.ProtobufMessageCommand.ApplyFriendResponse; break;
                        case 21003: X_cmd = com.zentalia.message.ProtobufMessageCommand.AgreeFriendRequest; break;
                        case 21004: X_cmd = com.zentalia.message.ProtobufMessageCommand.AgreeFriendResponse; break;
                        // 21111 and 22222 each map a request that has no response code beside it
                        // in this table. They sit apart from the 2100x friend codes. Any other
                        // number between 21004 and 30001 reaches the default branch and fails the
                        // read.
                        case 21111: X_cmd = com.zentalia.message.ProtobufMessageCommand.FriendApplyListRequest; break;
                        case 22222: X_cmd = com.zentalia.message.ProtobufMessageCommand.FrameInfoRequest; break;
                        // The 3000x block opens here. Through 30036, requests sit on odd codes and
                        // responses on the even code that follows. For example, 30015 gives
                        // HeartRequest and 30016 gives HeartResponse.
                        case 30001: X_cmd = com.zentalia.message.ProtobufMessageCommand.DoGachaAllPoolRequest; break;
                        case 30002: X_cmd = com.zentalia.message.ProtobufMessageCommand.DoGachaAllPoolResponse; break;
                        case 30003: X_cmd = com.zentalia.message.ProtobufMessageCommand.SkillUpLevelRequest; break;
                        case 30004: X_cmd = com.zentalia.message.ProtobufMessageCommand.SkillUpLevelResponse; break;
                        case 30005: X_cmd = com.zentalia.message.ProtobufMessageCommand.CheckMailRequest; break;
                        case 30006: X_cmd = com.zentalia.message.ProtobufMessageCommand.CheckMailResponse; break;
                        case 30007: X_cmd = com.zentalia.message.ProtobufMessageCommand.DrawMailRequest; break;
                        case 30008: X_cmd = com.zentalia.message.ProtobufMessageCommand.DrawMailResponse; break;
                        case 30009: X_cmd = com.zentalia.message.ProtobufMessageCommand.DropItemListRequest; break;
                        case 30010: X_cmd = com.zentalia.message.ProtobufMessageCommand.DropItemListResponse; break;
                        case 30011: X_cmd = com.zentalia.message.ProtobufMessageCommand.ChangeNickRequest; break;
                        case 30012: X_cmd = com.zentalia.message.ProtobufMessageCommand.ChangeNickResponse; break;
                        case 30013: X_cmd = com.zentalia.message.ProtobufMessageCommand.SetAvatarRequest; break;
                        case 30014: X_cmd = com.zentalia.message.ProtobufMessageCommand.SetAvatarResponse; break;
                        case 30015: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeartRequest; break;
                        case 30016: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeartResponse; break;
                        case 30017: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarForBossListRequest; break;
                        case 30018: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarForBossListResponse; break;
                        case 30019: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarForBossRewardRequest; break;
                        case 30020: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarForBossRewardResponse; break;
                        case 30021: X_cmd = com.zentalia.message.ProtobufMessageCommand.RedPointListRequest; break;
                        case 30022: X_cmd = com.zentalia.message.ProtobufMessageCommand.RedPointListResponse; break;
                        case 30023: X_cmd = com.zentalia.message.ProtobufMessageCommand.PlayerInfoRequest; break;
                        case 30024: X_cmd = com.zentalia.message.ProtobufMessageCommand.PlayerInfoResponse; break;
                        case 30025: X_cmd = com.zentalia.message.ProtobufMessageCommand.PlayerResListRequest; break;
                        case 30026: X_cmd = com.zentalia.message.ProtobufMessageCommand.PlayerResListResponse; break;
                        case 30027: X_cmd = com.zentalia.message.ProtobufMessageCommand.ChapterListRequest; break;
                        case 30028: X_cmd = com.zentalia.message.ProtobufMessageCommand.ChapterListResponse; break;
                        case 30029: X_cmd = com.zentalia.message.ProtobufMessageCommand.ItemListRequest; break;
                        case 30030: X_cmd = com.zentalia.message.ProtobufMessageCommand.ItemListResponse; break;
                        case 30031: X_cmd = com.zentalia.message.ProtobufMessageCommand.ChapterMainUpdateRequest; break;
                        case 30032: X_cmd = com.zentalia.message.ProtobufMessageCommand.ChapterMainUpdateResponse; break;
                        case 30033: X_cmd = com.zentalia.message.ProtobufMessageCommand.EquipListRequest; break;
                        case 30034: X_cmd = com.zentalia.message.ProtobufMessageCommand.EquipListResponse; break;
                        case 30035: X_cmd = com.zentalia.message.ProtobufMessageCommand.EquipCreateRequest; break;
                        case 30036: X_cmd = com.zentalia.message.ProtobufMessageCommand.EquipCreateResponse; break;
                        // A notice response with no matching request takes 30037 on its own. This
                        // shifts the alternation, so from 30038 the requests sit on even codes.
                        // For example, 30038 gives HeroCreateRequest and 30039 gives
                        // HeroCreateResponse. Do not infer request or response from whether a code
                        // is odd or even.
                        case 30037: X_cmd = com.zentalia.message.ProtobufMessageCommand.EquipCreateNoticeResponse; break;
                        case 30038: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroCreateRequest; break;
                        case 30039: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroCreateResponse; break;
                        case 30040: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroUpgradeRequest; break;
                        case 30041: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroUpgradeResponse; break;
                        // Another lone notice response at 30042 shifts the pattern back. The next
                        // request, HeroRecruitRequest, lands on the odd code 30043.
                        case 30042: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroUpgradeNoticeResponse; break;
                        case 30043: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroRecruitRequest; break;
                        case 30044: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroRecruitResponse; break;
                        // 30045 is a third lone notice. HeroListRequest then falls on the even
                        // code 30046 and its response on 30047.
                        case 30045: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroRecruitNoticeResponse; break;
                        case 30046: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroListRequest; break;
                        case 30047: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroListResponse; break;
                        // 30048 is a lone notice response. After it, HeroEquipRequest is on the
                        // odd code 30049 and HeroEquipResponse on 30050.
                        case 30048: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroModifyNoticeResponse; break;
                        case 30049: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroEquipRequest; break;
                        case 30050: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroEquipResponse; break;
                        // Codes 30051 to 30053 have no case label. A stream carrying, for example,
                        // 30052 in field 1 reaches the default branch, and the whole read fails.
                        // The shop pair resumes at 30054 with the request on an even code.
                        case 30054: X_cmd = com.zentalia.message.ProtobufMessageCommand.ShopListRequest; break;
                        case 30055: X_cmd = com.zentalia.message.ProtobufMessageCommand.ShopListResponse; break;
                        case 30056: X_cmd = com.zentalia.message.ProtobufMessageCommand.ShopBuyRequest; break;
                        case 30057: X_cmd = com.zentalia.message.ProtobufMessageCommand.ShopBuyResponse; break;
                        case 30058: X_cmd = com.zentalia.message.ProtobufMessageCommand.EquipRecastRequest; break;
                        case 30059: X_cmd = com.zentalia.message.ProtobufMessageCommand.EquipRecastResponse; break;
                        case 30060: X_cmd = com.zentalia.message.ProtobufMessageCommand.EquipLockRequest; break;
                        case 30061: X_cmd = com.zentalia.message.ProtobufMessageCommand.EquipLockResponse; break;
                        // 30062 maps a response with no request beside it, and 30063 maps a
                        // request with no response beside it. This shifts the pattern again, so
                        // TaskRewardRequest sits on the even code 30064.
                        case 30062: X_cmd = com.zentalia.message.ProtobufMessageCommand.VIPInfoResponse; break;
                        case 30063: X_cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveVIPRewardRequest; break;
                        case 30064: X_cmd = com.zentalia.message.ProtobufMessageCommand.TaskRewardRequest; break;
                        case 30065: X_cmd = com.zentalia.message.ProtobufMessageCommand.TaskRewardResponse; break;
                        case 30066: X_cmd = com.zentalia.message.ProtobufMessageCommand.MiracleListRequest; break;
                        case 30067: X_cmd = com.zentalia.message.ProtobufMessageCommand.MiracleListResponse; break;
                        case 30068: X_cmd = com.zentalia.message.ProtobufMessageCommand.MiracleLearnRequest; break;
                        case 30069: X_cmd = com.zentalia.message.ProtobufMessageCommand.MiracleLearnResponse; break;
                        case 30070: X_cmd = com.zentalia.message.ProtobufMessageCommand.MiracleSettingRequest; break;
                        case 30071: X_cmd = com.zentalia.message.ProtobufMessageCommand.MiracleSettingResponse; break;
                        case 30072: X_cmd = com.zentalia.message.ProtobufMessageCommand.ItemDecomposeRequest; break;
                        case 30073: X_cmd = com.zentalia.message.ProtobufMessageCommand.ItemDecomposeResponse; break;
                        case 30074: X_cmd = com.zentalia.message.ProtobufMessageCommand.ItemComposeRequest; break;
                        case 30075: X_cmd = com.zentalia.message.ProtobufMessageCommand.ItemComposeResponse; break;
                        case 30076: X_cmd = com.zentalia.message.ProtobufMessageCommand.AdventureListRequest; break;
                        case 30077: X_cmd = com.zentalia.message.ProtobufMessageCommand.AdventureListResponse; break;
                        case 30078: X_cmd = com.zentalia.message.ProtobufMessageCommand.AdventureHireRequest; break;
                        case 30079: X_cmd = com.zentalia.message.ProtobufMessageCommand.AdventureHireResponse; break;
                        case 30080: X_cmd = com.zentalia.message.ProtobufMessageCommand.AdventureQuickRequest; break;
                        case 30081: X_cmd = com.zentalia.message.ProtobufMessageCommand.AdventureQuickResponse; break;
                        case 30082: X_cmd = com.zentalia.message.ProtobufMessageCommand.AdventureRewardRequest; break;
                        case 30083: X_cmd = com.zentalia.message.ProtobufMessageCommand.AdventureRewardResponse; break;
                        case 30084: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroEquipInfoRequest; break;
                        case 30085: X_cmd = com.zentalia.message.ProtobufMessageCommand.HeroEquipInfoResponse; break;
                        case 30086: X_cmd = com.zentalia.message.ProtobufMessageCommand.ChapterChallengeRequest; break;
                        case 30087: X_cmd = com.zentalia.message.ProtobufMessageCommand.ChapterChallengeResponse; break;
                        // ArchiveGet is the last pair before a jump. Codes 30090 through 30098 are
                        // absent, so any of them fails the read, and the table continues at 30099.
                        case 30088: X_cmd = com.zentalia.message.ProtobufMessageCommand.ArchiveGetRequest; break;
                        case 30089: X_cmd = com.zentalia.message.ProtobufMessageCommand.ArchiveGetResponse; break;
                        case 30099: X_cmd = com.zentalia.message.ProtobufMessageCommand.GamblingStartRequest; break;
                        case 30100: X_cmd = com.zentalia.message.ProtobufMessageCommand.GamblingStartResponse; break;
                        case 30101: X_cmd = com.zentalia.message.ProtobufMessageCommand.GamblingRollRequest; break;
                        case 30102: X_cmd = com.zentalia.message.ProtobufMessageCommand.GamblingRollResponse; break;
                        // RareExchange at 30103 and 30104 closes the 300xx range. The next
                        // accepted code is 31001.
                        case 30103: X_cmd = com.zentalia.message.ProtobufMessageCommand.RareExchangeRequest; break;
                        case 30104: X_cmd = com.zentalia.message.ProtobufMessageCommand.RareExchangeResponse; break;
                        // The 310xx block pairs requests on odd codes with responses on the next
                        // even code, from 31001 up to 31042. For example, 31009 gives
                        // CrossBattleChallengeRequest and 31010 gives
                        // CrossBattleChallengeResponse.
                        case 31001: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleTypePlayerRequest; break;
                        case 31002: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleTypePlayerResponse; break;
                        case 31003: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleFormationLoadRequest; break;
                        case 31004: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleFormationLoadResponse; break;
                        case 31005: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleFormationSaveRequest; break;
                        case 31006: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleFormationSaveResponse; break;
                        case 31007: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleRankListRequest; break;
                        case 31008: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleRankListResponse; break;
                        case 31009: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleChallengeRequest; break;
                        case 31010: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleChallengeResponse; break;
                        case 31011: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleRobotListRequest; break;
                        case 31012: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleRobotListResponse; break;
                        case 31013: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleSimulateRequest; break;
                        case 31014: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleSimulateResponse; break;
                        case 31015: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleRewardRequest; break;
                        case 31016: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleRewardResponse; break;
                        case 31017: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleMatchRewardListRequest; break;
                        case 31018: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleMatchRewardListResponse; break;
                        case 31019: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleFormationTargetRequest; break;
                        case 31020: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleFormationTargetResponse; break;
                        case 31021: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleFormationRecommendRequest; break;
                        case 31022: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleFormationRecommendResponse; break;
                        case 31023: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleFormationChallengeRequest; break;
                        case 31024: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleFormationChallengeResponse; break;
                        case 31025: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleLoginRequest; break;
                        case 31026: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleLoginResponse; break;
                        case 31027: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleWinningStreakRequest; break;
                        case 31028: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleWinningStreakResponse; break;
                        case 31029: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleWithRobotRequest; break;
                        case 31030: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleWithRobotResponse; break;
                        case 31031: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleShopListRequest; break;
                        case 31032: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleShopListResponse; break;
                        case 31033: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleShopBuyRequest; break;
                        case 31034: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleShopBuyResponse; break;
                        case 31035: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleBufListRequest; break;
                        case 31036: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleBufListResponse; break;
                        case 31037: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleBufBuyRequest; break;
                        case 31038: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleBufBuyResponse; break;
                        case 31039: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleBufReportRequest; break;
                        case 31040: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleBufReportResponse; break;
                        case 31041: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleBufRefreshRequest; break;
                        case 31042: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleBufRefreshResponse; break;
                        // This code has six digits, unlike its 3104x neighbours. It is matched
                        // exactly as written, so a sender must send this exact number.
                        case 310043: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleSetToFormationSelectCommand; break;
                        // After the six-digit entry the five-digit numbering picks up at 31044,
                        // with the request on an even code and its response on 31045.
                        case 31044: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleOpenRequest; break;
                        case 31045: X_cmd = com.zentalia.message.ProtobufMessageCommand.CrossBattleOpenResponse; break;
                        // The 320xx block runs from 32001 to 32014 with no gaps, with requests on
                        // odd codes and responses on the following even codes.
                        case 32001: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarFormationLoadRequest; break;
                        case 32002: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarFormationLoadResponse; break;
                        case 32003: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarFormationSaveRequest; break;
                        case 32004: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarFormationSaveRespones; break;
                        case 32005: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarFightRequest; break;
                        case 32006: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarFightResponse; break;
                        case 32007: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarListRequest; break;
                        case 32008: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarLisatResponse; break;
                        case 32009: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarOpenBoxRequest; break;
                        case 32010: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarOpenBoxResponse; break;
                        case 32011: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarTopFiveRequest; break;
                        case 32012: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarTopFiveResponse; break;
                        case 32013: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarEnterinfoRequest; break;
                        case 32014: X_cmd = com.zentalia.message.ProtobufMessageCommand.WarEnterinfoResponse; break;
                        // The 330xx block is short, 33001 to 33006. Anything from 33007 up to
                        // 34000 fails the read.
                        case 33001: X_cmd = com.zentalia.message.ProtobufMessageCommand.PackInfoRequest; break;
                        case 33002: X_cmd = com.zentalia.message.ProtobufMessageCommand.PackInfoResponse; break;
                        case 33003: X_cmd = com.zentalia.message.ProtobufMessageCommand.SellItemRequest; break;
                        // Names in a block do not always pair. Here 33003 maps a request and 33004
                        // maps a response under a different name. When tracing a code, look it up
                        // in this table rather than guessing from its neighbours.
                        case 33004: X_cmd = com.zentalia.message.ProtobufMessageCommand.UnionInfoResponse; break;
                        case 33005: X_cmd = com.zentalia.message.ProtobufMessageCommand.UseItemRequest; break;
                        case 33006: X_cmd = com.zentalia.message.ProtobufMessageCommand.UseItemResponse; break;
                        // The 340xx block is the longest run, from 34001 to 34059 with no gaps. It
                        // starts with requests on odd codes.
                        case 34001: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildListRequest; break;
                        case 34002: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildListResponse; break;
                        case 34003: X_cmd = com.zentalia.message.ProtobufMessageCommand.CreateGuildRequest; break;
                        case 34004: X_cmd = com.zentalia.message.ProtobufMessageCommand.CreateGuildResponse; break;
                        case 34005: X_cmd = com.zentalia.message.ProtobufMessageCommand.ChallengeQuestListRequest; break;
                        case 34006: X_cmd = com.zentalia.message.ProtobufMessageCommand.ChallengeQuestListResponse; break;
                        case 34007: X_cmd = com.zentalia.message.ProtobufMessageCommand.ClickGuildInfoRequest; break;
                        case 34008: X_cmd = com.zentalia.message.ProtobufMessageCommand.ClickGuildInfoResponse; break;
                        case 34009: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildMemberRequest; break;
                        case 34010: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildMemberResponse; break;
                        case 34011: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildDetailInfoRequest; break;
                        case 34012: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildDetailInfoResponse; break;
                        // Three single Command members take 34013, 34014 and 34015. Because of
                        // them, ModifyGuildEntryLimitRequest starts on the even code 34016, and
                        // the later guild pairs keep requests on even codes through 34058.
                        case 34013: X_cmd = com.zentalia.message.ProtobufMessageCommand.ModifyGuildIconCommand; break;
                        case 34014: X_cmd = com.zentalia.message.ProtobufMessageCommand.ModifyGuildNameCommand; break;
                        case 34015: X_cmd = com.zentalia.message.ProtobufMessageCommand.ModifyGuildSoliloquyCommand; break;
                        case 34016: X_cmd = com.zentalia.message.ProtobufMessageCommand.ModifyGuildEntryLimitRequest; break;
                        case 34017: X_cmd = com.zentalia.message.ProtobufMessageCommand.ModifyGuildEntryLimitResponse; break;
                        case 34018: X_cmd = com.zentalia.message.ProtobufMessageCommand.SetViceChairmanRequest; break;
                        case 34019: X_cmd = com.zentalia.message.ProtobufMessageCommand.SetViceChairmanResponse; break;
                        case 34020: X_cmd = com.zentalia.message.ProtobufMessageCommand.KickGuildMemberRequest; break;
                        case 34021: X_cmd = com.zentalia.message.ProtobufMessageCommand.KickGuildMemberResponse; break;
                        case 34022: X_cmd = com.zentalia.message.ProtobufMessageCommand.ChangePresidentRequest; break;
                        case 34023: X_cmd = com.zentalia.message.ProtobufMessageCommand.ChangePresidentResponse; break;
                        case 34024: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildSubordinateRequest; break;
                        case 34025: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildSubordinateResponse; break;
                        case 34026: X_cmd = com.zentalia.message.ProtobufMessageCommand.SetSubordinateRequest; break;
                        case 34027: X_cmd = com.zentalia.message.ProtobufMessageCommand.SetSubordinateResponse; break;
                        case 34028: X_cmd = com.zentalia.message.ProtobufMessageCommand.RemoveSubordinateRequest; break;
                        case 34029: X_cmd = com.zentalia.message.ProtobufMessageCommand.RemoveSubordinateResponse; break;
                        case 34030: X_cmd = com.zentalia.message.ProtobufMessageCommand.LeaveGuildRequest; break;
                        case 34031: X_cmd = com.zentalia.message.ProtobufMessageCommand.LeaveGuildResponse; break;
                        case 34032: X_cmd = com.zentalia.message.ProtobufMessageCommand.DisbandGuildRequest; break;
                        case 34033: X_cmd = com.zentalia.message.ProtobufMessageCommand.DisbandGuildResponse; break;
                        case 34034: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildAuditListRequest; break;
                        case 34035: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildAuditListResponse; break;
                        case 34036: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildAuditResultRequest; break;
                        case 34037: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildAuditResultResponse; break;
                        case 34038: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildTextListRequest; break;
                        case 34039: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildTextListResponse; break;
                        case 34040: X_cmd = com.zentalia.message.ProtobufMessageCommand.RollCallRequest; break;
                        case 34041: X_cmd = com.zentalia.message.ProtobufMessageCommand.RollCallResponse; break;
                        case 34042: X_cmd = com.zentalia.message.ProtobufMessageCommand.RefreshRollCallRequest; break;
                        case 34043: X_cmd = com.zentalia.message.ProtobufMessageCommand.RefreshRollCallResponse; break;
                        case 34044: X_cmd = com.zentalia.message.ProtobufMessageCommand.SetGuildApplyConditionsRequest; break;
                        case 34045: X_cmd = com.zentalia.message.ProtobufMessageCommand.SetGuildApplyConditionsResponse; break;
                        case 34046: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildSummarysRequest; break;
                        case 34047: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildSummarysResponse; break;
                        case 34048: X_cmd = com.zentalia.message.ProtobufMessageCommand.CancelApplyRequest; break;
                        case 34049: X_cmd = com.zentalia.message.ProtobufMessageCommand.CancelApplyResponse; break;
                        case 34050: X_cmd = com.zentalia.message.ProtobufMessageCommand.SetGuildSelfWorthWayRequest; break;
                        case 34051: X_cmd = com.zentalia.message.ProtobufMessageCommand.SetGuildSelfWorthWayResponse; break;
                        case 34052: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildDonateRequest; break;
                        case 34053: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildDonateResponse; break;
                        case 34054: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildSkillUpgradeRequest; break;
                        case 34055: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildSkillUpgradeResponse; break;
                        case 34056: X_cmd = com.zentalia.message.ProtobufMessageCommand.GetGuildSkillRequest; break;
                        case 34057: X_cmd = com.zentalia.message.ProtobufMessageCommand.GetGuildSkillResposne; break;
                        case 34058: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildRankListRequest; break;
                        case 34059: X_cmd = com.zentalia.message.ProtobufMessageCommand.GuildRankListResponse; break;
                        // The 350xx block opens with two request and response pairs, at
                        // 35001–35002 and 35003–35004.
                        case 35001: X_cmd = com.zentalia.message.ProtobufMessageCommand.SingleStoryDailyDataRequest; break;
                        case 35002: X_cmd = com.zentalia.message.ProtobufMessageCommand.SingleStoryDailyDataResponse; break;
                        case 35003: X_cmd = com.zentalia.message.ProtobufMessageCommand.SingleStoryChallengeRequest; break;
                        case 35004: X_cmd = com.zentalia.message.ProtobufMessageCommand.SingleStoryChallengeResponse; break;
                        // Codes 35005 to 35007 are absent and fail the read. MopUp continues at
                        // 35008 with its request on an even code.
                        case 35008: X_cmd = com.zentalia.message.ProtobufMessageCommand.SingleStoryMopUpRequest; break;
                        case 35009: X_cmd = com.zentalia.message.ProtobufMessageCommand.SingleStoryMopUpResponse; break;
                        // These three codes also have six digits and are matched exactly as
                        // written, separately from the 3500x codes around them.
                        case 350010: X_cmd = com.zentalia.message.ProtobufMessageCommand.SingleStoryMopUpHighestTenRequest; break;
                        case 350011: X_cmd = com.zentalia.message.ProtobufMessageCommand.SingleStoryMopUpHighestTenResponse; break;
                        // 350012 maps a request with no response code listed anywhere in this
                        // table. A matching response can only be read here once a case is added
                        // for it.
                        case 350012: X_cmd = com.zentalia.message.ProtobufMessageCommand.SingleStoryMopUpDailyRequest; break;
                        // The 360xx block runs from 36001 to 36014. Requests sit on odd codes and
                        // responses on the next even code.
                        case 36001: X_cmd = com.zentalia.message.ProtobufMessageCommand.BossChallengeItemRequest; break;
                        case 36002: X_cmd = com.zentalia.message.ProtobufMessageCommand.BossChallengeItemResponse; break;
                        case 36003: X_cmd = com.zentalia.message.ProtobufMessageCommand.BossChallengeItemRewardRequest; break;
                        case 36004: X_cmd = com.zentalia.message.ProtobufMessageCommand.BossChallengeItemRewardResponse; break;
                        case 36005: X_cmd = com.zentalia.message.ProtobufMessageCommand.BossChallengeGodRequest; break;
                        case 36006: X_cmd = com.zentalia.message.ProtobufMessageCommand.BossChallengeGodResponse; break;
                        case 36007: X_cmd = com.zentalia.message.ProtobufMessageCommand.BossChallengeGodRewardRequest; break;
                        case 36008: X_cmd = com.zentalia.message.ProtobufMessageCommand.BossChallengeGodRewardResponse; break;
                        case 36009: X_cmd = com.zentalia.message.ProtobufMessageCommand.BossChallengeAppearRequest; break;
                        case 36010: X_cmd = com.zentalia.message.ProtobufMessageCommand.BossChallengeAppearResponse; break;
                        case 36011: X_cmd = com.zentalia.message.ProtobufMessageCommand.BossChallengeAppearRewardRequest; break;
                        case 36012: X_cmd = com.zentalia.message.ProtobufMessageCommand.BossChallengeAppearRewardResponse; break;
                        case 36013: X_cmd = com.zentalia.message.ProtobufMessageCommand.BossAppearRequest; break;
                        case 36014: X_cmd = com.zentalia.message.ProtobufMessageCommand.BossAppearResponse; break;
                        // The 400xx Sync block runs from 40001 to 40058 without gaps. Each request
                        // is on an odd code and its response on the next even code. For example,
                        // 40031 gives SyncMyGuildRequest and 40032 gives SyncMyGuildResponse.
                        case 40001: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncHeroRequest; break;
                        case 40002: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncHeroResponse; break;
                        case 40003: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncEquipRequest; break;
                        case 40004: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncEquipResponse; break;
                        case 40005: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncItemRequest; break;
                        case 40006: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncItemResponse; break;
                        case 40007: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncRedPointRequest; break;
                        case 40008: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncRedPointResponse; break;
                        case 40009: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncResRequest; break;
                        case 40010: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncResResponse; break;
                        case 40011: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncChapterMainRequest; break;
                        case 40012: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncChapterMainResponse; break;
                        case 40013: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncTaskListRequest; break;
                        case 40014: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncTaskListResponse; break;
                        case 40015: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncTaskDataRequest; break;
                        case 40016: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncTaskDataResponse; break;
                        case 40017: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncMiracleRequest; break;
                        case 40018: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncMiracleResponse; break;
                        case 40019: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncAdventureRequest; break;
                        case 40020: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncAdventureResponse; break;
                        case 40021: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncArchiveRequest; break;
                        case 40022: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncArchiveResponse; break;
                        case 40023: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGamblingRequest; break;
                        case 40024: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGamblingResponse; break;
                        case 40025: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncCrossBattleRequest; break;
                        case 40026: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncCrossBattleResponse; break;
                        case 40027: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncWarForBossRequest; break;
                        case 40028: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncWarForBossResponse; break;
                        case 40029: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncHeroEquipRequest; break;
                        case 40030: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncHeroEquipResponse; break;
                        case 40031: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncMyGuildRequest; break;
                        case 40032: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncMyGuildResponse; break;
                        case 40033: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildSelfInfoRequest; break;
                        case 40034: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildSelfInfoResponse; break;
                        case 40035: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildInfoRequest; break;
                        case 40036: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildInfoResponse; break;
                        case 40037: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildAuditInfoRequest; break;
                        case 40038: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildAuditInfoResponse; break;
                        case 40039: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncRollCallRequest; break;
                        case 40040: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncRollCallResponse; break;
                        case 40041: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildTextInfoRequest; break;
                        case 40042: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildTextInfoResponse; break;
                        case 40043: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildSkillDonateRequest; break;
                        case 40044: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildSkillDonateResponse; break;
                        case 40045: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildSkillRequest; break;
                        case 40046: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildSkillResponse; break;
                        case 40047: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncSingleStoryMopUpRequest; break;
                        case 40048: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncSingleStoryMopUpResponse; break;
                        case 40049: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncSingleStoryDailyRequest; break;
                        case 40050: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncSingleStoryDailyResponse; break;
                        // The space before the semicolon has no effect on the compiled code.
                        case 40051: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncBossChallengeRequest ; break;
                        case 40052: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncBossChallengeResponse; break;
                        case 40053: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildMiracleRequest; break;
                        case 40054: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildMiracleResponse; break;
                        case 40055: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildBossBlessRequest; break;
                        case 40056: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncGuildBossBlessResponse; break;
                        case 40057: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncCrossBattleLoginRequest; break;
                        // This is the last label in the table. The accepted values range from 2003
                        // up to 350012, and all fit in the Int32 that ReadInt32 returns. A zero, a
                        // negative number, or any value between the listed ones goes to the
                        // default branch.
                        case 40058: X_cmd = com.zentalia.message.ProtobufMessageCommand.SyncCrossBattleLoginResponse; break;
                        // Any code not listed raises an enum exception from the reader, which
                        // aborts the whole read. No partial object is returned to the caller in
                        // that case. The break after it is needed only to satisfy the switch
                        // syntax.
                        default: reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), v1); break;
                    }
                    // This point is reached only after a listed code matched, so X_cmd always
                    // holds the mapped member here. If field 1 appears twice, the second value
                    // replaces the first.
                    obj.cmd = X_cmd; 
                    // Jumps back to the header loop. A later field-1 header is handled by this
                    // same branch again.
                    continue;
                // Field 2 is the box identifier, read as a length-prefixed string.
                case 2:
                    // The same lazy creation as in field 1. A message that starts with field 2
                    // still gets a registered instance before boxId is assigned.
                    if(obj == null)
                    {
                        // Same construction as in the field-1 branch. Any defaults the constructor
                        // sets remain until a field overwrites them.
                        obj = new com.zentalia.message.player.OpenMainUIBoxRequest();
                        // Registered with the reader before the string is stored, matching the
                        // order used in the other branches.
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A zero-length string on the wire gives an empty string, which is stored.
                    // Only null is skipped.
                    var v2 = reader.ReadString();  
                    // The null guard leaves any earlier boxId untouched, whether it came from a
                    // caller-supplied obj or from an earlier field 2 in the same stream.
                    if(v2 != null) obj.boxId = v2;
                    // Returns to ReadFieldHeader. The assignment above is the only effect field 2
                    // has on the object.
                    continue;

                // Field numbers this method does not know are not dropped.
                default:
                    // Unknown fields can come before any known field, so the instance is created
                    // here as well if it does not exist yet.
                    if(obj == null)
                    {
                        // Builds the instance that will receive the unknown field's bytes.
                        obj = new com.zentalia.message.player.OpenMainUIBoxRequest();
                        // Registration comes before AppendExtensionData, keeping the same
                        // create-then-register order as the other branches.
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Copies the raw bytes of the unknown field into obj's extension storage. They
                    // are written back out when the object is serialized again, so a round trip
                    // through this type keeps fields added by a newer sender. This relies on the
                    // message type supporting protobuf-net extension data. The object must already
                    // exist, which is why it is created just above.
                    reader.AppendExtensionData(obj);
                    // Moves on to the next header once the unknown field's bytes have been
                    // consumed. Because the field was read in full, the reader is positioned at
                    // the next header and the loop stays in step.
                    continue;
            }
            	
        }
        // Covers input with no fields at all, or a zero-length message. The caller still gets a
        // registered, default-valued instance rather than null.
        if(obj == null)
        {
            // Reached only when the loop saw no field at all, since every branch creates obj
            // before it stores anything.
            obj = new com.zentalia.message.player.OpenMainUIBoxRequest();
            // Registers the empty instance as well, so every path out of this method returns an
            // object the reader already knows about.
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // When the caller passed a non-null obj, this returns that same reference, now updated.
        // Otherwise it returns the instance created in one of the branches or just above.
        return obj;
    }

}
