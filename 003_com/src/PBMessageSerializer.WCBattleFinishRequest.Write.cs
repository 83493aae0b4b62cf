/*
 * Serializes a battle-finish request into protobuf wire format, one tagged field at a time, and
 * skips any field that holds its default value so the reader sees it as absent. The fields are
 * written in ascending tag order. The two nested group records are written as length-prefixed
 * sub-messages through the Write overload for the group type. Extension data carried on the object
 * is appended last.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(com.zentalia.message.pvp.WCBattleFinishRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, so a derived instance throws here instead of being
        // written without its extra members.
        if (obj.GetType() != typeof(global::com.zentalia.message.pvp.WCBattleFinishRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pvp.WCBattleFinishRequest), obj.GetType());

        global::com.zentalia.message.ProtobufMessageCommand command = obj.cmd;
        if (command != com.zentalia.message.ProtobufMessageCommand.COMMAND_START)
        {
            // The header goes out before the value is checked, so an unlisted command throws after
            // its header is already in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int commandValue = (int)command;
            // Only the values listed below pass; for example 30051 lies between the ranges ending
            // at 30050 and starting at 30054, so it reaches ThrowEnumException.
            bool isKnownCommand =
                commandValue == 2003 || commandValue == 2004
                || commandValue == 20001 || commandValue == 20002
                || (commandValue >= 21001 && commandValue <= 21004)
                || commandValue == 21111 || commandValue == 22222
                || (commandValue >= 30001 && commandValue <= 30050)
                || (commandValue >= 30054 && commandValue <= 30089)
                || (commandValue >= 30099 && commandValue <= 30104)
                || (commandValue >= 31001 && commandValue <= 31042)
                || commandValue == 310043
                || (commandValue >= 31044 && commandValue <= 31045)
                || (commandValue >= 32001 && commandValue <= 32014)
                || (commandValue >= 33001 && commandValue <= 33006)
                || (commandValue >= 34001 && commandValue <= 34059)
                || (commandValue >= 35001 && commandValue <= 35004)
                || commandValue == 35008 || commandValue == 35009
                || (commandValue >= 350010 && commandValue <= 350012)
                || (commandValue >= 36001 && commandValue <= 36014)
                || (commandValue >= 40001 && commandValue <= 40058);
            if (isKnownCommand)
            {
                ProtoBuf.ProtoWriter.WriteInt32(commandValue, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, command);
            }
        }

        int type = obj.type;
        // A zero is omitted, and a reader will restore it as the default.
        if (type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }

        int roomId = obj.roomId;
        if (roomId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roomId, writer);
        }

        string pvpRoomId = obj.pvpRoomId;
        // Null and empty strings are both skipped, so a reader cannot tell them apart.
        if (pvpRoomId != null && pvpRoomId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(pvpRoomId, writer);
        }

        int time = obj.time;
        if (time != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(time, writer);
        }

        global::com.zentalia.message.pvp.WCBattleFinishGroupInfo groupInfo1 = obj.groupInfo1;
        if (groupInfo1 != null)
        {
            // StartSubItem and EndSubItem must pair around the nested write, with the token passed
            // back to EndSubItem so the sub-message can be closed out.
            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(groupInfo1, writer);
            // This resolves to the overload for WCBattleFinishGroupInfo, not to this method.
            Write(groupInfo1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
        }

        global::com.zentalia.message.pvp.WCBattleFinishGroupInfo groupInfo2 = obj.groupInfo2;
        if (groupInfo2 != null)
        {
            // Field 51 is written the same way as field 50, and each group is omitted on its own
            // when null.
            ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(groupInfo2, writer);
            Write(groupInfo2, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }

        // Extension data held on the object is written after all the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
