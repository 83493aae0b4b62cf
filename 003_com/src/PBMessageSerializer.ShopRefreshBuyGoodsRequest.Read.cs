/*
 * Reads one ShopRefreshBuyGoodsRequest from a protobuf stream. A loop takes one field header at a
 * time and dispatches on the field number. Field 1 is a command code that is turned into a
 * ProtobufMessageCommand member through a fixed number-to-member table. Field 2 is a string and
 * field 3 an Int32, and any other field number is kept as extension data on the object. In every
 * branch the target object is created and registered with the reader through NoteObject before any
 * field is stored. A code missing from the table aborts the whole read by throwing, while unknown
 * field numbers are carried along.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serialization model whose Read overloads fill a message object from a ProtoReader, one field
/// header at a time.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Fills a ShopRefreshBuyGoodsRequest from the reader and returns it. If value is null, a new
    /// instance is created, so the result is never null. If value is given, fields absent from the
    /// stream keep their current values, so this also merges into an existing object. Fields may
    /// arrive in any order and may repeat; a repeated field overwrites the earlier one, so the last
    /// occurrence wins.
    /// </summary>
    private static com.zentalia.message.mall.ShopRefreshBuyGoodsRequest Read(com.zentalia.message.mall.ShopRefreshBuyGoodsRequest value, ProtoReader source)
    {
        // Holds the mapped command only while field 1 is being read. Every successful read of
        // field 1 assigns it to value.cmd, so this default is never written on its own.
        com.zentalia.message.ProtobufMessageCommand cmd = default;
        // Declared outside the loop so that the header call in the while condition can assign it
        // and the switch can test the same value. Inside the loop body it is always greater than
        // zero.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. An
        // empty stream therefore reads no fields and falls through to the creation step after the
        // loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatch uses the field number alone. The wire type that came with the header is
            // never inspected here. Each branch's typed read call (ReadInt32 or ReadString) or
            // AppendExtensionData consumes that field's payload, so the next ReadFieldHeader
            // starts at the following field.
            switch (fieldNumber)
            {
                // Field 1: the command code, sent as a plain Int32 and mapped onto
                // ProtobufMessageCommand.
                case 1:
                    // The object is created only when the first field arrives, and every branch
                    // repeats this check. NoteObject must run before any field is stored so the
                    // reader can track the new instance for references while reading. Moving
                    // creation later would leave value null when the field is assigned.
                    if ((object)value == null)
                    {
                        // A new instance starts with the type's default field values, and those
                        // values survive for any of cmd, goodsId or buyNum that the stream never
                        // sends. For example, a stream holding only field 3 yields an object whose
                        // cmd and goodsId are whatever the constructor leaves.
                        global::com.zentalia.message.mall.ShopRefreshBuyGoodsRequest z = new global::com.zentalia.message.mall.ShopRefreshBuyGoodsRequest();
                        // The reader is passed with the object, so the registration belongs to
                        // this read. It happens once per created instance, because on every later
                        // field the null check above fails and this block is skipped.
                        ProtoReader.NoteObject(z, source);
                        // From here on value is non-null for the rest of the call. For a stream
                        // whose fields arrive in the order 2, 3, 1, the instance is created while
                        // handling field 2, and fields 3 and 1 write into that same object.
                        value = z;
                    }
                    // The raw number is mapped through an explicit table instead of a cast. An
                    // integer that is not listed is never turned into an enum value without a
                    // name.
                    int num = source.ReadInt32();
                    // Each case pairs one wire number with one enum member. When
                    // ProtobufMessageCommand gains a member, add its case here, or messages that
                    // carry it will throw at the default branch. The cases are matched by exact
                    // value, not by range, so gaps between numbers are rejected like any other
                    // unknown code.
                    switch (num)
                    {
                        // Table lookup starts here. Matching is on the exact wire number, so every
                        // value below 2003, including 0 and any negative number, has no case and
                        // reaches default. A message whose field 1 carries 0 therefore fails
                        // instead of producing a default command. The result depends only on the
                        // member named in each case, not on the enum's own numeric values.
                        case 2003:
                            // Worked path: a field 1 carrying 2003 sets cmd here. The break then
                            // leaves only the inner switch, and the assignment after the table
                            // copies Cmd_SceneInfoRequest into value.cmd before continue fetches
                            // the next header.
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SceneInfoRequest;
                            break;
                        case 2004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SceneInfoResponse;
                            break;
                        // 20001 and 20002 stand on their own. Nothing between 2004 and 20001 is
                        // listed, so a code such as 2005 or 20000 is rejected at default.
                        case 20001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_LoginRequest;
                            break;
                        case 20002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_LoginResponse;
                            break;
                        // 21001 to 21004 form a short run of consecutive codes. Within it, 21003
                        // maps to a Response member and 21004 to a Request member, so a
                        // request/response pairing cannot be inferred from parity; each case has
                        // to be read on its own.
                        case 21001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_HeartRequest;
                            break;
                        case 21002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_HeartResponse;
                            break;
                        case 21003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RechargeNotifyResponse;
                            break;
                        case 21004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RechargeNotifyRequest;
                            break;
                        // 21111 and 22222 are listed singly. A code between them, such as 21112 or
                        // 22221, has no case and throws.
                        case 21111:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_CompVersionRequest;
                            break;
                        case 22222:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_CompVersionResponse;
                            break;
                        // A run of consecutive codes begins at 30001 and goes up one by one to
                        // 30050. To accept a new code, add one case with its member. The compiler
                        // rejects two case labels with the same number, so a wire number can never
                        // map to two members, though one member could still appear under two
                        // numbers.
                        case 30001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RoleInfo;
                            break;
                        case 30002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_CreateRoleRequest;
                            break;
                        case 30003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_CreateRoleResponse;
                            break;
                        case 30004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RoleLoginRequest;
                            break;
                        case 30005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RoleLoginResponse;
                            break;
                        // Cases can be reordered freely without changing any result, because each
                        // label matches one exact number and all labels are distinct. Only the
                        // number-to-member pairs matter.
                        case 30006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GateLoginRequest;
                            break;
                        case 30007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GateLoginResponse;
                            break;
                        case 30008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_AccountLoginInfoRequest;
                            break;
                        case 30009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_AccountLoginInfoResponse;
                            break;
                        case 30010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RoleLoginLogRequest;
                            break;
                        case 30011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RoleLoginLogResponse;
                            break;
                        case 30012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RoleNameCheck;
                            break;
                        case 30013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RoleNameRandom;
                            break;
                        case 30014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_AccountLoginRequest;
                            break;
                        case 30015:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_AccountLoginResponse;
                            break;
                        case 30016:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_LoadingInfoRequest;
                            break;
                        case 30017:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_LoadingInfoResponse;
                            break;
                        // If a member named here is renamed or removed from
                        // ProtobufMessageCommand, this file stops compiling until the matching
                        // case is updated. This keeps the table and the enum from drifting apart
                        // silently.
                        case 30018:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_UploadLoadingProgressRequest;
                            break;
                        case 30019:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_UploadLoadingProgressResponse;
                            break;
                        case 30020:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SnapShotResponse;
                            break;
                        case 30021:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SetLocationRequest;
                            break;
                        case 30022:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SetLocationResponse;
                            break;
                        case 30023:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GateReconnectionRequest;
                            break;
                        case 30024:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GateReconnectionResponse;
                            break;
                        case 30025:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_KickOffResponse;
                            break;
                        case 30026:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RoleCrossServerLandRequest;
                            break;
                        case 30027:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RoleCrossServerLandResponse;
                            break;
                        case 30028:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RoleCrossBackRequest;
                            break;
                        case 30029:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RoleCrossBackResponse;
                            break;
                        case 30030:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RoleCrossCancelRequest;
                            break;
                        case 30031:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RoleCrossCancelResponse;
                            break;
                        case 30032:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_TurnRoundRequest;
                            break;
                        case 30033:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_TurnRoundResponse;
                            break;
                        case 30034:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GateReplacedResponse;
                            break;
                        // Example: wire value 30035 lands on this case, so after the table
                        // value.cmd is Cmd_BagRefresh. If a second field 1 later in the same
                        // message carries 30036, cmd becomes Cmd_UpgradeLvRequest and that value
                        // replaces the first.
                        case 30035:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_BagRefresh;
                            break;
                        case 30036:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_UpgradeLvRequest;
                            break;
                        case 30037:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_UpgradeLvResponse;
                            break;
                        case 30038:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SkillUnlockRequest;
                            break;
                        case 30039:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SkillUnlockResponse;
                            break;
                        case 30040:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SkillUpgradeRequest;
                            break;
                        case 30041:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SkillUpgradeResponse;
                            break;
                        case 30042:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SkillNotes;
                            break;
                        case 30043:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SkillWearRequest;
                            break;
                        case 30044:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SkillWearResponse;
                            break;
                        case 30045:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_MonsterIdentifyRequest;
                            break;
                        case 30046:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_MonsterIdentifyResponse;
                            break;
                        case 30047:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_CreateTeamRequest;
                            break;
                        case 30048:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_CreateTeamResponse;
                            break;
                        case 30049:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_InviteJoinTeamRequest;
                            break;
                        // 30050 ends the first run. 30051, 30052 and 30053 have no case, so a
                        // message carrying any of them fails at default even though the numbers on
                        // either side are accepted.
                        case 30050:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_InviteJoinTeamResponse;
                            break;
                        // Numbering resumes at 30054 and continues one by one through 30089.
                        case 30054:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_AgreeInviteRequest;
                            break;
                        case 30055:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_AgreeInviteResponse;
                            break;
                        case 30056:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_DisagreeInviteRequest;
                            break;
                        case 30057:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_DisagreeInviteResponse;
                            break;
                        case 30058:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_QuickJoinGeneralTeamRequest;
                            break;
                        case 30059:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_QuickJoinGeneralTeamResponse;
                            break;
                        case 30060:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_QuickJoinSpecialTeamRequest;
                            break;
                        case 30061:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_QuickJoinSpecialTeamResponse;
                            break;
                        case 30062:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_TeamMemberChangeRequest;
                            break;
                        case 30063:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_TeamMemberChangeResponse;
                            break;
                        case 30064:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_TransferTeamLeaderRequest;
                            break;
                        case 30065:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_TransferTeamLeaderResponse;
                            break;
                        case 30066:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_KickUpTeamRequest;
                            break;
                        case 30067:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_KickUpTeamResponse;
                            break;
                        case 30068:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_LeaveTeamRequest;
                            break;
                        // Each break ends only the inner switch on num, not the outer switch on
                        // fieldNumber or the loop. Control always moves on to the single
                        // assignment into value.cmd after the table. A case without its break does
                        // not compile, so one mapping cannot run into the next.
                        case 30069:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_LeaveTeamResponse;
                            break;
                        case 30070:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GetTeamInformationRequest;
                            break;
                        case 30071:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GetTeamInformationResponse;
                            break;
                        case 30072:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_PartChangeInfoRequest;
                            break;
                        case 30073:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_PartChangeInfoResponse;
                            break;
                        case 30074:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_PartChangePrepareRequest;
                            break;
                        case 30075:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_PartChangePrepareResponse;
                            break;
                        case 30076:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_PartChangeRequest;
                            break;
                        case 30077:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_PartChangeResponse;
                            break;
                        case 30078:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EquipAdd;
                            break;
                        case 30079:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EquipRefresh;
                            break;
                        case 30080:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_HeroAdd;
                            break;
                        case 30081:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_HeroRefresh;
                            break;
                        case 30082:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EquipSellByIdRequest;
                            break;
                        case 30083:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EquipSellByIdResponse;
                            break;
                        case 30084:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EquipWearRequest;
                            break;
                        case 30085:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EquipWearResponse;
                            break;
                        case 30086:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ItemUseRequest;
                            break;
                        case 30087:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ItemUseResponse;
                            break;
                        case 30088:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_CostItemDescRequest;
                            break;
                        // 30089 closes this run. The next listed code is 30099, so 30090 through
                        // 30098 are rejected at default.
                        case 30089:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_CostItemDescResponse;
                            break;
                        // From 30099 the run continues one by one to 30104.
                        case 30099:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_OperationRequest;
                            break;
                        case 30100:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_OperationResponse;
                            break;
                        case 30101:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_PushMessage;
                            break;
                        case 30102:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_OpenLockCondRequest;
                            break;
                        case 30103:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_OpenLockCondResponse;
                            break;
                        case 30104:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_PushSendSystemHorn;
                            break;
                        // A new block starts at 31001 and continues one by one through 31042.
                        case 31001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_UnlockChapterRequest;
                            break;
                        case 31002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_UnlockChapterResponse;
                            break;
                        case 31003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ApplicationInfo;
                            break;
                        case 31004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ApplicationRetriveRequest;
                            break;
                        case 31005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ApplicationRetriveResponse;
                            break;
                        case 31006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ApplicationAddRequest;
                            break;
                        case 31007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ApplicationAddResponse;
                            break;
                        case 31008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ApplicationCancelRequest;
                            break;
                        case 31009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ApplicationCancelResponse;
                            break;
                        case 31010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ApplicationAgreeRequest;
                            break;
                        case 31011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ApplicationAgreeResponse;
                            break;
                        case 31012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ApplicationReject;
                            break;
                        case 31013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_QuickApplicationSettingRequest;
                            break;
                        case 31014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_QuickApplicationSettingResponse;
                            break;
                        case 31015:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_QuickApplicationRequest;
                            break;
                        case 31016:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_QuickApplicationResponse;
                            break;
                        case 31017:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RelationDeleteRequest;
                            break;
                        case 31018:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RelationDeleteResponse;
                            break;
                        case 31019:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RelationBlackRequest;
                            break;
                        case 31020:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RelationBlackResponse;
                            break;
                        case 31021:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ApplicationMessageResponse;
                            break;
                        case 31022:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GetPlayerInfoByUuidRequest;
                            break;
                        case 31023:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GetPlayerInfoByUuidResponse;
                            break;
                        // Removing a case here has a visible effect beyond this table: any message
                        // carrying that code will no longer decode at all, because the default
                        // branch throws for the whole read, not just for field 1.
                        case 31024:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ApplicationAutoInviteInfoResponse;
                            break;
                        case 31025:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RobotCmd;
                            break;
                        case 31026:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RobotInfoStatus;
                            break;
                        case 31027:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SetTeamMatchConditonRequest;
                            break;
                        case 31028:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SetTeamMatchConditonResponse;
                            break;
                        case 31029:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_StartTeamMatchRequest;
                            break;
                        case 31030:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_StartTeamMatchResponse;
                            break;
                        case 31031:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_AgreeToSetOffRequest;
                            break;
                        case 31032:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_AgreeToSetOffResponse;
                            break;
                        case 31033:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_InviteToSetOff;
                            break;
                        case 31034:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_TransferToSetOff;
                            break;
                        case 31035:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_StartCountdownDurationRequest;
                            break;
                        case 31036:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_StartCountdownDurationResponse;
                            break;
                        case 31037:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_StartCountdownDurationIvent;
                            break;
                        case 31038:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_QuitCountdownDurationRequest;
                            break;
                        case 31039:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_QuitCountdownDurationNotify;
                            break;
                        case 31040:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_QuitCountdownDurationResponse;
                            break;
                        case 31041:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_QuitCountdownDurationIvent;
                            break;
                        case 31042:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EnterBattlefieldRequest;
                            break;
                        case 310043:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EnterBattlefieldResponset;
                            break;
                        case 31044:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SetOffConnectRequest;
                            break;
                        case 31045:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SetOffConnectResponset;
                            break;
                        // Block from 32001 through 32014. Codes from 32015 up to 33000 have no
                        // case.
                        case 32001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EmailSendRequest;
                            break;
                        case 32002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EmailSendResponse;
                            break;
                        case 32003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EmailRetriveRequest;
                            break;
                        case 32004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EmailRetriveResponse;
                            break;
                        case 32005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EmailInfo;
                            break;
                        case 32006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EmailDeleteRequest;
                            break;
                        case 32007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EmailDeleteResponse;
                            break;
                        case 32008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EmailAttachmentsRequest;
                            break;
                        case 32009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EmailAttachmentsResponse;
                            break;
                        case 32010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EmailBatchInfoRequest;
                            break;
                        case 32011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EmailBatchInfoResponse;
                            break;
                        case 32012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EmailBatchAttachmentsRequest;
                            break;
                        case 32013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EmailBatchAttachmentsResponse;
                            break;
                        case 32014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_EmailBatchDeleteRequest;
                            break;
                        // Six consecutive codes, 33001 through 33006.
                        case 33001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_MissionRequest;
                            break;
                        case 33002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_MissionResponse;
                            break;
                        case 33003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SigninRequest;
                            break;
                        case 33004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SigninResponse;
                            break;
                        case 33005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SigninSepRequest;
                            break;
                        case 33006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SigninSepResponse;
                            break;
                        // The longest block without gaps, 34001 through 34059, with one case per
                        // number.
                        case 34001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildCreateRequest;
                            break;
                        case 34002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildCreateResponse;
                            break;
                        case 34003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildRetriveInfoRequest;
                            break;
                        case 34004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildRetriveInfoResponse;
                            break;
                        case 34005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildChangeSettingRequest;
                            break;
                        case 34006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildChangeSettingResponse;
                            break;
                        case 34007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildApplicationRequest;
                            break;
                        case 34008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildApplicationResponse;
                            break;
                        case 34009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildRetriveMemberRequest;
                            break;
                        case 34010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildRetriveMemberResponse;
                            break;
                        case 34011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildMemberOptionRequest;
                            break;
                        case 34012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildMemberOptionResponse;
                            break;
                        case 34013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildOperationRequest;
                            break;
                        case 34014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildOperationResponse;
                            break;
                        case 34015:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildContributeRequest;
                            break;
                        case 34016:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildContributeResponse;
                            break;
                        case 34017:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildSkillLvupRequest;
                            break;
                        case 34018:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildSkillLvupResponse;
                            break;
                        case 34019:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildBuildLvupRequest;
                            break;
                        case 34020:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildBuildLvupResponse;
                            break;
                        case 34021:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarApplicationRequest;
                            break;
                        case 34022:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarApplicationResponse;
                            break;
                        case 34023:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarInfoRequest;
                            break;
                        case 34024:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarInfoResponse;
                            break;
                        case 34025:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarMatchRequest;
                            break;
                        case 34026:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarMatchResponse;
                            break;
                        case 34027:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarQuickRequest;
                            break;
                        case 34028:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarQuickResponse;
                            break;
                        case 34029:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarReportRequest;
                            break;
                        case 34030:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarReportResponse;
                            break;
                        case 34031:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarReplayRequest;
                            break;
                        case 34032:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarReplayResponse;
                            break;
                        case 34033:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildChatRetrieveRequest;
                            break;
                        case 34034:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildChatRetrieveResponse;
                            break;
                        case 34035:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildReallocCampRequest;
                            break;
                        case 34036:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildReallocCampResponse;
                            break;
                        // As with 21003 and 21004, the Request and Response members in this
                        // stretch do not alternate in a fixed pattern. 34037 maps to a Response
                        // member, 34038 to an Event member and 34039 to a Request member. Check
                        // each case individually when editing.
                        case 34037:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ReceiveRewardGuildWarResponse;
                            break;
                        case 34038:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarSynchronizationEvent;
                            break;
                        case 34039:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ReceiveRewardGuildWarRequest;
                            break;
                        case 34040:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarAllReportRequest;
                            break;
                        case 34041:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarAllReportResponse;
                            break;
                        case 34042:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarRankRequest;
                            break;
                        case 34043:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarRankResponse;
                            break;
                        case 34044:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarExportRequest;
                            break;
                        case 34045:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarExportResponse;
                            break;
                        case 34046:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarPushTimeResponse;
                            break;
                        case 34047:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarDefendTeamMate;
                            break;
                        case 34048:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarSingRequest;
                            break;
                        case 34049:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarSingResponse;
                            break;
                        case 34050:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarCommandRequest;
                            break;
                        case 34051:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarCommandResponse;
                            break;
                        case 34052:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarRobDataRequest;
                            break;
                        case 34053:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarRobDataResponse;
                            break;
                        case 34054:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarCancelApplicationRequest;
                            break;
                        case 34055:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarCancelApplicationResponse;
                            break;
                        case 34056:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildInfoSettingResponse;
                            break;
                        case 34057:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildInfoResponse;
                            break;
                        case 34058:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_QuickGuildApplicationResponse;
                            break;
                        case 34059:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildWarPlaceholderResponse;
                            break;
                        // 35001 to 35004 are listed, then 35008 and 35009. 35005, 35006 and 35007
                        // have no case and throw.
                        case 35001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_WorldChatMessageRequest;
                            break;
                        case 35002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_WorldChatMessageResponse;
                            break;
                        case 35003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_PrivateChatMessageRequest;
                            break;
                        case 35004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_PrivateChatMessageResponse;
                            break;
                        case 35008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_TeamChatMessageRequest;
                            break;
                        case 35009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_TeamChatMessageResponse;
                            break;
                        case 350010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildChatMessageRequest;
                            break;
                        case 350011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_GuildChatMessageResponse;
                            break;
                        case 350012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_SessionMessage;
                            break;
                        // 36001 through 36014, with no gaps.
                        case 36001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ArenaPlayerInfoRequest;
                            break;
                        case 36002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ArenaPlayerInfoResponse;
                            break;
                        case 36003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ArenaFindPlayerRequest;
                            break;
                        case 36004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ArenaFindPlayerResponse;
                            break;
                        case 36005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ArenaChallengeRequest;
                            break;
                        case 36006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ArenaChallengeResponse;
                            break;
                        case 36007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ArenaChallengeInfoRequest;
                            break;
                        case 36008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ArenaChallengeInfoResponse;
                            break;
                        case 36009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ArenaRankListRequest;
                            break;
                        case 36010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ArenaRankListResponse;
                            break;
                        case 36011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ArenaRankRewardRequest;
                            break;
                        case 36012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ArenaRankRewardResponse;
                            break;
                        case 36013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ArenaNotifyResponse;
                            break;
                        case 36014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ArenaMopupResponse;
                            break;
                        // 40001 through 40058, with no gaps. This is the last block in the table.
                        case 40001:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardMapInfo;
                            break;
                        case 40002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardMapRequest;
                            break;
                        case 40003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardMapResponse;
                            break;
                        case 40004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardChallengeRequest;
                            break;
                        case 40005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardChallengeResponse;
                            break;
                        case 40006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardSettlementRequest;
                            break;
                        case 40007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardSettlementResponse;
                            break;
                        case 40008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardChapterFinishedRequest;
                            break;
                        case 40009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardChapterFinishedResponse;
                            break;
                        case 40010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardFastItemRequest;
                            break;
                        case 40011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardFastItemResponse;
                            break;
                        case 40012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardStarRequest;
                            break;
                        case 40013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardStarResponse;
                            break;
                        case 40014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardUpdateAppMapNotifyResponse;
                            break;
                        case 40015:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardBuyCountRequest;
                            break;
                        case 40016:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_VanguardBuyCountResponse;
                            break;
                        case 40017:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelInfoResponse;
                            break;
                        case 40018:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelVanguardFightRequest;
                            break;
                        case 40019:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelVanguardFightResponse;
                            break;
                        case 40020:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelVanguardFightSettlementRequest;
                            break;
                        case 40021:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelVanguardFightSettlementResponse;
                            break;
                        case 40022:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelFightRequest;
                            break;
                        case 40023:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelFightResponse;
                            break;
                        case 40024:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelFightSettlementRequest;
                            break;
                        case 40025:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelFightSettlementResponse;
                            break;
                        case 40026:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelLastDamageRequest;
                            break;
                        case 40027:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelLastDamageResponse;
                            break;
                        case 40028:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelLastFightRecordRequest;
                            break;
                        case 40029:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelLastFightRecordResponse;
                            break;
                        case 40030:
                            // A value read here comes only from the explicit list, so the enum can
                            // hold members this reader never produces. It can also leave out
                            // nothing that is listed, because every listed member must exist for
                            // the code to compile.
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelOpenNotifyResponse;
                            break;
                        case 40031:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelRankRequest;
                            break;
                        case 40032:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelRankResponse;
                            break;
                        case 40033:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelMopupRequest;
                            break;
                        case 40034:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelMopupResponse;
                            break;
                        case 40035:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelVanguardWarReward;
                            break;
                        case 40036:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelAutoMopupStart;
                            break;
                        case 40037:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelAutoMopupResponse;
                            break;
                        case 40038:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelAutoMopupInfo;
                            break;
                        case 40039:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelOpenNotifyOldSeasonResponse;
                            break;
                        case 40040:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelVanguardWarRewardOldSeason;
                            break;
                        case 40041:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelVanguardFightSettlementOldSeasonResponse;
                            break;
                        case 40042:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelFightSettlementOldSeasonResponse;
                            break;
                        case 40043:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelAutoMopupOldSeasonResponse;
                            break;
                        case 40044:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelMopupOldSeasonResponse;
                            break;
                        case 40045:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ActivityMetaRebelInfoResponse;
                            break;
                        case 40046:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ActivityMetaRebelChallengeResponse;
                            break;
                        case 40047:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ActivityMetaRebelMopupResponse;
                            break;
                        case 40048:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ActivityMetaRebelFirstCacheResponse;
                            break;
                        case 40049:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ActivityMetaRebelLastFightRecordResponse;
                            break;
                        case 40050:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ActivityMetaRebelInfoThreeStageResponse;
                            break;
                        case 40051:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ActivityMetaRebelChallengeThreeStageResponse;
                            break;
                        case 40052:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ActivityMetaRebelMopupThreeStageResponse;
                            break;
                        case 40053:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ActivityMetaRebelFirstCacheThreeStageResponse;
                            break;
                        case 40054:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_ActivityMetaRebelLastFightRecordThreeStageResponse;
                            break;
                        case 40055:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelVanguardWarOldFirstResponse;
                            break;
                        case 40056:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelFightSettlementOldFirstResponse;
                            break;
                        case 40057:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_RebelMopupOldFirstResponse;
                            break;
                        case 40058:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Cmd_OpenServiceForeshowResponse;
                            // Last listed case. A code just past it in this block, such as 40059,
                            // goes to default like any other unlisted number.
                            break;
                        // Any code not listed reaches this branch. ThrowEnumException throws, so
                        // the assignment below is never reached for an unknown code, and the whole
                        // read fails instead of keeping a partial command.
                        default:
                            // The exception is given the enum type and the offending number. It
                            // propagates out of Read, so the caller receives no object. Fields
                            // already stored on a passed-in instance stay stored: if a field 2
                            // arrived before the bad field 1, that goodsId has already been
                            // written.
                            source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num);
                            // Never reached at run time. C# still requires every switch section to
                            // end without falling through, and the compiler cannot see that
                            // ThrowEnumException never returns.
                            break;
                    }
                    // Only reached after a known code has been mapped. An earlier field 1 in the
                    // same stream is replaced.
                    value.cmd = cmd;
                    // Goes straight back to ReadFieldHeader for the next field. Nothing follows
                    // the switch in the loop body, so this behaves the same as a break out of the
                    // outer switch would.
                    continue;

                // Field 2: the goods identifier, read as a length-prefixed string.
                case 2:
                    // The same create-then-register step as in field 1. It has to be repeated in
                    // every branch, because any field number may be the first one in the stream.
                    if ((object)value == null)
                    {
                        global::com.zentalia.message.mall.ShopRefreshBuyGoodsRequest z = new global::com.zentalia.message.mall.ShopRefreshBuyGoodsRequest();
                        ProtoReader.NoteObject(z, source);
                        value = z;
                    }
                    // An empty string on the wire is an ordinary value and is stored like any
                    // other string.
                    string goodsId = source.ReadString();
                    // Only a non-null result is stored. Otherwise whatever goodsId the object
                    // already had is kept, which matters when merging into a passed-in instance.
                    if ((object)goodsId != null)
                    {
                        // Example: a stream carrying field 2 twice, first with one id and then
                        // another, leaves the second one here. A passed-in instance keeps its
                        // earlier goodsId only if field 2 never appears, or if ReadString returns
                        // null.
                        value.goodsId = goodsId;
                    }
                    // Returns to the loop for the next header. A string field never touches cmd or
                    // buyNum.
                    continue;

                // Field 3: the purchase quantity.
                case 3:
                    // Creation has to come before the store below, because value may still be null
                    // if field 3 is the first field in the stream.
                    if ((object)value == null)
                    {
                        global::com.zentalia.message.mall.ShopRefreshBuyGoodsRequest z = new global::com.zentalia.message.mall.ShopRefreshBuyGoodsRequest();
                        ProtoReader.NoteObject(z, source);
                        value = z;
                    }
                    // The value is stored as read, with no range check here. Zero or negative
                    // quantities reach the object unchanged, so any limit must be enforced by the
                    // caller.
                    int buyNum = source.ReadInt32();
                    // Unlike goodsId there is no null guard, since an int always has a value. An
                    // explicit 0 on the wire therefore overwrites an existing buyNum: a passed-in
                    // object holding 5 ends up with 0. Only leaving field 3 out of the stream
                    // keeps the old number.
                    value.buyNum = buyNum;
                    // Moves on to the next header. When field 3 repeats, each later value replaces
                    // the one stored here.
                    continue;

                // Any field number other than 1 to 3 lands here instead of failing. The instance
                // still has to exist first, because the unknown data is attached to it.
                default:
                    // Reached for field numbers 4 and above. Zero never gets here, because the
                    // while condition stops on it.
                    if ((object)value == null)
                    {
                        global::com.zentalia.message.mall.ShopRefreshBuyGoodsRequest z = new global::com.zentalia.message.mall.ShopRefreshBuyGoodsRequest();
                        ProtoReader.NoteObject(z, source);
                        value = z;
                    }

                    // Copies the raw bytes of the unknown field into the object's extension data,
                    // so it survives a later re-serialize. Removing this call would silently drop
                    // such fields. Duplicate unknown fields are appended, not replaced.
                    source.AppendExtensionData(value);
                    // Returns to the loop. Unknown fields are kept as they arrive, so their number
                    // is limited only by the stream, and they do not stop fields 1 to 3 from being
                    // read afterwards.
                    continue;
            }
        }

        // Covers a stream that held no fields at all. The caller still receives a registered,
        // default-valued instance and never a null.
        if ((object)value == null)
        {
            // The same create-and-register steps as in the loop branches. This block runs only
            // when the loop ended before any field was seen, for example on a zero-length message,
            // and a caller-supplied object skips it.
            global::com.zentalia.message.mall.ShopRefreshBuyGoodsRequest z = new global::com.zentalia.message.mall.ShopRefreshBuyGoodsRequest();
            ProtoReader.NoteObject(z, source);
            // From here on value is the one object this call reads into, whether the caller
            // supplied it or it was created in one of the branches.
            value = z;
        }
        // Always non-null at this point. It is either the object passed in or the one created and
        // noted above.
        return value;
    }
}
