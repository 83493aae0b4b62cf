/*
 * Deserializes an IAPPayCancelRequest from a protobuf-net ProtoReader by reading field headers
 * until none remain and copying each recognized field onto the instance. The instance is created
 * lazily on the first field, or after the loop if no field was read, and each new object is
 * registered with NoteObject as soon as it exists. Field 1 is checked against a fixed set of
 * command values, fields 2 to 5 are strings, and any other field number is kept as extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// A non-null instance passed in has the stream's fields merged into it; otherwise a new object
    /// is built, so the result is never null.
    /// </summary>
    private static com.zentalia.message.player.IAPPayCancelRequest Read(com.zentalia.message.player.IAPPayCancelRequest instance, ProtoReader reader){
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (instance == null) { instance = new com.zentalia.message.player.IAPPayCancelRequest(); ProtoReader.NoteObject(instance, reader); }
                int cmdValue = reader.ReadInt32();
                // Only values in this set are cast to the enum; for example 30051 lies between the
                // 30001–30050 and 30054–30089 ranges, so it is rejected.
                bool knownCmd = cmdValue == 2003 || cmdValue == 2004
                    || cmdValue == 20001 || cmdValue == 20002
                    || (cmdValue >= 21001 && cmdValue <= 21004)
                    || cmdValue == 21111 || cmdValue == 22222
                    || (cmdValue >= 30001 && cmdValue <= 30050)
                    || (cmdValue >= 30054 && cmdValue <= 30089)
                    || (cmdValue >= 30099 && cmdValue <= 30104)
                    || (cmdValue >= 31001 && cmdValue <= 31042)
                    || cmdValue == 310043 || cmdValue == 31044 || cmdValue == 31045
                    || (cmdValue >= 32001 && cmdValue <= 32014)
                    || (cmdValue >= 33001 && cmdValue <= 33006)
                    || (cmdValue >= 34001 && cmdValue <= 34059)
                    || (cmdValue >= 35001 && cmdValue <= 35004)
                    || cmdValue == 35008 || cmdValue == 35009
                    || (cmdValue >= 350010 && cmdValue <= 350012)
                    || (cmdValue >= 36001 && cmdValue <= 36014)
                    || (cmdValue >= 40001 && cmdValue <= 40058);
                // Any value outside the set goes to ThrowEnumException, and cmd is not assigned.
                if (knownCmd) instance.cmd = (com.zentalia.message.ProtobufMessageCommand)cmdValue;
                else reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), cmdValue);
                break;
            case 2:
                string val;
                if (instance == null) { instance = new com.zentalia.message.player.IAPPayCancelRequest(); ProtoReader.NoteObject(instance, reader); }
                val = reader.ReadString();
                // A null string leaves whatever value the field already had.
                if (val != null) instance.iapid = val;
                break;
            case 3:
                if (instance == null) { instance = new com.zentalia.message.player.IAPPayCancelRequest(); ProtoReader.NoteObject(instance, reader); }
                val = reader.ReadString();
                if (val != null) instance.orderId = val;
                break;
            case 4:
                if (instance == null) { instance = new com.zentalia.message.player.IAPPayCancelRequest(); ProtoReader.NoteObject(instance, reader); }
                val = reader.ReadString();
                if (val != null) instance.token = val;
                break;
            case 5:
                if (instance == null) { instance = new com.zentalia.message.player.IAPPayCancelRequest(); ProtoReader.NoteObject(instance, reader); }
                val = reader.ReadString();
                if (val != null) instance.mOriginalJson = val;
                break;
            default:
                if (instance == null) { instance = new com.zentalia.message.player.IAPPayCancelRequest(); ProtoReader.NoteObject(instance, reader); }
                // Unrecognized fields are stored on the instance rather than skipped.
                reader.AppendExtensionData(instance);
                break;
            }
        }
        // A message with no fields still yields a new, registered instance.
        if (instance == null) { instance = new com.zentalia.message.player.IAPPayCancelRequest(); ProtoReader.NoteObject(instance, reader); }
        return instance;
    }
}
