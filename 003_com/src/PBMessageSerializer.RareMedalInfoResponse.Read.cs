/*
 * Deserializes a RareMedalInfoResponse from a protobuf-net ProtoReader. It walks the field headers
 * of one message and fills in the object one field at a time. Field 1 becomes a
 * ProtobufMessageCommand and field 2 an ErrorCode, each through an explicit table of wire
 * integers. Fields 3 and 4 are plain 32-bit and 64-bit integers stored straight on the object. Any
 * other field number is kept as extension data instead of being dropped. The target object is
 * created on the first field seen, or after the loop if the message carries no fields, and each
 * creation is registered with the reader before it is filled.
 */
using com.zentalia.message;
using com.zentalia.message.player;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
    {
        /// <summary>
        /// Reads one message and returns the object it filled. When value is non-null, each field
        /// found on the wire overwrites the matching member of that existing object, and members
        /// whose fields are absent keep what they already held, so the call also works as a merge
        /// into an existing instance. When value is null a new object is made, so callers must
        /// always use the returned reference rather than the argument they passed. Reading stops at
        /// the first header call that yields zero.
        /// </summary>
        private static RareMedalInfoResponse Read(RareMedalInfoResponse value, ProtoReader source)
        {
            // Holds the command decoded from field 1 until it is copied onto the object. It starts
            // at the enum's default and is declared outside the loop, so it survives between
            // iterations. The object member is rewritten on every occurrence of field 1 anyway, so
            // this local never leaks an older value onto the object; it only carries the value
            // mapped in the current iteration.
            ProtobufMessageCommand cmd = default(ProtobufMessageCommand);
            // Plays the same role as cmd, for field 2. Its starting value NONE reaches the object
            // only if field 2 is actually present, because the assignment to value.state sits
            // inside the field 2 branch. A message without field 2 leaves value.state as it was:
            // the caller's value for a passed-in object, or whatever a newly constructed object
            // starts with.
            ErrorCode state = ErrorCode.NONE;
            int tag;
            // ReadFieldHeader returns the next field number, or zero once the data for this
            // message is exhausted, so the loop body runs once per field on the wire. Fields may
            // arrive in any order and may repeat; each iteration handles exactly one field and
            // then asks for the next header. For an empty message the first call returns zero, the
            // body never runs, and the code after the loop supplies the object.
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                // Scratch slot for the raw integer of an enum field. It is shared by the field 1
                // and field 2 branches and is only meaningful within a single iteration, since
                // each branch assigns it before reading it.
                int enumValue;
                // The case labels are protobuf field numbers and form the contract with whatever
                // wrote the bytes: 1 is the command, 2 the error code, 3 rareMedal and 4
                // rareMedalTime. Renumbering a case here without the writer doing the same would
                // send data into the wrong member or into extension data. Field numbers must stay
                // positive; zero is never dispatched because the loop ends on it.
                switch (tag)
                {
                    // Field 1 carries the command identifier as a varint, and it is translated
                    // into a ProtobufMessageCommand member one code at a time rather than by a
                    // numeric cast.
                    case 1:
                        // Each branch creates the target on demand, so a caller may pass null and
                        // still receive an object as soon as any field is seen. NoteObject is
                        // called right after construction and before any member is assigned,
                        // matching how protobuf-net registers each object it builds while reading.
                        // Keep the construction and the NoteObject call together if this block is
                        // copied into a new branch.
                        if (value == null)
                        {
                            value = new RareMedalInfoResponse();
                            ProtoReader.NoteObject(value, source);
                        }
                        // ReadInt32 decodes the varint payload of the field into the int that the
                        // table below is matched against.
                        enumValue = source.ReadInt32();
                        // The wire integer is matched against an explicit list rather than cast,
                        // so only listed codes are accepted. For example a wire value of 2004
                        // selects CMD_GET_RARE_MEDAL_INFO_RESPONSE, whose name matches this
                        // response type, and 2003 selects the matching request. A value that is
                        // not listed, such as 30051, falls to the default branch and the read
                        // fails. Adding a member to ProtobufMessageCommand therefore changes
                        // nothing for this reader until a matching case is added here as well.
                        switch (enumValue)
                        {
                            // 2003 and 2004 are the rare medal info request and response. In most
                            // ranges of this table a request sits on an odd code and its response
                            // on the next even code, though several blocks below shift or break
                            // that pattern.
                            case 2003:
                                cmd = ProtobufMessageCommand.CMD_GET_RARE_MEDAL_INFO_REQUEST;
                                break;
                            case 2004:
                                cmd = ProtobufMessageCommand.CMD_GET_RARE_MEDAL_INFO_RESPONSE;
                                break;
                            // The 20000 and 21000 codes name log and server-level commands. From
                            // 20001 to 21004 they keep the odd-request, even-response pairing,
                            // with nothing listed between 20002 and 21001, so any code in that gap
                            // throws.
                            case 20001:
                                cmd = ProtobufMessageCommand.CMD_LOG_REQUEST;
                                break;
                            case 20002:
                                cmd = ProtobufMessageCommand.CMD_LOG_RESPONSE;
                                break;
                            case 21001:
                                cmd = ProtobufMessageCommand.CMD_SERVER_INFO_REQUEST;
                                break;
                            case 21002:
                                cmd = ProtobufMessageCommand.CMD_SERVER_INFO_RESPONSE;
                                break;
                            case 21003:
                                cmd = ProtobufMessageCommand.CMD_SERVER_LOGIN_REQUEST;
                                break;
                            case 21004:
                                cmd = ProtobufMessageCommand.CMD_SERVER_LOGIN_RESPONSE;
                                break;
                            // 21111 and 22222 form a request and response pair even though their
                            // codes are far apart. Any logic that derives a response code by
                            // adding one to a request code would therefore not hold for this pair.
                            case 21111:
                                cmd = ProtobufMessageCommand.CMD_SERVER_CALD_PROTO_REQUEST;
                                break;
                            case 22222:
                                cmd = ProtobufMessageCommand.CMD_SERVER_CALD_PROTO_RESPONSE;
                                break;
                            // The 30001 to 30104 block holds role, shop, activity, battle,
                            // recharge and account commands. Pairs start out as an odd request
                            // followed by an even response, for example 30003 and 30004 for the
                            // name change. Lone notifications inside the block shift that parity,
                            // so the parity of a code cannot be used to tell requests from
                            // responses here.
                            case 30001:
                                cmd = ProtobufMessageCommand.CMD_ROLE_INFO_REQUEST;
                                break;
                            case 30002:
                                cmd = ProtobufMessageCommand.CMD_ROLE_INFO_RESPONSE;
                                break;
                            case 30003:
                                cmd = ProtobufMessageCommand.CMD_ROLE_CHANGE_NAME_REQUEST;
                                break;
                            case 30004:
                                cmd = ProtobufMessageCommand.CMD_ROLE_CHANGE_NAME_RESPONSE;
                                break;
                            case 30005:
                                cmd = ProtobufMessageCommand.CMD_SELECT_LEADER_REQUEST;
                                break;
                            case 30006:
                                cmd = ProtobufMessageCommand.CMD_SELECT_LEADER_RESPONSE;
                                break;
                            case 30007:
                                cmd = ProtobufMessageCommand.CMD_CHANGE_DISPENSE_REQUEST;
                                break;
                            case 30008:
                                cmd = ProtobufMessageCommand.CMD_CHANGE_DISPENSE_RESPONSE;
                                break;
                            case 30009:
                                cmd = ProtobufMessageCommand.CMD_SHOP_BUY_ENERGY_REQUEST;
                                break;
                            case 30010:
                                cmd = ProtobufMessageCommand.CMD_SHOP_BUY_ENERGY_RESPONSE;
                                break;
                            case 30011:
                                cmd = ProtobufMessageCommand.CMD_SHOP_BUY_COIN_REQUEST;
                                break;
                            case 30012:
                                cmd = ProtobufMessageCommand.CMD_SHOP_BUY_COIN_RESPONSE;
                                break;
                            case 30013:
                                cmd = ProtobufMessageCommand.CMD_SERVER_NOTIFY_REQUEST;
                                break;
                            case 30014:
                                cmd = ProtobufMessageCommand.CMD_SERVER_NOTIFY_RESPONSE;
                                break;
                            case 30015:
                                cmd = ProtobufMessageCommand.CMD_GET_RMB_GIFT_LIST_REQUEST;
                                break;
                            case 30016:
                                cmd = ProtobufMessageCommand.CMD_GET_RMB_GIFT_LIST_RESPONSE;
                                break;
                            case 30017:
                                cmd = ProtobufMessageCommand.CMD_BUY_RMB_GIFT_REQUEST;
                                break;
                            case 30018:
                                cmd = ProtobufMessageCommand.CMD_BUY_RMB_GIFT_RESPONSE;
                                break;
                            case 30019:
                                // This notification has no response, so the pairs that follow
                                // shift by one. From 30020 the request takes the even code and the
                                // response the next odd one, as in 30020 and 30021 for the unlock
                                // award.
                                cmd = ProtobufMessageCommand.CMD_ROLE_CHANGED_ITEM_NOTIFY;
                                break;
                            case 30020:
                                cmd = ProtobufMessageCommand.CMD_ROLE_UNLOCK_AWARD_REQUEST;
                                break;
                            case 30021:
                                cmd = ProtobufMessageCommand.CMD_ROLE_UNLOCK_AWARD_RESPONSE;
                                break;
                            case 30022:
                                cmd = ProtobufMessageCommand.CMD_ROLE_GET_LEVEL_BAG_REQUEST;
                                break;
                            case 30023:
                                cmd = ProtobufMessageCommand.CMD_ROLE_GET_LEVEL_BAG_RESPONSE;
                                break;
                            case 30024:
                                cmd = ProtobufMessageCommand.CMD_ROLE_GET_ONLINE_TIME_REQUEST;
                                break;
                            case 30025:
                                cmd = ProtobufMessageCommand.CMD_ROLE_GET_ONLINE_TIME_RESPONSE;
                                break;
                            case 30026:
                                cmd = ProtobufMessageCommand.CMD_ROLE_GET_ONLINE_TIME_AWARD_REQUEST;
                                break;
                            case 30027:
                                cmd = ProtobufMessageCommand.CMD_ROLE_GET_ONLINE_TIME_AWARD_RESPONSE;
                                break;
                            case 30028:
                                cmd = ProtobufMessageCommand.CMD_ROLE_BUY_MONTH_CARD_ADVANCE_REQUEST;
                                break;
                            case 30029:
                                cmd = ProtobufMessageCommand.CMD_ROLE_BUY_MONTH_CARD_ADVANCE_RESPONSE;
                                break;
                            case 30030:
                                cmd = ProtobufMessageCommand.CMD_ROLE_BUY_MONTH_CARD_REQUEST;
                                break;
                            case 30031:
                                cmd = ProtobufMessageCommand.CMD_ROLE_BUY_MONTH_CARD_RESPONSE;
                                break;
                            case 30032:
                                cmd = ProtobufMessageCommand.CMD_GET_MONTH_CARD_SIGNIN_AWARD_REQUEST;
                                break;
                            case 30033:
                                cmd = ProtobufMessageCommand.CMD_GET_MONTH_CARD_SIGNIN_AWARD_RESPONSE;
                                break;
                            case 30034:
                                cmd = ProtobufMessageCommand.CMD_GUIDE_ADD_REQUEST;
                                break;
                            case 30035:
                                cmd = ProtobufMessageCommand.CMD_GUIDE_ADD_RESPONSE;
                                break;
                            case 30036:
                                cmd = ProtobufMessageCommand.CMD_EXTEND_BAG_REQUEST;
                                break;
                            case 30037:
                                cmd = ProtobufMessageCommand.CMD_EXTEND_BAG_RESPONSE;
                                break;
                            case 30038:
                                // Another lone notification. From 30039 the request returns to the
                                // odd code, with 30039 and 30040 as the crystal purchase pair.
                                cmd = ProtobufMessageCommand.CMD_ROLE_LEVEL_UP_NOTIFY;
                                break;
                            case 30039:
                                cmd = ProtobufMessageCommand.CMD_BUY_CRYSTAL_REQUEST;
                                break;
                            case 30040:
                                cmd = ProtobufMessageCommand.CMD_BUY_CRYSTAL_RESPONSE;
                                break;
                            case 30041:
                                cmd = ProtobufMessageCommand.CMD_ROLE_VIP_LVL_CHANGE_NOTIFY_REQUEST;
                                break;
                            case 30042:
                                cmd = ProtobufMessageCommand.CMD_ROLE_VIP_LVL_CHANGE_NOTIFY_RESPONSE;
                                break;
                            case 30043:
                                cmd = ProtobufMessageCommand.CMD_GET_STRENGTH_REQUEST;
                                break;
                            case 30044:
                                cmd = ProtobufMessageCommand.CMD_GET_STRENGTH_RESPONSE;
                                break;
                            case 30045:
                                cmd = ProtobufMessageCommand.CMD_GET_MSG_SETTING_REQUEST;
                                break;
                            case 30046:
                                cmd = ProtobufMessageCommand.CMD_GET_MSG_SETTING_RESPONSE;
                                break;
                            case 30047:
                                cmd = ProtobufMessageCommand.CMD_SET_MSG_SETTING_REQUEST;
                                break;
                            case 30048:
                                cmd = ProtobufMessageCommand.CMD_SET_MSG_SETTING_RESPONSE;
                                break;
                            case 30049:
                                cmd = ProtobufMessageCommand.CMD_GET_ACTIVITY_INFO_REQUEST;
                                break;
                            case 30050:
                                cmd = ProtobufMessageCommand.CMD_GET_ACTIVITY_INFO_RESPONSE;
                                break;
                            // No labels exist for 30051 to 30053, so those wire values throw.
                            // 30054 and 30055 map a get and a set member rather than a request and
                            // response, and 30056 stands alone as a response. Pairing resumes at
                            // 30057 with the request on the odd code.
                            case 30054:
                                cmd = ProtobufMessageCommand.CMD_GET_TITLE_SHOW;
                                break;
                            case 30055:
                                cmd = ProtobufMessageCommand.CMD_SET_TITLE_SHOW;
                                break;
                            case 30056:
                                cmd = ProtobufMessageCommand.CMD_GET_PUB_NOTICE_RESPONSE;
                                break;
                            case 30057:
                                cmd = ProtobufMessageCommand.CMD_SET_ADVANCE_REQUEST;
                                break;
                            case 30058:
                                cmd = ProtobufMessageCommand.CMD_SET_ADVANCE_RESPONSE;
                                break;
                            case 30059:
                                cmd = ProtobufMessageCommand.CMD_BATTLE_PK_REQUEST;
                                break;
                            case 30060:
                                cmd = ProtobufMessageCommand.CMD_BATTLE_PK_RESPONSE;
                                break;
                            case 30061:
                                cmd = ProtobufMessageCommand.CMD_BATTLE_GET_LOG_REQUEST;
                                break;
                            case 30062:
                                cmd = ProtobufMessageCommand.CMD_BATTLE_GET_LOG_RESPONSE;
                                break;
                            case 30063:
                                cmd = ProtobufMessageCommand.CMD_BATTTLE_REWARD_INFO_REQUEST;
                                break;
                            case 30064:
                                cmd = ProtobufMessageCommand.CMD_BATTTLE_REWARD_INFO_RESPONSE;
                                break;
                            case 30065:
                                cmd = ProtobufMessageCommand.CMD_BATTTLE_CHANGE_REVENGE_REQUEST;
                                break;
                            case 30066:
                                cmd = ProtobufMessageCommand.CMD_BATTTLE_CHANGE_REVENGE_RESPONSE;
                                break;
                            case 30067:
                                cmd = ProtobufMessageCommand.CMD_BATTTLE_REVENGE_REQUEST;
                                break;
                            case 30068:
                                cmd = ProtobufMessageCommand.CMD_BATTTLE_REVENGE_RESPONSE;
                                break;
                            case 30069:
                                cmd = ProtobufMessageCommand.CMD_BATTTLE_REMOVE_TIMES_REQUEST;
                                break;
                            case 30070:
                                cmd = ProtobufMessageCommand.CMD_BATTTLE_REMOVE_TIMES_RESPONSE;
                                break;
                            case 30071:
                                cmd = ProtobufMessageCommand.CMD_BATTTLE_SEE_REVENGER_REQUEST;
                                break;
                            case 30072:
                                cmd = ProtobufMessageCommand.CMD_BATTTLE_SEE_REVENGER_RESPONSE;
                                break;
                            case 30073:
                                cmd = ProtobufMessageCommand.CMD_BATTLE_RANK_INFO_REQUEST;
                                break;
                            case 30074:
                                cmd = ProtobufMessageCommand.CMD_BATTLE_RANK_INFO_RESPONSE;
                                break;
                            case 30075:
                                cmd = ProtobufMessageCommand.CMD_DUPLICATION_REWARD_REQUEST;
                                break;
                            case 30076:
                                cmd = ProtobufMessageCommand.CMD_DUPLICATION_REWARD_RESPONSE;
                                break;
                            case 30077:
                                cmd = ProtobufMessageCommand.CMD_DUPLICATION_SET_FIRST_BADDGE_REQUEST;
                                break;
                            case 30078:
                                cmd = ProtobufMessageCommand.CMD_DUPLICATION_SET_FIRST_BADDGE_RESPONSE;
                                break;
                            case 30079:
                                cmd = ProtobufMessageCommand.CMD_ROLE_ACCUMULATE_RECHARGE_REQUEST;
                                break;
                            case 30080:
                                cmd = ProtobufMessageCommand.CMD_ROLE_ACCUMULATE_RECHARGE_RESPONSE;
                                break;
                            case 30081:
                                cmd = ProtobufMessageCommand.CMD_ONE_DAY_RECHARGE_REQUEST;
                                break;
                            case 30082:
                                cmd = ProtobufMessageCommand.CMD_ONE_DAY_RECHARGE_RESPONSE;
                                break;
                            case 30083:
                                cmd = ProtobufMessageCommand.CMD_RESET_RENAME_INFO_REQUEST;
                                break;
                            case 30084:
                                cmd = ProtobufMessageCommand.CMD_RESET_RENAME_INFO_RESPONSE;
                                break;
                            case 30085:
                                cmd = ProtobufMessageCommand.CMD_VIP_EXPERIENCE_REQUEST;
                                break;
                            case 30086:
                                cmd = ProtobufMessageCommand.CMD_VIP_EXPERIENCE_RESPONSE;
                                break;
                            case 30087:
                                cmd = ProtobufMessageCommand.CMD_GET_GROW_FUNC_REWARD_REQUEST;
                                break;
                            case 30088:
                                cmd = ProtobufMessageCommand.CMD_GET_GROW_FUNC_REWARD_RESPONSE;
                                break;
                            // 30089 maps only a request. 30090 through 30098 are not listed and
                            // throw, and the table resumes at 30099 with the pay channel pair.
                            case 30089:
                                cmd = ProtobufMessageCommand.CMD_ROLE_LOGIN_REWARD_REQUEST;
                                break;
                            case 30099:
                                cmd = ProtobufMessageCommand.CMD_GET_PAY_CHANNLE_REQUEST;
                                break;
                            case 30100:
                                cmd = ProtobufMessageCommand.CMD_GET_PAY_CHANNLE_RESPONSE;
                                break;
                            case 30101:
                                cmd = ProtobufMessageCommand.CMD_GET_LOCK_STATE_REQUEST;
                                break;
                            case 30102:
                                cmd = ProtobufMessageCommand.CMD_GET_LOCK_STATE_RESPONSE;
                                break;
                            case 30103:
                                cmd = ProtobufMessageCommand.CMD_SET_HEAD_REQUEST;
                                break;
                            case 30104:
                                cmd = ProtobufMessageCommand.CMD_SET_HEAD_RESPONSE;
                                break;
                            // The 31001 block covers instance levels, sweeps, chapter rewards and
                            // fights, bingo levels and assist handling, again mostly as
                            // odd-request, even-response pairs such as 31003 and 31004 for the
                            // instance challenge.
                            case 31001:
                                cmd = ProtobufMessageCommand.CMD_INSTANCE_LEVEL_INFO_REQUEST;
                                break;
                            case 31002:
                                cmd = ProtobufMessageCommand.CMD_INSTANCE_LEVEL_INFO_RESPONSE;
                                break;
                            case 31003:
                                cmd = ProtobufMessageCommand.CMD_INSTANCE_CHALLENGE_REQUEST;
                                break;
                            case 31004:
                                cmd = ProtobufMessageCommand.CMD_INSTANCE_CHALLENGE_RESPONSE;
                                break;
                            case 31005:
                                cmd = ProtobufMessageCommand.CMD_INSTANCE_LEVEL_AWARD_REQUEST;
                                break;
                            case 31006:
                                cmd = ProtobufMessageCommand.CMD_INSTANCE_LEVEL_AWARD_RESPONSE;
                                break;
                            case 31007:
                                cmd = ProtobufMessageCommand.CMD_INSTANCE_LEVEL_SWEEP_REQUEST;
                                break;
                            case 31008:
                                cmd = ProtobufMessageCommand.CMD_INSTANCE_LEVEL_SWEEP_RESPONSE;
                                break;
                            case 31009:
                                cmd = ProtobufMessageCommand.CMD_CHAPTER_PASSES_REWARD_REQUEST;
                                break;
                            case 31010:
                                cmd = ProtobufMessageCommand.CMD_CHAPTER_PASSES_REWARD_RESPONSE;
                                break;
                            case 31011:
                                cmd = ProtobufMessageCommand.CMD_ENTER_GROUP_BINGO_LEVEL_REQUEST;
                                break;
                            case 31012:
                                cmd = ProtobufMessageCommand.CMD_ENTER_GROUP_BINGO_LEVEL_RESPONSE;
                                break;
                            case 31013:
                                cmd = ProtobufMessageCommand.CMD_ENTER_GROUP_BINGO_BOSS_LEVEL_REQUEST;
                                break;
                            case 31014:
                                cmd = ProtobufMessageCommand.CMD_ENTER_GROUP_BINGO_BOSS_LEVEL_RESPONSE;
                                break;
                            case 31015:
                                cmd = ProtobufMessageCommand.CMD_UNIENTER_BINGO_BOSS_LEVEL_REQUEST;
                                break;
                            case 31016:
                                cmd = ProtobufMessageCommand.CMD_UNIENTER_BINGO_BOSS_LEVEL_RESPONSE;
                                break;
                            case 31017:
                                cmd = ProtobufMessageCommand.CMD_ROUND_BINGO_LEVEL_REQUEST;
                                break;
                            case 31018:
                                cmd = ProtobufMessageCommand.CMD_ROUND_BINGO_LEVEL_RESPONSE;
                                break;
                            // 31019 maps a response member that has no request label of its own in
                            // this table, and the assist info request that follows takes the even
                            // code 31020.
                            case 31019:
                                cmd = ProtobufMessageCommand.CMD_ENTER_GROUP_BINGO_SIGN_RESPONSE;
                                break;
                            case 31020:
                                cmd = ProtobufMessageCommand.CMD_INSTANCE_LEVEL_ASSIST_INFO_REQUEST;
                                break;
                            case 31021:
                                cmd = ProtobufMessageCommand.CMD_INSTANCE_LEVEL_ASSIST_INFO_RESPONSE;
                                break;
                            case 31022:
                                cmd = ProtobufMessageCommand.CMD_ADD_ASSIST_REQUEST;
                                break;
                            case 31023:
                                cmd = ProtobufMessageCommand.CMD_ADD_ASSIST_RESPONSE;
                                break;
                            case 31024:
                                cmd = ProtobufMessageCommand.CMD_AGREE_BECOME_ASSIST_REQUEST;
                                break;
                            case 31025:
                                cmd = ProtobufMessageCommand.CMD_AGREE_BECOME_ASSIST_RESPONSE;
                                break;
                            case 31026:
                                cmd = ProtobufMessageCommand.CMD_QUIT_ASSIST_REQUEST;
                                break;
                            case 31027:
                                cmd = ProtobufMessageCommand.CMD_QUIT_ASSIST_RESPONSE;
                                break;
                            case 31028:
                                cmd = ProtobufMessageCommand.CMD_EXPEL_FROM_ASSIST_REQUEST;
                                break;
                            case 31029:
                                cmd = ProtobufMessageCommand.CMD_EXPEL_FROM_ASSIST_RESPONSE;
                                break;
                            case 31030:
                                // Each label refers to a ProtobufMessageCommand member by name,
                                // while the numeric value that member has in the enum is never
                                // consulted. This table alone decides which wire code yields which
                                // member. Renaming an enum member forces a matching edit here, and
                                // renumbering one in the enum does not change what this reader
                                // accepts.
                                cmd = ProtobufMessageCommand.CMD_BEGIN_CHAPTER_FIGHT_REQUEST;
                                break;
                            case 31031:
                                cmd = ProtobufMessageCommand.CMD_BEGIN_CHAPTER_FIGHT_RESPOSE;
                                break;
                            case 31032:
                                cmd = ProtobufMessageCommand.CMD_END_CHAPTER_FGIHT_REQUEST;
                                break;
                            case 31033:
                                cmd = ProtobufMessageCommand.CMD_END_CHAPTER_FIGHT_RESPOSE;
                                break;
                            case 31034:
                                cmd = ProtobufMessageCommand.CMD_INSTANCE_REFRESH_POINT_REQUEST;
                                break;
                            case 31035:
                                cmd = ProtobufMessageCommand.CMD_INSTANCE_REFRESH_POINT_RESPONSE;
                                break;
                            case 31036:
                                cmd = ProtobufMessageCommand.CMD_INSTANCE_BUY_CHAPTER_SCHEDULE_REQUEST;
                                break;
                            case 31037:
                                cmd = ProtobufMessageCommand.CMD_INSTANCE_BUY_CHAPTER_SCHEDULE_RESPONSE;
                                break;
                            case 31038:
                                cmd = ProtobufMessageCommand.CMD_YOUXI_CENTER_REQUEST;
                                break;
                            case 31039:
                                cmd = ProtobufMessageCommand.CMD_YOUXI_CENTER_RESPONSE;
                                break;
                            case 31040:
                                cmd = ProtobufMessageCommand.CMD_YOUXI_CENTER_REWARD_REQUEST;
                                break;
                            case 31041:
                                cmd = ProtobufMessageCommand.CMD_YOUXI_CENTER_REWARD_RESPONSE;
                                break;
                            case 31042:
                                cmd = ProtobufMessageCommand.CHANGE_CAMPAIGN_SWEEP_METHOD_REQUEST;
                                break;
                            case 310043:
                                cmd = ProtobufMessageCommand.CHANGE_CAMPAIGN_SWEEP_METHOD_RESPONSE;
                                break;
                            // 31044 and 31045 are notices with no request or response partner
                            // anywhere in the table.
                            case 31044:
                                cmd = ProtobufMessageCommand.CMD_EXPEL_FROM_ASSIST_NOTICE;
                                break;
                            case 31045:
                                cmd = ProtobufMessageCommand.CMD_QUIT_ASSIST_NOTICE;
                                break;
                            // Hero commands start at 32001. From 32003 to 32007 only response
                            // members are mapped, with no request labels between them, so those
                            // codes do not come in pairs.
                            case 32001:
                                cmd = ProtobufMessageCommand.CMD_HERO_INFO_REQUEST;
                                break;
                            case 32002:
                                cmd = ProtobufMessageCommand.CMD_HERO_INFO_RESPONSE;
                                break;
                            case 32003:
                                cmd = ProtobufMessageCommand.CMD_HERO_STRENTHEN_RESPONSE;
                                break;
                            case 32004:
                                cmd = ProtobufMessageCommand.CMD_HERO_ENERGY_RESPONSE;
                                break;
                            case 32005:
                                cmd = ProtobufMessageCommand.CMD_HERO_ADD_EXP_RESPONSE;
                                break;
                            case 32006:
                                cmd = ProtobufMessageCommand.CMD_HERO_ADD_EXP_CONDITION_RESPONSE;
                                break;
                            case 32007:
                                cmd = ProtobufMessageCommand.CMD_HERO_CONDITION_RESPONSE;
                                break;
                            case 32008:
                                cmd = ProtobufMessageCommand.CMD_GET_HERO_CONTACT_BONUS_REQUEST;
                                break;
                            case 32009:
                                cmd = ProtobufMessageCommand.CMD_GET_HERO_CONTACT_BONUS_RESPONSE;
                                break;
                            case 32010:
                                cmd = ProtobufMessageCommand.CMD_HERO_SKILL_UPGRADE_REQUEST;
                                break;
                            case 32011:
                                cmd = ProtobufMessageCommand.CMD_HERO_SKILL_UPGRADE_RESONPSE;
                                break;
                            case 32012:
                                cmd = ProtobufMessageCommand.CMD_HERO_SETATK_REQUEST;
                                break;
                            case 32013:
                                cmd = ProtobufMessageCommand.CMD_HERO_SETATK_RESPONSE;
                                break;
                            // 32014 is the last hero code listed. 32015 and everything up to 33000
                            // are unlisted and throw.
                            case 32014:
                                cmd = ProtobufMessageCommand.CMD_ONE_KEY_UPGRADE_SKILL_REQUEST;
                                break;
                            // Mall commands are three request and response pairs from 33001 to
                            // 33006, each with the request on the odd code.
                            case 33001:
                                cmd = ProtobufMessageCommand.CMD_MALL_INFO_REQUEST;
                                break;
                            case 33002:
                                cmd = ProtobufMessageCommand.CMD_MALL_INFO_RESPONSE;
                                break;
                            case 33003:
                                cmd = ProtobufMessageCommand.CMD_MALL_REFRESH_REQUEST;
                                break;
                            case 33004:
                                cmd = ProtobufMessageCommand.CMD_MALL_REFRESH_RESPONSE;
                                break;
                            case 33005:
                                cmd = ProtobufMessageCommand.CMD_MALL_ITEM_BUY_REQUEST;
                                break;
                            case 33006:
                                cmd = ProtobufMessageCommand.CMD_MALL_ITEM_BUY_RESPONSE;
                                break;
                            // The 34001 to 34059 block is the largest and the least regular.
                            // Requests, responses, notices and one-way commands are interleaved,
                            // so parity says nothing here. For example 34002 and 34003 are both
                            // responses, and 34004 is a request whose response is 34005.
                            case 34001:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_INFO_REQUEST;
                                break;
                            case 34002:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_RESPONSE;
                                break;
                            case 34003:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_STAGE_INFO_RESPONSE;
                                break;
                            case 34004:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_STAGE_STATUS_REQUEST;
                                break;
                            case 34005:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_STAGE_STATUS_RESPONSE;
                                break;
                            case 34006:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_STAGE_ATTCK_REQUEST;
                                break;
                            case 34007:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_SOLOSWEEP_REQUEST;
                                break;
                            case 34008:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_SOLOSWEEP_RESPONSE;
                                break;
                            case 34009:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_ONEKEYSWEEP_REQUEST;
                                break;
                            case 34010:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_ONEKEYSWEEP_RESPONSE;
                                break;
                            case 34011:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_CHANGE_CAMP_REQUEST;
                                break;
                            case 34012:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_UPGRADE_SOLOSWEEP;
                                break;
                            case 34013:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_NEXTSTAGE_REQEUST;
                                break;
                            case 34014:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_NEXTSTAGE_RESPONSE;
                                break;
                            case 34015:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_RESET_REQUEST;
                                break;
                            case 34016:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_RESET_RESPONSE;
                                break;
                            // 34017 to 34019 map single event members with no request or response
                            // around them. The pairs from 34020 onward start on the even code.
                            case 34017:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_ONEKEYSWEEP_END;
                                break;
                            case 34018:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_OVERTIME;
                                break;
                            case 34019:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_ONEKEYSWEEP_CANCEL;
                                break;
                            case 34020:
                                cmd = ProtobufMessageCommand.CMD_BUY_SPIRIT_STONE;
                                break;
                            case 34021:
                                cmd = ProtobufMessageCommand.CMD_BUY_SPIRIT_STONE_RESPONSE;
                                break;
                            case 34022:
                                cmd = ProtobufMessageCommand.CMD_RESET_DEMONEXPEL_NEXTSTAGE_REQUEST;
                                break;
                            case 34023:
                                cmd = ProtobufMessageCommand.CMD_RESET_DEMONEXPEL_NEXTSTAGE_RESPONSE;
                                break;
                            case 34024:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_PVEREPORT_REQUEST;
                                break;
                            case 34025:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_VERIFY_REQUEST;
                                break;
                            case 34026:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_VERIFY_RESPONSE;
                                break;
                            case 34027:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_ADD_ASSIST;
                                break;
                            case 34028:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_AGREE_ADD_RESPONSE;
                                break;
                            case 34029:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_AGREE_ADD_VERIFY_RESPONSE;
                                break;
                            case 34030:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_EXIT_ASSIST;
                                break;
                            case 34031:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_EXIT_ASSIST_RESPONSE;
                                break;
                            case 34032:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_KICK_ASSIST;
                                break;
                            case 34033:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_KICK_RESPONSE;
                                break;
                            case 34034:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_KICK_NOTICE;
                                break;
                            case 34035:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_FRIEND_LIST_REQUEST;
                                break;
                            case 34036:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_FRIEND_LIST_RESPONSE;
                                break;
                            case 34037:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_ASSIST_LIST_REQUEST;
                                break;
                            case 34038:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_ASSIST_LIST_RESPONSE;
                                break;
                            case 34039:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_BEGIN_SOLOSWEEP_REQUEST;
                                break;
                            case 34040:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_BEGIN_SOLOSWEEP_RESPONSE;
                                break;
                            case 34041:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_END_SOLOSWEEP_REQUEST;
                                break;
                            case 34042:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_END_SOLOSWEEP_RESPONSE;
                                break;
                            case 34043:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_BEGIN_UPGRADE_REQUEST;
                                break;
                            case 34044:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_BEGIN_UPGRADE_RESPONSE;
                                break;
                            case 34045:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_AGAIN_NEXTSTAGE_REQUEST;
                                break;
                            case 34046:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_AGAIN_NEXTSTAGE_RESPONSE;
                                break;
                            case 34047:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_RESTART_SOLOSWEEP_REQUEST;
                                break;
                            case 34048:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_RESTART_SOLOSWEEP_RESPONSE;
                                break;
                            case 34049:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_UPGRADE_RESTART_REQUEST;
                                break;
                            case 34050:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_UPGRADE_RESTART_RESPONSE;
                                break;
                            case 34051:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_ADVANCE_SWEEP_REQUEST;
                                break;
                            case 34052:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_ADVANCE_SWEEP_RESPONSE;
                                break;
                            case 34053:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_ADVANCE_ASSIST_SWEEP_REQUEST;
                                break;
                            case 34054:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_ADVANCE_ASSIST_SWEEP_RESPONSE;
                                break;
                            case 34055:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_NO_ASSIST_ADVANCE_SWEEP_REQUEST;
                                break;
                            case 34056:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_NO_ASSIST_ADVANCE_SWEEP_RESPONSE;
                                break;
                            case 34057:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_GET_SOLOSWEEP_HELP_REQUEST;
                                break;
                            case 34058:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_GET_SOLOSWEEP_HELP_RESPONSE;
                                break;
                            // 34059 is the final entry of this block. 34060 and everything up to
                            // 35000 are unlisted and throw.
                            case 34059:
                                cmd = ProtobufMessageCommand.CMD_DEMONEXPEL_RESET_REQUEST_EX;
                                break;
                            // Friend commands begin at 35001. 35005 to 35007 are not listed and
                            // throw.
                            case 35001:
                                cmd = ProtobufMessageCommand.CMD_FRIEND_LIST_REQUEST;
                                break;
                            case 35002:
                                cmd = ProtobufMessageCommand.CMD_FRIEND_LIST_RESPONSE;
                                break;
                            case 35003:
                                cmd = ProtobufMessageCommand.CMD_FRIEND_APPLY_REQUEST;
                                break;
                            case 35004:
                                cmd = ProtobufMessageCommand.CMD_FRIEND_APPLY_RESPONSE;
                                break;
                            case 35008:
                                cmd = ProtobufMessageCommand.CMD_FRIEND_SPIRIT_POINT;
                                break;
                            case 35009:
                                cmd = ProtobufMessageCommand.CMD_FRIEND_SPIRIT_POINT_RESPONSE;
                                break;
                            case 350010:
                                cmd = ProtobufMessageCommand.CMD_FRIEND_SPIRIT_REQUEST;
                                break;
                            case 350011:
                                cmd = ProtobufMessageCommand.CMD_FRIEND_SPIRIT_RESPONSE;
                                break;
                            case 350012:
                                cmd = ProtobufMessageCommand.CMD_FRIEND_APPLY_POINT_NUM;
                                break;
                            // Competition commands run from 36001 to 36014 in request and response
                            // pairs, with the request on the odd code. Each member is referenced
                            // exactly as it is declared in the enum.
                            case 36001:
                                cmd = ProtobufMessageCommand.CMD_COMPETITION_OPEN_INFO_REQUEST;
                                break;
                            case 36002:
                                cmd = ProtobufMessageCommand.CMD_COMPETITION_OPEN_INFO_RESPONSE;
                                break;
                            case 36003:
                                cmd = ProtobufMessageCommand.CMD_CHALLENGE_REQUEST;
                                break;
                            case 36004:
                                cmd = ProtobufMessageCommand.CMD_CHA_RESPONSE;
                                break;
                            case 36005:
                                cmd = ProtobufMessageCommand.CMD_CHALLENGE_END_REQUEST;
                                break;
                            case 36006:
                                cmd = ProtobufMessageCommand.CMD_CHA_END_RESPONSE;
                                break;
                            case 36007:
                                cmd = ProtobufMessageCommand.CMD_SWEEP_REQUEST;
                                break;
                            case 36008:
                                cmd = ProtobufMessageCommand.CMD_SWEEP_RESPONSE;
                                break;
                            case 36009:
                                cmd = ProtobufMessageCommand.CMD_CHALLENGE_ENEMY_REQUEST;
                                break;
                            case 36010:
                                cmd = ProtobufMessageCommand.CMD_CHALLENGE_ENEMY_RESPONSE;
                                break;
                            case 36011:
                                cmd = ProtobufMessageCommand.CMD_CHALLENGE_AWARD_REQUEST;
                                break;
                            case 36012:
                                cmd = ProtobufMessageCommand.CMD_CHALLENGE_AWARD_RESPONSE;
                                break;
                            case 36013:
                                cmd = ProtobufMessageCommand.CMD_CHALLENGE_EXCHANGE_REQUEST;
                                break;
                            case 36014:
                                cmd = ProtobufMessageCommand.CMD_CHALLENGE_EXCHANGE_RESPONSE;
                                break;
                            // Equipment, forging, gem, rune and challenge-time commands fill 40001
                            // to 40058. The odd-request, even-response pattern holds from 40001
                            // through 40024.
                            case 40001:
                                cmd = ProtobufMessageCommand.CMD_REFINE_REQUEST;
                                break;
                            case 40002:
                                cmd = ProtobufMessageCommand.CMD_REFINE_RESPONSE;
                                break;
                            case 40003:
                                cmd = ProtobufMessageCommand.CMD_GEM_INLAY_REQUEST;
                                break;
                            case 40004:
                                cmd = ProtobufMessageCommand.CMD_GEM_INLAY_RESPONSE;
                                break;
                            case 40005:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_ON_REQUEST;
                                break;
                            case 40006:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_ON_RESPONSE;
                                break;
                            case 40007:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_OFF_REQUEST;
                                break;
                            case 40008:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_OFF_RESPONSE;
                                break;
                            case 40009:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_COMPOSE_REQUEST;
                                break;
                            case 40010:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_COMPOSE_RESPONSE;
                                break;
                            case 40011:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_DECOMPOSE_REQUEST;
                                break;
                            case 40012:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_DECOMPOSE_RESPONSE;
                                break;
                            case 40013:
                                cmd = ProtobufMessageCommand.CMD_FORGE_UPGRADE_REQUEST;
                                break;
                            case 40014:
                                cmd = ProtobufMessageCommand.CMD_FORGE_UPGRADE_RESPONSE;
                                break;
                            case 40015:
                                cmd = ProtobufMessageCommand.CMD_FORGE_RATION_UPGRADE_REQUEST;
                                break;
                            case 40016:
                                cmd = ProtobufMessageCommand.CMD_FORGE_RATION_UPGRADE_RESPONSE;
                                break;
                            case 40017:
                                cmd = ProtobufMessageCommand.CMD_FORGE_REFINEX_REQUEST;
                                break;
                            case 40018:
                                cmd = ProtobufMessageCommand.CMD_FORGE_REFINEX_RESPONSE;
                                break;
                            case 40019:
                                cmd = ProtobufMessageCommand.CMD_SET_EQUIP_MARK_REQUEST;
                                break;
                            case 40020:
                                cmd = ProtobufMessageCommand.CMD_SET_EQUIP_MARK_RESPONSE;
                                break;
                            case 40021:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_BREAK_UPGRADE_REQUEST;
                                break;
                            case 40022:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_BREAK_UPGRADE_RESPONSE;
                                break;
                            case 40023:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_BREAK_UPGRADESTAR_REQUEST;
                                break;
                            case 40024:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_BREAK_UPGRADESTAR_RESPONSE;
                                break;
                            // 40025 is a response on an odd code. After it, pairs start on the
                            // even code, such as 40026 and 40027. These members lack the CMD_
                            // prefix but belong to the same enum and are handled like any other.
                            case 40025:
                                cmd = ProtobufMessageCommand.EQUIP_BREAKSTAR_RESONSE;
                                break;
                            case 40026:
                                cmd = ProtobufMessageCommand.EQUIP_COMPOSERUNE_REQUEST;
                                break;
                            case 40027:
                                cmd = ProtobufMessageCommand.EQUIP_COMPOSERUNE_RESPONSE;
                                break;
                            case 40028:
                                cmd = ProtobufMessageCommand.CMD_RUNE_ONKEY_COMPOSE_REQUEST;
                                break;
                            case 40029:
                                cmd = ProtobufMessageCommand.CMD_RUNE_ONKEY_COMPOSE_RESPONSE;
                                break;
                            case 40030:
                                cmd = ProtobufMessageCommand.CMD_RESET_EQUIP_MARK_REQUEST;
                                break;
                            case 40031:
                                cmd = ProtobufMessageCommand.CMD_RESET_EQUIP_MARK_RESPONSE;
                                break;
                            // 40032 and 40033 are one-way notices. The pairs that follow keep
                            // starting on the even code through 40055, as with 40034 and 40035 for
                            // gem replacement.
                            case 40032:
                                cmd = ProtobufMessageCommand.CMD_NOTIFY_REFINE_FORCE_CHANGED;
                                break;
                            case 40033:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_BREAKSTAR_NOTICE;
                                break;
                            case 40034:
                                cmd = ProtobufMessageCommand.CMD_REPLACE_GEM_REQUEST;
                                break;
                            case 40035:
                                cmd = ProtobufMessageCommand.CMD_REPLACE_GEM_RESPONSE;
                                break;
                            case 40036:
                                cmd = ProtobufMessageCommand.CMD_ONKEY_GEM_REQUEST;
                                break;
                            case 40037:
                                cmd = ProtobufMessageCommand.CMD_ONKEY_GEM_RESPONSE;
                                break;
                            case 40038:
                                cmd = ProtobufMessageCommand.CMD_ONKEY_REMOVE_GEM_REQUEST;
                                break;
                            case 40039:
                                cmd = ProtobufMessageCommand.CMD_ONKEY_REMOVE_GEM_RESPONSE;
                                break;
                            case 40040:
                                cmd = ProtobufMessageCommand.CMD_ONKEY_UPGRADE_GEM_REQUEST;
                                break;
                            case 40041:
                                cmd = ProtobufMessageCommand.CMD_ONKEY_UPGRADE_GEM_RESPONSE;
                                break;
                            case 40042:
                                cmd = ProtobufMessageCommand.CMD_BATCH_EQUIPD_DECOMPOSE_REQUEST;
                                break;
                            case 40043:
                                cmd = ProtobufMessageCommand.CMD_BATCH_EQUIPD_DECOMPOSE_RESPONSE;
                                break;
                            case 40044:
                                cmd = ProtobufMessageCommand.CMD_GET_EQUIP_MARKED_REQUEST;
                                break;
                            case 40045:
                                cmd = ProtobufMessageCommand.CMD_GET_EQUIP_MARKED_PSOSE;
                                break;
                            case 40046:
                                cmd = ProtobufMessageCommand.CMD_SET_EQUIP_MARK_CLOSE_REQUEST;
                                break;
                            case 40047:
                                cmd = ProtobufMessageCommand.CMD_SET_EQUIP_MARK_CLOSE_RESPONSE;
                                break;
                            case 40048:
                                cmd = ProtobufMessageCommand.CMD_RESET_EQUIP_MARK_CLOSE_REQUEST;
                                break;
                            case 40049:
                                cmd = ProtobufMessageCommand.CMD_RESET_EQUIP_MARK_CLOSE_RESPONSE;
                                break;
                            case 40050:
                                cmd = ProtobufMessageCommand.CMD_GET_SUITS_REQUEST;
                                break;
                            case 40051:
                                cmd = ProtobufMessageCommand.CMD_GET_SUITS_RESPONSE;
                                break;
                            case 40052:
                                cmd = ProtobufMessageCommand.CMD_RETRY_CHALLENGE_REQUEST;
                                break;
                            case 40053:
                                cmd = ProtobufMessageCommand.CMD_RETRY_CHALLENGE_RESPONSE;
                                break;
                            case 40054:
                                cmd = ProtobufMessageCommand.CMD_BUY_CHALLENGE_TIMES_REQUEST;
                                break;
                            case 40055:
                                cmd = ProtobufMessageCommand.CMD_BUY_CHALLENGE_TIMES_RESPONSE;
                                break;
                            // 40056 and 40057 are responses with no request labels of their own in
                            // this table.
                            case 40056:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_BREAKUPGRADE_RESPONSE;
                                break;
                            case 40057:
                                cmd = ProtobufMessageCommand.CMD_EQUIP_BREAKUPGRADESTAR_RESPONSE;
                                break;
                            // 40058 is the highest code in the 40000 range. Anything above it in
                            // that range throws.
                            case 40058:
                                cmd = ProtobufMessageCommand.CMD_RELATION_CHAIN_CARD_ADD_REQUEST;
                                break;
                            // Unlisted command codes go to ThrowEnumException, which in
                            // protobuf-net raises a ProtoException naming the enum type and the
                            // offending value. The read fails rather than storing an unknown
                            // command, and the assignment after the switch is not reached for that
                            // value.
                            default:
                                source.ThrowEnumException(typeof(ProtobufMessageCommand), enumValue);
                                break;
                        }
                        // Copies the mapped command onto the object on every occurrence of field
                        // 1. If a message carries the field twice, say 2003 and then 2004, the
                        // object ends with CMD_GET_RARE_MEDAL_INFO_RESPONSE, the last one read.
                        value.cmd = cmd;
                        // continue goes straight back to the loop condition and the next header.
                        // It has the same effect as the break used in the default branch, since
                        // nothing follows the switch inside the loop.
                        continue;

                    // Field 2 carries the error code. It is decoded the same way as field 1, with
                    // the same lazy creation, but against ErrorCode.
                    case 2:
                        if (value == null)
                        {
                            value = new RareMedalInfoResponse();
                            ProtoReader.NoteObject(value, source);
                        }
                        // ErrorCode includes negative codes. On the protobuf wire a negative int32
                        // is written as a ten-byte sign-extended varint, and ReadInt32 turns it
                        // back into the negative int, so a -10 written by the sender arrives here
                        // as -10 and matches its case below.
                        enumValue = source.ReadInt32();
                        // This is again an explicit table. 0 maps to NONE, -10 to
                        // COMMON_LOGIN_OTHER_SERVER and 87 to LOGIN_AUTH_FAIL. A code that is not
                        // listed, for instance 157, 215 or 272, reaches the default branch and
                        // throws.
                        switch (enumValue)
                        {
                            // Zero is both the NONE code and the value state started with. A field
                            // 2 holding 0 still writes NONE explicitly onto the object, which
                            // differs from the field being absent when an existing object is
                            // passed in.
                            case 0:
                                state = ErrorCode.NONE;
                                break;
                            // The four negative codes -10, -100, -101 and -201 are all COMMON_
                            // members. Other COMMON_ codes such as 111, 112 and 120 are positive,
                            // so a code's sign alone does not mark it as a common error.
                            case -10:
                                state = ErrorCode.COMMON_LOGIN_OTHER_SERVER;
                                break;
                            case -100:
                                state = ErrorCode.COMMON_SENSITIVE_WORD;
                                break;
                            case -101:
                                state = ErrorCode.COMMON_EVIL_WORD;
                                break;
                            case -201:
                                state = ErrorCode.COMMON_DATA_PARSE_ERROR;
                                break;
                            // Codes 1 to 3 are refine-related members. 4 through 79 are unlisted
                            // and throw.
                            case 1:
                                state = ErrorCode.REFINE_ADD_TONG_XUAN_SHI;
                                break;
                            case 2:
                                state = ErrorCode.REFINE_ADD_YU_SHI;
                                break;
                            case 3:
                                state = ErrorCode.REFINE_ADD_BIAO_SHI;
                                break;
                            // Login errors occupy 80 to 88 without gaps, and 89 to 99 are
                            // unlisted.
                            case 80:
                                state = ErrorCode.LOGIN_SERVER_FULL;
                                break;
                            case 81:
                                state = ErrorCode.LOGIN_SERVER_INTERNAL_ERROR;
                                break;
                            case 82:
                                state = ErrorCode.LOGIN_DEL_PLAYER_ERROR;
                                break;
                            case 83:
                                state = ErrorCode.LOGIN_SERVER_ERROR;
                                break;
                            case 84:
                                state = ErrorCode.LOGIN_ERROR_CONNECT_FAIL;
                                break;
                            case 85:
                                state = ErrorCode.LOGIN_ERROR_NO_PLAYER_SET;
                                break;
                            case 86:
                                state = ErrorCode.LOGIN_ERROR_TIME_OUT;
                                break;
                            case 87:
                                state = ErrorCode.LOGIN_AUTH_FAIL;
                                break;
                            case 88:
                                state = ErrorCode.LOGIN_CUSTOM_NOTICE;
                                break;
                            // 100 to 120 hold role, capacity, currency, shop, guide and bag codes.
                            // Every value in that span is listed, so none of them throws.
                            case 100:
                                state = ErrorCode.TOW2PER;
                                break;
                            case 101:
                                state = ErrorCode.ROLE_ROLE_DATABASE_ERROR;
                                break;
                            case 102:
                                state = ErrorCode.ROLE_ERROR_NAME_LENGTH;
                                break;
                            case 103:
                                state = ErrorCode.ROLE_ERROR_INVALID_NAME;
                                break;
                            case 104:
                                state = ErrorCode.ROLE_NAME_CONTAINS_SENSITIVE_WORD;
                                break;
                            case 105:
                                state = ErrorCode.ROLE_ERROR_NAME_EXIST;
                                break;
                            case 106:
                                state = ErrorCode.ROLE_ERROR_NO_HERO;
                                break;
                            case 107:
                                state = ErrorCode.NOT_ENOUGH_CAPACITY;
                                break;
                            case 108:
                                state = ErrorCode.NOT_ENOUGH_BAG_WAS;
                                break;
                            case 109:
                                state = ErrorCode.ZHAN_LING_DUI_JI_YU_SHANG_XIAN;
                                break;
                            case 110:
                                state = ErrorCode.NOT_ENOUGH_CAMPAIGN;
                                break;
                            case 111:
                                state = ErrorCode.COMMON_NOT_ENOUGH_COIN;
                                break;
                            case 112:
                                state = ErrorCode.COMMON_NOT_ENOUGH_GOLD;
                                break;
                            case 113:
                                state = ErrorCode.ROLE_AWARD_ITEM_NOT_AVAILABLE;
                                break;
                            case 114:
                                state = ErrorCode.ROLE_BUY_MONTHCARD_ALREADY_BUY;
                                break;
                            case 115:
                                state = ErrorCode.ROLE_NOT_GET_MOUTH_CARD_AWARD;
                                break;
                            case 116:
                                state = ErrorCode.ROLE_NOT_AVAILABLE_SHOP_CONFIG;
                                break;
                            case 117:
                                state = ErrorCode.ROLE_AVAILABLE_GOLD_ZERO;
                                break;
                            case 118:
                                state = ErrorCode.GUIDE_EXIST;
                                break;
                            case 119:
                                state = ErrorCode.ROUND_CAMPAIGN_LIMIT;
                                break;
                            case 120:
                                state = ErrorCode.COMMON_BAG_FULL;
                                break;
                            // 130 to 132 are activity codes, and 121 to 129 are unlisted.
                            case 130:
                                state = ErrorCode.ACTIVITY_CYC_CAMPAIGN_ALREADY_FINISH;
                                break;
                            case 131:
                                state = ErrorCode.ACTIVITY_RMB_GIFT_NOT_MEET_LV_OR_VIP_REQUIREMENT;
                                break;
                            case 132:
                                state = ErrorCode.ACTIVITY_RMB_GIFT_NOT_MEET_COUNTER_REQUIREMENT;
                                break;
                            // 140 to 159 are instance codes, with 157 and 158 absent from the list
                            // and therefore rejected.
                            case 140:
                                state = ErrorCode.INSTANCE_CHALLENGE_OUT_OF_TIME;
                                break;
                            case 141:
                                state = ErrorCode.INSTANCE_COMPLETE_CAMPAIGN;
                                break;
                            case 142:
                                state = ErrorCode.INSTANCE_INCOMPLETE_CAMPAIGN;
                                break;
                            case 143:
                                state = ErrorCode.INSTANCE_COULDNT_ASSIST;
                                break;
                            case 144:
                                state = ErrorCode.INSTANCE_ASSIST_BAG_NOT_ENOUGH;
                                break;
                            case 145:
                                state = ErrorCode.INSTANCE_ASSIST_TIME_OVER;
                                break;
                            case 146:
                                state = ErrorCode.INSTANCE_COULDNT_MODIFY_CAMPAIGN;
                                break;
                            case 147:
                                state = ErrorCode.INSTANCE_NO_SCHEDULE_NOT_ENOUGH_3;
                                break;
                            case 148:
                                state = ErrorCode.INSTANCE_SOME_CAMPAIGN_NO_UNLOCK;
                                break;
                            case 149:
                                state = ErrorCode.INSTANCE_SOME_CAMPAIGN_IS_ASSIST;
                                break;
                            case 150:
                                state = ErrorCode.INSTANCE_SOME_CAMPAIGN_IS_SWEEP;
                                break;
                            case 151:
                                state = ErrorCode.INSTANCE_CAMPAIGN_NOT_ASSIST;
                                break;
                            case 152:
                                state = ErrorCode.INSTANCE_POINT_NOT_ENOUGH;
                                break;
                            case 153:
                                state = ErrorCode.INSTANCE_CHAPTER_LOCK;
                                break;
                            case 154:
                                state = ErrorCode.INSTANCE_OMEGA_NOT_READY;
                                break;
                            case 155:
                                state = ErrorCode.INSTANCE_GRADE_ALREADY_GRADE;
                                break;
                            case 156:
                                state = ErrorCode.INSTANCE_ALREADY_HAVE_ASSIST;
                                break;
                            case 159:
                                state = ErrorCode.INSTANCE_CHALLENGE_ENEMY_LEVEL_HAVE_NOT_OPEN;
                                break;
                            // 160 to 179 cover battle, award and refine codes without gaps, ending
                            // with COMMON_END_TIME_ERROR at 179.
                            case 160:
                                state = ErrorCode.BATTLE_AWARD_TYPE_ERROR;
                                break;
                            case 161:
                                state = ErrorCode.BATTLE_AWARD_TYPE_BEEN_RECEIVED;
                                break;
                            case 162:
                                state = ErrorCode.BATTLE_AWARD_LEVEL_NO_ENOUGH;
                                break;
                            case 163:
                                state = ErrorCode.BATTLE_AWARD_KILL_LEVEL_NO_ENOUGH;
                                break;
                            case 164:
                                state = ErrorCode.BATTLE_PK_ROLE_NOT_EXIST;
                                break;
                            case 165:
                                state = ErrorCode.BATTLE_PK_ROLD_IS_CHAMPION;
                                break;
                            case 166:
                                state = ErrorCode.BATTLE_PK_PK_COUNT_NO_ENOUGH;
                                break;
                            case 167:
                                state = ErrorCode.BATTLE_PK_IN_BATTLING;
                                break;
                            case 168:
                                state = ErrorCode.BATTLE_PK_PLAYER_NOT_INVATED;
                                break;
                            case 169:
                                state = ErrorCode.BATTLE_TIMES_IS_ZERO;
                                break;
                            case 170:
                                state = ErrorCode.BATTLE_COUNT_NO_ENOUGH;
                                break;
                            case 171:
                                state = ErrorCode.BATTLE_RETURN_ITEM_ERROR;
                                break;
                            case 172:
                                state = ErrorCode.BATTLE_PLAYER_NOT_EXIST;
                                break;
                            case 173:
                                state = ErrorCode.BATTLE_RANK_OUTTIME;
                                break;
                            case 174:
                                state = ErrorCode.BATTLE_RANK_INFO_OUTTIME;
                                break;
                            case 175:
                                state = ErrorCode.BATTLE_IS_LAST_COUNT;
                                break;
                            case 176:
                                state = ErrorCode.COMMON_ALREADY_AWARED;
                                break;
                            case 177:
                                state = ErrorCode.COMMON_REFINE_TIMES_INVALID;
                                break;
                            case 178:
                                state = ErrorCode.COMMON_REFINER_INSUFFICIENT;
                                break;
                            case 179:
                                state = ErrorCode.COMMON_END_TIME_ERROR;
                                break;
                            // 180 to 214 belong to the DEMONEXPEL_ members and have no gaps. 215
                            // to 239 are unlisted.
                            case 180:
                                state = ErrorCode.DEMONEXPEL_NODEMONEXPEL;
                                break;
                            case 181:
                                state = ErrorCode.DEMONEXPEL_MONSTERLISTISNULL;
                                break;
                            case 182:
                                state = ErrorCode.DEMONEXPEL_SHOPITEMNOTBUY;
                                break;
                            case 183:
                                state = ErrorCode.DEMONEXPEL_BEGINSWEEPING;
                                break;
                            case 184:
                                state = ErrorCode.DEMONEXPEL_GETREPORT;
                                break;
                            case 185:
                                state = ErrorCode.DEMONEXPEL_STAGE_ATTCK;
                                break;
                            case 186:
                                state = ErrorCode.DEMONEXPEL_PASSEDDEMONEXPEL;
                                break;
                            case 187:
                                state = ErrorCode.DEMONEXPEL_TIMESISNULL;
                                break;
                            case 188:
                                state = ErrorCode.DEMONEXPEL_UPGRADETIMESISNULL;
                                break;
                            case 189:
                                state = ErrorCode.DEMONEXPEL_TIMEISNULL;
                                break;
                            case 190:
                                state = ErrorCode.DEMONEXPEL_CAMPONTIMENOTDIFF;
                                break;
                            case 191:
                                state = ErrorCode.DEMONEXPEL_NOBUYSPIRIT;
                                break;
                            case 192:
                                state = ErrorCode.DEMONEXPEL_RESETTED;
                                break;
                            case 193:
                                state = ErrorCode.DEMONEXPEL_NORESETTED;
                                break;
                            case 194:
                                state = ErrorCode.DEMONEXPEL_NOTSWEEPING;
                                break;
                            case 195:
                                state = ErrorCode.DEMONEXPEL_OVERONEKEYTIMES;
                                break;
                            case 196:
                                state = ErrorCode.DEMONEXPEL_ALREADYREPORT;
                                break;
                            case 197:
                                state = ErrorCode.DEMONEXPEL_UPGRADEALREADYMAXLEVEL;
                                break;
                            case 198:
                                state = ErrorCode.DEMONEXPEL_NOTINONEKEYSWEEPING;
                                break;
                            case 199:
                                state = ErrorCode.DEMONEXPEL_NOT_HAS_ASSIST;
                                break;
                            case 200:
                                state = ErrorCode.DEMONEXPEL_IN_SWEEPING;
                                break;
                            case 201:
                                state = ErrorCode.DEMONEXPEL_NEXTSTAGE_NOT_INCLUDE_HEROID;
                                break;
                            case 202:
                                state = ErrorCode.DEMONEXPEL_NEXTSTAGE_REPEAT_HEROID;
                                break;
                            case 203:
                                state = ErrorCode.DEMONEXPEL_NEXTSTAGE_NO_SAVECONFIG;
                                break;
                            case 204:
                                state = ErrorCode.DEMONEXPEL_MAX_OCC;
                                break;
                            case 205:
                                state = ErrorCode.DEMONEXPEL_ADVANCE_HAS_NOT_ASSIST;
                                break;
                            case 206:
                                state = ErrorCode.DEMONEXPEL_ADVANCE_SWEEPUP;
                                break;
                            case 207:
                                state = ErrorCode.DEMONEXPEL_KICK_FRIENED_ALREADY_NOT_ASSIST;
                                break;
                            case 208:
                                state = ErrorCode.DEMONEXPEL_KICK_NOT_FRIEND;
                                break;
                            case 209:
                                state = ErrorCode.DEMONEXPEL_LEVEL_MAX;
                                break;
                            case 210:
                                state = ErrorCode.DEMONEXPEL_ADVANCE_SWEEPUP_EX;
                                break;
                            case 211:
                                state = ErrorCode.DEMONEXPEL_NOT_ASSIST_ALREADY_ADVANCE_SWEEPUP;
                                break;
                            case 212:
                                state = ErrorCode.DEMONEXPEL_HAS_ASSIST_ALREADY_ADVANCE_SWEEPUP;
                                break;
                            case 213:
                                state = ErrorCode.DEMONEXPEL_GET_SOLOSWEEP_HELP_ALREADY_DONE;
                                break;
                            case 214:
                                state = ErrorCode.DEMONEXPEL_RESET_REQUEST_EX_NOT_SWEEPING;
                                break;
                            // Friend codes run from 240 to 247, and 248 and 249 throw.
                            case 240:
                                state = ErrorCode.FRIEND_ALREADY_GOT_SPIRIT;
                                break;
                            case 241:
                                state = ErrorCode.FRIEND_ALREADY_DELETED;
                                break;
                            case 242:
                                state = ErrorCode.FRIEND_ADD_SELF;
                                break;
                            case 243:
                                state = ErrorCode.FRIEND_ADD_IS_FRIEND;
                                break;
                            case 244:
                                state = ErrorCode.FRIEND_ALREADY_APPLIED;
                                break;
                            case 245:
                                state = ErrorCode.FRIEND_FULL;
                                break;
                            case 246:
                                state = ErrorCode.FRIEND_IN_BLACKLIST;
                                break;
                            case 247:
                                state = ErrorCode.FRIEND_GOT_SPIRIT_NUM_ACHIEVE_MAX;
                                break;
                            // Competition codes run from 250 to 260 without gaps, and 261 to 269
                            // throw.
                            case 250:
                                state = ErrorCode.COMPETITION_OPEN_IS_NOT_REACH;
                                break;
                            case 251:
                                state = ErrorCode.COMPETITION_OPEN_IS_ALREADY_END;
                                break;
                            case 252:
                                state = ErrorCode.COMPETITION_OPEN_IS_BATTLE_ING;
                                break;
                            case 253:
                                state = ErrorCode.COMPETITION_RANK_HAS_CHALLENGE;
                                break;
                            case 254:
                                state = ErrorCode.COMPETITION_CAN_NOT_CHALLENGE_MYSELF;
                                break;
                            case 255:
                                state = ErrorCode.COMPETITION_ENEMY_IS_CHALLENGEING;
                                break;
                            case 256:
                                state = ErrorCode.COMPETITION_HAS_NOT_CHALLENGE;
                                break;
                            case 257:
                                state = ErrorCode.COMPETITION_HAS_NOT_AWARD;
                                break;
                            case 258:
                                state = ErrorCode.COMPETITION_UPGRADE_HAS_NOT_YU_SHI;
                                break;
                            case 259:
                                state = ErrorCode.COMPETITION_UPGRADE_ITEM_LIMLT;
                                break;
                            case 260:
                                state = ErrorCode.COMPETITION_TIMES_IS_NOT_ENOUGH;
                                break;
                            // Chat codes 270 and 271 are the last listed. Any higher value is
                            // rejected, as is any negative value other than the four above.
                            case 270:
                                state = ErrorCode.CHAT_UNSUPPORTED_CHAT_TYPE;
                                break;
                            case 271:
                                state = ErrorCode.CHAT_NO_ASSIST;
                                break;
                            // As with field 1, an unlisted value makes ThrowEnumException raise a
                            // ProtoException, so value.state is never given an unmapped code by
                            // this method.
                            default:
                                source.ThrowEnumException(typeof(ErrorCode), enumValue);
                                break;
                        }
                        // Copied on every occurrence of field 2, so if the field repeats the last
                        // one read wins, exactly as for cmd.
                        value.state = state;
                        continue;

                    // Field 3 is rareMedal, a plain int32 stored directly with no table and no
                    // range check.
                    case 3:
                        if (value == null)
                        {
                            value = new RareMedalInfoResponse();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Any int32 the wire holds, negative or zero included, is accepted and
                        // overwrites the member.
                        value.rareMedal = source.ReadInt32();
                        continue;

                    // Field 4 is rareMedalTime, read as a 64-bit integer. This code places no unit
                    // or range on it.
                    case 4:
                        if (value == null)
                        {
                            value = new RareMedalInfoResponse();
                            ProtoReader.NoteObject(value, source);
                        }
                        // ReadInt64 covers the full long range, so a value above int.MaxValue,
                        // such as 3000000000, is kept intact. The member must be able to hold a
                        // long for this assignment to compile, so changing its type means changing
                        // this read as well.
                        value.rareMedalTime = source.ReadInt64();
                        continue;
                    // Any other field number, such as 5, lands here. The object is still created
                    // first, because extension data is stored on the object itself.
                    default:
                        if (value == null)
                        {
                            value = new RareMedalInfoResponse();
                            ProtoReader.NoteObject(value, source);
                        }
                        // AppendExtensionData consumes the unrecognised field and keeps its raw
                        // bytes in the object's extension storage, so they can be written back out
                        // when the object is serialized again. The field's payload must be
                        // consumed one way or another before the next header can be read, and this
                        // call does that as well as preserving it.
                        source.AppendExtensionData(value);
                        // break leaves the switch and returns control to the loop condition, which
                        // reads the next header.
                        break;
                }
            }
            // Reached once the loop ends. value is still null only if the caller passed null and
            // the message had no fields at all. An empty message must still yield an object, so
            // one is made and registered here the same way as inside the loop.
            if (value == null)
            {
                value = new RareMedalInfoResponse();
                ProtoReader.NoteObject(value, source);
            }
            // Returns the caller's object when one was passed, or else the one created above, so
            // the result is never null.
            return value;
        }
    }
