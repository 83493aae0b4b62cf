/*
 * Encodes and decodes two protobuf message types by hand with protobuf-net's ProtoWriter and
 * ProtoReader: a member record (player id, state, two skill groups, hero id) and a container
 * holding a list of such members. Each Write accepts only the exact declared type, emits only
 * fields that are set and non-empty or non-zero, then appends extension data. Each Read loops over
 * field headers, creates its instance on first use and keeps unknown fields as extension data. The
 * container's Write and Read call the member's Write and Read once per list item, bracketing each
 * call in a sub-item token.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>Applies a subtype-specific version of Write to the supplied instance</summary>
    private static void Write(com.zentalia.message.player.ReWarMemberMessage obj, ProtoBuf.ProtoWriter dest)
    {
        var type = obj.GetType();
        // The exact-type comparison hands any subclass instance to ThrowUnexpectedSubtype, because
        // a subclass could carry members this method never writes.
        if (type != typeof(com.zentalia.message.player.ReWarMemberMessage)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ReWarMemberMessage), type);
        string tmp;
        if ((tmp = obj.@playerId) != null)
        {
            // An empty string is skipped just like null, so an empty playerId and a null one
            // produce the same bytes: nothing for field 2.
            if (true && tmp == "") /* enforce explicit check */
            {

            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        int num;
        // A state of 0 writes nothing, while a state of 5 writes a field-3 varint header followed
        // by the varint 5.
        if ((num = obj.@playerState) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if (true && (tmp = obj.@skillGroup1) != null)
        {
            if (true && tmp == "") /* enforce explicit check */
            {

            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        if (true && (tmp = obj.@skillGroup2) != null)
        {
            if (true && tmp == "") /* enforce explicit check */
            {

            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        if (true && (tmp = obj.@heroId) != null)
        {
            if (true && tmp == "") /* enforce explicit check */
            {

            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        // Extension data comes after the known fields, so any unknown fields captured by Read are
        // emitted again on the next Write.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>Applies a subtype-specific version of Read to the supplied instance</summary>
    private static com.zentalia.message.player.ReWarMemberMessage Read(com.zentalia.message.player.ReWarMemberMessage obj, ProtoBuf.ProtoReader source)
    {

        int field;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which is what
        // stops the loop inside a nested member.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 2:
                    // The instance is created lazily and passed to NoteObject so the reader has
                    // the object before its fields are filled in.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.player.ReWarMemberMessage(), source);
                    string tmp;
                    // A null result leaves the property's existing value in place instead of
                    // overwriting it.
                    if ((tmp = source.ReadString()) != null) obj.@playerId = tmp;
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.player.ReWarMemberMessage(), source);
                    int num = source.ReadInt32();
                    obj.@playerState = num;
                    break;
                case 10:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.player.ReWarMemberMessage(), source);
                    if ((tmp = source.ReadString()) != null) obj.@skillGroup1 = tmp;
                    break;
                case 11:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.player.ReWarMemberMessage(), source);
                    if ((tmp = source.ReadString()) != null) obj.@skillGroup2 = tmp;
                    break;
                case 12:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.player.ReWarMemberMessage(), source);
                    if ((tmp = source.ReadString()) != null) obj.@heroId = tmp;
                    break;
                // An unrecognised field number, for example 4, is kept as extension data rather
                // than discarded, so it survives a read-then-write round trip.
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.player.ReWarMemberMessage(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        // A message with no fields still returns a new instance rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.player.ReWarMemberMessage(), source);
        return obj;
    }
    /// <summary>Applies a subtype-specific version of Write to the supplied instance</summary>
    private static void Write(com.zentalia.message.player.ReWarSelectHeroSkillGroupMessage obj, ProtoBuf.ProtoWriter dest)
    {
        var type = obj.GetType();
        if (type != typeof(com.zentalia.message.player.ReWarSelectHeroSkillGroupMessage)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ReWarSelectHeroSkillGroupMessage), type);
        System.Collections.Generic.List<com.zentalia.message.player.ReWarMemberMessage> list;
        // A null list writes nothing; each item gets its own field-20 header with a
        // length-delimited wire type, so the repeated field is not packed.
        if ((list = obj.@memberInfos) != null)
            foreach (var item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem must be paired around the nested Write so the writer
                // can frame that member's bytes as one length-prefixed block.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>Applies a subtype-specific version of Read to the supplied instance</summary>
    private static com.zentalia.message.player.ReWarSelectHeroSkillGroupMessage Read(com.zentalia.message.player.ReWarSelectHeroSkillGroupMessage obj, ProtoBuf.ProtoReader source)
    {

        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 20:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.player.ReWarSelectHeroSkillGroupMessage(), source);
                    // An existing list on the instance is extended rather than replaced, so items
                    // read earlier are kept.
                    var list = obj.@memberInfos ?? new System.Collections.Generic.List<com.zentalia.message.player.ReWarMemberMessage>();
                    // The remembered field number lets the do-while consume back-to-back repeats;
                    // three consecutive field-20 entries are read in one pass, and a later
                    // non-adjacent one re-enters this case and appends.
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the member Read build a fresh instance for each item.
                        var newItem = Read((com.zentalia.message.player.ReWarMemberMessage)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        list.Add(newItem);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.player.ReWarSelectHeroSkillGroupMessage(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        // As in the member Read, an empty container message still yields an instance.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.player.ReWarSelectHeroSkillGroupMessage(), source);
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
