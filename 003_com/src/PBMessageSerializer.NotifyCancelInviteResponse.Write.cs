/*
 * Serializes a NotifyCancelInviteResponse into a protobuf writer, writing its command as varint
 * field 1 and then any extension data held on the message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using pbc = global::ProtoBuf.Meta;
using System;

public sealed partial class PBMessageSerializer : pbc::TypeModel {
    /// <summary>
    /// Default command value: a cmd equal to it is left out of the output entirely.
    /// </summary>
    private const int NotifyCancelInviteResponseDefaultCommand = 40046;

    private static void Write(com.zentalia.message.pvp.NotifyCancelInviteResponse value, pb::ProtoWriter dest) {
        // Only the exact type is accepted; an instance of any subclass throws.
        if (value.GetType() != typeof(com.zentalia.message.pvp.NotifyCancelInviteResponse)) {
            ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.NotifyCancelInviteResponse), value.GetType());
        }
        com.zentalia.message.ProtobufMessageCommand command = value.cmd;
        if ((int)command != NotifyCancelInviteResponseDefaultCommand) {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            // A value that is not a declared member of the enum throws instead of being written as
            // a raw integer.
            if (Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), command)) {
                pb::ProtoWriter.WriteInt32((int)command, dest);
            } else {
                pb::ProtoWriter.ThrowEnumException(dest, command);
            }
        }
        pb::ProtoWriter.AppendExtensionData(value, dest);
    }
}
#endregion
#pragma warning restore 1591, 0612, 3021
