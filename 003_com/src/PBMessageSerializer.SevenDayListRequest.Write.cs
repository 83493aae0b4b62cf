/*
 * Writes a SevenDayListRequest to a protobuf stream. Field 1 (cmd) is emitted only when it differs
 * from CMD_GET_SEVEN_DAY_LIST_REQ, and it is encoded only if its value is in the accepted set. Any
 * extension data is appended last.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel {
    private static void Write(global::com.zentalia.message.activity.SevenDayListRequest obj, ProtoBuf.ProtoWriter dest){
    // Only the exact type passes; a subclass instance throws instead of being written as this
    // type.
    if(obj.GetType() != typeof(com.zentalia.message.activity.SevenDayListRequest)){TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.SevenDayListRequest), obj.GetType());}

if(obj.cmd != com.zentalia.message.ProtobufMessageCommand.CMD_GET_SEVEN_DAY_LIST_REQ)
{ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
int cmdValue = (int)obj.cmd;
bool knownCommand =
    cmdValue == 2003 || cmdValue == 2004 ||
    cmdValue == 20001 || cmdValue == 20002 ||
    (cmdValue >= 21001 && cmdValue <= 21004) ||
    cmdValue == 21111 || cmdValue == 22222 ||
    (cmdValue >= 30001 && cmdValue <= 30050) ||
    (cmdValue >= 30054 && cmdValue <= 30089) ||
    (cmdValue >= 30099 && cmdValue <= 30104) ||
    (cmdValue >= 31001 && cmdValue <= 31042) ||
    cmdValue == 310043 || cmdValue == 31044 || cmdValue == 31045 ||
    (cmdValue >= 32001 && cmdValue <= 32014) ||
    (cmdValue >= 33001 && cmdValue <= 33006) ||
    (cmdValue >= 34001 && cmdValue <= 34059) ||
    (cmdValue >= 35001 && cmdValue <= 35004) ||
    cmdValue == 35008 || cmdValue == 35009 ||
    (cmdValue >= 350010 && cmdValue <= 350012) ||
    (cmdValue >= 36001 && cmdValue <= 36014) ||
    (cmdValue >= 40001 && cmdValue <= 40058);
// For example, 2003 is written as a varint, while 30051 falls between 30050 and 30054 and throws
// an enum exception.
if(knownCommand)
{ProtoWriter.WriteInt32(cmdValue, dest);}
else
{ProtoWriter.ThrowEnumException(dest, obj.cmd);}
}
// Runs whether or not field 1 was written.
ProtoWriter.AppendExtensionData(obj, dest);}
}
