/*
 * Serializes a LimitActivityDataRequest to protobuf. Field 1 is written as a varint holding the
 * cmd, but only when it differs from the default command and falls in an allowed range; extension
 * data is appended last.
 */
using com.zentalia.message;
using com.zentalia.message.activity;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	private const int LimitActivityDefaultCommand = 34001;

	/// <summary>
	/// Each pair is an inclusive lower and upper bound.
	/// </summary>
	private static readonly int[][] LimitActivityCommandRanges =
	{
		new[] { 2003, 2004 },
		new[] { 20001, 20002 },
		new[] { 21001, 21004 },
		new[] { 21111, 21111 },
		new[] { 22222, 22222 },
		new[] { 30001, 30050 },
		new[] { 30054, 30089 },
		new[] { 30099, 30104 },
		new[] { 31001, 31042 },
		new[] { 310043, 310043 },
		new[] { 31044, 31045 },
		new[] { 32001, 32014 },
		new[] { 33001, 33006 },
		new[] { 34001, 34059 },
		new[] { 35001, 35004 },
		new[] { 35008, 35009 },
		new[] { 350010, 350012 },
		new[] { 36001, 36014 },
		new[] { 40001, 40058 },
	};

	private static bool IsLimitActivityCommand(int value)
	{
		// Linear scan; the first range containing the value returns true.
		foreach (int[] range in LimitActivityCommandRanges)
		{
			if (value >= range[0] && value <= range[1])
			{
				return true;
			}
		}
		return false;
	}

	private static void Write(LimitActivityDataRequest request, ProtoWriter writer)
	{
		if (request.GetType() != typeof(LimitActivityDataRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LimitActivityDataRequest), request.GetType());
		}
		ProtobufMessageCommand command = request.cmd;
		// A cmd equal to 34001 writes nothing for field 1.
		if ((int)command != LimitActivityDefaultCommand)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// For example, 30051 sits between ranges 30001–30050 and 30054–30089, so it throws
			// after the header was written.
			if (IsLimitActivityCommand((int)command))
			{
				ProtoWriter.WriteInt32((int)command, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, command);
			}
		}
		ProtoWriter.AppendExtensionData(request, writer);
	}
}
