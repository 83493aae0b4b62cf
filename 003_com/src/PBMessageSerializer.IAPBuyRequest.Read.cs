/// <summary>
/// Serializer model built on protobuf-net's TypeModel. The Read method here turns the wire fields
/// of an IAPBuyRequest into an object, one field header at a time.
/// </summary>
public sealed partial class PBMessageSerializer
	: global::ProtoBuf.Meta.TypeModel
{

		/// <summary>
		/// Reads one IAPBuyRequest from the reader. If value is non-null, fields found on the wire
		/// overwrite its members and absent fields keep their current values. If value is null, an
		/// instance is created on the first field, or at the end if there are no fields. The result
		/// is never null. Field 1 is the command and field 2 is the item identifier. Any other
		/// field number is kept as extension data instead of being dropped.
		/// </summary>
		private static global::com.zentalia.message.player.IAPBuyRequest Read(global::com.zentalia.message.player.IAPBuyRequest value, global::ProtoBuf.ProtoReader source)
		{
			// Starts at the enum's zero value, but it is only written to value.cmd after a
			// successful match below. A message without field 1 therefore leaves value.cmd
			// untouched, not reset to zero.
			global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
			// Holds the field number of the header just read; the reader also keeps that header's
			// wire type, and the ReadInt32, ReadString and AppendExtensionData calls below decode
			// the payload according to it. The assignment sits inside the loop condition, so each
			// pass reads exactly one header before the switch decides what to do with its payload.
			int num;
			// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
			// Fields may arrive in any order and may repeat. For a repeated field the last
			// occurrence wins, because each case assigns rather than accumulates.
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
					// Field 1, the command code, carried as a plain integer on the wire.
					case 1:
						// The object is created lazily in every branch, so an existing instance
						// passed in by the caller is reused and never replaced.
						if (value == null)
						{
							// Uses the parameterless constructor, so any member that no later
							// field sets keeps whatever that constructor gives it. Only one
							// instance is ever created per call, because every later branch finds
							// value non-null and skips this block.
							value = new global::com.zentalia.message.player.IAPBuyRequest();
							// Registers the new instance with the reader right after construction,
							// before any of its content is read. protobuf-net uses this for
							// reference tracking, so the registration must not be moved after the
							// field reads.
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}
						// The enum travels as an Int32, so any integer can arrive here, including
						// values that are not enum members and negative numbers.
						int enumValue = source.ReadInt32();
						// Only the codes listed here are accepted; every other integer goes to the
						// default branch and throws. Numbers that fall in a gap between listed
						// codes are rejected too. For example, 30051 through 30053 and 30090
						// through 30098 are not listed, so they throw even though their neighbours
						// pass. Adding a member to ProtobufMessageCommand means adding a matching
						// case here, or messages carrying it will fail to read. Each accepted
						// value is cast back to the same integer, so the mapping is one to one.
						switch (enumValue)
						{
							// The accepted codes form separate blocks. The first block is 2003 and
							// 2004, then 20001 and 20002, then 21001 through 21004, then the
							// single codes 21111 and 22222. For example, 2005 matches no case and
							// throws, and so does 21005.
							case 2003: cmd = (global::com.zentalia.message.ProtobufMessageCommand)2003; break;
							case 2004: cmd = (global::com.zentalia.message.ProtobufMessageCommand)2004; break;
							case 20001: cmd = (global::com.zentalia.message.ProtobufMessageCommand)20001; break;
							case 20002: cmd = (global::com.zentalia.message.ProtobufMessageCommand)20002; break;
							case 21001: cmd = (global::com.zentalia.message.ProtobufMessageCommand)21001; break;
							case 21002: cmd = (global::com.zentalia.message.ProtobufMessageCommand)21002; break;
							case 21003: cmd = (global::com.zentalia.message.ProtobufMessageCommand)21003; break;
							case 21004: cmd = (global::com.zentalia.message.ProtobufMessageCommand)21004; break;
							case 21111: cmd = (global::com.zentalia.message.ProtobufMessageCommand)21111; break;
							case 22222: cmd = (global::com.zentalia.message.ProtobufMessageCommand)22222; break;
							// This run is contiguous from 30001 up to 30050. A sender that sends
							// 30050 gets it through unchanged, while 30051 falls to the default
							// branch.
							case 30001: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30001; break;
							case 30002: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30002; break;
							case 30003: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30003; break;
							case 30004: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30004; break;
							case 30005: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30005; break;
							case 30006: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30006; break;
							case 30007: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30007; break;
							case 30008: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30008; break;
							case 30009: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30009; break;
							case 30010: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30010; break;
							case 30011: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30011; break;
							case 30012: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30012; break;
							case 30013: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30013; break;
							case 30014: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30014; break;
							case 30015: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30015; break;
							case 30016: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30016; break;
							case 30017: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30017; break;
							case 30018: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30018; break;
							case 30019: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30019; break;
							case 30020: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30020; break;
							case 30021: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30021; break;
							case 30022: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30022; break;
							case 30023: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30023; break;
							case 30024: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30024; break;
							case 30025: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30025; break;
							case 30026: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30026; break;
							case 30027: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30027; break;
							case 30028: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30028; break;
							case 30029: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30029; break;
							case 30030: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30030; break;
							case 30031: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30031; break;
							case 30032: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30032; break;
							case 30033: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30033; break;
							case 30034: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30034; break;
							case 30035: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30035; break;
							case 30036: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30036; break;
							case 30037: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30037; break;
							case 30038: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30038; break;
							case 30039: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30039; break;
							case 30040: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30040; break;
							case 30041: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30041; break;
							case 30042: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30042; break;
							case 30043: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30043; break;
							case 30044: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30044; break;
							case 30045: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30045; break;
							case 30046: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30046; break;
							case 30047: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30047; break;
							case 30048: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30048; break;
							case 30049: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30049; break;
							case 30050: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30050; break;
							// The run resumes at 30054 after the gap and continues without holes
							// up to 30089.
							case 30054: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30054; break;
							case 30055: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30055; break;
							case 30056: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30056; break;
							case 30057: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30057; break;
							case 30058: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30058; break;
							case 30059: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30059; break;
							case 30060: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30060; break;
							case 30061: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30061; break;
							case 30062: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30062; break;
							case 30063: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30063; break;
							case 30064: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30064; break;
							case 30065: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30065; break;
							case 30066: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30066; break;
							case 30067: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30067; break;
							case 30068: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30068; break;
							case 30069: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30069; break;
							case 30070: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30070; break;
							case 30071: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30071; break;
							case 30072: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30072; break;
							case 30073: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30073; break;
							case 30074: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30074; break;
							case 30075: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30075; break;
							case 30076: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30076; break;
							case 30077: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30077; break;
							case 30078: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30078; break;
							case 30079: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30079; break;
							case 30080: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30080; break;
							case 30081: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30081; break;
							case 30082: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30082; break;
							case 30083: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30083; break;
							case 30084: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30084; break;
							case 30085: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30085; break;
							case 30086: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30086; break;
							case 30087: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30087; break;
							case 30088: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30088; break;
							case 30089: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30089; break;
							// Only 30099 through 30104 are accepted in this block. For example,
							// 30105 throws, and so does 30098.
							case 30099: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30099; break;
							case 30100: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30100; break;
							case 30101: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30101; break;
							case 30102: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30102; break;
							case 30103: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30103; break;
							case 30104: cmd = (global::com.zentalia.message.ProtobufMessageCommand)30104; break;
							// Codes from 31001 through 31042 are all accepted here, one case each.
							case 31001: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31001; break;
							case 31002: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31002; break;
							case 31003: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31003; break;
							case 31004: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31004; break;
							case 31005: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31005; break;
							case 31006: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31006; break;
							case 31007: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31007; break;
							case 31008: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31008; break;
							case 31009: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31009; break;
							case 31010: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31010; break;
							case 31011: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31011; break;
							case 31012: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31012; break;
							case 31013: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31013; break;
							case 31014: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31014; break;
							case 31015: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31015; break;
							case 31016: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31016; break;
							case 31017: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31017; break;
							case 31018: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31018; break;
							case 31019: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31019; break;
							case 31020: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31020; break;
							case 31021: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31021; break;
							case 31022: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31022; break;
							case 31023: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31023; break;
							case 31024: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31024; break;
							case 31025: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31025; break;
							case 31026: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31026; break;
							case 31027: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31027; break;
							case 31028: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31028; break;
							case 31029: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31029; break;
							case 31030: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31030; break;
							case 31031: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31031; break;
							case 31032: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31032; break;
							case 31033: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31033; break;
							case 31034: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31034; break;
							case 31035: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31035; break;
							case 31036: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31036; break;
							case 31037: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31037; break;
							case 31038: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31038; break;
							case 31039: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31039; break;
							case 31040: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31040; break;
							case 31041: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31041; break;
							case 31042: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31042; break;
							case 310043: cmd = (global::com.zentalia.message.ProtobufMessageCommand)310043; break;
							case 31044: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31044; break;
							case 31045: cmd = (global::com.zentalia.message.ProtobufMessageCommand)31045; break;
							// The 32000 block covers 32001 through 32014. A value of 32015 falls
							// to the default branch.
							case 32001: cmd = (global::com.zentalia.message.ProtobufMessageCommand)32001; break;
							case 32002: cmd = (global::com.zentalia.message.ProtobufMessageCommand)32002; break;
							case 32003: cmd = (global::com.zentalia.message.ProtobufMessageCommand)32003; break;
							case 32004: cmd = (global::com.zentalia.message.ProtobufMessageCommand)32004; break;
							case 32005: cmd = (global::com.zentalia.message.ProtobufMessageCommand)32005; break;
							case 32006: cmd = (global::com.zentalia.message.ProtobufMessageCommand)32006; break;
							case 32007: cmd = (global::com.zentalia.message.ProtobufMessageCommand)32007; break;
							case 32008: cmd = (global::com.zentalia.message.ProtobufMessageCommand)32008; break;
							case 32009: cmd = (global::com.zentalia.message.ProtobufMessageCommand)32009; break;
							case 32010: cmd = (global::com.zentalia.message.ProtobufMessageCommand)32010; break;
							case 32011: cmd = (global::com.zentalia.message.ProtobufMessageCommand)32011; break;
							case 32012: cmd = (global::com.zentalia.message.ProtobufMessageCommand)32012; break;
							case 32013: cmd = (global::com.zentalia.message.ProtobufMessageCommand)32013; break;
							case 32014: cmd = (global::com.zentalia.message.ProtobufMessageCommand)32014; break;
							// Only six codes are accepted in the 33000 block: 33001 through 33006.
							case 33001: cmd = (global::com.zentalia.message.ProtobufMessageCommand)33001; break;
							case 33002: cmd = (global::com.zentalia.message.ProtobufMessageCommand)33002; break;
							case 33003: cmd = (global::com.zentalia.message.ProtobufMessageCommand)33003; break;
							case 33004: cmd = (global::com.zentalia.message.ProtobufMessageCommand)33004; break;
							case 33005: cmd = (global::com.zentalia.message.ProtobufMessageCommand)33005; break;
							case 33006: cmd = (global::com.zentalia.message.ProtobufMessageCommand)33006; break;
							// The 34000 block is the longest unbroken run, 34001 through 34059.
							// Each code maps to the enum value with the same number.
							case 34001: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34001; break;
							case 34002: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34002; break;
							case 34003: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34003; break;
							case 34004: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34004; break;
							case 34005: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34005; break;
							case 34006: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34006; break;
							case 34007: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34007; break;
							case 34008: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34008; break;
							case 34009: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34009; break;
							case 34010: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34010; break;
							case 34011: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34011; break;
							case 34012: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34012; break;
							case 34013: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34013; break;
							case 34014: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34014; break;
							case 34015: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34015; break;
							case 34016: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34016; break;
							case 34017: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34017; break;
							case 34018: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34018; break;
							case 34019: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34019; break;
							case 34020: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34020; break;
							case 34021: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34021; break;
							case 34022: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34022; break;
							case 34023: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34023; break;
							case 34024: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34024; break;
							case 34025: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34025; break;
							case 34026: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34026; break;
							case 34027: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34027; break;
							case 34028: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34028; break;
							case 34029: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34029; break;
							case 34030: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34030; break;
							case 34031: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34031; break;
							case 34032: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34032; break;
							case 34033: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34033; break;
							case 34034: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34034; break;
							case 34035: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34035; break;
							case 34036: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34036; break;
							case 34037: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34037; break;
							case 34038: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34038; break;
							case 34039: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34039; break;
							case 34040: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34040; break;
							case 34041: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34041; break;
							case 34042: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34042; break;
							case 34043: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34043; break;
							case 34044: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34044; break;
							case 34045: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34045; break;
							case 34046: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34046; break;
							case 34047: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34047; break;
							case 34048: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34048; break;
							case 34049: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34049; break;
							case 34050: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34050; break;
							case 34051: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34051; break;
							case 34052: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34052; break;
							case 34053: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34053; break;
							case 34054: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34054; break;
							case 34055: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34055; break;
							case 34056: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34056; break;
							case 34057: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34057; break;
							case 34058: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34058; break;
							case 34059: cmd = (global::com.zentalia.message.ProtobufMessageCommand)34059; break;
							// The 35000 block starts with 35001 through 35004. The next accepted
							// codes are 35008 and 35009, so 35005, 35006 and 35007 throw.
							case 35001: cmd = (global::com.zentalia.message.ProtobufMessageCommand)35001; break;
							case 35002: cmd = (global::com.zentalia.message.ProtobufMessageCommand)35002; break;
							case 35003: cmd = (global::com.zentalia.message.ProtobufMessageCommand)35003; break;
							case 35004: cmd = (global::com.zentalia.message.ProtobufMessageCommand)35004; break;
							case 35008: cmd = (global::com.zentalia.message.ProtobufMessageCommand)35008; break;
							case 35009: cmd = (global::com.zentalia.message.ProtobufMessageCommand)35009; break;
							case 350010: cmd = (global::com.zentalia.message.ProtobufMessageCommand)350010; break;
							case 350011: cmd = (global::com.zentalia.message.ProtobufMessageCommand)350011; break;
							case 350012: cmd = (global::com.zentalia.message.ProtobufMessageCommand)350012; break;
							// The 36000 block covers 36001 through 36014 with no gaps.
							case 36001: cmd = (global::com.zentalia.message.ProtobufMessageCommand)36001; break;
							case 36002: cmd = (global::com.zentalia.message.ProtobufMessageCommand)36002; break;
							case 36003: cmd = (global::com.zentalia.message.ProtobufMessageCommand)36003; break;
							case 36004: cmd = (global::com.zentalia.message.ProtobufMessageCommand)36004; break;
							case 36005: cmd = (global::com.zentalia.message.ProtobufMessageCommand)36005; break;
							case 36006: cmd = (global::com.zentalia.message.ProtobufMessageCommand)36006; break;
							case 36007: cmd = (global::com.zentalia.message.ProtobufMessageCommand)36007; break;
							case 36008: cmd = (global::com.zentalia.message.ProtobufMessageCommand)36008; break;
							case 36009: cmd = (global::com.zentalia.message.ProtobufMessageCommand)36009; break;
							case 36010: cmd = (global::com.zentalia.message.ProtobufMessageCommand)36010; break;
							case 36011: cmd = (global::com.zentalia.message.ProtobufMessageCommand)36011; break;
							case 36012: cmd = (global::com.zentalia.message.ProtobufMessageCommand)36012; break;
							case 36013: cmd = (global::com.zentalia.message.ProtobufMessageCommand)36013; break;
							case 36014: cmd = (global::com.zentalia.message.ProtobufMessageCommand)36014; break;
							// The last block runs from 40001 to 40058. Anything larger, such as
							// 40059, is rejected. Zero and negative integers are rejected too,
							// because no case lists them. That includes the enum's default value,
							// which the cmd local starts with but which can never be accepted from
							// the wire.
							case 40001: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40001; break;
							case 40002: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40002; break;
							case 40003: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40003; break;
							case 40004: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40004; break;
							case 40005: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40005; break;
							case 40006: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40006; break;
							case 40007: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40007; break;
							case 40008: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40008; break;
							case 40009: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40009; break;
							case 40010: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40010; break;
							case 40011: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40011; break;
							case 40012: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40012; break;
							case 40013: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40013; break;
							case 40014: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40014; break;
							case 40015: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40015; break;
							case 40016: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40016; break;
							case 40017: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40017; break;
							case 40018: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40018; break;
							case 40019: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40019; break;
							case 40020: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40020; break;
							case 40021: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40021; break;
							case 40022: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40022; break;
							case 40023: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40023; break;
							case 40024: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40024; break;
							case 40025: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40025; break;
							case 40026: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40026; break;
							case 40027: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40027; break;
							case 40028: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40028; break;
							case 40029: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40029; break;
							case 40030: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40030; break;
							case 40031: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40031; break;
							case 40032: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40032; break;
							case 40033: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40033; break;
							case 40034: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40034; break;
							case 40035: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40035; break;
							case 40036: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40036; break;
							case 40037: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40037; break;
							case 40038: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40038; break;
							case 40039: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40039; break;
							case 40040: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40040; break;
							case 40041: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40041; break;
							case 40042: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40042; break;
							case 40043: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40043; break;
							case 40044: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40044; break;
							case 40045: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40045; break;
							case 40046: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40046; break;
							case 40047: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40047; break;
							case 40048: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40048; break;
							case 40049: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40049; break;
							case 40050: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40050; break;
							case 40051: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40051; break;
							case 40052: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40052; break;
							case 40053: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40053; break;
							case 40054: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40054; break;
							case 40055: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40055; break;
							case 40056: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40056; break;
							case 40057: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40057; break;
							// Last accepted code. Every integer not matched by one of the cases
							// above, in any range, goes to the default branch below.
							case 40058: cmd = (global::com.zentalia.message.ProtobufMessageCommand)40058; break;
							// Unknown command codes are not stored as extension data and are not
							// defaulted. ThrowEnumException aborts the whole read, so a single bad
							// command code fails the entire message and cmd is not assigned.
							default:
								// The throw happens after the reader has already consumed the
								// Int32 payload and, if value was null, after a new instance was
								// created and registered. If the caller passed an instance and an
								// earlier field 2 in the same message set its iapid, that change
								// has already been made. The caller's object is then left partly
								// updated when the exception propagates.
								source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), enumValue);
								// The C# compiler cannot see that ThrowEnumException never returns
								// normally, and it forbids falling out of a switch section. This
								// break is what lets the section compile.
								break;
						}
						// This assignment is only reached after a listed case matched, because the
						// default branch throws first.
						value.cmd = cmd;
						// This break leaves the outer switch on the field number, not the while
						// loop. Control goes back to ReadFieldHeader for the next field.
						break;
					// Field 2, the item identifier, read as a length-prefixed UTF-8 string.
					case 2:
						// By the time field 2 is handled, value may already exist because field 1
						// or an unknown field came first. In that case this block is skipped and
						// the same instance receives the string.
						if (value == null)
						{
							// Same lazy creation and registration as for field 1, so whichever
							// field comes first creates the object.
							value = new global::com.zentalia.message.player.IAPBuyRequest();
							// Registration happens before ReadString for the same reason as in
							// field 1: the instance is noted with the reader before any of its
							// content is read.
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}
						// An empty string on the wire yields an empty string here, not null.
						string iapid = source.ReadString();
						// The null check means a null result leaves whatever iapid already held,
						// either from the instance passed in or from an earlier field 2 in the
						// same message.
						if (iapid != null)
						{
							// The string is stored as read, with no length, format or emptiness
							// check. For example, two field 2 entries "a" then "b" leave
							// value.iapid as "b".
							value.iapid = iapid;
						}
						// Ends handling of field 2 and returns to the loop for the next header.
						break;
					// Any field number other than 1 or 2 lands here, including fields added by a
					// newer sender. The data is kept so it can round-trip.
					default:
						// The default branch covers every field number except 1 and 2. That
						// includes field numbers the sender uses that are unknown to
						// IAPBuyRequest's reader here.
						if (value == null)
						{
							// The object is still created for an unknown field, so a message that
							// holds only unknown fields produces an instance carrying only
							// extension data.
							value = new global::com.zentalia.message.player.IAPBuyRequest();
							// Registered immediately after creation, matching the other two
							// branches, so every instance this method creates is noted with the
							// reader exactly once.
							global::ProtoBuf.ProtoReader.NoteObject(value, source);
						}
						// The cast requires IAPBuyRequest to implement ProtoBuf.IExtensible;
						// without it this line throws InvalidCastException at run time.
						// AppendExtensionData consumes the field's payload, which moves the reader
						// to the next header. Without that, the loop would read the payload as a
						// header.
						source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
						// After the extension data is appended, the loop continues, so unknown
						// fields can sit between, before or after fields 1 and 2 without affecting
						// how those are read.
						break;
				}
			// Covers a zero-length message, or one that ends before any field header. The caller
			// still gets a fresh registered instance with default members instead of null.
			if (value == null)
			{
				// Reached only when the loop ran zero times and the caller passed null. If the
				// caller passed an instance and the message is empty, that instance is returned
				// untouched, with no member changed.
				value = new global::com.zentalia.message.player.IAPBuyRequest();
				// Registration here keeps the empty-message case consistent with the other paths,
				// so every instance this method returns has been noted with the reader.
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			// Returns either the caller's instance updated in place or the newly created one.
			// Command codes outside the list never reach this point, because they throw first.
			return value;
		}
}
