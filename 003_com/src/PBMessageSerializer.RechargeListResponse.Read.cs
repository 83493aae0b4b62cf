/*
 * Deserializes a RechargeListResponse from a protobuf-net ProtoReader, reading one field at a
 * time, as part of the PBMessageSerializer type model. Read loops over field headers until the
 * reader reports none are left. Field 1 is an enum sent as Int32 and checked against a fixed list
 * of accepted numbers before it goes into cmd. Field 2 is a repeated embedded RechargeMsgInfo
 * message whose items are appended to infos, and any other field is kept as extension data. The
 * target object is created lazily and registered with the reader when created, and an instance
 * passed in by the caller has its fields merged rather than replaced.
 */
using pb = global::ProtoBuf;
using System.Collections.Generic;
public sealed partial class PBMessageSerializer : pb::Meta.TypeModel {
  /// <summary>
  /// Returns the filled message. If instance is null, a new object is built. If it is an existing
  /// object, cmd is overwritten when field 1 appears, and infos is extended rather than cleared
  /// when field 2 appears. The reader must be positioned at the first field of this message, for
  /// example inside a sub-item the caller has already opened. The loop stops at the first header of
  /// zero, which ReadFieldHeader returns at the end of the current message or stream, so the method
  /// never reads past that boundary.
  /// </summary>
  private static com.zentalia.message.activity.RechargeListResponse Read(com.zentalia.message.activity.RechargeListResponse instance, pb::ProtoReader reader) {
    // Declared outside the loop so the value survives between iterations. It is copied into cmd
    // right after each field-1 read, so when field 1 appears twice, first with 2003 and then with
    // 20001, the later value wins and cmd ends as 20001. This matches protobuf's last-one-wins
    // rule for scalar fields. It starts as the enum's default, the value whose number is zero.
    com.zentalia.message.ProtobufMessageCommand cmd_temp = default(com.zentalia.message.ProtobufMessageCommand);
    // Holds the field number of the tag just read, not the field's value.
    int num;
    // ReadFieldHeader reads the next tag, returns its field number and records the wire type that
    // the following read call relies on. A result of zero ends the loop, so an empty body skips
    // straight to the null check after the loop. Every branch below must consume its field fully,
    // or the next header read would land in the middle of data.
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        // Field 1 carries the command enum as a varint number.
        case 1:
          // Each branch repeats this lazy creation because any field may arrive first on the wire.
          // Creating the object here rather than at method entry leaves a caller-supplied instance
          // untouched by this check.
          if (instance == null) {
            instance = new com.zentalia.message.activity.RechargeListResponse();
            // NoteObject records the new object with the reader's object tracking as soon as it
            // exists, before its fields are filled. This lets reference-tracked data later in the
            // same stream be associated with it. Every creation site in this method makes the same
            // call right after new, so the order should be kept if the creation code moves.
            pb::ProtoReader.NoteObject(instance, reader);
          }
          // The raw number is read first and becomes a ProtobufMessageCommand only after the
          // switch below accepts it, so a number that is not in the list is never stored in cmd.
          int value = reader.ReadInt32();
          // The switch acts as a whitelist. Each case casts exactly the number it matched, so an
          // accepted value is stored unchanged: an input of 21002 becomes
          // (ProtobufMessageCommand)21002. A number missing from the list, such as 0 or 30051,
          // falls to the default branch instead of being cast without a check. Adding an accepted
          // number means adding one more case of the same shape, and removing a case makes that
          // number an error on read.
          switch (value) {
          // The 2003 and 2004 pair is the smallest accepted group; numbers below 2003, including
          // 0, are not accepted.
          case 2003:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)2003;
            // This break leaves only the inner switch, not the outer case 1, so control continues
            // at the assignment to cmd below. Every accepted case ends the same way.
            break;
          case 2004:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)2004;
            break;
          // A new group starts at 20001; nothing between 2004 and 20001 is accepted.
          case 20001:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)20001;
            break;
          case 20002:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)20002;
            break;
          // 21001 through 21004 form a short run of four values.
          case 21001:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)21001;
            break;
          case 21002:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)21002;
            break;
          case 21003:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)21003;
            break;
          case 21004:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)21004;
            break;
          // 21111 and the next case, 22222, are single values rather than runs, so neighbours such
          // as 21110 or 22223 go to the default branch.
          case 21111:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)21111;
            break;
          case 22222:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)22222;
            break;
          // From here, each value from 30001 to 30050 is listed one by one.
          case 30001:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30001;
            break;
          case 30002:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30002;
            break;
          case 30003:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30003;
            break;
          case 30004:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30004;
            break;
          case 30005:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30005;
            break;
          case 30006:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30006;
            break;
          case 30007:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30007;
            break;
          case 30008:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30008;
            break;
          case 30009:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30009;
            break;
          case 30010:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30010;
            break;
          case 30011:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30011;
            break;
          case 30012:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30012;
            break;
          case 30013:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30013;
            break;
          case 30014:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30014;
            break;
          case 30015:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30015;
            break;
          case 30016:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30016;
            break;
          case 30017:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30017;
            break;
          case 30018:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30018;
            break;
          case 30019:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30019;
            break;
          case 30020:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30020;
            break;
          case 30021:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30021;
            break;
          case 30022:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30022;
            break;
          case 30023:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30023;
            break;
          case 30024:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30024;
            break;
          case 30025:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30025;
            break;
          case 30026:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30026;
            break;
          case 30027:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30027;
            break;
          case 30028:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30028;
            break;
          case 30029:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30029;
            break;
          case 30030:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30030;
            break;
          case 30031:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30031;
            break;
          case 30032:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30032;
            break;
          case 30033:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30033;
            break;
          case 30034:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30034;
            break;
          case 30035:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30035;
            break;
          case 30036:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30036;
            break;
          case 30037:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30037;
            break;
          case 30038:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30038;
            break;
          case 30039:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30039;
            break;
          case 30040:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30040;
            break;
          case 30041:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30041;
            break;
          case 30042:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30042;
            break;
          case 30043:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30043;
            break;
          case 30044:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30044;
            break;
          case 30045:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30045;
            break;
          case 30046:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30046;
            break;
          case 30047:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30047;
            break;
          case 30048:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30048;
            break;
          case 30049:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30049;
            break;
          case 30050:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30050;
            break;
          // After 30050 the list resumes at 30054, so 30051, 30052 and 30053 are not accepted. A
          // stream carrying 30052 in field 1 reaches the default branch.
          case 30054:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30054;
            break;
          case 30055:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30055;
            break;
          case 30056:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30056;
            break;
          case 30057:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30057;
            break;
          case 30058:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30058;
            break;
          case 30059:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30059;
            break;
          case 30060:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30060;
            break;
          case 30061:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30061;
            break;
          case 30062:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30062;
            break;
          case 30063:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30063;
            break;
          case 30064:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30064;
            break;
          case 30065:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30065;
            break;
          case 30066:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30066;
            break;
          case 30067:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30067;
            break;
          case 30068:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30068;
            break;
          case 30069:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30069;
            break;
          case 30070:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30070;
            break;
          case 30071:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30071;
            break;
          case 30072:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30072;
            break;
          case 30073:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30073;
            break;
          case 30074:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30074;
            break;
          case 30075:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30075;
            break;
          case 30076:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30076;
            break;
          case 30077:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30077;
            break;
          case 30078:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30078;
            break;
          case 30079:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30079;
            break;
          case 30080:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30080;
            break;
          case 30081:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30081;
            break;
          case 30082:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30082;
            break;
          case 30083:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30083;
            break;
          case 30084:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30084;
            break;
          case 30085:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30085;
            break;
          case 30086:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30086;
            break;
          case 30087:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30087;
            break;
          case 30088:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30088;
            break;
          case 30089:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30089;
            break;
          // After 30089 the next accepted value is 30099, so 30090 through 30098 reach the default
          // branch.
          case 30099:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30099;
            break;
          case 30100:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30100;
            break;
          // 30099 through 30104 is the last run in this group.
          case 30101:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30101;
            break;
          case 30102:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30102;
            break;
          case 30103:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30103;
            break;
          case 30104:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)30104;
            break;
          // Another run of consecutive values starts at 31001.
          case 31001:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31001;
            break;
          case 31002:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31002;
            break;
          case 31003:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31003;
            break;
          case 31004:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31004;
            break;
          case 31005:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31005;
            break;
          case 31006:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31006;
            break;
          case 31007:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31007;
            break;
          case 31008:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31008;
            break;
          case 31009:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31009;
            break;
          case 31010:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31010;
            break;
          case 31011:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31011;
            break;
          case 31012:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31012;
            break;
          case 31013:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31013;
            break;
          case 31014:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31014;
            break;
          case 31015:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31015;
            break;
          case 31016:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31016;
            break;
          case 31017:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31017;
            break;
          case 31018:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31018;
            break;
          case 31019:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31019;
            break;
          case 31020:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31020;
            break;
          case 31021:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31021;
            break;
          case 31022:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31022;
            break;
          case 31023:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31023;
            break;
          case 31024:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31024;
            break;
          case 31025:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31025;
            break;
          case 31026:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31026;
            break;
          case 31027:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31027;
            break;
          case 31028:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31028;
            break;
          case 31029:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31029;
            break;
          case 31030:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31030;
            break;
          case 31031:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31031;
            break;
          case 31032:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31032;
            break;
          case 31033:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31033;
            break;
          case 31034:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31034;
            break;
          case 31035:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31035;
            break;
          case 31036:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31036;
            break;
          case 31037:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31037;
            break;
          case 31038:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31038;
            break;
          case 31039:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31039;
            break;
          case 31040:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31040;
            break;
          case 31041:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31041;
            break;
          case 31042:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31042;
            break;
          case 310043:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)310043;
            break;
          case 31044:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31044;
            break;
          case 31045:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)31045;
            break;
          // 32001 through 32014 are accepted, each in its own case.
          case 32001:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)32001;
            break;
          case 32002:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)32002;
            break;
          case 32003:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)32003;
            break;
          case 32004:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)32004;
            break;
          case 32005:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)32005;
            break;
          case 32006:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)32006;
            break;
          case 32007:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)32007;
            break;
          case 32008:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)32008;
            break;
          case 32009:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)32009;
            break;
          case 32010:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)32010;
            break;
          case 32011:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)32011;
            break;
          case 32012:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)32012;
            break;
          case 32013:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)32013;
            break;
          case 32014:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)32014;
            break;
          // A run of six values, 33001 through 33006.
          case 33001:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)33001;
            break;
          case 33002:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)33002;
            break;
          case 33003:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)33003;
            break;
          case 33004:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)33004;
            break;
          case 33005:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)33005;
            break;
          case 33006:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)33006;
            break;
          // 34001 through 34059 are listed consecutively, making this the longest single run in
          // the switch.
          case 34001:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34001;
            break;
          case 34002:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34002;
            break;
          case 34003:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34003;
            break;
          case 34004:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34004;
            break;
          case 34005:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34005;
            break;
          case 34006:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34006;
            break;
          case 34007:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34007;
            break;
          case 34008:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34008;
            break;
          case 34009:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34009;
            break;
          case 34010:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34010;
            break;
          case 34011:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34011;
            break;
          case 34012:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34012;
            break;
          case 34013:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34013;
            break;
          case 34014:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34014;
            break;
          case 34015:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34015;
            break;
          case 34016:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34016;
            break;
          case 34017:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34017;
            break;
          case 34018:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34018;
            break;
          case 34019:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34019;
            break;
          case 34020:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34020;
            break;
          case 34021:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34021;
            break;
          case 34022:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34022;
            break;
          case 34023:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34023;
            break;
          case 34024:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34024;
            break;
          case 34025:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34025;
            break;
          case 34026:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34026;
            break;
          case 34027:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34027;
            break;
          case 34028:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34028;
            break;
          case 34029:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34029;
            break;
          case 34030:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34030;
            break;
          case 34031:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34031;
            break;
          case 34032:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34032;
            break;
          case 34033:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34033;
            break;
          case 34034:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34034;
            break;
          case 34035:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34035;
            break;
          case 34036:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34036;
            break;
          case 34037:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34037;
            break;
          case 34038:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34038;
            break;
          case 34039:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34039;
            break;
          case 34040:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34040;
            break;
          case 34041:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34041;
            break;
          case 34042:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34042;
            break;
          case 34043:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34043;
            break;
          case 34044:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34044;
            break;
          case 34045:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34045;
            break;
          case 34046:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34046;
            break;
          case 34047:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34047;
            break;
          case 34048:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34048;
            break;
          case 34049:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34049;
            break;
          case 34050:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34050;
            break;
          case 34051:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34051;
            break;
          case 34052:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34052;
            break;
          case 34053:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34053;
            break;
          case 34054:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34054;
            break;
          case 34055:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34055;
            break;
          case 34056:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34056;
            break;
          case 34057:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34057;
            break;
          case 34058:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34058;
            break;
          case 34059:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)34059;
            break;
          // 35001 to 35004 are accepted, then 35008 and 35009; 35005 to 35007 are not listed and
          // reach the default branch.
          case 35001:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)35001;
            break;
          case 35002:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)35002;
            break;
          case 35003:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)35003;
            break;
          case 35004:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)35004;
            break;
          case 35008:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)35008;
            break;
          case 35009:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)35009;
            break;
          case 350010:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)350010;
            break;
          case 350011:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)350011;
            break;
          case 350012:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)350012;
            break;
          // 36001 through 36014 are accepted.
          case 36001:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)36001;
            break;
          case 36002:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)36002;
            break;
          case 36003:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)36003;
            break;
          case 36004:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)36004;
            break;
          case 36005:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)36005;
            break;
          case 36006:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)36006;
            break;
          case 36007:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)36007;
            break;
          case 36008:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)36008;
            break;
          case 36009:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)36009;
            break;
          case 36010:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)36010;
            break;
          case 36011:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)36011;
            break;
          case 36012:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)36012;
            break;
          case 36013:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)36013;
            break;
          case 36014:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)36014;
            break;
          // The last run, 40001 through 40058, ends just before the default branch.
          case 40001:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40001;
            break;
          case 40002:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40002;
            break;
          case 40003:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40003;
            break;
          case 40004:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40004;
            break;
          case 40005:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40005;
            break;
          case 40006:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40006;
            break;
          case 40007:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40007;
            break;
          case 40008:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40008;
            break;
          case 40009:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40009;
            break;
          case 40010:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40010;
            break;
          case 40011:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40011;
            break;
          case 40012:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40012;
            break;
          case 40013:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40013;
            break;
          case 40014:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40014;
            break;
          case 40015:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40015;
            break;
          case 40016:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40016;
            break;
          case 40017:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40017;
            break;
          case 40018:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40018;
            break;
          case 40019:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40019;
            break;
          case 40020:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40020;
            break;
          case 40021:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40021;
            break;
          case 40022:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40022;
            break;
          case 40023:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40023;
            break;
          case 40024:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40024;
            break;
          case 40025:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40025;
            break;
          case 40026:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40026;
            break;
          case 40027:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40027;
            break;
          case 40028:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40028;
            break;
          case 40029:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40029;
            break;
          case 40030:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40030;
            break;
          case 40031:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40031;
            break;
          case 40032:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40032;
            break;
          case 40033:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40033;
            break;
          case 40034:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40034;
            break;
          case 40035:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40035;
            break;
          case 40036:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40036;
            break;
          case 40037:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40037;
            break;
          case 40038:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40038;
            break;
          case 40039:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40039;
            break;
          case 40040:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40040;
            break;
          case 40041:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40041;
            break;
          case 40042:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40042;
            break;
          case 40043:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40043;
            break;
          case 40044:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40044;
            break;
          case 40045:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40045;
            break;
          case 40046:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40046;
            break;
          case 40047:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40047;
            break;
          case 40048:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40048;
            break;
          case 40049:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40049;
            break;
          case 40050:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40050;
            break;
          case 40051:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40051;
            break;
          case 40052:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40052;
            break;
          case 40053:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40053;
            break;
          case 40054:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40054;
            break;
          case 40055:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40055;
            break;
          case 40056:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40056;
            break;
          case 40057:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40057;
            break;
          case 40058:
            cmd_temp = (com.zentalia.message.ProtobufMessageCommand)40058;
            break;
          // Any number not matched above arrives here.
          default:
            // The enum type and the raw number are both passed, so the resulting error can name
            // both. In protobuf-net this call raises an exception, which ends the whole Read.
            // Fields assigned before this point stay on a caller-supplied instance, so it may be
            // left partly filled.
            reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
            break;
          }
          // Stored once after the switch rather than inside each case, so all accepted values
          // share this single assignment.
          instance.cmd = cmd_temp;
          // Ends field 1 handling; the outer loop then reads the next header.
          break;
        // Field 2 is a repeated embedded message; each element arrives with its own tag and length
        // prefix.
        case 2:
          // Same lazy creation as for field 1, needed because field 2 may be the first field on
          // the wire.
          if (instance == null) {
            instance = new com.zentalia.message.activity.RechargeListResponse();
            pb::ProtoReader.NoteObject(instance, reader);
          }
          // The list is created only when it is absent, so a merged instance keeps its existing
          // items and new ones are appended after them. When field 2 never appears, this method
          // does not touch infos, which keeps whatever value the constructor or the caller set.
          if (instance.infos == null) instance.infos = new List<com.zentalia.message.activity.RechargeMsgInfo>();
          {
          // The field number is captured before the loop because reading an element moves the
          // reader forward. TryReadFieldHeader needs this number to tell whether the next tag
          // continues the same repeated field.
          int fieldNumber = reader.FieldNumber;
          // A do-while is used because the outer ReadFieldHeader has already consumed the first
          // element's header, and TryReadFieldHeader consumes the headers of the following
          // elements. For tags 2, 2, 1, 2 on the wire, this loop reads two items, the outer loop
          // then handles field 1, and the final field 2 re-enters this branch and appends a third
          // item to the same list.
          do {
            // StartSubItem reads the element's length prefix and limits the reader to those bytes.
            // The nested Read therefore stops at the element's end instead of consuming this
            // message's later fields. The returned token must be passed back to EndSubItem to
            // restore the outer limit.
            global::ProtoBuf.SubItemToken token = pb::ProtoReader.StartSubItem(reader);
            // The null is cast to RechargeMsgInfo so that overload resolution picks the Read for
            // that type, and no existing item is passed in to merge into. Each element is
            // therefore read into its own result.
            com.zentalia.message.activity.RechargeMsgInfo item = Read((com.zentalia.message.activity.RechargeMsgInfo)null, reader);
            // EndSubItem uses the token to restore the outer message's limit. It must run before
            // the next header is read, or the reader would still be confined to the finished
            // element.
            pb::ProtoReader.EndSubItem(token, reader);
            // Items are appended in wire order, so the list keeps the order in which elements were
            // sent, including across runs of field 2 that are not next to each other.
            instance.infos.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          }
          // Control returns to the outer loop, whose next ReadFieldHeader call picks up the header
          // that ended the run.
          break;
        // Any field number other than 1 or 2 is kept rather than discarded, so data this method
        // does not handle still passes through.
        default:
          // The instance must exist before extension data can be attached to it, so an unknown
          // field arriving first also triggers creation.
          if (instance == null) {
            instance = new com.zentalia.message.activity.RechargeListResponse();
            pb::ProtoReader.NoteObject(instance, reader);
          }
          // AppendExtensionData copies the current field's raw bytes into the instance's extension
          // storage, which in protobuf-net requires the type to implement IExtensible. The bytes
          // are consumed here, so the next header is read correctly, and they can be written back
          // if the object is serialized again.
          reader.AppendExtensionData(instance);
          // Only this field is consumed; later unknown fields each come back to this branch one at
          // a time.
          break;
      }
    }
    
    // Reached with a null instance only when no field was read, for example for an empty message.
    // A fresh instance is returned so that a message with every field absent does not come back as
    // null. In that case cmd keeps its default and infos is not set by this method.
    if (instance == null) {
      instance = new com.zentalia.message.activity.RechargeListResponse();
      // Registered the same way as in the branches above, so an empty message is tracked like any
      // other.
      pb::ProtoReader.NoteObject(instance, reader);
    }
    // Returns the object that was passed in if it was non-null, otherwise the one created in this
    // method.
    return instance;
  }
}
