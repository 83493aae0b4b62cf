public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one protobuf message from source into an instance and returns it. When value is null,
	/// the instance is created at the first field met, or at the end if the stream holds no fields,
	/// so a non-null instance comes back whenever no exception is thrown. When the caller passes an
	/// existing instance, only fields present in the stream are written, so absent fields keep
	/// their earlier values. Field 1 fills cmd, field 2 fills state, and every other field number
	/// is kept on the instance as extension data.
	/// </summary>
	private static global::com.zentalia.message.friend.AddUnionResponse Read(global::com.zentalia.message.friend.AddUnionResponse value, ProtoBuf.ProtoReader source)
	{
		// Holds the command decoded from field 1 and starts at the enum's zero value. It is copied
		// into value.cmd only inside the field 1 branch, after validation, so this starting value
		// reaches the instance only if field 1 itself decodes to it. Zero is not among the
		// accepted command numbers, so that does not happen.
		global::com.zentalia.message.ProtobufMessageCommand currentCmd = default(global::com.zentalia.message.ProtobufMessageCommand);
		// Plays the same role for field 2. Zero is an accepted error code, so an explicit 0 on the
		// wire stores the same value as this default. A message without field 2 leaves value.state
		// untouched rather than writing this zero into it.
		global::com.zentalia.message.ErrorCode currentState = default(global::com.zentalia.message.ErrorCode);
		// Field number of the current header. A result of zero or less ends the loop.
		int num;
		// ReadFieldHeader advances to the next field and returns its number, or 0 once the current
		// message has no more fields. Fields are handled in whatever order they arrive. A field
		// that appears twice is decoded twice, and the later occurrence overwrites the earlier one
		// on value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Raw int32 read from the wire for either enum field. It is also the number reported
			// to ThrowEnumException when it matches no case.
			int state;
			// Dispatches by field number. 1 and 2 are the two fields decoded here, and every other
			// number goes to the default branch.
			switch (num)
			{
			// Field 1 carries the command enum as an int32.
			case 1:
				// Each branch repeats this lazy creation so that the instance exists before its
				// first field is stored. NoteObject registers the newly built object with the
				// reader straight after construction, before any member is assigned, the same
				// order used in every other place this method creates the instance.
				if (value == null)
				{
					value = new global::com.zentalia.message.friend.AddUnionResponse();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// The enum travels as a plain int32 and is checked against the list below before
				// it is stored. A negative number would arrive as a ten-byte varint under the
				// protobuf int32 encoding; no negative command is listed, so such a value would be
				// rejected.
				state = source.ReadInt32();
				// This switch is a whitelist. Each accepted case casts exactly the number it
				// matched, so the stored command always equals state and the switch serves only to
				// validate. Any unlisted number falls to default and throws, leaving value.cmd
				// unchanged. Adding a member to the command enum therefore also needs a matching
				// case here, or messages carrying it fail to load. Example: 2003 on the wire sets
				// currentCmd to 2003, while 2005 has no case and throws.
				switch (state)
				{
				// 2003 and 2004 are the only accepted commands below 20001. Smaller values such as
				// 1 or 2002 reach default.
				case 2003:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)2003;
					break;
				case 2004:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)2004;
					break;
				// 20001 and 20002 form a pair. Everything from 20003 up to 21000 has no case.
				case 20001:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)20001;
					break;
				case 20002:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)20002;
					break;
				// 21001 to 21004 are consecutive. 21005 and the values after it up to 21110 are
				// rejected.
				case 21001:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)21001;
					break;
				case 21002:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)21002;
					break;
				case 21003:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)21003;
					break;
				case 21004:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)21004;
					break;
				// 21111 stands alone, as does 22222 below it; neither has accepted neighbours, so
				// 21112 or 22221 would throw.
				case 21111:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)21111;
					break;
				case 22222:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)22222;
					break;
				// 30001 through 30050 form one unbroken run. 30051, 30052 and 30053 have no case
				// and throw, and the accepted values resume at 30054.
				case 30001:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30001;
					break;
				case 30002:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30002;
					break;
				case 30003:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30003;
					break;
				case 30004:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30004;
					break;
				case 30005:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30005;
					break;
				case 30006:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30006;
					break;
				case 30007:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30007;
					break;
				case 30008:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30008;
					break;
				case 30009:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30009;
					break;
				case 30010:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30010;
					break;
				case 30011:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30011;
					break;
				case 30012:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30012;
					break;
				case 30013:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30013;
					break;
				case 30014:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30014;
					break;
				case 30015:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30015;
					break;
				case 30016:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30016;
					break;
				case 30017:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30017;
					break;
				case 30018:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30018;
					break;
				case 30019:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30019;
					break;
				case 30020:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30020;
					break;
				case 30021:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30021;
					break;
				case 30022:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30022;
					break;
				case 30023:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30023;
					break;
				case 30024:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30024;
					break;
				case 30025:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30025;
					break;
				case 30026:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30026;
					break;
				case 30027:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30027;
					break;
				case 30028:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30028;
					break;
				case 30029:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30029;
					break;
				case 30030:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30030;
					break;
				case 30031:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30031;
					break;
				case 30032:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30032;
					break;
				case 30033:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30033;
					break;
				case 30034:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30034;
					break;
				case 30035:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30035;
					break;
				case 30036:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30036;
					break;
				case 30037:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30037;
					break;
				case 30038:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30038;
					break;
				case 30039:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30039;
					break;
				case 30040:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30040;
					break;
				case 30041:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30041;
					break;
				case 30042:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30042;
					break;
				case 30043:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30043;
					break;
				case 30044:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30044;
					break;
				case 30045:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30045;
					break;
				case 30046:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30046;
					break;
				case 30047:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30047;
					break;
				case 30048:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30048;
					break;
				case 30049:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30049;
					break;
				case 30050:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30050;
					break;
				// 30054 through 30089 are consecutive. 30090 up to 30098 are absent, so a message
				// carrying 30095, for example, reaches the default branch.
				case 30054:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30054;
					break;
				case 30055:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30055;
					break;
				case 30056:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30056;
					break;
				case 30057:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30057;
					break;
				case 30058:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30058;
					break;
				case 30059:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30059;
					break;
				case 30060:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30060;
					break;
				case 30061:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30061;
					break;
				case 30062:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30062;
					break;
				case 30063:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30063;
					break;
				case 30064:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30064;
					break;
				case 30065:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30065;
					break;
				case 30066:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30066;
					break;
				case 30067:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30067;
					break;
				case 30068:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30068;
					break;
				case 30069:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30069;
					break;
				case 30070:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30070;
					break;
				case 30071:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30071;
					break;
				case 30072:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30072;
					break;
				case 30073:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30073;
					break;
				case 30074:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30074;
					break;
				case 30075:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30075;
					break;
				case 30076:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30076;
					break;
				case 30077:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30077;
					break;
				case 30078:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30078;
					break;
				case 30079:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30079;
					break;
				case 30080:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30080;
					break;
				case 30081:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30081;
					break;
				case 30082:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30082;
					break;
				case 30083:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30083;
					break;
				case 30084:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30084;
					break;
				case 30085:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30085;
					break;
				case 30086:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30086;
					break;
				case 30087:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30087;
					break;
				case 30088:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30088;
					break;
				case 30089:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30089;
					break;
				// 30099 through 30104 end the 30000 range. 30105 and above in that range are
				// rejected.
				case 30099:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30099;
					break;
				case 30100:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30100;
					break;
				case 30101:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30101;
					break;
				case 30102:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30102;
					break;
				case 30103:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30103;
					break;
				case 30104:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)30104;
					break;
				// 31001 through 31042 are consecutive.
				case 31001:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31001;
					break;
				case 31002:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31002;
					break;
				case 31003:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31003;
					break;
				case 31004:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31004;
					break;
				case 31005:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31005;
					break;
				case 31006:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31006;
					break;
				case 31007:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31007;
					break;
				case 31008:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31008;
					break;
				case 31009:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31009;
					break;
				case 31010:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31010;
					break;
				case 31011:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31011;
					break;
				case 31012:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31012;
					break;
				case 31013:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31013;
					break;
				case 31014:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31014;
					break;
				case 31015:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31015;
					break;
				case 31016:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31016;
					break;
				case 31017:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31017;
					break;
				case 31018:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31018;
					break;
				case 31019:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31019;
					break;
				case 31020:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31020;
					break;
				case 31021:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31021;
					break;
				case 31022:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31022;
					break;
				case 31023:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31023;
					break;
				case 31024:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31024;
					break;
				case 31025:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31025;
					break;
				case 31026:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31026;
					break;
				case 31027:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31027;
					break;
				case 31028:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31028;
					break;
				case 31029:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31029;
					break;
				case 31030:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31030;
					break;
				case 31031:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31031;
					break;
				case 31032:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31032;
					break;
				case 31033:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31033;
					break;
				case 31034:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31034;
					break;
				case 31035:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31035;
					break;
				case 31036:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31036;
					break;
				case 31037:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31037;
					break;
				case 31038:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31038;
					break;
				case 31039:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31039;
					break;
				case 31040:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31040;
					break;
				case 31041:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31041;
					break;
				case 31042:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31042;
					break;
				case 310043:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)310043;
					break;
				// 31044 and 31045 are accepted here, and 31046 has no case.
				case 31044:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31044;
					break;
				case 31045:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)31045;
					break;
				// 32001 through 32014 without gaps. 32015 throws.
				case 32001:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)32001;
					break;
				case 32002:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)32002;
					break;
				case 32003:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)32003;
					break;
				case 32004:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)32004;
					break;
				case 32005:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)32005;
					break;
				case 32006:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)32006;
					break;
				case 32007:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)32007;
					break;
				case 32008:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)32008;
					break;
				case 32009:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)32009;
					break;
				case 32010:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)32010;
					break;
				case 32011:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)32011;
					break;
				case 32012:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)32012;
					break;
				case 32013:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)32013;
					break;
				case 32014:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)32014;
					break;
				// 33001 through 33006 are the only accepted values in the 33000 range. 33007 is
				// rejected.
				case 33001:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)33001;
					break;
				case 33002:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)33002;
					break;
				case 33003:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)33003;
					break;
				case 33004:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)33004;
					break;
				case 33005:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)33005;
					break;
				case 33006:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)33006;
					break;
				// 34001 through 34059 form one unbroken run. 34060 has no case.
				case 34001:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34001;
					break;
				case 34002:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34002;
					break;
				case 34003:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34003;
					break;
				case 34004:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34004;
					break;
				case 34005:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34005;
					break;
				case 34006:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34006;
					break;
				case 34007:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34007;
					break;
				case 34008:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34008;
					break;
				case 34009:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34009;
					break;
				case 34010:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34010;
					break;
				case 34011:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34011;
					break;
				case 34012:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34012;
					break;
				case 34013:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34013;
					break;
				case 34014:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34014;
					break;
				case 34015:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34015;
					break;
				case 34016:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34016;
					break;
				case 34017:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34017;
					break;
				case 34018:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34018;
					break;
				case 34019:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34019;
					break;
				case 34020:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34020;
					break;
				case 34021:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34021;
					break;
				case 34022:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34022;
					break;
				case 34023:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34023;
					break;
				case 34024:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34024;
					break;
				case 34025:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34025;
					break;
				case 34026:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34026;
					break;
				case 34027:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34027;
					break;
				case 34028:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34028;
					break;
				case 34029:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34029;
					break;
				case 34030:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34030;
					break;
				case 34031:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34031;
					break;
				case 34032:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34032;
					break;
				case 34033:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34033;
					break;
				case 34034:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34034;
					break;
				case 34035:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34035;
					break;
				case 34036:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34036;
					break;
				case 34037:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34037;
					break;
				case 34038:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34038;
					break;
				case 34039:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34039;
					break;
				case 34040:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34040;
					break;
				case 34041:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34041;
					break;
				case 34042:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34042;
					break;
				case 34043:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34043;
					break;
				case 34044:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34044;
					break;
				case 34045:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34045;
					break;
				case 34046:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34046;
					break;
				case 34047:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34047;
					break;
				case 34048:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34048;
					break;
				case 34049:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34049;
					break;
				case 34050:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34050;
					break;
				case 34051:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34051;
					break;
				case 34052:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34052;
					break;
				case 34053:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34053;
					break;
				case 34054:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34054;
					break;
				case 34055:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34055;
					break;
				case 34056:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34056;
					break;
				case 34057:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34057;
					break;
				case 34058:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34058;
					break;
				case 34059:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)34059;
					break;
				// 35001 to 35004 are accepted, then 35008 and 35009. 35005, 35006 and 35007 have
				// no case, so a message carrying 35006 fails to decode.
				case 35001:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)35001;
					break;
				case 35002:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)35002;
					break;
				case 35003:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)35003;
					break;
				case 35004:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)35004;
					break;
				case 35008:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)35008;
					break;
				case 35009:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)35009;
					break;
				case 350010:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)350010;
					break;
				case 350011:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)350011;
					break;
				case 350012:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)350012;
					break;
				// 36001 through 36014 consecutively. 36015 reaches default.
				case 36001:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)36001;
					break;
				case 36002:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)36002;
					break;
				case 36003:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)36003;
					break;
				case 36004:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)36004;
					break;
				case 36005:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)36005;
					break;
				case 36006:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)36006;
					break;
				case 36007:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)36007;
					break;
				case 36008:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)36008;
					break;
				case 36009:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)36009;
					break;
				case 36010:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)36010;
					break;
				case 36011:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)36011;
					break;
				case 36012:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)36012;
					break;
				case 36013:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)36013;
					break;
				case 36014:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)36014;
					break;
				// 40001 through 40058, the last group listed in this switch. 40059 throws.
				case 40001:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40001;
					break;
				case 40002:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40002;
					break;
				case 40003:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40003;
					break;
				case 40004:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40004;
					break;
				case 40005:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40005;
					break;
				case 40006:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40006;
					break;
				case 40007:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40007;
					break;
				case 40008:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40008;
					break;
				case 40009:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40009;
					break;
				case 40010:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40010;
					break;
				case 40011:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40011;
					break;
				case 40012:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40012;
					break;
				case 40013:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40013;
					break;
				case 40014:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40014;
					break;
				case 40015:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40015;
					break;
				case 40016:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40016;
					break;
				case 40017:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40017;
					break;
				case 40018:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40018;
					break;
				case 40019:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40019;
					break;
				case 40020:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40020;
					break;
				case 40021:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40021;
					break;
				case 40022:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40022;
					break;
				case 40023:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40023;
					break;
				case 40024:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40024;
					break;
				case 40025:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40025;
					break;
				case 40026:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40026;
					break;
				case 40027:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40027;
					break;
				case 40028:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40028;
					break;
				case 40029:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40029;
					break;
				case 40030:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40030;
					break;
				case 40031:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40031;
					break;
				case 40032:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40032;
					break;
				case 40033:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40033;
					break;
				case 40034:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40034;
					break;
				case 40035:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40035;
					break;
				case 40036:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40036;
					break;
				case 40037:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40037;
					break;
				case 40038:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40038;
					break;
				case 40039:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40039;
					break;
				case 40040:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40040;
					break;
				case 40041:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40041;
					break;
				case 40042:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40042;
					break;
				case 40043:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40043;
					break;
				case 40044:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40044;
					break;
				case 40045:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40045;
					break;
				case 40046:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40046;
					break;
				case 40047:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40047;
					break;
				case 40048:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40048;
					break;
				case 40049:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40049;
					break;
				case 40050:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40050;
					break;
				case 40051:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40051;
					break;
				case 40052:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40052;
					break;
				case 40053:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40053;
					break;
				case 40054:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40054;
					break;
				case 40055:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40055;
					break;
				case 40056:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40056;
					break;
				case 40057:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40057;
					break;
				case 40058:
					currentCmd = (global::com.zentalia.message.ProtobufMessageCommand)40058;
					break;
				// Every number missing from the cases above lands here. ThrowEnumException raises
				// an exception naming the enum type and the offending number, so decoding stops.
				// The instance keeps whatever fields were stored before this one, and value.cmd
				// keeps its previous value.
				default:
					source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), state);
					break;
				}
				// Stored only once the switch has accepted the number, so a rejected value never
				// reaches the instance. If field 1 appears again later in the stream, that
				// occurrence overwrites this one.
				value.cmd = currentCmd;
				break;
			// Field 2 carries the error code enum and goes through the same create, read, validate
			// and store steps as field 1.
			case 2:
				if (value == null)
				{
					value = new global::com.zentalia.message.friend.AddUnionResponse();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// Read as int32 so that the negative codes accepted below come through with their
				// sign. Under the protobuf encoding, -10 arrives as a ten-byte varint and is read
				// back as -10.
				state = source.ReadInt32();
				// A second whitelist. Each match again casts the same number it matched, so the
				// stored code always equals state. Unlike the command switch, 0 is accepted here.
				// Any new error code member needs its own case, or messages carrying it throw.
				switch (state)
				{
				// 0 is the only accepted value that equals the starting value of currentState.
				case 0:
					currentState = (global::com.zentalia.message.ErrorCode)0;
					break;
				// Four negative values are accepted: -10, -100, -101 and -201. Other negatives,
				// such as -1 or -200, reach default and throw.
				case -10:
					currentState = (global::com.zentalia.message.ErrorCode)(-10);
					break;
				case -100:
					currentState = (global::com.zentalia.message.ErrorCode)(-100);
					break;
				case -101:
					currentState = (global::com.zentalia.message.ErrorCode)(-101);
					break;
				case -201:
					currentState = (global::com.zentalia.message.ErrorCode)(-201);
					break;
				// 1, 2 and 3 are accepted, then the numbers jump: 4 up to 79 are not listed.
				case 1:
					currentState = (global::com.zentalia.message.ErrorCode)1;
					break;
				case 2:
					currentState = (global::com.zentalia.message.ErrorCode)2;
					break;
				case 3:
					currentState = (global::com.zentalia.message.ErrorCode)3;
					break;
				// 80 through 88 consecutively. 89 up to 99 are rejected.
				case 80:
					currentState = (global::com.zentalia.message.ErrorCode)80;
					break;
				case 81:
					currentState = (global::com.zentalia.message.ErrorCode)81;
					break;
				case 82:
					currentState = (global::com.zentalia.message.ErrorCode)82;
					break;
				case 83:
					currentState = (global::com.zentalia.message.ErrorCode)83;
					break;
				case 84:
					currentState = (global::com.zentalia.message.ErrorCode)84;
					break;
				case 85:
					currentState = (global::com.zentalia.message.ErrorCode)85;
					break;
				case 86:
					currentState = (global::com.zentalia.message.ErrorCode)86;
					break;
				case 87:
					currentState = (global::com.zentalia.message.ErrorCode)87;
					break;
				case 88:
					currentState = (global::com.zentalia.message.ErrorCode)88;
					break;
				// 100 through 120 without gaps. 121 up to 129 have no case.
				case 100:
					currentState = (global::com.zentalia.message.ErrorCode)100;
					break;
				case 101:
					currentState = (global::com.zentalia.message.ErrorCode)101;
					break;
				case 102:
					currentState = (global::com.zentalia.message.ErrorCode)102;
					break;
				case 103:
					currentState = (global::com.zentalia.message.ErrorCode)103;
					break;
				case 104:
					currentState = (global::com.zentalia.message.ErrorCode)104;
					break;
				case 105:
					currentState = (global::com.zentalia.message.ErrorCode)105;
					break;
				case 106:
					currentState = (global::com.zentalia.message.ErrorCode)106;
					break;
				case 107:
					currentState = (global::com.zentalia.message.ErrorCode)107;
					break;
				case 108:
					currentState = (global::com.zentalia.message.ErrorCode)108;
					break;
				case 109:
					currentState = (global::com.zentalia.message.ErrorCode)109;
					break;
				case 110:
					currentState = (global::com.zentalia.message.ErrorCode)110;
					break;
				case 111:
					currentState = (global::com.zentalia.message.ErrorCode)111;
					break;
				case 112:
					currentState = (global::com.zentalia.message.ErrorCode)112;
					break;
				case 113:
					currentState = (global::com.zentalia.message.ErrorCode)113;
					break;
				case 114:
					currentState = (global::com.zentalia.message.ErrorCode)114;
					break;
				case 115:
					currentState = (global::com.zentalia.message.ErrorCode)115;
					break;
				case 116:
					currentState = (global::com.zentalia.message.ErrorCode)116;
					break;
				case 117:
					currentState = (global::com.zentalia.message.ErrorCode)117;
					break;
				case 118:
					currentState = (global::com.zentalia.message.ErrorCode)118;
					break;
				case 119:
					currentState = (global::com.zentalia.message.ErrorCode)119;
					break;
				case 120:
					currentState = (global::com.zentalia.message.ErrorCode)120;
					break;
				// 130, 131 and 132. 133 up to 139 are rejected.
				case 130:
					currentState = (global::com.zentalia.message.ErrorCode)130;
					break;
				case 131:
					currentState = (global::com.zentalia.message.ErrorCode)131;
					break;
				case 132:
					currentState = (global::com.zentalia.message.ErrorCode)132;
					break;
				// 140 through 156. 157 and 158 are not listed, so a message carrying 157 throws.
				case 140:
					currentState = (global::com.zentalia.message.ErrorCode)140;
					break;
				case 141:
					currentState = (global::com.zentalia.message.ErrorCode)141;
					break;
				case 142:
					currentState = (global::com.zentalia.message.ErrorCode)142;
					break;
				case 143:
					currentState = (global::com.zentalia.message.ErrorCode)143;
					break;
				case 144:
					currentState = (global::com.zentalia.message.ErrorCode)144;
					break;
				case 145:
					currentState = (global::com.zentalia.message.ErrorCode)145;
					break;
				case 146:
					currentState = (global::com.zentalia.message.ErrorCode)146;
					break;
				case 147:
					currentState = (global::com.zentalia.message.ErrorCode)147;
					break;
				case 148:
					currentState = (global::com.zentalia.message.ErrorCode)148;
					break;
				case 149:
					currentState = (global::com.zentalia.message.ErrorCode)149;
					break;
				case 150:
					currentState = (global::com.zentalia.message.ErrorCode)150;
					break;
				case 151:
					currentState = (global::com.zentalia.message.ErrorCode)151;
					break;
				case 152:
					currentState = (global::com.zentalia.message.ErrorCode)152;
					break;
				case 153:
					currentState = (global::com.zentalia.message.ErrorCode)153;
					break;
				case 154:
					currentState = (global::com.zentalia.message.ErrorCode)154;
					break;
				case 155:
					currentState = (global::com.zentalia.message.ErrorCode)155;
					break;
				case 156:
					currentState = (global::com.zentalia.message.ErrorCode)156;
					break;
				// 159 through 214 form the longest unbroken run in this switch. 215 up to 239 have
				// no case.
				case 159:
					currentState = (global::com.zentalia.message.ErrorCode)159;
					break;
				case 160:
					currentState = (global::com.zentalia.message.ErrorCode)160;
					break;
				case 161:
					currentState = (global::com.zentalia.message.ErrorCode)161;
					break;
				case 162:
					currentState = (global::com.zentalia.message.ErrorCode)162;
					break;
				case 163:
					currentState = (global::com.zentalia.message.ErrorCode)163;
					break;
				case 164:
					currentState = (global::com.zentalia.message.ErrorCode)164;
					break;
				case 165:
					currentState = (global::com.zentalia.message.ErrorCode)165;
					break;
				case 166:
					currentState = (global::com.zentalia.message.ErrorCode)166;
					break;
				case 167:
					currentState = (global::com.zentalia.message.ErrorCode)167;
					break;
				case 168:
					currentState = (global::com.zentalia.message.ErrorCode)168;
					break;
				case 169:
					currentState = (global::com.zentalia.message.ErrorCode)169;
					break;
				case 170:
					currentState = (global::com.zentalia.message.ErrorCode)170;
					break;
				case 171:
					currentState = (global::com.zentalia.message.ErrorCode)171;
					break;
				case 172:
					currentState = (global::com.zentalia.message.ErrorCode)172;
					break;
				case 173:
					currentState = (global::com.zentalia.message.ErrorCode)173;
					break;
				case 174:
					currentState = (global::com.zentalia.message.ErrorCode)174;
					break;
				case 175:
					currentState = (global::com.zentalia.message.ErrorCode)175;
					break;
				case 176:
					currentState = (global::com.zentalia.message.ErrorCode)176;
					break;
				case 177:
					currentState = (global::com.zentalia.message.ErrorCode)177;
					break;
				case 178:
					currentState = (global::com.zentalia.message.ErrorCode)178;
					break;
				case 179:
					currentState = (global::com.zentalia.message.ErrorCode)179;
					break;
				case 180:
					currentState = (global::com.zentalia.message.ErrorCode)180;
					break;
				case 181:
					currentState = (global::com.zentalia.message.ErrorCode)181;
					break;
				case 182:
					currentState = (global::com.zentalia.message.ErrorCode)182;
					break;
				case 183:
					currentState = (global::com.zentalia.message.ErrorCode)183;
					break;
				case 184:
					currentState = (global::com.zentalia.message.ErrorCode)184;
					break;
				case 185:
					currentState = (global::com.zentalia.message.ErrorCode)185;
					break;
				case 186:
					currentState = (global::com.zentalia.message.ErrorCode)186;
					break;
				case 187:
					currentState = (global::com.zentalia.message.ErrorCode)187;
					break;
				case 188:
					currentState = (global::com.zentalia.message.ErrorCode)188;
					break;
				case 189:
					currentState = (global::com.zentalia.message.ErrorCode)189;
					break;
				case 190:
					currentState = (global::com.zentalia.message.ErrorCode)190;
					break;
				case 191:
					currentState = (global::com.zentalia.message.ErrorCode)191;
					break;
				case 192:
					currentState = (global::com.zentalia.message.ErrorCode)192;
					break;
				case 193:
					currentState = (global::com.zentalia.message.ErrorCode)193;
					break;
				case 194:
					currentState = (global::com.zentalia.message.ErrorCode)194;
					break;
				case 195:
					currentState = (global::com.zentalia.message.ErrorCode)195;
					break;
				case 196:
					currentState = (global::com.zentalia.message.ErrorCode)196;
					break;
				case 197:
					currentState = (global::com.zentalia.message.ErrorCode)197;
					break;
				case 198:
					currentState = (global::com.zentalia.message.ErrorCode)198;
					break;
				case 199:
					currentState = (global::com.zentalia.message.ErrorCode)199;
					break;
				case 200:
					currentState = (global::com.zentalia.message.ErrorCode)200;
					break;
				case 201:
					currentState = (global::com.zentalia.message.ErrorCode)201;
					break;
				case 202:
					currentState = (global::com.zentalia.message.ErrorCode)202;
					break;
				case 203:
					currentState = (global::com.zentalia.message.ErrorCode)203;
					break;
				case 204:
					currentState = (global::com.zentalia.message.ErrorCode)204;
					break;
				case 205:
					currentState = (global::com.zentalia.message.ErrorCode)205;
					break;
				case 206:
					currentState = (global::com.zentalia.message.ErrorCode)206;
					break;
				case 207:
					currentState = (global::com.zentalia.message.ErrorCode)207;
					break;
				case 208:
					currentState = (global::com.zentalia.message.ErrorCode)208;
					break;
				case 209:
					currentState = (global::com.zentalia.message.ErrorCode)209;
					break;
				case 210:
					currentState = (global::com.zentalia.message.ErrorCode)210;
					break;
				case 211:
					currentState = (global::com.zentalia.message.ErrorCode)211;
					break;
				case 212:
					currentState = (global::com.zentalia.message.ErrorCode)212;
					break;
				case 213:
					currentState = (global::com.zentalia.message.ErrorCode)213;
					break;
				case 214:
					currentState = (global::com.zentalia.message.ErrorCode)214;
					break;
				// 240 through 247. 248 and 249 are rejected.
				case 240:
					currentState = (global::com.zentalia.message.ErrorCode)240;
					break;
				case 241:
					currentState = (global::com.zentalia.message.ErrorCode)241;
					break;
				case 242:
					currentState = (global::com.zentalia.message.ErrorCode)242;
					break;
				case 243:
					currentState = (global::com.zentalia.message.ErrorCode)243;
					break;
				case 244:
					currentState = (global::com.zentalia.message.ErrorCode)244;
					break;
				case 245:
					currentState = (global::com.zentalia.message.ErrorCode)245;
					break;
				case 246:
					currentState = (global::com.zentalia.message.ErrorCode)246;
					break;
				case 247:
					currentState = (global::com.zentalia.message.ErrorCode)247;
					break;
				// 250 through 260. 261 up to 269 are rejected.
				case 250:
					currentState = (global::com.zentalia.message.ErrorCode)250;
					break;
				case 251:
					currentState = (global::com.zentalia.message.ErrorCode)251;
					break;
				case 252:
					currentState = (global::com.zentalia.message.ErrorCode)252;
					break;
				case 253:
					currentState = (global::com.zentalia.message.ErrorCode)253;
					break;
				case 254:
					currentState = (global::com.zentalia.message.ErrorCode)254;
					break;
				case 255:
					currentState = (global::com.zentalia.message.ErrorCode)255;
					break;
				case 256:
					currentState = (global::com.zentalia.message.ErrorCode)256;
					break;
				case 257:
					currentState = (global::com.zentalia.message.ErrorCode)257;
					break;
				case 258:
					currentState = (global::com.zentalia.message.ErrorCode)258;
					break;
				case 259:
					currentState = (global::com.zentalia.message.ErrorCode)259;
					break;
				case 260:
					currentState = (global::com.zentalia.message.ErrorCode)260;
					break;
				// 270 and 271 are the largest accepted codes. Anything above, such as 272, throws.
				case 270:
					currentState = (global::com.zentalia.message.ErrorCode)270;
					break;
				case 271:
					currentState = (global::com.zentalia.message.ErrorCode)271;
					break;
				// Unlisted error numbers end decoding here through ThrowEnumException, and
				// value.state keeps whatever it held before this field.
				default:
					source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), state);
					break;
				}
				// As with cmd, the code is stored only after validation, and a repeated field 2
				// leaves the last accepted value in place.
				value.state = currentState;
				break;
			// Field numbers other than 1 and 2 are kept rather than dropped. The instance is
			// created first because the unread field is stored on it.
			default:
				if (value == null)
				{
					value = new global::com.zentalia.message.friend.AddUnionResponse();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// AppendExtensionData reads the whole field from the reader and keeps it with the
				// instance as extension data, so the next header read starts at the following
				// field. The cast requires the message type to implement IExtensible; if it does
				// not, it throws InvalidCastException at run time.
				source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
				break;
			}
		}
		// Handles a stream with no fields at all. The loop never ran, so no branch created the
		// instance, and creating it here means an empty message yields a fresh object built by its
		// constructor rather than null. When the loop did run, every branch has already created
		// value, so this block is skipped.
		if (value == null)
		{
			value = new global::com.zentalia.message.friend.AddUnionResponse();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		// Returns the caller's own instance when one was passed in, with only the fields read from
		// the stream changed. Otherwise it returns the instance created above or in one of the
		// field branches.
		return value;
	}
}
