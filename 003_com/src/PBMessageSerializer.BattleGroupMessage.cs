/*
 * Converts a battle group message to and from protobuf wire format, where its members form
 * repeated field 20. Write emits each member as a nested length-delimited item and then re-emits
 * stored unknown fields. Read walks field headers, collects runs of field-20 members, keeps other
 * fields as extension data and creates the message lazily, so empty input still returns a new
 * instance.
 */
using com.zentalia.message; using com.zentalia.message.pvp;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class PBMessageSerializer : TypeModel
    {
        private static void Write(com.zentalia.message.pvp.BattleGroupMessage message, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; a subclass instance throws instead of being written
            // with this layout.
            if (message.GetType() != typeof(com.zentalia.message.pvp.BattleGroupMessage))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.BattleGroupMessage), message.GetType());
            }
            List<BattleMemberMessage> memberInfos = message.memberInfos;
            // A null list writes nothing, the same as an empty one.
            if (memberInfos != null)
            {
                using (List<com.zentalia.message.pvp.BattleMemberMessage>.Enumerator enumerator = memberInfos.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        // Each member gets its own header, so the list is repeated rather than
                        // packed.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                        // The token lets EndSubItem fill in the length prefix after the nested
                        // member is written.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
                        Write(enumerator.Current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Writes back unknown fields that an earlier read kept on this message.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        private static com.zentalia.message.pvp.BattleGroupMessage Read(com.zentalia.message.pvp.BattleGroupMessage message, ProtoBuf.ProtoReader reader)
        {
            int num;
            // A header of 0 marks the end of this message or sub-item.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 20)
                {
                    if (message == null)
                    {
                        message = new BattleGroupMessage();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    List<BattleMemberMessage> memberInfos = message.memberInfos;
                    if (memberInfos == null)
                    {
                        memberInfos = new List<com.zentalia.message.pvp.BattleMemberMessage>();
                    }
                    // Reads a run of same-numbered headers in one pass, for example three members
                    // in a row.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a new member.
                        com.zentalia.message.pvp.BattleMemberMessage item = Read((com.zentalia.message.pvp.BattleMemberMessage)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        memberInfos.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (message == null)
                    {
                        message = new BattleGroupMessage();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // Fields this code does not handle are kept so Write can reproduce them.
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                message = new BattleGroupMessage();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
    }
