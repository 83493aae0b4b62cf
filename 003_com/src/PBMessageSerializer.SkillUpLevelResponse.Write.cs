/*
 * Serializes a SkillUpLevelResponse into protobuf wire format through a ProtoWriter, as one piece
 * of a partial TypeModel serializer. Write first rejects subclasses. It then writes field 1 (cmd)
 * and field 2 (state) as varints, but only when each differs from its default, and only after
 * checking the value against a fixed set of accepted integers. Finally it appends any extension
 * data carried on the message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.zentalia.message;
using com.zentalia.message.player;

public sealed partial class PBMessageSerializer : TypeModel
{

	private static void Write(SkillUpLevelResponse message, ProtoWriter writer)
	{
		// An exact type match is required, so a derived instance throws instead of being written
		// as the base type.
		if (message.GetType() != typeof(SkillUpLevelResponse))
		{
			ThrowUnexpectedSubtype(typeof(SkillUpLevelResponse), message.GetType());
		}
		ProtobufMessageCommand command = message.cmd;
		// 30004 is the default for cmd and is skipped, so a reader must assume it when field 1 is
		// absent.
		if ((int)command != 30004)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int commandValue = (int)command;
			// A value outside these lists throws after the field header is written. For example,
			// 30051 lies between the listed ranges and throws.
			if (commandValue == 2003 || commandValue == 2004
				|| commandValue == 20001 || commandValue == 20002
				|| (commandValue >= 21001 && commandValue <= 21004)
				|| commandValue == 21111 || commandValue == 22222
				|| (commandValue >= 30001 && commandValue <= 30050)
				|| (commandValue >= 30054 && commandValue <= 30089)
				|| (commandValue >= 30099 && commandValue <= 30104)
				|| (commandValue >= 31001 && commandValue <= 31042)
				|| commandValue == 310043 || commandValue == 31044 || commandValue == 31045
				|| (commandValue >= 32001 && commandValue <= 32014)
				|| (commandValue >= 33001 && commandValue <= 33006)
				|| (commandValue >= 34001 && commandValue <= 34059)
				|| (commandValue >= 35001 && commandValue <= 35004)
				|| commandValue == 35008 || commandValue == 35009
				|| (commandValue >= 350010 && commandValue <= 350012)
				|| (commandValue >= 36001 && commandValue <= 36014)
				|| (commandValue >= 40001 && commandValue <= 40058))
			{
				ProtoWriter.WriteInt32(commandValue, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, command);
			}
		}
		ErrorCode state = message.state;
		// A zero state is left out of the output.
		if ((int)state != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			int stateValue = (int)state;
			// Negative codes such as -10 are written as ten-byte varints, because protobuf
			// sign-extends negative int32 values.
			if (stateValue == 0 || stateValue == -10 || stateValue == -100
				|| stateValue == -101 || stateValue == -201
				|| (stateValue >= 1 && stateValue <= 3)
				|| (stateValue >= 80 && stateValue <= 88)
				|| (stateValue >= 100 && stateValue <= 120)
				|| (stateValue >= 130 && stateValue <= 132)
				|| (stateValue >= 140 && stateValue <= 156)
				|| (stateValue >= 159 && stateValue <= 214)
				|| (stateValue >= 240 && stateValue <= 247)
				|| (stateValue >= 250 && stateValue <= 260)
				|| stateValue == 270 || stateValue == 271)
			{
				ProtoWriter.WriteInt32(stateValue, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, state);
			}
		}
		// Unknown fields kept on the message are written last, after the known fields.
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
