/*
 * Serializes a ReceiveFirstChargeRequest into protobuf output through ProtoWriter. It rejects
 * subclass instances, writes the cmd enum as field 1 only when it is not 34040 and only if the
 * value is on an accepted list, and then appends any extension data the object carries.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	private static void Write(global::com.zentalia.message.activity.ReceiveFirstChargeRequest obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		// The exact-type check makes a subclass instance throw rather than be written with this
		// layout.
		if (type != typeof(global::com.zentalia.message.activity.ReceiveFirstChargeRequest))
		{
			ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.ReceiveFirstChargeRequest), type);
		}
		global::com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
		// When cmd equals 34040, field 1 is left out entirely, so no header is written for it.
		if ((int)val != 34040)
		{
			// The header is written before the value is checked, so an unaccepted value throws
			// after the header is already in the output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int val2 = (int)val;
			// For example, 30052 lies between 30001–30050 and 30054–30089, so it is rejected.
			bool known = val2 == 2003 || val2 == 2004
				|| val2 == 20001 || val2 == 20002
				|| (val2 >= 21001 && val2 <= 21004)
				|| val2 == 21111 || val2 == 22222
				|| (val2 >= 30001 && val2 <= 30050)
				|| (val2 >= 30054 && val2 <= 30089)
				|| (val2 >= 30099 && val2 <= 30104)
				|| (val2 >= 31001 && val2 <= 31042)
				|| val2 == 310043
				|| val2 == 31044 || val2 == 31045
				|| (val2 >= 32001 && val2 <= 32014)
				|| (val2 >= 33001 && val2 <= 33006)
				|| (val2 >= 34001 && val2 <= 34059)
				|| (val2 >= 35001 && val2 <= 35004)
				|| val2 == 35008 || val2 == 35009
				|| val2 == 350010 || val2 == 350011 || val2 == 350012
				|| (val2 >= 36001 && val2 <= 36014)
				|| (val2 >= 40001 && val2 <= 40058);
			if (known)
			{
				ProtoWriter.WriteInt32(val2, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, val);
			}
		}
		// Extension data is appended after field 1.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
