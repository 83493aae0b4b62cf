/*
 * Decodes one CreateRoomRequest from a protobuf-net ProtoReader without reflection. A loop reads
 * field headers until the reader reports the end. Field 1 becomes a ProtobufMessageCommand through
 * an explicit case table, field 3 becomes the warModeId string, and any other field goes into the
 * instance's extension data. Every branch works on one shared local that starts as the caller's
 * argument. Whichever step first finds it null creates and registers the object, so at most one
 * object is made per call. A command code absent from the table aborts the read, after earlier
 * fields have already been written to the instance.
 */
using com.zentalia.message;
using com.zentalia.message.pvp;
/// <summary>
/// Type model for the protobuf-net runtime, with the read logic for CreateRoomRequest written out
/// by hand in place of reflection. Field numbers and the integer-to-enum table below must match the
/// wire contract used by the peer that writes these messages.
/// </summary>
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one CreateRoomRequest from the source and returns the populated object. If the caller
    /// passes an existing instance, fields read from the stream are merged into it. If the caller
    /// passes null, an instance is created on the first field or at the end of the message. The
    /// return value is never null. For a field that appears more than once, the last occurrence
    /// wins, as protobuf merge rules require.
    /// </summary>
    private static CreateRoomRequest Read(CreateRoomRequest instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded command until it is stored on the instance. It starts at the enum
        // default, but the default branch of the switch throws, so an unknown code never reaches
        // the assignment below.
        ProtobufMessageCommand protobufMessageCommand = default(ProtobufMessageCommand);
        // Receives each header's field number in turn. A header packs the number with a wire type
        // as number << 3 | type. So the byte 0x08 is field 1 as a varint (1 << 3 | 0 = 8), 0x10 is
        // field 2 as a varint (16), and 0x1A is field 3 length-delimited (3 << 3 | 2 = 26). The
        // branches below compare only this number and never look at the wire type.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or enclosing group, which ends the
        // loop. Each branch must consume its field's payload completely, or the next header read
        // would start in the middle of data.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field 1 carries the command as a varint int32.
            if (fieldNumber == 1)
            {
                // The object is created lazily, so a merge call that passes an instance keeps it
                // and only a null start allocates.
                if (instance == null)
                {
                    // Reached only if the caller passed null and field 1 is the first field on the
                    // wire. For the input 08 D3 0F 1A 00 the object is made here. The field-3
                    // branch then finds it already set and writes the empty string into that same
                    // object. Any later repeat of field 1 also skips this block.
                    instance = new CreateRoomRequest();
                    // Registers the new object with the reader right after creation and before any
                    // content is read. That way reference-tracked or recursive graphs can resolve
                    // back to it while the rest of the message is decoded.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The raw integer is read first, and only values listed in the switch are accepted
                // as commands.
                int commandValue = source.ReadInt32();
                // Each case maps a wire value to the enum member with the same contract value. The
                // mapping is explicit, so the enum's underlying numbers are never trusted by
                // casting. To add a command, add a case here with the value the peer sends; if the
                // case is missing, messages with that code fail to deserialize.
                switch (commandValue)
                {
                    // The lowest code with a case is 2003. Worked example: the bytes 08 D3 0F are
                    // tag 8 (field 1, varint) followed by the varint D3 0F, which decodes as 0x53
                    // + 0x0F × 128 = 83 + 1920 = 2003, so this case runs and cmd becomes CG_LOGIN.
                    // Zero, anything from 1 to 2002, or a negative value finds no label and fails
                    // the read. A negative int32 arrives as a ten-byte varint but still decodes to
                    // a negative int, so it is rejected the same way.
                    case 2003:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_LOGIN;
                        break;
                    // Matching is by exact equality on the integer, with no range test, so 2005 or
                    // 2100 is not folded into a nearby member and throws. When cases are added,
                    // the C# compiler rejects two case labels with the same constant, so this
                    // switch can never map one wire code to two members.
                    case 2004:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_LOGIN;
                        break;
                    // After 2004 the next accepted values are 20001 and 20002; everything from
                    // 2005 to 20000 is rejected. Values of 16384 or more need three varint bytes.
                    // From here on, field 1 therefore takes four bytes on the wire counting the
                    // tag, against three for 2003 and 2004.
                    case 20001:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_PACKAGE_PACK;
                        break;
                    // A complete minimal message for this code is 08 A2 9C 01: tag 8, then the
                    // varint for 20002, which is 0x22 + 0x1C × 128 + 1 × 16384 = 34 + 3584 + 16384
                    // = 20002. With a null start, the result is a new object whose cmd is
                    // CG_PACKAGE_PACK and whose warModeId the read never touched.
                    case 20002:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_PACKAGE_PACK;
                        break;
                    // Codes 21001 through 21004 are consecutive. Each case names an existing
                    // member of ProtobufMessageCommand, so renaming or deleting a member in the
                    // enum stops this code from compiling instead of silently changing what a wire
                    // value decodes to.
                    case 21001:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ROLE_CHANGE;
                        break;
                    case 21002:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_EQUIPMENT_START_FORGE;
                        break;
                    case 21003:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_EQUIPMENT_STOP_FORGE;
                        break;
                    case 21004:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_STOP_FORGE;
                        break;
                    // 21111 does not continue the 21001 run, so 21005 to 21110 all throw. It
                    // arrives as F7 A4 01, which is 0x77 + 0x24 × 128 + 16384 = 119 + 4608 + 16384
                    // = 21111.
                    case 21111:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ROLE_INFO_CHANGE;
                        break;
                    // 22222 stands alone; neighbours such as 22221 or 22223 have no label and are
                    // rejected. It arrives as CE AD 01, which is 0x4E + 0x2D × 128 + 16384 = 78 +
                    // 5760 + 16384 = 22222.
                    case 22222:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_EQUIPMENT_INLAY;
                        break;
                    // The 30xxx block starts here and runs consecutively from 30001 to 30050.
                    // 30001 travels as the varint B1 EA 01, which is 0x31 + 0x6A × 128 + 1 × 16384
                    // = 49 + 13568 + 16384 = 30001. So the input 08 B1 EA 01 1A 00 yields cmd
                    // GC_ENEMIES and an empty warModeId.
                    case 30001:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ENEMIES;
                        break;
                    case 30002:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ENEMY_CHANGE;
                        break;
                    case 30003:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ENEMY_REMOVE;
                        break;
                    case 30004:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ADD_ROLE;
                        break;
                    case 30005:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_REMOVE_ROLE;
                        break;
                    case 30006:
                        // 30006 and 30007 map to GC_MOVE and CG_MOVE. The read accepts both
                        // prefixes alike and does not limit cmd to members that look related to
                        // rooms. Any code with a label is therefore a valid cmd for this message.
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_MOVE;
                        break;
                    case 30007:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_MOVE;
                        break;
                    // Every case ends in break before the next label. C# forbids falling from one
                    // non-empty section into the next, so each accepted code sets exactly one
                    // member before control leaves the switch.
                    case 30008:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_STOP_MOVE;
                        break;
                    case 30009:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_STOP_MOVE;
                        break;
                    case 30010:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_RUN;
                        break;
                    case 30011:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_STOP_RUN;
                        break;
                    case 30012:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_POSITION;
                        break;
                    case 30013:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_IDLE;
                        break;
                    // 30014 and 30015 map to members that differ only in their CG_ or GC_ prefix.
                    // They are still two independent constants, so dropping one of the pair leaves
                    // the other decoding as before.
                    case 30014:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TOWN_PORTAL;
                        break;
                    case 30015:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TOWN_PORTAL;
                        break;
                    case 30016:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TARGET;
                        break;
                    case 30017:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_CHASE_TARGET;
                        break;
                    case 30018:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CHASE_TARGET;
                        break;
                    case 30019:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TARGET;
                        break;
                    // Removing a single case, such as this one for 30020, shifts none of the
                    // others. Each label is a separate constant, so the rest of the table keeps
                    // decoding unchanged and only 30020 starts to throw.
                    case 30020:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_SKILL;
                        break;
                    case 30021:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_SKILL;
                        break;
                    case 30022:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_SKILL_CAST;
                        break;
                    case 30023:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_SKILL_END;
                        break;
                    case 30024:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_SKILL_CAST;
                        break;
                    case 30025:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_SKILL_EFFECT;
                        break;
                    case 30026:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_SKILL_EFFECT;
                        break;
                    case 30027:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_STOP_SKILL;
                        break;
                    case 30028:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_STOP_SKILL;
                        break;
                    case 30029:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_ATTRIBUTE_UPGRADE;
                        break;
                    case 30030:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ATTRIBUTE_UPGRADE;
                        break;
                    case 30031:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TALENT_UPGRADE;
                        break;
                    case 30032:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TALENT_UPGRADE;
                        break;
                    case 30033:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TURN_AROUND;
                        break;
                    case 30034:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_UPGRADE_SKILL;
                        break;
                    case 30035:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_UPGRADE_SKILL;
                        break;
                    case 30036:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_DROP_PART;
                        break;
                    case 30037:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_DROP_PART;
                        break;
                    case 30038:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_JUMP;
                        break;
                    case 30039:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_BUFF;
                        break;
                    case 30040:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_BUFF;
                        break;
                    case 30041:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CHANGE_SPEED;
                        break;
                    case 30042:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_REDUCE_ENERGY;
                        break;
                    case 30043:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CHANGE_ENERGY;
                        break;
                    case 30044:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CHANGE_MAXENERGY;
                        break;
                    case 30045:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_KILL;
                        break;
                    case 30046:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ENTER_DUNGEN;
                        break;
                    case 30047:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ENTER_DUNGEN_ERROR;
                        break;
                    case 30048:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_OPEN_DUNGEN;
                        break;
                    case 30049:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_OPEN_DUNGEN_COMPLETE;
                        break;
                    case 30050:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_OPEN_DUNGEN_FAIL;
                        break;
                    // 30051, 30052 and 30053 have no label, so the run resumes here at 30054. A
                    // peer that sends 30052 reaches the default branch, and the whole
                    // CreateRoomRequest read fails with the reader's enum exception.
                    case 30054:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GM;
                        break;
                    case 30055:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GM_COMPLATE_TASK;
                        break;
                    case 30056:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GM_COMPLATE_TASK;
                        break;
                    case 30057:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_POSITION_MOVE;
                        break;
                    case 30058:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_EXP_CHANGE;
                        break;
                    // GC_TASK_COMPLETE is also the target of 34035 further down. Both integers
                    // decode to the same member, and once the member is stored in cmd nothing on
                    // the instance records which of the two codes arrived.
                    case 30059:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TASK_COMPLETE;
                        break;
                    case 30060:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TASK_CHANGE;
                        break;
                    case 30061:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_PROGRESS_BAR_START;
                        break;
                    case 30062:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_PROGRESS_BAR_STOP;
                        break;
                    case 30063:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_PROGRESS_BAR_STOP;
                        break;
                    case 30064:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CHANGE_SCALE;
                        break;
                    case 30065:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_FREEDOM_INVENTORY_INFO;
                        break;
                    case 30066:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_FREEDOM_INVENTORY_POSITION_CLEAR;
                        break;
                    case 30067:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_SHIFT_FREEDOM_INVENTORY_POSITION;
                        break;
                    case 30068:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_SHIFT_FREEDOM_INVENTORY_POSITION;
                        break;
                    case 30069:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_MOVE_STONE;
                        break;
                    case 30070:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_SWAP_STONE;
                        break;
                    case 30071:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_INIT_STONE;
                        break;
                    case 30072:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_CLEAR_STONE;
                        break;
                    case 30073:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TASK_OVER_TIME;
                        break;
                    case 30074:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TASK_GIVE_UP;
                        break;
                    case 30075:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CHANGE_VISION;
                        break;
                    case 30076:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_FLY_TEXT;
                        break;
                    case 30077:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_FREEDOM_STORAGE_INFO;
                        break;
                    case 30078:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_RECEIVE_REWARD;
                        break;
                    case 30079:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_RECEIVE_REWARD_STATE;
                        break;
                    case 30080:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_ASK_FOR_REWARD_LIST;
                        break;
                    case 30081:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_REWARD_LIST_INFO;
                        break;
                    // After this switch assigns the local, the only remaining step for field 1 is
                    // the store after the switch. No check relates cmd to warModeId, so any
                    // accepted command combines with any string in field 3.
                    case 30082:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_COST_SAVE;
                        break;
                    case 30083:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_COST_SAVE;
                        break;
                    case 30084:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_MONSTER_DROP;
                        break;
                    case 30085:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_WATCH_UPDATE;
                        break;
                    case 30086:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_MARK_LOG;
                        break;
                    case 30087:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_MARK_REMOVE;
                        break;
                    case 30088:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_MARK_REMOVE_ALL;
                        break;
                    case 30089:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_REMOVE_BUFF;
                        break;
                    // 30090 through 30098 have no label, so the sequence jumps from 30089 to 30099
                    // and then runs on to 30104. A value in that gap fails like any other unlisted
                    // code.
                    case 30099:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_HP_STATE_CHANGE;
                        break;
                    case 30100:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CHAT_SEND;
                        break;
                    case 30101:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_CHAT;
                        break;
                    case 30102:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CHAT;
                        break;
                    case 30103:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GET_RUMOR;
                        break;
                    case 30104:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GET_RUMOR;
                        break;
                    // The 31xxx block begins at 31001. C# gives constant case labels no
                    // precedence, so the position of a case inside the switch never changes which
                    // value it matches. New labels can be inserted anywhere without affecting
                    // existing codes.
                    case 31001:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_OPEN_FORGING;
                        break;
                    case 31002:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_OPEN_FORGING;
                        break;
                    case 31003:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_CLOSE_FORGING;
                        break;
                    case 31004:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CLOSE_FORGING;
                        break;
                    case 31005:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_PUT_IN_FORGE;
                        break;
                    case 31006:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_FORGING;
                        break;
                    // Merge example: a caller passes an object whose warModeId is already set, and
                    // the message holds only field 1 with 31006. The loop reads that one field and
                    // sets cmd to CG_FORGING. It leaves warModeId as it was and returns the same
                    // object.
                    case 31007:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_FORGING;
                        break;
                    case 31008:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_BRUTE_STONE;
                        break;
                    case 31009:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_BRUTE_STONE;
                        break;
                    case 31010:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_MIX_STONE;
                        break;
                    case 31011:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_MIX_STONE;
                        break;
                    case 31012:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_QUICK_FILL;
                        break;
                    case 31013:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_QUICK_FILL;
                        break;
                    case 31014:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_COMPOUND_STONE;
                        break;
                    case 31015:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_COMPOUND_STONE;
                        break;
                    case 31016:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_DECOMPOUND_STONE;
                        break;
                    case 31017:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_DECOMPOUND_STONE;
                        break;
                    case 31018:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ASK_FOR_FORGE_LIST;
                        break;
                    case 31019:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_ASK_FOR_FORGE_LIST;
                        break;
                    case 31020:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ADD_FORGE;
                        break;
                    case 31021:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_REMOVE_FORGE;
                        break;
                    case 31022:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_CRAFT;
                        break;
                    case 31023:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CRAFT;
                        break;
                    case 31024:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_EQUIPMENT;
                        break;
                    case 31025:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_REPAIR_EQUIPMENT;
                        break;
                    case 31026:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_REPAIR_EQUIPMENT;
                        break;
                    case 31027:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_REPAIR_EQUIPMENT_ALL;
                        break;
                    case 31028:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_EQUIPMENT_UPGRADE_SWITCH;
                        break;
                    case 31029:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_EQUIPMENT_UPGRADE_SWITCH;
                        break;
                    // A new command needs both a member in ProtobufMessageCommand and a label
                    // here. A member that exists in the enum but has no case is still rejected
                    // when its code arrives on the wire.
                    case 31030:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_EQUIPMENT_UPGRADE;
                        break;
                    case 31031:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_EQUIPMENT_UPGRADE;
                        break;
                    case 31032:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_EQUIPMENT_UPGRADE_FAIL;
                        break;
                    case 31033:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_EQUIPMENT_UPGRADE_BROADCAST;
                        break;
                    case 31034:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TRANSFORMATION;
                        break;
                    case 31035:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TRANSFORMATION;
                        break;
                    case 31036:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_QUICK_BUY;
                        break;
                    case 31037:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_QUICK_BUY;
                        break;
                    case 31038:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_PART_RESOLVE;
                        break;
                    case 31039:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_PART_RESOLVE;
                        break;
                    case 31040:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_EQUIPMENT_CAST;
                        break;
                    case 31041:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_EQUIPMENT_CAST;
                        break;
                    case 31042:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_ASK_FOR_CRAFT_LIST;
                        break;
                    case 310043:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ASK_FOR_CRAFT_LIST;
                        break;
                    case 31044:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GET_CRAFT_SUCCESS_TIMES;
                        break;
                    case 31045:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GET_CRAFT_SUCCESS_TIMES;
                        break;
                    // 32001 to 32014 form a closed run, and codes from 32015 up to 33000 have no
                    // label.
                    case 32001:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TRADE_REQUEST;
                        break;
                    case 32002:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TRADE_REQUEST;
                        break;
                    case 32003:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TRADE_REPLY;
                        break;
                    case 32004:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TRADE_REPLY;
                        break;
                    // 32005 decodes to GC_TRADE_PART_CHANGE, while 32010 decodes to
                    // CG_TRADE_PART_CHANGE. The two halves of such a pair need not sit at adjacent
                    // codes, because each label is matched on its own.
                    case 32005:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TRADE_PART_CHANGE;
                        break;
                    case 32006:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TRADE_LOCK;
                        break;
                    case 32007:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TRADE_LOCK;
                        break;
                    case 32008:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TRADE_CONFIRM;
                        break;
                    case 32009:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TRADE_CONFIRM;
                        break;
                    case 32010:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TRADE_PART_CHANGE;
                        break;
                    case 32011:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TRADE_CANCEL;
                        break;
                    case 32012:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TRADE_CANCEL;
                        break;
                    case 32013:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TRADE_GOLD_CHANGE;
                        break;
                    case 32014:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TRADE_GOLD_CHANGE;
                        break;
                    // 33001 to 33006 are the only 33xxx codes with labels; 33007 up to 34000 is
                    // rejected.
                    case 33001:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TEAM_APPLY;
                        break;
                    case 33002:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_AGREE_TEAM_APPLY;
                        break;
                    case 33003:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_DISAGREE_TEAM_APPLY;
                        break;
                    case 33004:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_REPLY_TEAM_APPLY;
                        break;
                    case 33005:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TEAM_DROP;
                        break;
                    case 33006:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TEAM_USER_INVITED;
                        break;
                    // 34001 to 34059 is the longest unbroken run in the table, 59 consecutive
                    // codes.
                    case 34001:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GUILD_INFO;
                        break;
                    case 34002:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GUILD_APPLY;
                        break;
                    case 34003:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_AGREE_GUILD_APPLY;
                        break;
                    case 34004:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_DISAGREE_GUILD_APPLY;
                        break;
                    case 34005:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_REPLY_GUILD_APPLY;
                        break;
                    case 34006:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_LEAVE;
                        break;
                    case 34007:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_KICK;
                        break;
                    case 34008:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_LEAVE_OR_KICK_SUCCESSFUL_BROADCAST;
                        break;
                    case 34009:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_USER_TITLE_CHANGE;
                        break;
                    case 34010:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GUII_TITLE_CHANGE;
                        break;
                    case 34011:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_CHANGE_EXPLOIT;
                        break;
                    case 34012:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CHANGE_EXPLOIT;
                        break;
                    case 34013:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_CHANGE_COMMENT;
                        break;
                    case 34014:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CHANGE_COMMENT;
                        break;
                    case 34015:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GUILD_DISMISS;
                        break;
                    case 34016:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_DISMISS;
                        break;
                    case 34017:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_INIT_GUILD_WAR_MEMBERS;
                        break;
                    case 34018:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_INIT_GUILD_WAR_MEMBERS;
                        break;
                    case 34019:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GUILD_SKILL_STUDY;
                        break;
                    case 34020:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GUILD_SKILL_STUDY;
                        break;
                    case 34021:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GUILD_NAME_CHANGE;
                        break;
                    case 34022:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GUILD_NAME_CHANGE;
                        break;
                    case 34023:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GUILD_MODE_CHANGE;
                        break;
                    case 34024:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GUILD_MODE_CHANGE;
                        break;
                    case 34025:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GUILD_LOGOUT;
                        break;
                    case 34026:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GUILD_LOGIN;
                        break;
                    case 34027:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GUILD_LEVELUP;
                        break;
                    case 34028:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_LEARN_NEW_SKILL;
                        break;
                    case 34029:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_UPDATE_SKILL_STATE;
                        break;
                    case 34030:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TASK_START;
                        break;
                    case 34031:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GUILD_TASK_INFO;
                        break;
                    case 34032:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TASK_JOIN;
                        break;
                    case 34033:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TASK_UPDATE_MEMBER_INFO;
                        break;
                    case 34034:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TASK_LEAVE;
                        break;
                    // 34035 shares its member with 30059. C# allows labels with different
                    // constants to assign the same value, so the compiler does not flag this, and
                    // the enum value alone cannot tell the two codes apart.
                    case 34035:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TASK_COMPLETE;
                        break;
                    case 34036:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TASK_REWARD;
                        break;
                    case 34037:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_TASK_END;
                        break;
                    case 34038:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_PRAY_CITY;
                        break;
                    case 34039:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_PRAY_CITY;
                        break;
                    case 34040:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GUILD_UPGRADE_STEP;
                        break;
                    case 34041:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GUILD_UPGRADE_STEP;
                        break;
                    case 34042:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GUILD_HERO1_SUMMON;
                        break;
                    case 34043:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GUILD_HERO1;
                        break;
                    case 34044:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GUILD_HERO2_SUMMON;
                        break;
                    case 34045:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GUILD_HERO2;
                        break;
                    case 34046:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GUILD_HERO1_CANCEL;
                        break;
                    case 34047:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_GUILD_HERO2_CANCEL;
                        break;
                    case 34048:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_BID_CITYWAR;
                        break;
                    case 34049:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GUILD_WAR_DEAD_ALL;
                        break;
                    case 34050:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GUILD_UPDATE_SKILL_COOLDOWN;
                        break;
                    // From 34051 to 34059 the members carry a Guild_ prefix instead of CG_ or GC_.
                    // The switch ignores member names and maps purely by value, so these codes
                    // decode the same way as all the others.
                    case 34051:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.Guild_ENTER_QUEUE;
                        break;
                    case 34052:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.Guild_EXIT_QUEUE;
                        break;
                    case 34053:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.Guild_ENTER_QUEUE_ERROR;
                        break;
                    case 34054:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.Guild_AGREE_CONSCRIPT;
                        break;
                    case 34055:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.Guild_NO_AGREE_CONSCRIPT;
                        break;
                    case 34056:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.Guild_WARQUEUE;
                        break;
                    case 34057:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.Guild_WARQUEUE_UPDATA;
                        break;
                    case 34058:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.Guild_WAR_TITLE_CHANGE;
                        break;
                    // 34059, the last code of the run, goes out as 8B 8A 02, which is 0x0B + 0x0A
                    // × 128 + 2 × 16384 = 11 + 1280 + 32768 = 34059.
                    case 34059:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.Guild_GUILD_MEMBER_LIST;
                        break;
                    case 35001:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_FRIEND_DETAIL_INFO;
                        break;
                    case 35002:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_CHANGE_COMMENTS;
                        break;
                    case 35003:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CHANGE_COMMENTS_FAIL;
                        break;
                    case 35004:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CHANGE_COMMENTS_SUCCESS;
                        break;
                    // 35005, 35006 and 35007 have no labels, so a value such as 35006 is rejected.
                    // The run resumes here at 35008.
                    case 35008:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_FRIEND_LOGOUT;
                        break;
                    case 35009:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_FRIEND_LOGIN;
                        break;
                    case 350010:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_DELETE_FRIEND;
                        break;
                    case 350011:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GIVE_VIGOR;
                        break;
                    case 350012:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_ALREADY_BEGIVED_VIGOR;
                        break;
                    // 36001 to 36014 are consecutive. A field 1 value just outside the run, such
                    // as 36015, throws before instance.cmd is touched. So when a caller-supplied
                    // instance meets that failure, the cmd it held from earlier survives.
                    case 36001:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_DUEL_REQ;
                        break;
                    case 36002:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_DUEL_AGREE;
                        break;
                    case 36003:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_DUEL_REJECT;
                        break;
                    case 36004:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_DUEL_REQ;
                        break;
                    case 36005:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_DUEL_AGREE;
                        break;
                    case 36006:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_DUEL_BEGIN;
                        break;
                    case 36007:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_DUEL_WIN;
                        break;
                    case 36008:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_DUEL_END;
                        break;
                    case 36009:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_DUEL_TIMEOUT;
                        break;
                    case 36010:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ROMRECORD_REFRESH;
                        break;
                    case 36011:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_DUEL_REQUEST;
                        break;
                    case 36012:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_DUEL_START;
                        break;
                    case 36013:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_STUDENT_APPLY;
                        break;
                    case 36014:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_STUDENT_APPLY;
                        break;
                    // The 40xxx block runs without gaps from 40001 to 40058.
                    case 40001:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_COUNT_SETTLE;
                        break;
                    case 40002:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CHANGE_TEAM_LEADER;
                        break;
                    case 40003:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_MISSION_START;
                        break;
                    case 40004:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_MY_RECORD;
                        break;
                    case 40005:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_REFRESH_GROUP;
                        break;
                    case 40006:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_REFRESH_GROUP;
                        break;
                    case 40007:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_SINGLE_SIR;
                        break;
                    case 40008:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_SINGLE_SIR;
                        break;
                    case 40009:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_MISSION_PREPARE;
                        break;
                    case 40010:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_MISSION_SKIP;
                        break;
                    case 40011:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_MISSION_RECORD;
                        break;
                    case 40012:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_MERIT;
                        break;
                    case 40013:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_MISSION_END_START;
                        break;
                    case 40014:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_LAUNCH_VOTE;
                        break;
                    case 40015:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_VOTE;
                        break;
                    case 40016:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_VOTE_INFO;
                        break;
                    case 40017:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ROLE_SELECT_END;
                        break;
                    case 40018:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_ROLE_VOTE;
                        break;
                    case 40019:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_ROLE_VOTE;
                        break;
                    // Field order on the wire does not change the result: 08 D3 0F 1A 00 and 1A 00
                    // 08 D3 0F yield identical objects. Each branch writes only its own field, and
                    // each first checks whether an instance already exists.
                    case 40020:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_MISSION_END;
                        break;
                    case 40021:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_ENTER_MISSION_VIEW;
                        break;
                    case 40022:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_STATISTIC_INFO_REQ;
                        break;
                    case 40023:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_STATISTIC_INFO_REQ;
                        break;
                    case 40024:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_EXIT_MISSION_VIEW;
                        break;
                    case 40025:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_MY_RECORD_MISSION_END;
                        break;
                    case 40026:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_COL_BASE_DATA;
                        break;
                    case 40027:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_COL_MISSION_END_SHOW;
                        break;
                    case 40028:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_MISSION_END_SHOW;
                        break;
                    case 40029:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_END_MERIT;
                        break;
                    case 40030:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_TALK_TASK;
                        break;
                    case 40031:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_EVENT_NPC;
                        break;
                    case 40032:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_REPLACEMENT_TEAM_LEADER;
                        break;
                    case 40033:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_REPLACEMENT_TEAM_LEADER;
                        break;
                    case 40034:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_UPDATE_MISSION_PROGRESS;
                        break;
                    case 40035:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_UPDATE_MINIMAP_INFO;
                        break;
                    case 40036:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_OPEN_NEW_REGION;
                        break;
                    case 40037:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_LAUNCH_SENIOR_VOTE;
                        break;
                    case 40038:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_LAUNCH_SENIOR_VOTE;
                        break;
                    case 40039:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_SENIOR_VOTE;
                        break;
                    case 40040:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_SENIOR_VOTE_INFO;
                        break;
                    case 40041:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_SJWS_VOTE_SHOW;
                        break;
                    case 40042:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_SJWS_VOTE;
                        break;
                    case 40043:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_SJWS_VOTE_INFO;
                        break;
                    case 40044:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_MISSION_BEGIN;
                        break;
                    case 40045:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GO_TO;
                        break;
                    case 40046:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GEB_RESET;
                        break;
                    // Guild_WAR_CHANGE_MODEL shares the Guild_ prefix of the 34051 to 34059 group
                    // but sits in the 40xxx block at 40047. Only the integer decides the match.
                    case 40047:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.Guild_WAR_CHANGE_MODEL;
                        break;
                    // TJ_CERTIFICATION, like the Guild_ members, has no CG_ or GC_ prefix, and the
                    // read accepts it exactly like the others.
                    case 40048:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.TJ_CERTIFICATION;
                        break;
                    case 40049:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_LAUNCH_LOOT;
                        break;
                    case 40050:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_BRANCH_DEC;
                        break;
                    // CG_LAUNCH_LOOT at 40049 and GC_LAUNCH_LOOT at 40051 are separated by 40050.
                    // This is another pair split across non-adjacent codes.
                    case 40051:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_LAUNCH_LOOT;
                        break;
                    case 40052:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_BRANCH_DEC_AGR;
                        break;
                    case 40053:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_GET_PRIZE;
                        break;
                    case 40054:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_CHANGE_BAR_TEXT;
                        break;
                    case 40055:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_BUFFPROGRESS_BAR_STOP;
                        break;
                    case 40056:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_MISSION_SIR_AGAIN;
                        break;
                    case 40057:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.GC_RETURN_TOWN;
                        break;
                    // 40058 is the last label in the switch and travels as the varint FA B8 02,
                    // which is 0x7A + 0x38 × 128 + 2 × 16384 = 122 + 7168 + 32768 = 40058. 40059
                    // has no label and goes to the default branch.
                    case 40058:
                        protobufMessageCommand = global::com.zentalia.message.ProtobufMessageCommand.CG_QIXI_USE_ITEM;
                        break;
                    // Any code not listed is rejected, not cast. This stops an unnamed enum value
                    // from reaching the rest of the program.
                    default:
                        // ThrowEnumException raises a ProtoException and does not return, so the
                        // break is never reached for unknown values, and the message read as a
                        // whole fails.
                        source.ThrowEnumException(typeof(ProtobufMessageCommand), commandValue);
                        // The compiler cannot see that ThrowEnumException never returns, so C#
                        // still needs this break to end the section. For the same reason the local
                        // needs its initializer: along this path the compiler treats it as
                        // unassigned, and the store after the switch would not compile without
                        // one.
                        break;
                }
                // Runs only after a successful mapping. A repeated field 1 overwrites any command
                // read earlier.
                instance.cmd = protobufMessageCommand;
            }
            else if (fieldNumber == 3)
            {
                // The same lazy creation as for field 1 is needed here, because field 3 may be the
                // first field on the wire. Protobuf does not guarantee field order.
                if (instance == null)
                {
                    // Taken when field 3 comes first, for example with the input 1A 00 08 D3 0F.
                    // The object is created here and gets the empty string for warModeId. The
                    // field-1 branch that follows then sets cmd to CG_LOGIN on that same object.
                    instance = new CreateRoomRequest();
                    // This pair of creation and registration appears at all four creation sites,
                    // and each site is guarded by instance == null, so only the first site reached
                    // runs in any call. A new field branch should repeat the pair, or an object it
                    // creates would not be registered.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Field 3 is a length-delimited UTF-8 string. An empty string is a valid value and
                // is stored as it is.
                string warModeId = source.ReadString();
                // Only a non-null result replaces the current value, so a null read leaves an
                // earlier or merged-in warModeId unchanged.
                if (warModeId != null)
                {
                    // For a repeated field 3, each occurrence overwrites the last: 1A 01 41
                    // followed by 1A 01 42 leaves warModeId as "B". A message that omits field 3
                    // leaves a caller-supplied warModeId as it was. A warModeId stored here also
                    // stays on the instance if a later field 1 value then fails the read.
                    instance.warModeId = warModeId;
                }
            }
            else
            {
                // Unknown field numbers, including 2 and anything added by newer writers, still
                // need an instance to hold their bytes.
                if (instance == null)
                {
                    // Reached first when, for example, the input starts with 10 05, a varint field
                    // 2 with value 5. The object is made here and the field's bytes go into its
                    // extension store. cmd and warModeId stay as the constructor left them unless
                    // field 1 or field 3 follows.
                    instance = new CreateRoomRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Copies the unknown field's raw bytes into the instance's extension store rather
                // than skipping them. This consumes the payload so the header loop stays aligned,
                // and it lets the data be written out again unchanged. The instance type has to
                // support extension data for this call to work.
                source.AppendExtensionData(instance);
            }
        }
        // A message with no fields, or an empty stream with a null start, still yields a fresh
        // default instance. Callers therefore always receive an object, with cmd at its enum
        // default and warModeId at its initial value.
        if (instance == null)
        {
            // With a null argument and an empty input, ReadFieldHeader returns 0 at once, the loop
            // body never runs, and this is the only creation site reached. When the caller passes
            // an instance and the input is empty, this block is skipped and the same object comes
            // back unchanged.
            instance = new CreateRoomRequest();
            // Registered here as well, so a message with no fields is tracked the same way as one
            // that created the instance inside the loop.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // This is the instance the caller passed, if any, otherwise the one created above. It is
        // never replaced once it exists.
        return instance;
    }
}
