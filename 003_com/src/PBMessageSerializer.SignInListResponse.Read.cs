public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a SignInListResponse from the current position of source up to the end of the message
    /// or sub-message. A non-null value is merged into: fields present in the stream overwrite or
    /// extend it, and fields absent from the stream keep what it already held. A null value is
    /// allowed; an instance is then created on the first field, or at the end if there are no
    /// fields. The method therefore never returns null.
    /// </summary>
    private static global::com.zentalia.message.activity.SignInListResponse Read(global::com.zentalia.message.activity.SignInListResponse value, global::ProtoBuf.ProtoReader source)
    {
        // cmd holds the command decoded in the current field-1 branch. It is always assigned
        // before it is copied to the message, because every path that reaches the copy passes a
        // case that sets it. Its default value is never written to the message by this method.
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // field holds the field number that ReadFieldHeader extracted from the tag, not the raw
        // tag byte, which is why the cases below test 1 and 10 rather than 0x08 and 0x52. The wire
        // type from the same header stays inside the reader, and the read call each branch makes
        // consults it. The variable keeps its value for one whole pass of the loop body.
        int field;
        // ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing
        // sub-message, which is what ends this loop. A message with no fields at all passes
        // straight to the creation step after the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // number is shared by two branches with different meanings. In the field-1 branch it
            // holds the decoded command value, and in the field-10 branch it holds the field
            // number given to TryReadFieldHeader. Each branch assigns it before use, so no value
            // carries over from one field to the next.
            int number;
            // The switch tests only the field number. The wire type that came with the header is
            // not checked here, so accepting or rejecting it is left to the reader call each
            // branch makes. Every case ends in continue, so after any branch control goes straight
            // back to the header read at the top of the loop.
            switch (field)
            {
                // Field 1 holds a single command value. The branch works in a fixed order: make
                // sure an instance exists, read the integer, map it through the table, and only
                // then store it. If the mapping throws, the message keeps whatever cmd it held
                // before this field, because the store is never reached.
                case 1:
                    // The instance is created lazily inside each case rather than once before the
                    // loop. This way an existing value passed in is reused, and nothing is
                    // allocated until a field actually arrives. The same three-step block is
                    // repeated in every branch and after the loop, so any change to how the
                    // instance is set up must be made in all four places.
                    if (value == null)
                    {
                        // The parameterless constructor is the only setup the new object gets
                        // before fields are read. Whatever it leaves in cmd and msgList stays in
                        // place for any field the stream does not carry.
                        global::com.zentalia.message.activity.SignInListResponse instance = new global::com.zentalia.message.activity.SignInListResponse();
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists and before any nested content is read. Objects read later through
                        // reference tracking can then resolve back to this instance. Keep the call
                        // ahead of any read that could recurse.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        // Once value is assigned here, the null checks in every later branch and
                        // after the loop are false. One call of this method therefore creates at
                        // most one SignInListResponse, however many fields arrive.
                        value = instance;
                    }
                    // The command is read as a plain varint Int32. A negative or out-of-table
                    // number is not clamped or mapped; it falls to the default case below and is
                    // rejected.
                    number = source.ReadInt32();
                    // The number is turned into a command through this explicit table rather than
                    // a cast, so only values listed here can ever be stored in cmd. A member added
                    // to ProtobufMessageCommand is rejected on input until a matching case is
                    // added here. Example: the bytes 0x08 0xD4 0x0F are header 0x08 (field 1,
                    // varint wire type, (1 << 3) | 0) followed by the varint 0xD4 0x0F, which is
                    // 84 + 15 * 128 = 2004. That value selects COMMAND_SIGN_IN_LIST.
                    switch (number)
                    {
                        // The default label comes first, but the order of labels in a C# switch
                        // does not change which one matches. A number is compared with every
                        // constant, and default is taken only when none is equal. Zero and every
                        // negative number have no case, so they always end here.
                        default:
                            // ThrowEnumException throws instead of returning, so the break after
                            // it only satisfies the compiler. An unknown number therefore ends the
                            // whole read; it is neither kept as extension data nor turned into a
                            // default command.
                            source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), number);
                            break;
                        // The table covers the activity, shop, profile, quest, box, task, hero
                        // card, event and tournament command ranges. Any command a
                        // SignInListResponse may carry is accepted, not only the sign-in ones.
                        case 2003:
                            // Only 2003 and 2004 lie below 16384, so they are the only command
                            // values that fit in a two-byte varint. After header 0x08, 2003 is
                            // sent as 0xD3 0x0F, since 0x53 is 83 and 83 + 15 * 128 = 2003. Every
                            // value from 16384 up to 2097151 needs three varint bytes, and that
                            // covers the rest of this table.
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_DAY_SIGN_IN_REWARD;
                            break;
                        case 2004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_SIGN_IN_LIST;
                            break;
                        case 20001:
                            // The 20001 to 20002 run is separate from the 2003 to 2004 run, and
                            // the numbers in between have no case, so they are rejected. 20001 is
                            // sent as 0xA1 0x9C 0x01, that is 33 + 28 * 128 + 1 * 16384 = 20001.
                            // Field 1 carrying this command therefore takes four bytes, counting
                            // the 0x08 header.
                            cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_EXCHANGE_LIST;
                            break;
                        case 20002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_EXCHANGE_DO;
                            break;
                        case 21001:
                            // The shop run from 21001 to 21004 has no gaps, so every value in it
                            // is accepted and 21005 is rejected. Worked decode: 0x89 0xA4 0x01
                            // gives 9 + 36 * 128 + 16384 = 21001, which selects
                            // COMMAND_BUY_SHOP_ITEM.
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_BUY_SHOP_ITEM;
                            break;
                        case 21002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_SHOP_ITEM_LIST;
                            break;
                        case 21003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_OPEN_TREASURE_BOX;
                            break;
                        case 21004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_OWN_ITEM_LIST;
                            break;
                        case 21111:
                            // 21111 and 22222 are single values apart from the 21001 run. Each
                            // must match exactly, so neighbours such as 21110 or 22221 fall to the
                            // default branch. 21111 arrives as 0xF7 0xA4 0x01, because 119 + 36 *
                            // 128 + 16384 = 21111.
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_WATER_MARSLINE;
                            break;
                        case 22222:
                            // 22222 is decoded from 0xCE 0xAD 0x01 as 78 + 45 * 128 + 16384 =
                            // 22222. No number between it and 30001 has a case, so anything in
                            // that range ends the read.
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_DEVELOPMENT;
                            break;
                        case 30001:
                            // The block that starts here runs without gaps up to 30050. Decoding
                            // 0xB1 0xEA 0x01 gives 49 + 106 * 128 + 16384 = 30001, which selects
                            // PROFILE. The middle byte 0xEA stays the same for every value from
                            // 29952 to 30079, and only the first byte changes across that stretch.
                            cmd = com.zentalia.message.ProtobufMessageCommand.PROFILE;
                            break;
                        case 30002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BONUS;
                            break;
                        case 30003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.USER_ARTICLE;
                            break;
                        case 30004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.USER_PREMIUM;
                            break;
                        case 30005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FRIEND_LIST;
                            break;
                        case 30006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.RANKING;
                            break;
                        case 30007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.SyncBalanceRequest;
                            break;
                        case 30008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.ARENA_PVP;
                            break;
                        case 30009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CITY_ARENA;
                            break;
                        case 30010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CITY_ARENA_HISTORY;
                            break;
                        case 30011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.WORLD_CUP;
                            break;
                        case 30012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHALLENGE_HISTORY;
                            break;
                        case 30013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHALLENGE_SCOUT;
                            break;
                        case 30014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHALLENGE_FIGHT;
                            break;
                        case 30015:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHALLENGE_QUICK;
                            break;
                        case 30016:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CUP_INFO;
                            break;
                        case 30017:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CUP_ENTRY;
                            break;
                        case 30018:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CUP_INFO_OTHER;
                            break;
                        case 30019:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHOOSE_SINGLE_DEFENSE_POWER;
                            break;
                        case 30020:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHOOSE_SINGLE_DEFENSE;
                            break;
                        case 30021:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHOOSE_BEST_DEFENSE_POWER;
                            break;
                        case 30022:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHOOSE_BEST_DEFENSE;
                            break;
                        case 30023:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHOOSE_BEST_MULTI_DEFENSE_POWER;
                            break;
                        case 30024:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHOOSE_BEST_MULTI_DEFENSE;
                            break;
                        case 30025:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHOOSE_BEST_SINGLE_DEFENSE;
                            break;
                        case 30026:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHOOSE_SINGLE_DEFENSE_POWER_WC;
                            break;
                        case 30027:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHOOSE_SINGLE_DEFENSE_WC;
                            break;
                        case 30028:
                            cmd = com.zentalia.message.ProtobufMessageCommand.TOP_WC;
                            break;
                        case 30029:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FIGHT_MODE_WC;
                            break;
                        case 30030:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FIGHT_RANKING_WC;
                            break;
                        case 30031:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FIGHT_LEADER_WC;
                            break;
                        case 30032:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CITY_LIST;
                            break;
                        case 30033:
                            cmd = com.zentalia.message.ProtobufMessageCommand.REQUEST_CITY_DATA;
                            break;
                        case 30034:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_CITY_STATE;
                            break;
                        case 30035:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_PROFILE;
                            break;
                        case 30036:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_BATTLE;
                            break;
                        case 30037:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_ENEMY_REQUEST;
                            break;
                        case 30038:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_GO_CITY;
                            break;
                        case 30039:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_GO_WORLDMAP;
                            break;
                        case 30040:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_OPEN_DECK;
                            break;
                        case 30041:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_REQUEST_BOSS;
                            break;
                        case 30042:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_BOSS_INFO;
                            break;
                        case 30043:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_BOSS_FIGHT;
                            break;
                        case 30044:
                            cmd = com.zentalia.message.ProtobufMessageCommand.OWN_CARD_LIST;
                            break;
                        case 30045:
                            cmd = com.zentalia.message.ProtobufMessageCommand.DISCHARGE_CARD;
                            break;
                        case 30046:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CLAIM_CARD_UPGRADE_BONUS;
                            break;
                        case 30047:
                            cmd = com.zentalia.message.ProtobufMessageCommand.REQUEST_TUTORIAL;
                            break;
                        case 30048:
                            cmd = com.zentalia.message.ProtobufMessageCommand.TUTORIAL_DONE;
                            break;
                        case 30049:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHOOSE_BEST_COP_DEFENSE_POWER;
                            break;
                        case 30050:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHOOSE_BEST_COP_DEFENSE;
                            break;
                        // Numbers 30051 to 30053 have no case, so a reply carrying any of them is
                        // rejected by the default branch.
                        case 30054:
                            // 30054 starts the second block, which runs without gaps to 30089. It
                            // arrives as 0xE6 0xEA 0x01, since 102 + 106 * 128 + 16384 = 30054.
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_CHANGE_AVATAR;
                            break;
                        case 30055:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_CHALLENGE_DATA;
                            break;
                        case 30056:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_CHALLENGE_FIGHT;
                            break;
                        case 30057:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_CHALLENGE_RERANDOM;
                            break;
                        case 30058:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_START_LAST_FIGHT;
                            break;
                        case 30059:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_CUP_HIS_LIST;
                            break;
                        case 30060:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_CUP_HALL;
                            break;
                        case 30061:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_CUP_HALL_SHOW;
                            break;
                        case 30062:
                            cmd = com.zentalia.message.ProtobufMessageCommand.REPORT;
                            break;
                        case 30063:
                            cmd = com.zentalia.message.ProtobufMessageCommand.START_BATTLE_REPORT;
                            break;
                        case 30064:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BEST_SINGLE_RECOMMEND;
                            break;
                        case 30065:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BEST_SINGLE_RECOMMEND_POWER;
                            break;
                        case 30066:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BEST_MULTI_RECOMMEND;
                            break;
                        case 30067:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BEST_MULTI_RECOMMEND_POWER;
                            break;
                        case 30068:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BEST_COP_RECOMMEND;
                            break;
                        case 30069:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BEST_COP_RECOMMEND_POWER;
                            break;
                        case 30070:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMBINE_CARD;
                            break;
                        case 30071:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMBINE_CONCURRENCY;
                            break;
                        case 30072:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CONTROL_AUTO_FIGHT;
                            break;
                        case 30073:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMBINE_RECOMMEND;
                            break;
                        case 30074:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FIXED_PLAY_FIGHT;
                            break;
                        case 30075:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FIXED_PLAY_SAVE;
                            break;
                        case 30076:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FIXED_PLAY_INFO;
                            break;
                        case 30077:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FIRST_BLOOD_CITY;
                            break;
                        case 30078:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FIRST_BLOOD_C_FIGHT_MODE;
                            break;
                        case 30079:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FIRST_BLOOD_FIGHT_RANKING;
                            break;
                        case 30080:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FIRST_BLOOD_FIGHT_LEADER;
                            break;
                        case 30081:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_CHANGE_CARD_BACKGROUND;
                            break;
                        case 30082:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_COMBINE_FRIEND_LIST;
                            break;
                        case 30083:
                            cmd = com.zentalia.message.ProtobufMessageCommand.XINGENG_RANK_LIST;
                            break;
                        case 30084:
                            cmd = com.zentalia.message.ProtobufMessageCommand.XINGENG_GET_XINGHUN;
                            break;
                        case 30085:
                            // The CombineEnhance_ members use mixed case, unlike most of the
                            // table. Names here must be spelled exactly as the enum declares them
                            // or the file will not build. Only the numbers in the case labels
                            // decide what is accepted from the wire.
                            cmd = com.zentalia.message.ProtobufMessageCommand.CombineEnhance_Profile;
                            break;
                        case 30086:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CombineEnhance_Advance;
                            break;
                        case 30087:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CombineEnhance_Recast;
                            break;
                        case 30088:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CombineEnhance_ConvertSoul;
                            break;
                        case 30089:
                            cmd = com.zentalia.message.ProtobufMessageCommand.XINGENG_GET_ANY_XINGHUN;
                            // 30089 ends the block that began at 30054. It decodes from 0x89 0xEB
                            // 0x01 as 9 + 107 * 128 + 16384 = 30089. Here the middle byte has
                            // moved on to 0xEB because the count of 128s has reached 107.
                            break;
                        // Numbers 30090 to 30098 have no case and are rejected like any other
                        // unlisted value.
                        case 30099:
                            // 30099 starts a short block that runs to 30104. It decodes from 0x93
                            // 0xEB 0x01 as 19 + 107 * 128 + 16384 = 30099.
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHOOSE_CARDS_DEFENSE_POWER;
                            break;
                        case 30100:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHOOSE_CARDS_DEFENSE;
                            break;
                        case 30101:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BEST_CARDS_RECOMMEND;
                            break;
                        case 30102:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BEST_CARDS_RECOMMEND_POWER;
                            break;
                        case 30103:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_BOSS_DAMAGE_SHARE_URL;
                            break;
                        case 30104:
                            // 30104 ends this short block. It arrives as 0x98 0xEB 0x01, because
                            // 24 + 107 * 128 + 16384 = 30104. Values from 30105 to 31000 have no
                            // case and end the read through the default branch.
                            cmd = com.zentalia.message.ProtobufMessageCommand.WORLDCUP3_DOWN_LOAD;
                            break;
                        case 31001:
                            // 31001 opens the next block and decodes from 0x99 0xF2 0x01 as 25 +
                            // 114 * 128 + 16384 = 31001.
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_SHOP_ITEM_LIST;
                            break;
                        case 31002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_CHANGE_PICTURE;
                            break;
                        case 31003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_ADD_FRIEND;
                            break;
                        case 31004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_IGNORE_FRIEND_REQUEST;
                            break;
                        case 31005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_SEARTCH_FRIEND;
                            break;
                        case 31006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_GO_WORLDMAP;
                            break;
                        case 31007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_LOCATION_CHOOSE;
                            break;
                        case 31008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WC_LOCATION;
                            break;
                        case 31009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_ACK_FRIEND_REQUEST;
                            break;
                        case 31010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_DELETE_FRIEND;
                            break;
                        case 31011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_MORE_FRIEND;
                            break;
                        case 31012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.POKER_LIST;
                            break;
                        case 31013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FIGTH_RESULT_SYNC;
                            break;
                        case 31014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_OPEN_EGG;
                            break;
                        case 31015:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CITY_RANK_LIST;
                            break;
                        case 31016:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BUY_ITEMS;
                            break;
                        case 31017:
                            cmd = com.zentalia.message.ProtobufMessageCommand.INVENTORY;
                            break;
                        case 31018:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FRIEND_SEARCH_LIST;
                            break;
                        case 31019:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FRIEND_STATE_REQUEST;
                            break;
                        case 31020:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BOX_RANKING_LIST;
                            break;
                        case 31021:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BOX_CHALLENGE;
                            break;
                        case 31022:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BOX_OPEN_TIP;
                            break;
                        case 31023:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BOX_FETCH;
                            break;
                        case 31024:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BOX_QUICK;
                            break;
                        case 31025:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BOX_AUTO_UNLOCK_BIG_ITEMS;
                            break;
                        case 31026:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FIGHT_INFO;
                            break;
                        case 31027:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EXCHANGE_LIST;
                            break;
                        case 31028:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EXCHANGE_DO;
                            break;
                        case 31029:
                            cmd = com.zentalia.message.ProtobufMessageCommand.LUCKY_POKER_POS;
                            break;
                        case 31030:
                            cmd = com.zentalia.message.ProtobufMessageCommand.ROB_CARD;
                            break;
                        case 31031:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_OPEN_CARD_EGG;
                            break;
                        case 31032:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CARD_POINTS;
                            break;
                        case 31033:
                            cmd = com.zentalia.message.ProtobufMessageCommand.POINTS_EXCHANGE;
                            break;
                        case 31034:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHECK_FRIEND_ID;
                            break;
                        case 31035:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_TUTORIAL_NEW_EMAIL;
                            break;
                        case 31036:
                            cmd = com.zentalia.message.ProtobufMessageCommand.WORLD_CUP_OPEN_ALL_CLAIMED;
                            break;
                        case 31037:
                            cmd = com.zentalia.message.ProtobufMessageCommand.WORLD_CUP_RANKING_LIST;
                            break;
                        case 31038:
                            cmd = com.zentalia.message.ProtobufMessageCommand.START_BATTLE_REPORT_MAX;
                            break;
                        case 31039:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EMAIL_QUEST;
                            break;
                        case 31040:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EMAIL_READ;
                            break;
                        case 31041:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EMAIL_CLAIM;
                            break;
                        case 31042:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CRITICAL_HIT_STATE;
                            break;
                        case 310043:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_INVITE_FRIEND;
                            break;
                        case 31044:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_INVITE_DATA_FRIEND;
                            break;
                        case 31045:
                            // It decodes from 0xC5 0xF2 0x01 as 69 + 114 * 128 + 16384 = 31045.
                            // Values from 31046 to 32000 have no case and fall to the default
                            // branch.
                            cmd = com.zentalia.message.ProtobufMessageCommand.GOING_PLAYERS;
                            break;
                        case 32001:
                            // The task block covers 32001 to 32014 without gaps. 32001 arrives as
                            // 0x81 0xFA 0x01, since 1 + 122 * 128 + 16384 = 32001. 32014 arrives
                            // as 0x8E 0xFA 0x01.
                            cmd = com.zentalia.message.ProtobufMessageCommand.TASK_LIST;
                            break;
                        case 32002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CLAIM_TASK_BONUS;
                            break;
                        case 32003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.GET_TASK_BONUS;
                            break;
                        case 32004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.GET_ACHIEVEMENT_BONUS;
                            break;
                        case 32005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.PRODUCT_ID;
                            break;
                        case 32006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.ADJUST_SDK_PARAM;
                            break;
                        case 32007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.TZL_DO_TASK;
                            break;
                        case 32008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.TZL_GET_TASK_STATE;
                            break;
                        case 32009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.TZL_GET_TASK_BONUS;
                            break;
                        case 32010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.TZL_RESET_TIME;
                            break;
                        case 32011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.TZL_GET_RESET_TIMES;
                            break;
                        case 32012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.TZL_PURCHASE_RESET_TIME;
                            break;
                        case 32013:
                            // Extra_Task_List and Extra_Task_Get_Bonus close the task block.
                            // Values from 32015 to 33000 have no case and are rejected.
                            cmd = com.zentalia.message.ProtobufMessageCommand.Extra_Task_List;
                            break;
                        case 32014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.Extra_Task_Get_Bonus;
                            break;
                        case 33001:
                            // From 32768 upward, a three-byte varint ends in 0x02 rather than
                            // 0x01, because its last byte counts units of 16384. 33001 arrives as
                            // 0xE9 0x81 0x02: 105 + 1 * 128 + 2 * 16384 = 33001.
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_HERO_CARD_LIST;
                            break;
                        case 33002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_HERO_CARD_EVOLUTION;
                            break;
                        case 33003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_HERO_CARD_INTENSIFY;
                            break;
                        case 33004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_HERO_CARD_STARUP;
                            break;
                        case 33005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_HERO_CARD_MOVE_POS;
                            break;
                        case 33006:
                            // 33006 ends the hero card block and is sent as 0xEE 0x81 0x02, since
                            // 110 + 128 + 32768 = 33006. Values from 33007 to 34000 are rejected.
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_HERO_CARD_AUTO_EQUIP;
                            break;
                        case 34001:
                            // The 34001 block runs without gaps to 34059. 34001 decodes from 0xD1
                            // 0x89 0x02 as 81 + 9 * 128 + 32768 = 34001.
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_VIPGIFT;
                            break;
                        case 34002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_SEND_ALLVIPGIFTS;
                            break;
                        case 34003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_WORLD_CUP_DONATE;
                            break;
                        case 34004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_HEART_BEAT;
                            break;
                        case 34005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_HERO_CARD_REFINE;
                            break;
                        case 34006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_COMBINE_BUY_CARD_SALE;
                            break;
                        case 34007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_BUY_TAOLINFO;
                            break;
                        case 34008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_ASK_TAOLINFO;
                            break;
                        case 34009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_NINEHEAVEN_FENGSHU_LIST;
                            break;
                        case 34010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_NINEHEAVEN_EXCHANGE_FENGSHU;
                            break;
                        case 34011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_NINEHEAVEN_START_ENTER_KILL;
                            break;
                        case 34012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_NINEHEAVEN_DOUBLE_CHECK_BONUS;
                            break;
                        case 34013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_MALLKEY_IS_UNLOCK;
                            break;
                        case 34014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_CYCLEMISSION_REQUEST;
                            break;
                        case 34015:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_CYCLEMISSION_COMPLETE;
                            break;
                        case 34016:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_CYCLEMISSION_GET_BIG_BONUS;
                            break;
                        case 34017:
                            cmd = com.zentalia.message.ProtobufMessageCommand.ENGRAVING_INFO;
                            break;
                        case 34018:
                            cmd = com.zentalia.message.ProtobufMessageCommand.ENGRAVING_SAVE;
                            break;
                        case 34019:
                            cmd = com.zentalia.message.ProtobufMessageCommand.ENGRAVING_SELL;
                            break;
                        case 34020:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EGG_BUY_BONUS;
                            break;
                        case 34021:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EGG_ASK_STATE;
                            break;
                        case 34022:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EGG_UNLOCK_EGG;
                            break;
                        case 34023:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EGG_SPEED_UP;
                            break;
                        case 34024:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EGG_GET_BONUS;
                            break;
                        case 34025:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EGG_START_RECALL;
                            break;
                        case 34026:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EGG_CANCEL_RECALL;
                            break;
                        case 34027:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EGG_ASK_RECALL_STATE;
                            break;
                        case 34028:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EGG_RECALL_SPEED_UP;
                            break;
                        case 34029:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EGG_RECALL_BONUS;
                            break;
                        case 34030:
                            cmd = com.zentalia.message.ProtobufMessageCommand.EGG_UNLOCK_EGG_BY_VIP;
                            break;
                        case 34031:
                            cmd = com.zentalia.message.ProtobufMessageCommand.CHARACTER_LEADER_BOARD;
                            break;
                        case 34032:
                            cmd = com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_LEADER_BOARD;
                            break;
                        case 34033:
                            cmd = com.zentalia.message.ProtobufMessageCommand.MAIL;
                            break;
                        case 34034:
                            cmd = com.zentalia.message.ProtobufMessageCommand.RankingList;
                            break;
                        case 34035:
                            cmd = com.zentalia.message.ProtobufMessageCommand.LEADERBOARD_RANKING;
                            break;
                        case 34036:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_REQUEST_LEADERBOARD_DETAIL;
                            break;
                        case 34037:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMPETITION_LEADERBOARD_RANKING;
                            break;
                        case 34038:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMPETITION_WIN_LEADERBOARD_RANKING;
                            break;
                        case 34039:
                            cmd = com.zentalia.message.ProtobufMessageCommand.GROWTH_LEADERBOARD_RANKING;
                            break;
                        case 34040:
                            cmd = com.zentalia.message.ProtobufMessageCommand.BOSS_HURT_LEADERBOARD_RANKING;
                            break;
                        case 34041:
                            cmd = com.zentalia.message.ProtobufMessageCommand.ALLZONE_WARRIOR_LEADERBOARD_RANKING;
                            break;
                        case 34042:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_LOCAL_PLAYER_RANK_INFO;
                            break;
                        case 34043:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_RESOURCE_ADDON_NEW;
                            break;
                        case 34044:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_INSTALL_MULTIPLE_TASK;
                            break;
                        case 34045:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_COMPLETE_MULTIPLE_TASK;
                            break;
                        case 34046:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_FORGE_MULTIPLE_TASK;
                            break;
                        case 34047:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_GET_BONUS_MULTIPLE_TASK;
                            break;
                        case 34048:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_CLEAR_TASK_CD_MULTIPLE_TASK;
                            break;
                        case 34049:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_USE_MONEY_FORGE_TASK;
                            break;
                        case 34050:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_DIAMOND_FREEGET;
                            break;
                        case 34051:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_DIAMOND_FREEGET_STATUS;
                            break;
                        case 34052:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_EXPEDITION_PASSPORT_INFO;
                            break;
                        case 34053:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_UPGRADE_EXPEDITION_PASSPORT;
                            break;
                        case 34054:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_CLAIM_PASSPORT_BONUS;
                            break;
                        case 34055:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FORGE_INFO;
                            break;
                        case 34056:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FORGE_ITEM;
                            break;
                        case 34057:
                            cmd = com.zentalia.message.ProtobufMessageCommand.FORGE_TITAN;
                            break;
                        case 34058:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_REQUEST_EXPEDITION_BONUS;
                            break;
                        case 34059:
                            // 34059 ends its block. It decodes from 0x8B 0x8A 0x02 as 11 + 10 *
                            // 128 + 32768 = 34059. Values from 34060 to 35000 have no case.
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_CLAIM_EXPEDITION_BONUS;
                            break;
                        case 35001:
                            // The 35001 block runs to 35004 before the gap noted below it. 35001
                            // decodes from 0xB9 0x91 0x02 as 57 + 17 * 128 + 32768 = 35001.
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_NOVICE_REBATES_CLAIM_TICKETS;
                            break;
                        case 35002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_NOVICE_REBATES_GET_BONUS;
                            break;
                        case 35003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_GUIDE_LIST;
                            break;
                        case 35004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_CLAIM_GUIDE_BONUS;
                            break;
                        // Numbers 35005 to 35007 have no case and are rejected like any other
                        // unlisted value.
                        case 35008:
                            // 35008 arrives as 0xC0 0x91 0x02, since 64 + 17 * 128 + 32768 =
                            // 35008.
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_DUNGEON_RANKING;
                            break;
                        case 35009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_DUNGEON_CLOSE_REPORT;
                            break;
                        case 350010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_DUNGE_CLOSE_TIME;
                            break;
                        case 350011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_DUNGE_REMIND_GROUP;
                            break;
                        case 350012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_DUNGEON_INFO;
                            break;
                        case 36001:
                            // The 36001 block runs without gaps to 36014. 36001 decodes from 0xA1
                            // 0x99 0x02 as 33 + 25 * 128 + 32768. 36014 decodes from 0xAE 0x99
                            // 0x02 as 46 + 25 * 128 + 32768. Values from 36015 to 40000 have no
                            // case.
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FAIR_SEA_RANK_START;
                            break;
                        case 36002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FAIR_SEA_RANK_PROGRESS;
                            break;
                        case 36003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FAIR_SEA_RANK_AREA;
                            break;
                        case 36004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FAIR_SEA_RANK_FIGHT;
                            break;
                        case 36005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FAIR_SEA_LIGHTUP;
                            break;
                        case 36006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FAIR_SEA_REPORT;
                            break;
                        case 36007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FAIR_SEA_REPORT_FOR_ENEMY;
                            break;
                        case 36008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FAIR_SEA_UPDATE;
                            break;
                        case 36009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FAIR_SEA_RANK_SETTLEMENT;
                            break;
                        case 36010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FAIR_SEA_RANK_CLAIM;
                            break;
                        case 36011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FAIR_SEA_INFO;
                            break;
                        case 36012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_FAIR_SEA_RANK_PROGRESS_MESSAGE;
                            break;
                        case 36013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_HALF_SEA_ACTIVE;
                            break;
                        case 36014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_HALF_SEA_INFO;
                            break;
                        case 40001:
                            // The tournament block runs without gaps from 40001 to 40058. 40001
                            // decodes from 0xC1 0xB8 0x02 as 65 + 56 * 128 + 32768 = 40001.
                            cmd = com.zentalia.message.ProtobufMessageCommand.WIT_TOURNAMENT_RANKING;
                            break;
                        case 40002:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_FIGHT;
                            break;
                        case 40003:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_REPORT;
                            break;
                        case 40004:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_INFO;
                            break;
                        case 40005:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_GETSCORE;
                            break;
                        case 40006:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_FIGHTHISTORY;
                            break;
                        case 40007:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_QUICK_FIGHT;
                            break;
                        case 40008:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_RANK_LIST;
                            break;
                        case 40009:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_SWITCH_FORMATION;
                            break;
                        case 40010:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_UPDATE;
                            break;
                        case 40011:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_BOUGHT_PERCENTAGE_FIGHT;
                            break;
                        case 40012:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_BOUGHT_PERCENTAGE_INFO;
                            break;
                        case 40013:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_SYNCHLISTRANK;
                            break;
                        case 40014:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_GET_TEAM_INFO_RANK;
                            break;
                        case 40015:
                            cmd = com.zentalia.message.ProtobufMessageCommand.WIT_TOURNAMENT_RANKING_STATE;
                            break;
                        case 40016:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_FIGHT_ADVANCE;
                            break;
                        case 40017:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_FIGHT_CONTROL;
                            break;
                        case 40018:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_SETSCORE;
                            break;
                        case 40019:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_BOUGHT_LEADER_PERCENTAGE_INFO;
                            break;
                        case 40020:
                            cmd = com.zentalia.message.ProtobufMessageCommand.WIT_TOURNAMENT_FIGHT_STATUS;
                            break;
                        case 40021:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_UPDATA_SCORE_NOTIFICATION;
                            break;
                        case 40022:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_UPDATE_OTHERDATA_NOTIFICATION;
                            break;
                        case 40023:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_UPDATE_BASEINFO_NOTIFICATION;
                            break;
                        case 40024:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_BET_GET_PERCENT;
                            break;
                        case 40025:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_PRECONTEST_INFO;
                            break;
                        case 40026:
                            cmd = com.zentalia.message.ProtobufMessageCommand.WIT_TOURNAMENT_LEADER_INFO;
                            break;
                        case 40027:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_START_FIGHT_OPTION;
                            break;
                        case 40028:
                            cmd = com.zentalia.message.ProtobufMessageCommand.OLD_PLAYER_ACTIVITY;
                            break;
                        case 40029:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_CHANGE_MEMBERJS;
                            break;
                        case 40030:
                            cmd = com.zentalia.message.ProtobufMessageCommand.OLD_PLAYER_ACTIVITY_FRESH_ACCESS;
                            break;
                        case 40031:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_BET_INFO;
                            break;
                        case 40032:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_BET_COMMIT;
                            break;
                        case 40033:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_BET_RESULT;
                            break;
                        case 40034:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_BASEINFO;
                            break;
                        case 40035:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_UPDATA_SCORE_LIST_EX;
                            break;
                        case 40036:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_PAY_INFO;
                            break;
                        case 40037:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_UPDATA_SCORE_LIST;
                            break;
                        case 40038:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_QUICK_FIGHT_OPTION;
                            break;
                        case 40039:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_UPDATA_FIGHTSTATUS;
                            break;
                        case 40040:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_STATE_SYNC;
                            break;
                        case 40041:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_LEADER_INFO_RESULT;
                            break;
                        case 40042:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_GET_MEMBER_JS;
                            break;
                        case 40043:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_GET_LOG_INFO;
                            break;
                        case 40044:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_PRE_SCENE;
                            break;
                        case 40045:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_GAIN_WANG_JI_HI_JINGJI_REWARD;
                            break;
                        case 40046:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_GET_WANG_JI_HI_SAI_HE_WIN_NUM;
                            break;
                        case 40047:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_GET_MORALE;
                            break;
                        case 40048:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_SET_MORALE_TRIGGER;
                            break;
                        case 40049:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_GET_WANG_JI_HI_SAI_HE_RANKLIST;
                            break;
                        case 40050:
                            cmd = com.zentalia.message.ProtobufMessageCommand.COMMAND_BOUGHT_LEADER_PERCENTAGE_INFO_INTERVAL;
                            break;
                        case 40051:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_GET_LEADER_NAME;
                            break;
                        case 40052:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_QUICK_FIGHT_TRIM_LOG;
                            break;
                        case 40053:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_GET_ODDS_WIT;
                            break;
                        case 40054:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_USE_BET_DIAMOND_GET_COUPON;
                            break;
                        case 40055:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_RESET_TOUR;
                            break;
                        case 40056:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_UPDATE_REWARD_OR_INTEGRALHISTORY;
                            break;
                        case 40057:
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_TEAM_JOIN;
                            break;
                        case 40058:
                            // 40058 is the final case. It arrives as 0xFA 0xB8 0x02, since 122 +
                            // 56 * 128 + 32768 = 40058. Like every case, it only assigns cmd and
                            // breaks, so all accepted numbers share the store and the continue
                            // after the switch.
                            cmd = com.zentalia.message.ProtobufMessageCommand.QUEST_WT_GET_FIGHT_DETAIL;
                            break;
                    }
                    // The command is stored only after the switch accepts the number, so a
                    // rejected code never reaches the message. When field 1 appears more than
                    // once, each later occurrence overwrites the earlier one and the last value
                    // read wins.
                    value.cmd = cmd;
                    // continue returns to the outer while loop so that the next field header is
                    // read. Falling out of the switch is not permitted in C#, and every case ends
                    // this way.
                    continue;
                // Field 10 is a repeated nested message. One visit to this case can read several
                // entries in a row, as long as their headers follow each other directly with field
                // number 10.
                case 10:
                    // Field 10 can be the first field in the stream, so this branch repeats the
                    // lazy creation. The list below is read from value and needs an instance to
                    // read it from.
                    if (value == null)
                    {
                        global::com.zentalia.message.activity.SignInListResponse instance = new global::com.zentalia.message.activity.SignInListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // The list is taken from the message rather than built fresh, so a merge into
                    // an existing value does not clear anything first. New entries are added with
                    // Add after whatever the returned list already holds.
                    System.Collections.Generic.List<com.zentalia.message.activity.SignInMsgInfo> msgList = value.msgList;
                    // A null list is replaced by an empty one, so the Add calls in the loop never
                    // meet null.
                    if (msgList == null)
                    {
                        msgList = new System.Collections.Generic.List<com.zentalia.message.activity.SignInMsgInfo>();
                    }
                    // The field number is captured once before the loop so that TryReadFieldHeader
                    // compares against field 10 on every pass, not against a header read inside
                    // the loop.
                    number = source.FieldNumber;
                    // A do-while is needed because ReadFieldHeader in the outer loop has already
                    // consumed the header of the first entry, so the body must read one entry
                    // before it checks any further header. Example: 0x52, a length, the entry
                    // bytes, then 0x52 again with a second length and entry. The outer loop takes
                    // the first header, TryReadFieldHeader takes the second, and both entries are
                    // read in this one pass.
                    do
                    {
                        System.Collections.Generic.List<com.zentalia.message.activity.SignInMsgInfo> list = msgList;
                        // Each entry is a length-delimited nested message; field 10 arrives with
                        // wire type 2, so its header byte is (10 << 3) | 2 = 0x52. StartSubItem
                        // limits reading to that entry's length, and EndSubItem must be given the
                        // same token to restore the outer position. This pairing must stay intact
                        // even if the call in between changes.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null asks the SignInMsgInfo reader for a fresh object for every
                        // entry. Without it, entries would be merged into one shared instance.
                        com.zentalia.message.activity.SignInMsgInfo item = Read((com.zentalia.message.activity.SignInMsgInfo)null, source);
                        // EndSubItem runs only after the entry has been read completely. If the
                        // entry is cut short or its length does not match what was consumed, the
                        // exception leaves the entry's item unread and it is never added to the
                        // list.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Entries are appended in stream order. Duplicates are kept as separate
                        // items, and nothing is sorted or de-duplicated.
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(number));
                    // When TryReadFieldHeader meets a header for another field, it leaves that
                    // header unread and returns false. This continue then hands that header to
                    // ReadFieldHeader at the top of the outer loop, so nothing is skipped between
                    // the last entry and the next field.
                    continue;
                // Field numbers other than 1 and 10 come here, such as field 2 sent as a varint
                // with header 0x10, that is (2 << 3) | 0. Field 0 never does, because a zero
                // result ends the outer loop before the switch is reached.
                default:
                    if (value == null)
                    {
                        global::com.zentalia.message.activity.SignInListResponse instance = new global::com.zentalia.message.activity.SignInListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // Any field number other than 1 and 10 is not skipped. Its raw data is
                    // appended to the message's extension storage so that it is kept, whatever its
                    // wire type. The instance must exist first because the data is attached to it,
                    // which is why the null check comes right before this call.
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        // This block covers the case where the stream held no fields at all, for example an empty
        // message, while the caller passed null. The caller still gets an empty, registered
        // SignInListResponse instead of null.
        if (value == null)
        {
            global::com.zentalia.message.activity.SignInListResponse instance = new global::com.zentalia.message.activity.SignInListResponse();
            // Registration happens here too. An instance created for an empty message is therefore
            // known to the reader in the same way as one created inside the loop.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            value = instance;
        }
        // The result is the instance passed in whenever value was non-null on entry. Otherwise it
        // is the single instance created by this call. Callers that pass an existing object and
        // those that pass null both get a usable reference back, and a caller that passed null
        // must use this return value, because its own argument was never changed.
        return value;
    }
}
