/*
 * Decodes one MailListRequest from a protobuf-net ProtoReader as part of the PBMessageSerializer
 * type model. Its single Read method walks the field headers in order. Field 1 is read as a varint
 * and turned into a ProtobufMessageCommand through a long chain of explicit wire-number tests, and
 * every other field number is kept as extension data on the instance. The instance is either the
 * caller's, updated in place, or one created on first need and registered with the reader through
 * NoteObject before anything is stored in it. A wire number outside the table stops the read with
 * an exception, while an empty message still yields a fresh default instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.zentalia.message.mail;

public sealed partial class PBMessageSerializer : TypeModel
{
   /// <summary>
   /// Reads one MailListRequest from the protobuf stream and returns it. If value is non-null, the
   /// fields read are merged into that instance. If it is null, a new instance is created when the
   /// first field arrives, or at the end. The result is never null, even for an empty message.
   /// </summary>
   private static com.zentalia.message.mail.MailListRequest Read(com.zentalia.message.mail.MailListRequest value, ProtoBuf.ProtoReader source)
{
    // Holds the decoded command for field 1. It starts at the enum's default and is only written
    // to value when field 1 actually appears. If field 1 occurs more than once, each occurrence
    // overwrites value.cmd, so the last one wins, as protobuf merge rules expect for a scalar
    // field.
    com.zentalia.message.ProtobufMessageCommand cmd_ = default(com.zentalia.message.ProtobufMessageCommand);
    // Holds the field number from the latest header. It is assigned inside the loop condition so
    // the same value drives both the end test and the switch, and a value of 0 never reaches the
    // switch.
    int num;
    // ReadFieldHeader returns 0 at the end of the message or stream, which ends the loop. Each
    // positive result is a field number, and its payload must be consumed or skipped before the
    // next header is read.
    while ((num = source.ReadFieldHeader()) > 0)
    {
        // Only the field number picks the branch, and this code never inspects the wire type
        // itself. For example, the bytes 08 B1 EA 01 start with header 8, which is field 1 with
        // wire type 0, so case 1 runs and ReadInt32 consumes B1 EA 01, which gives 49 + 106×128 +
        // 1×16384 = 30001.
        switch (num)
        {
            // Field 1 is the command code. It is carried as a varint and mapped member by member
            // onto ProtobufMessageCommand.
            case 1:
            {
                // The instance is created lazily, so a caller-supplied object is reused and no
                // object is built until a field needs somewhere to go.
                if (object.ReferenceEquals(value, null))
                {
                    // Runs only for the first field of a call that was given a null value. Later
                    // fields in the same call find value already set and skip this block, so at
                    // most one instance is created per Read.
                    global::com.zentalia.message.mail.MailListRequest newObject = new com.zentalia.message.mail.MailListRequest();
                    // NoteObject registers the new instance with the reader before any of its
                    // content is stored. protobuf-net's reference tracking relies on that order,
                    // so it must stay ahead of the assignment into value.
                    ProtoBuf.ProtoReader.NoteObject(newObject, source);
                    // From here on, every later field of this message writes into this object, and
                    // the method finally returns it. NoteObject has already run for it, so it is
                    // registered exactly once.
                    value = newObject;
                }
                // Reads the raw wire number. Only the numbers listed below are accepted, and each
                // is matched explicitly rather than cast to the enum. Giving an enum member a new
                // wire number, or adding a member, means adding or changing a branch here.
                int protoNumVal = source.ReadInt32();
                // Every branch assigns exactly one enum member for one wire number. There are gaps
                // between the listed numbers, and any number not listed falls through to the final
                // else.
                if (protoNumVal == 2003)
                {
                    // 2003 and 2004 form the lowest pair in the table. The message bytes 08 D3 0F
                    // decode to field 1 with value 83 + 15×128 = 2003, which lands here. No branch
                    // accepts 0 or a negative number, so those values always end at
                    // ThrowEnumException.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_AUTHEN;
                }
                else if (protoNumVal == 2004)
                {
                    // Within a pair, the SC and CS prefixes do not follow a fixed parity. Here the
                    // even number 2004 is CS, while at 21001 and 21002 the odd number is CS. Check
                    // each pair's names instead of inferring the prefix from the number.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_AUTHEN;
                }
                else if (protoNumVal == 20001)
                {
                    // The table jumps from 2004 straight to 20001, so every value from 2005 to
                    // 20000 falls to the final else and throws. 20001 arrives as 08 A1 9C 01,
                    // since 33 + 28×128 + 1×16384 = 20001. Every number in the table is below
                    // 2,097,152, so each value takes at most three varint bytes.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_HALL_ENTER;
                }
                else if (protoNumVal == 20002)
                {
                    // 20002 closes the HALL_ENTER pair, and nothing from 20003 to 21000 is
                    // accepted.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_HALL_ENTER;
                }
                else if (protoNumVal == 21001)
                {
                    // 21001 to 21004 form a contiguous run of two pairs, REGISTER and
                    // NAMED_USER_GUEST, and in this run the CS member sits on the odd number.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_REGISTER;
                }
                else if (protoNumVal == 21002)
                {
                    // Both numbers of a pair are accepted. Swapping them would silently swap which
                    // enum member the caller sees, with no error raised, so each mapping has to be
                    // checked on its own.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_REGISTER;
                }
                else if (protoNumVal == 21003)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_NAMED_USER_GUEST;
                }
                else if (protoNumVal == 21004)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NAMED_USER_GUEST;
                }
                else if (protoNumVal == 21111)
                {
                    // 21111 stands alone with no CS partner in the table, and 22222 below likewise
                    // has no SC partner. Each matches only its exact value, so neighbours such as
                    // 21112 are rejected.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_2_SMASH_AUTH_CODE;
                }
                else if (protoNumVal == 22222)
                {
                    // Values from 22223 through 30000 are absent from the table and all end in
                    // ThrowEnumException.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_2_SMASH_GET_SUBSIDY;
                }
                else if (protoNumVal == 30001)
                {
                    // Start of the MATCH_LAND block, which runs without a gap from 30001 to 30050.
                    // Its first pair puts CS on the odd number, the reverse of the pair that
                    // starts at 30009.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_INFO;
                }
                else if (protoNumVal == 30002)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_INFO;
                }
                else if (protoNumVal == 30003)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_ROLE_LIST;
                }
                else if (protoNumVal == 30004)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_ROLE_LIST;
                }
                else if (protoNumVal == 30005)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_STATION_INFO;
                }
                else if (protoNumVal == 30006)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_STATION_INFO;
                }
                else if (protoNumVal == 30007)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_DICE;
                }
                else if (protoNumVal == 30008)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_DICE;
                }
                else if (protoNumVal == 30009)
                {
                    // 30009 and 30010 reverse the order used at 30001, with SC on the odd number
                    // and CS on the even one. The next two values follow a shape repeated through
                    // this block: an SC member whose name contains TIMEOUT, followed by a CS
                    // member ending in RESPONSE.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_SET_BIG_STATION;
                }
                else if (protoNumVal == 30010)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_SET_BIG_STATION;
                }
                else if (protoNumVal == 30011)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_TIMEOUT_SET_BIG_STATION;
                }
                else if (protoNumVal == 30012)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_SET_BIG_STATION_RESPONSE;
                }
                else if (protoNumVal == 30013)
                {
                    // 30013 to 30016 repeat the four-number shape of 30009 to 30012: SC, CS, SC
                    // TIMEOUT, then CS ending in RESPONSE. The same shape recurs for FLASH_CARD
                    // from 30017 and for ADDITIONAL_CARD from 30021.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_CALL_LANDLORD;
                }
                else if (protoNumVal == 30014)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_CALL_LANDLORD;
                }
                else if (protoNumVal == 30015)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_TIMEOUT_CALL_LANDLORD;
                }
                else if (protoNumVal == 30016)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_TIMEOUT_CALL_LANDLORD_RESPONSE;
                }
                else if (protoNumVal == 30017)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_FLASH_CARD;
                }
                else if (protoNumVal == 30018)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_FLASH_CARD;
                }
                else if (protoNumVal == 30019)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_TIMEOUT_FLASH_CARD;
                }
                else if (protoNumVal == 30020)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_TIMEOUT_FLASH_CARD_RESPONSE;
                }
                else if (protoNumVal == 30021)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_ADDITIONAL_CARD;
                }
                else if (protoNumVal == 30022)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_ADDITIONAL_CARD;
                }
                else if (protoNumVal == 30023)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_TIMEOUT_ADDITIONAL_CARD;
                }
                else if (protoNumVal == 30024)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_TIMEOUT_ADDITIONAL_CARD_RESPONSE;
                }
                else if (protoNumVal == 30025)
                {
                    // The DISCARD_CARD numbers run from 30025 to 30036 without a break, always SC
                    // then CS within each pair. They include the BIGGER and NO_BIGGER variants and
                    // several TIMEOUT and RESPONSE members.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_DISCARD_CARD;
                }
                else if (protoNumVal == 30026)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_DISCARD_CARD;
                }
                else if (protoNumVal == 30027)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_BIGGER_DISCARD_CARD;
                }
                else if (protoNumVal == 30028)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_BIGGER_DISCARD_CARD;
                }
                else if (protoNumVal == 30029)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_NO_BIGGER_DISCARD_CARD;
                }
                else if (protoNumVal == 30030)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_NO_BIGGER_DISCARD_CARD;
                }
                else if (protoNumVal == 30031)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_TIMEOUT_DISCARD_CARD;
                }
                else if (protoNumVal == 30032)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_DISCARD_CARD_RESPONSE;
                }
                else if (protoNumVal == 30033)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_TIMEOUT_FORCE_DISCARD_CARD;
                }
                else if (protoNumVal == 30034)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_TIMEOUT_FORCE_DISCARD_CARD_RESPONSE;
                }
                else if (protoNumVal == 30035)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_TIMEOUT_FORCE_DISCARD_AUTO_PLAY;
                }
                else if (protoNumVal == 30036)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_TIMEOUT_FORCE_DISCARD_AUTO_PLAY_RESPONSE;
                }
                else if (protoNumVal == 30037)
                {
                    // 30039 and 30040 are two SC members in a row. From there on, odd and even
                    // numbers no longer line up with SC and CS, so that pairing cannot be assumed
                    // for the numbers that follow.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_BRIGHT_CARD;
                }
                else if (protoNumVal == 30038)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_BRIGHT_CARD;
                }
                else if (protoNumVal == 30039)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_SHOW_CARD_FOR_OTHER;
                }
                else if (protoNumVal == 30040)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_RECOVER_OTHER_INFO;
                }
                else if (protoNumVal == 30041)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_RECOVER_OTHER_INFO;
                }
                else if (protoNumVal == 30042)
                {
                    // 30042 to 30044 form a three-number group: an SC member, its SC TIMEOUT form,
                    // then a CS member ending in RESPONSE.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_OFFER_LANDLORD_CARD;
                }
                else if (protoNumVal == 30043)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_TIMEOUT_OFFER_LANDLORD_CARD;
                }
                else if (protoNumVal == 30044)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_TIMEOUT_OFFER_LANDLORD_CARD_RESPONSE;
                }
                else if (protoNumVal == 30045)
                {
                    // 30045 to 30050 return to plain SC-then-CS pairs: RETURN_RANK_INFO,
                    // RESTART_COUNTER_STATUS and BREAK_LEVEL.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_RETURN_RANK_INFO;
                }
                else if (protoNumVal == 30046)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_RETURN_RANK_INFO;
                }
                else if (protoNumVal == 30047)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_RESTART_COUNTER_STATUS;
                }
                else if (protoNumVal == 30048)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_RESTART_COUNTER_STATUS;
                }
                else if (protoNumVal == 30049)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_BREAK_LEVEL;
                }
                else if (protoNumVal == 30050)
                {
                    // 30050 is the last value of the unbroken run. The table then skips 30051,
                    // 30052 and 30053, and a message carrying any of them is rejected by
                    // ThrowEnumException like any other unlisted number.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_BREAK_LEVEL;
                }
                else if (protoNumVal == 30054)
                {
                    // 30054 resumes the MATCH_LAND sequence after that gap, and the sequence
                    // continues without holes up to 30089.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_IN_LEVELING;
                }
                else if (protoNumVal == 30055)
                {
                    // The ENTER_FINAL_ROUND names occupy 30055 to 30058: CS, SC, an SC OPPONENT
                    // form, then CS RESPONSE. The order in this group differs from the pairs just
                    // above it, so each number needs its own check when editing.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_ENTER_FINAL_ROUND;
                }
                else if (protoNumVal == 30056)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_ENTER_FINAL_ROUND;
                }
                else if (protoNumVal == 30057)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_OPPONENT_ENTER_FINAL_ROUND;
                }
                else if (protoNumVal == 30058)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_ENTER_FINAL_ROUND_RESPONSE;
                }
                else if (protoNumVal == 30059)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_STRIKE_POINT;
                }
                else if (protoNumVal == 30060)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_STRIKE_POINT;
                }
                else if (protoNumVal == 30061)
                {
                    // 30061 to 30064 all carry EQUIPMENT but with different words before it (SHOW,
                    // SET, RECOVER) plus a CS RESPONSE. Search by the full member name rather than
                    // by the shared stem.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_SHOW_EQUIPMENT;
                }
                else if (protoNumVal == 30062)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_SET_EQUIPMENT;
                }
                else if (protoNumVal == 30063)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_RECOVER_EQUIPMENT;
                }
                else if (protoNumVal == 30064)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_EQUIPMENT_RESPONSE;
                }
                else if (protoNumVal == 30065)
                {
                    // The USE_PROP family runs from 30065 to 30084 and is the largest group in
                    // this block. Only its first pair at 30065 puts CS first; from 30067 to 30084
                    // each pair is SC then CS.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_USE_PROP;
                }
                else if (protoNumVal == 30066)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_USE_PROP;
                }
                else if (protoNumVal == 30067)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_USE_PROP_CHANGE_CARD;
                }
                else if (protoNumVal == 30068)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_USE_PROP_CHANGE_CARD;
                }
                else if (protoNumVal == 30069)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_USE_PROP_CHANGE_CARD_AFTER_OFFER;
                }
                else if (protoNumVal == 30070)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_USE_PROP_CHANGE_CARD_AFTER_OFFER;
                }
                else if (protoNumVal == 30071)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_TIMEOUT_CHANGE_CARD_AFTER_OFFER;
                }
                else if (protoNumVal == 30072)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_TIMEOUT_CHANGE_CARD_AFTER_OFFER_RESPONSE;
                }
                else if (protoNumVal == 30073)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_USE_PROP_SHOW_OTHER_CARDS;
                }
                else if (protoNumVal == 30074)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_USE_PROP_SHOW_OTHER_CARDS;
                }
                else if (protoNumVal == 30075)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_USE_PROP_THAN_BIG;
                }
                else if (protoNumVal == 30076)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_USE_PROP_THAN_BIG;
                }
                else if (protoNumVal == 30077)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_USE_PROP_THAN_SMALL;
                }
                else if (protoNumVal == 30078)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_USE_PROP_THAN_SMALL;
                }
                else if (protoNumVal == 30079)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_USE_PROP_CHANGE_STATION;
                }
                else if (protoNumVal == 30080)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_USE_PROP_CHANGE_STATION;
                }
                else if (protoNumVal == 30081)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_USE_PROP_CHANGE_PIC;
                }
                else if (protoNumVal == 30082)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_USE_PROP_CHANGE_PIC;
                }
                else if (protoNumVal == 30083)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_USE_PROP_SALE_CARD;
                }
                else if (protoNumVal == 30084)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_USE_PROP_SALE_CARD;
                }
                else if (protoNumVal == 30085)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_OPPONENT_SALED_CARD;
                }
                else if (protoNumVal == 30086)
                {
                    // 30086 is a lone SC member between the USE_PROP pairs and the MATCH_SMASH_2
                    // pair at 30087 and 30088.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_RESULT;
                }
                else if (protoNumVal == 30087)
                {
                    // 30087 and 30088 use a MATCH_SMASH_2 stem rather than MATCH_LAND even though
                    // they sit inside the 30000 range, so membership of a range does not imply a
                    // shared name prefix.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_SMASH_2_SEND_BACK_PROP;
                }
                else if (protoNumVal == 30088)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_SMASH_2_SEND_BACK_PROP;
                }
                else if (protoNumVal == 30089)
                {
                    // 30089 is the last value of this run. Values 30090 to 30098 are not listed,
                    // so they throw.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_GIVE_UP_LEVEL;
                }
                else if (protoNumVal == 30099)
                {
                    // 30099 to 30104 form the tail of the 30000 range. After 30104, nothing is
                    // accepted until 31001.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_WINNING_STREAK;
                }
                else if (protoNumVal == 30100)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_SUPER4_GAME_WAIT_AMF;
                }
                else if (protoNumVal == 30101)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_CHANGE_FULI;
                }
                else if (protoNumVal == 30102)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_CHANGE_FULI;
                }
                else if (protoNumVal == 30103)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_LAND_SKIP_SHOW_ADD_CENTS;
                }
                else if (protoNumVal == 30104)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_LAND_INFORM4_LAND_FULI_OWNER;
                }
                else if (protoNumVal == 31001)
                {
                    // Start of the MATCH_DDZ_19 block at 31001. Its members line up by offset with
                    // the DOU_DI_ZHU_19 block at 34001: 31009 and 34009 both end in
                    // NO_CARDS_TO_PLAY, and 31020 and 34020 both end in PLAY. Each number still
                    // maps to its own enum member, so matching entries must be edited separately.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_INFO;
                }
                else if (protoNumVal == 31002)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_INFO;
                }
                else if (protoNumVal == 31003)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_START;
                }
                else if (protoNumVal == 31004)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_START;
                }
                else if (protoNumVal == 31005)
                {
                    // The parallel member at 34005 spells its suffix as 1_KEY_LAUNCH, so a text
                    // search for one form will not find the other.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_ONE_KEY_LAUNCH;
                }
                else if (protoNumVal == 31006)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_ONE_KEY_LAUNCH;
                }
                else if (protoNumVal == 31007)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_CONTINUE;
                }
                else if (protoNumVal == 31008)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_CONTINUE;
                }
                else if (protoNumVal == 31009)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_NO_CARDS_TO_PLAY;
                }
                else if (protoNumVal == 31010)
                {
                    // 31010 to 31013 are CS-then-SC pairs, the reverse of the lone SC member just
                    // before them at 31009.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_KEEP_CARDS;
                }
                else if (protoNumVal == 31011)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_KEEP_CARDS;
                }
                else if (protoNumVal == 31012)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_GRAB;
                }
                else if (protoNumVal == 31013)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_GRAB;
                }
                else if (protoNumVal == 31014)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_BASE_POINTER;
                }
                else if (protoNumVal == 31015)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_BRIGHT_CARD;
                }
                else if (protoNumVal == 31016)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_BRIGHT_CARD;
                }
                else if (protoNumVal == 31017)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_SHOW_TO_OTHER;
                }
                else if (protoNumVal == 31018)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_OFFER;
                }
                else if (protoNumVal == 31019)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_OFFER;
                }
                else if (protoNumVal == 31020)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_PLAY;
                }
                else if (protoNumVal == 31021)
                {
                    // 31021 to 31024 hold SC PLAY and then a NO_CARDS_BIGGER trio of SC, CS and SC
                    // ending in RESULT. The same trio shape reappears at 32003, 33003 and 34022,
                    // with its own members each time.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_PLAY;
                }
                else if (protoNumVal == 31022)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_NO_CARDS_BIGGER;
                }
                else if (protoNumVal == 31023)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_NO_CARDS_BIGGER;
                }
                else if (protoNumVal == 31024)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_NO_CARDS_BIGGER_RESULT;
                }
                else if (protoNumVal == 31025)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_PLAY_HANDSOME;
                }
                else if (protoNumVal == 31026)
                {
                    // From 31026 to 31040 the members come in five groups of three: SC TIMEOUT_x,
                    // a CS member for the same TIMEOUT (sometimes ending in RESPONSE), then SC
                    // TIMEOUT_x_RESULT.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_TIMEOUT_CALL_SCORE;
                }
                else if (protoNumVal == 31027)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_TIMEOUT_CALL_SCORE;
                }
                else if (protoNumVal == 31028)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_TIMEOUT_CALL_SCORE_RESULT;
                }
                else if (protoNumVal == 31029)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_TIMEOUT_CHOOSE_EQUIPMENT;
                }
                else if (protoNumVal == 31030)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_TIMEOUT_CHOOSE_EQUIPMENT_RESPONSE;
                }
                else if (protoNumVal == 31031)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_TIMEOUT_CHOOSE_EQUIPMENT_RESULT;
                }
                else if (protoNumVal == 31032)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_TIMEOUT_BRIGHT_CARD;
                }
                else if (protoNumVal == 31033)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_TIMEOUT_BRIGHT_CARD_RESPONSE;
                }
                else if (protoNumVal == 31034)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_TIMEOUT_BRIGHT_CARD_RESULT;
                }
                else if (protoNumVal == 31035)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_TIMEOUT_OFFER;
                }
                else if (protoNumVal == 31036)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_TIMEOUT_OFFER_RESPONSE;
                }
                else if (protoNumVal == 31037)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_TIMEOUT_OFFER_RESULT;
                }
                else if (protoNumVal == 31038)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_TIMEOUT_PLAY;
                }
                else if (protoNumVal == 31039)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_TIMEOUT_PLAY_RESPONSE;
                }
                else if (protoNumVal == 31040)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_TIMEOUT_PLAY_RESULT;
                }
                else if (protoNumVal == 31041)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_EVENT;
                }
                else if (protoNumVal == 31042)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_EVENT;
                }
                else if (protoNumVal == 310043)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_GIVE_UP;
                }
                else if (protoNumVal == 31044)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_19_BRIGHT_TRIPLE;
                }
                else if (protoNumVal == 31045)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_19_BRIGHT_TRIPLE;
                }
                else if (protoNumVal == 32001)
                {
                    // The MATCH_DDZ_124 block covers 32001 to 32014 with no gaps. Values from
                    // 32015 upward are rejected until 33001.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_124_INFO;
                }
                else if (protoNumVal == 32002)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_124_INFO;
                }
                else if (protoNumVal == 32003)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_124_NO_CARDS_BIGGER;
                }
                else if (protoNumVal == 32004)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_124_NO_CARDS_BIGGER;
                }
                else if (protoNumVal == 32005)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_124_NO_CARDS_BIGGER_RESULT;
                }
                else if (protoNumVal == 32006)
                {
                    // 32006 to 32008 follow the TIMEOUT trio shape of SC, CS RESPONSE and SC
                    // RESULT. The CALL_SC timeout at 32013 and 32014 has only the SC and CS
                    // RESPONSE parts.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_124_TIMEOUT_PLAY_CARD;
                }
                else if (protoNumVal == 32007)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_124_TIMEOUT_PLAY_CARD_RESPONSE;
                }
                else if (protoNumVal == 32008)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_124_TIMEOUT_PLAY_CARD_RESULT;
                }
                else if (protoNumVal == 32009)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_124_STAY_AGAIN;
                }
                else if (protoNumVal == 32010)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_124_STAY_AGAIN;
                }
                else if (protoNumVal == 32011)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_124_CALL_SC;
                }
                else if (protoNumVal == 32012)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_124_CALL_SC;
                }
                else if (protoNumVal == 32013)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_124_TIMEOUT_CALL_SC;
                }
                else if (protoNumVal == 32014)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_124_TIMEOUT_CALL_SC_RESPONSE;
                }
                else if (protoNumVal == 33001)
                {
                    // MATCH_DDZ_T is the shortest block, 33001 to 33006. Any value from 33007 up
                    // to 34000 is rejected.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_T_INFO;
                }
                else if (protoNumVal == 33002)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_T_INFO;
                }
                else if (protoNumVal == 33003)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_T_NO_CARDS_BIGGER;
                }
                else if (protoNumVal == 33004)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DDZ_T_NO_CARDS_BIGGER;
                }
                else if (protoNumVal == 33005)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_T_NO_CARDS_BIGGER_RESULT;
                }
                else if (protoNumVal == 33006)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DDZ_T_TIMEOUT_PLAY_CARD;
                }
                else if (protoNumVal == 34001)
                {
                    // The DOU_DI_ZHU_19 block runs unbroken from 34001 to 34059, the longest
                    // contiguous stretch in the table at 59 values.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_INFO;
                }
                else if (protoNumVal == 34002)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_INFO;
                }
                else if (protoNumVal == 34003)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_START;
                }
                else if (protoNumVal == 34004)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_START;
                }
                else if (protoNumVal == 34005)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_1_KEY_LAUNCH;
                }
                else if (protoNumVal == 34006)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_1_KEY_LAUNCH;
                }
                else if (protoNumVal == 34007)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_CONTINUE;
                }
                else if (protoNumVal == 34008)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_CONTINUE;
                }
                else if (protoNumVal == 34009)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_NO_CARDS_TO_PLAY;
                }
                else if (protoNumVal == 34010)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_KEEP_CARDS;
                }
                else if (protoNumVal == 34011)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_KEEP_CARDS;
                }
                else if (protoNumVal == 34012)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_GRAB;
                }
                else if (protoNumVal == 34013)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_GRAB;
                }
                else if (protoNumVal == 34014)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_BASE_POINTER;
                }
                else if (protoNumVal == 34015)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_BRIGHT_CARD;
                }
                else if (protoNumVal == 34016)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_BRIGHT_CARD;
                }
                else if (protoNumVal == 34017)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_SHOW_TO_OTHER;
                }
                else if (protoNumVal == 34018)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_OFFER;
                }
                else if (protoNumVal == 34019)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_OFFER;
                }
                else if (protoNumVal == 34020)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_PLAY;
                }
                else if (protoNumVal == 34021)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_PLAY;
                }
                else if (protoNumVal == 34022)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_NO_CARDS_BIGGER;
                }
                else if (protoNumVal == 34023)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_NO_CARDS_BIGGER;
                }
                else if (protoNumVal == 34024)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_NO_CARDS_BIGGER_RESULT;
                }
                else if (protoNumVal == 34025)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_PLAY_HANDSOME;
                }
                else if (protoNumVal == 34026)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_TIMEOUT_CALL_SCORE;
                }
                else if (protoNumVal == 34027)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_TIMEOUT_CALL_SCORE;
                }
                else if (protoNumVal == 34028)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_TIMEOUT_CALL_SCORE_RESULT;
                }
                else if (protoNumVal == 34029)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_TIMEOUT_CHOOSE_EQUIPMENT;
                }
                else if (protoNumVal == 34030)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_TIMEOUT_CHOOSE_EQUIPMENT_RESPONSE;
                }
                else if (protoNumVal == 34031)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_TIMEOUT_CHOOSE_EQUIPMENT_RESULT;
                }
                else if (protoNumVal == 34032)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_TIMEOUT_BRIGHT_CARD;
                }
                else if (protoNumVal == 34033)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_TIMEOUT_BRIGHT_CARD_RESPONSE;
                }
                else if (protoNumVal == 34034)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_TIMEOUT_BRIGHT_CARD_RESULT;
                }
                else if (protoNumVal == 34035)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_TIMEOUT_OFFER;
                }
                else if (protoNumVal == 34036)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_TIMEOUT_OFFER_RESPONSE;
                }
                else if (protoNumVal == 34037)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_TIMEOUT_OFFER_RESULT;
                }
                else if (protoNumVal == 34038)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_TIMEOUT_PLAY;
                }
                else if (protoNumVal == 34039)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_TIMEOUT_PLAY_RESPONSE;
                }
                else if (protoNumVal == 34040)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_TIMEOUT_PLAY_RESULT;
                }
                else if (protoNumVal == 34041)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_EVENT;
                }
                else if (protoNumVal == 34042)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_EVENT;
                }
                else if (protoNumVal == 34043)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_GIVE_UP;
                }
                else if (protoNumVal == 34044)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_BRIGHT_TRIPLE;
                }
                else if (protoNumVal == 34045)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_BRIGHT_TRIPLE;
                }
                else if (protoNumVal == 34046)
                {
                    // 34046 to 34053 go past the offset where the parallel MATCH_DDZ_19 block
                    // stops. They hold CHEAT_CHECKBOX, CHEATING with its CS RESPONSE, a
                    // TIMEOUT_CHEATING trio, and a WILL_CHEAT pair.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_CHEAT_CHECKBOX;
                }
                else if (protoNumVal == 34047)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_CHEATING;
                }
                else if (protoNumVal == 34048)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_CHEATING_RESPONSE;
                }
                else if (protoNumVal == 34049)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_TIMEOUT_CHEATING;
                }
                else if (protoNumVal == 34050)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_TIMEOUT_CHEATING_RESPONSE;
                }
                else if (protoNumVal == 34051)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_TIMEOUT_CHEATING_RESULT;
                }
                else if (protoNumVal == 34052)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_WILL_CHEAT;
                }
                else if (protoNumVal == 34053)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_19_WILL_CHEAT;
                }
                else if (protoNumVal == 34054)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_PLAY_AUTO;
                }
                else if (protoNumVal == 34055)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_19_STATE;
                }
                else if (protoNumVal == 34056)
                {
                    // From 34056, the member names drop the 19 from their stem, as in
                    // DOU_DI_ZHU_USE_EQUIPMENT, while keeping the 34000 numbering.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_USE_EQUIPMENT;
                }
                else if (protoNumVal == 34057)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_USE_EQUIPMENT_RESULT;
                }
                else if (protoNumVal == 34058)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_DOU_DI_ZHU_GET_EQUIPMENT_INFO;
                }
                else if (protoNumVal == 34059)
                {
                    // 34059 is the top of this block; it arrives as 08 8B 8A 02, since 11 + 10×128
                    // + 2×16384 = 34059. Nothing from 34060 to 35000 is accepted.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_DOU_DI_ZHU_NOT_IN_WHITELIST_OR_CHEAT_FAIL;
                }
                else if (protoNumVal == 35001)
                {
                    // The MATCH_POKER_BOMB values start at 35001. The table lists 35001 to 35004
                    // and then resumes at 35008, so 35005, 35006 and 35007 throw.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_POKER_BOMB_GAME_LAUNCH;
                }
                else if (protoNumVal == 35002)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_POKER_BOMB_GAME_LAUNCH;
                }
                else if (protoNumVal == 35003)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_POKER_BOMB_REMAIN_CARDS;
                }
                else if (protoNumVal == 35004)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_POKER_BOMB_BRIGHT_CARD;
                }
                else if (protoNumVal == 35008)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_POKER_BOMB_PLAY;
                }
                else if (protoNumVal == 35009)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DRAW_CARD;
                }
                else if (protoNumVal == 350010)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_PLAY_BOMB;
                }
                else if (protoNumVal == 350011)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_BRIGHT_RESOLT;
                }
                else if (protoNumVal == 350012)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_POKER_BOMB_MATCH_RESULT;
                }
                else if (protoNumVal == 36001)
                {
                    // The MATCH_DOU_DI_ZHU block is 36001 to 36014, with no gaps. Its names put
                    // MATCH in front of the full DOU_DI_ZHU stem, which differs from both the
                    // DOU_DI_ZHU_19 and the MATCH_DDZ blocks, so search by number when locating an
                    // entry.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DOU_DI_ZHU_RECORD_CARD;
                }
                else if (protoNumVal == 36002)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DOU_DI_ZHU_START;
                }
                else if (protoNumVal == 36003)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DOU_DI_ZHU_CALL_SCORE;
                }
                else if (protoNumVal == 36004)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DOU_DI_ZHU_CALL_SCORE;
                }
                else if (protoNumVal == 36005)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DOU_DI_ZHU_BASE_SCORE;
                }
                else if (protoNumVal == 36006)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DOU_DI_ZHU_BRIGHT_CARD;
                }
                else if (protoNumVal == 36007)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DOU_DI_ZHU_BRIGHT_CARD;
                }
                else if (protoNumVal == 36008)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DOU_DI_ZHU_OTHER_BRIGHT_CARD;
                }
                else if (protoNumVal == 36009)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DOU_DI_ZHU_OFFER;
                }
                else if (protoNumVal == 36010)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DOU_DI_ZHU_OFFER;
                }
                else if (protoNumVal == 36011)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DOU_DI_ZHU_SHOW_CARD_TO_OTHER;
                }
                else if (protoNumVal == 36012)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_DOU_DI_ZHU_PLAY;
                }
                else if (protoNumVal == 36013)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DOU_DI_ZHU_PLAY;
                }
                else if (protoNumVal == 36014)
                {
                    // 36014 closes the 36000 range. The next accepted value is 40001, so 36015 to
                    // 40000 all throw.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_DOU_DI_ZHU_RESULT;
                }
                else if (protoNumVal == 40001)
                {
                    // The 40000 block runs from 40001 to 40058 without gaps and holds the last
                    // branches of the chain. The tests run top to bottom, so a value here is
                    // reached only after every comparison above it has failed.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_NORMAL_CHECK_JIP_BAO_LIST;
                }
                else if (protoNumVal == 40002)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_JIP_BAO_LIST;
                }
                else if (protoNumVal == 40003)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_CHESSMAN;
                }
                else if (protoNumVal == 40004)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_MOVE;
                }
                else if (protoNumVal == 40005)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_NORMAL_MOVE;
                }
                else if (protoNumVal == 40006)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_MOVE_RESULT;
                }
                else if (protoNumVal == 40007)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_SKIP_MOVE;
                }
                else if (protoNumVal == 40008)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_SKIP_MOVE_RESULT;
                }
                else if (protoNumVal == 40009)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_RESULT;
                }
                else if (protoNumVal == 40010)
                {
                    // 40010 and 40011 are two separate CS members followed by a single SC member
                    // whose name joins both stems, BORROW_RETURN_RESPONSE, so a one-to-one pairing
                    // does not hold here.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_NORMAL_BORROW_REQUEST;
                }
                else if (protoNumVal == 40011)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_NORMAL_RETURN_REQUEST;
                }
                else if (protoNumVal == 40012)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_BORROW_RETURN_RESPONSE;
                }
                else if (protoNumVal == 40013)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_JIP_BAO_LOST;
                }
                else if (protoNumVal == 40014)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_ACTIVITY_RESPONSE;
                }
                else if (protoNumVal == 40015)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_USE_EQUPMENT;
                }
                else if (protoNumVal == 40016)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_NORMAL_USE_EQUPMENT;
                }
                else if (protoNumVal == 40017)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_USE_EQUPMENT_RESULT;
                }
                else if (protoNumVal == 40018)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_INVALID_MOVE;
                }
                else if (protoNumVal == 40019)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_FIVE;
                }
                else if (protoNumVal == 40020)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_TIMEOUT_PLAY;
                }
                else if (protoNumVal == 40021)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_NORMAL_TIMEOUT_PLAY_RESPONSE;
                }
                else if (protoNumVal == 40022)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_TIMEOUT_PLAY_RESULT;
                }
                else if (protoNumVal == 40023)
                {
                    // 40023 and 40024 both end in WAIT_LOST_JIP_BAO_RESPONSE, one with the SC
                    // prefix and one with CS, so the prefix is the only part of the name that
                    // tells them apart.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_TIMEOUT_WAIT_LOST_JIP_BAO_RESPONSE;
                }
                else if (protoNumVal == 40024)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_NORMAL_TIMEOUT_WAIT_LOST_JIP_BAO_RESPONSE;
                }
                else if (protoNumVal == 40025)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_TIMEOUT_WAIT_LOST_JIP_BAO_RESULT;
                }
                else if (protoNumVal == 40026)
                {
                    // 40026 to 40036 drop MATCH from the stem (SC_NORMAL_... rather than
                    // SC_MATCH_NORMAL_...), even though they sit in the same numeric block.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_WAIT_LOST_JIP_BAO;
                }
                else if (protoNumVal == 40027)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_NORMAL_WAIT_LOST_JIP_BAO_RESPONSE;
                }
                else if (protoNumVal == 40028)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_WAIT_LOST_JIP_BAO_RESULT;
                }
                else if (protoNumVal == 40029)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_NOT_LOST_JIP_BAO;
                }
                else if (protoNumVal == 40030)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_NORMAL_NOT_LOST_JIP_BAO_RESPONSE;
                }
                else if (protoNumVal == 40031)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_NOT_LOST_JIP_BAO_RESULT;
                }
                else if (protoNumVal == 40032)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_NOT_LOST_JIP_BAO_MOVE;
                }
                else if (protoNumVal == 40033)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_NORMAL_NOT_LOST_JIP_BAO_MOVE;
                }
                else if (protoNumVal == 40034)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_NOT_LOST_JIP_BAO_MOVE_RESULT;
                }
                else if (protoNumVal == 40035)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_NOT_LOST_JIP_BAO_SKIP_MOVE;
                }
                else if (protoNumVal == 40036)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_NOT_LOST_JIP_BAO_SKIP_MOVE_RESULT;
                }
                else if (protoNumVal == 40037)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_NORMAL_USE_REMOTE_EQUIPMENT;
                }
                else if (protoNumVal == 40038)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_USE_REMOTE_EQUIPMENT_RESULT;
                }
                else if (protoNumVal == 40039)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_REMOTE_NOTIFY_LAND_FULI;
                }
                else if (protoNumVal == 40040)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_TIMEOUT_REMOTE_NOTIFY_LAND_FULI;
                }
                else if (protoNumVal == 40041)
                {
                    // The MOVE_DORADO members take 40041 to 40049 in three groups of three: CS, SC
                    // and SC RESULT first, then two groups of SC, CS RESPONSE and SC RESULT.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_NORMAL_MOVE_DORADO;
                }
                else if (protoNumVal == 40042)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_MOVE_DORADO;
                }
                else if (protoNumVal == 40043)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_MOVE_DORADO_RESULT;
                }
                else if (protoNumVal == 40044)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_TIMEOUT_MOVE_DORADO;
                }
                else if (protoNumVal == 40045)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_NORMAL_TIMEOUT_MOVE_DORADO_RESPONSE;
                }
                else if (protoNumVal == 40046)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_TIMEOUT_MOVE_DORADO_RESULT;
                }
                else if (protoNumVal == 40047)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_WAIT_MOVE_DORADO;
                }
                else if (protoNumVal == 40048)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_NORMAL_WAIT_MOVE_DORADO_RESPONSE;
                }
                else if (protoNumVal == 40049)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_WAIT_MOVE_DORADO_RESULT;
                }
                else if (protoNumVal == 40050)
                {
                    // 40050 and 40051 carry LET_IT_GO stems without NORMAL or MATCH, yet they sit
                    // in this block, so the number range is all they share with the entries around
                    // them.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_LET_IT_GO_TO_UP_HAND;
                }
                else if (protoNumVal == 40051)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_LET_IT_GO_TO_UP_DONE;
                }
                else if (protoNumVal == 40052)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_WAIT_MOVE_LET_GO_TO_UP;
                }
                else if (protoNumVal == 40053)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_NORMAL_WAIT_MOVE_LET_GO_TO_UP_RESPONSE;
                }
                else if (protoNumVal == 40054)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_NORMAL_WAIT_MOVE_LET_GO_TO_UP_RESULT;
                }
                else if (protoNumVal == 40055)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_CS_MATCH_NORMAL_TASK_COMPLETE;
                }
                else if (protoNumVal == 40056)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_TASK_COMPLETE;
                }
                else if (protoNumVal == 40057)
                {
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_MOVE_BOARD_ON_EMPTY_PLACE;
                }
                else if (protoNumVal == 40058)
                {
                    // Last branch before the else. 40058 arrives as 08 FA B8 02, since 122 +
                    // 56×128 + 2×16384 = 40058. 40059, or any other number not listed above, goes
                    // straight to ThrowEnumException.
                    cmd_ = com.zentalia.message.ProtobufMessageCommand.CMD_SC_MATCH_NORMAL_WAIT_MOVE_BOARD_ON_EMPTY_PLACE;
                }
                else
                {
                    // Any wire number not matched above is rejected. ThrowEnumException raises an
                    // exception carrying the enum type and the offending value, so the assignment
                    // below is never reached with an unrecognised code.
                    source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), protoNumVal);
                }
                // The decoded command is stored right away. If a later field fails, the instance
                // the caller passed in may already hold the new cmd.
                value.cmd = cmd_;
                // Moves straight on to the next field header. Field 1's payload has been fully
                // consumed by ReadInt32.
                continue;
            }
            // Any field number other than 1 is not understood by this reader. Its bytes are
            // preserved as extension data so they survive a later write instead of being dropped.
            default:
            {
                // Unknown fields still need an instance to hang their data on, so the same
                // lazy-create-and-note step as for field 1 runs here too.
                if (value == null)
                {
                    // Same lazy creation as in case 1, needed because a message may begin with an
                    // unknown field. For the bytes 10 05 08 D3 0F, field 2 arrives first, so the
                    // instance is created here. Case 1 then finds it already set and writes
                    // CMD_SC_AUTHEN into it.
                    global::com.zentalia.message.mail.MailListRequest newObject = new com.zentalia.message.mail.MailListRequest();
                    // Registration happens before AppendExtensionData, so the reader knows the
                    // object before any data is attached to it, the same order as in case 1.
                    ProtoBuf.ProtoReader.NoteObject(newObject, source);
                    value = newObject;
                }
                // AppendExtensionData consumes the current field's payload and keeps it on the
                // object. This requires MailListRequest to implement IExtensible. Without this
                // call the loop would read the payload as the next header.
                source.AppendExtensionData(value);
                // break leaves only the switch, and the while loop then reads the next header. In
                // this loop it behaves the same as the continue used in case 1.
                break;
            }
        }
    }
    // Covers an empty message or one with no fields at all. The caller gets a fresh default
    // MailListRequest, registered with the reader like the others, rather than null.
    if (value == null)
    {
        // value can still be null here only when the caller passed null and the very first header
        // read returned 0, so neither case ever ran. A zero-length input is the simplest example:
        // there are no fields, and this block supplies the result.
        global::com.zentalia.message.mail.MailListRequest newObject = new com.zentalia.message.mail.MailListRequest();
        // Called here as well, so every instance this method creates is registered, whichever of
        // the three creation points made it.
        ProtoBuf.ProtoReader.NoteObject(newObject, source);
        value = newObject;
    }
    // When the caller passed an instance, this is that same reference, now holding any cmd and
    // extension data read. Otherwise it is the single instance created during this call.
    return value;
}
}
