public sealed partial class PBMessageSerializer
    : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Reads fields until the reader reports no more, filling the passed-in instance or creating
    /// one when it is null.
    /// </summary>
    private static global::com.zentalia.message.mail.ExtractMailRequest Read(global::com.zentalia.message.mail.ExtractMailRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field seen and registered with the reader, so
            // an existing object is never replaced.
            if (obj == null)
            {
                obj = new global::com.zentalia.message.mail.ExtractMailRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            if (field == 1)
            {
                int value = reader.ReadInt32();
                // A number that is not a defined command value makes the read fail instead of
                // being stored.
                if (!global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), value))
                {
                    reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value);
                }
                obj.cmd = (global::com.zentalia.message.ProtobufMessageCommand)value;
                continue;
            }

            if (field == 2)
            {
                global::System.Collections.Generic.List<string> list = obj.mailIds;
                if (list == null) list = new global::System.Collections.Generic.List<string>();
                // Repeated field 2 entries are read in one tight loop, which continues while the
                // next header carries the same field number.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    list.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }

            // Any other field number is kept as extension data rather than skipped.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }

        // A message with no fields still returns a new, non-null instance.
        if (obj == null)
        {
            obj = new global::com.zentalia.message.mail.ExtractMailRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
