/*
 * Turns a MallInfoResponse into protocol buffer wire format through protobuf-net's ProtoWriter, as
 * one partial piece of a serializer class derived from TypeModel. Its one Write method first
 * rejects subclasses. It then writes the command enum as field 1 and the error-code enum as field
 * 2. Each enum is skipped when it holds its default member, and each is checked against a fixed
 * list of allowed members. Up to three nested messages follow as length-delimited fields 3 to 5,
 * each written by another Write overload of this class between a StartSubItem and EndSubItem pair
 * on the same writer. Any retained extension data comes last, and warnings about missing XML
 * documentation and obsolete members are turned off for the whole file.
 */
#pragma warning disable 1591
#pragma warning disable 0612
#pragma warning disable 618

public sealed partial class PBMessageSerializer:ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes the fields of obj straight into writer and returns nothing. The caller must pass a
	/// non-null obj, because the first statement calls obj.GetType() and a null reference would
	/// throw NullReferenceException before any byte is written. Fields go out in ascending field
	/// number, 1 through 5, followed by extension data. A caller serializing obj as a nested
	/// message must already have opened a sub-item on writer, as the three blocks further down do
	/// for their own children.
	/// </summary>
	private static void Write(com.zentalia.message.mall.MallInfoResponse obj, ProtoBuf.ProtoWriter writer)
	{
		// The casts to object make this a reference comparison of the two Type instances, so only
		// the exact MallInfoResponse type passes. An instance of any derived type makes
		// ThrowUnexpectedSubtype throw before anything is written, so extra members of that
		// subtype are never silently dropped.
		if ((object)obj.GetType() != (object)typeof(com.zentalia.message.mall.MallInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.zentalia.message.mall.MallInfoResponse), obj.GetType());
		// Reading cmd once into a local means the value that is compared with the default, matched
		// by the switch and finally written is the same value throughout the method.
		com.zentalia.message.ProtobufMessageCommand cmdValue = obj.cmd;
		// When cmd equals MallInfoResponse, field 1 is left out entirely and the message carries
		// no bytes for it at all. MallInfoResponse does not appear among the case labels below,
		// because this branch is only entered for any other value.
		if (cmdValue != com.zentalia.message.ProtobufMessageCommand.MallInfoResponse)
		{
		// For field 1 with wire type Variant, the tag is (1 << 3) | 0, which is the single byte
		// 0x08. The header is written before the switch checks the value, so it is already in the
		// writer when an unlisted value reaches the default branch.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// The switch acts as a whitelist of defined enum members. Any integer that was cast to
		// ProtobufMessageCommand but matches none of these labels falls to the default branch and
		// throws. A member newly added to the enum has to be listed here as well, or serializing
		// it will fail.
		switch (cmdValue)
		{
		// Every label in this run shares the single body at the end of the list. The order of the
		// labels has no effect on the result, and the values written do not depend on which label
		// matched.
		case com.zentalia.message.ProtobufMessageCommand.MALLINFOREQUEST:
		case com.zentalia.message.ProtobufMessageCommand.MALL_STRENGTHEN:
		case com.zentalia.message.ProtobufMessageCommand.MALL_CooliShopRequest:
		case com.zentalia.message.ProtobufMessageCommand.MALL_ShopInfo:
		case com.zentalia.message.ProtobufMessageCommand.MALL_ShopGuess:
		case com.zentalia.message.ProtobufMessageCommand.MALL_21002:
		case com.zentalia.message.ProtobufMessageCommand.MALL_ShopArtifact:
		case com.zentalia.message.ProtobufMessageCommand.MALL_ShopGets:
		case com.zentalia.message.ProtobufMessageCommand.MALL_ShopSell:
		case com.zentalia.message.ProtobufMessageCommand.MALL_ATTENUATION:
		case com.zentalia.message.ProtobufMessageCommand.MALL_JADE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_GOLDTROD:
		case com.zentalia.message.ProtobufMessageCommand.MALL_GOLDTROD_DAY:
		case com.zentalia.message.ProtobufMessageCommand.MALL_CALDERA:
		case com.zentalia.message.ProtobufMessageCommand.MALL_BUBBLES:
		case com.zentalia.message.ProtobufMessageCommand.MALL_ACTIVITY:
		case com.zentalia.message.ProtobufMessageCommand.MALL_SCENERY:
		case com.zentalia.message.ProtobufMessageCommand.MALL_RESOURCE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_REFRESH:
		case com.zentalia.message.ProtobufMessageCommand.MALL_FREE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_FREE_GIFT_JADE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_FREE_GIFT_DAY:
		case com.zentalia.message.ProtobufMessageCommand.MALL_MALE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_FEMALE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_MAKEUP:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30016:
		case com.zentalia.message.ProtobufMessageCommand.MALL_DAY:
		case com.zentalia.message.ProtobufMessageCommand.MALL_IMMED:
		case com.zentalia.message.ProtobufMessageCommand.MALL_BACKGROUND:
		case com.zentalia.message.ProtobufMessageCommand.MALL_CHATBUBBLE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_SCENE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30022:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30023:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30024:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30025:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30026:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30027:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30028:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30029:
		case com.zentalia.message.ProtobufMessageCommand.MALL_COUNT:
		case com.zentalia.message.ProtobufMessageCommand.MALL_GM:
		case com.zentalia.message.ProtobufMessageCommand.MALL_TICKET:
		case com.zentalia.message.ProtobufMessageCommand.MALL_ARTIFACT:
		case com.zentalia.message.ProtobufMessageCommand.MALL_ZHANXUN:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30035:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30036:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30037:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30038:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30039:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30040:
		case com.zentalia.message.ProtobufMessageCommand.MALL_HEROCHOOSE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_HERECHOOSEPAINT:
		case com.zentalia.message.ProtobufMessageCommand.MALL_CLEAR:
		case com.zentalia.message.ProtobufMessageCommand.MALL_GENDERONE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_GENDERTWO:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30046:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30047:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30048:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30049:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30050:
		case com.zentalia.message.ProtobufMessageCommand.MALL_FURNITURE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_SHOP_HERO:
		case com.zentalia.message.ProtobufMessageCommand.MALL_SHOP_FURNITURE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_SHOP_PLOT:
		case com.zentalia.message.ProtobufMessageCommand.MALL_SHOP_FASHION:
		case com.zentalia.message.ProtobufMessageCommand.MALL_MANUAL_EXPERIENCE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_MANUAL_PAY_EXPERIENCE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_MANUAL_MToken:
		case com.zentalia.message.ProtobufMessageCommand.MALL_MANUAL_EToken:
		case com.zentalia.message.ProtobufMessageCommand.MALL_SHOP_RELIVE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_SHOP_REFRESH_HERO:
		case com.zentalia.message.ProtobufMessageCommand.MALL_SHOP_REFRESH_FURNITURE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_FREEGIFT_JADE:
		case com.zentalia.message.ProtobufMessageCommand.MALL_FREEGIFT_DAY:
		case com.zentalia.message.ProtobufMessageCommand.MALL_NEWPLAYERSHOP_REQUEST:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30069:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30070:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30071:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30072:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30073:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30074:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30075:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30076:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30077:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30078:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30079:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30080:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30081:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30082:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30083:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30084:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30085:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30086:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30087:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30088:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30089:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30099:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30100:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30101:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30102:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30103:
		case com.zentalia.message.ProtobufMessageCommand.MALL_30104:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31001:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31002:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31003:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31004:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31005:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31006:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31007:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31008:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31009:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31010:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31011:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31012:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31013:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31014:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31015:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31016:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31017:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31018:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31019:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31020:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31021:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31022:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31023:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31024:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31025:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31026:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31027:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31028:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31029:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31030:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31031:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31032:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31033:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31034:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31035:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31036:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31037:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31038:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31039:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31040:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31041:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31042:
		case com.zentalia.message.ProtobufMessageCommand.MALL_310043:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31044:
		case com.zentalia.message.ProtobufMessageCommand.MALL_31045:
		case com.zentalia.message.ProtobufMessageCommand.MALL_32001:
		case com.zentalia.message.ProtobufMessageCommand.MALL_32002:
		case com.zentalia.message.ProtobufMessageCommand.MALL_32003:
		case com.zentalia.message.ProtobufMessageCommand.MALL_32004:
		case com.zentalia.message.ProtobufMessageCommand.MALL_32005:
		case com.zentalia.message.ProtobufMessageCommand.MALL_32006:
		case com.zentalia.message.ProtobufMessageCommand.MALL_32007:
		case com.zentalia.message.ProtobufMessageCommand.MALL_32008:
		case com.zentalia.message.ProtobufMessageCommand.MALL_32009:
		case com.zentalia.message.ProtobufMessageCommand.MALL_32010:
		case com.zentalia.message.ProtobufMessageCommand.MALL_32011:
		case com.zentalia.message.ProtobufMessageCommand.MALL_32012:
		case com.zentalia.message.ProtobufMessageCommand.MALL_32013:
		case com.zentalia.message.ProtobufMessageCommand.MALL_32014:
		case com.zentalia.message.ProtobufMessageCommand.MALL_33001:
		case com.zentalia.message.ProtobufMessageCommand.MALL_33002:
		case com.zentalia.message.ProtobufMessageCommand.MALL_33003:
		case com.zentalia.message.ProtobufMessageCommand.MALL_33004:
		case com.zentalia.message.ProtobufMessageCommand.MALL_33005:
		case com.zentalia.message.ProtobufMessageCommand.MALL_33006:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34001:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34002:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34003:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34004:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34005:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34006:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34007:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34008:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34009:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34010:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34011:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34012:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34013:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34014:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34015:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34016:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34017:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34018:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34019:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34020:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34021:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34022:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34023:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34024:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34025:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34026:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34027:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34028:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34029:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34030:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34031:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34032:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34033:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34034:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34035:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34036:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34037:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34038:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34039:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34040:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34041:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34042:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34043:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34044:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34045:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34046:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34047:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34048:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34049:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34050:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34051:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34052:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34053:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34054:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34055:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34056:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34057:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34058:
		case com.zentalia.message.ProtobufMessageCommand.MALL_34059:
		case com.zentalia.message.ProtobufMessageCommand.MALL_35001:
		case com.zentalia.message.ProtobufMessageCommand.MALL_35002:
		case com.zentalia.message.ProtobufMessageCommand.MALL_35003:
		case com.zentalia.message.ProtobufMessageCommand.MALL_35004:
		case com.zentalia.message.ProtobufMessageCommand.MALL_35008:
		case com.zentalia.message.ProtobufMessageCommand.MALL_35009:
		case com.zentalia.message.ProtobufMessageCommand.MALL_350010:
		case com.zentalia.message.ProtobufMessageCommand.MALL_350011:
		case com.zentalia.message.ProtobufMessageCommand.MALL_350012:
		case com.zentalia.message.ProtobufMessageCommand.MALL_36001:
		case com.zentalia.message.ProtobufMessageCommand.MALL_ShopArtifactExchange:
		case com.zentalia.message.ProtobufMessageCommand.MALL_36003:
		case com.zentalia.message.ProtobufMessageCommand.MALL_36004:
		case com.zentalia.message.ProtobufMessageCommand.MALL_36005:
		case com.zentalia.message.ProtobufMessageCommand.MALL_36006:
		case com.zentalia.message.ProtobufMessageCommand.MALL_36007:
		case com.zentalia.message.ProtobufMessageCommand.MALL_36008:
		case com.zentalia.message.ProtobufMessageCommand.MALL_36009:
		case com.zentalia.message.ProtobufMessageCommand.MALL_36010:
		case com.zentalia.message.ProtobufMessageCommand.MALL_36011:
		case com.zentalia.message.ProtobufMessageCommand.MALL_36012:
		case com.zentalia.message.ProtobufMessageCommand.MALL_36013:
		case com.zentalia.message.ProtobufMessageCommand.MALL_36014:
		case com.zentalia.message.ProtobufMessageCommand.MALL_ShopHeroTask:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40002:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40003:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40004:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40005:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40006:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40007:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40008:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40009:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40010:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40011:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40012:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40013:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40014:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40015:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40016:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40017:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40018:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40019:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40020:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40021:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40022:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40023:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40024:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40025:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40026:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40027:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40028:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40029:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40030:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40031:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40032:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40033:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40034:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40035:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40036:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40037:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40038:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40039:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40040:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40041:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40042:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40043:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40044:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40045:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40046:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40047:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40048:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40049:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40050:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40051:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40052:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40053:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40054:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40055:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40056:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40057:
		case com.zentalia.message.ProtobufMessageCommand.MALL_40058:
			// The enum is written as its underlying integer in varint form. For example, a member
			// whose integer value is 300 would be written as the bytes AC 02, giving 08 AC 02
			// together with the tag. A negative value passed to WriteInt32 would take ten bytes
			// under the protocol buffer varint rules.
			global::ProtoBuf.ProtoWriter.WriteInt32((int) cmdValue, writer);
			break;
		default:
			// ThrowEnumException raises an exception for a value outside the list. The exception
			// leaves Write, so the state field, the three nested messages and the extension data
			// are not written for this object. The header for field 1 has already gone into the
			// writer by this point.
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)cmdValue);
			break;
		}
		}
		// Same pattern as field 1, applied to the error code. The value is read once into a local,
		// left out entirely when it equals SUCCESS, and otherwise checked against a fixed list
		// before it is written.
		com.zentalia.message.ErrorCode stateValue = obj.state;
		// SUCCESS is the value that is skipped here, so it is absent from the case labels that
		// follow. A response whose state is SUCCESS therefore writes nothing for field 2.
		if (stateValue != com.zentalia.message.ErrorCode.SUCCESS)
		{
		// For field 2 with wire type Variant, the tag is (2 << 3) | 0, the byte 0x10. As with
		// field 1, the header goes out before the value is checked.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		// Only the ErrorCode members named below are accepted. Any other integer cast to
		// ErrorCode, including a member added to the enum later but not listed here, ends in the
		// default branch.
		switch (stateValue)
		{
		// All of these labels fall through to one shared write. Membership in the list is all that
		// matters, and the order of the labels has no effect.
		case com.zentalia.message.ErrorCode.LOST_CENTER_ERROR:
		case com.zentalia.message.ErrorCode.OBSTRUCT:
		case com.zentalia.message.ErrorCode.AUTH_ID_NULL:
		case com.zentalia.message.ErrorCode.AUTH_ID_FAILURE:
		case com.zentalia.message.ErrorCode.CURRENCY_USE_NULL:
		case com.zentalia.message.ErrorCode.PARM_NULL:
		case com.zentalia.message.ErrorCode.DATA_NOT_MACTH:
		case com.zentalia.message.ErrorCode.BAG_LACK:
		case com.zentalia.message.ErrorCode.PROP_LACK:
		case com.zentalia.message.ErrorCode.PARM_FORMAT_ERROR:
		case com.zentalia.message.ErrorCode.DB_OK:
		case com.zentalia.message.ErrorCode.DB_NOT_EXIST:
		case com.zentalia.message.ErrorCode.DB_INSERT_ERROR:
		case com.zentalia.message.ErrorCode.DB_UPDATE_ERROR:
		case com.zentalia.message.ErrorCode.DB_DELETE_ERROR:
		case com.zentalia.message.ErrorCode.DB_ALEADY_EXIST:
		case com.zentalia.message.ErrorCode.DB_EXCEPT_EXIST:
		case com.zentalia.message.ErrorCode.DB_PARM_ERROR:
		case com.zentalia.message.ErrorCode.DB_UPDATE_REPEATED:
		case com.zentalia.message.ErrorCode.DB_ROLE_QUEUE:
		case com.zentalia.message.ErrorCode.DB_SQL_ERROR:
		case com.zentalia.message.ErrorCode.DB_USER_FORBID:
		case com.zentalia.message.ErrorCode.DB_HAS_MAIL:
		case com.zentalia.message.ErrorCode.DB_SWITCH_MAIL_TYPE:
		case com.zentalia.message.ErrorCode.DB_MAIL_DELETE:
		case com.zentalia.message.ErrorCode.DB_GM:
		case com.zentalia.message.ErrorCode.ZENTALIA_VERSION:
		case com.zentalia.message.ErrorCode.ZENTALIA_BEING_SERVICE:
		case com.zentalia.message.ErrorCode.ZENTALIA_BUSY:
		case com.zentalia.message.ErrorCode.ZENTALIA_NO_SERVERS:
		case com.zentalia.message.ErrorCode.ZENTALIA_NOT_EXIST:
		case com.zentalia.message.ErrorCode.ZENTALIA_DEL_ERROR:
		case com.zentalia.message.ErrorCode.ZENTALIA_MAIL_RECEIVER:
		case com.zentalia.message.ErrorCode.ZENTALIA_MAIL_ATTACHMENT:
		case com.zentalia.message.ErrorCode.ZENTALIA_MAIL_LEVEER:
		case com.zentalia.message.ErrorCode.ZENTALIA_MAIL_TIME:
		case com.zentalia.message.ErrorCode.ZENTALIA_MAIL_HADGET:
		case com.zentalia.message.ErrorCode.ZENTALIA_MAIL_CANTSEND:
		case com.zentalia.message.ErrorCode.ZENTALIA_MAIL_CANTFIND:
		case com.zentalia.message.ErrorCode.ZENTALIA_MAIL_UPDATE:
		case com.zentalia.message.ErrorCode.ZENTALIA_MAIL_ONETOEVERY:
		case com.zentalia.message.ErrorCode.ZENTALIA_DEL_GROUP:
		case com.zentalia.message.ErrorCode.ZENTALIA_ROLE_UPDATE:
		case com.zentalia.message.ErrorCode.ZENTALIA_WORD_DIRTY:
		case com.zentalia.message.ErrorCode.ZENTALIA_CHANGE_HEAD:
		case com.zentalia.message.ErrorCode.ZENTALIA_SHIELD_RUN:
		case com.zentalia.message.ErrorCode.ZENTALIA_PARAME_ERROR:
		case com.zentalia.message.ErrorCode.ZENTALIA_HEAD_CHANGE_NONE:
		case com.zentalia.message.ErrorCode.ZENTALIA_ROLE_NOT_FOUND:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_CREATE:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_UPDATE:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_EXIT:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_DISSMISS:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_CHECK_EXIT:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_CHECK_DISSMISS:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_CANCEL_CHECK_DISSMISS:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_APPLY_EXIST:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_APPLY_DEL:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_APPLY_ACCEPT:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_APPLY_REJECT:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_MANAGER_FULL:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_CHANGE_MEMBER:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_APPLY_CANCEL:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_MEMBER_FULL:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_ZENTALIA_EXIST:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_COMPLETED:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_EXIST:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_CAN_NOT_FIND:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_NO_MEMBER:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_NO_NAME:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_PARAM:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_USE_NAME:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_MEMBER_NO_EXIST:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_LEVEL:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_APPLY_NO_ME_ACCEPT:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_APPLY_NO_EXIST_MANAGER:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_FEATS_NOT_ENOUGH:
		case com.zentalia.message.ErrorCode.ZENTALIA_GUILD_NON_COMMON:
		case com.zentalia.message.ErrorCode.ZENTALIA_CHAT_NOT_ON:
		case com.zentalia.message.ErrorCode.ZENTALIA_CHAT_JUNIOR_NOT_ON:
		case com.zentalia.message.ErrorCode.ZENTALIA_CHAT_GUILD_LEVEL_NOT_ENOUGH:
		case com.zentalia.message.ErrorCode.ZENTALIA_CHAT_MSG_IS_FAST:
		case com.zentalia.message.ErrorCode.ZENTALIA_CHAT_LEVEL_NOT_ENOUGH:
		case com.zentalia.message.ErrorCode.ZENTALIA_CHAT_VIP_NOT_ENOUGH:
		case com.zentalia.message.ErrorCode.ZENTALIA_CHAT_RELIVE_IS_DIE:
		case com.zentalia.message.ErrorCode.ZENTALIA_RUN_COMPLETED:
		case com.zentalia.message.ErrorCode.ZENTALIA_RUN_SETUP_COMPLETED:
		case com.zentalia.message.ErrorCode.ZENTALIA_RUN_CHANGE_COMPLETED:
		case com.zentalia.message.ErrorCode.ZENTALIA_RUN_TASK_FIND:
		case com.zentalia.message.ErrorCode.ZENTALIA_RUN_TASK_UPDATE_ERROR:
		case com.zentalia.message.ErrorCode.ZENTALIA_RUN_FINISHED:
		case com.zentalia.message.ErrorCode.ZENTALIA_RUN_NOT_MY_SERVICE:
		case com.zentalia.message.ErrorCode.ZENTALIA_RUN_TASK_ERROR:
		case com.zentalia.message.ErrorCode.ZENTALIA_SEAL_COMPLETED:
		case com.zentalia.message.ErrorCode.ZENTALIA_SEAL_OPENED:
		case com.zentalia.message.ErrorCode.ZENTALIA_SEAL_NOT_RESET:
		case com.zentalia.message.ErrorCode.ZENTALIA_SEAL_CONDITION:
		case com.zentalia.message.ErrorCode.ZENTALIA_SEAL_NOT_MULTIPLE:
		case com.zentalia.message.ErrorCode.ZENTALIA_MOUNT_USE_ALL:
		case com.zentalia.message.ErrorCode.ZENTALIA_MOUNT_BREAK_USE_ALL:
		case com.zentalia.message.ErrorCode.ZENTALIA_MOUNT_BREAK56_LACK:
		case com.zentalia.message.ErrorCode.ZENTALIA_MOUNT_BREAK7_LACK:
		case com.zentalia.message.ErrorCode.ZENTALIA_MOUNT_HAD:
		case com.zentalia.message.ErrorCode.ZENTALIA_MOUNT_USE:
		case com.zentalia.message.ErrorCode.ZENTALIA_MOUNT_BREAK_USE:
		case com.zentalia.message.ErrorCode.ZENTALIA_MOUNT_BREAK_USE2:
		case com.zentalia.message.ErrorCode.ZENTALIA_MOUNT_NO_OPEN:
		case com.zentalia.message.ErrorCode.ZENTALIA_MOUNT_USE_OTHER:
		case com.zentalia.message.ErrorCode.ZENTALIA_MOUNT_CONDITION_LACK:
		case com.zentalia.message.ErrorCode.ZENTALIA_BREAK_FULL:
		case com.zentalia.message.ErrorCode.ZENTALIA_BREAK_LACK7:
		case com.zentalia.message.ErrorCode.ZENTALIA_BREAK58_FULL:
		case com.zentalia.message.ErrorCode.DB_BAG_NOT_FIND:
		case com.zentalia.message.ErrorCode.DB_BAG_FULL:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_OPENING:
		case com.zentalia.message.ErrorCode.DB_SELL_NO_PROP:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_COMMON:
		case com.zentalia.message.ErrorCode.DB_SELL_NO:
		case com.zentalia.message.ErrorCode.DB_BUY_NO_WEALTH:
		case com.zentalia.message.ErrorCode.DB_BUY_NO_REPOSITORY:
		case com.zentalia.message.ErrorCode.DB_BUY_NO_MONEY:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_USE:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_HAD:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_LCK:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_NO_LOWER:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_CONDITION_LACK:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_SAME:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_ALSO:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_NO:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_LACK:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_FULL:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_LOADING:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_MORE_CURRENCY:
		case com.zentalia.message.ErrorCode.DB_EQUIPMENT_EXTEND_MAX:
		case com.zentalia.message.ErrorCode.DB_ARTIFACT_NO_OPEN:
			// The error code is written as its integer value in varint form, immediately after the
			// 0x10 tag.
			ProtoBuf.ProtoWriter.WriteInt32((int)stateValue, writer);
			break;
		default:
			// Throwing here stops serialization of the whole object, so fields 3 to 5 and the
			// extension data are never reached.
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)stateValue);
			break;
		}
		}
		// Each nested message is optional. A null reference writes nothing for its field, and
		// there is no empty placeholder for it.
		com.zentalia.message.mall.ShopActivityMessage shopActivity = obj.shopActivity;
		if (null != shopActivity)
		{
			// Wire type String means length-delimited. For field 3 the tag is (3 << 3) | 2, the
			// byte 0x1A.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			// StartSubItem returns a token that marks where the nested message begins. The
			// matching EndSubItem uses it to place the length prefix for everything written in
			// between.
			ProtoBuf.SubItemToken activityToken = ProtoBuf.ProtoWriter.StartSubItem(shopActivity, writer);
			// Overload resolution on the static type ShopActivityMessage picks the Write method of
			// this class for that type. That method writes the child's fields into the same
			// writer, inside the open sub-item.
			global::PBMessageSerializer.Write(shopActivity, writer);
			// The token must go back to EndSubItem on the same writer, in last-opened,
			// first-closed order. If this call were skipped or the tokens were swapped, the length
			// prefix would not match the bytes written.
			ProtoBuf.ProtoWriter.EndSubItem(activityToken, writer);
		}
		// Same optional, length-delimited pattern as field 3, here applied to the shopRefresh
		// member.
		com.zentalia.message.mall.ShopRefreshMessage shopRefresh = obj.shopRefresh;
		if (null != shopRefresh)
		{
			// For field 4 the length-delimited tag is (4 << 3) | 2, the byte 0x22.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			// Opens the sub-item whose length EndSubItem will fill in once the nested Write has
			// returned.
			ProtoBuf.SubItemToken refreshToken = ProtoBuf.ProtoWriter.StartSubItem(shopRefresh, writer);
			global::PBMessageSerializer.Write(shopRefresh, writer);
			// Closes the sub-item opened just above, using its own token.
			ProtoBuf.ProtoWriter.EndSubItem(refreshToken, writer);
		}
		// Same optional, length-delimited pattern as fields 3 and 4, for the last known field of
		// the message.
		com.zentalia.message.mall.ShopResourceMessage shopResource = obj.shopResource;
		if (null != shopResource)
		{
			// For field 5 the length-delimited tag is (5 << 3) | 2, the byte 0x2A.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			// Opens the sub-item for the nested message, using its own token.
			ProtoBuf.SubItemToken resourceToken = ProtoBuf.ProtoWriter.StartSubItem(shopResource, writer);
			global::PBMessageSerializer.Write(shopResource, writer);
			// Closes the sub-item for field 5 so that its length prefix covers exactly the bytes
			// written by the nested Write.
			ProtoBuf.ProtoWriter.EndSubItem(resourceToken, writer);
		}
		// Extension data held by the object through IExtensible, such as fields it kept that this
		// model does not know, is copied into the writer after all known fields. Because of that,
		// those fields appear after field 5 in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}
}
