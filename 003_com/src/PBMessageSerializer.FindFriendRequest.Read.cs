/*
 * Decodes one FindFriendRequest from a protobuf stream, either into a new instance or merged into
 * one the caller already holds. A loop pulls field headers from the ProtoReader until it reports
 * the end of the message, then dispatches on the field number. Field 1 is an integer command code
 * translated into ProtobufMessageCommand, field 2 is the name string, and anything else is kept as
 * extension data. The only shared state is the reader's position and the local obj, which every
 * branch either creates on first use or writes into. Each header's value must be consumed by
 * exactly one read call before the next ReadFieldHeader, and every branch does so.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Hand-written TypeModel serializer. Each Read method decodes one message type straight from a
/// ProtoReader, without reflection over attributes.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Merges one FindFriendRequest from the reader into a. If a is null, an instance is created
	/// only when the first field is seen, or at the end if the message had no fields. If a is
	/// given, only the fields present on the wire are overwritten, and cmd and name keep their old
	/// values when absent. The result is never null.
	/// </summary>
	private static com.zentalia.message.friend.FindFriendRequest Read(com.zentalia.message.friend.FindFriendRequest obj, ProtoReader reader)
	{
		// Holds the decoded command until it is stored in a.cmd. It starts at the enum default
		// because the compiler needs it assigned. Every code that is not listed goes to
		// ThrowEnumException, so the default is never written from an unknown code.
		com.zentalia.message.ProtobufMessageCommand d = default;
		// c holds the field number of the header just read. The wire type stays inside the reader
		// and is not checked here. For example, in the standard encoding field 1 as a varint
		// starts with tag byte 8 (1 shifted left three bits, wire type 0), and field 2 as a
		// length-delimited string starts with tag byte 18 (2 shifted left three bits, wire type
		// 2). A message carrying both therefore yields c = 1, then c = 2, then 0, which ends the
		// loop.
		int c;
		// ReadFieldHeader returns a positive field number for each field and zero at the end of
		// the message, so fields may arrive in any order. A field that is repeated overwrites the
		// value read before it, so the last one wins.
		while ((c = reader.ReadFieldHeader()) > 0)
		{
			// Dispatch is by field number only, tested in the order 1, then 2, then everything
			// else. The wire type that came with field 1 is never examined in this method, so how
			// an unexpected encoding is treated depends on ReadInt32 alone. Each pass through this
			// branch replaces the stored command. A message that repeats field 1 with codes 30023
			// and then 2003 therefore ends with cmd set to CS_HEART, not CS_FIND_FRIEND.
			if (c == 1)
			{
				// This is true only when the caller passed null and no earlier field in this
				// message has created an instance. Once any branch has assigned obj, the test is
				// false for the rest of the loop. A second field 1 then reuses the object made by
				// the first instead of building another, and so do fields 2 and beyond. A
				// caller-supplied object never reaches the construction below.
				if (obj == null)
				{
					// The instance is built with the parameterless constructor, so every member
					// keeps whatever value that constructor gives it until a field on the wire
					// overwrites it. If the message carries field 1 but no field 2, name is left
					// exactly as construction set it, because nothing in this method touches name
					// unless field 2 is present.
					var g = new com.zentalia.message.friend.FindFriendRequest();
					// NoteObject registers the new instance with the reader before any field is
					// stored. Objects read later with reference tracking can then point back to
					// it. Keep this call right after construction and before any assignment.
					ProtoReader.NoteObject(g, reader);
					// obj is the single reference that every later branch and the final return
					// use. The local g exists only so the instance can be registered before it
					// becomes visible through obj. After this assignment, the null checks in the
					// other branches see an object and skip their own construction, so one message
					// never produces two instances.
					obj = g;
				}

				// Field 1 is read as a 32-bit varint. Negative numbers and codes missing from the
				// chain below are not clamped or mapped to a fallback. They reach the final else
				// and abort the read.
				int e = reader.ReadInt32();
				// Wire codes map one to one onto ProtobufMessageCommand members. Most come in
				// pairs, such as 30023 and 30024 for CS_FIND_FRIEND and SC_FIND_FRIEND, but some
				// are single and the ranges have gaps. A code added to the enum must also get a
				// branch here, or messages carrying it will be rejected.
				if (e == 2003) d = com.zentalia.message.ProtobufMessageCommand.CS_HEART;
				else if (e == 2004) d = com.zentalia.message.ProtobufMessageCommand.SC_HEART;
				else if (e == 20001) d = com.zentalia.message.ProtobufMessageCommand.CS_LOGIN;
				else if (e == 20002) d = com.zentalia.message.ProtobufMessageCommand.LoginResponse;
				else if (e == 21001) d = com.zentalia.message.ProtobufMessageCommand.CS_CREATE_ROLE;
				else if (e == 21002) d = com.zentalia.message.ProtobufMessageCommand.SC_CREATE_ROLE;
				else if (e == 21003) d = com.zentalia.message.ProtobufMessageCommand.CS_GET_ROLE_INFO;
				else if (e == 21004) d = com.zentalia.message.ProtobufMessageCommand.SC_GET_ROLE_INFO;
				else if (e == 21111) d = com.zentalia.message.ProtobufMessageCommand.SC_FORCE_OFFLINE;
				else if (e == 22222) d = com.zentalia.message.ProtobufMessageCommand.SC_RELOGIN;
				else if (e == 30001) d = com.zentalia.message.ProtobufMessageCommand.CS_BUY_STRENGTH;
				else if (e == 30002) d = com.zentalia.message.ProtobufMessageCommand.SC_BUY_STRENGTH;
				else if (e == 30003) d = com.zentalia.message.ProtobufMessageCommand.RS_FIND_FRIEND;
				else if (e == 30004) d = com.zentalia.message.ProtobufMessageCommand.SR_FIND_FRIEND;
				else if (e == 30005) d = com.zentalia.message.ProtobufMessageCommand.RS_GET_ROLE_STRENGTH_INFO;
				else if (e == 30006) d = com.zentalia.message.ProtobufMessageCommand.SR_GET_ROLE_STRENGTH_INFO;
				else if (e == 30007) d = com.zentalia.message.ProtobufMessageCommand.RS_SEND_STRENGTH;
				else if (e == 30008) d = com.zentalia.message.ProtobufMessageCommand.SR_SEND_STRENGTH;
				else if (e == 30009) d = com.zentalia.message.ProtobufMessageCommand.RS_FETCH_ONE_STRENGTH;
				else if (e == 30010) d = com.zentalia.message.ProtobufMessageCommand.SR_FETCH_ONE_STRENGTH;
				else if (e == 30011) d = com.zentalia.message.ProtobufMessageCommand.RS_FETCH_ALL_STRENGTH;
				else if (e == 30012) d = com.zentalia.message.ProtobufMessageCommand.SR_FETCH_ALL_STRENGTH;
				else if (e == 30013) d = com.zentalia.message.ProtobufMessageCommand.RS_GIVE_FRIEND_STRENGTH;
				else if (e == 30014) d = com.zentalia.message.ProtobufMessageCommand.SR_GIVE_FRIEND_STRENGTH;
				else if (e == 30015) d = com.zentalia.message.ProtobufMessageCommand.CS_ADD_FRIEND_LIST;
				else if (e == 30016) d = com.zentalia.message.ProtobufMessageCommand.SC_ADD_FRIEND_LIST;
				else if (e == 30017) d = com.zentalia.message.ProtobufMessageCommand.CS_DEL_FRIEND_LIST;
				else if (e == 30018) d = com.zentalia.message.ProtobufMessageCommand.SC_DEL_FRIEND_LIST;
				else if (e == 30019) d = com.zentalia.message.ProtobufMessageCommand.CS_AGREE_ADD_FRIEND;
				else if (e == 30020) d = com.zentalia.message.ProtobufMessageCommand.SC_AGREE_ADD_FRIEND;
				else if (e == 30021) d = com.zentalia.message.ProtobufMessageCommand.CS_DENY_ADD_FRIEND;
				else if (e == 30022) d = com.zentalia.message.ProtobufMessageCommand.SC_DENY_ADD_FRIEND;
				else if (e == 30023) d = com.zentalia.message.ProtobufMessageCommand.CS_FIND_FRIEND;
				else if (e == 30024) d = com.zentalia.message.ProtobufMessageCommand.SC_FIND_FRIEND;
				else if (e == 30025) d = com.zentalia.message.ProtobufMessageCommand.CS_GET_FRIEND_LIST;
				else if (e == 30026) d = com.zentalia.message.ProtobufMessageCommand.SC_GET_FRIEND_LIST;
				else if (e == 30027) d = com.zentalia.message.ProtobufMessageCommand.CS_GET_RECENT_CONTACT_LIST;
				else if (e == 30028) d = com.zentalia.message.ProtobufMessageCommand.SC_GET_RECENT_CONTACT_LIST;
				else if (e == 30029) d = com.zentalia.message.ProtobufMessageCommand.CS_DEL_RECENT_CONTACT_LIST;
				else if (e == 30030) d = com.zentalia.message.ProtobufMessageCommand.SC_DEL_RECENT_CONTACT_LIST;
				else if (e == 30031) d = com.zentalia.message.ProtobufMessageCommand.CS_BLACKLIST_FRIEND;
				else if (e == 30032) d = com.zentalia.message.ProtobufMessageCommand.SC_BLACKLIST_FRIEND;
				else if (e == 30033) d = com.zentalia.message.ProtobufMessageCommand.CS_UNBLACKLIST_FRIEND;
				else if (e == 30034) d = com.zentalia.message.ProtobufMessageCommand.SC_UNBLACKLIST_FRIEND;
				else if (e == 30035) d = com.zentalia.message.ProtobufMessageCommand.CS_EDIT_FRIEND_SIGNATURE;
				else if (e == 30036) d = com.zentalia.message.ProtobufMessageCommand.SC_EDIT_FRIEND_SIGNATURE;
				else if (e == 30037) d = com.zentalia.message.ProtobufMessageCommand.CS_FORCE_ADD_FRIEND;
				else if (e == 30038) d = com.zentalia.message.ProtobufMessageCommand.SC_FORCE_ADD_FRIEND;
				else if (e == 30039) d = com.zentalia.message.ProtobufMessageCommand.CS_SET_FRIEND_BACKUPNAME;
				else if (e == 30040) d = com.zentalia.message.ProtobufMessageCommand.SC_SET_FRIEND_BACKUPNAME;
				else if (e == 30041) d = com.zentalia.message.ProtobufMessageCommand.CS_SEARCH_ROLE;
				else if (e == 30042) d = com.zentalia.message.ProtobufMessageCommand.SC_SEARCH_ROLE;
				else if (e == 30043) d = com.zentalia.message.ProtobufMessageCommand.RS_FORCE_ADD_FRIEND;
				else if (e == 30044) d = com.zentalia.message.ProtobufMessageCommand.SR_FORCE_ADD_FRIEND;
				else if (e == 30045) d = com.zentalia.message.ProtobufMessageCommand.RS_APPLY_ADD_FRIEND;
				else if (e == 30046) d = com.zentalia.message.ProtobufMessageCommand.SR_APPLY_ADD_FRIEND;
				else if (e == 30047) d = com.zentalia.message.ProtobufMessageCommand.RS_AGREE_ADD_FRIEND;
				else if (e == 30048) d = com.zentalia.message.ProtobufMessageCommand.SR_AGREE_ADD_FRIEND;
				else if (e == 30049) d = com.zentalia.message.ProtobufMessageCommand.RS_DENY_ADD_FRIEND;
				else if (e == 30050) d = com.zentalia.message.ProtobufMessageCommand.SR_DENY_ADD_FRIEND;
				else if (e == 30054) d = com.zentalia.message.ProtobufMessageCommand.RS_FORCE_ADD_3V3;
				else if (e == 30055) d = com.zentalia.message.ProtobufMessageCommand.SR_FORCE_ADD_3V3;
				else if (e == 30056) d = com.zentalia.message.ProtobufMessageCommand.RS_APPLY_ADD_3V3;
				else if (e == 30057) d = com.zentalia.message.ProtobufMessageCommand.SR_APPLY_ADD_3V3;
				else if (e == 30058) d = com.zentalia.message.ProtobufMessageCommand.RS_AGREE_ADD_3V3;
				else if (e == 30059) d = com.zentalia.message.ProtobufMessageCommand.SR_AGREE_ADD_3V3;
				else if (e == 30060) d = com.zentalia.message.ProtobufMessageCommand.RS_DENY_ADD_3V3;
				else if (e == 30061) d = com.zentalia.message.ProtobufMessageCommand.SR_DENY_ADD_3V3;
				else if (e == 30062) d = com.zentalia.message.ProtobufMessageCommand.RS_SYNC_FRIENDLIST;
				else if (e == 30063) d = com.zentalia.message.ProtobufMessageCommand.SR_SYNC_FRIENDLIST;
				else if (e == 30064) d = com.zentalia.message.ProtobufMessageCommand.RS_SYNC_RECENTLIST;
				else if (e == 30065) d = com.zentalia.message.ProtobufMessageCommand.SR_SYNC_RECENTLIST;
				else if (e == 30066) d = com.zentalia.message.ProtobufMessageCommand.RS_SYNC_BLACKLIST;
				else if (e == 30067) d = com.zentalia.message.ProtobufMessageCommand.SR_SYNC_BLACKLIST;
				else if (e == 30068) d = com.zentalia.message.ProtobufMessageCommand.RS_FETCH_COMPLETE_FRIENDLIST;
				else if (e == 30069) d = com.zentalia.message.ProtobufMessageCommand.SR_FETCH_COMPLETE_FRIENDLIST;
				else if (e == 30070) d = com.zentalia.message.ProtobufMessageCommand.RS_FETCH_COMPLETE_STRENGTHLIST;
				else if (e == 30071) d = com.zentalia.message.ProtobufMessageCommand.SR_FETCH_COMPLETE_STRENGTHLIST;
				else if (e == 30072) d = com.zentalia.message.ProtobufMessageCommand.RS_FETCH_COMPLETE_BLACK;
				else if (e == 30073) d = com.zentalia.message.ProtobufMessageCommand.SR_FETCH_COMPLETE_BLACK;
				else if (e == 30074) d = com.zentalia.message.ProtobufMessageCommand.RS_USER_OFFLINE_STRENGTH_ERR;
				else if (e == 30075) d = com.zentalia.message.ProtobufMessageCommand.SR_USER_OFFLINE_STRENGTH_ERR;
				else if (e == 30076) d = com.zentalia.message.ProtobufMessageCommand.RS_DEL_FRIEND;
				else if (e == 30077) d = com.zentalia.message.ProtobufMessageCommand.SR_DEL_FRIEND;
				else if (e == 30078) d = com.zentalia.message.ProtobufMessageCommand.RS_BEFORE_ACCEPT_FRIEND_LIST;
				else if (e == 30079) d = com.zentalia.message.ProtobufMessageCommand.SR_BEFORE_ACCEPT_FRIEND_LIST;
				else if (e == 30080) d = com.zentalia.message.ProtobufMessageCommand.RS_ADD_FRIEND4_WATCH;
				else if (e == 30081) d = com.zentalia.message.ProtobufMessageCommand.SR_ADD_FRIEND4_WATCH;
				else if (e == 30082) d = com.zentalia.message.ProtobufMessageCommand.RS_DEL_FRIEND4_WATCH;
				else if (e == 30083) d = com.zentalia.message.ProtobufMessageCommand.SR_DEL_FRIEND4_WATCH;
				else if (e == 30084) d = com.zentalia.message.ProtobufMessageCommand.RS_DEL_FRIEND_WATCH;
				else if (e == 30085) d = com.zentalia.message.ProtobufMessageCommand.SR_DEL_FRIEND_WATCH;
				else if (e == 30086) d = com.zentalia.message.ProtobufMessageCommand.RS_DEL_FRIEND_LIST;
				else if (e == 30087) d = com.zentalia.message.ProtobufMessageCommand.SR_DEL_FRIEND_LIST;
				else if (e == 30088) d = com.zentalia.message.ProtobufMessageCommand.RS_BEFORE_APPLY_ADD_FRIEND;
				else if (e == 30089) d = com.zentalia.message.ProtobufMessageCommand.SR_BEFORE_APPLY_ADD_FRIEND;
				else if (e == 30099) d = com.zentalia.message.ProtobufMessageCommand.RS_ADD_FRIEND4_GUILDINVITE;
				else if (e == 30100) d = com.zentalia.message.ProtobufMessageCommand.SR_ADD_FRIEND4_GUILDINVITE;
				else if (e == 30101) d = com.zentalia.message.ProtobufMessageCommand.RS_ADD_FRIEND4_TEAMINVITE;
				else if (e == 30102) d = com.zentalia.message.ProtobufMessageCommand.SR_ADD_FRIEND4_TEAMINVITE;
				else if (e == 30103) d = com.zentalia.message.ProtobufMessageCommand.RS_ADD_FRIEND4_FRIENDCAMP_REQUEST;
				else if (e == 30104) d = com.zentalia.message.ProtobufMessageCommand.SR_ADD_FRIEND4_FRIENDCAMP_REQUEST;
				else if (e == 31001) d = com.zentalia.message.ProtobufMessageCommand.CS_FIND_GUILD_LIST;
				else if (e == 31002) d = com.zentalia.message.ProtobufMessageCommand.SC_FIND_GUILD_LIST;
				else if (e == 31003) d = com.zentalia.message.ProtobufMessageCommand.CS_SEARCH_GUILD_LIST;
				else if (e == 31004) d = com.zentalia.message.ProtobufMessageCommand.SC_SEARCH_GUILD_LIST;
				else if (e == 31005) d = com.zentalia.message.ProtobufMessageCommand.CS_GET_GUILD_DETAIL_INFO;
				else if (e == 31006) d = com.zentalia.message.ProtobufMessageCommand.SC_GET_GUILD_DETAIL_INFO;
				else if (e == 31007) d = com.zentalia.message.ProtobufMessageCommand.DeleteFriendRequest;
				else if (e == 31008) d = com.zentalia.message.ProtobufMessageCommand.DeleteFriendResponse;
				else if (e == 31009) d = com.zentalia.message.ProtobufMessageCommand.CS_APPLY_ADD_GUILD;
				else if (e == 31010) d = com.zentalia.message.ProtobufMessageCommand.SC_APPLY_ADD_GUILD;
				else if (e == 31011) d = com.zentalia.message.ProtobufMessageCommand.CS_GET_GUILD_APPLY_LIST;
				else if (e == 31012) d = com.zentalia.message.ProtobufMessageCommand.SC_GET_GUILD_APPLY_LIST;
				else if (e == 31013) d = com.zentalia.message.ProtobufMessageCommand.CS_AGREE_OR_DENY_ADD_GUILD;
				else if (e == 31014) d = com.zentalia.message.ProtobufMessageCommand.SC_AGREE_OR_DENY_ADD_GUILD;
				else if (e == 31015) d = com.zentalia.message.ProtobufMessageCommand.CS_KICK_ROLE;
				else if (e == 31016) d = com.zentalia.message.ProtobufMessageCommand.SC_KICK_ROLE;
				else if (e == 31017) d = com.zentalia.message.ProtobufMessageCommand.CS_DISMISS_GUILD;
				else if (e == 31018) d = com.zentalia.message.ProtobufMessageCommand.SC_DISMISS_GUILD;
				else if (e == 31019) d = com.zentalia.message.ProtobufMessageCommand.UpdatePlayerStateRequest;
				else if (e == 31020) d = com.zentalia.message.ProtobufMessageCommand.UpdatePlayerStateResponse;
				else if (e == 31021) d = com.zentalia.message.ProtobufMessageCommand.CS_INVITE_JOIN_GUILD;
				else if (e == 31022) d = com.zentalia.message.ProtobufMessageCommand.SC_INVITE_JOIN_GUILD;
				else if (e == 31023) d = com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_GUILD_OFFICIAL;
				else if (e == 31024) d = com.zentalia.message.ProtobufMessageCommand.SC_CHANGE_GUILD_OFFICIAL;
				else if (e == 31025) d = com.zentalia.message.ProtobufMessageCommand.CS_TRANSFER_GUILD_OWNER;
				else if (e == 31026) d = com.zentalia.message.ProtobufMessageCommand.SC_TRANSFER_GUILD_OWNER;
				else if (e == 31027) d = com.zentalia.message.ProtobufMessageCommand.SC_GUILD_AGREE_APPLY;
				else if (e == 31028) d = com.zentalia.message.ProtobufMessageCommand.SC_GUILD_DENY_APPLY;
				else if (e == 31029) d = com.zentalia.message.ProtobufMessageCommand.SC_INVITE_WITH_SCORE;
				else if (e == 31030) d = com.zentalia.message.ProtobufMessageCommand.CS_AGREE_OR_DENY_INVITE_GUILD;
				else if (e == 31031) d = com.zentalia.message.ProtobufMessageCommand.SC_AGREE_OR_DENY_INVITE_GUILD;
				else if (e == 31032) d = com.zentalia.message.ProtobufMessageCommand.CS_INVITE_GUILD_LIST;
				else if (e == 31033) d = com.zentalia.message.ProtobufMessageCommand.SC_INVITE_GUILD_LIST;
				else if (e == 31034) d = com.zentalia.message.ProtobufMessageCommand.CS_DELETE_INVITE_GUILD;
				else if (e == 31035) d = com.zentalia.message.ProtobufMessageCommand.SC_DELETE_INVITE_GUILD;
				else if (e == 31036) d = com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_GUILD_NOTICE;
				else if (e == 31037) d = com.zentalia.message.ProtobufMessageCommand.SC_CHANGE_GUILD_NOTICE;
				else if (e == 31038) d = com.zentalia.message.ProtobufMessageCommand.RS_GET_GUILD_BASE_INFO;
				else if (e == 31039) d = com.zentalia.message.ProtobufMessageCommand.SR_GET_GUILD_BASE_INFO;
				else if (e == 31040) d = com.zentalia.message.ProtobufMessageCommand.RS_GET_GUILD_ROLE_INFO;
				else if (e == 31041) d = com.zentalia.message.ProtobufMessageCommand.SR_GET_GUILD_ROLE_INFO;
				else if (e == 31042) d = com.zentalia.message.ProtobufMessageCommand.RS_GET_GUILD_ROLE_APPLY;
				else if (e == 310043) d = com.zentalia.message.ProtobufMessageCommand.SR_GET_GUILD_ROLE_APPLY;
				else if (e == 31044) d = com.zentalia.message.ProtobufMessageCommand.RS_GET_GUILD_LOG;
				else if (e == 31045) d = com.zentalia.message.ProtobufMessageCommand.SR_GET_GUILD_LOG;
				else if (e == 32001) d = com.zentalia.message.ProtobufMessageCommand.CS_TEAM_CREATE;
				else if (e == 32002) d = com.zentalia.message.ProtobufMessageCommand.SC_TEAM_CREATE;
				else if (e == 32003) d = com.zentalia.message.ProtobufMessageCommand.CS_TEAM_JOIN;
				else if (e == 32004) d = com.zentalia.message.ProtobufMessageCommand.SC_TEAM_JOIN;
				else if (e == 32005) d = com.zentalia.message.ProtobufMessageCommand.CS_TEAM_AGREE_OR_DENY_JOIN;
				else if (e == 32006) d = com.zentalia.message.ProtobufMessageCommand.SC_TEAM_AGREE_OR_DENY_JOIN;
				else if (e == 32007) d = com.zentalia.message.ProtobufMessageCommand.CS_TEAM_APPLY_LIST;
				else if (e == 32008) d = com.zentalia.message.ProtobufMessageCommand.SC_TEAM_APPLY_LIST;
				else if (e == 32009) d = com.zentalia.message.ProtobufMessageCommand.CS_TEAM_EXIT;
				else if (e == 32010) d = com.zentalia.message.ProtobufMessageCommand.SC_TEAM_EXIT;
				else if (e == 32011) d = com.zentalia.message.ProtobufMessageCommand.CS_TEAM_DISMISS;
				else if (e == 32012) d = com.zentalia.message.ProtobufMessageCommand.SC_TEAM_DISMISS;
				else if (e == 32013) d = com.zentalia.message.ProtobufMessageCommand.CS_TEAM_KICK_ROLE;
				else if (e == 32014) d = com.zentalia.message.ProtobufMessageCommand.SC_TEAM_KICK_ROLE;
				else if (e == 33001) d = com.zentalia.message.ProtobufMessageCommand.CS_DEL_BLACKLIST;
				else if (e == 33002) d = com.zentalia.message.ProtobufMessageCommand.SC_DEL_BLACKLIST;
				else if (e == 33003) d = com.zentalia.message.ProtobufMessageCommand.CS_ADD_BLACKLIST;
				else if (e == 33004) d = com.zentalia.message.ProtobufMessageCommand.SC_ADD_BLACKLIST;
				else if (e == 33005) d = com.zentalia.message.ProtobufMessageCommand.CS_GET_BLACKLIST;
				else if (e == 33006) d = com.zentalia.message.ProtobufMessageCommand.SC_GET_BLACKLIST;
				else if (e == 34001) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_SENDMSG;
				else if (e == 34002) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_SENDMSG;
				else if (e == 34003) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_SENDWORLD;
				else if (e == 34004) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_SENDWORLD;
				else if (e == 34005) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_BROADCAST;
				else if (e == 34006) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_BROADCAST;
				else if (e == 34007) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_FORCEUSEGOHONME;
				else if (e == 34008) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_FORCEUSEGOHONME;
				else if (e == 34009) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_SENDISSUE;
				else if (e == 34010) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_SENDISSUE;
				else if (e == 34011) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_GETISSUE;
				else if (e == 34012) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_GETISSUE;
				else if (e == 34013) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_PASSISSUE;
				else if (e == 34014) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_PASSISSUE;
				else if (e == 34015) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_CANCELISSUE;
				else if (e == 34016) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_CANCELISSUE;
				else if (e == 34017) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_SENDREDPOINT;
				else if (e == 34018) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_SENDREDPOINT;
				else if (e == 34019) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_BROADCAST4ADMIN;
				else if (e == 34020) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_BROADCAST4ADMIN;
				else if (e == 34021) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_NOTIFY;
				else if (e == 34022) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_NOTIFY;
				else if (e == 34023) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_READ;
				else if (e == 34024) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_READ;
				else if (e == 34025) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_EDIT;
				else if (e == 34026) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_EDIT;
				else if (e == 34027) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_EDITCONTENT;
				else if (e == 34028) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_EDITCONTENT;
				else if (e == 34029) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_DEL;
				else if (e == 34030) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_DEL;
				else if (e == 34031) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_GETNOTIFYLIST;
				else if (e == 34032) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_GETNOTIFYLIST;
				else if (e == 34033) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_GETNOTIFYENTITY;
				else if (e == 34034) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_GETNOTIFYENTITY;
				else if (e == 34035) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_ADD;
				else if (e == 34036) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_ADD;
				else if (e == 34037) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_AUDIT;
				else if (e == 34038) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_AUDIT;
				else if (e == 34039) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_ONLINE;
				else if (e == 34040) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_ONLINE;
				else if (e == 34041) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_OFFLINE;
				else if (e == 34042) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_OFFLINE;
				else if (e == 34043) d = com.zentalia.message.ProtobufMessageCommand.CS_SYS_DELAYTIME;
				else if (e == 34044) d = com.zentalia.message.ProtobufMessageCommand.SC_SYS_DELAYTIME;
				else if (e == 34045) d = com.zentalia.message.ProtobufMessageCommand.RS_NOTIFY_BASE_READ;
				else if (e == 34046) d = com.zentalia.message.ProtobufMessageCommand.SR_NOTIFY_BASE_READ;
				else if (e == 34047) d = com.zentalia.message.ProtobufMessageCommand.RS_NOTIFY_BASE_EDIT;
				else if (e == 34048) d = com.zentalia.message.ProtobufMessageCommand.SR_NOTIFY_BASE_EDIT;
				else if (e == 34049) d = com.zentalia.message.ProtobufMessageCommand.RS_NOTIFY_BASE_ADD;
				else if (e == 34050) d = com.zentalia.message.ProtobufMessageCommand.SR_NOTIFY_BASE_ADD;
				else if (e == 34051) d = com.zentalia.message.ProtobufMessageCommand.RS_NOTIFY_BASE_DEL;
				else if (e == 34052) d = com.zentalia.message.ProtobufMessageCommand.SR_NOTIFY_BASE_DEL;
				else if (e == 34053) d = com.zentalia.message.ProtobufMessageCommand.RS_ANNOUNCEMENT_BASE_READ;
				else if (e == 34054) d = com.zentalia.message.ProtobufMessageCommand.SR_ANNOUNCEMENT_BASE_READ;
				else if (e == 34055) d = com.zentalia.message.ProtobufMessageCommand.RS_ANNOUNCEMENT_BASE_EDIT;
				else if (e == 34056) d = com.zentalia.message.ProtobufMessageCommand.SR_ANNOUNCEMENT_BASE_EDIT;
				else if (e == 34057) d = com.zentalia.message.ProtobufMessageCommand.RS_HORN_ONLINE_ANNOUC;
				else if (e == 34058) d = com.zentalia.message.ProtobufMessageCommand.SR_HORN_ONLINE_ANNOUC;
				else if (e == 34059) d = com.zentalia.message.ProtobufMessageCommand.SR_HORN_BOARDCAST;
				else if (e == 35001) d = com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_ADD_TIMES;
				else if (e == 35002) d = com.zentalia.message.ProtobufMessageCommand.SC_ACTIVITY_ADD_TIMES;
				else if (e == 35003) d = com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_GET_FIRSTCHARGE;
				else if (e == 35004) d = com.zentalia.message.ProtobufMessageCommand.SC_ACTIVITY_GET_FIRSTCHARGE;
				else if (e == 35008) d = com.zentalia.message.ProtobufMessageCommand.SC_ACTIVITY_OPEN;
				else if (e == 35009) d = com.zentalia.message.ProtobufMessageCommand.SC_ACTIVITY_CLOSE;
				else if (e == 350010) d = com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_GET_ONLINEACTIVITY;
				else if (e == 350011) d = com.zentalia.message.ProtobufMessageCommand.SC_ACTIVITY_GET_ONLINEACTIVITY;
				else if (e == 350012) d = com.zentalia.message.ProtobufMessageCommand.SC_ACTIVITY_BROADCAST_TIME;
				else if (e == 36001) d = com.zentalia.message.ProtobufMessageCommand.CS_GET_REDPOINT_LIST;
				else if (e == 36002) d = com.zentalia.message.ProtobufMessageCommand.SC_GET_REDPOINT_LIST;
				else if (e == 36003) d = com.zentalia.message.ProtobufMessageCommand.SC_REDPOINT_BROADCAST;
				else if (e == 36004) d = com.zentalia.message.ProtobufMessageCommand.SC_REDPOINT_REMOVE;
				else if (e == 36005) d = com.zentalia.message.ProtobufMessageCommand.CS_READ_REDPOINT;
				else if (e == 36006) d = com.zentalia.message.ProtobufMessageCommand.SC_READ_REDPOINT;
				else if (e == 36007) d = com.zentalia.message.ProtobufMessageCommand.CS_DEL_REDPOINT;
				else if (e == 36008) d = com.zentalia.message.ProtobufMessageCommand.SC_DEL_REDPOINT;
				else if (e == 36009) d = com.zentalia.message.ProtobufMessageCommand.RS_REDPOINT_BROADCAST;
				else if (e == 36010) d = com.zentalia.message.ProtobufMessageCommand.RS_REDPOINT_LIST;
				else if (e == 36011) d = com.zentalia.message.ProtobufMessageCommand.RS_REDPOINT_REMOVE;
				else if (e == 36012) d = com.zentalia.message.ProtobufMessageCommand.SR_REDPOINT_READ;
				else if (e == 36013) d = com.zentalia.message.ProtobufMessageCommand.SR_REDPOINT_DEL;
				else if (e == 36014) d = com.zentalia.message.ProtobufMessageCommand.SR_REDPOINT_DEL_COUNT;
				else if (e == 40001) d = com.zentalia.message.ProtobufMessageCommand.CS_BUILD_DROP_TEAM;
				else if (e == 40002) d = com.zentalia.message.ProtobufMessageCommand.SC_BUILD_DROP_TEAM;
				else if (e == 40003) d = com.zentalia.message.ProtobufMessageCommand.CS_TEAM_SHOP;
				else if (e == 40004) d = com.zentalia.message.ProtobufMessageCommand.SC_TEAM_SHOP;
				else if (e == 40005) d = com.zentalia.message.ProtobufMessageCommand.CS_MINI_SHOP;
				else if (e == 40006) d = com.zentalia.message.ProtobufMessageCommand.SC_MINI_SHOP;
				else if (e == 40007) d = com.zentalia.message.ProtobufMessageCommand.CS_MINI_SHOP_PROMOTE;
				else if (e == 40008) d = com.zentalia.message.ProtobufMessageCommand.SC_MINI_SHOP_PROMOTE;
				else if (e == 40009) d = com.zentalia.message.ProtobufMessageCommand.CS_CAMP_BATTLE_JOIN;
				else if (e == 40010) d = com.zentalia.message.ProtobufMessageCommand.SC_CAMP_BATTLE_JOIN;
				else if (e == 40011) d = com.zentalia.message.ProtobufMessageCommand.CS_CAMP_BATTLE_QUIT;
				else if (e == 40012) d = com.zentalia.message.ProtobufMessageCommand.SC_CAMP_BATTLE_QUIT;
				else if (e == 40013) d = com.zentalia.message.ProtobufMessageCommand.CS_CAMP_BATTLE_NOW;
				else if (e == 40014) d = com.zentalia.message.ProtobufMessageCommand.SC_CAMP_BATTLE_NOW;
				else if (e == 40015) d = com.zentalia.message.ProtobufMessageCommand.CS_CAMP_BATTLE_LIST;
				else if (e == 40016) d = com.zentalia.message.ProtobufMessageCommand.SC_CAMP_BATTLE_LIST;
				else if (e == 40017) d = com.zentalia.message.ProtobufMessageCommand.CS_CAMP_BATTLE_MYDATA;
				else if (e == 40018) d = com.zentalia.message.ProtobufMessageCommand.SC_CAMP_BATTLE_MYDATA;
				else if (e == 40019) d = com.zentalia.message.ProtobufMessageCommand.CS_CAMP_BATTLE_RANK;
				else if (e == 40020) d = com.zentalia.message.ProtobufMessageCommand.SC_CAMP_BATTLE_RANK;
				else if (e == 40021) d = com.zentalia.message.ProtobufMessageCommand.CS_CAMP_BATTLE_VIEW;
				else if (e == 40022) d = com.zentalia.message.ProtobufMessageCommand.SC_CAMP_BATTLE_VIEW;
				else if (e == 40023) d = com.zentalia.message.ProtobufMessageCommand.CS_CAMP_BATTLE_ENTER;
				else if (e == 40024) d = com.zentalia.message.ProtobufMessageCommand.SC_CAMP_BATTLE_ENTER;
				else if (e == 40025) d = com.zentalia.message.ProtobufMessageCommand.CS_CAMP_BATTLE_FREE;
				else if (e == 40026) d = com.zentalia.message.ProtobufMessageCommand.SC_CAMP_BATTLE_FREE;
				else if (e == 40027) d = com.zentalia.message.ProtobufMessageCommand.CS_CAMP_BATTLE_PLAYTIMES;
				else if (e == 40028) d = com.zentalia.message.ProtobufMessageCommand.SC_CAMP_BATTLE_PLAYTIMES;
				else if (e == 40029) d = com.zentalia.message.ProtobufMessageCommand.CS_CAMP_BATTLE_BUYTIMES;
				else if (e == 40030) d = com.zentalia.message.ProtobufMessageCommand.SC_CAMP_BATTLE_BUYTIMES;
				else if (e == 40031) d = com.zentalia.message.ProtobufMessageCommand.CS_CAMP_BATTLE_EMBATTLE_INFO;
				else if (e == 40032) d = com.zentalia.message.ProtobufMessageCommand.SC_CAMP_BATTLE_EMBATTLE_INFO;
				else if (e == 40033) d = com.zentalia.message.ProtobufMessageCommand.CS_CAMP_BATTLE_EMBATTLE_SAVE;
				else if (e == 40034) d = com.zentalia.message.ProtobufMessageCommand.SC_CAMP_BATTLE_EMBATTLE_SAVE;
				else if (e == 40035) d = com.zentalia.message.ProtobufMessageCommand.CS_CAMP_BATTLE_RECORD;
				else if (e == 40036) d = com.zentalia.message.ProtobufMessageCommand.SC_CAMP_BATTLE_RECORD;
				else if (e == 40037) d = com.zentalia.message.ProtobufMessageCommand.RS_SHOP_OPEN;
				else if (e == 40038) d = com.zentalia.message.ProtobufMessageCommand.SR_SHOP_OPEN;
				else if (e == 40039) d = com.zentalia.message.ProtobufMessageCommand.RS_SHOP_BUY;
				else if (e == 40040) d = com.zentalia.message.ProtobufMessageCommand.SR_SHOP_BUY;
				else if (e == 40041) d = com.zentalia.message.ProtobufMessageCommand.RS_SHOP_REF;
				else if (e == 40042) d = com.zentalia.message.ProtobufMessageCommand.SR_SHOP_REF;
				else if (e == 40043) d = com.zentalia.message.ProtobufMessageCommand.RS_BUILD_TEAM_CHECK;
				else if (e == 40044) d = com.zentalia.message.ProtobufMessageCommand.SR_BUILD_TEAM_CHECK;
				else if (e == 40045) d = com.zentalia.message.ProtobufMessageCommand.RS_BUILD_TEAM;
				else if (e == 40046) d = com.zentalia.message.ProtobufMessageCommand.SR_BUILD_TEAM;
				else if (e == 40047) d = com.zentalia.message.ProtobufMessageCommand.RS_GET_MINI_SHOP;
				else if (e == 40048) d = com.zentalia.message.ProtobufMessageCommand.SR_GET_MINI_SHOP;
				else if (e == 40049) d = com.zentalia.message.ProtobufMessageCommand.RS_DRAG_MINI_SHOP;
				else if (e == 40050) d = com.zentalia.message.ProtobufMessageCommand.SR_DRAG_MINI_SHOP;
				else if (e == 40051) d = com.zentalia.message.ProtobufMessageCommand.RS_CAMP_BATTLE_JOIN;
				else if (e == 40052) d = com.zentalia.message.ProtobufMessageCommand.SR_CAMP_BATTLE_JOIN;
				else if (e == 40053) d = com.zentalia.message.ProtobufMessageCommand.RS_CAMP_BATTLE_QUIT;
				else if (e == 40054) d = com.zentalia.message.ProtobufMessageCommand.SR_CAMP_BATTLE_QUIT;
				else if (e == 40055) d = com.zentalia.message.ProtobufMessageCommand.RS_CAMP_BATTLE_NOW;
				else if (e == 40056) d = com.zentalia.message.ProtobufMessageCommand.SR_CAMP_BATTLE_NOW;
				else if (e == 40057) d = com.zentalia.message.ProtobufMessageCommand.RS_CAMP_BATTLE_MYDATA;
				else if (e == 40058) d = com.zentalia.message.ProtobufMessageCommand.SR_CAMP_BATTLE_MYDATA;
				else reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), e);
				// Runs only after a code has matched, because an unmatched code throws first. A
				// message that fails partway keeps any earlier fields already written into a
				// caller-supplied instance.
				obj.cmd = d;
			}
			else if (c == 2)
			{
				// Same lazy creation as for field 1. Whichever field comes first creates and
				// registers the instance, so each of the three branches needs its own copy of this
				// check.
				if (obj == null)
				{
					// This runs when a message's first field is field 2, for instance a stream
					// that opens with tag byte 18. The instance made here is the one that field 1
					// will later write its command into, because the check in that branch then
					// finds obj already set.
					var h = new com.zentalia.message.friend.FindFriendRequest();
					// Registration happens before obj.name is assigned. The order is construct,
					// then register, then store, whichever field number happened to arrive first.
					ProtoReader.NoteObject(h, reader);
					// From this point obj is non-null for the rest of the call. Neither the loop's
					// other branches nor the check after the loop will replace it.
					obj = h;
				}

				// For a length-delimited string field, ReadString returns an empty string when the
				// length is zero. It is stored like any other value.
				string f = reader.ReadString();

				// A null result leaves any name already set on a unchanged, so merging into an
				// existing instance does not clear it.
				if (f != null)
				{
					// This is plain assignment, not append, so when field 2 repeats the last
					// occurrence wins: names "a" then "b" leave name as "b". Only null is filtered
					// above. Merging a zero-length name into an instance that already had "x"
					// therefore replaces it with the empty string rather than keeping "x".
					obj.name = f;
				}
			}
			else
			{
				// Field numbers other than 1 and 2 still need an instance, because their raw bytes
				// are attached to it below.
				if (obj == null)
				{
					// This runs when the first field in the message has a number other than 1 or
					// 2, for example field 3. Creating the instance here, instead of skipping the
					// field, gives AppendExtensionData a target to attach the raw bytes to. The
					// object made here also receives any known fields that follow.
					var i = new com.zentalia.message.friend.FindFriendRequest();
					// The instance is registered before any extension data is attached. This keeps
					// the same construct, register, store order used in the branches for fields 1
					// and 2.
					ProtoReader.NoteObject(i, reader);
					// Later known fields in the same message write into this same object. A
					// message with field 3 followed by field 1 therefore ends with both the
					// extension bytes and cmd set on one instance.
					obj = i;
				}

				// Unknown fields are copied into the object's extension data instead of being
				// skipped. They can then be written back out unchanged, and a newer sender's
				// fields survive a round trip through this reader.
				reader.AppendExtensionData(obj);
			}
		}

		// An empty message never enters the loop. An empty instance is created and registered
		// here, so callers that pass null always get an object back.
		if (obj == null)
		{
			// This is reached only if obj was null on entry and the loop ran zero times, because
			// any field at all would have created an instance inside it. A caller-supplied object
			// is never replaced here. An empty message merged into such an object leaves all its
			// members and extension data untouched.
			var j = new com.zentalia.message.friend.FindFriendRequest();
			// The empty instance is registered with the reader through the same NoteObject call
			// used for the instances made inside the loop.
			ProtoReader.NoteObject(j, reader);
			// After this assignment obj is non-null on every path that reaches the return. Only a
			// thrown exception leaves the method without a result.
			obj = j;
		}
		// This returns the caller's object when one was passed in, otherwise the instance created
		// above. obj is a by-value parameter, so a caller that passed null sees the new instance
		// only through this return value, not through the variable it passed. If a read throws
		// partway, nothing is returned, and a caller-supplied object keeps whatever fields were
		// already stored.
		return obj;
	}
}
