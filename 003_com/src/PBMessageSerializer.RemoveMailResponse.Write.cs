/*
 * Writes a RemoveMailResponse in protobuf form: field 1 carries the command as a varint, and field
 * 2 repeats once for each mail id string, followed by any extension data the object holds.
 */
#pragma warning disable 1591, 0612, 3021
using com.zentalia.message;
using System;
using ProtoBuf; using ProtoBuf.Meta;
    
    public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
        private static void Write(com.zentalia.message.mail.RemoveMailResponse obj, ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted, so a derived instance raises an unexpected-subtype
            // error.
            if ((object.ReferenceEquals(obj.GetType(), typeof(com.zentalia.message.mail.RemoveMailResponse)) == false)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mail.RemoveMailResponse), obj.GetType());
            }
            // When cmd equals the RemoveMailResponse value, field 1 is left out entirely.
            if ((obj.cmd != com.zentalia.message.ProtobufMessageCommand.ProtobufMessageCmd_RemoveMailResponse)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // A cmd value that is not a named enum member raises an enum exception instead of
                // being written as a raw integer.
                if (System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), obj.cmd)) {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)(obj.cmd)), dest);
                }
                else {
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.cmd);
                }
            }
            // A null or empty list writes nothing for field 2.
            if ((obj.mailIds != null)) {
                System.Collections.Generic.List<string> tmp3 = obj.mailIds;
                for (int i = 0; (i < tmp3.Count); i = (i + 1)) {
                    string tmp4 = tmp3[i];
                    // Each id gets its own header, so the strings are not packed together.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
                }
            }
            // Extension data is written after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
#pragma warning restore 1591, 0612, 3021
