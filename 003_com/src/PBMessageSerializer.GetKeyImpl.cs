/*
 * Hand-written protobuf-net deserialization for one message type: Read decodes an
 * UninterpretedOption.NamePart field by field from a ProtoReader, and GetKeyImpl maps a type to
 * its integer key through the static knownTypes table.
 */
using System.Collections.Generic;
using google.protobuf;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Maps each type this model handles to the key that GetKeyImpl reports for it.
    /// </summary>
    private static readonly Dictionary<System.Type, int> knownTypes;
    
    private static UninterpretedOption.NamePart Read(UninterpretedOption.NamePart instance, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less once the message ends, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // When no instance is passed in, one is created on the first field read
                        // and registered with the reader through NoteObject.
                        if (instance == null)
                        {
                            UninterpretedOption.NamePart namePart;
                            ProtoReader.NoteObject(namePart = new UninterpretedOption.NamePart(), reader);
                            instance = namePart;
                        }
                        var text = reader.ReadString();
                        // A null string leaves any name_part already on the instance unchanged.
                        if (text != null)
                        {
                            instance.name_part = text;
                        }

                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            UninterpretedOption.NamePart namePart2;
                            ProtoReader.NoteObject(namePart2 = new UninterpretedOption.NamePart(), reader);
                            instance = namePart2;
                        }

                        var flag = reader.ReadBoolean();
                        instance.is_extension = flag;
                        continue;
                    }
            }

            // Any field number other than 1 or 2 is kept as extension data on the instance rather
            // than discarded.
            if (instance == null)
            {
                UninterpretedOption.NamePart namePart3;
                ProtoReader.NoteObject(namePart3 = new UninterpretedOption.NamePart(), reader);
                instance = namePart3;
            }
            reader.AppendExtensionData(instance);
        }

        // With a null instance and an empty message, a new empty NamePart is returned rather than
        // null.
        if (instance == null)
        {
            UninterpretedOption.NamePart namePart4;
            ProtoReader.NoteObject(namePart4 = new UninterpretedOption.NamePart(), reader);
            instance = namePart4;
        }
        return instance;
    }

    protected override int GetKeyImpl(System.Type type)
    {
        int result;
        // A type missing from knownTypes gives -1.
        return knownTypes.TryGetValue(type, out result) ? result : -1;
    }
}
