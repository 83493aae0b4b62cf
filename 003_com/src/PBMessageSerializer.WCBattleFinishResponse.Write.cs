/*
 * Serializes a pvp WCBattleFinishResponse into a protobuf-net ProtoWriter as a static member of a
 * partial TypeModel subclass, writing straight to the writer without reflection. Control runs in
 * one pass. First an exact-type check. Then the cmd field, which is left out at its default and
 * otherwise written only if it passes a long chain of equality tests or the 40001 to 40058 range
 * test. Then the state and roomId fields, each skipped when zero, and finally any retained
 * extension data. Nothing is buffered locally, so each header and value reaches dest as soon as it
 * is produced. The method keeps no state between calls, and an exception at any step leaves dest
 * holding the bytes already written.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Diagnostics.CodeAnalysis;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one response as protobuf fields 1 (cmd), 2 (state) and 3 (roomId), in that order,
    /// then any extension data. value must not be null, because the type check below calls GetType
    /// on it.
    /// </summary>
    private static void Write(com.zentalia.message.pvp.WCBattleFinishResponse value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass could carry fields this writer knows nothing
        // about, so it is rejected instead of being written with part of its data.
        if ((object)value.GetType() != (object)typeof(com.zentalia.message.pvp.WCBattleFinishResponse))
        {
            // This throws, so nothing after it runs for a subtype and nothing has been written to
            // dest yet.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.WCBattleFinishResponse), value.GetType());
        }
        // cmd is read from the message once, and the default test and every branch below work only
        // on this local copy. For a message holding 2004 this whole if is skipped, so the first
        // byte written, if any, belongs to field 2.
        com.zentalia.message.ProtobufMessageCommand cmd = value.cmd;
        // Command 2004 is treated as the default for this field, so field 1 is left out entirely
        // when cmd holds it. A reader only gets 2004 back if it applies the same default to a
        // missing field 1, so the default here and on the read side must be changed together.
        if ((int)cmd != 2004)
        {
            // The header is written before the value is checked against the branches below. For a
            // command that no branch accepts, dest already holds this header when the exception is
            // thrown.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // A second local takes the same value, and it is the one compared against each command
            // and passed to ThrowEnumException on failure. Every comparison casts to int, so a cmd
            // holding a number with no named member is tested like any other and can pass only
            // through the 40001 to 40058 range.
            com.zentalia.message.ProtobufMessageCommand command = cmd;
            // Each branch writes the numeric value of the matching enum member, so only commands
            // listed here, or in the range branch at the end, reach the stream. A new command
            // added to the enum also needs a branch here, or it is refused at the final else.
            if ((int)command == 2003)
            {
                // Tests run top to bottom, and the first equality that holds ends the chain, after
                // which control moves on to the state field. Each number is tested once, so the
                // order only decides how many comparisons run: a command in the 40001 to 40058
                // range fails nearly 250 explicit tests before its range test.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_PVP_BATTLE_FINISH, dest);
            }
            else if ((int)command == 2004)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_PVP_BATTLE_FINISH, dest);
            }
            else if ((int)command == 20001)
            {
                // The explicit tests jump from 2004 to 20001, so a cmd anywhere from 2005 to 20000
                // matches nothing, misses the range test and ends at ThrowEnumException. A member
                // value of 20001 is written as the varint 0xA1 0x9C 0x01, from the 7-bit groups
                // 33, 28 and 1, giving 0x08 0xA1 0x9C 0x01 for the whole field.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_HERO_ROOM_CRATE, dest);
            }
            else if ((int)command == 20002)
            {
                // Each matched branch writes exactly one varint after the header from
                // WriteFieldHeader. There is no length prefix, because the Variant wire type marks
                // its own end with a clear high bit on the last byte.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_HERO_ROOM_CRATE, dest);
            }
            else if ((int)command == 21001)
            {
                // 21001 to 21004 form a run of four consecutive tests, so a cmd from 21005 up to
                // 21110 finds no equal value and is refused at the final else.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_HERO_LOAD_TIMEOUT, dest);
            }
            else if ((int)command == 21002)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_HERO_KICK_PLAYER, dest);
            }
            else if ((int)command == 21003)
            {
                // A varint needs three bytes for any value from 16384 to 2097151. Any member in
                // that span written from here on therefore adds four bytes to the message,
                // counting the header.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_HERO_BATTLE_START, dest);
            }
            else if ((int)command == 21004)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_HERO_LOAD_PLAYER_STATE, dest);
            }
            else if ((int)command == 21111)
            {
                // 21111 stands alone between the 21004 run and 22222, so only that exact value is
                // accepted here, and its neighbours fall through every remaining test.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_HERO_LOAD_PROGRESS, dest);
            }
            else if ((int)command == 22222)
            {
                // After 22222 the next test is 30001, so values from 22223 to 30000 have no branch
                // and reach the final else.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_HERO_BATTLE_START, dest);
            }
            else if ((int)command == 30001)
            {
                // The tests from 30001 to 30050 are consecutive, one value per branch. A member
                // value of 30001 is written as 0xB1 0xEA 0x01, because 30001 splits into the 7-bit
                // groups 49, 106 and 1, and every group but the last gets its high bit set.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_HERO_ROOM_SELECT_SERVER, dest);
            }
            else if ((int)command == 30002)
            {
                // The header already in dest is field number 1 shifted left by three, with the
                // Variant wire type 0 in the low bits. That is the single byte 0x08, and it is the
                // same whichever branch runs.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_HERO_ROOM_SELECT_SERVER, dest);
            }
            else if ((int)command == 30003)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_HERO_STATE_POINT_BIND, dest);
            }
            else if ((int)command == 30004)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_HERO_TEN_WAVE_READY, dest);
            }
            else if ((int)command == 30005)
            {
                // The writer sends only the number, never a member name. A reader decoding field 1
                // gets the int back and has to map it to an enum member itself.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_HERO_TEN_WAVE_READY, dest);
            }
            else if ((int)command == 30006)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_HERO_LEVEL_STATE_POINT, dest);
            }
            else if ((int)command == 30007)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_HERO_LEVEL_STATE_POINT, dest);
            }
            else if ((int)command == 30008)
            {
                // Only the local command is compared, and the value written comes from the named
                // member. A branch affects dest only through WriteInt32 and never assigns anything
                // on value.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_PLOT_OPERATION, dest);
            }
            else if ((int)command == 30009)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_HERO_PLAYER_LEVEL_UP, dest);
            }
            else if ((int)command == 30010)
            {
                // No branch catches exceptions. An error raised by WriteInt32 itself reaches the
                // caller directly, just like the enum exception at the end of the chain.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_GREEN_HAND_HERO_BATTLE_GUID, dest);
            }
            else if ((int)command == 30011)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_BATTLE_GUID, dest);
            }
            else if ((int)command == 30012)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_BATTLE_GUID_CLEAR, dest);
            }
            else if ((int)command == 30013)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_GREEN_HAND_HERO_BATTLE_GUID_GRASS, dest);
            }
            else if ((int)command == 30014)
            {
                // A new command takes one else-if pair placed anywhere before the range test, and
                // an out-of-order placement still works because matching is by equality. If a
                // number were tested twice, only the first branch for it would ever run.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_BATTLE_GUID_GRASS, dest);
            }
            else if ((int)command == 30015)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_BATTLE_GUID_GRASS_CLEAR, dest);
            }
            else if ((int)command == 30016)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_GREEN_HAND_HERO_SHOW_LEFT_SKILL, dest);
            }
            else if ((int)command == 30017)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_SHOW_LEFT_SKILL, dest);
            }
            else if ((int)command == 30018)
            {
                // The method is static and reads only value and dest, so two calls writing to
                // different writers share nothing through this code.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_SHOW_LEFT_SKILL_CLEAR, dest);
            }
            else if ((int)command == 30019)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_GREEN_HAND_HERO_LEFT_SKILL_RUN_GUID, dest);
            }
            else if ((int)command == 30020)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_LEFT_SKILL_RUN_GUID, dest);
            }
            else if ((int)command == 30021)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_GREEN_HAND_HERO_SHOW_RIGHT_SKILL, dest);
            }
            else if ((int)command == 30022)
            {
                // Reaching this branch means every earlier test failed, and each of those was a
                // single int comparison with no side effect. Nothing was written between the
                // header and this value.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_SHOW_RIGHT_SKILL, dest);
            }
            else if ((int)command == 30023)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_SHOW_RIGHT_SKILL_CLEAR, dest);
            }
            else if ((int)command == 30024)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_GREEN_HAND_HERO_RIGHT_SKILL_RUN_GUID, dest);
            }
            else if ((int)command == 30025)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_RIGHT_SKILL_RUN_GUID, dest);
            }
            else if ((int)command == 30026)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_GREEN_HAND_HERO_AUTO_SKILL_RUN_GUID, dest);
            }
            else if ((int)command == 30027)
            {
                // The comparisons never change command. The value passed to ThrowEnumException at
                // the end is therefore the same one read from value.cmd.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_AUTO_SKILL_RUN_GUID, dest);
            }
            else if ((int)command == 30028)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_GREEN_HAND_HERO_SHOW_CONTROL_TIP, dest);
            }
            else if ((int)command == 30029)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_SHOW_CONTROL_TIP, dest);
            }
            else if ((int)command == 30030)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_SHOW_CONTROL_TIP_CLEAR, dest);
            }
            else if ((int)command == 30031)
            {
                // Whichever branch runs, field 1 ends up as exactly one header followed by one
                // varint. No branch writes a second value or a second header.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_PICKUP_ITEM, dest);
            }
            else if ((int)command == 30032)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_RELIVE_SCENE, dest);
            }
            else if ((int)command == 30033)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_RELIVE_SCENE, dest);
            }
            else if ((int)command == 30034)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_BOTTOM_CLOUD_REQUEST_TOWER_READY, dest);
            }
            else if ((int)command == 30035)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_BOTTOM_CLOUD_RESPONSE_TOWER_READY, dest);
            }
            else if ((int)command == 30036)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_BOTTOM_CLOUD_CHOOSE_TOWER_SKILL, dest);
            }
            else if ((int)command == 30037)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_BOTTOM_CLOUD_PLAYER_CHOOSE_TOWER_SKILL, dest);
            }
            else if ((int)command == 30038)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_BOTTOM_CLOUD_STAGE_RESULT, dest);
            }
            else if ((int)command == 30039)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_BOTTOM_CLOUD_PLAYER_SELECT_NEXT_LEVEL, dest);
            }
            else if ((int)command == 30040)
            {
                // Here, as in every branch, the member value goes through WriteInt32, which
                // encodes a non-negative int32 as a varint of one to five bytes.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_BOTTOM_WAVE_READY, dest);
            }
            else if ((int)command == 30041)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_BOTTOM_CLOUD_CLIENT_OPEN_BASE_GATE_CHANNEL, dest);
            }
            else if ((int)command == 30042)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_BOTTOM_CLOUD_OPEN_GATE, dest);
            }
            else if ((int)command == 30043)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_SUDDEN_SERVER_REMOVE_BUFF, dest);
            }
            else if ((int)command == 30044)
            {
                // No test in the 30000 series depends on state or roomId. Those two values are
                // read only after the chain has finished.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_SUDDEN_BUFF_UPDATE, dest);
            }
            else if ((int)command == 30045)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_SUDDEN_CLIENT_USE_SKILL, dest);
            }
            else if ((int)command == 30046)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_SUDDEN_SERVER_USE_SKILL, dest);
            }
            else if ((int)command == 30047)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_BOTTOM_CLOUD_STAGE_RESULT_UPDATE, dest);
            }
            else if ((int)command == 30048)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_BOTTOM_CLOUD_STAGE_RESULT_RECEIVE, dest);
            }
            else if ((int)command == 30049)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_BOTTOM_CLOUD_END_BATTLE, dest);
            }
            else if ((int)command == 30050)
            {
                // 30050 closes the first consecutive run of this series. The next test is 30054,
                // so a cmd of 30051, 30052 or 30053 matches no branch and reaches
                // ThrowEnumException after the field 1 header is already in dest.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_BOTTOM_CLOUD_RESET_STAGE_RESULT, dest);
            }
            else if ((int)command == 30054)
            {
                // 30054 to 30089 form the second consecutive run of the 30000 series, 36 tests in
                // all.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_HERO_INSTANT_LEVEL_UP_STATE, dest);
            }
            else if ((int)command == 30055)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_HERO_INSTANT_LEVEL_UP_STATE, dest);
            }
            else if ((int)command == 30056)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_HERO_INSTANT_LEVEL_UP_STATE_CANCLE, dest);
            }
            else if ((int)command == 30057)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_METAL_OPEN_BAO, dest);
            }
            else if ((int)command == 30058)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_METAL_OPEN_BAO, dest);
            }
            else if ((int)command == 30059)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_METAL_GET_COINS, dest);
            }
            else if ((int)command == 30060)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_METAL_GET_COINS, dest);
            }
            else if ((int)command == 30061)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_HIXUE_JIAOXUE_INTEGRATION_TIPS, dest);
            }
            else if ((int)command == 30062)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_HIXUE_JIAOXUE_INTEGRATION_TIPS, dest);
            }
            else if ((int)command == 30063)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_HIDE_AND_SHOW_MONSTER, dest);
            }
            else if ((int)command == 30064)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_BOTTOM_CLOUD_SHOP_INFO, dest);
            }
            else if ((int)command == 30065)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_BOTTOM_CLOUD_BUY_SHOP_ITEM, dest);
            }
            else if ((int)command == 30066)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_BOTTOM_CLOUD_BUY_SHOP_ITEM, dest);
            }
            else if ((int)command == 30067)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_BOTTOM_CLOUD_CHANGE_LEVEL, dest);
            }
            else if ((int)command == 30068)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_BOTTOM_CLOUD_RESPONSE_TOWER_CAN_STATE_READY, dest);
            }
            else if ((int)command == 30069)
            {
                // A match here means the later tests in the chain are never evaluated. The cost of
                // writing field 1 grows with how far down the chain the command sits, not with its
                // numeric size.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_COLD_WEAPON_INIT, dest);
            }
            else if ((int)command == 30070)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_COLD_WEAPON_SHOOT, dest);
            }
            else if ((int)command == 30071)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_COLD_WEAPON_SHOOT, dest);
            }
            else if ((int)command == 30072)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_BATTLE_GUID_SSS, dest);
            }
            else if ((int)command == 30073)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_SHOW_LEFT_SKILL_SSS, dest);
            }
            else if ((int)command == 30074)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_LEFT_SKILL_RUN_GUID_SSS, dest);
            }
            else if ((int)command == 30075)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_SHOW_RIGHT_SKILL_SSS, dest);
            }
            else if ((int)command == 30076)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_RIGHT_SKILL_RUN_GUID_SSS, dest);
            }
            else if ((int)command == 30077)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_AUTO_SKILL_RUN_GUID_SSS, dest);
            }
            else if ((int)command == 30078)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_SHOW_CONTROL_TIP_SSS, dest);
            }
            else if ((int)command == 30079)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_BATTLE_GUID_GRASS_SSS, dest);
            }
            else if ((int)command == 30080)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_BATTLE_GUID_GRASS_CLEAR_SSS, dest);
            }
            else if ((int)command == 30081)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_GREEN_HAND_HERO_BATTLE_GUID_CLEAR_SSS, dest);
            }
            else if ((int)command == 30082)
            {
                // 30082 to 30089 continue the run without a gap, and 30089 is its last value.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_SPIRIT_ROOM_CREATE_SPIRIT_ROOM, dest);
            }
            else if ((int)command == 30083)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_SPIRIT_ROOM_CREATE_SPIRIT_ROOM, dest);
            }
            else if ((int)command == 30084)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_SPIRIT_ROOM_CRATE_MULTIPLE_SEVEN_CHECK, dest);
            }
            else if ((int)command == 30085)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_SPIRIT_ROOM_CRATE_MULTIPLE_SEVEN_CHECK, dest);
            }
            else if ((int)command == 30086)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_SPIRIT_ROOM_MULTIPLE_SEVEN_MATCH_BATTLE, dest);
            }
            else if ((int)command == 30087)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_SPIRIT_ROOM_MULTIPLE_SEVEN_MATCH_BATTLE, dest);
            }
            else if ((int)command == 30088)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_RANDOM_ONE_BY_ONE, dest);
            }
            else if ((int)command == 30089)
            {
                // After 30089 the next test is 30099, so values 30090 to 30098 have no branch and
                // are refused at the final else.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_RANDOM_ONE_BY_ONE, dest);
            }
            else if ((int)command == 30099)
            {
                // 30099 to 30104 form a short run of six tests that ends the 30000 series.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_VOICE_FLY_CHAT, dest);
            }
            else if ((int)command == 30100)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_VOICE_FLY_CHAT, dest);
            }
            else if ((int)command == 30101)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_VOICE_CHAT_STATE, dest);
            }
            else if ((int)command == 30102)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_PLAYER_VOICE_STATE, dest);
            }
            else if ((int)command == 30103)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_HERO_CHAT_INFO, dest);
            }
            else if ((int)command == 30104)
            {
                // After 30104 the chain moves on to 31001, so values 30105 to 31000 are refused.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_HERO_CHAT_INFO, dest);
            }
            else if ((int)command == 31001)
            {
                // The 31000 series is tested from here. A member value of 31001 is written as 0x99
                // 0xF2 0x01, from the 7-bit groups 25, 114 and 1.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_CONNECT_BATTLE_TIME, dest);
            }
            else if ((int)command == 31002)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.MS_MESSAGE_BUILD_START, dest);
            }
            else if ((int)command == 31003)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_MESSAGE_BUILD_START, dest);
            }
            else if ((int)command == 31004)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_TUTORIAL_START, dest);
            }
            else if ((int)command == 31005)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_CLIENT_TUTORIAL_START, dest);
            }
            else if ((int)command == 31006)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_CLIENT_TUTORIAL_START, dest);
            }
            else if ((int)command == 31007)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_CLIENT_TEST_TUTORIAL, dest);
            }
            else if ((int)command == 31008)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_CLIENT_TUTORIAL_COMPLETE, dest);
            }
            else if ((int)command == 31009)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_CLIENT_TUTORIAL_COMPLETE, dest);
            }
            else if ((int)command == 31010)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_CLIENT_NEW_SKILL, dest);
            }
            else if ((int)command == 31011)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_CLIENT_NEW_SKILL, dest);
            }
            else if ((int)command == 31012)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_CLIENT_NEW_SKILL_COMPLETE, dest);
            }
            else if ((int)command == 31013)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_CLIENT_NEW_SKILL_COMPLETE, dest);
            }
            else if ((int)command == 31014)
            {
                // The tests from 31001 upward are consecutive through 31042, so each value in that
                // span has its own branch.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_BUFF_ADD, dest);
            }
            else if ((int)command == 31015)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_BUFF_REMOVE, dest);
            }
            else if ((int)command == 31016)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_BUFF_REMOVE, dest);
            }
            else if ((int)command == 31017)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_EQUIP_ADD, dest);
            }
            else if ((int)command == 31018)
            {
                // How many bytes field 1 takes depends only on the member value written: one
                // header byte plus the varint length of that value. The position of the branch in
                // the chain plays no part.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_EQUIP_REMOVE, dest);
            }
            else if ((int)command == 31019)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_EQUIP_REMOVE, dest);
            }
            else if ((int)command == 31020)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_MOVE, dest);
            }
            else if ((int)command == 31021)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_MOVE, dest);
            }
            else if ((int)command == 31022)
            {
                // No branch checks state or roomId. Those fields are handled after the chain
                // whatever command matched.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_BATTLE_FINISH, dest);
            }
            else if ((int)command == 31023)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_BATTLE_FINISH, dest);
            }
            else if ((int)command == 31024)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_BATTLE_FINISH_COMPLETE, dest);
            }
            else if ((int)command == 31025)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_BATTLE_MANAGER_STATE, dest);
            }
            else if ((int)command == 31026)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_UNSTEADY_PLAYER, dest);
            }
            else if ((int)command == 31027)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_REFRESH_BATTLE_UNSTEADY_PLAYER, dest);
            }
            else if ((int)command == 31028)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_CLIENT_MESSAGE_BUILD_COMPLETE, dest);
            }
            else if ((int)command == 31029)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_CLIENT_SET_INPUT_MOVE, dest);
            }
            else if ((int)command == 31030)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_CLIENT_SET_INPUT_MOVE, dest);
            }
            else if ((int)command == 31031)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_CHAT, dest);
            }
            else if ((int)command == 31032)
            {
                // When this branch is taken, dest already holds the header 0x08 and gets the
                // varint next. No other field has been written yet, because field 1 always comes
                // first.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_SET_PLAYER_ID, dest);
            }
            else if ((int)command == 31033)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_SM_SYNC_BATTLE_INFO, dest);
            }
            else if ((int)command == 31034)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_GUIDE_INFO, dest);
            }
            else if ((int)command == 31035)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_GUIDE, dest);
            }
            else if ((int)command == 31036)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_CLOSE_GUIDE, dest);
            }
            else if ((int)command == 31037)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_UPDATE_GUIDE, dest);
            }
            else if ((int)command == 31038)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_END_GUIDE, dest);
            }
            else if ((int)command == 31039)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SM_CHANGE_PLAYER_ACTION_GROUP, dest);
            }
            else if ((int)command == 31040)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_BATTLE_SYNC_START, dest);
            }
            else if ((int)command == 31041)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_BATTLE_SYNC_START_COMPLETE, dest);
            }
            else if ((int)command == 31042)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CS_BATTLE_SHOW_DAMAGE, dest);
            }
            else if ((int)command == 310043)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_BATTLE_SHOW_DAMAGE, dest);
            }
            else if ((int)command == 31044)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_BATTLE_SHOW_TIP_TEXT, dest);
            }
            else if ((int)command == 31045)
            {
                // 31045 is the last test of the 31000 series. The next is 32001, so values 31046
                // to 32000 are refused.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.SC_CLIENT_INPUT_MOVE, dest);
            }
            else if ((int)command == 32001)
            {
                // 32001 to 32014 form one consecutive run of fourteen tests. A member value of
                // 32001 is written as 0x81 0xFA 0x01, from the groups 1, 122 and 1.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_ALL_START, dest);
            }
            else if ((int)command == 32002)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_RANK_REWARD, dest);
            }
            else if ((int)command == 32003)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_GET_TOP_PLAYER, dest);
            }
            else if ((int)command == 32004)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_CHECK_FORCE, dest);
            }
            else if ((int)command == 32005)
            {
                // A failed test writes nothing. Bytes reach dest only when a test succeeds, or
                // from the header written before the chain.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_CHECK_LEVEL, dest);
            }
            else if ((int)command == 32006)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_TOP_ARM, dest);
            }
            else if ((int)command == 32007)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_CHECK_ITEM, dest);
            }
            else if ((int)command == 32008)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_CHECK_SKILL, dest);
            }
            else if ((int)command == 32009)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_CHECK_PLACING_CD, dest);
            }
            else if ((int)command == 32010)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_CHECK_MORE_VIEW_PROJECTILE, dest);
            }
            else if ((int)command == 32011)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_HAS_SERIES_COMBO, dest);
            }
            else if ((int)command == 32012)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_HAS_SERIES_KILL, dest);
            }
            else if ((int)command == 32013)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_HAS_KILL_MONSTER_REACH_LEVEL, dest);
            }
            else if ((int)command == 32014)
            {
                // 32014 ends its run, and 32015 to 33000 have no branch.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_CHECK_STYLE_VIEW, dest);
            }
            else if ((int)command == 33001)
            {
                // 33001 to 33006 form a run of six. A member value of 33001 is written as 0xE9
                // 0x81 0x02, from the groups 105, 1 and 2. Any value from 32768 up to 2097151 has
                // a third group of at least 2.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.C_HERO_INPUT_MOVEMENT, dest);
            }
            else if ((int)command == 33002)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.C_HERO_INPUT_SKILL, dest);
            }
            else if ((int)command == 33003)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.C_HERO_USE_SKILL, dest);
            }
            else if ((int)command == 33004)
            {
                // Within every run only exact values are accepted. The chain has no rounding and
                // no span match except at the 40001 to 40058 test.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.C_HERO_MOVE_TO, dest);
            }
            else if ((int)command == 33005)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.C_HERO_USE_HP_POTION, dest);
            }
            else if ((int)command == 33006)
            {
                // 33006 ends this run, so values 33007 to 34000 are refused.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.C_CONFIRM_SPIRIT_POINT_ADD, dest);
            }
            else if ((int)command == 34001)
            {
                // 34001 to 34059 are tested one by one without a gap. These 59 tests are the
                // longest run in the chain. A member value of 34001 is written as 0xD1 0x89 0x02,
                // from the groups 81, 9 and 2.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_ATTACK_MANAGER, dest);
            }
            else if ((int)command == 34002)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_ATTACK_MANAGER_STATE, dest);
            }
            else if ((int)command == 34003)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_MOVE_MANAGER, dest);
            }
            else if ((int)command == 34004)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_MOVE_MANAGER_STATE, dest);
            }
            else if ((int)command == 34005)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BORN_MANAGER, dest);
            }
            else if ((int)command == 34006)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BORN_MANAGER_STATE, dest);
            }
            else if ((int)command == 34007)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_DIE_MANAGER, dest);
            }
            else if ((int)command == 34008)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_DIE_MANAGER_STATE, dest);
            }
            else if ((int)command == 34009)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_STATE_MANAGER, dest);
            }
            else if ((int)command == 34010)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_STATE_MANAGER_STATE, dest);
            }
            else if ((int)command == 34011)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_CAST_MANAGER, dest);
            }
            else if ((int)command == 34012)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_CAST_MANAGER_STATE, dest);
            }
            else if ((int)command == 34013)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BUFF_MANAGER, dest);
            }
            else if ((int)command == 34014)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BUFF_MANAGER_STATE, dest);
            }
            else if ((int)command == 34015)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_ACTION_MANAGER_STATE, dest);
            }
            else if ((int)command == 34016)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_ACTION_MANAGER, dest);
            }
            else if ((int)command == 34017)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AM_AUTOBOT, dest);
            }
            else if ((int)command == 34018)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_GM_AUTOBOT, dest);
            }
            else if ((int)command == 34019)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BATTLE_FLAG_CHANGE, dest);
            }
            else if ((int)command == 34020)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_SERIE_COMBO, dest);
            }
            else if ((int)command == 34021)
            {
                // A command in this run is written only after every test of the 2000 to 33000
                // series has failed for it, because the chain uses no jump or lookup.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BATTLE_STAT, dest);
            }
            else if ((int)command == 34022)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_TWO_KILL, dest);
            }
            else if ((int)command == 34023)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_LINES_KILL, dest);
            }
            else if ((int)command == 34024)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_MONSTER_DROP, dest);
            }
            else if ((int)command == 34025)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_HERO_DIE, dest);
            }
            else if ((int)command == 34026)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_HERO_REVIVE, dest);
            }
            else if ((int)command == 34027)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_SET_PLAYER_INVINCIBLE, dest);
            }
            else if ((int)command == 34028)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_CHECK_STATE_POINT, dest);
            }
            else if ((int)command == 34029)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_MODIFY_ACTION_SPEED, dest);
            }
            else if ((int)command == 34030)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_CLEAR_CD_POINT, dest);
            }
            else if ((int)command == 34031)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_MONSTER_SPLIT, dest);
            }
            else if ((int)command == 34032)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_POINT_COMMAND, dest);
            }
            else if ((int)command == 34033)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_RESET_MONSTER_SYSTEM, dest);
            }
            else if ((int)command == 34034)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_SET_SYNC_MANAGER, dest);
            }
            else if ((int)command == 34035)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_ENERGY_REGAIN_MANAGER, dest);
            }
            else if ((int)command == 34036)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_ENERGY_REGAIN_MANAGER_STATE, dest);
            }
            else if ((int)command == 34037)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_ENERGY_STREAM_MANAGER, dest);
            }
            else if ((int)command == 34038)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_ENERGY_STREAM_MANAGER_STATE, dest);
            }
            else if ((int)command == 34039)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BOT_GET_SERVER_ID, dest);
            }
            else if ((int)command == 34040)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BOT_CLOSE_CONFIRMATION_WINDOW, dest);
            }
            else if ((int)command == 34041)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_CLIENT_BATTLE_MODAL_PARAMETERS, dest);
            }
            else if ((int)command == 34042)
            {
                // The chain keeps no table of accepted commands. This run is the only place that
                // accepts 34001 to 34059.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_CLIENT_BATTLE_SPEED_STATE, dest);
            }
            else if ((int)command == 34043)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_CLIENT_STAT_DATA, dest);
            }
            else if ((int)command == 34044)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_DARTS_MONSTER_OUT_REASON, dest);
            }
            else if ((int)command == 34045)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BOT_GET_OTHER_PLAYER_INFO, dest);
            }
            else if ((int)command == 34046)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BUCHANG_CHECK_AUTO_HANG, dest);
            }
            else if ((int)command == 34047)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BUCHANG_CHECK_AION_BATTLE, dest);
            }
            else if ((int)command == 34048)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BUCHANG_CHECK_SERIES_KILL, dest);
            }
            else if ((int)command == 34049)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BUCHANG_CHECK_SERIES_COMBO, dest);
            }
            else if ((int)command == 34050)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BUCHANG_CHECK_MONEY, dest);
            }
            else if ((int)command == 34051)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BUCHANG_CHECK_BATTLE_STRING, dest);
            }
            else if ((int)command == 34052)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_BUCHANG_CHECK_ENOUGH_MONEY, dest);
            }
            else if ((int)command == 34053)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CAI_OPEN_CSV_PERSON_TIPS, dest);
            }
            else if ((int)command == 34054)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_RESET_MELEE_PUSHBACK, dest);
            }
            else if ((int)command == 34055)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_MONSTER_SPECILA_APPEAREA, dest);
            }
            else if ((int)command == 34056)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_MESSAGE_MANAGER_CHANGE_SKILL_EVENT, dest);
            }
            else if ((int)command == 34057)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_AUTO_REVIVE_COUNTER_CHANGE, dest);
            }
            else if ((int)command == 34058)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_MESSAGE_BATTLE_REPORT, dest);
            }
            else if ((int)command == 34059)
            {
                // 34059 is the last value of this run, so 34060 to 35000 have no branch and reach
                // the final else.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AI_MESSAGE_USE_CONSUMABLE, dest);
            }
            else if ((int)command == 35001)
            {
                // 35001 to 35004 are consecutive. A member value of 35001 is written as 0xB9 0x91
                // 0x02, from the groups 57, 17 and 2.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_ALL_COMPLETE, dest);
            }
            else if ((int)command == 35002)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AC_RANK_REWARD, dest);
            }
            else if ((int)command == 35003)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AC_GET_TOP_PLAYER, dest);
            }
            else if ((int)command == 35004)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_CHECK_FORCE_COMPLETE, dest);
            }
            else if ((int)command == 35008)
            {
                // The tests skip from 35004 to 35008, so 35005, 35006 and 35007 match nothing and
                // are refused after the field 1 header is written.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_TOP_ARM_COMPLETE, dest);
            }
            else if ((int)command == 35009)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_CHECK_ITEM_COMPLETE, dest);
            }
            else if ((int)command == 350010)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_CHECK_SKILL_COMPLETE, dest);
            }
            else if ((int)command == 350011)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_CHECK_PLACING_CD_COMPLETE, dest);
            }
            else if ((int)command == 350012)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.AS_CHECK_MORE_VIEW_PROJECTILE_COMPLETE, dest);
            }
            else if ((int)command == 36001)
            {
                // 36001 to 36014 are the last consecutive run before the range test. A member
                // value of 36014 is written as 0xAE 0x99 0x02, from the groups 46, 25 and 2.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CA_MESSAGE_ACTION_RELEASE_SKILL, dest);
            }
            else if ((int)command == 36002)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CA_MESSAGE_ACTION_HURT, dest);
            }
            else if ((int)command == 36003)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CA_MESSAGE_ACTION_PLAY_NAMATION, dest);
            }
            else if ((int)command == 36004)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CA_MESSAGE_ACTION_BURST, dest);
            }
            else if ((int)command == 36005)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CA_ONE_SKILL_MOVE, dest);
            }
            else if ((int)command == 36006)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CA_MESSAGE_ACTION_PLAY_SPECIAL_ANIM, dest);
            }
            else if ((int)command == 36007)
            {
                // For a member value in this run, field 1 takes four bytes: the header 0x08 and a
                // three-byte varint.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CA_CLEAR_PLAYER_CD, dest);
            }
            else if ((int)command == 36008)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CA_MESSAGE_ACTION_USE_SKILL_RESULT, dest);
            }
            else if ((int)command == 36009)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CA_MESSAGE_ACTION_MESSAGE_USE_CONSUMABLE_RESULT, dest);
            }
            else if ((int)command == 36010)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CA_MESSAGE_ACTION_STATE_LISTEN_CHANGE, dest);
            }
            else if ((int)command == 36011)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CA_MESSAGE_ACTION_PA_MODE, dest);
            }
            else if ((int)command == 36012)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CA_MESSAGE_ACTION_NORMAL_SKILL, dest);
            }
            else if ((int)command == 36013)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CA_MESSAGE_ACTION_NORMAL_MOVE, dest);
            }
            else if ((int)command == 36014)
            {
                // This is the last explicit test. A command that fails it is checked only against
                // the 40001 to 40058 range, and that branch writes command itself instead of going
                // through a named member.
                ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CA_MESSAGE_ACTION_NORMAL_SKILL_BRACE, dest);
            }
            else if ((int)command >= 40001 && (int)command <= 40058)
            {
                // For example, 40010 is written as the header 0x08 followed by the varint 0xDA
                // 0xB8 0x02.
                ProtoBuf.ProtoWriter.WriteInt32((int)command, dest);
            }
            else
            {
                // This is reached for any command outside the listed values and the 40001 to 40058
                // range. It throws after the field 1 header was already written, so the caller
                // must discard whatever dest has buffered.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, command);
            }
        }
        // The state field is written only when it is non-zero. A state of 0 and a missing field
        // look the same on the wire.
        int state = value.state;
        // With cmd at 2004, state and roomId both 0 and nothing appended from extension data, none
        // of the three ifs writes anything. The message body is then empty. A failure in the
        // command chain means this test is never reached.
        if (state != 0)
        {
            // Field 2 with the varint wire type gives the header byte 0x10. For example, state 5
            // is written as 0x10 0x05.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // A negative state is still written as a varint, and protobuf encodes a negative int32
            // in 10 bytes.
            ProtoBuf.ProtoWriter.WriteInt32(state, dest);
        }
        // The roomId field follows the same rule: 0 is treated as the default and is never
        // written.
        int roomId = value.roomId;
        // roomId is tested separately from state, so either can appear without the other. When
        // both are present, field 3 always follows field 2, though protobuf readers accept fields
        // in any order.
        if (roomId != 0)
        {
            // Field 3 with the varint wire type gives the header byte 0x18. For example, roomId
            // 300 is written as 0x18 0xAC 0x02, where 300 splits into the 7-bit groups 44 and 2.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            // The largest roomId, 2147483647, needs a five-byte varint, so field 3 takes at most
            // six bytes for a non-negative value.
            ProtoBuf.ProtoWriter.WriteInt32(roomId, dest);
        }
        // Unknown fields kept from an earlier read are written after the known fields, so a
        // message passed through this type keeps the data it did not understand. The cast requires
        // the message type to implement IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }
}
