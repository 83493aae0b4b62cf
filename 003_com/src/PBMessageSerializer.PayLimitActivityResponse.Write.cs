/*
 * Serializes a PayLimitActivityResponse into protobuf wire format by hand, as part of a partial
 * TypeModel subclass. The single method first rejects any runtime type other than the exact class.
 * It then writes cmd as field 1 and state as field 2. Each field is skipped when it holds its
 * default, and otherwise goes through a field header, a check against a fixed list of accepted
 * enum numbers, and a varint write. Both fields share the writer state in dest, so each header
 * must be followed directly by its value before the next field starts. Extension data carried on
 * the instance is appended after both fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes one PayLimitActivityResponse as protobuf fields 1 (cmd) and 2 (state), both varints,
	/// then any extension data held on the instance. instance must not be null, because GetType()
	/// is called on it first and would throw a NullReferenceException. Example: cmd 2003 with state
	/// 1 produces the five bytes 08 D3 0F 10 01. cmd 34004 with state 0 produces no field bytes at
	/// all.
	/// </summary>
	private static void Write(com.zentalia.message.activity.PayLimitActivityResponse instance, ProtoWriter dest)
	{
		// The check is for the exact runtime type, not assignability. A subclass could carry
		// members this writer never emits, so it is rejected with an exception instead of being
		// written as the base message with those members silently lost.
		if (instance.GetType() != typeof(com.zentalia.message.activity.PayLimitActivityResponse))
		{
			// Nothing has been written to dest when this point is reached, so a rejected subtype
			// leaves the output untouched. When this call throws, cmd and state are never read and
			// no extension data is appended.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.PayLimitActivityResponse), instance.GetType());
		}
		// The enum is switched on as its int value, so the number written is always the enum's
		// numeric value and never its name.
		com.zentalia.message.ProtobufMessageCommand value = instance.cmd;
		// 34004 is treated as the default for cmd, and field 1 is left out entirely when cmd holds
		// it. This only round-trips if the reading side also assumes 34004 when the field is
		// absent. Changing this constant without changing the reader would turn an omitted field
		// into a different command.
		if (34004 != (int)value)
		{
			// The tag byte is (1 << 3) | 0 = 0x08, meaning field 1 with wire type Varint. The
			// header goes out before the value is checked against the known list below. So when an
			// unknown cmd throws, dest already holds this header with no value after it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Every case writes back the same number it matched, so this switch does not translate
			// values. It acts only as a list of accepted codes. A new command value must get a
			// case here, or serializing it reaches the default branch and throws.
			switch ((int)value)
			{
			// Varint size grows with the value. 2003 and 2004 fit in two bytes (below 16384),
			// while the 20001 to 40058 codes need three bytes each. Example: 2003 is 0x7D3, which
			// encodes as D3 0F.
			case 2003 /*0x7D3*/:
				// WriteInt32 takes its encoding from the wire type given to the preceding
				// WriteFieldHeader, which is Variant here. So the header call and the value call
				// must stay paired, in this order. Tracing 2003: 2003 = 15 * 128 + 83. The low
				// seven bits give 83 | 128 = 0xD3, with the continuation bit set, and the
				// remaining 15 gives the final byte 0x0F.
				ProtoWriter.WriteInt32(2003, dest);
				// Every section ends in break because C# does not allow one non-empty switch
				// section to fall through into the next. So exactly one WriteInt32 call runs for
				// an accepted cmd.
				break;
			case 2004 /*0x7D4*/:
				// 2004 = 15 * 128 + 84 encodes as D4 0F, so it differs from 2003 only in the first
				// byte. No value from 2005 to 20000 has a case, and all of them reach the default
				// branch and throw.
				ProtoWriter.WriteInt32(2004, dest);
				break;
			// Tracing 20001: 20001 = 1 * 16384 + 28 * 128 + 33. The varint bytes are 33 | 128 =
			// 0xA1, then 28 | 128 = 0x9C, then 0x01. Field 1 as a whole, including its tag, takes
			// four bytes: 08 A1 9C 01.
			case 20001 /*0x4E21*/:
				ProtoWriter.WriteInt32(20001, dest);
				break;
			case 20002 /*0x4E22*/:
				ProtoWriter.WriteInt32(20002, dest);
				break;
			// 20003 to 21000 have no case and are rejected. Tracing 21001: 21001 - 16384 = 4617 =
			// 36 * 128 + 9, which gives the bytes 89 A4 01.
			case 21001 /*0x5209*/:
				ProtoWriter.WriteInt32(21001, dest);
				break;
			case 21002 /*0x520A*/:
				ProtoWriter.WriteInt32(21002, dest);
				break;
			case 21003 /*0x520B*/:
				ProtoWriter.WriteInt32(21003, dest);
				break;
			case 21004 /*0x520C*/:
				ProtoWriter.WriteInt32(21004, dest);
				break;
			// 21111 and 22222 stand alone among the accepted codes. 21005 to 21110, 21112 to 22221
			// and 22223 to 30000 all fall to the default branch.
			case 21111 /*0x5257*/:
				ProtoWriter.WriteInt32(21111, dest);
				break;
			case 22222 /*0x56CE*/:
				ProtoWriter.WriteInt32(22222, dest);
				break;
			// The order of case labels has no effect on which one matches. Each value may appear
			// only once, and a duplicated label does not compile. Tracing 30001: 30001 - 16384 =
			// 13617 = 106 * 128 + 49, which gives B1 EA 01. This run is contiguous up to 30050.
			case 30001 /*0x7531*/:
				ProtoWriter.WriteInt32(30001, dest);
				break;
			case 30002 /*0x7532*/:
				ProtoWriter.WriteInt32(30002, dest);
				break;
			case 30003 /*0x7533*/:
				ProtoWriter.WriteInt32(30003, dest);
				break;
			case 30004 /*0x7534*/:
				ProtoWriter.WriteInt32(30004, dest);
				break;
			case 30005 /*0x7535*/:
				ProtoWriter.WriteInt32(30005, dest);
				break;
			case 30006 /*0x7536*/:
				ProtoWriter.WriteInt32(30006, dest);
				break;
			case 30007 /*0x7537*/:
				ProtoWriter.WriteInt32(30007, dest);
				break;
			case 30008 /*0x7538*/:
				ProtoWriter.WriteInt32(30008, dest);
				break;
			case 30009 /*0x7539*/:
				ProtoWriter.WriteInt32(30009, dest);
				break;
			case 30010 /*0x753A*/:
				ProtoWriter.WriteInt32(30010, dest);
				break;
			case 30011 /*0x753B*/:
				ProtoWriter.WriteInt32(30011, dest);
				break;
			case 30012 /*0x753C*/:
				ProtoWriter.WriteInt32(30012, dest);
				break;
			case 30013 /*0x753D*/:
				ProtoWriter.WriteInt32(30013, dest);
				break;
			case 30014 /*0x753E*/:
				ProtoWriter.WriteInt32(30014, dest);
				break;
			case 30015 /*0x753F*/:
				ProtoWriter.WriteInt32(30015, dest);
				break;
			case 30016 /*0x7540*/:
				ProtoWriter.WriteInt32(30016, dest);
				break;
			case 30017 /*0x7541*/:
				ProtoWriter.WriteInt32(30017, dest);
				break;
			case 30018 /*0x7542*/:
				ProtoWriter.WriteInt32(30018, dest);
				break;
			case 30019 /*0x7543*/:
				ProtoWriter.WriteInt32(30019, dest);
				break;
			case 30020 /*0x7544*/:
				ProtoWriter.WriteInt32(30020, dest);
				break;
			case 30021 /*0x7545*/:
				ProtoWriter.WriteInt32(30021, dest);
				break;
			case 30022 /*0x7546*/:
				ProtoWriter.WriteInt32(30022, dest);
				break;
			case 30023 /*0x7547*/:
				ProtoWriter.WriteInt32(30023, dest);
				break;
			case 30024 /*0x7548*/:
				ProtoWriter.WriteInt32(30024, dest);
				break;
			case 30025 /*0x7549*/:
				ProtoWriter.WriteInt32(30025, dest);
				break;
			case 30026 /*0x754A*/:
				ProtoWriter.WriteInt32(30026, dest);
				break;
			case 30027 /*0x754B*/:
				ProtoWriter.WriteInt32(30027, dest);
				break;
			case 30028 /*0x754C*/:
				ProtoWriter.WriteInt32(30028, dest);
				break;
			case 30029 /*0x754D*/:
				ProtoWriter.WriteInt32(30029, dest);
				break;
			case 30030 /*0x754E*/:
				ProtoWriter.WriteInt32(30030, dest);
				break;
			case 30031 /*0x754F*/:
				ProtoWriter.WriteInt32(30031, dest);
				break;
			case 30032 /*0x7550*/:
				ProtoWriter.WriteInt32(30032, dest);
				break;
			case 30033 /*0x7551*/:
				ProtoWriter.WriteInt32(30033, dest);
				break;
			case 30034 /*0x7552*/:
				ProtoWriter.WriteInt32(30034, dest);
				break;
			case 30035 /*0x7553*/:
				ProtoWriter.WriteInt32(30035, dest);
				break;
			case 30036 /*0x7554*/:
				ProtoWriter.WriteInt32(30036, dest);
				break;
			case 30037 /*0x7555*/:
				ProtoWriter.WriteInt32(30037, dest);
				break;
			case 30038 /*0x7556*/:
				ProtoWriter.WriteInt32(30038, dest);
				break;
			case 30039 /*0x7557*/:
				ProtoWriter.WriteInt32(30039, dest);
				break;
			case 30040 /*0x7558*/:
				ProtoWriter.WriteInt32(30040, dest);
				break;
			case 30041 /*0x7559*/:
				ProtoWriter.WriteInt32(30041, dest);
				break;
			case 30042 /*0x755A*/:
				ProtoWriter.WriteInt32(30042, dest);
				break;
			case 30043 /*0x755B*/:
				ProtoWriter.WriteInt32(30043, dest);
				break;
			case 30044 /*0x755C*/:
				ProtoWriter.WriteInt32(30044, dest);
				break;
			case 30045 /*0x755D*/:
				ProtoWriter.WriteInt32(30045, dest);
				break;
			case 30046 /*0x755E*/:
				ProtoWriter.WriteInt32(30046, dest);
				break;
			case 30047 /*0x755F*/:
				ProtoWriter.WriteInt32(30047, dest);
				break;
			case 30048 /*0x7560*/:
				ProtoWriter.WriteInt32(30048, dest);
				break;
			case 30049 /*0x7561*/:
				ProtoWriter.WriteInt32(30049, dest);
				break;
			case 30050 /*0x7562*/:
				ProtoWriter.WriteInt32(30050, dest);
				break;
			// 30051 to 30053 have no case. A cmd holding one of them throws even though the values
			// on either side are accepted.
			case 30054 /*0x7566*/:
				ProtoWriter.WriteInt32(30054, dest);
				break;
			case 30055 /*0x7567*/:
				ProtoWriter.WriteInt32(30055, dest);
				break;
			case 30056 /*0x7568*/:
				ProtoWriter.WriteInt32(30056, dest);
				break;
			case 30057 /*0x7569*/:
				ProtoWriter.WriteInt32(30057, dest);
				break;
			case 30058 /*0x756A*/:
				ProtoWriter.WriteInt32(30058, dest);
				break;
			case 30059 /*0x756B*/:
				ProtoWriter.WriteInt32(30059, dest);
				break;
			case 30060 /*0x756C*/:
				ProtoWriter.WriteInt32(30060, dest);
				break;
			case 30061 /*0x756D*/:
				ProtoWriter.WriteInt32(30061, dest);
				break;
			case 30062 /*0x756E*/:
				ProtoWriter.WriteInt32(30062, dest);
				break;
			case 30063 /*0x756F*/:
				ProtoWriter.WriteInt32(30063, dest);
				break;
			case 30064 /*0x7570*/:
				ProtoWriter.WriteInt32(30064, dest);
				break;
			case 30065 /*0x7571*/:
				ProtoWriter.WriteInt32(30065, dest);
				break;
			case 30066 /*0x7572*/:
				ProtoWriter.WriteInt32(30066, dest);
				break;
			case 30067 /*0x7573*/:
				ProtoWriter.WriteInt32(30067, dest);
				break;
			case 30068 /*0x7574*/:
				ProtoWriter.WriteInt32(30068, dest);
				break;
			case 30069 /*0x7575*/:
				ProtoWriter.WriteInt32(30069, dest);
				break;
			case 30070 /*0x7576*/:
				ProtoWriter.WriteInt32(30070, dest);
				break;
			case 30071 /*0x7577*/:
				ProtoWriter.WriteInt32(30071, dest);
				break;
			case 30072 /*0x7578*/:
				ProtoWriter.WriteInt32(30072, dest);
				break;
			case 30073 /*0x7579*/:
				ProtoWriter.WriteInt32(30073, dest);
				break;
			case 30074 /*0x757A*/:
				ProtoWriter.WriteInt32(30074, dest);
				break;
			case 30075 /*0x757B*/:
				ProtoWriter.WriteInt32(30075, dest);
				break;
			case 30076 /*0x757C*/:
				ProtoWriter.WriteInt32(30076, dest);
				break;
			case 30077 /*0x757D*/:
				ProtoWriter.WriteInt32(30077, dest);
				break;
			case 30078 /*0x757E*/:
				ProtoWriter.WriteInt32(30078, dest);
				break;
			case 30079 /*0x757F*/:
				ProtoWriter.WriteInt32(30079, dest);
				break;
			case 30080 /*0x7580*/:
				ProtoWriter.WriteInt32(30080, dest);
				break;
			case 30081 /*0x7581*/:
				ProtoWriter.WriteInt32(30081, dest);
				break;
			case 30082 /*0x7582*/:
				ProtoWriter.WriteInt32(30082, dest);
				break;
			case 30083 /*0x7583*/:
				ProtoWriter.WriteInt32(30083, dest);
				break;
			case 30084 /*0x7584*/:
				ProtoWriter.WriteInt32(30084, dest);
				break;
			case 30085 /*0x7585*/:
				ProtoWriter.WriteInt32(30085, dest);
				break;
			case 30086 /*0x7586*/:
				ProtoWriter.WriteInt32(30086, dest);
				break;
			case 30087 /*0x7587*/:
				ProtoWriter.WriteInt32(30087, dest);
				break;
			case 30088 /*0x7588*/:
				ProtoWriter.WriteInt32(30088, dest);
				break;
			case 30089 /*0x7589*/:
				ProtoWriter.WriteInt32(30089, dest);
				break;
			// 30090 to 30098 are likewise absent, so the run that stopped at 30089 resumes here
			// and continues to 30104.
			case 30099 /*0x7593*/:
				ProtoWriter.WriteInt32(30099, dest);
				break;
			case 30100 /*0x7594*/:
				ProtoWriter.WriteInt32(30100, dest);
				break;
			case 30101 /*0x7595*/:
				ProtoWriter.WriteInt32(30101, dest);
				break;
			case 30102 /*0x7596*/:
				ProtoWriter.WriteInt32(30102, dest);
				break;
			case 30103 /*0x7597*/:
				ProtoWriter.WriteInt32(30103, dest);
				break;
			case 30104 /*0x7598*/:
				ProtoWriter.WriteInt32(30104, dest);
				break;
			// 30105 to 31000 are rejected. Tracing 31001: 31001 - 16384 = 14617 = 114 * 128 + 25,
			// which gives 99 F2 01.
			case 31001 /*0x7951*/:
				ProtoWriter.WriteInt32(31001, dest);
				break;
			case 31002 /*0x7952*/:
				ProtoWriter.WriteInt32(31002, dest);
				break;
			case 31003 /*0x7953*/:
				ProtoWriter.WriteInt32(31003, dest);
				break;
			case 31004 /*0x7954*/:
				ProtoWriter.WriteInt32(31004, dest);
				break;
			case 31005 /*0x7955*/:
				ProtoWriter.WriteInt32(31005, dest);
				break;
			case 31006 /*0x7956*/:
				ProtoWriter.WriteInt32(31006, dest);
				break;
			case 31007 /*0x7957*/:
				ProtoWriter.WriteInt32(31007, dest);
				break;
			case 31008 /*0x7958*/:
				ProtoWriter.WriteInt32(31008, dest);
				break;
			case 31009 /*0x7959*/:
				ProtoWriter.WriteInt32(31009, dest);
				break;
			case 31010 /*0x795A*/:
				ProtoWriter.WriteInt32(31010, dest);
				break;
			case 31011 /*0x795B*/:
				ProtoWriter.WriteInt32(31011, dest);
				break;
			case 31012 /*0x795C*/:
				ProtoWriter.WriteInt32(31012, dest);
				break;
			case 31013 /*0x795D*/:
				ProtoWriter.WriteInt32(31013, dest);
				break;
			case 31014 /*0x795E*/:
				ProtoWriter.WriteInt32(31014, dest);
				break;
			case 31015 /*0x795F*/:
				ProtoWriter.WriteInt32(31015, dest);
				break;
			case 31016 /*0x7960*/:
				ProtoWriter.WriteInt32(31016, dest);
				break;
			case 31017 /*0x7961*/:
				ProtoWriter.WriteInt32(31017, dest);
				break;
			case 31018 /*0x7962*/:
				ProtoWriter.WriteInt32(31018, dest);
				break;
			case 31019 /*0x7963*/:
				ProtoWriter.WriteInt32(31019, dest);
				break;
			case 31020 /*0x7964*/:
				ProtoWriter.WriteInt32(31020, dest);
				break;
			case 31021 /*0x7965*/:
				ProtoWriter.WriteInt32(31021, dest);
				break;
			case 31022 /*0x7966*/:
				ProtoWriter.WriteInt32(31022, dest);
				break;
			case 31023 /*0x7967*/:
				ProtoWriter.WriteInt32(31023, dest);
				break;
			case 31024 /*0x7968*/:
				ProtoWriter.WriteInt32(31024, dest);
				break;
			case 31025 /*0x7969*/:
				ProtoWriter.WriteInt32(31025, dest);
				break;
			case 31026 /*0x796A*/:
				ProtoWriter.WriteInt32(31026, dest);
				break;
			case 31027 /*0x796B*/:
				ProtoWriter.WriteInt32(31027, dest);
				break;
			case 31028 /*0x796C*/:
				ProtoWriter.WriteInt32(31028, dest);
				break;
			case 31029 /*0x796D*/:
				ProtoWriter.WriteInt32(31029, dest);
				break;
			case 31030 /*0x796E*/:
				ProtoWriter.WriteInt32(31030, dest);
				break;
			case 31031 /*0x796F*/:
				ProtoWriter.WriteInt32(31031, dest);
				break;
			case 31032 /*0x7970*/:
				ProtoWriter.WriteInt32(31032, dest);
				break;
			case 31033 /*0x7971*/:
				ProtoWriter.WriteInt32(31033, dest);
				break;
			case 31034 /*0x7972*/:
				ProtoWriter.WriteInt32(31034, dest);
				break;
			case 31035 /*0x7973*/:
				ProtoWriter.WriteInt32(31035, dest);
				break;
			case 31036 /*0x7974*/:
				ProtoWriter.WriteInt32(31036, dest);
				break;
			case 31037 /*0x7975*/:
				ProtoWriter.WriteInt32(31037, dest);
				break;
			case 31038 /*0x7976*/:
				ProtoWriter.WriteInt32(31038, dest);
				break;
			case 31039 /*0x7977*/:
				ProtoWriter.WriteInt32(31039, dest);
				break;
			case 31040 /*0x7978*/:
				ProtoWriter.WriteInt32(31040, dest);
				break;
			case 31041 /*0x7979*/:
				ProtoWriter.WriteInt32(31041, dest);
				break;
			case 31042 /*0x797A*/:
				ProtoWriter.WriteInt32(31042, dest);
				break;
			case 310043 /*0x4BC3B*/:
				ProtoWriter.WriteInt32(310043, dest);
				break;
			case 31044 /*0x797C*/:
				ProtoWriter.WriteInt32(31044, dest);
				break;
			case 31045 /*0x797D*/:
				ProtoWriter.WriteInt32(31045, dest);
				break;
			// Starts the next accepted run, 32001 to 32014. Tracing 32001: 32001 - 16384 = 15617 =
			// 122 * 128 + 1, which gives 81 FA 01. Values from 32768 up carry 02 instead of 01 in
			// the third byte, because 32768 = 2 * 16384.
			case 32001 /*0x7D01*/:
				ProtoWriter.WriteInt32(32001, dest);
				break;
			case 32002 /*0x7D02*/:
				ProtoWriter.WriteInt32(32002, dest);
				break;
			case 32003 /*0x7D03*/:
				ProtoWriter.WriteInt32(32003, dest);
				break;
			case 32004 /*0x7D04*/:
				ProtoWriter.WriteInt32(32004, dest);
				break;
			case 32005 /*0x7D05*/:
				ProtoWriter.WriteInt32(32005, dest);
				break;
			case 32006 /*0x7D06*/:
				ProtoWriter.WriteInt32(32006, dest);
				break;
			case 32007 /*0x7D07*/:
				ProtoWriter.WriteInt32(32007, dest);
				break;
			case 32008 /*0x7D08*/:
				ProtoWriter.WriteInt32(32008, dest);
				break;
			case 32009 /*0x7D09*/:
				ProtoWriter.WriteInt32(32009, dest);
				break;
			case 32010 /*0x7D0A*/:
				ProtoWriter.WriteInt32(32010, dest);
				break;
			case 32011 /*0x7D0B*/:
				ProtoWriter.WriteInt32(32011, dest);
				break;
			case 32012 /*0x7D0C*/:
				ProtoWriter.WriteInt32(32012, dest);
				break;
			case 32013 /*0x7D0D*/:
				ProtoWriter.WriteInt32(32013, dest);
				break;
			case 32014 /*0x7D0E*/:
				ProtoWriter.WriteInt32(32014, dest);
				break;
			// 32015 to 33000 throw. Tracing 33001: 33001 - 32768 = 233 = 1 * 128 + 105, which
			// gives E9 81 02. The third byte is now 02, because the value has passed 32768.
			case 33001 /*0x80E9*/:
				ProtoWriter.WriteInt32(33001, dest);
				break;
			case 33002 /*0x80EA*/:
				ProtoWriter.WriteInt32(33002, dest);
				break;
			case 33003 /*0x80EB*/:
				ProtoWriter.WriteInt32(33003, dest);
				break;
			case 33004 /*0x80EC*/:
				ProtoWriter.WriteInt32(33004, dest);
				break;
			case 33005 /*0x80ED*/:
				ProtoWriter.WriteInt32(33005, dest);
				break;
			case 33006 /*0x80EE*/:
				ProtoWriter.WriteInt32(33006, dest);
				break;
			// 33007 to 34000 have no case. Tracing 34001: 34001 - 32768 = 1233 = 9 * 128 + 81,
			// which gives D1 89 02. This run continues without gaps to 34059.
			case 34001 /*0x84D1*/:
				ProtoWriter.WriteInt32(34001, dest);
				break;
			case 34002 /*0x84D2*/:
				ProtoWriter.WriteInt32(34002, dest);
				break;
			case 34003 /*0x84D3*/:
				ProtoWriter.WriteInt32(34003, dest);
				break;
			case 34004 /*0x84D4*/:
				ProtoWriter.WriteInt32(34004, dest);
				break;
			case 34005 /*0x84D5*/:
				ProtoWriter.WriteInt32(34005, dest);
				break;
			case 34006 /*0x84D6*/:
				ProtoWriter.WriteInt32(34006, dest);
				break;
			case 34007 /*0x84D7*/:
				ProtoWriter.WriteInt32(34007, dest);
				break;
			case 34008 /*0x84D8*/:
				ProtoWriter.WriteInt32(34008, dest);
				break;
			case 34009 /*0x84D9*/:
				ProtoWriter.WriteInt32(34009, dest);
				break;
			case 34010 /*0x84DA*/:
				ProtoWriter.WriteInt32(34010, dest);
				break;
			case 34011 /*0x84DB*/:
				ProtoWriter.WriteInt32(34011, dest);
				break;
			case 34012 /*0x84DC*/:
				ProtoWriter.WriteInt32(34012, dest);
				break;
			case 34013 /*0x84DD*/:
				ProtoWriter.WriteInt32(34013, dest);
				break;
			case 34014 /*0x84DE*/:
				ProtoWriter.WriteInt32(34014, dest);
				break;
			case 34015 /*0x84DF*/:
				ProtoWriter.WriteInt32(34015, dest);
				break;
			case 34016 /*0x84E0*/:
				ProtoWriter.WriteInt32(34016, dest);
				break;
			case 34017 /*0x84E1*/:
				ProtoWriter.WriteInt32(34017, dest);
				break;
			case 34018 /*0x84E2*/:
				ProtoWriter.WriteInt32(34018, dest);
				break;
			case 34019 /*0x84E3*/:
				ProtoWriter.WriteInt32(34019, dest);
				break;
			case 34020 /*0x84E4*/:
				ProtoWriter.WriteInt32(34020, dest);
				break;
			case 34021 /*0x84E5*/:
				ProtoWriter.WriteInt32(34021, dest);
				break;
			case 34022 /*0x84E6*/:
				ProtoWriter.WriteInt32(34022, dest);
				break;
			case 34023 /*0x84E7*/:
				ProtoWriter.WriteInt32(34023, dest);
				break;
			case 34024 /*0x84E8*/:
				ProtoWriter.WriteInt32(34024, dest);
				break;
			case 34025 /*0x84E9*/:
				ProtoWriter.WriteInt32(34025, dest);
				break;
			case 34026 /*0x84EA*/:
				ProtoWriter.WriteInt32(34026, dest);
				break;
			case 34027 /*0x84EB*/:
				ProtoWriter.WriteInt32(34027, dest);
				break;
			case 34028 /*0x84EC*/:
				ProtoWriter.WriteInt32(34028, dest);
				break;
			case 34029 /*0x84ED*/:
				ProtoWriter.WriteInt32(34029, dest);
				break;
			case 34030 /*0x84EE*/:
				ProtoWriter.WriteInt32(34030, dest);
				break;
			case 34031 /*0x84EF*/:
				ProtoWriter.WriteInt32(34031, dest);
				break;
			case 34032 /*0x84F0*/:
				ProtoWriter.WriteInt32(34032, dest);
				break;
			case 34033 /*0x84F1*/:
				ProtoWriter.WriteInt32(34033, dest);
				break;
			case 34034 /*0x84F2*/:
				ProtoWriter.WriteInt32(34034, dest);
				break;
			case 34035 /*0x84F3*/:
				ProtoWriter.WriteInt32(34035, dest);
				break;
			case 34036 /*0x84F4*/:
				ProtoWriter.WriteInt32(34036, dest);
				break;
			case 34037 /*0x84F5*/:
				ProtoWriter.WriteInt32(34037, dest);
				break;
			case 34038 /*0x84F6*/:
				ProtoWriter.WriteInt32(34038, dest);
				break;
			case 34039 /*0x84F7*/:
				ProtoWriter.WriteInt32(34039, dest);
				break;
			case 34040 /*0x84F8*/:
				ProtoWriter.WriteInt32(34040, dest);
				break;
			case 34041 /*0x84F9*/:
				ProtoWriter.WriteInt32(34041, dest);
				break;
			case 34042 /*0x84FA*/:
				ProtoWriter.WriteInt32(34042, dest);
				break;
			case 34043 /*0x84FB*/:
				ProtoWriter.WriteInt32(34043, dest);
				break;
			case 34044 /*0x84FC*/:
				ProtoWriter.WriteInt32(34044, dest);
				break;
			case 34045 /*0x84FD*/:
				ProtoWriter.WriteInt32(34045, dest);
				break;
			case 34046 /*0x84FE*/:
				ProtoWriter.WriteInt32(34046, dest);
				break;
			case 34047 /*0x84FF*/:
				ProtoWriter.WriteInt32(34047, dest);
				break;
			case 34048 /*0x8500*/:
				ProtoWriter.WriteInt32(34048, dest);
				break;
			case 34049 /*0x8501*/:
				ProtoWriter.WriteInt32(34049, dest);
				break;
			case 34050 /*0x8502*/:
				ProtoWriter.WriteInt32(34050, dest);
				break;
			case 34051 /*0x8503*/:
				ProtoWriter.WriteInt32(34051, dest);
				break;
			case 34052 /*0x8504*/:
				ProtoWriter.WriteInt32(34052, dest);
				break;
			case 34053 /*0x8505*/:
				ProtoWriter.WriteInt32(34053, dest);
				break;
			case 34054 /*0x8506*/:
				ProtoWriter.WriteInt32(34054, dest);
				break;
			case 34055 /*0x8507*/:
				ProtoWriter.WriteInt32(34055, dest);
				break;
			case 34056 /*0x8508*/:
				ProtoWriter.WriteInt32(34056, dest);
				break;
			case 34057 /*0x8509*/:
				ProtoWriter.WriteInt32(34057, dest);
				break;
			case 34058 /*0x850A*/:
				ProtoWriter.WriteInt32(34058, dest);
				break;
			case 34059 /*0x850B*/:
				ProtoWriter.WriteInt32(34059, dest);
				break;
			// 34060 to 35000 throw. Tracing 35001: 35001 - 32768 = 2233 = 17 * 128 + 57, which
			// gives B9 91 02. After 35004 the run skips 35005 to 35007, and those values are
			// rejected.
			case 35001 /*0x88B9*/:
				ProtoWriter.WriteInt32(35001, dest);
				break;
			case 35002 /*0x88BA*/:
				ProtoWriter.WriteInt32(35002, dest);
				break;
			case 35003 /*0x88BB*/:
				ProtoWriter.WriteInt32(35003, dest);
				break;
			case 35004 /*0x88BC*/:
				ProtoWriter.WriteInt32(35004, dest);
				break;
			case 35008 /*0x88C0*/:
				ProtoWriter.WriteInt32(35008, dest);
				break;
			case 35009 /*0x88C1*/:
				ProtoWriter.WriteInt32(35009, dest);
				break;
			case 350010 /*0x55C7A*/:
				ProtoWriter.WriteInt32(350010, dest);
				break;
			case 350011 /*0x55C7B*/:
				ProtoWriter.WriteInt32(350011, dest);
				break;
			case 350012 /*0x55C7C*/:
				ProtoWriter.WriteInt32(350012, dest);
				break;
			// 36001 to 36014 form the next run. Tracing 36001: 36001 - 32768 = 3233 = 25 * 128 +
			// 33, which gives A1 99 02.
			case 36001 /*0x8CA1*/:
				ProtoWriter.WriteInt32(36001, dest);
				break;
			case 36002 /*0x8CA2*/:
				ProtoWriter.WriteInt32(36002, dest);
				break;
			case 36003 /*0x8CA3*/:
				ProtoWriter.WriteInt32(36003, dest);
				break;
			case 36004 /*0x8CA4*/:
				ProtoWriter.WriteInt32(36004, dest);
				break;
			case 36005 /*0x8CA5*/:
				ProtoWriter.WriteInt32(36005, dest);
				break;
			case 36006 /*0x8CA6*/:
				ProtoWriter.WriteInt32(36006, dest);
				break;
			case 36007 /*0x8CA7*/:
				ProtoWriter.WriteInt32(36007, dest);
				break;
			case 36008 /*0x8CA8*/:
				ProtoWriter.WriteInt32(36008, dest);
				break;
			case 36009 /*0x8CA9*/:
				ProtoWriter.WriteInt32(36009, dest);
				break;
			case 36010 /*0x8CAA*/:
				ProtoWriter.WriteInt32(36010, dest);
				break;
			case 36011 /*0x8CAB*/:
				ProtoWriter.WriteInt32(36011, dest);
				break;
			case 36012 /*0x8CAC*/:
				ProtoWriter.WriteInt32(36012, dest);
				break;
			case 36013 /*0x8CAD*/:
				ProtoWriter.WriteInt32(36013, dest);
				break;
			case 36014 /*0x8CAE*/:
				ProtoWriter.WriteInt32(36014, dest);
				break;
			// 36015 to 40000 have no case. Tracing 40001: 40001 - 32768 = 7233 = 56 * 128 + 65,
			// which gives C1 B8 02. The run from here to 40058 has no gaps.
			case 40001 /*0x9C41*/:
				ProtoWriter.WriteInt32(40001, dest);
				break;
			case 40002 /*0x9C42*/:
				ProtoWriter.WriteInt32(40002, dest);
				break;
			case 40003 /*0x9C43*/:
				ProtoWriter.WriteInt32(40003, dest);
				break;
			case 40004 /*0x9C44*/:
				ProtoWriter.WriteInt32(40004, dest);
				break;
			case 40005 /*0x9C45*/:
				ProtoWriter.WriteInt32(40005, dest);
				break;
			case 40006 /*0x9C46*/:
				ProtoWriter.WriteInt32(40006, dest);
				break;
			case 40007 /*0x9C47*/:
				ProtoWriter.WriteInt32(40007, dest);
				break;
			case 40008 /*0x9C48*/:
				ProtoWriter.WriteInt32(40008, dest);
				break;
			case 40009 /*0x9C49*/:
				ProtoWriter.WriteInt32(40009, dest);
				break;
			case 40010 /*0x9C4A*/:
				ProtoWriter.WriteInt32(40010, dest);
				break;
			case 40011 /*0x9C4B*/:
				ProtoWriter.WriteInt32(40011, dest);
				break;
			case 40012 /*0x9C4C*/:
				ProtoWriter.WriteInt32(40012, dest);
				break;
			case 40013 /*0x9C4D*/:
				ProtoWriter.WriteInt32(40013, dest);
				break;
			case 40014 /*0x9C4E*/:
				ProtoWriter.WriteInt32(40014, dest);
				break;
			case 40015 /*0x9C4F*/:
				ProtoWriter.WriteInt32(40015, dest);
				break;
			case 40016 /*0x9C50*/:
				ProtoWriter.WriteInt32(40016, dest);
				break;
			case 40017 /*0x9C51*/:
				ProtoWriter.WriteInt32(40017, dest);
				break;
			case 40018 /*0x9C52*/:
				ProtoWriter.WriteInt32(40018, dest);
				break;
			case 40019 /*0x9C53*/:
				ProtoWriter.WriteInt32(40019, dest);
				break;
			case 40020 /*0x9C54*/:
				ProtoWriter.WriteInt32(40020, dest);
				break;
			case 40021 /*0x9C55*/:
				ProtoWriter.WriteInt32(40021, dest);
				break;
			case 40022 /*0x9C56*/:
				ProtoWriter.WriteInt32(40022, dest);
				break;
			case 40023 /*0x9C57*/:
				ProtoWriter.WriteInt32(40023, dest);
				break;
			case 40024 /*0x9C58*/:
				ProtoWriter.WriteInt32(40024, dest);
				break;
			case 40025 /*0x9C59*/:
				ProtoWriter.WriteInt32(40025, dest);
				break;
			case 40026 /*0x9C5A*/:
				ProtoWriter.WriteInt32(40026, dest);
				break;
			case 40027 /*0x9C5B*/:
				ProtoWriter.WriteInt32(40027, dest);
				break;
			case 40028 /*0x9C5C*/:
				ProtoWriter.WriteInt32(40028, dest);
				break;
			case 40029 /*0x9C5D*/:
				ProtoWriter.WriteInt32(40029, dest);
				break;
			case 40030 /*0x9C5E*/:
				ProtoWriter.WriteInt32(40030, dest);
				break;
			case 40031 /*0x9C5F*/:
				ProtoWriter.WriteInt32(40031, dest);
				break;
			case 40032 /*0x9C60*/:
				ProtoWriter.WriteInt32(40032, dest);
				break;
			case 40033 /*0x9C61*/:
				ProtoWriter.WriteInt32(40033, dest);
				break;
			case 40034 /*0x9C62*/:
				ProtoWriter.WriteInt32(40034, dest);
				break;
			case 40035 /*0x9C63*/:
				ProtoWriter.WriteInt32(40035, dest);
				break;
			case 40036 /*0x9C64*/:
				ProtoWriter.WriteInt32(40036, dest);
				break;
			case 40037 /*0x9C65*/:
				ProtoWriter.WriteInt32(40037, dest);
				break;
			case 40038 /*0x9C66*/:
				ProtoWriter.WriteInt32(40038, dest);
				break;
			case 40039 /*0x9C67*/:
				ProtoWriter.WriteInt32(40039, dest);
				break;
			case 40040 /*0x9C68*/:
				ProtoWriter.WriteInt32(40040, dest);
				break;
			case 40041 /*0x9C69*/:
				ProtoWriter.WriteInt32(40041, dest);
				break;
			case 40042 /*0x9C6A*/:
				ProtoWriter.WriteInt32(40042, dest);
				break;
			case 40043 /*0x9C6B*/:
				ProtoWriter.WriteInt32(40043, dest);
				break;
			case 40044 /*0x9C6C*/:
				ProtoWriter.WriteInt32(40044, dest);
				break;
			case 40045 /*0x9C6D*/:
				ProtoWriter.WriteInt32(40045, dest);
				break;
			case 40046 /*0x9C6E*/:
				ProtoWriter.WriteInt32(40046, dest);
				break;
			case 40047 /*0x9C6F*/:
				ProtoWriter.WriteInt32(40047, dest);
				break;
			case 40048 /*0x9C70*/:
				ProtoWriter.WriteInt32(40048, dest);
				break;
			case 40049 /*0x9C71*/:
				ProtoWriter.WriteInt32(40049, dest);
				break;
			case 40050 /*0x9C72*/:
				ProtoWriter.WriteInt32(40050, dest);
				break;
			case 40051 /*0x9C73*/:
				ProtoWriter.WriteInt32(40051, dest);
				break;
			case 40052 /*0x9C74*/:
				ProtoWriter.WriteInt32(40052, dest);
				break;
			case 40053 /*0x9C75*/:
				ProtoWriter.WriteInt32(40053, dest);
				break;
			case 40054 /*0x9C76*/:
				ProtoWriter.WriteInt32(40054, dest);
				break;
			case 40055 /*0x9C77*/:
				ProtoWriter.WriteInt32(40055, dest);
				break;
			case 40056 /*0x9C78*/:
				ProtoWriter.WriteInt32(40056, dest);
				break;
			case 40057 /*0x9C79*/:
				ProtoWriter.WriteInt32(40057, dest);
				break;
			// 40058 = 2 * 16384 + 56 * 128 + 122 encodes as FA B8 02. Every value above 40058
			// except those listed earlier in the switch reaches the default branch.
			case 40058 /*0x9C7A*/:
				ProtoWriter.WriteInt32(40058, dest);
				break;
			// Any cmd value not listed above ends serialization with an exception instead of
			// writing an unrecognized number. Fields already written to dest, here only the field
			// 1 header, stay there.
			default:
				// The enum value itself is passed here, not its int form, so the exception
				// receives what cmd actually held. The break that follows is still required by C#
				// syntax, although it is not reached when this call throws. Field 2 and the
				// extension data are then never written.
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}
		// state is handled the same way as cmd: default check, header, whitelist switch. Here the
		// default is 0 instead of 34004.
		com.zentalia.message.ErrorCode value2 = instance.state;
		// A state of 0 leaves field 2 out completely. A reader that defaults this enum to 0 reads
		// an absent field back as 0.
		if ((com.zentalia.message.ErrorCode)0 != value2)
		{
			// The tag byte is (2 << 3) | 0 = 0x10, meaning field 2 with wire type Varint. As with
			// field 1, it is emitted before the value is validated, so a rejected state leaves
			// this header in dest without a value.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// This switch is matched on the enum type directly rather than on a cast int. Each
			// case still writes its own numeric value unchanged, so the wire value always equals
			// the enum's underlying number.
			switch (value2)
			{
			case (com.zentalia.message.ErrorCode)0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			// Negative codes are written as int32 varints. Under the protobuf encoding they are
			// sign-extended to 64 bits and always take ten bytes on the wire, eleven with the tag.
			// Example: state -10 costs 11 bytes, while state 1 costs 2 bytes (10 01).
			case (com.zentalia.message.ErrorCode)(-10):
				// Tracing -10: as a 64-bit two's complement value it is 0xFFFFFFFFFFFFFFF6. The
				// low seven bits 0x76, with the continuation bit set, give F6. Eight groups of all
				// ones give eight FF bytes, and the top bit gives the final 01.
				ProtoWriter.WriteInt32(-10, dest);
				break;
			// The negative constant needs its own parentheses. Without them, (ErrorCode)-100 would
			// parse as a subtraction rather than a cast. Tracing -100: its low byte is 0x9C, so
			// the varint is 9C, then eight FF, then 01.
			case (com.zentalia.message.ErrorCode)(-100):
				ProtoWriter.WriteInt32(-100, dest);
				break;
			case (com.zentalia.message.ErrorCode)(-101):
				ProtoWriter.WriteInt32(-101, dest);
				break;
			// Among the negative codes, -201 is the only one whose low byte, 0x37, has its top bit
			// clear. Its varint therefore starts B7 FE instead of xx FF, followed by seven FF and
			// a final 01, still ten bytes in all.
			case (com.zentalia.message.ErrorCode)(-201):
				ProtoWriter.WriteInt32(-201, dest);
				break;
			// Codes 1 to 127 take a single varint byte. Codes from 130 up to 271 take two bytes,
			// because every value of 128 or more needs a continuation byte.
			case (com.zentalia.message.ErrorCode)1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case (com.zentalia.message.ErrorCode)2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case (com.zentalia.message.ErrorCode)3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			// 4 to 79 are not listed, so a state in that range throws after the 10 header is in
			// dest. 80 is 0x50, and field 2 with this value is the two bytes 10 50.
			case (com.zentalia.message.ErrorCode)80:
				ProtoWriter.WriteInt32(80, dest);
				break;
			case (com.zentalia.message.ErrorCode)81:
				ProtoWriter.WriteInt32(81, dest);
				break;
			case (com.zentalia.message.ErrorCode)82:
				ProtoWriter.WriteInt32(82, dest);
				break;
			case (com.zentalia.message.ErrorCode)83:
				ProtoWriter.WriteInt32(83, dest);
				break;
			case (com.zentalia.message.ErrorCode)84:
				ProtoWriter.WriteInt32(84, dest);
				break;
			case (com.zentalia.message.ErrorCode)85:
				ProtoWriter.WriteInt32(85, dest);
				break;
			case (com.zentalia.message.ErrorCode)86:
				ProtoWriter.WriteInt32(86, dest);
				break;
			case (com.zentalia.message.ErrorCode)87:
				ProtoWriter.WriteInt32(87, dest);
				break;
			case (com.zentalia.message.ErrorCode)88:
				ProtoWriter.WriteInt32(88, dest);
				break;
			// 89 to 99 have no case. 100 to 120 form a contiguous run. 120 = 0x78 is the largest
			// accepted state that still fits in one varint byte.
			case (com.zentalia.message.ErrorCode)100:
				ProtoWriter.WriteInt32(100, dest);
				break;
			case (com.zentalia.message.ErrorCode)101:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case (com.zentalia.message.ErrorCode)102:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case (com.zentalia.message.ErrorCode)103:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case (com.zentalia.message.ErrorCode)104:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case (com.zentalia.message.ErrorCode)105:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case (com.zentalia.message.ErrorCode)106:
				ProtoWriter.WriteInt32(106, dest);
				break;
			case (com.zentalia.message.ErrorCode)107:
				ProtoWriter.WriteInt32(107, dest);
				break;
			case (com.zentalia.message.ErrorCode)108:
				ProtoWriter.WriteInt32(108, dest);
				break;
			case (com.zentalia.message.ErrorCode)109:
				ProtoWriter.WriteInt32(109, dest);
				break;
			case (com.zentalia.message.ErrorCode)110:
				ProtoWriter.WriteInt32(110, dest);
				break;
			case (com.zentalia.message.ErrorCode)111:
				ProtoWriter.WriteInt32(111, dest);
				break;
			case (com.zentalia.message.ErrorCode)112:
				ProtoWriter.WriteInt32(112, dest);
				break;
			case (com.zentalia.message.ErrorCode)113:
				ProtoWriter.WriteInt32(113, dest);
				break;
			case (com.zentalia.message.ErrorCode)114:
				ProtoWriter.WriteInt32(114, dest);
				break;
			case (com.zentalia.message.ErrorCode)115:
				ProtoWriter.WriteInt32(115, dest);
				break;
			case (com.zentalia.message.ErrorCode)116:
				ProtoWriter.WriteInt32(116, dest);
				break;
			case (com.zentalia.message.ErrorCode)117:
				ProtoWriter.WriteInt32(117, dest);
				break;
			case (com.zentalia.message.ErrorCode)118:
				ProtoWriter.WriteInt32(118, dest);
				break;
			case (com.zentalia.message.ErrorCode)119:
				ProtoWriter.WriteInt32(119, dest);
				break;
			case (com.zentalia.message.ErrorCode)120:
				ProtoWriter.WriteInt32(120, dest);
				break;
			// 121 to 129 have no case and throw. Tracing 130: 130 = 1 * 128 + 2 gives 82 01, so
			// field 2 costs three bytes from here on.
			case (com.zentalia.message.ErrorCode)130:
				ProtoWriter.WriteInt32(130, dest);
				break;
			case (com.zentalia.message.ErrorCode)131:
				ProtoWriter.WriteInt32(131, dest);
				break;
			case (com.zentalia.message.ErrorCode)132:
				ProtoWriter.WriteInt32(132, dest);
				break;
			// 133 to 139 are absent. The run starting at 140 continues to 156.
			case (com.zentalia.message.ErrorCode)140:
				ProtoWriter.WriteInt32(140, dest);
				break;
			case (com.zentalia.message.ErrorCode)141:
				ProtoWriter.WriteInt32(141, dest);
				break;
			case (com.zentalia.message.ErrorCode)142:
				ProtoWriter.WriteInt32(142, dest);
				break;
			case (com.zentalia.message.ErrorCode)143:
				ProtoWriter.WriteInt32(143, dest);
				break;
			case (com.zentalia.message.ErrorCode)144:
				ProtoWriter.WriteInt32(144, dest);
				break;
			case (com.zentalia.message.ErrorCode)145:
				ProtoWriter.WriteInt32(145, dest);
				break;
			case (com.zentalia.message.ErrorCode)146:
				ProtoWriter.WriteInt32(146, dest);
				break;
			case (com.zentalia.message.ErrorCode)147:
				ProtoWriter.WriteInt32(147, dest);
				break;
			case (com.zentalia.message.ErrorCode)148:
				ProtoWriter.WriteInt32(148, dest);
				break;
			case (com.zentalia.message.ErrorCode)149:
				ProtoWriter.WriteInt32(149, dest);
				break;
			case (com.zentalia.message.ErrorCode)150:
				ProtoWriter.WriteInt32(150, dest);
				break;
			case (com.zentalia.message.ErrorCode)151:
				ProtoWriter.WriteInt32(151, dest);
				break;
			case (com.zentalia.message.ErrorCode)152:
				ProtoWriter.WriteInt32(152, dest);
				break;
			case (com.zentalia.message.ErrorCode)153:
				ProtoWriter.WriteInt32(153, dest);
				break;
			case (com.zentalia.message.ErrorCode)154:
				ProtoWriter.WriteInt32(154, dest);
				break;
			case (com.zentalia.message.ErrorCode)155:
				ProtoWriter.WriteInt32(155, dest);
				break;
			case (com.zentalia.message.ErrorCode)156:
				ProtoWriter.WriteInt32(156, dest);
				break;
			// 157 and 158 are skipped. From 159 the run continues without gaps up to 214.
			case (com.zentalia.message.ErrorCode)159:
				ProtoWriter.WriteInt32(159, dest);
				break;
			case (com.zentalia.message.ErrorCode)160:
				ProtoWriter.WriteInt32(160, dest);
				break;
			case (com.zentalia.message.ErrorCode)161:
				ProtoWriter.WriteInt32(161, dest);
				break;
			case (com.zentalia.message.ErrorCode)162:
				ProtoWriter.WriteInt32(162, dest);
				break;
			case (com.zentalia.message.ErrorCode)163:
				ProtoWriter.WriteInt32(163, dest);
				break;
			case (com.zentalia.message.ErrorCode)164:
				ProtoWriter.WriteInt32(164, dest);
				break;
			case (com.zentalia.message.ErrorCode)165:
				ProtoWriter.WriteInt32(165, dest);
				break;
			case (com.zentalia.message.ErrorCode)166:
				ProtoWriter.WriteInt32(166, dest);
				break;
			case (com.zentalia.message.ErrorCode)167:
				ProtoWriter.WriteInt32(167, dest);
				break;
			case (com.zentalia.message.ErrorCode)168:
				ProtoWriter.WriteInt32(168, dest);
				break;
			case (com.zentalia.message.ErrorCode)169:
				ProtoWriter.WriteInt32(169, dest);
				break;
			case (com.zentalia.message.ErrorCode)170:
				ProtoWriter.WriteInt32(170, dest);
				break;
			case (com.zentalia.message.ErrorCode)171:
				ProtoWriter.WriteInt32(171, dest);
				break;
			case (com.zentalia.message.ErrorCode)172:
				ProtoWriter.WriteInt32(172, dest);
				break;
			case (com.zentalia.message.ErrorCode)173:
				ProtoWriter.WriteInt32(173, dest);
				break;
			case (com.zentalia.message.ErrorCode)174:
				ProtoWriter.WriteInt32(174, dest);
				break;
			case (com.zentalia.message.ErrorCode)175:
				ProtoWriter.WriteInt32(175, dest);
				break;
			case (com.zentalia.message.ErrorCode)176:
				ProtoWriter.WriteInt32(176, dest);
				break;
			case (com.zentalia.message.ErrorCode)177:
				ProtoWriter.WriteInt32(177, dest);
				break;
			case (com.zentalia.message.ErrorCode)178:
				ProtoWriter.WriteInt32(178, dest);
				break;
			case (com.zentalia.message.ErrorCode)179:
				ProtoWriter.WriteInt32(179, dest);
				break;
			case (com.zentalia.message.ErrorCode)180:
				ProtoWriter.WriteInt32(180, dest);
				break;
			case (com.zentalia.message.ErrorCode)181:
				ProtoWriter.WriteInt32(181, dest);
				break;
			case (com.zentalia.message.ErrorCode)182:
				ProtoWriter.WriteInt32(182, dest);
				break;
			case (com.zentalia.message.ErrorCode)183:
				ProtoWriter.WriteInt32(183, dest);
				break;
			case (com.zentalia.message.ErrorCode)184:
				ProtoWriter.WriteInt32(184, dest);
				break;
			case (com.zentalia.message.ErrorCode)185:
				ProtoWriter.WriteInt32(185, dest);
				break;
			case (com.zentalia.message.ErrorCode)186:
				ProtoWriter.WriteInt32(186, dest);
				break;
			case (com.zentalia.message.ErrorCode)187:
				ProtoWriter.WriteInt32(187, dest);
				break;
			case (com.zentalia.message.ErrorCode)188:
				ProtoWriter.WriteInt32(188, dest);
				break;
			case (com.zentalia.message.ErrorCode)189:
				ProtoWriter.WriteInt32(189, dest);
				break;
			case (com.zentalia.message.ErrorCode)190:
				ProtoWriter.WriteInt32(190, dest);
				break;
			case (com.zentalia.message.ErrorCode)191:
				ProtoWriter.WriteInt32(191, dest);
				break;
			case (com.zentalia.message.ErrorCode)192:
				ProtoWriter.WriteInt32(192, dest);
				break;
			case (com.zentalia.message.ErrorCode)193:
				ProtoWriter.WriteInt32(193, dest);
				break;
			case (com.zentalia.message.ErrorCode)194:
				ProtoWriter.WriteInt32(194, dest);
				break;
			case (com.zentalia.message.ErrorCode)195:
				ProtoWriter.WriteInt32(195, dest);
				break;
			case (com.zentalia.message.ErrorCode)196:
				ProtoWriter.WriteInt32(196, dest);
				break;
			case (com.zentalia.message.ErrorCode)197:
				ProtoWriter.WriteInt32(197, dest);
				break;
			case (com.zentalia.message.ErrorCode)198:
				ProtoWriter.WriteInt32(198, dest);
				break;
			case (com.zentalia.message.ErrorCode)199:
				ProtoWriter.WriteInt32(199, dest);
				break;
			case (com.zentalia.message.ErrorCode)200:
				ProtoWriter.WriteInt32(200, dest);
				break;
			case (com.zentalia.message.ErrorCode)201:
				ProtoWriter.WriteInt32(201, dest);
				break;
			case (com.zentalia.message.ErrorCode)202:
				ProtoWriter.WriteInt32(202, dest);
				break;
			case (com.zentalia.message.ErrorCode)203:
				ProtoWriter.WriteInt32(203, dest);
				break;
			case (com.zentalia.message.ErrorCode)204:
				ProtoWriter.WriteInt32(204, dest);
				break;
			case (com.zentalia.message.ErrorCode)205:
				ProtoWriter.WriteInt32(205, dest);
				break;
			case (com.zentalia.message.ErrorCode)206:
				ProtoWriter.WriteInt32(206, dest);
				break;
			case (com.zentalia.message.ErrorCode)207:
				ProtoWriter.WriteInt32(207, dest);
				break;
			case (com.zentalia.message.ErrorCode)208:
				ProtoWriter.WriteInt32(208, dest);
				break;
			case (com.zentalia.message.ErrorCode)209:
				ProtoWriter.WriteInt32(209, dest);
				break;
			case (com.zentalia.message.ErrorCode)210:
				ProtoWriter.WriteInt32(210, dest);
				break;
			case (com.zentalia.message.ErrorCode)211:
				ProtoWriter.WriteInt32(211, dest);
				break;
			case (com.zentalia.message.ErrorCode)212:
				ProtoWriter.WriteInt32(212, dest);
				break;
			case (com.zentalia.message.ErrorCode)213:
				ProtoWriter.WriteInt32(213, dest);
				break;
			case (com.zentalia.message.ErrorCode)214:
				ProtoWriter.WriteInt32(214, dest);
				break;
			// 215 to 239 throw. Tracing 240: 240 = 1 * 128 + 112 gives 112 | 128 = F0, then 01.
			case (com.zentalia.message.ErrorCode)240:
				ProtoWriter.WriteInt32(240, dest);
				break;
			case (com.zentalia.message.ErrorCode)241:
				ProtoWriter.WriteInt32(241, dest);
				break;
			case (com.zentalia.message.ErrorCode)242:
				ProtoWriter.WriteInt32(242, dest);
				break;
			case (com.zentalia.message.ErrorCode)243:
				ProtoWriter.WriteInt32(243, dest);
				break;
			case (com.zentalia.message.ErrorCode)244:
				ProtoWriter.WriteInt32(244, dest);
				break;
			case (com.zentalia.message.ErrorCode)245:
				ProtoWriter.WriteInt32(245, dest);
				break;
			case (com.zentalia.message.ErrorCode)246:
				ProtoWriter.WriteInt32(246, dest);
				break;
			case (com.zentalia.message.ErrorCode)247:
				ProtoWriter.WriteInt32(247, dest);
				break;
			// 248 and 249 are absent. 255 = 1 * 128 + 127 gives FF 01, while 256 = 2 * 128 + 0
			// gives 80 02, so the second byte steps up at each multiple of 128.
			case (com.zentalia.message.ErrorCode)250:
				ProtoWriter.WriteInt32(250, dest);
				break;
			case (com.zentalia.message.ErrorCode)251:
				ProtoWriter.WriteInt32(251, dest);
				break;
			case (com.zentalia.message.ErrorCode)252:
				ProtoWriter.WriteInt32(252, dest);
				break;
			case (com.zentalia.message.ErrorCode)253:
				ProtoWriter.WriteInt32(253, dest);
				break;
			case (com.zentalia.message.ErrorCode)254:
				ProtoWriter.WriteInt32(254, dest);
				break;
			case (com.zentalia.message.ErrorCode)255:
				ProtoWriter.WriteInt32(255, dest);
				break;
			case (com.zentalia.message.ErrorCode)256:
				ProtoWriter.WriteInt32(256, dest);
				break;
			case (com.zentalia.message.ErrorCode)257:
				ProtoWriter.WriteInt32(257, dest);
				break;
			case (com.zentalia.message.ErrorCode)258:
				ProtoWriter.WriteInt32(258, dest);
				break;
			case (com.zentalia.message.ErrorCode)259:
				ProtoWriter.WriteInt32(259, dest);
				break;
			case (com.zentalia.message.ErrorCode)260:
				ProtoWriter.WriteInt32(260, dest);
				break;
			// 261 to 269 have no case. 271 = 2 * 128 + 15 encodes as 8F 02 and is the largest
			// accepted state. Any higher value reaches the default branch.
			case (com.zentalia.message.ErrorCode)270:
				ProtoWriter.WriteInt32(270, dest);
				break;
			case (com.zentalia.message.ErrorCode)271:
				ProtoWriter.WriteInt32(271, dest);
				break;
			// An ErrorCode value with no case above throws at this point. A newly added error code
			// must be listed here before a response carrying it can be serialized.
			default:
				// When this throws, dest may already hold a complete field 1 followed by a bare
				// field 2 header. For example, cmd 2003 with state 5 leaves 08 D3 0F 10 before the
				// exception, and the extension data is never appended.
				ProtoWriter.ThrowEnumException(dest, value2);
				break;
			}
		}
		// Runs only after both known fields have been written, so extension data always follows
		// fields 1 and 2 in the output. Any unrecognized fields held on the instance are written
		// back out through this call. Protobuf readers accept fields in any order, so placing them
		// last does not affect how fields 1 and 2 are read.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
