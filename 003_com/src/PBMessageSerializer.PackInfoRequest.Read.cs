/*
 * Rebuilds a PackInfoRequest from a protobuf stream by reading field headers until the reader
 * reports the end of the message. Field 1 is read as a 32-bit integer, passed through an explicit
 * value-to-member switch, and stored as a ProtobufMessageCommand on the request's cmd. Every other
 * field number is kept as extension data on the same object. The request is created lazily on the
 * first field, or at the end if the stream has none, and each new instance is registered with the
 * reader right after construction. A command value the switch does not list stops the read with an
 * exception instead of storing anything.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
   /// <summary>
   /// Reads into the given instance when one is passed, so fields found in the stream overwrite or
   /// extend it in place and fields absent from the stream leave it untouched. When value is null,
   /// a new instance is made only once the first field arrives, or at the very end if none arrives.
   /// The returned object is therefore never null. Reading stops when the reader hands back a field
   /// number of zero or less.
   /// </summary>
   private static com.zentalia.message.pack.PackInfoRequest Read(
                  com.zentalia.message.pack.PackInfoRequest value, ProtoBuf.ProtoReader source) {
      // Holds the decoded command between the switch and the assignment to value.cmd. It is
      // declared once outside the loop, but its starting value is never stored, because every path
      // into the assignment first sets it in a case or throws in the default.
      com.zentalia.message.ProtobufMessageCommand tmp9 = default (
         com.zentalia.message.ProtobufMessageCommand);
      // Receives the field number of each header; the wire type is tracked inside the reader,
      // which later checks it when ReadInt32 is called.
      int i;
      // ReadFieldHeader yields the next field number and returns zero when the message or
      // enclosing sub-message ends, so the loop runs once per field in stream order. An empty
      // message makes zero passes and control goes straight to the null check after the loop.
      for (; (i = source.ReadFieldHeader()) > 0; ) {
         // Field 1 is the only field this reader interprets, and every other number takes this
         // branch. Unknown fields therefore do not fail the read, which lets older readers accept
         // messages that carry newer fields.
         if (i != 1) {
             // Extension data needs a live object to attach to, so an unknown field arriving first
             // forces the instance to exist here rather than waiting for field 1.
             if (value == null) {
                 com.zentalia.message.pack.PackInfoRequest a = 
                   new com.zentalia.message.pack.PackInfoRequest();
                 // Registers the fresh instance with the reader immediately after construction and
                 // before any data is attached, so reader bookkeeping that tracks created objects
                 // sees it in creation order.
                 ProtoBuf.ProtoReader.NoteObject(a, source);
                 value = a;
             }
             // Hands the current field, header already consumed, to the reader, which stores its
             // raw bytes on the object's extension storage so they survive a later write. The
             // field's value is not interpreted and cmd is not changed.
             source.AppendExtensionData(value);
             // Skips the decoding below, which would otherwise try to read an unknown field as a
             // command integer.
             continue;
         }
         // Same lazy creation as the unknown-field branch; whichever branch sees the first field
         // creates the object, and later passes find value already set and skip this block.
         if (value == null) {
             com.zentalia.message.pack.PackInfoRequest a = 
               new com.zentalia.message.pack.PackInfoRequest();
             ProtoBuf.ProtoReader.NoteObject(a, source);
             value = a;
         }
         // Reads the varint payload of field 1. For example, the bytes 08 D3 0F are header 08
         // (field 1, varint) and the varint D3 0F, which is 0x53 plus 15 times 128, giving 2003.
         // The switch below maps 2003 to HEART_BEAT. Negative integers also decode here and,
         // having no case, reach the default branch.
         int b = source.ReadInt32();
         // Converts the wire integer into an enum member by listing every accepted value, not by
         // casting. Only the values named in these cases are accepted, and the order of the cases
         // has no effect because each value appears in exactly one case.
         switch (b) {
         // The two smallest accepted values, 2003 and 2004, stand alone; any integer below 2003,
         // including 0, has no case and throws.
         case 2003: tmp9 = com.zentalia.message.ProtobufMessageCommand.HEART_BEAT; break;
         case 2004: tmp9 = com.zentalia.message.ProtobufMessageCommand.CLIENT_COMMON; break;
         // A pair of adjacent values, 20001 and 20002; the next accepted value after them is
         // 21001.
         case 20001: tmp9 = com.zentalia.message.ProtobufMessageCommand.SIGNIN; break;
         case 20002: tmp9 = com.zentalia.message.ProtobufMessageCommand.SIGN_OUT; break;
         // Values 21001 through 21004 run consecutively; 21005 up to 21110 have no case and go to
         // the default branch.
         case 21001: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_QIANDAO_LIST; break;
         case 21002: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_QIANDAO_DO; break;
         case 21003: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_QIANDAO_LUCK_DRAW_DAYS; break;
         case 21004: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_LUCK_DRAW; break;
         // Two isolated values, 21111 and 22222, with nothing accepted between them or between
         // 22222 and 30001.
         case 21111: tmp9 = com.zentalia.message.ProtobufMessageCommand.CLIENT_CLOSE; break;
         case 22222: tmp9 = com.zentalia.message.ProtobufMessageCommand.CLIENT_ENTER_UI; break;
         // Starts a consecutive run from 30001 to 30050, one case per integer; each step of one in
         // the wire value selects the next member listed.
         case 30001: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_WALLET; break;
         case 30002: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQEST_RECORD; break;
         case 30003: tmp9 = com.zentalia.message.ProtobufMessageCommand.WITHDRAW_TO_BANK; break;
         case 30004: tmp9 = com.zentalia.message.ProtobufMessageCommand.SELECT_BANK_WITHDRAW_BIND_CARD; break;
         case 30005: tmp9 = com.zentalia.message.ProtobufMessageCommand.SELECT_BANK_LIST; break;
         case 30006: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SUB_USER_LIST; break;
         case 30007: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PERFORMANCE_CONVERT_LIST; break;
         case 30008: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PERFORMANCE_CONVERT_DO; break;
         case 30009: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_ODD_LIST; break;
         case 30010: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_ODD_DO; break;
         case 30011: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_WEIXIN_WITHDRAW_LIST; break;
         case 30012: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_WITHDRAW_HUIFU_LIST; break;
         case 30013: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_WITHDRAW_FUYOU_LIST; break;
         case 30014: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_WITHDRAW_LIANLIAN_LIST; break;
         case 30015: tmp9 = com.zentalia.message.ProtobufMessageCommand.CLIENT_LOGIN_SUCCESS; break;
         case 30016: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_RANK_LIST; break;
         case 30017: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_CLEAN_RANK_DO; break;
         case 30018: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_ROTATION_RECORD; break;
         case 30019: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PROMOTION_RECORD; break;
         case 30020: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PRIVATE_LETTER_LIST; break;
         case 30021: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PRIVATE_LETTER_CHAT_RECORD; break;
         case 30022: tmp9 = com.zentalia.message.ProtobufMessageCommand.SAY_TO_FRIEND; break;
         case 30023: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MORE_PRIVATE_MESSAGE; break;
         case 30024: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_GRAB_LIST; break;
         case 30025: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_GRAB; break;
         case 30026: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MY_TASK_LOGIN_REWARD; break;
         case 30027: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MY_TASK_INVITE_REWARD; break;
         case 30028: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_INVITE_TASK_DETAIL; break;
         case 30029: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PAYSOFT_LIST; break;
         case 30030: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PAYSOFT_CHARGE_DO; break;
         case 30031: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_TDB_LIST; break;
         case 30032: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_TDB_DO; break;
         case 30033: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_TOTAL_INVITE_INFO_DO; break;
         case 30034: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SUB_USER_DO; break;
         case 30035: tmp9 = com.zentalia.message.ProtobufMessageCommand.LETMEGO_RECHARGE_DO; break;
         case 30036: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_LETMEGO_RECHARGE_RECORD; break;
         case 30037: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_USERCENTER_UI_DO; break;
         case 30038: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_OPTIONALCARD_DO; break;
         case 30039: tmp9 = com.zentalia.message.ProtobufMessageCommand.WALLET_UI_DO; break;
         case 30040: tmp9 = com.zentalia.message.ProtobufMessageCommand.HELP_UI_DO; break;
         case 30041: tmp9 = com.zentalia.message.ProtobufMessageCommand.TOURISTSRETAILS_DO; break;
         case 30042: tmp9 = com.zentalia.message.ProtobufMessageCommand.BUYLOTT_DO; break;
         case 30043: tmp9 = com.zentalia.message.ProtobufMessageCommand.FAST_LOGIN_VALID_DO; break;
         case 30044: tmp9 = com.zentalia.message.ProtobufMessageCommand.OTHER_LOGIN_VALID_DO; break;
         case 30045: tmp9 = com.zentalia.message.ProtobufMessageCommand.FAST_LOGIN_DO; break;
         case 30046: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_ROTATION_LIST; break;
         case 30047: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_ROTATION_DO; break;
         case 30048: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_ROTATION_DOUBLE_DO; break;
         case 30049: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_LOCAL_LOTTERY_LIST; break;
         case 30050: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_CAI_DISCOUNTLOTTERY_REBET; break;
         // The run resumes at 30054 after 30050, so wire values 30051, 30052 and 30053 have no
         // case and throw through the default branch.
         case 30054: tmp9 = com.zentalia.message.ProtobufMessageCommand.ROI_SMS_VERIFY_CODE_REQUEST; break;
         case 30055: tmp9 = com.zentalia.message.ProtobufMessageCommand.ROI_IDENTITY_INFO_CHECK_REQUEST; break;
         case 30056: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_FALLVERIFY_SYNC_DATA; break;
         case 30057: tmp9 = com.zentalia.message.ProtobufMessageCommand.ROI_OPERATERVERIFY_INFO_CHECK_REQUEST; break;
         case 30058: tmp9 = com.zentalia.message.ProtobufMessageCommand.ROI_OPERATERVERIFY_INFO_DETAIL_CHECK_REQUEST; break;
         case 30059: tmp9 = com.zentalia.message.ProtobufMessageCommand.ROI_IDCARDVERIFY_INFO_CHECK_REQUEST; break;
         case 30060: tmp9 = com.zentalia.message.ProtobufMessageCommand.ROI_USER_VERIFY_INFO_CHECK_REQUEST; break;
         case 30061: tmp9 = com.zentalia.message.ProtobufMessageCommand.ROI_STM_CITY_VIP_POINTS_CLOSE_REQUEST; break;
         case 30062: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_ALL_COMMON_AD_LIST; break;
         case 30063: tmp9 = com.zentalia.message.ProtobufMessageCommand.SELECT_SPECIFY_AD_DO; break;
         case 30064: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_INVITE_GIFT_LIST; break;
         case 30065: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_INIVTE_GIFT_REBET; break;
         // Continues the consecutive run through 30089, where it pauses again.
         case 30066: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_START_PAGE; break;
         case 30067: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_EVALUATE_ADVICE; break;
         case 30068: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_BIND_CARD_UI; break;
         case 30069: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_BIND_CARD; break;
         case 30070: tmp9 = com.zentalia.message.ProtobufMessageCommand.CHECK_USER_NICKNAME; break;
         case 30071: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MODIFY_NICKNAME_UI; break;
         case 30072: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_TICKET_MATERIAL_LIST; break;
         case 30073: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_BESTCODE_OR_GRABODD_LIST; break;
         case 30074: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_GRAB_OR_BUY_BESTCODE; break;
         case 30075: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_BUSSINESS_LIST; break;
         case 30076: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_RETREACE_LIST; break;
         case 30077: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_RESTORE_LIST; break;
         case 30078: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_NEW_EXCHARGE_LIST; break;
         case 30079: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_CARD_PWD_LIST; break;
         case 30080: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_CARD_TEN_MILLION_LIST; break;
         case 30081: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_CARD_TEST_LIST; break;
         case 30082: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MODIFY_NICKNAME_DO; break;
         case 30083: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQEST_USER_BESTCODE_RECORD; break;
         case 30084: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_POINT_GET_INFO; break;
         case 30085: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_POINT_BUY_GET_INFO; break;
         case 30086: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MODIFY_BUYTYPE; break;
         case 30087: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SHOP_USERSCORE_USE_INFO; break;
         case 30088: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_DO_USERSCORE_USE; break;
         case 30089: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_DO_BESTCODE_USERSCORE_USE; break;
         // Picks up at 30099 after 30089, leaving 30090 through 30098 without a case, so those
         // values throw.
         case 30099: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_FOLLOW_BUY_UI; break;
         case 30100: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_FOLLOW_BUY_NUM; break;
         case 30101: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_FOLLOW_TERM_NUM; break;
         case 30102: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_FOLLOW_LOTTERY; break;
         case 30103: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SINGLE_DETAIL_INFO; break;
         case 30104: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_CODE_LEVEL_LIST; break;
         // A separate band opens at 31001, with no accepted values between 30104 and 31000.
         case 31001: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_CODE_LUOYIN_LIST; break;
         case 31002: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_FAVORED_CODE_LEVEL_LIST; break;
         case 31003: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_TREND_FAVORED_LIST; break;
         case 31004: tmp9 = com.zentalia.message.ProtobufMessageCommand.SENDFAVORED_CODE_LEVEL_DO; break;
         case 31005: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_CLOSE_FAVORED_CODE_LEVEL_LIST; break;
         case 31006: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_FAVORED_CODE_LEVEL_DETAIL; break;
         case 31007: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_FAVORED_CODE_TYPE_INFO_GROUP_LIST; break;
         case 31008: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_FAVORED_CODE_TYPE_INFO_GROUP_LIST_BUY; break;
         case 31009: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_FAVORED_CODE_ALLOW_USERS_LIST; break;
         case 31010: tmp9 = com.zentalia.message.ProtobufMessageCommand.ADD_FAVORED_CODE_SET_ALLOW_USERS_LIST; break;
         case 31011: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_FAVORED_CODE_SETUSERNAME; break;
         case 31012: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_ADD_LUOYIN; break;
         case 31013: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_FREE_LUOYIN_LIST; break;
         case 31014: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_DELETE_FREE_LUOYIN; break;
         // Values in this band keep climbing by one; a reader that sees, for example, 31016 stores
         // DO_DRAW_FLASH and nothing else.
         case 31015: tmp9 = com.zentalia.message.ProtobufMessageCommand.DRAW_FLASH_LIST; break;
         case 31016: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_DRAW_FLASH; break;
         case 31017: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_DRAW_FLASH_REAL_TIME; break;
         case 31018: tmp9 = com.zentalia.message.ProtobufMessageCommand.FORM_DATA_TO_SERVER_REQUEST; break;
         case 31019: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_OLD_CHARGING_NOTICE; break;
         case 31020: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_CODE_WIN_LIST; break;
         case 31021: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PROTIP_UI; break;
         case 31022: tmp9 = com.zentalia.message.ProtobufMessageCommand.PROTIP_UI_DO; break;
         case 31023: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_ASSETS_STATUS; break;
         case 31024: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_USERS_ASSETS_LOG; break;
         case 31025: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SUB_USERS_ASSETS; break;
         case 31026: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PURSE_HELPER; break;
         case 31027: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SECURITY_CENTER; break;
         case 31028: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_WITHDRAW; break;
         case 31029: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_WITHDRAW_STATUS; break;
         case 31030: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_WITHDRAW_RETURN_YUAN; break;
         case 31031: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_GET_MONEY_BACK; break;
         case 31032: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_WITHDRAW_RETURN_YUAN_SUBMIT; break;
         case 31033: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_LOCAL_LOTTERY; break;
         case 31034: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_OVER_BETTING_UI; break;
         case 31035: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_OVER_BETTING_CHARGING; break;
         case 31036: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_OVER_CHARGING_UI; break;
         case 31037: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_OVER_CHARGING_UI_DATA; break;
         case 31038: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_CONFIRM_CHARGE; break;
         case 31039: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_TRENDCODE_CACHE; break;
         case 31040: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_CURTRENDCODE; break;
         case 31041: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PLAYTYPE_INFO; break;
         case 31042: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SSC_TRAD_PLAYTYPE_OPEN_LIST; break;
         case 310043: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SSC_RANDOMCODE_LIST; break;
         case 31044: tmp9 = com.zentalia.message.ProtobufMessageCommand.ADD_ONE_BET_NUM; break;
         case 31045: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SHARE_WITHIN_RULE; break;
         // The 32001 band holds fourteen consecutive values, up to 32014.
         case 32001: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_IDENTITY_TYPE_INFO_LIST; break;
         case 32002: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_IDENTITY_NODE_CHILDREN_INFO; break;
         case 32003: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_IDENTITY_TYPE_INFO_SELECT_DO; break;
         case 32004: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PERSONAL_CENTER_UI_PARAMS; break;
         case 32005: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SET_CENTER_UI_PARAMS; break;
         case 32006: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MY_INFO_LIST; break;
         case 32007: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SET_WITHDRAW_PWD_SEND_MESSAGE; break;
         case 32008: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SET_WITHDRAW_PWD_SUBMIT_DATA; break;
         case 32009: tmp9 = com.zentalia.message.ProtobufMessageCommand.MSG_ACCOUNT_VALIDATE_DO; break;
         case 32010: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MODIFY_LOCK; break;
         case 32011: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_HOME_RIGHT_UI_BOZHONG; break;
         case 32012: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_HOME_RIGHT_UI_CAIONTOP3; break;
         case 32013: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_HOME_RIGHT_UI_CAIJINTOP3; break;
         case 32014: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_HIGH_LINE_POINT_LIST; break;
         // The 33001 band holds six consecutive values, 33001 to 33006; 33007 and above in this
         // band throw.
         case 33001: tmp9 = com.zentalia.message.ProtobufMessageCommand.PRIVATE_OPEN_LIST; break;
         case 33002: tmp9 = com.zentalia.message.ProtobufMessageCommand.HALL_RECORD_TIP_LIST_REQUEST; break;
         case 33003: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_TO_BET; break;
         case 33004: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_REBATE; break;
         case 33005: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_USER_FOLLOW_ORDERLIST; break;
         case 33006: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PUBLIC_FOLLOW_BUYLIST; break;
         // The 34001 band runs consecutively to 34059, the longest unbroken stretch after the
         // 30001 and 40001 runs.
         case 34001: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_BTICKET_LIST; break;
         case 34002: tmp9 = com.zentalia.message.ProtobufMessageCommand.USE_BTICKET; break;
         case 34003: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_RECOMMEND_INFO_LIST; break;
         case 34004: tmp9 = com.zentalia.message.ProtobufMessageCommand.APPLY_RECOMMEND; break;
         case 34005: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_RECOMMEND_TO; break;
         case 34006: tmp9 = com.zentalia.message.ProtobufMessageCommand.DEL_RECOMMEND; break;
         case 34007: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQEST_WINNING_LIST; break;
         case 34008: tmp9 = com.zentalia.message.ProtobufMessageCommand.UPLOAD_TRANSPIC_JSON; break;
         case 34009: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUSEST_TRACE_DETAIL; break;
         case 34010: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_ONE_BET_DETAIL_INFO; break;
         case 34011: tmp9 = com.zentalia.message.ProtobufMessageCommand.STOP_TRACE_CHASE; break;
         case 34012: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_TRANSCATION_PIC; break;
         case 34013: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_TOP_WARE_UI; break;
         case 34014: tmp9 = com.zentalia.message.ProtobufMessageCommand.ADD_TOP_WARE_UI_DO; break;
         case 34015: tmp9 = com.zentalia.message.ProtobufMessageCommand.DEL_TOP_WARE_UI_DO; break;
         case 34016: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SEARCH_USER_BaseInfo; break;
         case 34017: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_WARE_CHART; break;
         case 34018: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_WARE_BONUS_LIST; break;
         case 34019: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_WARE_PULLIN; break;
         case 34020: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_WARE_PULLIN_LIST; break;
         case 34021: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_WARE_DRAW; break;
         case 34022: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_WARE_REBET_PUSH_UI_DETAIL; break;
         case 34023: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_WARE_REBET; break;
         case 34024: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_QIANGGOU_LIST; break;
         case 34025: tmp9 = com.zentalia.message.ProtobufMessageCommand.QIANGGOU_LOTTERY; break;
         case 34026: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_ALLOW_TYPE_MODIFY; break;
         case 34027: tmp9 = com.zentalia.message.ProtobufMessageCommand.SAVE_ALLOW_TYPE_MODIFY; break;
         case 34028: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_FALID_ALLOW_LIST; break;
         case 34029: tmp9 = com.zentalia.message.ProtobufMessageCommand.DEL_FALID_ALLOW; break;
         case 34030: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_FOLLOW_ALLOW_ALL_CONTROL; break;
         case 34031: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_FOLLOW_ALLOW_ALL_LBTN_CONTROL; break;
         case 34032: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_LIUSHUI_RANK_USER_LIST; break;
         case 34033: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_WEIBO_JJDSMX_MACHINE; break;
         case 34034: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_WEIBO_TAOCAN_MACHINE; break;
         case 34035: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_WEIBO_TAOCAN_MULTIPLE; break;
         // Same one-value-per-case pattern; for instance 34036 stores REWARD_RECORD_UP.
         case 34036: tmp9 = com.zentalia.message.ProtobufMessageCommand.REWARD_RECORD_UP; break;
         case 34037: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_TAOCAN_WITHDRAW_LIST; break;
         case 34038: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_WEIBOPULL_MACHINE; break;
         case 34039: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_WEIBOPULL_WITHDRAW_UI; break;
         case 34040: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_WEIBOPULL_FROZEN; break;
         case 34041: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_AD_INTERNAL; break;
         case 34042: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_CAPTION_SWITCH_LIST; break;
         case 34043: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PROTIP; break;
         case 34044: tmp9 = com.zentalia.message.ProtobufMessageCommand.ACCEPT_PROTIP; break;
         case 34045: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MOVE_REPORT_CENTER; break;
         case 34046: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MOVE_DATAAPP_LOGIN; break;
         case 34047: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MOVE_BUYLOTT_DATAAPP; break;
         case 34048: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQEUST_MOVE_BUYLOTTCODE_DATAAPP; break;
         case 34049: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_DEL_WIN_POPUP; break;
         case 34050: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_NAME_RAED; break;
         case 34051: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_START_FALLVERIFY; break;
         case 34052: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_PERSONAL_SEND_CODE; break;
         case 34053: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_PERSONAL_VERIFY; break;
         case 34054: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PERSONAL_VERIFY_INFO; break;
         case 34055: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_UNREAD_MESSAGE_COUNT_BY_TYPE; break;
         case 34056: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MESSAGE_SYSTEM_LIST; break;
         case 34057: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MESSAGE_SALLCONTACT_LIST; break;
         case 34058: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_DEL_PRIMSG; break;
         case 34059: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PRIMSG_CHAT_RECORD_LIST; break;
         // The 35001 band covers 35001 to 35004, then skips to 35008, so 35005, 35006 and 35007
         // reach the default branch.
         case 35001: tmp9 = com.zentalia.message.ProtobufMessageCommand.CREATE_MANUAL_COLLECT; break;
         case 35002: tmp9 = com.zentalia.message.ProtobufMessageCommand.BUILD_MANUAL_COLLECT_CODE; break;
         case 35003: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MANUMAL_COLLECT_HOTLIST; break;
         case 35004: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MANUMAL_COLLECT_FORECASTLIST; break;
         case 35008: tmp9 = com.zentalia.message.ProtobufMessageCommand.ATTENT_MANUAL; break;
         case 35009: tmp9 = com.zentalia.message.ProtobufMessageCommand.UN_ATTENT_MANUAL; break;
         case 350010: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_ATTENT_MANUAL_LIST; break;
         case 350011: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_EXTENDED_MANUAL_LIST; break;
         case 350012: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_EXTENDED_MANUAL_CODE; break;
         // The 36001 band covers fourteen consecutive values, 36001 to 36014.
         case 36001: tmp9 = com.zentalia.message.ProtobufMessageCommand.BUY_LOTT_WEBVIEW; break;
         case 36002: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_EVENT_LIST; break;
         case 36003: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_EVENT_RECORD; break;
         case 36004: tmp9 = com.zentalia.message.ProtobufMessageCommand.GET_EVENT_REWARD; break;
         case 36005: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_DRAW_LIST; break;
         case 36006: tmp9 = com.zentalia.message.ProtobufMessageCommand.GET_DRAW_REWARD; break;
         case 36007: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_PROFIT_LIST; break;
         case 36008: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_FORM_DATA_TO_SERVER; break;
         case 36009: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_GWS_PROGRESS_LIST; break;
         case 36010: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_DO_GWS_FIRST_RECHARGE; break;
         case 36011: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_ID_ACTIVITY_OFF; break;
         case 36012: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_LANDING_ACTIVITY_OFF; break;
         case 36013: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_LIUHEYIYAO_LOTTERY_OPEN; break;
         case 36014: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_IDENTITY_ALL_PLAYTYPE_LIST; break;
         // The 40001 band runs consecutively to 40058, which is the last case before the default
         // branch.
         case 40001: tmp9 = com.zentalia.message.ProtobufMessageCommand.TOP_RANK_REQUEST; break;
         case 40002: tmp9 = com.zentalia.message.ProtobufMessageCommand.SAY_TO_FRIEND_REQUEST; break;
         case 40003: tmp9 = com.zentalia.message.ProtobufMessageCommand.TODAY_FREE_NICKNAME_REQUEST; break;
         case 40004: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_FAVORED_CODE_TYPE_INFO___ADVANCED_BUY; break;
         case 40005: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_UPDATE_URL_REQUEST; break;
         case 40006: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_OFF_RECHARGE; break;
         case 40007: tmp9 = com.zentalia.message.ProtobufMessageCommand.HALL_BROADCAST_REQUEST; break;
         case 40008: tmp9 = com.zentalia.message.ProtobufMessageCommand.HALL_ROB_REQUEST; break;
         case 40009: tmp9 = com.zentalia.message.ProtobufMessageCommand.MASSAGE_OFF_SET_REQUEST; break;
         case 40010: tmp9 = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_BALANCE_REQUEST; break;
         case 40011: tmp9 = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_RECORD_REQUEST; break;
         case 40012: tmp9 = com.zentalia.message.ProtobufMessageCommand.USER_BET_REQUEST; break;
         case 40013: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_CHARGE_INFO; break;
         case 40014: tmp9 = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_RECORD_DETAIL_REQUEST; break;
         case 40015: tmp9 = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_RECORD_INPOUR_REQUEST; break;
         case 40016: tmp9 = com.zentalia.message.ProtobufMessageCommand.HOME_MESSAGE_REQUEST; break;
         case 40017: tmp9 = com.zentalia.message.ProtobufMessageCommand.HOMEPAGE_AD_REQUEST; break;
         case 40018: tmp9 = com.zentalia.message.ProtobufMessageCommand.TURN_DEL_AD_REQUEST; break;
         case 40019: tmp9 = com.zentalia.message.ProtobufMessageCommand.STOP_GRAB_ODD_REUQEST; break;
         case 40020: tmp9 = com.zentalia.message.ProtobufMessageCommand.BONUS_GET_INFO_REQUEST; break;
         case 40021: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_UPDATE_BANK_INFO; break;
         case 40022: tmp9 = com.zentalia.message.ProtobufMessageCommand.HALL_RECORD_REQUEST; break;
         case 40023: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_GAME_PAGE_REQUEST; break;
         case 40024: tmp9 = com.zentalia.message.ProtobufMessageCommand.TOP_RANK_RECORD_REQUEST; break;
         case 40025: tmp9 = com.zentalia.message.ProtobufMessageCommand.MASSAGE_SYSTEM_QUANXIAN_REQUEST; break;
         // Five adjacent values from 40026 to 40030 map to the members ending START, WAIT, RUN,
         // STOP and RESULT, in that order.
         case 40026: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_GAME_PAGE_START; break;
         case 40027: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_GAME_PAGE_WAIT; break;
         case 40028: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_GAME_PAGE_RUN; break;
         case 40029: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_GAME_PAGE_STOP; break;
         case 40030: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_GAME_PAGE_RESULT; break;
         case 40031: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_HOME_BUYODD_UI; break;
         case 40032: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_ACTIVITY_LIST; break;
         case 40033: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_HOME_ODD_LIST; break;
         case 40034: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_SPORT_RECORD_ODD; break;
         // Same five-step ordering for 40035 to 40039, and again for 40041 to 40045 below.
         case 40035: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_RECORD_ODD_START; break;
         case 40036: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_RECORD_ODD_WAIT; break;
         case 40037: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_RECORD_ODD_RUN; break;
         case 40038: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_RECORD_ODD_STOP; break;
         case 40039: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_RECORD_ODD_RESULT; break;
         case 40040: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_SPORT_LHC_RECORD_ODD; break;
         case 40041: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_LHC_USER_ODD_START; break;
         case 40042: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_LHC_USER_ODD_WAIT; break;
         case 40043: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_LHC_USER_ODD_RUN; break;
         case 40044: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_LHC_USER_ODD_STOP; break;
         case 40045: tmp9 = com.zentalia.message.ProtobufMessageCommand.SPORT_LHC_USER_ODD_RESULT; break;
         case 40046: tmp9 = com.zentalia.message.ProtobufMessageCommand.DO_ADD_HOME_UP_ADVICE; break;
         case 40047: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_ADVICE_RESULT; break;
         case 40048: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_USER_CAN_SET_TYPES_REQUEST; break;
         case 40049: tmp9 = com.zentalia.message.ProtobufMessageCommand.MALL_POINT_LIST_REQUEST; break;
         case 40050: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_MALL_LIST; break;
         case 40051: tmp9 = com.zentalia.message.ProtobufMessageCommand.EXCHANGE_GOODS; break;
         case 40052: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SPORT_IMPORTANT_TIP_LIST; break;
         case 40053: tmp9 = com.zentalia.message.ProtobufMessageCommand.SET_IMPORTANT_TIP_LIST_READ; break;
         case 40054: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_IMPORTANT_TIP_DETAIL; break;
         case 40055: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SPORT_PACKAGE_UI_PARAMS; break;
         case 40056: tmp9 = com.zentalia.message.ProtobufMessageCommand.REQUEST_SPORT_OPEN_LIST; break;
         case 40057: tmp9 = com.zentalia.message.ProtobufMessageCommand.SAVE_SHOW_PASSWORD; break;
         // Final listed value; 40059 and anything above it that is not listed elsewhere throws.
         case 40058: tmp9 = com.zentalia.message.ProtobufMessageCommand.ODD_TIP_QUIT_MESSAGE_REQUEST; break;
         // Any integer not named in a case lands here, including zero, negative values and values
         // between the listed bands.
         default:
             // ThrowEnumException raises a ProtoException naming the enum type and the offending
             // integer, so the read ends here and value.cmd is not assigned for this field.
             source.ThrowEnumException(typeof (
                         com.zentalia.message.ProtobufMessageCommand), b);
             // Needed only for the switch to compile, since the compiler cannot tell that the call
             // above never returns normally.
             break;
         }
         // Each occurrence of field 1 overwrites cmd, so the last one in the stream wins. For
         // example, a stream carrying field 1 as 2003 and then as 20001 leaves cmd as SIGNIN.
         value.cmd = tmp9;
     }
     // Reached with value still null only when the stream had no fields at all and the caller
     // passed null; an empty message still yields an object, with cmd at its default.
     if (value == null) {
         com.zentalia.message.pack.PackInfoRequest a = 
           new com.zentalia.message.pack.PackInfoRequest();
         // Registers this instance with the reader just like the in-loop creations, so an empty
         // message is recorded the same way as one with fields.
         ProtoBuf.ProtoReader.NoteObject(a, source);
         value = a;
     }
     // Returns the instance that was passed in, or the one created here or in the loop; it is
     // never null at this point.
     return value;
   }
}
