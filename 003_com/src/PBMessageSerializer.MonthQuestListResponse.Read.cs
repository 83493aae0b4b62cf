public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a MonthQuestListResponse from the reader, starting from the instance passed in (which
    /// may be null) and returning it, or a new one if none was passed. Each field is read as its
    /// header arrives, so fields may come in any order and a repeated scalar field overwrites the
    /// earlier value.
    /// </summary>
    private static com.zentalia.message.activity.MonthQuestListResponse Read(com.zentalia.message.activity.MonthQuestListResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Each of these enum locals holds the last value read for its field and is copied into the
        // instance right after validation.
        com.zentalia.message.ProtobufMessageCommand cmd = default;
        com.zentalia.message.ErrorCode state = default;
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or stream is exhausted, which ends
        // the loop; every case ends with continue so control always returns here for the next
        // header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int r;
            switch (fieldNumber)
            {
                case 1:
                    // Every case creates the instance lazily before touching it, so a null
                    // instance passed by a caller is only allocated once a field actually appears.
                    if (instance == null)
                    {
                        com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
                        // NoteObject registers the new object with the reader before any field is
                        // assigned, keeping the reader's object tracking in step with the instance
                        // being filled.
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    r = source.ReadInt32();
                    // The wire value is a plain int, so it is checked against the enum's declared
                    // members; for example 7 is accepted only if ProtobufMessageCommand defines a
                    // member with value 7.
                    if (System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), r))
                    {
                        cmd = (com.zentalia.message.ProtobufMessageCommand)r;
                    }
                    else
                    {
                        // Undefined values are reported through the reader's enum exception
                        // instead of being cast into the enum.
                        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), r);
                    }

                    // The value is stored on the instance immediately, so a message carrying field
                    // 1 twice keeps the second value.
                    instance.cmd = cmd;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    r = source.ReadInt32();
                    // Same validation as field 1, applied to ErrorCode for the state field.
                    if (System.Enum.IsDefined(typeof(com.zentalia.message.ErrorCode), r))
                    {
                        state = (com.zentalia.message.ErrorCode)r;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), r);
                    }

                    instance.state = state;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Field 3 is read as a protobuf bool and stored directly.
                    bool unlock = source.ReadBoolean();
                    instance.unlock = unlock;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // endTime is read as a 64-bit integer, so values beyond the int range are kept
                    // intact.
                    long endTime = source.ReadInt64();
                    instance.endTime = endTime;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // medal, like title and levelPrice below, is stored as the raw int with no
                    // range or enum check.
                    r = source.ReadInt32();
                    instance.medal = r;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    string banner = source.ReadString();
                    // A null result leaves any existing banner on the instance unchanged; an empty
                    // string is still assigned.
                    if (banner != null)
                    {
                        instance.banner = banner;
                    }
                    continue;
                case 7:
                    if (instance == null)
                    {
                        com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    r = source.ReadInt32();
                    instance.title = r;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    r = source.ReadInt32();
                    instance.levelPrice = r;
                    continue;
                case 9:
                    if (instance == null)
                    {
                        com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // monthCardId, unlockReward and icon follow the same rule as banner: only a
                    // non-null read replaces the current value.
                    string monthCardId = source.ReadString();
                    if (monthCardId != null)
                    {
                        instance.monthCardId = monthCardId;
                    }
                    continue;
                case 10:
                    if (instance == null)
                    {
                        com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    string unlockReward = source.ReadString();
                    if (unlockReward != null)
                    {
                        instance.unlockReward = unlockReward;
                    }
                    continue;
                case 11:
                    if (instance == null)
                    {
                        com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    string icon = source.ReadString();
                    if (icon != null)
                    {
                        instance.icon = icon;
                    }
                    continue;
                case 100:
                    if (instance == null)
                    {
                        com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Elements are appended to freeMedals, the list already held by the instance
                    // or a new list when that property is null, so existing entries are kept ahead
                    // of the new ones.
                    System.Collections.Generic.List<com.zentalia.message.activity.MedalRewardMsgInfo> freeMedals = instance.freeMedals ?? new System.Collections.Generic.List<com.zentalia.message.activity.MedalRewardMsgInfo>();
                    // The current field number is captured so the loop below can keep consuming
                    // further headers only while they repeat this same number.
                    fieldNumber = source.FieldNumber;
                    // Runs at least once for the header already read, then once more per
                    // immediately following field-100 header; three consecutive field-100 entries
                    // give three passes and three added elements.
                    do
                    {
                        // Each element is a length-delimited sub-message; the token from
                        // StartSubItem must be handed back to EndSubItem so the reader returns to
                        // the outer message at the correct position.
                        global::ProtoBuf.SubItemToken _subItem0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The element overload is called with default so it starts from no
                        // existing object for each element.
                        com.zentalia.message.activity.MedalRewardMsgInfo obj = Read(default(com.zentalia.message.activity.MedalRewardMsgInfo), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(_subItem0, source);
                        // The element is added only after EndSubItem has closed its sub-message,
                        // so a failure while reading it leaves the list without a partial entry.
                        freeMedals.Add(obj);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 101:
                    if (instance == null)
                    {
                        com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // goldMedals follows the same scheme as freeMedals, reading consecutive
                    // field-101 sub-messages into the instance's list or a fresh one.
                    System.Collections.Generic.List<com.zentalia.message.activity.MedalRewardMsgInfo> goldMedals = instance.goldMedals ?? new System.Collections.Generic.List<com.zentalia.message.activity.MedalRewardMsgInfo>();
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken _subItem0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        com.zentalia.message.activity.MedalRewardMsgInfo obj = Read(default(com.zentalia.message.activity.MedalRewardMsgInfo), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(_subItem0, source);
                        goldMedals.Add(obj);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    // Unknown field numbers still force the instance into existence, because the
                    // skipped data is attached to it.
                    if (instance == null)
                    {
                        com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // AppendExtensionData keeps the unrecognised field's data with the instance
                    // rather than reading it into any property.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached when no field header was read at all, such as an empty message with a null
        // instance, so the method returns a registered, default-valued object instead of null.
        if (instance == null)
        {
            com.zentalia.message.activity.MonthQuestListResponse newInstance = new com.zentalia.message.activity.MonthQuestListResponse();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        // The returned object is the same reference the caller passed whenever that was non-null.
        return instance;
    }
}
