/*
 * Serializes one SignInListRequest into a protobuf stream through the ProtoBuf.ProtoWriter it is
 * given, as one piece of the partial PBMessageSerializer, a TypeModel subclass. The static Write
 * first rejects any object whose runtime type is not exactly SignInListRequest. It then emits
 * field 1 for the cmd enum unless cmd equals the value treated as the default. A large switch of
 * fixed constants translates the enum into its wire integer, and an unmapped value throws through
 * the writer after the field header is already out. Finally any extension data stored on the
 * object is appended, so the output always has cmd first and extensions after it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.activity;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one SignInListRequest as protobuf fields: field 1 (cmd) first, then any extension
    /// data the object carries. A null a throws a NullReferenceException at the GetType call below,
    /// before anything is written.
    /// </summary>
    private static void Write(com.zentalia.message.activity.SignInListRequest obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type passes, not subclasses. This writer knows only this type's fields,
        // so a derived object would silently lose its own fields.
        if((object) obj.GetType() != (object) typeof(com.zentalia.message.activity.SignInListRequest))
        {
            // Throws, so nothing reaches the writer for an unexpected subtype.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.SignInListRequest), obj.GetType());
        }

        // CS_FIGHT_PVPCOUNT is treated as the field's default and is left off the wire. A reader
        // must assume the same default, or a missing field 1 will decode to something else. Any
        // other value always writes field 1.
        if (obj.cmd != com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_PVPCOUNT)
        {
            // The field header must come before the value. Variant matches the varint that
            // WriteInt32 emits; field 1 with Variant encodes as the single header byte 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each enum member is mapped to an explicit wire number, not cast from its underlying
            // value. Renumbering the enum in C# therefore does not change what is sent. Editing a
            // number here changes the wire format the server reads.
            switch (obj.cmd)
            {
                // The activity codes come first, at 2003 and 2004, and then in the 20001 and 21001
                // ranges.
                case com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_FIRSTCHARGE:
                {
                    // Worked example: 2003 as a varint is the bytes D3 0F. With its header, the
                    // whole field is 08 D3 0F.
                    ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    // Each case ends in break because C# does not let control fall from one case
                    // label into the next. Leaving the switch here also leaves the enclosing if,
                    // and control goes straight to the extension append at the end of the method.
                    break; 
                }
                // This is the second of the only two numbers below 16384 in this switch. Varints
                // from 128 to 16383 take two bytes, so CS_ACTIVITY_FIRSTCHARGE and this member
                // give the shortest cmd fields this method can write: three bytes with the header.
                case com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_DAILYCOST:
                {
                    // Worked encoding: 2004 & 0x7F is 84, which becomes D4 with the continuation
                    // bit set. 2004 >> 7 is 15, written as 0F with no continuation bit. The whole
                    // field on the wire is 08 D4 0F.
                    ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    // No member is mapped to any number from 2005 to 20000, so nothing in that
                    // span can be written by this method.
                    break; 
                }
                // The next activity member jumps to 20001. Each label is a separate constant, so
                // the gap in wire numbers says nothing about the enum's own C# values, which are
                // what the switch compares cmd against.
                case com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_SIGNIN:
                {
                    // Values from 16384 up take three varint bytes. For example, 20001 encodes as
                    // A1 9C 01, so the field is 4 bytes with its header.
                    ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    // Only one case runs per call, so field 1 appears at most once in the output
                    // of this method.
                    break; 
                }
                // CS_ACTIVITY_CHARGEPOINT takes the number right after CS_ACTIVITY_SIGNIN. The
                // activity codes then move to the 21001 block instead of continuing at 20003.
                case com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_CHARGEPOINT:
                {
                    // 20002 encodes as A2 9C 01. Compared with 20001 (A1 9C 01), only the first
                    // byte changes, because 20001 >> 7 and 20002 >> 7 are both 156 and so share
                    // the second and third bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    // Neither 20001 nor 20002 is followed by 20003 here. A member added for that
                    // number needs its own case, or it will reach the default throw.
                    break; 
                }
                // Opens a run of four consecutive numbers, 21001 to 21004, each one above the
                // previous case's.
                case com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_SIGNIN_LIST:
                {
                    // This is the sign-in list code. It is still written only because it differs
                    // from the omitted default.
                    ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                    // Nothing here checks that the command suits this message type. Any mapped
                    // member is written the same way, so the choice of cmd rests entirely with the
                    // code that filled obj.
                    break; 
                }
                // Because C# rejects two case labels with the same constant, two enum members that
                // share one underlying value could not both appear in this switch. Each label here
                // therefore stands for a distinct C# value.
                case com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_SIGNIN_BONUS:
                {
                    // 21002 encodes as 8A A4 01. 21002 - 20992 = 10 gives 0A, which becomes 8A
                    // with the continuation bit. 21002 >> 7 = 164: its low seven bits, 36, make A4
                    // with the continuation bit, and the remaining 1 is the final byte 01.
                    ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                    // The break leaves exactly one varint after the header. The header is already
                    // out when a case runs, so each case must write exactly one value; otherwise
                    // the next bytes would be read as this field's value.
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_CHARGE_LIST:
                {
                    // 21003 encodes as 8B A4 01. Every number from 20992 to 21119 shares the
                    // trailing bytes A4 01 and differs only in the first byte.
                    ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                    break; 
                }
                // The order of cases does not affect which one runs, because the switch matches by
                // value. Moving a case within the switch changes nothing on the wire.
                case com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_CHARGE_BONUS:
                {
                    // 21004 encodes as 8C A4 01, the last value of the consecutive 21001 run.
                    ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                    // This closes the consecutive 21001 run. The next activity case jumps to
                    // 21111.
                    break; 
                }
                // CS_ACTIVITY_MARSH_COLLECT_GOLD is mapped to 21111, which leaves the numbers from
                // 21005 to 21110 without any member in this method.
                case com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_MARSH_COLLECT_GOLD:
                {
                    // 21111 is still inside the 20992 to 21119 varint group, so it encodes as F7
                    // A4 01. 21111 - 20992 = 119, which is 77 in hex, and the continuation bit
                    // turns it into F7.
                    ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
                    // A reader must map 21111 back to the same member. Changing this constant on
                    // one side only would make the two ends disagree about which command was sent.
                    break; 
                }
                // CS_ACTIVITY_MARSH_COLLECT_HERO is the last of the activity members. Its number,
                // 22222, sits well past the 21111 before it.
                case com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_MARSH_COLLECT_HERO:
                {
                    // 22222 encodes as CE AD 01. The low seven bits are 78 (4E, or CE with the
                    // continuation bit), and 22222 >> 7 = 173 splits into 45 (AD with the
                    // continuation bit) and a final 1.
                    ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
                    // The activity members end up spread over several disjoint number ranges, so
                    // no arithmetic on the enum could reproduce them. Only this explicit table
                    // yields the right numbers.
                    break; 
                }
                // The bag codes start here in the 30001 range. The sequence is not contiguous, so
                // each case carries its own number rather than an offset.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_LIST:
                {
                    // 30001 encodes as B1 EA 01, so the full cmd field is 08 B1 EA 01. The bytes
                    // after the first stay EA 01 for every number from 29952 to 30079.
                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    // WriteInt32 writes a non-negative constant as a plain varint. All constants
                    // in this switch are positive, so none of them takes the ten-byte form
                    // protobuf uses for a negative int32.
                    break; 
                }
                // From here to CS_BAG_ONE_KEY_LVUP, the bag members take consecutive numbers,
                // 30002 to 30042, each one above the previous case.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_UPLEVEL:
                {
                    // 30002 encodes as B2 EA 01, one more than 30001 in the first byte only.
                    ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break; 
                }
                // Each case body is wrapped in braces only to group its two statements. No locals
                // are declared, so the blocks add no scope that matters.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_BUYPROP:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_BUYITEM:
                {
                    // 30004 encodes as B4 EA 01. Readers map the number, not the enum name, back
                    // to a command, so renaming this member in C# leaves the bytes unchanged.
                    ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_RECYCLETRAIN:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break; 
                }
                // CS_BAG_USEPROP at 30006 and CS_BAG_USEPROPBAT at 30018 are separate members with
                // separate numbers. The switch treats them as unrelated.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_USEPROP:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break; 
                }
                // The mail-named members are not adjacent in number: 30007 to 30010 and 30013
                // belong to them, while 30011 and 30012 go to the chest members listed between
                // them.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_MAIL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_MAIL_DETAIL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_MAIL_READ:
                {
                    // 30009 encodes as B9 EA 01, because 30009 - 29952 = 57, hex 39, and the
                    // continuation bit turns it into B9.
                    ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_MAIL_OPRATE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_USECHEST:
                {
                    // 30011 encodes as BB EA 01.
                    ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_USECHESTBATH:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_MAIL_RECEIVAL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break; 
                }
                // CS_BAG_ONEKEYCOMBINE (30014) and CS_BAG_ONEKEYCOMBINE_BAG (30033) are distinct
                // labels with distinct numbers, despite the shared prefix.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_ONEKEYCOMBINE:
                {
                    // 30014 encodes as BE EA 01, because 30014 - 29952 = 62, hex 3E.
                    ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_ONEKEYUPLEVEL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_ONEKEYRECYCLE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_ONEKEYEQUIPMENTDRESS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_USEPROPBAT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
                    break; 
                }
                // The four USEORSELL members take 30019 to 30022 in the order listed.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_USEORSELLBAT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_USEORSELLSINGLE:
                {
                    // 30020 encodes as C4 EA 01, because 30020 - 29952 = 68, hex 44, with the
                    // continuation bit.
                    ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_USEORSELLCHEST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_USEORSELLCHESTBATH:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
                    break; 
                }
                // CS_BAG_ONKEYRECYCLEGJ and CS_BAG_ONKEYRECYCLEGJREWARD take 30023 and 30024 as a
                // pair.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_ONKEYRECYCLEGJ:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_ONKEYRECYCLEGJREWARD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_NOTIFY_COMBINE_PROP:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_NOTIFY_REBORN_BELL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_GETDATA_RECYCLETRAIN:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_RESETTRAIN:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
                    break; 
                }
                // The gem members from CS_BAG_OPENGEMSLOT to CS_BAG_COMBINEGEM take 30029 to 30032
                // in order.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_OPENGEMSLOT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_DRESSGEM:
                {
                    // 30030 encodes as CE EA 01, because 30030 - 29952 = 78, hex 4E.
                    ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_UNLOADGEM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_COMBINEGEM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_ONEKEYCOMBINE_BAG:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_COMBINE_ALL_NOTIFY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_ONE_COMBINE_BAG:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
                    break; 
                }
                // Three GEM_COMBINE members follow at 30036 to 30037 and 30038, and the three
                // UPGRADE_EQUIP members then take 30039 to 30041.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_GEM_COMBINE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_GEM_COMBINE_BAG:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_GEM_COMBINE_EQUIP:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_UPGRADE_EQUIP:
                {
                    // 30039 encodes as D7 EA 01, because 30039 - 29952 = 87, hex 57, with the
                    // continuation bit.
                    ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_UPGRADE_EQUIP_BAG:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_UPGRADE_EQUIP_EQUIP:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_ONE_KEY_LVUP:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
                    break; 
                }
                // The suffix in CS_BAG_30043 matches the number it writes. Only the constant below
                // reaches the wire, so that number stays fixed whatever the member is called.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30043:
                {
                    // 30043 encodes as DB EA 01. 30043 - 29952 = 91, hex 5B, and the continuation
                    // bit turns it into DB.
                    ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_EQUIP_ATTR_SWITCH:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_WIPE_GEM:
                {
                    // 30044 encodes as DC EA 01. From here the bag numbers continue one by one up
                    // to 30050.
                    ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_UP_GEM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
                    break; 
                }
                // From CS_BAG_30046 on, most bag member names carry the number they are mapped to,
                // and each case below writes exactly that number.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30046:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30047:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30048:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30049:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
                    break; 
                }
                // CS_BAG_30050 ends the first stretch of suffix-named bag members.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30050:
                {
                    // 30050 encodes as E2 EA 01. The next case is 30054, so 30051 to 30053 have no
                    // member in this method.
                    ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
                    break; 
                }
                // The bag numbers resume at 30054 and then run consecutively to 30089, with no
                // further gap.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30054:
                {
                    // 30054 encodes as E6 EA 01, because 30054 - 29952 = 102, hex 66.
                    ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30055:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30056:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30057:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30058:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30059:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30060:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30061:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30062:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30063:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
                    break; 
                }
                // Adding a member to ProtobufMessageCommand without a case here sends it to
                // default. That branch throws after the field header has been written.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30064:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30065:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30066:
                {
                    // 30066 encodes as F2 EA 01, because 30066 - 29952 = 114, hex 72.
                    ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30067:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30068:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30069:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30070:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30071:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30072:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30073:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30074:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30075:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30076:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30077:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30078:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30079:
                {
                    // 30079 is the last number whose encoding ends in EA 01. 30079 - 29952 = 127
                    // gives FF EA 01.
                    ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30080:
                {
                    // 30080 crosses into the next 128-wide group, so the carry moves to the middle
                    // byte. It encodes as 80 EB 01, with low seven bits of zero and 30080 >> 7 =
                    // 235 giving EB.
                    ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30081:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30082:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30083:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30084:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30085:
                {
                    // 30085 encodes as 85 EB 01. All bag numbers from 30080 up share the trailing
                    // bytes EB 01.
                    ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30086:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30087:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30088:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30089:
                {
                    // 30089 encodes as 89 EB 01, and the next case skips to 30099.
                    ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
                    break; 
                }
                // 30090 to 30098 are not mapped. The bag members resume at 30099 and run without a
                // gap to 30104.
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30099:
                {
                    // 30099 encodes as 93 EB 01. 30099 - 30080 = 19, hex 13, and the continuation
                    // bit turns it into 93.
                    ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30100:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30101:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30102:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30103:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_BAG_30104:
                {
                    // 30104 is the highest number in the consecutive bag runs and encodes as 98 EB
                    // 01.
                    ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
                    // This is the last bag case. The card block comes next.
                    break; 
                }
                // The card codes occupy the 31001 range. 31043 is not mapped, so a member meant
                // for it would fall to the default branch.
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31001:
                {
                    // 31001 encodes as 99 F2 01. Every card number from 31001 to 31045 lies
                    // between 30976 and 31103, so all of them end in F2 01 and differ only in the
                    // first byte.
                    ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break; 
                }
                // The card members run consecutively from 31001 to 31042 in the order listed, and
                // each name suffix equals the number written.
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31009:
                {
                    // 31009 encodes as A1 F2 01. 31009 - 30976 = 33, hex 21, and the continuation
                    // bit turns it into A1.
                    ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31017:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31019:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31020:
                {
                    // 31020 encodes as AC F2 01, because 31020 - 30976 = 44, hex 2C.
                    ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31021:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31022:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31023:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31024:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31025:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31026:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31027:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31028:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31029:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31030:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31031:
                {
                    // 31031 encodes as B7 F2 01, because 31031 - 30976 = 55, hex 37.
                    ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31032:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31033:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31034:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31035:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31036:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31037:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31038:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31039:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31040:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31041:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31042:
                {
                    // 31042 encodes as C2 F2 01, because 31042 - 30976 = 66, hex 42.
                    ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
                    break; 
                }
                // The card numbers continue at 31044 and 31045, the last two in the block.
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31044:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CARD_31045:
                {
                    // 31045 encodes as C5 F2 01 and ends the card range.
                    ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
                    // After this break the chat block begins. Its numbers start a new thousand, as
                    // each block here does.
                    break; 
                }
                // The chat codes occupy the 32001 range.
                case com.zentalia.message.ProtobufMessageCommand.CS_CHAT_PRIVATE_LIST:
                {
                    // 32001 encodes as 81 FA 01. The low bits hold 1 with the continuation bit,
                    // and 32001 >> 7 = 250 gives FA followed by 01.
                    ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                    break; 
                }
                // The chat numbers run without a gap from 32001 to 32014 in the order listed.
                case com.zentalia.message.ProtobufMessageCommand.CS_CHAT_CHAT_LIST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CHAT_SEND_DATA:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CHAT_DELETE:
                {
                    // 32004 encodes as 84 FA 01.
                    ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CHAT_SHIELD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CHAT_DEARCH_LANTERN:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CHAT_EQUIPT_SHARE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CHAT_HONORPRUDUCT_SHARE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CHAT_MINING:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CHAT_ACCUSATION:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CHAT_RANK_PLAYER:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CHAT_CHAT_RANK:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
                    break; 
                }
                // CS_CHAT_GM_ACCUSATION and CS_CHAT_GM_DELETE take the last two chat numbers,
                // 32013 and 32014. They are written like any other member, with no extra handling.
                case com.zentalia.message.ProtobufMessageCommand.CS_CHAT_GM_ACCUSATION:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_CHAT_GM_DELETE:
                {
                    // 32014 encodes as 8E FA 01. All chat numbers share the last two bytes FA 01
                    // because they lie between 32000 and 32127.
                    ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
                    break; 
                }
                // The feed codes occupy the 33001 range.
                case com.zentalia.message.ProtobufMessageCommand.CS_FEED_GETFEEDLIST:
                {
                    // 33001 is past 32767, so its third byte rises from 01 to 02. It encodes as E9
                    // 81 02, since (33001 >> 7) & 0x7F = 1 gives 81 and 33001 >> 14 = 2.
                    ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                    break; 
                }
                // The six feed members take 33001 to 33006 in order.
                case com.zentalia.message.ProtobufMessageCommand.CS_FEED_GETFEEDINFO:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FEED_TASTE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FEED_FEED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FEED_ITEM_INFO:
                {
                    // 33005 encodes as ED 81 02, because 33005 - 32896 = 109, hex 6D.
                    ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FEED_BLESS:
                {
                    // 33006 encodes as EE 81 02 and is the last feed number.
                    ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                    break; 
                }
                // The fight codes occupy the 34001 range.
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_SIMPLE:
                {
                    // 34001 encodes as D1 89 02. 34001 - 33920 = 81, which is hex 51 and D1 with
                    // the continuation bit. Then 265 & 0x7F = 9 gives 89, and 265 >> 7 = 2.
                    ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                    break; 
                }
                // The fight numbers run without a gap from 34001 to 34059, the longest such run in
                // this switch.
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_HEROBATTLE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_STATEPVE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_PVE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_ARENA:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_GUILD_SIMPLE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_CHALLENGE_QUEST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_WIPEOUT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_DEGREE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_COLLECT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_MINELORD:
                {
                    // 34011 encodes as DB 89 02, because 34011 - 33920 = 91, hex 5B.
                    ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_TOWER:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_REVERSE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_REVERSE_STATE_RESULT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_CONVERT_PK_GUILD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_RUIN_APPLY_LIST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_RUIN:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_REMOTE_GUILD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_PANEILID:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_PANEIL_COUNT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_RIOTPROGRESS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_RATE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_FOLLOWERS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_RUINS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_START_GUILD_EXPLORE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_GET_GUILD_EXPLORE_TEAM_LIST:
                {
                    // 34026 encodes as EA 89 02, because 34026 - 33920 = 106, hex 6A.
                    ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_CAPTURE_GEN_GUILD_EXPLORE_BATTLE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_GET_BATTLE_GUILD_EXPLORE_TEAM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_EXPLORE_TEAM_PK:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_MULTY_CINCHCAPTURE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_MY_GUILD_EXPLORE_TEAM_POS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_USE_INTELLIGENCE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_EVENTS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_PVPCOUNT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_COLTILLACQUIRE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_MARCH:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_GET_RIOT_PROGRESS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_CINCHCAPTURE_NUM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_CINCHCAPTURE_ROB_CUSTOMED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_CINCHCAPTURE_ROB_QUEUE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_CINCHCAPTURE_QUEUE_INFO:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_GM_REVERSE_KITOUT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_GIANT_SIMPLE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_GIANT_COPY_INFO:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_GIANT_COPY_REWARD_INFO:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_GIANT_COPY_REWARD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_EVENT_COPY_TEST:
                {
                    // 34047 is the last fight number that ends in 89 02. 34047 - 33920 = 127, so
                    // it encodes as FF 89 02.
                    ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_HUNTING_OPPONENT_LIST:
                {
                    // 34048 carries into the next group and encodes as 80 8A 02. The fight numbers
                    // after it all end in 8A 02.
                    ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_HUNTING_HUNT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_HUNTING_DETAIL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_HUNTING_QUERY:
                {
                    // 34051 encodes as 83 8A 02.
                    ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_HUNTING_RESULT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_HUNTING_ROB_CUSTOMED:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_HUNTING_ROB_QUEUE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_HUNTING_QUEUE_INFO:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_HUNTING_CUSTOM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_HUNTING_CUSTOM_INFO:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_HUNTING_CHANGE_NPC_TEAM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FIGHT_TALENT_PARAGON:
                {
                    // 34059 is the highest fight number. 34059 >> 7 = 266 leaves 11 in the low
                    // bits, so it encodes as 8B 8A 02.
                    ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
                    // This ends the fight block. The foe block follows, starting at 35001.
                    break; 
                }
                // The foe codes occupy the 35001 range. 35005 through 35007 are not mapped here.
                case com.zentalia.message.ProtobufMessageCommand.CS_FOE_LIST:
                {
                    // 35001 encodes as B9 91 02. The foe numbers 35001 to 35009 all end in 91 02.
                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break; 
                }
                // CS_FOE_LIST to CS_FOE_QUERY take 35001 to 35004 in order.
                case com.zentalia.message.ProtobufMessageCommand.CS_FOE_ADD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FOE_DEL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FOE_QUERY:
                {
                    // 35004 encodes as BC 91 02, because 35004 - 34944 = 60, hex 3C.
                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FOE_PLAYER_HIDE:
                {
                    // 35008 encodes as C0 91 02. 35008 - 34944 = 64, hex 40, and the continuation
                    // bit turns it into C0.
                    ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FOE_PLAYER_SHOW:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
                    // 35009 encodes as C1 91 02.
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FOE_PLAYER_HIDE_INFO:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FOE_ONKEY_ADD_FRIEND:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FOE_ONKEY_DELE_FRIEND:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
                    break; 
                }
                // The friend codes occupy the 36001 range.
                case com.zentalia.message.ProtobufMessageCommand.CS_FRIEND_LIST:
                {
                    // 36001 encodes as A1 99 02. The friend numbers 36001 to 36014 share the
                    // trailing bytes 99 02.
                    ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                    break; 
                }
                // The friend numbers run consecutively from 36001 to 36014 in the order listed.
                case com.zentalia.message.ProtobufMessageCommand.CS_FRIEND_LIST_RECOMMEND:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FRIEND_LIST_POWERRANK:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FRIEND_LIST_FRIENDAPPLY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FRIEND_LIST_SENDRECORD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FRIEND_SEND_ENGERY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FRIEND_ADD:
                {
                    // 36007 encodes as A7 99 02, because 36007 - 35968 = 39, hex 27.
                    ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FRIEND_DEL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FRIEND_SEARCH:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FRIEND_BLESS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FRIEND_AGREE_REFUSE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
                    break; 
                }
                // The three BLACKLIST members take 36012 to 36014 as a group at the end of the
                // friend block.
                case com.zentalia.message.ProtobufMessageCommand.CS_FRIEND_BLACKLIST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FRIEND_BLACKLIST_ADD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_FRIEND_BLACKLIST_DEL:
                {
                    // 36014 encodes as AE 99 02 and is the last friend number.
                    ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
                    break; 
                }
                // The group fight codes occupy the 40001 range, after a gap with nothing from
                // 37000 to 39999.
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_ONEKEY:
                {
                    // 40001 encodes as C1 B8 02. 40001 - 39936 = 65, which is hex 41 and C1 with
                    // the continuation bit, and 40001 >> 7 = 312 splits into 56 (B8 with the
                    // continuation bit) and 2.
                    ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                    break; 
                }
                // The group fight numbers then run without a gap up to 40058.
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_RESULT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_GETGUILDMAP:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_GETGUILDMEMBERMAP:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TOWERINFO:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TOWERACQUIRE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TOWEROCCUPY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TALENT:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TOWERRESIDUEHP:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_PLAYERTALENTLIST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TOWERCOMMUNION:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_CHOOSEFIGHT:
                {
                    // 40012 encodes as CC B8 02, because 40012 - 39936 = 76, hex 4C.
                    ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_GUILDDETAL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TARGETMANOR_TARGET:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TARGETMANOR_NORTHWALL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TARGETMANOR_SPRITE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TARGETMANOR_CATHEDRAL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TARGETMANOR_DRAGON:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TARGETMANOR_MANORHALL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TARGETMANOR_VANTAGE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TARGETMANOR_CHASM:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TARGETMANOR_FIGTHINFO:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TARGETMANORONEKEY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TANPAISL_CHANGE_OPERATE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TANPAISL_START:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TANPAISL_QUERY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TANPAISL_MEMBER_INFO:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TANPAISL_ONKEY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TANPAISL_SETTINGLORD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_AUTOSETTING_LINEUP:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_GETGUILDINFO:
                {
                    // 40031 encodes as DF B8 02, because 40031 - 39936 = 95, hex 5F.
                    ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TOWERCOUNTDOWN:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_CHOOSEORDER:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_TOWERDICHOTOMY:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_PLAYERLINEUP:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_AUTOLINEUP:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_SWEEPCHEST:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_GETSWEEPCOUNTS:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_GUILDQUATER:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_MOPUP:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_MAILDETAIL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_OPDF:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_OPTG:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_CREATEGUILD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_SERACH:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_APPLY:
                {
                    // 40046 encodes as EE B8 02, because 40046 - 39936 = 110, hex 6E.
                    ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_APPLY_DETAIL:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_APPLY_UPDATEVIEW:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_MERGE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_MERGE_RESPONSE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_ABSORB:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_ABSORB_RESPONSE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_ABSORB_RATE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_YAWPTASK:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_YAWPTASK_REWARD:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_YAWPTASK_MERGE_TASK:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_YAWPTASK_NOWTIME:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
                    break; 
                }
                case com.zentalia.message.ProtobufMessageCommand.CS_GRPFIGHT_RELEASE:
                {
                    // 40058 is the highest group fight number and encodes as FA B8 02. All of
                    // 40001 to 40058 end in B8 02.
                    ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
                    // This is the last mapped case. Every break above lands after the switch,
                    // where the if ends and the extension data is appended.
                    break; 
                }
                // Any enum value not listed, including an undefined integer cast to the enum, ends
                // up here. The field header was already written above, so the writer holds a
                // partial field when this throws, and the caller should not send that output.
                default:
                {
                    // Throws rather than writing a guess, so an unmapped command never reaches the
                    // server with a wrong number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.cmd);
                    // The compiler cannot tell that ThrowEnumException does not return, so this
                    // break keeps the default section from being rejected as a fall-through. It
                    // never runs when the call throws.
                    break; 
                }
            }
        }
        // Runs whether or not cmd was written, so unknown fields kept from an earlier read are
        // passed along unchanged. They go after field 1 in the output. The cast requires a to
        // implement IExtensible; otherwise it throws InvalidCastException.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }
}
