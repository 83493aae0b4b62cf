/*
 * Turns the protobuf encoding of a BattleChangeModeResponse into an object for the serializer's
 * TypeModel, working field by field against ProtoReader. One loop pulls field headers until the
 * reader signals the end. It builds the target object lazily the first time a field needs it, and
 * registers it with the reader through NoteObject before assigning anything. Fields 1 and 2 each
 * carry a signed integer, which its own switch maps to a ProtobufMessageCommand or ErrorCode
 * member; any unlisted integer makes the reader throw and aborts the whole read. The reader must
 * be positioned where this message's fields begin, because the loop consumes headers until
 * ReadFieldHeader reports the end.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// A protobuf-net TypeModel that reads each message type field by field, mapping every enum wire
/// value through an explicit switch.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one BattleChangeModeResponse from source, either merging into the given instance or
    /// creating one. Field 1 sets cmd and field 2 sets state. Any other field number is kept as
    /// extension data. A field absent from the stream leaves its member untouched. When an existing
    /// instance is passed in, its earlier cmd or state survives unless the stream carries that
    /// field again. Never returns null: even an empty message yields a new instance.
    /// </summary>
    private static com.zentalia.message.pvp.BattleChangeModeResponse Read(com.zentalia.message.pvp.BattleChangeModeResponse instance, ProtoBuf.ProtoReader source)
    {
        // Holds the mapped command until it is stored. It is only stored after a listed case has
        // assigned it, because the default branch raises an exception.
        com.zentalia.message.ProtobufMessageCommand value = default;
        // Holds the mapped error status. Like value, it is only stored after a listed case
        // matched.
        com.zentalia.message.ErrorCode value2 = default;
        // Holds the field number from the latest header. As a trace, take a stream with field 2
        // carrying 0 and then field 1 carrying 30014. The loop runs twice. First num is 2, so the
        // object is created and state becomes S_OK. Then num is 1, the object already exists, and
        // cmd becomes PBMSG_S2C_BATTLE_CHANGE_MODE. The next header yields 0 and the loop ends. If
        // field 1 instead appeared twice, with 30001 and then 30002, cmd would end as
        // PBMSG_S2C_BATTLE_QUIT.
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the message or group ends, so
        // the loop stops there. Fields may arrive in any order and may repeat. A repeated scalar
        // field is read again and overwrites the earlier value, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Holds the signed integer read for field 1 or field 2 before it is mapped. It is
            // declared inside the loop and assigned only by ReadInt32, so each iteration maps the
            // current field's value alone. Unknown fields continue before they touch it. For a
            // status of -10, ReadInt32 leaves -10 here, and the matching negative case below
            // stores E_HTTP_ERROR.
            int num2;
            // Checks field 1 last: field 2 and unknown field numbers are handled first, and only
            // field 1 falls through to the command mapping at the bottom of the loop.
            if (num != 1)
            {
                // Any field number other than 1 or 2 is not mapped to a member and goes to
                // extension data.
                if (num != 2)
                {
                    // The instance is created lazily, on the first field that needs it. Every
                    // branch repeats this check, because the first field in the stream can be of
                    // any kind.
                    if (instance == null)
                    {
                        // Built with the parameterless constructor, so members the stream never
                        // sets keep whatever values that constructor and the type's field
                        // initializers give them.
                        com.zentalia.message.pvp.BattleChangeModeResponse obj = new com.zentalia.message.pvp.BattleChangeModeResponse();
                        // Registers the new object with the reader as soon as it exists, before
                        // any field is assigned. The object is therefore known to the reader while
                        // its own fields are still being read.
                        ProtoReader.NoteObject(obj, source);
                        // Assigning back to the parameter makes the lazy creation happen only
                        // once. Every later branch of this loop finds instance non-null and reuses
                        // the same registered object, so all fields of the message land in one
                        // object.
                        instance = obj;
                    }

                    // Copies the raw bytes of this unknown field onto the instance, which requires
                    // it to be non-null, hence the creation just above. Keeping the bytes lets a
                    // later write of this instance emit them again instead of dropping them.
                    source.AppendExtensionData(instance);
                    // Skips the cmd assignment at the bottom of the loop, which only field 1 may
                    // reach.
                    continue;
                }

                // Field 2, the error status. The instance must exist before state can be assigned.
                if (instance == null)
                {
                    // Created before the status integer is read. If the status then fails to map,
                    // the exception is raised with this object already constructed and registered,
                    // but with state never assigned.
                    com.zentalia.message.pvp.BattleChangeModeResponse obj2 = new com.zentalia.message.pvp.BattleChangeModeResponse();
                    // Registered right after construction, in the same order as at the other
                    // creation sites, so the reader always learns of the object before any of its
                    // members is set.
                    ProtoReader.NoteObject(obj2, source);
                    // From here on instance is non-null, so a following field 1 or unknown field
                    // skips its own creation block and writes into this same object.
                    instance = obj2;
                }

                // Reads the raw integer for the status. Negative codes such as -10 are valid here:
                // protobuf encodes a negative int32 as a sign-extended varint, and ReadInt32
                // returns the signed value.
                num2 = source.ReadInt32();
                // Wire values map to ErrorCode members only through this table, never by casting.
                // A status the enum declares but this switch omits is therefore rejected like any
                // unknown number. Adding a new status means adding a case here as well. The order
                // of the cases does not matter, and the gaps between numbers are not accepted. For
                // example, wire value 125 lies between 120 and 130, but it has no case and fails.
                switch (num2)
                {
                    // Wire value 0 is the success status. Proto3 senders commonly omit a zero
                    // value, so a success reply may carry no field 2 at all and leave state as it
                    // was.
                    case 0: value2 = com.zentalia.message.ErrorCode.S_OK; break;
                    // Negative statuses are listed ahead of the positive ones. Only the exact
                    // values -10, -100, -101 and -201 are accepted.
                    case -10: value2 = com.zentalia.message.ErrorCode.E_HTTP_ERROR; break;
                    // -100 and -101 are the only adjacent negative statuses. A status of -102, or
                    // any other negative number not written here, reaches the default and aborts
                    // the read.
                    case -100: value2 = com.zentalia.message.ErrorCode.E_ACCOUNT_BRAWLER_NOT_OPEN; break;
                    // ReadInt32 keeps the sign, so -101 and 101 select different cases: -101
                    // stores E_NO_ENOUGH_TOP_UP and 101 stores E_BATTLE_CAN_NOT_QUIT.
                    case -101: value2 = com.zentalia.message.ErrorCode.E_NO_ENOUGH_TOP_UP; break;
                    // -201 is the most negative status accepted. Every value below it is rejected,
                    // and so is every value between -101 and -201, such as -150.
                    case -201: value2 = com.zentalia.message.ErrorCode.E_BATTLE_NOT_IN_MATCHING; break;
                    // Positive statuses begin at 1. Together with the 0 case above, wire values 0
                    // through 3 form one unbroken run, and 4 through 79 have no case.
                    case 1: value2 = com.zentalia.message.ErrorCode.E_UNKNOWN; break;
                    case 2: value2 = com.zentalia.message.ErrorCode.E_PROTOBUF_SERIALIZE; break;
                    case 3: value2 = com.zentalia.message.ErrorCode.E_PROTOBUF_PARSE; break;
                    // Statuses 80 through 88 are contiguous, so each of those nine wire values
                    // maps. 79 and 89 fall to the default.
                    case 80: value2 = com.zentalia.message.ErrorCode.E_ROOM_NOT_FOUND; break;
                    case 81: value2 = com.zentalia.message.ErrorCode.E_ROOM_NOT_OWNED; break;
                    case 82: value2 = com.zentalia.message.ErrorCode.E_ROOM_FULL; break;
                    case 83: value2 = com.zentalia.message.ErrorCode.E_GAME_NOT_FOUND; break;
                    case 84: value2 = com.zentalia.message.ErrorCode.E_ROOM_NOT_READY; break;
                    case 85: value2 = com.zentalia.message.ErrorCode.E_SESSION_ID_NOT_EQUAL; break;
                    case 86: value2 = com.zentalia.message.ErrorCode.E_INCORRECT_SESSION; break;
                    case 87: value2 = com.zentalia.message.ErrorCode.E_NOT_IN_ROOM; break;
                    case 88: value2 = com.zentalia.message.ErrorCode.E_ROOM_MATCHED; break;
                    // Another contiguous run starts at 100 and continues without gaps through 120.
                    // A status and a command may share a wire value without any conflict, because
                    // each switch only sees the integer read for its own field.
                    case 100: value2 = com.zentalia.message.ErrorCode.E_BATTLE_NOT_FOUND; break;
                    case 101: value2 = com.zentalia.message.ErrorCode.E_BATTLE_CAN_NOT_QUIT; break;
                    case 102: value2 = com.zentalia.message.ErrorCode.E_BATTLE_FULL; break;
                    case 103: value2 = com.zentalia.message.ErrorCode.E_BATTLE_NOT_READY; break;
                    case 104: value2 = com.zentalia.message.ErrorCode.E_BATTLE_OPENNING; break;
                    case 105: value2 = com.zentalia.message.ErrorCode.E_BATTLE_OPENNED; break;
                    case 106: value2 = com.zentalia.message.ErrorCode.E_BATTLE_NAME_LIMIT; break;
                    case 107: value2 = com.zentalia.message.ErrorCode.E_BATTLE_NOT_CHANGE_MODE; break;
                    case 108: value2 = com.zentalia.message.ErrorCode.E_BATTLE_IN_ZENTALIA_ZONE; break;
                    case 109: value2 = com.zentalia.message.ErrorCode.E_BATTLE_ON_LINE; break;
                    case 110: value2 = com.zentalia.message.ErrorCode.E_BATTLE_STARTED; break;
                    case 111: value2 = com.zentalia.message.ErrorCode.E_BATTLE_STARTING; break;
                    case 112: value2 = com.zentalia.message.ErrorCode.E_PLAYER_OPERATING; break;
                    case 113: value2 = com.zentalia.message.ErrorCode.E_BATTLE_VERIFY_CODE; break;
                    case 114: value2 = com.zentalia.message.ErrorCode.E_NOT_FOR_GUEST; break;
                    case 115: value2 = com.zentalia.message.ErrorCode.E_ALREADY_GUEST; break;
                    case 116: value2 = com.zentalia.message.ErrorCode.E_NOT_IN_PVP; break;
                    case 117: value2 = com.zentalia.message.ErrorCode.E_IN_PVP; break;
                    case 118: value2 = com.zentalia.message.ErrorCode.E_OTHER_LIVE; break;
                    case 119: value2 = com.zentalia.message.ErrorCode.E_ALREADY_REVIVE; break;
                    // 120 ends the run that began at 100, and wire values 121 through 129 have no
                    // case.
                    case 120: value2 = com.zentalia.message.ErrorCode.E_CON_NOT_REVIVE_BY_KILLER; break;
                    // 130, 131 and 132 are contiguous, and 133 through 139 are rejected.
                    case 130: value2 = com.zentalia.message.ErrorCode.E_IN_PRACTICE_ROOM; break;
                    case 131: value2 = com.zentalia.message.ErrorCode.E_NOT_IN_PRACTICE_ROOM; break;
                    case 132: value2 = com.zentalia.message.ErrorCode.E_BATTLE_NOT_SOLO_IN_ZENTALIA_ZONE; break;
                    // From 140 the statuses run without gaps through 156. Many members in this
                    // range share a base name with a status in the 110s, plus an ONLY_RESPONSE
                    // suffix. Each one is still mapped from its own number, so wire value 110
                    // stores E_BATTLE_STARTED while 140 stores E_BATTLE_STARTED_ONLY_RESPONSE.
                    case 140: value2 = com.zentalia.message.ErrorCode.E_BATTLE_STARTED_ONLY_RESPONSE; break;
                    case 141: value2 = com.zentalia.message.ErrorCode.E_BATTLE_STARTING_ONLY_RESPONSE; break;
                    case 142: value2 = com.zentalia.message.ErrorCode.E_PLAYER_OPERATING_ONLY_RESPONSE; break;
                    case 143: value2 = com.zentalia.message.ErrorCode.E_BATTLE_VERIFY_CODE_ONLY_RESPONSE; break;
                    case 144: value2 = com.zentalia.message.ErrorCode.E_NOT_FOR_GUEST_ONLY_RESPONSE; break;
                    case 145: value2 = com.zentalia.message.ErrorCode.E_ALREADY_GUEST_ONLY_RESPONSE; break;
                    case 146: value2 = com.zentalia.message.ErrorCode.E_NOT_IN_PVP_ONLY_RESPONSE; break;
                    case 147: value2 = com.zentalia.message.ErrorCode.E_IN_PVP_ONLY_RESPONSE; break;
                    case 148: value2 = com.zentalia.message.ErrorCode.E_OTHER_LIVE_ONLY_RESPONSE; break;
                    case 149: value2 = com.zentalia.message.ErrorCode.E_ALREADY_REVIVE_ONLY_RESPONSE; break;
                    case 150: value2 = com.zentalia.message.ErrorCode.E_KILLER_CANNOT_REVIVE_KILLED_PLAYER; break;
                    case 151: value2 = com.zentalia.message.ErrorCode.E_KILLED_PLAYER_CANNOT_REVIVE_KILLER; break;
                    case 152: value2 = com.zentalia.message.ErrorCode.E_IN_TAG_STATUS; break;
                    case 153: value2 = com.zentalia.message.ErrorCode.E_PRACTICE_IN_ZENTALIA_ZONE; break;
                    case 154: value2 = com.zentalia.message.ErrorCode.E_IN_PRACTICE_ROOM_ONLY_RESPONSE; break;
                    case 155: value2 = com.zentalia.message.ErrorCode.E_NOT_IN_PRACTICE_ROOM_ONLY_RESPONSE; break;
                    case 156: value2 = com.zentalia.message.ErrorCode.E_BATTLE_NOT_SOLO_IN_ZENTALIA_ZONE_ONLY_RESPONSE; break;
                    // 159 follows a gap. Statuses 157 and 158 have no case and raise the enum
                    // exception, while 159 maps normally.
                    case 159: value2 = com.zentalia.message.ErrorCode.E_PRACTICE_IN_ZENTALIA_ZONE_ONLY_RESPONSE; break;
                    // 160 starts the longest unbroken run of statuses. Every value from here
                    // through 214 maps, 55 values in all.
                    case 160: value2 = com.zentalia.message.ErrorCode.E_PLAYER_OVER_WATCH; break;
                    case 161: value2 = com.zentalia.message.ErrorCode.E_PLAYER_EXIT_OVER_WATCH; break;
                    case 162: value2 = com.zentalia.message.ErrorCode.E_PLAYER_OVER_WATCH_FINISHED; break;
                    case 163: value2 = com.zentalia.message.ErrorCode.E_PLAYER_OVER_WATCH_TIME_OUT; break;
                    case 164: value2 = com.zentalia.message.ErrorCode.E_PLAYER_OVER_WATCH_NEXT_ROUND_TIME_OUT; break;
                    case 165: value2 = com.zentalia.message.ErrorCode.E_PLAYER_BE_OVER_WATCH_KILLED; break;
                    case 166: value2 = com.zentalia.message.ErrorCode.E_BEYOND_OVER_WATCH_COUNT; break;
                    case 167: value2 = com.zentalia.message.ErrorCode.E_PLAYER_NOT_OVER_WATCH; break;
                    case 168: value2 = com.zentalia.message.ErrorCode.E_PLAYER_ARG_ERROR; break;
                    case 169: value2 = com.zentalia.message.ErrorCode.E_PLAYER_OVER_WATCH_ARG_NOT_MATCH; break;
                    case 170: value2 = com.zentalia.message.ErrorCode.E_PLAYER_OVER_WATCH_FINISHED_ONLY_RESPONSE; break;
                    case 171: value2 = com.zentalia.message.ErrorCode.E_BALANCE_FINISH_SURRENDER_GONE; break;
                    case 172: value2 = com.zentalia.message.ErrorCode.E_PLAYER_OVER_WATCH_ALREADY_SAME_ROUND; break;
                    case 173: value2 = com.zentalia.message.ErrorCode.E_PLAYER_OVER_WATCH_DIFF_TEAM; break;
                    case 174: value2 = com.zentalia.message.ErrorCode.E_PLAYER_NOT_IN_PVP_CASUAL; break;
                    case 175: value2 = com.zentalia.message.ErrorCode.E_PLAYER_NOT_IN_ZENTALIA_ZONE_CASUAL; break;
                    case 176: value2 = com.zentalia.message.ErrorCode.E_BALANCE_FINISH_SURRENDER_NOT_CASUAL; break;
                    case 177: value2 = com.zentalia.message.ErrorCode.E_BATTLE_START_FAILED; break;
                    case 178: value2 = com.zentalia.message.ErrorCode.E_BATTLE_READY_FAILED; break;
                    case 179: value2 = com.zentalia.message.ErrorCode.E_BATTLE_MODE_IS_NOT_SOLO; break;
                    case 180: value2 = com.zentalia.message.ErrorCode.E_FAKE_PVP_MATCH_EXIT; break;
                    case 181: value2 = com.zentalia.message.ErrorCode.E_IN_FREE_ROOM; break;
                    case 182: value2 = com.zentalia.message.ErrorCode.E_NOT_IN_FREE_ROOM; break;
                    case 183: value2 = com.zentalia.message.ErrorCode.E_BATTLE_NOT_IN_ZENTALIA_ZONE; break;
                    case 184: value2 = com.zentalia.message.ErrorCode.E_FREE_IN_ZENTALIA_ZONE; break;
                    case 185: value2 = com.zentalia.message.ErrorCode.E_CON_NOT_REVIVE_BY_TEAMMATES; break;
                    case 186: value2 = com.zentalia.message.ErrorCode.E_BATTLE_HELL_MODE_MUST_BE_TEAM; break;
                    case 187: value2 = com.zentalia.message.ErrorCode.E_BATTLE_HELL_MODE_CANT_BE_ENABLE; break;
                    case 188: value2 = com.zentalia.message.ErrorCode.E_BATTLE_HELL_MODE_CANT_BE_DISABLE; break;
                    case 189: value2 = com.zentalia.message.ErrorCode.E_BATTLE_PASSWORD_CANT_CHANGE; break;
                    case 190: value2 = com.zentalia.message.ErrorCode.E_TEAM_CANNOT_OPERATE; break;
                    case 191: value2 = com.zentalia.message.ErrorCode.E_BATTLE_IN_ZENTALIA_TURTLE; break;
                    case 192: value2 = com.zentalia.message.ErrorCode.E_PRACTICE_IN_ZENTALIA_TURTLE; break;
                    case 193: value2 = com.zentalia.message.ErrorCode.E_IN_ZENTALIA_TURTLE; break;
                    case 194: value2 = com.zentalia.message.ErrorCode.E_BATTLE_FORBIDDEN_CASUAL; break;
                    case 195: value2 = com.zentalia.message.ErrorCode.E_BATTLE_FORBIDDEN_INTEGRATION_MODE; break;
                    case 196: value2 = com.zentalia.message.ErrorCode.E_NOT_SUPPORT_ACTIVITY_TYPE; break;
                    case 197: value2 = com.zentalia.message.ErrorCode.E_ACTIVITY_DISABLE; break;
                    case 198: value2 = com.zentalia.message.ErrorCode.E_ACTIVITY_IS_SESEICA_NOT_INIT; break;
                    case 199: value2 = com.zentalia.message.ErrorCode.E_ACTIVITY_PLAYER_ROOM_NOT_FOUND; break;
                    case 200: value2 = com.zentalia.message.ErrorCode.E_ACTIVITY_TASK_NOT_FOUND; break;
                    case 201: value2 = com.zentalia.message.ErrorCode.E_ACTIVITY_TASK_NOT_FINISHED; break;
                    case 202: value2 = com.zentalia.message.ErrorCode.E_ACTIVITY_TASK_ALREADY_AWARDED; break;
                    case 203: value2 = com.zentalia.message.ErrorCode.E_IN_RANK_ROOM; break;
                    case 204: value2 = com.zentalia.message.ErrorCode.E_NOT_IN_RANK_ROOM; break;
                    case 205: value2 = com.zentalia.message.ErrorCode.E_IN_RANK_ZENTALIA_ZONE; break;
                    case 206: value2 = com.zentalia.message.ErrorCode.E_BATTLE_NOT_IN_RANK_ZENTALIA_ZONE; break;
                    case 207: value2 = com.zentalia.message.ErrorCode.E_PLAYER_HOLD_TEAM; break;
                    case 208: value2 = com.zentalia.message.ErrorCode.E_CUSTOM_ROOM_MANITOU_NOT_ALLOW; break;
                    case 209: value2 = com.zentalia.message.ErrorCode.E_CUSTOM_ROOM_MODE_NOT_ON; break;
                    case 210: value2 = com.zentalia.message.ErrorCode.E_CUSTOM_ROOM_MODE_NOT_PARAMETER; break;
                    case 211: value2 = com.zentalia.message.ErrorCode.E_CUSTOM_ROOM_GET_MODE_LIST_ERROR; break;
                    case 212: value2 = com.zentalia.message.ErrorCode.E_CUSTOM_ROOM_GET_HELLMODE_LIST_ERROR; break;
                    case 213: value2 = com.zentalia.message.ErrorCode.E_CUSTOM_ROOM_SET_HELLMODE_PARAM_ERROR; break;
                    // 214 is the last value of that run, and 215 through 239 have no case.
                    case 214: value2 = com.zentalia.message.ErrorCode.E_BATTLE_FORBIDDEN_RANK_BAN; break;
                    // 240 through 247 are contiguous, and 248 and 249 are rejected.
                    case 240: value2 = com.zentalia.message.ErrorCode.E_PLAYER_FORBID_PVP_MATCH; break;
                    case 241: value2 = com.zentalia.message.ErrorCode.E_PLAYER_LOW_LEVEL_2V2; break;
                    case 242: value2 = com.zentalia.message.ErrorCode.E_PLAYER_LOW_LEVEL_FREE; break;
                    case 243: value2 = com.zentalia.message.ErrorCode.E_PLAYER_LOW_LEVEL_RANK; break;
                    case 244: value2 = com.zentalia.message.ErrorCode.E_PLAYER_NO_IN_HELLMAIN_PHASE; break;
                    case 245: value2 = com.zentalia.message.ErrorCode.E_PLAYER_ACTION_FAR_AWAY_TEAMMATE; break;
                    case 246: value2 = com.zentalia.message.ErrorCode.E_PLAYER_HELLMAIN_TASK_COMMIT_ALREADY; break;
                    case 247: value2 = com.zentalia.message.ErrorCode.E_FREE_CUSTOM_ROOM_LIMITED; break;
                    // 250 through 260 are contiguous, and 261 through 269 have no case.
                    case 250: value2 = com.zentalia.message.ErrorCode.E_ACCOUNT_NOT_FOUND; break;
                    case 251: value2 = com.zentalia.message.ErrorCode.E_ACCOUNT_NOT_AUTHEN; break;
                    case 252: value2 = com.zentalia.message.ErrorCode.E_ACCOUNT_ALREADY_REGISTED; break;
                    case 253: value2 = com.zentalia.message.ErrorCode.E_ACCOUNT_IN_ANOTHER_SERVER; break;
                    case 254: value2 = com.zentalia.message.ErrorCode.E_ACCOUNT_ERROR; break;
                    case 255: value2 = com.zentalia.message.ErrorCode.E_ACCOUNT_ADDR_NOT_FOUND; break;
                    case 256: value2 = com.zentalia.message.ErrorCode.E_ACCOUNT_NAME_EXSITS; break;
                    case 257: value2 = com.zentalia.message.ErrorCode.E_ACCOUNT_NAME_FORMAT_ERROR; break;
                    case 258: value2 = com.zentalia.message.ErrorCode.E_ACCOUNT_LEVEL_TOO_LOW; break;
                    case 259: value2 = com.zentalia.message.ErrorCode.E_ACCOUNT_NOT_BRAWLER; break;
                    case 260: value2 = com.zentalia.message.ErrorCode.E_ACCOUNT_AREA_FORBIDDEN; break;
                    // 270 and 271 are the largest statuses accepted, so any wire value above 271
                    // reaches the default.
                    case 270: value2 = com.zentalia.message.ErrorCode.E_SHOP_NOT_EXISTED; break;
                    case 271: value2 = com.zentalia.message.ErrorCode.E_SHOP_IN_BUYING; break;
                    default:
                        // Raises an exception naming ErrorCode and the wire value, so the whole
                        // read fails. The loop does not continue, and state is never left with a
                        // partially mapped value.
                        source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), num2);
                        // The break only meets the C# rule that a switch section may not fall
                        // through. ThrowEnumException raises an exception, so control leaves the
                        // method from the call above, and value2 is not stored on this path.
                        break;
                }

                // Reached only after a listed case assigned value2. For example, wire value 107
                // stores E_BATTLE_NOT_CHANGE_MODE.
                instance.state = value2;
                // Skips the field-1 handling below, which must not run for field 2.
                continue;
            }

            // Only field 1, the command code, reaches this point, so the instance still has to be
            // created here if this is the first field.
            if (instance == null)
            {
                // Reached when field 1 is the first field of the message. The object is created
                // before the command integer is read, so a command that fails to map throws after
                // the object already exists and is registered.
                com.zentalia.message.pvp.BattleChangeModeResponse obj3 = new com.zentalia.message.pvp.BattleChangeModeResponse();
                // Registered before cmd is assigned, in the same order used at the other creation
                // sites.
                ProtoReader.NoteObject(obj3, source);
                // Later fields of the same message now find instance set and merge into this
                // object.
                instance = obj3;
            }

            // Reads the raw integer for the command. The wire type in the header just read decides
            // how it is decoded.
            num2 = source.ReadInt32();
            // Commands, like statuses, are accepted only through this explicit table. The enum may
            // contain members that are missing here, and they would still be rejected. A command
            // the server adds without a matching case makes every reply that carries it fail to
            // read.
            switch (num2)
            {
                // The accepted numbers are exactly those listed, including the six-digit ones
                // further down. A value is matched as written, not by its position between
                // neighbours.
                case 2003: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACCOUNT_LOGIN; break;
                // The command table is grouped in ranges: 2003 and 2004, then a small group in the
                // 20000s and 21000s, then runs from 30001 upward. Values between groups, such as
                // 2005 or 19999, have no case and abort the read.
                case 2004: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACCOUNT_GUEST_LOGIN; break;
                // 20001 and 20002 stand alone in their range, and 20003 is rejected.
                case 20001: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACCOUNT_CREATE; break;
                case 20002: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACCOUNT_UPDATE; break;
                // 21001 through 21004 are contiguous.
                case 21001: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACCOUNT_CHECK_NAME; break;
                case 21002: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACCOUNT_CHECK_SDWALLET; break;
                case 21003: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACCOUNT_UNBINDING_SDWALLET; break;
                case 21004: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACCOUNT_BINDING_SDWALLET; break;
                // 21111 and 22222 are single values, each matched only exactly. A neighbour such
                // as 21112 is rejected.
                case 21111: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACCOUNT_C6_EVENT_COUNT; break;
                case 22222: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACCOUNT_E6_EVENT_COUNT; break;
                // 30001 starts a run in which every wire value maps, through 30050.
                case 30001: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_CREATE; break;
                case 30002: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_QUIT; break;
                case 30003: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_READY; break;
                case 30004: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_START; break;
                case 30005: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_KICKOUT; break;
                case 30006: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_NOTICE_PLAYER_INFO; break;
                case 30007: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_NOTICE_MY_POSITION; break;
                case 30008: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_NOTICE_MY_STATE; break;
                case 30009: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_ATTACK; break;
                case 30010: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_DEAD; break;
                case 30011: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_CHANGE_WEAPON; break;
                case 30012: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_CREATE_FETCH; break;
                case 30013: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_NOTICE_PLAYER_STATUS_CHANGE; break;
                // Wire value 30014 maps to PBMSG_S2C_BATTLE_CHANGE_MODE. This table still accepts
                // every other listed command in cmd, so the value read is not checked against the
                // message type.
                case 30014: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_CHANGE_MODE; break;
                case 30015: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_INTERACTIVE_ITEM; break;
                case 30016: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_APPLY_RECOVER; break;
                case 30017: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_OPEN_TREASURE_BOX; break;
                case 30018: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_PICKUP_ITEM; break;
                case 30019: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_DROP_TO_RECOVERY; break;
                case 30020: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_USE_RECOVER; break;
                case 30021: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_DROP_WEAPON; break;
                case 30022: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_ADD_SCORE; break;
                case 30023: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_NOTIFY_CREATE_TIME; break;
                case 30024: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_PREPARE; break;
                case 30025: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_COMBAT; break;
                case 30026: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_CHANGE_PHASE; break;
                case 30027: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_OPEN_REFORM_BOX; break;
                case 30028: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_OPEN_ENDLESS_BOX; break;
                case 30029: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HIT_INTERACTIVE_ITEM; break;
                case 30030: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_BREAK_INTERACTIVE_ITEM; break;
                case 30031: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_GIVE_UP_INTERACTIVE_ITEM; break;
                case 30032: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_BEYOND_BORDER; break;
                case 30033: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_REVIVE; break;
                case 30034: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_START_VOTE_OVER; break;
                case 30035: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_VOTE_OVER; break;
                case 30036: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_UPGRADE_WEAPON; break;
                case 30037: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_USE_MELEE; break;
                case 30038: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_ADD_WEAPON_ATTR; break;
                case 30039: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_TEAM_INFO; break;
                case 30040: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_TEAM_READY; break;
                // Three commands carry CHANGE_MODE in their member names: 30014, 30041 and 32006.
                // The switch accepts all three in cmd, and the integer alone decides which member
                // is stored.
                case 30041: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_TEAM_CHANGE_MODE; break;
                case 30042: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_TEAM_CHANGE_TYPE; break;
                case 30043: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_TEAM_CHANGE_COUNT; break;
                case 30044: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_TEAM_KICKOUT; break;
                case 30045: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_SETTLE_INFO; break;
                case 30046: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_CORPS_INFO; break;
                case 30047: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_CORPS_QUIT; break;
                case 30048: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_CORPS_FORBID; break;
                case 30049: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_PICK_BROWEAPON; break;
                case 30050: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_VIEW_TASK_COMPLETE; break;
                // 30051 through 30053 have no case, so the run resumes at 30054 and continues
                // without gaps through 30089.
                case 30054: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_INTO_PRACTICE; break;
                case 30055: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_QUIT_PRACTICE; break;
                case 30056: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_ADD_ROBOT; break;
                case 30057: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_KICK_OUT_ROBOT; break;
                case 30058: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_CONTROL_ROBOT_MODEL; break;
                case 30059: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_PRACTICE_INFO; break;
                case 30060: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_OVER_WATCH; break;
                case 30061: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_EXIT_OVER_WATCH; break;
                case 30062: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_OVER_WATCH_COMMIT; break;
                case 30063: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_OVER_WATCH_BROADCAST_COMMIT; break;
                case 30064: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_OVER_WATCH_BROADCAST_EXIT; break;
                case 30065: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_OVER_WATCH_NOTIFY_ROUND_START; break;
                case 30066: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_OVER_WATCH_NOTIFY_ROUND_END; break;
                case 30067: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_OVER_WATCH_NOTIFY_BATTLE_FINISHED; break;
                case 30068: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_OVER_WATCH_BROADCAST_ATTTACK; break;
                case 30069: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_OVER_WATCH_BROADCAST_APPLY_RECOVER_HEAL; break;
                case 30070: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_OVER_WATCH_BROADCAST_SYNC_HP_AND_ARMOR; break;
                case 30071: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_OVER_WATCH_SYNC_HP_AND_ARMOR; break;
                case 30072: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_FREE_ROOM; break;
                case 30073: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_COIN_REBORN; break;
                case 30074: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_DIAMOND_REBORN; break;
                case 30075: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_GIVE_UP_REBORN; break;
                case 30076: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_NO_RESOURCE_REBORN; break;
                case 30077: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_RANK_ROOM; break;
                case 30078: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_RANK_END; break;
                case 30079: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_RANK_SETTLE; break;
                case 30080: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_SENTIMENT; break;
                case 30081: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_RECHARGE_BLOOD; break;
                case 30082: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_SWITCH_WEAPON; break;
                case 30083: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_ZENTALIA_TURTLE_SURVIVE; break;
                case 30084: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_ZENTALIA_TURTLE_LOST; break;
                case 30085: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACTIVITY_TASK_COMPLETE_UPDATE; break;
                case 30086: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACTIVITY_TASK_AWARD; break;
                case 30087: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACTIVITY_ROOM_UPDATE; break;
                case 30088: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACTIVITY_PLAYERROOM_PERFORMANCE_UPDATE; break;
                case 30089: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACTIVITY_PLAYERROOM_SALARY_CHANGE; break;
                // 30090 through 30098 are rejected, and 30099 through 30104 are contiguous.
                case 30099: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_SWITCH_CAMPAIGN; break;
                case 30100: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_CHICKEN_BORN; break;
                case 30101: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_ADD_SCORE_INSTANT; break;
                case 30102: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_USE_WATCH_ITEM; break;
                case 30103: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_BEING_GUNNED; break;
                case 30104: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_BEING_GREANADE_FRAG_HIT; break;
                // 31001 through 31042 map without gaps.
                case 31001: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELL_MAIN; break;
                case 31002: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELL_MAIN_SYNC_INFO; break;
                case 31003: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELL_MAIN_INFO; break;
                case 31004: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELL_ROOM_INFO_SHOW; break;
                case 31005: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELL_MAIN_SWITCH_PHASE; break;
                case 31006: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELL_ROCKET_INFO; break;
                case 31007: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELL_MAIN_RESOURCE; break;
                case 31008: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELL_MAIN_ROUND_RELIFE; break;
                case 31009: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELL_MAIN_ITEMSLOT_CONTAINER; break;
                case 31010: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELL_MAIN_ITEMSLOT_CONTAINER_RELOAD; break;
                case 31011: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELL_PLAYERROOM_SWITCH_PHASE; break;
                case 31012: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELL_MAIN_AWARD; break;
                case 31013: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELL_MAIN_ROCKET_OPEN; break;
                case 31014: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_PLAYER_HELLMAIN_SALARY_CHANGE; break;
                case 31015: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELLMAIN_ITEM_RESOURCE; break;
                case 31016: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_PLAYER_GIVE_UP_REBORN_STRENGTHEN; break;
                case 31017: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_EXIT_HELLMAIN; break;
                case 31018: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_PLAYER_ALREADY_COMMIT_TASK; break;
                case 31019: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_PLAYER_NOTIFY_MY_POSITION; break;
                case 31020: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_OPEN_VIEW_TREASURE_BOX; break;
                case 31021: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_VIEW_TREASURE_BOX_AWARD; break;
                case 31022: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_UPGRADE_SKILL; break;
                case 31023: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_USE_SKILL; break;
                case 31024: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_ADD_ARMOR; break;
                case 31025: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_ADD_HEAL; break;
                case 31026: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_EXCHANGE_RESOURCE; break;
                case 31027: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_EXCHANGE_ITEM; break;
                case 31028: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_BUYING_BOX; break;
                case 31029: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_OPEN_RARE_BOX; break;
                case 31030: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_OPEN_LEGEND_BOX; break;
                case 31031: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_REBORN_STRENGTHEN; break;
                case 31032: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_CONTRIBUTION_TRANSFER; break;
                case 31033: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_REFRESH_CURRENT_AND_MAX_POINTS; break;
                case 31034: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_REFRESH_ENERGY; break;
                case 31035: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_PICK_LEGEND; break;
                case 31036: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_PICK_LEGEND_NOTIFY; break;
                case 31037: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_MANUAL_CREATE_ROCKET; break;
                case 31038: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_PLAYER_SYNC_ROCKET_INFO; break;
                case 31039: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_FRESH_BUY_COUNT; break;
                case 31040: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_ADD_CONSUME_ITEM; break;
                case 31041: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_DIE_NOTIFY_SELF_REBORN_LIMIT_COUNT; break;
                case 31042: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_PLAYER_INTERACTIVE_ITEM; break;
                case 310043: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_NOTIFY_IGNORE_REFRESH_AND_CHANGE_RESOURCE; break;
                case 31044: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_WATCH_APPLY_RECOVER_HEAL; break;
                case 31045: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BATTLE_HELLMAIN_STORY; break;
                // 32001 through 32014 are contiguous.
                case 32001: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FREE_CREATE; break;
                case 32002: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FREE_TEAM; break;
                case 32003: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FREE_READY; break;
                case 32004: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FREE_START; break;
                case 32005: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FREE_PLAYER_STATUS_CHANGE; break;
                case 32006: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FREE_CHANGE_MODE; break;
                case 32007: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FREE_CHANGE_TYPE; break;
                case 32008: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FREE_KICK_OUT; break;
                case 32009: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FREE_HIDDEN_MODE; break;
                case 32010: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FREE_PASSWORD; break;
                case 32011: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FREE_BATTLE_DETAIL; break;
                case 32012: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FREE_INTO_PRACTICE; break;
                // 32013 maps to a member whose name has a C2S prefix. The switch accepts it in cmd
                // exactly like the S2C members around it, because it tests only the integer.
                case 32013: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_FREE_SWITCH_PRACTICE; break;
                case 32014: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FREE_ZENTALIA_TURTLE; break;
                // 33001 through 33006 are contiguous, and 33007 is rejected.
                case 33001: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_RANK_CREATE; break;
                case 33002: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_RANK_TEAM; break;
                case 33003: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_RANK_READY; break;
                case 33004: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_RANK_START; break;
                case 33005: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_RANK_PLAYER_STATUS_CHANGE; break;
                case 33006: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_RANK_ZENTALIA_TURTLE; break;
                // 34001 through 34059 map without a gap. At 59 values this is the longest unbroken
                // run in the command table.
                case 34001: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_MATCH; break;
                case 34002: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_RECOMMEND; break;
                case 34003: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_ROOM; break;
                case 34004: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_PERSON; break;
                case 34005: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_ADD; break;
                case 34006: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_DELETE; break;
                case 34007: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_LIST; break;
                case 34008: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_OFFLINE; break;
                case 34009: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_TEAM; break;
                case 34010: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_PVP; break;
                case 34011: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_CASUAL; break;
                case 34012: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_WORLD; break;
                case 34013: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_CROSS_AREA; break;
                case 34014: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_CROSS_TEAM; break;
                case 34015: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_HELL; break;
                case 34016: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_C2S_CHAT_HIDDEN_FASHION; break;
                case 34017: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_YYLIVE; break;
                case 34018: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_FRIEND_ROOM_INVITE; break;
                case 34019: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_REFUSE_FRIEND_ROOM_INVITE; break;
                case 34020: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_REDBAG_RAIN_GROUP_LIST; break;
                case 34021: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_RECENT_CONTACTOR; break;
                case 34022: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_ADD_IT_BY_HELP; break;
                case 34023: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_BLUEZONE; break;
                case 34024: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_FEATURE; break;
                // Several values in this run, such as 34025, 34027 and 34029, map to C2S-prefixed
                // members. As with 32013, they are stored in cmd like any other match.
                case 34025: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_CHAT_LOCALIZE; break;
                case 34026: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_CAMPAIGN; break;
                case 34027: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_CHAT_LANGUAGE; break;
                case 34028: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_LOOT_ROOM2; break;
                case 34029: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_CHAT_USERNAME; break;
                case 34030: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_LOOT_ROOM; break;
                case 34031: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_PERSONAL; break;
                case 34032: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_HELLPVP; break;
                case 34033: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_CHAT_HELLPVP_ROOM; break;
                case 34034: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_HELLPVP_ROOM; break;
                case 34035: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_HELLPVP_STREAMLIVE; break;
                case 34036: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_HELLPVP_SUPER_STEEM; break;
                case 34037: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_CHAT_HELLPVP_SUPER_STEEM_GET; break;
                case 34038: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_HELLPVP_SUPER_STEEM_GET; break;
                case 34039: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_CHAT_ZENTALIA_TURTLE_INVITE; break;
                case 34040: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_ZENTALIA_TURTLE_INVITE; break;
                case 34041: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_CHAT_REFUSE_ZENTALIA_TURTLE_INVITE; break;
                case 34042: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_REFUSE_ZENTALIA_TURTLE_INVITE; break;
                case 34043: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_FREE; break;
                case 34044: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_HELLCUSTOM_ROOM; break;
                case 34045: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_FREE_CUSTOM_ROOM; break;
                case 34046: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_CHAT_HELLPVP_LOOT_ROOM; break;
                case 34047: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_HELLPVP_LOOT_ROOM; break;
                case 34048: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_FREE_ROOM; break;
                case 34049: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_MARKDIRECTION_NOTIFY; break;
                case 34050: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_HELLMAIN_MARKDIRECTION_SYNC; break;
                case 34051: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_PRECISE_INVITE_FRIEND; break;
                case 34052: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_PRECISE_INVITE_FRIEND; break;
                case 34053: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_PRECISE_INVITE_REPLY; break;
                case 34054: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_PRECISE_INVITE_REPLY; break;
                case 34055: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_PRECISE_INVITE_CANCEL; break;
                case 34056: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_PRECISE_INVITE_CANCEL; break;
                case 34057: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_CHAT_DAFAULT_ROOM_DESC_NAME; break;
                case 34058: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_DAFAULT_ROOM_DESC_NAME; break;
                case 34059: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_CHAT_FRIEND_BATTLE_ROOM_INVITE; break;
                // 35001 through 35004 map, 35005 through 35007 have no case, and 35008 and 35009
                // follow.
                case 35001: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_SHOP_COIN_LIST; break;
                case 35002: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_SHOP_CPBOX_LIST; break;
                case 35003: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_SHOP_CPBOX_ITEM_BUY; break;
                case 35004: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_SHOP_MONTH; break;
                case 35008: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_SHOP_STREET_BUY; break;
                case 35009: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_SHOP_STREET_REFRESH; break;
                case 350010: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_SHOP_STREET_RMB_BUY; break;
                case 350011: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_SHOP_CPBOX_RMB_BUY; break;
                case 350012: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_SHOP_DIAMOND_ABATE; break;
                // 36001 through 36014 are contiguous.
                case 36001: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_MAIL_FETCH; break;
                case 36002: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_MAIL_READ; break;
                case 36003: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_MAIL_GET_ATTACH; break;
                case 36004: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_MAIL_GET_ATTACH_MULTI; break;
                case 36005: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_MAIL_DELETE; break;
                case 36006: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_MAIL_SYNC_NEW_MAIL; break;
                case 36007: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_MAIL_GET_NEW_MAIL_COUNT; break;
                case 36008: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_MAIL_DELETE_BATCH; break;
                case 36009: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_MAIL_SYNC_LANGAGE; break;
                case 36010: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_MAIL_AUTO_GET; break;
                case 36011: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_MAIL_SYNC; break;
                case 36012: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_MAIL_READ; break;
                case 36013: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_C2S_MAIL_GET_ATTACH_BATCH; break;
                case 36014: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_MAIL_GET_ATTACH_BATCH; break;
                // 40001 through 40058 form the last run, 58 values without a gap. 40059 has no
                // case.
                case 40001: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_TASK_COMPLETED_LIST; break;
                case 40002: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_TASK_COMPLETED_UPDATE; break;
                case 40003: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_TASK_COMPLETED_AWARD; break;
                case 40004: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_TASK_COMPLETED_LIST_ADD; break;
                case 40005: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_TASK_DAILY_LIST; break;
                case 40006: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_TASK_DAILY_FILL; break;
                case 40007: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_TASK_DAILY_UPDATE; break;
                case 40008: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_UPDATE_WEAPON_COUNT; break;
                case 40009: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_TASK_DAILY_AWARD; break;
                case 40010: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_TASK_DAILY_COMPLETE_2; break;
                case 40011: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_TIME_AWARD_LIST; break;
                case 40012: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_TIME_AWARD_GET; break;
                case 40013: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_STAGE_TASK_LIST; break;
                case 40014: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_STAGE_TASK_AWARD; break;
                case 40015: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FLOATING_TASK_AWARD; break;
                case 40016: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FLOATING_TASK_GET; break;
                case 40017: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FLOATING_TASK_UPDATE; break;
                case 40018: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FLOATING_TASK_CLICKNUM; break;
                case 40019: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FLOATING_TASK_LIST; break;
                case 40020: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FLOATING_TASK_REFRESH; break;
                case 40021: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FLOATING_RANK_LIST; break;
                case 40022: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_TASK_DAILY_AWARD_ALL; break;
                case 40023: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_SIGN_FETCH; break;
                case 40024: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_SIGN_AWARD; break;
                case 40025: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACHIEVEMENT_LIST; break;
                case 40026: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACHIEVEMENT_UPDATE; break;
                case 40027: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ACHIEVEMENT_AWARD; break;
                case 40028: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_RANK_TOP_LIST; break;
                case 40029: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_RANK_ME; break;
                case 40030: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ROOM_SIGN_ASK; break;
                case 40031: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ROOM_SIGN_FETCH; break;
                case 40032: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ROOM_SIGN_AWARD; break;
                case 40033: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_ROOM_SIGN_UPDATE; break;
                case 40034: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_RANK_ASK; break;
                case 40035: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_COLLECT_ASK; break;
                case 40036: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_COLLECT_AWARD; break;
                case 40037: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_LOGIN_SIGN_FETCH; break;
                case 40038: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_LOGIN_SIGN_AWARD; break;
                case 40039: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FIRST_RECHARGE_ASK; break;
                case 40040: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FIRST_RECHARGE_AWARD; break;
                case 40041: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FIRST_RECHARGE_3TIMES_ASK; break;
                case 40042: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_FIRST_RECHARGE_3TIMES_AWARD; break;
                case 40043: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_AR_TASK_LIST; break;
                case 40044: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_AR_TASK_AWARD; break;
                case 40045: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_AR_TASK_UPDATE; break;
                case 40046: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_AR_TIME_AWARD_GET; break;
                case 40047: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_NOVICE_SIGN_FETCH; break;
                case 40048: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_NOVICE_SIGN_AWARD; break;
                case 40049: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BACKFLOW_ASK; break;
                case 40050: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BACKFLOW_COUNT; break;
                case 40051: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BACKFLOW_BINDING; break;
                case 40052: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BACKFLOW_BINDING_AWARD; break;
                case 40053: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_BACKFLOW_BRAWLER_IN_BINDING_DONE; break;
                case 40054: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_NOVICE_TIME_AWARD_ASK; break;
                case 40055: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_NOVICE_TIME_AWARD_GET; break;
                case 40056: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_NEW_SIGN_FETCH; break;
                case 40057: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_NEW_SIGN_AWARD; break;
                // 40058 is the final case. Every integer not matched anywhere above reaches the
                // default below, including 0 and all negative numbers. A field 1 that carries 0
                // therefore aborts the read rather than storing a default command.
                case 40058: value = com.zentalia.message.ProtobufMessageCommand.PBMSG_S2C_TESTPVP_LIST; break;
                // No listed command matched.
                default:
                    // Raises an exception naming ProtobufMessageCommand and the wire value,
                    // aborting the read so cmd is never set from an unmapped number.
                    source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
                    // This break keeps the switch section well formed. Control leaves through the
                    // exception raised above, so the loop does not run again after an unknown
                    // command.
                    break;
            }

            // Reached only after a listed case assigned value. For example, wire value 2003 stores
            // PBMSG_S2C_ACCOUNT_LOGIN.
            instance.cmd = value;
        }

        // The instance is still null only when no field at all was read, such as for a zero-length
        // message and a null argument. It is created and registered here as well, so the method
        // never returns null.
        if (instance == null)
        {
            // Reached when the first ReadFieldHeader already returned 0 and no object was passed
            // in. It uses the same constructor as inside the loop, so cmd and state hold whatever
            // that constructor leaves them.
            com.zentalia.message.pvp.BattleChangeModeResponse obj4 = new com.zentalia.message.pvp.BattleChangeModeResponse();
            // Registered here too, so every new object this method returns has been noted with the
            // reader, whether or not any field was read.
            ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }

        // Returns either the caller's instance with the fields read merged in, or the newly
        // created one.
        return instance;
    }
}
