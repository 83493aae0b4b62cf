/// <summary>
/// Serializer model that provides the read routine for the request message below.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one UpdatePlayerStateRequest from the reader. When `_` is non-null, fields are merged
	/// into that instance. When it is null, an instance is created on the first field. The result
	/// is never null.
	/// </summary>
	private static global::com.zentalia.message.friend.UpdatePlayerStateRequest Read(global::com.zentalia.message.friend.UpdatePlayerStateRequest _, ProtoBuf.ProtoReader source)
	{
		// Starts at the enum default. Every branch that does not throw overwrites it before it is
		// stored.
		global::com.zentalia.message.ProtobufMessageCommand cmd = default;
		// Holds the field number from the most recent header. The outer switch branches on it, and
		// ReadFieldHeader overwrites it on every pass of the loop, so no value carries over from
		// one field to the next.
		int num;
		// ReadFieldHeader returns zero at the end of the message, which ends the loop. Field
		// numbers are always positive, so every real field enters the switch.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatch uses the field number alone. Field 1 goes to the command branch, field 2 to
			// the player id branch, and every other positive number to the default branch. The
			// wire type inside the header is not checked here. The reader call in each branch is
			// what consumes that field's payload, so a branch that stopped reading would leave
			// bytes for the next header read.
			switch (num)
			{
			// Field 1 carries the command code as a 32-bit integer.
			case 1:
			{
				// Keeps the raw integer read from the wire, so the default branch of the inner
				// switch can pass the exact rejected value to ThrowEnumException. Example: a wire
				// value of 12345 matches no case, so 12345 is the value handed to the exception
				// call rather than any enum member.
				int num2;
				// Creation is lazy and repeated in each branch, so whichever field arrives first
				// creates the instance.
				if (_ == null)
				{
					// The instance is built with the parameterless constructor. Every member keeps
					// whatever that constructor set until a field overwrites it, so a message that
					// carries only field 1 leaves playerIds as the constructor left it.
					_ = new global::com.zentalia.message.friend.UpdatePlayerStateRequest();
					// Registers the newly created instance with the reader straight after
					// creation, before any of its content is read. This matches the registration
					// done on every other creation path in this method.
					ProtoBuf.ProtoReader.NoteObject(_, source);
				}
				// The wire value is mapped case by case instead of cast, so only integers listed
				// here become a command. Any other value, including gaps such as 30051 to 30053,
				// falls to the default branch and is rejected.
				switch (num2 = source.ReadInt32())
				{
				// Each case maps exactly one wire integer to one ProtobufMessageCommand member.
				// Adding a command needs a new case here, or its value is rejected.
				case 2003:
					// Worked trace: the reader returns 2003, and this first case matches. cmd
					// becomes protobufMessageType_IOS_Check_1_Do, the break leaves the inner
					// switch, and the value is then copied into _.cmd below. Every later case
					// follows the same three steps with its own integer and enum member, so the
					// order of cases does not affect the result.
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_IOS_Check_1_Do;
					break;
				case 2004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_IOS_Check_2_Do;
					break;
				// The mapping jumps from 2004 straight to 20001. Any integer in between, such as
				// 2005 or 19999, has no case and is rejected by the default branch. The accepted
				// values therefore form separate bands, not one continuous range, and a range
				// check in place of this switch would accept values it now rejects.
				case 20001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.baseProtobuf_C2S_Login;
					break;
				case 20002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.baseProtobuf_C2S_PlayerInfoSync;
					break;
				case 21001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.baseProtobuf_S2C_ReconnectionToLogin;
					break;
				case 21002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.baseProtobuf_S2C_PlayerLogin;
					break;
				case 21003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.baseProtobuf_S2C_TimeSync;
					break;
				case 21004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.baseProtobuf_S2C_pveOpenTime;
					break;
				// 21111 and 22222 sit apart from the consecutive 21001 to 21004 run. Values
				// between them, such as 21005 or 22221, have no case and fall to the default
				// branch. Only these exact two integers map to the ChangeSkyPill members.
				case 21111:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.baseProtobuf_S2C_ChangeSkyPill;
					break;
				case 22222:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.baseProtobuf_C2S_ChangeSkyPill;
					break;
				// From 30001 the values rise one at a time, one case each. Example: a wire value
				// of 30010 selects friendProtobuf_S2C_ListResult. 30000 has no case, so it is
				// rejected, like every integer between 22223 and 30000.
				case 30001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Invite;
					break;
				case 30002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_InviteOK;
					break;
				case 30003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_InviteNo;
					break;
				case 30004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Search;
					break;
				case 30005:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_List;
					break;
				case 30006:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Del;
					break;
				case 30007:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_NewInvite;
					break;
				case 30008:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_NewFriend;
					break;
				case 30009:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_SearchResult;
					break;
				case 30010:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_ListResult;
					break;
				case 30011:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_InviteOK;
					break;
				case 30012:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_InviteNo;
					break;
				case 30013:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_ACK_NewInvite;
					break;
				case 30014:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_BeDel;
					break;
				case 30015:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_ACK_NewFriend;
					break;
				case 30016:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Pvp_Input;
					break;
				case 30017:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Pvp_Start;
					break;
				case 30018:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Pvp_End;
					break;
				case 30019:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Pvp_Quit;
					break;
				case 30020:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Pvp_LoadReady;
					break;
				case 30021:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Pvp_Prepared;
					break;
				case 30022:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Pvp_Click;
					break;
				case 30023:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Pvp_Ping;
					break;
				case 30024:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Pvp_Didi;
					break;
				case 30025:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Pvp_CopyEnd;
					break;
				case 30026:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Pvp_Emotion;
					break;
				case 30027:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_Pvp_Resint;
					break;
				case 30028:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_Input;
					break;
				case 30029:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_Start;
					break;
				case 30030:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_End;
					break;
				case 30031:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_Quit;
					break;
				case 30032:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_Load;
					break;
				case 30033:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_Prepared;
					break;
				case 30034:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_Click;
					break;
				case 30035:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_Pong;
					break;
				case 30036:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_Didi;
					break;
				case 30037:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_CopyEnd;
					break;
				case 30038:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_Emotion;
					break;
				case 30039:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_Input_Timeout;
					break;
				case 30040:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_Click_Timeout;
					break;
				case 30041:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_Invite;
					break;
				case 30042:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_InviteNo;
					break;
				case 30043:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_InviteOK;
					break;
				case 30044:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_AckEmotion;
					break;
				case 30045:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_OtherState;
					break;
				case 30046:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_AckDidi;
					break;
				case 30047:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_Resint;
					break;
				case 30048:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_ResintResult;
					break;
				case 30049:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_ResintOther;
					break;
				case 30050:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_Pvp_Resint_rankResult;
					break;
				// The consecutive run starts again at 30054 and continues one step at a time
				// through 30089. Example: 30060 selects friendProtobuf_S2C_TeamPVP_BeCancelTeam,
				// and 30089 selects friendProtobuf_S2C_TeamPVP_Fail.
				case 30054:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_TeamPVP_CreateTeam;
					break;
				case 30055:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_CreateTeamResult;
					break;
				case 30056:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_TeamStart;
					break;
				case 30057:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_TeamPVP_CancelTeam;
					break;
				case 30058:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_CancelTeamOk;
					break;
				case 30059:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_CancelTeamFail;
					break;
				case 30060:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_BeCancelTeam;
					break;
				case 30061:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_TeamPVP_RequestAddTeam;
					break;
				case 30062:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_RequestAddTeamResult;
					break;
				case 30063:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_RequestAddTeamTimeout;
					break;
				case 30064:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_RequestMatchTeamSuccess;
					break;
				case 30065:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_RequestMatchTeamFail;
					break;
				case 30066:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_TeamPVP_InviteFriendAddTeam;
					break;
				case 30067:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_BeInviteFriendAddTeam;
					break;
				case 30068:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_TeamPVP_ReplayAddTeam;
					break;
				case 30069:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_OhterSideReplayAddTeamResult;
					break;
				case 30070:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_TeamPVP_PrepareStart;
					break;
				case 30071:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_GameStart;
					break;
				case 30072:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_PlayerOutTime;
					break;
				case 30073:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_TeamPVP_Input;
					break;
				case 30074:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_TeamInputResult;
					break;
				case 30075:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_TeamPVP_EndLoad;
					break;
				case 30076:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_EndLoad;
					break;
				case 30077:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_TeamPVP_FinishTalk;
					break;
				case 30078:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_FinishTalkResult;
					break;
				case 30079:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_TeamPVP_Ping;
					break;
				case 30080:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_Pong;
					break;
				case 30081:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_TeamPVP_DiDi;
					break;
				case 30082:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_DiDiResult;
					break;
				case 30083:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_BeDiDi;
					break;
				case 30084:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_TeamPVP_Emotion;
					break;
				case 30085:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_Emotion;
					break;
				case 30086:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_C2S_TeamPVP_ExitRoom;
					break;
				case 30087:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_Invite;
					break;
				case 30088:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_OtherState;
					break;
				case 30089:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.friendProtobuf_S2C_TeamPVP_Fail;
					break;
				// After 30089 the next listed value is 30099, so 30090 through 30098 have no case
				// and are rejected. This short band runs to 30104. Its members start with
				// protobufMessageType_ rather than friendProtobuf_, so the prefix of an enum
				// member does not tell which numeric band it belongs to.
				case 30099:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_Pvp_SendGift;
					break;
				case 30100:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_Pvp_BeSendGift;
					break;
				case 30101:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_Pvp_AckSendGift;
					break;
				case 30102:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_Pvp_GetEnergyRes;
					break;
				case 30103:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_Pvp_PaiWeiSkillStart;
					break;
				case 30104:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_Pvp_OtherPaiWeiSkillStart;
					break;
				// Values from 30105 to 31000 have no case. From here the run covers
				// watchClubProtobuf_ members and then protobufMessageType_ members with no numeric
				// break between them. For example, 31018 selects
				// watchClubProtobuf_S2C_StandUpBroadcast and the very next integer, 31019, selects
				// protobufMessageType_C2S_WeicheDuel_Challenge.
				case 31001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_C2S_EnterClub;
					break;
				case 31002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_C2S_Sync;
					break;
				case 31003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_C2S_LeaveClub;
					break;
				case 31004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_C2S_ChangeRoom;
					break;
				case 31005:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_C2S_SitDown;
					break;
				case 31006:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_C2S_StandUp;
					break;
				case 31007:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_S2C_EnterClub;
					break;
				case 31008:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_S2C_EnterClubBroadCast;
					break;
				case 31009:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_S2C_Sync;
					break;
				case 31010:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_S2C_PlayerOutTime;
					break;
				case 31011:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_S2C_LeaveClub;
					break;
				case 31012:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_S2C_LeaveClubBroadcast;
					break;
				case 31013:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_S2C_ChangeRoom;
					break;
				case 31014:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_S2C_ChangeRoomBroadcast;
					break;
				case 31015:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_S2C_SitDown;
					break;
				case 31016:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_S2C_SitDownBroadcast;
					break;
				case 31017:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_S2C_StandUp;
					break;
				case 31018:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.watchClubProtobuf_S2C_StandUpBroadcast;
					break;
				case 31019:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_C2S_WeicheDuel_Challenge;
					break;
				case 31020:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_C2S_WeicheDuel_StartGame;
					break;
				case 31021:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_C2S_WeicheDuel_Ready;
					break;
				case 31022:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_C2S_WeicheDuel_Cancel;
					break;
				case 31023:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_C2S_WeicheDuel_CopyEnd;
					break;
				case 31024:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_C2S_WeicheDuel_Cheer;
					break;
				case 31025:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_C2S_WeicheDuel_PushArrow;
					break;
				case 31026:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_C2S_WeicheDuel_TrialPvP;
					break;
				case 31027:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_WeicheDuel_Challenge;
					break;
				case 31028:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_WeicheDuel_ChallengeAck;
					break;
				case 31029:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_WeicheDuel_StartGame;
					break;
				case 31030:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_WeicheDuel_Ready;
					break;
				case 31031:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_WeicheDuel_Cancel;
					break;
				case 31032:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_WeicheDuel_CopyEnd;
					break;
				case 31033:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_WeicheDuel_CheerCount;
					break;
				case 31034:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_WeicheDuel_Cheer;
					break;
				case 31035:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_WeicheDuel_PushArrow;
					break;
				case 31036:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_WeicheDuel_TrialPvP;
					break;
				case 31037:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_WeicheDuel_TrialPvPOver;
					break;
				case 31038:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_WeicheDuel_Victory;
					break;
				case 31039:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_Duel_Start_CountDown;
					break;
				case 31040:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_Duel_Start_Scene;
					break;
				case 31041:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_C2S_WeicheDuel_Readyed;
					break;
				case 31042:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_WeicheDuel_Readyed;
					break;
				case 310043:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_C2S_WeicheDuel_Leave;
					break;
				case 31044:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_WeicheDuel_Exception;
					break;
				case 31045:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.protobufMessageType_S2C_Duel_Start_Dialog;
					break;
				// 32001 through 32014 are consecutive, and all map to arenaProtobuf_ members.
				// Integers from 31046 to 32000 have no case and are rejected. Example: 32008
				// selects arenaProtobuf_S2C_AllReady.
				case 32001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.arenaProtobuf_C2S_ToArena;
					break;
				case 32002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.arenaProtobuf_C2S_Update;
					break;
				case 32003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.arenaProtobuf_C2S_EndArena;
					break;
				case 32004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.arenaProtobuf_C2S_ArenaAddBuff;
					break;
				case 32005:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.arenaProtobuf_C2S_ArenaAddWave;
					break;
				case 32006:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.arenaProtobuf_C2S_ResurgenceArena;
					break;
				case 32007:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.arenaProtobuf_S2C_ToArena;
					break;
				case 32008:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.arenaProtobuf_S2C_AllReady;
					break;
				case 32009:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.arenaProtobuf_S2C_LeaveUpdate;
					break;
				case 32010:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.arenaProtobuf_S2C_AllDead;
					break;
				case 32011:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.arenaProtobuf_S2C_ArenaAddBuff;
					break;
				case 32012:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.arenaProtobuf_S2C_ArenaAddWave;
					break;
				case 32013:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.arenaProtobuf_S2C_EndArena;
					break;
				case 32014:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.arenaProtobuf_S2C_ResurgenceArena;
					break;
				// 33001 through 33006 form the next band, and 32015 to 33000 are rejected.
				// Example: a wire value of 33004 selects copyProtobuf_S2C_ToCopy, and 33007 falls
				// to the default branch.
				case 33001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.copyProtobuf_C2S_ToCopy;
					break;
				case 33002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.copyProtobuf_C2S_Update;
					break;
				case 33003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.copyProtobuf_C2S_EndCopy;
					break;
				case 33004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.copyProtobuf_S2C_ToCopy;
					break;
				case 33005:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.copyProtobuf_S2C_AllReady;
					break;
				case 33006:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.copyProtobuf_S2C_EndCopy;
					break;
				// 34001 through 34059 is the longest consecutive band, all freeTaoBaoProtobuf_
				// members. Integers 33007 to 34000 have no case. Example: 34059 selects
				// freeTaoBaoProtobuf_C2S_GameRank, while 34060 falls to the default branch and
				// aborts the read.
				case 34001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_ToScene;
					break;
				case 34002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_Update;
					break;
				case 34003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_EndGame;
					break;
				case 34004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_LeaveScene;
					break;
				case 34005:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_ToScene;
					break;
				case 34006:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_AllReady;
					break;
				case 34007:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_BeKillByMonster;
					break;
				case 34008:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_EndGame;
					break;
				case 34009:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_LeaveScene;
					break;
				case 34010:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_Prepare;
					break;
				case 34011:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_Prepare;
					break;
				case 34012:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_CreateGame;
					break;
				case 34013:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_CreateGame;
					break;
				case 34014:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_CreateGameResult;
					break;
				case 34015:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_JoinGame;
					break;
				case 34016:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_JoinGame;
					break;
				case 34017:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_JoinGameBroadcast;
					break;
				case 34018:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_SomeoneShed;
					break;
				case 34019:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_SomeoneShed;
					break;
				case 34020:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_ExitGame;
					break;
				case 34021:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_ExitGameBroadcast;
					break;
				case 34022:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_ExitGame;
					break;
				case 34023:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_ChangeGame;
					break;
				case 34024:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_ChangeGame;
					break;
				case 34025:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_RankList;
					break;
				case 34026:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_UpdateMoney;
					break;
				case 34027:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_UpdateMoney;
					break;
				case 34028:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_ChangeFloor;
					break;
				case 34029:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_ChangeFloor;
					break;
				case 34030:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_StartGame;
					break;
				case 34031:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_StartGame;
					break;
				case 34032:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_Invite;
					break;
				case 34033:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_Invite;
					break;
				case 34034:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_Invite_Broadcast;
					break;
				case 34035:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_UseSkill;
					break;
				case 34036:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_UseSkill;
					break;
				case 34037:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_ChangeSkill;
					break;
				case 34038:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_ChangeSkill;
					break;
				case 34039:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_GameInfo;
					break;
				case 34040:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_GameInfo;
					break;
				case 34041:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_PrepareTime;
					break;
				case 34042:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_PrepareTime;
					break;
				case 34043:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_CutGameTime;
					break;
				case 34044:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_CutGameTime;
					break;
				case 34045:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_GameStart_Count;
					break;
				case 34046:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_GameStart;
					break;
				case 34047:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_MonsterCansShed;
					break;
				case 34048:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_GameEnd;
					break;
				case 34049:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_RoomInvite;
					break;
				case 34050:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_SwitchRoom;
					break;
				case 34051:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_CreateLimit;
					break;
				case 34052:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_CreateLimit;
					break;
				case 34053:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_ChengeMonster;
					break;
				case 34054:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_MonsterChange;
					break;
				case 34055:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_MonsterChangeBroadcast;
					break;
				case 34056:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_Pause;
					break;
				case 34057:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_S2C_Pause;
					break;
				case 34058:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_MonsterId;
					break;
				case 34059:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.freeTaoBaoProtobuf_C2S_GameRank;
					break;
				// 35001 through 35004 are consecutive. Every integer from 34060 to 35000 has no
				// case. Example: 35003 selects dungeonMessageType_C2S_LeaveDungeon.
				case 35001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.dungeonMessageType_C2S_EnterDungeon;
					break;
				case 35002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.dungeonMessageType_C2S_UpdateDungeonData;
					break;
				case 35003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.dungeonMessageType_C2S_LeaveDungeon;
					break;
				case 35004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.dungeonMessageType_C2S_ResurgenceDungeon;
					break;
				// After 35004 the next listed value is 35008, so 35005 through 35007 are rejected.
				// Example: 35009 on the next case selects dungeonMessageType_S2C_SendWave.
				case 35008:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.dungeonMessageType_S2C_SendEnterDungeon;
					break;
				case 35009:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.dungeonMessageType_S2C_SendWave;
					break;
				case 350010:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.dungeonMessageType_S2C_ResurgenceDungeon;
					break;
				case 350011:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.dungeonMessageType_S2C_AllDead;
					break;
				case 350012:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.dungeonMessageType_S2C_KillAllOfWave;
					break;
				// 36001 through 36014 form one consecutive multiDungeon_ band. Example: 36013
				// selects multiDungeon_C2S_PlayerList and 36014 selects
				// multiDungeon_S2C_PlayerList. 36015 has no case.
				case 36001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.multiDungeon_C2S_Enter;
					break;
				case 36002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.multiDungeon_C2S_SendWave;
					break;
				case 36003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.multiDungeon_S2C_Enter;
					break;
				case 36004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.multiDungeon_S2C_SendWave;
					break;
				case 36005:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.multiDungeon_C2S_WaveOver;
					break;
				case 36006:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.multiDungeon_C2S_AllWaveOver;
					break;
				case 36007:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.multiDungeon_C2S_Scores;
					break;
				case 36008:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.multiDungeon_S2C_Scores;
					break;
				case 36009:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.multiDungeon_C2S_Cheer;
					break;
				case 36010:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.multiDungeon_S2C_Cheer;
					break;
				case 36011:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.multiDungeon_C2S_Rehab;
					break;
				case 36012:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.multiDungeon_S2C_Rehab;
					break;
				case 36013:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.multiDungeon_C2S_PlayerList;
					break;
				case 36014:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.multiDungeon_S2C_PlayerList;
					break;
				// 40001 through 40058 form the last consecutive run, and integers from 36015 to
				// 40000 are rejected. Inside this run the member prefix changes several times,
				// from luanDouProtobuf_ to chengJiuProtobuf_, duelProtobuf_,
				// bloodDungeonProtobuf_, guanqiaProtobuf_ and touzijihuaProtobuf_, without any gap
				// in the numbers.
				case 40001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.luanDouProtobuf_C2S_EnterLuanDou;
					break;
				case 40002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.luanDouProtobuf_C2S_Update;
					break;
				case 40003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.luanDouProtobuf_C2S_Import;
					break;
				case 40004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.luanDouProtobuf_C2S_Dead;
					break;
				case 40005:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.luanDouProtobuf_C2S_LeaveLuanDou;
					break;
				case 40006:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.luanDouProtobuf_C2S_TakeReward;
					break;
				case 40007:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.luanDouProtobuf_S2C_EnterLuanDou;
					break;
				case 40008:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.luanDouProtobuf_S2C_StartLuanDou;
					break;
				case 40009:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.luanDouProtobuf_S2C_EndLuanDou;
					break;
				case 40010:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.luanDouProtobuf_S2C_KillLuanDou;
					break;
				case 40011:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.luanDouProtobuf_S2C_Dead;
					break;
				case 40012:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.luanDouProtobuf_S2C_TakeReward;
					break;
				case 40013:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.luanDouProtobuf_C2S_TriggerDead;
					break;
				case 40014:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.luanDouProtobuf_S2C_TriggerDead;
					break;
				// Numbering stays consecutive with 40014 while the members switch to
				// chengJiuProtobuf_. Example: 40017 selects chengJiuProtobuf_C2S_TakeAward.
				case 40015:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.chengJiuProtobuf_C2S_UpdateData;
					break;
				case 40016:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.chengJiuProtobuf_S2C_UpdateData;
					break;
				case 40017:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.chengJiuProtobuf_C2S_TakeAward;
					break;
				case 40018:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.chengJiuProtobuf_S2C_TakeAward;
					break;
				case 40019:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.chengJiuProtobuf_C2S_TakeCollectionAward;
					break;
				case 40020:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.chengJiuProtobuf_S2C_TakeCollectionAward;
					break;
				// Only the two values 40021 and 40022 map to duelProtobuf_ members, and 40023
				// continues straight on with bloodDungeonProtobuf_.
				case 40021:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.duelProtobuf_C2S_GetGiftAry;
					break;
				case 40022:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.duelProtobuf_S2C_GetGiftAry;
					break;
				case 40023:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.bloodDungeonProtobuf_C2S_ToDungeon;
					break;
				case 40024:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.bloodDungeonProtobuf_S2C_ToDungeon;
					break;
				case 40025:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.bloodDungeonProtobuf_C2S_Update;
					break;
				case 40026:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.bloodDungeonProtobuf_C2S_EndDungeon;
					break;
				case 40027:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.bloodDungeonProtobuf_C2S_UseSkill;
					break;
				case 40028:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.bloodDungeonProtobuf_C2S_Stats;
					break;
				case 40029:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.bloodDungeonProtobuf_S2C_BeKill;
					break;
				case 40030:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.bloodDungeonProtobuf_S2C_LeaveDungeon;
					break;
				case 40031:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.bloodDungeonProtobuf_S2C_AllReady;
					break;
				case 40032:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.bloodDungeonProtobuf_S2C_EndDungeon;
					break;
				case 40033:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.bloodDungeonProtobuf_S2C_Stats;
					break;
				case 40034:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.bloodDungeonProtobuf_C2S_QuitDungeon;
					break;
				case 40035:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.bloodDungeonProtobuf_S2C_QuitDungeon;
					break;
				case 40036:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.bloodDungeonProtobuf_C2S_ActiveBuff;
					break;
				// 40037 through 40051 map to guanqiaProtobuf_ members. Example: 40047 selects
				// guanqiaProtobuf_C2S_SkipGuanqia.
				case 40037:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_C2S_EnterGuanqia;
					break;
				case 40038:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_S2C_EnterGuanqia;
					break;
				case 40039:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_C2S_Update;
					break;
				case 40040:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_S2C_Update;
					break;
				case 40041:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_C2S_CreateMonsters;
					break;
				case 40042:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_S2C_CreateMonsters;
					break;
				case 40043:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_C2S_KillObjcet;
					break;
				case 40044:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_S2C_KillObjcet;
					break;
				case 40045:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_C2S_ResurgnceAlone;
					break;
				case 40046:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_S2C_ResurgnceAlone;
					break;
				case 40047:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_C2S_SkipGuanqia;
					break;
				case 40048:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_S2C_SkipGuanqia;
					break;
				case 40049:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_S2C_GuanqiaInfoChange;
					break;
				case 40050:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_S2C_SecdonInfoChange;
					break;
				case 40051:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.guanqiaProtobuf_S2C_GuanqiaComplete;
					break;
				// 40052 through 40058 map to touzijihuaProtobuf_ members. Example: 40054 selects
				// touzijihuaProtobuf_C2S_BuyInvestmentPlan.
				case 40052:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.touzijihuaProtobuf_C2S_TakeInvestmentPlanAward;
					break;
				case 40053:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.touzijihuaProtobuf_S2C_TakeInvestmentPlanAward;
					break;
				case 40054:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.touzijihuaProtobuf_C2S_BuyInvestmentPlan;
					break;
				case 40055:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.touzijihuaProtobuf_S2C_BuyInvestmentPlan;
					break;
				case 40056:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.touzijihuaProtobuf_C2S_LoginState;
					break;
				case 40057:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.touzijihuaProtobuf_S2C_LoginState;
					break;
				case 40058:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.touzijihuaProtobuf_S2C_Logincounter;
					break;
				// Matching is exact integer equality with no ranges. Zero, negative numbers, 40059
				// and every gap value named above all arrive here, whatever enum member the
				// default value of cmd happens to be.
				default:
					// This throws, so an unknown command code aborts the whole read. `cmd` is
					// never assigned from an unlisted value.
					source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), num2);
					// C# forbids falling through from one switch section to the next, so this
					// section still ends with a break after the call.
					break;
				}
				cmd = cmd;
				// If field 1 appears more than once, each occurrence overwrites the previous one,
				// so the last command on the wire wins.
				_.cmd = cmd;
				// Leaves the outer switch. The loop then reads the next header. cmd lives outside
				// the loop, so a later field-1 occurrence starts from the previous command value
				// and then overwrites it through one of the cases.
				break;
			}
			// Field 2 holds the player ids as repeated strings.
			case 2:
			{
				// Fields may arrive in any order. When field 2 comes first, or is the only field,
				// the instance is created here instead of in the command branch.
				if (_ == null)
				{
					_ = new global::com.zentalia.message.friend.UpdatePlayerStateRequest();
					// Registration happens before any player id is read, in the same order as on
					// the other creation paths.
					ProtoBuf.ProtoReader.NoteObject(_, source);
				}
				// An existing list is reused so that merging into a supplied instance, or meeting
				// field 2 again after other fields, appends to the entries already read instead of
				// replacing them.
				global::System.Collections.Generic.List<string> playerIds = _.playerIds;
				if (playerIds == null)
				{
					playerIds = new global::System.Collections.Generic.List<string>();
				}
				// The repeated string field is read unpacked: each element carries its own header
				// with this field number.
				int fieldNumber = source.FieldNumber;
				// A do-while is used because the outer loop has already consumed the header of the
				// first element. That element must be read before any check for more.
				// TryReadFieldHeader consumes the next header only when it carries the same field
				// number. Example: headers 2, 2, 2, 1 add three strings in this one pass, then
				// leave the field-1 header for the outer loop.
				do
				{
					// Each element is read as a length-prefixed string and added in wire order.
					// Duplicates are kept as they arrive.
					playerIds.Add(source.ReadString());
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// By this point the header that ended the do-while has not been consumed, so the
				// outer ReadFieldHeader sees it. Entries with field number 2 that arrive later,
				// after other fields, enter this branch again.
				break;
			}
			// Any other field number reaches this branch.
			default:
				// The instance is created here too, so unknown fields always have an object to be
				// stored on. A message whose only content is field 7 still returns an instance
				// that carries that field as extension data.
				if (_ == null)
				{
					_ = new global::com.zentalia.message.friend.UpdatePlayerStateRequest();
					ProtoBuf.ProtoReader.NoteObject(_, source);
				}
				// Field numbers not handled above are kept as extension data on the instance
				// instead of being discarded, so they are not lost when the message is read.
				source.AppendExtensionData(_);
				// The extension data call consumes the field's payload, so the next
				// ReadFieldHeader starts at the following header.
				break;
			}
		}
		// An empty message, with no fields at all, still produces a fresh instance here, so
		// callers get an object with default values instead of null.
		if (_ == null)
		{
			_ = new global::com.zentalia.message.friend.UpdatePlayerStateRequest();
			// Every creation path first checks that _ is null, so NoteObject runs at most once per
			// call for an instance created here. An instance supplied by the caller is never
			// registered by this method.
			ProtoBuf.ProtoReader.NoteObject(_, source);
		}
		// Returns either the instance passed in, now updated, or the one created while reading.
		return _;
	}
}
