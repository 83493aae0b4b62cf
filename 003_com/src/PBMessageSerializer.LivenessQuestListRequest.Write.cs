/// <summary>
/// Hand-written protobuf-net TypeModel that serializes messages through static per-type Write
/// methods rather than reflection.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(com.zentalia.message.activity.LivenessQuestListRequest @this, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance could carry extra members this
        // method would silently drop, so it throws instead of writing a partial message.
        if (@this.GetType() != typeof(global::com.zentalia.message.activity.LivenessQuestListRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.LivenessQuestListRequest), @this.GetType());
        // AM_PROT_REQ_MOBA_BEGIN is treated as the default value, so when cmd holds it nothing is
        // written for field 1, not even the header. A reader that uses the same default rebuilds
        // the same value, and the message is shorter. Changing this default means changing the
        // matching read side too, or an omitted field will be read back as something else.
        if (@this.cmd != com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MOBA_BEGIN)
        {
// The header has to go out before the value and must say Varint, because the value is written with
// WriteInt32. For field 1 with wire type 0 the header is the single byte 0x08. Writing the header
// and then no value would leave the stream corrupt, so every path below either writes exactly one
// Int32 or throws.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
// Reads cmd once so the switch and the exception in the default branch see the same value.
global::com.zentalia.message.ProtobufMessageCommand obj = @this.cmd;
// Each case maps an enum member to the integer that goes on the wire. The mapping is explicit
// rather than a cast of the enum, so the number written is whatever the case says, not necessarily
// the member's own value. When adding a command, add a case here too; otherwise the default branch
// throws for it. Example: cmd = AM_PROT_REQ_PK_SERVERTIME gives 2003, encoded as the varint bytes
// 0xD3 0x0F, so the whole field is 0x08 0xD3 0x0F.
switch (obj)
{
    // Values in this block are small enough to fit in two varint bytes. Anything from 16384 up
    // needs three bytes, as most of the values below do.
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PK_SERVERTIME:
{
// 2003 and 2004 are the only values in this switch below 16384, so these two cases are the only
// ones whose value takes two bytes. Every other case writes three value bytes after the 0x08
// header.
ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
}
// Each case ends in break because C# does not let control fall from one case section into the
// next. After the break, control leaves the switch and goes straight on to AppendExtensionData.
break;
    // Every case label must be a distinct constant of the enum type. A new member or numeric label
    // whose value equals an existing label therefore fails to compile, so no label can hide
    // another one.
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PK_LOGINCOUNT:
{
// 2004 = 15 × 128 + 84. The low group 84 goes first with its top bit set, as 0xD4, followed by
// 0x0F. The field is 0x08 0xD4 0x0F.
ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
}
break;
    // C# picks a case by value, not by position, so the order of these sections does not change
    // which one runs. They can stay sorted by written value without affecting behaviour.
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PK_WANTCARD:
{
// 20001 = 1 × 16384 + 28 × 128 + 33. The 7-bit groups are 33, 28 and 1, giving 0xA1 0x9C 0x01, so
// this value already needs three bytes after the header.
ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PK_USECARD:
{
// 20002 differs from 20001 only in its lowest group, 34 instead of 33, so it is written as 0xA2
// 0x9C 0x01.
ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_FIGHT_BATTLECRYSTAL:
{
// 21001 = 1 × 16384 + 36 × 128 + 9, which is written as 0x89 0xA4 0x01.
ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_FIGHT_ROUNDCHANGE:
{
// 21002, 21003 and 21004 keep the upper two groups of 21001 and change only the first byte. They
// are written as 0x8A, 0x8B and 0x8C, each followed by 0xA4 0x01.
ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_FIGHT_END:
{
ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RECONNECTION_CHANGE:
{
ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PLAYERSTATUS:
{
// 21111 has the same upper groups, 36 and 1, with low group 119. It is written as 0xF7 0xA4 0x01.
ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ENTERFIGHTSCENE:
{
// 22222 = 1 × 16384 + 45 × 128 + 78, so after the 0x08 header it is written as 0xCE 0xAD 0x01.
ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
}
break;
    // Example of a three-byte value: 30001 is split into 7-bit groups 49, 106 and 1, written low
    // group first with the continuation bit set on all but the last. That gives 0xB1 0xEA 0x01, so
    // the field is 0x08 0xB1 0xEA 0x01.
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_CLAIMDAILYREWARD:
{
ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
}
break;
    // Only the integer reaches the wire, never the member name. Any code that decodes this field
    // must map each number back to the same member, or a round trip turns one command into
    // another.
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_USERFINDVIP:
{
// From 30002 onward each case in this run writes one more than the one before. Because the low
// group of 30001 is 49, only the first byte changes until that group would pass 127. 30002 is
// written as 0xB2 0xEA 0x01.
ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_CLIENTHONGBAO:
{
// When this case runs and there is no extension data, the message body is four bytes: the 0x08
// header, then 0xB3 0xEA 0x01 for 30003.
ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GETHONGBAO:
{
ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PACITEMLIST:
{
ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PACKITEMADD:
{
ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_NOTICELIST:
{
// The number written comes from the literal in the case, not from the enum member. Renumbering the
// member leaves these bytes unchanged; only editing the literal changes the value on the wire.
ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MAILLIST:
{
// Every literal in this switch is positive, so WriteInt32 produces an ordinary unsigned-style
// varint. In the standard protobuf encoding, a negative Int32 is sign-extended and takes ten
// bytes.
ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MAILREAD:
{
ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MAILITEMDEL:
{
ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MAILGET:
{
ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_STARTUPSCROLL:
{
// 30012 has low group 49 + 11 = 60, so it is written as 0xBC 0xEA 0x01.
ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_SELECTSERVER:
{
ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BUYCOINS:
{
ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BOXLIST:
{
ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BOXOPEN:
{
ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BOXHISTORYLIST:
{
ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RECHARGE:
{
ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GROWTHFUND:
{
ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_ALIPAY:
{
ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MONTHCARDBUY:
{
ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GROWTHFUND_GOLD:
{
ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_RED_BAG:
{
// 30023 has low group 49 + 22 = 71, so it is written as 0xC7 0xEA 0x01.
ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_SNATCH_GOLD:
{
ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_SNATHC_GOLD_RECORD:
{
ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_SNATHC_ADD_RECORD:
{
ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_SNATHC_ADD_SNATHC:
{
ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GET_YYB_BALANCE:
{
ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_YYB:
{
ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GET_YYB_GIFTSTATUS:
{
ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_LUCKY_PACK:
{
ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_LUCKY_PACK_RECORD:
{
ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_LUCKY_PACK_REWARD:
{
// 30033 has low group 49 + 32 = 81, so it is written as 0xD1 0xEA 0x01.
ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_COMMON_INFO:
{
ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PACKREMOVEITEM:
{
ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_WEIXIN_SHARE_TITLE:
{
ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ARENA_BATTLE_EXIST:
{
ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BIRTHDAY_BARGAIN_INFO:
{
ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BIRTHDAY_BARGAIN_BUY:
{
ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_CHANGE_BIND_NICKNAME:
{
ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_WEIXIN_SHARE_TIMELINE:
{
ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_CDK:
{
// 30042 has low group 49 + 41 = 90, so it is written as 0xDA 0xEA 0x01.
ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GET_CDK_REWARD:
{
ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_WISH:
{
ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PACKWASH:
{
// 30045 has low group 49 + 44 = 93, so it is written as 0xDD 0xEA 0x01.
ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
}
break;
    // The cases from here on match numeric values cast to the enum type, not named members. A C#
    // enum variable can hold any value of its underlying type, so these values are still accepted
    // and written unchanged. Each one writes the same number it matches.
    case (global::com.zentalia.message.ProtobufMessageCommand)30046:
{
// 30046 is written as 0xDE 0xEA 0x01, one more in the first byte than 30045.
ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
}
break;
    // A numeric label like this compiles only because the constant is cast to the enum type. An
    // uncast int literal other than zero cannot be a case label in a switch over an enum.
    case (global::com.zentalia.message.ProtobufMessageCommand)30047:
{
ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30048:
{
ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30049:
{
ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30050:
{
// 30050 has low group 49 + 49 = 98, so it is written as 0xE2 0xEA 0x01.
ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
}
break;
    // The numbering jumps from 30050 to 30054. The values in between have no case, so cmd holding
    // one of them goes to the default branch and throws.
    case (global::com.zentalia.message.ProtobufMessageCommand)30054:
{
// 30054 has low group 102, so it is written as 0xE6 0xEA 0x01.
ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30055:
{
ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30056:
{
ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30057:
{
ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30058:
{
ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30059:
{
ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30060:
{
ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30061:
{
ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30062:
{
ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30063:
{
ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30064:
{
ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30065:
{
// 30065 has low group 113, so it is written as 0xF1 0xEA 0x01.
ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30066:
{
ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30067:
{
ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30068:
{
ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30069:
{
ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30070:
{
ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30071:
{
ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30072:
{
// 30072 has low group 120, so it is written as 0xF8 0xEA 0x01.
ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30073:
{
ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30074:
{
ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30075:
{
ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30076:
{
ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30077:
{
ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30078:
{
ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30079:
{
// 30079 is the last value in this run whose middle group is still 106. Its low group is 49 + 78 =
// 127, the largest a single group can hold, so it is written as 0xFF 0xEA 0x01.
ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30080:
{
// At 30080 the low group wraps. 30080 = 1 × 16384 + 107 × 128 + 0, so the bytes are 0x80 0xEB
// 0x01, and the middle byte moves from 0xEA to 0xEB.
ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30081:
{
ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30082:
{
ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30083:
{
ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30084:
{
ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30085:
{
ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30086:
{
ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30087:
{
ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30088:
{
ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30089:
{
// 30089 has low group 9 under middle group 107, so it is written as 0x89 0xEB 0x01.
ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
}
break;
    // Another gap: nothing from 30090 through 30098 has a case, so those values throw as well.
    case (global::com.zentalia.message.ProtobufMessageCommand)30099:
{
// The run resumes at 30099, whose low group is 19, so it is written as 0x93 0xEB 0x01.
ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30100:
{
ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30101:
{
ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30102:
{
ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30103:
{
ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
}
break;
    case (global::com.zentalia.message.ProtobufMessageCommand)30104:
{
// 30104 has low group 24, so it is written as 0x98 0xEB 0x01. It is the largest of the numeric
// labels.
ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
}
break;
    // From here on the cases are named members again, grouped in runs that each start at a new
    // round base. Within a run the written numbers rise by one per case, with occasional gaps.
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_WIHCH:
{
// 31001 = 1 × 16384 + 114 × 128 + 25, giving 0x99 0xF2 0x01. As each case here adds one, only the
// first byte moves while the low group stays at 127 or below.
ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_APPSTORE:
{
ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_DOLPHIN:
{
ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_MYCARD:
{
ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BATAILLE_RANK:
{
ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BATAILLE_RANK_BATTERY:
{
ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_SERVER_RANK_REWARD:
{
ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_XIAOMI:
{
ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_DOWNJOY:
{
ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_ZFB_SL:
{
// 31010 has low group 25 + 9 = 34, so it is written as 0xA2 0xF2 0x01.
ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BATLLE_CHAT:
{
ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BATLLE_CHAT_HISTORY:
{
ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_ANZHI:
{
ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_UCSDK:
{
ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_360SDK:
{
ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_MEIZUSDK:
{
// 31016 has low group 40, so it is written as 0xA8 0xF2 0x01.
ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_YYB_COORECT_BALANCE:
{
ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_TRIAL_STEP_LIST:
{
ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_TRIAL_STEP_DATA:
{
ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_CLIENT_ERROR_REPORT:
{
// 31020 has low group 44, so it is written as 0xAC 0xF2 0x01.
ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_MOBILE:
{
ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_ALIPAY_MOBILE:
{
ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_QIHOO_MOBILE:
{
ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_QIHOO_WEB_360:
{
ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_WIHCH_WEB_MYCARD:
{
ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_WIHCH_WEB_BAHA:
{
ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_MOBILE_MM:
{
ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_MOBILE_MM_ROLLBACK:
{
ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_INTL:
{
// 31029 has low group 53, so it is written as 0xB5 0xF2 0x01.
ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_QUANJIN_CH_MOBILE:
{
ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_QUANJIN_NET_ALI:
{
ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_UNITY_FUYIN_MOBILE:
{
ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_SINA:
{
ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_SINA_MOBILE_MM:
{
ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_PYWAP:
{
ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_ALIPAY_WAP:
{
ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_ALIPAY_WAP_TONGXINGSHUN:
{
ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_ALIPAY_WAP_TONGXINGSHUN_SIGN:
{
ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_CONSUME_ADD_RECORD:
{
// 31039 has low group 63, so it is written as 0xBF 0xF2 0x01.
ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_CONSUME_ADD_SHOP_NAME:
{
ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_HUAFEI_VALIDATE:
{
ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_SURPLUS_CARD:
{
// 31042 has low group 66, so it is written as 0xC2 0xF2 0x01.
ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GET_CHALLENGE_INFO:
{
ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_FAILED_BUY_RELIVE:
{
ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GET_COUNTWITCH_INFO:
{
// 31045 has low group 69, so it is written as 0xC5 0xF2 0x01. The next case starts a new run at
// 32001.
ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PURCHASE_CHECK:
{
// 32001 = 1 × 16384 + 122 × 128 + 1, so it is written as 0x81 0xFA 0x01.
ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RECALL_INFO:
{
ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RECALL_TAKE_PRISE:
{
ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RECALL_TAVERN_FLOP:
{
ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RECALL_GONGCELVE_REWARD:
{
ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RECALL_GET_TOTAL_REWARD:
{
ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_EGAMEW:
{
// 32007 has low group 7, so it is written as 0x87 0xFA 0x01.
ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_XIAYOUWEB:
{
ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_WEBHUAFEI_VALIDATE:
{
ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RECALL_NEW_INFO:
{
ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RECALL_RECAPTURE:
{
ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RECALL_TAVERN_FLOP_NEW:
{
ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RECALL_CHALLENGE:
{
ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RECALL_CHALLENGE_ACHIEVE:
{
// 32014 has low group 14, so it is written as 0x8E 0xFA 0x01. It ends this run.
ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ADVENTURE_BEGIN:
{
// 33001 is the first value here at or above 32768, so the top group becomes 2. 33001 = 2 × 16384 +
// 1 × 128 + 105, written as 0xE9 0x81 0x02.
ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ADVENTURE_RESULT:
{
ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ADVENTURE_REWARD:
{
ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ADVENTURE_NOTICE:
{
// 33004 has low group 108, so it is written as 0xEC 0x81 0x02.
ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_OPPO:
{
ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_PAY_VIVO:
{
// 33006 has low group 110, so it is written as 0xEE 0x81 0x02. The next run starts at 34001.
ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_CHAT_HISTORY_REC:
{
// 34001 = 2 × 16384 + 9 × 128 + 81, so it is written as 0xD1 0x89 0x02.
ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_CHAT_INIT:
{
ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ALTER_INGEROPERATION:
{
ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RUNE_LIST:
{
ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RUNE_LEVEL_UP:
{
ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RUNE_EXCHANGE:
{
ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RUNE_DECOMPOSE:
{
ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RUNE_ADD_ENERGY:
{
ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_RUNE_ASH_EIJECT:
{
ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_LIST:
{
// 34010 has low group 81 + 9 = 90, so it is written as 0xDA 0x89 0x02.
ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_JOIN:
{
ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_QUIT:
{
ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_INTROS_MODIFY:
{
ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_DONATE:
{
ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_MEMBERS:
{
ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_DETAIL:
{
// 34016 has low group 96, so it is written as 0xE0 0x89 0x02.
ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_APPLY_LIST:
{
ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_EJECT:
{
ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILDLOG_LIST:
{
ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
}
break;
    // This case is reached only if the check above the switch lets AM_PROT_REQ_MOBA_BEGIN through.
    // As written, that check skips the whole block for this value.
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MOBA_BEGIN:
{
ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MOBA_RESULT:
{
// 34021 has low group 101, so it is written as 0xE5 0x89 0x02.
ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MOBA_ANSWER:
{
ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MOBA_RANK_INFO:
{
ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MOBA_RANK_ROLE_INFO:
{
ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MOBA_SHOP_INFO:
{
ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_UNION_DONATE:
{
// 34026 has low group 106, so it is written as 0xEA 0x89 0x02.
ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_UNION_REWARD_INFO:
{
ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_UNION_RECEIVE_REWARD:
{
ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_UNION_CHANGE_OFFER:
{
ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_UNION_AUCTION:
{
ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_UNION_LIST:
{
ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_WINE_BATTLE_START:
{
// 34032 has low group 112, so it is written as 0xF0 0x89 0x02.
ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_WINE_BATTLE_RESULT:
{
ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_WINE_SHOP_LIST_INFO:
{
ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_WINE_SHOP_GOODS_CHANGE:
{
ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_WINE_SHOP_REWARD_BY_HONOR:
{
ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_WINE_SHOP_REWARD_BY_PUZZLE:
{
ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_WINE_HONOR_REWARD_LIST:
{
ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_WINE_HONOR_REWARD_CASH:
{
ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GIFT_BAG_LIST:
{
ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GIFT_BAG_SELECT:
{
ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GIFT_BAG_BUY:
{
ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_TEAM_QUEST_KILL_BOSS:
{
ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_TEAM_QUEST_BOSS_HP:
{
ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_TEAM_QUEST_DONATE:
{
ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_TEAM_QUEST_START:
{
ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_LEAST_BATTLE_BEGIN:
{
// 34047 has low group 81 + 46 = 127, the last value before this run's low group wraps. It is
// written as 0xFF 0x89 0x02.
ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_LEAST_BATTLE_RESULT:
{
// 34048 carries into the middle group, 10 × 128 + 0 above 32768, so it is written as 0x80 0x8A
// 0x02.
ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BOARD_INFO:
{
ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BOARD_DISPLAY:
{
ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_LIST:
{
ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_OPEN:
{
ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BALL_BATTLE_START:
{
// 34053 has low group 133 − 128 = 5 under middle group 10, so it is written as 0x85 0x8A 0x02.
ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BALL_BATTLE_RESULT:
{
ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BALL_BATTLE_SCORE:
{
ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_BALL_BATTLE_RANK_LIST:
{
ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_SIGN_IN:
{
// 34057 has low group 9 under middle group 10, so it is written as 0x89 0x8A 0x02.
ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_BATTLE_START:
{
ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_BATTLE_END:
{
// 34059 has low group 11 under middle group 10, so it is written as 0x8B 0x8A 0x02. It ends this
// run.
ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_QUEST_RUSH_BEGIN:
{
// 35001 = 2 × 16384 + 17 × 128 + 57, so it is written as 0xB9 0x91 0x02.
ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_QUEST_RUSH_END:
{
ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_CARNIVAL_INFO:
{
ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_CARNIVAL_REWARD:
{
// 35004 has low group 60, so it is written as 0xBC 0x91 0x02.
ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_STAR_SACRED_INFO:
{
// No case in this switch writes 35005, 35006 or 35007. 35008 has low group 64, so it is written as
// 0xC0 0x91 0x02.
ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_STAR_SACRED_SACRIFICE:
{
ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_STAR_SACRED_ANWSER:
{
ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_STAR_SACRED_DRAW_BOX:
{
ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_CHECK_IN:
{
ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ITEM_DROP:
{
// 36001 = 2 × 16384 + 25 × 128 + 33, so it is written as 0xA1 0x99 0x02.
ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MINE_LIST:
{
ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MINE_FIGHT:
{
ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_MINE_FIGHT_RECORD:
{
ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_COLLECT:
{
ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_LEVEL_FUND:
{
// 36006 has low group 38, so it is written as 0xA6 0x99 0x02.
ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_CHARGE_FIRST:
{
ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_SUPERLUCKYWHEEL_RECORD:
{
ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_SUPERLUCKYWHEEL_REWARD:
{
ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_SUPERLUCKYWHEEL_SHOUTOUT:
{
// 36010 has low group 42, so it is written as 0xAA 0x99 0x02.
ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_CHARGE_SCORE:
{
ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_EXCHANGELUCKYCHARM_RECORD:
{
ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_EXCHANGELUCKYCHARM_LIFECHANGE:
{
ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_EXCHANGELUCKYCHARM_CHIPCHANGE:
{
// 36014 has low group 46, so it is written as 0xAE 0x99 0x02. The next case jumps to 40001.
ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_FRAGMENT:
{
// 40001 = 2 × 16384 + 56 × 128 + 65, so it is written as 0xC1 0xB8 0x02.
ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_FRAGMENT_INFO:
{
ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_FRAGMENT_COMPOUND:
{
ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_FRAGMENT_DECOMPOSE:
{
ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_HANDSELWITCHES_CREATE:
{
ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_HANDSELWITCHES_LIST:
{
ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_HANDSELWITCHES_DETAILS:
{
ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_HANDSELWITCHES_SUPPORT:
{
// 40008 has low group 72, so it is written as 0xC8 0xB8 0x02.
ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_HANDS:
{
ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_HANDS_PULL:
{
ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_HANDS_INTERACTION:
{
ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_HANDS_HELP:
{
ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_HANDS_HELP_HANDS:
{
ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_HANDS_RANKING_DETAILS:
{
// 40014 has low group 78, so it is written as 0xCE 0xB8 0x02.
ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_GOODS_LOTTERY_ROLL:
{
ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_GOODS_LOTTERY_RECORD:
{
ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_GOODS_LOTTERY_RATE:
{
ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_GOODS_LOTTERY_GOODS:
{
ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_GOODS_LOTTERY_MYGOODS:
{
ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_GOODS_LOTTERY_MYGOODS_CHANGE:
{
ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_GOODS_LOTTERY_SENDGOODS:
{
ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_GOODS_LOTTERY_SENDGOODS_RECORD:
{
// 40022 has low group 86, so it is written as 0xD6 0xB8 0x02.
ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_GOODS_LOTTERY_CHANGEGOODS:
{
ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_GOODS_LOTTERY_CHANGEGOODS_RECORD:
{
ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_SHAKE_MONEY_OPEN:
{
ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_SHAKE_MONEY_DO_ACTIVITY:
{
ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_SHAKE_MONEY_REWARD:
{
ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_DISCOUNT_RECHARGE_OPEN:
{
ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_DISCOUNT_RECHARGE_RECEIVE:
{
ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_REWARD_GAME:
{
// 40030 has low group 94, so it is written as 0xDE 0xB8 0x02.
ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_REWARD_GAME_SET_GAME:
{
ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_REWARD_GAME_SET_INVESTED:
{
ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_REWARD_GAME_BEGIN_GAME:
{
ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_REWARD_GAME_END_GAME:
{
ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_REWARD_GAME_ADD_SCORE:
{
ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_COMEBACK_OPEN:
{
// 40036 has low group 100, so it is written as 0xE4 0xB8 0x02.
ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_COMEBACK_REWARD:
{
ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_COMEBACK_CONFIRM:
{
ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_FIRE_OPEN:
{
ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_FIRE_QUENCH:
{
ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_GUILD_FIRE_TAKE_PRIZE:
{
ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_MIDAUTUMN_DONATE:
{
// 40042 has low group 106, so it is written as 0xEA 0xB8 0x02.
ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_MIDAUTUMN_TIPS:
{
ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_MIDAUTUMN_INFO:
{
ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_MIDAUTUMN_RECEIVE_CHANGE:
{
ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_MIDAUTUMN_RECEIVE_UNIT:
{
ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_MIDAUTUMN_WANT_CHANGE:
{
ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_MIDAUTUMN_REPLY_CHANGE:
{
ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_MIDAUTUMN_TRADE_OK:
{
// 40049 has low group 113, so it is written as 0xF1 0xB8 0x02.
ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
}
break;
    // These two members have names without the REQ part, unlike their neighbours. They are still
    // written the same way, as the plain numbers in their cases.
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_ACTIVITY_BITE_DUMPLING_OPEN:
{
ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_ACTIVITY_BITE_DUMPLING_CONFIRM:
{
ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_EAT_MOONCAKE_START:
{
// 40052 has low group 116, so it is written as 0xF4 0xB8 0x02.
ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_EAT_MOONCAKE_END:
{
ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_EAT_MOONCAKE_SCORE:
{
ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_EAT_MOONCAKE_RANKING:
{
ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_ASK_RED_REWARD_GET:
{
ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_ASK_RED_REWARD_RECORD:
{
ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
}
break;
    case global::com.zentalia.message.ProtobufMessageCommand.AM_PROT_REQ_ACTIVITY_ASK_RED_REWARD_OPEN_CARD:
{
// 40058 is the largest value in this run, with low group 122, so it is written as 0xFA 0xB8 0x02.
// A command added after it needs its own case here; without one, that value reaches the default
// branch and throws.
ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
}
break;
    // Any cmd value with no case lands here, whether it is an unlisted named member or an
    // arbitrary number cast to the enum. ThrowEnumException throws, so the field header already
    // written for field 1 is never followed by a value. The output stream should be treated as
    // unusable after this exception.
    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
}
        }
        // Runs whether or not field 1 was written, so a message whose cmd equals the default still
        // round-trips any extension data it carries. It must come after the known fields. Any
        // unknown fields kept from an earlier read are then written after field 1, keeping data
        // this type does not model from being lost on re-serialization.
        ProtoBuf.ProtoWriter.AppendExtensionData(@this, writer);
    }
}
