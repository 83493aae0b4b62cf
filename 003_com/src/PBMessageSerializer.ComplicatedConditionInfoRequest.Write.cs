public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Write treats this cmd value as the default. When cmd equals it, field 1 is left out
	/// entirely, so a reader must assume this value when the field is absent.
	/// </summary>
	private const int ComplicatedConditionInfoRequestDefaultCmd = 30054;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	private static void Write(global::com.zentalia.message.player.ComplicatedConditionInfoRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The type must match exactly. A derived instance is rejected through
		// ThrowUnexpectedSubtype rather than written with this layout.
		if ((object)obj.GetType() != (object)typeof(global::com.zentalia.message.player.ComplicatedConditionInfoRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.ComplicatedConditionInfoRequest), obj.GetType());
		}
		global::com.zentalia.message.ProtobufMessageCommand __enum_cmd = obj.cmd;
		int __cmd_value = (int)__enum_cmd;
		// For example, cmd 30054 writes nothing for field 1, while cmd 30001 writes header 1 as a
		// varint followed by the value 30001.
		if (__cmd_value != ComplicatedConditionInfoRequestDefaultCmd)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Only enum values in this set are written. The field header has already been emitted
			// before this check runs.
			bool __known_cmd = __cmd_value == 2003 || __cmd_value == 2004
				|| __cmd_value == 20001 || __cmd_value == 20002
				|| (__cmd_value >= 21001 && __cmd_value <= 21004)
				|| __cmd_value == 21111 || __cmd_value == 22222
				|| (__cmd_value >= 30001 && __cmd_value <= 30050)
				|| (__cmd_value >= 30054 && __cmd_value <= 30089)
				|| (__cmd_value >= 30099 && __cmd_value <= 30104)
				|| (__cmd_value >= 31001 && __cmd_value <= 31042)
				|| __cmd_value == 310043 || __cmd_value == 31044 || __cmd_value == 31045
				|| (__cmd_value >= 32001 && __cmd_value <= 32014)
				|| (__cmd_value >= 33001 && __cmd_value <= 33006)
				|| (__cmd_value >= 34001 && __cmd_value <= 34059)
				|| (__cmd_value >= 35001 && __cmd_value <= 35004)
				|| __cmd_value == 35008 || __cmd_value == 35009
				|| (__cmd_value >= 350010 && __cmd_value <= 350012)
				|| (__cmd_value >= 36001 && __cmd_value <= 36014)
				|| (__cmd_value >= 40001 && __cmd_value <= 40058);
			if (__known_cmd)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(__cmd_value, dest);
			}
			else
			{
				// Any other numeric value of the enum throws here instead of being written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__enum_cmd);
			}
		}
		// A null list and an empty list both write nothing. Each element becomes its own
		// length-delimited field 2 entry.
		if (obj.infos != null)
		{
			foreach (global::com.zentalia.message.player.ConditionMsgInfo val in obj.infos)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem must stay paired around the nested Write so that the
				// length prefix covers exactly that element.
				global::ProtoBuf.SubItemToken val2 = global::ProtoBuf.ProtoWriter.StartSubItem((object)val, dest);
				global::PBMessageSerializer.Write(val, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(val2, dest);
			}
		}
		// Any extension data held on obj is appended after the known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
}
