/*
 * Rebuilds a SecretChatResponse from a protobuf-net ProtoReader by reading field headers one at a
 * time until the reader reports no more fields. Fields 1 and 2 arrive as raw int32 values and are
 * translated into ProtobufMessageCommand and ErrorCode members through explicit equality chains;
 * any value with no matching branch is handed to the reader's enum exception path instead of being
 * stored. Fields 3 and 4 are strings copied onto content and targetId, and every other field
 * number is kept as extension data on the object. The target instance is created lazily the first
 * time any field is seen, or after the loop if none were, so the caller always gets a non-null
 * object back, either the one it passed in (now merged) or a fresh one.
 */
using ProtoBuf;

public sealed partial class PBMessageSerializer  : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges the wire data into obj when a non-null instance is passed in, so fields absent from
    /// the stream keep whatever values obj already held; when obj is null, a new instance is built
    /// on first use. The return value must be used by the caller, because it may be a different
    /// object from the argument (a new one when obj was null). Field order on the wire does not
    /// matter, since each field header is dispatched independently by its number.
    /// </summary>
    private static com.zentalia.message.chat.SecretChatResponse Read(com.zentalia.message.chat.SecretChatResponse obj, ProtoBuf.ProtoReader source) {
      // Holds the decoded command across loop iterations; declared outside the loop so the value
      // chosen by the chain is still in scope at the assignment after the inner switch. It starts
      // at the enum default and is only overwritten when a wire value matches a branch.
      com.zentalia.message.ProtobufMessageCommand _cmd = default(com.zentalia.message.ProtobufMessageCommand);
      // Same pattern as _cmd, but for the status code in field 2; it starts at the ErrorCode
      // default and only changes when an incoming value matches one of the listed branches.
      com.zentalia.message.ErrorCode _state = default(com.zentalia.message.ErrorCode);
      int fieldNumber;
      // ReadFieldHeader returns the next field number and a value of zero or below once the
      // message (or the enclosing length-limited sub-message) is exhausted, which ends the loop.
      // An empty payload therefore skips the loop entirely and falls through to the final null
      // check.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        // Scratch int shared by the two enum fields; it receives the raw int32 from the wire
        // before it is mapped to an enum member, so unknown numbers can be detected rather than
        // cast blindly.
        int tmp;
        // Dispatches on the field number only; a field repeated in the stream is handled again
        // each time it appears, so for the scalar fields below the last occurrence wins.
        switch (fieldNumber) {
        // Field 1 carries the command identifier as a plain int32 and is mapped onto
        // ProtobufMessageCommand.
        case 1:
            // Every case begins with this lazy creation so that an instance exists before any
            // property is set, whichever field happens to arrive first. NoteObject registers the
            // new instance with the reader's object tracking straight after construction, before
            // any of its fields are filled in.
            if (obj == null) { obj = new com.zentalia.message.chat.SecretChatResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // Reads the varint payload as a signed 32-bit value; the result is compared against
            // the listed numbers below rather than cast, so a number that is not in the chain
            // never becomes an enum value here.
            tmp = source.ReadInt32();
            // The switch has only a default label, so it acts purely as a block that a break can
            // leave; each matching if assigns _cmd and breaks out of this inner switch, skipping
            // the exception call and landing on the obj.cmd assignment.
            switch (tmp)
            {
            // The equality checks are tested top to bottom until one matches, so a value near the
            // end of the chain, such as 40058, is compared against every earlier number first; the
            // position of a branch affects only how many comparisons run, not the result.
            default:
            // Example trace: a wire value of 20002 fails the tests for 2003, 2004 and 20001,
            // matches the fourth test, sets _cmd to MC_SecretChat_Rsp and breaks, after which
            // obj.cmd receives that member. A value of 2005 matches nothing here and reaches the
            // exception call at the end of the chain.
            if (2003 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_Name_Req; break; }
            if (2004 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_Name_Rsp; break; }
            // The 2003 and 2004 branches are followed directly by 20001; numbers between them have
            // no branch and end at the exception call.
            if (20001 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CM_SecretChat_Req; break; }
            if (20002 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_SecretChat_Rsp; break; }
            // This group covers 21001 through 21004 contiguously; after it the chain jumps to
            // single entries 21111 and 22222, so anything else in the 21000–29999 span is
            // unmatched.
            if (21001 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CM_KnockDoor_Req; break; }
            if (21002 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_KnockDoor_Rsp; break; }
            if (21003 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CM_AcceptKnockDoor_Req; break; }
            if (21004 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_AcceptKnockDoor_Rsp; break; }
            if (21111 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CM_ChatRecordReceive_Req; break; }
            if (22222 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CM_ChangePositionInClient_Req; break; }
            // The 30001 group runs mostly in steps of one; each number maps to exactly one member,
            // and the mapping is one-directional here, so duplicate members for the same number
            // are not possible in this chain.
            if (30001 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_PushNotice; break; }
            if (30002 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_Register_Req; break; }
            if (30003 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_Register_Rsp; break; }
            if (30004 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_CheckName_Req; break; }
            if (30005 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_CheckName_Rsp; break; }
            if (30006 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_Login_Req; break; }
            if (30007 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_Login_Rsp; break; }
            if (30008 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_CreateRole_Req; break; }
            if (30009 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_CreateRole_Rsp; break; }
            if (30010 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_BufferQuery_Req; break; }
            if (30011 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_BufferQuery_Rsp; break; }
            if (30012 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_BufferListChange_Ntf; break; }
            if (30013 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_Ping_Req; break; }
            if (30014 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_Ping_Rsp; break; }
            if (30015 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_PauseBuffer_Req; break; }
            if (30016 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_BufferStateChange_Ntf; break; }
            if (30017 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_BufferDetail_Query_Req; break; }
            if (30018 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_BufferDetail_Query_Rsp; break; }
            if (30019 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_OtherPlayerInfo_Ntf; break; }
            if (30020 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_BufferCharge_Req; break; }
            if (30021 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_BufferCharge_Rsp; break; }
            if (30022 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_BufferDischarge_Req; break; }
            if (30023 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_UploadHeadImage_Req; break; }
            if (30024 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_UploadHeadImage_Req; break; }
            if (30025 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_BufferSwitch_Req; break; }
            if (30026 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_BufferSwitch_Rsp; break; }
            if (30027 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_BufferDischarge_Rsp; break; }
            if (30028 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_PauseBufferInGame_Req; break; }
            if (30029 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_PauseBufferInGame_Rsp; break; }
            if (30030 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_BufferChargeCountDown_Rsp; break; }
            if (30031 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ChargeInfo_Req; break; }
            if (30032 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ChargeInfo_Rsp; break; }
            if (30033 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ChargePrompt_Ntf; break; }
            if (30034 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ChargePromptClosed_Ntf; break; }
            if (30035 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_PlayGame_Ntf; break; }
            if (30036 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_BeginTime_Ntf; break; }
            if (30037 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_BeginTime_Rsp; break; }
            if (30038 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_OpenText_Ntf; break; }
            if (30039 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_MailListChange_Ntf; break; }
            if (30040 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_MailList_Req; break; }
            if (30041 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_MailList_Rsp; break; }
            if (30042 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_MailContent_Req; break; }
            if (30043 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_MailContent_Rsp; break; }
            if (30044 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ClickMailLink_Req; break; }
            if (30045 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ClickMailLink_Rsp; break; }
            if (30046 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CS_Reward_Req; break; }
            if (30047 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SC_Reward_Rsp; break; }
            if (30048 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ChargeMoneyChange_Ntf; break; }
            if (30049 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_RewardListChange_Ntf; break; }
            if (30050 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_RewardCount_Req; break; }
            // After 30050 the chain resumes at 30054, so wire values 30051, 30052 and 30053 have
            // no branch and fall through to the exception call.
            if (30054 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_RewardCount_Rsp; break; }
            if (30055 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_GetQuests_Req; break; }
            if (30056 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_GetQuests_Rsp; break; }
            if (30057 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QuestsListChange_Ntf; break; }
            if (30058 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_FinishQuest_Req; break; }
            if (30059 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_FinishQuest_Rsp; break; }
            if (30060 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QuestInfo_Req; break; }
            if (30061 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QuestInfo_Ntf; break; }
            if (30062 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ChangeState_Req; break; }
            if (30063 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ChangeState_Rsp; break; }
            if (30064 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_OPtHelper_Req; break; }
            if (30065 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_OPtHelper_Rsp; break; }
            if (30066 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_OpenBoss_Req; break; }
            if (30067 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_OpenBoss_Rsp; break; }
            if (30068 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ShootBoss_Req; break; }
            if (30069 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ShootBoss_Rsp; break; }
            if (30070 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_StopCharge_Req; break; }
            if (30071 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_StopCharge_Rsp; break; }
            if (30072 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CS_OpenGMWindow_Req; break; }
            if (30073 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SC_OpenGMWindow_Rsp; break; }
            if (30074 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CS_CloseGMWindow_Req; break; }
            if (30075 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SC_CloseGMWindow_Rsp; break; }
            if (30076 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_OpenGM_Ntf; break; }
            if (30077 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CS_CancelStopCharge_Req; break; }
            if (30078 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SC_CancelStopCharge_Rsp; break; }
            if (30079 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ChangeName_Ntf; break; }
            if (30080 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_CheckSecurityLock_Req; break; }
            if (30081 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_CheckSecurityLock_Rsp; break; }
            if (30082 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_CheckSecurityLockAnswer_Req; break; }
            if (30083 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_CheckSecurityLockAnswer_Rsp; break; }
            if (30084 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ReqSetSecurityLock_Req; break; }
            if (30085 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ReqSetSecurityLock_Rsp; break; }
            if (30086 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_SetSecurityLock_Req; break; }
            if (30087 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_SetSecurityLock_Rsp; break; }
            if (30088 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ModifySecurityLock_Req; break; }
            if (30089 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ModifySecurityLock_Rsp; break; }
            // After 30089 the next test is 30099, leaving 30090 through 30098 unmatched.
            if (30099 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_Q2Cloud_Req; break; }
            if (30100 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_Q2Cloud_Rsp; break; }
            if (30101 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_GrabCloud_Req; break; }
            if (30102 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_GrabCloud_Rsp; break; }
            if (30103 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_UpdateCloudInfo_Req; break; }
            if (30104 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_UpdateCloudInfo_Rsp; break; }
            // The 31001 group starts here; the 30001 group ends at 30104, so 30105 through 31000
            // are unmatched.
            if (31001 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QueryCurrtyName_Req; break; }
            if (31002 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QueryCurrtyName_Rsp; break; }
            if (31003 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_CreateCurrty_Req; break; }
            if (31004 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_CreateCurrty_Rsp; break; }
            if (31005 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_SearchCurrty_Req; break; }
            if (31006 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_SearchCurrty_Rsp; break; }
            if (31007 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ApplyForJoinCurrty_Req; break; }
            if (31008 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ApplyForJoinCurrty_Rsp; break; }
            if (31009 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_CurrtyApplyList_Req; break; }
            if (31010 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_CurrtyApplyList_Rsp; break; }
            if (31011 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ApplyForJoinCurrty_Ntf; break; }
            if (31012 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ApplyOpt_Req; break; }
            if (31013 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ApplyOpt_Rsp; break; }
            if (31014 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_CurrtyList_Req; break; }
            if (31015 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_CurrtyList_Rsp; break; }
            if (31016 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_NewCurrty_Ntf; break; }
            if (31017 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_CurrtyInfo_Req; break; }
            if (31018 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_CurrtyInfo_Rsp; break; }
            if (31019 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_NewApply_Ntf; break; }
            if (31020 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QuitCurrty_Req; break; }
            if (31021 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QuitCurrty_Rsp; break; }
            if (31022 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QuitOrJoin_Ntf; break; }
            if (31023 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_CanInvitePlayer_Req; break; }
            if (31024 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_CanInvitePlayer_Rsp; break; }
            if (31025 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_InvitePlayer_Req; break; }
            if (31026 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_InvitePlayer_Rsp; break; }
            if (31027 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_InvitePlayer_Ntf; break; }
            if (31028 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_CancelInvite_Req; break; }
            if (31029 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_CancelInvite_Rsp; break; }
            if (31030 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ModifyCurrtyInfo_Req; break; }
            if (31031 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ModifyCurrtyInfoResult_Rsp; break; }
            if (31032 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_CurrtyPost_Req; break; }
            if (31033 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_CurrtyPost_Rsp; break; }
            if (31034 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_PostInfo_Req; break; }
            if (31035 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_PostInfo_Rsp; break; }
            if (31036 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_PostRep_Req; break; }
            if (31037 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_PostRep_Rsp; break; }
            if (31038 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ModifyPost_Req; break; }
            if (31039 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ModifyPost_Rsp; break; }
            if (31040 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_MessageBoard_Req; break; }
            if (31041 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_MessageBoard_Rsp; break; }
            if (31042 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_MessageReply_Req; break; }
            if (310043 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_MessageReply_Rsp; break; }
            if (31044 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CMCurpHead_Req; break; }
            if (31045 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CMCurpInfo_Req; break; }
            // The 32001 group starts here and runs contiguously to 32014.
            if (32001 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_CreateBattle_Req; break; }
            if (32002 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_CreateBattle_Rsp; break; }
            if (32003 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_BattleStart_Req; break; }
            if (32004 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_BattleStart_Rsp; break; }
            if (32005 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_BattleStart_Ntf; break; }
            if (32006 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_BattleRandom_Ntf; break; }
            if (32007 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_BattleOver_Req; break; }
            if (32008 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_BattleOver_Rsp; break; }
            if (32009 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_Dice_Req; break; }
            if (32010 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_Dice_Rsp; break; }
            if (32011 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_Dice_Ntf; break; }
            if (32012 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_TurnOver_Ntf; break; }
            if (32013 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_NextPlayer_Rsp; break; }
            if (32014 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_PlayerBoardRsp; break; }
            // The 33001 group covers only 33001 through 33006; values from 32015 to 33000 and from
            // 33007 to 34000 have no branch.
            if (33001 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_Trade_Req; break; }
            if (33002 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_DealPrompt_Rsp; break; }
            if (33003 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_IntentionExchange_Ntf; break; }
            if (33004 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ModifyExchangeGoods_Req; break; }
            if (33005 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ExchangeGoodsChange_Ntf; break; }
            if (33006 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ExchangeVote_Req; break; }
            // The 34001 group is the longest contiguous run, continuing through 34059.
            if (34001 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_EquipNum_Req; break; }
            if (34002 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_EquipNum_Rsp; break; }
            if (34003 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ApplyCurrency_Req; break; }
            if (34004 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ApplyCurrency_Rsp; break; }
            if (34005 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QueryVisitors_Req; break; }
            if (34006 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QueryVisitors_Rsp; break; }
            if (34007 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QueryCurrencyRecords_Req; break; }
            if (34008 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QueryCurrencyRecords_Rsp; break; }
            if (34009 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_CounterFillVerification_Req; break; }
            if (34010 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_CounterFillVerification_Rsp; break; }
            if (34011 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QueryUnionStatus_Req; break; }
            if (34012 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QueryUnionStatus_Rsp; break; }
            if (34013 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ApplyJoinUnion_Req; break; }
            if (34014 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ApplyJoinUnion_Rsp; break; }
            if (34015 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ApplyJoinUnion_Ntf; break; }
            if (34016 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QueryUnionApplyList_Req; break; }
            if (34017 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QueryUnionApplyList_Rsp; break; }
            if (34018 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ApproverUnionApplication_Req; break; }
            if (34019 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ApproverUnionApplication_Rsp; break; }
            if (34020 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QueryUnionList_Req; break; }
            if (34021 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QueryUnionList_Rsp; break; }
            if (34022 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QueryUnionInfo_Req; break; }
            if (34023 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QueryUnionInfo_Rsp; break; }
            if (34024 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_UnionPost_Req; break; }
            if (34025 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_UnionPost_Rsp; break; }
            if (34026 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QueryPostInfo_Req; break; }
            if (34027 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QueryPostInfo_Rsp; break; }
            if (34028 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_PostReply_Req; break; }
            if (34029 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_PostReply_Rsp; break; }
            if (34030 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ModifyPostInfo_Req; break; }
            if (34031 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ModifyPostInfo_Rsp; break; }
            if (34032 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QueryMessageBoard_Req; break; }
            if (34033 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QueryMessageBoard_Rsp; break; }
            if (34034 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_MessageBoardReply_Req; break; }
            if (34035 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_MessageBoardReply_Rsp; break; }
            if (34036 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_SecondMayorVoting_Req; break; }
            if (34037 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_SecondMayorVoting_Rsp; break; }
            if (34038 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_RabateStatus_Req; break; }
            if (34039 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_RabateStatus_Rsp; break; }
            if (34040 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_EditInfo_Req; break; }
            if (34041 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_EditInfo_Rsp; break; }
            if (34042 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QueryUnionName_Req; break; }
            if (34043 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QueryUnionName_Rsp; break; }
            if (34044 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_CreateUnion_Req; break; }
            if (34045 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_CreateUnion_Rsp; break; }
            if (34046 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QueryDonors_Req; break; }
            if (34047 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QueryDonors_Rsp; break; }
            if (34048 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ConfirmDonation_Req; break; }
            if (34049 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ConfirmDonation_Rsp; break; }
            if (34050 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QuitUnion_Req; break; }
            if (34051 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QuitUnion_Rsp; break; }
            if (34052 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_DisbandedUnion_Req; break; }
            if (34053 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_DisbandedUnion_Rsp; break; }
            if (34054 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_RabateCount_Req; break; }
            if (34055 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_RabateCount_Rsp; break; }
            if (34056 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_QueryHandoverSelect_Req; break; }
            if (34057 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_QueryHandoverSelect_Rsp; break; }
            if (34058 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_PositionExchange_Req; break; }
            if (34059 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_PositionExchange_Rsp; break; }
            // The 35001 group begins with 35001 through 35004; the next test is 35008, so 35005,
            // 35006 and 35007 are unmatched.
            if (35001 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_Query_Req; break; }
            if (35002 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_Query_Rsp; break; }
            if (35003 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_UseTool_Req; break; }
            if (35004 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_UseTool_Rsp; break; }
            if (35008 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_ShowIntrolText_Req; break; }
            if (35009 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_ShowIntrolText_Ntf; break; }
            if (350010 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_HideIntrolText_Req; break; }
            if (350011 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_HideIntrolText_Ntf; break; }
            if (350012 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CS_GetEndTurnInfo_Req; break; }
            // The 36001 group runs contiguously through 36014.
            if (36001 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_GetFriendList_Req; break; }
            if (36002 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_GetFriendList_Rsp; break; }
            if (36003 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_AddFriend_Req; break; }
            if (36004 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_AddFriend_Rsp; break; }
            if (36005 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_AddFriend_Ntf; break; }
            if (36006 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_DeleteFriend_Req; break; }
            if (36007 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_DeleteFriend_Ntf; break; }
            if (36008 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_FriendOffLine_Ntf; break; }
            if (36009 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_FriendOnLine_Ntf; break; }
            if (36010 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_FriendLocation_Req; break; }
            if (36011 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_FriendLocation_Rsp; break; }
            if (36012 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Cs_FriendTravel_Req; break; }
            if (36013 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_FriendTravel_Rsp; break; }
            if (36014 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.Sc_DealAddFriend_Ntf; break; }
            // The 40001 group starts here; nothing between 36015 and 40000 has a branch.
            if (40001 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SR_Ping; break; }
            if (40002 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MR_Login_Req; break; }
            if (40003 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.RM_Login_Rsp; break; }
            if (40004 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_Login_Req; break; }
            if (40005 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SM_Login_Rsp; break; }
            if (40006 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_Register_Req; break; }
            if (40007 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SM_Register_Rsp; break; }
            if (40008 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CM_BindSwitchOn_Req; break; }
            if (40009 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_BindSwitchOn_Rsp; break; }
            if (40010 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_BindSwitchOn_Ntf; break; }
            if (40011 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CM_BindAccount_Req; break; }
            if (40012 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_BindAccount_Rsp; break; }
            if (40013 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_BindAccount_Ntf; break; }
            if (40014 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CM_AccountBindList_Req; break; }
            if (40015 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_AccountBindList_Rsp; break; }
            if (40016 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CM_BindMessageConfig_Req; break; }
            if (40017 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_BindMessageConfig_Rsp; break; }
            if (40018 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CM_Transfer_Req; break; }
            if (40019 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_Transfer_Rsp; break; }
            if (40020 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CM_CountDown_Req; break; }
            if (40021 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_CountDown_Rsp; break; }
            if (40022 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CM_IdentityBinding_Req; break; }
            if (40023 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_IdentityBinding_Rsp; break; }
            if (40024 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_KickPlayer_Ntf; break; }
            if (40025 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_ProtectionLevel_Ntf; break; }
            if (40026 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_BindSwitchOn_Rsp; break; }
            if (40027 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_BindSwitchOn_Ntf; break; }
            if (40028 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_BindAccount_Rsp; break; }
            if (40029 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_BindAccount_Ntf; break; }
            if (40030 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_AccountBindList_Rsp; break; }
            if (40031 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_BindMessageConfig_Rsp; break; }
            if (40032 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_Transfer_Rsp; break; }
            if (40033 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_CountDown_Rsp; break; }
            if (40034 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_IdentityBinding_Rsp; break; }
            if (40035 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_KickPlayer_Ntf; break; }
            if (40036 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_ProtectionLevel_Ntf; break; }
            if (40037 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_BindPhone_Req; break; }
            if (40038 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SM_BindPhone_Rsp; break; }
            if (40039 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_RETRIEVEACCOUNT_REQ; break; }
            if (40040 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SM_RETRIEVEACCOUNT_RSP; break; }
            if (40041 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_PHONECHECK_REQ; break; }
            if (40042 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SM_PHONECHECK_RSP; break; }
            if (40043 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_PHONECHECK_NTF; break; }
            if (40044 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MS_USURPPHONE_REQ; break; }
            if (40045 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SM_USURPPHONE_RSP; break; }
            if (40046 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MC_USURPPHONE_NTF; break; }
            if (40047 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.MR_RETRIEVEACCOUNT_REQ; break; }
            if (40048 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.RM_RETRIEVEACCOUNT_RSP; break; }
            if (40049 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.RC_AccountInfoByPhone_NTF; break; }
            if (40050 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CS_BINDPHONE_REQ; break; }
            if (40051 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SC_BINDPHONE_RSP; break; }
            if (40052 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CS_PHONECHECK_REQ; break; }
            if (40053 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SC_PHONECHECK_RSP; break; }
            if (40054 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SC_PHONECHECK_NTF; break; }
            if (40055 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CS_USURPPHONE_REQ; break; }
            if (40056 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SC_USURPPHONE_RSP; break; }
            if (40057 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.SC_USURPPHONE_NTF; break; }
            // Last branch of the chain; any value above 40058 that no earlier test matched reaches
            // the exception call below.
            if (40058 == tmp) { _cmd = com.zentalia.message.ProtobufMessageCommand.CS_BindIDAudit_Req; break; }
            // Reached only when no test above matched, because each matching branch breaks out of
            // the inner switch first. protobuf-net uses ThrowEnumException to report a value
            // outside the enum's mapping, so obj.cmd is not assigned in that case. Example: a wire
            // value of 5 passes every test without a match and ends here.
            source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), tmp);
            // Ends the default block for the case where ThrowEnumException returns control;
            // obj.cmd is then assigned with whatever _cmd already held.
            break;
            }
            // Runs once per occurrence of field 1; because _cmd persists across iterations, a
            // second field 1 in the same stream overwrites the first, giving last-value-wins
            // semantics.
            obj.cmd = _cmd;
            break;
        // Field 2 carries the status as a signed int32 and is mapped onto ErrorCode with the same
        // chain-and-break structure as field 1.
        case 2:
            // Same lazy creation as in the other cases, so a stream that starts with field 2 still
            // has an instance to write into.
            if (obj == null) { obj = new com.zentalia.message.chat.SecretChatResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // Negative statuses are valid here, so the read must be signed; protobuf int32 encodes
            // negatives as ten-byte varints, and ReadInt32 decodes them back to values such as
            // -10.
            tmp = source.ReadInt32();
            switch (tmp)
            {
            default:
            // 0 maps to OK, which is tested first; the following negative branches handle -10,
            // -100, -101 and -201 only, so any other negative number falls through to the
            // exception call.
            if (0 == tmp) { _state = com.zentalia.message.ErrorCode.OK; break; }
            // Example trace: a wire value of -10 fails the 0 test, matches here, sets _state to
            // UnknownPlayer and breaks out to the obj.state assignment.
            if (-10 == tmp) { _state = com.zentalia.message.ErrorCode.UnknownPlayer; break; }
            if (-100 == tmp) { _state = com.zentalia.message.ErrorCode.BufferChargingFull; break; }
            if (-101 == tmp) { _state = com.zentalia.message.ErrorCode.BufferDischargeFailure; break; }
            if (-201 == tmp) { _state = com.zentalia.message.ErrorCode.LastBufferCharging; break; }
            // The positive codes start at 1, 2 and 3 and then jump to 80, so values 4 through 79
            // have no branch.
            if (1 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_WorldChatFail; break; }
            if (2 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_CityChatFail; break; }
            if (3 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionChatFail; break; }
            if (80 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_RegisterPlayNameFiltersVocab; break; }
            if (81 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_RegisterPlayNameFiltersDirty; break; }
            if (82 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_RegisterPlayNameFiltersFail; break; }
            if (83 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_RegisterPlayNameRepeat; break; }
            if (84 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NameTooLong; break; }
            if (85 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NameTooShort; break; }
            if (86 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_RegisterPlayerNameFail; break; }
            if (87 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_WrongCheckCode; break; }
            if (88 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_CheckCodeNotMatch; break; }
            // After 88 the chain jumps to 100, leaving 89 through 99 unmatched; 100 through 120
            // then run contiguously.
            if (100 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_BindingFailure; break; }
            if (101 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_SendMailFailure; break; }
            if (102 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_SendMailWarning; break; }
            if (103 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoPermissible; break; }
            if (104 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_RepealFailure; break; }
            if (105 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoRepeal; break; }
            if (106 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_AlreadyAccept; break; }
            if (107 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NotMatch; break; }
            if (108 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_AlreadyThing; break; }
            if (109 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_CrimeNumExceed; break; }
            if (110 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionIDError; break; }
            if (111 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_PlayerID; break; }
            if (112 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_ExAdd; break; }
            if (113 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionBeApproach; break; }
            if (114 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionBeOut; break; }
            if (115 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionFail; break; }
            if (116 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_ApplyExAdd; break; }
            if (117 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_ApplyExAdd1; break; }
            if (118 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_AlreadyInUnion; break; }
            if (119 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_SendMailJoinUnionSuccess; break; }
            if (120 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_SendMailJoinUnionFailed; break; }
            // After 120 the next test is 130, so 121 through 129 are unmatched; 130 to 132 follow,
            // then a jump to 140 leaves 133 through 139 unmatched.
            if (130 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_CurrencyNoEnough; break; }
            if (131 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_JoinRoleCount; break; }
            if (132 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_CurrencyJoinCount; break; }
            if (140 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionTierNotMatch; break; }
            if (141 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionFeeNotMatch; break; }
            if (142 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionMinMemberTooMuch; break; }
            if (143 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionMinMemberTooLess; break; }
            if (144 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionMemberNotEnough; break; }
            if (145 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionMemberHasCrime; break; }
            if (146 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionOutClick; break; }
            if (147 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionApplyRefuseTooMuch; break; }
            if (148 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionOutFail; break; }
            if (149 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NotExist; break; }
            if (150 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionCreateFail; break; }
            if (151 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionJoinFail; break; }
            if (152 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_QueryFailed; break; }
            if (153 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionInfoChang; break; }
            if (154 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_HaveNoUnion; break; }
            if (155 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoMatchedTheme; break; }
            if (156 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_TooManySurnames; break; }
            // After 156 the chain resumes at 159, so 157 and 158 are unmatched; from 159 the run
            // is contiguous up to 214.
            if (159 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_ReapRepeat; break; }
            if (160 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_RecordInvalid; break; }
            if (161 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_FirstAssistantNotEnough; break; }
            if (162 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_SecondAssistantNotEnough; break; }
            if (163 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_OverRate; break; }
            if (164 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_AlreadyVoting; break; }
            if (165 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NotInVoing; break; }
            if (166 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoMatchedRole; break; }
            if (167 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_PlayerIDNotExsit; break; }
            if (168 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionIDNotExsit; break; }
            if (169 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_CantDonors; break; }
            if (170 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_OverProRate; break; }
            if (171 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_DonorsRateNoChange; break; }
            if (172 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_InvalidParams; break; }
            if (173 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_AlreadyDonors; break; }
            if (174 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoRule; break; }
            if (175 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_HaveDonors; break; }
            if (176 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoMatchedUnionPos; break; }
            if (177 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_InvalidPosition; break; }
            if (178 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoMatchedLink; break; }
            if (179 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_ReapAgainError; break; }
            if (180 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_RoleLessThanReq; break; }
            if (181 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoMatchedPost; break; }
            if (182 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_AlreadyReply; break; }
            if (183 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_ReplyRateNoChange; break; }
            if (184 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoMatchedHead; break; }
            if (185 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_CantSendMail; break; }
            if (186 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoChooseHead; break; }
            if (187 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_CantChooseHead; break; }
            if (188 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoResultForTime; break; }
            if (189 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_OutUionShares; break; }
            if (190 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_PosOccuped; break; }
            if (191 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_SecretLimited; break; }
            if (192 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_ConscriptLimited; break; }
            if (193 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_VoteLimited; break; }
            if (194 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_JobLimited; break; }
            if (195 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_JobClearLimited; break; }
            if (196 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_AppointLimited; break; }
            if (197 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_VoteMayorLimited; break; }
            if (198 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_LastGrap; break; }
            if (199 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionFull; break; }
            if (200 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionNameExist; break; }
            if (201 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_UnionNameInvalid; break; }
            if (202 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_HasAbdicated; break; }
            if (203 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_MinMemberLess; break; }
            if (204 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_MayorNotExist; break; }
            if (205 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NotLookOnlyOnce; break; }
            if (206 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_Rate60; break; }
            if (207 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NotDetailRecord; break; }
            if (208 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NotDetailWeektLog; break; }
            if (209 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_RecvIncomeed; break; }
            if (210 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoCurqTimes; break; }
            if (211 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoPublictyTimes; break; }
            if (212 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_IsRecvActive; break; }
            if (213 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_ActiveLock; break; }
            if (214 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NewPlayer3Day; break; }
            // After 214 the next test is 240, leaving 215 through 239 unmatched.
            if (240 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoMatchedTaskType; break; }
            if (241 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_NoMatchedTaskGrade; break; }
            if (242 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_ProhibitShared; break; }
            if (243 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_HouseCollected; break; }
            if (244 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_HouseDefault; break; }
            if (245 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_HouseBuying; break; }
            if (246 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_CantCollect; break; }
            if (247 == tmp) { _state = com.zentalia.message.ErrorCode.ERR_CantSwitchCollect; break; }
            // After 247 the chain resumes at 250, so 248 and 249 are unmatched; 250 through 260
            // then run contiguously.
            if (250 == tmp) { _state = com.zentalia.message.ErrorCode.HouseCopy; break; }
            if (251 == tmp) { _state = com.zentalia.message.ErrorCode.HouseLimit; break; }
            if (252 == tmp) { _state = com.zentalia.message.ErrorCode.WallpaperCopy; break; }
            if (253 == tmp) { _state = com.zentalia.message.ErrorCode.WallpaperLimit; break; }
            if (254 == tmp) { _state = com.zentalia.message.ErrorCode.FurnitureCopy; break; }
            if (255 == tmp) { _state = com.zentalia.message.ErrorCode.FurnitureLimit; break; }
            if (256 == tmp) { _state = com.zentalia.message.ErrorCode.GiftLimit; break; }
            if (257 == tmp) { _state = com.zentalia.message.ErrorCode.GiftCopy; break; }
            if (258 == tmp) { _state = com.zentalia.message.ErrorCode.ToyLimit; break; }
            if (259 == tmp) { _state = com.zentalia.message.ErrorCode.ToyCopy; break; }
            if (260 == tmp) { _state = com.zentalia.message.ErrorCode.RenovationPad; break; }
            // The final two codes are 270 and 271; 261 through 269 and every value above 271 have
            // no branch.
            if (270 == tmp) { _state = com.zentalia.message.ErrorCode.BulletinOverLength; break; }
            if (271 == tmp) { _state = com.zentalia.message.ErrorCode.MessageOverLength; break; }
            // Reached only when no status test matched, because each match breaks out first; like
            // the field 1 path, an unmapped value is reported through ThrowEnumException instead
            // of being stored. Example: a wire value of 500 passes every test and ends here.
            source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), tmp);
            // Ends the default block if ThrowEnumException returns control; obj.state is then
            // assigned with the previous _state value.
            break;
            }
            // Repeated field 2 entries overwrite each other, since _state keeps only the latest
            // matched value across loop iterations.
            obj.state = _state;
            break;
        // Field 3 is a length-delimited UTF-8 string copied into content.
        case 3:
            if (obj == null) { obj = new com.zentalia.message.chat.SecretChatResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // ReadString consumes the whole length-prefixed payload, so the reader is positioned
            // at the next field header afterwards whether or not the value is kept.
            string val_0 = source.ReadString();
            // Assigns only when a value came back; otherwise content keeps whatever the merged
            // instance already held, which matters when obj was passed in by the caller.
            if (val_0 != null)
            {
                obj.content = val_0;
            }
            break;
        // Field 4 is handled exactly like field 3 but writes targetId.
        case 4:
            if (obj == null) { obj = new com.zentalia.message.chat.SecretChatResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // A separate local is used per case because each case body shares the switch's scope;
            // reusing a name across cases would not compile.
            string val_1 = source.ReadString();
            if (val_1 != null)
            {
                // Only a non-null string replaces the existing targetId, so a merge never clears a
                // previously set value through this path.
                obj.targetId = val_1;
            }
            break;
        // Any field number other than 1 to 4 lands here, so new fields added on the sending side
        // are kept rather than dropped.
        default:
            // An unknown field can be the first one in the stream, so the instance is created here
            // too before extension data is attached.
            if (obj == null) { obj = new com.zentalia.message.chat.SecretChatResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // AppendExtensionData copies the raw bytes of the current field into the object's
            // extension store, which lets them be written back out unchanged on re-serialization.
            // The cast requires SecretChatResponse to implement IExtensible; otherwise it fails at
            // runtime when the first unknown field appears.
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        }
      }
      // Covers a stream with no fields at all, such as a zero-length message: the loop never runs,
      // so the instance is created here, which means the method never returns null.
      if (obj == null) { obj = new com.zentalia.message.chat.SecretChatResponse(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
      // Returns either the caller's instance with the decoded fields merged in or the instance
      // created during the read; the caller should continue with this reference rather than its
      // original argument.
      return obj;
    }

}
