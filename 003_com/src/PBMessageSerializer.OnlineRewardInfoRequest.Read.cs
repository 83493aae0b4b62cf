#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using com.zentalia.message;

    public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills an OnlineRewardInfoRequest from a protobuf stream and returns it. The instance may
        /// be null, in which case a new one is created; otherwise fields from the stream are merged
        /// into the given object. The result is never null: even an empty message, or one holding
        /// only unknown fields, yields an object. Field 1 is the only field this method reads
        /// itself. Its value must be one of the command codes listed in the switch below, or the
        /// read fails.
        /// </summary>
        private static global::com.zentalia.message.activity.OnlineRewardInfoRequest Read(global::com.zentalia.message.activity.OnlineRewardInfoRequest instance, global::ProtoBuf.ProtoReader source)
        {
            // This holds the last command decoded. It starts at the enum's default value, and the
            // object's cmd is only written when field 1 is actually present. So a message without
            // field 1 leaves cmd as it was on the incoming instance, or at its default on a new
            // one.
            global::com.zentalia.message.ProtobufMessageCommand __pbn__cmd = default;
            // Holds the field number of the header just read. The reader keeps that header's wire
            // type internally, and both ReadInt32 and AppendExtensionData rely on it to know how
            // many bytes the field spans. So every pass through the loop must consume exactly the
            // field whose header it read before the next ReadFieldHeader call, or later headers
            // are read from the wrong position.
            int num;
            // ReadFieldHeader returns the field number of the next field, or 0 at the end of the
            // message or group, which ends the loop. Fields can arrive in any order and any number
            // of times, so each pass handles exactly one field.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Any field number other than 1 is not decoded here. This includes fields added
                // later by the other side, so an older client still reads newer messages without
                // failing.
                if (num != 1)
                {
                    // The object is created the first time a field is seen, so a caller-supplied
                    // instance is reused rather than replaced.
                    if (instance == null)
                    {
                        // Only the parameterless constructor runs here, so whatever it sets
                        // becomes the baseline that later fields in the stream overwrite. When the
                        // caller passes an instance, no constructor runs at all. Its existing
                        // values, including cmd and any extension data already held, are kept and
                        // merged into.
                        instance = new global::com.zentalia.message.activity.OnlineRewardInfoRequest();
                        // The new object is registered with the reader as soon as it exists and
                        // before any of its content is consumed. The reader's object tracking can
                        // then refer to it while the rest of the message is read.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The unknown field is copied raw into the object's extension data instead of
                    // being skipped. Writing the object back out can then reproduce it. This call
                    // also advances the reader past the field, which the loop relies on before it
                    // asks for the next header.
                    source.AppendExtensionData(instance);
                    // Leaving the pass here matters because the field has already been consumed.
                    // Falling through to ReadInt32 would read the next field's header bytes as if
                    // they were the command value, which would corrupt cmd and shift the position
                    // of every field after it. For example, in a message holding an unknown field
                    // 2 and then field 1, field 1 must be reached through a fresh ReadFieldHeader
                    // call on the next pass.
                    continue;
                }
                // Same lazy creation and registration as for unknown fields. Whichever kind of
                // field comes first creates the object, and the later checks see it as non-null.
                if (instance == null)
                {
                    // Reached when field 1 is the first field of the message and no instance was
                    // supplied. If an unknown field came earlier, the object already exists and
                    // this block is skipped, so one call never creates more than one object.
                    instance = new global::com.zentalia.message.activity.OnlineRewardInfoRequest();
                    // Registration happens before ReadInt32, so the object is already recorded
                    // with the reader even if the value that follows has no case and the read
                    // throws. This method never passes a caller-supplied instance to NoteObject,
                    // because the null check above skips the whole block for it.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The command is read as a signed 32-bit varint. For example, the value 30001
                // takes three bytes on the wire.
                int value = source.ReadInt32();
                // Each wire value is mapped to a command by an explicit case, not by a numeric
                // cast. A command that has no case here cannot be read in this message, even if
                // the enum declares it. Adding a new command therefore needs a new case as well as
                // the enum member, or streams that carry it will be rejected. The cases are not in
                // strict order and the ranges have gaps, so check the whole list before reusing a
                // number. For example, 30050 is followed directly by 30054, so 30051 to 30053 are
                // rejected.
                switch (value)
                {
                    // From here to the default case, every case stores one command and leaves the
                    // switch; none falls through or changes other state.
                    case 2003: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.NoRewardFunction; break;
                    // 2003 and 2004 are the only codes below 20001. As varints they take two bytes
                    // each, because values from 128 to 16383 fit in two seven-bit groups, while
                    // every other code in the table needs three. Tracing 2004: ReadFieldHeader
                    // returns 1, ReadInt32 returns 2004, this case stores NoOpenDay, and the line
                    // after the switch copies it to cmd.
                    case 2004: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.NoOpenDay; break;
                    // 20001 and 20002 form a block of two. Every value from 2005 up to 20000, and
                    // from 20003 up to 21000, has no case and goes to ThrowEnumException.
                    case 20001: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ResExchangeList; break;
                    case 20002: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ResExchange; break;
                    // 21001 to 21004 form a contiguous block. Values from 21005 to 21110 are
                    // rejected, and after this block only the two single codes 21111 and 22222 are
                    // accepted before 30001.
                    case 21001: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.Act4001Request; break;
                    case 21002: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.GetAct4001Request; break;
                    case 21003: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.Act4001OpenState; break;
                    case 21004: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.GetAct4001; break;
                    // 21111 and 22222 stand alone. Neighbours such as 21110, 21112 or 22223 have
                    // no case and are rejected, so each of these two must be sent exactly.
                    case 21111: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.UpLevelRewardActiveReq; break;
                    case 22222: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ResMyRankPage; break;
                    // From 30001 the accepted codes run without gaps up to 30050. The member
                    // stored is whatever each case names, and a number inside a member's name need
                    // not equal the wire value: 30004, for example, stores ACT30003_RESQ. When
                    // adding or moving a code, search the case values themselves rather than the
                    // member names.
                    case 30001: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_GIVEITEM_LIST_REQ; break;
                    // Worked encoding for this case: field 1 with the varint wire type gives the
                    // tag byte 0x08. 30002 splits into the seven-bit groups 50, 106 and 1, which
                    // are sent low group first with the continuation bit set on all but the last,
                    // giving the bytes 0xB2 0xEA 0x01. ReadInt32 rebuilds 50 + 106*128 + 1*16384 =
                    // 30002, and this case stores ACT_GIVEITEM_LIST_RESQ.
                    case 30002: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_GIVEITEM_LIST_RESQ; break;
                    case 30003: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30003_REQ; break;
                    case 30004: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30003_RESQ; break;
                    case 30005: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30005_REQ; break;
                    case 30006: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30005_RESQ; break;
                    case 30007: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30007_REQ; break;
                    case 30008: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30007_RESQ; break;
                    case 30009: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30009_REQ; break;
                    case 30010: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30009_RESQ; break;
                    // Repeated-field trace: a message that carries field 1 twice, first 30011 and
                    // then 30012, goes through this switch twice. The first pass stores
                    // ACT_1V1_JJC_REQ on cmd, and the second overwrites it with ACT_1V1_JJC_RESQ,
                    // which is what the caller sees.
                    case 30011: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_1V1_JJC_REQ; break;
                    case 30012: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_1V1_JJC_RESQ; break;
                    case 30013: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_ADD_SCORE_REQ; break;
                    case 30014: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_ADD_SCORE_RESQ; break;
                    case 30015: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_OPEN_BATTLE_REQ; break;
                    case 30016: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_OPEN_BATTLE_RESQ; break;
                    case 30017: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_GREETING_PLOT_REQ; break;
                    case 30018: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_GREETING_PLOT_RESQ; break;
                    // 30019 to 30021 do not follow the request-then-response naming of the pairs
                    // above them. Nothing here checks such pairing in any case: each value stores
                    // its own member on its own.
                    case 30019: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_GREETING_PLOT_ASK_GIVE_EFFECT; break;
                    case 30020: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_GREETING_PLOT_SENT_GIVE_EFFECT; break;
                    case 30021: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_GREETING_PLOT_REFUSE_GIVE_EFFECT; break;
                    case 30022: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_RECHARGE_STATE; break;
                    case 30023: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_RECHARGE_REWARD_STATE; break;
                    case 30024: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_FETCH_RECHARGE_REWARD; break;
                    case 30025: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_FETCH_RANK_OFFICIALS_REWARD; break;
                    case 30026: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_OFFICIALS_LIST_REQ; break;
                    case 30027: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_OFFICIALS_LIST_RESQ; break;
                    case 30028: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_OFFICIALS_DETAIL_REQ; break;
                    case 30029: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_OFFICIALS_DETAIL_RESQ; break;
                    case 30030: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_OPEN_RANK_OFFICIALS_REQ; break;
                    case 30031: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_OPEN_RANK_OFFICIALS_RESQ; break;
                    case 30032: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_REWARD_RECORD_REQ; break;
                    // Merge trace: a caller passes an instance whose cmd already holds
                    // ACT_RANDOM_REWARD. If the stream carries field 1 with 30033, cmd becomes
                    // ACT_RANDOM_REWARD_RECORD_RESQ. If the stream has no field 1 at all, cmd
                    // stays ACT_RANDOM_REWARD, because the assignment after the switch runs only
                    // when field 1 is present.
                    case 30033: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_RANDOM_REWARD_RECORD_RESQ; break;
                    case 30034: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_RANDOM_RECHARGE_REWARD_RESQ; break;
                    case 30035: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_RANDOM_REWARD; break;
                    case 30036: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_EXP_FUND_STATE; break;
                    case 30037: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_EXP_FUND_REWARD_INFO; break;
                    case 30038: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_EXP_FUND_RECHARGE; break;
                    case 30039: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_FETCH_EXP_FUND_REWARD; break;
                    case 30040: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_BOSS_RANK_DETAIL; break;
                    case 30041: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_IRON_FORTUNE_REWARD; break;
                    case 30042: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_IRON_FORTUNE_RESQ; break;
                    // From 30043 onward most member names simply repeat the wire value. That makes
                    // these cases easy to check by eye against the number, unlike the blocks where
                    // name and value differ.
                    case 30043: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30043; break;
                    case 30044: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30044; break;
                    case 30045: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30045; break;
                    case 30046: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30046; break;
                    case 30047: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30047; break;
                    case 30048: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30048; break;
                    case 30049: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30049; break;
                    case 30050: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30050; break;
                    case 30054: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30054; break;
                    case 30055: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30055; break;
                    case 30056: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30056; break;
                    case 30057: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30057; break;
                    case 30058: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30058; break;
                    case 30059: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30059; break;
                    case 30060: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30060; break;
                    case 30061: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30061; break;
                    case 30062: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30062; break;
                    case 30063: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30063; break;
                    case 30064: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30064; break;
                    case 30065: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30065; break;
                    // A stream holding field 1 with 30066 and then field 5 leaves ACT30066 in cmd
                    // and appends field 5 to the extension data. Swapping the order of the two
                    // fields changes neither result, because the loop handles each header on its
                    // own.
                    case 30066: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30066; break;
                    case 30067: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30067; break;
                    case 30068: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30068; break;
                    case 30069: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30069; break;
                    case 30070: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30070; break;
                    case 30071: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30071; break;
                    case 30072: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30072; break;
                    case 30073: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30073; break;
                    case 30074: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30074; break;
                    case 30075: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30075; break;
                    case 30076: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30076; break;
                    case 30077: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30077; break;
                    case 30078: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30078; break;
                    case 30079: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30079; break;
                    case 30080: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30080; break;
                    case 30081: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30081; break;
                    case 30082: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30082; break;
                    case 30083: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30083; break;
                    case 30084: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30084; break;
                    case 30085: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30085; break;
                    case 30086: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30086; break;
                    case 30087: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30087; break;
                    case 30088: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30088; break;
                    case 30089: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30089; break;
                    // 30099 follows 30089 directly, so 30090 to 30098 are rejected. This block
                    // then runs without gaps from 30099 to 30104, and nothing from 30105 to 31000
                    // is accepted.
                    case 30099: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30099; break;
                    case 30100: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30100; break;
                    case 30101: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30101; break;
                    case 30102: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30102; break;
                    case 30103: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30103; break;
                    case 30104: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30104; break;
                    // 31001 starts a block that runs one value at a time up to 31042 and then
                    // continues at 31044 and 31045. As in the 30043 block, most members here
                    // repeat their wire value in the name.
                    case 31001: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31001; break;
                    case 31002: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31002; break;
                    case 31003: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31003; break;
                    case 31004: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31004; break;
                    case 31005: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31005; break;
                    case 31006: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31006; break;
                    case 31007: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31007; break;
                    case 31008: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31008; break;
                    case 31009: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31009; break;
                    case 31010: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31010; break;
                    case 31011: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31011; break;
                    case 31012: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31012; break;
                    case 31013: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31013; break;
                    case 31014: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31014; break;
                    case 31015: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31015; break;
                    case 31016: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31016; break;
                    case 31017: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31017; break;
                    case 31018: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31018; break;
                    case 31019: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31019; break;
                    case 31020: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31020; break;
                    case 31021: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31021; break;
                    case 31022: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31022; break;
                    case 31023: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31023; break;
                    case 31024: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31024; break;
                    case 31025: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31025; break;
                    case 31026: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31026; break;
                    case 31027: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31027; break;
                    case 31028: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31028; break;
                    case 31029: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31029; break;
                    case 31030: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31030; break;
                    case 31031: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31031; break;
                    case 31032: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31032; break;
                    case 31033: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31033; break;
                    case 31034: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31034; break;
                    case 31035: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31035; break;
                    case 31036: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31036; break;
                    case 31037: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31037; break;
                    case 31038: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31038; break;
                    case 31039: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31039; break;
                    case 31040: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31040; break;
                    case 31041: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31041; break;
                    case 31042: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT31042; break;
                    // This case value has six digits, 310043. A stream carrying 31043 matches no
                    // case and reaches ThrowEnumException, while 310043 is accepted and stores
                    // ACT_IRON_FORTUNE_RANK_RESQ. It sits between 31042 and 31044 in the listing
                    // but not in value, and C# switch matching does not depend on the order in
                    // which cases are written. As a varint, 310043 still takes three bytes, since
                    // anything below 2,097,152 fits in three seven-bit groups.
                    case 310043: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_IRON_FORTUNE_RANK_RESQ; break;
                    // 31044 and 31045 resume the five-digit run after 31042. The members stored
                    // here share a prefix with the 30045 code, but a stream carrying 30045 still
                    // stores ACT30045 from its own case; the case value alone decides the member.
                    case 31044: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30045_FETCH_CAR_REWARD; break;
                    case 31045: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT30045_RESQ; break;
                    // 32001 to 32014 form the next contiguous block. Anything from 31046 to 32000,
                    // and from 32015 to 33000, is rejected.
                    case 32001: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.MALL_20_DISCOUNT_RESQ; break;
                    case 32002: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.EXCHANGE_SPEED_RESQ; break;
                    case 32003: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.HOT_SALE_DISCOUNT_RESQ; break;
                    case 32004: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.RECHARGE_DISCOUNT_RESQ; break;
                    case 32005: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.BEST_FACTION_RESQ; break;
                    case 32006: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.DUPLICATE_SPEED_RESQ; break;
                    case 32007: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.SOCIAL_SPEED_RESQ; break;
                    case 32008: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.TRAIN_SPEED_RESQ; break;
                    case 32009: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.NEW_PLAYER_REWARD_RESQ; break;
                    case 32010: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.BACK_REWARD_RESQ; break;
                    case 32011: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_GROUP_CAMP_RESQ; break;
                    case 32012: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_NATIONAL_DAY_REWARD_RESQ; break;
                    case 32013: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_GROW_FUND_REWARD_RESQ; break;
                    case 32014: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT32014_INTERMINGLE_SHOP_RESQ; break;
                    // 33001 to 33006 form a short block of six codes. Every value from 33007 up to
                    // 34000 has no case.
                    case 33001: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_QA_QUERY_REQ; break;
                    case 33002: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_QA_QUERY_RESQ; break;
                    case 33003: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_QA_OPT_REQ; break;
                    case 33004: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_QA_PROGRESS_REQ; break;
                    case 33005: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_QA_PROGRESS_RESQ; break;
                    case 33006: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_QA_REWARD_REQ; break;
                    // 34001 starts the longest unbroken run in the table: 59 codes, ending at
                    // 34059. Compare 58 codes in the 40001 block and 50 in the 30001 block.
                    case 34001: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_NEW_ACTIVITY_LOCK_STATE; break;
                    case 34002: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_GOLD_RANK_RESQ; break;
                    case 34003: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_RE_CHARGE_RESQ; break;
                    case 34004: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_RE_CHARGE_RANK_RESQ; break;
                    case 34005: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_NEW_ACTIVITY_REQ; break;
                    case 34006: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_NEW_ACTIVITY_RESQ; break;
                    case 34007: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_NEW_ACTIVITY_LIST_REQ; break;
                    case 34008: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_NEW_ACTIVITY_LIST_RESQ; break;
                    case 34009: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_34009_RESQ; break;
                    case 34010: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_GOLD_TOP100_RESQ; break;
                    case 34011: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_RECHARGE_BEFORE_REQ; break;
                    case 34012: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_RECHARGE_BEFORE_RESQ; break;
                    case 34013: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_RECHARGE_BEFORE_CHANGE_REQ; break;
                    case 34014: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34014_DEMON_UP_REQ; break;
                    case 34015: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34014_DEMON_UP_RESQ; break;
                    case 34016: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34015_CONTINUITY_CHARGE_REQ; break;
                    case 34017: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34015_CONTINUITY_CHARGE_RESQ; break;
                    case 34018: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34016_RANDOM_TRIP_REQ; break;
                    case 34019: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34016_RANDOM_TRIP_RESQ; break;
                    case 34020: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34017_DIVINATION_REQ; break;
                    case 34021: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34017_DIVINATION_RESQ; break;
                    case 34022: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACTFRIEND_REQ; break;
                    case 34023: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACTFRIEND_RESQ; break;
                    case 34024: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34019_EXCHANG_REQ; break;
                    case 34025: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34019_EXCHANG_RESQ; break;
                    case 34026: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34020_EXCHANG_REQ; break;
                    case 34027: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34020_EXCHANG_RESQ; break;
                    // Member names inside this run do not follow a single pattern: some carry a
                    // five-digit code, some none, and a few such as ACT34037_RESQ at 34038 name a
                    // nearby number. Only the case value on the left is compared with what
                    // ReadInt32 returns.
                    case 34028: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_LANTERN_LIST_REQ; break;
                    case 34029: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_LANTERN_LIST_RESQ; break;
                    case 34030: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_TRICKS_TREAT_RECORE_REQ; break;
                    case 34031: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_SUMMON_KIND_LIST_REQ; break;
                    case 34032: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_SUMMON_KIND_LIST_RESQ; break;
                    case 34033: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_SUMMON_KIND_SELECT_REQ; break;
                    case 34034: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_SUMMON_DRAW_REQ; break;
                    case 34035: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_SUMMON_DRAW_RESQ; break;
                    case 34036: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_SUMMON_RECORD_REQ; break;
                    case 34037: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_SUMMON_RECORD_RESQ; break;
                    case 34038: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34037_RESQ; break;
                    case 34039: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34039; break;
                    case 34040: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_HANGER_REQ; break;
                    case 34041: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_HANGER_RESQ; break;
                    case 34042: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_HANGER_REWARD_REQ; break;
                    case 34043: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_HANGER_REWARD_RESQ; break;
                    case 34044: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_LAMP_REQ; break;
                    case 34045: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_LAMP_RESQ; break;
                    case 34046: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_TASK_REQ; break;
                    case 34047: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_TASK_RESQ; break;
                    case 34048: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_TASK_REWARD_REQ; break;
                    case 34049: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_TASK_REWARD_RESQ; break;
                    case 34050: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_TASK_INFO_RESQ; break;
                    case 34051: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_TELEPHONE_REQ; break;
                    case 34052: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_TELEPHONE_RESQ; break;
                    case 34053: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_TELEPHONE_REWARD_REQ; break;
                    case 34054: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_TELEPHONE_REWARD_RESQ; break;
                    case 34055: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_JAR_REQ; break;
                    case 34056: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_JAR_RESQ; break;
                    case 34057: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_JAR_REWARD_REQ; break;
                    case 34058: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MIX_BLESSING_JAR_REWARD_RESQ; break;
                    // 34059 is the last code of that run. Failure trace: for a stream holding
                    // field 1 with 34060, the object is created and registered above and ReadInt32
                    // returns 34060. No case matches, so the call ends in ThrowEnumException and
                    // cmd on that object is never assigned.
                    case 34059: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT34056_ADD_COIN_CHIP_REQ; break;
                    // 35001 to 35004 are followed by a gap: 35005, 35006 and 35007 have no case.
                    // The run picks up again at 35008 and 35009.
                    case 35001: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_DISCOUNT_REWARD_REQ; break;
                    case 35002: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_DISCOUNT_REWARD_RESQ; break;
                    case 35003: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_DISCOUNT_REWARD_CHOOSE_REQ; break;
                    case 35004: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_DISCOUNT_REWARD_CHOOSE_RESQ; break;
                    case 35008: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_COMMON_INFO_REQ; break;
                    case 35009: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_COMMON_INFO_RESQ; break;
                    // The next three case values have six digits: 350010, 350011 and 350012. A
                    // stream carrying 35010, 35011 or 35012 therefore matches no case and throws.
                    // These three are the largest values the method accepts, above even 310043.
                    // Each takes three varint bytes, the same as the five-digit codes, so the
                    // encoding does nothing to set them apart; only the exact number matters.
                    case 350010: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_COMMON_REWARD_REQ; break;
                    case 350011: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_COMMON_REWARD_RESQ; break;
                    case 350012: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_COMMON_GM_RESET_REQ; break;
                    // 36001 to 36014 form a contiguous block. The member names here carry
                    // six-digit numbers such as 360001, but the case values, and so the values
                    // read from the wire, have five digits. A stream carrying 360001 is rejected.
                    case 36001: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT360001_SIGN_IN_INFO_REQ; break;
                    case 36002: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT360002_SIGN_IN_RESQ; break;
                    case 36003: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT360003_SIGN_IN_REWARD_REQ; break;
                    case 36004: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT360004_MONTH_CARD_INFO_REQ; break;
                    case 36005: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT360005_ACT_TASK_REQ; break;
                    case 36006: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT360006_ACT_TASK_REWARD_REQ; break;
                    case 36007: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT360007_ACT_TASK_QUERY_REQ; break;
                    case 36008: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT360008_ACT_TASK_QUERY_RESQ; break;
                    case 36009: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT360009_ACT_SP_TASK_INFO_REQ; break;
                    case 36010: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT360010_ACT_SP_TASK_RESQ; break;
                    case 36011: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT360011_ACT_SP_TASK_REWARD_REQ; break;
                    case 36012: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT360012_ACT_SP_TASK_QUERY_REQ; break;
                    case 36013: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT360013_MONTH_CARD_QUERY_REQ; break;
                    case 36014: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.MONTH_CARD_PRIVATE_REWARD_REQ; break;
                    // 40001 to 40058 form the final block and have no gaps. Values from 36015 to
                    // 40000 are rejected. Several members in this block carry 50000-range numbers
                    // in their names, as with 40006 storing ACT50001_REQ.
                    case 40001: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT40001_REQ; break;
                    case 40002: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT40002_REWARD_REQ; break;
                    case 40003: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT40003_EQUIP_REQ; break;
                    case 40004: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT40004_EQUIP_INFO_REQ; break;
                    case 40005: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT40005_STREGTH_REQ; break;
                    case 40006: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50001_REQ; break;
                    case 40007: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50002_CHOOSE_REQ; break;
                    case 40008: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50003_FINISH_NOTIFICATION; break;
                    case 40009: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50004_REWARD_REQ; break;
                    case 40010: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50005_ALL_FINISH_REWARD_REQ; break;
                    // 40011 and 40012 share a prefix but are separate cases. A message never needs
                    // to carry both, and if it did, only the later one would remain on cmd.
                    case 40011: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MEDAL_INFO_REQ; break;
                    case 40012: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_MEDAL_NOTIFICATION; break;
                    case 40013: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50006_STAR_UP_REQ; break;
                    case 40014: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50007_UP_MEDAL_REQ; break;
                    case 40015: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50008_UP_EQUIP_REQ; break;
                    case 40016: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50009_CHANGE_EQUIP_REQ; break;
                    case 40017: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50010_REQ; break;
                    case 40018: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50011_CUR_PROCESS_NOTIFICATION; break;
                    case 40019: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50012_REQ; break;
                    case 40020: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50013_REQ; break;
                    case 40021: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50014_CHANGE_LEADER_REQ; break;
                    // From 40022 on, most members no longer carry a code in their name, so the
                    // case value is the only place in this method where their wire number appears.
                    case 40022: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_NEW_FUNC_REWARD_REQ; break;
                    case 40023: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_NEW_FUNC_ENTER_REQ; break;
                    case 40024: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_ATTACK_MONSTER_REQ; break;
                    case 40025: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_EXPLORE_MONSTER_REQ; break;
                    case 40026: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_OPEN_RANDOM_BOX_REQ; break;
                    case 40027: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_SCORE_GROUP_REWARD_REQ; break;
                    case 40028: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ARRAYLE_JD_FRESH_GUIDE_REQ; break;
                    case 40029: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ARRAYLE_JD_FRESH_GUIDE_REWARD_REQ; break;
                    case 40030: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ARRAYLE_JD_GUIDE_INFO_REQ; break;
                    case 40031: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ARRAYLE_JD_GUIDE_INFO_RESQ; break;
                    case 40032: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50015_RESQ; break;
                    case 40033: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50016_REWARD_REQ; break;
                    case 40034: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50017_CLICK_STAR_REQ; break;
                    case 40035: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50018_SELECT_TASK_REQ; break;
                    case 40036: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50019_ALL_REWARD_REQ; break;
                    case 40037: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50020_RESQ; break;
                    case 40038: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50021_REWARD_REQ; break;
                    case 40039: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_CUMULATIVE_CHARGE_RANK; break;
                    case 40040: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_LIMIT_DISCOUNT_RESQ; break;
                    case 40041: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_LIMIT_DISCOUNT_REWARD_REQ; break;
                    case 40042: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_LEVEL_FUND_RESQ; break;
                    case 40043: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_LEVEL_FUND_LEVEL_BUY_REQ; break;
                    case 40044: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_FUND_REWARD_REQ; break;
                    case 40045: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_STAR_UP_RESQ; break;
                    case 40046: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_SCORE_RESQ; break;
                    case 40047: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50022_ACHIEVE_LIST_REQ; break;
                    case 40048: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50023_ACHIEVE_UPDATE_NOTIFICATION; break;
                    case 40049: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50024_RESET_ACHIEVE_NOTIFICATION; break;
                    case 40050: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50025_ACHIEVE_POINT_GET_REQ; break;
                    case 40051: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT50026_SPECIAL_ACHIEVE_HIDE_NOTIFICATION; break;
                    case 40052: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_ENDLESS_TOWER_RESQ; break;
                    case 40053: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_ENDLESS_TOWER_ITEM_REQ; break;
                    case 40054: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_ENDLESS_TOWER_ITEM_RESQ; break;
                    case 40055: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_ENDLESS_TOWER_REWARD_REQ; break;
                    case 40056: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_ENDLESS_TOWER_RANK_REQ; break;
                    case 40057: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_ENDLESS_TOWER_RANK_RESQ; break;
                    // 40058 is the last case. Any value above it is rejected, except 310043 and
                    // 350010 to 350012, which are accepted even though they appear earlier in the
                    // list.
                    case 40058: __pbn__cmd = global::com.zentalia.message.ProtobufMessageCommand.ACT_ENDLESS_TOWER_TREASURE_RESQ; break;
                    // A value with no case, such as 0 or a negative number, goes to
                    // ThrowEnumException. It reports the enum type and the value as read and ends
                    // the read by throwing, so the assignment after the switch is not reached for
                    // an unknown code. Any object already created is not returned to the caller in
                    // that case.
                    default: source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value); break;
                }
                // The value is stored each time field 1 appears. If the field is repeated, the
                // last occurrence wins.
                instance.cmd = __pbn__cmd;
            }
            // This covers a stream with no fields at all when no instance was passed in. Creating
            // and registering the object here keeps the promise that the result is never null.
            if (instance == null)
            {
                // Reached only when the loop ran zero times and the caller passed null. If any
                // field was read, one of the two earlier blocks already created the object. For an
                // empty stream the result is a fresh object whose cmd is whatever the constructor
                // leaves it at.
                instance = new global::com.zentalia.message.activity.OnlineRewardInfoRequest();
                // This is the third identical create-and-register pair in the method. A change to
                // how the object is built or registered has to be made in all three places.
                // Otherwise objects decoded from empty messages, from messages starting with field
                // 1, and from messages starting with another field would be set up differently.
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The same object is returned whether it was passed in or created here, so callers
            // that merge into an existing instance can ignore the return value or use it.
            return instance;
        }

    }


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
