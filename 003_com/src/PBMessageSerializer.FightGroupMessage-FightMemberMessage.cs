/*
 * Hand-written protobuf serialization for two messages: a group message holding a repeated list of
 * member messages, and a member message with string, integer, boolean and nested fields. Each
 * Write checks the exact runtime type and emits only non-default fields. Nested messages are
 * bracketed by StartSubItem and EndSubItem so their length prefix can be filled in, and any
 * retained unknown fields are appended last. Each Read loops over field headers, creates the
 * target object on the first field it sees, and registers that object with NoteObject. Unknown
 * field numbers are kept as extension data. The group reader and writer call the member overloads
 * for each entry, and the member overloads nest further Write and Read calls for skill and hero
 * entries.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    private static void Write(com.zentalia.message.pvp.FightGroupMessage obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // with just the base fields.
        if ((object)(obj.GetType()) != (object)(typeof(com.zentalia.message.pvp.FightGroupMessage))) TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.FightGroupMessage), obj.GetType());
        var members = obj.memberInfos;
        if(members != null) {
            var memberList = members;
            foreach(var member in memberList) {
                // Each list entry becomes its own field 100 record with wire type String
                // (length-delimited). A list of three members yields three separate headers, and a
                // null list writes nothing.
                ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
                // The token brackets the nested write so the writer can record the sub-message's
                // byte length once it is known, and EndSubItem must receive that same token.
                SubItemToken token = ProtoWriter.StartSubItem(member, writer);
                Write(member, writer);
                ProtoWriter.EndSubItem(token, writer);
            };
        };
        // Unknown fields captured by an earlier Read are written back after the known ones, so
        // they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static com.zentalia.message.pvp.FightGroupMessage Read(com.zentalia.message.pvp.FightGroupMessage obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
        // ends the loop.
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            default:
                // Creation waits until a field arrives and is repeated in every branch because any
                // field may come first.
                if(obj == null) {
                    com.zentalia.message.pvp.FightGroupMessage created = new com.zentalia.message.pvp.FightGroupMessage();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Field numbers other than 100 are stored on the object as extension data rather
                // than dropped.
                reader.AppendExtensionData(obj);
                break;
            case 100:
                if(obj == null) {
                    com.zentalia.message.pvp.FightGroupMessage created = new com.zentalia.message.pvp.FightGroupMessage();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                var members = obj.memberInfos;
                if(members == null) members = new global::System.Collections.Generic.List<com.zentalia.message.pvp.FightMemberMessage>();
                // Keeping the field number lets TryReadFieldHeader consume the next header only
                // while it repeats the same number, so back-to-back entries are read in one pass.
                // For three consecutive field 100 records, the do loop runs three times.
                int fieldNumber = reader.FieldNumber;
                do {
                    var memberList = members;
                    var token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the member reader start from no existing instance for
                    // each entry.
                    var member = Read((com.zentalia.message.pvp.FightMemberMessage)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    memberList.Add(member);
                } while(reader.TryReadFieldHeader(fieldNumber)); continue;
        }
        // A message with no fields never enters the loop body, so the object is created here to
        // keep the result non-null.
        if(obj == null) {
            com.zentalia.message.pvp.FightGroupMessage created = new com.zentalia.message.pvp.FightGroupMessage();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    private static void Write(com.zentalia.message.pvp.FightMemberMessage obj, global::ProtoBuf.ProtoWriter writer) {
        if ((object)(obj.GetType()) != (object)(typeof(com.zentalia.message.pvp.FightMemberMessage))) TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.FightMemberMessage), obj.GetType());
        var playerId = obj.playerId;
        // Null and the empty string are both skipped, so an empty value is not put on the wire.
        // The same rule applies to name and head below.
        if(playerId != null) switch(playerId) {
            default:
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(playerId, writer);
                break;
            case "":
                break;
        }
        var name = obj.name;
        if(name != null) switch(name) {
            default:
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
                break;
            case "":
                break;
        }
        var head = obj.head;
        if(head != null) switch(head) {
            default:
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(head, writer);
                break;
            case "":
                break;
        }
        var level = obj.level;
        // Zero counts as the default and is omitted. A level of 7 writes the header for field 5 as
        // a varint, followed by the value 7.
        if(level != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        var isMVP = obj.isMVP;
        // Only true is written, and false is left out like the other defaults.
        if(isMVP) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isMVP, writer);
        }
        var skills = obj.skillInfos;
        if(skills != null) {
            var skillList = skills;
            foreach(var skill in skillList) {
                ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
                SubItemToken skillToken = ProtoWriter.StartSubItem(skill, writer);
                Write(skill, writer);
                ProtoWriter.EndSubItem(skillToken, writer);
            };
        };
        // The hero is a single nested message under field 101, written only when it is present.
        var hero = obj.heroInfo;
        if(hero != null) {
            ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
            SubItemToken heroToken = ProtoWriter.StartSubItem(hero, writer);
            Write(hero, writer);
            ProtoWriter.EndSubItem(heroToken, writer);
        };
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static com.zentalia.message.pvp.FightMemberMessage Read(com.zentalia.message.pvp.FightMemberMessage obj, ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
            default:
                if(obj == null) {
                    com.zentalia.message.pvp.FightMemberMessage created = new com.zentalia.message.pvp.FightMemberMessage();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            case 2:
                if(obj == null) {
                    com.zentalia.message.pvp.FightMemberMessage created = new com.zentalia.message.pvp.FightMemberMessage();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // A string read from the wire overwrites any existing value, and a null result
                // leaves the field unchanged.
                var playerId = reader.ReadString();
                if(playerId != null) obj.playerId = playerId;
                break;
            case 3:
                if(obj == null) {
                    com.zentalia.message.pvp.FightMemberMessage created = new com.zentalia.message.pvp.FightMemberMessage();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                var name = reader.ReadString();
                if(name != null) obj.name = name;
                break;
            case 4:
                if(obj == null) {
                    com.zentalia.message.pvp.FightMemberMessage created = new com.zentalia.message.pvp.FightMemberMessage();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                var head = reader.ReadString();
                if(head != null) obj.head = head;
                break;
            case 5:
                if(obj == null) {
                    com.zentalia.message.pvp.FightMemberMessage created = new com.zentalia.message.pvp.FightMemberMessage();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // When field 5 is present on the wire, it replaces level even if the value it
                // carries is 0.
                var level = reader.ReadInt32();
                obj.level = level;
                break;
            case 6:
                if(obj == null) {
                    com.zentalia.message.pvp.FightMemberMessage created = new com.zentalia.message.pvp.FightMemberMessage();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                var isMVP = reader.ReadBoolean();
                obj.isMVP = isMVP;
                break;
            case 100:
                if(obj == null) {
                    com.zentalia.message.pvp.FightMemberMessage created = new com.zentalia.message.pvp.FightMemberMessage();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                var skills = obj.skillInfos;
                if(skills == null) skills = new global::System.Collections.Generic.List<com.zentalia.message.MemberSkillMsgInfo>();
                // This uses the same repeated-field pattern as the group reader, so consecutive
                // field 100 headers are each read as one skill entry.
                int fieldNumber = reader.FieldNumber;
                do {
                    var skillList = skills;
                    var skillToken = ProtoReader.StartSubItem(reader);
                    var skill = Read((com.zentalia.message.MemberSkillMsgInfo)null, reader);
                    ProtoReader.EndSubItem(skillToken, reader);
                    skillList.Add(skill);
                } while(reader.TryReadFieldHeader(fieldNumber)); 
                break;
            case 101:
                if(obj == null) {
                    com.zentalia.message.pvp.FightMemberMessage created = new com.zentalia.message.pvp.FightMemberMessage();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The current hero is handed to the nested Read, and that call's result replaces
                // heroInfo only when it is non-null.
                var hero = obj.heroInfo;
                SubItemToken heroToken = ProtoReader.StartSubItem(reader);
                var readHero = Read(hero, reader);
                ProtoReader.EndSubItem(heroToken, reader);
                if(readHero != null)
                    obj.heroInfo = readHero;
                break;
        }
        // As with the group, a member that has no fields still comes back as a new registered
        // instance.
        if(obj == null) {
            com.zentalia.message.pvp.FightMemberMessage created = new com.zentalia.message.pvp.FightMemberMessage();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
