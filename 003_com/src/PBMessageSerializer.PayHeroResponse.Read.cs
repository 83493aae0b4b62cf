public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads fields from source into instance and creates a PayHeroResponse only if the caller
    /// passed null; field 1 fills cmd, field 2 fills state, and any other field number is kept as
    /// extension data.
    /// </summary>
    private static com.zentalia.message.player.PayHeroResponse Read(com.zentalia.message.player.PayHeroResponse instance, ProtoBuf.ProtoReader source) {
        // These locals start at the enum default (zero) and take each accepted enum value before
        // it is copied onto the instance.
        com.zentalia.message.ProtobufMessageCommand command = default(com.zentalia.message.ProtobufMessageCommand);
        com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);
        int num;
        // ReadFieldHeader returns the next field number, and a result of 0 or less ends the loop
        // at the end of the message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (instance == null)
                {
                    com.zentalia.message.player.PayHeroResponse obj4 = new com.zentalia.message.player.PayHeroResponse();
                    // NoteObject registers the new object with the reader before any field is
                    // assigned to it.
                    ProtoBuf.ProtoReader.NoteObject(obj4, source);
                    instance = obj4;
                }
                // Enum fields arrive as raw int32 values and are checked against the known set
                // before the cast, so an unlisted number goes to ThrowEnumException instead of
                // being stored.
                num2 = source.ReadInt32();
                if (IsKnownCommand(num2))
                {
                    command = (com.zentalia.message.ProtobufMessageCommand)num2;
                }
                else
                {
                    source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
                }
                instance.cmd = command;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    com.zentalia.message.player.PayHeroResponse obj = new com.zentalia.message.player.PayHeroResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }
                num2 = source.ReadInt32();
                // Same check as field 1, using the ErrorCode list.
                if (IsKnownErrorCode(num2))
                {
                    state = (com.zentalia.message.ErrorCode)num2;
                }
                else
                {
                    source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), num2);
                }
                instance.state = state;
            }
            else
            {
                if (instance == null)
                {
                    com.zentalia.message.player.PayHeroResponse obj3 = new com.zentalia.message.player.PayHeroResponse();
                    ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }
                // Fields other than 1 and 2 are stored on the instance instead of being dropped.
                source.AppendExtensionData(instance);
            }
        }
        // An empty message still yields a new, registered PayHeroResponse instead of null.
        if (instance == null)
        {
            com.zentalia.message.player.PayHeroResponse obj6 = new com.zentalia.message.player.PayHeroResponse();
            ProtoBuf.ProtoReader.NoteObject(obj6, source);
            instance = obj6;
        }
        return instance;
    }
    /// <summary>
    /// Accepts exactly the listed numbers; for example, 157 and 158 fall in the gap between 156 and
    /// 159, so both return false.
    /// </summary>
    private static bool IsKnownErrorCode(int value) {
        return value == 0 || value == -10 || value == -100 || value == -101 || value == -201
            || (value >= 1 && value <= 3) || (value >= 80 && value <= 88)
            || (value >= 100 && value <= 120) || (value >= 130 && value <= 132)
            || (value >= 140 && value <= 156) || (value >= 159 && value <= 214)
            || (value >= 240 && value <= 247) || (value >= 250 && value <= 260)
            || value == 270 || value == 271;
    }
}
