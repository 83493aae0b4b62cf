/*
 * Deserializes a MallInfoRequest from a protobuf stream by reading field headers until none
 * remain. Field 1 is read as an int32 and checked against a fixed set of accepted command values
 * before being stored in cmd. Any other field is kept as extension data on the instance. The
 * instance is created lazily, registered with the reader through NoteObject, and returned even
 * when the stream holds no fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    private static com.zentalia.message.mall.MallInfoRequest Read(com.zentalia.message.mall.MallInfoRequest instance, ProtoReader source)
    {
        com.zentalia.message.ProtobufMessageCommand value = default(com.zentalia.message.ProtobufMessageCommand);
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // A new object is built only when the caller passed null, so a supplied instance
                // is filled in place.
                if (instance == null)
                {
                    object obj = new com.zentalia.message.mall.MallInfoRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = (com.zentalia.message.mall.MallInfoRequest)obj;
                }
                int num2 = source.ReadInt32();
                // Accepted values are the listed single numbers and inclusive ranges; for example,
                // 30050 passes and 30051 does not.
                bool known = num2 == 2003 || num2 == 2004 || num2 == 20001 || num2 == 20002
                    || (num2 >= 21001 && num2 <= 21004) || num2 == 21111 || num2 == 22222
                    || (num2 >= 30001 && num2 <= 30050) || (num2 >= 30054 && num2 <= 30089)
                    || (num2 >= 30099 && num2 <= 30104) || (num2 >= 31001 && num2 <= 31042)
                    || num2 == 310043 || num2 == 31044 || num2 == 31045
                    || (num2 >= 32001 && num2 <= 32014) || (num2 >= 33001 && num2 <= 33006)
                    || (num2 >= 34001 && num2 <= 34059) || (num2 >= 35001 && num2 <= 35004)
                    || num2 == 35008 || num2 == 35009 || (num2 >= 350010 && num2 <= 350012)
                    || (num2 >= 36001 && num2 <= 36014) || (num2 >= 40001 && num2 <= 40058);
                if (known)
                {
                    value = (com.zentalia.message.ProtobufMessageCommand)num2;
                }
                else
                {
                    source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
                }
                // If field 1 appears more than once, the last value read is the one kept.
                instance.cmd = value;
            }
            else
            {
                if (instance == null)
                {
                    object obj2 = new com.zentalia.message.mall.MallInfoRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    instance = (com.zentalia.message.mall.MallInfoRequest)obj2;
                }
                // Fields with unrecognised numbers are kept on the instance instead of being
                // dropped.
                source.AppendExtensionData(instance);
            }
        }
        // An empty message still produces a fresh object rather than null.
        if (instance == null)
        {
            object obj3 = new com.zentalia.message.mall.MallInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
            instance = (com.zentalia.message.mall.MallInfoRequest)obj3;
        }
        return instance;
    }
}
