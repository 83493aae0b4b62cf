/// <summary>
/// Type model whose Write overloads encode messages by hand, field by field, in protobuf wire
/// format. Each overload has to stay in step with the field numbers and enum values the game server
/// expects, because the bytes are only readable by a peer using the same numbering.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a ReceiveVIPRewardRequest as up to three fields: cmd as field 1, vipLevel as field 2
    /// and type as field 3, all varints. Any extension data is appended after them. A field holding
    /// its default value is left out entirely, so a request where all three are at their defaults
    /// is written as no bytes at all, apart from any extension data. Example: cmd CMD_PLAYER__BET,
    /// vipLevel 5 and type TYPE_BET give 08 BB EA 01, then 10 05, then 18 02.
    /// </summary>
    private static void Write(com.zentalia.message.player.ReceiveVIPRewardRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check stops a derived instance from being written through this overload.
        // Such an instance could carry members this method never writes, so the call throws
        // through ThrowUnexpectedSubtype instead of silently dropping them. The check compares
        // Type objects by reference, which works because the runtime gives each loaded type a
        // single Type object.
        if (!object.ReferenceEquals(obj.GetType(), typeof(com.zentalia.message.player.ReceiveVIPRewardRequest)))
        {
            // Because this call throws, nothing has reached dest when a subtype is rejected. The
            // type test runs ahead of every field header, so the stream is left exactly as the
            // caller passed it in.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ReceiveVIPRewardRequest), obj.GetType());
        }
        // The enum is read once into a local so that the default test and the switch both see the
        // same value.
        com.zentalia.message.ProtobufMessageCommand __enum_cmd = obj.cmd;
        // CMD_PLAYER__RECEIVE_VIP_REWARD_REQUEST counts as the default for this message, so it is
        // never written. A reader that finds no field 1 has to fall back to that same default, or
        // it will read the command back wrongly. If the default changes here, it has to change in
        // the reader too.
        if (__enum_cmd != com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_VIP_REWARD_REQUEST)
        {
            // The field header goes out before the switch runs. If the default branch then throws,
            // the stream already holds a header with no value, so it must not be used after that
            // exception. For field 1 with wire type varint, the header byte is (1 << 3) | 0 =
            // 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each case writes the wire number the server uses for that command, not the C#
            // ordinal of the enum member. That lets the enum be reordered without changing the
            // bytes. The wire numbers are not contiguous, for example 30050 is followed by 30054,
            // and 30089 by 30099. A new value therefore needs its own explicit case; it cannot be
            // worked out from an offset.
            switch (__enum_cmd)
            {
                // Case order has no effect on the result, because a C# switch matches by value and
                // not by position. The cases simply follow ascending wire numbers. A new member
                // can go anywhere before the default section, but keeping the ascending order
                // makes gaps and clashes easy to see. Two members with the same underlying enum
                // value would produce duplicate case labels, which is a compile error in C#.
                case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_INIT:
                    {
                        // Example of a varint encoding: 2003 is written as D3 0F, because 2003 =
                        // 83 + 15 × 128.
                        ProtoBuf.ProtoWriter.WriteInt32((int)(2003), dest);
                        // Every section ends in break because C# does not let control fall from
                        // one case into the next. Removing a break is a compile error, not a
                        // silent merge of two command codes.
                        break;
                    }
                // 2003 and 2004 are the only wire numbers in this table below 16384, so they are
                // the only ones that fit in two varint bytes. With the 0x08 header, field 1 takes
                // three bytes for these two commands and four for every other mapped command.
                case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_INIT_RESPONSE:
                    {
                        // 2004 = 84 + 15 × 128, so the bytes are D4 0F. Only the first byte
                        // differs from 2003, because only the low seven bits change. The (int)
                        // cast on a literal that is already an int changes nothing, and every
                        // number in this switch is positive, so none of them reaches the ten-byte
                        // form that WriteInt32 uses for negatives.
                        ProtoBuf.ProtoWriter.WriteInt32((int)(2004), dest);
                        break;
                    }
                // 20001 is the first value here at or above 16384 = 2^14, the point where a varint
                // needs a third byte. 20001 = 33 + 28 × 128 + 1 × 16384, giving A1 9C 01. The
                // groups 33 and 28 each get the continuation bit 0x80 added, and the last byte 01
                // has it clear.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_SYSTEM__ACTIVE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(20001), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_SYSTEM__NO_ACTIVE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(20002), dest);
                        break;
                    }
                // 21001 = 9 + 36 × 128 + 1 × 16384, so it is written as 89 A4 01. Compared with
                // 20001, both the first and the middle byte differ, because the two numbers are
                // 1000 apart and 1000 spans several groups of 128.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_SYSTEM__SYSTEM_CONFIG):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(21001), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_SYSTEM__SERVER_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(21002), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_SYSTEM__GET_AVATAR_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(21003), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_SYSTEM__SYNC_TIME):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(21004), dest);
                        break;
                    }
                // ErrorResponse carries 21111 = 119 + 36 × 128 + 1 × 16384, written F7 A4 01. Its
                // name follows none of the prefixes the other members use, so its wire number has
                // to be read from this case and cannot be worked out from a naming pattern.
                case (com.zentalia.message.ProtobufMessageCommand.ErrorResponse):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(21111), dest);
                        break;
                    }
                // 22222 = 78 + 45 × 128 + 1 × 16384, so this command goes out as CE AD 01. The
                // next case jumps to 30001. Numbers between the two have no member here, so this
                // writer can never produce them.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_STOP_SERVER):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(22222), dest);
                        break;
                    }
                // 30001 = 49 + 106 × 128 + 1 × 16384, written B1 EA 01. From here through 30079
                // the middle and last bytes stay EA 01 and only the first byte moves. Neighbouring
                // commands in this block therefore differ in a single byte on the wire.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER__LOGIN):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30001), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER__LOGIN_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30002), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER__REGISTER):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30003), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER__REGISTER_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30004), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER__SYN_GAMEAPP_VALIDATE_DATA):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30005), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER__RESYN_GAMEAPP_VALIDATE_DATA):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30006), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER__SYN_GAMEAPP_VALIDATE_DATA_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30007), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER__UPDATE_TOKEN):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30008), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER__UPDATE_TOKEN_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30009), dest);
                        break;
                    }
                // 30010 = 58 + 106 × 128 + 1 × 16384, written BA EA 01. A request with cmd set to
                // this command, vipLevel 0 and type TYPE_RECHARGE is written as just 08 BA EA 01,
                // because the other two fields sit at their defaults and are left out.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__PLAYER_INIT_DATA):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30010), dest);
                        break;
                    }
                // Example: 30011 = 59 + 106 × 128 + 1 × 16384, which encodes as BB EA 01, so three
                // bytes follow the 0x08 header.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__BET):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30011), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__BET_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30012), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_GLOBAL_GAME_HISTORY):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30013), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_GLOBAL_GAME_HISTORY_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30014), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_PERSONAL_GAME_HISTORY):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30015), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_PERSONAL_GAME_HISTORY_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30016), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__EXCHANGE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30017), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__EXCHANGE_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30018), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_ACHIEVEMENTS):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30019), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_ACHIEVEMENTS_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30020), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_ACHIEVEMENT_REWARD):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30021), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_ACHIEVEMENT_REWARD_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30022), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__UPDATE_ACHIEVEMENT):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30023), dest);
                        break;
                    }
                // 30024 = 72 + 106 × 128 + 1 × 16384, written C8 EA 01. A request with this cmd,
                // vipLevel 1 and type TYPE_BET comes out as 08 C8 EA 01, then 10 01, then 18 02,
                // in that order, eight bytes in all before any extension data.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_MAIL_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30024), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_MAIL_LIST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30025), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__READ_MAIL):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30026), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__READ_MAIL_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30027), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_MAIL_REWARD):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30028), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_MAIL_REWARD_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30029), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__DELETE_MAIL):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30030), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__DELETE_MAIL_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30031), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__NEW_MAIL):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30032), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__UPDATE_TASK):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30033), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_TASK_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30034), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_TASK_LIST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30035), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_TASK):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30036), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_TASK_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30037), dest);
                        break;
                    }
                // This member, 30038, is not the default for this message. A request whose cmd is
                // set to it therefore writes field 1 in full: 08 D6 EA 01, since 30038 = 86 + 106
                // × 128 + 1 × 16384. Only an exact match with the _REQUEST member checked above
                // causes field 1 to be skipped.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_VIP_REWARD):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30038), dest);
                        break;
                    }
                // 30039 = 87 + 106 × 128 + 1 × 16384, written D7 EA 01. With vipLevel 3 and type
                // TYPE_BET the whole request reads 08 D7 EA 01 10 03 18 02.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_VIP_REWARD_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30039), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__UPDATE_MONEY):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30040), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__OTHER_LOGIN):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30041), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__PLAYER_DETAIL):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30042), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__PLAYER_DETAIL_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30043), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_LED_MESSAGE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30044), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_LED_MESSAGE_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30045), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__READ_TASK):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30046), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__READ_TASK_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30047), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_ACTIVITY_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30048), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_ACTIVITY_LIST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30049), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_ACTIVITY_REWARD):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30050), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_ACTIVITY_LINK):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30054), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_ACTIVITY_LINK_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30055), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_SPREAD_URL):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30056), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_SPREAD_URL_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30057), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_AGENCY):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30058), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_AGENCY_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30059), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_USDT_ACTIVITY_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30060), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_USDT_ACTIVITY_REWARD):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30061), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_USDT_ACTIVITY_REWARD_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30062), dest);
                        break;
                    }
                // Because of the default test above, this case is never reached while writing this
                // message. It stays in the table so that every enum member has a mapping.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_VIP_REWARD_REQUEST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30063), dest);
                        break;
                    }
                // Although its name extends the default member's name, this is a different value,
                // 30064, so it does not match the default test. It is written as 08 F0 EA 01,
                // because 30064 = 112 + 106 × 128 + 1 × 16384.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_VIP_REWARD_REQUEST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30064), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_PLAYER_KEYWORD_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30065), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_PLAYER_KEYWORD_LIST_RESONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30066), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__QUERY_AGENCY):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30067), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__QUERY_AGENCY_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30068), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_AGENCY_INFO):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30069), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_AGENCY_INFO_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30070), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__UPDATE_AGENCY):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30071), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__BIND_DEVICE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30072), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__BIND_DEVICE_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30073), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__BIND_UNBIND):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30074), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__BIND_UNBIND_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30075), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_BIND_CODE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30076), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_BIND_CODE_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30077), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__CHANGE_PASSWORD):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30078), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__CHANGE_PASSWORD_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30079), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__QUERY_PHONE):
                    {
                        // 30080 = 0 + 107 × 128 + 1 × 16384 is the first value in this block whose
                        // low seven bits wrap to zero. The bytes become 80 EB 01, while 30079 in
                        // the case above is FF EA 01. A change of one in the number can therefore
                        // alter two bytes on the wire.
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30080), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__QUERY_PHONE_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30081), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__SUBMIT_MAIL):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30082), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_MAIL_TEMP_list):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30083), dest);
                        break;
                    }
                // CMD_PLAYER__SUBMIT_MAIL_RESPONSE is 30084, two past CMD_PLAYER__SUBMIT_MAIL,
                // with CMD_PLAYER__GET_MAIL_TEMP_list taking 30083 between them. A response is
                // therefore not always its request plus one, and a new member's number has to be
                // set explicitly rather than derived from its partner.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__SUBMIT_MAIL_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30084), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__SUBMIT_MAIL_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30085), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__SUBMIT_MAIL_LIST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30086), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30087), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__AGENT_LINK):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30088), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__AGENT_LINK_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30089), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__BET_CLEAR):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30099), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__BET_CLEAR_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30100), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__OUT_NOTE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30101), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__OUT_NOTE_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30102), dest);
                        break;
                    }
                // 30103 = 23 + 107 × 128 + 1 × 16384, written 97 EB 01. A request with this cmd,
                // vipLevel 10 and type TYPE_RECHARGE encodes as 08 97 EB 01 10 0A, six bytes, with
                // field 3 left out as the default.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_TOTAL_VIP_REWARD):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30103), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_TOTAL_VIP_REWARD_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(30104), dest);
                        break;
                    }
                // 31001 = 25 + 114 × 128 + 1 × 16384, written 99 F2 01. 31045 further down is C5
                // F2 01. It shares the F2 01 ending with 31001 because 25 + 44 = 69 stays below
                // 128.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__LOGIN):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31001), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__LOGIN_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31002), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__START_GAME):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31003), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__START_GAME_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31004), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__END_GAME):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31005), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__END_GAME_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31006), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__REFRESH_PLAYER_DATA):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31007), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__REFRESH_PLAYER_DATA_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31008), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__SYNC_PLAYER_DATA):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31009), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__GET_RANK):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31010), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__GET_RANK_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31011), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__GET_VIP_CONFIG):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31012), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__GET_VIP_CONFIG_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31013), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__KICK_PLAYER):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31014), dest);
                        break;
                    }
                // CMD_WS__LED_MESSAGE at 31015 and CMD_WS__NORMAL_LED_MESSGAE at 31026 are
                // separate from CMD_PLAYER__GET_LED_MESSAGE at 30044. Similar names do not share
                // wire numbers, so each must be chosen by its exact member.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__LED_MESSAGE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31015), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__CREATE_ORDER):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31016), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__CREATE_ORDER_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31017), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__COMMON_MESSAGE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31018), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__MAIL_MESSAGE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31019), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__BET_MESSAGE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31020), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__BET_MESSAGE_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31021), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__WORLD_BET_MESSAGE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31022), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__ADD_NORMAL_LED_MESSAGE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31023), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__UPDATE_NORMAL_LED_MESSAGE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31024), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__STOP_NORMAL_LED_MESSAGE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31025), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__NORMAL_LED_MESSGAE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31026), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__WS_NOTICE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31027), dest);
                        break;
                    }
                // The ping and pong commands are adjacent values, 31028 and 31029, written B4 F2
                // 01 and B5 F2 01. Each costs four bytes in field 1, header included.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__PING):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31028), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__PONG):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31029), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__PROXY_OPEN):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31030), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__PROXY):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31031), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__CLOSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31032), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__LOGOUT):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31033), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__USERINFO):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31034), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__START_SLOT):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31035), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__START_SLOT_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31036), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__FREE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31037), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__LOAD_BEGGING_NUMBER):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31038), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__LOAD_BEGGING_NUMBER_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31039), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__SUBMIT_BEGGING):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31040), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__SUBMIT_BEGGING_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31041), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__RESEND_ORDER):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31042), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__NULL_CALLBACK):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(310043), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__UPDATE_OSS_MESSAGE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31044), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__UPDAET_OSS_MESSAGE_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(31045), dest);
                        break;
                    }
                // 32001 = 1 + 122 × 128 + 1 × 16384, written 81 FA 01. Its low seven bits are 1,
                // so the first byte is just 01 with the continuation bit set. The last value in
                // this block, 32014, is 8E FA 01.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STATUS__GET_PLAYER_BET_DETAIL):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(32001), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STATUS__GET_PLAYER_BET_DETAIL_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(32002), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STATUS__GET_PLAYER_AGINFO):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(32003), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STATUS__GET_PLAYER_AGINFO_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(32004), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STATUS__GET_PLATFORM_INFO):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(32005), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STATUS__GET_PLATFORM_INFO_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(32006), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STATUS__GET_PLATFROM_INFO_SIMPLE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(32007), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STATUS__GET_PLATFORM_INFO_SIMPLE_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(32008), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STATUS__GET_HISTORY_REPORT):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(32009), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STATUS__GET_HISTORY_REPORT_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(32010), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STATUS__GET_HISTORY_BET_REPORT):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(32011), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STATUS__GET_HISTORY_BET_REPORT_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(32012), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STATUS__GET_GAME_STATUS):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(32013), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STATUS__GET_GAME_STATUS_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(32014), dest);
                        break;
                    }
                // 33001 is the first value in this table at or above 32768 = 2 × 16384, so the
                // last byte changes from 01 to 02. 33001 = 105 + 1 × 128 + 2 × 16384, written E9
                // 81 02. Although the name begins CMD_WS__, this value sits outside the 31000s
                // where most CMD_WS__ members above are, so the prefix does not fix the number
                // range.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__BET):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(33001), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__BET_ERROR):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(33002), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__GAME_INIT):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(33003), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__GAME_INIT_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(33004), dest);
                        break;
                    }
                // The _V2 member has its own wire number, 33005 = 109 + 1 × 128 + 2 × 16384,
                // written ED 81 02. It is not an offset from CMD_WS__COMMON_MESSAGE at 31018, and
                // the two are different commands on the wire.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__COMMON_MESSAGE_V2):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(33005), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__GIVEMONEY):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(33006), dest);
                        break;
                    }
                // 34001 = 81 + 9 × 128 + 2 × 16384, written D1 89 02. The
                // CMD_INSTANT_NOTIFICATION__ cases run without gaps up to 34059, which is 8B 8A
                // 02. The middle byte steps from 89 to 8A at 34048, where the low part passes 127.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_INSTANT_NOTIFICATION):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34001), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_INSTANT_NOTIFICATION_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34002), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_INSTANT_NOTIFICAION_MAIL_ID):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34003), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_INSTANT_NOTIFICATION_MAIL_ID_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34004), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_INSTANT_NOTIFICATION_BULLETIN):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34005), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_INSTANT_NOTIFICATION_BULLETIN_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34006), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADMIN_GET_INSTANT_NOTIFICAITON):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34007), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADMIN_GET_INSTANT_NOTIFICAITON_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34008), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADD_INSTANT_NOTIFICATION):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34009), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADD_INSTANT_NOTIFICATION_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34010), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__UPDATE_INSTANT_NOTIFICATION):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34011), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__UPDATE_INSTANT_NOTIFICATION_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34012), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__DEL_INSTANT_NOTIFICATIONT):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34013), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__DEL_INSTANT_NOTIFICATIONT_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34014), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_INSTANT_NOTIFICATION_MAIL_SENDER_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34015), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_INSTANT_NOTIFICATION_MAIL_SENDER_LIST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34016), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_INSTANT_NOTIFICATION_MAIL_RECEIVER_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34017), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_INSTANT_NOTIFICATION_MAIL_RECEIVER_LIST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34018), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADD_INSTANT_NOTIFICATION_MAIL_ID):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34019), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADD_INSTANT_NOTIFICATION_MAIL_ID_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34020), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADD_INSTANT_NOTIFICATION_BULLETIN):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34021), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADD_INSTANT_NOTIFICATION_BULLETIN_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34022), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__RECALL_INSTANT_NOTIFICATION_MAIL_ID):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34023), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__RECALL_INSTANT_NOTIFICATION_MAIL_ID_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34024), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__RECALL_INSTANT_NOTIFICATION_BULLETIN):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34025), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__RECALL_INSTANT_NOTIFICATION_BULLETIN_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34026), dest);
                        break;
                    }
                // 34027 = 107 + 9 × 128 + 2 × 16384, written EB 89 02. A keepalive request left at
                // vipLevel 0 and type TYPE_RECHARGE is written as only 08 EB 89 02, four bytes,
                // followed by any extension data.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__KEEPALIVE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34027), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__KEEPALIVE_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34028), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_MAIL_TEMPLET):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34029), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_MAIL_TEMPLET_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34030), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__UPDATE_MAIL_TEMPLET):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34031), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__UPDATE_MAIL_TEMPLET_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34032), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADD_MAIL_TEMPLET):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34033), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADD_MAIL_TEMPLET_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34034), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__DEL_MAIL_TEMPLET):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34035), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__DEL_MAIL_TEMPLET_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34036), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_ANNOUNCEMENT):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34037), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_ANNOUNCEMENT_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34038), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__UPDATE_ANNOUNCEMENT):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34039), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__UPDATE_ANNOUNCEMENT_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34040), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADD_ANNOUNCEMENT):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34041), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADD_ANNOUNCEMENT_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34042), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__DEL_ANNOUNCEMENT):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34043), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__DEL_ANNOUNCEMENT_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34044), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__CLIENT_MAIL_ID_READ_NOTIFY):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34045), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__CLIENT_MAIL_ID_READ_NOTIFY_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34046), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_ANNOUNCEMENT_REJECT_REASON_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34047), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__GET_ANNOUNCEMENT_REJECT_REASON_LIST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34048), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADD_ANNOUNCEMENT_REJECT_REASON_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34049), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADD_ANNOUNCEMENT_REJECT_REASON_LIST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34050), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__UPDATE_ANNOUNCEMENT_REJECT_REASON_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34051), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__UPDATE_ANNOUNCEMENT_REJECT_REASON_LIST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34052), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__DEL_ANNOUNCEMENT_REJECT_REASON_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34053), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__DEL_ANNOUNCEMENT_REJECT_REASON_LIST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34054), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__WEBSOCKET_SCROLL):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34055), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__SYS_BROADCAST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34056), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__SYS_BROADCAST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34057), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADD_LINK_ANNOUNCEMENT):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34058), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_INSTANT_NOTIFICATION__ADD_LINK_ANNOUNCEMENT_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(34059), dest);
                        break;
                    }
                // 35001 = 57 + 17 × 128 + 2 × 16384, written B9 91 02. Like the other market
                // commands it is a three-byte varint ending in 02.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_MARKET__GET_GAME_CONFIG):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(35001), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_MARKET__GET_GAME_CONFIG_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(35002), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_MARKET__GET_GAME_MACHINE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(35003), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_MARKET__GET_GAME_MACHINE_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(35004), dest);
                        break;
                    }
                // The wire numbers jump from 35004 to 35008 here. No member in this switch maps to
                // 35005, 35006 or 35007, so this writer can never emit them. 35008 = 64 + 17 × 128
                // + 2 × 16384, written C0 91 02.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_MARKET__QUERY_GAME_MACHINE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(35008), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_MARKET__QUERY_GAME_MACHINE_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(35009), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_MARKET__GET_GAME_CONFIG_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(350010), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_MARKET__GET_GAME_CONFIG_LIST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(350011), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_MARKET__RESET_GAME_MACHINE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(350012), dest);
                        break;
                    }
                // 36001 = 33 + 25 × 128 + 2 × 16384, written A1 99 02. Its first byte matches that
                // of 20001, because both numbers have 33 in their low seven bits. Only the higher
                // bytes tell the two commands apart.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_DEPOSIT__BIND_VIRTUAL):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(36001), dest);
                        break;
                    }
                // CMD_DEPOSIT__GET_VIRTUAL_PAIR takes 36002, between CMD_DEPOSIT__BIND_VIRTUAL at
                // 36001 and its response at 36003. In this block a request and its response are
                // not always consecutive.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_DEPOSIT__GET_VIRTUAL_PAIR):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(36002), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_DEPOSIT__BIND_VIRTUAL_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(36003), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_DEPOSIT__WITHDRAW):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(36004), dest);
                        break;
                    }
                // CMD_DEPOSIT__WIDTHDRAW_RESPONSE maps to 36005, and
                // CMD_DEPOSIT__WITHDRAW_RESPONSE further down maps to 36011. They are separate
                // members with separate wire numbers, so choosing one over the other changes the
                // bytes sent.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_DEPOSIT__WIDTHDRAW_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(36005), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_DEPOSIT__FUND_VIRTUAL):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(36006), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_DEPOSIT__FUND_VIRTUAL_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(36007), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_DEPOSIT__DEPOSIT_ORDER):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(36008), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_DEPOSIT__DEPOSIT_ORDER_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(36009), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_DEPOSIT__WITHDRAW_ORDER):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(36010), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_DEPOSIT__WITHDRAW_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(36011), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_DEPOSIT__GET_USEFUL_VIRTUAL):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(36012), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_DEPOSIT__GET_USEFUL_VIRTUAL_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(36013), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_DEPOSIT__GET_TRANSACTION_RECORD):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(36014), dest);
                        break;
                    }
                // After 36014 the numbers jump to 40001 = 65 + 56 × 128 + 2 × 16384, written C1 B8
                // 02. The block that follows mixes CMD_USER_SERVICE__, CMD_WS__ and CMD_PLAYER__
                // members in the same 40000 range.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__LOGIN):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40001), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__LOGIN_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40002), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__REGISTER):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40003), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__REGISTER_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40004), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__ORDER_V2):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40005), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__ORDER_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40006), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__LOK_ERROR_ORDER):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40007), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__LOCK_ERROR_ORDER_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40008), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__FINISH_OORDER_V2):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40009), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVCIE__FINISH_ORDER_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40010), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__CREATE_WALLET):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40011), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__CREATE_WALLET_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40012), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__CHECK_WALLET_ADDRESS):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40013), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__CHECK_WALLET_ADDRESS_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40014), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__WS_ORDER):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40015), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__WS_ORDER_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40016), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__WS_ORDER_NOTICE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40017), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__WS_ORDER_USERINFO):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40018), dest);
                        break;
                    }
                // CMD_WS__PING_BETTING is 40019 (D3 B8 02) and CMD_WS__PONG_BETTING below is 40020
                // (D4 B8 02). These are in the 40000 range, not the 31000 range of CMD_WS__PING
                // and CMD_WS__PONG, so the two pairs are different commands on the wire even
                // though their names are alike.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__PING_BETTING):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40019), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__PONG_BETTING):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40020), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__DELETE_TRANSFER_ORDER):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40021), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__DELETE_TRANSFER_ORDER_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40022), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__UPDATE_DEPOSIT_OR_WITHDRAW):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40023), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__UPDATE_DEPOSIT_OR_WITHDRAW_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40024), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_WS__BET_ERROR_LOG):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40025), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_CURRENCY_EXCHANGE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40026), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_CURRENCY_EXCHANGE_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40027), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__CREATE_CURRENCY_EXCHANGE_ORDER):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40028), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__CREATE_CURRENCY_EXCHANGE_ORDER_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40029), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_EXCHANGE_ORDERS):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40030), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_EXCHANGE_ORDERS_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40031), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__REGISTER_SALT):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40032), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__REGISTER_SALT_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40033), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__ACHIEVEMENT_DETAIL):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40034), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__ACHIEVEMENT_DETAIL_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40035), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__CREATE_GAS_FEE_ORDER):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40036), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_USER_SERVICE__CREATE_GAS_FEE_ORDER_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40037), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__LINE_BONUS):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40038), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__LINE_BONUS_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40039), dest);
                        break;
                    }
                // The _V2 task list request is 40040 = 104 + 56 × 128 + 2 × 16384, written E8 B8
                // 02. It is a number of its own and not derived from CMD_PLAYER__GET_TASK_LIST at
                // 30034, so both members stay valid and distinct.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_TASK_LIST_V2):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40040), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_TASK_LIST_RESPONSE_V2):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40041), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_TASK_V2):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40042), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_TASK_RESPONSE_V2):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40043), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__READ_TASK_V2):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40044), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__READ_TASK_RESPONSE_V2):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40045), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_DAILY_SCORE_TASK_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40046), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_DAILY_SCORE_TASK_LIST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40047), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_DAILY_SCORE_TASK):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40048), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_DAILY_SCORE_TASK_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40049), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_DAILY_SCORE_ALL_TASK):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40050), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_DAILY_SCORE_ALL_TASK_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40051), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_ACTIVITY_TASK_LIST):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40052), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_ACTIVITY_TASK_LIST_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40053), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_ACTIVITY_TASK):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40054), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__RECEIVE_ACTIVITY_TASK_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40055), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__READ_ACTIVITY_TASK):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40056), dest);
                        break;
                    }
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__READ_ACTIVITY_TASK_RESPONSE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40057), dest);
                        break;
                    }
                // This is the highest command number in the 40000 block: 40058 = 122 + 56 × 128 +
                // 2 × 16384, written FA B8 02. A member added after it needs its own case placed
                // before the default section. Without one, writing it throws through
                // ThrowEnumException instead of writing a value for field 1.
                case (com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER__GET_FORGOT_PASSWORD_CODE):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(40058), dest);
                        break;
                    }
                // An enum value with no case here, such as a numeric cast outside the defined
                // members, throws instead of being written as some guessed number. The header for
                // field 1 has already been written by this point.
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, __enum_cmd);
                        // The break after the throw is never reached at run time, but it is still
                        // required. The compiler cannot tell that ThrowEnumException never
                        // returns, and C# does not allow a switch section whose end can be
                        // reached.
                        break;
                    }
            }
        }
        // vipLevel is written as a plain int32 varint. Zero is the default and is left out, so a
        // level of 0 and an absent field look the same to the reader. A negative level would be
        // sign-extended to ten bytes, because WriteInt32 does not use zigzag encoding.
        int __value_vipLevel = obj.vipLevel;
        // The test compares against zero exactly, so only 0 is skipped. A level of 1 is written as
        // 10 01 and 127 as 10 7F, while 128 needs a second varint byte and gives 10 80 01.
        if (__value_vipLevel != (int)(0))
        {
            // The header byte for field 2 as a varint is (2 << 3) | 0 = 0x10. A level of 5 is
            // therefore written as 10 05, and a level of 300 as 10 AC 02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // Field 2's header and value are written back to back. A header followed by no value
            // would make a reader take the next field's header byte as the level.
            ProtoBuf.ProtoWriter.WriteInt32(__value_vipLevel, dest);
        }
        // TYPE_RECHARGE is the default for type, so only TYPE_BET, or an unmapped value, reaches
        // the switch. A recharge request carries no field 3, and the reader must take its absence
        // as TYPE_RECHARGE.
        com.zentalia.message.player.VIPRewardType __enum_type = obj.type;
        // A request with cmd at its default, vipLevel 0 and type TYPE_BET is written as just 18
        // 02, because fields 1 and 2 are both skipped and only field 3 remains.
        if (__enum_type != com.zentalia.message.player.VIPRewardType.TYPE_RECHARGE)
        {
            // The header byte for field 3 as a varint is (3 << 3) | 0 = 0x18. A betting reward is
            // therefore written as 18 02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            // The wire numbers for the reward kinds are 1 for recharge and 2 for bet. Like the
            // command codes, they are written explicitly rather than taken from the enum's
            // ordinals.
            switch (__enum_type)
            {
                // The test above already filters out TYPE_RECHARGE, so this case is not reached
                // while writing this message. It keeps both defined kinds in the mapping, so
                // without that test a recharge request would be written as 18 01.
                case com.zentalia.message.player.VIPRewardType.TYPE_RECHARGE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(1), dest);
                        break;
                    }
                // Any wire value below 128 fits in one varint byte, so field 3 is always two bytes
                // when it is written: the header and this value.
                case (com.zentalia.message.player.VIPRewardType.TYPE_BET):
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)(2), dest);
                        break;
                    }
                // A reward kind with no case here throws, after the field 3 header has already
                // been written.
                default:
                    {
                        // A VIPRewardType made by casting an undefined number, such as 3, lands
                        // here and throws. Only the two named kinds are ever written as a value
                        // for field 3.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, __enum_type);
                        break;
                    }
            }
        }
        // Any unknown fields held by the object are written last, after the known fields. This
        // lets data the client received but does not understand pass back through unchanged.
        // Keeping the known fields in ascending order ahead of it matches the order protobuf
        // writers normally use.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
