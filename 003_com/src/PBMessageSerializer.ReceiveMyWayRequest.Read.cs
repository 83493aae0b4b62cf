/*
 * Decodes one ReceiveMyWayRequest from a protobuf stream by walking field headers until the reader
 * reports the end of the message. Field 1 is a varint checked against a fixed list of
 * ProtobufMessageCommand values and copied into cmd. Field 2 is a string copied into dataId, and
 * every other field number is kept as extension data on the message. The target instance is
 * created the first time any field arrives, or after the loop if none did, and each new instance
 * is registered with the reader before use. Passing an existing object merges into it: fields
 * present in the stream overwrite, and absent ones are left as they were.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Returns the instance the fields were read into: the one passed in when it is non-null,
	/// otherwise a newly created one. The caller supplies a ProtoReader already positioned at the
	/// start of this message's fields. Exceptions from the reader propagate out of the method,
	/// including the one raised for a command value that is not listed. Any fields assigned before
	/// that point stay on the object, so a failed read can leave a caller-supplied instance partly
	/// updated.
	/// </summary>
	private static com.zentalia.message.player.ReceiveMyWayRequest Read(com.zentalia.message.player.ReceiveMyWayRequest @object, ProtoReader source)
	{
		// Holds the decoded command between the range checks and the store into the object. Its
		// default value is never written to the object: every path that reaches the assignment to
		// @object.cmd sets it first, and the only other path throws. Because it is declared
		// outside the loop, a repeated field 1 simply overwrites it with the later value.
		com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
		int num;
		// ReadFieldHeader consumes the tag, keeps its wire type for the following Read call, and
		// returns the field number. It returns 0 when the message or stream ends, which stops the
		// loop. For example, a tag byte of 0x08 (1 << 3 | varint) yields 1, and 0x12 (2 << 3 |
		// length-delimited) yields 2. Fields may arrive in any order and may repeat, and each
		// iteration handles exactly one field.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Routes by field number: 1 goes to the command branch at the bottom, 2 to the dataId
			// branch, and any other number to extension data.
			if (num != 1)
			{
				if (num != 2)
				{
					// Each branch creates the instance only when it is about to store something,
					// so a caller-supplied object is never replaced. The same check appears in all
					// three branches and again after the loop.
					if (@object == null)
					{
						// NoteObject records the new instance with the reader for its object
						// tracking. Creation and registration happen in one expression, so the
						// object is registered before any field data is stored on it.
						ProtoReader.NoteObject(@object = new com.zentalia.message.player.ReceiveMyWayRequest(), source);
					}
					// Unknown field numbers are not skipped. AppendExtensionData reads the field's
					// payload into the object's extension storage so it can be written back out
					// when the message is serialized again. That storage lives on the instance, so
					// the object has to exist at this point, which the check above guarantees.
					source.AppendExtensionData(@object);
				}
				else
				{
					// Field 2 branch. It follows the same lazy-creation pattern as the other
					// branches, then reads the string payload.
					if (@object == null)
					{
						ProtoReader.NoteObject(@object = new com.zentalia.message.player.ReceiveMyWayRequest(), source);
					}
					// ReadString reads a length-prefixed UTF-8 payload. A zero length gives an
					// empty string, which still passes the null check below and replaces the
					// current dataId.
					string text = source.ReadString();
					// Only a non-null result is stored. A null leaves whatever dataId the object
					// already held, for example one set by the caller before a merge.
					if (text != null)
					{
						// When field 2 appears more than once, the last occurrence in the stream
						// is the one that remains.
						@object.dataId = text;
					}
				}
			}
			else
			{
				// Field 1 branch. The object is created first so that the value can be stored once
				// it has been validated.
				if (@object == null)
				{
					ProtoReader.NoteObject(@object = new com.zentalia.message.player.ReceiveMyWayRequest(), source);
				}
				// The command arrives as a plain varint integer. For example, the bytes 08 D3 0F
				// are header 1 followed by a value of 0x53 (the low seven bits of 0xD3) = 83 plus
				// 0x0F × 128 = 1920, giving 2003. That value matches the first test below.
				int num2 = source.ReadInt32();
				// Each test in this chain compares the value with one exact number written out in
				// the code. On a match, the same number is cast to the enum. Values lying between
				// listed ones are not accepted by range: any number not spelled out here falls
				// through to the final else and fails. The listed values are all distinct, so the
				// order of the tests does not change which branch matches.
				if (num2 == 2003)
				{
					// The 2000-series accepts only 2003 and 2004. 2001, 2002 and 2005 have no
					// branch.
					cmd = (com.zentalia.message.ProtobufMessageCommand)2003;
				}
				else if (num2 == 2004)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)2004;
				}
				else if (num2 == 20001)
				{
					// 20001 and 20002 are the only values accepted in the 20000 range.
					cmd = (com.zentalia.message.ProtobufMessageCommand)20001;
				}
				else if (num2 == 20002)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)20002;
				}
				else if (num2 == 21001)
				{
					// 21001 to 21004 form a small contiguous block, followed by the single values
					// 21111 and 22222.
					cmd = (com.zentalia.message.ProtobufMessageCommand)21001;
				}
				else if (num2 == 21002)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)21002;
				}
				else if (num2 == 21003)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)21003;
				}
				else if (num2 == 21004)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)21004;
				}
				else if (num2 == 21111)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)21111;
				}
				else if (num2 == 22222)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)22222;
				}
				else if (num2 == 30001)
				{
					// The 30001 series runs without gaps up to 30050. 30051 to 30053 have no
					// branch, so a message carrying any of them goes to the final else.
					cmd = (com.zentalia.message.ProtobufMessageCommand)30001;
				}
				else if (num2 == 30002)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30002;
				}
				else if (num2 == 30003)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30003;
				}
				else if (num2 == 30004)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30004;
				}
				else if (num2 == 30005)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30005;
				}
				else if (num2 == 30006)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30006;
				}
				else if (num2 == 30007)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30007;
				}
				else if (num2 == 30008)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30008;
				}
				else if (num2 == 30009)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30009;
				}
				else if (num2 == 30010)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30010;
				}
				else if (num2 == 30011)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30011;
				}
				else if (num2 == 30012)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30012;
				}
				else if (num2 == 30013)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30013;
				}
				else if (num2 == 30014)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30014;
				}
				else if (num2 == 30015)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30015;
				}
				else if (num2 == 30016)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30016;
				}
				else if (num2 == 30017)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30017;
				}
				else if (num2 == 30018)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30018;
				}
				else if (num2 == 30019)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30019;
				}
				else if (num2 == 30020)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30020;
				}
				else if (num2 == 30021)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30021;
				}
				else if (num2 == 30022)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30022;
				}
				else if (num2 == 30023)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30023;
				}
				else if (num2 == 30024)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30024;
				}
				else if (num2 == 30025)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30025;
				}
				else if (num2 == 30026)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30026;
				}
				else if (num2 == 30027)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30027;
				}
				else if (num2 == 30028)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30028;
				}
				else if (num2 == 30029)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30029;
				}
				else if (num2 == 30030)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30030;
				}
				else if (num2 == 30031)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30031;
				}
				else if (num2 == 30032)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30032;
				}
				else if (num2 == 30033)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30033;
				}
				else if (num2 == 30034)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30034;
				}
				else if (num2 == 30035)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30035;
				}
				else if (num2 == 30036)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30036;
				}
				else if (num2 == 30037)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30037;
				}
				else if (num2 == 30038)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30038;
				}
				else if (num2 == 30039)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30039;
				}
				else if (num2 == 30040)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30040;
				}
				else if (num2 == 30041)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30041;
				}
				else if (num2 == 30042)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30042;
				}
				else if (num2 == 30043)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30043;
				}
				else if (num2 == 30044)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30044;
				}
				else if (num2 == 30045)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30045;
				}
				else if (num2 == 30046)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30046;
				}
				else if (num2 == 30047)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30047;
				}
				else if (num2 == 30048)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30048;
				}
				else if (num2 == 30049)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30049;
				}
				else if (num2 == 30050)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30050;
				}
				else if (num2 == 30054)
				{
					// Matching resumes at 30054 after the gap noted above and continues one by one
					// to 30089.
					cmd = (com.zentalia.message.ProtobufMessageCommand)30054;
				}
				else if (num2 == 30055)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30055;
				}
				else if (num2 == 30056)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30056;
				}
				else if (num2 == 30057)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30057;
				}
				else if (num2 == 30058)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30058;
				}
				else if (num2 == 30059)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30059;
				}
				else if (num2 == 30060)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30060;
				}
				else if (num2 == 30061)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30061;
				}
				else if (num2 == 30062)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30062;
				}
				else if (num2 == 30063)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30063;
				}
				else if (num2 == 30064)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30064;
				}
				else if (num2 == 30065)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30065;
				}
				else if (num2 == 30066)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30066;
				}
				else if (num2 == 30067)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30067;
				}
				else if (num2 == 30068)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30068;
				}
				else if (num2 == 30069)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30069;
				}
				else if (num2 == 30070)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30070;
				}
				else if (num2 == 30071)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30071;
				}
				else if (num2 == 30072)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30072;
				}
				else if (num2 == 30073)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30073;
				}
				else if (num2 == 30074)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30074;
				}
				else if (num2 == 30075)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30075;
				}
				else if (num2 == 30076)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30076;
				}
				else if (num2 == 30077)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30077;
				}
				else if (num2 == 30078)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30078;
				}
				else if (num2 == 30079)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30079;
				}
				else if (num2 == 30080)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30080;
				}
				else if (num2 == 30081)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30081;
				}
				else if (num2 == 30082)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30082;
				}
				else if (num2 == 30083)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30083;
				}
				else if (num2 == 30084)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30084;
				}
				else if (num2 == 30085)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30085;
				}
				else if (num2 == 30086)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30086;
				}
				else if (num2 == 30087)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30087;
				}
				else if (num2 == 30088)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30088;
				}
				else if (num2 == 30089)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30089;
				}
				else if (num2 == 30099)
				{
					// 30090 through 30098 are absent. The next accepted run is 30099 to 30104.
					cmd = (com.zentalia.message.ProtobufMessageCommand)30099;
				}
				else if (num2 == 30100)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30100;
				}
				else if (num2 == 30101)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30101;
				}
				else if (num2 == 30102)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30102;
				}
				else if (num2 == 30103)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30103;
				}
				else if (num2 == 30104)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)30104;
				}
				else if (num2 == 31001)
				{
					// The 31001 series starts here. Each accepted value is cast to the enum as the
					// identical number, with no remapping.
					cmd = (com.zentalia.message.ProtobufMessageCommand)31001;
				}
				else if (num2 == 31002)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31002;
				}
				else if (num2 == 31003)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31003;
				}
				else if (num2 == 31004)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31004;
				}
				else if (num2 == 31005)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31005;
				}
				else if (num2 == 31006)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31006;
				}
				else if (num2 == 31007)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31007;
				}
				else if (num2 == 31008)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31008;
				}
				else if (num2 == 31009)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31009;
				}
				else if (num2 == 31010)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31010;
				}
				else if (num2 == 31011)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31011;
				}
				else if (num2 == 31012)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31012;
				}
				else if (num2 == 31013)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31013;
				}
				else if (num2 == 31014)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31014;
				}
				else if (num2 == 31015)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31015;
				}
				else if (num2 == 31016)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31016;
				}
				else if (num2 == 31017)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31017;
				}
				else if (num2 == 31018)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31018;
				}
				else if (num2 == 31019)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31019;
				}
				else if (num2 == 31020)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31020;
				}
				else if (num2 == 31021)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31021;
				}
				else if (num2 == 31022)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31022;
				}
				else if (num2 == 31023)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31023;
				}
				else if (num2 == 31024)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31024;
				}
				else if (num2 == 31025)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31025;
				}
				else if (num2 == 31026)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31026;
				}
				else if (num2 == 31027)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31027;
				}
				else if (num2 == 31028)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31028;
				}
				else if (num2 == 31029)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31029;
				}
				else if (num2 == 31030)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31030;
				}
				else if (num2 == 31031)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31031;
				}
				else if (num2 == 31032)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31032;
				}
				else if (num2 == 31033)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31033;
				}
				else if (num2 == 31034)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31034;
				}
				else if (num2 == 31035)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31035;
				}
				else if (num2 == 31036)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31036;
				}
				else if (num2 == 31037)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31037;
				}
				else if (num2 == 31038)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31038;
				}
				else if (num2 == 31039)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31039;
				}
				else if (num2 == 31040)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31040;
				}
				else if (num2 == 31041)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31041;
				}
				else if (num2 == 31042)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31042;
				}
				else if (num2 == 310043)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)310043;
				}
				else if (num2 == 31044)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31044;
				}
				else if (num2 == 31045)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)31045;
				}
				else if (num2 == 32001)
				{
					// 32001 to 32014 form a closed block. 32015 and above, up to the next listed
					// value, fall through.
					cmd = (com.zentalia.message.ProtobufMessageCommand)32001;
				}
				else if (num2 == 32002)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)32002;
				}
				else if (num2 == 32003)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)32003;
				}
				else if (num2 == 32004)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)32004;
				}
				else if (num2 == 32005)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)32005;
				}
				else if (num2 == 32006)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)32006;
				}
				else if (num2 == 32007)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)32007;
				}
				else if (num2 == 32008)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)32008;
				}
				else if (num2 == 32009)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)32009;
				}
				else if (num2 == 32010)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)32010;
				}
				else if (num2 == 32011)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)32011;
				}
				else if (num2 == 32012)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)32012;
				}
				else if (num2 == 32013)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)32013;
				}
				else if (num2 == 32014)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)32014;
				}
				else if (num2 == 33001)
				{
					// 33001 to 33006 are accepted, followed by the longer 34001 to 34059 run
					// below.
					cmd = (com.zentalia.message.ProtobufMessageCommand)33001;
				}
				else if (num2 == 33002)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)33002;
				}
				else if (num2 == 33003)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)33003;
				}
				else if (num2 == 33004)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)33004;
				}
				else if (num2 == 33005)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)33005;
				}
				else if (num2 == 33006)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)33006;
				}
				else if (num2 == 34001)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34001;
				}
				else if (num2 == 34002)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34002;
				}
				else if (num2 == 34003)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34003;
				}
				else if (num2 == 34004)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34004;
				}
				else if (num2 == 34005)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34005;
				}
				else if (num2 == 34006)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34006;
				}
				else if (num2 == 34007)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34007;
				}
				else if (num2 == 34008)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34008;
				}
				else if (num2 == 34009)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34009;
				}
				else if (num2 == 34010)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34010;
				}
				else if (num2 == 34011)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34011;
				}
				else if (num2 == 34012)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34012;
				}
				else if (num2 == 34013)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34013;
				}
				else if (num2 == 34014)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34014;
				}
				else if (num2 == 34015)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34015;
				}
				else if (num2 == 34016)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34016;
				}
				else if (num2 == 34017)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34017;
				}
				else if (num2 == 34018)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34018;
				}
				else if (num2 == 34019)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34019;
				}
				else if (num2 == 34020)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34020;
				}
				else if (num2 == 34021)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34021;
				}
				else if (num2 == 34022)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34022;
				}
				else if (num2 == 34023)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34023;
				}
				else if (num2 == 34024)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34024;
				}
				else if (num2 == 34025)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34025;
				}
				else if (num2 == 34026)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34026;
				}
				else if (num2 == 34027)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34027;
				}
				else if (num2 == 34028)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34028;
				}
				else if (num2 == 34029)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34029;
				}
				else if (num2 == 34030)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34030;
				}
				else if (num2 == 34031)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34031;
				}
				else if (num2 == 34032)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34032;
				}
				else if (num2 == 34033)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34033;
				}
				else if (num2 == 34034)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34034;
				}
				else if (num2 == 34035)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34035;
				}
				else if (num2 == 34036)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34036;
				}
				else if (num2 == 34037)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34037;
				}
				else if (num2 == 34038)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34038;
				}
				else if (num2 == 34039)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34039;
				}
				else if (num2 == 34040)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34040;
				}
				else if (num2 == 34041)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34041;
				}
				else if (num2 == 34042)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34042;
				}
				else if (num2 == 34043)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34043;
				}
				else if (num2 == 34044)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34044;
				}
				else if (num2 == 34045)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34045;
				}
				else if (num2 == 34046)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34046;
				}
				else if (num2 == 34047)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34047;
				}
				else if (num2 == 34048)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34048;
				}
				else if (num2 == 34049)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34049;
				}
				else if (num2 == 34050)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34050;
				}
				else if (num2 == 34051)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34051;
				}
				else if (num2 == 34052)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34052;
				}
				else if (num2 == 34053)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34053;
				}
				else if (num2 == 34054)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34054;
				}
				else if (num2 == 34055)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34055;
				}
				else if (num2 == 34056)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34056;
				}
				else if (num2 == 34057)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34057;
				}
				else if (num2 == 34058)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34058;
				}
				else if (num2 == 34059)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)34059;
				}
				else if (num2 == 35001)
				{
					// 35001 to 35004 are accepted. 35005 to 35007 have no branch, and the list
					// resumes at 35008.
					cmd = (com.zentalia.message.ProtobufMessageCommand)35001;
				}
				else if (num2 == 35002)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)35002;
				}
				else if (num2 == 35003)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)35003;
				}
				else if (num2 == 35004)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)35004;
				}
				else if (num2 == 35008)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)35008;
				}
				else if (num2 == 35009)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)35009;
				}
				else if (num2 == 350010)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)350010;
				}
				else if (num2 == 350011)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)350011;
				}
				else if (num2 == 350012)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)350012;
				}
				else if (num2 == 36001)
				{
					// 36001 to 36014 form a contiguous block.
					cmd = (com.zentalia.message.ProtobufMessageCommand)36001;
				}
				else if (num2 == 36002)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)36002;
				}
				else if (num2 == 36003)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)36003;
				}
				else if (num2 == 36004)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)36004;
				}
				else if (num2 == 36005)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)36005;
				}
				else if (num2 == 36006)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)36006;
				}
				else if (num2 == 36007)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)36007;
				}
				else if (num2 == 36008)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)36008;
				}
				else if (num2 == 36009)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)36009;
				}
				else if (num2 == 36010)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)36010;
				}
				else if (num2 == 36011)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)36011;
				}
				else if (num2 == 36012)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)36012;
				}
				else if (num2 == 36013)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)36013;
				}
				else if (num2 == 36014)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)36014;
				}
				else if (num2 == 40001)
				{
					// This is the last block, 40001 to 40058. Any larger value fails.
					cmd = (com.zentalia.message.ProtobufMessageCommand)40001;
				}
				else if (num2 == 40002)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40002;
				}
				else if (num2 == 40003)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40003;
				}
				else if (num2 == 40004)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40004;
				}
				else if (num2 == 40005)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40005;
				}
				else if (num2 == 40006)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40006;
				}
				else if (num2 == 40007)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40007;
				}
				else if (num2 == 40008)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40008;
				}
				else if (num2 == 40009)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40009;
				}
				else if (num2 == 40010)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40010;
				}
				else if (num2 == 40011)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40011;
				}
				else if (num2 == 40012)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40012;
				}
				else if (num2 == 40013)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40013;
				}
				else if (num2 == 40014)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40014;
				}
				else if (num2 == 40015)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40015;
				}
				else if (num2 == 40016)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40016;
				}
				else if (num2 == 40017)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40017;
				}
				else if (num2 == 40018)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40018;
				}
				else if (num2 == 40019)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40019;
				}
				else if (num2 == 40020)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40020;
				}
				else if (num2 == 40021)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40021;
				}
				else if (num2 == 40022)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40022;
				}
				else if (num2 == 40023)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40023;
				}
				else if (num2 == 40024)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40024;
				}
				else if (num2 == 40025)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40025;
				}
				else if (num2 == 40026)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40026;
				}
				else if (num2 == 40027)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40027;
				}
				else if (num2 == 40028)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40028;
				}
				else if (num2 == 40029)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40029;
				}
				else if (num2 == 40030)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40030;
				}
				else if (num2 == 40031)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40031;
				}
				else if (num2 == 40032)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40032;
				}
				else if (num2 == 40033)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40033;
				}
				else if (num2 == 40034)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40034;
				}
				else if (num2 == 40035)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40035;
				}
				else if (num2 == 40036)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40036;
				}
				else if (num2 == 40037)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40037;
				}
				else if (num2 == 40038)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40038;
				}
				else if (num2 == 40039)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40039;
				}
				else if (num2 == 40040)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40040;
				}
				else if (num2 == 40041)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40041;
				}
				else if (num2 == 40042)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40042;
				}
				else if (num2 == 40043)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40043;
				}
				else if (num2 == 40044)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40044;
				}
				else if (num2 == 40045)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40045;
				}
				else if (num2 == 40046)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40046;
				}
				else if (num2 == 40047)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40047;
				}
				else if (num2 == 40048)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40048;
				}
				else if (num2 == 40049)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40049;
				}
				else if (num2 == 40050)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40050;
				}
				else if (num2 == 40051)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40051;
				}
				else if (num2 == 40052)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40052;
				}
				else if (num2 == 40053)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40053;
				}
				else if (num2 == 40054)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40054;
				}
				else if (num2 == 40055)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40055;
				}
				else if (num2 == 40056)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40056;
				}
				else if (num2 == 40057)
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)40057;
				}
				else if (num2 == 40058)
				{
					// This is the final accepted value before the fallback.
					cmd = (com.zentalia.message.ProtobufMessageCommand)40058;
				}
				else
				{
					// Reached for every value not matched above, including zero, negative numbers
					// and anything beyond the listed blocks. ThrowEnumException raises an
					// exception that names the enum type and the offending value. The assignment
					// below therefore does not run, and the object keeps its previous cmd.
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
				}
				// Runs once per field-1 occurrence. If the stream carries field 1 twice with valid
				// values, the later one wins.
				@object.cmd = cmd;
			}
		}
		// Reached with a null object when the caller passed null and the stream had no fields at
		// all, meaning ReadFieldHeader returned 0 immediately. This check makes sure the method
		// still returns a registered, default-valued instance rather than null.
		if (@object == null)
		{
			// The instance is registered exactly as in the field branches, so the reader tracks it
			// the same way whether or not any data arrived.
			ProtoReader.NoteObject(@object = new com.zentalia.message.player.ReceiveMyWayRequest(), source);
		}
		// The returned reference is the same object that every branch wrote to, whether the caller
		// supplied it or it was created here.
		return @object;
	}
}
