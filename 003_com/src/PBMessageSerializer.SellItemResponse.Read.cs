public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Fills the given SellItemResponse, or a new one when value is null, from the reader and
        /// returns it; fields may arrive in any order, and a repeated field number overwrites the
        /// earlier value.
        /// </summary>
        private static com.zentalia.message.pack.SellItemResponse Read(com.zentalia.message.pack.SellItemResponse value, ProtoBuf.ProtoReader source) {
            // These locals hold the checked enum value and start at the enum defaults; they are
            // copied into value only after the check passes.
            com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
            com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);
            int field;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop; each pass
            // handles exactly one field.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (field)
                {
                    case 1:
                        // The instance is created lazily on the first field seen and registered
                        // with NoteObject so the reader can track it for object references.
                        if (value == null)
                        {
                            value = new com.zentalia.message.pack.SellItemResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        num = source.ReadInt32();
                        // The varint is accepted only if it equals a listed command value or falls
                        // inside a listed range; for example 30051 lies between 30001–30050 and
                        // 30054–30089, so it fails.
                        bool knownCommand = num == 2003 || num == 2004 || num == 20001 || num == 20002
                            || (num >= 21001 && num <= 21004) || num == 21111 || num == 22222
                            || (num >= 30001 && num <= 30050) || (num >= 30054 && num <= 30089)
                            || (num >= 30099 && num <= 30104) || (num >= 31001 && num <= 31042)
                            || num == 310043 || num == 31044 || num == 31045
                            || (num >= 32001 && num <= 32014) || (num >= 33001 && num <= 33006)
                            || (num >= 34001 && num <= 34059) || (num >= 35001 && num <= 35004)
                            || num == 35008 || num == 35009 || (num >= 350010 && num <= 350012)
                            || (num >= 36001 && num <= 36014) || (num >= 40001 && num <= 40058);
                        if (knownCommand)
                        {
                            cmd = (com.zentalia.message.ProtobufMessageCommand)num;
                        }
                        else
                        {
                            // ThrowEnumException raises an exception for the unlisted value, so
                            // value.cmd is not assigned in that case.
                            source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num);
                        }
                        value.cmd = cmd;
                        break;
                    case 2:
                        if (value == null)
                        {
                            value = new com.zentalia.message.pack.SellItemResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        num = source.ReadInt32();
                        // Error codes get the same check; for example -5 matches no listed value
                        // or range and is rejected.
                        bool knownState = num == 0 || num == -10 || num == -100 || num == -101 || num == -201
                            || (num >= 1 && num <= 3) || (num >= 80 && num <= 88)
                            || (num >= 100 && num <= 120) || (num >= 130 && num <= 132)
                            || (num >= 140 && num <= 156) || (num >= 159 && num <= 214)
                            || (num >= 240 && num <= 247) || (num >= 250 && num <= 260)
                            || num == 270 || num == 271;
                        if (knownState)
                        {
                            state = (com.zentalia.message.ErrorCode)num;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), num);
                        }
                        value.state = state;
                        break;
                    // Any other field number is kept as extension data on the object instead of
                    // being discarded.
                    default:
                        if (value == null)
                        {
                            value = new com.zentalia.message.pack.SellItemResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // A message with no fields never enters the switch, so a default instance is still
            // created here and returned rather than null.
            if (value == null)
            {
                value = new com.zentalia.message.pack.SellItemResponse();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
}
