/*
 * Reads one RankListRequest message from a protobuf-net ProtoReader, as a private static helper of
 * the partial PBMessageSerializer type model. A single loop takes field headers until the message
 * ends and sends each field number to its own branch. Field 1 goes through a large explicit table
 * that turns wire integers into ProtobufMessageCommand members. Field 2 goes through a three-entry
 * table into RankType, and field 3 is read as the heroId string. Unknown fields are kept on the
 * object as extension data. The object is created on the first field, or at the end if there were
 * no fields, and is registered with the reader before anything is written to it.
 */
#pragma warning disable CS1591, CS0612, CS3021
using Serializer = ProtoBuf.Serializer;
using ProtoBuf;
using com.zentalia.message.player;
using com.zentalia.message;
using com.zentalia.message;
    #region Model
    public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
    {
        #region Nested serializers
        #endregion
        #region Methods
        /// <summary>
        /// Builds or fills a RankListRequest from the reader's current message, one field at a
        /// time. If a non-null obj is passed in, fields read here overwrite its values and fields
        /// absent from the stream keep theirs. If obj is null, a new instance is created, and even
        /// an empty message returns a non-null object.
        /// </summary>
        private static com.zentalia.message.player.RankListRequest Read(com.zentalia.message.player.RankListRequest obj, ProtoReader reader)
        {
            // The command value is kept in a local and copied into obj only after the wire integer
            // has matched a known case. If the command field appears more than once in the stream,
            // each occurrence overwrites obj.cmd, so the last one wins.
            com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
            // Works like cmd for the rank type. The default value is never stored from an
            // unrecognised wire value, because the default branch throws before the assignment to
            // obj.type is reached.
            com.zentalia.message.player.RankType type = default(com.zentalia.message.player.RankType);

            // num holds only the field number from each header. The reader keeps the wire type it
            // saw alongside, and the ReadInt32 or ReadString call that follows reads the value
            // according to it. Worked example: the five bytes 08 D3 0F 10 01 give header 08 (field
            // 1, varint), then D3 0F, which is 83 + 15 × 128 = 2003, then header 10 (field 2,
            // varint) with value 1. The result is cmd C_S_CREATE_ROLE and type ActivityPower, and
            // heroId is left as it was.
            int num;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
            // arrive in any order and may repeat. Each pass handles exactly one field, so every
            // case must consume its value, or the reader loses its place in the stream.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    // Field 1 is the command. Its header byte is 08, because the field number 1 is
                    // shifted left by three bits and the varint wire type 0 fills the low bits. If
                    // a caller passes in a non-null obj, none of the null guards in this method
                    // fire, so NoteObject is never called for that object here.
                    case 1:
                        // The instance is created lazily on the first field. NoteObject registers
                        // it with the reader right away, so reference tracking sees the same
                        // object that is returned. The same guard is repeated in every branch
                        // because any field can come first.
                        if (obj == null) ProtoReader.NoteObject(obj = new com.zentalia.message.player.RankListRequest(), reader);
                        // The command travels as a plain varint integer. It is read as Int32 and
                        // then mapped case by case rather than cast. As a result, only values
                        // listed below become a command, and any other integer is rejected.
                        int iNum0 = reader.ReadInt32();
                        // Each case maps one exact wire integer to one named command. The values
                        // are not a continuous range: some integers in the sequence have no case
                        // and fall through to the default branch. When adding or renumbering a
                        // command, the wire value here must match what the sender writes, or those
                        // messages fail to parse.
                        switch (iNum0)
                        {
                            // The table translates by member name, not by numeric cast. So the
                            // reader does not depend on the underlying numbers declared on
                            // ProtobufMessageCommand, and only the wire integers written in these
                            // cases matter. Worked example: 2003 sets cmd to C_S_CREATE_ROLE and
                            // 2004 sets S_C_CREATE_ROLE. Most entries follow this shape, where a
                            // C_S_ member is followed by the S_C_ member with the same suffix on
                            // the next integer.
                            case 2003:
                                cmd = ProtobufMessageCommand.C_S_CREATE_ROLE;
                                break;
                            case 2004:
                                cmd = ProtobufMessageCommand.S_C_CREATE_ROLE;
                                break;
                            // 20001 and 20002 form a pair of their own. No integer between 2005
                            // and 20000 has a case, so a value such as 10000 lands in the default
                            // branch and aborts the read.
                            case 20001:
                                cmd = ProtobufMessageCommand.C_S_DISPOSABLE_REWARD;
                                break;
                            case 20002:
                                cmd = ProtobufMessageCommand.S_C_DISPOSABLE_REWARD;
                                break;
                            // 21001 through 21004 are two adjacent pairs. Partners are matched by
                            // suffix, not by being neighbours in the numbering: the SIGN_IN_DETAIL
                            // pair uses 21111 and 22222, and no other integer in between is
                            // accepted.
                            case 21001:
                                cmd = ProtobufMessageCommand.C_S_SIGN_IN;
                                break;
                            case 21002:
                                cmd = ProtobufMessageCommand.S_C_SIGN_IN;
                                break;
                            case 21003:
                                cmd = ProtobufMessageCommand.C_S_SIGN_IN_MONTH_REWARD;
                                break;
                            case 21004:
                                cmd = ProtobufMessageCommand.S_C_SIGN_IN_MONTH_REWARD;
                                break;
                            case 21111:
                                cmd = ProtobufMessageCommand.C_S_SIGN_IN_DETAIL;
                                break;
                            case 22222:
                                cmd = ProtobufMessageCommand.S_C_SIGN_IN_DETAIL;
                                break;
                            // The 30000 block starts here and runs as back-to-back pairs up to
                            // 30050, with C_S_ on the odd value and S_C_ on the next even one.
                            // Worked example: 30007 gives C_S_TASK_LIST and 30008 gives
                            // S_C_TASK_LIST.
                            case 30001:
                                cmd = ProtobufMessageCommand.C_S_EQUIPMENT_COMPOSE;
                                break;
                            case 30002:
                                cmd = ProtobufMessageCommand.S_C_EQUIPMENT_COMPOSE;
                                break;
                            case 30003:
                                cmd = ProtobufMessageCommand.C_S_CHIP_COMPOSE;
                                break;
                            case 30004:
                                cmd = ProtobufMessageCommand.S_C_CHIP_COMPOSE;
                                break;
                            case 30005:
                                cmd = ProtobufMessageCommand.C_S_EQUIPMENT_COMPOSE_ADVANCE;
                                break;
                            case 30006:
                                cmd = ProtobufMessageCommand.S_C_EQUIPMENT_COMPOSE_ADVANCE;
                                break;
                            case 30007:
                                cmd = ProtobufMessageCommand.C_S_TASK_LIST;
                                break;
                            case 30008:
                                cmd = ProtobufMessageCommand.S_C_TASK_LIST;
                                break;
                            case 30009:
                                cmd = ProtobufMessageCommand.C_S_TASK_FINISH;
                                break;
                            case 30010:
                                cmd = ProtobufMessageCommand.S_C_TASK_FINISH;
                                break;
                            case 30011:
                                cmd = ProtobufMessageCommand.C_S_SWITCH_PVE_MODE;
                                break;
                            case 30012:
                                cmd = ProtobufMessageCommand.S_C_SWITCH_PVE_MODE;
                                break;
                            case 30013:
                                cmd = ProtobufMessageCommand.C_S_RESET_COOLDOWM;
                                break;
                            case 30014:
                                cmd = ProtobufMessageCommand.S_C_RESET_COOLDOWM;
                                break;
                            case 30015:
                                cmd = ProtobufMessageCommand.C_S_SWITCH_PVE_COUNTER;
                                break;
                            case 30016:
                                cmd = ProtobufMessageCommand.S_C_SWITCH_PVE_COUNTER;
                                break;
                            case 30017:
                                cmd = ProtobufMessageCommand.C_S_BUY_PVE_TIMES;
                                break;
                            case 30018:
                                cmd = ProtobufMessageCommand.S_C_BUY_PVE_TIMES;
                                break;
                            case 30019:
                                cmd = ProtobufMessageCommand.C_S_PVE_CLIENT_FINISH;
                                break;
                            case 30020:
                                cmd = ProtobufMessageCommand.S_C_PVE_CLIENT_FINISH;
                                break;
                            case 30021:
                                cmd = ProtobufMessageCommand.C_S_PVE_FEEDBACK;
                                break;
                            case 30022:
                                cmd = ProtobufMessageCommand.S_C_PVE_FEEDBACK;
                                break;
                            case 30023:
                                cmd = ProtobufMessageCommand.C_S_EQUIPMENT_EXCHANGE;
                                break;
                            case 30024:
                                cmd = ProtobufMessageCommand.S_C_EQUIPMENT_EXCHANGE;
                                break;
                            case 30025:
                                cmd = ProtobufMessageCommand.C_S_WAR_GAIN_INFO;
                                break;
                            case 30026:
                                cmd = ProtobufMessageCommand.S_C_WAR_GAIN_INFO;
                                break;
                            case 30027:
                                cmd = ProtobufMessageCommand.C_S_WAR_GAIN_WORLD_BOSS;
                                break;
                            case 30028:
                                cmd = ProtobufMessageCommand.S_C_WAR_GAIN_WORLD_BOSS;
                                break;
                            case 30029:
                                cmd = ProtobufMessageCommand.C_S_WAR_GAIN_PROGRESS;
                                break;
                            case 30030:
                                cmd = ProtobufMessageCommand.S_C_WAR_GAIN_PROGRESS;
                                break;
                            // Worked example: a wire value of 30031 sets cmd to C_S_PVP_RANK_LIST,
                            // and 30032 sets S_C_PVP_RANK_LIST. Either one is then copied into
                            // obj.cmd after the inner switch. Nothing in this method checks the
                            // command against the rank type or heroId fields; each field is read
                            // on its own.
                            case 30031:
                                cmd = ProtobufMessageCommand.C_S_PVP_RANK_LIST;
                                break;
                            case 30032:
                                cmd = ProtobufMessageCommand.S_C_PVP_RANK_LIST;
                                break;
                            case 30033:
                                cmd = ProtobufMessageCommand.C_S_PVP_LOG_INFO;
                                break;
                            case 30034:
                                cmd = ProtobufMessageCommand.S_C_PVP_LOG_INFO;
                                break;
                            case 30035:
                                cmd = ProtobufMessageCommand.C_S_PVP_CHALLENGE;
                                break;
                            case 30036:
                                cmd = ProtobufMessageCommand.S_C_PVP_CHALLENGE;
                                break;
                            case 30037:
                                cmd = ProtobufMessageCommand.C_S_INVESTiGATION_LIST;
                                break;
                            case 30038:
                                cmd = ProtobufMessageCommand.S_C_INVESTiGATION_LIST;
                                break;
                            case 30039:
                                cmd = ProtobufMessageCommand.C_S_INVESTiGATION_START;
                                break;
                            case 30040:
                                cmd = ProtobufMessageCommand.S_C_INVESTiGATION_START;
                                break;
                            case 30041:
                                cmd = ProtobufMessageCommand.C_S_INVESTiGATION_SPEEDUP;
                                break;
                            case 30042:
                                cmd = ProtobufMessageCommand.S_C_INVESTiGATION_SPEEDUP;
                                break;
                            case 30043:
                                cmd = ProtobufMessageCommand.C_S_INVESTiGATION_FINISH;
                                break;
                            case 30044:
                                cmd = ProtobufMessageCommand.S_C_INVESTiGATION_FINISH;
                                break;
                            case 30045:
                                cmd = ProtobufMessageCommand.C_S_INVESTiGATION_SWEEP;
                                break;
                            case 30046:
                                cmd = ProtobufMessageCommand.S_C_INVESTiGATION_SWEEP;
                                break;
                            case 30047:
                                cmd = ProtobufMessageCommand.C_S_INVESTiGATION_AUTO_SYNTHESIS;
                                break;
                            case 30048:
                                cmd = ProtobufMessageCommand.S_C_INVESTiGATION_AUTO_SYNTHESIS;
                                break;
                            case 30049:
                                cmd = ProtobufMessageCommand.C_S_STRENGTHEN;
                                break;
                            case 30050:
                                cmd = ProtobufMessageCommand.S_C_STRENGTHEN;
                                break;
                            // The block picks up again at 30054 after a gap. 30051, 30052 and
                            // 30053 have no case, so a message carrying one of them fails with the
                            // enum exception. From here up to 30060, C_S_ members sit on even
                            // integers.
                            case 30054:
                                cmd = ProtobufMessageCommand.C_S_INVESTIGATION_FIND_TAG;
                                break;
                            case 30055:
                                cmd = ProtobufMessageCommand.S_C_INVESTIGATION_FIND_TAG;
                                break;
                            case 30056:
                                cmd = ProtobufMessageCommand.C_S_INVESTIGATION_QUICK_FIND_TAG;
                                break;
                            case 30057:
                                cmd = ProtobufMessageCommand.S_C_INVESTIGATION_QUICK_FIND_TAG;
                                break;
                            case 30058:
                                cmd = ProtobufMessageCommand.C_S_EQUIPPMENT_REFINE;
                                break;
                            case 30059:
                                cmd = ProtobufMessageCommand.S_C_EQUIPPMENT_REFINE;
                                break;
                            // C_S_GET_ARENA_COUNT has no S_C_ partner in this table, and the next
                            // integer, 30061, is another C_S_ member. From 30061 on, C_S_ moves
                            // back to odd integers. The parity of a wire value therefore cannot be
                            // used to tell a C_S_ member from an S_C_ member.
                            case 30060:
                                cmd = ProtobufMessageCommand.C_S_GET_ARENA_COUNT;
                                break;
                            case 30061:
                                cmd = ProtobufMessageCommand.C_S_BUY_ARENA_COUNT;
                                break;
                            case 30062:
                                cmd = ProtobufMessageCommand.S_C_BUY_ARENA_COUNT;
                                break;
                            case 30063:
                                cmd = ProtobufMessageCommand.C_S_INVESTIGATION_ONE_KEY_FIND_TAG;
                                break;
                            case 30064:
                                cmd = ProtobufMessageCommand.S_C_INVESTIGATION_ONE_KEY_FIND_TAG;
                                break;
                            case 30065:
                                cmd = ProtobufMessageCommand.C_S_INVESTIGATION_QUICK_FINISH;
                                break;
                            case 30066:
                                cmd = ProtobufMessageCommand.S_C_INVESTIGATION_QUICK_FINISH;
                                break;
                            case 30067:
                                cmd = ProtobufMessageCommand.C_S_INVESTIGATION_CHECK_TAG_NUM;
                                break;
                            case 30068:
                                cmd = ProtobufMessageCommand.S_C_INVESTIGATION_CHECK_TAG_NUM;
                                break;
                            case 30069:
                                cmd = ProtobufMessageCommand.C_S_SAMEHERO_REFINE;
                                break;
                            case 30070:
                                cmd = ProtobufMessageCommand.S_C_SAMEHERO_REFINE;
                                break;
                            case 30071:
                                cmd = ProtobufMessageCommand.C_S_INVESTIGATION_STAGE;
                                break;
                            case 30072:
                                cmd = ProtobufMessageCommand.S_C_INVESTIGATION_STAGE;
                                break;
                            case 30073:
                                cmd = ProtobufMessageCommand.C_S_ARTIFACT_REFINE;
                                break;
                            case 30074:
                                cmd = ProtobufMessageCommand.S_C_ARTIFACT_REFINE;
                                break;
                            case 30075:
                                cmd = ProtobufMessageCommand.C_S_SHENQI_RISING;
                                break;
                            case 30076:
                                cmd = ProtobufMessageCommand.S_C_SHENQI_RISING;
                                break;
                            case 30077:
                                cmd = ProtobufMessageCommand.C_S_INVESTIGATION_STOP;
                                break;
                            case 30078:
                                cmd = ProtobufMessageCommand.S_C_INVESTIGATION_STOP;
                                break;
                            case 30079:
                                cmd = ProtobufMessageCommand.C_S_SHOP_EXCHANGE;
                                break;
                            case 30080:
                                cmd = ProtobufMessageCommand.S_C_SHOP_EXCHANGE;
                                break;
                            case 30081:
                                cmd = ProtobufMessageCommand.C_S_MANUAL;
                                break;
                            case 30082:
                                cmd = ProtobufMessageCommand.S_C_MANUAL;
                                break;
                            case 30083:
                                cmd = ProtobufMessageCommand.C_S_SINGLE_MONSTER_COLLECTION;
                                break;
                            case 30084:
                                cmd = ProtobufMessageCommand.S_C_SINGLE_MONSTER_COLLECTION;
                                break;
                            case 30085:
                                cmd = ProtobufMessageCommand.C_S_CHIP_ALBUM;
                                break;
                            case 30086:
                                cmd = ProtobufMessageCommand.S_C_CHIP_ALBUM;
                                break;
                            case 30087:
                                cmd = ProtobufMessageCommand.C_S_PVP_REFRESH;
                                break;
                            case 30088:
                                cmd = ProtobufMessageCommand.S_C_PVP_REFRESH;
                                break;
                            case 30089:
                                cmd = ProtobufMessageCommand.C_S_INVESTiGATION_SPEEDUP_STAGE;
                                break;
                            case 30099:
                                cmd = ProtobufMessageCommand.S_C_INVESTiGATION_SPEEDUP_STAGE;
                                break;
                            case 30100:
                                cmd = ProtobufMessageCommand.C_S_INVESTiGATION_FINISH_STAGE;
                                break;
                            case 30101:
                                cmd = ProtobufMessageCommand.S_C_INVESTiGATION_FINISH_STAGE;
                                break;
                            case 30102:
                                cmd = ProtobufMessageCommand.C_S_INVESTiGATION_SWEEP_STAGE;
                                break;
                            case 30103:
                                cmd = ProtobufMessageCommand.S_C_INVESTiGATION_SWEEP_STAGE;
                                break;
                            case 30104:
                                cmd = ProtobufMessageCommand.C_S_INVESTIGATION_AUTO_SYNTHESIS_STAGE;
                                break;
                            // The 31000 block opens with the S_C_ half of a pair whose C_S_ half
                            // is 30104, so a pair can cross from one thousand-block to the next.
                            // Anything from 30105 up to 31000 has no case.
                            case 31001:
                                cmd = ProtobufMessageCommand.S_C_INVESTIGATION_AUTO_SYNTHESIS_STAGE;
                                break;
                            case 31002:
                                cmd = ProtobufMessageCommand.C_S_GET_EQUIPMENT_FROM_FRAGMENT;
                                break;
                            case 31003:
                                cmd = ProtobufMessageCommand.S_C_GET_EQUIPMENT_FROM_FRAGMENT;
                                break;
                            case 31004:
                                cmd = ProtobufMessageCommand.C_S_PVP_BUY_TIMES;
                                break;
                            case 31005:
                                cmd = ProtobufMessageCommand.S_C_PVP_BUY_TIMES;
                                break;
                            case 31006:
                                cmd = ProtobufMessageCommand.C_S_TITLE;
                                break;
                            case 31007:
                                cmd = ProtobufMessageCommand.S_C_TITLE;
                                break;
                            case 31008:
                                cmd = ProtobufMessageCommand.C_S_REBORN;
                                break;
                            case 31009:
                                cmd = ProtobufMessageCommand.S_C_REBORN;
                                break;
                            case 31010:
                                cmd = ProtobufMessageCommand.C_S_TALENT_STRENGTHEN;
                                break;
                            case 31011:
                                cmd = ProtobufMessageCommand.S_C_TALENT_STRENGTHEN;
                                break;
                            case 31012:
                                cmd = ProtobufMessageCommand.C_S_ARENA_LOG_INFO;
                                break;
                            case 31013:
                                cmd = ProtobufMessageCommand.S_C_ARENA_LOG_INFO;
                                break;
                            // C_S_INDEX_VIP is another C_S_ member with no S_C_ partner here. The
                            // next pair starts at 31015 instead of continuing the earlier
                            // alignment, and from there C_S_ sits on odd integers again.
                            case 31014:
                                cmd = ProtobufMessageCommand.C_S_INDEX_VIP;
                                break;
                            case 31015:
                                cmd = ProtobufMessageCommand.C_S_WASH_LIST_PVE;
                                break;
                            case 31016:
                                cmd = ProtobufMessageCommand.S_C_WASH_LIST_PVE;
                                break;
                            case 31017:
                                cmd = ProtobufMessageCommand.C_S_GET_VIP_TASK_REWARD;
                                break;
                            case 31018:
                                cmd = ProtobufMessageCommand.S_C_GET_VIP_TASK_REWARD;
                                break;
                            case 31019:
                                cmd = ProtobufMessageCommand.C_S_TAROT_LIST_INFO;
                                break;
                            case 31020:
                                cmd = ProtobufMessageCommand.S_C_TAROT_LIST_INFO;
                                break;
                            case 31021:
                                cmd = ProtobufMessageCommand.C_S_TAROT_ACTIVE;
                                break;
                            case 31022:
                                cmd = ProtobufMessageCommand.S_C_TAROT_ACTIVE;
                                break;
                            case 31023:
                                cmd = ProtobufMessageCommand.C_S_TAROT_STRENGTHEN;
                                break;
                            case 31024:
                                cmd = ProtobufMessageCommand.S_C_TAROT_STRENGTHEN;
                                break;
                            case 31025:
                                cmd = ProtobufMessageCommand.C_S_WorldChangeInfo;
                                break;
                            case 31026:
                                cmd = ProtobufMessageCommand.S_C_WorldChangeInfo;
                                break;
                            case 31027:
                                cmd = ProtobufMessageCommand.C_S_SAODANG_CLEAR_CD;
                                break;
                            case 31028:
                                cmd = ProtobufMessageCommand.S_C_SAODANG_CLEAR_CD;
                                break;
                            case 31029:
                                cmd = ProtobufMessageCommand.C_S_CHANGE_BATTLE_RESULT_TITLE;
                                break;
                            case 31030:
                                cmd = ProtobufMessageCommand.S_C_CHANGE_BATTLE_RESULT_TITLE;
                                break;
                            case 31031:
                                cmd = ProtobufMessageCommand.C_S_GUILD_WAR_BET_USER;
                                break;
                            case 31032:
                                cmd = ProtobufMessageCommand.S_C_GUILD_WAR_BET_USER;
                                break;
                            case 31033:
                                cmd = ProtobufMessageCommand.C_S_GUILD_SapphireReward;
                                break;
                            case 31034:
                                cmd = ProtobufMessageCommand.S_C_GUILD_SapphireReward;
                                break;
                            case 31035:
                                cmd = ProtobufMessageCommand.C_S_ConsumeGiftWorld;
                                break;
                            case 31036:
                                cmd = ProtobufMessageCommand.S_C_ConsumeGiftWorld;
                                break;
                            case 31037:
                                cmd = ProtobufMessageCommand.C_S_SAODANG_INFO;
                                break;
                            case 31038:
                                cmd = ProtobufMessageCommand.S_C_SAODANG_INFO;
                                break;
                            case 31039:
                                cmd = ProtobufMessageCommand.C_S_ATTR_COMPOSE;
                                break;
                            case 31040:
                                cmd = ProtobufMessageCommand.S_C_ATTR_COMPOSE;
                                break;
                            case 31041:
                                cmd = ProtobufMessageCommand.C_S_CHANGENAME;
                                break;
                            case 31042:
                                cmd = ProtobufMessageCommand.S_C_CHANGENAME;
                                break;
                            case 310043:
                                cmd = ProtobufMessageCommand.C_S_ATTR_COMPOSE_BREAKTHROUGH;
                                break;
                            case 31044:
                                cmd = ProtobufMessageCommand.S_C_ATTR_COMPOSE_BREAKTHROUGH;
                                break;
                            // C_S_CHANGE_AVATAR is the last 31000 entry. Its S_C_ partner is the
                            // first 32000 entry, 32001, so this pair also crosses a block
                            // boundary.
                            case 31045:
                                cmd = ProtobufMessageCommand.C_S_CHANGE_AVATAR;
                                break;
                            case 32001:
                                cmd = ProtobufMessageCommand.S_C_CHANGE_AVATAR;
                                break;
                            case 32002:
                                cmd = ProtobufMessageCommand.C_S_ACTIVITY_LIST;
                                break;
                            case 32003:
                                cmd = ProtobufMessageCommand.S_C_ACTIVITY_LIST;
                                break;
                            case 32004:
                                cmd = ProtobufMessageCommand.C_S_ACTIVITY_REWARD_LUCKY;
                                break;
                            case 32005:
                                cmd = ProtobufMessageCommand.S_C_ACTIVITY_REWARD_LUCKY;
                                break;
                            case 32006:
                                cmd = ProtobufMessageCommand.C_S_ACTIVITY_REWARD_CONTINUOUS_CHARGE;
                                break;
                            case 32007:
                                cmd = ProtobufMessageCommand.S_C_ACTIVITY_REWARD_CONTINUOUS_CHARGE;
                                break;
                            case 32008:
                                cmd = ProtobufMessageCommand.C_S_ACTIVITY_REWARD_INVESTMENT;
                                break;
                            case 32009:
                                cmd = ProtobufMessageCommand.S_C_ACTIVITY_REWARD_INVESTMENT;
                                break;
                            case 32010:
                                cmd = ProtobufMessageCommand.C_S_ACTIVITY_INVEST;
                                break;
                            case 32011:
                                cmd = ProtobufMessageCommand.S_C_ACTIVITY_INVEST;
                                break;
                            case 32012:
                                cmd = ProtobufMessageCommand.C_S_ACTIVITY_CLICK_RECHARGE;
                                break;
                            case 32013:
                                cmd = ProtobufMessageCommand.S_C_ACTIVITY_CLICK_RECHARGE;
                                break;
                            // C_S_ACTIVITY_CONTINUOUS_CHARGE is listed alone, with no S_C_ partner
                            // in this table. It ends the 32000 block, so 32015 up to 33000 are all
                            // rejected by the default branch.
                            case 32014:
                                cmd = ProtobufMessageCommand.C_S_ACTIVITY_CONTINUOUS_CHARGE;
                                break;
                            // The 33000 block holds only three pairs, 33001 to 33006. Worked
                            // example: 33003 gives C_S_RUNE_ADVANCED_COMPOSE. 33007 has no case.
                            case 33001:
                                cmd = ProtobufMessageCommand.C_S_RUNE_COMPOSE;
                                break;
                            case 33002:
                                cmd = ProtobufMessageCommand.S_C_RUNE_COMPOSE;
                                break;
                            case 33003:
                                cmd = ProtobufMessageCommand.C_S_RUNE_ADVANCED_COMPOSE;
                                break;
                            case 33004:
                                cmd = ProtobufMessageCommand.S_C_RUNE_ADVANCED_COMPOSE;
                                break;
                            case 33005:
                                cmd = ProtobufMessageCommand.C_S_RESEARCH_DATA_COMPOSE;
                                break;
                            case 33006:
                                cmd = ProtobufMessageCommand.S_C_RESEARCH_DATA_COMPOSE;
                                break;
                            // The 34000 block is the longest run of consecutive pairs, from 34001
                            // to 34059. C_S_ sits on odd integers throughout. When a new pair is
                            // added here, both integers must be free in this table, because C#
                            // rejects two case labels with the same constant.
                            case 34001:
                                cmd = ProtobufMessageCommand.C_S_SKIN_LIST;
                                break;
                            case 34002:
                                cmd = ProtobufMessageCommand.S_C_SKIN_LIST;
                                break;
                            case 34003:
                                cmd = ProtobufMessageCommand.C_S_SKIN_WEAR;
                                break;
                            case 34004:
                                cmd = ProtobufMessageCommand.S_C_SKIN_WEAR;
                                break;
                            case 34005:
                                cmd = ProtobufMessageCommand.C_S_SKIN_UPGRADE;
                                break;
                            case 34006:
                                cmd = ProtobufMessageCommand.S_C_SKIN_UPGRADE;
                                break;
                            case 34007:
                                cmd = ProtobufMessageCommand.C_S_SKIN_UNLOCK;
                                break;
                            case 34008:
                                cmd = ProtobufMessageCommand.S_C_SKIN_UNLOCK;
                                break;
                            case 34009:
                                cmd = ProtobufMessageCommand.C_S_HERO_DETAIL;
                                break;
                            case 34010:
                                cmd = ProtobufMessageCommand.S_C_HERO_DETAIL;
                                break;
                            case 34011:
                                cmd = ProtobufMessageCommand.C_S_TOWER_CLIENT_FINISH;
                                break;
                            case 34012:
                                cmd = ProtobufMessageCommand.S_C_TOWER_CLIENT_FINISH;
                                break;
                            case 34013:
                                cmd = ProtobufMessageCommand.C_S_TOWER_SAVE;
                                break;
                            case 34014:
                                cmd = ProtobufMessageCommand.S_C_TOWER_SAVE;
                                break;
                            case 34015:
                                cmd = ProtobufMessageCommand.C_S_TOWER_INFO;
                                break;
                            case 34016:
                                cmd = ProtobufMessageCommand.S_C_TOWER_INFO;
                                break;
                            case 34017:
                                cmd = ProtobufMessageCommand.C_S_TOWER_BATTLE_INFO;
                                break;
                            case 34018:
                                cmd = ProtobufMessageCommand.S_C_TOWER_BATTLE_INFO;
                                break;
                            case 34019:
                                cmd = ProtobufMessageCommand.C_S_TOWER_SHOP_BUY;
                                break;
                            case 34020:
                                cmd = ProtobufMessageCommand.S_C_TOWER_SHOP_BUY;
                                break;
                            case 34021:
                                cmd = ProtobufMessageCommand.C_S_TOWER_GUILD_GET_RED;
                                break;
                            case 34022:
                                cmd = ProtobufMessageCommand.S_C_TOWER_GUILD_GET_RED;
                                break;
                            case 34023:
                                cmd = ProtobufMessageCommand.C_S_TOWER_GUILD_LIST_GET;
                                break;
                            case 34024:
                                cmd = ProtobufMessageCommand.S_C_TOWER_GUILD_LIST_GET;
                                break;
                            case 34025:
                                cmd = ProtobufMessageCommand.C_S_TOWER_GET_HERO_SHOP;
                                break;
                            case 34026:
                                cmd = ProtobufMessageCommand.S_C_TOWER_GET_HERO_SHOP;
                                break;
                            case 34027:
                                cmd = ProtobufMessageCommand.C_S_TOWER_OPERATE_HERO_SHOP;
                                break;
                            case 34028:
                                cmd = ProtobufMessageCommand.S_C_TOWER_OPERATE_HERO_SHOP;
                                break;
                            case 34029:
                                cmd = ProtobufMessageCommand.C_S_TOWER_PLAYER_INFO;
                                break;
                            case 34030:
                                cmd = ProtobufMessageCommand.S_C_TOWER_PLAYER_INFO;
                                break;
                            case 34031:
                                cmd = ProtobufMessageCommand.C_S_TOWER_DEATHMATCH_JOIN;
                                break;
                            case 34032:
                                cmd = ProtobufMessageCommand.S_C_TOWER_DEATHMATCH_JOIN;
                                break;
                            case 34033:
                                cmd = ProtobufMessageCommand.C_S_TOWER_EVENT_SELETE;
                                break;
                            case 34034:
                                cmd = ProtobufMessageCommand.S_C_TOWER_EVENT_SELETE;
                                break;
                            case 34035:
                                cmd = ProtobufMessageCommand.C_S_TOWER_REVIVE_HERO;
                                break;
                            case 34036:
                                cmd = ProtobufMessageCommand.S_C_TOWER_REVIVE_HERO;
                                break;
                            case 34037:
                                cmd = ProtobufMessageCommand.C_S_TOWER_SHOP_REFRESH;
                                break;
                            case 34038:
                                cmd = ProtobufMessageCommand.S_C_TOWER_SHOP_REFRESH;
                                break;
                            case 34039:
                                cmd = ProtobufMessageCommand.C_S_TOWER_SLEEP_END;
                                break;
                            case 34040:
                                cmd = ProtobufMessageCommand.S_C_TOWER_SLEEP_END;
                                break;
                            case 34041:
                                cmd = ProtobufMessageCommand.C_S_GUILD_WAR_LEVEL_REWARD;
                                break;
                            case 34042:
                                cmd = ProtobufMessageCommand.S_C_GUILD_WAR_LEVEL_REWARD;
                                break;
                            case 34043:
                                cmd = ProtobufMessageCommand.C_S_GUILD_WAR_GET_ID;
                                break;
                            case 34044:
                                cmd = ProtobufMessageCommand.S_C_GUILD_WAR_GET_ID;
                                break;
                            case 34045:
                                cmd = ProtobufMessageCommand.C_S_GUILD_WAR_INFO;
                                break;
                            case 34046:
                                cmd = ProtobufMessageCommand.S_C_GUILD_WAR_INFO;
                                break;
                            case 34047:
                                cmd = ProtobufMessageCommand.C_S_JADERISING;
                                break;
                            case 34048:
                                cmd = ProtobufMessageCommand.S_C_JADERISING;
                                break;
                            case 34049:
                                cmd = ProtobufMessageCommand.C_S_TOWER_GET_DEFENSE;
                                break;
                            case 34050:
                                cmd = ProtobufMessageCommand.S_C_TOWER_GET_DEFENSE;
                                break;
                            case 34051:
                                cmd = ProtobufMessageCommand.C_S_TOWER_SET_DEFENSE;
                                break;
                            case 34052:
                                cmd = ProtobufMessageCommand.S_C_TOWER_SET_DEFENSE;
                                break;
                            case 34053:
                                cmd = ProtobufMessageCommand.C_S_TOWER_SHOP_GIFT;
                                break;
                            case 34054:
                                cmd = ProtobufMessageCommand.S_C_TOWER_SHOP_GIFT;
                                break;
                            case 34055:
                                cmd = ProtobufMessageCommand.C_S_TOWER_GUILD_LOG;
                                break;
                            case 34056:
                                cmd = ProtobufMessageCommand.S_C_TOWER_GUILD_LOG;
                                break;
                            case 34057:
                                cmd = ProtobufMessageCommand.C_S_TOWER_SLEEP_SPEED;
                                break;
                            case 34058:
                                cmd = ProtobufMessageCommand.S_C_TOWER_SLEEP_SPEED;
                                break;
                            case 34059:
                                cmd = ProtobufMessageCommand.C_S_TOWER_AUTO_GET;
                                break;
                            // The 35000 block opens with the S_C_ half of the pair that started at
                            // 34059, the same boundary-crossing shape as 31001 and 32001.
                            case 35001:
                                cmd = ProtobufMessageCommand.S_C_TOWER_AUTO_GET;
                                break;
                            case 35002:
                                cmd = ProtobufMessageCommand.C_S_GLOBALTIMES_FINISH;
                                break;
                            case 35003:
                                cmd = ProtobufMessageCommand.S_C_GLOBALTIMES_FINISH;
                                break;
                            case 35004:
                                cmd = ProtobufMessageCommand.C_S_INVESTIGATION_SWEEP_TIANTI;
                                break;
                            case 35008:
                                cmd = ProtobufMessageCommand.S_C_INVESTIGATION_SWEEP_TIANTI;
                                break;
                            case 35009:
                                cmd = ProtobufMessageCommand.C_S_INVESTIGATION_SPEEDUP_TIANTI;
                                break;
                            case 350010:
                                cmd = ProtobufMessageCommand.S_C_INVESTIGATION_SPEEDUP_TIANTI;
                                break;
                            case 350011:
                                cmd = ProtobufMessageCommand.C_S_INVESTIGATION_FINISH_TIANTI;
                                break;
                            case 350012:
                                cmd = ProtobufMessageCommand.S_C_INVESTIGATION_FINISH_TIANTI;
                                break;
                            // The 36000 block is seven back-to-back pairs, 36001 to 36014. Worked
                            // example: 36013 gives C_S_THEATRE_SAVE and 36014 gives
                            // S_C_THEATRE_SAVE. 36015 has no case.
                            case 36001:
                                cmd = ProtobufMessageCommand.C_S_ENDLESS_HALL_INFO;
                                break;
                            case 36002:
                                cmd = ProtobufMessageCommand.S_C_ENDLESS_HALL_INFO;
                                break;
                            case 36003:
                                cmd = ProtobufMessageCommand.C_S_ENDLESS_HALL_RESSTART;
                                break;
                            case 36004:
                                cmd = ProtobufMessageCommand.S_C_ENDLESS_HALL_RESSTART;
                                break;
                            case 36005:
                                cmd = ProtobufMessageCommand.C_S_ENDLESS_HALL_CHOOSE;
                                break;
                            case 36006:
                                cmd = ProtobufMessageCommand.S_C_ENDLESS_HALL_CHOOSE;
                                break;
                            case 36007:
                                cmd = ProtobufMessageCommand.C_S_ENDLESS_PLAYER_FIX;
                                break;
                            case 36008:
                                cmd = ProtobufMessageCommand.S_C_ENDLESS_PLAYER_FIX;
                                break;
                            case 36009:
                                cmd = ProtobufMessageCommand.C_S_ENDLESS_HALL_EVENT_DECIDE;
                                break;
                            case 36010:
                                cmd = ProtobufMessageCommand.S_C_ENDLESS_HALL_EVENT_DECIDE;
                                break;
                            case 36011:
                                cmd = ProtobufMessageCommand.C_S_ENDLESS_BUY_FIX;
                                break;
                            case 36012:
                                cmd = ProtobufMessageCommand.S_C_ENDLESS_BUY_FIX;
                                break;
                            case 36013:
                                cmd = ProtobufMessageCommand.C_S_THEATRE_SAVE;
                                break;
                            case 36014:
                                cmd = ProtobufMessageCommand.S_C_THEATRE_SAVE;
                                break;
                            // The 40000 block is the last group in the table, starting at 40001.
                            // Anything from 36015 up to 40000 is rejected.
                            case 40001:
                                cmd = ProtobufMessageCommand.C_S_RANDOM_SHOP_GOODS_LIST;
                                break;
                            case 40002:
                                cmd = ProtobufMessageCommand.S_C_RANDOM_SHOP_GOODS_LIST;
                                break;
                            case 40003:
                                cmd = ProtobufMessageCommand.C_S_RANDOM_SHOP_GOODS_REFRESH;
                                break;
                            case 40004:
                                cmd = ProtobufMessageCommand.S_C_RANDOM_SHOP_GOODS_REFRESH;
                                break;
                            case 40005:
                                cmd = ProtobufMessageCommand.C_S_RANDOM_SHOP_GOODS_BUY;
                                break;
                            case 40006:
                                cmd = ProtobufMessageCommand.S_C_RANDOM_SHOP_GOODS_BUY;
                                break;
                            case 40007:
                                cmd = ProtobufMessageCommand.C_S_GUILD_TOWER_INFO;
                                break;
                            case 40008:
                                cmd = ProtobufMessageCommand.S_C_GUILD_TOWER_INFO;
                                break;
                            case 40009:
                                cmd = ProtobufMessageCommand.C_S_GUILD_TOWER_DAMAGE;
                                break;
                            case 40010:
                                cmd = ProtobufMessageCommand.S_C_GUILD_TOWER_DAMAGE;
                                break;
                            case 40011:
                                cmd = ProtobufMessageCommand.C_S_GUILD_TOWER_ALL_REWARD;
                                break;
                            case 40012:
                                cmd = ProtobufMessageCommand.S_C_GUILD_TOWER_ALL_REWARD;
                                break;
                            case 40013:
                                cmd = ProtobufMessageCommand.C_S_GET_ARENA_RANK_TOP;
                                break;
                            case 40014:
                                cmd = ProtobufMessageCommand.S_C_GET_ARENA_RANK_TOP;
                                break;
                            case 40015:
                                cmd = ProtobufMessageCommand.C_S_GET_PLAYER_ARENA_INFO;
                                break;
                            case 40016:
                                cmd = ProtobufMessageCommand.S_C_GET_PLAYER_ARENA_INFO;
                                break;
                            case 40017:
                                cmd = ProtobufMessageCommand.C_S_ARENA_CHALLENGE;
                                break;
                            case 40018:
                                cmd = ProtobufMessageCommand.S_C_ARENA_CHALLENGE;
                                break;
                            case 40019:
                                cmd = ProtobufMessageCommand.C_S_ARENA_BATTLE_LOG;
                                break;
                            case 40020:
                                cmd = ProtobufMessageCommand.S_C_ARENA_BATTLE_LOG;
                                break;
                            case 40021:
                                cmd = ProtobufMessageCommand.C_S_ARENA_REFRESH_UPDATE;
                                break;
                            case 40022:
                                cmd = ProtobufMessageCommand.S_C_ARENA_REFRESH_UPDATE;
                                break;
                            case 40023:
                                cmd = ProtobufMessageCommand.C_S_ARENA_REFRESH_TOP;
                                break;
                            case 40024:
                                cmd = ProtobufMessageCommand.S_C_ARENA_REFRESH_TOP;
                                break;
                            case 40025:
                                cmd = ProtobufMessageCommand.C_S_ARENA_BUY_RECORD;
                                break;
                            case 40026:
                                cmd = ProtobufMessageCommand.S_C_ARENA_BUY_RECORD;
                                break;
                            case 40027:
                                cmd = ProtobufMessageCommand.C_S_ARENA_BUY;
                                break;
                            case 40028:
                                cmd = ProtobufMessageCommand.S_C_ARENA_BUY;
                                break;
                            case 40029:
                                cmd = ProtobufMessageCommand.C_S_GET_ARENA_GOODS;
                                break;
                            case 40030:
                                cmd = ProtobufMessageCommand.S_C_GET_ARENA_GOODS;
                                break;
                            case 40031:
                                cmd = ProtobufMessageCommand.C_S_ARENA_BUY_GOODS;
                                break;
                            case 40032:
                                cmd = ProtobufMessageCommand.S_C_ARENA_BUY_GOODS;
                                break;
                            case 40033:
                                cmd = ProtobufMessageCommand.C_S_ARENA_BATTLE_RECORD;
                                break;
                            case 40034:
                                cmd = ProtobufMessageCommand.S_C_ARENA_BATTLE_RECORD;
                                break;
                            case 40035:
                                cmd = ProtobufMessageCommand.C_S_ARENA_FIGHT_DETAIL;
                                break;
                            case 40036:
                                cmd = ProtobufMessageCommand.S_C_ARENA_FIGHT_DETAIL;
                                break;
                            // 40037 and 40038 both map to C_S_ members, and neither has an S_C_
                            // partner in this table. Pairing resumes at 40039, with C_S_ on odd
                            // integers up to the end of the block.
                            case 40037:
                                cmd = ProtobufMessageCommand.C_S_MAZE_EVENT_FIVE_ADD_INFO;
                                break;
                            case 40038:
                                cmd = ProtobufMessageCommand.C_S_OPEN;
                                break;
                            case 40039:
                                cmd = ProtobufMessageCommand.C_S_TASK_TITLE;
                                break;
                            case 40040:
                                cmd = ProtobufMessageCommand.S_C_TASK_TITLE;
                                break;
                            case 40041:
                                cmd = ProtobufMessageCommand.C_S_TASK_TITLE_REWARD;
                                break;
                            case 40042:
                                cmd = ProtobufMessageCommand.S_C_TASK_TITLE_REWARD;
                                break;
                            case 40043:
                                cmd = ProtobufMessageCommand.C_S_TITLE_REWARD;
                                break;
                            case 40044:
                                cmd = ProtobufMessageCommand.S_C_TITLE_REWARD;
                                break;
                            case 40045:
                                cmd = ProtobufMessageCommand.C_S_ACTIVITY_CIRCULAR;
                                break;
                            case 40046:
                                cmd = ProtobufMessageCommand.S_C_ACTIVITY_CIRCULAR;
                                break;
                            case 40047:
                                cmd = ProtobufMessageCommand.C_S_ACTIVITY_CIRCULAR_REWARD;
                                break;
                            case 40048:
                                cmd = ProtobufMessageCommand.S_C_ACTIVITY_CIRCULAR_REWARD;
                                break;
                            case 40049:
                                cmd = ProtobufMessageCommand.C_S_ACTIVITY_LIMIT_TIME_RECHARGE;
                                break;
                            case 40050:
                                cmd = ProtobufMessageCommand.S_C_ACTIVITY_LIMIT_TIME_RECHARGE;
                                break;
                            case 40051:
                                cmd = ProtobufMessageCommand.C_S_ACTIVITY_GET_LIMIT_TIME_RECHARGE_REWARD;
                                break;
                            case 40052:
                                cmd = ProtobufMessageCommand.S_C_ACTIVITY_GET_LIMIT_TIME_RECHARGE_REWARD;
                                break;
                            case 40053:
                                cmd = ProtobufMessageCommand.C_S_ACTIVITY_PLAY_ANIMATION;
                                break;
                            case 40054:
                                cmd = ProtobufMessageCommand.S_C_ACTIVITY_PLAY_ANIMATION;
                                break;
                            case 40055:
                                cmd = ProtobufMessageCommand.C_S_ACTIVITY_FLIP_CARD;
                                break;
                            case 40056:
                                cmd = ProtobufMessageCommand.S_C_ACTIVITY_FLIP_CARD;
                                break;
                            // 40057 and 40058 are the last pair listed. 40059 and above, up to the
                            // next listed case, have no entry and go to the default branch.
                            case 40057:
                                cmd = ProtobufMessageCommand.C_S_FlipCardGetReward;
                                break;
                            case 40058:
                                cmd = ProtobufMessageCommand.S_C_FlipCardGetReward;
                                break;
                            // Any integer without an explicit case lands here, including zero and
                            // negative values.
                            default:
                                // protobuf-net raises an exception for the unknown value and names
                                // the enum type. The whole Read call is aborted, so obj.cmd is
                                // never assigned a fallback and the caller gets no partly mapped
                                // command.
                                reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), iNum0);
                                // In practice this break is never reached, because the call above
                                // throws. C# still needs it, since the language cannot tell that
                                // the call always throws and a switch section may not fall
                                // through. If a caller passed in obj and an earlier field was
                                // already read, those earlier writes stay on the object when the
                                // exception leaves this method.
                                break;
                        }
                        // This runs only after a successful match, because the default branch
                        // throws first. The mapped value replaces whatever obj.cmd held before,
                        // including a value passed in with an existing obj.
                        obj.cmd = cmd;
                        // This ends field 1 and returns to the while condition, which reads the
                        // next header. Field 1 can then be followed by any field, including
                        // another field 1.
                        break;
                    // Field 2 is the rank type. Its varint header byte is 10, from 2 shifted left
                    // three bits with wire type 0. Worked example: the bytes 10 02 select
                    // ShanHeTu.
                    case 2:
                        // This has the same lazy-create-and-register step as field 1. It is needed
                        // because the rank type may be the first field in the stream.
                        if (obj == null) ProtoReader.NoteObject(obj = new com.zentalia.message.player.RankListRequest(), reader);
                        // The rank type is also a varint. Only 1, 2 and 3 are accepted. Zero,
                        // negative and larger values all go to the default branch.
                        int iNum1 = reader.ReadInt32();
                        // The switch maps explicitly instead of casting, so a value outside the
                        // three listed kinds can never reach obj.type as an undeclared enum value.
                        switch (iNum1)
                        {
                            // As with the command table, mapping by member name means the
                            // underlying numbers declared on RankType play no part in reading.
                            // Only the wire integers 1, 2 and 3 do.
                            case 1:
                                type = RankType.ActivityPower;
                                break;
                            case 2:
                                type = RankType.ShanHeTu;
                                break;
                            // 3 is the highest accepted rank type. A message carrying 4 reaches
                            // the default branch below, and the read stops with an exception
                            // instead of storing a value.
                            case 3:
                                type = RankType.GuildWar;
                                break;
                            // Unlisted integers, including zero, are rejected here instead of
                            // being stored.
                            default:
                                // This throws, which ends the whole read. No partial rank type is
                                // kept.
                                reader.ThrowEnumException(typeof(com.zentalia.message.player.RankType), iNum1);
                                // As in the command table, this break is needed only to satisfy C#
                                // switch rules, since the throw above ends the method. Any field
                                // that was read earlier in the message is still set on a passed-in
                                // obj after the exception.
                                break;
                        }
                        // This is reached only with one of the three mapped values. A repeated
                        // field 2 overwrites the earlier value, so the last occurrence wins.
                        obj.type = type;
                        // This returns to the loop for the next header. Fields 1 and 2 are set
                        // independently, so a message may carry either one, both, or neither.
                        break;
                    // The hero id is optional. If field 3 is absent, obj.heroId keeps its prior
                    // value: whatever the type initialises it to on a new object, or the caller's
                    // value on a passed-in object.
                    case 3:
                        // This is the same guard as in the other branches, needed because field 3
                        // may be the first one on the wire. Field 3 uses the length-delimited wire
                        // type, so its header byte is 1A (3 shifted left three bits, plus 2). A
                        // three-byte id arrives as 1A 03 followed by those three bytes.
                        if (obj == null) ProtoReader.NoteObject(obj = new com.zentalia.message.player.RankListRequest(), reader);
                        // The value is read as a length-prefixed UTF-8 string. An empty string is
                        // a valid value and is stored like any other.
                        string typedValue = reader.ReadString();
                        // A null result leaves the existing heroId untouched instead of clearing
                        // it, so any previous value survives.
                        if (typedValue != null) obj.heroId = typedValue;
                        // After the string is consumed, control returns to the loop. A repeated
                        // field 3 replaces heroId each time a non-null value is read, so the last
                        // one wins.
                        break;
                    // Field numbers other than 1, 2 and 3 are not an error. They are kept instead
                    // of dropped, so that newer senders can add fields without breaking this
                    // reader.
                    default:
                    {
                        // The object must exist before extension data can be attached to it, so
                        // this guard comes before the append, even when the unknown field is the
                        // first one in the message.
                        if (obj == null) ProtoReader.NoteObject(obj = new com.zentalia.message.player.RankListRequest(), reader);
                        // The raw bytes of the unknown field are stored on obj as extension data.
                        // This also consumes the field from the stream, which keeps the loop
                        // aligned on the next header. If the field is written back out later,
                        // these bytes are preserved.
                        reader.AppendExtensionData(obj);
                        // The extension bytes are consumed by the append above, so this break goes
                        // straight to the next header with the reader correctly aligned. Several
                        // unknown fields in one message are each appended in turn on the same obj.
                        break;
                    }
                }

            // This handles a stream with no fields at all, which is a valid empty message. The
            // caller still receives a registered instance instead of null.
            if (obj == null) ProtoReader.NoteObject(obj = new com.zentalia.message.player.RankListRequest(), reader);
            // On return, obj is never null. Its cmd and type hold either their prior values or
            // values that passed the mapping above.
            return obj;
        }

        #endregion
    }
    #endregion
#pragma warning restore CS1591, CS0612, CS3021
