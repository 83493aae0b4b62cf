/*
 * Converts ActivityPosterMsgInfo messages and ActivityType values to and from the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader. The message writer emits only
 * non-default fields in field-number order: 1 for id, 4 for type, 5 for posterImage and 6 for
 * linkPostion. It then appends any extension data. The message reader loops over field headers and
 * creates the message the first time it is needed. It keeps fields it does not recognise as
 * extension data, so they survive a read and write. Both directions map ActivityType to the wire
 * numbers 1 to 4 and 999, and any other number throws.
 */
using System;
using ProtoBuf;
using com.zentalia.message.activity;
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(ActivityPosterMsgInfo message, ProtoWriter writer)
    {
        // The fields written below are the full set for this exact type, so a subclass instance is
        // rejected instead of losing its extra state.
        if (message.GetType() != typeof(ActivityPosterMsgInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ActivityPosterMsgInfo), message.GetType());
        string id;
        // Null and empty are both omitted, so a reader sees no field 1 in either case and leaves
        // id as it was.
        if ((id = message.id) != null && id != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }

        ActivityType type;
        // KActivityWeb counts as the default and is never written. A message of that type
        // therefore produces no field 4.
        if ((type = message.type) != ActivityType.KActivityWeb)
        {
            // The wire number is chosen by the switch, not taken from the enum's numeric value.
            // For example, KActivityUnknown is sent as 999.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            switch (type)
            {
            case ActivityType.KActivityWeb:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ActivityType.KActivityDetail:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case ActivityType.KActivityStar:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case ActivityType.KActivityTopic:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case ActivityType.KActivityUnknown:
                ProtoWriter.WriteInt32(999, writer);
                break;
            default:
                // An enum value with no wire number fails here instead of being written as an
                // arbitrary integer.
                ProtoWriter.ThrowEnumException(writer, type);
                break;
            }
        }

        string posterImage;
        if ((posterImage = message.posterImage) != null && posterImage != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(posterImage, writer);
        }

        int linkPosition;
        // Zero is omitted like the other defaults, so reading it back leaves linkPostion
        // untouched.
        if ((linkPosition = message.linkPostion) != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(linkPosition, writer);
        }

        // This writes back the unknown fields that Read stored through AppendExtensionData.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }

    /// <summary>
    /// A non-null message is merged into: only the fields present in the stream overwrite its
    /// members. A null message is created lazily.
    /// </summary>
    private static ActivityPosterMsgInfo Read(ActivityPosterMsgInfo message, ProtoReader reader)
    {
        ActivityType type = default(ActivityType);
        int fieldNumber;
        // ReadFieldHeader returns 0 or less when the message ends, which stops the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                {
                    // Each field case repeats this creation step because any field may arrive
                    // first. NoteObject registers the new instance with the reader.
                    if (((object) message) == null)
                    {
                        var created = new ActivityPosterMsgInfo();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    string id;
                    // Only a non-null string overwrites id, so a null read keeps the existing
                    // value.
                    if ((id = reader.ReadString()) != null)
                    {
                        message.id = id;
                    }

                    continue;
                }

            case 4:
                {
                    if (((object) message) == null)
                    {
                        var created = new ActivityPosterMsgInfo();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // The wire integer is translated back to the enum. For example, 4 becomes
                    // KActivityTopic, 999 becomes KActivityUnknown, and 5 throws.
                    int rawType = reader.ReadInt32();
                    switch (rawType)
                    {
                    case 1:
                        {
                            type = ActivityType.KActivityWeb;
                        }

                        break;
                    case 2:
                        {
                            type = ActivityType.KActivityDetail;
                        }

                        break;
                    case 3:
                        {
                            type = ActivityType.KActivityStar;
                        }

                        break;
                    case 4:
                        {
                            type = ActivityType.KActivityTopic;
                        }

                        break;
                    case 999:
                        {
                            type = ActivityType.KActivityUnknown;
                        }

                        break;
                    default:
                        reader.ThrowEnumException(typeof(ActivityType), rawType);
                        break;
                    }

                    // The type is assigned only when field 4 is present, so an absent field leaves
                    // message.type unchanged.
                    message.type = type;
                    continue;
                }

            case 5:
                {
                    if (((object) message) == null)
                    {
                        var created = new ActivityPosterMsgInfo();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    string posterImage;
                    if ((posterImage = reader.ReadString()) != null)
                    {
                        message.posterImage = posterImage;
                    }

                    continue;
                }

            case 6:
                {
                    if (((object) message) == null)
                    {
                        var created = new ActivityPosterMsgInfo();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    int linkPosition = reader.ReadInt32();
                    message.linkPostion = linkPosition;
                    continue;
                }

            default:
                {
                    if (((object) message) == null)
                    {
                        var created = new ActivityPosterMsgInfo();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // Unrecognised field numbers, such as 2, 3 or 7, are stored rather than
                    // discarded, so the later Write can reproduce them.
                    reader.AppendExtensionData((ProtoBuf.IExtensible) message);
                    continue;
                }
            }
        }

        // Empty input still yields a new instance, so this method does not return null.
        if (((object) message) == null)
        {
            var created = new ActivityPosterMsgInfo();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }

        return message;
    }

    /// <summary>
    /// Unlike the message writer, this standalone form always writes field 1, even for
    /// KActivityWeb, because there is no surrounding message in which to omit a default.
    /// </summary>
    private static void Write(ActivityType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
        case ActivityType.KActivityWeb:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case ActivityType.KActivityDetail:
            ProtoWriter.WriteInt32(2, writer);
            break;
        case ActivityType.KActivityStar:
            ProtoWriter.WriteInt32(3, writer);
            break;
        case ActivityType.KActivityTopic:
            ProtoWriter.WriteInt32(4, writer);
            break;
        case ActivityType.KActivityUnknown:
            ProtoWriter.WriteInt32(999, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }

    /// <summary>
    /// The incoming value is not used. The result comes only from the integer read from the stream,
    /// using the same mapping as field 4 of the message.
    /// </summary>
    private static ActivityType Read(ActivityType value, ProtoReader reader)
    {
        ActivityType result = default(ActivityType);
        int rawValue = reader.ReadInt32();
        switch (rawValue)
        {
        case 1:
            {
                result = ActivityType.KActivityWeb;
            }

            break;
        case 2:
            {
                result = ActivityType.KActivityDetail;
            }

            break;
        case 3:
            {
                result = ActivityType.KActivityStar;
            }

            break;
        case 4:
            {
                result = ActivityType.KActivityTopic;
            }

            break;
        case 999:
            {
                result = ActivityType.KActivityUnknown;
            }

            break;
        default:
            // Numbers outside the mapping, such as 0 or 5, are reported through the reader's enum
            // exception.
            reader.ThrowEnumException(typeof(ActivityType), rawValue);
            break;
        }

        return result;
    }
}
