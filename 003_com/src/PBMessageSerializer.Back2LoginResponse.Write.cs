/*
 * Encodes one Back2LoginResponse into protobuf-net's ProtoWriter by hand. It checks the exact
 * runtime type, and it leaves out field 1 when cmd holds the value treated as absent. Otherwise it
 * writes tag 0x08 and turns the command enum into a fixed wire number through one large switch. It
 * finishes by copying back any extension data. Every number on the wire comes from a literal in
 * the switch, not from the enum's integers, so the switch is the single place where a member's
 * encoding is decided. The using directive brings TypeModel into scope, which the partial class
 * derives from.
 */
using ProtoBuf.Meta;
/// <summary>
/// A TypeModel whose write routines spell out each message's encoding step by step, field number,
/// wire type and value, instead of working it out from the type at run time. Each routine writes
/// its known fields first and any stored extension data last, so a message's bytes depend only on
/// the object's field values and that extension data.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    #region Write routines
    /// <summary>
    /// Writes one Back2LoginResponse body to dest: at most one field (number 1, varint) followed by
    /// extension data. The object must not be null, because the first line calls GetType on it and
    /// would throw NullReferenceException before anything reaches dest. For example, cmd =
    /// STOC_LOGIN_SUCCESS with no extension data writes the four bytes 08 B1 EA 01. cmd =
    /// CTOS_QUESTIONNAIREAWARD with no extension data writes nothing at all.
    /// </summary>
    private static void Write(
        global::com.zentalia.message.player.Back2LoginResponse obj,
        global::ProtoBuf.ProtoWriter dest)
    {
        // The runtime type must match exactly. An instance of a derived type fails here even
        // though the parameter type would accept it, because this routine writes only cmd and
        // extension data, and any members a subtype adds would go out unwritten. The check comes
        // before any write, so a rejected object adds nothing to dest from this method.
        if (obj.GetType() != typeof(global::com.zentalia.message.player.Back2LoginResponse)) ThrowUnexpectedSubtype(
            typeof(global::com.zentalia.message.player.Back2LoginResponse), obj.GetType());
        // CTOS_QUESTIONNAIREAWARD is the value this routine treats as the default, and it is never
        // put on the wire. A reader gets it back only if it also starts field 1 at that same value
        // when the field is absent. So this comparison and the declared default must name the same
        // member. If they drift apart, a real value is silently dropped, or a default is written
        // that a reader would not have needed. Because of this skip, an object holding only that
        // value and no extension data encodes as zero bytes.
        if (obj.cmd != global::com.zentalia.message.ProtobufMessageCommand.CTOS_QUESTIONNAIREAWARD)
        {
                // The tag byte is (1 << 3) | 0 = 0x08: field 1 with wire type Variant (0).
                // WriteInt32 in protobuf-net encodes according to the wire type set by the
                // preceding header, so this call and the value written below work as one pair.
                // Changing the wire type here without matching the value write would produce bytes
                // a reader can't parse as field 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Each enum member maps to a fixed wire number written as a literal, so the output
                // depends on this table and not on the enum's underlying integers. To add a
                // command, add a case. A member with no case reaches default and throws. The order
                // of the cases has no effect on the output. The numbers need not run in sequence,
                // and every one shown here is positive, so WriteInt32 gives a plain varint with no
                // ten-byte negative form.
                switch (obj.cmd)
                {
                    // 2003 is 15 * 128 + 83, which as a varint is D3 0F (83 with the continuation
                    // bit set, then 15). The whole field is therefore 08 D3 0F, three bytes.
                    // Values from 128 to 16383 take two varint bytes, and 2003 and 2004 are the
                    // only values in this table below 16384.
                    case com.zentalia.message.ProtobufMessageCommand.SOCKET_CONN_AUTH: global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
                    // 2004 = 15 * 128 + 84, so its varint is D4 0F and the field is 08 D4 0F. That
                    // is three bytes, and it differs from the SOCKET_CONN_AUTH field only in the
                    // first varint byte. C# rejects two case labels with the same constant value,
                    // so two enum members that shared an underlying integer could not both appear
                    // in this switch.
                    case com.zentalia.message.ProtobufMessageCommand.HK_RECONNECT_AUTH: global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
                    // From here on every value lies between 16384 and 2097151, so it takes three
                    // varint bytes and the field takes four. For example, 20001 = 1 * 16384 + 28 *
                    // 128 + 33 encodes as 08 A1 9C 01.
                    case com.zentalia.message.ProtobufMessageCommand.HK_MANUAL_CONNECT_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
                    // 20002 is one more than 20001, so only the low seven bits move, and the field
                    // is 08 A2 9C 01. Nothing in the switch stops two different members from
                    // writing the same literal. A second case that repeated a number already used
                    // here would compile and would make those two members look identical on the
                    // wire.
                    case com.zentalia.message.ProtobufMessageCommand.HK_AUTO_CHOOSE_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
                    // The 21001 to 21004 group stays in three-byte varint range. For example,
                    // 21001 = 1 * 16384 + 36 * 128 + 9, written as 08 89 A4 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_REGNAME: global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
                    // 21002 encodes as 8A A4 01. 21001 through 21004 all fall inside one block of
                    // 128 starting at 21000, so across this group only the first varint byte
                    // changes, stepping from 89 to 8C.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_TEMPREGISTER: global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
                    // 21003 gives the field bytes 08 8B A4 01. Each case ends in break, so exactly
                    // one WriteInt32 runs after the header and field 1 carries a single varint.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_CHECKIDNAME: global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
                    // 21004 encodes as 8C A4 01. This is the last consecutive number in the group,
                    // and the next case jumps to 21111.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
                    // These two values follow no step from the group above. Each case writes
                    // exactly the literal it names, and nothing is worked out from neighbouring
                    // entries.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_FAST_REGISTER: global::ProtoBuf.ProtoWriter.WriteInt32(21111, dest); break;
                    // 22222 = 1 * 16384 + 45 * 128 + 78, so the varint is CE AD 01 and the field
                    // is 08 CE AD 01. Its middle byte differs from the 21000s group because 22222
                    // >> 7 is 173 rather than 164.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_PLAYER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(22222, dest); break;
                    // 30001 = 1 * 16384 + 106 * 128 + 49, which gives the field bytes 08 B1 EA 01.
                    // The cases from here to 30104 run in ascending order of the number they
                    // write.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_LOGIN_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
                    // 30002 encodes as B2 EA 01. Every number from 30001 to 30079 has 234 as its
                    // value >> 7. So in that span only the first varint byte changes, and it
                    // equals 0x80 plus the value minus 29952.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_LOGIN_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
                    // 30003 gives the field bytes 08 B3 EA 01. Members with STOC and CTOS prefixes
                    // are mixed in this run. The switch draws no line between them, and only the
                    // literal decides the bytes.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_PLAYER_ENTER_ROLL: global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_SET_COLLECTION: global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_MEMBERCARD_OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CHECKIN: global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_ACTIVITY_MONTHCARD_GETREWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_BACKON: global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
                    // 30009 is 29952 + 57, so the first varint byte is 0x80 | 0x39 = B9 and the
                    // field is 08 B9 EA 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_PLAYER_ENTER_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_CHANGERESOUCE: global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_CHANGENAME: global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_ACTIVITYLEVELMAXRANK: global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_ACTIVITYLEVELAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_ACTIVITYLEVELSELFRANK: global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
                    // 30015 is 29952 + 63, which encodes as BF EA 01. Changing this literal
                    // changes the bytes of every Back2LoginResponse that carries this member, and
                    // no other line needs to change.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_VIPLEVELAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_SEVENDAY_LOGIN_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_GAME_NAME_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_GAME_NAME_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(30018, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_LOGIN_GAMESERVER: global::ProtoBuf.ProtoWriter.WriteInt32(30019, dest); break;
                    // CTOS_LOGIN_GAMESERVER writes 30019 (C3 EA 01) and this case writes 30020 (C4
                    // EA 01). The two members differ only in their prefix, so swapping the two
                    // literals would swap which byte each one produces.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_LOGIN_GAMESERVER: global::ProtoBuf.ProtoWriter.WriteInt32(30020, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_ACHIEVEMENTTITLE: global::ProtoBuf.ProtoWriter.WriteInt32(30021, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_USEORUNLOADACHIEVEMENTTITLE: global::ProtoBuf.ProtoWriter.WriteInt32(30022, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_UPGRADEACHIEVEMENTTITLE: global::ProtoBuf.ProtoWriter.WriteInt32(30023, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTFRIENDLIST: global::ProtoBuf.ProtoWriter.WriteInt32(30024, dest); break;
                    // 30025 is 29952 + 73, so the first varint byte is C9 and the field is 08 C9
                    // EA 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_FIRSTRECHARGEAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30025, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_FINISHFIRSTSTARTERGUIDE: global::ProtoBuf.ProtoWriter.WriteInt32(30026, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTSERVERID: global::ProtoBuf.ProtoWriter.WriteInt32(30027, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_WATCHADVERTAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30028, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_PLAYERSTATUS: global::ProtoBuf.ProtoWriter.WriteInt32(30029, dest); break;
                    // 30030 is 29952 + 78, which encodes as CE EA 01. Like every case in this run,
                    // it yields a four-byte field.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_ADDFRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(30030, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CONFIRMFRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(30031, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_DELETEFRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(30032, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTRECENTLYONLINEFRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(30033, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTADDFRIENDLIST: global::ProtoBuf.ProtoWriter.WriteInt32(30034, dest); break;
                    // 30035 is 29952 + 83, so the first varint byte is 0x80 | 0x53 = D3 and the
                    // field is 08 D3 EA 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_ASKFROMFRIENDLIST: global::ProtoBuf.ProtoWriter.WriteInt32(30035, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_GIVEFRIENDPOINTS: global::ProtoBuf.ProtoWriter.WriteInt32(30036, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_LVINFO: global::ProtoBuf.ProtoWriter.WriteInt32(30037, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTLVLAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30038, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTFUNDINFO: global::ProtoBuf.ProtoWriter.WriteInt32(30039, dest); break;
                    // 30040 is 29952 + 88, which encodes as D8 EA 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTFUNDAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30040, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESHARERECHARGEINFO: global::ProtoBuf.ProtoWriter.WriteInt32(30041, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTRECHARGEAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30042, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_INPUTPORMOTIONCODE: global::ProtoBuf.ProtoWriter.WriteInt32(30043, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTPROMOTIONCODE: global::ProtoBuf.ProtoWriter.WriteInt32(30044, dest); break;
                    // 30045 is 29952 + 93, so the first varint byte is DD and the field is 08 DD
                    // EA 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_SHARE_RECHARGE_NUM: global::ProtoBuf.ProtoWriter.WriteInt32(30045, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_SHARE_TOTAL_TRILL: global::ProtoBuf.ProtoWriter.WriteInt32(30046, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_WEEK_SHARE_RECHARGE_NUM: global::ProtoBuf.ProtoWriter.WriteInt32(30047, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_WEEK_SHARE_TOTAL_TRILL: global::ProtoBuf.ProtoWriter.WriteInt32(30048, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_WEEK_SHARE_TOP_RECHARGE: global::ProtoBuf.ProtoWriter.WriteInt32(30049, dest); break;
                    // 30050 is 29952 + 98, which encodes as E2 EA 01. This is the highest number
                    // before the jump to 30054.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_WEEK_SHARE_TOP_TRILL: global::ProtoBuf.ProtoWriter.WriteInt32(30050, dest); break;
                    // The numbers jump from 30050 to 30054. The switch emits only the literals
                    // listed, so a number missing from this table is never produced by any member.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_ACHIEVEMENTPANELCAN: global::ProtoBuf.ProtoWriter.WriteInt32(30054, dest); break;
                    // 30055 is 29952 + 103, so the varint is E7 EA 01. The order of the case
                    // labels has no effect here, and moving this line elsewhere in the switch
                    // would write the same bytes.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTACHIEVEMENTDETAIL: global::ProtoBuf.ProtoWriter.WriteInt32(30055, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(30056, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_ACHIEVEMENTAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30057, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_UPDATE_ACHIEVEMENTTITLE: global::ProtoBuf.ProtoWriter.WriteInt32(30058, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_QUESTIONNAIRE: global::ProtoBuf.ProtoWriter.WriteInt32(30059, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_QUESTIONNAIREAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30060, dest); break;
                    // 30061 is 29952 + 109, which encodes as ED EA 01 and gives the field bytes 08
                    // ED EA 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_QA: global::ProtoBuf.ProtoWriter.WriteInt32(30061, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTDISCOUNTSHOP: global::ProtoBuf.ProtoWriter.WriteInt32(30062, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_FINISHSTARTERGUIDE: global::ProtoBuf.ProtoWriter.WriteInt32(30063, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTSPECIALTYTICKETAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30064, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTSPECIALTYTICKETINFO: global::ProtoBuf.ProtoWriter.WriteInt32(30065, dest); break;
                    // 30066 is 29952 + 114, so the first varint byte is 0x80 | 0x72 = F2 and the
                    // full field is 08 F2 EA 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTTIMELABINETSAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30066, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTDOWNLOAD_SOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(30067, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTRECHARGECALLBACK: global::ProtoBuf.ProtoWriter.WriteInt32(30068, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTINVITE: global::ProtoBuf.ProtoWriter.WriteInt32(30069, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTINVITELIST: global::ProtoBuf.ProtoWriter.WriteInt32(30070, dest); break;
                    // 30071 is 29952 + 119, which encodes as F7 EA 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTFAVORABLE: global::ProtoBuf.ProtoWriter.WriteInt32(30071, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTFAVORABLELIST: global::ProtoBuf.ProtoWriter.WriteInt32(30072, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_MODIFYFAVORABLE: global::ProtoBuf.ProtoWriter.WriteInt32(30073, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTLOGINAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30074, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_RECEIVERECHARGEAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30075, dest); break;
                    // 30076 is 29952 + 124, so the varint is FC EA 01. Only three more numbers fit
                    // before the low seven bits run out in this block.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTZIXUNCARD: global::ProtoBuf.ProtoWriter.WriteInt32(30076, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_USEZIXUNCARD: global::ProtoBuf.ProtoWriter.WriteInt32(30077, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTLOGINACTIVITYINFO: global::ProtoBuf.ProtoWriter.WriteInt32(30078, dest); break;
                    // 30079 is 29952 + 127, the largest value whose varint ends in EA 01. It
                    // encodes as FF EA 01, with all seven low bits set.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_GETLOGINACTIVITYAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30079, dest); break;
                    // 30080 = 235 * 128 exactly, so the low seven bits are zero and the carry
                    // moves into the next byte. The varint is 80 EB 01 and the field is 08 80 EB
                    // 01, still four bytes.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTDAILYLOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(30080, dest); break;
                    // 30081 is 30080 + 1, so it encodes as 81 EB 01. From here to 30104 the varint
                    // ends in EB 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_GETDAILYLOGINAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30081, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTMERLIST: global::ProtoBuf.ProtoWriter.WriteInt32(30082, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_USEMERMATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32(30083, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_RECHARGECOLLECTION: global::ProtoBuf.ProtoWriter.WriteInt32(30084, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTDOWNLOADAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30085, dest); break;
                    // 30086 is 30080 + 6, which encodes as 86 EB 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_ONLINE_AWARD_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(30086, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_GET_ONLINE_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32(30087, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_IS_SHOW_LAST_YEAR_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(30088, dest); break;
                    // 30089 is 30080 + 9, so the varint is 89 EB 01. The next case jumps ten
                    // places to 30099, which encodes as 93 EB 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CHECK_LAST_YEAR_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(30089, dest); break;
                    // The numbers jump again, from 30089 to 30099. The output stays at four bytes,
                    // since 30099 still falls within the three-byte varint range.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_ONLINE_AWARD_LIST_NEW: global::ProtoBuf.ProtoWriter.WriteInt32(30099, dest); break;
                    // 30100 is 30080 + 20, so the first varint byte is 0x80 | 0x14 = 94 and the
                    // field is 08 94 EB 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_GET_ONLINE_AWARD_NEW: global::ProtoBuf.ProtoWriter.WriteInt32(30100, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_QUERYSHOWTIPS: global::ProtoBuf.ProtoWriter.WriteInt32(30101, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_NOTSHOWTIPSAGAIN: global::ProtoBuf.ProtoWriter.WriteInt32(30102, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_OPENSHOWTIPS: global::ProtoBuf.ProtoWriter.WriteInt32(30103, dest); break;
                    // 30104 is 30080 + 24, which encodes as 98 EB 01. This is the last number in
                    // the 30000s run, and the next case starts at 31001.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_GET_OPENSERVERDAY: global::ProtoBuf.ProtoWriter.WriteInt32(30104, dest); break;
                    // This group starts at 31001 = 1 * 16384 + 114 * 128 + 25, which encodes as 08
                    // 99 F2 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_HEROACTIVITYLOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
                    // 31002 is 31001 + 1, so it encodes as 9A F2 01. From 31001 to 31045 the
                    // numbers stay inside one block of 128 starting at 30976, so only the first
                    // byte varies.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_HEROACTIVITYLOGINAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_HEROACTIVITYSELECTLIST: global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_HEROACTIVITYSELECT: global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_GIVEGIFT: global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_CONSUMEDIAMONG: global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
                    // 31007 is 30976 + 31, which encodes as 9F F2 01 and gives the field bytes 08
                    // 9F F2 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CONSUMEACTIVITYTICKET: global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_QUERYACTIVITYSHOW: global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_QUERYACTIVITYRECORD: global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_QUERYVALENTINEACTIVITYSHOW: global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_QUERYVALENTINEACTIVITYRECORD: global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
                    // 31012 is 30976 + 36, so the first varint byte is 0x80 | 0x24 = A4 and the
                    // varint is A4 F2 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_HEROACTIVITYLOTTERY: global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_HEROACTIVITYQUERYLIST: global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_HEROQUERY: global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_HEROACTIVITYBATCH: global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_HEROBATCHQUERY: global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
                    // 31017 is 30976 + 41, which encodes as A9 F2 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_VALENTINEBATTLERANKAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_RECEIVEEXCHANGEWHIP: global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTFIGURE: global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTREWARD: global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
                    // 31022 is 30976 + 46, so the varint is AE F2 01 and the field is 08 AE F2 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTRANKLIST: global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTOWNRANK: global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_USEITEM: global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_EXCHANGE_CASH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CODE_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
                    // 31027 is 30976 + 51, which encodes as B3 F2 01. Every value in this run is
                    // positive and well below 2097151, so WriteInt32 gives exactly three varint
                    // bytes.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CODE_AWARD_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CHRISTMASRANKACTIVITYQUERYLIST: global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CHRISTMASADD: global::ProtoBuf.ProtoWriter.WriteInt32(31029, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CHRISTMASRANKAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(31030, dest); break;
                    // 31031 is 30976 + 55, so the first varint byte is 0x80 | 0x37 = B7 and the
                    // varint is B7 F2 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTCOUNTRYBOSSINFO: global::ProtoBuf.ProtoWriter.WriteInt32(31031, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_NEWYEARACTIVITYREGISTE: global::ProtoBuf.ProtoWriter.WriteInt32(31032, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_NEWYEARACTIVITYSUPPORT: global::ProtoBuf.ProtoWriter.WriteInt32(31033, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_NEWYEARAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(31034, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_NEWYEARFIRSTCITYNAME: global::ProtoBuf.ProtoWriter.WriteInt32(31035, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_NEWYEARVALUENAME: global::ProtoBuf.ProtoWriter.WriteInt32(31036, dest); break;
                    // 31037 is 30976 + 61, which encodes as BD F2 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_QUERYCHRISTMASACTIVITYSHOW: global::ProtoBuf.ProtoWriter.WriteInt32(31037, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CHRISTMASACTIVITYSUBMIT: global::ProtoBuf.ProtoWriter.WriteInt32(31038, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTVALENTINEBATTLERANKLIST: global::ProtoBuf.ProtoWriter.WriteInt32(31039, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTSPECIAL: global::ProtoBuf.ProtoWriter.WriteInt32(31040, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTSPECIALSTORE: global::ProtoBuf.ProtoWriter.WriteInt32(31041, dest); break;
                    // 31042 is 30976 + 66, so the varint is C2 F2 01 and the field is 08 C2 F2 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REFRESHSPECIAL: global::ProtoBuf.ProtoWriter.WriteInt32(31042, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_BUYSPECIAL: global::ProtoBuf.ProtoWriter.WriteInt32(310043, dest); break;
                    // 31044 is 30976 + 68, which encodes as C4 F2 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTDAILYBATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(31044, dest); break;
                    // 31045 is 30976 + 69, so the varint is C5 F2 01. This is the last case whose
                    // number lies in the 31000s.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_BUYGROWUPGIFTPKG: global::ProtoBuf.ProtoWriter.WriteInt32(31045, dest); break;
                    // This group starts at 32001 = 1 * 16384 + 122 * 128 + 1, which encodes as 08
                    // 81 FA 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_OFFERREWARDCONDITION: global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
                    // 32002 is 32000 + 2, so it encodes as 82 FA 01. All of 32001 to 32014 have
                    // 250 as their value >> 7, and the varint ends in FA 01 throughout.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_OFFERREWARDCONDITIONAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_OFFERREWARDMENU: global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_ACCEPTTASK: global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
                    // 32005 is 32000 + 5, which encodes as 85 FA 01 and gives the field bytes 08
                    // 85 FA 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_COMPLETETASK: global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_FORFEIT: global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_OPENBOX: global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTBOX: global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_ACCELERATE: global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
                    // 32010 is 32000 + 10, so the first varint byte is 0x80 | 0x0A = 8A and the
                    // varint is 8A FA 01.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REFESHTASK: global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_MONSTERWORDINFO: global::ProtoBuf.ProtoWriter.WriteInt32(32011, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_LINE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(32012, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_MODIFY_CURRENT_LINE: global::ProtoBuf.ProtoWriter.WriteInt32(32013, dest); break;
                    // 32014 is 32000 + 14, which encodes as 8E FA 01. It is the last of the 32000s
                    // group, and the next number, 33001, crosses 32768, so the third varint byte
                    // becomes 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_ENTER_LAST_LINE: global::ProtoBuf.ProtoWriter.WriteInt32(32014, dest); break;
                    // This group starts at 33001. 33001 = 2 * 16384 + 1 * 128 + 105, so the bytes
                    // are 08 E9 81 02. The third varint byte is now 02, because the value is at
                    // least 32768.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_OPEN_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
                    // 33002 is 32768 + 234 = 2 * 16384 + 1 * 128 + 106, so the varint is EA 81 02
                    // and the field is 08 EA 81 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_OPEN_BOSS_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_ENTER_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_ENTER_BOSS_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_ENTER_TEAM_BOSS_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
                    // 33006 is 32768 + 238, which encodes as EE 81 02. This is the last case in
                    // the 33000s group.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_SINGLE_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
                    // This group starts at 34001 = 2 * 16384 + 9 * 128 + 81, which encodes as 08
                    // D1 89 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTCLASS: global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
                    // 34002 is 32768 + 9 * 128 + 82, so the first varint byte is 0x80 | 0x52 = D2
                    // and the varint is D2 89 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CHANGECLASSATTR: global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_USECLASSLEVELUP: global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_USESKILL: global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_QUESTION_DEGREE: global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_ANSWERQUESTION: global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
                    // 34007 is 32768 + 1152 + 87, which encodes as D7 89 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTBUYGROWINFO: global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_BUYGROWLEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTINTPURSE: global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_OPENINTPURSE: global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUESTSELECTGIFT: global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_SELECTGIFT: global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
                    // 34013 is 32768 + 1152 + 93, so the varint is DD 89 02 and the field is 08 DD
                    // 89 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_COUNTRYINFO: global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_CHOICECOUNTRY: global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_COUNTRYMEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_COUNTRYOFFICE: global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_APPOINTOFFICE: global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_JOB_MEMBER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
                    // 34019 is 32768 + 1152 + 99, which encodes as E3 89 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_ELITE_MEMBER_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32(34019, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_SOLD: global::ProtoBuf.ProtoWriter.WriteInt32(34020, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_SUBMIT_SOLD: global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_ASSIGN_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_ASSIGN_LOG: global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CONFIRM_CHOICE_COUNTRY: global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
                    // 34025 is 32768 + 1152 + 105, so the first varint byte is 0x80 | 0x69 = E9
                    // and the varint is E9 89 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_COUNTRY_LIST_POWER: global::ProtoBuf.ProtoWriter.WriteInt32(34025, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_COUNTRY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(34026, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_CHOICE_COUNTRY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_COUNTRYTASK: global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_COUNTRYTASKCHOICE: global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_COUNTRYTASKACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
                    // 34031 is 32768 + 1152 + 111, which encodes as EF 89 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_OPENCOUNTRYRESPLUNDER: global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_OPENCOUNTRYRESPLUNDER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_COUNTRYRESPLUNDERINFO: global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_SUBMIT_ONEKEYLEVELUP: global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_ONEKEYLEVELUP: global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_SUBMIT_COUNTRYRESPLUNDERMESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
                    // 34037 is 32768 + 1152 + 117, so the varint is F5 89 02 and the field is 08
                    // F5 89 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_COUNTRYRESPLUNDER_MESSAGE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_WORLDWAR_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_ENTERWORLDWAR: global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_INTERRUPT: global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_CONSEQUENT_WIN: global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_TODAY_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
                    // 34043 is 32768 + 1152 + 123, which encodes as FB 89 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_WEEK_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_OLD_WEEK_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_RANK_AWARD_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_SIGN_UP_SEAT_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(34046, dest); break;
                    // 34047 is 32768 + 9 * 128 + 127, the largest value in this group whose middle
                    // byte is 89. It encodes as FF 89 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_OPEN_WORLD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(34047, dest); break;
                    // 34048 = 32768 + 10 * 128 exactly, so the low seven bits wrap to zero and the
                    // middle byte steps up. The varint is 80 8A 02, and the field stays four
                    // bytes.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_NOTIFY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(34048, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_EDIT_NOTIFY_CONTENT: global::ProtoBuf.ProtoWriter.WriteInt32(34049, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_SEND_NOTIFY_MSG: global::ProtoBuf.ProtoWriter.WriteInt32(34050, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_DELETE_NOTIFY_MSG: global::ProtoBuf.ProtoWriter.WriteInt32(34051, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_NOTIFY_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32(34052, dest); break;
                    // 34053 is 34048 + 5, which encodes as 85 8A 02 and gives the field bytes 08
                    // 85 8A 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_DELETE_HOMETOWN: global::ProtoBuf.ProtoWriter.WriteInt32(34053, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_HOMETOWN_OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32(34054, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_ADDORREDUCECOLORVALUE: global::ProtoBuf.ProtoWriter.WriteInt32(34055, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_FINISHCOUNTRYTASK: global::ProtoBuf.ProtoWriter.WriteInt32(34056, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_QUIT_WORLDATTACK: global::ProtoBuf.ProtoWriter.WriteInt32(34057, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_QUIT_WORLDATTACK_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(34058, dest); break;
                    // 34059 is 34048 + 11, so the varint is 8B 8A 02. This is the last case in the
                    // 34000s group.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_DISBAND_COUNTRY: global::ProtoBuf.ProtoWriter.WriteInt32(34059, dest); break;
                    // This group starts at 35001 = 2 * 16384 + 17 * 128 + 57, which encodes as 08
                    // B9 91 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_COMMERCEINFO: global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
                    // 35002 is 35001 + 1, so the first varint byte goes from B9 to BA and the
                    // varint is BA 91 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_SUBMIT_BUYCARGO: global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_AKEYSETCARGOPRICE: global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
                    // 35004 is 32768 + 17 * 128 + 60, which encodes as BC 91 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_AKEYBUYCARGO: global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
                    // The numbers jump from 35004 to 35008. 35008 = 32768 + 17 * 128 + 64, so the
                    // varint is C0 91 02 and the field is 08 C0 91 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_COUNTRYMEMBER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(35008, dest); break;
                    // 35009 is one more than 35008, so it encodes as C1 91 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_COUNTRYMEMBER_KICKOUT: global::ProtoBuf.ProtoWriter.WriteInt32(35009, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_ADDCOUNTRYTASKASK: global::ProtoBuf.ProtoWriter.WriteInt32(350010, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_REQUEST_COUNTRYTASKASK: global::ProtoBuf.ProtoWriter.WriteInt32(350011, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_QUITMATCH: global::ProtoBuf.ProtoWriter.WriteInt32(350012, dest); break;
                    // This group starts at 36001 = 2 * 16384 + 25 * 128 + 33, which encodes as 08
                    // A1 99 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CHENGJIU_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
                    // 36002 is 36001 + 1, so the first varint byte goes from A1 to A2 and the
                    // varint is A2 99 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CHENGJIU_TASK: global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CHENGJIU_TASK_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CHENGJIU_TASK_REWARD_RETRIEVE: global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_QUERY_PVPACHIVE: global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_QUERY_PVPACHIVE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_SUBMIT_PVPACHIVE: global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
                    // 36008 is 32768 + 25 * 128 + 40, which encodes as A8 99 02.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_CHANGE_PVP_ACHIVE_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_SYNC_PVPACHIVE: global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_RECHARGE_APP_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(36010, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_BABEL_USE_RULE: global::ProtoBuf.ProtoWriter.WriteInt32(36011, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_BABEL_MAXFLOOR_RETRIEVE: global::ProtoBuf.ProtoWriter.WriteInt32(36012, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_BABEL_SOURCE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(36013, dest); break;
                    // 36014 is 32768 + 25 * 128 + 46, so the varint is AE 99 02. This is the last
                    // case below 40000.
                    case com.zentalia.message.ProtobufMessageCommand.CTOS_BABEL_ROUND_OUT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(36014, dest); break;
                    // These cases write 40001 and up. 40001 = 2 * 16384 + 56 * 128 + 65 encodes as
                    // 08 C1 B8 02, which is still a three-byte varint and a four-byte field.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_LOGIN_SUCCESS_NEW: global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
                    // 40002 is 40001 + 1, so it encodes as C2 B8 02. From 40001 to 40058 the value
                    // >> 7 is always 312, so the last two varint bytes stay B8 02.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_LOGIN_FAILED_NEW: global::ProtoBuf.ProtoWriter.WriteInt32(40002, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_LOGIN_GAMESERVER_NEW: global::ProtoBuf.ProtoWriter.WriteInt32(40003, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_CREATE_SPRITE_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(40004, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_CREATE_SPRITE_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(40005, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_SEND_STORE: global::ProtoBuf.ProtoWriter.WriteInt32(40006, dest); break;
                    // 40007 is 32768 + 56 * 128 + 71, so the first varint byte is 0x80 | 0x47 = C7
                    // and the field is 08 C7 B8 02.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_UPDATE_NPC_STORE: global::ProtoBuf.ProtoWriter.WriteInt32(40007, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_BUY_EXCHANGEITEM_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(40008, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_UPDATE_DISCOUNT_STORE: global::ProtoBuf.ProtoWriter.WriteInt32(40009, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_UPDATE_STARTER_DISCOUNT_STORE: global::ProtoBuf.ProtoWriter.WriteInt32(40010, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_UPDATE_TIME_LABINETS_STORE: global::ProtoBuf.ProtoWriter.WriteInt32(40011, dest); break;
                    // 40012 is 32768 + 7168 + 76, which encodes as CC B8 02.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_JIGSAW_EXCHANGE_AND_AWARD: global::ProtoBuf.ProtoWriter.WriteInt32(40012, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_OPEN_APP_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(40013, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_GET_OPEN_APP_PRIZE: global::ProtoBuf.ProtoWriter.WriteInt32(40014, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_PACKAGE_ADD_ITEMWITHDIALOG: global::ProtoBuf.ProtoWriter.WriteInt32(40015, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_REMOVE_AWARD_RELATE: global::ProtoBuf.ProtoWriter.WriteInt32(40016, dest); break;
                    // 40017 is 32768 + 7168 + 81, so the varint is D1 B8 02.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_SEND_SHOPPING_CART: global::ProtoBuf.ProtoWriter.WriteInt32(40017, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_QUIT_SHOPPING_CART: global::ProtoBuf.ProtoWriter.WriteInt32(40018, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_OPEN_ITEM_RECHARGE: global::ProtoBuf.ProtoWriter.WriteInt32(40019, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_CLOSE_ITEM_RECHARGE: global::ProtoBuf.ProtoWriter.WriteInt32(40020, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_OPEN_MERIDIAN: global::ProtoBuf.ProtoWriter.WriteInt32(40021, dest); break;
                    // 40022 is 32768 + 7168 + 86, which encodes as D6 B8 02 and gives the field
                    // bytes 08 D6 B8 02.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_DISPENSE_ADMIRATION_COIN: global::ProtoBuf.ProtoWriter.WriteInt32(40022, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_TUTOR_INIT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(40023, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_TUTOR_OPERATION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(40024, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_UPDATE_PLAYER_SHORT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(40025, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_RESPONSE_APPRENTICE_SELECT_TUTOR: global::ProtoBuf.ProtoWriter.WriteInt32(40026, dest); break;
                    // 40027 is 32768 + 7168 + 91, so the first varint byte is 0x80 | 0x5B = DB and
                    // the varint is DB B8 02.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_RESPONSE_TUTORS_ADD_TEACHED_NUM: global::ProtoBuf.ProtoWriter.WriteInt32(40027, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_RESPONSE_RECORD_TUTOR_SCHOOL_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(40028, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_RESPONSE_TEACHED_ADD_EXERCISE_CD: global::ProtoBuf.ProtoWriter.WriteInt32(40029, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_RESPONSE_TUTORS_GRADUATE_APPRENTICE: global::ProtoBuf.ProtoWriter.WriteInt32(40030, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_RESPONSE_TUTORS_DELETE_APPRENTICE: global::ProtoBuf.ProtoWriter.WriteInt32(40031, dest); break;
                    // 40032 is 32768 + 7168 + 96, which encodes as E0 B8 02.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_RESPONSE_APPRENTICE_MODIFY_TUTOR: global::ProtoBuf.ProtoWriter.WriteInt32(40032, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_RESPONSE_INVITEALLIES: global::ProtoBuf.ProtoWriter.WriteInt32(40033, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_RESPONSE_TUTOR_INVITE: global::ProtoBuf.ProtoWriter.WriteInt32(40034, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_RESPONSE_TUTOR_REFUSE: global::ProtoBuf.ProtoWriter.WriteInt32(40035, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_RESPONSE_AGREE_JOIN_TUTOR_SCHOOL: global::ProtoBuf.ProtoWriter.WriteInt32(40036, dest); break;
                    // 40037 is 32768 + 7168 + 101, so the varint is E5 B8 02.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_MODIFY_TUTOR_RELATIONSHIP: global::ProtoBuf.ProtoWriter.WriteInt32(40037, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_ADD_TUTOR_RELATIONSHIP: global::ProtoBuf.ProtoWriter.WriteInt32(40038, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_DEL_TUTOR_RELATIONSHIP: global::ProtoBuf.ProtoWriter.WriteInt32(40039, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_ON_GETTUTORAWARD: global::ProtoBuf.ProtoWriter.WriteInt32(40040, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_SEND_GRADUATETOTUTOR: global::ProtoBuf.ProtoWriter.WriteInt32(40041, dest); break;
                    // 40042 is 32768 + 7168 + 106, which encodes as EA B8 02 and gives the field
                    // bytes 08 EA B8 02.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_UPDATE_HERODATA: global::ProtoBuf.ProtoWriter.WriteInt32(40042, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_SPECIAL_STORE: global::ProtoBuf.ProtoWriter.WriteInt32(40043, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_BUY_COUNTRY_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(40044, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_BUY_SPECIAL_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(40045, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_UPDATE_TASK_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(40046, dest); break;
                    // 40047 is 32768 + 7168 + 111, so the first varint byte is EF and the varint
                    // is EF B8 02.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_UPDATE_BOX_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(40047, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_REFRESH_BOX_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(40048, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_UPDATE_CLASS_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(40049, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_GET_SKILL_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(40050, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_BUY_GROWLEVEL_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(40051, dest); break;
                    // 40052 is 32768 + 7168 + 116, which encodes as F4 B8 02.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_CREATETEAM: global::ProtoBuf.ProtoWriter.WriteInt32(40052, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_OPEN_BOSS_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(40053, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_TEAM_MATEINFO: global::ProtoBuf.ProtoWriter.WriteInt32(40054, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_ENTER_BOSS_SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(40055, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_SINGLE_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(40056, dest); break;
                    case com.zentalia.message.ProtobufMessageCommand.STOC_DELOPENBOSS: global::ProtoBuf.ProtoWriter.WriteInt32(40057, dest); break;
                    // 40058 is 32768 + 7168 + 122, so the varint is FA B8 02. This is the last
                    // explicit case. Any number above 40063 would carry into the middle byte and
                    // change it from B8 to B9.
                    case com.zentalia.message.ProtobufMessageCommand.STOC_COUNTRYRESPLUNDERPANEL_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(40058, dest); break;
                    // This branch is reached both by a named member with no case above and by any
                    // integer cast to the enum that names no member. By the time it throws, the
                    // tag byte 0x08 is already in dest with no value after it. AppendExtensionData
                    // below is then skipped, so dest holds a field header with no value and can't
                    // be finished into a readable message by this call.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.cmd); break;
                }
        }
        // This sits outside the if, so it runs whether or not field 1 was written. Placing it last
        // keeps the known field ahead of any unknown fields. It also means fields this type
        // doesn't declare, held as extension data from an earlier read, are written out again and
        // survive a read-then-write round trip. The call requires the message type to implement
        // IExtensible, since that is what AppendExtensionData takes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion
}
