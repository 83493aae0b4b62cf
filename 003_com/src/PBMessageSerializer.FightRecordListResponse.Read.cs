/// <summary>
/// Type model whose Read overloads decode each message type by hand from a ProtoReader. The
/// overload here handles FightRecordListResponse and calls the FightRecordMsgInfo overload for each
/// nested record.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
 /// <summary>
 /// Decodes one FightRecordListResponse from the current message, or the current sub-message bound,
 /// of source. With a null instance a new object is created. With an existing one the fields read
 /// are merged in: fields 1 and 2 overwrite, field 3 adds records, and fields absent from the
 /// stream keep their old values. An unlisted command or status code throws out of the method. The
 /// returned object is never null.
 /// </summary>
 private static com.zentalia.message.pvp.FightRecordListResponse Read(com.zentalia.message.pvp.FightRecordListResponse instance, ProtoBuf.ProtoReader source)
 {
  // These defaults exist only to satisfy definite assignment. The compiler cannot see that
  // ThrowEnumException never returns, so without them the assignment after the switch would not
  // compile. Every value that reaches cmd comes from a matched case, never from this default.
  com.zentalia.message.ProtobufMessageCommand command=default(com.zentalia.message.ProtobufMessageCommand);
  // This plays the same role as command, for the status in field 2. The default itself is never
  // stored, because field 2 always passes through the switch first.
  com.zentalia.message.ErrorCode errorCode=default(com.zentalia.message.ErrorCode);
  // Holds the field number of the header just read. 0 means the end of the message or of the
  // current sub-message bound.
  int num;
  // Loops until ReadFieldHeader returns 0. Fields may arrive in any order and may repeat. For
  // fields 1 and 2 the last occurrence wins: cmd sent as 2003 and then 2004 leaves 2004.
  while ((num = source.ReadFieldHeader()) > 0)
  {
   // This variable is reused. In fields 1 and 2 it holds the raw enum value; in field 3 it holds
   // the field number passed to TryReadFieldHeader.
   int value;
   // The field number alone picks the branch. The wire type that came with the header is not
   // checked here; the read calls inside each case deal with it. Every branch ends in continue, so
   // control never falls out of this switch into the code after the loop. The loop ends only when
   // ReadFieldHeader returns 0 or a read throws.
   switch (num)
   {
   // Field 1 carries cmd.
   case 1:
    {
     // Every branch creates the object on first need, before reading its field. A caller-supplied
     // instance is never replaced, and a new one is made at most once per call.
     if (instance == null)
     {
      // Each case body is its own brace block, so every branch can declare its own local named
      // created without a clash.
      com.zentalia.message.pvp.FightRecordListResponse created;
      // NoteObject registers the new object with the reader before any field is read into it.
      // protobuf-net's reference tracking needs this so that references met later in the stream
      // can resolve to this object.
      ProtoBuf.ProtoReader.NoteObject(created = new com.zentalia.message.pvp.FightRecordListResponse(), source);
      // From here on instance is non-null, so the if above is skipped for the rest of the call.
      // Every later field, whatever its number, is read into this same object.
      instance = created;
     }
     // Field 1 is a varint read as Int32 and checked against the ProtobufMessageCommand values
     // listed below; the cases act as a whitelist. Numbers between listed values, such as 30051 to
     // 30053, 30090 to 30098 and 35005 to 35007, fall to default and throw. A value added to the
     // enum needs a matching case here or messages carrying it are rejected.
     switch (value = source.ReadInt32())
     {
     // Only a wire value of exactly 2003 matches here. Labels compare the raw integer, and the
     // order of the cases has no effect on which one matches. Each label value must be unique, or
     // the switch does not compile.
     case 2003:
      {
       // The cast itself never fails, because a C# enum accepts any value of its underlying type.
       // All of the checking comes from which case labels exist, not from this conversion.
       command = (com.zentalia.message.ProtobufMessageCommand)2003;
       // This break leaves only the inner switch. Control goes on to the assignment of
       // instance.cmd, not to the next field header.
       break;
      }
     // 2004 ends the first pair of accepted commands. A value of 2005 finds no label and goes to
     // default.
     case 2004:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)2004;
       break;
      }
     // The next accepted block starts here. Every value from 2005 up to 20000 has no label, so a
     // cmd of 10000, for example, throws.
     case 20001:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)20001;
       break;
      }
     // 20002 ends this pair. Values 20003 through 21000 have no label and are rejected.
     case 20002:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)20002;
       break;
      }
     // Starts a run of four consecutive accepted values, 21001 through 21004.
     case 21001:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)21001;
       break;
      }
     case 21002:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)21002;
       break;
      }
     case 21003:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)21003;
       break;
      }
     // Last of the 21001 run. 21005 would reach default and throw.
     case 21004:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)21004;
       break;
      }
     // 21111 stands alone. Its neighbours, such as 21110 or 21112, have no label.
     case 21111:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)21111;
       break;
      }
     // 22222 is another single value. Everything from 22223 up to 30000 falls to default.
     case 22222:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)22222;
       break;
      }
     // Starts a long unbroken run of accepted commands, 30001 through 30050.
     case 30001:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30001;
       break;
      }
     case 30002:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30002;
       break;
      }
     case 30003:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30003;
       break;
      }
     case 30004:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30004;
       break;
      }
     case 30005:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30005;
       break;
      }
     case 30006:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30006;
       break;
      }
     case 30007:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30007;
       break;
      }
     case 30008:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30008;
       break;
      }
     case 30009:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30009;
       break;
      }
     case 30010:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30010;
       break;
      }
     case 30011:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30011;
       break;
      }
     case 30012:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30012;
       break;
      }
     case 30013:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30013;
       break;
      }
     case 30014:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30014;
       break;
      }
     case 30015:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30015;
       break;
      }
     case 30016:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30016;
       break;
      }
     case 30017:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30017;
       break;
      }
     case 30018:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30018;
       break;
      }
     case 30019:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30019;
       break;
      }
     // Worked example: a field-1 varint of 30020 lands here. After the break, instance.cmd holds
     // the enum value that is numerically 30020, because the cast keeps the number unchanged.
     case 30020:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30020;
       break;
      }
     case 30021:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30021;
       break;
      }
     case 30022:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30022;
       break;
      }
     case 30023:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30023;
       break;
      }
     case 30024:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30024;
       break;
      }
     case 30025:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30025;
       break;
      }
     case 30026:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30026;
       break;
      }
     case 30027:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30027;
       break;
      }
     case 30028:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30028;
       break;
      }
     case 30029:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30029;
       break;
      }
     case 30030:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30030;
       break;
      }
     case 30031:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30031;
       break;
      }
     case 30032:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30032;
       break;
      }
     case 30033:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30033;
       break;
      }
     case 30034:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30034;
       break;
      }
     case 30035:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30035;
       break;
      }
     case 30036:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30036;
       break;
      }
     case 30037:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30037;
       break;
      }
     case 30038:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30038;
       break;
      }
     case 30039:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30039;
       break;
      }
     case 30040:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30040;
       break;
      }
     case 30041:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30041;
       break;
      }
     case 30042:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30042;
       break;
      }
     case 30043:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30043;
       break;
      }
     case 30044:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30044;
       break;
      }
     case 30045:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30045;
       break;
      }
     case 30046:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30046;
       break;
      }
     case 30047:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30047;
       break;
      }
     case 30048:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30048;
       break;
      }
     case 30049:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30049;
       break;
      }
     // 30050 ends the first part of the 300xx range.
     case 30050:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30050;
       break;
      }
     // Accepted values start again at 30054 and continue without a gap up to 30089.
     case 30054:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30054;
       break;
      }
     case 30055:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30055;
       break;
      }
     case 30056:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30056;
       break;
      }
     case 30057:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30057;
       break;
      }
     case 30058:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30058;
       break;
      }
     case 30059:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30059;
       break;
      }
     case 30060:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30060;
       break;
      }
     case 30061:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30061;
       break;
      }
     case 30062:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30062;
       break;
      }
     case 30063:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30063;
       break;
      }
     case 30064:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30064;
       break;
      }
     case 30065:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30065;
       break;
      }
     case 30066:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30066;
       break;
      }
     case 30067:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30067;
       break;
      }
     case 30068:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30068;
       break;
      }
     case 30069:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30069;
       break;
      }
     case 30070:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30070;
       break;
      }
     case 30071:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30071;
       break;
      }
     case 30072:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30072;
       break;
      }
     case 30073:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30073;
       break;
      }
     case 30074:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30074;
       break;
      }
     case 30075:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30075;
       break;
      }
     case 30076:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30076;
       break;
      }
     case 30077:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30077;
       break;
      }
     case 30078:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30078;
       break;
      }
     case 30079:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30079;
       break;
      }
     case 30080:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30080;
       break;
      }
     case 30081:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30081;
       break;
      }
     case 30082:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30082;
       break;
      }
     case 30083:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30083;
       break;
      }
     case 30084:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30084;
       break;
      }
     case 30085:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30085;
       break;
      }
     case 30086:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30086;
       break;
      }
     case 30087:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30087;
       break;
      }
     case 30088:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30088;
       break;
      }
     // 30089 is the last value of that run.
     case 30089:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30089;
       break;
      }
     // The next accepted run, 30099 through 30104, starts here. Values from 30105 up to 31000 have
     // no label and throw.
     case 30099:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30099;
       break;
      }
     case 30100:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30100;
       break;
      }
     case 30101:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30101;
       break;
      }
     case 30102:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30102;
       break;
      }
     case 30103:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30103;
       break;
      }
     case 30104:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)30104;
       break;
      }
     // Starts the 31xxx commands, which go on one by one from 31001 through 31042.
     case 31001:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31001;
       break;
      }
     case 31002:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31002;
       break;
      }
     case 31003:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31003;
       break;
      }
     case 31004:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31004;
       break;
      }
     case 31005:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31005;
       break;
      }
     case 31006:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31006;
       break;
      }
     case 31007:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31007;
       break;
      }
     case 31008:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31008;
       break;
      }
     case 31009:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31009;
       break;
      }
     case 31010:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31010;
       break;
      }
     case 31011:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31011;
       break;
      }
     case 31012:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31012;
       break;
      }
     case 31013:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31013;
       break;
      }
     case 31014:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31014;
       break;
      }
     case 31015:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31015;
       break;
      }
     case 31016:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31016;
       break;
      }
     case 31017:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31017;
       break;
      }
     case 31018:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31018;
       break;
      }
     case 31019:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31019;
       break;
      }
     case 31020:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31020;
       break;
      }
     case 31021:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31021;
       break;
      }
     case 31022:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31022;
       break;
      }
     case 31023:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31023;
       break;
      }
     case 31024:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31024;
       break;
      }
     case 31025:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31025;
       break;
      }
     case 31026:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31026;
       break;
      }
     case 31027:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31027;
       break;
      }
     case 31028:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31028;
       break;
      }
     case 31029:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31029;
       break;
      }
     case 31030:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31030;
       break;
      }
     case 31031:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31031;
       break;
      }
     case 31032:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31032;
       break;
      }
     case 31033:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31033;
       break;
      }
     case 31034:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31034;
       break;
      }
     case 31035:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31035;
       break;
      }
     case 31036:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31036;
       break;
      }
     case 31037:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31037;
       break;
      }
     case 31038:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31038;
       break;
      }
     case 31039:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31039;
       break;
      }
     case 31040:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31040;
       break;
      }
     case 31041:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31041;
       break;
      }
     // 31042 is the last of the consecutive 31xxx values that start at 31001.
     case 31042:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31042;
       break;
      }
     case 310043:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)310043;
       break;
      }
     // 31044 and 31045 are accepted. Values from 31046 up to 32000 have no label.
     case 31044:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31044;
       break;
      }
     case 31045:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)31045;
       break;
      }
     // Starts the run 32001 through 32014.
     case 32001:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)32001;
       break;
      }
     case 32002:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)32002;
       break;
      }
     case 32003:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)32003;
       break;
      }
     case 32004:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)32004;
       break;
      }
     case 32005:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)32005;
       break;
      }
     case 32006:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)32006;
       break;
      }
     case 32007:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)32007;
       break;
      }
     case 32008:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)32008;
       break;
      }
     case 32009:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)32009;
       break;
      }
     case 32010:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)32010;
       break;
      }
     case 32011:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)32011;
       break;
      }
     case 32012:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)32012;
       break;
      }
     case 32013:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)32013;
       break;
      }
     // 32014 ends that run. 32015 would be rejected.
     case 32014:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)32014;
       break;
      }
     // Starts the short run 33001 through 33006.
     case 33001:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)33001;
       break;
      }
     case 33002:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)33002;
       break;
      }
     case 33003:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)33003;
       break;
      }
     case 33004:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)33004;
       break;
      }
     case 33005:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)33005;
       break;
      }
     case 33006:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)33006;
       break;
      }
     // Starts the longest single run in this switch, 34001 through 34059, which is 59 consecutive
     // values.
     case 34001:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34001;
       break;
      }
     case 34002:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34002;
       break;
      }
     case 34003:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34003;
       break;
      }
     case 34004:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34004;
       break;
      }
     case 34005:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34005;
       break;
      }
     case 34006:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34006;
       break;
      }
     case 34007:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34007;
       break;
      }
     case 34008:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34008;
       break;
      }
     case 34009:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34009;
       break;
      }
     case 34010:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34010;
       break;
      }
     case 34011:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34011;
       break;
      }
     case 34012:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34012;
       break;
      }
     case 34013:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34013;
       break;
      }
     case 34014:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34014;
       break;
      }
     case 34015:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34015;
       break;
      }
     case 34016:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34016;
       break;
      }
     case 34017:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34017;
       break;
      }
     case 34018:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34018;
       break;
      }
     case 34019:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34019;
       break;
      }
     case 34020:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34020;
       break;
      }
     case 34021:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34021;
       break;
      }
     case 34022:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34022;
       break;
      }
     case 34023:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34023;
       break;
      }
     case 34024:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34024;
       break;
      }
     case 34025:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34025;
       break;
      }
     case 34026:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34026;
       break;
      }
     case 34027:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34027;
       break;
      }
     case 34028:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34028;
       break;
      }
     case 34029:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34029;
       break;
      }
     case 34030:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34030;
       break;
      }
     case 34031:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34031;
       break;
      }
     case 34032:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34032;
       break;
      }
     case 34033:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34033;
       break;
      }
     case 34034:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34034;
       break;
      }
     case 34035:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34035;
       break;
      }
     case 34036:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34036;
       break;
      }
     case 34037:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34037;
       break;
      }
     case 34038:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34038;
       break;
      }
     case 34039:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34039;
       break;
      }
     case 34040:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34040;
       break;
      }
     case 34041:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34041;
       break;
      }
     case 34042:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34042;
       break;
      }
     case 34043:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34043;
       break;
      }
     case 34044:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34044;
       break;
      }
     case 34045:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34045;
       break;
      }
     case 34046:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34046;
       break;
      }
     case 34047:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34047;
       break;
      }
     case 34048:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34048;
       break;
      }
     case 34049:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34049;
       break;
      }
     case 34050:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34050;
       break;
      }
     case 34051:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34051;
       break;
      }
     case 34052:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34052;
       break;
      }
     case 34053:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34053;
       break;
      }
     case 34054:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34054;
       break;
      }
     case 34055:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34055;
       break;
      }
     case 34056:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34056;
       break;
      }
     case 34057:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34057;
       break;
      }
     case 34058:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34058;
       break;
      }
     // 34059 ends the 34xxx run. Values from 34060 up to 35000 throw.
     case 34059:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)34059;
       break;
      }
     // Starts the run 35001 through 35004.
     case 35001:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)35001;
       break;
      }
     case 35002:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)35002;
       break;
      }
     case 35003:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)35003;
       break;
      }
     case 35004:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)35004;
       break;
      }
     // 35008 and 35009 are accepted as a pair.
     case 35008:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)35008;
       break;
      }
     case 35009:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)35009;
       break;
      }
     case 350010:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)350010;
       break;
      }
     case 350011:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)350011;
       break;
      }
     case 350012:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)350012;
       break;
      }
     // Starts the run 36001 through 36014. Values from 36015 up to 40000 have no label.
     case 36001:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)36001;
       break;
      }
     case 36002:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)36002;
       break;
      }
     case 36003:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)36003;
       break;
      }
     case 36004:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)36004;
       break;
      }
     case 36005:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)36005;
       break;
      }
     case 36006:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)36006;
       break;
      }
     case 36007:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)36007;
       break;
      }
     case 36008:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)36008;
       break;
      }
     case 36009:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)36009;
       break;
      }
     case 36010:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)36010;
       break;
      }
     case 36011:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)36011;
       break;
      }
     case 36012:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)36012;
       break;
      }
     case 36013:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)36013;
       break;
      }
     case 36014:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)36014;
       break;
      }
     // Starts the last block of commands, 40001 through 40058 with no gap.
     case 40001:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40001;
       break;
      }
     case 40002:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40002;
       break;
      }
     case 40003:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40003;
       break;
      }
     case 40004:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40004;
       break;
      }
     case 40005:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40005;
       break;
      }
     case 40006:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40006;
       break;
      }
     case 40007:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40007;
       break;
      }
     case 40008:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40008;
       break;
      }
     case 40009:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40009;
       break;
      }
     case 40010:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40010;
       break;
      }
     case 40011:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40011;
       break;
      }
     case 40012:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40012;
       break;
      }
     case 40013:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40013;
       break;
      }
     case 40014:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40014;
       break;
      }
     case 40015:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40015;
       break;
      }
     case 40016:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40016;
       break;
      }
     case 40017:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40017;
       break;
      }
     case 40018:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40018;
       break;
      }
     case 40019:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40019;
       break;
      }
     case 40020:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40020;
       break;
      }
     case 40021:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40021;
       break;
      }
     case 40022:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40022;
       break;
      }
     case 40023:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40023;
       break;
      }
     case 40024:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40024;
       break;
      }
     case 40025:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40025;
       break;
      }
     case 40026:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40026;
       break;
      }
     case 40027:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40027;
       break;
      }
     case 40028:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40028;
       break;
      }
     case 40029:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40029;
       break;
      }
     case 40030:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40030;
       break;
      }
     case 40031:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40031;
       break;
      }
     case 40032:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40032;
       break;
      }
     case 40033:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40033;
       break;
      }
     case 40034:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40034;
       break;
      }
     case 40035:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40035;
       break;
      }
     case 40036:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40036;
       break;
      }
     case 40037:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40037;
       break;
      }
     case 40038:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40038;
       break;
      }
     case 40039:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40039;
       break;
      }
     case 40040:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40040;
       break;
      }
     case 40041:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40041;
       break;
      }
     case 40042:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40042;
       break;
      }
     case 40043:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40043;
       break;
      }
     case 40044:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40044;
       break;
      }
     case 40045:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40045;
       break;
      }
     case 40046:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40046;
       break;
      }
     case 40047:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40047;
       break;
      }
     case 40048:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40048;
       break;
      }
     case 40049:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40049;
       break;
      }
     case 40050:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40050;
       break;
      }
     case 40051:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40051;
       break;
      }
     case 40052:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40052;
       break;
      }
     case 40053:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40053;
       break;
      }
     case 40054:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40054;
       break;
      }
     case 40055:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40055;
       break;
      }
     case 40056:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40056;
       break;
      }
     case 40057:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40057;
       break;
      }
     // 40058 is the highest accepted command, so 40059 or anything larger goes to default. There
     // is no label for 0 or for any negative number. A message that explicitly sends cmd 0 is
     // rejected, while a message that leaves out field 1 keeps whatever cmd the instance already
     // had.
     case 40058:
      {
       command = (com.zentalia.message.ProtobufMessageCommand)40058;
       break;
      }
     // Any command value without a case lands here.
     default:
      {
       // ThrowEnumException throws a ProtoException naming the enum type and the value, so the
       // read stops here and the break below is never reached. Fields already assigned to a
       // caller-supplied instance keep their new values.
       source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
       // C# forbids falling out of a switch section, and the compiler treats the call above as one
       // that may return, so this break is needed for the code to compile.
       break;
      }
     }
     // Stored only after the value matched a case, so cmd set by this reader never holds an
     // unlisted number.
     instance.cmd = command;
     // continue returns to the loop header to read the next field. The break statements above only
     // leave the inner switch.
     continue;
    }
   // Field 2 carries state.
   case 2:
    {
     // The same lazy creation as in field 1. It is repeated in every case because field order is
     // not fixed: whichever field arrives first, including field 2 or an unknown field, must find
     // an object to write into.
     if (instance == null)
     {
      com.zentalia.message.pvp.FightRecordListResponse created;
      // As in field 1, the new object is registered before state is read into it, so the reader
      // already knows it when the next field arrives.
      ProtoBuf.ProtoReader.NoteObject(created = new com.zentalia.message.pvp.FightRecordListResponse(), source);
      instance = created;
     }
     // Field 2 is read the same way. Negative statuses are valid: in int32 varint form a value
     // such as -10 is sign-extended to 64 bits and takes 10 bytes on the wire, and ReadInt32 maps
     // it back to -10.
     switch (value = source.ReadInt32())
     {
     // Accepted statuses are 0, the negatives -10, -100, -101 and -201, and the positive values
     // listed below. Values in the gaps throw in the default case, for example 4 to 79, 121 to
     // 129, 215 to 239, or anything above 271.
     case 0:
      {
       // A status of 0 sent on the wire is accepted and stored. This differs from cmd, where 0 has
       // no label and throws.
       errorCode = (com.zentalia.message.ErrorCode)0;
       break;
      }
     // The negative literal must be parenthesised. Written as (ErrorCode)-10 with a type name, C#
     // parses the expression as a subtraction, not a cast.
     case -10:
      {
       // Labels can be negative because value is a signed Int32. Listing the negatives before 1
       // has no effect on matching.
       errorCode = (com.zentalia.message.ErrorCode)(-10);
       break;
      }
     // -100 and -101 are adjacent accepted values. -99 and -102 have no label and throw.
     case -100:
      {
       errorCode = (com.zentalia.message.ErrorCode)(-100);
       break;
      }
     case -101:
      {
       errorCode = (com.zentalia.message.ErrorCode)(-101);
       break;
      }
     // -201 is the lowest accepted status. Anything below it, such as -202 or int.MinValue, goes
     // to default.
     case -201:
      {
       errorCode = (com.zentalia.message.ErrorCode)(-201);
       break;
      }
     // The positive statuses start here with 1, 2 and 3. 4 is the first positive value that is
     // rejected.
     case 1:
      {
       errorCode = (com.zentalia.message.ErrorCode)1;
       break;
      }
     case 2:
      {
       errorCode = (com.zentalia.message.ErrorCode)2;
       break;
      }
     case 3:
      {
       errorCode = (com.zentalia.message.ErrorCode)3;
       break;
      }
     // Starts the run 80 through 88. 89 through 99 have no label.
     case 80:
      {
       errorCode = (com.zentalia.message.ErrorCode)80;
       break;
      }
     case 81:
      {
       errorCode = (com.zentalia.message.ErrorCode)81;
       break;
      }
     case 82:
      {
       errorCode = (com.zentalia.message.ErrorCode)82;
       break;
      }
     case 83:
      {
       errorCode = (com.zentalia.message.ErrorCode)83;
       break;
      }
     case 84:
      {
       errorCode = (com.zentalia.message.ErrorCode)84;
       break;
      }
     case 85:
      {
       errorCode = (com.zentalia.message.ErrorCode)85;
       break;
      }
     case 86:
      {
       errorCode = (com.zentalia.message.ErrorCode)86;
       break;
      }
     case 87:
      {
       errorCode = (com.zentalia.message.ErrorCode)87;
       break;
      }
     case 88:
      {
       errorCode = (com.zentalia.message.ErrorCode)88;
       break;
      }
     // Starts an unbroken run from 100 through 120.
     case 100:
      {
       errorCode = (com.zentalia.message.ErrorCode)100;
       break;
      }
     case 101:
      {
       errorCode = (com.zentalia.message.ErrorCode)101;
       break;
      }
     case 102:
      {
       errorCode = (com.zentalia.message.ErrorCode)102;
       break;
      }
     case 103:
      {
       errorCode = (com.zentalia.message.ErrorCode)103;
       break;
      }
     case 104:
      {
       errorCode = (com.zentalia.message.ErrorCode)104;
       break;
      }
     case 105:
      {
       errorCode = (com.zentalia.message.ErrorCode)105;
       break;
      }
     case 106:
      {
       errorCode = (com.zentalia.message.ErrorCode)106;
       break;
      }
     case 107:
      {
       errorCode = (com.zentalia.message.ErrorCode)107;
       break;
      }
     case 108:
      {
       errorCode = (com.zentalia.message.ErrorCode)108;
       break;
      }
     case 109:
      {
       errorCode = (com.zentalia.message.ErrorCode)109;
       break;
      }
     case 110:
      {
       errorCode = (com.zentalia.message.ErrorCode)110;
       break;
      }
     case 111:
      {
       errorCode = (com.zentalia.message.ErrorCode)111;
       break;
      }
     case 112:
      {
       errorCode = (com.zentalia.message.ErrorCode)112;
       break;
      }
     case 113:
      {
       errorCode = (com.zentalia.message.ErrorCode)113;
       break;
      }
     case 114:
      {
       errorCode = (com.zentalia.message.ErrorCode)114;
       break;
      }
     case 115:
      {
       errorCode = (com.zentalia.message.ErrorCode)115;
       break;
      }
     case 116:
      {
       errorCode = (com.zentalia.message.ErrorCode)116;
       break;
      }
     case 117:
      {
       errorCode = (com.zentalia.message.ErrorCode)117;
       break;
      }
     case 118:
      {
       errorCode = (com.zentalia.message.ErrorCode)118;
       break;
      }
     case 119:
      {
       errorCode = (com.zentalia.message.ErrorCode)119;
       break;
      }
     case 120:
      {
       errorCode = (com.zentalia.message.ErrorCode)120;
       break;
      }
     // Starts the short run 130 through 132. 133 through 139 throw.
     case 130:
      {
       errorCode = (com.zentalia.message.ErrorCode)130;
       break;
      }
     case 131:
      {
       errorCode = (com.zentalia.message.ErrorCode)131;
       break;
      }
     case 132:
      {
       errorCode = (com.zentalia.message.ErrorCode)132;
       break;
      }
     // Starts the run 140 through 156.
     case 140:
      {
       errorCode = (com.zentalia.message.ErrorCode)140;
       break;
      }
     case 141:
      {
       errorCode = (com.zentalia.message.ErrorCode)141;
       break;
      }
     case 142:
      {
       errorCode = (com.zentalia.message.ErrorCode)142;
       break;
      }
     case 143:
      {
       errorCode = (com.zentalia.message.ErrorCode)143;
       break;
      }
     case 144:
      {
       errorCode = (com.zentalia.message.ErrorCode)144;
       break;
      }
     case 145:
      {
       errorCode = (com.zentalia.message.ErrorCode)145;
       break;
      }
     case 146:
      {
       errorCode = (com.zentalia.message.ErrorCode)146;
       break;
      }
     case 147:
      {
       errorCode = (com.zentalia.message.ErrorCode)147;
       break;
      }
     case 148:
      {
       errorCode = (com.zentalia.message.ErrorCode)148;
       break;
      }
     case 149:
      {
       errorCode = (com.zentalia.message.ErrorCode)149;
       break;
      }
     case 150:
      {
       errorCode = (com.zentalia.message.ErrorCode)150;
       break;
      }
     case 151:
      {
       errorCode = (com.zentalia.message.ErrorCode)151;
       break;
      }
     case 152:
      {
       errorCode = (com.zentalia.message.ErrorCode)152;
       break;
      }
     case 153:
      {
       errorCode = (com.zentalia.message.ErrorCode)153;
       break;
      }
     case 154:
      {
       errorCode = (com.zentalia.message.ErrorCode)154;
       break;
      }
     case 155:
      {
       errorCode = (com.zentalia.message.ErrorCode)155;
       break;
      }
     // 156 ends that run. 157 and 158 have no label and go to default.
     case 156:
      {
       errorCode = (com.zentalia.message.ErrorCode)156;
       break;
      }
     // Accepted statuses start again at 159 and continue without a gap through 214.
     case 159:
      {
       errorCode = (com.zentalia.message.ErrorCode)159;
       break;
      }
     case 160:
      {
       errorCode = (com.zentalia.message.ErrorCode)160;
       break;
      }
     case 161:
      {
       errorCode = (com.zentalia.message.ErrorCode)161;
       break;
      }
     case 162:
      {
       errorCode = (com.zentalia.message.ErrorCode)162;
       break;
      }
     case 163:
      {
       errorCode = (com.zentalia.message.ErrorCode)163;
       break;
      }
     case 164:
      {
       errorCode = (com.zentalia.message.ErrorCode)164;
       break;
      }
     case 165:
      {
       errorCode = (com.zentalia.message.ErrorCode)165;
       break;
      }
     case 166:
      {
       errorCode = (com.zentalia.message.ErrorCode)166;
       break;
      }
     case 167:
      {
       errorCode = (com.zentalia.message.ErrorCode)167;
       break;
      }
     case 168:
      {
       errorCode = (com.zentalia.message.ErrorCode)168;
       break;
      }
     case 169:
      {
       errorCode = (com.zentalia.message.ErrorCode)169;
       break;
      }
     case 170:
      {
       errorCode = (com.zentalia.message.ErrorCode)170;
       break;
      }
     case 171:
      {
       errorCode = (com.zentalia.message.ErrorCode)171;
       break;
      }
     case 172:
      {
       errorCode = (com.zentalia.message.ErrorCode)172;
       break;
      }
     case 173:
      {
       errorCode = (com.zentalia.message.ErrorCode)173;
       break;
      }
     case 174:
      {
       errorCode = (com.zentalia.message.ErrorCode)174;
       break;
      }
     case 175:
      {
       errorCode = (com.zentalia.message.ErrorCode)175;
       break;
      }
     case 176:
      {
       errorCode = (com.zentalia.message.ErrorCode)176;
       break;
      }
     case 177:
      {
       errorCode = (com.zentalia.message.ErrorCode)177;
       break;
      }
     case 178:
      {
       errorCode = (com.zentalia.message.ErrorCode)178;
       break;
      }
     case 179:
      {
       errorCode = (com.zentalia.message.ErrorCode)179;
       break;
      }
     // Worked example: a field-2 varint of 180 matches here. state then holds the ErrorCode value
     // that is numerically 180, replacing any status read earlier in the same message.
     case 180:
      {
       errorCode = (com.zentalia.message.ErrorCode)180;
       break;
      }
     case 181:
      {
       errorCode = (com.zentalia.message.ErrorCode)181;
       break;
      }
     case 182:
      {
       errorCode = (com.zentalia.message.ErrorCode)182;
       break;
      }
     case 183:
      {
       errorCode = (com.zentalia.message.ErrorCode)183;
       break;
      }
     case 184:
      {
       errorCode = (com.zentalia.message.ErrorCode)184;
       break;
      }
     case 185:
      {
       errorCode = (com.zentalia.message.ErrorCode)185;
       break;
      }
     case 186:
      {
       errorCode = (com.zentalia.message.ErrorCode)186;
       break;
      }
     case 187:
      {
       errorCode = (com.zentalia.message.ErrorCode)187;
       break;
      }
     case 188:
      {
       errorCode = (com.zentalia.message.ErrorCode)188;
       break;
      }
     case 189:
      {
       errorCode = (com.zentalia.message.ErrorCode)189;
       break;
      }
     case 190:
      {
       errorCode = (com.zentalia.message.ErrorCode)190;
       break;
      }
     case 191:
      {
       errorCode = (com.zentalia.message.ErrorCode)191;
       break;
      }
     case 192:
      {
       errorCode = (com.zentalia.message.ErrorCode)192;
       break;
      }
     case 193:
      {
       errorCode = (com.zentalia.message.ErrorCode)193;
       break;
      }
     case 194:
      {
       errorCode = (com.zentalia.message.ErrorCode)194;
       break;
      }
     case 195:
      {
       errorCode = (com.zentalia.message.ErrorCode)195;
       break;
      }
     case 196:
      {
       errorCode = (com.zentalia.message.ErrorCode)196;
       break;
      }
     case 197:
      {
       errorCode = (com.zentalia.message.ErrorCode)197;
       break;
      }
     case 198:
      {
       errorCode = (com.zentalia.message.ErrorCode)198;
       break;
      }
     case 199:
      {
       errorCode = (com.zentalia.message.ErrorCode)199;
       break;
      }
     case 200:
      {
       errorCode = (com.zentalia.message.ErrorCode)200;
       break;
      }
     case 201:
      {
       errorCode = (com.zentalia.message.ErrorCode)201;
       break;
      }
     case 202:
      {
       errorCode = (com.zentalia.message.ErrorCode)202;
       break;
      }
     case 203:
      {
       errorCode = (com.zentalia.message.ErrorCode)203;
       break;
      }
     case 204:
      {
       errorCode = (com.zentalia.message.ErrorCode)204;
       break;
      }
     case 205:
      {
       errorCode = (com.zentalia.message.ErrorCode)205;
       break;
      }
     case 206:
      {
       errorCode = (com.zentalia.message.ErrorCode)206;
       break;
      }
     case 207:
      {
       errorCode = (com.zentalia.message.ErrorCode)207;
       break;
      }
     case 208:
      {
       errorCode = (com.zentalia.message.ErrorCode)208;
       break;
      }
     case 209:
      {
       errorCode = (com.zentalia.message.ErrorCode)209;
       break;
      }
     case 210:
      {
       errorCode = (com.zentalia.message.ErrorCode)210;
       break;
      }
     case 211:
      {
       errorCode = (com.zentalia.message.ErrorCode)211;
       break;
      }
     case 212:
      {
       errorCode = (com.zentalia.message.ErrorCode)212;
       break;
      }
     case 213:
      {
       errorCode = (com.zentalia.message.ErrorCode)213;
       break;
      }
     // 214 is the last value of the 159 run.
     case 214:
      {
       errorCode = (com.zentalia.message.ErrorCode)214;
       break;
      }
     // Starts the run 240 through 247.
     case 240:
      {
       errorCode = (com.zentalia.message.ErrorCode)240;
       break;
      }
     case 241:
      {
       errorCode = (com.zentalia.message.ErrorCode)241;
       break;
      }
     case 242:
      {
       errorCode = (com.zentalia.message.ErrorCode)242;
       break;
      }
     case 243:
      {
       errorCode = (com.zentalia.message.ErrorCode)243;
       break;
      }
     case 244:
      {
       errorCode = (com.zentalia.message.ErrorCode)244;
       break;
      }
     case 245:
      {
       errorCode = (com.zentalia.message.ErrorCode)245;
       break;
      }
     case 246:
      {
       errorCode = (com.zentalia.message.ErrorCode)246;
       break;
      }
     case 247:
      {
       errorCode = (com.zentalia.message.ErrorCode)247;
       break;
      }
     // Starts the run 250 through 260. 248 and 249 sit between the two runs and are rejected.
     case 250:
      {
       errorCode = (com.zentalia.message.ErrorCode)250;
       break;
      }
     case 251:
      {
       errorCode = (com.zentalia.message.ErrorCode)251;
       break;
      }
     case 252:
      {
       errorCode = (com.zentalia.message.ErrorCode)252;
       break;
      }
     case 253:
      {
       errorCode = (com.zentalia.message.ErrorCode)253;
       break;
      }
     case 254:
      {
       errorCode = (com.zentalia.message.ErrorCode)254;
       break;
      }
     case 255:
      {
       errorCode = (com.zentalia.message.ErrorCode)255;
       break;
      }
     case 256:
      {
       errorCode = (com.zentalia.message.ErrorCode)256;
       break;
      }
     case 257:
      {
       errorCode = (com.zentalia.message.ErrorCode)257;
       break;
      }
     case 258:
      {
       errorCode = (com.zentalia.message.ErrorCode)258;
       break;
      }
     case 259:
      {
       errorCode = (com.zentalia.message.ErrorCode)259;
       break;
      }
     case 260:
      {
       errorCode = (com.zentalia.message.ErrorCode)260;
       break;
      }
     // 270 and 271 are accepted as a pair. 261 through 269 have no label.
     case 270:
      {
       errorCode = (com.zentalia.message.ErrorCode)270;
       break;
      }
     case 271:
      {
       errorCode = (com.zentalia.message.ErrorCode)271;
       break;
      }
     // Any status value without a case lands here and aborts the whole read, the same way as an
     // unlisted command.
     default:
      {
       // value is the raw integer just read, so the exception reports the number exactly as it
       // arrived, for example -5 or 300.
       source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value);
       // Needed for the same reason as the break after the command default: the compiler does not
       // know that the call above never returns.
       break;
      }
     }
     // Assigned only for a status value that matched a case.
     instance.state = errorCode;
     // Goes back to the loop header to read the next field.
     continue;
    }
   // Field 3 carries the entries for recordList.
   case 3:
    {
     // The object must exist before recordList can be read from it, so creation comes first here
     // too.
     if (instance == null)
     {
      com.zentalia.message.pvp.FightRecordListResponse created;
      ProtoBuf.ProtoReader.NoteObject(created = new com.zentalia.message.pvp.FightRecordListResponse(), source);
      // From here on recordList is read from this instance, whether it was just created or passed
      // in by the caller.
      instance = created;
     }
     // Field 3 is the repeated record list. Each entry is a length-delimited FightRecordMsgInfo
     // sub-message.
     System.Collections.Generic.List<com.zentalia.message.pvp.FightRecordMsgInfo> list;
     // When recordList already holds entries, decoded records are added after them. Merging into
     // an existing instance therefore appends rather than replaces.
     list = instance.recordList;
     // This guard means Add below always has a list to call on, even when recordList starts out
     // null.
     if (list == null)
     {
      list = new System.Collections.Generic.List<com.zentalia.message.pvp.FightRecordMsgInfo>();
     }
     // Remembers the current field number, 3. The loop below uses it to consume further
     // consecutive field-3 entries without going back through the outer switch.
     value = source.FieldNumber;
     // Each pass reads one record. TryReadFieldHeader(3) consumes the next header only when it is
     // field 3; otherwise it leaves the header unread for the outer ReadFieldHeader. Example:
     // fields 3, 3, 1 on the wire give two records here, then the outer loop reads field 1. Field
     // 3 entries separated by other fields are all still read, through separate visits to this
     // case.
     do
     {
      // target is a second reference to the same List object as list, so adding through target
      // grows list.
      System.Collections.Generic.List<com.zentalia.message.pvp.FightRecordMsgInfo> target;
      target = list;
      // The token holds the outer bound saved by StartSubItem. It must be handed back unchanged to
      // the matching EndSubItem, so every start is paired with exactly one end.
      ProtoBuf.SubItemToken token;
      // StartSubItem reads the record's length prefix and limits the reader to that many bytes.
      // For example, a prefix of 12 bounds the nested Read to the next 12 bytes, so its own
      // ReadFieldHeader returns 0 at the record's end instead of running into the following
      // fields.
      token = ProtoBuf.ProtoReader.StartSubItem(source);
      // Holds the record decoded in this pass, before it is added to the list.
      com.zentalia.message.pvp.FightRecordMsgInfo record;
      // Passing null makes the nested overload build a fresh FightRecordMsgInfo for every entry.
      // Records never share an object or merge into one another.
      record = Read((com.zentalia.message.pvp.FightRecordMsgInfo)null, source);
      // EndSubItem must follow the nested read before anything else uses source. It restores the
      // outer length bound and checks that the sub-message was consumed exactly. Without it the
      // reader would stay limited to the record's bytes, and the next outer ReadFieldHeader would
      // return 0 too early.
      ProtoBuf.ProtoReader.EndSubItem(token, source);
      // The record is added only after EndSubItem succeeds, so a record whose bytes fail to decode
      // never enters the list.
      target.Add(record);
     }
     while (source.TryReadFieldHeader(value));
     // Once TryReadFieldHeader returns false, any header it did not consume is read by the outer
     // ReadFieldHeader on the next loop pass.
     continue;
    }
   // Any field number other than 1, 2 or 3 is kept, not skipped.
   default:
    {
     // An unknown field also creates the object, because its raw bytes need an instance to be
     // stored on.
     if (instance == null)
     {
      com.zentalia.message.pvp.FightRecordListResponse created;
      // Registered before the extension data is attached, in the same order as the known-field
      // branches.
      ProtoBuf.ProtoReader.NoteObject(created = new com.zentalia.message.pvp.FightRecordListResponse(), source);
      instance = created;
     }
     // AppendExtensionData copies the raw field into the instance's extension data; the call only
     // compiles because the instance is IExtensible. Unknown fields therefore survive a later
     // re-serialise instead of being dropped.
     source.AppendExtensionData(instance);
     // After the unknown field has been copied, the loop goes on with the next header. Further
     // unknown fields are appended the same way.
     continue;
    }
   }
  }
  // This is reached with a null instance only when the loop saw no fields at all, as with a
  // zero-length message. Callers still get an empty response object instead of null.
  if (instance == null)
  {
   com.zentalia.message.pvp.FightRecordListResponse created;
   // The empty-message object is registered with NoteObject like the objects created inside the
   // loop, so it is tracked the same way.
   ProtoBuf.ProtoReader.NoteObject(created = new com.zentalia.message.pvp.FightRecordListResponse(), source);
   // This guarantees the non-null return even when the stream had no fields.
   instance = created;
  }
  // Returns either the caller's instance with the fields merged in or a new object; never null.
  return instance;
 }
}
