/*
 * Serializes a CreateRoomRequest with protobuf-net's ProtoWriter. It checks the exact type first,
 * then writes the cmd enum as field 1, the warModeId string as field 3, and finally any extension
 * data. A static set of accepted cmd integers, built once from literal values and inclusive
 * ranges, decides whether a non-default cmd is written or raises an enum exception.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Built once when the type initializes, so each Write call does only a hash lookup.
    /// </summary>
    private static readonly HashSet<int> CreateRoomRequestCmdValues = BuildCreateRoomRequestCmdValues();

    private static HashSet<int> BuildCreateRoomRequestCmdValues()
    {
        HashSet<int> values = new HashSet<int> { 2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222 };
        AddCmdRange(values, 30001, 30050);
        AddCmdRange(values, 30054, 30089);
        AddCmdRange(values, 30099, 30104);
        AddCmdRange(values, 31001, 31042);
        values.Add(310043);
        values.Add(31044);
        values.Add(31045);
        AddCmdRange(values, 32001, 32014);
        AddCmdRange(values, 33001, 33006);
        AddCmdRange(values, 34001, 34059);
        AddCmdRange(values, 35001, 35004);
        values.Add(35008);
        values.Add(35009);
        values.Add(350010);
        values.Add(350011);
        values.Add(350012);
        AddCmdRange(values, 36001, 36014);
        AddCmdRange(values, 40001, 40058);
        return values;
    }

    /// <summary>
    /// Both ends are inclusive: (35001, 35004) adds four values. If first exceeds last, nothing is
    /// added, and values already in the set are ignored.
    /// </summary>
    private static void AddCmdRange(HashSet<int> values, int first, int last)
    {
        for (int value = first; value <= last; value++)
        {
            values.Add(value);
        }
    }

    private static void Write(com.zentalia.message.pvp.CreateRoomRequest obj, ProtoWriter writer)
    {
        object key = obj;
        // Only an exact type match passes, so a subclass instance throws instead of being written
        // as the base message.
        if (key.GetType() != typeof(com.zentalia.message.pvp.CreateRoomRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.CreateRoomRequest), key.GetType());
        }
        com.zentalia.message.ProtobufMessageCommand __enum_cmd = obj.cmd;
        switch (__enum_cmd)
        {
            // This value is the default, so field 1 is left out and a reader gets it back
            // implicitly.
            case com.zentalia.message.ProtobufMessageCommand.CreateRoomRequest:

                break;
            default:
                ProtoWriter.WriteFieldHeader( 1, WireType.Variant,writer);
                
                if (CreateRoomRequestCmdValues.Contains((int)__enum_cmd))
                {
                    ProtoWriter.WriteInt32((int)__enum_cmd, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, __enum_cmd);
                }
                break;
        }
        if (obj.warModeId != null)
        {
            switch (obj.warModeId)
            {
                // Null and empty strings both leave field 3 out.
                case "":

                    break;
                default:
                    ProtoWriter.WriteFieldHeader( 3, WireType.String,writer);
                    ProtoWriter.WriteString(obj.warModeId, writer);
                    break;
            }
        }
        // Runs after the known fields, so unknown fields kept from an earlier read are written
        // back after them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
