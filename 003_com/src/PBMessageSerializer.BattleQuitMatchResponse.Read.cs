public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a BattleQuitMatchResponse from the reader, one field at a time, until the message
    /// ends. A caller may pass an existing instance to merge into, or null to get a new one. The
    /// method never returns null: an empty message still yields a new instance with default values.
    /// If the same field appears more than once, the later value overwrites the earlier one.
    /// </summary>
    private static global::com.zentalia.message.pvp.BattleQuitMatchResponse Read(global::com.zentalia.message.pvp.BattleQuitMatchResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number from the most recent header, and the while condition reassigns it
        // on every pass. As a worked example, the bytes 08 D3 0F form one field: 08 is field 1
        // with varint wire type, and D3 0F is the varint 2003, because 0x53 + 15*128 = 2003.
        // ReadFieldHeader turns the 08 into 1, so control enters case 1.
        int fieldNumber;
        // One local serves both known fields. It keeps the signed number exactly as read, and both
        // default branches pass it to ThrowEnumException. The exception therefore reports the
        // original signed value, such as -1, rather than the unsigned form 4294967295 used only
        // for matching.
        int value;
        // ReadFieldHeader returns 0 once the message or its enclosing length runs out. A positive
        // result is the field number of the next field, so a message with no fields skips the loop
        // entirely.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field 1 holds the command code and field 2 holds the result status. Any other field
            // number falls past the switch into the extension-data path below.
            switch (fieldNumber)
            {
                // Field 1 feeds instance.cmd. Each occurrence replaces whatever cmd held before,
                // so if the stream carries field 1 twice, only the second value survives. If the
                // caller passed in an existing instance, its old cmd is overwritten as soon as a
                // known code is read.
                case 1:
                    // The instance is created only when the first field arrives. Every branch
                    // repeats this check because any field may come first.
                    if (instance == null)
                    {
                        // Creation happens before the value is read. If ReadInt32 or the enum
                        // switch then throws, the new object is already registered with the
                        // reader, but Read never returns it. The caller sees only the exception.
                        instance = new global::com.zentalia.message.pvp.BattleQuitMatchResponse();
                        // NoteObject registers the new object with the reader before its fields
                        // are set. This lets later references in the stream resolve to this same
                        // object.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // The value is read as a signed 32-bit varint. It is then viewed as unsigned
                    // so that one switch covers every bit pattern.
                    value = source.ReadInt32();
                    // Each known wire number maps to one named ProtobufMessageCommand member. A
                    // member added to the enum without a matching case here will make reading that
                    // value throw.
                    switch ((uint)value)
                    {
                        // Command codes are matched by exact value, with no ranges. A wire value
                        // of 2003 arrives as int 2003, stays 2003U after the cast, and sets cmd to
                        // WCBattleFinishRequest. The next value, 2004, is matched by its own case
                        // below.
                        case 2003U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.WCBattleFinishRequest;
                            break;
                        // 2004 is the second low code accepted here. The values from 2005 through
                        // 20000 have no case and fall to the default branch, which throws instead
                        // of storing the number.
                        case 2004U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_ONLINE;
                            break;
                        // 20001 and 20002 form a pair of adjacent codes. As a varint, 20001 needs
                        // three bytes, because it exceeds 16383, the largest value that fits in
                        // two. ReadInt32 still returns the plain int 20001, and that int reaches
                        // this case.
                        case 20001U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_CS_HEARTBEAT;
                            break;
                        // The pair ends at 20002. The next accepted code is 21001, so the values
                        // 20003 through 21000 reach the default branch and throw.
                        case 20002U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_HEARTBEAT_STATE;
                            break;
                        // The 21001 to 21004 run is contiguous. Each case sets cmd to a different
                        // enum member, so cmd always ends up with the member listed on its case,
                        // never with a computed offset from the wire number.
                        case 21001U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUINDEXSYSTEM_INDEX;
                            break;
                        case 21002U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUINDEXSYSTEM_BANNER_REQUEST;
                            break;
                        case 21003U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUINDEXSYSTEM_SIGN_IN_REQUEST;
                            break;
                        case 21004U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUINDEXSYSTEM_SIGN_IN;
                            break;
                        // 21111 stands alone in this region. Neighbours such as 21110 or 21112
                        // have no case and throw.
                        case 21111U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUPROTOCOLSYSTEM_POKER;
                            break;
                        // 22222 is accepted as a single code and stored as the member named on the
                        // next line. Nothing else between 21112 and 30000 has a case.
                        case 22222U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_ERROR;
                            break;
                        // The 30001 block starts here and runs unbroken to 30050. As a worked
                        // example, 30001 travels on the wire as the varint bytes B1 EA 01, because
                        // 0x31 + 0x6A*128 + 1*16384 = 30001. ReadInt32 yields 30001, which lands
                        // on this case.
                        case 30001U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_LOGIN_REQUEST;
                            break;
                        // Codes in this block come in adjacent pairs of an odd request and the
                        // following even response, such as 30001 with 30002, and 30003 with 30004.
                        // The switch does not use that pattern, though; every value has its own
                        // explicit case.
                        case 30002U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_LOGIN_RESPONSE;
                            break;
                        case 30003U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_UPDATE_ROLE_NICK_REQUEST;
                            break;
                        case 30004U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_UPDATE_ROLE_NICK_RESPONSE;
                            break;
                        case 30005U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_UPDATE_ROLE_HEAD_REQUEST;
                            break;
                        case 30006U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_UPDATE_ROLE_HEAD_RESPONSE;
                            break;
                        case 30007U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_UPDATE_ROLE_SEX_REQUEST;
                            break;
                        case 30008U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_UPDATE_ROLE_SEX_RESPONSE;
                            break;
                        case 30009U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_UPDATE_ROLE_INTRO_REQUEST;
                            break;
                        case 30010U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_UPDATE_ROLE_INTRO_RESPONSE;
                            break;
                        case 30011U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_EXECUTE_GM_CMD_REQUEST;
                            break;
                        // Like every case, this one stores only the enum member. It does not check
                        // that cmd suits a battle-quit response, so any listed command code is
                        // accepted in field 1.
                        case 30012U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_EXECUTE_GM_CMD_RESPONSE;
                            break;
                        case 30013U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_KICKOUT;
                            break;
                        // Assignments in this block never read or depend on the instance's earlier
                        // state. The switch is a pure mapping from number to member, then a break
                        // out to the continue that ends field handling.
                        case 30014U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_STOP_SERVE_REQUEST;
                            break;
                        case 30015U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_STOP_SERVE_RESPONSE;
                            break;
                        case 30016U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_ROLE_NICK_RENAME_REQUEST;
                            break;
                        case 30017U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_ROLE_NICK_RENAME_RESPONSE;
                            break;
                        case 30018U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_SCORE_REQUEST;
                            break;
                        case 30019U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_SCORE_RESPONSE;
                            break;
                        case 30020U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_BET_REQUEST;
                            break;
                        case 30021U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_BET_RESPONSE;
                            break;
                        case 30022U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_BET_RESET_REQUEST;
                            break;
                        case 30023U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_BET_RESET_RESPONSE;
                            break;
                        case 30024U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_CONTINOUS_BET_REQUEST;
                            break;
                        case 30025U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_CONTINOUS_BET_RESPONSE;
                            break;
                        case 30026U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_REBET_REQUEST;
                            break;
                        case 30027U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_REBET_RESPONSE;
                            break;
                        // 30028 and 30029 keep the request and response pattern, and each maps to
                        // its own member. Matching uses the full 32-bit unsigned value, so a
                        // higher bit set anywhere in the int rules out every case here.
                        case 30028U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_QUIT_REQUEST;
                            break;
                        case 30029U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_QUIT_RESPONSE;
                            break;
                        case 30030U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_KAIJIANG_REQUEST;
                            break;
                        case 30031U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_KAIJIANG_RESPONSE;
                            break;
                        case 30032U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_QUIT_BANKER_REQUEST;
                            break;
                        case 30033U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_QUIT_BANKER_RESPONSE;
                            break;
                        case 30034U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_BECOME_BANKER_REQUEST;
                            break;
                        case 30035U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_BECOME_BANKER_RESPONSE;
                            break;
                        // This stretch, 30034 to 30043, keeps the odd-request, even-response
                        // pairing. Each number maps to exactly one member, and no two cases here
                        // assign the same member.
                        case 30036U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_BECOME_BANKER_ZUIDA_SHUTDOWN_REQUEST;
                            break;
                        case 30037U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_BECOME_BANKER_ZUIDA_SHUTDOWN_RESPONSE;
                            break;
                        case 30038U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_BECOME_BANKER_PAIMING_REQUEST;
                            break;
                        case 30039U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_BECOME_BANKER_PAIMING_RESPONSE;
                            break;
                        case 30040U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_BECOME_BANKER_PAIMING_ADD_POS_REQUEST;
                            break;
                        case 30041U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_BECOME_BANKER_PAIMING_ADD_POS_RESPONSE;
                            break;
                        case 30042U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_BECOME_BANKER_PAIMING_SUB_POS_REQUEST;
                            break;
                        case 30043U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_PLAYER_BECOME_BANKER_PAIMING_SUB_POS_RESPONSE;
                            break;
                        // 30044 through 30050 continue the contiguous run. The last accepted value
                        // before a gap is 30050, handled a few cases below.
                        case 30044U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_PLAYER_ADD_MONEY_REQUEST;
                            break;
                        case 30045U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_PLAYER_ADD_MONEY_RESPONSE;
                            break;
                        case 30046U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_PLAYER_ADD_SCORE_REQUEST;
                            break;
                        case 30047U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_PLAYER_ADD_SCORE_RESPONSE;
                            break;
                        case 30048U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BLACK_LIST_ADD_REQUEST;
                            break;
                        case 30049U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BLACK_LIST_ADD_RESPONSE;
                            break;
                        // 30050 is the final code of the first run. The next case label is 30054,
                        // so 30051, 30052 and 30053 reach the default branch and throw.
                        case 30050U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BLACK_LIST_DEL_REQUEST;
                            break;
                        // Matching resumes at 30054, and the run stays contiguous from here up to
                        // 30089. Because this case follows a gap, its member is paired with 30054
                        // rather than with 30051.
                        case 30054U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BLACK_LIST_DEL_RESPONSE;
                            break;
                        case 30055U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_HEART_INTERVAL_ADD_REQUEST;
                            break;
                        case 30056U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_HEART_INTERVAL_ADD_RESPONSE;
                            break;
                        case 30057U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_ROBOT_START_REQUEST;
                            break;
                        case 30058U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_ROBOT_START_RESPONSE;
                            break;
                        case 30059U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_ROBOT_CONTINUE_REQUEST;
                            break;
                        case 30060U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_ROBOT_CONTINUE_RESPONSE;
                            break;
                        case 30061U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_ROBOT_STOP_REQUEST;
                            break;
                        case 30062U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_ROBOT_STOP_RESPONSE;
                            break;
                        // 30063 to 30068 form three request and response pairs, handled like the
                        // others by one exact-value case each.
                        case 30063U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BUS_START_REQUEST;
                            break;
                        case 30064U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BUS_START_RESPONSE;
                            break;
                        case 30065U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BUS_CONTINUE_REQUEST;
                            break;
                        case 30066U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BUS_CONTINUE_RESPONSE;
                            break;
                        case 30067U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BUS_STOP_REQUEST;
                            break;
                        case 30068U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BUS_STOP_RESPONSE;
                            break;
                        // The run from 30069 to 30078 continues one value per case. A
                        // varint-encoded 30070 takes three bytes, and after ReadInt32 it is
                        // compared as 30070U here.
                        case 30069U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BANK_START_REQUEST;
                            break;
                        case 30070U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BANK_START_RESPONSE;
                            break;
                        case 30071U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BANK_CONTINUE_REQUEST;
                            break;
                        case 30072U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BANK_CONTINUE_RESPONSE;
                            break;
                        case 30073U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BANK_STOP_REQUEST;
                            break;
                        case 30074U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BANK_STOP_RESPONSE;
                            break;
                        case 30075U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BANK_CARD_DEAL_TYPE_REQUEST;
                            break;
                        case 30076U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BANK_CARD_DEAL_TYPE_RESPONSE;
                            break;
                        case 30077U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BANK_CARD_SCHEDULE_REQUEST;
                            break;
                        case 30078U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_BANK_CARD_SCHEDULE_RESPONSE;
                            break;
                        // 30079 to 30088 are the last values of the contiguous stretch before
                        // 30089.
                        case 30079U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_SET_PLAYER_HEADPATH_REQUEST;
                            break;
                        case 30080U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_SET_PLAYER_HEADPATH_RESPONSE;
                            break;
                        case 30081U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_SET_PLAYER_SEX_REQUEST;
                            break;
                        case 30082U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_SET_PLAYER_SEX_RESPONSE;
                            break;
                        case 30083U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_SET_PLAYER_INTRO_REQUEST;
                            break;
                        case 30084U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_SET_PLAYER_INTRO_RESPONSE;
                            break;
                        case 30085U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_SET_PLAYER_NICK_REQUEST;
                            break;
                        case 30086U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_SET_PLAYER_NICK_RESPONSE;
                            break;
                        case 30087U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_ADMIN_LOGIN_REQUEST;
                            break;
                        case 30088U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_GM_ADMIN_LOGIN_RESPONSE;
                            break;
                        // 30089 is accepted. The next label is 30099, so any value from 30090
                        // through 30098 throws through the default branch.
                        case 30089U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_P0_PVP_HOST_LOGIN_REQUEST;
                            break;
                        // Matching resumes at 30099, followed by 30100 to 30104. Each of these six
                        // values sets cmd to the member named on its own case.
                        case 30099U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_P0_PVP_JOIN_LOGIN_REQUEST;
                            break;
                        case 30100U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_P0_PVP_JOIN_LOGIN_RESPONSE;
                            break;
                        // 30101 follows 30100 directly. Its member comes from a different naming
                        // group than its neighbours, but the switch treats every label alike:
                        // exact match, one assignment, break.
                        case 30101U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUAUTHENTICATIONSYSTEMCMD_P0_PVP_HOST_LOGIN_REQUEST;
                            break;
                        case 30102U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_P0_PVP_HOST_LOGIN_RESPONSE;
                            break;
                        case 30103U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_P0_ROLE_LOGIN_REQUEST;
                            break;
                        // 30104 is the last code in the 30000 region. Everything from 30105 to
                        // 31000 has no case and throws.
                        case 30104U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_P0_ROLE_LOGIN_RESPONSE;
                            break;
                        // The 31001 block begins. As a worked example, 31001 is 0x7919, and as a
                        // varint it is three bytes. ReadInt32 returns 31001, the cast leaves it
                        // unchanged because it is positive, and cmd becomes CMD_REWARD_START_REQ.
                        case 31001U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_START_REQ;
                            break;
                        case 31002U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_START_RESP;
                            break;
                        case 31003U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_CONTINUE_REQ;
                            break;
                        case 31004U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_CONTINUE_RESP;
                            break;
                        // 31005 and 31006 continue the pairing in this region: odd values map to
                        // members ending in REQ, and even values to members ending in RESP, up to
                        // 31026.
                        case 31005U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_END_REQ;
                            break;
                        case 31006U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_END_RESP;
                            break;
                        case 31007U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_RECORD_REQ;
                            break;
                        case 31008U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_RECORD_RESP;
                            break;
                        case 31009U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_CONTROLLER_RECORD_REQ;
                            break;
                        case 31010U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_CONTROLLER_RECORD_RESP;
                            break;
                        case 31011U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_ACCEPT_REQ;
                            break;
                        case 31012U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_ACCEPT_RESP;
                            break;
                        case 31013U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_REVOKE_REQ;
                            break;
                        case 31014U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_REVOKE_RESP;
                            break;
                        case 31015U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_TOP_REQ;
                            break;
                        case 31016U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_TOP_RESP;
                            break;
                        // 31017 to 31026 keep the pairing. Each case stands alone, so reordering
                        // these cases would not change the result, because a switch on constants
                        // does not depend on the order of its labels.
                        case 31017U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_GET_DAMAGE_ACCOUNT_REQ;
                            break;
                        case 31018U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_GET_DAMAGE_ACCOUNT_RESP;
                            break;
                        case 31019U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_SETTLE_ACCOUNTS_REQ;
                            break;
                        case 31020U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_SETTLE_ACCOUNTS_RESP;
                            break;
                        case 31021U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_PLATFORM_ACCOUNT_REQ;
                            break;
                        case 31022U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_PLATFORM_ACCOUNT_RESP;
                            break;
                        case 31023U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_MAX_BANKER_SCORE_REQ;
                            break;
                        case 31024U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_MAX_BANKER_SCORE_RESP;
                            break;
                        case 31025U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_BET_CONFIG_REQ;
                            break;
                        case 31026U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_BET_CONFIG_RESP;
                            break;
                        // From 31027 on, several cases map to members ending in RESP without a
                        // matching REQ beside them. The switch does not care; each number still
                        // maps to exactly one member.
                        case 31027U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_SYSTEM_BROADCAST_RESP;
                            break;
                        case 31028U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_INDEX_REQ;
                            break;
                        case 31029U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_INDEX_RESP;
                            break;
                        case 31030U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_HISTORY_INDEX_REQ;
                            break;
                        case 31031U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_HISTORY_INDEX_RESP;
                            break;
                        case 31032U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_ACCOUNT_QUERY_BY_SERVER_REQ;
                            break;
                        case 31033U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_ACCOUNT_QUERY_BY_SERVER_RESP;
                            break;
                        case 31034U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_ACCOUNT_QUERY_BY_USER_REQ;
                            break;
                        case 31035U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_ACCOUNT_QUERY_BY_USER_RESP;
                            break;
                        case 31036U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_PLAYER_TURN_TABLE_REQ;
                            break;
                        case 31037U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_PLAYER_TURN_TABLE_RESP;
                            break;
                        case 31038U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_BANKER_EXCHANGE_REQ;
                            break;
                        case 31039U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_BANKER_EXCHANGE_RESP;
                            break;
                        case 31040U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_BANKER_LIST_MODE_REQ;
                            break;
                        case 31041U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_BANKER_LIST_MODE_RESP;
                            break;
                        // 31042 is matched exactly and stored as the member named below. The case
                        // labels after it are matched by exact value in the same way as every
                        // other label.
                        case 31042U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_BER_CHANGED_SYNC_RESP;
                            break;
                        case 310043U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_BET_ACCUMULATE_RESP;
                            break;
                        // 31044 and 31045 are the last codes in the 31000 region. Values from
                        // 31046 up to 32000 have no case and throw.
                        case 31044U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_ROUND_STATISTICS_RESP;
                            break;
                        case 31045U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_USER_SUB_INCOME_RESP;
                            break;
                        // The 32001 block runs contiguously to 32014. As with the others, a
                        // negative int from ReadInt32 becomes a uint at or above 2147483648 and
                        // can never match this region.
                        case 32001U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PROTOCOL_EVALUATION_REQ;
                            break;
                        case 32002U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PROTOCOL_EVALUATION_RESP;
                            break;
                        case 32003U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PROTOCOL_GAME_CONFIG_REQ;
                            break;
                        case 32004U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PROTOCOL_GAME_CONFIG_RESP;
                            break;
                        case 32005U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PROTOCOL_GAME_SCOPE_REQ;
                            break;
                        case 32006U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PROTOCOL_GAME_SCOPE_RESP;
                            break;
                        case 32007U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PROTOCOL_SELECT_ROOM_REQ;
                            break;
                        case 32008U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PROTOCOL_SELECT_ROOM_RESP;
                            break;
                        case 32009U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PROTOCOL_CHANGE_ROOM_REQ;
                            break;
                        case 32010U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PROTOCOL_CHANGE_ROOM_RESP;
                            break;
                        // 32011 and 32014 map to members ending in RESP without a REQ member on
                        // the preceding value, while 32012 and 32013 form a pair. Each is simply
                        // one label and one assignment.
                        case 32011U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PROTOCOL_CREATE_ROCKET_RESP;
                            break;
                        case 32012U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PROTOCOL_INDIVIDUAL_TRACK_REQ;
                            break;
                        case 32013U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PROTOCOL_INDIVIDUAL_TRACK_RESP;
                            break;
                        case 32014U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PROTOCOL_EXIT_TRACK_RESP;
                            break;
                        // 33001 to 33006 form three pairs. 33007 through 34000 have no case, so
                        // those values throw.
                        case 33001U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_BATLLE_START_REQ;
                            break;
                        case 33002U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_BATLLE_START_RESP;
                            break;
                        case 33003U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_BATLLE_CONTINUE_REQ;
                            break;
                        case 33004U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_BATLLE_CONTINUE_RESP;
                            break;
                        case 33005U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_BATLLE_END_REQ;
                            break;
                        case 33006U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_BATLLE_END_RESP;
                            break;
                        // The 34000 region is the longest contiguous run in this switch, covering
                        // 34001 to 34059 with no gaps. Each value has a separate case that sets
                        // cmd to the member named on it.
                        case 34001U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_JOIN_REQ;
                            break;
                        case 34002U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_JOIN_RESP;
                            break;
                        case 34003U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_CONFIG_REQ;
                            break;
                        case 34004U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_CONFIG_RESP;
                            break;
                        case 34005U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_SCOPE_REQ;
                            break;
                        case 34006U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_SCOPE_RESP;
                            break;
                        case 34007U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_SELECT_ROOM_REQ;
                            break;
                        case 34008U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_SELECT_ROOM_RESP;
                            break;
                        case 34009U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_CHANGE_ROOM_REQ;
                            break;
                        case 34010U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_CHANGE_ROOM_RESP;
                            break;
                        case 34011U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_CREATE_ROCKET_RESP;
                            break;
                        case 34012U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_INDIVIDUAL_TRACK_REQ;
                            break;
                        case 34013U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_INDIVIDUAL_TRACK_RESP;
                            break;
                        case 34014U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_EXIT_TRACK_REQ;
                            break;
                        case 34015U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_EXIT_TRACK_RESP;
                            break;
                        case 34016U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_MIDWAY_REQ;
                            break;
                        case 34017U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_MIDWAY_RESP;
                            break;
                        // 34018 to 34031 keep the request and response pairing. Any duplicate
                        // field 1 in the stream re-enters this switch, and the later match
                        // overwrites cmd.
                        case 34018U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_GET_PRIZE_STATUS_REQ;
                            break;
                        case 34019U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_GET_PRIZE_STATUS_RESP;
                            break;
                        case 34020U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_GET_CUR_PRIZE_REQ;
                            break;
                        case 34021U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_GET_CUR_PRIZE_RESP;
                            break;
                        case 34022U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_DEAL_REQ;
                            break;
                        case 34023U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_DEAL_RESP;
                            break;
                        case 34024U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_WAGER_REQ;
                            break;
                        case 34025U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_WAGER_RESP;
                            break;
                        case 34026U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_ADD_REQ;
                            break;
                        case 34027U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_ADD_RESP;
                            break;
                        case 34028U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_SUBTRACT_REQ;
                            break;
                        case 34029U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_SUBTRACT_RESP;
                            break;
                        case 34030U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_RESET_REQ;
                            break;
                        case 34031U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_RESET_RESP;
                            break;
                        // 34032 to 34039 each map to a single member, with no request and response
                        // pairing here. Matching is still by exact value.
                        case 34032U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_BET_ACCUMULATE_RESP;
                            break;
                        case 34033U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_PRIZE_CHANGED_SYNC_RESP;
                            break;
                        case 34034U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_JACKPOT_CHANGED_RESP;
                            break;
                        case 34035U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_CUR_PRIZE;
                            break;
                        case 34036U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_COPY;
                            break;
                        case 34037U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_SETTLE_ACCOUNTS;
                            break;
                        case 34038U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_OVER;
                            break;
                        case 34039U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_SYSTEM_BROADCAST;
                            break;
                        case 34040U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_EXCHANGE_REQ;
                            break;
                        case 34041U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_EXCHANGE_RESP;
                            break;
                        case 34042U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_INDEX_REQ;
                            break;
                        case 34043U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_INDEX_RESP;
                            break;
                        case 34044U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_HISTORY_INDEX_REQ;
                            break;
                        case 34045U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_HISTORY_INDEX_RESP;
                            break;
                        case 34046U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_ACCOUNT_QUERY_BY_SERVER_REQ;
                            break;
                        case 34047U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_ACCOUNT_QUERY_BY_SERVER_RESP;
                            break;
                        case 34048U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_ACCOUNT_QUERY_BY_USER_REQ;
                            break;
                        case 34049U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TREASURE_ACCOUNT_QUERY_BY_USER_RESP;
                            break;
                        // 34050 to 34057 map to members from another naming group, but they sit in
                        // the same switch. A value's member depends only on its case label, not on
                        // the region it falls in.
                        case 34050U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_P0_FOOTBALL_START_REQUEST;
                            break;
                        case 34051U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_P0_FOOTBALL_START_RESPONSE;
                            break;
                        case 34052U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_P0_FOOTBALL_STOP_REQUEST;
                            break;
                        case 34053U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_P0_FOOTBALL_STOP_RESPONSE;
                            break;
                        case 34054U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_P0_TREASURE_BANKER_EXCHAGE_REQUEST;
                            break;
                        case 34055U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_P0_TREASURE_BANKER_EXCHAGE_RESPONSE;
                            break;
                        case 34056U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_P0_TREASURE_BANKER_LIST_MODE_REQUEST;
                            break;
                        case 34057U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_P0_TREASURE_BANKER_LIST_MODE_RESPONSE;
                            break;
                        // 34058 and 34059 close the 34000 run. The next accepted value is 35001,
                        // so 34060 through 35000 throw.
                        case 34058U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELIBTREASURECMD_TREASURE_MIDWAY_REQ;
                            break;
                        case 34059U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELIBTREASURECMD_TREASURE_MIDWAY_RESP;
                            break;
                        // 35001 to 35004 are contiguous. The next label is 35008, so 35005, 35006
                        // and 35007 reach the default branch and throw.
                        case 35001U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_START_REQ;
                            break;
                        case 35002U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_START_RESP;
                            break;
                        case 35003U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_CONTINUE_REQ;
                            break;
                        case 35004U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_CONTINUE_RESP;
                            break;
                        // Matching resumes at 35008 and 35009. Each value stores the member named
                        // on its own case.
                        case 35008U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_END_REQ;
                            break;
                        case 35009U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_END_RESP;
                            break;
                        case 350010U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_RECORD_REQ;
                            break;
                        case 350011U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_RECORD_RESP;
                            break;
                        case 350012U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_CONTROLLER_RECORD_REQ;
                            break;
                        // 36001 to 36014 form one contiguous run. As a worked example, 36005
                        // arrives as a three-byte varint and sets cmd to CMD_FISHING_SCOPE_REQ.
                        case 36001U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_JOIN_REQ;
                            break;
                        case 36002U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_JOIN_RESP;
                            break;
                        case 36003U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_CONFIG_REQ;
                            break;
                        case 36004U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_CONFIG_RESP;
                            break;
                        case 36005U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_SCOPE_REQ;
                            break;
                        case 36006U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_SCOPE_RESP;
                            break;
                        case 36007U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_SELECT_ROOM_REQ;
                            break;
                        case 36008U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_SELECT_ROOM_RESP;
                            break;
                        case 36009U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_CHANGE_ROOM_REQ;
                            break;
                        case 36010U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_CHANGE_ROOM_RESP;
                            break;
                        case 36011U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_CREATE_ROCKET_RESP;
                            break;
                        case 36012U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_INDIVIDUAL_TRACK_REQ;
                            break;
                        case 36013U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_INDIVIDUAL_TRACK_RESP;
                            break;
                        // 36014 is the last value of the 36000 run. Anything from 36015 up to
                        // 40000 has no case and throws.
                        case 36014U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FISHING_EXIT_TRACK_RESP;
                            break;
                        // The 40001 block runs without gaps to 40058, the highest contiguous value
                        // in the switch. As a worked example, 40001 is 0x9C41, whose varint bytes
                        // are C1 B8 02, because 0x41 + 0x38*128 + 2*16384 = 40001.
                        case 40001U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_SYS_NOTICE_CREATE_REQ;
                            break;
                        case 40002U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_SYS_NOTICE_CREATE_RESP;
                            break;
                        case 40003U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_SYS_NOTICE_DELETE_REQ;
                            break;
                        case 40004U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_SYS_NOTICE_DELETE_RESP;
                            break;
                        case 40005U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_SYS_NOTICE_QUERY_REQ;
                            break;
                        case 40006U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.S_MSG_TYPE_SYS_NOTICE_QUERY_RESP;
                            break;
                        case 40007U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_GET_ACTIVITY_LIST_REQUEST;
                            break;
                        case 40008U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_GET_ACTIVITY_LIST_RESPONSE;
                            break;
                        case 40009U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_GET_DEFAULT_ACTIVITY_REQUEST;
                            break;
                        case 40010U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_GET_DEFAULT_ACTIVITY_RESPONSE;
                            break;
                        // 40011 to 40024 continue the pairing of odd request and even response. As
                        // with every case, this one assigns cmd and then breaks to the continue
                        // after the switch.
                        case 40011U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_VERIFY_GOOGLE_PAY_REQUEST;
                            break;
                        case 40012U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_VERIFY_GOOGLE_PAY_RESPONSE;
                            break;
                        case 40013U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_LOGOUT_REQUEST;
                            break;
                        case 40014U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_LOGOUT_RESPONSE;
                            break;
                        case 40015U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_USE_TICKETS_REQUEST;
                            break;
                        case 40016U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_USE_TICKETS_RESPONSE;
                            break;
                        case 40017U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_USE_ACCELERATE_TIMES_REQUEST;
                            break;
                        case 40018U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_USE_ACCELERATE_TIMES_RESPONSE;
                            break;
                        case 40019U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_UPDATE_ACCOUNT_NUMBER_REQUEST;
                            break;
                        case 40020U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_UPDATE_ACCOUNT_NUMBER_RESPONSE;
                            break;
                        case 40021U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_GET_WX_JSAPI_TICKET_REQUEST;
                            break;
                        case 40022U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_GET_WX_JSAPI_TICKET_RESPONSE;
                            break;
                        case 40023U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_LUCKY_WHEEL_START_REQ;
                            break;
                        case 40024U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.EUGAMELOGICCMD_LUCKY_WHEEL_START_RESP;
                            break;
                        // From 40025 the members switch to another naming group, but the numbering
                        // stays contiguous. Each label still needs its own case, because there is
                        // no arithmetic mapping.
                        case 40025U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_START_REQ;
                            break;
                        case 40026U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_START_RESP;
                            break;
                        case 40027U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_BET_REQ;
                            break;
                        case 40028U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_BET_RESP;
                            break;
                        case 40029U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_SEND_REQ;
                            break;
                        case 40030U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_SEND_RESP;
                            break;
                        case 40031U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_RECORD_REQ;
                            break;
                        case 40032U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_RECORD_RESP;
                            break;
                        case 40033U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_ALL_LOOK_REQ;
                            break;
                        case 40034U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_ALL_LOOK_RESP;
                            break;
                        case 40035U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_PICK_LOOK_REQ;
                            break;
                        case 40036U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_PICK_LOOK_RESP;
                            break;
                        case 40037U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_MONTH_LOOK_REQ;
                            break;
                        case 40038U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_MONTH_LOOK_RESP;
                            break;
                        // 40039 to 40056 are more request and response pairs. A field 1 that
                        // repeats with any of these values simply replaces cmd again.
                        case 40039U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_HISTORY_DETAIL_REQ;
                            break;
                        case 40040U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_HISTORY_DETAIL_RESP;
                            break;
                        case 40041U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_PROFESSION_LOOK_REQ;
                            break;
                        case 40042U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_PROFESSION_LOOK_RESP;
                            break;
                        case 40043U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_LAST_GUANGPO_REQ;
                            break;
                        case 40044U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_LAST_GUANGPO_RESP;
                            break;
                        case 40045U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_GUANGPO_REQ;
                            break;
                        case 40046U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_GUANGPO_RESP;
                            break;
                        case 40047U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_USER_RECORD_REQ;
                            break;
                        case 40048U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_USER_RECORD_RESP;
                            break;
                        case 40049U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_USER_DETAIL_REQ;
                            break;
                        case 40050U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_USER_DETAIL_RESP;
                            break;
                        case 40051U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_PATTERN_REQ;
                            break;
                        case 40052U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_PATTERN_RESP;
                            break;
                        case 40053U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_FIXED_TERM_REQ;
                            break;
                        case 40054U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_FIXED_TERM_RESP;
                            break;
                        case 40055U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_RECORD_RESULT_REQ;
                            break;
                        case 40056U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_RECORD_RESULT_RESP;
                            break;
                        // 40057 and 40058 map to members ending in RESP only. 40058 is the highest
                        // command code the switch accepts, so every value above it throws, except
                        // for the few larger labels listed earlier.
                        case 40057U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_RECORD_TRACK_RESP;
                            break;
                        case 40058U:
                            instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_POST_USER_DISTRIBUTE_RESP;
                            break;
                        // Any command number not listed above is rejected rather than stored as a
                        // raw number. The exception propagates out of Read, so the caller never
                        // receives this message.
                        default:
                            // ThrowEnumException does not return normally, so the break after it
                            // is never reached at run time. As a worked example, a command of -1
                            // reads as int -1 and matches 4294967295U nowhere, so this call
                            // reports -1 for ProtobufMessageCommand. Any field already stored on a
                            // caller-supplied instance, such as an earlier state, stays changed.
                            source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value);
                            break;
                    }

                    // Continue jumps back to the loop header. This keeps a handled field from also
                    // being copied into extension data.
                    continue;
                // Field 2 feeds instance.state. This branch is independent of field 1: a message
                // may carry either, both or neither, in any order, and the last occurrence of each
                // wins.
                case 2:
                    // This repeats the lazy creation from case 1. If field 2 comes first, this is
                    // where the object is born. If field 1 came first, instance is already set and
                    // this is skipped.
                    if (instance == null)
                    {
                        // A new object starts with its default field values. Any state assigned
                        // below then replaces the default state for this fresh instance.
                        instance = new global::com.zentalia.message.pvp.BattleQuitMatchResponse();
                        // Registration happens here just as in case 1. Whichever branch creates
                        // the object, it is noted with the reader once, before any field is
                        // assigned.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }

                    // The status is also read as a signed int. Negative codes therefore arrive as
                    // large unsigned values in the switch below.
                    value = source.ReadInt32();
                    // Negative statuses appear as their two's-complement unsigned form. For
                    // example, -10 becomes 2^32 - 10 = 4294967286.
                    switch ((uint)value)
                    {
                        // Zero is listed explicitly, so a status of 0 is accepted like any other
                        // known code.
                        case 0U:
                            // A zero status can also arrive when field 2 is present on the wire
                            // with value 0, encoded as the bytes 10 00. The cast of 0 gives the
                            // default ErrorCode value.
                            instance.state = (global::com.zentalia.message.ErrorCode)0;
                            break;
                        // ~9 equals -10, which matches the unsigned case 4294967286 (2^32 - 10).
                        case 4294967286U:
                            // After this assignment, state holds -10 as a signed enum value. The
                            // unsigned 4294967286 exists only inside the switch label and never
                            // reaches the field.
                            instance.state = ~(global::com.zentalia.message.ErrorCode)9;
                            break;
                        // -100 as unsigned is 2^32 - 100 = 4294967196.
                        case 4294967196U:
                            // The stored value is -100, the same signed number ReadInt32 produced.
                            // A negative int32 such as -100 occupies ten varint bytes on the wire
                            // under standard protobuf encoding, but ReadInt32 folds it back to the
                            // 32-bit value.
                            instance.state = unchecked((global::com.zentalia.message.ErrorCode)(-100));
                            break;
                        // -101 as unsigned is 2^32 - 101 = 4294967195.
                        case 4294967195U:
                            // -101 is the signed value stored. It sits one below -100, and both
                            // are accepted, while -99 or -102 fall to the default branch because
                            // they have no case.
                            instance.state = unchecked((global::com.zentalia.message.ErrorCode)(-101));
                            break;
                        // ~200 equals -201, and 2^32 - 201 = 4294967095.
                        case 4294967095U:
                            // ~200 gives -201 when applied to the enum's value, matching case
                            // 4294967095U. The negative codes accepted are exactly -10, -100, -101
                            // and -201; every other negative status throws.
                            instance.state = ~(global::com.zentalia.message.ErrorCode)200U;
                            break;
                        // Positive codes are stored unchanged, with the enum cast equal to the
                        // wire value. Gaps in the numbering, such as 4 to 79 or 215 to 239, are
                        // not accepted.
                        case 1U:
                            // 1, 2 and 3 form the first positive run. A status of 4 finds no case
                            // and throws, as does anything up to 79.
                            instance.state = (global::com.zentalia.message.ErrorCode)1;
                            break;
                        case 2U:
                            instance.state = (global::com.zentalia.message.ErrorCode)2;
                            break;
                        case 3U:
                            instance.state = (global::com.zentalia.message.ErrorCode)3;
                            break;
                        // 80 to 88 are contiguous. As a worked example, the bytes 10 50 are field
                        // 2 with value 80, which lands here and stores ErrorCode 80. A 89 or 99
                        // would throw.
                        case 80U:
                            instance.state = (global::com.zentalia.message.ErrorCode)80;
                            break;
                        case 81U:
                            instance.state = (global::com.zentalia.message.ErrorCode)81;
                            break;
                        case 82U:
                            instance.state = (global::com.zentalia.message.ErrorCode)82;
                            break;
                        case 83U:
                            instance.state = (global::com.zentalia.message.ErrorCode)83;
                            break;
                        case 84U:
                            instance.state = (global::com.zentalia.message.ErrorCode)84;
                            break;
                        case 85U:
                            instance.state = (global::com.zentalia.message.ErrorCode)85;
                            break;
                        case 86U:
                            instance.state = (global::com.zentalia.message.ErrorCode)86;
                            break;
                        case 87U:
                            instance.state = (global::com.zentalia.message.ErrorCode)87;
                            break;
                        case 88U:
                            instance.state = (global::com.zentalia.message.ErrorCode)88;
                            break;
                        // 100 to 120 run without gaps. Each value is stored as the equal enum
                        // number, so state's integer value always equals the wire value for
                        // positive codes.
                        case 100U:
                            instance.state = (global::com.zentalia.message.ErrorCode)100;
                            break;
                        case 101U:
                            instance.state = (global::com.zentalia.message.ErrorCode)101;
                            break;
                        case 102U:
                            instance.state = (global::com.zentalia.message.ErrorCode)102;
                            break;
                        case 103U:
                            instance.state = (global::com.zentalia.message.ErrorCode)103;
                            break;
                        case 104U:
                            instance.state = (global::com.zentalia.message.ErrorCode)104;
                            break;
                        case 105U:
                            instance.state = (global::com.zentalia.message.ErrorCode)105;
                            break;
                        case 106U:
                            instance.state = (global::com.zentalia.message.ErrorCode)106;
                            break;
                        case 107U:
                            instance.state = (global::com.zentalia.message.ErrorCode)107;
                            break;
                        case 108U:
                            instance.state = (global::com.zentalia.message.ErrorCode)108;
                            break;
                        case 109U:
                            instance.state = (global::com.zentalia.message.ErrorCode)109;
                            break;
                        // 110 through 120 close this run. 121 to 129 have no case and reach the
                        // default branch.
                        case 110U:
                            instance.state = (global::com.zentalia.message.ErrorCode)110;
                            break;
                        case 111U:
                            instance.state = (global::com.zentalia.message.ErrorCode)111;
                            break;
                        case 112U:
                            instance.state = (global::com.zentalia.message.ErrorCode)112;
                            break;
                        case 113U:
                            instance.state = (global::com.zentalia.message.ErrorCode)113;
                            break;
                        case 114U:
                            instance.state = (global::com.zentalia.message.ErrorCode)114;
                            break;
                        case 115U:
                            instance.state = (global::com.zentalia.message.ErrorCode)115;
                            break;
                        case 116U:
                            instance.state = (global::com.zentalia.message.ErrorCode)116;
                            break;
                        case 117U:
                            instance.state = (global::com.zentalia.message.ErrorCode)117;
                            break;
                        case 118U:
                            instance.state = (global::com.zentalia.message.ErrorCode)118;
                            break;
                        case 119U:
                            instance.state = (global::com.zentalia.message.ErrorCode)119;
                            break;
                        case 120U:
                            instance.state = (global::com.zentalia.message.ErrorCode)120;
                            break;
                        // 130, 131 and 132 are accepted, and 133 to 139 throw.
                        case 130U:
                            instance.state = (global::com.zentalia.message.ErrorCode)130;
                            break;
                        case 131U:
                            instance.state = (global::com.zentalia.message.ErrorCode)131;
                            break;
                        case 132U:
                            instance.state = (global::com.zentalia.message.ErrorCode)132;
                            break;
                        // 140 to 156 run contiguously. A single-byte varint covers values up to
                        // 127, so 140 arrives as the two bytes 8C 01, since 0x0C + 1*128 = 140.
                        case 140U:
                            instance.state = (global::com.zentalia.message.ErrorCode)140;
                            break;
                        case 141U:
                            instance.state = (global::com.zentalia.message.ErrorCode)141;
                            break;
                        case 142U:
                            instance.state = (global::com.zentalia.message.ErrorCode)142;
                            break;
                        case 143U:
                            instance.state = (global::com.zentalia.message.ErrorCode)143;
                            break;
                        case 144U:
                            instance.state = (global::com.zentalia.message.ErrorCode)144;
                            break;
                        case 145U:
                            instance.state = (global::com.zentalia.message.ErrorCode)145;
                            break;
                        case 146U:
                            instance.state = (global::com.zentalia.message.ErrorCode)146;
                            break;
                        case 147U:
                            instance.state = (global::com.zentalia.message.ErrorCode)147;
                            break;
                        case 148U:
                            instance.state = (global::com.zentalia.message.ErrorCode)148;
                            break;
                        case 149U:
                            instance.state = (global::com.zentalia.message.ErrorCode)149;
                            break;
                        case 150U:
                            instance.state = (global::com.zentalia.message.ErrorCode)150;
                            break;
                        case 151U:
                            instance.state = (global::com.zentalia.message.ErrorCode)151;
                            break;
                        case 152U:
                            instance.state = (global::com.zentalia.message.ErrorCode)152;
                            break;
                        case 153U:
                            instance.state = (global::com.zentalia.message.ErrorCode)153;
                            break;
                        case 154U:
                            instance.state = (global::com.zentalia.message.ErrorCode)154;
                            break;
                        case 155U:
                            instance.state = (global::com.zentalia.message.ErrorCode)155;
                            break;
                        // 156 is the last of this run. 157 and 158 have no case and throw, and
                        // matching resumes at 159.
                        case 156U:
                            instance.state = (global::com.zentalia.message.ErrorCode)156;
                            break;
                        // 159 to 214 is the longest unbroken run of status codes, 56 values. Each
                        // has a separate case that stores the same number as an ErrorCode.
                        case 159U:
                            instance.state = (global::com.zentalia.message.ErrorCode)159;
                            break;
                        case 160U:
                            instance.state = (global::com.zentalia.message.ErrorCode)160;
                            break;
                        case 161U:
                            instance.state = (global::com.zentalia.message.ErrorCode)161;
                            break;
                        case 162U:
                            instance.state = (global::com.zentalia.message.ErrorCode)162;
                            break;
                        case 163U:
                            instance.state = (global::com.zentalia.message.ErrorCode)163;
                            break;
                        case 164U:
                            instance.state = (global::com.zentalia.message.ErrorCode)164;
                            break;
                        case 165U:
                            instance.state = (global::com.zentalia.message.ErrorCode)165;
                            break;
                        case 166U:
                            instance.state = (global::com.zentalia.message.ErrorCode)166;
                            break;
                        case 167U:
                            instance.state = (global::com.zentalia.message.ErrorCode)167;
                            break;
                        case 168U:
                            instance.state = (global::com.zentalia.message.ErrorCode)168;
                            break;
                        case 169U:
                            instance.state = (global::com.zentalia.message.ErrorCode)169;
                            break;
                        case 170U:
                            instance.state = (global::com.zentalia.message.ErrorCode)170;
                            break;
                        case 171U:
                            instance.state = (global::com.zentalia.message.ErrorCode)171;
                            break;
                        case 172U:
                            instance.state = (global::com.zentalia.message.ErrorCode)172;
                            break;
                        case 173U:
                            instance.state = (global::com.zentalia.message.ErrorCode)173;
                            break;
                        case 174U:
                            instance.state = (global::com.zentalia.message.ErrorCode)174;
                            break;
                        case 175U:
                            instance.state = (global::com.zentalia.message.ErrorCode)175;
                            break;
                        case 176U:
                            instance.state = (global::com.zentalia.message.ErrorCode)176;
                            break;
                        case 177U:
                            instance.state = (global::com.zentalia.message.ErrorCode)177;
                            break;
                        case 178U:
                            instance.state = (global::com.zentalia.message.ErrorCode)178;
                            break;
                        case 179U:
                            instance.state = (global::com.zentalia.message.ErrorCode)179;
                            break;
                        // 180 to 214 continue the run. Every status assignment here overwrites
                        // state, whether the instance was created in this call or passed in by the
                        // caller.
                        case 180U:
                            instance.state = (global::com.zentalia.message.ErrorCode)180;
                            break;
                        case 181U:
                            instance.state = (global::com.zentalia.message.ErrorCode)181;
                            break;
                        case 182U:
                            instance.state = (global::com.zentalia.message.ErrorCode)182;
                            break;
                        case 183U:
                            instance.state = (global::com.zentalia.message.ErrorCode)183;
                            break;
                        case 184U:
                            instance.state = (global::com.zentalia.message.ErrorCode)184;
                            break;
                        case 185U:
                            instance.state = (global::com.zentalia.message.ErrorCode)185;
                            break;
                        case 186U:
                            instance.state = (global::com.zentalia.message.ErrorCode)186;
                            break;
                        case 187U:
                            instance.state = (global::com.zentalia.message.ErrorCode)187;
                            break;
                        case 188U:
                            instance.state = (global::com.zentalia.message.ErrorCode)188;
                            break;
                        case 189U:
                            instance.state = (global::com.zentalia.message.ErrorCode)189;
                            break;
                        case 190U:
                            instance.state = (global::com.zentalia.message.ErrorCode)190;
                            break;
                        case 191U:
                            instance.state = (global::com.zentalia.message.ErrorCode)191;
                            break;
                        case 192U:
                            instance.state = (global::com.zentalia.message.ErrorCode)192;
                            break;
                        case 193U:
                            instance.state = (global::com.zentalia.message.ErrorCode)193;
                            break;
                        case 194U:
                            instance.state = (global::com.zentalia.message.ErrorCode)194;
                            break;
                        case 195U:
                            instance.state = (global::com.zentalia.message.ErrorCode)195;
                            break;
                        case 196U:
                            instance.state = (global::com.zentalia.message.ErrorCode)196;
                            break;
                        case 197U:
                            instance.state = (global::com.zentalia.message.ErrorCode)197;
                            break;
                        case 198U:
                            instance.state = (global::com.zentalia.message.ErrorCode)198;
                            break;
                        case 199U:
                            instance.state = (global::com.zentalia.message.ErrorCode)199;
                            break;
                        // The value 200 is stored as positive 200 here. It differs from the
                        // 4294967095U case above, which stores -201 through the ~ operator applied
                        // to 200.
                        case 200U:
                            instance.state = (global::com.zentalia.message.ErrorCode)200;
                            break;
                        case 201U:
                            instance.state = (global::com.zentalia.message.ErrorCode)201;
                            break;
                        case 202U:
                            instance.state = (global::com.zentalia.message.ErrorCode)202;
                            break;
                        case 203U:
                            instance.state = (global::com.zentalia.message.ErrorCode)203;
                            break;
                        case 204U:
                            instance.state = (global::com.zentalia.message.ErrorCode)204;
                            break;
                        case 205U:
                            instance.state = (global::com.zentalia.message.ErrorCode)205;
                            break;
                        case 206U:
                            instance.state = (global::com.zentalia.message.ErrorCode)206;
                            break;
                        case 207U:
                            instance.state = (global::com.zentalia.message.ErrorCode)207;
                            break;
                        case 208U:
                            instance.state = (global::com.zentalia.message.ErrorCode)208;
                            break;
                        case 209U:
                            instance.state = (global::com.zentalia.message.ErrorCode)209;
                            break;
                        case 210U:
                            instance.state = (global::com.zentalia.message.ErrorCode)210;
                            break;
                        case 211U:
                            instance.state = (global::com.zentalia.message.ErrorCode)211;
                            break;
                        case 212U:
                            instance.state = (global::com.zentalia.message.ErrorCode)212;
                            break;
                        case 213U:
                            instance.state = (global::com.zentalia.message.ErrorCode)213;
                            break;
                        // 214 closes the run, and 215 to 239 are rejected by the default branch.
                        case 214U:
                            instance.state = (global::com.zentalia.message.ErrorCode)214;
                            break;
                        // 240 to 247 are accepted. 248 and 249 have no case and throw.
                        case 240U:
                            instance.state = (global::com.zentalia.message.ErrorCode)240;
                            break;
                        case 241U:
                            instance.state = (global::com.zentalia.message.ErrorCode)241;
                            break;
                        case 242U:
                            instance.state = (global::com.zentalia.message.ErrorCode)242;
                            break;
                        case 243U:
                            instance.state = (global::com.zentalia.message.ErrorCode)243;
                            break;
                        case 244U:
                            instance.state = (global::com.zentalia.message.ErrorCode)244;
                            break;
                        case 245U:
                            instance.state = (global::com.zentalia.message.ErrorCode)245;
                            break;
                        case 246U:
                            instance.state = (global::com.zentalia.message.ErrorCode)246;
                            break;
                        case 247U:
                            instance.state = (global::com.zentalia.message.ErrorCode)247;
                            break;
                        // 250 to 260 are contiguous. 256 is the first value here that needs the
                        // two-byte varint 80 02, since 0 + 2*128 = 256.
                        case 250U:
                            instance.state = (global::com.zentalia.message.ErrorCode)250;
                            break;
                        case 251U:
                            instance.state = (global::com.zentalia.message.ErrorCode)251;
                            break;
                        case 252U:
                            instance.state = (global::com.zentalia.message.ErrorCode)252;
                            break;
                        case 253U:
                            instance.state = (global::com.zentalia.message.ErrorCode)253;
                            break;
                        case 254U:
                            instance.state = (global::com.zentalia.message.ErrorCode)254;
                            break;
                        case 255U:
                            instance.state = (global::com.zentalia.message.ErrorCode)255;
                            break;
                        case 256U:
                            instance.state = (global::com.zentalia.message.ErrorCode)256;
                            break;
                        case 257U:
                            instance.state = (global::com.zentalia.message.ErrorCode)257;
                            break;
                        case 258U:
                            instance.state = (global::com.zentalia.message.ErrorCode)258;
                            break;
                        case 259U:
                            instance.state = (global::com.zentalia.message.ErrorCode)259;
                            break;
                        case 260U:
                            instance.state = (global::com.zentalia.message.ErrorCode)260;
                            break;
                        // 270 and 271 are the highest positive statuses accepted. 261 to 269, and
                        // everything above 271, throw.
                        case 270U:
                            instance.state = (global::com.zentalia.message.ErrorCode)270;
                            break;
                        case 271U:
                            instance.state = (global::com.zentalia.message.ErrorCode)271;
                            break;
                        // An unlisted status, including any value in the gaps between listed
                        // codes, raises an exception through the reader. As with the command
                        // field, no partially read message is returned.
                        default:
                            // ThrowEnumException receives the signed value, so a rejected -5 is
                            // reported as -5 for ErrorCode, not as 4294967291. Any cmd set earlier
                            // in the same call remains on a caller-supplied instance, because
                            // nothing is rolled back.
                            source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), value);
                            break;
                    }

                    // This mirrors the continue in case 1. Both known fields skip the
                    // extension-data path, so a field with number 1 or 2 is never stored twice.
                    continue;
            }

            // This point is reached only for field numbers other than 1 and 2. The instance must
            // exist before extension data can be attached to it.
            if (instance == null)
            {
                // A message whose first field is unknown, for example a header byte 18 for field
                // 3, creates the object here. The unknown payload is then attached to that new
                // instance.
                instance = new global::com.zentalia.message.pvp.BattleQuitMatchResponse();
                // Registration must come before AppendExtensionData, because that call needs a
                // live instance to attach the unknown field to.
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            // The reader consumes the unknown field's payload and keeps it on the instance.
            // Without this, the stream would not advance past the field, and the data would be
            // lost when the object is written back out.
            source.AppendExtensionData(instance);
        }

        // Covers an empty message, or a null instance passed in when no fields follow. The caller
        // still gets a registered, default-valued object.
        if (instance == null)
        {
            // This creation runs only when the loop never executed any branch, or exited with
            // instance still null. A non-null caller instance skips it and is returned unchanged
            // if the stream held no fields.
            instance = new global::com.zentalia.message.pvp.BattleQuitMatchResponse();
            // Even a field-less result is noted with the reader. That keeps the object registered
            // the same way as one created inside the loop.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }

        // If the caller passed a non-null instance, this is that same reference, now carrying
        // merged values. Otherwise it is the object created by whichever branch first found
        // instance null.
        return instance;
    }
}
