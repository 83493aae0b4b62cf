/*
 * Decodes a protobuf-net stream into an ActivityPosterListResponse, as one Read overload of the
 * partial PBMessageSerializer type model. A header loop dispatches on field number. Field 1
 * becomes cmd through an explicit table from wire integers to ProtobufMessageCommand members.
 * Field 10 becomes a sequence of ActivityPosterMsgInfo elements, each read by the element overload
 * between StartSubItem and EndSubItem, and any other field is kept as extension data. The reader's
 * position is state that every branch shares: each branch must consume exactly its own field, so
 * that the next ReadFieldHeader starts at a tag and not inside a payload.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {

					/// <summary>
					/// Fills an ActivityPosterListResponse from the reader's current message and
					/// returns it. If value is null, a new instance is created the first time any
					/// field arrives, or at the end when the message has no fields. A non-null
					/// value is filled in place, so fields already set on it stay unless the stream
					/// overwrites them.
					/// </summary>
					private static global::com.zentalia.message.activity.ActivityPosterListResponse Read(global::com.zentalia.message.activity.ActivityPosterListResponse value, ProtoReader source) {
						// command is declared once, outside the loop, and starts as the enum's
						// default. It is written to cmd only after the inner switch has either
						// assigned it or thrown. So the default never reaches cmd, and a value
						// left from an earlier field-1 occurrence is always replaced before it is
						// used again.
						global::com.zentalia.message.ProtobufMessageCommand command = default(global::com.zentalia.message.ProtobufMessageCommand);
						// num holds only the field number from the current header. The wire type
						// stays inside source, and the integer read and AppendExtensionData use it
						// from there. Any positive number enters the switch, so a field number the
						// code does not list goes to the default branch instead of ending the
						// loop.
						int num;
						// ReadFieldHeader returns 0 at the end of the message or sub-item, so the
						// loop stops there. Fields may arrive in any order and may repeat.
						while ((num = source.ReadFieldHeader()) > 0) {
							// number serves two branches with different meanings. In case 1 it
							// holds the decoded command integer, and in case 10 it holds the field
							// number used to continue a run of entries. Each branch assigns it
							// before reading it, so a value set by one branch is never read by the
							// other.
							int number;
							// Field 1 is the command code, field 10 holds the repeated poster
							// entries, and every other field number goes to the extension store.
							switch (num) {
								// Field 1 is encoded as a varint with tag byte 0x08, since (1 <<
								// 3) | 0 = 8. For example, the bytes 08 D3 0F carry 2003. 0xD3
								// with its continuation bit cleared is 0x53, or 83, and 0x0F is
								// 15, so 15 * 128 + 83 = 2003. The table below maps that value to
								// S_ActivityPosterListResult.
								case 1:
									// The object is created lazily in each branch, so an empty
									// message still yields an instance through the check after the
									// loop.
									if ((object)value == null) {
										// The same create-and-register block appears in all three
										// branches and again after the loop. Whichever branch runs
										// first creates the instance, and every later branch finds
										// value non-null and reuses it. If the first header is
										// field 10, for example, the case-10 block creates the
										// object, and a later field 1 writes cmd into that same
										// object.
										global::com.zentalia.message.activity.ActivityPosterListResponse body = new global::com.zentalia.message.activity.ActivityPosterListResponse();
										// NoteObject registers the new instance with the reader
										// before any of its fields are read. This lets
										// reference-tracked data that points back to this object
										// resolve to the same instance.
										ProtoReader.NoteObject(body, source);
										// From here on value is non-null for the rest of the call.
										// The cmd assignment below and the posterInfos access in
										// case 10 both depend on that to avoid a null dereference.
										value = body;
									}
									// The code is read as a plain varint and then mapped onto the
									// enum by explicit cases. Only the listed values are accepted.
									// A value in range but not listed, such as 30051, falls to the
									// default case.
									number=source.ReadInt32();
									// The case values are matched exactly as written, including
									// the six-digit ones. Keep each case value the same as its
									// enum member's wire value, or messages carrying that member
									// will be rejected or mapped to the wrong member.
									switch (number) {
										// C# matches a switch on int by value, so the order of the
										// case labels does not change which member is chosen, and
										// two labels with the same value fail to compile. A new
										// ProtobufMessageCommand member has no effect here until a
										// case carrying its wire value is added. Until then,
										// messages that carry that value throw from the default
										// case.
										case 2003: command = global::com.zentalia.message.ProtobufMessageCommand.S_ActivityPosterListResult; break;
										case 2004: command = global::com.zentalia.message.ProtobufMessageCommand.S_RefreshActivityPosterList; break;
										// After 2003 and 2004, the next listed values are 20001
										// and 20002, then 21001 to 21004, 21111 and 22222. Any
										// value in between, such as 20003 or 21005, reaches the
										// default case and throws. So does any value below 2003,
										// including 0 and negative numbers.
										case 20001: command = global::com.zentalia.message.ProtobufMessageCommand.C_QueryPreTopUPListMessage; break;
										case 20002: command = global::com.zentalia.message.ProtobufMessageCommand.C_QueryTotalTopUPListMessage; break;
										case 21001: command = global::com.zentalia.message.ProtobufMessageCommand.C_CPQueryWaypointUserMessage; break;
										case 21002: command = global::com.zentalia.message.ProtobufMessageCommand.S_SCReturnWaypointUserMessage; break;
										case 21003: command = global::com.zentalia.message.ProtobufMessageCommand.C_CPFinishWaypointMessage; break;
										case 21004: command = global::com.zentalia.message.ProtobufMessageCommand.S_SCReturnFinishWaypointMessage; break;
										case 21111: command = global::com.zentalia.message.ProtobufMessageCommand.C_CPQueryWaypointMessage; break;
										case 22222: command = global::com.zentalia.message.ProtobufMessageCommand.S_SCReturnWaypointMessage; break;
										// Values 30001 through 30050 are listed with no gaps, so
										// each of them decodes to its own member. After 30050 the
										// listing skips ahead, so 30052 and 30053 also throw.
										case 30001: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ClientCommonMessageReq; break;
										case 30002: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ClientCommonMessageRsp; break;
										case 30003: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ClientOperationMessageReq; break;
										case 30004: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ClientOperationMessageRsp; break;
										case 30005: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_clientHttpHostConfigReq; break;
										case 30006: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_clientHttpHostConfigRes; break;
										case 30007: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_clientHttpHostConfigConfirm; break;
										case 30008: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_clientHttpHostConfigOpenConfirm; break;
										case 30009: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ClientTestGetTimeRequest; break;
										case 30010: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ClientTestGetTimeResult; break;
										case 30011: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_Application; break;
										case 30012: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ApplicationRsp; break;
										case 30013: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_Logout; break;
										case 30014: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_LogoutRsp; break;
										case 30015: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_BindPhoneMessage; break;
										case 30016: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_BindPhoneMessageRsp; break;
										case 30017: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_BindPhoneSyncUser; break;
										case 30018: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_VerificationCode; break;
										case 30019: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_VerificationCodeRsp; break;
										case 30020: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ShareGameMessage; break;
										case 30021: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_BindFacebookAccessToken; break;
										case 30022: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_BindFacebookAccessTokenRsp; break;
										case 30023: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_BindFacebookOpenIdMessage; break;
										case 30024: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_BindFacebookOpenIdMessageRsp; break;
										case 30025: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_UserFlag; break;
										case 30026: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_UploadAddressBook; break;
										case 30027: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_AddressbookIdentified; break;
										case 30028: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_BindGoogleAccessToken; break;
										case 30029: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_BindGoogleAccessTokenRsp; break;
										case 30030: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_BindGoogleOpenIdMessage; break;
										case 30031: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_BindGoogleOpenIdMessageRsp; break;
										case 30032: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_FastLoginMessage; break;
										case 30033: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_FastLoginMessageRsp; break;
										case 30034: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_RestoreMessage; break;
										case 30035: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_RestoreMessageRsp; break;
										case 30036: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_UploadDeviceToken; break;
										case 30037: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_DeviceTokenRsp; break;
										case 30038: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ClientIdentified; break;
										case 30039: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ClientServerHasPayOrder; break;
										case 30040: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_BulletinMessage; break;
										case 30041: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GroupBulletinMessage; break;
										case 30042: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ClientSetUserDataMessage; break;
										case 30043: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ClientQueryUserResMessage; break;
										case 30044: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_BindAccountMessageRequest; break;
										case 30045: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_BindAccountMessageResult; break;
										case 30046: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_UserUpdateMessage; break;
										case 30047: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_FastGameMessage; break;
										case 30048: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_FastGamingResult; break;
										case 30049: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_SetUserStateMessage; break;
										case 30050: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_SetUserStateMessageRsp; break;
										// The 30000 block resumes at 30054 and continues without
										// gaps up to 30089.
										case 30054: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_TourGuideMessageRequest; break;
										case 30055: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_TourGuideMessageResult; break;
										case 30056: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_TourGuideOthersMessageResult; break;
										case 30057: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_UserInfoModifyMessage; break;
										case 30058: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_UserInfoModifyMessageRsp; break;
										case 30059: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_UserInfoChangeMessage; break;
										case 30060: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_InitialStudyMessageRequest; break;
										case 30061: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_InitialStudyMessageResult; break;
										case 30062: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_AddRewardMessasge; break;
										case 30063: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_NewlyGuideRequest; break;
										case 30064: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_NewlyGuideRespond; break;
										case 30065: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ReportCheat; break;
										case 30066: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ReportCheatRsp; break;
										case 30067: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_AssetTransferInfo; break;
										case 30068: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_AssetTransferRsp; break;
										case 30069: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_UserChangeStateNotifyMessage; break;
										case 30070: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_HeartBeatTimeResp; break;
										case 30071: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_TopLevelRankListMessageResult; break;
										case 30072: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ModifyUserSexMessage; break;
										case 30073: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ModifyUserNameMessage; break;
										case 30074: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ModifyUserSexMessageRsp; break;
										case 30075: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ModifyUserNameMessageRsp; break;
										case 30076: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ModifyUserSexAndNameMessage; break;
										case 30077: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ModifyUserSexAndNameMessageRsp; break;
										case 30078: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ModifyUserNameAndPhotoMessage; break;
										case 30079: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ModifyUserNameAndPhotoMessageRsp; break;
										case 30080: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_SendVipType; break;
										case 30081: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_SendVipTypeResult; break;
										case 30082: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_SeekHelpMessage; break;
										case 30083: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_UpLevelMessage; break;
										case 30084: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_UpLeveSendRankMessageRsp; break;
										case 30085: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_SCUserStateChangeByDeviceIdReq; break;
										case 30086: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_U3d_Connect; break;
										case 30087: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_CSUserOtherLogin; break;
										case 30088: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_UserBindedPhoneReq; break;
										case 30089: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_CSPopInfoNotice; break;
										// No case exists for 30090 through 30098, so each of them
										// throws. The listing resumes at 30099 and runs without
										// gaps to 30104.
										case 30099: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_CSUserAssetPresentOtherNotify; break;
										case 30100: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_CSModifyUserContributionValueNotify; break;
										case 30101: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_EditPersonalInfo; break;
										case 30102: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_EditPersonalInfoRsp; break;
										case 30103: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_BlockUser; break;
										case 30104: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_BlockUserSync; break;
										// Each listed value maps to exactly one member. No member
										// is ever inferred from neighbouring numbers, so a value
										// is accepted only when its exact label is present in this
										// run or any other.
										case 31001: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_RoomListMessageResult; break;
										case 31002: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_EnterGameRequest; break;
										case 31003: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_EnterGameResult; break;
										case 31004: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_UserReadyMessage; break;
										case 31005: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_LeaveGameRequest; break;
										case 31006: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_LeaveGameNotice; break;
										case 31007: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_DisbandGame; break;
										case 31008: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_EnterGameNotice; break;
										case 31009: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GameStart; break;
										case 31010: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageGameReadyMessage; break;
										case 31011: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_FishGoldGameMessage; break;
										case 31012: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_FishGoldGameMessageResult; break;
										case 31013: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GameQuickEnterRequest; break;
										case 31014: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GameQuickEnterRspNotice; break;
										case 31015: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GameQuickLeaveReq; break;
										case 31016: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GameQuickLeaveRspNotice; break;
										case 31017: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GameQuickGameStartNotice; break;
										case 31018: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GameQuickGameNoticeReq; break;
										case 31019: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GameCloseGameReq; break;
										case 31020: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_EnterReconnectNotice; break;
										case 31021: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_StreetSignIn; break;
										case 31022: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_StreetSignInRes; break;
										case 31023: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_StreetRoundRestNotice; break;
										case 31024: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_SitDownFail; break;
										case 31025: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_MatchDiscard; break;
										case 31026: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_MatchEnroll; break;
										case 31027: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_MatchDiscard; break;
										case 31028: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_MatchPromote; break;
										case 31029: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_StreetUnSigned; break;
										case 31030: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_MatchPeek; break;
										case 31031: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_MatchPeekRsp; break;
										case 31032: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_MatchLastSession; break;
										case 31033: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_AddRepairChance; break;
										case 31034: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_MatchHistory; break;
										case 31035: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_MatchHistoryRsp; break;
										case 31036: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_MatchHot; break;
										case 31037: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_MatchHotRsp; break;
										case 31038: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_MatchErrNotice; break;
										case 31039: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_MatchGameSyncState; break;
										case 31040: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_MatchNotReadyNotice; break;
										case 31041: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_SitDownAction; break;
										case 31042: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_RushGame; break;
										case 310043: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_RushGameErr; break;
										case 31044: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GameWindowModify; break;
										case 31045: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_StreetEFBankruptRemind; break;
										// 32001 through 32014 are contiguous. Values from 32015 up
										// to 33000 have no case and throw.
										case 32001: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_CallRequest; break;
										case 32002: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_Call; break;
										case 32003: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_DrawCards; break;
										case 32004: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_Double; break;
										case 32005: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_DoubleFinish; break;
										case 32006: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_Show; break;
										case 32007: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_Raise; break;
										case 32008: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_Raise; break;
										case 32009: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_Fold; break;
										case 32010: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_RaiseRequest; break;
										case 32011: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_InsuranceStart; break;
										case 32012: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_Insurance; break;
										case 32013: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_InsuranceConclusion; break;
										case 32014: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_BlackJackBet; break;
										// 33001 to 33006 are the only values listed in the 33000
										// range, so 33007 and above in that range throw.
										case 33001: command = global::com.zentalia.message.ProtobufMessageCommand.C_CPCanBankruptRequest; break;
										case 33002: command = global::com.zentalia.message.ProtobufMessageCommand.S_SCCanBankruptResult; break;
										case 33003: command = global::com.zentalia.message.ProtobufMessageCommand.C_CPBankruptRequest; break;
										case 33004: command = global::com.zentalia.message.ProtobufMessageCommand.S_SCBankruptResult; break;
										case 33005: command = global::com.zentalia.message.ProtobufMessageCommand.C_CPCanAddGoldRequest; break;
										case 33006: command = global::com.zentalia.message.ProtobufMessageCommand.S_SCCanAddGoldResult; break;
										// 34001 to 34059 are listed without gaps. At 59 values,
										// this is the longest contiguous run in the table: 34059 -
										// 34001 + 1 = 59.
										case 34001: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_MoneyTreeMessageResult; break;
										case 34002: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ForceLeaveGameRequest; break;
										case 34003: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ForceLeaveGameResult; break;
										case 34004: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_StandupGameMessage; break;
										case 34005: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_StandupGameResult; break;
										case 34006: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_CancelAbortGameMessage; break;
										case 34007: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ChangeTableMessage; break;
										case 34008: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ChangeTableResult; break;
										case 34009: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_KickUserRequest; break;
										case 34010: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_KickUserResult; break;
										case 34011: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_KickUserNotice; break;
										case 34012: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ChatMessage; break;
										case 34013: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ChatResult; break;
										case 34014: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ChatNotice; break;
										case 34015: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GameUserFixStateNotice; break;
										case 34016: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_MTQueryUserDataReq; break;
										case 34017: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_MTQueryUserDataResult; break;
										case 34018: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_MTQueryUserDataResult1; break;
										case 34019: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_QueryUserRankingReqInGame; break;
										case 34020: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_QueryUserRankingResultInGame; break;
										case 34021: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_BrowseUserDataReq; break;
										case 34022: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_BrowseUserDataResult; break;
										case 34023: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_DealerMessage; break;
										case 34024: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_WarnningMessage; break;
										case 34025: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GameTip; break;
										case 34026: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_CPQueryBlackJackRareCardMessage; break;
										case 34027: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_SCReturnQueryBlackJackRareCardMessage; break;
										case 34028: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_DifferGameStartRequest; break;
										case 34029: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_DifferGameStartMessage; break;
										case 34030: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_DifferGameStartSyncMessage; break;
										case 34031: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_BackgroundDiffGameResult; break;
										case 34032: command = global::com.zentalia.message.ProtobufMessageCommand.C_GC_PokerGameActionReq; break;
										case 34033: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_PokerGameActionRes; break;
										case 34034: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GR_PokerGameCheck; break;
										case 34035: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GR_PokerGameAction; break;
										case 34036: command = global::com.zentalia.message.ProtobufMessageCommand.C_GC_PokerGameAllinReq; break;
										case 34037: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_PokerGameAllinRes; break;
										case 34038: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GR_PokerGameAllinCheck; break;
										case 34039: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GR_PokerGameAllin; break;
										case 34040: command = global::com.zentalia.message.ProtobufMessageCommand.C_GC_PokerGameExtraActReq; break;
										case 34041: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_PokerGameExtraActRes; break;
										case 34042: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_CR_PokerReady; break;
										case 34043: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GameRefreshState; break;
										case 34044: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_UserDataNotice; break;
										case 34045: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_DifferGameBankruptRequest; break;
										case 34046: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_DifferGameBankruptResult; break;
										case 34047: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GameConfigNotice; break;
										case 34048: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_DifferGameGrabRequest; break;
										case 34049: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_PromotionResult; break;
										case 34050: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GetAutoPairStateRequest; break;
										case 34051: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GetAutoPairStateResult; break;
										case 34052: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_StandupRequest; break;
										case 34053: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_AutoPairRequest; break;
										case 34054: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GoldRuleAutoPairRequest; break;
										case 34055: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GoldEnough; break;
										case 34056: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GoldRuleFlushState; break;
										case 34057: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_TaskListData; break;
										case 34058: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_TaskStateFlush; break;
										case 34059: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_DiffGameTip; break;
										// In this range, 35005, 35006 and 35007 have no case, so a
										// command carrying any of them throws, while 35008 and
										// 35009 are accepted.
										case 35001: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ChatRoomListAction_Both; break;
										case 35002: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ChatRoomListResult; break;
										case 35003: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_DefaultChatRoomResult; break;
										case 35004: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_HasRecommend; break;
										case 35008: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_SyncUserOnline; break;
										case 35009: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_CPChatRoomUserSortReq; break;
										case 350010: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_SCChatRoomUserSortRes; break;
										case 350011: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_NewChatRoomResult; break;
										case 350012: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ChatRoomVip; break;
										// 36001 through 36014 are contiguous, and 36015 has no
										// case and throws.
										case 36001: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_BuytypeListMassageResult; break;
										case 36002: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_PayOrderMassage; break;
										case 36003: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_PayOrderMassageResult; break;
										case 36004: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_OperationalActivityMassage; break;
										case 36005: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_PlayerActivityMessage; break;
										case 36006: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_PlayerActivityMessageResult; break;
										case 36007: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_OpenActivityMassage; break;
										case 36008: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_OpenActivityMassageResult; break;
										case 36009: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GetGiftRequest; break;
										case 36010: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GetGiftRespond; break;
										case 36011: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_PlayerGetGiftActRequest; break;
										case 36012: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_PlayerGetGiftActRespond; break;
										case 36013: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_ShowActivityRequest; break;
										case 36014: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_ShowActivityRespond; break;
										// 40001 through 40058 are contiguous, which is 58 values.
										// 40059 has no case and throws.
										case 40001: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_Messagequeryfriendaction; break;
										case 40002: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_Messagequeryfriendresult; break;
										case 40003: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageQueryUserOnlineMessage; break;
										case 40004: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageQueryUserOnlineResult; break;
										case 40005: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageAddBlackUserMessage; break;
										case 40006: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageaddblackuserResult; break;
										case 40007: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageQueryBlackUserMessage; break;
										case 40008: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageQueryblackuserResult; break;
										case 40009: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageRemoveBlackUserMessage; break;
										case 40010: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageremoveblackuserResult; break;
										case 40011: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageAddFriendMessage; break;
										case 40012: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageaddfriendResult; break;
										case 40013: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageRemoveFriendMessage; break;
										case 40014: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageremovefriendResult; break;
										case 40015: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessagebeaddfriendNotice; break;
										case 40016: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageUploadFriendMessage; break;
										case 40017: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageuploadfriendResult; break;
										case 40018: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageQueryPKMessageResult; break;
										case 40019: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageResetUserLoseCountRequest; break;
										case 40020: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageResetUserLoseCountResult; break;
										case 40021: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageQueryPKRecordMessage; break;
										case 40022: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageQueryPKRecordResult; break;
										case 40023: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageCallOverMessage; break;
										case 40024: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageCallOverResult; break;
										case 40025: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageQueryCardBagRecordMessage; break;
										case 40026: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageQueryCardBagRecordResult; break;
										case 40027: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageUserLevelUpMessage; break;
										case 40028: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageGetAchievementMessage; break;
										case 40029: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageGetAchievementResult; break;
										case 40030: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageAchievementTroyMessage; break;
										case 40031: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageGetAchievementTroyMessage; break;
										case 40032: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageGetAchievementTroyResult; break;
										case 40033: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageGetAchievementIndex; break;
										case 40034: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageBuyAchievement; break;
										case 40035: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageUserLevelUpResult; break;
										case 40036: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageExpertiseAddedMessage; break;
										case 40037: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageGetEssenceEntitiesMessageQuery; break;
										case 40038: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageGetEssenceEntitiesMessageResult; break;
										case 40039: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageHeadObtainedNotice; break;
										case 40040: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageGetPlayGamesCnt; break;
										case 40041: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageSetGiveGiftDouPointCoin; break;
										case 40042: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageSetGiveGiftDouPointCoinResult; break;
										case 40043: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageChangeToRechargeCoinoseGiveGiftType; break;
										case 40044: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageChangeToRechargeCoinoseGiveGiftTypeResult; break;
										case 40045: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageRequestHongBaoPp; break;
										case 40046: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageReceiveHongBaoByPp; break;
										case 40047: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageReceiveHongBaoByPpAndPlatform; break;
										case 40048: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageEverGameForChangTan; break;
										case 40049: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageEverGameForChangTanQueryResult; break;
										case 40050: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageEverGameBeChangTanMessage; break;
										case 40051: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageQueryUserAchievementBySid; break;
										case 40052: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageQueryUserAchievementResult; break;
										case 40053: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_MessageEverGameForChangTanHis; break;
										case 40054: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_MessageGQCLMessageEverGameForChangTanHisResult; break;
										case 40055: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_RankTips; break;
										case 40056: command = global::com.zentalia.message.ProtobufMessageCommand.C_S_GQCL_RequestRenameCard; break;
										case 40057: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_ResponseRenameCard; break;
										case 40058: command = global::com.zentalia.message.ProtobufMessageCommand.S_C_GQCL_LudanMessageResult; break;
										default:
											// An unlisted code throws from inside the read, so the
											// whole message fails rather than keeping a partial
											// result. command keeps its previous value only if
											// this call returns, which it does not.
											source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), number);
											// The compiler treats the throw call as one that
											// returns. C# forbids falling through to the end of a
											// switch section, so this break is required for the
											// code to compile.
											break;
									}
									// If field 1 appears more than once, each later occurrence
									// overwrites cmd, so the last one wins.
									value.cmd = command;
									// This break returns control to the while condition, which
									// reads the next header. ReadInt32 has already consumed the
									// whole varint, so the reader is positioned at the next tag.
									break;
								// Field 10 is a repeated embedded message. Each element is
								// length-delimited, so it is read between StartSubItem and
								// EndSubItem.
								case 10:
									// cmd is assigned only in case 1. If a message carries
									// field-10 entries but no field 1, the object created here
									// keeps whatever cmd its constructor gave it, or, when value
									// was passed in, whatever it already held.
									if ((object)value == null) {
										global::com.zentalia.message.activity.ActivityPosterListResponse body = new global::com.zentalia.message.activity.ActivityPosterListResponse();
										ProtoReader.NoteObject(body, source);
										value = body;
									}
									// If value was passed in with posterInfos already populated,
									// new elements are appended after the existing ones rather
									// than replacing them. This matches the protobuf rule that
									// repeated fields concatenate when messages are merged.
									var list = value.posterInfos;
									if (list == null) {
										// When posterInfos is null, a fresh list is made here. So
										// list, and target below, are never null when Add runs
										// inside the loop.
										list = new List<global::com.zentalia.message.activity.ActivityPosterMsgInfo>();
									}
									// The field number is saved so that the loop below keeps
									// reading while the next header has the same number. A run of
									// consecutive field-10 entries is read in one pass. Entries
									// split by other fields come back through this case again and
									// are appended to the same list.
									number = source.FieldNumber;
									// The body runs at least once, because ReadFieldHeader has
									// already consumed this element's header.
									// TryReadFieldHeader(number) moves past the next header only
									// when that header is for field 10; otherwise it leaves the
									// header for the outer loop. For a run of tags 52, 52, 52
									// (field 10, length-delimited, since (10 << 3) | 2 = 82 =
									// 0x52), one pass adds three items. For the order 10, 1, 10,
									// the case is entered twice and adds one item each time.
									do {
										// target is copied from list on every pass. Both refer to
										// the same list object, so each Add extends the one list
										// built during this visit to case 10.
										var target = list;
										// The token from StartSubItem must be passed to the
										// matching EndSubItem. It checks that the element's reader
										// consumed exactly its declared length, and then restores
										// the outer limit.
										var token = ProtoReader.StartSubItem(source);
										// A default (null) target makes the element reader create
										// a fresh ActivityPosterMsgInfo for every entry. Elements
										// are never merged into existing ones.
										var item = Read(default(global::com.zentalia.message.activity.ActivityPosterMsgInfo), source);
										// EndSubItem must run before TryReadFieldHeader is called.
										// Until it runs, the reader's limit is still the end of
										// the element, so the next header would be checked against
										// the wrong boundary. If the element reader leaves bytes
										// unread or reads past the length, this call throws and
										// the whole message fails.
										ProtoReader.EndSubItem(token, source);
										// Items are added in wire order, so the list order matches
										// the order the server sent.
										target.Add(item);
									} while (source.TryReadFieldHeader(number));
									// When the run ends, the reader is either at a header for a
									// field other than 10 or at the end of the message. The while
									// condition reads that header next.
									break;
								// Every field number other than 1 and 10 lands here. For example,
								// field 2 sent as a varint has tag byte 0x10, since (2 << 3) | 0 =
								// 16. The branch must still consume that field's payload;
								// otherwise the next ReadFieldHeader would start inside it.
								default:
									// This is the same lazy creation as in the other branches. A
									// message made only of unknown fields still produces exactly
									// one registered instance to hold them.
									if ((object)value == null) {
										global::com.zentalia.message.activity.ActivityPosterListResponse body = new global::com.zentalia.message.activity.ActivityPosterListResponse();
										ProtoReader.NoteObject(body, source);
										value = body;
									}
									// Unknown fields are kept as raw extension data on the object
									// rather than skipped. This only works if the type supports
									// extension data.
									source.AppendExtensionData(value);
									// AppendExtensionData has consumed the field's payload
									// according to its wire type, so the loop continues at the
									// next header.
									break;
							}
						}
						// This check runs when the stream had no fields at all. Callers therefore
						// always get a non-null object, never null.
						if ((object)value == null) {
							// This instance is registered with NoteObject just like the ones
							// created inside the loop. An empty message therefore yields an object
							// that the reader tracks the same way as a non-empty one.
							global::com.zentalia.message.activity.ActivityPosterListResponse body = new global::com.zentalia.message.activity.ActivityPosterListResponse();
							ProtoReader.NoteObject(body, source);
							value = body;
						}
						// When the caller passed a non-null value, the same reference comes back,
						// filled in place. When the caller passed null, the reference is the
						// single instance created during this call, either in a branch or in the
						// check above.
						return value;
					}

}
