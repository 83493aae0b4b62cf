/*
 * Turns one protobuf-encoded PaySkinResponse into an object inside the PBMessageSerializer type
 * model. A single loop pulls field headers from the ProtoReader and branches on the field number.
 * Fields 1 and 2 are each read as a 32-bit integer and run through a closed list of case labels
 * that yields a ProtobufMessageCommand or ErrorCode member. Every other field goes to the object's
 * extension data. The object is the one piece of state all branches share: whichever branch runs
 * first creates it and registers it with NoteObject before writing. An unlisted number in either
 * enum field ends the call with an exception instead of a result.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one PaySkinResponse from the reader. Field 1 is the command, field 2 the result
    /// status, and anything else is kept as extension data. If instance is non-null, the fields
    /// found are merged into that object, and fields missing from the stream leave its current
    /// values untouched. If instance is null, a new object is created. The method never returns
    /// null. It throws if either enum field carries a number not listed below.
    /// </summary>
    private static global::com.zentalia.message.player.PaySkinResponse Read(global::com.zentalia.message.player.PaySkinResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // These locals only give each field a definitely assigned target. The default value never
        // reaches the instance: every path that leaves an inner switch normally has just
        // overwritten it with a listed member, and the only other path throws.
        global::com.zentalia.message.ProtobufMessageCommand cmd_3 = default(global::com.zentalia.message.ProtobufMessageCommand);
// Serves the status field the same way cmd_3 serves the command: a definitely assigned target that
// only a successful mapping writes to the instance.
global::com.zentalia.message.ErrorCode state_3 = default(global::com.zentalia.message.ErrorCode);
// Holds the field number from the current header. The switch below dispatches on this number
// alone, and the wire type is left to the individual read calls.
int num;
// The raw wire number is kept in its own variable, outside both inner switches, so the default
// branches can pass the exact number that failed to ThrowEnumException. The enum locals cannot do
// that: they never hold an unmapped value.
int value;
// ReadFieldHeader returns 0 at the end of the message, and at the end of the current
// length-limited sub-message, which ends the loop. Fields may come in any order and may repeat.
// For cmd and state, a later occurrence simply overwrites an earlier one, so the last value wins.
while ((num = source.ReadFieldHeader()) > 0)
{
// Only the field number reaches this switch, because ReadFieldHeader keeps the wire type inside
// the reader for the read call that follows. Under standard protobuf tagging, a header is the
// field number shifted left by three and or-ed with the wire type. So header byte 0x08 selects
// case 1 as a varint, 0x10 selects case 2, and 0x1A (field 3, length-delimited) falls to default.
// No case handles 0, because the loop condition never passes it in. Each branch must consume its
// field's payload before breaking back to the loop, or the next ReadFieldHeader would start in the
// middle of a value.
switch (num)
{
// Traced example: the bytes 08 B2 EA 01 give header 0x08, so this case runs. ReadInt32 then
// decodes the varint B2 EA 01 as 0x32 + 0x6A × 128 + 1 × 16384 = 30002. The inner switch maps that
// to PLAYER_PAY_SKIN_RESP, and the assignment after the switch stores it in instance.cmd. The
// shared local value is overwritten by every enum read, so nothing from an earlier field carries
// into this one. When the caller supplied the instance, this case writes straight onto that
// object.
case 1:
// The instance is created lazily, at the first field that needs it. Each creation is followed at
// once by NoteObject, which registers the new object with the reader for protobuf-net's object
// tracking. Keep that pair together and ahead of any field assignment, so the object is noted
// before anything else can refer to it. The same guard is repeated in every branch because any
// field, in any order, may be the first one in the stream.
if (instance == null) { instance = new global::com.zentalia.message.player.PaySkinResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
// The wire number is mapped to a member by an explicit case list, not by a cast. A cast would
// accept any int and give an enum holding an undefined value. This way the field only ever holds a
// listed member. The numbers in the case labels are the wire contract; the members' own numeric
// values take no part in decoding. Example: wire 30002 becomes PLAYER_PAY_SKIN_RESP whatever
// number that member has in C#.
switch (value = source.ReadInt32())
{
// Each case ties one wire number to one member. The numbers are not contiguous: there are gaps
// inside the ranges, and the 3xxxx block is followed by 32xxx, 33xxx and so on. Do not infer a
// command from its neighbours; only a listed number decodes.
case 2003: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.GLOBAL_REQ_LOGIN_QUEUE; break;
// The first request and response sit on consecutive numbers, 2003 then 2004. The next listed
// number is 20001, so every value from 2005 to 20000 reaches the default branch. A reply whose
// field 1 holds 2005 throws instead of producing a PaySkinResponse.
case 2004: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.GLOBAL_RESP_LOGIN_QUEUE; break;
// 20001 and 20002 open the five-digit range. Below it only 2003 and 2004 are accepted, so a small
// value such as 1 or 2001 throws just as an oversized one does.
case 20001: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_USER_INFO_REQ; break;
case 20002: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_USER_INFO_RESP; break;
// The friend block uses 21001 to 21004 as two request and response pairs. Values from 21005
// through 21110 have no case and throw.
case 21001: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FRIEND_GET_LIST_REQ; break;
case 21002: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FRIEND_GET_LIST_RESP; break;
case 21003: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FRIEND_SEARCH_REQ; break;
case 21004: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FRIEND_SEARCH_RESP; break;
// 21111 and 22222 stand alone, with no request number beside them, unlike the numbered pairs
// around them. Numbers lying between them, such as 21112 or 22221, are not listed and throw.
case 21111: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FRIEND_PUSH_INFO; break;
case 22222: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FRIEND_PUSH_UPDATE; break;
// Within this run, up to 30050, each odd number is a request and the next even number its
// response, so 30001 and 30002 form the PLAYER_PAY_SKIN pair. The reader gives 30002 no special
// treatment and never compares cmd with the message type. A PaySkinResponse carrying 30001 or
// 40020 in field 1 decodes just as well, with cmd set to that other command.
case 30001: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PAY_SKIN_REQ; break;
case 30002: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PAY_SKIN_RESP; break;
// Because the labels are the contract, changing the number beside a member here changes which wire
// value produces that member, even when the enum declaration itself is untouched. A rebuilt enum
// with renumbered members leaves this mapping exactly as it is.
case 30003: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_ACTING_REQ; break;
case 30004: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_ACTING_RESP; break;
case 30005: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DARW_SUPER_PRIZE_REQ; break;
case 30006: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DARW_SUPER_PRIZE_RESP; break;
case 30007: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_FIRST_CHARGE_STATUS_REQ; break;
case 30008: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_FIRST_CHARGE_STATUS_RESP; break;
case 30009: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_FIRST_CHARGE_REQ; break;
case 30010: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_FIRST_CHARGE_RESP; break;
case 30011: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPDATE_GUIDE_REQ; break;
case 30012: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPDATE_GUIDE_RESP; break;
case 30013: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_FEEDBACK_REQ; break;
case 30014: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_FEEDBACK_RESP; break;
case 30015: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_GIFTCODE_REQ; break;
case 30016: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_GIFTCODE_RESP; break;
case 30017: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_USE_COUPON_REQ; break;
case 30018: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_USE_COUPON_RESP; break;
case 30019: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_USER_MSG_REQ; break;
case 30020: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_USER_MSG_RESP; break;
case 30021: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_CHALLENGE_REQ; break;
case 30022: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_CHALLENGE_RESP; break;
case 30023: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_GIFTACTIVE_RECORD_REQ; break;
case 30024: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_GIFTACTIVE_RECORD_RESP; break;
case 30025: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_CHARGE_REQ; break;
case 30026: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_CHARGE_RESP; break;
case 30027: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DO_DI_QUEST_REQ; break;
case 30028: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DO_DI_QUEST_RESP; break;
case 30029: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DO_DI_RESULT_REQ; break;
case 30030: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DO_DI_RESULT_RESP; break;
case 30031: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_QQ_SHARE_REQ; break;
case 30032: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_QQ_SHARE_RESP; break;
case 30033: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PICTURE_REQ; break;
case 30034: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PICTURE_RESP; break;
case 30035: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPDATE_SKINS_REQ; break;
case 30036: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPDATE_RESP; break;
case 30037: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_GOLD_ACTIVE_REQ; break;
case 30038: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_GOLD_ACTIVE_RESP; break;
case 30039: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_FUNCPOINT_REQ; break;
case 30040: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_FUNCPOINT_RESP; break;
case 30041: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPDATE_IOS_CHARGE_REQ; break;
case 30042: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPDATE_IOS_CHARGE_RESP; break;
case 30043: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPDATE_IOS_EXCHANGE_REQ; break;
case 30044: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPDATE_IOS_EXCHANGE_RESP; break;
case 30045: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPDATE_LINGQIU_REQ; break;
case 30046: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPDATE_LINGQIU_RESP; break;
case 30047: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPDATE_ZUANSHI_REQ; break;
case 30048: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPDATE_ZUANSHI_RESP; break;
case 30049: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PURCHASE_REQ; break;
case 30050: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PURCHASE_RESP; break;
// Numbers 30051, 30052 and 30053 have no case and throw. The odd and even pattern also flips here:
// from 30054 each request has an even number and its response the next odd one. Parity therefore
// cannot tell a request from a response across the whole list.
case 30054: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PURCHASE_ITEM_REQ; break;
case 30055: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PURCHASE_ITEM_RESP; break;
case 30056: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GIFT_INFO_REQ; break;
case 30057: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GIFT_INFO_RESP; break;
case 30058: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DAILY_DISCOUNT_REQ; break;
case 30059: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DAILY_DISCOUNT_RESP; break;
case 30060: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_IOS_CHARGE_REQ; break;
case 30061: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_IOS_CHARGE_RESP; break;
case 30062: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_IOS_CYCLE_NUM_REQ; break;
case 30063: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_IOS_CYCLE_NUM_RESP; break;
case 30064: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPDATE_IOS_IP_REQ; break;
case 30065: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_UPDATE_IOS_IP_RESP; break;
case 30066: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_BINDING_PHONE_REQ; break;
case 30067: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_BINDING_PHONE_RESP; break;
case 30068: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GIVE_GIFT_REQ; break;
case 30069: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GIVE_GIFT_RESP; break;
// 30070 and 30071 are notifications with no request or response partner. That shifts the pairing
// that follows: the donate-gold request and response take 30072 and 30073, and 30074 is another
// lone notification.
case 30070: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GIVE_GIFT_SUCCESS_NOTIFY; break;
case 30071: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_OFFLINE_GIVE_GIFT_NOTIFY; break;
case 30072: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DONATE_GOLD_REQ; break;
case 30073: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DONATE_GOLD_RESP; break;
case 30074: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_DONATE_GOLD_NOTIFY; break;
// After the notification at 30074, requests return to odd numbers, from 30075 through 30089.
case 30075: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_DEBT_STATUS_REQ; break;
case 30076: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_DEBT_STATUS_RESP; break;
case 30077: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RECEIVE_DEBT_INFO_REQ; break;
case 30078: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RECEIVE_DEBT_INFO_RESP; break;
case 30079: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SAVE_BIG_SKIN_NAME_REQ; break;
case 30080: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SAVE_BIG_SKIN_NAME_RESP; break;
case 30081: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_NEW_PLAYER_INFO_REQ; break;
case 30082: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_NEW_PLAYER_INFO_RESP; break;
case 30083: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_NEW_PLAYER_INFO_SAVE_REQ; break;
case 30084: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_NEW_PLAYER_INFO_SAVE_RESP; break;
case 30085: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_NEW_PLAYER_GET_REWARD_REQ; break;
case 30086: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_NEW_PLAYER_GET_REWARD_RESP; break;
case 30087: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_HAND_BOOK_REQ; break;
case 30088: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_HAND_BOOK_RESP; break;
case 30089: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_HAND_BOOK_FORBIDDEN_REQ; break;
// The forbidden pair is split, with its request at 30089 and its response at 30099. The range
// 30090 to 30098 is unlisted, so a field 1 holding 30095 throws.
case 30099: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_HAND_BOOK_FORBIDDEN_RESP; break;
// From 30100 requests are even again: 30100, 30102 and 30104.
case 30100: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_NEWPLAYERINFO_REQ; break;
case 30101: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_NEWPLAYERINFO_RESP; break;
case 30102: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MODIFY_NEWPLAYERINFO_REQ; break;
case 30103: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_MODIFY_NEWPLAYERINFO_RESP; break;
case 30104: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_LUCKY_TREE_REQ; break;
// The lucky-tree request is 30104 and its response 31001, so this pair straddles the gap. Every
// number from 30105 to 31000 has no case and throws, while 31002 starts the next request.
case 31001: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_LUCKY_TREE_RESP; break;
case 31002: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_ORDER_REQ; break;
case 31003: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_ORDER_RESP; break;
case 31004: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SHARE_ORDER_REQ; break;
case 31005: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SHARE_ORDER_RESP; break;
// 31006 is a lone push entry. After it, requests sit on odd numbers again, from 31007 to 31031.
case 31006: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PUSH_ORDER; break;
case 31007: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_CHANGE_PLAYER_NAME_REQ; break;
case 31008: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_CHANGE_PLAYER_NAME_RESP; break;
case 31009: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_MOST_SKINS_TITLE_REQ; break;
case 31010: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_MOST_SKINS_TITLE_RESP; break;
case 31011: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GIFTCODE_P_REQ; break;
case 31012: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GIFTCODE_P_RESP; break;
case 31013: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GIFTPACK_REQ; break;
case 31014: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GIFTPACK_RESP; break;
case 31015: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANDOM_NAME_REQ; break;
case 31016: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_RANDOM_NAME_RESP; break;
case 31017: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_FEEDBACK_RECORD_REQ; break;
case 31018: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_FEEDBACK_RECORD_RESP; break;
case 31019: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GIVE_GIFT_LIST_REQ; break;
case 31020: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_GIVE_GIFT_LIST_RESP; break;
case 31021: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_IS_CHARGE_REQ; break;
case 31022: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_IS_CHARGE_RESP; break;
case 31023: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_REWARD_AD_REQ; break;
case 31024: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_REWARD_AD_RESP; break;
case 31025: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SHARE_SUCCESS_REQ; break;
case 31026: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SHARE_SUCCESS_RESP; break;
case 31027: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SEND_VOICE_REQ; break;
case 31028: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SEND_VOICE_RESP; break;
case 31029: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_CHAT_SWITCH_REQ; break;
case 31030: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_CHAT_SWITCH_RESP; break;
case 31031: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PRIVATE_CHAT_REQ; break;
case 31032: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PRIVATE_CHAT_RESP; break;
// Two notifications, 31033 and 31034, sit between the private-chat pair and the new-gift entries.
// 31037 is a third, so the new-gift list request lands on the even number 31038.
case 31033: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_PRIVATE_CHAT_NOTIFY; break;
case 31034: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_OFFLINE_CHAT_NOTIFY; break;
case 31035: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_NEW_GIFT_REQ; break;
case 31036: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_NEW_GIFT_RESP; break;
case 31037: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_NEW_GIFT_NOTIFY; break;
case 31038: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_NEW_GIFT_LIST_REQ; break;
case 31039: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_NEW_GIFT_LIST_RESP; break;
case 31040: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_NEW_GIFT_GOT_REQ; break;
case 31041: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_NEW_GIFT_GOT_RESP; break;
case 31042: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_FIRST_SHARE_REQ; break;
case 310043: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_FIRST_SHARE_RESP; break;
case 31044: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_IS_FIRST_SHARE_REQ; break;
case 31045: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_IS_FIRST_SHARE_RESP; break;
// The room block does not pair neighbours. ROOM_REQ is 32001 while ROOM_RESP is 32005, and
// ROOM_LIST_REQ at 32004 answers with ROOM_LIST_RESP at 32006. Members must be matched to numbers
// by reading each label, not by position in the list.
case 32001: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ROOM_REQ; break;
case 32002: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ROOM_START_REQ; break;
case 32003: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ROOM_CLOSE_REQ; break;
case 32004: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ROOM_LIST_REQ; break;
case 32005: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ROOM_RESP; break;
case 32006: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ROOM_LIST_RESP; break;
case 32007: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ROOM_DATA_UPDATE; break;
// 32008, 32009 and 32010 are three invite entries in a row: a request, its response, and a third
// member with neither suffix. Each is decoded only through its own label.
case 32008: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACCEPT_INVITE_REQ; break;
case 32009: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACCEPT_INVITE_RESP; break;
case 32010: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACCEPT_INVITE; break;
case 32011: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MATCH_CHECK_ROOM_REQ; break;
case 32012: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MATCH_CHECK_ROOM_RESP; break;
case 32013: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ROOM_STATUS_PUSH; break;
case 32014: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.DemandMailResponse; break;
// The clan block is short, 33001 to 33006, and the whole range from 32015 to 33000 is unlisted
// before it. 33005 and 33006 are an update and its pushed result rather than a request and
// response.
case 33001: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CLAN_GET_LIST_REQ; break;
case 33002: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CLAN_GET_LIST_RESP; break;
case 33003: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CLAN_GET_INFO_REQ; break;
case 33004: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CLAN_GET_INFO_RESP; break;
case 33005: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CLAN_UPDATE; break;
case 33006: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CLAN_UPDATE_RESULT_PUSH; break;
// 34001 to 34059 is the longest unbroken run of commands: every number in it has a case, so any
// value from 34001 to 34059 decodes. Values from 34060 to 35000 throw.
case 34001: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.TEAM_BATTLE_MORE_REQ; break;
case 34002: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.TEAM_BATTLE_MORE_RESP; break;
case 34003: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.TEAM_BATTLE_TASK_REQ; break;
case 34004: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.TEAM_BATTLE_TASK_RESP; break;
case 34005: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.TEAM_BATTLE_MORE_REWARD_REQ; break;
case 34006: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.TEAM_BATTLE_MORE_REWARD_RESP; break;
case 34007: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.TEAM_BATTLE_TASK_REWARD_REQ; break;
case 34008: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.TEAM_BATTLE_TASK_REWARD_RESP; break;
// The match commands from 34009 to 34024 keep odd requests and even responses, so 34015 is the
// register request and 34016 its response.
case 34009: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_INFO_REQ; break;
case 34010: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_INFO_RESP; break;
case 34011: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_MAIN_DATA_REQ; break;
case 34012: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_MAIN_DATA_RESP; break;
case 34013: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_DAY_INFO_REQ; break;
case 34014: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_DAY_INFO_RESP; break;
case 34015: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_REGISTER_REQ; break;
case 34016: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_REGISTER_RESP; break;
case 34017: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_CANCEL_REGISTER_REQ; break;
case 34018: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_CANCEL_REGISTER_RESP; break;
case 34019: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_RANK_REQ; break;
case 34020: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_RANK_RESP; break;
case 34021: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_LAST_RANK_REQ; break;
case 34022: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_LAST_RANK_RESP; break;
case 34023: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_GET_REWARD_REQ; break;
case 34024: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_GET_REWARD_RESP; break;
// The NEW_ variants reuse the names of the earlier match commands but get their own numbers, from
// 34025 on. 34009 and 34025 therefore decode to different members even though their names differ
// only by the prefix.
case 34025: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_INFO_REQ; break;
case 34026: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_INFO_RESP; break;
case 34027: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_MAIN_DATA_REQ; break;
case 34028: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_MAIN_DATA_RESP; break;
case 34029: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_DAY_INFO_REQ; break;
case 34030: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_DAY_INFO_RESP; break;
case 34031: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_REGISTER_REQ; break;
case 34032: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_REGISTER_RESP; break;
case 34033: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_CANCEL_REGISTER_REQ; break;
case 34034: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_CANCEL_REGISTER_RESP; break;
case 34035: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_RANK_REQ; break;
case 34036: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_RANK_RESP; break;
case 34037: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_LAST_RANK_REQ; break;
case 34038: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_LAST_RANK_RESP; break;
case 34039: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_GET_REWARD_REQ; break;
case 34040: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_GET_REWARD_RESP; break;
case 34041: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_OPERATION_REQ; break;
case 34042: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_OPERATION_RESP; break;
case 34043: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_OPERATION_START_REQ; break;
case 34044: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_OPERATION_START_RESP; break;
case 34045: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_OPERATION_STOP_REQ; break;
case 34046: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_OPERATION_STOP_RESP; break;
case 34047: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_RESTART_REQ; break;
case 34048: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NEW_MERRY_MATCH_RESTART_RESP; break;
// The pushes here come in twos, 34049 with 34050 and 34053 with 34054. As a result, the requests
// around them at 34047, 34051 and 34055 all stay on odd numbers.
case 34049: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_INDEX_PUSH; break;
case 34050: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_OPEN_PUSH; break;
case 34051: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_GET_REWARDGIFT_REQ; break;
case 34052: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_GET_REWARDGIFT_RESP; break;
case 34053: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_SWITCH_PUSH; break;
case 34054: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_START_GAME_PUSH; break;
case 34055: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_REGISTER_NOTIFY_REQ; break;
case 34056: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_REGISTER_NOTIFY_RESP; break;
case 34057: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRT_MATCH_REGISTER_NOTIFY_PUSH; break;
case 34058: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_OPEN_H5_REQ; break;
case 34059: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MERRY_MATCH_OPEN_H5_RESP; break;
// The campaign block lists 35001 to 35004, then 35008 and 35009. 35005, 35006 and 35007 have no
// case, so a field 1 holding any of them throws.
case 35001: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CAMPAIGN_REQ; break;
case 35002: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CAMPAIGN_RESP; break;
case 35003: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CAMPAIGN_REWARD_REQ; break;
case 35004: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CAMPAIGN_REWARD_RESP; break;
case 35008: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CAMPAIGN_EXECTASK_REQ; break;
case 35009: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CAMPAIGN_EXECTASK_RESP; break;
case 350010: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CAMPAIGN_OPEN_REQ; break;
case 350011: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CAMPAIGN_OPEN_RESP; break;
case 350012: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.CAMPAIGN_PUSH; break;
// The achievement block runs unbroken from 36001 to 36014 with odd requests and even responses.
// 36015 up to 40000 has no case.
case 36001: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVE_QUEST_REQ; break;
case 36002: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVE_QUEST_RESP; break;
case 36003: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVE_APPLY_REQ; break;
case 36004: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVE_APPLY_RESP; break;
case 36005: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVE_GET_PRIZE_REQ; break;
case 36006: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVE_GET_PRIZE_RESP; break;
case 36007: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVE_STAR_BUY_REQ; break;
case 36008: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVE_STAR_BUY_RESP; break;
case 36009: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVE_STAR_REWARD_REQ; break;
case 36010: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVE_STAR_REWARD_RESP; break;
case 36011: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVE_SEASON_REQ; break;
case 36012: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVE_SEASON_RESP; break;
case 36013: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVE_SEASON_BUY_REQ; break;
case 36014: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVE_SEASON_BUY_RESP; break;
// The last block starts at 40001 and runs unbroken to 40058, again as odd request then even
// response. For example, 40029 is STAR_11_BUY_REQ and 40030 its response, and 40059 throws.
case 40001: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.SHOP_LIST_REQ; break;
case 40002: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.SHOP_LIST_RESP; break;
case 40003: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FREE_SKIN_BUILDITEM_LIST_REQ; break;
case 40004: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FREE_SKIN_BUILDITEM_LIST_RESP; break;
case 40005: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FREE_SKIN_UPDATE_ITEMUSED_REQ; break;
case 40006: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FREE_SKIN_UPDATE_ITEMUSED_RESP; break;
case 40007: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FREE_SKIN_BUILD_ITEM_REQ; break;
case 40008: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FREE_SKIN_BUILD_ITEM_RESP; break;
case 40009: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MALL_SKIN_REQ; break;
case 40010: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.MALL_SKIN_RESP; break;
case 40011: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FREE_SKIN_BUY_COUNT_REQ; break;
case 40012: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FREE_SKIN_BUY_COUNT_RESP; break;
case 40013: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FREE_SKIN_BUY_REQ; break;
case 40014: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.FREE_SKIN_BUY_RESP; break;
case 40015: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.TAKE_REQ; break;
case 40016: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.TAKE_RESP; break;
case 40017: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.TAKE_CALC_REQ; break;
case 40018: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.TAKE_CALC_RESP; break;
// PAY_REQ and PAY_RESP at 40019 and 40020 are members separate from PLAYER_PAY_SKIN_REQ and
// PLAYER_PAY_SKIN_RESP at 30001 and 30002. Similar names do not mean shared numbers, and each
// resolves only through its own label.
case 40019: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PAY_REQ; break;
case 40020: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PAY_RESP; break;
case 40021: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NORMAL_PAIDOUT_1_REQ; break;
case 40022: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.NORMAL_PAIDOUT_1_RESP; break;
case 40023: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.RECHARGE_REQ; break;
case 40024: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.RECHARGE_RESP; break;
case 40025: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.RECHARGE_LIST_REQ; break;
case 40026: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.RECHARGE_LIST_RESP; break;
case 40027: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.STAR_11_LIST_REQ; break;
case 40028: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.STAR_11_LIST_RESP; break;
case 40029: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.STAR_11_BUY_REQ; break;
case 40030: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.STAR_11_BUY_RESP; break;
case 40031: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.SALE_ITEM_REQ; break;
case 40032: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.SALE_ITEM_RESP; break;
case 40033: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.SALE_LIST_REQ; break;
case 40034: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.SALE_LIST_RESP; break;
case 40035: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.SALE_BUY_REQ; break;
case 40036: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.SALE_BUY_RESP; break;
case 40037: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.DATA_RECHARGE_REQ; break;
case 40038: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.DATA_RECHARGE_RESP; break;
case 40039: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PARTICIPATION_SALE_LIST_REQ; break;
case 40040: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.PARTICIPATION_SALE_LIST_RESP; break;
case 40041: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.SALE_TICEKT_REQ; break;
case 40042: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.SALE_TICEKT_RESP; break;
case 40043: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.SALE_TICEKT_REWARD_REQ; break;
case 40044: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.SALE_TICEKT_REWARD_RESP; break;
case 40045: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ALIPAY_PURCHASE_REQ; break;
case 40046: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ALIPAY_PURCHASE_RESP; break;
case 40047: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.INCOME_HOURS_REQ; break;
case 40048: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.INCOME_HOURS_RESP; break;
case 40049: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.INCOME_SHOP_REQ; break;
case 40050: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.INCOME_SHOP_RESP; break;
case 40051: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.STORE_SALE_USED_REQ; break;
case 40052: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.STORE_SALE_USED_RESP; break;
case 40053: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ALITRANSFER_QUERY_AUTH_REQ; break;
case 40054: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ALITRANSFER_QUERY_AUTH_RESP; break;
case 40055: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ALITRANSFER_QUERY_INFO_REQ; break;
case 40056: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ALITRANSFER_QUERY_INFO_RESP; break;
case 40057: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ALITRANSFER_REFRESH_INFO_REQ; break;
// This is the final listed command. To add one, insert a case with its wire number before default.
// The order of labels does not change which one matches, but C# rejects two case labels with the
// same constant, so each wire number can appear only once in this switch.
case 40058: cmd_3 = global::com.zentalia.message.ProtobufMessageCommand.ALITRANSFER_REFRESH_INFO_RESP; break;

// A command number with no case here stops the whole read: ThrowEnumException raises an error
// carrying the enum type and the raw number, so the caller gets no PaySkinResponse at all, not one
// with a blank command. Supporting a new command on the wire means adding its case to this switch.
// The break after the call is never reached, but C# requires every case section to end in a jump,
// and the call is not marked as one that never returns.
default: source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value); break;

}
// Reached only when the number matched a case, so cmd is only ever assigned a listed command. The
// break ends the outer case 1, not the inner switch.
instance.cmd = cmd_3;break;
// Field 2 carries the status, and this branch touches only state. It leaves cmd as field 1 set it,
// in whichever order the two fields arrive: the stream 10 00 08 B2 EA 01 gives the same object as
// 08 B2 EA 01 10 00. A negative status sent as a plain varint is sign-extended to 64 bits. So -10
// takes ten bytes after header 0x10, F6 FF FF FF FF FF FF FF FF 01, which ReadInt32 turns back
// into -10 and the switch maps to SYS_INTERNAL_ERROR.
case 2:
// Same lazy creation as for field 1. It is needed here too because the status may be the first
// field on the wire.
if (instance == null) { instance = new global::com.zentalia.message.player.PaySkinResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
// Status codes include negatives: -10, -100, -101 and -201. They arrive as signed 32-bit values.
// ReadInt32 picks its decoding from the wire type given in the field header, so the same call
// reads them whether they were sent as plain varints, zigzag varints or fixed-width values.
switch (value = source.ReadInt32())
{
// Wire 0 maps to SUCCESS. Example: a reply carrying state -101 decodes to SHORT_OF_GOLD, and one
// carrying 84 decodes to APP_SKIN_NOT_FIND. A missing field 2 leaves state as it was on the
// instance, not SUCCESS, unless the constructor sets it so.
case 0: state_3 = global::com.zentalia.message.ErrorCode.SUCCESS; break;
// The negative codes are sparse, with only -10, -100, -101 and -201 listed. Values such as -1, -9,
// -11 and -102 all throw.
case -10: state_3 = global::com.zentalia.message.ErrorCode.SYS_INTERNAL_ERROR; break;
// SHORT_OF_MONEY and SHORT_OF_GOLD differ on the wire by one, -100 against -101. Swapping the two
// labels would still compile and would reverse their meanings without any error.
case -100: state_3 = global::com.zentalia.message.ErrorCode.SHORT_OF_MONEY; break;
case -101: state_3 = global::com.zentalia.message.ErrorCode.SHORT_OF_GOLD; break;
// -201 and 201 are different codes. The sign alone selects PLAYER_CACHE_NOT_FIND here versus
// ACTIVITY_INVITE_JOIN_NOT_EXSIT further down. For that reason the status cannot be matched as an
// unsigned or absolute value.
case -201: state_3 = global::com.zentalia.message.ErrorCode.PLAYER_CACHE_NOT_FIND; break;
// The positive codes start at 1 with three general entries. Values 4 to 79 have no case and throw.
case 1: state_3 = global::com.zentalia.message.ErrorCode.APP_MODULE_ILLEGAL; break;
case 2: state_3 = global::com.zentalia.message.ErrorCode.APP_STATE_ILLEGAL; break;
case 3: state_3 = global::com.zentalia.message.ErrorCode.APP_INTERNAL_ERROR; break;
// 80 to 88 are player and user codes, and 89 to 99 are unlisted.
case 80: state_3 = global::com.zentalia.message.ErrorCode.APP_PLAYER_CANNOT_FIND_PLAYER; break;
case 81: state_3 = global::com.zentalia.message.ErrorCode.APP_PLAYER_NAME_DUPLICATED; break;
case 82: state_3 = global::com.zentalia.message.ErrorCode.APP_PLAYER_ILLEGAL_NAME; break;
case 83: state_3 = global::com.zentalia.message.ErrorCode.APP_PLAYER_IS_SERIES_WIN; break;
case 84: state_3 = global::com.zentalia.message.ErrorCode.APP_SKIN_NOT_FIND; break;
case 85: state_3 = global::com.zentalia.message.ErrorCode.APP_USER_IS_IN_GAME; break;
case 86: state_3 = global::com.zentalia.message.ErrorCode.APP_USER_ALREADY_BEEN_SHIELDED_NOTALK; break;
case 87: state_3 = global::com.zentalia.message.ErrorCode.APP_USER_NOT_BEEN_SHIELDED_NOTALK; break;
case 88: state_3 = global::com.zentalia.message.ErrorCode.APP_USER_ILLEGAL_NAME; break;
// 100 to 120 is an unbroken run covering room and take codes, so any value inside it decodes.
// Values 121 to 129 throw.
case 100: state_3 = global::com.zentalia.message.ErrorCode.APP_ROOM_NOT_EXIST; break;
case 101: state_3 = global::com.zentalia.message.ErrorCode.APP_ROOM_ALREADY_START; break;
case 102: state_3 = global::com.zentalia.message.ErrorCode.APP_ROOM_ALREADY_FULL; break;
case 103: state_3 = global::com.zentalia.message.ErrorCode.APP_ROOM_UNFULL; break;
case 104: state_3 = global::com.zentalia.message.ErrorCode.APP_ROOM_NOT_PLAYING_STATUS; break;
case 105: state_3 = global::com.zentalia.message.ErrorCode.APP_ROOM_PLAYING_STATUS; break;
case 106: state_3 = global::com.zentalia.message.ErrorCode.APP_ROOM_IS_CLOSED; break;
// The take codes interleave with room codes in this run. 112 is a room code sitting between the
// take codes at 111 and 113, so the prefix of a neighbour says nothing about a number's meaning.
case 107: state_3 = global::com.zentalia.message.ErrorCode.APP_TAKE_MONEY_TIMES_ERROR; break;
case 108: state_3 = global::com.zentalia.message.ErrorCode.APP_TAKE_GET_MONEY_ERR; break;
case 109: state_3 = global::com.zentalia.message.ErrorCode.APP_TAKE_NOT_SAME_PRICE_ERR; break;
case 110: state_3 = global::com.zentalia.message.ErrorCode.APP_TAKE_ALREADY_TAKE_OTHER_WIN_ERR; break;
case 111: state_3 = global::com.zentalia.message.ErrorCode.APP_TAKE_TAKE_3_ERR; break;
case 112: state_3 = global::com.zentalia.message.ErrorCode.APP_ROOM_NOT_MATCH_ROOM_TYPE; break;
case 113: state_3 = global::com.zentalia.message.ErrorCode.APP_TAKE_TAKE_WIN_ERR; break;
case 114: state_3 = global::com.zentalia.message.ErrorCode.APP_TAKE_NOT_SKIN_FOR_TAKE_ERR; break;
case 115: state_3 = global::com.zentalia.message.ErrorCode.APP_TAKE_NOT_MULTIPLE; break;
case 116: state_3 = global::com.zentalia.message.ErrorCode.APP_TAKE_ERROR_SKINS_NUM; break;
case 117: state_3 = global::com.zentalia.message.ErrorCode.APP_TAKE_ERROR_POOL_SKINS; break;
case 118: state_3 = global::com.zentalia.message.ErrorCode.APP_TAKE_SKIN_LOCKED_MOST_SKINS; break;
case 119: state_3 = global::com.zentalia.message.ErrorCode.APP_TAKE_SKIN_LOCKED_MOST_SKINS_BONUS_POOL; break;
case 120: state_3 = global::com.zentalia.message.ErrorCode.APP_TAKE_CHALLENGING_MOST_SKINS_BONUS_POOL; break;
// 130 to 132 cover skins, and 133 to 139 are unlisted.
case 130: state_3 = global::com.zentalia.message.ErrorCode.APP_SKINS_ALREADY_BOUGHT_SKINS; break;
case 131: state_3 = global::com.zentalia.message.ErrorCode.APP_SKINS_NOT_ENOUGH_SKINS; break;
case 132: state_3 = global::com.zentalia.message.ErrorCode.APP_SKINS_NO_LIST_ERROR; break;
// 140 to 156 run without gaps. 157 and 158 are missing, so the next code accepted after 156 is
// 159.
case 140: state_3 = global::com.zentalia.message.ErrorCode.APP_RED_GIFTCODE_EXPIRED; break;
case 141: state_3 = global::com.zentalia.message.ErrorCode.APP_RED_GIFTCODE_EMOUNT_USED; break;
case 142: state_3 = global::com.zentalia.message.ErrorCode.APP_RED_GIFTCODE_USED_BY_SELF; break;
case 143: state_3 = global::com.zentalia.message.ErrorCode.APP_RECHARGE_AMOUNT_MISSING; break;
case 144: state_3 = global::com.zentalia.message.ErrorCode.APP_RED_GIFTCODE_RECHARGE_NOT_MATCH_FULL; break;
case 145: state_3 = global::com.zentalia.message.ErrorCode.APP_RED_GIFTCODE_GOLD_NOT_MATCH_FULL; break;
case 146: state_3 = global::com.zentalia.message.ErrorCode.APP_RED_GIFTCODE_BATTLE_NOT_MATCH_FULL; break;
case 147: state_3 = global::com.zentalia.message.ErrorCode.APP_RED_GIFTCODE_ERROR_VERSION; break;
case 148: state_3 = global::com.zentalia.message.ErrorCode.APP_DATA_RECHARGE_ALREADY_EXCHANGED; break;
case 149: state_3 = global::com.zentalia.message.ErrorCode.APP_DATA_RECHARGE_NOT_EXIST; break;
case 150: state_3 = global::com.zentalia.message.ErrorCode.APP_GIFTCODE_P_INVALID; break;
case 151: state_3 = global::com.zentalia.message.ErrorCode.APP_GIFTCODE_P_SOLD_OUT; break;
case 152: state_3 = global::com.zentalia.message.ErrorCode.APP_IS_CHARGE_ERROR; break;
case 153: state_3 = global::com.zentalia.message.ErrorCode.APP_REWARD_AD_CAN_NOT_GET_REWARD; break;
case 154: state_3 = global::com.zentalia.message.ErrorCode.APP_VIP_CAN_NOT_GET_REWARD_AD_REWORD; break;
case 155: state_3 = global::com.zentalia.message.ErrorCode.APP_MALL_TITLE_ALREADY_BOUGHT; break;
case 156: state_3 = global::com.zentalia.message.ErrorCode.APP_MALL_TITLE_GOLD_NOT_ENOUGH; break;
// 159 to 214 is the widest unbroken run of status codes: every number in it decodes, and 215
// throws.
case 159: state_3 = global::com.zentalia.message.ErrorCode.APP_MATCH_CANNOT_CREATE_MATCH; break;
case 160: state_3 = global::com.zentalia.message.ErrorCode.APP_MATCH_IN_MATCE; break;
case 161: state_3 = global::com.zentalia.message.ErrorCode.APP_MATCH_CANNOT_GET_MATCH; break;
case 162: state_3 = global::com.zentalia.message.ErrorCode.APP_BATTLE_CANNOT_GO_TO_MATCH; break;
case 163: state_3 = global::com.zentalia.message.ErrorCode.APP_ROOM_IS_NULL; break;
case 164: state_3 = global::com.zentalia.message.ErrorCode.APP_CLAN_APPLY_NOT_EXIST; break;
case 165: state_3 = global::com.zentalia.message.ErrorCode.SHOP_ITEM_TITLE_NOT_EXIST; break;
case 166: state_3 = global::com.zentalia.message.ErrorCode.SHOP_ITEM_TITLE_NEED_BUY_ERR; break;
case 167: state_3 = global::com.zentalia.message.ErrorCode.APP_SHOP_TITLE_BUY_ERR; break;
case 168: state_3 = global::com.zentalia.message.ErrorCode.APP_ROOM_IS_FIRST_ACCEPTED; break;
case 169: state_3 = global::com.zentalia.message.ErrorCode.APP_ROBOT_OUT; break;
case 170: state_3 = global::com.zentalia.message.ErrorCode.APP_TARGET_ALREADY_BEEN_SHIELDED_SKIN; break;
case 171: state_3 = global::com.zentalia.message.ErrorCode.APP_TARGET_NOT_BEEN_SHIELDED_SKIN; break;
case 172: state_3 = global::com.zentalia.message.ErrorCode.APP_TARGET_ALREADY_BEEN_SHIELDED_NOTALK; break;
case 173: state_3 = global::com.zentalia.message.ErrorCode.APP_TARGET_NOT_BEEN_SHIELDED_NOTALK; break;
case 174: state_3 = global::com.zentalia.message.ErrorCode.APP_TEAM_BATTLE_CAN_NOT_GET_REWARD; break;
case 175: state_3 = global::com.zentalia.message.ErrorCode.APP_TEAM_BATTLE_REWARD_OVER; break;
case 176: state_3 = global::com.zentalia.message.ErrorCode.APP_MERRY_MATCH_REGSITER_CONDITION_NO; break;
case 177: state_3 = global::com.zentalia.message.ErrorCode.APP_MERRY_MATCH_REGISTED; break;
case 178: state_3 = global::com.zentalia.message.ErrorCode.APP_MERRY_MATCH_REGISTER_LOCK; break;
case 179: state_3 = global::com.zentalia.message.ErrorCode.APP_MERRY_MATCH_REGISTER_NOT_HAVE; break;
case 180: state_3 = global::com.zentalia.message.ErrorCode.APP_MERRY_MATCH_CANCEL_REGISTER_NOT_EXIST; break;
case 181: state_3 = global::com.zentalia.message.ErrorCode.APP_MERRY_MATCH_CANCEL_REGISTER_IS_PLAYING; break;
case 182: state_3 = global::com.zentalia.message.ErrorCode.APP_MERRY_MATCH_NO_REWARD; break;
case 183: state_3 = global::com.zentalia.message.ErrorCode.APP_MERRY_MATCH_GOLD_NOT_ENOUGH; break;
case 184: state_3 = global::com.zentalia.message.ErrorCode.APP_SALE_TICKET_REWARD_CANNOT_GET; break;
case 185: state_3 = global::com.zentalia.message.ErrorCode.APP_SALE_TICKET_STATE_ERR; break;
case 186: state_3 = global::com.zentalia.message.ErrorCode.APP_SALE_LIST_TIME_ERR; break;
case 187: state_3 = global::com.zentalia.message.ErrorCode.APP_STORE_SALE_USEED_ERR; break;
case 188: state_3 = global::com.zentalia.message.ErrorCode.APP_ALI_TRANSFER_AGREEMENT_NOT_FOUND; break;
case 189: state_3 = global::com.zentalia.message.ErrorCode.APP_ALI_TRANSFER_AGREEMENT_INVALID; break;
case 190: state_3 = global::com.zentalia.message.ErrorCode.APP_ALI_TRANSFER_AGREEMENT_ALREADY_PROCESS; break;
case 191: state_3 = global::com.zentalia.message.ErrorCode.APP_ALI_TRANSFER_PENDING_ALREADY_EXIST; break;
case 192: state_3 = global::com.zentalia.message.ErrorCode.APP_ALI_TRANSFER_APPLY_CANCEL_FIRST; break;
case 193: state_3 = global::com.zentalia.message.ErrorCode.APP_ALI_TRANSFER_PENDING_NOT_EXIST; break;
case 194: state_3 = global::com.zentalia.message.ErrorCode.APP_ALI_TRANSFER_IN_APPROVAL_CANCEL_ERROR; break;
case 195: state_3 = global::com.zentalia.message.ErrorCode.APP_ALI_TRANSFER_CANCEL_FAILURE; break;
case 196: state_3 = global::com.zentalia.message.ErrorCode.APP_ACHIEVE_SEASON_SCORE_NOT_ENOUGH; break;
case 197: state_3 = global::com.zentalia.message.ErrorCode.APP_ACHIEVE_SEASON_SCORE_DEPOSIT_IS_BUY; break;
case 198: state_3 = global::com.zentalia.message.ErrorCode.APP_ACHIEVE_SEASON_NOT_OPEN; break;
case 199: state_3 = global::com.zentalia.message.ErrorCode.APP_ACHIEVE_OPEN_BY_GIFTCODER; break;
// From 200 the members carry the ACTIVITY_ prefix rather than APP_, but the mapping ignores
// prefixes. 200 to 214 are mapped case by case like every other code.
case 200: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_NEW_GIFT_NOT_EXSIT; break;
case 201: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_INVITE_JOIN_NOT_EXSIT; break;
case 202: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_NEW_GIFT_BINDTYPE_ERROR; break;
case 203: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_NEW_GIFT_NOT_OPEN; break;
case 204: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_NEW_GIFT_FISHING_AM_LIMIT; break;
case 205: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_NEW_GIFT_FISHING_VALIDITY; break;
case 206: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_NEW_GIFT_PINGBI; break;
case 207: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_NEW_GIFT_NOT_EXSIT_IN_DB; break;
case 208: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_NEW_GIFT_GOT_ALREADY; break;
case 209: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_NEW_GIFT_NOT_EXSIT_IN_CODEIN2NEW; break;
case 210: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_NEW_GIFT_BIND_ACCOUNT_TYPE_ERROR; break;
case 211: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_NEW_GIFT_ACCOUNT_NOT_EXSIT; break;
case 212: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_BANNER_PARAM_ERROR; break;
case 213: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_PLAYER_DEVICE_HAVE_JOINED; break;
case 214: state_3 = global::com.zentalia.message.ErrorCode.ACTIVITY_PLAYER_DEVICE_NOT_OPEN_ACTIVITY; break;
// 215 to 239 have no case, so the friend codes begin at 240 and run to 247. 248 and 249 throw.
case 240: state_3 = global::com.zentalia.message.ErrorCode.ERROR_NOT_FRIEND; break;
case 241: state_3 = global::com.zentalia.message.ErrorCode.ERROR_NOT_DATE; break;
case 242: state_3 = global::com.zentalia.message.ErrorCode.ERROR_MESSAGE_ID; break;
case 243: state_3 = global::com.zentalia.message.ErrorCode.ERROR_IS_DATE; break;
case 244: state_3 = global::com.zentalia.message.ErrorCode.ERROR_DONATE_OVER; break;
case 245: state_3 = global::com.zentalia.message.ErrorCode.ERROR_FRIEND_NUM_OVER; break;
case 246: state_3 = global::com.zentalia.message.ErrorCode.ERROR_APPLY_EXIST; break;
case 247: state_3 = global::com.zentalia.message.ErrorCode.ERROR_FRIEND_IS_OVER; break;
// 250 to 260 is another unbroken run, and 261 to 269 throw.
case 250: state_3 = global::com.zentalia.message.ErrorCode.APP_PURCHASE_ITEM_CANNT_BODY; break;
case 251: state_3 = global::com.zentalia.message.ErrorCode.APP_FUNC_POINT_ILLEGAL_FUNC; break;
case 252: state_3 = global::com.zentalia.message.ErrorCode.APP_FREE_SKIN_BUILD_ITEM_ALREADY_BUILD; break;
case 253: state_3 = global::com.zentalia.message.ErrorCode.APP_FREE_SKIN_BUILD_ITEM_NUM_ERROR; break;
case 254: state_3 = global::com.zentalia.message.ErrorCode.APP_FREE_SKIN_BUILD_ITEM_CREAT_FAIL; break;
case 255: state_3 = global::com.zentalia.message.ErrorCode.APP_FREE_SKIN_BUY_COUNT_ERROR; break;
case 256: state_3 = global::com.zentalia.message.ErrorCode.APP_NEW_PLAYER_HAVE_SAVE_ACTIVITY; break;
case 257: state_3 = global::com.zentalia.message.ErrorCode.APP_NEW_PLAYER_DONT_HAVE_SAVE_ACTIVITY; break;
case 258: state_3 = global::com.zentalia.message.ErrorCode.APP_NEW_PLAYER_HAVE_NO_GIFT_LIST; break;
case 259: state_3 = global::com.zentalia.message.ErrorCode.APP_NEW_PLAYER_END_REWARD; break;
case 260: state_3 = global::com.zentalia.message.ErrorCode.APP_NEW_PLAYER_ALREADY_HAVE_LOG; break;
// 270 and 271 are the last status codes listed. 272 and anything higher throws, as does any value
// below -201.
case 270: state_3 = global::com.zentalia.message.ErrorCode.APP_REN_DUO_SDK_FREE_GOLD_NO_NOT_GET; break;
case 271: state_3 = global::com.zentalia.message.ErrorCode.APP_REN_DUO_SDK_FREE_GOLD_GOT; break;

// An unknown status number fails the same way as an unknown command. A status code that this
// switch does not list makes the entire reply unreadable, including the command already read from
// field 1. Any new ErrorCode must get its case here before the server may send it.
default: source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), value); break;

}
// Like cmd, state is assigned only after a successful mapping. If the mapping throws, any cmd
// value already stored on the instance stays there, but the caller never receives the object
// through this method's return value.
instance.state = state_3;break;
// Only the field number decides the branch. A field 3 or higher, or any number not handled above,
// lands here whatever its wire type.
default:
// Unknown fields can come first, so the instance must exist before their bytes can be stored on
// it.
if (instance == null) { instance = new global::com.zentalia.message.player.PaySkinResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
// Every field number other than 1 and 2 is copied as raw bytes into the instance's extension
// storage, not skipped and not treated as an error. Fields from a newer schema are therefore kept,
// not lost. AppendExtensionData takes an IExtensible, so PaySkinResponse must keep implementing
// that interface for this line to compile. Unlike the two enum fields, an unknown field number
// never stops the read.
source.AppendExtensionData(instance);
// AppendExtensionData has already consumed the unknown field's payload, so this break returns to
// the loop with the reader at the next header. Reading then continues exactly as after a known
// field. Several unknown fields, interleaved with fields 1 and 2 in any order, are each appended
// in turn without affecting cmd or state.
break;
}
}
// A message with no fields at all, such as an empty payload, never enters the loop. Without this
// line the method would return the caller's null. With it, the result is always a usable object: a
// new PaySkinResponse whose cmd and state keep whatever its constructor gave them.
if (instance == null) { instance = new global::com.zentalia.message.player.PaySkinResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
// When the caller passed an instance, this is that same object, now updated. Otherwise it is the
// object created above.
return instance;
    }
}
