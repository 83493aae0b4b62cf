/*
 * Serializes an AchievementListRequest to a protobuf stream. It rejects subclasses, writes cmd as
 * field 1 unless it equals 34009, and checks the value against the accepted command set before
 * writing. It then appends any extension data stored on the message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class PBMessageSerializer : TypeModel
{
    private static void Write(global::com.zentalia.message.activity.AchievementListRequest request, ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of any subclass throws before anything is
        // written.
        if (request.GetType() != typeof(global::com.zentalia.message.activity.AchievementListRequest))
        {
            ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.AchievementListRequest), request.GetType());
        }

        global::com.zentalia.message.ProtobufMessageCommand command = request.cmd;
        // When cmd is 34009, field 1 is left out of the output entirely.
        if ((int)command != 34009)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Values outside the accepted set throw through ThrowEnumException instead of being
            // written as raw integers.
            if (IsDefinedCommand((int)command))
            {
                ProtoWriter.WriteInt32((int)command, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, command);
            }
        }

        // Extension data is written after field 1, so any stored fields are emitted last.
        ProtoWriter.AppendExtensionData(request, writer);
    }

    private static bool IsDefinedCommand(int value)
    {
        // For example, 30052 falls in the gap between the 30001–30050 and 30054–30089 ranges, so
        // it returns false.
        return value == 2003
            || value == 2004
            || value == 20001
            || value == 20002
            || (value >= 21001 && value <= 21004)
            || value == 21111
            || value == 22222
            || (value >= 30001 && value <= 30050)
            || (value >= 30054 && value <= 30089)
            || (value >= 30099 && value <= 30104)
            || (value >= 31001 && value <= 31042)
            || value == 310043
            || value == 31044
            || value == 31045
            || (value >= 32001 && value <= 32014)
            || (value >= 33001 && value <= 33006)
            || (value >= 34001 && value <= 34059)
            || (value >= 35001 && value <= 35004)
            || value == 35008
            || value == 35009
            || value == 350010
            || value == 350011
            || value == 350012
            || (value >= 36001 && value <= 36014)
            || (value >= 40001 && value <= 40058);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
