/*
 * Decodes one ExchangeActivityRequest from a protobuf-net ProtoReader as one part of a custom
 * TypeModel. The loop takes field headers in whatever order they arrive. Field 1 is an integer
 * command code that a fixed table turns into a ProtobufMessageCommand member. Field 2 is a string
 * copied into itemId. Every other field number is kept as extension data. No value is written
 * until the object exists and has been noted with the reader, and a command code missing from the
 * table stops the whole read with the reader's enum exception instead of storing a guessed value.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.activity;
using com.zentalia.message.chat;
using com.zentalia.message.mail;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads one ExchangeActivityRequest from the protobuf stream, field by field, until the reader
	/// reports no more field headers for this message. If a caller passes an existing instance,
	/// fields present in the stream overwrite its values and absent fields leave them as they were;
	/// with a null instance a new object is created, so the method never returns null, even for an
	/// empty message with no fields at all.
	/// </summary>
	private static com.zentalia.message.activity.ExchangeActivityRequest Read(com.zentalia.message.activity.ExchangeActivityRequest instance, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the mapped command between the inner switch and the assignment; it starts at the
        // enum default, but every path that reaches the assignment either sets it from a known
        // code or throws first.
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // Receives each field number in turn. It is assigned inside the loop condition, so one
        // value drives both the end-of-message test and the dispatch switch below; declaring it
        // outside the loop keeps that single assignment point.
        int field;
        // A field header of zero or less ends the loop, which is how protobuf-net signals the end
        // of this message's bytes or of the enclosing group, so the loop never reads past the
        // message boundary.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Dispatch is by field number only. The read calls in each branch interpret the bytes
            // using the wire type recorded when the header was read, so a branch must always
            // consume exactly one field's payload before the loop asks for the next header.
            switch (field)
            {
				// Field 1 carries the command as a varint on the wire; the number is the
				// protocol's own code, not the enum's position in its declaration, so the switch
				// below translates each accepted code by value.
				case 1:
					// The instance is created lazily on the first field seen and registered with
					// the reader straight away, so that any reference tracking in protobuf-net
					// sees this object before any of its contents; the same guarded block repeats
					// in every branch so that whichever field arrives first is the one that
					// creates it.
					if(instance == null) { instance = new com.zentalia.message.activity.ExchangeActivityRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
					// The raw code is held in its own local rather than cast straight to the enum,
					// because a cast would accept any integer at all. Keeping it separate lets the
					// switch below check membership and lets the default branch report the exact
					// number received.
					int val_0 = reader.ReadInt32();
					// Only the codes listed here are accepted; any other value, including zero and
					// negative numbers, falls to the default branch and throws rather than storing
					// an unnamed enum value. Adding a command to the enum therefore needs a
					// matching case here, or messages using it will fail to load.
					switch(val_0)
					{
						// Codes are grouped by the leading digits seen here (2xxx, 20xxx, 21xxx,
						// 30xxx and so on), and each case maps exactly one code to exactly one
						// named command.
						case 2003: cmd = com.zentalia.message.ProtobufMessageCommand.ALERT_MSG_RESPONSE /* code 2003 */; break;
						// The four-digit group has only 2003 and 2004; 2001, 2002 or any other
						// 2xxx value reaches the default branch. For example, a wire value of 2004
						// selects ALERT_LIST_RESPONSE, breaks out of the inner switch, and the
						// command is then copied onto the instance.
						case 2004: cmd = com.zentalia.message.ProtobufMessageCommand.ALERT_LIST_RESPONSE /* code 2004 */; break;
						// The 20xxx group holds only 20001 and 20002. Because each code is matched
						// alone, swapping the two values would quietly swap HERO_DRESS and
						// HERO_UNDRESS in every decoded request, with no exception to reveal it.
						case 20001: cmd = com.zentalia.message.ProtobufMessageCommand.HERO_DRESS /* code 20001 */; break;
						case 20002: cmd = com.zentalia.message.ProtobufMessageCommand.HERO_UNDRESS /* code 20002 */; break;
						// The 21xxx entries run 21001 to 21004 without a gap and then jump to
						// 21111. A value in between, such as 21005 or 21100, is not listed and
						// throws.
						case 21001: cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_ARRAY_REQ /* code 21001 */; break;
						case 21002: cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_ARRAY_SET_HERO_REQ /* code 21002 */; break;
						case 21003: cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_ARRAY_SET_EQUIP_REQ /* code 21003 */; break;
						case 21004: cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_ARRAY_SET_EQUIP_RESP /* code 21004 */; break;
						case 21111: cmd = com.zentalia.message.ProtobufMessageCommand.NORMAL_BATTLE_REQ /* code 21111 */; break;
						// NORMAL_BATTLE_REQ is 21111 but its response is 22222, which lies outside
						// the 21xxx run. Codes are compared by exact value, so the textual order
						// and spacing of the cases has no effect on which branch runs.
						case 22222: cmd = com.zentalia.message.ProtobufMessageCommand.NORMAL_BATTLE_RESP /* code 22222 */; break;
						// The 30xxx block starts here and runs without a gap from 30001 through
						// 30050; after that it resumes at 30054, leaving three values unmapped.
						case 30001: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_ENTER_REQ /* code 30001 */; break;
						case 30002: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_ENTER_CANCEL_REQ /* code 30002 */; break;
						// MAP_ENTER_SUCCESS_RESP (30003) and MAP_ENTER_FAILED_RESP (30004) are
						// separate from ENTER_MAP_FAIL_RESP (30043) and MAP_ENTERY_REQ_FAIL
						// (30050). The names look alike but the codes are distinct, so copy the
						// exact code from this table when sending one of them.
						case 30003: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_ENTER_SUCCESS_RESP /* code 30003 */; break;
						case 30004: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_ENTER_FAILED_RESP /* code 30004 */; break;
						// The cancel pair is split: MAP_ENTER_CANCEL_REQ is 30002 and
						// MAP_ENTER_CANCEL_RESP is 30005. A request and its response are therefore
						// not always adjacent codes in this table.
						case 30005: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_ENTER_CANCEL_RESP /* code 30005 */; break;
						case 30006: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_CHANGE_RESP /* code 30006 */; break;
						case 30007: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_CHANGE_COMPLETE_REQ /* code 30007 */; break;
						// MAP_SELF_MOVE, MAP_STOP_MOVE (30012) and MAP_JUST_MOVE (30013) are three
						// independent codes. A message carrying any one of them decodes to exactly
						// that member and never to a neighbour.
						case 30008: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_SELF_MOVE /* code 30008 */; break;
						case 30009: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_MEMBER_ENTER /* code 30009 */; break;
						case 30010: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_MEMBER_LEAVE /* code 30010 */; break;
						case 30011: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_MEMBER_CHANGE_MAPID /* code 30011 */; break;
						case 30012: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_STOP_MOVE /* code 30012 */; break;
						case 30013: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_JUST_MOVE /* code 30013 */; break;
						case 30014: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_LOADED_COMPLETE_REQ /* code 30014 */; break;
						case 30015: cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_BZ_REQ /* code 30015 */; break;
						case 30016: cmd = com.zentalia.message.ProtobufMessageCommand.LEAVE_BZ_REQ /* code 30016 */; break;
						case 30017: cmd = com.zentalia.message.ProtobufMessageCommand.START_BZ_REQ /* code 30017 */; break;
						case 30018: cmd = com.zentalia.message.ProtobufMessageCommand.SHOW_BIRTH_POINT_REQ /* code 30018 */; break;
						case 30019: cmd = com.zentalia.message.ProtobufMessageCommand.STOP_MOVE_FIGHT_REQ /* code 30019 */; break;
						case 30020: cmd = com.zentalia.message.ProtobufMessageCommand.STOP_MOVE_FIGHT_RESP /* code 30020 */; break;
						case 30021: cmd = com.zentalia.message.ProtobufMessageCommand.AUTO_MOVE_FIGHT_REQ /* code 30021 */; break;
						case 30022: cmd = com.zentalia.message.ProtobufMessageCommand.AUTO_MOVE_FIGHT_RESP /* code 30022 */; break;
						// RESURRECTION and USE_HP sit at 30023 and 30024, in the middle of the
						// run. Deleting one of these cases would make just that single code throw
						// on read, while every surrounding code would still decode.
						case 30023: cmd = com.zentalia.message.ProtobufMessageCommand.RESURRECTION /* code 30023 */; break;
						case 30024: cmd = com.zentalia.message.ProtobufMessageCommand.USE_HP /* code 30024 */; break;
						case 30025: cmd = com.zentalia.message.ProtobufMessageCommand.EQUIP_INFO_REQUEST /* code 30025 */; break;
						case 30026: cmd = com.zentalia.message.ProtobufMessageCommand.EQUIP_INFO_RESPONSE /* code 30026 */; break;
						case 30027: cmd = com.zentalia.message.ProtobufMessageCommand.MOVE_TO_REQUEST /* code 30027 */; break;
						case 30028: cmd = com.zentalia.message.ProtobufMessageCommand.PayMysteryShopRequest /* code 30028 */; break;
						case 30029: cmd = com.zentalia.message.ProtobufMessageCommand.PayMysteryShopResponse /* code 30029 */; break;
						case 30030: cmd = com.zentalia.message.ProtobufMessageCommand.REVEAL_SKILL_REQUEST /* code 30030 */; break;
						case 30031: cmd = com.zentalia.message.ProtobufMessageCommand.REVEAL_SKILL_RESPONSE /* code 30031 */; break;
						// Each member name is written exactly as the enum declares it, odd
						// spellings included. Renaming a member in the enum means updating the
						// matching case, or this file will not compile.
						case 30032: cmd = com.zentalia.message.ProtobufMessageCommand.AMIMATION_COMPLETE_REQUEST /* code 30032 */; break;
						case 30033: cmd = com.zentalia.message.ProtobufMessageCommand.IN_MEMBER_RESOURCE_REQUEST /* code 30033 */; break;
						case 30034: cmd = com.zentalia.message.ProtobufMessageCommand.OUT_MEMBER_RESOURCE_REQUEST /* code 30034 */; break;
						case 30035: cmd = com.zentalia.message.ProtobufMessageCommand.INMAP_MEMBER_RESOURCE_RESPONSE /* code 30035 */; break;
						case 30036: cmd = com.zentalia.message.ProtobufMessageCommand.INMAP_MONSTER_RESOURCE_RESPONSE /* code 30036 */; break;
						case 30037: cmd = com.zentalia.message.ProtobufMessageCommand.OUTMAP_MEMBER_RESOURCE_RESPONSE /* code 30037 */; break;
						case 30038: cmd = com.zentalia.message.ProtobufMessageCommand.OUTMAP_MONSTER_RESOURCE_RESPONSE /* code 30038 */; break;
						case 30039: cmd = com.zentalia.message.ProtobufMessageCommand.MEMBER_LEVEL_UP_RESPONSE /* code 30039 */; break;
						case 30040: cmd = com.zentalia.message.ProtobufMessageCommand.REFRESH_NUM_RESPONSE /* code 30040 */; break;
						// END_RESPONSE at 30041 ends the stretch of resource and level responses.
						// The entries that follow at 30042 and above keep the same
						// one-code-one-member rule.
						case 30041: cmd = com.zentalia.message.ProtobufMessageCommand.END_RESPONSE /* code 30041 */; break;
						case 30042: cmd = com.zentalia.message.ProtobufMessageCommand.CANCEL_MAP_CHANGE_REQ /* code 30042 */; break;
						case 30043: cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_MAP_FAIL_RESP /* code 30043 */; break;
						case 30044: cmd = com.zentalia.message.ProtobufMessageCommand.AUTO_USE_HP_REQUEST /* code 30044 */; break;
						case 30045: cmd = com.zentalia.message.ProtobufMessageCommand.AUTO_USE_HP_RESPONSE /* code 30045 */; break;
						case 30046: cmd = com.zentalia.message.ProtobufMessageCommand.REMOVE_INMAP_MEMBER_RESOURCE_RESPONSE /* code 30046 */; break;
						case 30047: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_MONSTER_TO_VISIBLE_RESPONSE /* code 30047 */; break;
						// Here the response comes first: MOVE_TAP_MAP_RESPONSE is 30048 and
						// MOVE_TAP_MAP_REQUEST is 30049. Do not infer a code from the position of
						// its partner name.
						case 30048: cmd = com.zentalia.message.ProtobufMessageCommand.MOVE_TAP_MAP_RESPONSE /* code 30048 */; break;
						case 30049: cmd = com.zentalia.message.ProtobufMessageCommand.MOVE_TAP_MAP_REQUEST /* code 30049 */; break;
						case 30050: cmd = com.zentalia.message.ProtobufMessageCommand.MAP_ENTERY_REQ_FAIL /* code 30050 */; break;
						// The run restarts at 30054, so 30051, 30052 and 30053 have no case and
						// fall to the default branch. From here the codes run without a gap up to
						// 30089.
						case 30054: cmd = com.zentalia.message.ProtobufMessageCommand.HERO_AUTO_USE_SKILL_REQUEST /* code 30054 */; break;
						case 30055: cmd = com.zentalia.message.ProtobufMessageCommand.HERO_AUTO_USE_SKILL_RESPONSE /* code 30055 */; break;
						case 30056: cmd = com.zentalia.message.ProtobufMessageCommand.HERO_USE_SKILL /* code 30056 */; break;
						// The MYTHICALBEAT entries take most of 30057 to 30068.
						// ENTER_MYTHICALBEAT_MAP_SCUESS_RESP and the FAIL response are
						// consecutive, 30057 and 30058.
						case 30057: cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_MYTHICALBEAT_MAP_SCUESS_RESP /* code 30057 */; break;
						case 30058: cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_MYTHICALBEAT_MAP_FAIL_RESP /* code 30058 */; break;
						case 30059: cmd = com.zentalia.message.ProtobufMessageCommand.LEAVE_MYTHICALBEAT_MAP_REQUEST /* code 30059 */; break;
						case 30060: cmd = com.zentalia.message.ProtobufMessageCommand.LEAVE_MYTHICALBEAT_MAP_RESPONSE /* code 30060 */; break;
						case 30061: cmd = com.zentalia.message.ProtobufMessageCommand.MYTHICALBEAT_INMAP_MEMBER_RESOURCE_RESPONSE /* code 30061 */; break;
						case 30062: cmd = com.zentalia.message.ProtobufMessageCommand.MYTHICALBEAT_INMAP_MONSTER_RESOURCE_RESPONSE /* code 30062 */; break;
						case 30063: cmd = com.zentalia.message.ProtobufMessageCommand.MYTHICALBEAT_OUTMAP_MEMBER_RESOURCE_RESPONSE /* code 30063 */; break;
						case 30064: cmd = com.zentalia.message.ProtobufMessageCommand.MYTHICALBEAT_OUTMAP_MONSTER_RESOURCE_RESPONSE /* code 30064 */; break;
						case 30065: cmd = com.zentalia.message.ProtobufMessageCommand.MYTHICALBEAT_ADD_MONSTER_TO_VISIBLE_RESPONSE /* code 30065 */; break;
						case 30066: cmd = com.zentalia.message.ProtobufMessageCommand.MYTHICALBEAT_MAP_EMTER_REQUEST /* code 30066 */; break;
						case 30067: cmd = com.zentalia.message.ProtobufMessageCommand.MYTHICALBEAT_GAME_OVER_RESPONSE /* code 30067 */; break;
						case 30068: cmd = com.zentalia.message.ProtobufMessageCommand.MYTHICALBEAT_MONSTER_RIVE_REQUEST /* code 30068 */; break;
						// ADD_OR_REMOVE_BUFFER_RESP at 30069 breaks up the mythical-beat names,
						// which continue at 30070 and again at 30074 and 30075. Name prefixes
						// therefore do not mark contiguous code ranges.
						case 30069: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_OR_REMOVE_BUFFER_RESP /* code 30069 */; break;
						case 30070: cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_MYTHCALBEAT_BEAT_CNT_RESPONSE /* code 30070 */; break;
						case 30071: cmd = com.zentalia.message.ProtobufMessageCommand.MONSTER_ATTACK_RED_BATTARY_RES /* code 30071 */; break;
						case 30072: cmd = com.zentalia.message.ProtobufMessageCommand.MONSTER_ATTACK_BLUE_BATTARY_RES /* code 30072 */; break;
						case 30073: cmd = com.zentalia.message.ProtobufMessageCommand.MONSTER_DIE_RECORD /* code 30073 */; break;
						case 30074: cmd = com.zentalia.message.ProtobufMessageCommand.MAYTHICAL_KILL_BOSS_AWARD_REQ /* code 30074 */; break;
						case 30075: cmd = com.zentalia.message.ProtobufMessageCommand.MAYTHICAL_KILL_BOSS_AWARD_RESP /* code 30075 */; break;
						// The FAIRY and MASTER entries run from 30076 to 30085. The add and cancel
						// requests for the same pairing are not mirrored in order; for example,
						// ADD_WING_HERO_MASTER_REQUEST is 30081 while
						// CANCEL_WING_HERO_MASTER_REQUEST is 30084.
						case 30076: cmd = com.zentalia.message.ProtobufMessageCommand.REFRESH_FAIRY_AUTOUSESKILL_INFO_REQUEST /* code 30076 */; break;
						case 30077: cmd = com.zentalia.message.ProtobufMessageCommand.REFRESH_FAIRY_AUTOUSESKILL_INFO_RESPONSE /* code 30077 */; break;
						case 30078: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRY_SET_SKILL_REQUEST /* code 30078 */; break;
						case 30079: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRY_SET_SKILL_RESPONSE /* code 30079 */; break;
						case 30080: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_FAIRY_OR_HERO_MASTER_REQUEST /* code 30080 */; break;
						case 30081: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_WING_HERO_MASTER_REQUEST /* code 30081 */; break;
						case 30082: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_WING_FAIRY_MASTER_REQUEST /* code 30082 */; break;
						case 30083: cmd = com.zentalia.message.ProtobufMessageCommand.CANCEL_WING_FAIRY_MASTER_REQUEST /* code 30083 */; break;
						case 30084: cmd = com.zentalia.message.ProtobufMessageCommand.CANCEL_WING_HERO_MASTER_REQUEST /* code 30084 */; break;
						case 30085: cmd = com.zentalia.message.ProtobufMessageCommand.CANCEL_FAIRY_OR_HERO_MASTER_REQUEST /* code 30085 */; break;
						// Two distinct codes, 30086 and 30087, map to two distinct names that
						// differ only by underscores, so both must stay as separate cases or one
						// of the codes will start throwing.
						case 30086: cmd = com.zentalia.message.ProtobufMessageCommand.FULLINFORESPONSE /* code 30086 */; break;
						case 30087: cmd = com.zentalia.message.ProtobufMessageCommand.FULL_INFO_RESPONSE /* code 30087 */; break;
						// SUB_EQUIP_HP_TIP and LOST_EQUIP_DONG_RES, 30088 and 30089, close the
						// second contiguous 30xxx run.
						case 30088: cmd = com.zentalia.message.ProtobufMessageCommand.SUB_EQUIP_HP_TIP /* code 30088 */; break;
						case 30089: cmd = com.zentalia.message.ProtobufMessageCommand.LOST_EQUIP_DONG_RES /* code 30089 */; break;
						// After 30089 the next accepted code is 30099, so every value from 30090
						// to 30098 reaches the default branch and fails the read. The world-chat
						// entries then run from 30099 to 30104.
						case 30099: cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_WORLD_CHAT_REQUEST /* code 30099 */; break;
						case 30100: cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_WORLD_CHAT_RESPONSE /* code 30100 */; break;
						case 30101: cmd = com.zentalia.message.ProtobufMessageCommand.LEAVE_WORLD_CHAT_REQUEST /* code 30101 */; break;
						case 30102: cmd = com.zentalia.message.ProtobufMessageCommand.WORLD_DISABLECHAT_REQUEST /* code 30102 */; break;
						case 30103: cmd = com.zentalia.message.ProtobufMessageCommand.WORLD_PERSONDISABLECHAT_REQUEST /* code 30103 */; break;
						case 30104: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_WORLD_DISABLECHATMEMBER_RESPONSE /* code 30104 */; break;
						// The 31xxx block starts here and runs without a gap from 31001 to 31042.
						// It then continues with the six-digit entry and with 31044 and 31045.
						case 31001: cmd = com.zentalia.message.ProtobufMessageCommand.UNION_CHAT_REQUEST /* code 31001 */; break;
						case 31002: cmd = com.zentalia.message.ProtobufMessageCommand.UNION_CHAT_RESPONSE /* code 31002 */; break;
						case 31003: cmd = com.zentalia.message.ProtobufMessageCommand.MESSAGE_REQUEST /* code 31003 */; break;
						// Like PayMysteryShopRequest and SettingDoNotDisturbResponse, this member
						// uses mixed case while most use upper case. The case must reference the
						// exact declared name.
						case 31004: cmd = com.zentalia.message.ProtobufMessageCommand.FindFriendResponse /* code 31004 */; break;
						case 31005: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_SERVERMESSAGE_REQUEST /* code 31005 */; break;
						case 31006: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_SIGLESERVER_MESSAGE_REQUEST /* code 31006 */; break;
						case 31007: cmd = com.zentalia.message.ProtobufMessageCommand.TYPE_MESSAGE_REQUEST /* code 31007 */; break;
						// SOCKET_SYSERROR_RESPONSE at 31008 sits between chat entries. Its
						// position in the list has no bearing on how it decodes.
						case 31008: cmd = com.zentalia.message.ProtobufMessageCommand.SOCKET_SYSERROR_RESPONSE /* code 31008 */; break;
						case 31009: cmd = com.zentalia.message.ProtobufMessageCommand.SOCKET_CHAT_REQUEST /* code 31009 */; break;
						case 31010: cmd = com.zentalia.message.ProtobufMessageCommand.SOCKET_CHAT_RESPONSE /* code 31010 */; break;
						case 31011: cmd = com.zentalia.message.ProtobufMessageCommand.SOMEBODY_CHAT_REQUEST /* code 31011 */; break;
						case 31012: cmd = com.zentalia.message.ProtobufMessageCommand.SOMEBODY_CHAT_RESPONSE /* code 31012 */; break;
						case 31013: cmd = com.zentalia.message.ProtobufMessageCommand.GETCHATLIST_REQUEST /* code 31013 */; break;
						case 31014: cmd = com.zentalia.message.ProtobufMessageCommand.GETCHATLIST_RESPONSE /* code 31014 */; break;
						case 31015: cmd = com.zentalia.message.ProtobufMessageCommand.DELSOMEBODYCHAT_REQUEST /* code 31015 */; break;
						case 31016: cmd = com.zentalia.message.ProtobufMessageCommand.SEND_NEED_STRING /* code 31016 */; break;
						case 31017: cmd = com.zentalia.message.ProtobufMessageCommand.GET_NEW_ERROR_LIST /* code 31017 */; break;
						case 31018: cmd = com.zentalia.message.ProtobufMessageCommand.NEW_ERROR_LIST_RESPONSE /* code 31018 */; break;
						case 31019: cmd = com.zentalia.message.ProtobufMessageCommand.UNION_GLOBAL_WARN /* code 31019 */; break;
						case 31020: cmd = com.zentalia.message.ProtobufMessageCommand.GET_MISS_CHAT /* code 31020 */; break;
						case 31021: cmd = com.zentalia.message.ProtobufMessageCommand.MISS_CHAT_COMPLETE /* code 31021 */; break;
						case 31022: cmd = com.zentalia.message.ProtobufMessageCommand.LOCATE_BROADCAST /* code 31022 */; break;
						case 31023: cmd = com.zentalia.message.ProtobufMessageCommand.FACTION_WISH_REQUEST /* code 31023 */; break;
						case 31024: cmd = com.zentalia.message.ProtobufMessageCommand.SettingDoNotDisturbResponse /* code 31024 */; break;
						case 31025: cmd = com.zentalia.message.ProtobufMessageCommand.USE_CNT_RESPONSE /* code 31025 */; break;
						case 31026: cmd = com.zentalia.message.ProtobufMessageCommand.PLANTFORM_SYSTEM_MESSAGE_REQUEST /* code 31026 */; break;
						case 31027: cmd = com.zentalia.message.ProtobufMessageCommand.SHOW_ERROR_LIST_REQUEST /* code 31027 */; break;
						case 31028: cmd = com.zentalia.message.ProtobufMessageCommand.SHOW_CLIENT_ERROR_LIST_REQUEST /* code 31028 */; break;
						case 31029: cmd = com.zentalia.message.ProtobufMessageCommand.PLANTFORM_BROADCAST_RESPONSE /* code 31029 */; break;
						case 31030: cmd = com.zentalia.message.ProtobufMessageCommand.SCRIPT_CONTROL_RESPONSE /* code 31030 */; break;
						case 31031: cmd = com.zentalia.message.ProtobufMessageCommand.SINGLECHATCD_RESPONSE /* code 31031 */; break;
						// PLAYERREPORTYZCODESERVER, PLAYERTZCOUNTTYPERESPONSE and
						// PLAYERREPORTNETINFORESPONSE are 31032 to 31034. Use the names as they
						// stand; nearly identical strings here still refer to different members.
						case 31032: cmd = com.zentalia.message.ProtobufMessageCommand.PLAYERREPORTYZCODESERVER /* code 31032 */; break;
						case 31033: cmd = com.zentalia.message.ProtobufMessageCommand.PLAYERTZCOUNTTYPERESPONSE /* code 31033 */; break;
						case 31034: cmd = com.zentalia.message.ProtobufMessageCommand.PLAYERREPORTNETINFORESPONSE /* code 31034 */; break;
						// MERGEFULLINFOREQUEST (31035) is a separate member from FULL_INFO_REQUEST
						// (32004) and from both full-info responses near 30086. Each of these
						// decodes only from its own code.
						case 31035: cmd = com.zentalia.message.ProtobufMessageCommand.MERGEFULLINFOREQUEST /* code 31035 */; break;
						case 31036: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_REQUEST_MESSAGE_RESPONSE /* code 31036 */; break;
						case 31037: cmd = com.zentalia.message.ProtobufMessageCommand.MERGESERVER_AFFICHE_RESPONSE /* code 31037 */; break;
						case 31038: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_MESSAGE_RESPONSE /* code 31038 */; break;
						case 31039: cmd = com.zentalia.message.ProtobufMessageCommand.CALL_SKILL_ADD_FRIENDDEGREE /* code 31039 */; break;
						case 31040: cmd = com.zentalia.message.ProtobufMessageCommand.SKILL_ADD_FRIENDDEGREE_MESSAGE /* code 31040 */; break;
						case 31041: cmd = com.zentalia.message.ProtobufMessageCommand.FRIEND_ADD_FRIEND_HINT_MESSAGE /* code 31041 */; break;
						case 31042: cmd = com.zentalia.message.ProtobufMessageCommand.AGREE_FRIEND_ADD_FRIEND_HINT_MESSAGE /* code 31042 */; break;
						// The code here has six digits, 310043, and it sits between 31042 and
						// 31044; it is matched exactly as written, so a sender using 31043 would
						// hit the default branch and throw.
						case 310043: cmd = com.zentalia.message.ProtobufMessageCommand.FRIEND_ADD_FRIENDDEGREE /* code 310043 */; break;
						// Numbering carries on at 31044 after the six-digit entry. The 31xxx
						// sequence therefore reads 31001 to 31042, then 310043, then 31044 and
						// 31045.
						case 31044: cmd = com.zentalia.message.ProtobufMessageCommand.BROADCAST_SPEAKER_INFO /* code 31044 */; break;
						case 31045: cmd = com.zentalia.message.ProtobufMessageCommand.REJECT_ADD_FRIENDDEGREE /* code 31045 */; break;
						// The 32xxx block runs from 32001 to 32014. MailListRequest sits here
						// rather than in the 33xxx block with the MAIL_ names, so searching by
						// name prefix alone would miss it.
						case 32001: cmd = com.zentalia.message.ProtobufMessageCommand.MailListRequest /* code 32001 */; break;
						case 32002: cmd = com.zentalia.message.ProtobufMessageCommand.LOGIN_REDIRECT_RESPONSE /* code 32002 */; break;
						case 32003: cmd = com.zentalia.message.ProtobufMessageCommand.CREATE_ROLE_REQUEST /* code 32003 */; break;
						// FULL_INFO_REQUEST is 32004 while FULL_INFO_RESPONSE is 30087, in a
						// different block. A request and its response can live in different
						// thousands.
						case 32004: cmd = com.zentalia.message.ProtobufMessageCommand.FULL_INFO_REQUEST /* code 32004 */; break;
						case 32005: cmd = com.zentalia.message.ProtobufMessageCommand.TOKEN_EXPIRED_RESPONSE /* code 32005 */; break;
						case 32006: cmd = com.zentalia.message.ProtobufMessageCommand.BUG_REPORT_REQUEST /* code 32006 */; break;
						// HEART_BEAT_REQUEST is 32007 but HEART_BEAT_RESPONSE is 32009, with
						// GET_ACTIVECODE_REWARD_REQUEST between them, and that reward request's
						// response is 32014. Take codes from this table rather than counting from
						// a neighbouring name.
						case 32007: cmd = com.zentalia.message.ProtobufMessageCommand.HEART_BEAT_REQUEST /* code 32007 */; break;
						case 32008: cmd = com.zentalia.message.ProtobufMessageCommand.GET_ACTIVECODE_REWARD_REQUEST /* code 32008 */; break;
						case 32009: cmd = com.zentalia.message.ProtobufMessageCommand.HEART_BEAT_RESPONSE /* code 32009 */; break;
						case 32010: cmd = com.zentalia.message.ProtobufMessageCommand.LOGIN_ACCEPT_RESPONSE /* code 32010 */; break;
						case 32011: cmd = com.zentalia.message.ProtobufMessageCommand.LOGIN_DENIED_RESPONSE /* code 32011 */; break;
						case 32012: cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_NAME_REQUEST /* code 32012 */; break;
						case 32013: cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVE_ACCOUNT_CODE_RESPONSE /* code 32013 */; break;
						case 32014: cmd = com.zentalia.message.ProtobufMessageCommand.GET_ACTIVECODE_REWARD_RESPONSE /* code 32014 */; break;
						// The 33xxx mail block is small and contiguous, 33001 to 33006. Any 33007
						// or higher throws.
						case 33001: cmd = com.zentalia.message.ProtobufMessageCommand.MAIL_QUERY_REQUEST /* code 33001 */; break;
						case 33002: cmd = com.zentalia.message.ProtobufMessageCommand.MAIL_CONTENT_REQUEST /* code 33002 */; break;
						case 33003: cmd = com.zentalia.message.ProtobufMessageCommand.IF_WRITE_MAIL_REQUEST /* code 33003 */; break;
						// DEL_MAIL_RESPONSE (33004) comes before DEL_MAIL_REQUEST (33005). This is
						// another pair whose response has the lower code.
						case 33004: cmd = com.zentalia.message.ProtobufMessageCommand.DEL_MAIL_RESPONSE /* code 33004 */; break;
						case 33005: cmd = com.zentalia.message.ProtobufMessageCommand.DEL_MAIL_REQUEST /* code 33005 */; break;
						case 33006: cmd = com.zentalia.message.ProtobufMessageCommand.RECEIVE_MAIL_REQUEST /* code 33006 */; break;
						// The 34xxx block runs without a gap from 34001 to 34059, the longest
						// single run apart from the 40xxx block. Local and CROSS_ versions of an
						// action each have their own code; for example, PARTY_GO_REQUEST is 34003
						// and CROSS_PARTY_GO_REQUEST is 34028.
						case 34001: cmd = com.zentalia.message.ProtobufMessageCommand.HL_PARTY_REQUEST /* code 34001 */; break;
						case 34002: cmd = com.zentalia.message.ProtobufMessageCommand.PARTY_BACK_REQUEST /* code 34002 */; break;
						case 34003: cmd = com.zentalia.message.ProtobufMessageCommand.PARTY_GO_REQUEST /* code 34003 */; break;
						case 34004: cmd = com.zentalia.message.ProtobufMessageCommand.PARTY_DECLINE_REQUEST /* code 34004 */; break;
						case 34005: cmd = com.zentalia.message.ProtobufMessageCommand.PARTY_REPLY_REQUEST /* code 34005 */; break;
						case 34006: cmd = com.zentalia.message.ProtobufMessageCommand.PARTY_BY_ID_REQUEST /* code 34006 */; break;
						case 34007: cmd = com.zentalia.message.ProtobufMessageCommand.PARTY_QUIT_REQUEST /* code 34007 */; break;
						case 34008: cmd = com.zentalia.message.ProtobufMessageCommand.PARTY_UP_LEVEL_REQUEST /* code 34008 */; break;
						case 34009: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_CREATE_ROOM_REQUEST /* code 34009 */; break;
						case 34010: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_QUIT_ROOM_REQUEST /* code 34010 */; break;
						case 34011: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_ENTER_ROOM_REQUEST /* code 34011 */; break;
						case 34012: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_PARTY_REMIND_REQUEST /* code 34012 */; break;
						case 34013: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_PARTY_UP_LEVEL_REQUEST /* code 34013 */; break;
						// The six local party responses from 34014 to 34019 each have a CROSS_
						// counterpart exactly six codes later. For example, 34014
						// ADD_PARTYRESPONSE pairs with 34020 CROSS_ADD_PARTYRESPONSE, and 34019
						// PARTYJOINFULLREMINDID pairs with 34025 CROSS_PARTYJOINFULLREMINDID.
						case 34014: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_PARTYRESPONSE /* code 34014 */; break;
						case 34015: cmd = com.zentalia.message.ProtobufMessageCommand.REFRESH_PARTYSINGLLEINFORESPONSE /* code 34015 */; break;
						case 34016: cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_PARTYINFORESPONSE /* code 34016 */; break;
						case 34017: cmd = com.zentalia.message.ProtobufMessageCommand.REFRESH_PARTYREMINDRESPONSE /* code 34017 */; break;
						case 34018: cmd = com.zentalia.message.ProtobufMessageCommand.PARTYJOINFULLREMIND /* code 34018 */; break;
						case 34019: cmd = com.zentalia.message.ProtobufMessageCommand.PARTYJOINFULLREMINDID /* code 34019 */; break;
						case 34020: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_ADD_PARTYRESPONSE /* code 34020 */; break;
						case 34021: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_REFRESH_PARTYSINGLLEINFORESPONSE /* code 34021 */; break;
						case 34022: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_DELETE_PARTYINFORESPONSE /* code 34022 */; break;
						case 34023: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_REFRESH_PARTYREMINDRESPONSE /* code 34023 */; break;
						case 34024: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_PARTYJOINFULLREMIND /* code 34024 */; break;
						case 34025: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_PARTYJOINFULLREMINDID /* code 34025 */; break;
						// HL_HAS_PARTY_REQUEST and CROSS_HAS_PARTY_REQUEST are adjacent (34026,
						// 34027), unlike the response pairs above. The offset between a local and
						// a cross code is not fixed across the block.
						case 34026: cmd = com.zentalia.message.ProtobufMessageCommand.HL_HAS_PARTY_REQUEST /* code 34026 */; break;
						case 34027: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_HAS_PARTY_REQUEST /* code 34027 */; break;
						case 34028: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_PARTY_GO_REQUEST /* code 34028 */; break;
						case 34029: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_PARTY_DECLINE_REQUEST /* code 34029 */; break;
						case 34030: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_PARTY_BACK_REQUEST /* code 34030 */; break;
						case 34031: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_PARTY_REPLY_REQUEST /* code 34031 */; break;
						// The invite entries run from 34032 to 34040: five local invite requests
						// followed by four CROSS_ ones. HERO_INVITE_BACK_REQUEST at 34033 has no
						// CROSS_ counterpart in this table.
						case 34032: cmd = com.zentalia.message.ProtobufMessageCommand.HL_HERO_INVITE_REQUEST /* code 34032 */; break;
						case 34033: cmd = com.zentalia.message.ProtobufMessageCommand.HERO_INVITE_BACK_REQUEST /* code 34033 */; break;
						case 34034: cmd = com.zentalia.message.ProtobufMessageCommand.HERO_ANSWER_INVITE_REQUEST /* code 34034 */; break;
						case 34035: cmd = com.zentalia.message.ProtobufMessageCommand.HERO_KICK_INVITE_REQUEST /* code 34035 */; break;
						case 34036: cmd = com.zentalia.message.ProtobufMessageCommand.HERO_QUIT_INVITE_REQUEST /* code 34036 */; break;
						case 34037: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_HERO_INVITE_REQUEST /* code 34037 */; break;
						case 34038: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_HERO_ANSWER_INVITE_REQUEST /* code 34038 */; break;
						case 34039: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_HERO_KICK_INVITE_REQUEST /* code 34039 */; break;
						case 34040: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_HERO_QUIT_INVITE_REQUEST /* code 34040 */; break;
						case 34041: cmd = com.zentalia.message.ProtobufMessageCommand.HL_PARTY_PERSON_DATA_REQUEST /* code 34041 */; break;
						case 34042: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_PARTY_PERSON_DATA_REQUEST /* code 34042 */; break;
						case 34043: cmd = com.zentalia.message.ProtobufMessageCommand.HL_HAVE_PARTY_PERSON_DATA_REQUEST /* code 34043 */; break;
						case 34044: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_HAVE_PARTY_PERSON_DATA_REQUEST /* code 34044 */; break;
						case 34045: cmd = com.zentalia.message.ProtobufMessageCommand.HL_HERO_OUTHELP_REQUEST /* code 34045 */; break;
						case 34046: cmd = com.zentalia.message.ProtobufMessageCommand.HERO_OUTHELP_BACK_REQUEST /* code 34046 */; break;
						case 34047: cmd = com.zentalia.message.ProtobufMessageCommand.HERO_OVER_HELP_REQUEST /* code 34047 */; break;
						case 34048: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_HERO_OUTERHELP_REQUEST /* code 34048 */; break;
						case 34049: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_HERO_OVERHELP_REQUEST /* code 34049 */; break;
						case 34050: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_HERO_EXIT_REQUEST /* code 34050 */; break;
						case 34051: cmd = com.zentalia.message.ProtobufMessageCommand.HERO_PARTY_ANSWER_ADD_REQUEST /* code 34051 */; break;
						case 34052: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_HERO_READY_REQUEST /* code 34052 */; break;
						case 34053: cmd = com.zentalia.message.ProtobufMessageCommand.HERO_FIGHT_READY_SUCCESS /* code 34053 */; break;
						case 34054: cmd = com.zentalia.message.ProtobufMessageCommand.HERO_ANSWER_INVITE_SUCCESS /* code 34054 */; break;
						// HL_EXCHANGE_PARTY_REQUEST, PARTY_EXCHANGE_BUILD_REQUEST and
						// CROSS_EXCHANGE_PARTY_REQUEST are 34055 to 34057. Each decodes to its own
						// member even though all three concern the same kind of exchange.
						case 34055: cmd = com.zentalia.message.ProtobufMessageCommand.HL_EXCHANGE_PARTY_REQUEST /* code 34055 */; break;
						case 34056: cmd = com.zentalia.message.ProtobufMessageCommand.PARTY_EXCHANGE_BUILD_REQUEST /* code 34056 */; break;
						case 34057: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_EXCHANGE_PARTY_REQUEST /* code 34057 */; break;
						case 34058: cmd = com.zentalia.message.ProtobufMessageCommand.PARTY_PAYATTENTIONTO_REQUEST /* code 34058 */; break;
						case 34059: cmd = com.zentalia.message.ProtobufMessageCommand.PARTY_PAY_FIRE_REQUEST /* code 34059 */; break;
						// The 35xxx entries begin with 35001 to 35004. The run then stops before
						// 35005.
						case 35001: cmd = com.zentalia.message.ProtobufMessageCommand.MYTHICAL_FESTIVAL_INFORESPONSE /* code 35001 */; break;
						case 35002: cmd = com.zentalia.message.ProtobufMessageCommand.SCORE_PARK_INFORESPONSE /* code 35002 */; break;
						case 35003: cmd = com.zentalia.message.ProtobufMessageCommand.FESTIVAL_OPEN_ACTIVITY_PUSH /* code 35003 */; break;
						case 35004: cmd = com.zentalia.message.ProtobufMessageCommand.FESTIVAL_CHANGE_ACTIVITY_TIME_RESPONSE /* code 35004 */; break;
						// Codes 35005, 35006 and 35007 have no case and throw. The run resumes
						// with 35008 and 35009 before switching to six-digit values.
						case 35008: cmd = com.zentalia.message.ProtobufMessageCommand.SUN_ROYAL_BROADCAST_RESPONSE /* code 35008 */; break;
						case 35009: cmd = com.zentalia.message.ProtobufMessageCommand.REFRESH_SUN_ROYAL_ACTIVITY_MESSAGE_RESPONSE /* code 35009 */; break;
						// These three codes are six digits long, 350010 to 350012, following the
						// five-digit 35008 and 35009, and like the others they are matched only by
						// their exact value.
						case 350010: cmd = com.zentalia.message.ProtobufMessageCommand.REFRESH_SUN_ROYAL_SIGN_NUMBER_RESPONSE /* code 350010 */; break;
						case 350011: cmd = com.zentalia.message.ProtobufMessageCommand.REFRESH_SUN_ROYAL_LOOT_PROGRESS_RESPONSE /* code 350011 */; break;
						case 350012: cmd = com.zentalia.message.ProtobufMessageCommand.SHOW_ACTIVITY_DROP_REQUEST /* code 350012 */; break;
						// The 36xxx block is contiguous from 36001 to 36014. Requests fill 36001
						// to 36007 and responses fill 36008 to 36014, so a request and its
						// response are not numbered as pairs.
						case 36001: cmd = com.zentalia.message.ProtobufMessageCommand.PARK_INFO_INVITE_REQUEST /* code 36001 */; break;
						case 36002: cmd = com.zentalia.message.ProtobufMessageCommand.PARK_CHANGELINE_REQUEST /* code 36002 */; break;
						case 36003: cmd = com.zentalia.message.ProtobufMessageCommand.PARK_TARGET_TEAM_REQUEST /* code 36003 */; break;
						case 36004: cmd = com.zentalia.message.ProtobufMessageCommand.PARK_SEND_GIFT_REQUEST /* code 36004 */; break;
						case 36005: cmd = com.zentalia.message.ProtobufMessageCommand.PARK_BUILD_TEAM_REQUEST /* code 36005 */; break;
						case 36006: cmd = com.zentalia.message.ProtobufMessageCommand.PARK_UPDATE_GIFT_REQUEST /* code 36006 */; break;
						case 36007: cmd = com.zentalia.message.ProtobufMessageCommand.PARK_TIMELINE_INFO_REQUEST /* code 36007 */; break;
						case 36008: cmd = com.zentalia.message.ProtobufMessageCommand.PARK_INFO_RESPONSE /* code 36008 */; break;
						case 36009: cmd = com.zentalia.message.ProtobufMessageCommand.PARK_TIMELINE_INFO_RESPONSE /* code 36009 */; break;
						case 36010: cmd = com.zentalia.message.ProtobufMessageCommand.PARK_SEND_GIFT_RESPONSE /* code 36010 */; break;
						case 36011: cmd = com.zentalia.message.ProtobufMessageCommand.PARK_TEAM_RESPONSE /* code 36011 */; break;
						case 36012: cmd = com.zentalia.message.ProtobufMessageCommand.PARK_BUILD_TEAM_RESPONSE /* code 36012 */; break;
						case 36013: cmd = com.zentalia.message.ProtobufMessageCommand.PARK_TIMELINE_CHANGE_RESPONSE /* code 36013 */; break;
						case 36014: cmd = com.zentalia.message.ProtobufMessageCommand.PARK_TIMELINE_REMIND_RESPONSE /* code 36014 */; break;
						// The 40xxx block is the largest contiguous run, 40001 to 40058 with no
						// gaps. Any value above 40058 in this range, or below 40001, is not
						// accepted.
						case 40001: cmd = com.zentalia.message.ProtobufMessageCommand.GETTASKLIST_REQUEST /* code 40001 */; break;
						case 40002: cmd = com.zentalia.message.ProtobufMessageCommand.ACCEPTTASK_REQUEST /* code 40002 */; break;
						case 40003: cmd = com.zentalia.message.ProtobufMessageCommand.FINISHTASK_REQUEST /* code 40003 */; break;
						// ACCEPTSUCCESS and NEW_ENDTIME (40004, 40005) follow the task requests
						// directly. Each still maps one code to one member like every other case.
						case 40004: cmd = com.zentalia.message.ProtobufMessageCommand.ACCEPTSUCCESS /* code 40004 */; break;
						case 40005: cmd = com.zentalia.message.ProtobufMessageCommand.NEW_ENDTIME /* code 40005 */; break;
						case 40006: cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_TASKLIST_RESPONSE /* code 40006 */; break;
						case 40007: cmd = com.zentalia.message.ProtobufMessageCommand.STORY_TASK_REQUEST /* code 40007 */; break;
						case 40008: cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_STORYTASK_RESPONSE /* code 40008 */; break;
						case 40009: cmd = com.zentalia.message.ProtobufMessageCommand.FINISHTASK_RESPONSE /* code 40009 */; break;
						case 40010: cmd = com.zentalia.message.ProtobufMessageCommand.REFRESH_STORYTASK_RESPONSE /* code 40010 */; break;
						case 40011: cmd = com.zentalia.message.ProtobufMessageCommand.CHANGETASK_COLOR /* code 40011 */; break;
						case 40012: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_INDEX_TASK_INFO /* code 40012 */; break;
						case 40013: cmd = com.zentalia.message.ProtobufMessageCommand.PARTY_INVITE_RESPONSE /* code 40013 */; break;
						case 40014: cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_TIP_EFFECT_RESPONSE /* code 40014 */; break;
						case 40015: cmd = com.zentalia.message.ProtobufMessageCommand.SINGLE_TASKFLAG_UPDATE_RESPONSE /* code 40015 */; break;
						case 40016: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_FINISH_TASK_STATESYNC /* code 40016 */; break;
						case 40017: cmd = com.zentalia.message.ProtobufMessageCommand.HANDLE_PARTY_INVITE_REQUEST /* code 40017 */; break;
						// The FAIRLAND and FAIRYLAND entries take 40018 to 40054. Members spelled
						// FAIRLAND and FAIRYLAND are distinct identifiers, and each case names the
						// one the enum declares.
						case 40018: cmd = com.zentalia.message.ProtobufMessageCommand.LEAVE_FAIRLAND_MAP_REQUEST /* code 40018 */; break;
						case 40019: cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_FAIRYLAND_MAP_SCUESS_RESP /* code 40019 */; break;
						case 40020: cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_FAIRYLAND_MAP_FAIL_RESP /* code 40020 */; break;
						case 40021: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_INMAP_MEMBER_RESOURCE_RESPONSE /* code 40021 */; break;
						case 40022: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_OUTMAP_MEMBER_RESOURCE_RESPONSE /* code 40022 */; break;
						case 40023: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_FIREWALL_USE_SKILL_REQUEST /* code 40023 */; break;
						case 40024: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_FIREWALL_USE_SKILL_RESPONSE /* code 40024 */; break;
						case 40025: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_UPDATE_SKILLCD_RESPONSE /* code 40025 */; break;
						case 40026: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_MOVE_REQUEST /* code 40026 */; break;
						// FAIRYLAND_MOVE_RESPONE and FAIRYLAND_CHANGE_MAP_RESPONE are referenced
						// exactly as declared. The name in a case must match the enum member
						// character for character.
						case 40027: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_MOVE_RESPONE /* code 40027 */; break;
						case 40028: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_CHANGE_MAP_RESPONE /* code 40028 */; break;
						case 40029: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_AUTOFIGHT_USE_SKILL_REQUEST /* code 40029 */; break;
						case 40030: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_AUTOFIGHT_USE_SKILL_RESPONSE /* code 40030 */; break;
						case 40031: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_SUMMOM_MONSTER_RESPONSE /* code 40031 */; break;
						case 40032: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_REMOVE_MONSTER_RESPONSE /* code 40032 */; break;
						case 40033: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_SUMMOM_SUCCESS_COUNT_REQUEST /* code 40033 */; break;
						case 40034: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_SUMMOM_SUCCESS_COUNT_RESPONSE /* code 40034 */; break;
						case 40035: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_MOVE_STOP_REQUEST /* code 40035 */; break;
						case 40036: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_MOVE_STOP_RESPONSE /* code 40036 */; break;
						case 40037: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_FAIRYLAND_REMIND_RESPONSE /* code 40037 */; break;
						case 40038: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_PK_UPDATE_REQUEST /* code 40038 */; break;
						case 40039: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_PK_UPDATE_RESPONSE /* code 40039 */; break;
						case 40040: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_CLIENT_GET_AND_DISTRIBUTE_RESPONSE /* code 40040 */; break;
						case 40041: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_BREAK_EGG_REQUEST /* code 40041 */; break;
						case 40042: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_BREAK_EGG_RESPONSE /* code 40042 */; break;
						case 40043: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_KILLMONSTER_SCORE_REQUEST /* code 40043 */; break;
						case 40044: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_KILLMONSTER_SCORE_RESPONSE /* code 40044 */; break;
						case 40045: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_REFRESH_COMPLETE_MONSTER_REQUEST /* code 40045 */; break;
						case 40046: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_REFRESH_COMPLETE_MONSTER_RESPONSE /* code 40046 */; break;
						case 40047: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_MONSTER_IS_AUTOMOVE_REQUEST /* code 40047 */; break;
						case 40048: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_MONSTER_IS_AUTOMOVE_RESPONSE /* code 40048 */; break;
						case 40049: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_SUPER_MOVE_REQUEST /* code 40049 */; break;
						case 40050: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_SUPER_MOVE_RESPONSE /* code 40050 */; break;
						case 40051: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_AUTO_MOVETO_NPC_REQUEST /* code 40051 */; break;
						case 40052: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_AUTO_MOVETO_NPC_RESPONSE /* code 40052 */; break;
						case 40053: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_BUG_RESET_NPC_FUNCTION_REQUEST /* code 40053 */; break;
						case 40054: cmd = com.zentalia.message.ProtobufMessageCommand.FAIRYLAND_BUG_RESET_NPC_FUNCTION_RESPONSE /* code 40054 */; break;
						// The two REFRESH_CROSSSERVER responses at 40055 and 40056 follow the
						// fairyland run. CROSS_SERVER_TO_LOCAL_REQUEST comes next at 40057.
						case 40055: cmd = com.zentalia.message.ProtobufMessageCommand.REFRESH_CROSSSERVER_TASK_RESPONSE /* code 40055 */; break;
						case 40056: cmd = com.zentalia.message.ProtobufMessageCommand.REFRESH_CROSSSERVER_STORY_TASK_RESPONSE /* code 40056 */; break;
						case 40057: cmd = com.zentalia.message.ProtobufMessageCommand.CROSS_SERVER_TO_LOCAL_REQUEST /* code 40057 */; break;
						// 40058 is the largest five-digit code here, but the six-digit values
						// 310043 and 350010 to 350012 are numerically larger. Any replacement
						// based on value ranges would have to allow for them.
						case 40058: cmd = com.zentalia.message.ProtobufMessageCommand.USE_BARREL_ITEM_REQUEST /* code 40058 */; break;
						// Unknown codes throw from inside the reader, so the whole message read
						// fails and the caller never receives a partly filled request with a wrong
						// command.
						default: reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), val_0); break;
					}
					// Assigned only after a code has been recognised, so a failed read leaves the
					// instance's previous command untouched; if field 1 appears more than once,
					// the last occurrence wins.
					instance.cmd = cmd;
					// Leaves the outer switch so the loop reads the next header. C# does not allow
					// one case to fall through into the next, so the break is required here.
					break;
				// Field 2 is the exchanged item's identifier, read as a length-prefixed UTF-8
				// string.
				case 2:
					// The same guarded creation as in field 1. Protobuf does not require fields in
					// number order, so field 2 may be the first, or the only, field in the stream.
					if(instance == null) { instance = new com.zentalia.message.activity.ExchangeActivityRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
					// ReadString consumes the length prefix and then that many bytes as UTF-8. A
					// zero-length field gives an empty string, which the check below still stores.
					string val_1 = reader.ReadString();
					// The null check keeps an existing itemId when the reader yields no string, so
					// only a real value overwrites what the instance already holds; an empty
					// string is still a value and is stored.
					if(val_1 != null)
						instance.itemId = val_1;
					// If field 2 appears more than once, each non-null string overwrites the last,
					// so the final occurrence is the one the caller sees.
					break;
				// Any field number not handled above is kept as extension data on the instance
				// instead of being dropped, so fields added by newer senders survive a read
				// followed by a write.
				default:
					// The instance must exist before extension data can be attached to it, which
					// is why creation is repeated here even for a message whose only content is
					// unknown fields.
					if(instance == null) { instance = new com.zentalia.message.activity.ExchangeActivityRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
					// AppendExtensionData consumes the unknown field's payload from the reader and
					// keeps it on the instance. The next ReadFieldHeader therefore starts at a
					// field boundary; without this call the loop would try to read the skipped
					// bytes as a header.
					reader.AppendExtensionData(instance);
					break;
			}
		}
		// Covers a message with no fields at all: no branch ran, so the object is created here,
		// and the caller always gets a non-null request carrying the enum default command and no
		// item identifier.
		if(instance == null) { instance = new com.zentalia.message.activity.ExchangeActivityRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
		// When the caller passed an instance, this is that same reference, now updated. When the
		// caller passed null, it is the object created above.
		return instance;
		}
}
