/*
 * Builds the protobuf bytes for one ModifyNameResponse by appending to the ProtoWriter it is
 * given, as one static method of a partial TypeModel class. Control runs straight down with no
 * loops: a type guard, then the command, then the state, then the extension data. Each enum goes
 * through its own switch table that turns a member into a fixed int32, and those two tables, not
 * the enums' own numeric values, decide what a peer receives. The only state shared between steps
 * is dest, which keeps everything written before any throw, so a failed call leaves dest holding a
 * partial message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Serializes a ModifyNameResponse as up to two varint fields, then any extension data.
        /// Field 1 holds the command and field 2 holds the state. Each field is left out when it
        /// equals its default, so a reply with the default command and a SUCCESS state writes only
        /// extension data, which may be nothing.
        /// </summary>
        private static void Write(com.zentalia.message.player.ModifyNameResponse obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact ModifyNameResponse type is accepted. A derived instance is rejected
            // here, before anything reaches dest, because this writer knows only the two fields
            // below and would silently drop anything a subtype adds.
            if (obj.GetType() != typeof(com.zentalia.message.player.ModifyNameResponse)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ModifyNameResponse), obj.GetType());

            // RESPONSE_MODIFY_NAME is treated as the default command, so it is not written. A
            // reader has to assume the same default when field 1 is absent, or an omitted command
            // would read back as something else.
            com.zentalia.message.ProtobufMessageCommand val1 = obj.cmd;
            // The test compares enum members, not wire numbers, so it holds whatever numeric value
            // RESPONSE_MODIFY_NAME has in the enum. Reading obj.cmd once into val1 means the test
            // and the switch always see the same value. Example: a cmd of RESPONSE_MODIFY_NAME
            // adds nothing to dest, while a cmd of RESPONSE_LOGIN passes the test and adds three
            // bytes, the header 08 and a two-byte value.
            if(val1 != com.zentalia.message.ProtobufMessageCommand.RESPONSE_MODIFY_NAME)
            {
                // The header goes out before the value is chosen. An unknown command therefore
                // fails only after the header bytes are already in dest, and the partial output
                // must not be used. The header byte for field 1 with varint wire type is (1 << 3)
                // | 0 = 8.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Each enum member is mapped to an explicit wire number rather than to its
                // underlying numeric value. These numbers are the protocol, so changing one breaks
                // any peer that decodes the old number. A new member needs its own case here, or
                // it reaches the default branch and throws. Numbers up to 16383 take two varint
                // bytes, and larger ones such as 30011 take three.
                switch (val1)
                {
                    // 2003 as a varint: 2003 = 15 * 128 + 83, so the low group 83 goes first with
                    // the continuation bit set (D3), then 15 (0F). With its header the field is 08
                    // D3 0F. A reply with this command and a SUCCESS state is therefore exactly
                    // those three bytes followed by any extension data.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_LOGIN: ProtoWriter.WriteInt32(2003, dest); break;
                    // 2004 is also below 16384. RESPONSE_LOGIN and RESPONSE_SERVERLIST are the
                    // only commands in this table whose values fit in two varint bytes, and every
                    // other case writes three.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SERVERLIST: ProtoWriter.WriteInt32(2004, dest); break;
                    // From 20001 on, every wire number lies between 16384 and 2097151, so each
                    // value takes exactly three varint bytes and field 1 takes four with its
                    // header. The numbers jump between blocks, so a new case cannot be given a
                    // number by counting on from its neighbour.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOGIN: ProtoWriter.WriteInt32(20001, dest); break;
                    // Request and response members share one enum and one numbering, and nothing
                    // in this method checks which kind obj.cmd holds. If cmd is set to a request
                    // member such as this one, 20002 goes into field 1 like any other mapped
                    // value.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_MODIFY_USER_INFO: ProtoWriter.WriteInt32(20002, dest); break;
                    // A new block starts at 21001 and runs to 21004 in the next cases. The cases
                    // are laid out in ascending wire order only for reading, because switch order
                    // does not change which case matches. A new case can go anywhere, as long as
                    // its member is not already listed, since C# rejects duplicate labels.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_MONEYINFO: ProtoWriter.WriteInt32(21001, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_BUYGOLD: ProtoWriter.WriteInt32(21002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_BUYLOTTERYTICKET: ProtoWriter.WriteInt32(21003, dest); break;
                    // REQUEST_SELLLOTTERYTICKET closes the 21001 to 21004 block. These four values
                    // differ only in their low seven bits, so their encodings share the last two
                    // bytes: 21001 is 89 A4 01 and 21004 is 8C A4 01.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_SELLLOTTERYTICKET: ProtoWriter.WriteInt32(21004, dest); break;
                    // 21111 stands apart from the 21001 to 21004 block. It is written exactly as
                    // listed, so a peer must map 21111 back to REQUEST_MONEYFLOW. The full field
                    // is 08 F7 A4 01, because 21111 = 1 * 16384 + 36 * 128 + 119.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_MONEYFLOW: ProtoWriter.WriteInt32(21111, dest); break;
                    // 22222 is another lone value. Every case writes a plain int32 varint, so
                    // nothing is zigzag-encoded. That would matter only for negative values, and
                    // none appear in this table.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_HOMEINFO: ProtoWriter.WriteInt32(22222, dest); break;
                    // The 30xxx block starts here. From ARGS1 to RESPONSE_MODIFY_USER_INFO the
                    // numbers rise by one with each case, from 30001 to 30010.
                    case com.zentalia.message.ProtobufMessageCommand.ARGS1: ProtoWriter.WriteInt32(30001, dest); break;
                    // Each case ends in break after a single WriteInt32. Exactly one value
                    // therefore follows the header written above, and a case that wrote nothing
                    // would leave a field header with no value after it.
                    case com.zentalia.message.ProtobufMessageCommand.ARGS2: ProtoWriter.WriteInt32(30002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.TEST: ProtoWriter.WriteInt32(30003, dest); break;
                    // Sceneinfo and the members around it use mixed case while most members are
                    // upper case. A case label must name the member exactly as the enum declares
                    // it, so renaming a member in the enum means repeating the rename here and in
                    // every other table that switches on this enum.
                    case com.zentalia.message.ProtobufMessageCommand.Sceneinfo: ProtoWriter.WriteInt32(30004, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.Leavescene: ProtoWriter.WriteInt32(30005, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.Enterscene: ProtoWriter.WriteInt32(30006, dest); break;
                    // Nothing in this method looks at obj.state when choosing the command value,
                    // or the other way round, so any mapped command can appear alongside any
                    // mapped state.
                    case com.zentalia.message.ProtobufMessageCommand.Move: ProtoWriter.WriteInt32(30007, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.Offline: ProtoWriter.WriteInt32(30008, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.Gooddeliver: ProtoWriter.WriteInt32(30009, dest); break;
                    // 30010 encodes as BA EA 01, because 30010 = 1 * 16384 + 106 * 128 + 58. The
                    // field with its header is 08 BA EA 01.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MODIFY_USER_INFO: ProtoWriter.WriteInt32(30010, dest); break;
                    // This case cannot be reached, because the enclosing check skips
                    // RESPONSE_MODIFY_NAME. It keeps the table the same as in the other writers
                    // that share this enum.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MODIFY_NAME: ProtoWriter.WriteInt32(30011, dest); break;
                    // RESPONSE_MONEYINFO is the first reachable case after the skipped default. A
                    // reply carrying it writes 08 BC EA 01, since 30012 = 1 * 16384 + 106 * 128 +
                    // 60. The value bytes differ from those of 30011 only in the first byte, BC
                    // against BB.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MONEYINFO: ProtoWriter.WriteInt32(30012, dest); break;
                    // RESPONSE_BUYGOLD writes 30013 (BD EA 01). The cases from here to
                    // RESPONSE_MONEYFLOW at 30016 keep the same BUYGOLD, BUYLOTTERYTICKET,
                    // SELLLOTTERYTICKET, MONEYFLOW order as the requests at 21002 to 21111, but
                    // they are offset by a different amount each time.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUYGOLD: ProtoWriter.WriteInt32(30013, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUYLOTTERYTICKET: ProtoWriter.WriteInt32(30014, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SELLLOTTERYTICKET: ProtoWriter.WriteInt32(30015, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MONEYFLOW: ProtoWriter.WriteInt32(30016, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AVGMONEYGOLD: ProtoWriter.WriteInt32(30017, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AVGMONEYLOTTERYTICKET: ProtoWriter.WriteInt32(30018, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_LAYOFF: ProtoWriter.WriteInt32(30019, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MATOU: ProtoWriter.WriteInt32(30020, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MATOUSTATE: ProtoWriter.WriteInt32(30021, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MATYPE: ProtoWriter.WriteInt32(30022, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MAINFO: ProtoWriter.WriteInt32(30023, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MALOTTERY: ProtoWriter.WriteInt32(30024, dest); break;
                    // RESPONSE_HOMEINFO takes 30025, while REQUEST_HOMEINFO took 22222 in the
                    // first block. The distance between members with matching names is not fixed:
                    // 21002 to 30013 for the BUYGOLD pair, and 22222 to 30025 here. A peer's table
                    // has to be kept in step entry by entry.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_HOMEINFO: ProtoWriter.WriteInt32(30025, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUYMATOU: ProtoWriter.WriteInt32(30026, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_REFRESHMATOU: ProtoWriter.WriteInt32(30027, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGEMATOU: ProtoWriter.WriteInt32(30028, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AVGMONEYTYPE: ProtoWriter.WriteInt32(30029, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GOLDTAX: ProtoWriter.WriteInt32(30030, dest); break;
                    // RESPONSE_RANKLIST writes 30031, encoded CF EA 01. Every value from 29952 up
                    // to 30079 ends in the same two bytes, EA 01, and differs only in the first
                    // byte, so values in this run are told apart by that leading byte alone.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_RANKLIST: ProtoWriter.WriteInt32(30031, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_NEWNOTICE: ProtoWriter.WriteInt32(30032, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_NOTICELIST: ProtoWriter.WriteInt32(30033, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_NOTICECLOSED: ProtoWriter.WriteInt32(30034, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_NOTICETYPE: ProtoWriter.WriteInt32(30035, dest); break;
                    // ERRORCODE is a member of the command enum and is unrelated to the ErrorCode
                    // enum used for field 2. Setting cmd to ERRORCODE writes 30036 in field 1 and
                    // leaves field 2 to depend only on obj.state.
                    case com.zentalia.message.ProtobufMessageCommand.ERRORCODE: ProtoWriter.WriteInt32(30036, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PLAYRECORD: ProtoWriter.WriteInt32(30037, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_TEAMRECORD: ProtoWriter.WriteInt32(30038, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MAILLIST: ProtoWriter.WriteInt32(30039, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_HISTORYRESULT: ProtoWriter.WriteInt32(30040, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MYACTIVITY: ProtoWriter.WriteInt32(30041, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ACTIVITYLIST: ProtoWriter.WriteInt32(30042, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GETACTIVITYGIFT: ProtoWriter.WriteInt32(30043, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MAILNUM: ProtoWriter.WriteInt32(30044, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SENDMAIL: ProtoWriter.WriteInt32(30045, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_RESETPW: ProtoWriter.WriteInt32(30046, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_INVITATIONRECORD: ProtoWriter.WriteInt32(30047, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGEUSER: ProtoWriter.WriteInt32(30048, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ACTIVITYCONTENT: ProtoWriter.WriteInt32(30049, dest); break;
                    // RESPONSE_BUYPAYINFO takes 30050, and the next case jumps to 30054. No case
                    // writes 30051, 30052 or 30053, so this writer never produces those numbers
                    // whatever the enum holds.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUYPAYINFO: ProtoWriter.WriteInt32(30050, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CATTLEHOMEINFO: ProtoWriter.WriteInt32(30054, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ANTHILL: ProtoWriter.WriteInt32(30055, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_UPGRADECATTLE: ProtoWriter.WriteInt32(30056, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CATTLETYPE: ProtoWriter.WriteInt32(30057, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CATTLEINFO: ProtoWriter.WriteInt32(30058, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_RESTORECATTLE: ProtoWriter.WriteInt32(30059, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_NANNY: ProtoWriter.WriteInt32(30060, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GETSALARY: ProtoWriter.WriteInt32(30061, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ANTHILLCAPACITY: ProtoWriter.WriteInt32(30062, dest); break;
                    // REQUEST_CATTLERECORD and RESPONSE_CATTLERECORD take the consecutive numbers
                    // 30063 and 30064, and the PAYINFO and PAY pairs after them follow the same
                    // pattern. Requests and responses are interleaved inside the 30xxx block, so a
                    // number's range says nothing about its direction.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_CATTLERECORD: ProtoWriter.WriteInt32(30063, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CATTLERECORD: ProtoWriter.WriteInt32(30064, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_PAYINFO: ProtoWriter.WriteInt32(30065, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PAYINFO: ProtoWriter.WriteInt32(30066, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_PAY: ProtoWriter.WriteInt32(30067, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PAY: ProtoWriter.WriteInt32(30068, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_RECHARGEINFO: ProtoWriter.WriteInt32(30069, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_RECHARGETYPE: ProtoWriter.WriteInt32(30070, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_WITHDRAW: ProtoWriter.WriteInt32(30071, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BONUSPAGE: ProtoWriter.WriteInt32(30072, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BONUSRECORD: ProtoWriter.WriteInt32(30073, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BANKINFO: ProtoWriter.WriteInt32(30074, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BANKTYPE: ProtoWriter.WriteInt32(30075, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ADDBANK: ProtoWriter.WriteInt32(30076, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MODIFYBANK: ProtoWriter.WriteInt32(30077, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BANKCOUNTRY: ProtoWriter.WriteInt32(30078, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CHANGEPW: ProtoWriter.WriteInt32(30079, dest); break;
                    // RESPONSE_EDITVALIDINFO is the first value in this block whose middle byte
                    // changes. 30080 = 1 * 16384 + 107 * 128 + 0 encodes as 80 EB 01, where 30079
                    // was FF EA 01.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_EDITVALIDINFO: ProtoWriter.WriteInt32(30080, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BINDPHONE: ProtoWriter.WriteInt32(30081, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_TREASURE3D: ProtoWriter.WriteInt32(30082, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ACETOAC: ProtoWriter.WriteInt32(30083, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.Sceneaction: ProtoWriter.WriteInt32(30084, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.Sceneteam: ProtoWriter.WriteInt32(30085, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.Sceneresult: ProtoWriter.WriteInt32(30086, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.Benext: ProtoWriter.WriteInt32(30087, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.Applyaction: ProtoWriter.WriteInt32(30088, dest); break;
                    // RESPONSE_MENU takes 30089, and the next case jumps to 30099. The numbers in
                    // between have no case and are never written.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MENU: ProtoWriter.WriteInt32(30089, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PAYDESC: ProtoWriter.WriteInt32(30099, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SYSTEMMSG: ProtoWriter.WriteInt32(30100, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.Leave: ProtoWriter.WriteInt32(30101, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.Request_Chat: ProtoWriter.WriteInt32(30102, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.Response_Chat: ProtoWriter.WriteInt32(30103, dest); break;
                    // Response_Banktype takes 30104. It is a separate member and a separate number
                    // from RESPONSE_BANKTYPE at 30075. The two names differ only in letter case,
                    // so both labels must keep their spelling and neither can stand in for the
                    // other.
                    case com.zentalia.message.ProtobufMessageCommand.Response_Banktype: ProtoWriter.WriteInt32(30104, dest); break;
                    // RESPONSE_CASHINFO opens a 31xxx block at 31001, right after the 30104 above.
                    // 31001 encodes as 99 F2 01, because 31001 = 1 * 16384 + 114 * 128 + 25.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CASHINFO: ProtoWriter.WriteInt32(31001, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_POSITIONSINFO: ProtoWriter.WriteInt32(31002, dest); break;
                    // REQUEST_BUYVIP at 31003 and RESPONSE_BUYVIP at 31004 are adjacent, unlike
                    // the BUYGOLD pair. Adjacency of a request and its response holds only where
                    // the table shows it.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_BUYVIP: ProtoWriter.WriteInt32(31003, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUYVIP: ProtoWriter.WriteInt32(31004, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUYMSG: ProtoWriter.WriteInt32(31005, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_USEPROMOTION: ProtoWriter.WriteInt32(31006, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_USEPROMOTIONMSG: ProtoWriter.WriteInt32(31007, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_VIPLIST: ProtoWriter.WriteInt32(31008, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GETLIST: ProtoWriter.WriteInt32(31009, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_TAKEPROMOTION: ProtoWriter.WriteInt32(31010, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_TAKEPROMOTION_FIEED: ProtoWriter.WriteInt32(31011, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_APPLYPROMOTION: ProtoWriter.WriteInt32(31012, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGENTMONEY: ProtoWriter.WriteInt32(31013, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGENTAPPLY: ProtoWriter.WriteInt32(31014, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGENTJUMP: ProtoWriter.WriteInt32(31015, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_VIP_BONUS_PAGE: ProtoWriter.WriteInt32(31016, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_VIP_BONUS: ProtoWriter.WriteInt32(31017, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_USER_VIP_INFO: ProtoWriter.WriteInt32(31018, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESUEST_AGENT_FIRST_PAGE: ProtoWriter.WriteInt32(31019, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_AGENT_SECOND_PAGE: ProtoWriter.WriteInt32(31020, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_AGENT_FIRST_LOTTERY_COUNT: ProtoWriter.WriteInt32(31021, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_AGENT_FIRST_UPLOWINFO: ProtoWriter.WriteInt32(31022, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_AGENT_SECOND_UPLOWINFO: ProtoWriter.WriteInt32(31023, dest); break;
                    // RESPONSE_AGENT_FIRST_PAGE at 31024 sits among request members. Numbering in
                    // this stretch does not pair each request with the next number, so each pair
                    // must be read from the table and not assumed.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGENT_FIRST_PAGE: ProtoWriter.WriteInt32(31024, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_AGENT_FIRST_UPLOWTDINFO: ProtoWriter.WriteInt32(31025, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_AGENT_SECOND_UPLOWTDINFO: ProtoWriter.WriteInt32(31026, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGENT_SECOND_PAGE_P1: ProtoWriter.WriteInt32(31027, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGENT_SECOND_PAGE_P2: ProtoWriter.WriteInt32(31028, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGENT_FIRST_LOTTERY_CNT: ProtoWriter.WriteInt32(31029, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGENT_FIRST_UPLOWCNT: ProtoWriter.WriteInt32(31030, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGENT_SECOND_UPLOWCNT: ProtoWriter.WriteInt32(31031, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGENT_FIRST_LOTTERY_CNT_P: ProtoWriter.WriteInt32(31032, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGENT_FIRST_UPLOWCNT_P: ProtoWriter.WriteInt32(31033, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGENT_SECOND_UPLOWCNT_P: ProtoWriter.WriteInt32(31034, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_AGENT_IN_LINE: ProtoWriter.WriteInt32(31035, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGENT_IN_LINE: ProtoWriter.WriteInt32(31036, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_COMBINAION_CARD_LIST: ProtoWriter.WriteInt32(31037, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_COMBINATION_CARD_LIST: ProtoWriter.WriteInt32(31038, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.TAKE_COMBINAION_CARD: ProtoWriter.WriteInt32(31039, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_TAKE_COMBINAION_CARD: ProtoWriter.WriteInt32(31040, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_STORE_INFO: ProtoWriter.WriteInt32(31041, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_STORE_INFO: ProtoWriter.WriteInt32(31042, dest); break;
                    // STORE_AWARD is written as 310043, a six-digit value. It still fits a
                    // three-byte varint, 9B F6 12, because 310043 = 18 * 16384 + 118 * 128 + 27. A
                    // peer has to map that exact number back to this member.
                    case com.zentalia.message.ProtobufMessageCommand.STORE_AWARD: ProtoWriter.WriteInt32(310043, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_STORE_AWARD: ProtoWriter.WriteInt32(31044, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_BUY_STORE: ProtoWriter.WriteInt32(31045, dest); break;
                    // RESPONSE_BUYSTORE jumps to 32001 right after REQUEST_BUY_STORE at 31045, so
                    // these two similar names sit in different blocks.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUYSTORE: ProtoWriter.WriteInt32(32001, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_FRIENDLIST: ProtoWriter.WriteInt32(32002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_FRIENDLIST: ProtoWriter.WriteInt32(32003, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_AGENT_TD_STATISTIC: ProtoWriter.WriteInt32(32004, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_AGENT_TD_STATISTIC: ProtoWriter.WriteInt32(32005, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_ADD_FREIENDS: ProtoWriter.WriteInt32(32006, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ADD_FRIENDS: ProtoWriter.WriteInt32(32007, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_FORBIDLOGIN: ProtoWriter.WriteInt32(32008, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ADD_MAIL_TIMES: ProtoWriter.WriteInt32(32009, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PROMOTION_DETAIL: ProtoWriter.WriteInt32(32010, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PROMOTION_DETAIL_LIST: ProtoWriter.WriteInt32(32011, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_SET_PHONE: ProtoWriter.WriteInt32(32012, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SET_PHONE: ProtoWriter.WriteInt32(32013, dest); break;
                    // REQUEST_UPDATE_SIGNATURE takes 32014 and closes the 32xxx block. No response
                    // member follows it directly, and the next case jumps to 33001.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_UPDATE_SIGNATURE: ProtoWriter.WriteInt32(32014, dest); break;
                    // 33001 begins a block of six numbers, 33001 to 33006, in which each request
                    // is directly followed by its response. It is also the first value in this
                    // table above 32767, so its third varint byte is 02 instead of 01: E9 81 02,
                    // since 33001 = 2 * 16384 + 1 * 128 + 105.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_SCENE_RANK_LIST: ProtoWriter.WriteInt32(33001, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SCENE_RANK_LIST: ProtoWriter.WriteInt32(33002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_SCENE_PRIZE_RANK_LIST: ProtoWriter.WriteInt32(33003, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SCENE_PRIZE_RANK_LIST: ProtoWriter.WriteInt32(33004, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_MY_PRIZE_RECORD: ProtoWriter.WriteInt32(33005, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MY_PRIZE_RECORD: ProtoWriter.WriteInt32(33006, dest); break;
                    // The 34xxx block starts here and runs without a gap to 34059 at
                    // RESPONSE_CONVERT_MONEY_PAGE, so every number in that range is written by
                    // exactly one case.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_TO_COMBINATION_CARD_LIST: ProtoWriter.WriteInt32(34001, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_TO_COMBINATION_CARD_LIST: ProtoWriter.WriteInt32(34002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_TO_COMBINAION_CARD: ProtoWriter.WriteInt32(34003, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_TO_TAKE_COMBINAION_CARD: ProtoWriter.WriteInt32(34004, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_KICK_USER: ProtoWriter.WriteInt32(34005, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_BULLETIN_CONTENT: ProtoWriter.WriteInt32(34006, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BULLETIN_CONTENT: ProtoWriter.WriteInt32(34007, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_GAME_CONTENT: ProtoWriter.WriteInt32(34008, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GAME_CONTENT: ProtoWriter.WriteInt32(34009, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_ABOUT_CONTENT: ProtoWriter.WriteInt32(34010, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ABOUT_CONTENT: ProtoWriter.WriteInt32(34011, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_SHARE_CONTENT: ProtoWriter.WriteInt32(34012, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SHARE_CONTENT: ProtoWriter.WriteInt32(34013, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_PAY_CHANNEL: ProtoWriter.WriteInt32(34014, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_PAY_CHANNEL: ProtoWriter.WriteInt32(34015, dest); break;
                    // REQUEST_MODIFY_USER_INFO_BOTTOM takes 34016, while REQUEST_MODIFY_USER_INFO
                    // takes 20002. Members with similar names have unrelated numbers, so a number
                    // has to be looked up in this table rather than worked out from a name.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_MODIFY_USER_INFO_BOTTOM: ProtoWriter.WriteInt32(34016, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MODIFY_USER_INFO_BOTTOM: ProtoWriter.WriteInt32(34017, dest); break;
                    // RESPONSE_BANK_ACCOUNT_LIST at 34018 has no request right before it, so the
                    // alternation shifts here. From 34019 to 34030 requests take odd numbers and
                    // responses take even ones, until RESPONSE_BIND_BANK at 34031 shifts it again.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BANK_ACCOUNT_LIST: ProtoWriter.WriteInt32(34018, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_ADD_BANK_ACCOUNT: ProtoWriter.WriteInt32(34019, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_ADD_BANK_ACCOUNT: ProtoWriter.WriteInt32(34020, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_DELETE_BANK_ACCOUNT: ProtoWriter.WriteInt32(34021, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_DELETE_BANK_ACCOUNT: ProtoWriter.WriteInt32(34022, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_SET_DEFALUT_BANK_ACCOUNT: ProtoWriter.WriteInt32(34023, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SET_DEFALUT_BANK_ACCOUNT: ProtoWriter.WriteInt32(34024, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_BANNER_PIC_INFO: ProtoWriter.WriteInt32(34025, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BANNER_PIC_INFO: ProtoWriter.WriteInt32(34026, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_GAME_NOTICE: ProtoWriter.WriteInt32(34027, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GAME_NOTICE: ProtoWriter.WriteInt32(34028, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_BANK_TYPE_LIST: ProtoWriter.WriteInt32(34029, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BANK_TYPE_LIST: ProtoWriter.WriteInt32(34030, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BIND_BANK: ProtoWriter.WriteInt32(34031, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_BUY_NEW: ProtoWriter.WriteInt32(34032, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BUY_NEW: ProtoWriter.WriteInt32(34033, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_DISPATCH_LIST: ProtoWriter.WriteInt32(34034, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_DISPATCH_LIST: ProtoWriter.WriteInt32(34035, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_ACTIVETY_MONEY_INFO: ProtoWriter.WriteInt32(34036, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GET_ACTIVETY_MONEY_INFO: ProtoWriter.WriteInt32(34037, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_ACTIVETY_MONEY: ProtoWriter.WriteInt32(34038, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GET_ACTIVETY_MONEY: ProtoWriter.WriteInt32(34039, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_CONVERT_MONEY: ProtoWriter.WriteInt32(34040, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CONVERT_MONEY: ProtoWriter.WriteInt32(34041, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_BONUS_PAGE: ProtoWriter.WriteInt32(34042, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BONUS_PAGE: ProtoWriter.WriteInt32(34043, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_BONUS_LIST: ProtoWriter.WriteInt32(34044, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BONUS_LIST: ProtoWriter.WriteInt32(34045, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_INCOMING_LIST: ProtoWriter.WriteInt32(34046, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_INCOMING_LIST: ProtoWriter.WriteInt32(34047, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_INCOMING_DETAIL: ProtoWriter.WriteInt32(34048, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_INCOMING_DETAIL: ProtoWriter.WriteInt32(34049, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_INCOMING_PLAYER_DETAIL: ProtoWriter.WriteInt32(34050, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_INCOMING_PLAYER_DETAIL: ProtoWriter.WriteInt32(34051, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_INCOMING_RANK: ProtoWriter.WriteInt32(34052, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_INCOMING_RANK: ProtoWriter.WriteInt32(34053, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_INCOMING_PLAYER_DETAIL_LIST: ProtoWriter.WriteInt32(34054, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_INCOMING_PLAYER_DETAIL_LIST: ProtoWriter.WriteInt32(34055, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_BONUS_RATIO: ProtoWriter.WriteInt32(34056, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_BONUS_RATIO: ProtoWriter.WriteInt32(34057, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_CONVERT_MONEY_PAGE: ProtoWriter.WriteInt32(34058, dest); break;
                    // RESPONSE_CONVERT_MONEY_PAGE at 34059 closes the 34xxx block. The next case
                    // starts at 35001.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_CONVERT_MONEY_PAGE: ProtoWriter.WriteInt32(34059, dest); break;
                    // 35001 starts the next block. After 35004 the next case is 35008, so 35005 to
                    // 35007 are never written.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_VENUE_LIST: ProtoWriter.WriteInt32(35001, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_VENUE_LIST: ProtoWriter.WriteInt32(35002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_VENUE_ENTRY_PASS: ProtoWriter.WriteInt32(35003, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_VENUE_ENTRY_PASS: ProtoWriter.WriteInt32(35004, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_VENUE_CURRENCY_INFO: ProtoWriter.WriteInt32(35008, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_VENUE_CURRENCY_INFO: ProtoWriter.WriteInt32(35009, dest); break;
                    // REQUEST_MODIFY_VENUE_CURRENCY is written as 350010, and the two cases after
                    // it as 350011 and 350012, after 35009 above. Each still takes three varint
                    // bytes. 350010 encodes as BA AE 15, because 350010 = 21 * 16384 + 46 * 128 +
                    // 58.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_MODIFY_VENUE_CURRENCY: ProtoWriter.WriteInt32(350010, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_MODIFY_VENUE_CURRENCY: ProtoWriter.WriteInt32(350011, dest); break;
                    // CLIENT_REQUEST, at 350012, is the largest value in this table. It is below
                    // 2097152, the first number that needs a fourth varint byte, so no command
                    // here makes field 1 longer than four bytes.
                    case com.zentalia.message.ProtobufMessageCommand.CLIENT_REQUEST: ProtoWriter.WriteInt32(350012, dest); break;
                    // 36001 starts the next block, which runs to 36014 with each request directly
                    // followed by its response.
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_GAME_SERVERLIST: ProtoWriter.WriteInt32(36001, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GAME_SERVERLIST: ProtoWriter.WriteInt32(36002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_GAME_USER_LOGIN: ProtoWriter.WriteInt32(36003, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GAME_USER_LOGIN: ProtoWriter.WriteInt32(36004, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_GAME_MONEY_INFO: ProtoWriter.WriteInt32(36005, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GAME_MONEY_INFO: ProtoWriter.WriteInt32(36006, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_GAME_TRANSFER: ProtoWriter.WriteInt32(36007, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GAME_TRANSFER: ProtoWriter.WriteInt32(36008, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_GAME_PLAYER_RECORD: ProtoWriter.WriteInt32(36009, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GAME_PLAYER_RECORD: ProtoWriter.WriteInt32(36010, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_GAME_TEAM_RECORD: ProtoWriter.WriteInt32(36011, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GAME_TEAM_RECORD: ProtoWriter.WriteInt32(36012, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.REQUEST_SERVER_PERMISSION: ProtoWriter.WriteInt32(36013, dest); break;
                    // RESPONSE_SERVER_PERMISSION at 36014 closes the 36xxx block. The next case
                    // jumps to 40001.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_SERVER_PERMISSION: ProtoWriter.WriteInt32(36014, dest); break;
                    // GM_LOGIN opens the 40xxx block at 40001. From here to the end of the table
                    // every pair is laid out the same way: a member without the RESPONSE_ prefix
                    // on an odd number, then its RESPONSE_ partner on the next even number.
                    case com.zentalia.message.ProtobufMessageCommand.GM_LOGIN: ProtoWriter.WriteInt32(40001, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_LOGIN: ProtoWriter.WriteInt32(40002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_ALL_USER_INFO: ProtoWriter.WriteInt32(40003, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_ALL_USER_INFO: ProtoWriter.WriteInt32(40004, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_LOTTERY_LOG: ProtoWriter.WriteInt32(40005, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_LOTTERY_LOG: ProtoWriter.WriteInt32(40006, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_USER_INFO: ProtoWriter.WriteInt32(40007, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_USER_INFO: ProtoWriter.WriteInt32(40008, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_FRIENDLIST: ProtoWriter.WriteInt32(40009, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_FRIENDLIST: ProtoWriter.WriteInt32(40010, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_DEPP_FRIENDLIST: ProtoWriter.WriteInt32(40011, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_DEPP_FRIENDLIST: ProtoWriter.WriteInt32(40012, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_RELATIONSHIP_ANALYZE: ProtoWriter.WriteInt32(40013, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_RELATIONSHIP_ANALYZE: ProtoWriter.WriteInt32(40014, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_BONUS_CHECKOUT: ProtoWriter.WriteInt32(40015, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_BONUS_CHECKOUT: ProtoWriter.WriteInt32(40016, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_USER_IP: ProtoWriter.WriteInt32(40017, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_USER_IP: ProtoWriter.WriteInt32(40018, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_START_BOMB_BEAN: ProtoWriter.WriteInt32(40019, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_START_BOMB_BEAN: ProtoWriter.WriteInt32(40020, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_STOP_BOMB_BEAN: ProtoWriter.WriteInt32(40021, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_STOP_BOMB_BEAN: ProtoWriter.WriteInt32(40022, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_OUTPUTLIMIT_USERLIST: ProtoWriter.WriteInt32(40023, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_OUTPUTLIMIT_USERLIST: ProtoWriter.WriteInt32(40024, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_OUTPUTLIMIT_DELETE: ProtoWriter.WriteInt32(40025, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_OUTPUTLIMIT_DELETE: ProtoWriter.WriteInt32(40026, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_OUTPUTLIMIT_ADD: ProtoWriter.WriteInt32(40027, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_OUTPUTLIMIT_ADD: ProtoWriter.WriteInt32(40028, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_MULTIPLELOGIN_LISTT: ProtoWriter.WriteInt32(40029, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_MULTIPLELOGIN_LISTT: ProtoWriter.WriteInt32(40030, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_MULTIPLELOGIN_DELETE: ProtoWriter.WriteInt32(40031, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_MULTIPLELOGIN_DELETE: ProtoWriter.WriteInt32(40032, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_MULTIPLELOGIN_ADD: ProtoWriter.WriteInt32(40033, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_MULTIPLELOGIN_ADD: ProtoWriter.WriteInt32(40034, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_MULTIPLEIP_LIST: ProtoWriter.WriteInt32(40035, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_MULTIPLEIP_LIST: ProtoWriter.WriteInt32(40036, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_MULTIPLEIP_DELETE: ProtoWriter.WriteInt32(40037, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_MULTIPLEIP_DELETE: ProtoWriter.WriteInt32(40038, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_MULTIPLEIP_ADD: ProtoWriter.WriteInt32(40039, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_MULTIPLEIP_ADD: ProtoWriter.WriteInt32(40040, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_CONVERT_LIST: ProtoWriter.WriteInt32(40041, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_CONVERT_LIST: ProtoWriter.WriteInt32(40042, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_CONVERT: ProtoWriter.WriteInt32(40043, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_CONVERT: ProtoWriter.WriteInt32(40044, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_CONVERT_RESULT: ProtoWriter.WriteInt32(40045, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_CONVERT_RESULT: ProtoWriter.WriteInt32(40046, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_CONVERT_SETTING: ProtoWriter.WriteInt32(40047, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_CONVERT_SETTING: ProtoWriter.WriteInt32(40048, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_CONVERT_SETTING_EDIT: ProtoWriter.WriteInt32(40049, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_CONVERT_SETTING_EDIT: ProtoWriter.WriteInt32(40050, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_BANKINFO: ProtoWriter.WriteInt32(40051, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_BANKINFO: ProtoWriter.WriteInt32(40052, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_INCOMING_RANKING: ProtoWriter.WriteInt32(40053, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_INCOMING_RANKING: ProtoWriter.WriteInt32(40054, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_INCOMING_DETAIL: ProtoWriter.WriteInt32(40055, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_INCOMING_DETAIL: ProtoWriter.WriteInt32(40056, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.GM_INCOMINGLIST_DETAIL: ProtoWriter.WriteInt32(40057, dest); break;
                    // RESPONSE_GM_INCOMINGLIST_DETAIL is the last mapped command, at 40058,
                    // encoded as FA B8 02 because 40058 = 2 * 16384 + 56 * 128 + 122. Any member
                    // added to the enum needs its own case above the default.
                    case com.zentalia.message.ProtobufMessageCommand.RESPONSE_GM_INCOMINGLIST_DETAIL: ProtoWriter.WriteInt32(40058, dest); break;
                    // Any value with no case above, such as a number cast into the enum, throws
                    // through protobuf-net instead of writing a number the reader could not map.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1); break;
                }
            }
            

            // SUCCESS is treated as the default state, so a successful reply carries no field 2 at
            // all, and a reader must take an absent field 2 as SUCCESS.
            com.zentalia.message.ErrorCode val2 = obj.state;
            // As with the command, obj.state is read once into val2, so the test and the switch
            // use the same value. Example: a state of ERROR_101 passes the test and adds 10 51,
            // and a state of SUCCESS adds nothing. Field 2 follows field 1 whether or not field 1
            // was written.
            if(val2 != com.zentalia.message.ErrorCode.SUCCESS)
            {
                // The header byte for field 2 with varint wire type is (2 << 3) | 0 = 16. As with
                // field 1, the header is already written if the switch below throws.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // State codes are also mapped one by one. The wire numbers are not the digits in
                // the member names: ERROR_100 is written as 80 and ERROR_110 as 100. The mapping
                // must be kept as written and not derived from the names.
                switch (val2)
                {
                    // This case cannot be reached, because SUCCESS is filtered out above.
                    case com.zentalia.message.ErrorCode.SUCCESS: ProtoWriter.WriteInt32(0, dest); break;
                    // The negative codes are written with WriteInt32, which encodes a negative
                    // int32 as a sign-extended 64-bit varint. Each of them takes ten bytes on the
                    // wire, so -10 costs ten bytes while 3 costs one.
                    case com.zentalia.message.ErrorCode.ERROR_NOLOAD: ProtoWriter.WriteInt32(-10, dest); break;
                    // ERROR_PW writes -100. As a sign-extended 64-bit varint that is 9C followed
                    // by eight FF bytes and a final 01, so with the header 10 the field takes
                    // eleven bytes.
                    case com.zentalia.message.ErrorCode.ERROR_PW: ProtoWriter.WriteInt32(-100, dest); break;
                    // ERROR_USEREXIST at -101 is the next value down from ERROR_PW, so the two
                    // encodings differ only in the first byte, 9B against 9C.
                    case com.zentalia.message.ErrorCode.ERROR_USEREXIST: ProtoWriter.WriteInt32(-101, dest); break;
                    // ERROR_GAMESERVER writes -201, the most negative code in the table. Its
                    // varint is B7 FE followed by seven FF bytes and a final 01, still ten bytes.
                    case com.zentalia.message.ErrorCode.ERROR_GAMESERVER: ProtoWriter.WriteInt32(-201, dest); break;
                    // Small non-negative codes take one varint byte up to 127. Codes from 128
                    // upward, for example 200, take two bytes.
                    case com.zentalia.message.ErrorCode.ERROR_NOLOGIN: ProtoWriter.WriteInt32(1, dest); break;
                    // ERROR_SYSTEM writes 2, so the field is 10 02. C# rejects two case labels
                    // with the same constant, so the fact that this switch compiles shows every
                    // listed ErrorCode member has its own underlying value, though those values
                    // need not equal the numbers written.
                    case com.zentalia.message.ErrorCode.ERROR_SYSTEM: ProtoWriter.WriteInt32(2, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_DATA: ProtoWriter.WriteInt32(3, dest); break;
                    // ERROR_100 maps to 80, giving the field 10 50, and the following cases step
                    // by one up to ERROR_108 at 88. No case writes any number from 4 to 79.
                    case com.zentalia.message.ErrorCode.ERROR_100: ProtoWriter.WriteInt32(80, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_101: ProtoWriter.WriteInt32(81, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_102: ProtoWriter.WriteInt32(82, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_103: ProtoWriter.WriteInt32(83, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_104: ProtoWriter.WriteInt32(84, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_105: ProtoWriter.WriteInt32(85, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_106: ProtoWriter.WriteInt32(86, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_107: ProtoWriter.WriteInt32(87, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_108: ProtoWriter.WriteInt32(88, dest); break;
                    // ERROR_110 maps to 100, so 89 to 99 are never written. From here to ERROR_129
                    // the wire number is always ten below the digits in the member name: ERROR_115
                    // is 105 and ERROR_129 is 119.
                    case com.zentalia.message.ErrorCode.ERROR_110: ProtoWriter.WriteInt32(100, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_111: ProtoWriter.WriteInt32(101, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_112: ProtoWriter.WriteInt32(102, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_113: ProtoWriter.WriteInt32(103, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_114: ProtoWriter.WriteInt32(104, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_115: ProtoWriter.WriteInt32(105, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_116: ProtoWriter.WriteInt32(106, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_117: ProtoWriter.WriteInt32(107, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_118: ProtoWriter.WriteInt32(108, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_119: ProtoWriter.WriteInt32(109, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_120: ProtoWriter.WriteInt32(110, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_121: ProtoWriter.WriteInt32(111, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_122: ProtoWriter.WriteInt32(112, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_123: ProtoWriter.WriteInt32(113, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_124: ProtoWriter.WriteInt32(114, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_125: ProtoWriter.WriteInt32(115, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_126: ProtoWriter.WriteInt32(116, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_127: ProtoWriter.WriteInt32(117, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_128: ProtoWriter.WriteInt32(118, dest); break;
                    // ERROR_129 writes 119, which is 77. Every non-negative code up to and
                    // including 120 fits in one varint byte, so each such field is two bytes in
                    // total, here 10 77.
                    case com.zentalia.message.ErrorCode.ERROR_129: ProtoWriter.WriteInt32(119, dest); break;
                    // ERROR_120_ is a separate member from ERROR_120. It is written as 120, while
                    // ERROR_120 is written as 110, so the two must not be merged.
                    case com.zentalia.message.ErrorCode.ERROR_120_: ProtoWriter.WriteInt32(120, dest); break;
                    // ERROR_130 writes 130, the first value over 127, so it needs two bytes: 130 =
                    // 1 * 128 + 2 gives 82 01, and the field is 10 82 01. From here to the end,
                    // each wire number equals the digits in the member name.
                    case com.zentalia.message.ErrorCode.ERROR_130: ProtoWriter.WriteInt32(130, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_131: ProtoWriter.WriteInt32(131, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_132: ProtoWriter.WriteInt32(132, dest); break;
                    // ERROR_140 follows ERROR_132, so 133 to 139 have no case and are never
                    // written.
                    case com.zentalia.message.ErrorCode.ERROR_140: ProtoWriter.WriteInt32(140, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_141: ProtoWriter.WriteInt32(141, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_142: ProtoWriter.WriteInt32(142, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_143: ProtoWriter.WriteInt32(143, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_144: ProtoWriter.WriteInt32(144, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_145: ProtoWriter.WriteInt32(145, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_146: ProtoWriter.WriteInt32(146, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_147: ProtoWriter.WriteInt32(147, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_148: ProtoWriter.WriteInt32(148, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_149: ProtoWriter.WriteInt32(149, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_150: ProtoWriter.WriteInt32(150, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_151: ProtoWriter.WriteInt32(151, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_152: ProtoWriter.WriteInt32(152, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_153: ProtoWriter.WriteInt32(153, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_154: ProtoWriter.WriteInt32(154, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_155: ProtoWriter.WriteInt32(155, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_156: ProtoWriter.WriteInt32(156, dest); break;
                    // ERROR_159 follows ERROR_156, so 157 and 158 are never written.
                    case com.zentalia.message.ErrorCode.ERROR_159: ProtoWriter.WriteInt32(159, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_160: ProtoWriter.WriteInt32(160, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_161: ProtoWriter.WriteInt32(161, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_162: ProtoWriter.WriteInt32(162, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_163: ProtoWriter.WriteInt32(163, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_164: ProtoWriter.WriteInt32(164, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_165: ProtoWriter.WriteInt32(165, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_166: ProtoWriter.WriteInt32(166, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_167: ProtoWriter.WriteInt32(167, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_168: ProtoWriter.WriteInt32(168, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_169: ProtoWriter.WriteInt32(169, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_170: ProtoWriter.WriteInt32(170, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_171: ProtoWriter.WriteInt32(171, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_172: ProtoWriter.WriteInt32(172, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_173: ProtoWriter.WriteInt32(173, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_174: ProtoWriter.WriteInt32(174, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_175: ProtoWriter.WriteInt32(175, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_176: ProtoWriter.WriteInt32(176, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_177: ProtoWriter.WriteInt32(177, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_178: ProtoWriter.WriteInt32(178, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_179: ProtoWriter.WriteInt32(179, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_180: ProtoWriter.WriteInt32(180, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_181: ProtoWriter.WriteInt32(181, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_182: ProtoWriter.WriteInt32(182, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_183: ProtoWriter.WriteInt32(183, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_184: ProtoWriter.WriteInt32(184, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_185: ProtoWriter.WriteInt32(185, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_186: ProtoWriter.WriteInt32(186, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_187: ProtoWriter.WriteInt32(187, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_188: ProtoWriter.WriteInt32(188, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_189: ProtoWriter.WriteInt32(189, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_190: ProtoWriter.WriteInt32(190, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_191: ProtoWriter.WriteInt32(191, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_192: ProtoWriter.WriteInt32(192, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_193: ProtoWriter.WriteInt32(193, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_194: ProtoWriter.WriteInt32(194, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_195: ProtoWriter.WriteInt32(195, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_196: ProtoWriter.WriteInt32(196, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_197: ProtoWriter.WriteInt32(197, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_198: ProtoWriter.WriteInt32(198, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_199: ProtoWriter.WriteInt32(199, dest); break;
                    // ERROR_200 writes 200 = 1 * 128 + 72, which is C8 01, so the field is 10 C8
                    // 01.
                    case com.zentalia.message.ErrorCode.ERROR_200: ProtoWriter.WriteInt32(200, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_201: ProtoWriter.WriteInt32(201, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_202: ProtoWriter.WriteInt32(202, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_203: ProtoWriter.WriteInt32(203, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_204: ProtoWriter.WriteInt32(204, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_205: ProtoWriter.WriteInt32(205, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_206: ProtoWriter.WriteInt32(206, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_207: ProtoWriter.WriteInt32(207, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_208: ProtoWriter.WriteInt32(208, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_209: ProtoWriter.WriteInt32(209, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_210: ProtoWriter.WriteInt32(210, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_211: ProtoWriter.WriteInt32(211, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_212: ProtoWriter.WriteInt32(212, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_213: ProtoWriter.WriteInt32(213, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_214: ProtoWriter.WriteInt32(214, dest); break;
                    // ERROR_240 follows ERROR_214, so no number from 215 to 239 is ever written
                    // for the state.
                    case com.zentalia.message.ErrorCode.ERROR_240: ProtoWriter.WriteInt32(240, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_241: ProtoWriter.WriteInt32(241, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_242: ProtoWriter.WriteInt32(242, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_243: ProtoWriter.WriteInt32(243, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_244: ProtoWriter.WriteInt32(244, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_245: ProtoWriter.WriteInt32(245, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_246: ProtoWriter.WriteInt32(246, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_247: ProtoWriter.WriteInt32(247, dest); break;
                    // ERROR_250 follows ERROR_247, skipping 248 and 249.
                    case com.zentalia.message.ErrorCode.ERROR_250: ProtoWriter.WriteInt32(250, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_251: ProtoWriter.WriteInt32(251, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_252: ProtoWriter.WriteInt32(252, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_253: ProtoWriter.WriteInt32(253, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_254: ProtoWriter.WriteInt32(254, dest); break;
                    // ERROR_255 writes 255 = 1 * 128 + 127, which is FF 01, the largest value
                    // whose second varint byte is 01.
                    case com.zentalia.message.ErrorCode.ERROR_255: ProtoWriter.WriteInt32(255, dest); break;
                    // ERROR_256 writes 256 = 2 * 128 + 0, which is 80 02. The second byte rises
                    // once the low seven-bit group wraps to zero.
                    case com.zentalia.message.ErrorCode.ERROR_256: ProtoWriter.WriteInt32(256, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_257: ProtoWriter.WriteInt32(257, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_258: ProtoWriter.WriteInt32(258, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_259: ProtoWriter.WriteInt32(259, dest); break;
                    case com.zentalia.message.ErrorCode.ERROR_260: ProtoWriter.WriteInt32(260, dest); break;
                    // ERROR_270 follows ERROR_260, skipping 261 to 269.
                    case com.zentalia.message.ErrorCode.ERROR_270: ProtoWriter.WriteInt32(270, dest); break;
                    // ERROR_271 is the last mapped state and the largest value in this table: 271
                    // = 2 * 128 + 15, which is 8F 02. Every positive state therefore takes at most
                    // three bytes with its header, while each negative code takes eleven.
                    case com.zentalia.message.ErrorCode.ERROR_271: ProtoWriter.WriteInt32(271, dest); break;
                    // An unmapped state throws here, in the same way as an unmapped command above.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2); break;
                }
            }
            

            // Extension data goes last, after the known fields. Fields that were kept from an
            // earlier read of this object are written back out, so they are not lost when the
            // object passes through.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

}
