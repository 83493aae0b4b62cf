/*
 * Turns one MyWayResponse into protobuf wire bytes on the ProtoWriter it is given, and the caller
 * owns that writer's position and buffer. Control runs straight through: an exact type check
 * first, then the command and state enums, each mapped to a wire number by an explicit branch
 * table. Next come the six counters, each skipped when zero, then every MyWayMsgInfo entry, each
 * written through its own Write overload inside a StartSubItem and EndSubItem pair. Retained
 * extension data goes last. Any throw leaves partial bytes in dest, so only a call that returns
 * normally yields usable output.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Serializes one MyWayResponse onto dest. The fields go out in ascending field-number order (1
    /// to 8, then 50), followed by any retained extension data. The message must not be null,
    /// because the type check below calls GetType on it.
    /// </summary>
    private static void Write(com.zentalia.message.player.MyWayResponse message, ProtoBuf.ProtoWriter dest)
    {
        // The message is boxed to object only so its runtime type can be compared exactly with the
        // declared type.
        object instance = message;

        // This writer knows only the fields of MyWayResponse itself, so an exact type match is
        // required. A subclass instance is rejected here rather than being written with its extra
        // members dropped.
        if (instance.GetType() != typeof(com.zentalia.message.player.MyWayResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.MyWayResponse), instance.GetType());
        
        // LEAVE_COMBAT is treated as the default command, so no field 1 is written for it. A
        // reader that finds no field 1 falls back to its own default, so this value and the
        // reader's default have to stay the same.
        if (message.cmd != com.zentalia.message.ProtobufMessageCommand.LEAVE_COMBAT)
        {
            // The tag is written before the value is looked up. If the value turns out to be
            // unknown, dest already holds this header and no value after it, so output from a
            // failed call must not be sent or reused.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

            // The command is copied once so every comparison below checks the same value.
            com.zentalia.message.ProtobufMessageCommand x = message.cmd;

            // Each command is mapped to a fixed wire number by this table, so the number written
            // does not depend on how the C# enum is numbered. Changing a number here changes what
            // the receiver decodes. For example, TYPE_HEROES becomes tag 0x08 (field 1, varint)
            // followed by 2003 as a varint, which is D3 0F, giving the three bytes 08 D3 0F. A
            // value that has no branch reaches ThrowEnumException at the end, so every new command
            // needs a branch here before it can be sent.
            if (x == com.zentalia.message.ProtobufMessageCommand.TYPE_HEROES)
                ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TYPE_PROP)
                ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MY_ATTACK_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ENEMY_BEATTACK_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MY_DEFENCE_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ENEMY_DEFENCE_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MY_ENERGY)
                ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ENEMY_ENERGY)
                ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MY_DEFAULT_ATTACK)
                ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MY_DEFAULT_SKILL)
                ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SKILL_NGUI_CREATE)
                ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FLY_CAR)
                ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BUFF_INIT_ALLHP)
                ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BUFF_ALLHP)
                ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BEATTACK_ALLHP)
                ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MAGIC_BORN)
                ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BUFF_BORN)
                ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TALENT_STATE_ALLHP)
                ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TALENT_PERCENT_ALLHP)
                ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.PERCENT_BEATTACK_ALLHP)
                ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SKILL_PERCENT)
                ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BUFF_PERCENT)
                ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MISSILE_BORN)
                ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BOMB_BORN)
                ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BOMB_BOOM)
                ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.AUTO_RELEASE_SKILL)
                ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.KEEP_SKILL)
                ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SUMMON)
                ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SUMMON_NONPLAYER)
                ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SUMMON_NONPLAYER_REWARD)
                ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BORN_NONPLAYER_BODY)
                ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BUFF_OWNER)
                ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BEATTACK_DISPERSE)
                ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BEATTACK_DAMAGE_FOR_ATTACKER)
                ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.POSITION)
                ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.VERTIGO)
                ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BLOOD_FEED)
                ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.PROJECTILE_DEFENSE)
                ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FLYING_DAMAGE)
                ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FLYING_KILL)
                ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MISSLE_KILL)
                ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MISSLE_DAMAGE)
                ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FLYING_ATTACK_ANIMAL)
                ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.KAMIKAZE_DAMAGE)
                ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.NORMAL_MOVE_HIT_REBOUND)
                ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ROAD_DAMAGE)
                ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.NORMAL_MISSILE)
                ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MOVE_TARGET)
                ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BATCH_PROJECTILE_DEFENSE)
                ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.CLEAR_COLLSION)
                ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MAGIC_BORN_RADIUS)
                ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.EXTRA_WAR_REWARD)
                ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.DROP_BUFF)
                ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.DUNGEON_DROP)
                ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.DUNGEON_START)
                ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.DUNGEON_FINISH)
                ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.START_ATTACK)
                ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MESSAGES)
                ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GAS_BOOM)
                ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BOMB_BOOM_DEFENCE)
                ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BUFF_DAMAGE)
                ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.AVOID_SHOW)
                ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.RECOVER_BUFF)
                ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.STOP_BUFF)
                ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TARGET_MOVE)
                ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.LEAVE_SCENE)
                ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GOLD_UPDATE)
                ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.PROP_UPDATE)
                ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.CASH_UPDATE)
                ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TEAM_SUMMON)
                ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TOWER_KILL)
                ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.CONSOLE_UPDATE)
                ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.REDUCE_DURABILITY)
                ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SHOW_TITLE_MESSAGE)
                ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SHOW_PICK_ANIMATION)
                ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.CHANGE_TARGET_LAYER)
                ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.PROP_CONSUME)
                ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.DIE_MESSAGE)
                ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ASSIST_COUNT_MESSAGE)
                ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SNIPER_MOVE_SKILL)
                ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ST_OTHER_PICK)
                ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.HAT_TRICK)
                ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.CHANGE_TALENT)
                ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SAME_ID_MESSAGE)
                ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TALENT_AVOID_STATE_EFFECT)
                ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TALENT_CURECOLD_STATE_EFFECT)
                ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BUFF_MAGIC_PROP)
                ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.STOP_MAGIC_PROP)
                ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.STOP_ASSISTANT)
                ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.LEAVE_COMBAT)
                ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.REMOVE_BUFFS)
                ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.CHEER)
                ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.INTERDICT)
                ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.DEATH_LINE)
                ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ABSOLUTE_DAMAGE)
                ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.CLEAR_LASER)
                ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.HELL_BOSS_REWIND)
                ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BOOST_GOLD)
                ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MEMBER_BREAKFREE_DAMAGE)
                ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MEMBER_BREAKFREE_HEALTH)
                ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.LIGHT_TOWER)
                ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BEATTACK_SHADOW)
                ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.AUTO_FITTINGS)
                ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.DRESS_UP_FITTINGS)
                ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.OWN_FITTINGS)
                ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.OPEN_FITTINGS_LOCK)
                ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.UPGRADE_FITTINGS)
                ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ENHANCE_FITTINGS)
                ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SYN_BOSS_3_TIP)
                ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SYN_BOSS_5_TIP)
                ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SYN_BOSS_8_TIP)
                ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.KING_KROOKAN_CHANGE_STATE)
                ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GREEN_MARIN_REWIND_TIP)
                ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GREEN_MARIN_REWIND_SYNC)
                ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BUFF_DAMAGE_PAIRED)
                ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.STOP_BUFF_DAMAGE_PAIRED)
                ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.INVINCIBLE_TIP)
                ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.STOP_INVINCIBLE)
                ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FIRE_SUMMON_SUCCESS)
                ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SUBSTITUTE_TO_ORIGIN)
                ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SHADOW_SKILL)
                ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.CLOSE_ADVANTAGE_TIP)
                ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ENLARGE_SCORE_TIP)
                ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SCORE_ITEM_SHOW)
                ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TACKLE_FLY)
                ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FLY_BY_HEAD)
                ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TACKLE_JUMP)
                ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FLY_BY_HEAD_HURT)
                ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.DEATHWING_NOTIFY)
                ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.DEATHWING_CHARGE)
                ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BOSS_SKILL)
                ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ABLE_ATTACK)
                ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.UNABLE_ATTACK)
                ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TIDE_CHALLENGE)
                ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TIDE_ENERGY_LEVEL)
                ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TIDE_RANK)
                ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SIMPLE_BREAKFREE)
                ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BREAKFREE_PAIRED)
                ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.UPDATE_MATCH_SCORE)
                ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.UPDATE_ALL_SCORE)
                ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SWITCH_DEFENCE)
                ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.REMOVE_DEFENCE)
                ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.WING_AUTO_CHOOSE_TALENT)
                ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.PAIRED_TALENT_BREAKFREE)
                ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BREAKFREE_END)
                ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.HOOK_LINK)
                ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.HOOK_FREE)
                ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FOLLOW_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SENDMONEY_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.CLANREWARD_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ORINARYREWARD_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.CHAMPIONREWARD_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.VIPREWARD_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ABILITY_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.NORMAL_REWINDREQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.CHAMPION_REWINDREQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MEMBER_REWINDREQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ACTIVITY_REWINDREQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MONTH_REWINDREQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.COMMONRW_REWINDREQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TRADE_NOTIFY)
                ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FOLLOW_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SENDMONEY_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.RECV_MONEY_NOTIFY)
                ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.NORMAL_REWARDREQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.CHAMPION_REWARDREQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MEMBER_REWARDREQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.LimitActivityDataRequest)
                ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.EXPRESSION)
                ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.TIPS_DISPLAY)
                ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ORDER)
                ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BROCAST)
                ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.RECOVERY_COMMUNICATION)
                ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.INSTANT_BATTLE_TIPS)
                ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.INSTANT_BATTLE_DISABLE_BUTTON)
                ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.INSTANT_BATTLE_ENABLE_BUTTON)
                ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SYNC_R_WR_ITEMNUM)
                ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SYNC_CC_COUNT)
                ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SYNC_COIN_COUNT)
                ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SYNC_BIGTIP_COUNT)
                ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SYNC_BATTLE_EXP)
                ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SYNC_BATTLE_DURATION)
                ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MODIFY_DURATION_AFTER_REWIND)
                ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ROLE_RECONNECT_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SYNC_JW_COUNT)
                ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SYNC_JW_EXP)
                ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MODIFY_GRADE_AFTER_REWIND)
                ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.LADDERS_TIP)
                ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.WANGZHE_BATTLE_RESULT)
                ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.RECOVE_SETTING)
                ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MY_TOWER_COUNT)
                ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SWITCH_DEFENCE_SYN)
                ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ENEMY_SUMMON_STONE)
                ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.NET_LAG_TIP)
                ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.NET_RECOVER_TIP)
                ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.HATFUL_BATTLE_LOSE_TIP)
                ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ASYNC_TALENT)
                ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.COVET_SYSTEM_TIP_BONE)
                ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ONEHAND_SWORD_ACTIVE_TWO_HANDS_SWORD)
                ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.COVET_SYSTEM_TREASURE_TIP)
                ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.COVET_SYSTEM_TREASURE_BUFF)
                ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ONEHAND_SWORD_BUFF)
                ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ONEHAND_SWORD_UP)
                ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ONEHAND_SWORD_DAMAGE)
                ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ONEHAND_SWORD_RECOVER)
                ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.UPDATE_GUIDE_PAPER_TIP)
                ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.STATIONED_HERO_POINT)
                ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.STATIONED_HERO_POINT_FIELD)
                ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GRAPHIC_CARD_MSG)
                ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BUY_BATTLE_MEDAL)
                ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BLIZZCAP_ALLKILL)
                ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.START_GUILD_QUALIFY)
                ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.END_GUILD_QUALIFY)
                ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MODIFY_ARMORY_RATIO)
                ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.PREDICT_GUILD_QUALIFY_WINNER)
                ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.PREDICT_FINAL_MATCH)
                ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ENEMY_DEFENCE_HEROES)
                ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SPLIT_SCREEN_SYNC_GOLD)
                ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SPLIT_SCREEN_SYNC_BP)
                ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SPLIT_SCREEN_ALREADY_LEAVE)
                ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SPLIT_SCREEN_HAS_LEFT)
                ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SPLIT_SCREEN_REQUEST_LEAVE)
                ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SPLIT_SCREEN_ACCEPT_LEAVE)
                ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SPLIT_SCREEN_REFUSE_LEAVE)
                ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ENABLE_PICK_OBJ)
                ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.DISABLE_PICK_OBJ)
                ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BroadcastMarqueeResponse)
                ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ChatRequest)
                ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.LOGIN_OUT_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.LOGIN_OUT_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ROLE_RECONNECT_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ROLE_RECONNECT_BACK_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.RECONNECT_BACK_NOTIFY)
                ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BROADCAST_NOTIFY)
                ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BATTLE_CLOSE_NOTIFY)
                ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MATCH_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MATCH_CANCEL_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BATTLE_RESULT)
                ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SCENE_UPDATE)
                ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MATCH_REQUEST2)
                ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MATCH_CANCEL_REQUEST2)
                ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MATCH_ENSURE_REQUEST2)
                ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MATCH_LOAD_SCENE_REQUEST2)
                ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MATCH_RESULT)
                ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MATCH_ENSURE)
                ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MATCH_CANCEL)
                ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MATCH_LOADSCENEDATA)
                ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MATCH_ENSURE_ROOM_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.MATCH_ENSURE_ROOM)
                ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.HEARTBEAT_NOTIFY)
                ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.RENEWAL_PLATEFORM_KEY)
                ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ADD_FRIEND_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.ADD_FRIEND_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_DELETE_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_DELETE_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_STATUS_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_STATUS_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_ACCEPT_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_ACCEPT_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_STATUS_PUSH_2C)
                ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_ADD_NOTIFY)
                ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_BE_DEL_NOTIFY)
                ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_NOTIFY)
                ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_PRIVACY_SET_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_PRIVACY_SET_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_CLAN_ID_SET_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_CLAN_ID_SET_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_STATUS_NOTIFY)
                ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.RECOMMEND_FRIEND_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.RECOMMEND_FRIEND_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_DIRECT_FRIEND_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_DIRECT_FRIEND_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.LOGIN_RESOURCES_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.LOGIN_SIGN_IN_RESOURCES_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BG_MUSIC_LIST)
                ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SWITCH_BG_MUSIC)
                ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GUIDE_BG_MUSIC_LIST)
                ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SWITCH_GUIDE_BG_MUSIC)
                ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_FRIEND_INFO_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_FRIEND_INFO_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_RENEWAL_KEY_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_RENEWAL_KEY_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_RECENT_FRIEND_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_RECENT_FRIEND_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_ASK_FRIEND_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_ASK_FRIEND_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_RECOMMEND_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_RECOMMEND_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_AGREE_ASK_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_AGREE_ASK_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_REFUSE_ASK_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.FRIEND_REFUSE_ASK_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_BE_AGREED_FRIENDS_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_BE_AGREED_FRIENDS_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BE_AGREED_FRIEND_LOOK_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BE_AGREED_FRIEND_LOOK_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BE_FRIEND_REFUSE_MESSAGE_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BE_FRIEND_SESSION_CLOSE_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_BE_FRIEND_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.GET_BE_FRIEND_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BATTLE_BILLBOARD_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.BATTLE_BILLBOARD_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.LEVEL_BILLBOARD_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.LEVEL_BILLBOARD_RESPONSE)
                ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
            else if (x == com.zentalia.message.ProtobufMessageCommand.SELLECT_FRIEND_BY_ID_REQUEST)
                ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
        }
        // ERROR_NONE is the default state and is omitted. Any other state is written as field 2
        // using the table below.
        if (message.state != com.zentalia.message.ErrorCode.ERROR_NONE)
        {
            // As with field 1, the header is written before the value is checked. An unmapped
            // state therefore leaves a header in dest with no value after it when the exception is
            // thrown.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);

            // The state is copied once so that all the comparisons below test the same value.
            com.zentalia.message.ErrorCode y = message.state;

            // State numbers include negative values. Because each one is written with WriteInt32
            // as a varint, a negative number takes ten bytes on the wire: -10 is written as F6 FF
            // FF FF FF FF FF FF FF 01. Positive codes up to 127 fit in one byte, and codes from
            // 128 to 271 take two bytes, so 271 becomes 8F 02. A state that has no branch ends in
            // ThrowEnumException.
            if (y == com.zentalia.message.ErrorCode.ERROR_NONE)
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            else if (y == com.zentalia.message.ErrorCode.SYSTEM_ERR_MAX)
                ProtoBuf.ProtoWriter.WriteInt32(-10, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_LEVEL_NO_NORMAL)
                ProtoBuf.ProtoWriter.WriteInt32(-100, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_LACK_ARG)
                ProtoBuf.ProtoWriter.WriteInt32(-101, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_CANCEL_DOUBLE)
                ProtoBuf.ProtoWriter.WriteInt32(-201, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_LOGIN_SUCCESS)
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_HAVE_OFFLINE)
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_GETLIST_SUCCESS)
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_CHALLENGE_SUCCESS)
                ProtoBuf.ProtoWriter.WriteInt32(80, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_CHALLENGE_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(81, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_SCANMATCH_SUCCESS)
                ProtoBuf.ProtoWriter.WriteInt32(82, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_SCANMATCH_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(83, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_SCANMATCH_DOUBLE)
                ProtoBuf.ProtoWriter.WriteInt32(84, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_CHALLENGE_CANCEL_SUCCESS)
                ProtoBuf.ProtoWriter.WriteInt32(85, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_SCANMATCH_ENSURE_SUCCESS)
                ProtoBuf.ProtoWriter.WriteInt32(86, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_SCANMATCH_ENSURE_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(87, dest);
            else if (y == com.zentalia.message.ErrorCode.ROLE_LOAD_SCENE_TIMEOUT)
                ProtoBuf.ProtoWriter.WriteInt32(88, dest);
            else if (y == com.zentalia.message.ErrorCode.FOLLOW_PURPLE_MONEY_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
            else if (y == com.zentalia.message.ErrorCode.FOLLOW_SUCCESS)
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
            else if (y == com.zentalia.message.ErrorCode.FOLLOW_GOLD_NOT_ENOUGH)
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
            else if (y == com.zentalia.message.ErrorCode.FOLLOW_PROPS_ID_ERROR)
                ProtoBuf.ProtoWriter.WriteInt32(103, dest);
            else if (y == com.zentalia.message.ErrorCode.FOLLOW_PROPS_NUM_ERROR)
                ProtoBuf.ProtoWriter.WriteInt32(104, dest);
            else if (y == com.zentalia.message.ErrorCode.FOLLOW_PURPLE_MONEY_NOT_ENOUGH)
                ProtoBuf.ProtoWriter.WriteInt32(105, dest);
            else if (y == com.zentalia.message.ErrorCode.FOLLOW_PROPS_ALREADY_SEND)
                ProtoBuf.ProtoWriter.WriteInt32(106, dest);
            else if (y == com.zentalia.message.ErrorCode.SENDMONEY_ALREADY_SEND)
                ProtoBuf.ProtoWriter.WriteInt32(107, dest);
            else if (y == com.zentalia.message.ErrorCode.SENDMONEY_NOT_FRIEND)
                ProtoBuf.ProtoWriter.WriteInt32(108, dest);
            else if (y == com.zentalia.message.ErrorCode.SENDMONEY_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(109, dest);
            else if (y == com.zentalia.message.ErrorCode.SENDMONEY_CASH_NOT_ENOUGH)
                ProtoBuf.ProtoWriter.WriteInt32(110, dest);
            else if (y == com.zentalia.message.ErrorCode.SENDMONEY_PURPLE_MONEY_NOT_ENOUGH)
                ProtoBuf.ProtoWriter.WriteInt32(111, dest);
            else if (y == com.zentalia.message.ErrorCode.SENDMONEY_CASH_IS_NOT)
                ProtoBuf.ProtoWriter.WriteInt32(112, dest);
            else if (y == com.zentalia.message.ErrorCode.SENDMONEY_PURPLE_MONEY_IS_NOT)
                ProtoBuf.ProtoWriter.WriteInt32(113, dest);
            else if (y == com.zentalia.message.ErrorCode.RECVMONEY_DELETE_FIREND_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(114, dest);
            else if (y == com.zentalia.message.ErrorCode.RECEIVE_SUCESS)
                ProtoBuf.ProtoWriter.WriteInt32(115, dest);
            else if (y == com.zentalia.message.ErrorCode.CLANREWARD_ALRADY_RECEIVE)
                ProtoBuf.ProtoWriter.WriteInt32(116, dest);
            else if (y == com.zentalia.message.ErrorCode.CLANREWARD_NOT_START)
                ProtoBuf.ProtoWriter.WriteInt32(117, dest);
            else if (y == com.zentalia.message.ErrorCode.CLANREWARD_NO_CLAN)
                ProtoBuf.ProtoWriter.WriteInt32(118, dest);
            else if (y == com.zentalia.message.ErrorCode.CLANREWARD_STAR_NOT_ENOUGH)
                ProtoBuf.ProtoWriter.WriteInt32(119, dest);
            else if (y == com.zentalia.message.ErrorCode.CLANREWARD_TIME_INVILID)
                ProtoBuf.ProtoWriter.WriteInt32(120, dest);
            else if (y == com.zentalia.message.ErrorCode.NORMALREWIND_START_SUCCESS)
                ProtoBuf.ProtoWriter.WriteInt32(130, dest);
            else if (y == com.zentalia.message.ErrorCode.NORMALREWIND_START_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(131, dest);
            else if (y == com.zentalia.message.ErrorCode.DEFEND_NOT_AREABLE)
                ProtoBuf.ProtoWriter.WriteInt32(132, dest);
            else if (y == com.zentalia.message.ErrorCode.CHAMPIONREWIND_START_SUCCESS)
                ProtoBuf.ProtoWriter.WriteInt32(140, dest);
            else if (y == com.zentalia.message.ErrorCode.CHAMPIONREWIND_REWARD_RULE)
                ProtoBuf.ProtoWriter.WriteInt32(141, dest);
            else if (y == com.zentalia.message.ErrorCode.CHAMPIONREWIND_PROPS_NOT_ENOUGH)
                ProtoBuf.ProtoWriter.WriteInt32(142, dest);
            else if (y == com.zentalia.message.ErrorCode.MEMBERWIND_START_SUCCESS)
                ProtoBuf.ProtoWriter.WriteInt32(143, dest);
            else if (y == com.zentalia.message.ErrorCode.MEMBERWIND_PROPS_NOT_ENOUGH)
                ProtoBuf.ProtoWriter.WriteInt32(144, dest);
            else if (y == com.zentalia.message.ErrorCode.MEMBERWIND_REWARD_RULE)
                ProtoBuf.ProtoWriter.WriteInt32(145, dest);
            else if (y == com.zentalia.message.ErrorCode.ACHIEVEMENT_RECEIVED)
                ProtoBuf.ProtoWriter.WriteInt32(146, dest);
            else if (y == com.zentalia.message.ErrorCode.ACTIVITYREWIND_GRADE_NOT_ENOUGH)
                ProtoBuf.ProtoWriter.WriteInt32(147, dest);
            else if (y == com.zentalia.message.ErrorCode.ACTIVITYREWIND_PROPS_NOT_ENOUGH)
                ProtoBuf.ProtoWriter.WriteInt32(148, dest);
            else if (y == com.zentalia.message.ErrorCode.ACTIVITYREWIND_REWARD_RULE)
                ProtoBuf.ProtoWriter.WriteInt32(149, dest);
            else if (y == com.zentalia.message.ErrorCode.ACTIVITYREWIND_LEVEL_NOT_ENOUGH)
                ProtoBuf.ProtoWriter.WriteInt32(150, dest);
            else if (y == com.zentalia.message.ErrorCode.ACTIVITYREWIND_ACTIVITY_CLOSE)
                ProtoBuf.ProtoWriter.WriteInt32(151, dest);
            else if (y == com.zentalia.message.ErrorCode.ACTIVITYREWIND_ITEM_NOT_ENOUGH)
                ProtoBuf.ProtoWriter.WriteInt32(152, dest);
            else if (y == com.zentalia.message.ErrorCode.ACTIVITYREWIND_UNINITIALIZED)
                ProtoBuf.ProtoWriter.WriteInt32(153, dest);
            else if (y == com.zentalia.message.ErrorCode.ACTIVITYREWIND_YOU_ARE_CUR_ACTIVITY)
                ProtoBuf.ProtoWriter.WriteInt32(154, dest);
            else if (y == com.zentalia.message.ErrorCode.ACTIVITYREWIND_YOU_ARE_BE_REFRESH)
                ProtoBuf.ProtoWriter.WriteInt32(155, dest);
            else if (y == com.zentalia.message.ErrorCode.ACTIVITYREWIND_REFRESH_RULE)
                ProtoBuf.ProtoWriter.WriteInt32(156, dest);
            else if (y == com.zentalia.message.ErrorCode.REWARDREQUEST_CLANREWARD_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(159, dest);
            else if (y == com.zentalia.message.ErrorCode.CHAT_NO_CLAN)
                ProtoBuf.ProtoWriter.WriteInt32(160, dest);
            else if (y == com.zentalia.message.ErrorCode.CHAT_CLAN_CONTENT)
                ProtoBuf.ProtoWriter.WriteInt32(161, dest);
            else if (y == com.zentalia.message.ErrorCode.CHAT_CONTENT_NOT_NULL)
                ProtoBuf.ProtoWriter.WriteInt32(162, dest);
            else if (y == com.zentalia.message.ErrorCode.ORDER_LIST_EMPTY)
                ProtoBuf.ProtoWriter.WriteInt32(163, dest);
            else if (y == com.zentalia.message.ErrorCode.ORDER_CONGIG_NULL)
                ProtoBuf.ProtoWriter.WriteInt32(164, dest);
            else if (y == com.zentalia.message.ErrorCode.COLDTIME_NOT_ENOUGH)
                ProtoBuf.ProtoWriter.WriteInt32(165, dest);
            else if (y == com.zentalia.message.ErrorCode.COLDTIME_IS_ENOUGH)
                ProtoBuf.ProtoWriter.WriteInt32(166, dest);
            else if (y == com.zentalia.message.ErrorCode.BROCAST_IS_NOT_CLAN_LEADER)
                ProtoBuf.ProtoWriter.WriteInt32(167, dest);
            else if (y == com.zentalia.message.ErrorCode.BROCAST_IS_NO_CLAN)
                ProtoBuf.ProtoWriter.WriteInt32(168, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(169, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_NO_FIRE)
                ProtoBuf.ProtoWriter.WriteInt32(170, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_MY_FIRE_COUNT_NONLEGALITY)
                ProtoBuf.ProtoWriter.WriteInt32(171, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_OTHER_FIRE_COUNT_NONLEGALITY)
                ProtoBuf.ProtoWriter.WriteInt32(172, dest);
            else if (y == com.zentalia.message.ErrorCode.TIPS_DISPLAY_SUCCESS)
                ProtoBuf.ProtoWriter.WriteInt32(173, dest);
            else if (y == com.zentalia.message.ErrorCode.RECOMMENDFRIEND_NO_CLAN)
                ProtoBuf.ProtoWriter.WriteInt32(174, dest);
            else if (y == com.zentalia.message.ErrorCode.RECOMMENDFRIEND_NO_FRIEND)
                ProtoBuf.ProtoWriter.WriteInt32(175, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_NUM_MAX)
                ProtoBuf.ProtoWriter.WriteInt32(176, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_INVITE_NUM_MAX)
                ProtoBuf.ProtoWriter.WriteInt32(177, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_ACCEPT_NUM_MAX)
                ProtoBuf.ProtoWriter.WriteInt32(178, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_INVITE_INVILED)
                ProtoBuf.ProtoWriter.WriteInt32(179, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_INVITE_PASS_DUE_DATE)
                ProtoBuf.ProtoWriter.WriteInt32(180, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_ALREADY_FIREND)
                ProtoBuf.ProtoWriter.WriteInt32(181, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_DELETE_HASDEL)
                ProtoBuf.ProtoWriter.WriteInt32(182, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_ACCEPT_ALREADY)
                ProtoBuf.ProtoWriter.WriteInt32(183, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_DELLIST_NOT_EXSIT)
                ProtoBuf.ProtoWriter.WriteInt32(184, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_HASNOT_YOU)
                ProtoBuf.ProtoWriter.WriteInt32(185, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_AGREED_ALREADY)
                ProtoBuf.ProtoWriter.WriteInt32(186, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_REFUSED_ALREADY)
                ProtoBuf.ProtoWriter.WriteInt32(187, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_LEVEL_MORE_FIVE)
                ProtoBuf.ProtoWriter.WriteInt32(188, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_NO_CLAN_SET_CLAN_ID)
                ProtoBuf.ProtoWriter.WriteInt32(189, dest);
            else if (y == com.zentalia.message.ErrorCode.GETSOMETHING_FRIEND_NULL)
                ProtoBuf.ProtoWriter.WriteInt32(190, dest);
            else if (y == com.zentalia.message.ErrorCode.GETDIRECTFRIEND_MAX_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(191, dest);
            else if (y == com.zentalia.message.ErrorCode.GETDIRECTFRIEND_ROLEID_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(192, dest);
            else if (y == com.zentalia.message.ErrorCode.GETDIRECTFRIEND_CDKEY_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(193, dest);
            else if (y == com.zentalia.message.ErrorCode.LOGINRESOURCES_ALREADY_GET)
                ProtoBuf.ProtoWriter.WriteInt32(194, dest);
            else if (y == com.zentalia.message.ErrorCode.LOGINRESOURCES_BAD_TIMING)
                ProtoBuf.ProtoWriter.WriteInt32(195, dest);
            else if (y == com.zentalia.message.ErrorCode.LOGINRESOURCES_NO_CLAN)
                ProtoBuf.ProtoWriter.WriteInt32(196, dest);
            else if (y == com.zentalia.message.ErrorCode.GETBGMUSICLIST_SUCESS)
                ProtoBuf.ProtoWriter.WriteInt32(197, dest);
            else if (y == com.zentalia.message.ErrorCode.GETBGMUSICLIST_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(198, dest);
            else if (y == com.zentalia.message.ErrorCode.SWITCHBGMUSIC_SUCESS)
                ProtoBuf.ProtoWriter.WriteInt32(199, dest);
            else if (y == com.zentalia.message.ErrorCode.SWITCHBGMUSIC_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(200, dest);
            else if (y == com.zentalia.message.ErrorCode.GUIDEBGMUSICLIST_SUCESS)
                ProtoBuf.ProtoWriter.WriteInt32(201, dest);
            else if (y == com.zentalia.message.ErrorCode.GUIDEBGMUSICLIST_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(202, dest);
            else if (y == com.zentalia.message.ErrorCode.GUIDESWITCHBGMUSIC_SUCESS)
                ProtoBuf.ProtoWriter.WriteInt32(203, dest);
            else if (y == com.zentalia.message.ErrorCode.GUIDESWITCHBGMUSIC_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(204, dest);
            else if (y == com.zentalia.message.ErrorCode.GETFRIENDINFO_NOT_FOUND)
                ProtoBuf.ProtoWriter.WriteInt32(205, dest);
            else if (y == com.zentalia.message.ErrorCode.GETFRIENDINFO_BAD_TIMING)
                ProtoBuf.ProtoWriter.WriteInt32(206, dest);
            else if (y == com.zentalia.message.ErrorCode.GET_RENEWAL_KEY_GET)
                ProtoBuf.ProtoWriter.WriteInt32(207, dest);
            else if (y == com.zentalia.message.ErrorCode.GET_RENEWAL_KEY_NO_GET)
                ProtoBuf.ProtoWriter.WriteInt32(208, dest);
            else if (y == com.zentalia.message.ErrorCode.GET_RECENT_FRIEND_NO_BATTLE)
                ProtoBuf.ProtoWriter.WriteInt32(209, dest);
            else if (y == com.zentalia.message.ErrorCode.GET_ASK_FRIEND_NO_HAVE)
                ProtoBuf.ProtoWriter.WriteInt32(210, dest);
            else if (y == com.zentalia.message.ErrorCode.ASK_FRIEND_LEVEL_FIVE)
                ProtoBuf.ProtoWriter.WriteInt32(211, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_AGREE_ASK_ALREADY)
                ProtoBuf.ProtoWriter.WriteInt32(212, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_AGREE_ASK_DUE_DATE)
                ProtoBuf.ProtoWriter.WriteInt32(213, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_AGREE_HAS_BE_FRIEND)
                ProtoBuf.ProtoWriter.WriteInt32(214, dest);
            else if (y == com.zentalia.message.ErrorCode.FRIEND_REFUSE_ASK_ALREADY)
                ProtoBuf.ProtoWriter.WriteInt32(240, dest);
            else if (y == com.zentalia.message.ErrorCode.GET_BE_AGREED_ALREADY)
                ProtoBuf.ProtoWriter.WriteInt32(241, dest);
            else if (y == com.zentalia.message.ErrorCode.GET_BE_AGREED_TIME_MAX)
                ProtoBuf.ProtoWriter.WriteInt32(242, dest);
            else if (y == com.zentalia.message.ErrorCode.BE_AGREED_FRIEND_LOOK_ALREADY)
                ProtoBuf.ProtoWriter.WriteInt32(243, dest);
            else if (y == com.zentalia.message.ErrorCode.BE_AGREED_TIME_MAX)
                ProtoBuf.ProtoWriter.WriteInt32(244, dest);
            else if (y == com.zentalia.message.ErrorCode.BE_FRIEND_REFUSE_MESSAGE_SET)
                ProtoBuf.ProtoWriter.WriteInt32(245, dest);
            else if (y == com.zentalia.message.ErrorCode.BE_FRIEND_REFUSE_MESSAGE_SHOW)
                ProtoBuf.ProtoWriter.WriteInt32(246, dest);
            else if (y == com.zentalia.message.ErrorCode.BE_FRIEND_SESSION_CLOSE_SET)
                ProtoBuf.ProtoWriter.WriteInt32(247, dest);
            else if (y == com.zentalia.message.ErrorCode.BE_FRIEND_SESSION_CLOSED)
                ProtoBuf.ProtoWriter.WriteInt32(250, dest);
            else if (y == com.zentalia.message.ErrorCode.GET_BE_FRIEND_REQUEST_MAX)
                ProtoBuf.ProtoWriter.WriteInt32(251, dest);
            else if (y == com.zentalia.message.ErrorCode.GET_BE_FRIEND_NOT_BATTLE)
                ProtoBuf.ProtoWriter.WriteInt32(252, dest);
            else if (y == com.zentalia.message.ErrorCode.GET_SIMPLE_FRIEND_INFO_ID_NONET)
                ProtoBuf.ProtoWriter.WriteInt32(253, dest);
            else if (y == com.zentalia.message.ErrorCode.GET_SIMPLE_FRIEND_INFO_SUCCEED)
                ProtoBuf.ProtoWriter.WriteInt32(254, dest);
            else if (y == com.zentalia.message.ErrorCode.GET_BATTLE_BILLBOARD_INFO_SUCCEED)
                ProtoBuf.ProtoWriter.WriteInt32(255, dest);
            else if (y == com.zentalia.message.ErrorCode.GET_BATTLE_BILLBOARD_INFO_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(256, dest);
            else if (y == com.zentalia.message.ErrorCode.GET_LEVEL_BILLBOARD_INFO_SUCCEED)
                ProtoBuf.ProtoWriter.WriteInt32(257, dest);
            else if (y == com.zentalia.message.ErrorCode.GET_LEVEL_BILLBOARD_INFO_FAIL)
                ProtoBuf.ProtoWriter.WriteInt32(258, dest);
            else if (y == com.zentalia.message.ErrorCode.FIND_FRIEND_GET_NOTHING)
                ProtoBuf.ProtoWriter.WriteInt32(259, dest);
            else if (y == com.zentalia.message.ErrorCode.FIND_FRIEND_SUCCEED)
                ProtoBuf.ProtoWriter.WriteInt32(260, dest);
            else if (y == com.zentalia.message.ErrorCode.UPDATE_EXP)
                ProtoBuf.ProtoWriter.WriteInt32(270, dest);
            else if (y == com.zentalia.message.ErrorCode.UPDATE_GUIDE_PAPER)
                ProtoBuf.ProtoWriter.WriteInt32(271, dest);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, y);
        }
        // Each counter is written only when it is nonzero, because zero is the protobuf default
        // and the reader restores it when the field is absent. For example, mvpNum 5 becomes 18
        // 05: tag 0x18 is field 3 with the varint wire type, followed by the value 5.
        if (message.mvpNum != 0)
        {
            // Field 3 carries mvpNum, and its tag byte is 0x18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 emits the value as a base-128 varint, seven bits per byte, with the high
            // bit set on every byte but the last. For mvpNum 300, the low seven bits are 0x2C and
            // become AC with the continuation bit, and the remaining 300 >> 7 = 2 becomes 02.
            // Field 3 is therefore 18 AC 02. A negative mvpNum passes the nonzero test and is
            // still written. Like any negative int32, it takes ten bytes after the tag.
            ProtoBuf.ProtoWriter.WriteInt32(message.mvpNum, dest);
        }
        // pkNum goes in field 4 and follows the same rule as above: a zero value is skipped.
        if (message.pkNum != 0)
        {
            // Field 4 uses the varint wire type, so its tag byte is 0x20.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            // Any value from 1 to 127 fits in one byte after the 0x20 tag, so pkNum 1 is written
            // as 20 01. At 128 the value needs a second byte: the low seven bits are zero with the
            // continuation bit set, giving 80, and then 01 follows. pkNum 128 is therefore 20 80
            // 01.
            ProtoBuf.ProtoWriter.WriteInt32(message.pkNum, dest);
        }
        // killNum goes in field 5 and is omitted when it is zero.
        if (message.killNum != 0)
        {
            // The tag byte for field 5 with the varint wire type is 0x28.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            // A negative killNum is sign-extended to 64 bits before varint encoding, so it always
            // fills ten bytes. killNum -1 becomes 28 followed by nine FF bytes and a final 01,
            // eleven bytes for the field in all. Positive counts stay short: killNum 2 is 28 02.
            ProtoBuf.ProtoWriter.WriteInt32(message.killNum, dest);
        }
        // assistNum goes in field 6 and is omitted when it is zero.
        if (message.assistNum != 0)
        {
            // The tag byte for field 6 with the varint wire type is 0x30.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            // The encoded length grows by one byte at each power of 128. assistNum 16384, which is
            // 128 squared, needs three value bytes, 80 80 01, so the field is 30 80 80 01. The
            // largest int32, 2147483647, takes five value bytes, FF FF FF FF 07, which is the most
            // any non-negative int32 can use.
            ProtoBuf.ProtoWriter.WriteInt32(message.assistNum, dest);
        }
        // winRate is sent as a plain int32 exactly as stored, with no scaling, and is omitted when
        // it is zero.
        if (message.winRate != 0)
        {
            // The tag byte for field 7 with the varint wire type is 0x38.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            // The stored integer goes out unchanged. A winRate of 50 is written as 38 32, where
            // 0x32 is decimal 50, and the receiver gets back exactly 50. Any scale applied to this
            // number has to be agreed by both sides outside this method, because nothing here
            // adjusts it.
            ProtoBuf.ProtoWriter.WriteInt32(message.winRate, dest);
        }
        // maxCup goes in field 8 and is omitted when it is zero.
        if (message.maxCup != 0)
        {
            // The tag byte for field 8 with the varint wire type is 0x40.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            // maxCup is the last scalar field, so its bytes come right before the first field 50
            // entry. For maxCup 1000, the low seven bits are 104, which becomes E8 with the
            // continuation bit, and 1000 >> 7 = 7 becomes 07. The field is 40 E8 07. Protobuf
            // readers accept fields in any order, so the ascending order used here is a convention
            // of this writer, not a requirement of the format.
            ProtoBuf.ProtoWriter.WriteInt32(message.maxCup, dest);
        }
        // The list reference is read once, so the loop walks a single list object.
        System.Collections.Generic.List<com.zentalia.message.player.MyWayMsgInfo> rptInfos = message.infos;
        // A null list and an empty list produce identical output: nothing at all for field 50.
        if (rptInfos != null)
        {
            // Entries are written in list order. Each one becomes its own length-delimited field
            // 50, and the reader appends them back in that same order.
            foreach (com.zentalia.message.player.MyWayMsgInfo be in rptInfos)
            {
                // Field 50 needs a two-byte tag because (50 << 3) | 2 = 402, which encodes as 92
                // 03. The String wire type here is the length-delimited form that protobuf uses
                // for embedded messages.
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves space for the length prefix of this entry. The token must
                // be passed to EndSubItem after the entry's body has been written.
                ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(be, dest);
                // This call resolves by parameter type to the Write overload that takes a
                // MyWayMsgInfo, not to this method.
                Write(be, dest);
                // EndSubItem fills in the entry's length prefix. StartSubItem and EndSubItem must
                // be paired for every entry, otherwise the lengths of the entries written later
                // will be wrong.
                ProtoBuf.ProtoWriter.EndSubItem(st, dest);
            }
        }

        // Any unknown fields kept on the message are written after all the known fields. The cast
        // requires MyWayResponse to implement IExtensible and fails at runtime if it does not.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, dest);
    }
}
