/*
 * Serializes a NotifyQuitMatchResponse in protobuf form by rejecting subtypes, writing its cmd as
 * field 1 after checking the number against an allow-list, then appending extension data. Write
 * relies on IsWritableNotifyQuitMatchCommand to choose between writing the value and throwing.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class PBMessageSerializer : TypeModel
{
    private static void Write(com.zentalia.message.pvp.NotifyQuitMatchResponse ___value, ProtoWriter dest)
    {
        Type type = ___value.GetType();
        // An exact type match is required, so a derived instance throws here.
        if (type != typeof(com.zentalia.message.pvp.NotifyQuitMatchResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.NotifyQuitMatchResponse), type);
        }
        com.zentalia.message.ProtobufMessageCommand tValue = ___value.cmd;
        // When cmd equals kHeartbeatResponse, no bytes are written for field 1.
        if (tValue != com.zentalia.message.ProtobufMessageCommand.kHeartbeatResponse)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            int commandValue = (int)tValue;
            // Example: 2003 is accepted and written, while 2005 is rejected and throws.
            if (IsWritableNotifyQuitMatchCommand(commandValue))
            {
                ProtoWriter.WriteInt32(commandValue, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, tValue);
            }
        }
        // Unknown fields kept on the message are written after the known field.
        ProtoWriter.AppendExtensionData((IExtensible)___value, dest);
    }

    private static bool IsWritableNotifyQuitMatchCommand(int value)
    {
        // All bounds are inclusive. For example, 30051 falls between 30050 and 30054, so it
        // returns false.
        return (value >= 2003 && value <= 2004)
            || (value >= 20001 && value <= 20002)
            || (value >= 21001 && value <= 21004)
            || value == 21111
            || value == 22222
            || (value >= 30001 && value <= 30050)
            || (value >= 30054 && value <= 30089)
            || (value >= 30099 && value <= 30104)
            || (value >= 31001 && value <= 31042)
            || value == 310043
            || (value >= 31044 && value <= 31045)
            || (value >= 32001 && value <= 32014)
            || (value >= 33001 && value <= 33006)
            || (value >= 34001 && value <= 34059)
            || (value >= 35001 && value <= 35004)
            || (value >= 35008 && value <= 35009)
            || (value >= 350010 && value <= 350012)
            || (value >= 36001 && value <= 36014)
            || (value >= 40001 && value <= 40058);
    }
}
