/*
 * Reads a protobuf-encoded SyncBalanceRequest from a protobuf-net ProtoReader, as one Read
 * overload of the partial TypeModel class. Fields are handled in wire order. Field 1 is decoded as
 * an int32 and translated case by case into a ProtobufMessageCommand member, and every other field
 * number is copied untouched into the object's extension data. The target is the caller's
 * instance, or one built on first need and registered with the reader through NoteObject before
 * any of its data is stored. A field-1 code with no case stops the whole read with an enum
 * exception, while an empty message still returns a new registered object.
 */
using com.zentalia.message;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Deserializes a SyncBalanceRequest from protobuf wire data. Only field 1 is understood, and
    /// it holds the command code as an int32 that must map to a ProtobufMessageCommand member.
    /// Every other field is kept as extension data so it survives a later write. If an instance is
    /// passed in, it is filled in place. If null is passed, an instance is created the first time
    /// one is needed.
    /// </summary>
    private static com.zentalia.message.player.SyncBalanceRequest Read(com.zentalia.message.player.SyncBalanceRequest instance, ProtoReader source)
    {
        // This holds the mapped command for the current field-1 value. It is assigned on every
        // path through the switch before use, because the default branch throws instead of falling
        // through. A message that lacks field 1 never touches it, and instance.cmd is left as it
        // was.
        ProtobufMessageCommand cmd = default(ProtobufMessageCommand);
        // Only the field number is stored here. The wire type of the current field stays inside
        // source after ReadFieldHeader, which is why ReadInt32 and AppendExtensionData take no
        // wire-type argument. Each of them must consume the current field fully before the next
        // header is read.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or group, so the loop runs once per
        // field in the order the fields appear on the wire. A message with no fields skips the
        // loop and goes straight to the null check at the end.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1 is treated as unknown. This includes numbers this
            // reader has no mapping for.
            if (fieldNumber != 1)
            {
                // The instance is created lazily, even for an unknown field, because
                // AppendExtensionData needs a target object to store the raw bytes on.
                if (instance == null)
                {
                    // The object comes from the parameterless constructor, so its cmd keeps
                    // whatever that constructor leaves until a field 1 is read. When an unknown
                    // field arrives first, the extension data is therefore filled in before cmd is
                    // set.
                    instance = new com.zentalia.message.player.SyncBalanceRequest();
                    // NoteObject registers the new object with the reader right after it is
                    // created and before any of its fields are read. protobuf-net uses this
                    // registration for reference tracking. Moving it later would break references
                    // that point back to this object.
                    ProtoReader.NoteObject(instance, source);
                }
                // The raw field is copied into the instance's extension store instead of being
                // skipped. This lets fields unknown to this code round-trip when the object is
                // serialized again.
                source.AppendExtensionData(instance);
                // Without this continue, control would drop into the field-1 path and call
                // ReadInt32 on the bytes of the next field, because AppendExtensionData has
                // already consumed this field's payload.
                continue;
            }
            // This uses the same lazy creation as the unknown-field branch. Whichever branch runs
            // first creates the object, and later fields reuse it.
            if (instance == null)
            {
                // This block runs only when field 1 is the first field on the wire and the caller
                // passed null. If an unknown field came first, instance is already set and the
                // block is skipped.
                instance = new com.zentalia.message.player.SyncBalanceRequest();
                // Every object this method creates is noted exactly once, at whichever of the
                // three creation sites runs first. A caller-supplied instance is never passed to
                // NoteObject here.
                ProtoReader.NoteObject(instance, source);
            }
            // The command is read as a plain varint int32. Each case below maps one wire value to
            // one enum member. The enum's numeric value is not cast directly, so a wire value only
            // maps if it has its own case here.
            int value = source.ReadInt32();
            // To add a command, add a case with its exact wire value. A value with no case reaches
            // the default branch, and the whole read fails.
            switch (value)
            {
                // The two codes below 20000 map to CMD_POKER_PLAY_ members. Code 2004 and code
                // 30071 lead to two distinct members whose names differ only by the CMD_PLAYER_
                // part, so the right one has to be chosen by its number, not by a similar name.
                case 2003:
                    {
                        // A message made only of the bytes 08 D3 0F ends up here. Tag 08 is field
                        // 1 with varint wire type, and D3 0F is 2003 (83 plus 15 times 128). The
                        // next header read returns 0, which ends the loop with cmd set to this
                        // member.
                        cmd = ProtobufMessageCommand.CMD_POKER_PLAY_SELECT_TABLE_REQ;
                        // This break leaves only the switch, not the while loop. Control goes on
                        // to the assignment of instance.cmd and then back to read the next field
                        // header.
                        break;
                    }
                // 2004 arrives as 08 D4 0F. It differs from 2003 only in its first value byte,
                // because both values share the same high group, 15.
                case 2004:
                    {
                        cmd = ProtobufMessageCommand.CMD_POKER_PLAY_COMMON_TABLE_INFO_NTF;
                        break;
                    }
                // No value from 2005 to 20000 has a case, so a code such as 3000 goes straight to
                // the default branch and fails the read. 20001 itself needs three varint bytes
                // after the tag: 08 A1 9C 01.
                case 20001:
                    {
                        cmd = ProtobufMessageCommand.CMD_CONNECT_HANDSHAKE;
                        break;
                    }
                case 20002:
                    {
                        // 20002 is sent as 08 A2 9C 01. It differs from 20001 only in the first
                        // value byte, since both have the same higher groups, 28 and 1.
                        cmd = ProtobufMessageCommand.CMD_CONNECT_PING;
                        break;
                    }
                // Codes 20003 through 21000 have no case. A code one past 20002 therefore throws
                // instead of being stored, unlike an unknown field number, which the first branch
                // always keeps.
                case 21001:
                    {
                        cmd = ProtobufMessageCommand.CMD_USER_CREATE_USER_REQ;
                        break;
                    }
                case 21002:
                    {
                        // Each label is a compile-time constant, and C# rejects a duplicate label,
                        // so one wire value can lead to at most one member. Two different labels
                        // naming the same member would still compile, so that direction is not
                        // guarded.
                        cmd = ProtobufMessageCommand.CMD_USER_CREATE_USER_RSP;
                        break;
                    }
                case 21003:
                    {
                        // This target is the only one in the switch without the CMD_ prefix, so a
                        // search for CMD_ names will not find the mapping for 21003. That code
                        // travels as 08 8B A4 01.
                        cmd = ProtobufMessageCommand.HeartbeatRequest;
                        break;
                    }
                case 21004:
                    {
                        // 21004 is the last code before the jump to 21111. Every value from 21005
                        // to 21110 reaches the default branch.
                        cmd = ProtobufMessageCommand.CMD_USER_LOGIN_RSP;
                        break;
                    }
                // 21111 is sent as 08 F7 A4 01. It shares the bytes A4 01 with 21003 and 21004,
                // because all three fall in the block of 128 values that starts at 20992.
                case 21111:
                    {
                        cmd = ProtobufMessageCommand.CMD_USER_KEEP_ALLIVE;
                        break;
                    }
                // 22222 is encoded as 08 CE AD 01. Values from 21112 to 22221, and from 22223 to
                // 30000, have no case.
                case 22222:
                    {
                        cmd = ProtobufMessageCommand.CMD_USER_KICK_USER_REQ;
                        break;
                    }
                // The largest run of cases starts at 30001, sent as 08 B1 EA 01. The low group is
                // 49, written B1 with the continuation bit set, and EA 01 carries the remaining
                // 234 blocks of 128.
                case 30001:
                    {
                        // Given 08 B1 EA 01 followed by an unknown varint field 2 (tag 10), cmd
                        // stays CMD_PLAYER_PLAY. The second field goes through the unknown-field
                        // branch into extension data and never reaches this switch.
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAY;
                        break;
                    }
                case 30002:
                    {
                        // Each case body is a braced block holding one assignment and a break. The
                        // braces only open a scope, so a case that later needs a temporary can
                        // declare it without clashing with names in other cases.
                        cmd = ProtobufMessageCommand.CMD_PLAYER_CASH_GUESSING;
                        break;
                    }
                case 30003:
                    {
                        // Every case writes only the local cmd. The object is changed once, after
                        // the switch, so a new case needs only its label and assignment, and
                        // neither the default branch nor the final assignment has to change.
                        cmd = ProtobufMessageCommand.CMD_PLAYER_SYNC_CHIPS;
                        break;
                    }
                case 30004:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_READY;
                        break;
                    }
                case 30005:
                    {
                        // With field 1 sent twice, first 30005 and then 30006, each pass runs its
                        // own case. The assignment after the switch then overwrites the first
                        // value, leaving CMD_PLAYER_PLAYER_CHECK on the object.
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_FOLD;
                        break;
                    }
                case 30006:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_CHECK;
                        break;
                    }
                case 30007:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_CALL;
                        break;
                    }
                case 30008:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_RAISE;
                        break;
                    }
                case 30009:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_ALLIN;
                        break;
                    }
                // Removing a case does not make its value pass through quietly. That value then
                // throws in the default branch, whereas an unknown field number is always kept as
                // extension data.
                case 30010:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_ROUND_START;
                        break;
                    }
                case 30011:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_ROUND_RESULT;
                        break;
                    }
                case 30012:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_POT_WIN;
                        break;
                    }
                case 30013:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_SHOW;
                        break;
                    }
                case 30014:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PUBLIC_CARDS;
                        break;
                    }
                case 30015:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_INFO;
                        break;
                    }
                // Changing a label changes which incoming number is accepted. A message carrying
                // the old number then fails in the default branch, and the new number maps to this
                // member instead.
                case 30016:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_TABLE_INFO;
                        break;
                    }
                case 30017:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_HOLE_CARD;
                        break;
                    }
                case 30018:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_ACTION;
                        break;
                    }
                case 30019:
                    {
                        // cmd is declared outside the loop, so it still holds the previous pass's
                        // member when a second field 1 arrives. Every pass through the switch
                        // either overwrites it or throws before the store, so a stale value never
                        // reaches instance.cmd.
                        cmd = ProtobufMessageCommand.CMD_PLAYER_CALL_CASH;
                        break;
                    }
                case 30020:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_CASH_RESULT;
                        break;
                    }
                case 30021:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_COMBINE_CARDS;
                        break;
                    }
                case 30022:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_RECONNECT;
                        break;
                    }
                case 30023:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_RECONNECT_RSP;
                        break;
                    }
                case 30024:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_IN_SAFE_REQ;
                        break;
                    }
                case 30025:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_OUT_SAFE_REQ;
                        break;
                    }
                case 30026:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_CASH_GUESSING_OVER;
                        break;
                    }
                case 30027:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_CASH_GUESSING_RESULT;
                        break;
                    }
                case 30028:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_CANCEL_CALLCASH_NTF;
                        break;
                    }
                case 30029:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_TIP_REQ;
                        break;
                    }
                case 30030:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_TIP_NTF;
                        break;
                    }
                case 30031:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_BUYIN_REQ;
                        break;
                    }
                case 30032:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_BUYIN_RSP;
                        break;
                    }
                case 30033:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_REBUY_REQ;
                        break;
                    }
                case 30034:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_REBUY_RSP;
                        break;
                    }
                case 30035:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_REBUY_NTF;
                        break;
                    }
                // Request, response and notification members often sit on adjacent codes, such as
                // 30036 to 30038 here, but each code still needs its own case. Accepting 30036
                // says nothing about its neighbours.
                case 30036:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_ADDON_REQ;
                        break;
                    }
                case 30037:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_ADDON_RSP;
                        break;
                    }
                case 30038:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_ADDON_NTF;
                        break;
                    }
                case 30039:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_USERINFO_REQ;
                        break;
                    }
                // Every value from 30001 through 30050 has a case. A code inside that run can fail
                // the read only if ReadInt32 itself fails, not in the default branch.
                case 30040:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_USERINFO_RSP;
                        break;
                    }
                case 30041:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_MSG_REQ;
                        break;
                    }
                case 30042:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_MSG_NTF;
                        break;
                    }
                case 30043:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_TABLE_CHAT_REQ;
                        break;
                    }
                case 30044:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_TABLE_CHAT_NTF;
                        break;
                    }
                case 30045:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_FORCE_FOLD;
                        break;
                    }
                case 30046:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_TIMEOUT_ACTION;
                        break;
                    }
                case 30047:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_EXE_ACTION;
                        break;
                    }
                case 30048:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_TABLE_RANK;
                        break;
                    }
                case 30049:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_STOP_SERVER;
                        break;
                    }
                // This case maps to the member whose name matches SyncBalanceRequest, but the
                // reader does not require it. Any listed code in field 1 is accepted the same way.
                // 30050 travels as 08 E2 EA 01.
                case 30050:
                    {
                        // Unknown fields after field 1 are still stored. For 08 E2 EA 01 20 07,
                        // field 4 (tag 20) goes to extension data on the next pass, and cmd stays
                        // CMD_PLAYER_SYNC_BALANCE_REQ.
                        cmd = ProtobufMessageCommand.CMD_PLAYER_SYNC_BALANCE_REQ;
                        break;
                    }
                // Codes 30051, 30052 and 30053 have no case. A message carrying any of them throws
                // in the default branch, even though the values on either side are accepted.
                case 30054:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_STAND_REQ;
                        break;
                    }
                case 30055:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_STAND_NTF;
                        break;
                    }
                case 30056:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_SYSTEM_TIMEOUT;
                        break;
                    }
                case 30057:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_DEALER_INFO_NTF;
                        break;
                    }
                case 30058:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_SET_AUTOBUYIN_NTF;
                        break;
                    }
                case 30059:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_LEAVE_NTF;
                        break;
                    }
                case 30060:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_OUT_PRIZE_POOL_NTF;
                        break;
                    }
                case 30061:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_GET_BACK_PRIZE_POOL_NTF;
                        break;
                    }
                case 30062:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_CHANGE_PRIZE_POOL_NTF;
                        break;
                    }
                case 30063:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_DELIVERY_FINISH;
                        break;
                    }
                case 30064:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_DELAY_BUY_IN;
                        break;
                    }
                case 30065:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_PLAYER_CHECKIN;
                        break;
                    }
                case 30066:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_SET_USER_INFO;
                        break;
                    }
                case 30067:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_VOTE_KICK_NTF;
                        break;
                    }
                case 30068:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_VOTE_KICK_REQ;
                        break;
                    }
                case 30069:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_NOTIFY_MERGE_TABLE;
                        break;
                    }
                case 30070:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_SYSTEM_MSG;
                        break;
                    }
                case 30071:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_POKER_PLAY_COMMON_TABLE_INFO_NTF;
                        break;
                    }
                case 30072:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_POKER_PLAY_BEFORE_START_NTF;
                        break;
                    }
                case 30073:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_POKER_PLAY_QUIT_TABLE_REQ;
                        break;
                    }
                case 30074:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_POKER_PLAY_USER_COIN_INFO;
                        break;
                    }
                case 30075:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_POKER_PLAY_DELIVERY_INFO;
                        break;
                    }
                case 30076:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER__POKER_USER_CHIP_COIN;
                        break;
                    }
                case 30077:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_BLIND_WAGER_TYPE;
                        break;
                    }
                case 30078:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_WAIT_TURN_CHATS_REQ;
                        break;
                    }
                case 30079:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_WAIT_TURN_CHATS_NTF;
                        break;
                    }
                case 30080:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_POKER_QUICK_BUYIN_REQ;
                        break;
                    }
                case 30081:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_POKER_QUICK_BUYIN_RSP;
                        break;
                    }
                case 30082:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_HOLE_CARDS_CHECK_NTF;
                        break;
                    }
                case 30083:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_HOLE_CARDS_CHECK_REQ;
                        break;
                    }
                case 30084:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_POKER_PLAY_MANAGER_REWARD_NTF;
                        break;
                    }
                case 30085:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_POKER_PLAY_READY_NTF;
                        break;
                    }
                case 30086:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_POKER_PLAY_EXCEPT_BUYIN_OR_SPORT_NTF;
                        break;
                    }
                case 30087:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_POKER_PLAY_START_COMBO_ANALYZE_REQ;
                        break;
                    }
                case 30088:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_POKER_IP_CHECK;
                        break;
                    }
                // 30089 ends the unbroken run that starts at 30054. Codes 30090 through 30098 have
                // no case and are rejected.
                case 30089:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_SET_CARD_MASK;
                        break;
                    }
                // 30099 is encoded as 08 93 EB 01. Its low group is 19 because 30099 is 235 blocks
                // of 128 plus 19, and 235 is written EB 01.
                case 30099:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_RUNBOARD;
                        break;
                    }
                case 30100:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_EV_CHOP_REQ;
                        break;
                    }
                case 30101:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_EV_CHOP_NTF;
                        break;
                    }
                case 30102:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_ANTE_IN_RACE_GAME;
                        break;
                    }
                case 30103:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_ENTER_RACE_GAME;
                        break;
                    }
                // 30104 is the highest accepted code in the 30000 range. Everything from 30105 to
                // 31000 reaches the default branch.
                case 30104:
                    {
                        cmd = ProtobufMessageCommand.CMD_PLAYER_RACE_INFO_NTF;
                        break;
                    }
                // 31001 arrives as 08 99 F2 01, which is 25 plus 242 blocks of 128, with 242
                // written F2 01.
                case 31001:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_ITEM_LIST_REQ;
                        break;
                    }
                case 31002:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_ITEM_LIST_RSP;
                        break;
                    }
                case 31003:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_GIVEN_ITEM_REQ;
                        break;
                    }
                case 31004:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_GIVEN_ITEM_RSP;
                        break;
                    }
                case 31005:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_BAG_OPERATE_REQ;
                        break;
                    }
                case 31006:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_BAG_OPERATE_RSP;
                        break;
                    }
                case 31007:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_ITEM_TYPE_CHANGE;
                        break;
                    }
                case 31008:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_TAKE_EXCHANGE_COIN_REQ;
                        break;
                    }
                case 31009:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_TAKE_EXCHANGE_COIN_RSP;
                        break;
                    }
                case 31010:
                    {
                        // The stream is not touched here. All bytes of field 1 were consumed by
                        // ReadInt32 before the switch, so the reader already sits at the next
                        // field header when this assignment runs.
                        cmd = ProtobufMessageCommand.CMD_NORMAL_ITEM_USE;
                        break;
                    }
                case 31011:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_SHACK_COIN;
                        break;
                    }
                case 31012:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_SHACK_COIN_NTF;
                        break;
                    }
                case 31013:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_SPECIAL_HAND_CARDS_REQ;
                        break;
                    }
                case 31014:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_SPECIAL_HAND_CARDS_RSP;
                        break;
                    }
                case 31015:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_SPECIAL_HAND_CARDS_TYPE_REQ;
                        break;
                    }
                case 31016:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_SPECIAL_HAND_CARDS_TYPE_RSP;
                        break;
                    }
                case 31017:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_HEARTBEAT_CONFIG_CHECK;
                        break;
                    }
                case 31018:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_HEARTBEAT_CONFIG_SYNC_NTF;
                        break;
                    }
                case 31019:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_USE_GIFT_ITEM_REQ;
                        break;
                    }
                case 31020:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_USE_GIFT_ITEM_RSP;
                        break;
                    }
                case 31021:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_ITEM_PIECE_NTF;
                        break;
                    }
                case 31022:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_COIN_CHANGE_NTF;
                        break;
                    }
                case 31023:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_USER_COIN_CHASE_ITEM_INFO;
                        break;
                    }
                case 31024:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_USER_COIN_CHASE_ITEM_PIECE_CLEAN;
                        break;
                    }
                case 31025:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_USER_COIN_CHASE_ITEM_PIECE_CLEAN_NTF;
                        break;
                    }
                case 31026:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_CHARACTER_STATE_INFO_REQ;
                        break;
                    }
                case 31027:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_CHARACTER_STATE_INFO_RSP;
                        break;
                    }
                case 31028:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_CHARACTER_STATE_OPERATE_REQ;
                        break;
                    }
                case 31029:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_CHARACTER_STATE_OPERATE_RSP;
                        break;
                    }
                case 31030:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_POKER_MEMO_COLOR_REQ;
                        break;
                    }
                case 31031:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_POKER_MEMO_COLOR_NTF;
                        break;
                    }
                case 31032:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_SHOW_EMOTICON;
                        break;
                    }
                case 31033:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_CREATE_ROLE_INFO_REQ;
                        break;
                    }
                case 31034:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_CREATE_ROLE_INFO_RSP;
                        break;
                    }
                case 31035:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_ONLINE_PUSH_NTF;
                        break;
                    }
                case 31036:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_LUCK_CHIP_FINISHED;
                        break;
                    }
                case 31037:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_LUCK_CHIP_DELIVERY;
                        break;
                    }
                case 31038:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_LUCK_CHIP_RANK_NTF;
                        break;
                    }
                case 31039:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_ACTIVITY_INFO_REQ;
                        break;
                    }
                case 31040:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_ACTIVITY_INFO_RSP;
                        break;
                    }
                case 31041:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_GIVE_ACTIVITY_32UPGIFT;
                        break;
                    }
                case 31042:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_ACTIVITY_32UPGIFT_RSP;
                        break;
                    }
                case 310043:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_FIRST_PAY_EVENT_NTF;
                        break;
                    }
                case 31044:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_FIRST_PAY_REPORT;
                        break;
                    }
                case 31045:
                    {
                        cmd = ProtobufMessageCommand.CMD_NORMAL_ALFRESCO_MAX_ROOM_NOTICE;
                        break;
                    }
                // 32000 is exactly 250 blocks of 128, so 32001 encodes with a low group of 1: 08
                // 81 FA 01. Codes 31046 through 32000 have no case.
                case 32001:
                    {
                        cmd = ProtobufMessageCommand.CMD_APPEARANCE_HEAD_ICON_REQ;
                        break;
                    }
                case 32002:
                    {
                        cmd = ProtobufMessageCommand.CMD_APPEARANCE_HEAD_ICON_RSP;
                        break;
                    }
                case 32003:
                    {
                        cmd = ProtobufMessageCommand.CMD_APPEARANCE_HEAD_ICON_SYNC;
                        break;
                    }
                case 32004:
                    {
                        cmd = ProtobufMessageCommand.CMD_APPEARANCE_TABLE_BACKGROUND_REQ;
                        break;
                    }
                case 32005:
                    {
                        cmd = ProtobufMessageCommand.CMD_APPEARANCE_TABLE_BACKGROUND_RSP;
                        break;
                    }
                case 32006:
                    {
                        cmd = ProtobufMessageCommand.CMD_APPEARANCE_TABLE_BACKGROUND_SYNC;
                        break;
                    }
                case 32007:
                    {
                        cmd = ProtobufMessageCommand.CMD_APPEARANCE_ACTIVITY_BACKPACK_REQ;
                        break;
                    }
                case 32008:
                    {
                        cmd = ProtobufMessageCommand.CMD_APPEARANCE_ACTIVITY_BACKPACK_RSP;
                        break;
                    }
                case 32009:
                    {
                        cmd = ProtobufMessageCommand.CMD_APPEARANCE_CHIP_SKIN_REQ;
                        break;
                    }
                case 32010:
                    {
                        cmd = ProtobufMessageCommand.CMD_APPEARANCE_CHIP_SKIN_RSP;
                        break;
                    }
                case 32011:
                    {
                        cmd = ProtobufMessageCommand.CMD_APPEARANCE_CHARACTER_REQ;
                        break;
                    }
                case 32012:
                    {
                        cmd = ProtobufMessageCommand.CMD_APPEARANCE_CHARACTER_RSP;
                        break;
                    }
                case 32013:
                    {
                        cmd = ProtobufMessageCommand.CMD_APPEARANCE_CHARACTER_SYNC;
                        break;
                    }
                // 32014 is below 32768, so its varint still ends in 01: 08 8E FA 01. Codes 32015
                // through 33000 have no case.
                case 32014:
                    {
                        cmd = ProtobufMessageCommand.CMD_APPEARANCE_POKER_MEMO_SKIN_SYNC;
                        break;
                    }
                // 33001 is at least 32768, which is two blocks of 16384, so its last varint byte
                // is 02 rather than 01. It is sent as 08 E9 81 02.
                case 33001:
                    {
                        cmd = ProtobufMessageCommand.CMD_SHACK_LUCK_SHACK_INFO_REQ;
                        break;
                    }
                case 33002:
                    {
                        cmd = ProtobufMessageCommand.CMD_SHACK_LUCK_SHACK_INFO_RSP;
                        break;
                    }
                case 33003:
                    {
                        cmd = ProtobufMessageCommand.CMD_SHACK_LUCK_SHACK_SUCCESS_NTF;
                        break;
                    }
                case 33004:
                    {
                        cmd = ProtobufMessageCommand.CMD_SHACK_ANNIVERSARY_INFO_REQ;
                        break;
                    }
                case 33005:
                    {
                        cmd = ProtobufMessageCommand.CMD_SHACK_ANNIVERSARY_INFO_RSP;
                        break;
                    }
                case 33006:
                    {
                        cmd = ProtobufMessageCommand.CMD_SHACK_ANNIVERSARY_INFO_NTF;
                        break;
                    }
                // Every value from 34001 to 34059 has a case. 34001 is sent as 08 D1 89 02, and
                // codes 33007 through 34000 reach the default branch.
                case 34001:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_USERMAIL_LIST_REQ;
                        break;
                    }
                case 34002:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_USERMAIL_LIST_RSP;
                        break;
                    }
                case 34003:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_READ_REQ;
                        break;
                    }
                case 34004:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_READ_RSP;
                        break;
                    }
                case 34005:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_ACCESSORE_LIST_REQ;
                        break;
                    }
                case 34006:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_ACCESSORE_LIST_RSP;
                        break;
                    }
                case 34007:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_ACCESSORE_DOWNLOAD_REQ;
                        break;
                    }
                case 34008:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_ACCESSORE_DOWNLOAD_RSP;
                        break;
                    }
                case 34009:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_ACCESSORE_DOWNLOAD_NTF;
                        break;
                    }
                case 34010:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_DELETE_USER_REQ;
                        break;
                    }
                case 34011:
                    {
                        // A code in this block is handled exactly like any other. The reader keeps
                        // no per-command state and reads no extra fields because of the member it
                        // chose.
                        cmd = ProtobufMessageCommand.CMD_MAIL_DELETE_USER_RSP;
                        break;
                    }
                case 34012:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_DELETE_USER_NTF;
                        break;
                    }
                case 34013:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_MAILNEW_NTF;
                        break;
                    }
                case 34014:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_SYS_MAIL_REQ;
                        break;
                    }
                case 34015:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_SYS_MAIL_RSP;
                        break;
                    }
                case 34016:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_SYS_MAIL_NTF;
                        break;
                    }
                case 34017:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_ALL_ACCESSORE_DOWNLOAD_REQ;
                        break;
                    }
                case 34018:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_ALL_ACCESSORE_DOWNLOAD_RSP;
                        break;
                    }
                case 34019:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_DELETE_BATCH_REQ;
                        break;
                    }
                case 34020:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_DELETE_BATCH_RSP;
                        break;
                    }
                case 34021:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_SYSALL_MAIL_NTF;
                        break;
                    }
                case 34022:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_READ_BATCH_RSQ;
                        break;
                    }
                case 34023:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_READ_BATCH_RSP;
                        break;
                    }
                case 34024:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_LUCK_TURNTABLE_INFO_REQ;
                        break;
                    }
                case 34025:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_LUCK_TURNTABLE_INFO_RSP;
                        break;
                    }
                case 34026:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_REVERSE_LUCK_TURNTABLE_USER;
                        break;
                    }
                case 34027:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_REVERSE_LUCK_TURNTABLE_USER_RSP;
                        break;
                    }
                case 34028:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_RESET_LUCK_TURNTABLE_INFO_REQ;
                        break;
                    }
                case 34029:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_NOTICE_MAIL_NTF;
                        break;
                    }
                case 34030:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_NOTICE_MAIL_REQ;
                        break;
                    }
                case 34031:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_NOTICE_MAIL_RSP;
                        break;
                    }
                case 34032:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_NOTICE_MAIL_DELETED_NTF;
                        break;
                    }
                case 34033:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_NOTICE_MAIL_DELETED_REQ;
                        break;
                    }
                case 34034:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_NOTICE_MAIL_DELETED_RSP;
                        break;
                    }
                case 34035:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_DELIVER_INFO_CHANGE_NTF;
                        break;
                    }
                case 34036:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_FOLLOW_UP_MAIL_REQ;
                        break;
                    }
                case 34037:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_FOLLOW_UP_MAIL_RSP;
                        break;
                    }
                case 34038:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_FOLLOW_UP_MAIL_NTF;
                        break;
                    }
                case 34039:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_FOLLOW_UP_MAIL_READ_REQ;
                        break;
                    }
                case 34040:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_FOLLOW_UP_DIRECT_MAIL_RSP;
                        break;
                    }
                case 34041:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_FOLLOW_UP_MAIL_DELETED_NTF;
                        break;
                    }
                case 34042:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_FOLLOW_UP_MAIL_DELETED_REQ;
                        break;
                    }
                case 34043:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_FOLLOW_UP_MAIL_DELETED_RSP;
                        break;
                    }
                case 34044:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_FOLLOW_UP_MAIL_REPLY_REQ;
                        break;
                    }
                case 34045:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_FOLLOW_UP_MAIL_REPLY_RSP;
                        break;
                    }
                case 34046:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_FOLLOW_UP_MAIL_REPLY_NTF;
                        break;
                    }
                case 34047:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_FOLLOW_UP_MAIL_ADVERTSING_RSP;
                        break;
                    }
                case 34048:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_FOLLOW_UP_CONTENT_CONFIG_REQ;
                        break;
                    }
                case 34049:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_USER_SPEAK_REQ;
                        break;
                    }
                case 34050:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_UREAD_MAIL_CNT_INFO_REQ;
                        break;
                    }
                case 34051:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_UREAD_MAIL_CNT_INFO_RSP;
                        break;
                    }
                case 34052:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_UREAD_MAIL_CNT_INFO_NTF;
                        break;
                    }
                case 34053:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_UREAD_MAIL_CNT_INFO_REQ_A;
                        break;
                    }
                case 34054:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_UREAD_MAIL_CNT_INFO_RSP_A;
                        break;
                    }
                case 34055:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_UREAD_MAIL_CNT_INFO_NTF_A;
                        break;
                    }
                case 34056:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_UREAD_MAIL_CNT_INFO_REQ_B;
                        break;
                    }
                case 34057:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_UREAD_MAIL_CNT_INFO_RSP_B;
                        break;
                    }
                case 34058:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_UREAD_MAIL_CNT_INFO_NTF_B;
                        break;
                    }
                // 34059 closes the unbroken run that starts at 34001. Codes 34060 through 35000
                // reach the default branch.
                case 34059:
                    {
                        cmd = ProtobufMessageCommand.CMD_MAIL_IS_NEW_SYS_MAIL_RULE;
                        break;
                    }
                // 35001 arrives as 08 B9 91 02, which is 57 plus 273 blocks of 128, with 273
                // written 91 02.
                case 35001:
                    {
                        cmd = ProtobufMessageCommand.CMD_UNION_SET_USER_UNION_REQ;
                        break;
                    }
                case 35002:
                    {
                        cmd = ProtobufMessageCommand.CMD_UNION_SET_USER_UNION_RSP;
                        break;
                    }
                case 35003:
                    {
                        cmd = ProtobufMessageCommand.CMD_UNION_INFO_NTF;
                        break;
                    }
                case 35004:
                    {
                        cmd = ProtobufMessageCommand.CMD_UNION_CHOOSE_SUIT_REQ;
                        break;
                    }
                // Codes 35005, 35006 and 35007 have no case, so the run of accepted codes breaks
                // between 35004 and 35008.
                case 35008:
                    {
                        cmd = ProtobufMessageCommand.CMD_UNION_DOWNLOAD_TASK_REQ;
                        break;
                    }
                case 35009:
                    {
                        cmd = ProtobufMessageCommand.CMD_UNION_DOWNLOAD_TASK_NTF;
                        break;
                    }
                case 350010:
                    {
                        cmd = ProtobufMessageCommand.CMD_UNION_TASK_COUNT_UPDATE_NTF;
                        break;
                    }
                case 350011:
                    {
                        cmd = ProtobufMessageCommand.CMD_UNION_MASCOT_DONE_NTF;
                        break;
                    }
                case 350012:
                    {
                        cmd = ProtobufMessageCommand.CMD_UNION_TASK_COMPLETE_NTF;
                        break;
                    }
                // 36001 arrives as 08 A1 99 02. Every value from 36001 to 36014 has a case.
                case 36001:
                    {
                        cmd = ProtobufMessageCommand.CMD_JPCONTRIBUTE_JP_QUATO_CHANGE_NTF;
                        break;
                    }
                case 36002:
                    {
                        cmd = ProtobufMessageCommand.CMD_JPCONTRIBUTE_JP_CONTRIBUTION_REQ;
                        break;
                    }
                case 36003:
                    {
                        cmd = ProtobufMessageCommand.CMD_JPCONTRIBUTE_JP_CONTRIBUTION_RSP;
                        break;
                    }
                case 36004:
                    {
                        cmd = ProtobufMessageCommand.CMD_JPCONTRIBUTE_OPEN_JP_BOX_REQ;
                        break;
                    }
                case 36005:
                    {
                        // Only the member chosen here is stored on the object. The raw int read
                        // from the wire is dropped once the switch has matched it.
                        cmd = ProtobufMessageCommand.CMD_JPCONTRIBUTE_OPEN_JP_BOX_RSP;
                        break;
                    }
                case 36006:
                    {
                        cmd = ProtobufMessageCommand.CMD_JPCONTRIBUTE_JPBOX_NOTICE_NTF;
                        break;
                    }
                case 36007:
                    {
                        cmd = ProtobufMessageCommand.CMD_JPCONTRIBUTE_INIT_JP_BOX_TIMER_ON;
                        break;
                    }
                case 36008:
                    {
                        cmd = ProtobufMessageCommand.CMD_JPCONTRIBUTE_OPEN_CASH_BOX_NOTIFY;
                        break;
                    }
                case 36009:
                    {
                        cmd = ProtobufMessageCommand.CMD_JPCONTRIBUTE_USER_SHOW_BOX_REQ;
                        break;
                    }
                case 36010:
                    {
                        cmd = ProtobufMessageCommand.CMD_JPCONTRIBUTE_USER_SHOW_BOX_RSP;
                        break;
                    }
                case 36011:
                    {
                        cmd = ProtobufMessageCommand.CMD_JPCONTRIBUTE_USER_VIDEO_BOX_NTF;
                        break;
                    }
                case 36012:
                    {
                        cmd = ProtobufMessageCommand.CMD_JPCONTRIBUTE_USER_CHECK_BOX_REQ;
                        break;
                    }
                case 36013:
                    {
                        cmd = ProtobufMessageCommand.CMD_JPCONTRIBUTE_USER_CHECK_BOX_RSP;
                        break;
                    }
                // 36014 is the last code in this run. Codes 36015 through 40000 reach the default
                // branch.
                case 36014:
                    {
                        cmd = ProtobufMessageCommand.CMD_JPCONTRIBUTE_OPEN_JP_BOX_CHECK_REQ;
                        break;
                    }
                // 40001 is sent as 08 C1 B8 02. Every value from here up to 40058 has a case.
                case 40001:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_AVATAR_LIST_REQ;
                        break;
                    }
                case 40002:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_AVATAR_LIST_RSP;
                        break;
                    }
                case 40003:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_REPORT_CHEAT_REQ;
                        break;
                    }
                case 40004:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_REPORT_CHEAT_RSP;
                        break;
                    }
                case 40005:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_PAY_COIN_LIST_REQ;
                        break;
                    }
                case 40006:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_PAY_COIN_LIST_RSP;
                        break;
                    }
                case 40007:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_REMOVE_USER_PASSWORD;
                        break;
                    }
                case 40008:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_FEEDBACK_REQ;
                        break;
                    }
                case 40009:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_FEEDBACK_RSP;
                        break;
                    }
                case 40010:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_PLATFORM_MERGE_REQ;
                        break;
                    }
                case 40011:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_PLATFORM_MERGE_RSP;
                        break;
                    }
                case 40012:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_PURCHASE_REQ;
                        break;
                    }
                case 40013:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_PURCHASE_RSP;
                        break;
                    }
                case 40014:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_PURCHASE_VERIFY_NTF;
                        break;
                    }
                case 40015:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_FORBIDDEN_CHAT_HINT_NTF;
                        break;
                    }
                case 40016:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_WRITE_LOG_NTF;
                        break;
                    }
                case 40017:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_VERSION_CONTROL_NTF;
                        break;
                    }
                case 40018:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_WARN_HINT_NTF;
                        break;
                    }
                case 40019:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_IS_FORBIDDEN_CHAT_REQ;
                        break;
                    }
                case 40020:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_RANKING_REQ;
                        break;
                    }
                case 40021:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_RANKING_RSP;
                        break;
                    }
                case 40022:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_RANKING_AWARD_REQ;
                        break;
                    }
                case 40023:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_RANKING_AWARD_RSP;
                        break;
                    }
                case 40024:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_PLAY_RECORD_STATISTICS_REQ;
                        break;
                    }
                case 40025:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_PLAY_RECORD_STATISTICS_RSP;
                        break;
                    }
                case 40026:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_SERVICE_NOTICE_NTF;
                        break;
                    }
                case 40027:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_AVATAR_IMAGE_UPLOAD_REQ;
                        break;
                    }
                case 40028:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_AVATAR_IMAGE_UPLOAD_RSP;
                        break;
                    }
                case 40029:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_PLATFORM_MERGE_COINS_REQ;
                        break;
                    }
                case 40030:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_PLATFORM_MERGE_COINS_RSP;
                        break;
                    }
                case 40031:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_CODE_MERGE_REQ;
                        break;
                    }
                case 40032:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_CODE_MERGE_RSP;
                        break;
                    }
                case 40033:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_QQ_BANNER_USER_NTF;
                        break;
                    }
                case 40034:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_QQ_BANNER_USER_RSP;
                        break;
                    }
                case 40035:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_MAINTENANCE_USER_NTF;
                        break;
                    }
                case 40036:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_TEST_USER_NTF;
                        break;
                    }
                case 40037:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_ACCOUNT_CHANGE_REQ;
                        break;
                    }
                case 40038:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_ACCOUNT_CHANGE_RSP;
                        break;
                    }
                case 40039:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_ACCOUNT_CHANGE_AUDIT_REQ;
                        break;
                    }
                case 40040:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_CANCEL_ACCOUNT_CHANGE_AUDIT_REQ;
                        break;
                    }
                case 40041:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_ACCOUNT_CHANGE_NTF;
                        break;
                    }
                case 40042:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_AUDIT_MODE_NTF;
                        break;
                    }
                case 40043:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_ACCOUNT_SWITCH_NTF;
                        break;
                    }
                case 40044:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_INSERT_DARK_USER_REQ;
                        break;
                    }
                case 40045:
                    {
                        // Field 1 never reaches extension data, because every field-1 occurrence
                        // takes this path. A code without a case therefore cannot be preserved for
                        // a later write the way unknown field numbers are.
                        cmd = ProtobufMessageCommand.CMD_GM_DARK_USER_REPORT_REQ;
                        break;
                    }
                case 40046:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_DARK_USER_REPORT_RSP;
                        break;
                    }
                case 40047:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_DARK_USER_LIST_REQ;
                        break;
                    }
                case 40048:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_DARK_USER_LIST_RSP;
                        break;
                    }
                case 40049:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_USER_STATE_LABEL;
                        break;
                    }
                case 40050:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_USER_APP_CONIFG_RESP;
                        break;
                    }
                case 40051:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_USER_APP_CONIFG_UPDATE_REQ;
                        break;
                    }
                case 40052:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_USER_APP_CONIFG_UPDATE_RSP;
                        break;
                    }
                case 40053:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_FREE_STORE_REQ;
                        break;
                    }
                case 40054:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_FREE_STORE_RSP;
                        break;
                    }
                case 40055:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_CLEAN_USER_INFO;
                        break;
                    }
                case 40056:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_CLEAN_USER_INFO_RSP;
                        break;
                    }
                case 40057:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_SPECIAL_HAND_CARDS;
                        break;
                    }
                // 40058 is the highest value in this run and is sent as 08 FA B8 02. Anything from
                // 40059 up goes to the default branch unless another label matches it exactly.
                case 40058:
                    {
                        cmd = ProtobufMessageCommand.CMD_GM_CONTROL_CASH_NTF;
                        // For 08 B1 EA 01 18 05 08 E2 EA 01, field 1 is read twice and field 3
                        // once. cmd first becomes CMD_PLAYER_PLAY, field 3 (tag 18) goes to
                        // extension data, and cmd ends as CMD_PLAYER_SYNC_BALANCE_REQ.
                        break;
                    }
                // An unrecognised command code is rejected with an exception, not kept as
                // extension data. The read stops at this point, and the partly built instance is
                // not returned.
                default:
                    {
                        // An explicit zero (bytes 08 00) has no case and lands here, unlike a
                        // message with no field 1, which leaves cmd untouched. A negative code
                        // such as -1, written as a ten-byte varint, is read by ReadInt32 but also
                        // finds no case and ends here.
                        source.ThrowEnumException(typeof(ProtobufMessageCommand), value);
                        // C# cannot tell that the call above never returns, so each switch section
                        // still has to end in a break. Because the throw comes before the
                        // assignment below, a caller-supplied instance keeps any cmd from an
                        // earlier valid field 1, and any extension data already appended.
                        break;
                    }
            }
            // This is assigned inside the loop, so if field 1 appears more than once, the last
            // valid value wins. This matches protobuf's last-one-wins rule for scalar fields.
            instance.cmd = cmd;
        }
        // An empty message still produces a non-null, registered instance. The caller always gets
        // an object back, with cmd left at its default when field 1 was absent.
        if (instance == null)
        {
            // When the caller passed an instance and the stream held no fields, this block is
            // skipped. That instance comes back unchanged, including a cmd set by some earlier
            // read.
            instance = new com.zentalia.message.player.SyncBalanceRequest();
            // Registration also happens on this path, so an empty message is tracked by the reader
            // just like one that carried fields.
            ProtoReader.NoteObject(instance, source);
        }
        // This returns either the caller's instance or the one created here. When a non-null
        // instance was passed in, the same reference comes back.
        return instance;
    }
}
