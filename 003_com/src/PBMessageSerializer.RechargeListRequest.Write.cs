/*
 * Writes a RechargeListRequest through ProtoWriter: rejects subtypes, emits cmd as field 1 varint
 * only when it differs from the default and lies in an accepted set, throws otherwise, then
 * appends extension data.
 */
using ProtoBuf;
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// When cmd equals this value, no bytes are written for field 1.
    /// </summary>
    private const int RechargeListRequestDefaultCmd = 34042;

    private static void Write(global::com.zentalia.message.activity.RechargeListRequest obj, ProtoBuf.ProtoWriter dest) {
        // Instances of derived types throw instead of being written with this layout.
        if (obj.GetType() != typeof(global::com.zentalia.message.activity.RechargeListRequest)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.RechargeListRequest), obj.GetType());
        var field1_enum = obj.cmd;
        if((int)field1_enum != RechargeListRequestDefaultCmd) {
            // The header goes out before validation, so a rejected value throws after the header
            // is already in dest.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            int cmdValue = (int)field1_enum;
            // For example, 34001 passes; 34042 also lies inside 34001–34059 but is skipped earlier
            // as the default.
            bool isDefinedCmd =
                cmdValue == 2003 || cmdValue == 2004
                || cmdValue == 20001 || cmdValue == 20002
                || (cmdValue >= 21001 && cmdValue <= 21004) || cmdValue == 21111 || cmdValue == 22222
                || (cmdValue >= 30001 && cmdValue <= 30050)
                || (cmdValue >= 30054 && cmdValue <= 30089)
                || (cmdValue >= 30099 && cmdValue <= 30104)
                || (cmdValue >= 31001 && cmdValue <= 31042) || cmdValue == 310043 || cmdValue == 31044 || cmdValue == 31045
                || (cmdValue >= 32001 && cmdValue <= 32014)
                || (cmdValue >= 33001 && cmdValue <= 33006)
                || (cmdValue >= 34001 && cmdValue <= 34059)
                || (cmdValue >= 35001 && cmdValue <= 35004) || cmdValue == 35008 || cmdValue == 35009
                || (cmdValue >= 350010 && cmdValue <= 350012)
                || (cmdValue >= 36001 && cmdValue <= 36014)
                || (cmdValue >= 40001 && cmdValue <= 40058);
            if (isDefinedCmd) {
                ProtoWriter.WriteInt32(cmdValue, dest);
            } else {
                ProtoWriter.ThrowEnumException(dest, field1_enum);
            }
        }
        // Runs whether or not field 1 was written, placing obj's stored extension fields after it.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021
