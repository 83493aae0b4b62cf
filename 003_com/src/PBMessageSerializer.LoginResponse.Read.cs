/*
 * Deserializes a login response message from a protobuf-net ProtoReader, filling the passed
 * instance or creating one when the first field, an unknown field or the end of input is reached.
 * The single Read method loops over field headers and sends each known field number to the
 * matching member. It checks the two enum fields against fixed sets of accepted integers and hands
 * any unknown field to the extension store. Creation goes through ProtoReader.NoteObject, so the
 * reader registers the new object before its members are set.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class PBMessageSerializer : TypeModel
{

    /// <summary>
    /// Returns the passed instance, or a new one if it is null; fields absent from the stream leave
    /// the members of a passed instance unchanged, so a caller can merge into an existing object.
    /// </summary>
    private static com.zentalia.message.general.LoginResponse Read(com.zentalia.message.general.LoginResponse instance, ProtoReader reader)
    {
        // These locals hold the most recent decoded enum values; each is copied onto the instance
        // right after it is assigned.
        com.zentalia.message.ProtobufMessageCommand cmdValue = default(com.zentalia.message.ProtobufMessageCommand);
        com.zentalia.message.ErrorCode stateValue = default(com.zentalia.message.ErrorCode);
        int num;
        // ReadFieldHeader yields the next field number, and a value of zero or less ends the loop,
        // so fields in any order and repeats all go through the same switch.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Each case creates the instance on first need; once it exists the check is
                    // skipped.
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new com.zentalia.message.general.LoginResponse(), reader);
                    }
                    int value = reader.ReadInt32();
                    // The value must equal one of the listed single values or fall in an inclusive
                    // range; for example 21003 passes through the 21001 to 21004 range, while
                    // 21005 matches nothing and throws.
                    if (!(value == 2003 || value == 2004 || value == 20001 || value == 20002
                        || (value >= 21001 && value <= 21004) || value == 21111 || value == 22222
                        || (value >= 30001 && value <= 30050) || (value >= 30054 && value <= 30089)
                        || (value >= 30099 && value <= 30104)
                        || (value >= 31001 && value <= 31042) || value == 310043 || value == 31044 || value == 31045
                        || (value >= 32001 && value <= 32014) || (value >= 33001 && value <= 33006)
                        || (value >= 34001 && value <= 34059)
                        || (value >= 35001 && value <= 35004) || value == 35008 || value == 35009
                        || (value >= 350010 && value <= 350012)
                        || (value >= 36001 && value <= 36014) || (value >= 40001 && value <= 40058)))
                    {
                        // ThrowEnumException raises an exception carrying the enum type and the
                        // value, so the cast and assignment below are not reached for an unlisted
                        // number.
                        reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                    }
                    cmdValue = (com.zentalia.message.ProtobufMessageCommand)value;
                    instance.cmd = cmdValue;
                    // continue skips the extension-data step after the switch, which runs only for
                    // field numbers with no case.
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new com.zentalia.message.general.LoginResponse(), reader);
                    }
                    int value = reader.ReadInt32();
                    // Same scheme for the error code: zero and several negative numbers are single
                    // entries and the ranges are inclusive, so 150 passes through 140 to 156 while
                    // 157 throws.
                    if (!(value == 0 || value == -10 || value == -100 || value == -101 || value == -201
                        || (value >= 1 && value <= 3) || (value >= 80 && value <= 88)
                        || (value >= 100 && value <= 120) || (value >= 130 && value <= 132)
                        || (value >= 140 && value <= 156) || (value >= 159 && value <= 214)
                        || (value >= 240 && value <= 247) || (value >= 250 && value <= 260)
                        || value == 270 || value == 271))
                    {
                        reader.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value);
                    }
                    stateValue = (com.zentalia.message.ErrorCode)value;
                    instance.state = stateValue;
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new com.zentalia.message.general.LoginResponse(), reader);
                    }
                    string text3;
                    // The null check keeps any existing userId if ReadString returns null.
                    if ((text3 = reader.ReadString()) != null)
                    {
                        instance.userId = text3;
                    }
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new com.zentalia.message.general.LoginResponse(), reader);
                    }
                    string text2;
                    if ((text2 = reader.ReadString()) != null)
                    {
                        instance.token = text2;
                    }
                    continue;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new com.zentalia.message.general.LoginResponse(), reader);
                    }
                    // Fields 5 and 6 are stored as read, with no range check.
                    long int64 = reader.ReadInt64();
                    instance.serverNowTime = int64;
                    continue;
                }
                case 6:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new com.zentalia.message.general.LoginResponse(), reader);
                    }
                    int num2 = reader.ReadInt32();
                    instance.gameState = num2;
                    continue;
                }
                case 10:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new com.zentalia.message.general.LoginResponse(), reader);
                    }
                    string text;
                    if ((text = reader.ReadString()) != null)
                    {
                        instance.ip = text;
                    }
                    continue;
                }
                case 11:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new com.zentalia.message.general.LoginResponse(), reader);
                    }
                    // num is overwritten here, but the while condition reassigns it from
                    // ReadFieldHeader before its next test.
                    num = reader.ReadInt32();
                    instance.port = num;
                    continue;
                }
                case 20:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new com.zentalia.message.general.LoginResponse(), reader);
                    }
                    string text4;
                    if ((text4 = reader.ReadString()) != null)
                    {
                        instance.bulletinContent = text4;
                    }
                    continue;
                }
                case 21:
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new com.zentalia.message.general.LoginResponse(), reader);
                    }
                    // Strings go into the existing errorArgs list when there is one, so a merge
                    // appends to earlier entries rather than replacing them.
                    List<string> list = instance.errorArgs;
                    if (list == null)
                    {
                        list = new List<string>();
                    }
                    // The field number is saved so consecutive entries of this repeated field are
                    // read in one pass.
                    int fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it has the same field
                    // number; otherwise the outer loop reads it. Three back-to-back field-21
                    // entries add three strings here.
                    do
                    {
                        list.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
            }
            // Reached only for field numbers with no case, such as 7 or 12.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new com.zentalia.message.general.LoginResponse(), reader);
            }
            // The unknown field is kept on the instance as extension data instead of being
            // dropped.
            reader.AppendExtensionData(instance);
        }
        // Input with no fields still returns a new object rather than null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new com.zentalia.message.general.LoginResponse(), reader);
        }
        return instance;
    }
}
