/*
 * Turns a protobuf byte stream into a LivenessQuestListResponse by reading field headers in a loop
 * and dispatching on each field number. Field 1 is a command code checked against a fixed list of
 * ProtobufMessageCommand values, field 2 is an integer stored in curLiveness, and fields 10 and 11
 * are repeated sub-messages handed to the Read overloads for LivenessQuestMsgInfo and
 * LivenessBoxMsgInfo. Those nested reads share the same ProtoReader and are bracketed by
 * StartSubItem and EndSubItem, so each one sees only its own length-prefixed bytes. Any other
 * field number is kept as extension data on the message instead of failing the read.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;


public sealed partial class PBMessageSerializer : TypeModel
{
  
    /// <summary>
    /// Reads a LivenessQuestListResponse field by field until the reader reports no more headers (a
    /// zero field number marks end of message or end of the enclosing sub-item). An instance passed
    /// in is filled in place; a null instance is created lazily on the first field, or at the end
    /// if the message is empty.
    /// </summary>
    private static com.zentalia.message.activity.LivenessQuestListResponse Read(com.zentalia.message.activity.LivenessQuestListResponse instance, ProtoBuf.ProtoReader source)
    {
      // Declared outside the loop because the loop condition assigns it. It holds only the header
      // of the current record, while the list branches capture their own copy of the number before
      // nested reads move the reader on.
      int fieldNumber;
      // Last value wins for the scalar fields 1 and 2 if they appear more than once, while fields
      // 10 and 11 accumulate across occurrences.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        // Shared scratch value for the command branch: it receives the raw integer from the wire,
        // is checked by the inner switch, and is then cast to the enum, so it never needs to
        // outlive a single field-1 record.
        int num;
        // Fields can arrive in any order and any number of times, so every branch must work
        // whether or not earlier fields have been seen. An unknown number goes to the default
        // branch, not to an error.
        switch (fieldNumber)
        {
          // When field 1 is written as a varint its tag byte is 8, that is (1 << 3) | 0, followed
          // by the command value as a varint.
          case 1:
            // Every branch creates the instance before touching it and registers it with
            // NoteObject so that the reader can resolve references to it; the same guard is
            // repeated in each case because any field may arrive first.
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new com.zentalia.message.activity.LivenessQuestListResponse()), source);
            // The command value is validated against a fixed set of known codes. Each listed case
            // keeps the value as read, so for example a wire value of 2003 becomes command 2003.
            switch (num = source.ReadInt32())
            {
              // Membership in this list is exact and not a range test: the cases skip some
              // numbers, so a value that falls into a gap reaches the default branch and throws,
              // even when its neighbours on both sides are accepted.
              case 2003:
                num = 2003;
                break;
              case 2004:
                num = 2004;
                break;
              case 20001:
                num = 20001;
                break;
              case 20002:
                num = 20002;
                break;
              case 21001:
                num = 21001;
                break;
              case 21002:
                num = 21002;
                break;
              case 21003:
                num = 21003;
                break;
              case 21004:
                num = 21004;
                break;
              case 21111:
                num = 21111;
                break;
              case 22222:
                num = 22222;
                break;
              case 30001:
                num = 30001;
                break;
              case 30002:
                num = 30002;
                break;
              case 30003:
                num = 30003;
                break;
              case 30004:
                num = 30004;
                break;
              case 30005:
                num = 30005;
                break;
              case 30006:
                num = 30006;
                break;
              case 30007:
                num = 30007;
                break;
              case 30008:
                num = 30008;
                break;
              case 30009:
                num = 30009;
                break;
              case 30010:
                num = 30010;
                break;
              case 30011:
                num = 30011;
                break;
              case 30012:
                num = 30012;
                break;
              case 30013:
                num = 30013;
                break;
              case 30014:
                num = 30014;
                break;
              case 30015:
                num = 30015;
                break;
              case 30016:
                num = 30016;
                break;
              case 30017:
                num = 30017;
                break;
              case 30018:
                num = 30018;
                break;
              case 30019:
                num = 30019;
                break;
              case 30020:
                num = 30020;
                break;
              case 30021:
                num = 30021;
                break;
              case 30022:
                num = 30022;
                break;
              case 30023:
                num = 30023;
                break;
              case 30024:
                num = 30024;
                break;
              case 30025:
                num = 30025;
                break;
              case 30026:
                num = 30026;
                break;
              case 30027:
                num = 30027;
                break;
              case 30028:
                num = 30028;
                break;
              case 30029:
                num = 30029;
                break;
              case 30030:
                num = 30030;
                break;
              case 30031:
                num = 30031;
                break;
              case 30032:
                num = 30032;
                break;
              case 30033:
                num = 30033;
                break;
              case 30034:
                num = 30034;
                break;
              case 30035:
                num = 30035;
                break;
              case 30036:
                num = 30036;
                break;
              case 30037:
                num = 30037;
                break;
              case 30038:
                num = 30038;
                break;
              case 30039:
                num = 30039;
                break;
              case 30040:
                num = 30040;
                break;
              case 30041:
                num = 30041;
                break;
              case 30042:
                num = 30042;
                break;
              case 30043:
                num = 30043;
                break;
              case 30044:
                num = 30044;
                break;
              case 30045:
                num = 30045;
                break;
              case 30046:
                num = 30046;
                break;
              case 30047:
                num = 30047;
                break;
              case 30048:
                num = 30048;
                break;
              case 30049:
                num = 30049;
                break;
              case 30050:
                num = 30050;
                break;
              // The list jumps from 30050 to 30054 here, so for example a wire value of 30052 is
              // not accepted and goes to the default branch.
              case 30054:
                num = 30054;
                break;
              case 30055:
                num = 30055;
                break;
              case 30056:
                num = 30056;
                break;
              case 30057:
                num = 30057;
                break;
              case 30058:
                num = 30058;
                break;
              case 30059:
                num = 30059;
                break;
              case 30060:
                num = 30060;
                break;
              case 30061:
                num = 30061;
                break;
              case 30062:
                num = 30062;
                break;
              case 30063:
                num = 30063;
                break;
              case 30064:
                num = 30064;
                break;
              case 30065:
                num = 30065;
                break;
              case 30066:
                num = 30066;
                break;
              case 30067:
                num = 30067;
                break;
              case 30068:
                num = 30068;
                break;
              case 30069:
                num = 30069;
                break;
              case 30070:
                num = 30070;
                break;
              case 30071:
                num = 30071;
                break;
              case 30072:
                num = 30072;
                break;
              case 30073:
                num = 30073;
                break;
              case 30074:
                num = 30074;
                break;
              case 30075:
                num = 30075;
                break;
              case 30076:
                num = 30076;
                break;
              case 30077:
                num = 30077;
                break;
              case 30078:
                num = 30078;
                break;
              case 30079:
                num = 30079;
                break;
              case 30080:
                num = 30080;
                break;
              case 30081:
                num = 30081;
                break;
              case 30082:
                num = 30082;
                break;
              case 30083:
                num = 30083;
                break;
              case 30084:
                num = 30084;
                break;
              case 30085:
                num = 30085;
                break;
              case 30086:
                num = 30086;
                break;
              case 30087:
                num = 30087;
                break;
              case 30088:
                num = 30088;
                break;
              case 30089:
                num = 30089;
                break;
              // Another jump, from 30089 to 30099; any value from 30090 through 30098 takes the
              // default branch and stops the read.
              case 30099:
                num = 30099;
                break;
              case 30100:
                num = 30100;
                break;
              case 30101:
                num = 30101;
                break;
              case 30102:
                num = 30102;
                break;
              case 30103:
                num = 30103;
                break;
              case 30104:
                num = 30104;
                break;
              case 31001:
                num = 31001;
                break;
              case 31002:
                num = 31002;
                break;
              case 31003:
                num = 31003;
                break;
              case 31004:
                num = 31004;
                break;
              case 31005:
                num = 31005;
                break;
              case 31006:
                num = 31006;
                break;
              case 31007:
                num = 31007;
                break;
              case 31008:
                num = 31008;
                break;
              case 31009:
                num = 31009;
                break;
              case 31010:
                num = 31010;
                break;
              case 31011:
                num = 31011;
                break;
              case 31012:
                num = 31012;
                break;
              case 31013:
                num = 31013;
                break;
              case 31014:
                num = 31014;
                break;
              case 31015:
                num = 31015;
                break;
              case 31016:
                num = 31016;
                break;
              case 31017:
                num = 31017;
                break;
              case 31018:
                num = 31018;
                break;
              case 31019:
                num = 31019;
                break;
              case 31020:
                num = 31020;
                break;
              case 31021:
                num = 31021;
                break;
              case 31022:
                num = 31022;
                break;
              case 31023:
                num = 31023;
                break;
              case 31024:
                num = 31024;
                break;
              case 31025:
                num = 31025;
                break;
              case 31026:
                num = 31026;
                break;
              case 31027:
                num = 31027;
                break;
              case 31028:
                num = 31028;
                break;
              case 31029:
                num = 31029;
                break;
              case 31030:
                num = 31030;
                break;
              case 31031:
                num = 31031;
                break;
              case 31032:
                num = 31032;
                break;
              case 31033:
                num = 31033;
                break;
              case 31034:
                num = 31034;
                break;
              case 31035:
                num = 31035;
                break;
              case 31036:
                num = 31036;
                break;
              case 31037:
                num = 31037;
                break;
              case 31038:
                num = 31038;
                break;
              case 31039:
                num = 31039;
                break;
              case 31040:
                num = 31040;
                break;
              case 31041:
                num = 31041;
                break;
              case 31042:
                num = 31042;
                break;
              case 310043:
                num = 310043;
                break;
              case 31044:
                num = 31044;
                break;
              case 31045:
                num = 31045;
                break;
              case 32001:
                num = 32001;
                break;
              case 32002:
                num = 32002;
                break;
              case 32003:
                num = 32003;
                break;
              case 32004:
                num = 32004;
                break;
              case 32005:
                num = 32005;
                break;
              case 32006:
                num = 32006;
                break;
              case 32007:
                num = 32007;
                break;
              case 32008:
                num = 32008;
                break;
              case 32009:
                num = 32009;
                break;
              case 32010:
                num = 32010;
                break;
              case 32011:
                num = 32011;
                break;
              case 32012:
                num = 32012;
                break;
              case 32013:
                num = 32013;
                break;
              case 32014:
                num = 32014;
                break;
              case 33001:
                num = 33001;
                break;
              case 33002:
                num = 33002;
                break;
              case 33003:
                num = 33003;
                break;
              case 33004:
                num = 33004;
                break;
              case 33005:
                num = 33005;
                break;
              case 33006:
                num = 33006;
                break;
              case 34001:
                num = 34001;
                break;
              case 34002:
                num = 34002;
                break;
              case 34003:
                num = 34003;
                break;
              case 34004:
                num = 34004;
                break;
              case 34005:
                num = 34005;
                break;
              case 34006:
                num = 34006;
                break;
              case 34007:
                num = 34007;
                break;
              case 34008:
                num = 34008;
                break;
              case 34009:
                num = 34009;
                break;
              case 34010:
                num = 34010;
                break;
              case 34011:
                num = 34011;
                break;
              case 34012:
                num = 34012;
                break;
              case 34013:
                num = 34013;
                break;
              case 34014:
                num = 34014;
                break;
              case 34015:
                num = 34015;
                break;
              case 34016:
                num = 34016;
                break;
              case 34017:
                num = 34017;
                break;
              case 34018:
                num = 34018;
                break;
              case 34019:
                num = 34019;
                break;
              case 34020:
                num = 34020;
                break;
              case 34021:
                num = 34021;
                break;
              case 34022:
                num = 34022;
                break;
              case 34023:
                num = 34023;
                break;
              case 34024:
                num = 34024;
                break;
              case 34025:
                num = 34025;
                break;
              case 34026:
                num = 34026;
                break;
              case 34027:
                num = 34027;
                break;
              case 34028:
                num = 34028;
                break;
              case 34029:
                num = 34029;
                break;
              case 34030:
                num = 34030;
                break;
              case 34031:
                num = 34031;
                break;
              case 34032:
                num = 34032;
                break;
              case 34033:
                num = 34033;
                break;
              case 34034:
                num = 34034;
                break;
              case 34035:
                num = 34035;
                break;
              case 34036:
                num = 34036;
                break;
              case 34037:
                num = 34037;
                break;
              case 34038:
                num = 34038;
                break;
              case 34039:
                num = 34039;
                break;
              case 34040:
                num = 34040;
                break;
              case 34041:
                num = 34041;
                break;
              case 34042:
                num = 34042;
                break;
              case 34043:
                num = 34043;
                break;
              case 34044:
                num = 34044;
                break;
              case 34045:
                num = 34045;
                break;
              case 34046:
                num = 34046;
                break;
              case 34047:
                num = 34047;
                break;
              case 34048:
                num = 34048;
                break;
              case 34049:
                num = 34049;
                break;
              case 34050:
                num = 34050;
                break;
              case 34051:
                num = 34051;
                break;
              case 34052:
                num = 34052;
                break;
              case 34053:
                num = 34053;
                break;
              case 34054:
                num = 34054;
                break;
              case 34055:
                num = 34055;
                break;
              case 34056:
                num = 34056;
                break;
              case 34057:
                num = 34057;
                break;
              case 34058:
                num = 34058;
                break;
              case 34059:
                num = 34059;
                break;
              case 35001:
                num = 35001;
                break;
              case 35002:
                num = 35002;
                break;
              case 35003:
                num = 35003;
                break;
              case 35004:
                num = 35004;
                break;
              // The run also skips 35005 through 35007, so those values are rejected like any
              // other unlisted code.
              case 35008:
                num = 35008;
                break;
              case 35009:
                num = 35009;
                break;
              case 350010:
                num = 350010;
                break;
              case 350011:
                num = 350011;
                break;
              case 350012:
                num = 350012;
                break;
              case 36001:
                num = 36001;
                break;
              case 36002:
                num = 36002;
                break;
              case 36003:
                num = 36003;
                break;
              case 36004:
                num = 36004;
                break;
              case 36005:
                num = 36005;
                break;
              case 36006:
                num = 36006;
                break;
              case 36007:
                num = 36007;
                break;
              case 36008:
                num = 36008;
                break;
              case 36009:
                num = 36009;
                break;
              case 36010:
                num = 36010;
                break;
              case 36011:
                num = 36011;
                break;
              case 36012:
                num = 36012;
                break;
              case 36013:
                num = 36013;
                break;
              case 36014:
                num = 36014;
                break;
              // The last group runs without gaps from 40001 to 40058; a value such as 40059 or
              // anything larger is outside the list and throws.
              case 40001:
                num = 40001;
                break;
              case 40002:
                num = 40002;
                break;
              case 40003:
                num = 40003;
                break;
              case 40004:
                num = 40004;
                break;
              case 40005:
                num = 40005;
                break;
              case 40006:
                num = 40006;
                break;
              case 40007:
                num = 40007;
                break;
              case 40008:
                num = 40008;
                break;
              case 40009:
                num = 40009;
                break;
              case 40010:
                num = 40010;
                break;
              case 40011:
                num = 40011;
                break;
              case 40012:
                num = 40012;
                break;
              case 40013:
                num = 40013;
                break;
              case 40014:
                num = 40014;
                break;
              case 40015:
                num = 40015;
                break;
              case 40016:
                num = 40016;
                break;
              case 40017:
                num = 40017;
                break;
              case 40018:
                num = 40018;
                break;
              case 40019:
                num = 40019;
                break;
              case 40020:
                num = 40020;
                break;
              case 40021:
                num = 40021;
                break;
              case 40022:
                num = 40022;
                break;
              case 40023:
                num = 40023;
                break;
              case 40024:
                num = 40024;
                break;
              case 40025:
                num = 40025;
                break;
              case 40026:
                num = 40026;
                break;
              case 40027:
                num = 40027;
                break;
              case 40028:
                num = 40028;
                break;
              case 40029:
                num = 40029;
                break;
              case 40030:
                num = 40030;
                break;
              case 40031:
                num = 40031;
                break;
              case 40032:
                num = 40032;
                break;
              case 40033:
                num = 40033;
                break;
              case 40034:
                num = 40034;
                break;
              case 40035:
                num = 40035;
                break;
              case 40036:
                num = 40036;
                break;
              case 40037:
                num = 40037;
                break;
              case 40038:
                num = 40038;
                break;
              case 40039:
                num = 40039;
                break;
              case 40040:
                num = 40040;
                break;
              case 40041:
                num = 40041;
                break;
              case 40042:
                num = 40042;
                break;
              case 40043:
                num = 40043;
                break;
              case 40044:
                num = 40044;
                break;
              case 40045:
                num = 40045;
                break;
              case 40046:
                num = 40046;
                break;
              case 40047:
                num = 40047;
                break;
              case 40048:
                num = 40048;
                break;
              case 40049:
                num = 40049;
                break;
              case 40050:
                num = 40050;
                break;
              case 40051:
                num = 40051;
                break;
              case 40052:
                num = 40052;
                break;
              case 40053:
                num = 40053;
                break;
              case 40054:
                num = 40054;
                break;
              case 40055:
                num = 40055;
                break;
              case 40056:
                num = 40056;
                break;
              case 40057:
                num = 40057;
                break;
              case 40058:
                num = 40058;
                break;
              // Any code outside the list, such as 0 or a negative number, stops reading with an
              // enum exception instead of storing an undefined command on the message.
              default:
                // ThrowEnumException is expected to throw, so the cast below is reached only for a
                // listed code.
                source.ThrowEnumException(typeof (com.zentalia.message.ProtobufMessageCommand), num);
                break;
            }
            // The cast is a plain reinterpretation of the integer; no lookup or remapping happens
            // here.
            com.zentalia.message.ProtobufMessageCommand protobufMessageCommand = (com.zentalia.message.ProtobufMessageCommand) num;
            // The field is assigned only after the inner switch accepts the value, so when an
            // unlisted code throws, cmd keeps whatever value the instance held before that record.
            instance.cmd = protobufMessageCommand;
            // Leaving the case returns control to the outer loop, which reads the next header;
            // nothing else in the method depends on whether field 1 came before or after the other
            // fields.
            break;
          // Field 2 holds the current liveness points as a 32-bit integer; the value is stored as
          // read, with no range check, so zero and negative values pass through.
          case 2:
            // The tag byte for field 2 as a varint is 16, that is (2 << 3) | 0.
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new com.zentalia.message.activity.LivenessQuestListResponse()), source);
            // ReadInt32 decodes the varint payload; for example the bytes 0x96 0x01 decode to 150,
            // since the low seven bits of the first byte give 22 and the second byte adds 1 × 128.
            int num1 = source.ReadInt32();
            // A direct store with no merging, so the position of field 2 relative to the list
            // fields does not change the result.
            instance.curLiveness = num1;
            // Returning to the outer loop here means the next record, whatever its field number,
            // is read by ReadFieldHeader as usual.
            break;
          // Field 10 is the repeated quest entry list.
          case 10:
            // Each quest record carries tag byte 82, that is (10 << 3) | 2, marking a
            // length-delimited value whose length prefix StartSubItem reads below.
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new com.zentalia.message.activity.LivenessQuestListResponse()), source);
            // The list is read from the instance first so that repeated occurrences of field 10 in
            // one stream append to the quests already collected rather than starting over.
            List<com.zentalia.message.activity.LivenessQuestMsgInfo> questList = instance.questList;
            // When the instance has no list yet, a new list is created to collect the elements
            // read in this pass.
            if (questList == null)
              questList = new List<com.zentalia.message.activity.LivenessQuestMsgInfo>();
            // The number is copied here, before any nested read, because the nested Read calls
            // ReadFieldHeader on the same reader and changes FieldNumber to the inner message's
            // field numbers; comparing against source.FieldNumber afterwards would test the wrong
            // value.
            int fieldNumber1 = source.FieldNumber;
            // Repeated sub-messages are written as consecutive records with the same field number,
            // so this loop keeps consuming them while the next header still carries that number;
            // the first header was already read by the outer loop, which is why this is a
            // do-while.
            do
            {
              // A second local name for the same list object, so every iteration adds to one list
              // and not to a copy.
              List<com.zentalia.message.activity.LivenessQuestMsgInfo> questMsgInfoList = questList;
              // StartSubItem and EndSubItem must bracket the nested read exactly; the token limits
              // the nested reader to the length prefix of this one quest, and skipping EndSubItem
              // would leave the stream positioned inside the sub-message.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null lets the nested reader create a fresh quest object for every element,
              // so list entries never share an instance.
              com.zentalia.message.activity.LivenessQuestMsgInfo questMsgInfo = PBMessageSerializer.Read((com.zentalia.message.activity.LivenessQuestMsgInfo) null, source);
              // The nested Read ends when ReadFieldHeader returns 0 at the limit set by the token,
              // and EndSubItem then restores the outer message's limit so the outer loop can
              // continue past this quest's bytes.
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              // The element is added only after its bytes have been fully consumed, so elements
              // appear in stream order, and a nested read that throws leaves no partial element in
              // the list.
              questMsgInfoList.Add(questMsgInfo);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            // Trace for records with field numbers 10, 10, 2: the outer loop reads header 10, the
            // first quest is read, TryReadFieldHeader(10) succeeds and the second quest is read,
            // then TryReadFieldHeader(10) meets header 2 and returns false without consuming it,
            // so the outer loop's ReadFieldHeader sees field 2 next.
            break;
          // Field 11 is the repeated reward box list.
          case 11:
            // Each box record carries tag byte 90, that is (11 << 3) | 2, again a length-delimited
            // value.
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new com.zentalia.message.activity.LivenessQuestListResponse()), source);
            // Same pattern as the quest list: existing boxes on the instance are kept and new ones
            // are appended.
            List<com.zentalia.message.activity.LivenessBoxMsgInfo> boxList = instance.boxList;
            // As with quests, a missing list is replaced by a new one for the elements read in
            // this pass.
            if (boxList == null)
              boxList = new List<com.zentalia.message.activity.LivenessBoxMsgInfo>();
            // Captured as 11 before any nested read, for the same reason as the quest branch: the
            // inner Read moves FieldNumber on to the box's own fields.
            int fieldNumber2 = source.FieldNumber;
            // One iteration per consecutive field-11 record; each record is a length-prefixed box
            // message.
            do
            {
              // An alias for the same list object, so all iterations add to one list.
              List<com.zentalia.message.activity.LivenessBoxMsgInfo> msgInfoList = boxList;
              // The token marks where this box's length prefix ends; it must be passed back to
              // EndSubItem before the next box or the outer fields are read.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the box reader create a new object per record, so no two
              // entries in the list share an instance.
              com.zentalia.message.activity.LivenessBoxMsgInfo msgInfo = PBMessageSerializer.Read((com.zentalia.message.activity.LivenessBoxMsgInfo) null, source);
              // Restores the outer limit once the box reader has hit the end of its sub-item;
              // without it the following header would be read against the wrong boundary.
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              // Boxes are appended in the order they appear, and a failing nested read adds
              // nothing for that record.
              msgInfoList.Add(msgInfo);
            }
            while (source.TryReadFieldHeader(fieldNumber2));
            // Any header other than 11 that stopped the do-while is left unread for the outer
            // loop's ReadFieldHeader.
            break;
          // Fields this reader does not know are preserved as extension data on the instance
          // rather than dropped, so they can be written back out unchanged.
          default:
            // The instance has to exist before the unknown field is stored, because the extension
            // data is attached to that object through IExtensible.
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject((object) (instance = new com.zentalia.message.activity.LivenessQuestListResponse()), source);
            // AppendExtensionData consumes the whole current field, header value and payload, so
            // the next ReadFieldHeader starts at the following record; for example an unknown
            // field 3 with a varint value is copied into the extension store and reading simply
            // continues.
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            // continue is used rather than break only to go straight to the next header; the
            // effect is the same as the other cases.
            continue;
        }
      }
      // A message with no fields at all still yields a non-null, registered instance, so callers
      // never receive null from this method.
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject((object) (instance = new com.zentalia.message.activity.LivenessQuestListResponse()), source);
      // The returned object is the passed-in instance when one was given, so a caller that
      // supplies an existing message gets that same reference back, with the fields from the
      // stream applied to it.
      return instance;
    }
}
