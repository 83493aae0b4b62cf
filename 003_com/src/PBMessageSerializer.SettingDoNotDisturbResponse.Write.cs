public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes a SettingDoNotDisturbResponse in this order: field 1 (cmd), field 2 (state), then any
	/// extension data. Each field is a varint and is left out when it holds its default.
	/// </summary>
	private static void Write(com.zentalia.message.friend.SettingDoNotDisturbResponse _var, ProtoBuf.ProtoWriter dest) {
		// Only this exact type is accepted. A derived instance is rejected, because any extra
		// members it adds would be silently left out of the output.
		if (_var.GetType() != typeof(com.zentalia.message.friend.SettingDoNotDisturbResponse)) {
			// Reaching this call means the runtime type is not exactly
			// SettingDoNotDisturbResponse, and the call is expected to throw, so nothing for this
			// message has been written to dest yet. A null _var never gets this far, because
			// calling GetType on a null reference already throws a NullReferenceException in the
			// test above.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.SettingDoNotDisturbResponse), _var.GetType());
		}
		// The command is copied into a local once, so the default check and the matching chain
		// both test the same value.
		com.zentalia.message.ProtobufMessageCommand prop = _var.cmd;
		// The command is written only when it differs from getReceiveDoNotDisturbInfoResponse,
		// which this writer treats as the field's default. A reader that finds no field 1 must
		// fill in that same value, or the two sides disagree on the command.
		if (prop != com.zentalia.message.ProtobufMessageCommand.getReceiveDoNotDisturbInfoResponse) {
			// The field header goes out before the value is checked. If the value is unknown and
			// the branch below throws, the writer is left holding a header with no value after it,
			// so the output cannot be used.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// The enum value is kept in its own local so that the throw at the end of the chain
			// receives the enum value itself, not the integer cast from it below.
			com.zentalia.message.ProtobufMessageCommand subTypedProp = prop;
			// The command is matched on its integer value, and each branch writes back the named
			// member. The number on the wire is therefore whatever that member is defined as in
			// ProtobufMessageCommand, not the literal being tested.
			int subTypedVar = (int)subTypedProp;
			// Each branch handles exactly one known command. Adding a member to
			// ProtobufMessageCommand without adding a branch here makes this method throw for it.
			if (subTypedVar == 2003) {
				// This is the first of 307 integer tests in the chain. The first match wins, so if
				// two branches were ever given the same literal, the lower one could never run.
				// Most groups list their literals in pairs: a request on an odd number, then its
				// response on the next even number, as with 2003 and 2004 here.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friendListRequest, dest);
			} else if (subTypedVar == 2004) {
				// A command whose integer value is 2004 reaches this branch after one failed
				// comparison. The field header written above is the single byte 8: field number 1
				// shifted left three bits, combined with wire type 0 for a varint.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friendListResponse, dest);
			} else if (subTypedVar == 20001) {
				// The tested literals jump here from the 2000s to 20001. A value in between, such
				// as 3000, matches no branch and goes to the throw at the end after all 307
				// comparisons have failed.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addFriendRequest, dest);
			} else if (subTypedVar == 20002) {
				// Each test is exact integer equality. Nothing here checks a range, so only the
				// listed literals are accepted. If the member written here holds 20002, its varint
				// takes three bytes, because every value from 16384 to 2097151 needs three.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addFriendResponse, dest);
			} else if (subTypedVar == 21001) {
				// The 21000 run starts here: a request and response pair at 21001 and 21002, then
				// two more entries at 21003 and 21004.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteFriendRequest, dest);
			} else if (subTypedVar == 21002) {
				// Position 6 in the chain. A command with this value is compared five times before
				// it matches.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteFriendResponse, dest);
			} else if (subTypedVar == 21003) {
				// The literal 21003 is odd, like a request, but the member written is a notify.
				// The odd and even pattern is a habit of the table, not a rule the code relies on.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteFriendNotify, dest);
			} else if (subTypedVar == 21004) {
				// This pairs with 21003 above. Both values are tested one after the other, so the
				// order of the pair has no effect on the output.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteFriendNotifyResponse, dest);
			} else if (subTypedVar == 21111) {
				// 21111 and 22222 stand alone and do not follow the step-by-one numbering of the
				// runs around them. Any value between 21004 and 21111, such as 21005, falls
				// through to the throw.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getFriendInfoRequest, dest);
			} else if (subTypedVar == 22222) {
				// Position 10. After this branch the chain moves into the long 30000 run, which
				// has fifty consecutive literals from 30001 to 30050.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getFriendInfoResponse, dest);
			} else if (subTypedVar == 30001) {
				// This opens the 30000 run, at position 11. From here to 30050, each literal is
				// exactly one more than the one before it.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.userBlackListRequest, dest);
			} else if (subTypedVar == 30002) {
				// Position 12. A command with the value 30002 is compared eleven times before it
				// matches.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.userBlackListResponse, dest);
			} else if (subTypedVar == 30003) {
				// This starts another request and response pair, at 30003 and 30004, in the same
				// odd then even pattern.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addUserBlackListRequest, dest);
			} else if (subTypedVar == 30004) {
				// Position 14. If the member holds the tested literal, the whole field takes four
				// bytes: one for the header and three for the varint.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addUserBlackListResponse, dest);
			} else if (subTypedVar == 30005) {
				// The pair 30005 and 30006 is kept next to 30003 and 30004. Keeping these pairs
				// side by side makes a missing partner easy to spot when the table is edited.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteUserBlackListRequest, dest);
			} else if (subTypedVar == 30006) {
				// Position 16. An enum value that is defined but not listed here would still
				// throw, even though the C# compiler accepts it.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteUserBlackListResponse, dest);
			} else if (subTypedVar == 30007) {
				// The group pairs at 30007 to 30018 take up twelve consecutive literals, positions
				// 17 to 28.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getUserGroupRequest, dest);
			} else if (subTypedVar == 30008) {
				// Position 18, at literal 30008. A command with this value is compared seventeen
				// times before it matches.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getUserGroupResponse, dest);
			} else if (subTypedVar == 30009) {
				// 30009 is a request literal, and its response partner 30010 comes immediately
				// after it.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.createUserGroupRequest, dest);
			} else if (subTypedVar == 30010) {
				// Position 20. Both halves of every pair must stay in the chain, or a reply that
				// carries the dropped one cannot be written.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.createUserGroupResponse, dest);
			} else if (subTypedVar == 30011) {
				// 30011 starts the next pair, at position 21.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateUserGroupRequest, dest);
			} else if (subTypedVar == 30012) {
				// The response for 30011 is tested here at 30012, position 22.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateUserGroupResponse, dest);
			} else if (subTypedVar == 30013) {
				// 30013 opens a pair, and 30014 follows at position 24.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteUserGroupRequest, dest);
			} else if (subTypedVar == 30014) {
				// Position 24, at literal 30014. Twenty-three comparisons come before this one.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteUserGroupResponse, dest);
			} else if (subTypedVar == 30015) {
				// 30015 and 30016 form the next pair, at positions 25 and 26.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getUserGroupInfoRequest, dest);
			} else if (subTypedVar == 30016) {
				// Position 26. If the member holds this literal, its varint takes three bytes,
				// like every literal from 20001 onward.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getUserGroupInfoResponse, dest);
			} else if (subTypedVar == 30017) {
				// 30017 opens a pair whose response is tested at 30018.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateUserGroupFromServerRequest, dest);
			} else if (subTypedVar == 30018) {
				// Position 28 closes the run of paired literals that started at 30007.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateUserGroupFromServerResponse, dest);
			} else if (subTypedVar == 30019) {
				// 30019 and 30020 pair up at positions 29 and 30.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.moveFriendToGroupRequest, dest);
			} else if (subTypedVar == 30020) {
				// Position 30. A command with the value 30020 is compared twenty-nine times before
				// it matches.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.moveFriendToGroupResponse, dest);
			} else if (subTypedVar == 30021) {
				// 30021 opens another pair, at position 31.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.restoreBlacklistRequest, dest);
			} else if (subTypedVar == 30022) {
				// Its response 30022 is tested at position 32.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.restoreBlacklistResponse, dest);
			} else if (subTypedVar == 30023) {
				// The literal 30023 is a notify placed in the request slot of the pair. The writer
				// only compares integers, so this naming has no effect on the output.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addURNotify, dest);
			} else if (subTypedVar == 30024) {
				// Position 34 answers the notify above with 30024.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addURNotifyResponse, dest);
			} else if (subTypedVar == 30025) {
				// 30025 and 30026 form the next pair, at positions 35 and 36.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.userConfigurationRequest, dest);
			} else if (subTypedVar == 30026) {
				// Position 36. Thirty-five failed comparisons come before this one.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.userConfigurationResponse, dest);
			} else if (subTypedVar == 30027) {
				// 30027 opens a four-entry group, 30027 to 30030, made of two request and response
				// pairs.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addFriendForbiddenRequest, dest);
			} else if (subTypedVar == 30028) {
				// Position 38, at literal 30028.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addFriendForbiddenResponse, dest);
			} else if (subTypedVar == 30029) {
				// 30029 opens the second pair of this group.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateAddFriendForbiddenRequest, dest);
			} else if (subTypedVar == 30030) {
				// Position 40 closes that pair with 30030.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateAddFriendForbiddenResponse, dest);
			} else if (subTypedVar == 30031) {
				// 30031 is a notify in the odd slot, and 30032 answers it at position 42.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addFriendForbiddenNotify, dest);
			} else if (subTypedVar == 30032) {
				// Position 42. If the member holds 30032, the field takes four bytes in all.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addFriendForbiddenNotifyResponse, dest);
			} else if (subTypedVar == 30033) {
				// 30033 and 30034 form the next pair, at positions 43 and 44.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.setNotInterestedRequest, dest);
			} else if (subTypedVar == 30034) {
				// Position 44 closes the pair with 30034.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.setNotInterestedResponse, dest);
			} else if (subTypedVar == 30035) {
				// 30035 is another notify in the odd slot, followed by its response at 30036.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateUserGroupNoMarkNameFriendListNotify, dest);
			} else if (subTypedVar == 30036) {
				// Position 46. Forty-five comparisons come before this one.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateUserGroupNoMarkNameFriendListNotifyResponse, dest);
			} else if (subTypedVar == 30037) {
				// 30037 opens a pair at position 47.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.checkRedPointRequest, dest);
			} else if (subTypedVar == 30038) {
				// Its response 30038 is tested at position 48.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.checkRedPointResponse, dest);
			} else if (subTypedVar == 30039) {
				// 30039 and 30040 pair at positions 49 and 50.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.readRedPointRequest, dest);
			} else if (subTypedVar == 30040) {
				// Position 50, at literal 30040.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.readRedPointResponse, dest);
			} else if (subTypedVar == 30041) {
				// 30041 opens a pair at position 51.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.checkUpdateUserBlackListRequest, dest);
			} else if (subTypedVar == 30042) {
				// Position 52 closes it with 30042.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.checkUpdateUserBlackListResponse, dest);
			} else if (subTypedVar == 30043) {
				// 30043 and 30044 pair at positions 53 and 54.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.checkUpdateUserGroupRequest, dest);
			} else if (subTypedVar == 30044) {
				// Position 54. If the member holds 30044, its varint takes three bytes.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.checkUpdateUserGroupResponse, dest);
			} else if (subTypedVar == 30045) {
				// 30045 opens a pair at position 55.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getFriendListRequest, dest);
			} else if (subTypedVar == 30046) {
				// Position 56 closes the pair with 30046.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getFriendListResponse, dest);
			} else if (subTypedVar == 30047) {
				// 30047 and 30048 pair at positions 57 and 58.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.searchFriendRequest, dest);
			} else if (subTypedVar == 30048) {
				// Position 58, at literal 30048.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.searchFriendResponse, dest);
			} else if (subTypedVar == 30049) {
				// 30049 opens the last pair of the unbroken run, at position 59.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updatePortraitModifyRequest, dest);
			} else if (subTypedVar == 30050) {
				// Position 60 closes the fifty-literal run. The values 30051, 30052 and 30053 have
				// no branch, so a command holding any of them throws.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updatePortraitModifyResponse, dest);
			} else if (subTypedVar == 30054) {
				// The numbering resumes at 30054, position 61. From here on the pairs start on
				// even literals and end on odd ones.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.saveHistoryMemoRecordRequest, dest);
			} else if (subTypedVar == 30055) {
				// Position 62 answers 30054 with 30055. The chain only compares integers, so
				// whether a pair starts on an odd or an even number makes no difference to it.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.saveHistoryMemoRecordResponse, dest);
			} else if (subTypedVar == 30056) {
				// 30056 and 30057 pair at positions 63 and 64.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getHistoryMemoRecordRequest, dest);
			} else if (subTypedVar == 30057) {
				// Position 64, at literal 30057.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getHistoryMemoRecordResponse, dest);
			} else if (subTypedVar == 30058) {
				// 30058 opens a pair at position 65.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteHistoryMemoRecordRequest, dest);
			} else if (subTypedVar == 30059) {
				// Position 66 closes it with 30059.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteHistoryMemoRecordResponse, dest);
			} else if (subTypedVar == 30060) {
				// 30060 and 30061 pair at positions 67 and 68.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getHistoryMemoPictureRequest, dest);
			} else if (subTypedVar == 30061) {
				// Position 68. Sixty-seven comparisons come before this one.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getHistoryMemoPictureResponse, dest);
			} else if (subTypedVar == 30062) {
				// 30062 opens a pair at position 69.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.newFriendListRequest, dest);
			} else if (subTypedVar == 30063) {
				// Position 70 closes it with 30063.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.newFriendListResponse, dest);
			} else if (subTypedVar == 30064) {
				// 30064 and 30065 pair at positions 71 and 72.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.isAddFriendsStrategyForGroupIdRequest, dest);
			} else if (subTypedVar == 30065) {
				// Position 72, at literal 30065.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.isAddFriendsStrategyForGroupIdResponse, dest);
			} else if (subTypedVar == 30066) {
				// 30066 opens a pair at position 73.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateFriendRemarkRequest, dest);
			} else if (subTypedVar == 30067) {
				// Position 74 closes it with 30067.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateFriendRemarkResponse, dest);
			} else if (subTypedVar == 30068) {
				// 30068 and 30069 pair at positions 75 and 76.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friendSortIdRequest, dest);
			} else if (subTypedVar == 30069) {
				// Position 76. If the member holds 30069, the field takes four bytes: a one-byte
				// header and a three-byte varint.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friendSortIdResponse, dest);
			} else if (subTypedVar == 30070) {
				// 30070 opens a pair at position 77.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateFriendSortRequest, dest);
			} else if (subTypedVar == 30071) {
				// Position 78 closes it with 30071.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateFriendSortResponse, dest);
			} else if (subTypedVar == 30072) {
				// 30072 and 30073 pair at positions 79 and 80.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getRelationshipfriendSortRequest, dest);
			} else if (subTypedVar == 30073) {
				// Position 80, at literal 30073.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getRelationshipfriendSortResponse, dest);
			} else if (subTypedVar == 30074) {
				// 30074 opens a pair at position 81.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getProductInfoRequest, dest);
			} else if (subTypedVar == 30075) {
				// Position 82 closes it with 30075.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getProductInfoResponse, dest);
			} else if (subTypedVar == 30076) {
				// 30076 and 30077 pair at positions 83 and 84.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getBlackMessageOptionsRequest, dest);
			} else if (subTypedVar == 30077) {
				// Position 84. Eighty-three comparisons come before this one.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getBlackMessageOptionsResponse, dest);
			} else if (subTypedVar == 30078) {
				// 30078 opens a pair at position 85.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.submitBlackReportRequest, dest);
			} else if (subTypedVar == 30079) {
				// Position 86 closes it with 30079.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.submitBlackReportResponse, dest);
			} else if (subTypedVar == 30080) {
				// 30080 and 30081 pair at positions 87 and 88.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteMutualFriendRequest, dest);
			} else if (subTypedVar == 30081) {
				// Position 88, at literal 30081.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteMutualFriendResponse, dest);
			} else if (subTypedVar == 30082) {
				// 30082 opens a pair at position 89.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friendSourceRequest, dest);
			} else if (subTypedVar == 30083) {
				// Position 90 closes it with 30083.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.friendSourceResponse, dest);
			} else if (subTypedVar == 30084) {
				// 30084 and 30085 pair at positions 91 and 92.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.settingAddFriendSourceRequest, dest);
			} else if (subTypedVar == 30085) {
				// Position 92, at literal 30085.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.settingAddFriendSourceResponse, dest);
			} else if (subTypedVar == 30086) {
				// 30086 opens a pair at position 93.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getALLFriendRequest, dest);
			} else if (subTypedVar == 30087) {
				// Position 94 closes it with 30087.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getALLFriendResponse, dest);
			} else if (subTypedVar == 30088) {
				// 30088 and 30089 pair at positions 95 and 96.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getSpecificValueRequest, dest);
			} else if (subTypedVar == 30089) {
				// Position 96 ends this run. The values 30090 to 30098 have no branch, so a
				// command holding any of them goes to the throw.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getSpecificValueResponse, dest);
			} else if (subTypedVar == 30099) {
				// The run resumes at 30099, position 97, and goes on in pairs up to 30104.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addFriendInterceptRequest, dest);
			} else if (subTypedVar == 30100) {
				// Position 98 closes that pair with 30100.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addFriendInterceptResponse, dest);
			} else if (subTypedVar == 30101) {
				// 30101 and 30102 pair at positions 99 and 100.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateAddFriendInterceptRequest, dest);
			} else if (subTypedVar == 30102) {
				// Position 100. A command with the value 30102 is compared ninety-nine times
				// before it matches.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateAddFriendInterceptResponse, dest);
			} else if (subTypedVar == 30103) {
				// 30103 opens the last pair of the 30000 block, at position 101.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.netAddFriendCafeConversionRequest, dest);
			} else if (subTypedVar == 30104) {
				// Position 102 ends the 30000 block. The next tested literal jumps to 31001.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.netAddFriendCafeConversionResponse, dest);
			} else if (subTypedVar == 31001) {
				// The 31000 run opens here at position 103. It returns to odd request literals
				// followed by even responses.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.settingDoNotDisturbRequest, dest);
			} else if (subTypedVar == 31002) {
				// Position 104, at literal 31002.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.settingDoNotDisturbResponse, dest);
			} else if (subTypedVar == 31003) {
				// 31003 and 31004 pair at positions 105 and 106.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getDoNotDisturbRequest, dest);
			} else if (subTypedVar == 31004) {
				// Position 106. If the member holds 31004, the field takes four bytes.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getDoNotDisturbResponse, dest);
			} else if (subTypedVar == 31005) {
				// 31005 opens a pair at position 107.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteDoNotDisturbRequest, dest);
			} else if (subTypedVar == 31006) {
				// Position 108 closes it with 31006.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteDoNotDisturbResponse, dest);
			} else if (subTypedVar == 31007) {
				// 31007 and 31008 pair at positions 109 and 110.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.receiveDoNotDisturbRequest, dest);
			} else if (subTypedVar == 31008) {
				// Position 110, at literal 31008.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.receiveDoNotDisturbResponse, dest);
			} else if (subTypedVar == 31009) {
				// 31009 opens a pair at position 111.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.receiveDoNotDisturbFriendListRequest, dest);
			} else if (subTypedVar == 31010) {
				// Position 112 closes it with 31010.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.receiveDoNotDisturbFriendListResponse, dest);
			} else if (subTypedVar == 31011) {
				// 31011 and 31012 pair at positions 113 and 114.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateDoNotDisturbSortRequest, dest);
			} else if (subTypedVar == 31012) {
				// Position 114. One hundred and thirteen comparisons come before this one.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateDoNotDisturbSortResponse, dest);
			} else if (subTypedVar == 31013) {
				// 31013 opens a pair at position 115.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addDoNotDisturbFriendRequest, dest);
			} else if (subTypedVar == 31014) {
				// Position 116 closes it with 31014.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addDoNotDisturbFriendResponse, dest);
			} else if (subTypedVar == 31015) {
				// 31015 and 31016 pair at positions 117 and 118.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.saveDoNotDisturbMessageRecordRequest, dest);
			} else if (subTypedVar == 31016) {
				// Position 118, at literal 31016.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.saveDoNotDisturbMessageRecordResponse, dest);
			} else if (subTypedVar == 31017) {
				// 31017 opens a pair at position 119.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getDoNotDisturbMessageRecordRequest, dest);
			} else if (subTypedVar == 31018) {
				// Position 120 closes it with 31018.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getDoNotDisturbMessageRecordResponse, dest);
			} else if (subTypedVar == 31019) {
				// 31019 and 31020 pair at positions 121 and 122.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteDoNotDisturbMessageRecordRequest, dest);
			} else if (subTypedVar == 31020) {
				// Position 122, at literal 31020.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteDoNotDisturbMessageRecordResponse, dest);
			} else if (subTypedVar == 31021) {
				// 31021 opens a pair at position 123.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getReceiveDoNotDisturbFriendListRequest, dest);
			} else if (subTypedVar == 31022) {
				// Position 124 closes it with 31022.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getReceiveDoNotDisturbFriendListResponse, dest);
			} else if (subTypedVar == 31023) {
				// 31023 sits at position 125, next to the literal whose member this writer treats
				// as the default command.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getReceiveDoNotDisturbInfoRequest, dest);
			} else if (subTypedVar == 31024) {
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getReceiveDoNotDisturbInfoResponse, dest);
			} else if (subTypedVar == 31025) {
				// 31025 opens a pair at position 127.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteReceiveDoNotDisturbFriendListRequest, dest);
			} else if (subTypedVar == 31026) {
				// Position 128 closes it with 31026.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteReceiveDoNotDisturbFriendListResponse, dest);
			} else if (subTypedVar == 31027) {
				// 31027 and 31028 pair at positions 129 and 130.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.saveReceiveDoNotDisturbMessageRecordRequest, dest);
			} else if (subTypedVar == 31028) {
				// Position 130, at literal 31028.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.saveReceiveDoNotDisturbMessageRecordResponse, dest);
			} else if (subTypedVar == 31029) {
				// 31029 opens a pair at position 131.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getReceiveDoNotDisturbMessageRecordRequest, dest);
			} else if (subTypedVar == 31030) {
				// Position 132 closes it with 31030.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getReceiveDoNotDisturbMessageRecordResponse, dest);
			} else if (subTypedVar == 31031) {
				// 31031 and 31032 pair at positions 133 and 134.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteReceiveDoNotDisturbMessageRecordRequest, dest);
			} else if (subTypedVar == 31032) {
				// Position 134. One hundred and thirty-three comparisons come before this one.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteReceiveDoNotDisturbMessageRecordResponse, dest);
			} else if (subTypedVar == 31033) {
				// 31033 opens a pair at position 135.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addReceiveDoNotDisturbFriendRequest, dest);
			} else if (subTypedVar == 31034) {
				// Position 136 closes it with 31034.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addReceiveDoNotDisturbFriendResponse, dest);
			} else if (subTypedVar == 31035) {
				// 31035 and 31036 pair at positions 137 and 138.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.recordReceiveDoNotDisturbBreakchainFriendRequest, dest);
			} else if (subTypedVar == 31036) {
				// Position 138, at literal 31036.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.recordReceiveDoNotDisturbBreakchainFriendResponse, dest);
			} else if (subTypedVar == 31037) {
				// 31037 opens a pair at position 139.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateDoNotDisturbFriendRequest, dest);
			} else if (subTypedVar == 31038) {
				// Position 140 closes it with 31038.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateDoNotDisturbFriendResponse, dest);
			} else if (subTypedVar == 31039) {
				// 31039 and 31040 pair at positions 141 and 142.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteDoNotDisturbFriendRequest, dest);
			} else if (subTypedVar == 31040) {
				// Position 142, at literal 31040.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteDoNotDisturbFriendResponse, dest);
			} else if (subTypedVar == 31041) {
				// 31041 opens a pair at position 143.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getDoNotDisturbFriendInfoRequest, dest);
			} else if (subTypedVar == 31042) {
				// Position 144 closes the pair with 31042.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getDoNotDisturbFriendInfoResponse, dest);
			} else if (subTypedVar == 310043) {
				// Position 145. The integer in this test is compared exactly as written, like
				// every other literal in the chain.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteReceiveDoNotDisturbMessageNotify, dest);
			} else if (subTypedVar == 31044) {
				// 31044 and 31045 pair at positions 146 and 147, ending the 31000 run.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.receiveDoNotDisturbOpenStateRequest, dest);
			} else if (subTypedVar == 31045) {
				// Position 147. After this the tested literals move to the 32000 run.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.receiveDoNotDisturbOpenStateResponse, dest);
			} else if (subTypedVar == 32001) {
				// The 32000 run has fourteen literals, 32001 to 32014, at positions 148 to 161.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.setFloatingWindowStateRequest, dest);
			} else if (subTypedVar == 32002) {
				// Position 149, at literal 32002.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.setFloatingWindowStateResponse, dest);
			} else if (subTypedVar == 32003) {
				// 32003 and 32004 pair at positions 150 and 151.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floatingWindowFriendListRequest, dest);
			} else if (subTypedVar == 32004) {
				// Position 151. One hundred and fifty comparisons come before this one.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.floatingWindowFriendListResponse, dest);
			} else if (subTypedVar == 32005) {
				// 32005 opens a pair at position 152.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getFloatingWindowOpenStateRequest, dest);
			} else if (subTypedVar == 32006) {
				// Position 153 closes it with 32006.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getFloatingWindowOpenStateResponse, dest);
			} else if (subTypedVar == 32007) {
				// 32007 and 32008 pair at positions 154 and 155.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteFloatingWindowStateRequest, dest);
			} else if (subTypedVar == 32008) {
				// Position 155, at literal 32008.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteFloatingWindowStateResponse, dest);
			} else if (subTypedVar == 32009) {
				// 32009 opens a pair at position 156.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateFloatingWindowSortRequest, dest);
			} else if (subTypedVar == 32010) {
				// Position 157 closes it with 32010.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateFloatingWindowSortResponse, dest);
			} else if (subTypedVar == 32011) {
				// 32011 and 32012 pair at positions 158 and 159.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addFloatingWindowFriendRequest, dest);
			} else if (subTypedVar == 32012) {
				// Position 159, at literal 32012.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addFloatingWindowFriendResponse, dest);
			} else if (subTypedVar == 32013) {
				// 32013 opens the last pair of the 32000 run, at position 160.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteFloatingWindowFriendRequest, dest);
			} else if (subTypedVar == 32014) {
				// Position 161 ends the run. The values 32015 to 33000 have no branch.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteFloatingWindowFriendResponse, dest);
			} else if (subTypedVar == 33001) {
				// The 33000 run has six literals, 33001 to 33006, at positions 162 to 167.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getAddFriendPolicyRequest, dest);
			} else if (subTypedVar == 33002) {
				// Position 163, at literal 33002.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getAddFriendPolicyResponse, dest);
			} else if (subTypedVar == 33003) {
				// 33003 and 33004 pair at positions 164 and 165.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postAddFriendPolicyRequest, dest);
			} else if (subTypedVar == 33004) {
				// Position 165. If the member holds 33004, the field takes four bytes.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postAddFriendPolicyResponse, dest);
			} else if (subTypedVar == 33005) {
				// 33005 opens the last pair of this run, at position 166.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getAppointedRequest, dest);
			} else if (subTypedVar == 33006) {
				// Position 167 ends the 33000 run.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getAppointedResponse, dest);
			} else if (subTypedVar == 34001) {
				// The 34000 run is the second longest in the chain, with fifty-nine literals from
				// 34001 to 34059 at positions 168 to 226.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postOnlinePushSettingRequest, dest);
			} else if (subTypedVar == 34002) {
				// Position 169, at literal 34002.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postOnlinePushSettingResponse, dest);
			} else if (subTypedVar == 34003) {
				// 34003 and 34004 pair at positions 170 and 171.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getOnlinePushSettingRequest, dest);
			} else if (subTypedVar == 34004) {
				// Position 171. One hundred and seventy comparisons come before this one.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getOnlinePushSettingResponse, dest);
			} else if (subTypedVar == 34005) {
				// 34005 opens a pair at position 172.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getOnlinePushSettingCRequest, dest);
			} else if (subTypedVar == 34006) {
				// Position 173 closes it with 34006.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getOnlinePushSettingCResponse, dest);
			} else if (subTypedVar == 34007) {
				// 34007 and 34008 pair at positions 174 and 175.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getOnlinePushGroupListRequest, dest);
			} else if (subTypedVar == 34008) {
				// Position 175, at literal 34008.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getOnlinePushGroupListResponse, dest);
			} else if (subTypedVar == 34009) {
				// 34009 opens a pair at position 176.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateOnlinePushGroupListRequest, dest);
			} else if (subTypedVar == 34010) {
				// Position 177 closes it with 34010.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateOnlinePushGroupListResponse, dest);
			} else if (subTypedVar == 34011) {
				// 34011 and 34012 pair at positions 178 and 179.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postOnlinePushGroupListRequest, dest);
			} else if (subTypedVar == 34012) {
				// Position 179, at literal 34012.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postOnlinePushGroupListResponse, dest);
			} else if (subTypedVar == 34013) {
				// 34013 opens a pair at position 180.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postOnlinePushFriendListRequest, dest);
			} else if (subTypedVar == 34014) {
				// Position 181 closes it with 34014.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postOnlinePushFriendListResponse, dest);
			} else if (subTypedVar == 34015) {
				// 34015 and 34016 pair at positions 182 and 183.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateOnlinePushFriendListRequest, dest);
			} else if (subTypedVar == 34016) {
				// Position 183. If the member holds 34016, its varint takes three bytes.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateOnlinePushFriendListResponse, dest);
			} else if (subTypedVar == 34017) {
				// 34017 opens a pair at position 184.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getOnlineOpenPushRequest, dest);
			} else if (subTypedVar == 34018) {
				// Position 185 closes it with 34018.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getOnlineOpenPushResponse, dest);
			} else if (subTypedVar == 34019) {
				// 34019 and 34020 pair at positions 186 and 187.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateOnlineOpenPushRequest, dest);
			} else if (subTypedVar == 34020) {
				// Position 187, at literal 34020.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateOnlineOpenPushResponse, dest);
			} else if (subTypedVar == 34021) {
				// 34021 opens a pair at position 188.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getOnlinePushMessageSendSettingRequest, dest);
			} else if (subTypedVar == 34022) {
				// Position 189 closes it with 34022.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getOnlinePushMessageSendSettingResponse, dest);
			} else if (subTypedVar == 34023) {
				// 34023 and 34024 pair at positions 190 and 191.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateOnlinePushMessageSendSettingRequest, dest);
			} else if (subTypedVar == 34024) {
				// Position 191. One hundred and ninety comparisons come before this one.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateOnlinePushMessageSendSettingResponse, dest);
			} else if (subTypedVar == 34025) {
				// 34025 opens a pair at position 192.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postNoticeEffectForbiddenRequest, dest);
			} else if (subTypedVar == 34026) {
				// Position 193 closes it with 34026.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postNoticeEffectForbiddenResponse, dest);
			} else if (subTypedVar == 34027) {
				// 34027 and 34028 pair at positions 194 and 195.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getNoticeEffectForbiddenRequest, dest);
			} else if (subTypedVar == 34028) {
				// Position 195, at literal 34028.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getNoticeEffectForbiddenResponse, dest);
			} else if (subTypedVar == 34029) {
				// 34029 opens a pair at position 196.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.delNoticeEffectForbiddenRequest, dest);
			} else if (subTypedVar == 34030) {
				// Position 197 closes it with 34030.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.delNoticeEffectForbiddenResponse, dest);
			} else if (subTypedVar == 34031) {
				// 34031 and 34032 pair at positions 198 and 199.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postMessageNotificationSettingRequest, dest);
			} else if (subTypedVar == 34032) {
				// Position 199, at literal 34032.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postMessageNotificationSettingResponse, dest);
			} else if (subTypedVar == 34033) {
				// 34033 opens a pair at position 200.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getMessageNotificationSettingRequest, dest);
			} else if (subTypedVar == 34034) {
				// Position 201 closes it with 34034.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getMessageNotificationSettingResponse, dest);
			} else if (subTypedVar == 34035) {
				// 34035 and 34036 pair at positions 202 and 203.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postVibrationSettingRequest, dest);
			} else if (subTypedVar == 34036) {
				// Position 203, at literal 34036.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postVibrationSettingResponse, dest);
			} else if (subTypedVar == 34037) {
				// 34037 opens a pair at position 204.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getVibrationSettingRequest, dest);
			} else if (subTypedVar == 34038) {
				// Position 205 closes it with 34038.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getVibrationSettingResponse, dest);
			} else if (subTypedVar == 34039) {
				// 34039 and 34040 pair at positions 206 and 207.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postTipSettingRequest, dest);
			} else if (subTypedVar == 34040) {
				// Position 207, at literal 34040.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postTipSettingResponse, dest);
			} else if (subTypedVar == 34041) {
				// 34041 opens a pair at position 208.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getTipSettingRequest, dest);
			} else if (subTypedVar == 34042) {
				// Position 209 closes it with 34042.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getTipSettingResponse, dest);
			} else if (subTypedVar == 34043) {
				// 34043 and 34044 pair at positions 210 and 211.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postMessageIsShowSettingRequest, dest);
			} else if (subTypedVar == 34044) {
				// Position 211. Two hundred and ten comparisons come before this one.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postMessageIsShowSettingResponse, dest);
			} else if (subTypedVar == 34045) {
				// 34045 opens a pair at position 212.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getMessageIsShowSettingRequest, dest);
			} else if (subTypedVar == 34046) {
				// Position 213 closes it with 34046.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getMessageIsShowSettingResponse, dest);
			} else if (subTypedVar == 34047) {
				// 34047 and 34048 pair at positions 214 and 215.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postMessagePreviewSettingRequest, dest);
			} else if (subTypedVar == 34048) {
				// Position 215, at literal 34048.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postMessagePreviewSettingResponse, dest);
			} else if (subTypedVar == 34049) {
				// 34049 opens a pair at position 216.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getMessagePreviewSettingRequest, dest);
			} else if (subTypedVar == 34050) {
				// Position 217 closes it with 34050.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getMessagePreviewSettingResponse, dest);
			} else if (subTypedVar == 34051) {
				// 34051 and 34052 pair at positions 218 and 219.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postMessageNoticeSettingRequest, dest);
			} else if (subTypedVar == 34052) {
				// Position 219, at literal 34052.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postMessageNoticeSettingResponse, dest);
			} else if (subTypedVar == 34053) {
				// 34053 opens a pair at position 220.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getMessageNoticeSettingRequest, dest);
			} else if (subTypedVar == 34054) {
				// Position 221 closes it with 34054.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getMessageNoticeSettingResponse, dest);
			} else if (subTypedVar == 34055) {
				// 34055 and 34056 pair at positions 222 and 223.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postShortLinkSettingRequest, dest);
			} else if (subTypedVar == 34056) {
				// Position 223, at literal 34056.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.postShortLinkSettingResponse, dest);
			} else if (subTypedVar == 34057) {
				// 34057 and 34058 pair at positions 224 and 225.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getPrivacyListRequest, dest);
			} else if (subTypedVar == 34058) {
				// Position 225, at literal 34058.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getPrivacyListResponse, dest);
			} else if (subTypedVar == 34059) {
				// Position 226 ends the 34000 run on an odd literal, 34059, and no even partner
				// follows it. The values 34060 to 35000 have no branch.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getShortLinkSettingRequest, dest);
			} else if (subTypedVar == 35001) {
				// The 35000 entries begin at position 227 with the pair 35001 and 35002.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.logReportRequest, dest);
			} else if (subTypedVar == 35002) {
				// Position 228, at literal 35002.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.logReportResponse, dest);
			} else if (subTypedVar == 35003) {
				// 35003 and 35004 pair at positions 229 and 230.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.logReportConfigRequest, dest);
			} else if (subTypedVar == 35004) {
				// Position 230. The values 35005, 35006 and 35007 have no branch and throw.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.logReportConfigResponse, dest);
			} else if (subTypedVar == 35008) {
				// Position 231, at literal 35008.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.logReportConfigV2Response, dest);
			} else if (subTypedVar == 35009) {
				// Position 232, at literal 35009.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.logReportConfigV2Request, dest);
			} else if (subTypedVar == 350010) {
				// Position 233. The literal is compared exactly as written.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.logReportV2Request, dest);
			} else if (subTypedVar == 350011) {
				// Position 234.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.logReportV2Response, dest);
			} else if (subTypedVar == 350012) {
				// Position 235. The 36000 run follows.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.logReportConfigV3Response, dest);
			} else if (subTypedVar == 36001) {
				// The 36000 run has fourteen literals, 36001 to 36014, at positions 236 to 249.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.privateQunListRequest, dest);
			} else if (subTypedVar == 36002) {
				// Position 237, at literal 36002.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.privateQunListResponse, dest);
			} else if (subTypedVar == 36003) {
				// 36003 and 36004 pair at positions 238 and 239.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.inviteJoinPrivateQunRequest, dest);
			} else if (subTypedVar == 36004) {
				// Position 239. Two hundred and thirty-eight comparisons come before this one.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.inviteJoinPrivateQunResponse, dest);
			} else if (subTypedVar == 36005) {
				// 36005 opens a pair at position 240.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quitPrivateQunRequest, dest);
			} else if (subTypedVar == 36006) {
				// Position 241 closes it with 36006.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.quitPrivateQunResponse, dest);
			} else if (subTypedVar == 36007) {
				// 36007 and 36008 pair at positions 242 and 243.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.modifyPrivateQunNameRequest, dest);
			} else if (subTypedVar == 36008) {
				// Position 243, at literal 36008.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.modifyPrivateQunNameResponse, dest);
			} else if (subTypedVar == 36009) {
				// 36009 opens a pair at position 244.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getPrivateQunInfoRequest, dest);
			} else if (subTypedVar == 36010) {
				// Position 245 closes it with 36010.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getPrivateQunInfoResponse, dest);
			} else if (subTypedVar == 36011) {
				// 36011 and 36012 pair at positions 246 and 247.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getPrivateQunMemberBriefInfoRequest, dest);
			} else if (subTypedVar == 36012) {
				// Position 247, at literal 36012.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getPrivateQunMemberBriefInfoResponse, dest);
			} else if (subTypedVar == 36013) {
				// 36013 opens the last pair of this run, at position 248.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getPrivateQunMemberDetailInfoRequest, dest);
			} else if (subTypedVar == 36014) {
				// Position 249 ends the run. The values 36015 to 40000 have no branch.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getPrivateQunMemberDetailInfoResponse, dest);
			} else if (subTypedVar == 40001) {
				// The 40000 run has fifty-eight literals, 40001 to 40058, at positions 250 to 307,
				// and it is the last run in the chain.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.msgRoastRequest, dest);
			} else if (subTypedVar == 40002) {
				// Position 251, at literal 40002.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.msgRoastResponse, dest);
			} else if (subTypedVar == 40003) {
				// 40003 and 40004 pair at positions 252 and 253.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.msgRoastListRequest, dest);
			} else if (subTypedVar == 40004) {
				// Position 253. Two hundred and fifty-two comparisons come before this one.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.msgRoastListResponse, dest);
			} else if (subTypedVar == 40005) {
				// 40005 opens a pair at position 254.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.freqContactsGetRequest, dest);
			} else if (subTypedVar == 40006) {
				// Position 255 closes it with 40006.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.freqContactsGetResponse, dest);
			} else if (subTypedVar == 40007) {
				// 40007 and 40008 pair at positions 256 and 257.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.freqContactsDeleteRequest, dest);
			} else if (subTypedVar == 40008) {
				// Position 257, at literal 40008.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.freqContactsDeleteResponse, dest);
			} else if (subTypedVar == 40009) {
				// 40009 opens a pair at position 258.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.freqContactsIndexSortRequest, dest);
			} else if (subTypedVar == 40010) {
				// Position 259 closes it with 40010.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.freqContactsIndexSortResponse, dest);
			} else if (subTypedVar == 40011) {
				// 40011 and 40012 pair at positions 260 and 261.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.offCallContactRequest, dest);
			} else if (subTypedVar == 40012) {
				// Position 261, at literal 40012.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.offCallContactResponse, dest);
			} else if (subTypedVar == 40013) {
				// 40013 opens a pair at position 262.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateOffCctvContactRequest, dest);
			} else if (subTypedVar == 40014) {
				// Position 263 closes it with 40014.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateOffCctvContactResponse, dest);
			} else if (subTypedVar == 40015) {
				// 40015 and 40016 pair at positions 264 and 265.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.offCctvContactSortRequest, dest);
			} else if (subTypedVar == 40016) {
				// Position 265, at literal 40016.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.offCctvContactSortResponse, dest);
			} else if (subTypedVar == 40017) {
				// 40017 opens a pair at position 266.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateOffCctvContactSortRequest, dest);
			} else if (subTypedVar == 40018) {
				// Position 267 closes it with 40018.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateOffCctvContactSortResponse, dest);
			} else if (subTypedVar == 40019) {
				// 40019 and 40020 pair at positions 268 and 269.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getCitySendMessageForbiddenListRequest, dest);
			} else if (subTypedVar == 40020) {
				// Position 269. If the member holds 40020, the field takes four bytes.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getCitySendMessageForbiddenListResponse, dest);
			} else if (subTypedVar == 40021) {
				// 40021 opens a pair at position 270.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateCitySendMessageForbiddenListRequest, dest);
			} else if (subTypedVar == 40022) {
				// Position 271 closes it with 40022.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.updateCitySendMessageForbiddenListResponse, dest);
			} else if (subTypedVar == 40023) {
				// 40023 and 40024 pair at positions 272 and 273.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addCitySendMessageForbiddenListRequest, dest);
			} else if (subTypedVar == 40024) {
				// Position 273, at literal 40024.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.addCitySendMessageForbiddenListResponse, dest);
			} else if (subTypedVar == 40025) {
				// 40025 opens a pair at position 274.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteCitySendMessageForbiddenListRequest, dest);
			} else if (subTypedVar == 40026) {
				// Position 275 closes it with 40026.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteCitySendMessageForbiddenListResponse, dest);
			} else if (subTypedVar == 40027) {
				// 40027 and 40028 pair at positions 276 and 277.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.saveCitySendMessageForbiddenListRequest, dest);
			} else if (subTypedVar == 40028) {
				// Position 277, at literal 40028.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.saveCitySendMessageForbiddenListResponse, dest);
			} else if (subTypedVar == 40029) {
				// 40029 opens a pair at position 278.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteCitySendMessageForbiddenListEntityRequest, dest);
			} else if (subTypedVar == 40030) {
				// Position 279 closes it with 40030.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteCitySendMessageForbiddenListEntityResponse, dest);
			} else if (subTypedVar == 40031) {
				// 40031 and 40032 pair at positions 280 and 281.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.saveURChatForbiddenListRequest, dest);
			} else if (subTypedVar == 40032) {
				// Position 281, at literal 40032.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.saveURChatForbiddenListResponse, dest);
			} else if (subTypedVar == 40033) {
				// 40033 opens a pair at position 282.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteURChatForbiddenListRequest, dest);
			} else if (subTypedVar == 40034) {
				// Position 283 closes it with 40034.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteURChatForbiddenListResponse, dest);
			} else if (subTypedVar == 40035) {
				// 40035 and 40036 pair at positions 284 and 285.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.saveLocalURContactsRequest, dest);
			} else if (subTypedVar == 40036) {
				// Position 285. Two hundred and eighty-four comparisons come before this one.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.saveLocalURContactsResponse, dest);
			} else if (subTypedVar == 40037) {
				// 40037 opens a pair at position 286.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getLocalURContactsRequest, dest);
			} else if (subTypedVar == 40038) {
				// Position 287 closes it with 40038.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getLocalURContactsResponse, dest);
			} else if (subTypedVar == 40039) {
				// 40039 and 40040 pair at positions 288 and 289.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getURchatChannelListRequest, dest);
			} else if (subTypedVar == 40040) {
				// Position 289, at literal 40040.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getURchatChannelListResponse, dest);
			} else if (subTypedVar == 40041) {
				// 40041 opens a pair at position 290.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.setURchatMessageInterceptRequest, dest);
			} else if (subTypedVar == 40042) {
				// Position 291 closes it with 40042.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.setURchatMessageInterceptResponse, dest);
			} else if (subTypedVar == 40043) {
				// 40043 and 40044 pair at positions 292 and 293.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getURchatMessageInterceptRequest, dest);
			} else if (subTypedVar == 40044) {
				// Position 293, at literal 40044.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getURchatMessageInterceptResponse, dest);
			} else if (subTypedVar == 40045) {
				// 40045 opens a pair at position 294.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.setDataIsSyncRequest, dest);
			} else if (subTypedVar == 40046) {
				// Position 295 closes it with 40046.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.setDataIsSyncResponse, dest);
			} else if (subTypedVar == 40047) {
				// 40047 and 40048 pair at positions 296 and 297.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getDataIsSyncRequest, dest);
			} else if (subTypedVar == 40048) {
				// Position 297, at literal 40048.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getDataIsSyncResponse, dest);
			} else if (subTypedVar == 40049) {
				// 40049 opens a pair at position 298.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteUserDataRequest, dest);
			} else if (subTypedVar == 40050) {
				// Position 299 closes it with 40050.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.deleteUserDataResponse, dest);
			} else if (subTypedVar == 40051) {
				// 40051 and 40052 pair at positions 300 and 301.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getCitySendMessageForbiddenListEntityRequest, dest);
			} else if (subTypedVar == 40052) {
				// Position 301, at literal 40052.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getCitySendMessageForbiddenListEntityResponse, dest);
			} else if (subTypedVar == 40053) {
				// 40053 opens a pair at position 302.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.promotionMessageSwitchRequest, dest);
			} else if (subTypedVar == 40054) {
				// Position 303 closes it with 40054.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.promotionMessageSwitchResponse, dest);
			} else if (subTypedVar == 40055) {
				// 40055 and 40056 pair at positions 304 and 305.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getPromotionMessageSwitchRequest, dest);
			} else if (subTypedVar == 40056) {
				// Position 305, at literal 40056.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getPromotionMessageSwitchResponse, dest);
			} else if (subTypedVar == 40057) {
				// 40057 opens the final pair of the chain, at position 306.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getAllCitySendMessageForbiddenListEntityRequest, dest);
			} else if (subTypedVar == 40058) {
				// Position 307 is the last test. A command holding 40058 is compared 306 times
				// before it matches, and any larger value, such as 40059, fails all 307 tests and
				// throws.
				ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.getAllCitySendMessageForbiddenListEntityResponse, dest);
			} else {
				// Any command value outside the branches above ends up here. The writer raises an
				// enum error instead of writing an arbitrary number.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, subTypedProp);
			}
		}
		// The status is copied into a local once, so the default check and the matching chain both
		// test the same value.
		com.zentalia.message.ErrorCode stateProp = _var.state;
		// The status is written only when it is not SUCCESS, so a successful reply carries no
		// field 2 at all. The SUCCESS branch inside the chain below can never run, because this
		// test has already ruled it out.
		if (stateProp != com.zentalia.message.ErrorCode.SUCCESS) {
			// The same applies here: the header for field 2 is written before the status is
			// matched. An unknown status throws with the header already in the writer.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// The local name is reused here in a separate scope; it holds the status, not the
			// command.
			com.zentalia.message.ErrorCode subTypedProp = stateProp;
			// Each status is matched by name and written as a fixed literal. The number on the
			// wire comes from this table and not from the enum's own value, so this table and the
			// reader's table must agree.
			if (subTypedProp == com.zentalia.message.ErrorCode.SUCCESS) {
				// If the outer test were removed, SUCCESS would go out as the header byte 16
				// (field 2 shifted left three bits, wire type 0) followed by the one-byte varint
				// 0, two bytes in all.
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.CLIENT_INVALID_PARAM) {
				// Negative statuses are written through WriteInt32, which the protobuf varint
				// format sign-extends to 64 bits. For example, -10 takes ten bytes on the wire,
				// while 120 takes one.
				ProtoBuf.ProtoWriter.WriteInt32(-10, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.SERVICE_OPERATION_FAILED) {
				// -100 is written as a ten-byte varint like -10 above, so this field takes eleven
				// bytes including its header.
				ProtoBuf.ProtoWriter.WriteInt32(-100, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.SERVICE_QUEUE_IS_FULL) {
				// -101 follows -100 as the next negative service status, again ten bytes on the
				// wire.
				ProtoBuf.ProtoWriter.WriteInt32(-101, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.QQ_NUMBER_NOT_EXIST) {
				// -201 is the last negative wire number in the table. Every branch after it writes
				// a non-negative literal.
				ProtoBuf.ProtoWriter.WriteInt32(-201, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.STATE_OK) {
				// The three state statuses use the small numbers 1, 2 and 3. Each is a one-byte
				// varint, so the field takes two bytes with its header.
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.STATE_UNFINISHED) {
				// 2 is the middle of the state group. The number 0 is taken by SUCCESS, which the
				// outer test keeps off the wire.
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.STATE_OPERATE_ILLEGAL) {
				// 3 closes the state group. No branch writes any number from 4 to 79.
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_ERROR_FRIEND_NUMBER_EXCEED_LIMIT) {
				// The FRIEND_ERROR group starts at 80 and runs to 88. All of these fit in one
				// varint byte, since only values from 128 up need a second byte.
				ProtoBuf.ProtoWriter.WriteInt32(80, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_ERROR_USER_GROUP_NUMBER_EXCEED_LIMIT) {
				// 81 is the next number in the FRIEND_ERROR group.
				ProtoBuf.ProtoWriter.WriteInt32(81, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_ERROR_QING_FRIEND_ADD_FRIEND_FORBID) {
				// 82 continues the run that started at 80, one number per status.
				ProtoBuf.ProtoWriter.WriteInt32(82, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_ERROR_QING_FRIEND_ALREADY_BEEN_ADDED) {
				// 83 goes out as the single byte 0x53 after the header byte 16.
				ProtoBuf.ProtoWriter.WriteInt32(83, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_ERROR_USR_SELF_DESTROYED) {
				// 84 continues the FRIEND_ERROR group.
				ProtoBuf.ProtoWriter.WriteInt32(84, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_ERROR_USR_OPPOSITE_DESTROYED) {
				// 85 continues the group, still a single varint byte.
				ProtoBuf.ProtoWriter.WriteInt32(85, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_ERROR_USR_OPPOSITE_IN_BLACK) {
				// 86 and 87 are a mirrored pair of blacklist statuses, each written as one byte.
				ProtoBuf.ProtoWriter.WriteInt32(86, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_ERROR_USR_IN_OPPOSITE_BLACK) {
				// 87 is the second half of that mirrored pair.
				ProtoBuf.ProtoWriter.WriteInt32(87, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_ERROR_WRONG_PARAM) {
				// 88 ends the first FRIEND_ERROR run. No status maps to 89 through 99, so this
				// writer never sends those numbers.
				ProtoBuf.ProtoWriter.WriteInt32(88, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_ERROR_DB_OPER) {
				// The numbering restarts at 100, still below 128, so the field stays at two bytes
				// with its header.
				ProtoBuf.ProtoWriter.WriteInt32(100, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_ERROR_LIST_NO_CHANGE) {
				// 101 continues the run that started at 100.
				ProtoBuf.ProtoWriter.WriteInt32(101, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_ERROR_LIST_NEED_COMPLETE) {
				// 102 continues the same run.
				ProtoBuf.ProtoWriter.WriteInt32(102, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_ERROR_ALREADY_IN_BLACK) {
				// 103 is the last FRIEND_ERROR status. The FRIEND_STATE statuses carry on from 104
				// with no gap.
				ProtoBuf.ProtoWriter.WriteInt32(103, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_FRIEND_EXIST) {
				// The FRIEND_STATE group starts at 104 and runs without a gap to 120.
				ProtoBuf.ProtoWriter.WriteInt32(104, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_USER_GROUP_EXIST) {
				// 105 continues the FRIEND_STATE group.
				ProtoBuf.ProtoWriter.WriteInt32(105, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_VERIFY_REQUEST_HAS_SEND) {
				// 106 continues the group, still one byte.
				ProtoBuf.ProtoWriter.WriteInt32(106, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_FRIEND_NOT_EXIST) {
				// 107 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(107, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_BLACK_NOT_EXIST) {
				// 108 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(108, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_NO_NEED_REPORT) {
				// 109 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(109, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_URCHAT_DATA_NOT_UPDATE) {
				// 110 and 111 are a pair of statuses about data that was not updated or refreshed.
				ProtoBuf.ProtoWriter.WriteInt32(110, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_URCHAT_DATA_NOT_REFRESH) {
				// 111 is the second half of that pair.
				ProtoBuf.ProtoWriter.WriteInt32(111, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_USER_GROUP_STATUS_IS_SELF) {
				// 112 continues the FRIEND_STATE group.
				ProtoBuf.ProtoWriter.WriteInt32(112, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_URCHAT_DATA_LIST_NOT_UPDATE) {
				// 113 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(113, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_USER_NOT_ADD_THIS_QING_FRIEND) {
				// 114 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(114, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_QING_USER_ADD_MSG_INTERVAL_TIME_LIMIT) {
				// 115 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(115, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_SEARCH_FRIEND_NUM_IS_ILLEGAL) {
				// 116 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(116, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_GRAY_USER_NOT_INVITE_JOIN_QUN) {
				// 117 to 119 are three statuses about restricted users and groups.
				ProtoBuf.ProtoWriter.WriteInt32(117, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_GRAY_USER_NOT_ALLOW_JOIN_QUN) {
				// 118 is the middle of those three.
				ProtoBuf.ProtoWriter.WriteInt32(118, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_GRAY_USER_PRIVATE_QUN_MSG_CALL_FUNCTION_TOP_LIMIT) {
				// 119 is the last of those three, still a single varint byte.
				ProtoBuf.ProtoWriter.WriteInt32(119, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_STATE_DO_NOT_DISTURB_LIST_NO_CHANGE) {
				// 120 ends the FRIEND_STATE group and is the largest status that fits in one
				// varint byte; it goes out as 0x78. No status maps to 121 through 129.
				ProtoBuf.ProtoWriter.WriteInt32(120, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.DO_NOT_DISTURB_ERROR_LIST_NEED_COMPLETE) {
				// 130 is the first status that needs two varint bytes: 0x82 then 0x01. With the
				// header, the field takes three bytes.
				ProtoBuf.ProtoWriter.WriteInt32(130, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.DO_NOT_DISTURB_ERROR_DB_OPER) {
				// 131 continues this group, also two varint bytes.
				ProtoBuf.ProtoWriter.WriteInt32(131, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.DO_NOT_DISTURB_ERROR_FRIEND_LIST_FULL) {
				// 132 ends this group. The numbers 133 to 139 have no status.
				ProtoBuf.ProtoWriter.WriteInt32(132, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.DO_NOT_DISTURB_SERVICE_DB_OPER_FAILED) {
				// A group of service-side statuses starts here at 140 and runs through 144.
				ProtoBuf.ProtoWriter.WriteInt32(140, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.DO_NOT_DISTURB_SERVICE_DB_FRIEND_LIST_FULL) {
				// 141 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(141, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.DO_NOT_DISTURB_SERVICE_DB_FRIEND_NOT_EXIST) {
				// 142 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(142, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.DO_NOT_DISTURB_SERVICE_DB_MESSAGE_RECORD_LIST_FULL) {
				// 143 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(143, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.DO_NOT_DISTURB_SERVICE_DB_NO_DATA) {
				// 144 ends the group. The RECEIVE_ variants follow at once, starting at 145.
				ProtoBuf.ProtoWriter.WriteInt32(144, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.RECEIVE_DO_NOT_DISTURB_SERVICE_DB_OPER_FAILED) {
				// 145 to 149 mirror 140 to 144 for the RECEIVE_ side, five numbers above their
				// partners. For example, OPER_FAILED is 140 here and 145 there.
				ProtoBuf.ProtoWriter.WriteInt32(145, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.RECEIVE_DO_NOT_DISTURB_SERVICE_DB_FRIEND_LIST_FULL) {
				// 146 mirrors 141.
				ProtoBuf.ProtoWriter.WriteInt32(146, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.RECEIVE_DO_NOT_DISTURB_SERVICE_DB_FRIEND_NOT_EXIST) {
				// 147 mirrors 142.
				ProtoBuf.ProtoWriter.WriteInt32(147, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.RECEIVE_DO_NOT_DISTURB_SERVICE_DB_MESSAGE_RECORD_LIST_FULL) {
				// 148 mirrors 143.
				ProtoBuf.ProtoWriter.WriteInt32(148, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.RECEIVE_DO_NOT_DISTURB_SERVICE_DB_NO_DATA) {
				// 149 mirrors 144 and ends the RECEIVE_ group.
				ProtoBuf.ProtoWriter.WriteInt32(149, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.EMAIL_FRIEND_ERROR_ADD_FRIEND_NUMBER_EXCEED_LIMIT) {
				// The EMAIL_FRIEND group starts at 150, which goes out as 0x96 0x01, and runs to
				// 156.
				ProtoBuf.ProtoWriter.WriteInt32(150, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.EMAIL_FRIEND_ERROR_IS_FRIEND) {
				// 151 continues the EMAIL_FRIEND group.
				ProtoBuf.ProtoWriter.WriteInt32(151, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.EMAIL_FRIEND_ERROR_IN_BLACKLIST) {
				// 152 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(152, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.EMAIL_FRIEND_ERROR_IS_ADD) {
				// 153 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(153, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.EMAIL_FRIEND_ERROR_HAS_ADD) {
				// 154 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(154, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.EMAIL_FRIEND_ERROR_NOT_BUSINESS_EMAIL) {
				// 155 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(155, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.EMAIL_FRIEND_ERROR_EMAIL_NOT_EXSIT) {
				// 156 ends the EMAIL_FRIEND group. The numbers 157 and 158 have no status.
				ProtoBuf.ProtoWriter.WriteInt32(156, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DB_OPER_FAILED) {
				// The long FRIEND_SERVICE group starts at 159 and runs without a gap to 214, so
				// every number in that range has exactly one status.
				ProtoBuf.ProtoWriter.WriteInt32(159, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DB_LIST_FULL) {
				// 160 continues the FRIEND_SERVICE group.
				ProtoBuf.ProtoWriter.WriteInt32(160, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DB_LIST_NO_CHANGE) {
				// 161 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(161, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DB_ALREADY_IN_BLACK) {
				// 162 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(162, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DB_LIST_NEED_COMPLETE) {
				// 163 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(163, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DB_NOT_EXIST) {
				// 164 and 165 are a pair of statuses for not existing and existing.
				ProtoBuf.ProtoWriter.WriteInt32(164, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DB_EXIST) {
				// 165 is the second half of that pair.
				ProtoBuf.ProtoWriter.WriteInt32(165, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DB_NO_NEED_REPORT) {
				// 166 continues the FRIEND_SERVICE group.
				ProtoBuf.ProtoWriter.WriteInt32(166, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_USR_STATUS_IS_SELF_BUILT_QING_USR) {
				// 167 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(167, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_VERIFY_REQUEST_HAS_SENDED) {
				// 168 and 169 are a pair of verification statuses.
				ProtoBuf.ProtoWriter.WriteInt32(168, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_ALREADY_BEEN_VERIFIED) {
				// 169 is the second half of that pair.
				ProtoBuf.ProtoWriter.WriteInt32(169, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_IN_OPPOSITE_BLACK) {
				// 170 and 171 are a mirrored pair of blacklist statuses.
				ProtoBuf.ProtoWriter.WriteInt32(170, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_OPPOSITE_IN_BLACK) {
				// 171 is the second half of that mirrored pair.
				ProtoBuf.ProtoWriter.WriteInt32(171, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_QING_ACCEPT_FORBBIDEN) {
				// 172 continues the FRIEND_SERVICE group.
				ProtoBuf.ProtoWriter.WriteInt32(172, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DESTROYED) {
				// 173 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(173, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_ADD_FRIEND_FORBIDDEN) {
				// 174 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(174, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_WRONG_PARAM) {
				// 175 continues the group.
				ProtoBuf.ProtoWriter.WriteInt32(175, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_GROUP_NUM_EXCEED_LIMIT) {
				// 176 to 178 are three statuses about limits being exceeded.
				ProtoBuf.ProtoWriter.WriteInt32(176, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_OFFCCTV_CONTACT_NUM_EXCEED_LIMIT) {
				// 177 is the middle of those three.
				ProtoBuf.ProtoWriter.WriteInt32(177, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_GROUP_NAME_EXCEED_LIMIT) {
				// 178 is the last of those three.
				ProtoBuf.ProtoWriter.WriteInt32(178, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_EMAIL_NUMBER_PARAM_ERROR) {
				// The email statuses inside FRIEND_SERVICE start at 179 and run to 190.
				ProtoBuf.ProtoWriter.WriteInt32(179, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_EMAIL_USER_IS_FRIEND) {
				// 180 continues the email statuses.
				ProtoBuf.ProtoWriter.WriteInt32(180, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_EMAIL_IN_BLACKLIST) {
				// 181 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(181, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_EMAIL_USR_STATUS_IS_SELF_BUILT_QING_USR) {
				// 182 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(182, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_EMAIL_SERVICE_IS_ADD) {
				// 183 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(183, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_EMAIL_USER_HAS_ADD) {
				// 184 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(184, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_EMAIL_USR_OPPOSITE_NOT_BUSINESS_EMAIL) {
				// 185 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(185, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_EMAIL_OPPOSITE_IN_BLACK) {
				// 186 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(186, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_EMAIL_APPLY_FORBBIDEN) {
				// 187 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(187, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_EMAIL_REQUEST_GOT) {
				// 188 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(188, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_EMAIL_REPORT_INVITATION) {
				// 189 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(189, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_EMAIL_ADD_FRIEND_FORBIDDEN) {
				// 190 ends the email statuses. The group statuses follow from 191.
				ProtoBuf.ProtoWriter.WriteInt32(190, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_QUN_NOT_INVITE) {
				// 191 to 193 are three group statuses.
				ProtoBuf.ProtoWriter.WriteInt32(191, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_NOT_ALLOW_JOIN_QUN) {
				// 192 is the middle of those three.
				ProtoBuf.ProtoWriter.WriteInt32(192, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_PRIVATE_QUN_MSG_CALL_FUNCTION_TOP_LIMIT) {
				// 193 ends the group statuses.
				ProtoBuf.ProtoWriter.WriteInt32(193, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DO_NOT_DISTURB_DB_OPER_FAILED) {
				// 194 to 200 are the DO_NOT_DISTURB statuses inside FRIEND_SERVICE.
				ProtoBuf.ProtoWriter.WriteInt32(194, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DO_NOT_DISTURB_LIST_NO_CHANGE) {
				// 195 continues the DO_NOT_DISTURB statuses.
				ProtoBuf.ProtoWriter.WriteInt32(195, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DO_NOT_DISTURB_LIST_NEED_COMPLETE) {
				// 196 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(196, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DO_NOT_DISTURB_FRIEND_LIST_FULL) {
				// 197 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(197, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DO_NOT_DISTURB_FRIEND_NOT_EXIST) {
				// 198 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(198, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DO_NOT_DISTURB_MESSAGE_RECORD_LIST_FULL) {
				// 199 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(199, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_DO_NOT_DISTURB_NO_DATA) {
				// 200 ends them and goes out as 0xC8 0x01.
				ProtoBuf.ProtoWriter.WriteInt32(200, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_RECEIVE_DO_NOT_DISTURB_DB_OPER_FAILED) {
				// 201 to 212 are the RECEIVE_DO_NOT_DISTURB statuses. The first seven, 201 to 207,
				// follow the same order as 194 to 200.
				ProtoBuf.ProtoWriter.WriteInt32(201, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_RECEIVE_DO_NOT_DISTURB_LIST_NO_CHANGE) {
				// 202 mirrors 195.
				ProtoBuf.ProtoWriter.WriteInt32(202, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_RECEIVE_DO_NOT_DISTURB_LIST_NEED_COMPLETE) {
				// 203 mirrors 196.
				ProtoBuf.ProtoWriter.WriteInt32(203, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_RECEIVE_DO_NOT_DISTURB_FRIEND_LIST_FULL) {
				// 204 mirrors 197.
				ProtoBuf.ProtoWriter.WriteInt32(204, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_RECEIVE_DO_NOT_DISTURB_FRIEND_NOT_EXIST) {
				// 205 mirrors 198.
				ProtoBuf.ProtoWriter.WriteInt32(205, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_RECEIVE_DO_NOT_DISTURB_MESSAGE_RECORD_LIST_FULL) {
				// 206 mirrors 199.
				ProtoBuf.ProtoWriter.WriteInt32(206, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_RECEIVE_DO_NOT_DISTURB_NO_DATA) {
				// 207 mirrors 200.
				ProtoBuf.ProtoWriter.WriteInt32(207, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_RECEIVE_DO_NOT_DISTURB_NO_CHAIN) {
				// From 208 on, the RECEIVE_ statuses have no partner in the group above.
				ProtoBuf.ProtoWriter.WriteInt32(208, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_RECEIVE_DO_NOT_DISTURB_RECEIVED) {
				// 209 continues the RECEIVE_ statuses.
				ProtoBuf.ProtoWriter.WriteInt32(209, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_RECEIVE_DO_NOT_DISTURB_REJECTED) {
				// 210 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(210, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_RECEIVE_DO_NOT_DISTURB_WRONG) {
				// 211 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(211, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_RECEIVE_DO_NOT_DISTURB_INVALID) {
				// 212 ends the RECEIVE_ statuses.
				ProtoBuf.ProtoWriter.WriteInt32(212, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_WIND_CALL_SUPER_TOP_LIMIT) {
				// 213 and 214 are the last two statuses of FRIEND_SERVICE.
				ProtoBuf.ProtoWriter.WriteInt32(213, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.FRIEND_SERVICE_WIND_FRIEND_LIST_FULL) {
				// 214 ends FRIEND_SERVICE. No status maps to 215 through 239.
				ProtoBuf.ProtoWriter.WriteInt32(214, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_ERROR_DB_OPER) {
				// The ONLINE_PUSH group starts at 240, which goes out as 0xF0 0x01.
				ProtoBuf.ProtoWriter.WriteInt32(240, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_ERROR_HAS_SET) {
				// 241 continues the ONLINE_PUSH group.
				ProtoBuf.ProtoWriter.WriteInt32(241, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_NOT_EXIST_IN_USR_LIST) {
				// The ONLINE_PUSH_SERVICE statuses start at 242 and continue to 247.
				ProtoBuf.ProtoWriter.WriteInt32(242, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_ALREADY_IN_USR_LIST) {
				// 243 continues the ONLINE_PUSH_SERVICE statuses.
				ProtoBuf.ProtoWriter.WriteInt32(243, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_EXCEED_LIMIT) {
				// 244 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(244, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_FRIEND_NOT_EXIST) {
				// 245 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(245, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_FRIEND_ALREADY_IN) {
				// 246 continues them.
				ProtoBuf.ProtoWriter.WriteInt32(246, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_CATE_EXIST) {
				// 247 is followed by a gap: no status maps to 248 or 249.
				ProtoBuf.ProtoWriter.WriteInt32(247, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_OPENED_ALREADY) {
				// The numbering restarts at 250 and runs without a gap to 260.
				ProtoBuf.ProtoWriter.WriteInt32(250, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_CLOSED_ALREADY) {
				// 251 continues the run from 250.
				ProtoBuf.ProtoWriter.WriteInt32(251, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_CATE_NOT_EXIST) {
				// 252 continues the run.
				ProtoBuf.ProtoWriter.WriteInt32(252, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_INVALIT_STATE) {
				// 253 continues the run.
				ProtoBuf.ProtoWriter.WriteInt32(253, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_CATE_EMPTY) {
				// 254 continues the run.
				ProtoBuf.ProtoWriter.WriteInt32(254, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_CATE_NAME_CONFLICT) {
				// 255 goes out as 0xFF 0x01: the low seven bits are all ones, and then a single
				// one bit follows.
				ProtoBuf.ProtoWriter.WriteInt32(255, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_CATE_NAME_EXCEED_LIMIT) {
				// 256 goes out as 0x80 0x02. The first byte holds zero in its low seven bits and
				// has the continuation bit set.
				ProtoBuf.ProtoWriter.WriteInt32(256, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_FRIEND_EXCEED_LIMIT) {
				// 257 continues the run.
				ProtoBuf.ProtoWriter.WriteInt32(257, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_EXIST) {
				// 258 continues the run.
				ProtoBuf.ProtoWriter.WriteInt32(258, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_INVALIT_OPERATION) {
				// 259 continues the run.
				ProtoBuf.ProtoWriter.WriteInt32(259, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.ONLINE_PUSH_SERVICE_ERROR_PARAM_ILLEGAL) {
				// 260 ends ONLINE_PUSH. No status maps to 261 through 269.
				ProtoBuf.ProtoWriter.WriteInt32(260, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.CITY_SERVICE_ERROR_LIST_NO_CHANGE) {
				// CITY_SERVICE has only two statuses, 270 and 271.
				ProtoBuf.ProtoWriter.WriteInt32(270, dest);
			} else if (subTypedProp == com.zentalia.message.ErrorCode.CITY_SERVICE_ERROR_LIST_NEED_COMPLETE) {
				// 271 is the largest wire number in this table. It goes out as 0x8F 0x02, and the
				// field takes three bytes with its header.
				ProtoBuf.ProtoWriter.WriteInt32(271, dest);
			} else {
				// Any ErrorCode with no branch here throws. A new status therefore needs a branch
				// with its wire number before it can be sent in this reply.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, subTypedProp);
			}
		}
		// Extension data that was kept from earlier reading is appended last, after the known
		// fields. It is sent on unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(_var, dest);
	}
}
