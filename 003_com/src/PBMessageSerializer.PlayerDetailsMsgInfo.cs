public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a PlayerDetailsMsgInfo into dest as protobuf wire data. It emits fields in
    /// ascending number order, 2 through 17, then the repeated fields 100 and 101, then any
    /// preserved unknown fields. Fields holding their default value are skipped, so a reader that
    /// meets no header for them keeps whatever value its target already has; for a fresh object
    /// that is the default.
    /// </summary>
    private static void Write(global::com.zentalia.message.friend.PlayerDetailsMsgInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The field layout below covers exactly this type, so a derived instance is rejected
        // through ThrowUnexpectedSubtype before any byte is written, rather than being written as
        // its base.
        if (obj.GetType() != typeof(global::com.zentalia.message.friend.PlayerDetailsMsgInfo)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.friend.PlayerDetailsMsgInfo), obj.GetType());
        // Unlike the other strings, playerId is checked only for null. An empty playerId is still
        // emitted as field 2 with a zero-length payload (the header, then a length of 0), whereas
        // an empty name, head or union string is omitted entirely.
        if (obj.playerId != null)
        {
            // WireType.String is the length-delimited wire type. For field 2 the header is the
            // varint (2 << 3) | 2 = 18, followed by the UTF-8 byte length and then the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.playerId, dest);
        }
        // An empty name is treated like null and writes nothing, so after a round trip the reader
        // cannot tell "" from an unset name.
        if (obj.name != null && obj.name != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.name, dest);
        }
        // Integer fields are omitted when zero, so level = 0 produces no bytes and a reader leaves
        // level at its default of 0. On the wire, zero and absent cannot be told apart.
        if (obj.level != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt32 writes a plain varint: level = 5 becomes header 0x20, which is (4 << 3) |
            // 0, followed by 0x05. A negative value is sign-extended to 64 bits and takes ten
            // bytes, because Variant is used here without zigzag encoding.
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.level, dest);
        }
        if (obj.head != null && obj.head != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.head, dest);
        }
        if (obj.exp != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.exp, dest);
        }
        if (obj.mvpNum != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mvpNum, dest);
        }
        if (obj.pkNum != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.pkNum, dest);
        }
        if (obj.killNum != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.killNum, dest);
        }
        if (obj.assistNum != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.assistNum, dest);
        }
        if (obj.winRate != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.winRate, dest);
        }
        if (obj.curCup != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.curCup, dest);
        }
        if (obj.maxCup != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.maxCup, dest);
        }
        // The three union strings are checked independently, and each one is dropped on its own
        // when null or empty. A reader may therefore get a unionName with no unionId.
        if (obj.unionId != null && obj.unionId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.unionId, dest);
        }
        if (obj.unionName != null && obj.unionName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.unionName, dest);
        }
        if (obj.unionHead != null && obj.unionHead != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.unionHead, dest);
        }
        // Field 17 is the last scalar, and the repeated fields jump to 100, so this writer never
        // emits numbers 18 to 99.
        if (obj.untionTitle != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.untionTitle, dest);
        }
        // A null list and an empty list both write nothing, so the reader cannot tell them apart.
        // There is no count prefix; each element carries its own header.
        if (obj.skillInfos != null)
        {
            var list = obj.skillInfos;
            foreach (var subItem in list)
            {
                // Each element repeats the field-100 header with the length-delimited wire type.
                // Three skills give three separate field-100 entries, which Read gathers back with
                // its do/while loop.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited nested message. The token it returns must
                // be handed to the matching EndSubItem once the element's fields are written, so
                // that the nested message is closed with its correct length.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                // Overload resolution picks the Write that matches the element's static type, so
                // the element's own fields land inside the sub-item opened just above.
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Hero entries use the same pattern under field 101. They always follow every skill entry,
        // because the skill loop finishes first.
        if (obj.heroInfos != null)
        {
            var list = obj.heroInfos;
            foreach (var subItem in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields captured by Read's default branch are appended last, after every known
        // field. Data from field numbers that have no case here survives a read-then-write round
        // trip, though its position relative to the known fields can change.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes a PlayerDetailsMsgInfo from source, filling obj when one is given or creating
    /// an instance on demand. Fields are applied in the order they appear on the wire, and a scalar
    /// seen twice keeps its last value. When null is passed and the input has no fields, a new
    /// default-valued object is still returned, so the result is never null.
    /// </summary>
    private static global::com.zentalia.message.friend.PlayerDetailsMsgInfo Read(global::com.zentalia.message.friend.PlayerDetailsMsgInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number, or 0 at the end of the current message,
        // and 0 ends the loop. For a nested read, the end is the sub-item boundary set by the
        // caller's StartSubItem.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 2:
                    {
                        // Every case repeats this null test, so the instance is created lazily on
                        // the first field seen. Once obj is assigned, later fields take the else
                        // branch and fill that same object.
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            // NoteObject registers the freshly constructed instance with the
                            // reader before its first field is stored in it.
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);var __val = source.ReadString();
                            // A null result leaves the member untouched, so only an actual string
                            // replaces the current value. An empty string read from a zero-length
                            // payload is not null and is stored.
                            if ((__val != null))
                                __newItem.playerId = __val;
                            obj = __newItem;
                        }
                        else
                        {
                            // With an existing target, the value overwrites playerId in place.
                            // Reading into a populated object therefore merges: fields absent from
                            // the input keep their prior values.
                            var __val = source.ReadString();
                            if ((__val != null))
                                obj.playerId = __val;
                        }
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);var __val = source.ReadString();
                            if ((__val != null))
                                __newItem.name = __val;
                            obj = __newItem;
                        }
                        else
                        {
                            var __val = source.ReadString();
                            if ((__val != null))
                                obj.name = __val;
                        }
                        break;
                    }
                // Scalar ints need no null guard because ReadInt32 always yields a value that
                // overwrites the member. If field 4 arrives twice, first 3 and then 7, level ends
                // as 7.
                case 4:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);__newItem.level = source.ReadInt32();
                            obj = __newItem;
                        }
                        else
                        {
                            obj.level = source.ReadInt32();
                        }
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);var __val = source.ReadString();
                            if ((__val != null))
                                __newItem.head = __val;
                            obj = __newItem;
                        }
                        else
                        {
                            var __val = source.ReadString();
                            if ((__val != null))
                                obj.head = __val;
                        }
                        break;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);__newItem.exp = source.ReadInt32();
                            obj = __newItem;
                        }
                        else
                        {
                            obj.exp = source.ReadInt32();
                        }
                        break;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);__newItem.mvpNum = source.ReadInt32();
                            obj = __newItem;
                        }
                        else
                        {
                            obj.mvpNum = source.ReadInt32();
                        }
                        break;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);__newItem.pkNum = source.ReadInt32();
                            obj = __newItem;
                        }
                        else
                        {
                            obj.pkNum = source.ReadInt32();
                        }
                        break;
                    }
                case 9:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);__newItem.killNum = source.ReadInt32();
                            obj = __newItem;
                        }
                        else
                        {
                            obj.killNum = source.ReadInt32();
                        }
                        break;
                    }
                case 10:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);__newItem.assistNum = source.ReadInt32();
                            obj = __newItem;
                        }
                        else
                        {
                            obj.assistNum = source.ReadInt32();
                        }
                        break;
                    }
                case 11:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);__newItem.winRate = source.ReadInt32();
                            obj = __newItem;
                        }
                        else
                        {
                            obj.winRate = source.ReadInt32();
                        }
                        break;
                    }
                case 12:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);__newItem.curCup = source.ReadInt32();
                            obj = __newItem;
                        }
                        else
                        {
                            obj.curCup = source.ReadInt32();
                        }
                        break;
                    }
                case 13:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);__newItem.maxCup = source.ReadInt32();
                            obj = __newItem;
                        }
                        else
                        {
                            obj.maxCup = source.ReadInt32();
                        }
                        break;
                    }
                case 14:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);var __val = source.ReadString();
                            if ((__val != null))
                                __newItem.unionId = __val;
                            obj = __newItem;
                        }
                        else
                        {
                            var __val = source.ReadString();
                            if ((__val != null))
                                obj.unionId = __val;
                        }
                        break;
                    }
                case 15:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);var __val = source.ReadString();
                            if ((__val != null))
                                __newItem.unionName = __val;
                            obj = __newItem;
                        }
                        else
                        {
                            var __val = source.ReadString();
                            if ((__val != null))
                                obj.unionName = __val;
                        }
                        break;
                    }
                case 16:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);var __val = source.ReadString();
                            if ((__val != null))
                                __newItem.unionHead = __val;
                            obj = __newItem;
                        }
                        else
                        {
                            var __val = source.ReadString();
                            if ((__val != null))
                                obj.unionHead = __val;
                        }
                        break;
                    }
                // Field 17 is stored into untionTitle, the same member that Write emits under
                // field 17, so the pair round-trips.
                case 17:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);__newItem.untionTitle = source.ReadInt32();
                            obj = __newItem;
                        }
                        else
                        {
                            obj.untionTitle = source.ReadInt32();
                        }
                        break;
                    }
                // Field 100 holds MemberSkillMsgInfo entries, one length-delimited sub-message per
                // occurrence, matching what Write emits for skillInfos.
                case 100:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                            var list = __newItem.skillInfos;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::com.zentalia.message.MemberSkillMsgInfo>();
                            }
                            // The current field number is captured so the loop keeps consuming
                            // entries only while the very next header repeats it. With three
                            // consecutive field-100 entries the body runs three times and exits,
                            // leaving the following header for the outer while loop to read.
                            int __fieldNumber = source.FieldNumber;
                            do{
                                // StartSubItem reads the length prefix and limits the reader to
                                // this one element. EndSubItem returns the reader to the outer
                                // message, so the two must stay paired around each element Read.
                                var __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing default rather than an existing element means each entry
                                // is read with no target object to fill.
                                var __newItems = Read(default(global::com.zentalia.message.MemberSkillMsgInfo), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                                // Entries are appended in wire order, which keeps the order in
                                // which Write produced them.
                                list.Add(__newItems);
                            } while (source.TryReadFieldHeader(__fieldNumber));
                            obj = __newItem;
                        }
                        else
                        {
                            // When obj already has a skillInfos list, incoming entries are
                            // appended after its existing items rather than replacing them.
                            var list = obj.skillInfos;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::com.zentalia.message.MemberSkillMsgInfo>();
                            }
                            // This is the same grouping as in the branch above: consecutive
                            // field-100 entries are consumed together, and a later, non-adjacent
                            // field-100 run is handled by another pass through this case.
                            int __fieldNumber = source.FieldNumber;
                            do{
                                var __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var __newItems = Read(default(global::com.zentalia.message.MemberSkillMsgInfo), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                                list.Add(__newItems);
                            } while (source.TryReadFieldHeader(__fieldNumber));
                        }
                        break;
                    }
                // Field 101 mirrors field 100 for MemberHeroMsgInfo entries in heroInfos, with the
                // same grouping loop and sub-item framing.
                case 101:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                            var list = __newItem.heroInfos;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::com.zentalia.message.MemberHeroMsgInfo>();
                            }
                            int __fieldNumber = source.FieldNumber;
                            do{
                                var __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var __newItems = Read(default(global::com.zentalia.message.MemberHeroMsgInfo), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                                list.Add(__newItems);
                            } while (source.TryReadFieldHeader(__fieldNumber));
                            obj = __newItem;
                        }
                        else
                        {
                            var list = obj.heroInfos;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::com.zentalia.message.MemberHeroMsgInfo>();
                            }
                            int __fieldNumber = source.FieldNumber;
                            do{
                                var __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var __newItems = Read(default(global::com.zentalia.message.MemberHeroMsgInfo), source);
                                global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                                list.Add(__newItems);
                            } while (source.TryReadFieldHeader(__fieldNumber));
                        }
                        break;
                    }
                // Any field number with no case lands here, including 1, 18 to 99 and anything
                // above 101.
                default:
                    {
                        if (obj == null)
                        {
                            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
                            // AppendExtensionData keeps the raw field on the object so that
                            // Write's AppendExtensionData can emit it again. An unknown field
                            // arriving first still causes the instance to be created.
                            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);source.AppendExtensionData(__newItem);
                            obj = __newItem;
                        }
                        else
                        {
                            source.AppendExtensionData(obj);
                        }
                        break;
                    }
            }
        }
        // This is reached when no target was passed and the input held no fields at all, such as a
        // zero-length nested message. A new default instance is still created and registered, so
        // the caller always gets an object.
        if (obj == null)
        {
            var __newItem = new global::com.zentalia.message.friend.PlayerDetailsMsgInfo(); 
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            return __newItem;
        }
        // obj is either the caller's instance or the one created at the first field. Either way it
        // is the same reference that every case above filled.
        return obj;
    }
}
