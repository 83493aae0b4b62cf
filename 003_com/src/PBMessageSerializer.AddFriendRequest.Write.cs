/*
 * Serializes an AddFriendRequest to the protobuf wire format by writing fields 1 to 3 (command,
 * player id, add type) in order, skipping any field that holds its default value, and then
 * appending the object's stored extension data. An enum value outside its accepted set makes the
 * writer throw instead of being written.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using com.zentalia.message.friend;
using com.zentalia.message;

public sealed partial class PBMessageSerializer : TypeModel {
	private static void Write(AddFriendRequest obj, ProtoWriter writer) {
		// Only the exact type is accepted, so a subclass instance throws here.
		if (obj.GetType() != typeof(AddFriendRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(AddFriendRequest), obj.GetType());
		}
		ProtobufMessageCommand cmd = obj.cmd;
		// 31005 is treated as the command's default and is left off the wire.
		if ((int)cmd != 31005) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtobufMessageCommand protobufMessageCommand = cmd;
			// Unsigned subtraction tests each range in one comparison: 2004 gives 2004-2003=1,
			// which is at most 1 and passes, while 2002 wraps to a huge value and fails.
			if ((uint)(protobufMessageCommand - 2003) <= 1u || (uint)(protobufMessageCommand - 20001) <= 1u || (uint)(protobufMessageCommand - 21001) <= 3u || (int)protobufMessageCommand == 21111 || (int)protobufMessageCommand == 22222 || (uint)(protobufMessageCommand - 30001) <= 49u || (uint)(protobufMessageCommand - 30054) <= 35u || (uint)(protobufMessageCommand - 30099) <= 5u || (uint)(protobufMessageCommand - 31001) <= 41u || (int)protobufMessageCommand == 310043 || (uint)(protobufMessageCommand - 31044) <= 1u || (uint)(protobufMessageCommand - 32001) <= 13u || (uint)(protobufMessageCommand - 33001) <= 5u || (uint)(protobufMessageCommand - 34001) <= 58u || (uint)(protobufMessageCommand - 35001) <= 3u || (uint)(protobufMessageCommand - 35008) <= 1u || (uint)(protobufMessageCommand - 350010) <= 2u || (uint)(protobufMessageCommand - 36001) <= 13u || (uint)(protobufMessageCommand - 40001) <= 57u) {
				ProtoWriter.WriteInt32((int)obj.cmd, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, cmd);
			}
		}
		string playerID = obj.playerId;
		// Null and empty ids are both omitted.
		if (playerID != null && !(playerID == "")) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(playerID, writer);
		}
		AddFriedType addType = obj.addType;
		// FrTypeOfAccount is the default, so only FrTypeOfOrder reaches the write.
		if (addType != AddFriedType.FrTypeOfAccount) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			AddFriedType addFriedType = addType;
			if (addFriedType == AddFriedType.FrTypeOfAccount || addFriedType == AddFriedType.FrTypeOfOrder) {
				ProtoWriter.WriteInt32((int)obj.addType, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, addFriedType);
			}
		}
		// Unknown fields kept from reading are written after the known ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
