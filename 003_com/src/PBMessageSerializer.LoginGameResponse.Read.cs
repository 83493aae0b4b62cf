/*
 * Turns a protocol-buffers byte stream into a LoginGameResponse by reading field headers one at a
 * time and writing each recognised field onto the object. Fields 1 and 2 are varint integers that
 * must match a fixed list of enum values, or the read stops with an exception. Field 3 is a 64-bit
 * integer and field 4 a boolean, both stored without any check. Any other field number is kept as
 * extension data on the object rather than thrown away. The object is created only when first
 * needed, or after the loop if the stream held no fields, so a caller-supplied instance is filled
 * in place and only the fields present in the stream change.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class PBMessageSerializer : TypeModel {
  /// <summary>
  /// Reads one message from source until ReadFieldHeader reports no further field, then returns the
  /// populated object. When instance is non-null, only the field numbers that appear in the stream
  /// are overwritten, so calling this on an existing object merges the stream into it. When
  /// instance is null, a new object is made. Fields may arrive in any order and may repeat; for a
  /// repeated field the last occurrence wins, because each branch simply assigns. Being static with
  /// no access modifier, the method is private to PBMessageSerializer and can be reached only from
  /// members of this partial class.
  /// </summary>
  static com.zentalia.message.general.LoginGameResponse Read(com.zentalia.message.general.LoginGameResponse instance, ProtoReader source) {
    // Holds the checked command value between the validating switch and the assignment to
    // instance.cmd. It starts at the enum's zero value, but that start value is never written out:
    // every path that reaches the assignment first sets it in a matching case, and the default
    // path throws.
    com.zentalia.message.ProtobufMessageCommand _cmd = default(com.zentalia.message.ProtobufMessageCommand);
    // Plays the same role for field 2, holding the ErrorCode chosen by the validating switch
    // before it is copied to instance.state. It is declared outside the loop and so survives
    // between fields, but each field-2 read sets it again before it is used.
    com.zentalia.message.ErrorCode _state = default(com.zentalia.message.ErrorCode);
    // Receives the field number parsed from each header. The wire type from the same header stays
    // inside the reader and decides how the next Read call decodes the payload.
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop; positive results
    // are field numbers. Example: the bytes 08 D3 0F 10 00 give header 0x08 (field 1, varint) with
    // payload 2003, then header 0x10 (field 2, varint) with payload 0, then end of data. The loop
    // therefore runs twice and returns an object with cmd 2003 and state 0.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      // Dispatches on the field number alone. Each known branch reads exactly one value of the
      // expected kind, which leaves the reader positioned at the next header for the following
      // iteration.
      switch (fieldNumber) {
        // Field 1 is an int32 varint, validated as a ProtobufMessageCommand and stored in cmd.
        case 1 :
          {
            // The object is created lazily, inside the branch, so a caller-provided instance is
            // reused and never replaced. The same guard appears in every branch and again after
            // the loop, so whichever path runs first creates the single object and later paths
            // only fill it.
            if (instance == null) {
              instance = new com.zentalia.message.general.LoginGameResponse();
              // Registers the new object with the reader right after construction and before any
              // field is set, as protobuf-net does for objects it creates during a read. Each of
              // the six construction sites in this method pairs new with this call, and any added
              // site should do the same.
              ProtoReader.NoteObject(instance, source);
            }
            // Scoped to this case block. The braces around each case give it its own scope, which
            // is why case 2 can declare another local with the same name.
            int value;
            // Reads a varint and returns it as a 32-bit signed integer. The value 2003 arrives as
            // the two bytes D3 0F: the low seven bits of the first byte are 0x53 (83), and 0x0F
            // shifted left by seven is 1920, giving 2003.
            value = source.ReadInt32();
            // Validates the raw integer against the accepted command values. Only numbers that
            // appear as cases below pass. Any other integer, including one that falls in a gap
            // between runs, goes to default and aborts the whole read.
            switch (value) {
              // Each case writes back the same number it matched, cast to the enum type. The
              // switch filters values and does not translate them, so the wire value and the
              // stored enum value are identical for every accepted input.
              case 2003 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 2003; break;
              // Case order has no effect on behaviour, because C# matches switch cases by value. A
              // new value can go anywhere in the list, but keeping the list sorted makes the gaps
              // easy to see.
              case 2004 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 2004; break;
              // Accepted values come in runs: 2003 to 2004, 20001 to 20002, 21001 to 21004, then
              // the single values 21111 and 22222.
              case 20001 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 20001; break;
              case 20002 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 20002; break;
              case 21001 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 21001; break;
              case 21002 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 21002; break;
              case 21003 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 21003; break;
              case 21004 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 21004; break;
              case 21111 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 21111; break;
              case 22222 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 22222; break;
              // The run starting at 30001 continues to 30050. There is no case for 30051, 30052 or
              // 30053, so a message carrying any of them is rejected by the default branch.
              case 30001 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30001; break;
              case 30002 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30002; break;
              case 30003 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30003; break;
              case 30004 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30004; break;
              case 30005 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30005; break;
              case 30006 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30006; break;
              case 30007 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30007; break;
              case 30008 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30008; break;
              case 30009 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30009; break;
              case 30010 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30010; break;
              case 30011 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30011; break;
              case 30012 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30012; break;
              // Within a run, every integer between the two ends has its own case and there is no
              // range test. Widening a run therefore means adding individual cases.
              case 30013 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30013; break;
              case 30014 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30014; break;
              case 30015 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30015; break;
              case 30016 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30016; break;
              case 30017 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30017; break;
              case 30018 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30018; break;
              case 30019 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30019; break;
              case 30020 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30020; break;
              case 30021 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30021; break;
              case 30022 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30022; break;
              case 30023 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30023; break;
              case 30024 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30024; break;
              case 30025 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30025; break;
              case 30026 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30026; break;
              case 30027 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30027; break;
              case 30028 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30028; break;
              case 30029 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30029; break;
              case 30030 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30030; break;
              case 30031 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30031; break;
              case 30032 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30032; break;
              case 30033 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30033; break;
              case 30034 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30034; break;
              case 30035 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30035; break;
              case 30036 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30036; break;
              case 30037 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30037; break;
              case 30038 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30038; break;
              case 30039 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30039; break;
              case 30040 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30040; break;
              case 30041 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30041; break;
              case 30042 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30042; break;
              case 30043 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30043; break;
              case 30044 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30044; break;
              case 30045 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30045; break;
              case 30046 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30046; break;
              case 30047 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30047; break;
              case 30048 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30048; break;
              case 30049 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30049; break;
              case 30050 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30050; break;
              // A new run starts at 30054 and reaches 30089. The values 30090 through 30098 are
              // absent and would throw.
              case 30054 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30054; break;
              case 30055 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30055; break;
              case 30056 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30056; break;
              case 30057 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30057; break;
              case 30058 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30058; break;
              case 30059 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30059; break;
              case 30060 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30060; break;
              case 30061 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30061; break;
              case 30062 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30062; break;
              case 30063 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30063; break;
              case 30064 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30064; break;
              case 30065 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30065; break;
              case 30066 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30066; break;
              case 30067 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30067; break;
              case 30068 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30068; break;
              case 30069 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30069; break;
              case 30070 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30070; break;
              case 30071 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30071; break;
              case 30072 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30072; break;
              case 30073 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30073; break;
              case 30074 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30074; break;
              case 30075 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30075; break;
              case 30076 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30076; break;
              case 30077 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30077; break;
              case 30078 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30078; break;
              case 30079 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30079; break;
              case 30080 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30080; break;
              case 30081 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30081; break;
              case 30082 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30082; break;
              case 30083 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30083; break;
              case 30084 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30084; break;
              case 30085 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30085; break;
              case 30086 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30086; break;
              case 30087 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30087; break;
              case 30088 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30088; break;
              case 30089 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30089; break;
              // The last accepted values in this block are 30099 through 30104.
              case 30099 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30099; break;
              case 30100 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30100; break;
              case 30101 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30101; break;
              case 30102 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30102; break;
              case 30103 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30103; break;
              case 30104 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 30104; break;
              // The 31xxx values start here, one case each. A command that should be receivable in
              // this message needs a matching case somewhere in this switch, or any incoming
              // message that uses it will fail to deserialize.
              case 31001 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31001; break;
              case 31002 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31002; break;
              case 31003 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31003; break;
              case 31004 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31004; break;
              case 31005 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31005; break;
              case 31006 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31006; break;
              case 31007 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31007; break;
              case 31008 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31008; break;
              case 31009 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31009; break;
              case 31010 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31010; break;
              case 31011 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31011; break;
              case 31012 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31012; break;
              case 31013 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31013; break;
              case 31014 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31014; break;
              case 31015 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31015; break;
              case 31016 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31016; break;
              case 31017 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31017; break;
              case 31018 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31018; break;
              case 31019 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31019; break;
              case 31020 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31020; break;
              case 31021 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31021; break;
              case 31022 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31022; break;
              case 31023 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31023; break;
              case 31024 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31024; break;
              case 31025 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31025; break;
              case 31026 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31026; break;
              case 31027 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31027; break;
              case 31028 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31028; break;
              case 31029 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31029; break;
              case 31030 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31030; break;
              case 31031 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31031; break;
              case 31032 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31032; break;
              case 31033 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31033; break;
              case 31034 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31034; break;
              case 31035 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31035; break;
              case 31036 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31036; break;
              case 31037 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31037; break;
              case 31038 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31038; break;
              case 31039 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31039; break;
              case 31040 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31040; break;
              case 31041 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31041; break;
              case 31042 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31042; break;
              case 310043 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 310043; break;
              case 31044 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31044; break;
              case 31045 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 31045; break;
              // The next accepted runs are 32001 through 32014, followed by 33001 through 33006.
              case 32001 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 32001; break;
              case 32002 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 32002; break;
              case 32003 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 32003; break;
              case 32004 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 32004; break;
              case 32005 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 32005; break;
              case 32006 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 32006; break;
              case 32007 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 32007; break;
              case 32008 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 32008; break;
              case 32009 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 32009; break;
              case 32010 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 32010; break;
              case 32011 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 32011; break;
              case 32012 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 32012; break;
              case 32013 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 32013; break;
              case 32014 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 32014; break;
              case 33001 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 33001; break;
              case 33002 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 33002; break;
              case 33003 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 33003; break;
              case 33004 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 33004; break;
              case 33005 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 33005; break;
              case 33006 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 33006; break;
              // The run starting at 34001 is the longest in the list and ends at 34059.
              case 34001 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34001; break;
              case 34002 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34002; break;
              case 34003 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34003; break;
              case 34004 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34004; break;
              case 34005 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34005; break;
              case 34006 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34006; break;
              case 34007 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34007; break;
              case 34008 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34008; break;
              case 34009 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34009; break;
              case 34010 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34010; break;
              case 34011 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34011; break;
              case 34012 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34012; break;
              case 34013 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34013; break;
              case 34014 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34014; break;
              case 34015 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34015; break;
              case 34016 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34016; break;
              case 34017 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34017; break;
              case 34018 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34018; break;
              case 34019 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34019; break;
              case 34020 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34020; break;
              case 34021 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34021; break;
              case 34022 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34022; break;
              case 34023 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34023; break;
              case 34024 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34024; break;
              case 34025 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34025; break;
              case 34026 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34026; break;
              case 34027 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34027; break;
              case 34028 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34028; break;
              case 34029 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34029; break;
              case 34030 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34030; break;
              case 34031 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34031; break;
              case 34032 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34032; break;
              case 34033 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34033; break;
              case 34034 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34034; break;
              case 34035 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34035; break;
              case 34036 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34036; break;
              case 34037 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34037; break;
              case 34038 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34038; break;
              case 34039 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34039; break;
              case 34040 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34040; break;
              case 34041 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34041; break;
              case 34042 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34042; break;
              case 34043 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34043; break;
              case 34044 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34044; break;
              case 34045 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34045; break;
              case 34046 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34046; break;
              case 34047 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34047; break;
              case 34048 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34048; break;
              case 34049 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34049; break;
              case 34050 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34050; break;
              case 34051 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34051; break;
              case 34052 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34052; break;
              case 34053 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34053; break;
              case 34054 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34054; break;
              case 34055 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34055; break;
              case 34056 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34056; break;
              case 34057 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34057; break;
              case 34058 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34058; break;
              case 34059 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 34059; break;
              // 35001 to 35004 and 35008 to 35009 are accepted. 35005 to 35007 have no case.
              case 35001 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 35001; break;
              case 35002 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 35002; break;
              case 35003 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 35003; break;
              case 35004 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 35004; break;
              case 35008 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 35008; break;
              case 35009 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 35009; break;
              case 350010 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 350010; break;
              case 350011 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 350011; break;
              case 350012 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 350012; break;
              // Accepted here: 36001 through 36014.
              case 36001 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 36001; break;
              case 36002 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 36002; break;
              case 36003 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 36003; break;
              case 36004 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 36004; break;
              case 36005 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 36005; break;
              case 36006 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 36006; break;
              case 36007 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 36007; break;
              case 36008 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 36008; break;
              case 36009 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 36009; break;
              case 36010 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 36010; break;
              case 36011 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 36011; break;
              case 36012 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 36012; break;
              case 36013 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 36013; break;
              case 36014 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 36014; break;
              // The final run is 40001 through 40058. No value above 40058 in that range is
              // accepted.
              case 40001 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40001; break;
              case 40002 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40002; break;
              case 40003 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40003; break;
              case 40004 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40004; break;
              case 40005 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40005; break;
              case 40006 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40006; break;
              case 40007 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40007; break;
              case 40008 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40008; break;
              case 40009 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40009; break;
              case 40010 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40010; break;
              case 40011 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40011; break;
              case 40012 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40012; break;
              case 40013 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40013; break;
              case 40014 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40014; break;
              case 40015 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40015; break;
              case 40016 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40016; break;
              case 40017 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40017; break;
              case 40018 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40018; break;
              case 40019 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40019; break;
              case 40020 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40020; break;
              case 40021 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40021; break;
              case 40022 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40022; break;
              case 40023 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40023; break;
              case 40024 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40024; break;
              case 40025 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40025; break;
              case 40026 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40026; break;
              case 40027 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40027; break;
              case 40028 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40028; break;
              case 40029 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40029; break;
              case 40030 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40030; break;
              case 40031 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40031; break;
              case 40032 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40032; break;
              case 40033 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40033; break;
              case 40034 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40034; break;
              case 40035 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40035; break;
              case 40036 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40036; break;
              case 40037 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40037; break;
              case 40038 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40038; break;
              case 40039 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40039; break;
              case 40040 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40040; break;
              case 40041 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40041; break;
              case 40042 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40042; break;
              case 40043 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40043; break;
              case 40044 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40044; break;
              case 40045 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40045; break;
              case 40046 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40046; break;
              case 40047 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40047; break;
              case 40048 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40048; break;
              case 40049 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40049; break;
              case 40050 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40050; break;
              case 40051 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40051; break;
              case 40052 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40052; break;
              case 40053 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40053; break;
              case 40054 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40054; break;
              case 40055 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40055; break;
              case 40056 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40056; break;
              case 40057 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40057; break;
              case 40058 : _cmd = (com.zentalia.message.ProtobufMessageCommand) 40058; break;
              // ThrowEnumException raises a ProtoException that names the enum type and the
              // offending value. The assignment below is therefore skipped and the method exits
              // without returning anything. Fields already read into a caller-supplied instance
              // keep their new values.
              default: source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value); break;
            }
            // Reached only after a case has matched, so cmd only ever receives one of the listed
            // values.
            instance.cmd = (com.zentalia.message.ProtobufMessageCommand)_cmd;
            // Leaves this field's branch and returns to the loop for the next header. A second
            // field 1 later in the same stream would overwrite cmd.
            break;
          }
        // Field 2 is an int32 varint, checked against the accepted ErrorCode values and stored in
        // state.
        case 2 :
          {
            // Uses the same lazy creation as field 1, so a message that holds only field 2 still
            // yields an object.
            if (instance == null) {
              instance = new com.zentalia.message.general.LoginGameResponse();
              ProtoReader.NoteObject(instance, source);
            }
            int value;
            // Negative codes such as -10 are legal here. Protocol buffers encode a negative int32
            // as a ten-byte varint of its 64-bit two's-complement form, and ReadInt32 narrows that
            // back to -10.
            value = source.ReadInt32();
            // Accepted values are 0, the negatives -10, -100, -101 and -201, and then several
            // positive runs. Anything else reaches default and throws.
            switch (value) {
              // 0 is also default(ErrorCode) and the value _state starts with. It is still listed
              // so that an explicit 0 on the wire passes validation.
              case 0 : _state = (com.zentalia.message.ErrorCode) 0; break;
              // The parentheses around the negative literal are required. Without them, C# would
              // read the minus sign after a parenthesised type name as a subtraction rather than
              // as a cast of a negative number.
              case -10 : _state = (com.zentalia.message.ErrorCode)(-10); break;
              case -100 : _state = (com.zentalia.message.ErrorCode)(-100); break;
              case -101 : _state = (com.zentalia.message.ErrorCode)(-101); break;
              case -201 : _state = (com.zentalia.message.ErrorCode)(-201); break;
              // Positive values begin with 1, 2 and 3, followed by the run 80 to 88.
              case 1 : _state = (com.zentalia.message.ErrorCode) 1; break;
              case 2 : _state = (com.zentalia.message.ErrorCode) 2; break;
              case 3 : _state = (com.zentalia.message.ErrorCode) 3; break;
              case 80 : _state = (com.zentalia.message.ErrorCode) 80; break;
              case 81 : _state = (com.zentalia.message.ErrorCode) 81; break;
              case 82 : _state = (com.zentalia.message.ErrorCode) 82; break;
              case 83 : _state = (com.zentalia.message.ErrorCode) 83; break;
              case 84 : _state = (com.zentalia.message.ErrorCode) 84; break;
              case 85 : _state = (com.zentalia.message.ErrorCode) 85; break;
              case 86 : _state = (com.zentalia.message.ErrorCode) 86; break;
              case 87 : _state = (com.zentalia.message.ErrorCode) 87; break;
              case 88 : _state = (com.zentalia.message.ErrorCode) 88; break;
              // 100 through 120 are accepted. 121 to 129 have no case.
              case 100 : _state = (com.zentalia.message.ErrorCode) 100; break;
              case 101 : _state = (com.zentalia.message.ErrorCode) 101; break;
              case 102 : _state = (com.zentalia.message.ErrorCode) 102; break;
              case 103 : _state = (com.zentalia.message.ErrorCode) 103; break;
              case 104 : _state = (com.zentalia.message.ErrorCode) 104; break;
              case 105 : _state = (com.zentalia.message.ErrorCode) 105; break;
              case 106 : _state = (com.zentalia.message.ErrorCode) 106; break;
              case 107 : _state = (com.zentalia.message.ErrorCode) 107; break;
              case 108 : _state = (com.zentalia.message.ErrorCode) 108; break;
              case 109 : _state = (com.zentalia.message.ErrorCode) 109; break;
              case 110 : _state = (com.zentalia.message.ErrorCode) 110; break;
              case 111 : _state = (com.zentalia.message.ErrorCode) 111; break;
              case 112 : _state = (com.zentalia.message.ErrorCode) 112; break;
              case 113 : _state = (com.zentalia.message.ErrorCode) 113; break;
              case 114 : _state = (com.zentalia.message.ErrorCode) 114; break;
              case 115 : _state = (com.zentalia.message.ErrorCode) 115; break;
              case 116 : _state = (com.zentalia.message.ErrorCode) 116; break;
              case 117 : _state = (com.zentalia.message.ErrorCode) 117; break;
              case 118 : _state = (com.zentalia.message.ErrorCode) 118; break;
              case 119 : _state = (com.zentalia.message.ErrorCode) 119; break;
              case 120 : _state = (com.zentalia.message.ErrorCode) 120; break;
              // Next come 130 to 132 and 140 to 156.
              case 130 : _state = (com.zentalia.message.ErrorCode) 130; break;
              case 131 : _state = (com.zentalia.message.ErrorCode) 131; break;
              case 132 : _state = (com.zentalia.message.ErrorCode) 132; break;
              case 140 : _state = (com.zentalia.message.ErrorCode) 140; break;
              case 141 : _state = (com.zentalia.message.ErrorCode) 141; break;
              case 142 : _state = (com.zentalia.message.ErrorCode) 142; break;
              case 143 : _state = (com.zentalia.message.ErrorCode) 143; break;
              case 144 : _state = (com.zentalia.message.ErrorCode) 144; break;
              case 145 : _state = (com.zentalia.message.ErrorCode) 145; break;
              case 146 : _state = (com.zentalia.message.ErrorCode) 146; break;
              case 147 : _state = (com.zentalia.message.ErrorCode) 147; break;
              case 148 : _state = (com.zentalia.message.ErrorCode) 148; break;
              case 149 : _state = (com.zentalia.message.ErrorCode) 149; break;
              case 150 : _state = (com.zentalia.message.ErrorCode) 150; break;
              case 151 : _state = (com.zentalia.message.ErrorCode) 151; break;
              case 152 : _state = (com.zentalia.message.ErrorCode) 152; break;
              case 153 : _state = (com.zentalia.message.ErrorCode) 153; break;
              case 154 : _state = (com.zentalia.message.ErrorCode) 154; break;
              case 155 : _state = (com.zentalia.message.ErrorCode) 155; break;
              case 156 : _state = (com.zentalia.message.ErrorCode) 156; break;
              // 157 and 158 are not listed. The run resumes at 159 and continues without gaps to
              // 214.
              case 159 : _state = (com.zentalia.message.ErrorCode) 159; break;
              case 160 : _state = (com.zentalia.message.ErrorCode) 160; break;
              case 161 : _state = (com.zentalia.message.ErrorCode) 161; break;
              case 162 : _state = (com.zentalia.message.ErrorCode) 162; break;
              case 163 : _state = (com.zentalia.message.ErrorCode) 163; break;
              case 164 : _state = (com.zentalia.message.ErrorCode) 164; break;
              case 165 : _state = (com.zentalia.message.ErrorCode) 165; break;
              case 166 : _state = (com.zentalia.message.ErrorCode) 166; break;
              case 167 : _state = (com.zentalia.message.ErrorCode) 167; break;
              case 168 : _state = (com.zentalia.message.ErrorCode) 168; break;
              case 169 : _state = (com.zentalia.message.ErrorCode) 169; break;
              case 170 : _state = (com.zentalia.message.ErrorCode) 170; break;
              case 171 : _state = (com.zentalia.message.ErrorCode) 171; break;
              case 172 : _state = (com.zentalia.message.ErrorCode) 172; break;
              case 173 : _state = (com.zentalia.message.ErrorCode) 173; break;
              case 174 : _state = (com.zentalia.message.ErrorCode) 174; break;
              case 175 : _state = (com.zentalia.message.ErrorCode) 175; break;
              case 176 : _state = (com.zentalia.message.ErrorCode) 176; break;
              case 177 : _state = (com.zentalia.message.ErrorCode) 177; break;
              case 178 : _state = (com.zentalia.message.ErrorCode) 178; break;
              case 179 : _state = (com.zentalia.message.ErrorCode) 179; break;
              case 180 : _state = (com.zentalia.message.ErrorCode) 180; break;
              case 181 : _state = (com.zentalia.message.ErrorCode) 181; break;
              case 182 : _state = (com.zentalia.message.ErrorCode) 182; break;
              case 183 : _state = (com.zentalia.message.ErrorCode) 183; break;
              case 184 : _state = (com.zentalia.message.ErrorCode) 184; break;
              case 185 : _state = (com.zentalia.message.ErrorCode) 185; break;
              case 186 : _state = (com.zentalia.message.ErrorCode) 186; break;
              case 187 : _state = (com.zentalia.message.ErrorCode) 187; break;
              case 188 : _state = (com.zentalia.message.ErrorCode) 188; break;
              case 189 : _state = (com.zentalia.message.ErrorCode) 189; break;
              case 190 : _state = (com.zentalia.message.ErrorCode) 190; break;
              case 191 : _state = (com.zentalia.message.ErrorCode) 191; break;
              case 192 : _state = (com.zentalia.message.ErrorCode) 192; break;
              case 193 : _state = (com.zentalia.message.ErrorCode) 193; break;
              case 194 : _state = (com.zentalia.message.ErrorCode) 194; break;
              case 195 : _state = (com.zentalia.message.ErrorCode) 195; break;
              case 196 : _state = (com.zentalia.message.ErrorCode) 196; break;
              case 197 : _state = (com.zentalia.message.ErrorCode) 197; break;
              case 198 : _state = (com.zentalia.message.ErrorCode) 198; break;
              case 199 : _state = (com.zentalia.message.ErrorCode) 199; break;
              case 200 : _state = (com.zentalia.message.ErrorCode) 200; break;
              case 201 : _state = (com.zentalia.message.ErrorCode) 201; break;
              case 202 : _state = (com.zentalia.message.ErrorCode) 202; break;
              case 203 : _state = (com.zentalia.message.ErrorCode) 203; break;
              case 204 : _state = (com.zentalia.message.ErrorCode) 204; break;
              case 205 : _state = (com.zentalia.message.ErrorCode) 205; break;
              case 206 : _state = (com.zentalia.message.ErrorCode) 206; break;
              case 207 : _state = (com.zentalia.message.ErrorCode) 207; break;
              case 208 : _state = (com.zentalia.message.ErrorCode) 208; break;
              case 209 : _state = (com.zentalia.message.ErrorCode) 209; break;
              case 210 : _state = (com.zentalia.message.ErrorCode) 210; break;
              case 211 : _state = (com.zentalia.message.ErrorCode) 211; break;
              case 212 : _state = (com.zentalia.message.ErrorCode) 212; break;
              case 213 : _state = (com.zentalia.message.ErrorCode) 213; break;
              case 214 : _state = (com.zentalia.message.ErrorCode) 214; break;
              // The list closes with 240 to 247, then 250 to 260, then 270 and 271.
              case 240 : _state = (com.zentalia.message.ErrorCode) 240; break;
              case 241 : _state = (com.zentalia.message.ErrorCode) 241; break;
              case 242 : _state = (com.zentalia.message.ErrorCode) 242; break;
              case 243 : _state = (com.zentalia.message.ErrorCode) 243; break;
              case 244 : _state = (com.zentalia.message.ErrorCode) 244; break;
              case 245 : _state = (com.zentalia.message.ErrorCode) 245; break;
              case 246 : _state = (com.zentalia.message.ErrorCode) 246; break;
              case 247 : _state = (com.zentalia.message.ErrorCode) 247; break;
              case 250 : _state = (com.zentalia.message.ErrorCode) 250; break;
              case 251 : _state = (com.zentalia.message.ErrorCode) 251; break;
              case 252 : _state = (com.zentalia.message.ErrorCode) 252; break;
              case 253 : _state = (com.zentalia.message.ErrorCode) 253; break;
              case 254 : _state = (com.zentalia.message.ErrorCode) 254; break;
              case 255 : _state = (com.zentalia.message.ErrorCode) 255; break;
              case 256 : _state = (com.zentalia.message.ErrorCode) 256; break;
              case 257 : _state = (com.zentalia.message.ErrorCode) 257; break;
              case 258 : _state = (com.zentalia.message.ErrorCode) 258; break;
              case 259 : _state = (com.zentalia.message.ErrorCode) 259; break;
              case 260 : _state = (com.zentalia.message.ErrorCode) 260; break;
              case 270 : _state = (com.zentalia.message.ErrorCode) 270; break;
              case 271 : _state = (com.zentalia.message.ErrorCode) 271; break;
              // Any unlisted code, for example 215, stops the read here by the same exception path
              // as field 1, before state is assigned.
              default: source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value); break;
            }
            // Reached only with a validated code. A later field 2 in the same stream replaces it.
            instance.state = (com.zentalia.message.ErrorCode)_state;
            // Returns to the loop, which then reads the next header or ends at the end of the
            // message.
            break;
          }
        // Field 3 is a 64-bit integer stored in serverNowTime with no range check, so any value
        // the wire carries, negative included, is kept.
        case 3 :
          {
            if (instance == null) {
              instance = new com.zentalia.message.general.LoginGameResponse();
              ProtoReader.NoteObject(instance, source);
            }
            System.Int64 serverNowTime;
            // ReadInt64 decodes the payload according to the wire type from the header. For a
            // varint, 1000 arrives as the bytes E8 07: the low seven bits give 0x68 (104), plus 7
            // times 128 (896), giving 1000.
            serverNowTime = (System.Int64)source.ReadInt64();
            // Written straight through. Unlike fields 1 and 2, there is no list of allowed values.
            instance.serverNowTime = (System.Int64)serverNowTime;
            break;
          }
        // Field 4 is a boolean stored in hasName.
        case 4 :
          {
            if (instance == null) {
              instance = new com.zentalia.message.general.LoginGameResponse();
              // In a stream that begins with field 4, this is where the object is created.
              // Branches that run later find it non-null and only assign.
              ProtoReader.NoteObject(instance, source);
            }
            System.Boolean hasName;
            // Read as a varint. Header 0x20 followed by 01 yields true, and 20 00 yields false.
            hasName = (System.Boolean)source.ReadBoolean();
            // If field 4 never appears, hasName keeps whatever the object already held: the type's
            // initial value for a new object, or the caller's value for a supplied one.
            instance.hasName = (System.Boolean)hasName;
            break;
          }
        // Any field number other than 1 to 4 lands here. The field is preserved rather than
        // skipped, so data this method does not interpret is not lost.
        default: {
          // The object must exist before an unknown field can be attached to it, so the same
          // creation guard runs here.
          if (instance == null) {
            instance = new com.zentalia.message.general.LoginGameResponse();
            ProtoReader.NoteObject(instance, source);
          }
          // Copies the raw bytes of the current unknown field into the object's extension storage,
          // which keeps them available to be written out again. The cast requires
          // LoginGameResponse to implement IExtensible; if it does not, the cast fails at runtime
          // with an InvalidCastException.
          source.AppendExtensionData((IExtensible)instance);
          // Once the unknown field has been consumed, the reader sits at the next header and the
          // loop continues normally.
          break;
        } 
      }
    }
    // Covers input with no fields at all, such as a zero-length message. In that case the loop
    // body never ran, so no object exists yet. This guard ensures a null reference is never
    // returned.
    if (instance == null) {
      instance = new com.zentalia.message.general.LoginGameResponse();
      // Registered like every other object created in this method, so the reader's bookkeeping is
      // the same on every path.
      ProtoReader.NoteObject(instance, source);
    }
    // Returns the caller's own reference when it was non-null, and otherwise the object created
    // above. A caller that passed null must use this return value to get the result.
    return instance;
  }
}
