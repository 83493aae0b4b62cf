public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads field headers until the reader reports none left, creating the response only when the
    /// first field or the end of input is reached, and returns the passed-in or newly created
    /// instance.
    /// </summary>
    private static com.zentalia.message.pvp.BattleAgainResponse Read(com.zentalia.message.pvp.BattleAgainResponse instance, global::ProtoBuf.ProtoReader reader)
    {
        // Both locals start at their enum defaults and change only when their field supplies a
        // value from the accepted set.
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);

        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int num;
            switch (field)
            {
                case 1:
                    // Each case builds the instance on demand and registers it with the reader
                    // through NoteObject before assigning to it, since instance may arrive null.
                    if ((object)instance == null)
                    {
                        com.zentalia.message.pvp.BattleAgainResponse created =
                            new com.zentalia.message.pvp.BattleAgainResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }

                    num = reader.ReadInt32();
                    // Only the listed values and ranges are cast to the command enum; anything
                    // else goes to ThrowEnumException. For example, 2003 and 2004 pass, while 2005
                    // falls between ranges and does not.
                    if (num is >= 2003 and <= 2004 or >= 20001 and <= 20002 or >= 21001 and <= 21004 or
                        21111 or 22222 or >= 30001 and <= 30050 or >= 30054 and <= 30089 or >= 30099 and <= 30104 or >=
                        31001 and <= 31042 or 310043 or >= 31044 and <= 31045 or >= 32001 and <= 32014 or >= 33001 and <= 33006 or >=
                        34001 and <= 34059 or >= 35001 and <= 35004 or >= 35008 and <= 35009 or
                        >= 350010 and <= 350012 or >= 36001 and <= 36014 or >= 40001 and <= 40058)
                        cmd = (com.zentalia.message.ProtobufMessageCommand)num;
                    else
                        reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num);

                    // A repeated field 1 overwrites the earlier command, so the last occurrence
                    // wins.
                    instance.cmd = cmd;
                    break;
                case 2:
                    if ((object)instance == null)
                    {
                        com.zentalia.message.pvp.BattleAgainResponse created =
                            new com.zentalia.message.pvp.BattleAgainResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }

                    num = reader.ReadInt32();
                    // The same membership check applies to error codes: -10 and 85 are accepted,
                    // while -11 and 89 are rejected.
                    if (num is 0 or -10 or -100 or -101 or -201 or 1 or 2 or 3 or >= 80 and <= 88 or >=
                        100 and <= 120 or >= 130 and <= 132 or >= 140 and <= 156 or >= 159 and <=
                        214 or >= 240 and <= 247 or >= 250 and <= 260 or >=
                        270 and <= 271)
                        state = (com.zentalia.message.ErrorCode)num;
                    else
                        reader.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), num);

                    // As with cmd, a later field 2 replaces an earlier state.
                    instance.state = state;
                    break;
                default:
                    if ((object)instance == null)
                    {
                        com.zentalia.message.pvp.BattleAgainResponse created =
                            new com.zentalia.message.pvp.BattleAgainResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }

                    // Unknown field numbers are kept as extension data on the instance rather than
                    // skipped, which is why the instance must exist first.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }

        // A message with no fields still yields a fresh, registered instance instead of null.
        if ((object)instance == null)
        {
            com.zentalia.message.pvp.BattleAgainResponse created = new com.zentalia.message.pvp.BattleAgainResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }

        return instance;
    }
}
