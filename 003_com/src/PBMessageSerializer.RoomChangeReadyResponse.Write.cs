/*
 * Serializes one RoomChangeReadyResponse into a protobuf-net ProtoWriter, as a member of a
 * TypeModel subclass. A single static method runs straight through in a fixed order: an exact
 * runtime type check, then the cmd field, then the state field, then any extension data. Because
 * that order never varies, equal inputs always give equal bytes. The only state it touches is the
 * writer passed in; nothing is returned or buffered here. The two enum fields are checked in
 * different ways: cmd against a fixed list of members in a switch, and state through
 * Enum.IsDefined at run time.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes one RoomChangeReadyResponse as protobuf fields: field 1 is the command (cmd), field 2
    /// is the status (state), and any extension data carried by the message follows them. Fields
    /// left at their default are left out, so a reader has to fill in those same defaults when a
    /// field is absent. The method throws if value is null, if it is a subtype, or if either enum
    /// holds a value the protocol does not define.
    /// </summary>
    private static void Write(com.zentalia.message.pvp.RoomChangeReadyResponse value, ProtoBuf.ProtoWriter dest)
    {
        // The check is on the exact runtime type, so a derived class is rejected instead of being
        // written with only its base fields. If value is null, the GetType call throws before
        // anything is written to dest.
        if (value.GetType() != typeof(com.zentalia.message.pvp.RoomChangeReadyResponse)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.RoomChangeReadyResponse), value.GetType());
        // The value is read into a local once, so the default check, the switch and the write all
        // see the same value.
        com.zentalia.message.ProtobufMessageCommand val = value.cmd;
        // The default for cmd is MSG_A40031_PVE_UNREAL_BATTLE_BEGIN_RESPONSE, not zero. When cmd
        // equals that member, field 1 is left out entirely, and a reader must assume that member
        // when the field is missing. If the default changes, the reading side has to change with
        // it, or the two ends will disagree about messages that omit field 1.
        if (val != com.zentalia.message.ProtobufMessageCommand.RoomChangeReadyResponse)
        {
            // The header goes out before the switch checks the value. If the switch reaches its
            // default case and throws, this header has already been written. The stream then holds
            // a dangling field 1 tag, so the caller must discard the whole output rather than send
            // it. Field 1 with wire type Variant encodes as the single tag byte 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The switch compares the underlying integer of val with each label's constant. C#
            // rejects two case labels that have the same constant value, so for this switch to
            // compile, every member listed below must have a value of its own. If two members of
            // ProtobufMessageCommand ever share a number, only one of them can appear here. Every
            // section ends in break, so control never runs on into the next case.
            switch (val)
            {
                // Every case writes the same thing: the enum's integer value as a varint. For
                // example, a value of 300 takes two bytes (0xAC 0x02) after the 0x08 tag. The
                // switch exists only to reject values that are not members, not to translate them.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A3_CHAR_SELECT_REGION_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // WriteInt32 sign-extends a negative number to 64 bits before varint encoding, so
                // a negative member value costs ten bytes rather than five. For example, -1 goes
                // out after the tag as nine 0xFF bytes followed by 0x01. Non-negative values are
                // unaffected. Moving this call to a different integer writer would change the
                // bytes, and the reading side would then have to decode the same way.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A4_CHAR_SELECT_REGION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A20001_CHAR_INFO_UPDATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A20002_CHAR_SELECT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A21001_CHAR_LEVEL_UP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A21002_CHAR_STATUS_CHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A21003_CHAR_SKILL_UPDATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // The varint length grows with the value at seven bits per byte. The range 0 to
                // 127 takes one byte, 128 to 16383 takes two, 16384 to 2097151 takes three,
                // 2097152 to 268435455 takes four, and anything up to 2147483647 takes five. Field
                // 1 therefore costs one tag byte plus one to five bytes for any non-negative
                // member.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A21004_CHAR_NIMBUS_CHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A21111_CHAR_ADD_SKILLPOINT_REPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A22222_CHAR_RESET_SKILLPOINT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30001_SCENE_OBJ_ADD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30002_SCENE_OBJ_MOVE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Each body ignores which label matched and writes (int)val, so all the bodies are
                // interchangeable. They have to stay identical. If one case wrote a number other
                // than the member's own value, the reader, which sees only the integer, would
                // decode it as some other command and have no way to tell.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30003_SCENE_OBJ_DEL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30004_SCENE_CHAR_MOVE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30005_SCENE_OBJ_UPDATE_TITLE_RESP: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30006_SCENE_LIST_NEARBY_PLAYER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30007_SCENE_CHAT_PUBLISH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30008_SCENE_CHAT_HISTORY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30009_GUOQING_ADD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30010_GUOQING_TEAM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30011_GUOQING_TEAM_LEADER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30012_GUOQING_TEAM_MEMBER_RES: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // C# does not let a section that has statements run on into the next label.
                // Removing a break here therefore stops the build rather than silently merging two
                // cases, and each case stays a self-contained write of exactly one varint.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30013_GUOQING_TEAM_NEAR_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30014_GUOQING_CONSOLE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30015_GUOQING_TEAM_INVITE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30016_GUOQING_TEAM_KICK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30017_GUOQING_TEAM_AGREE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30018_GUOQING_TEAM_APPLY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30019_GUOQING_TEAM_REPLY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30020_GUOQING_TEAM_QUIT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30021_GUOQING_TEAM_DISSOLVED_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30022_GUOQING_TEAM_SETTING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Both matching and writing go by numeric value, never by name. Renaming a member
                // in ProtobufMessageCommand leaves the bytes on the wire unchanged. Giving a
                // member a new number changes what this line emits, and a reader using the
                // previous numbering would map the message to a different command.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30023_GUOQING_TEAM_APPLY_FAILED_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30024_GUOQING_TEAM_REPLY_FAILED_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30025_GUOQING_TEAM_APPLY_LEADER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30026_GUOQING_TEAM_BREAKAWAY_REPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30027_GUOQING_MAP_BROCAST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30028_GUOQING_TEAM_FIND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30029_GUOQING_TEAM_PASS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30030_GUOQING_TEAM_REFUSE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30031_GUOQING_TEAM_KICK_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30032_GUOQING_TEAM_PASS_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // The list works purely as an allow-list. Deleting one of these lines would send
                // that member to the default branch, which throws after the field 1 header is
                // already in dest. Removing a command from this switch thus turns every message
                // carrying it into a serialization error rather than dropping the field.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30033_GUOQING_TEAM_REFUSE_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30034_SCENE_CHAT_WILL_PUSH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30035_SCENE_CHAT_PUSH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30036_ALL_CHAT_PUSH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30037_TEAM_CHAT_PUSH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30038_GUILD_CHAT_PUSH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30039_SECRET_CHAT_PUSH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30040_CHAR_ASK_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30041_GUOQING_BUFFER_FULL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30042_CHAR_NIMBUS_START_TIMER: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Worked example: a cmd whose integer is 5 produces the two bytes 0x08 0x05. One
                // whose integer is 200 produces 0x08 0xC8 0x01. The low seven bits of 200 are 72,
                // written with the continuation bit set as 0xC8, and the remaining 200 >> 7 = 1
                // follows as 0x01.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30043_CHAR_NIMBUS_STOP_TIMER: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30044_CHAR_NIMBUS_ADD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30045_SCENE_CHAT_PUSH_ANNOUNCEMENT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30046_CHAR_CELEBRITY_CHONGWU_POINT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30047_CHAR_CELEBRITY_FENGSHEN_POINT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30048_CHAR_CELEBRITY_FENGBAOSHIGHONG_POINT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30049_CHAR_CELEBRITY_JISHA_POINT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30050_CHAR_CELEBRITY_SHOUSI_POINT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30054_CHAR_CELEBRITY_HIRE_SPIRITS_POINT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30055_CHAR_SEND_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // On the reading side the tag byte splits into field number and wire type. 0x08
                // shifted right by three gives field 1, and 0x08 masked with 7 gives wire type 0,
                // the varint type. The header call before the switch and the WriteInt32 calls here
                // must agree on that wire type, or the reader would parse the following bytes with
                // the wrong layout and lose its place for every later field.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30056_CHAR_ACCEPT_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30057_CHAR_PUSH_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30058_CHAR_REFUSE_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30059_CHAR_PUT_OFF_ITEM_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30060_CHAR_CEL_HIRE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30061_CHAR_ADD_MONEY_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30062_CHAR_ADD_COUPON_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30063_CHAR_PUSH_MONEY_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30064_CHAR_PUSH_COUPON_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30065_CHAR_MAKE_SURE_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // The two enums are guarded differently. ErrorCode values are checked by
                // Enum.IsDefined at run time, so a member added to ErrorCode is accepted with no
                // change to this method. ProtobufMessageCommand values pass only if they appear as
                // a label in this switch. That list is fixed when the code is built and does not
                // follow the enum by itself.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30066_CHAR_EXCHANGE_BUSY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30067_CHAR_CANCEL_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30068_SCENE_LIST_NEARBY_PET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30069_CHAT_VIEW_FRIEND_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30070_CAMERA_SHOT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30071_CHAT_PRIVATE_CHAT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30072_CHAT_PRIVATE_RECNT_ONLINE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30073_CHAT_PRIVATE_MSG_HISTORY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30074_CHAR_REQUEST_CELEBRTITY_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30075_CHAR_SET_CELEBRTITY_DUTY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // The bytes are the same whichever label matched, so nothing in the output records
                // which case ran. A reader recovers the command only by mapping the integer back
                // through its own ProtobufMessageCommand, and both sides must therefore hold the
                // same numbering for every member listed here.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30076_CHAR_QUERY_CELEBRTITY_DUTY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30077_CHAR_SEND_ANNOUNCEMENT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30078_CHAR_CAMERA_START_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30079_CHAR_PLAYER_WANTED_TIP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30080_GUOQING_NEARBY_TEAM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30081_GUOQING_INVITE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30082_GUOQING_LEVEL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30083_CHAR_IS_SITTING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30084_CHAR_SIT_DOWN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30085_CHAR_STAND_UP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30086_GUOQING_LEVEL_RANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30087_SCENE_NEW_WINDOW_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30088_SCENE_NEW_WINDOW_DETAIL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30089_SCENE_GET_SHOP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30099_MISC_LOGIN_NOTIFICATION: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30100_COMMON_CHAR_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30101_CHAR_RENAME_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30102_CHAR_QUERY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30103_CHAR_ASK_ADD_FRIEND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A30104_CHAR_REPLY_ADD_FRIEND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // The default test for cmd compares against RoomChangeReadyResponse, not against
                // zero. If any member listed here has the value 0, a cmd holding it is still
                // written, as the two bytes 0x08 0x00, whereas a state of 0 is never written at
                // all. The two fields follow different defaults, and a reader has to apply each
                // one separately.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31001_TASK_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31002_TASK_ACCEPT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31003_TASK_COMPLETE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31004_TASK_UPDATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31005_TASK_GIVEUP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31006_TASK_PUBLISH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31007_TASK_DELETE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31008_TASK_ARRIVE_MARK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31009_TASK_DIALOGUE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31010_TASK_GIVEUP_FOR_ANOTHER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Worked example of an empty result: cmd equals RoomChangeReadyResponse, state is
                // 0, and the message carries no extension data. Then neither field header is
                // written and the extension step adds nothing, so the method leaves dest exactly
                // as it found it and the serialized message is zero bytes long.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31011_TASK_ALTER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31012_TASK_RUNNING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31013_TASK_ALTER_UPDATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31014_TASK_GROUP_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31015_TASK_ALTER_DETAIL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31016_TASK_CHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31017_TASK_SEARCH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31018_TASK_GET_ADVENTURE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31019_TASK_ACCEPT_ADVENTURE_TASK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31020_TASK_COMMIT_ADVENTURE_TASK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Worked example with both fields present: a cmd whose integer is 7 and a state of
                // 3 give 0x08 0x07 0x10 0x03, four bytes, followed by any extension data. This
                // method always puts field 1 before field 2, although a protobuf reader would
                // accept the two fields in either order.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31021_TASK_ACCEPT_ADVENTURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31022_TASK_AWARD_ADVENTURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31023_TASK_GET_ADVENTURE_TASK_VALUE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31024_TASK_TEACHER_SYSTEM_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31025_TASK_TEACHER_SYSTEM_ACCEPT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31026_TASK_TEACHER_SYSTEM_SUMMIT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31027_TASK_TEACHER_SYSTEM_GIVEUP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31028_TASK_TEACHER_SYSTEM_AWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31029_TASK_TEACHER_SYSTEM_COMPLETE_COUNT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31030_TASK_TEACHER_SYSTEM_INFO_NOTICE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // A value that needs three bytes shows the continuation bit at work. 16384 is
                // written as 0x80 0x80 0x01. The first two bytes carry zero value bits with the
                // high bit set to signal that more bytes follow, and the last byte carries 1,
                // which stands for 1 shifted left by fourteen bits.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31031_TASK_ZHI_JI_RA_DIAO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31032_TASK_HUANG_JING_HE_BAO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31033_TASK_ZHU_SHA_RA_DIAO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31034_TASK_FEI_CUI_HE_BAO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31035_TASK_SHA_MO_RA_DIAO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31036_TASK_BAO_SHI_HE_BAO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31037_TASK_REFRESH_TASK_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31038_TASK_NEW_TASK_START: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31039_TASK_NEW_TASK_CONTENT: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31040_TASK_TAOIST_FETCH_TASK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31041_TASK_TAOIST_COMMIT_TASK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31042_TASK_TAOIST_CHANGE_TASK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // This label, spelled as it stands, is matched by its numeric value like all the
                // others. No part of any label's name reaches the stream; only the integer does.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A310043_TASK_TAOIST_TASK_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31044_TASK_TAOIST_SETTLE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A31045_NEW_FUNCTION_PUSH: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A32001_DIALOGUE_NPC_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A32002_DIALOGUE_NPC_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A32003_DIALOGUE_SEARCH_NPC_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A32004_DIALOGUE_MOVE_OBJECT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A32005_DIALOGUE_DARTS_GAME_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // The largest possible int, 2147483647, still fits in five bytes: 0xFF 0xFF 0xFF
                // 0xFF 0x07, where the last byte holds the top three set bits. With the tag byte,
                // field 1 never exceeds six bytes for a non-negative member and eleven bytes for a
                // negative one.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A32006_DIALOGUE_WORLD_LOGIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A32007_DIALOGUE_PLOT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A32008_DIALOGUE_NPC_SHOP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A32009_DIALOGUE_ON_SYSTEM_DIRECTIVE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A32010_DIALOGUE_ON_NPC_VALUES_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A32011_DIALOGUE_CREATE_NPC_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A32012_DIALOGUE_DELETE_NPC_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A32013_DIALOGUE_CREATE_TREASURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A32014_DIALOGUE_DELETE_TREASURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A33001_FRIEND_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // At the other end, int.MinValue, -2147483648, is sign-extended as well and takes
                // the full ten bytes, ending in 0x01. Every negative value costs the same ten
                // bytes regardless of its magnitude, so size depends only on the sign for
                // negatives.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A33002_FRIEND_SEARCH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A33003_FRIEND_ADD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A33004_FRIEND_AGREE_ADD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A33005_FRIEND_REFUSE_ADD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A33006_FRIEND_DELETE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34001_CHAT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34002_CHAT_ALL_MEMBER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34003_CHAT_CREATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34004_CHAT_ADD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34005_CHAT_OUT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // The order of the labels has no effect on the result, since exactly one label can
                // match a given value. A new case can be inserted anywhere in the list, and the
                // grouping shown here only helps a person find a member.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34006_CHAT_SEARCH_MEMBER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34007_CHAT_MEMBER_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34008_CHAT_ADMIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34009_CHAT_DISMISS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34010_CHAT_KICK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34011_CHAT_ADD_FRIEND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34012_CHAT_AGREE_FRIEND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34013_CHAT_REFUSE_FRIEND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34014_CHAT_DEL_FRIEND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34015_CHAT_VERIFY_FRIEND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // No case writes to value or changes the message; the method only reads cmd and
                // state once each. Serializing the same object twice therefore produces the same
                // bytes, provided nothing else modifies it between the calls.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34016_CHAT_DEMISE_ADMIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34017_CHAT_ADD_ADMIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34018_CHAT_DATA_CHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34019_CHAT_GROUP_CHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34020_CHAT_NOTE_EDIT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34021_CHAT_NOTE_ADD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34022_CHAT_RENAME_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34023_CHAT_DELETE_ALL_FRIEND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34024_CHAT_VERIFY_NAME_ONLY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34025_CHAT_SELECT_RANDOM_NAME_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34026_CHAT_HAS_MEMBER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34027_CHAT_VIEW_OFFLINE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34028_CHAT_SYSTEM_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34029_CHAT_VERIFY_NAME_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34030_CHAT_PLAYER_STATUS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34031_CHAT_ENEMY_HISTORY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34032_CHAT_PRIVACY_LOCK_SET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34033_CHAT_AGREE_PROPOSE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34034_CHAT_PROPOSE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34035_CHAT_DIVORCE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Every case hands the same dest to WriteInt32, which appends right after the
                // field 1 header. A protobuf reader expects a field's value to follow its tag
                // immediately, so no other write may ever be placed between the header call and
                // this switch.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34036_CHAT_AGREE_DIVORCE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34037_CHAT_GROUP_LOVE_VIEW_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34038_CHAT_GROUP_CONSOLE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34039_CHAT_BIND_MOBILE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34040_CHAT_MASTER_TALK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34041_CHAT_APPRENTICE_TALK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34042_CHAT_AGREE_MARRIAGE_APPLY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34043_CHAT_VIEW_PROPOSE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34044_CHAT_APPLY_MASTER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34045_CHAT_AGREE_APPLY_MASTER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34046_CHAT_LEAVE_MASTER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34047_CHAT_DIVORCE_OFF_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34048_CHAT_FEMALE_COUNT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34049_CHAT_FEMALE_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34050_CHAT_FEMALE_CHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34051_CHAT_APPLY_LEAVE_MASTER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34052_CHAT_UPGRADE_FRIEND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34053_CHAT_COUPLE_PLAY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34054_CHAT_SEARCH_MSG_HISTORY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34055_CHAT_YUE_PLAY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34056_CHAT_QUERY_COUPLE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34057_CHAT_SEND_GIFT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34058_CHAT_FW_FRIEND_LEVEL_RES: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A34059_CHAT_ASK_FW_FRIEND_LEVELS_RES: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A35001_PET_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A35002_PET_INFO_DETAIL_TIP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A35003_PET_CALL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A35004_PET_UNCALL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A35008_CHAR_PET_ADD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A35009_CHAR_PET_UPDATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // No case converts or clamps the value. Whatever integer a listed member carries
                // goes out unchanged, so the only values field 1 can carry are those of the listed
                // members, and no integer outside that set can reach the stream through this
                // switch.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A350010_CHAR_PET_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A350011_WILD_PET_ADD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A350012_WILD_PET_UPDATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A36001_TRADE_ADD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A36002_TRADE_COMMIT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A36003_TRADE_COMPLETE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A36004_TRADE_AGREE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A36005_TRADE_CANCEL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A36006_TRADE_CREATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A36007_TRADE_MOUNT_SET_OUT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Field numbers 1 and 2 are fixed in this method and form the contract with any
                // reader. If cmd were written under another number, a reader still expecting field
                // 1 would treat it as an unknown field and fall back to its default for cmd.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A36008_TRADE_GOODS_SETOUT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A36009_SERVERSTATUS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A36010_TRADE_WITHDRAW_GOODS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A36011_TRADE_WITHDRAW_MOUNT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A36012_TRADE_DISPLAY_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A36013_TRADE_STATUS_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A36014_TODAY_NIMBUS_VALUE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40001_DIALOGUE_TEAM_CREATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40002_DIALOGUE_TEAM_COMMON_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40003_DIALOGUE_TEAM_LEADER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // No length prefix or message boundary is written here; the fields go straight
                // into dest. Any framing around these bytes, such as a length prefix when the
                // message is nested inside another, has to come from the code that calls this
                // method.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40004_DIALOGUE_TEAM_MEMBER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40005_DIALOGUE_TEAM_JOB_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40006_DIALOGUE_SCENE_TEAM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40007_DIALOGUE_TEAM_INVITE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40008_DIALOGUE_TEAM_KICK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40009_DIALOGUE_TEAM_SETTING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40010_DIALOGUE_TEAM_APPLY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40011_DIALOGUE_TEAM_FIND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40012_DIALOGUE_TEAM_AGREE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40013_DIALOGUE_TEAM_APPLY_LEADER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40014_DIALOGUE_TEAM_REPLY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40015_DIALOGUE_TEAM_QUIT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40016_DIALOGUE_TEAM_PASS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40017_DIALOGUE_TEAM_REFUSE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40018_DIALOGUE_TEAM_KICK_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40019_DIALOGUE_TEAM_PASS_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40020_DIALOGUE_TEAM_REFUSE_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40021_DIALOGUE_TEAM_INVITE_LEVEL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40022_DIALOGUE_TEAM_INVITE_LEVEL_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40023_DIALOGUE_TEAM_APPLY_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40024_DIALOGUE_TEAM_REPLY_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40025_DIALOGUE_TEAM_CONFIG_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40026_DIALOGUE_TEAM_INVITE_MSG_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40027_DIALOGUE_TEAM_REFUSE_MSG_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40028_DIALOGUE_TEAM_SET_KICK_LEVEL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40029_ENTER_BATTLE_PUSH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40030_PVE_UNREAL_BATTLE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Whether a cmd holding this member is skipped depends only on whether its value
                // equals RoomChangeReadyResponse, the member the test before the switch compares
                // against. When the two values differ, this member goes out as field 1 like every
                // other case.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40031_PVE_UNREAL_BATTLE_BEGIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40032_SCENE_TEAM_XD_NOTICE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40033_DIALOGUE_SELECT_TEAM_KICK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40034_TEAM_CREATE_AI_ROBOT: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40035_TEAM_DELETE_AI_ROBOT: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40036_TEAM_SETROBOTLEVEL_RESPONE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40037_TEAM_SETSMARTFIGHT_RESPONE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40038_TEAM_SETROBOTAIFIGHT_RESPONE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40039_TEAM_NEARMAPINFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40040_DIALOGUE_TEAM_LEVEL_FIVE_GROUP: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40041_DIALOGUE_TEAM_LEVEL_FIVE_JOIN: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40042_DIALOGUE_TEAM_LEVEL_FIVE_GIRD: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40043_DIALOGUE_TEAM_LEVEL_FIVE_GIRD_LEADER: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // The switch sits inside the if, so a cmd equal to RoomChangeReadyResponse is
                // never checked against this list. It is accepted by being left out, whether or
                // not its value appears among these labels.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40044_DIALOGUE_TEAM_NEARBY_LEVEL_FIVE_GIRD: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40045_DIALOGUE_SELECT_TEAM_KICK_PERSON_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40046_TEAM_QUERY_OPEN_SCORE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40047_DIALOGUE_TEAM_INVITE_OPEN_SCORE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40048_DIALOGUE_TEAM_APPLY_OPEN_SCORE: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40049_DIALOGUE_TEAM_GET_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40050_DIALOGUE_TEAM_GET_DETAIL_REPORT: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40051_DIALOGUE_TEAM_INVITE_NEARBY: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40052_DIALOGUE_TEAM_INVITE_SMNS: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40053_DIALOGUE_TEAM_GET_BACK_POWER: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40054_DIALOGUE_TEAM_RESCUE_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40055_DIALOGUE_TEAM_ABANDON_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40056_DIALOGUE_TEAM_EXCUTE_THING_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40057_DIALOGUE_TEAM_EXCUTE_THING: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // C# lets an enum variable hold any value of its underlying type, named or not, so
                // a switch over an enum is never exhaustive by itself. The catch-all after this
                // last label is what turns every unlisted integer into an exception instead of
                // letting it pass silently with a header and no value.
                case com.zentalia.message.ProtobufMessageCommand.MSG_A40058_DIALOGUE_TEAM_PK_VALUE_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)val, dest); break;
                // Only the members listed above are accepted. Any other value, including a cast
                // integer or a member added to ProtobufMessageCommand later without a matching
                // case here, throws instead of writing. Adding a new command therefore means
                // adding a case to this switch as well.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
        // The value is read into a local once, so the zero check, the IsDefined check and the
        // write all see the same value.
        com.zentalia.message.ErrorCode val2 = value.state;
        // Zero is the default for state. A status of 0 is never written, and a reader that finds
        // no field 2 must treat the status as 0. An enum can be compared with the literal 0
        // without a cast.
        if (val2 != 0)
        {
            // The header sits inside the zero test, so a state of 0 adds nothing, not even the
            // tag. A negative ErrorCode value that IsDefined accepts is sign-extended just as cmd
            // is and takes ten bytes, giving field 2 at most eleven bytes. Non-negative values
            // take one to five bytes after the tag.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // IsDefined accepts only values that are named members of ErrorCode. Any other integer
            // stored in the enum throws, after the field 2 header has already gone out, so the
            // partial output has to be discarded. Field 2 with wire type Variant encodes as the
            // tag byte 0x10.
            if (System.Enum.IsDefined(typeof(com.zentalia.message.ErrorCode), val2))
                ProtoBuf.ProtoWriter.WriteInt32((int)val2, dest);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
        }

        // Extension data goes last, after the known fields, so fields this build does not know
        // about survive a round trip. The cast requires the message type to implement IExtensible;
        // if it does not, this line throws.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }
}
