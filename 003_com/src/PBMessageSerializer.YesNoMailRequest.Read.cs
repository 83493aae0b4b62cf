/*
 * Turns one protobuf message from a ProtoReader into a YesNoMailRequest, as one private static
 * part of a serializer derived from the protobuf-net TypeModel. A single loop reads field headers
 * and sends each field number to its own branch: field 1 becomes the cmd enum through an explicit
 * table of accepted numbers, field 2 becomes mailId, field 3 becomes isYes, field 4 becomes
 * reason, and any other number is kept as extension data. All branches share one target object,
 * which is built on first need and registered with the reader before any value is written into it.
 * The whole message must be consumed before the object is returned, and an unlisted command number
 * stops the read with an exception.
 */
using ProtoBuf;
using com.zentalia.message;
using com.zentalia.message.mail;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf; using ProtoBuf.Meta;
    public sealed partial class PBMessageSerializer : TypeModel
    {
        /// <summary>
        /// Fills a YesNoMailRequest from the reader, field by field, until the current message
        /// ends. A caller may pass an existing instance: fields found on the wire then overwrite
        /// it, and fields not present keep their current values. A null instance is created only
        /// when the first field arrives, or at the end if there are none.
        /// </summary>
        private static com.zentalia.message.mail.YesNoMailRequest Read(com.zentalia.message.mail.YesNoMailRequest instance, ProtoBuf.ProtoReader source)
        {
            // num holds the field number decoded from each header. It is declared outside the loop
            // so that the while condition can assign and test it in one expression. Each header
            // byte packs the field number above three wire-type bits. For example, 0x12 is field 2
            // with wire type 2, so this num becomes 2, passes the num != 1 test and lands in the
            // mailId branch. A header of 0x20 is field 4 and reaches the reason branch.
            int num;
            // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
            // Fields may come in any order, and if a field repeats, its last value wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Field 1, the command code, is handled after this block because it needs the enum
                // mapping. Every other field number is dispatched here and then continues the
                // loop.
                if (num != 1) 
                {
                    // Field 2 is expected as a length-delimited field. ReadString reads a length
                    // prefix and then that many bytes as UTF-8 text. For example, header 0x12,
                    // then length 0x03, then three bytes gives a three-character mailId. The
                    // reader checks the wire type it decoded from the header, so a field 2 sent as
                    // a plain varint makes ReadString fail instead of misreading the bytes.
                    if (num == 2)
                    {
                        // Every branch repeats this null check because any field can be the first
                        // one on the wire. Only the branch that handles the first field creates
                        // the object. Every later field, whatever its number, finds instance
                        // already set and writes into that same object. For example, if a message
                        // carries field 4 and then field 2, the object is built in the field-4
                        // branch and field 2 reuses it.
                        if (instance == null)
                        {
                            // The object is built lazily, so a merge into a caller's instance
                            // never allocates a new one.
                            instance = new com.zentalia.message.mail.YesNoMailRequest();
                            // NoteObject registers the new object with the reader straight after
                            // creation, before any field is read into it. Any reference-tracking
                            // lookup made while reading the rest of this message then resolves to
                            // this same object.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The string is read into a local before anything is assigned, so the null
                        // test below can decide whether mailId changes at all. If ReadString
                        // throws partway through, the instance's mailId is left untouched, because
                        // the assignment happens only after a complete read.
                        string mailId = source.ReadString();
                        // A null result leaves the previous mailId in place rather than clearing
                        // it. An empty string is still assigned.
                        if (mailId != null)
                        {
                            // No length limit, trimming or format check is applied to mailId here.
                            // Whatever text the reader returned is exactly what callers see, so
                            // any rules on its content have to be enforced after Read returns.
                            instance.mailId = mailId;
                        }
                    }
                    else if (num == 3)
                    {
                        // This is the same lazy creation as in the field-2 branch, kept inside
                        // this branch so that a message made only of field 3 still produces a
                        // fresh object. The order matters: the object must exist before isYes is
                        // assigned, since writing through a null reference would throw.
                        if (instance == null)
                        {
                            // The object is built with the parameterless constructor, so any
                            // defaults that YesNoMailRequest sets for itself stay in force for
                            // fields that never appear on the wire.
                            instance = new com.zentalia.message.mail.YesNoMailRequest();
                            // As in the field-2 branch, registration comes straight after
                            // construction with no read in between. The reader therefore knows
                            // about the object before isYes is written into it.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Any non-zero varint reads as true. A missing field leaves isYes
                        // unchanged.
                        instance.isYes = source.ReadBoolean();
                    }
                    else if (num == 4)
                    {
                        // A message whose only field is reason still produces an object, created
                        // here. Its mailId and isYes are then left at whatever the constructor
                        // gave them.
                        if (instance == null)
                        {
                            instance = new com.zentalia.message.mail.YesNoMailRequest();
                            // The ReadInt32 below stores reason exactly as decoded, with no range
                            // check. Zero, negative numbers and large values are all kept; only
                            // cmd goes through a list of accepted values. Under the protobuf
                            // varint rules, a negative int32 takes ten bytes on the wire, so a
                            // reason of -1 still reads back as -1.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A missing reason field leaves the current value, which is zero on a new
                        // instance.
                        instance.reason = source.ReadInt32();
                    }
                    else
                    {
                        // Unknown field numbers also force creation, because AppendExtensionData
                        // needs an object to attach the raw field to. For example, a message
                        // holding only field 9 still yields a new YesNoMailRequest that carries
                        // that field in its extension data and has nothing else set.
                        if (instance == null)
                        {
                            instance = new com.zentalia.message.mail.YesNoMailRequest();
                            // Registration happens before the unknown field's bytes are copied,
                            // which keeps every branch in the same order: create, register, then
                            // read.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field numbers other than 1 to 4 are kept in the instance's extension
                        // data instead of being dropped. Writing the instance back out can then
                        // carry them on unchanged.
                        source.AppendExtensionData(instance);
                    }
                    // Skips the command-code handling below, which applies to field 1 only.
                    continue;
                }
                // Only field 1 reaches this point, because every other number ends its pass at the
                // continue above. The lazy creation is repeated here for the case where cmd is the
                // first field on the wire.
                if (instance == null)
                {
                    instance = new com.zentalia.message.mail.YesNoMailRequest();
                    // The object is registered before the command number is read. Even when that
                    // number turns out to be unlisted and the read throws, the reader has
                    // therefore already been told about this object.
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The wire holds the raw number, not the enum. The switch maps each accepted
                // number to its member explicitly instead of casting. A value with no case here is
                // rejected even if the enum might hold such a number.
                int value = source.ReadInt32();
                // To accept a new command code, add a case here. Otherwise messages carrying it
                // fail to read.
                switch (value)
                {
                    // Each case sets cmd to the member paired with that wire number, for example
                    // 36004 gives CS_MAIL_YESNO.
                    case 2003:
                        // The smallest accepted code is 2003. Every number below it, including
                        // zero and every negative value, has no case and goes to the default
                        // branch. A message that leaves out field 1 never reaches this switch at
                        // all, so cmd keeps whatever value the instance held before Read.
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_UPDATE_BUILDING_COUNTDOWN_NOTIFY;
                        break;
                    // Only 2003 and 2004 are accepted among the codes in the two thousands. A
                    // command of 2005, for example, finds no case and ends the read with an
                    // exception.
                    case 2004:
                        // Each case names its enum member directly. Removing or renaming a member
                        // of ProtobufMessageCommand therefore stops this method from compiling,
                        // rather than quietly changing which wire number maps to which member.
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_UPDATE_ARMY_ARRIVE_NOTIFY;
                        break;
                    // The switch only checks that the number is listed, not that it fits a yes/no
                    // mail request. A field 1 of 20001 is accepted here just as 36004 is, so any
                    // check that cmd matches the kind of message is left to the code that handles
                    // the result.
                    case 20001:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_RECEIVED_AIDBALE_RESQUEST;
                        break;
                    case 20002:
                        // Because the mapping is written out case by case, changing the number
                        // behind a member inside the enum would not change which wire values this
                        // reader accepts or what it stores for them.
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_GET_RECEIVED_AIDBALE_RESPONSE;
                        break;
                    // The codes 21001 to 21004 form a run of four. After it the next label is
                    // 21111, so any command from 21005 to 21110 ends the read with an exception.
                    case 21001:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SEND_AID_REQUEST;
                        break;
                    case 21002:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SEND_AID_RESPONSE;
                        break;
                    case 21003:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_RECEIVE_AID_REQUEST;
                        break;
                    case 21004:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_RECEIVE_AID_RESPONSE;
                        break;
                    // 21111 stands alone between 21004 and 22222. A value only one away, such as
                    // 21110 or 21112, has no case and is rejected.
                    case 21111:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_RECV_BADGE_VALUES_REQUEST;
                        break;
                    // 22222 is the last accepted code below 30001. A number such as 25000 finds no
                    // case and goes to default.
                    case 22222:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_BADGE_VALUES_UPDATE_REQUEST;
                        break;
                    // Every number from 30001 to 30050 has its own case, one member per value. The
                    // member for a code in this run follows from the wire value alone; for
                    // example, 30020 yields SC_FREIGHT_UP_NOTIFY.
                    case 30001:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_EXCHANGE_GOODS_REQUEST;
                        break;
                    case 30002:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_EXCHANGE_GOODS_RESPONSE;
                        break;
                    case 30003:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ACQUIRE_PAY_REBATE_REQUEST;
                        break;
                    case 30004:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ACQUIRE_PAY_REBATE_RESPONSE;
                        break;
                    case 30005:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_REBATE_MESSAGE_NOTIFY;
                        break;
                    case 30006:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_BEATLE_NOTIFY;
                        break;
                    case 30007:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_START_BEATLE_REQUEST;
                        break;
                    case 30008:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_START_BEATLE_RESPONSE;
                        break;
                    case 30009:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_BUY_HAPPY_GOODS_REQUEST;
                        break;
                    case 30010:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_BUY_HAPPY_GOODS_RESPONSE;
                        break;
                    case 30011:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_HAPPY_GOODS_MESSAGE_NOTIFY;
                        break;
                    case 30012:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_BEATLE_TURN_NOTIFY;
                        break;
                    case 30013:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SHOP_SALE_OR_CHECK_INFOS_NOTIFY;
                        break;
                    case 30014:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SHOP_SALE_OR_CHECK_INFOS_REQUEST;
                        break;
                    case 30015:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SHOP_BUY_REQUEST;
                        break;
                    case 30016:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SHOP_BUY_RESPONSE;
                        break;
                    case 30017:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_BUY_FREIGHT_REQUEST;
                        break;
                    case 30018:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_BUY_FREIGHT_RESPONSE;
                        break;
                    case 30019:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_COMMERCE_FREIGHT_UPDATE_REQUEST;
                        break;
                    case 30020:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_FREIGHT_UP_NOTIFY;
                        break;
                    case 30021:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ACQUIRE_TRADER_QUERY_REQ;
                        break;
                    case 30022:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ACQUIRE_TRADER_QUERY_RESP;
                        break;
                    case 30023:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_COMMERCE_CANNOT_ARRIVE_NOTIFY;
                        break;
                    case 30024:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_REGION_ASSIGNED_QUERY_REQUEST;
                        break;
                    case 30025:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_REGION_ASSIGNED_QUERY_RESPONSE;
                        break;
                    case 30026:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ASSIGN_CARAVAN_REQUEST;
                        break;
                    case 30027:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ASSIGN_CARAVAN_RESPONSE;
                        break;
                    case 30028:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_COMMERCE_GOT_BACK_NOTIFY;
                        break;
                    case 30029:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_COMMERCE_CASE_EVENT_NOTIFY;
                        break;
                    case 30030:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ACCELERATE_COMMERCE_REQUEST;
                        break;
                    case 30031:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ACCELERATE_COMMERCE_RESPONSE;
                        break;
                    case 30032:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_REPATRIATE_CARAVAN_REQUEST;
                        break;
                    case 30033:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_REPATRIATE_CARAVAN_RESPONSE;
                        break;
                    case 30034:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_COMMERCE_PROTECTED_NOTIFY;
                        break;
                    case 30035:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_COMMERCE_COMPLETE_NOTIFY;
                        break;
                    case 30036:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_COMMERCE_REVERSE_REVEAL_NOTIFY;
                        break;
                    case 30037:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ACQUIRE_BIG_REWARD_REQUEST;
                        break;
                    case 30038:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ACQUIRE_BIG_REWARD_RESPONSE;
                        break;
                    case 30039:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_FINISH_FREIGHT_REQUEST;
                        break;
                    case 30040:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_FINISH_FREIGHT_RESPONSE;
                        break;
                    case 30041:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_DEBRIS_FRUSTRATE_REQUEST;
                        break;
                    case 30042:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_DEBRIS_FRUSTRATE_RESPONSE;
                        break;
                    case 30043:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_COMMERCE_INFO_NOTIFY;
                        break;
                    case 30044:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_COMMERCE_INFO_UPDATE_REQUEST;
                        break;
                    case 30045:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_COMMERCE_INFO_UPDATE_NOTIFY;
                        break;
                    case 30046:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_COMMERCE_LINE_DEMAND_REQUEST;
                        break;
                    case 30047:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_COMMERCE_LINE_DEMAND_RESPONSE;
                        break;
                    case 30048:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_RES_PART_AMASSED_NOTIFY;
                        break;
                    case 30049:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_RES_PART_WANTED_NOTIFY;
                        break;
                    // After 30050 the next label is 30054. A command of 30051, 30052 or 30053
                    // therefore lands in default and throws.
                    case 30050:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_RES_PART_EVERY_ONE_AMASSED_NOTIFY;
                        break;
                    // From 30054 the codes run without a gap up to 30089. For example, 30070
                    // stores CS_HONOUR_EVENT_INFO_CANCLE_REQUEST.
                    case 30054:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_GENERAL_COMMERCE_INCREMENT_REQ;
                        break;
                    case 30055:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_GENERAL_COMMERCE_CHECK_REQ;
                        break;
                    case 30056:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_LOADING_TRADER_INFO_REQ;
                        break;
                    case 30057:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_COMMERCE_ALLOCATE_REQ;
                        break;
                    case 30058:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_HONOUR_LOCK_EVENT_REQ;
                        break;
                    case 30059:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_LOCK_CHAR_REQ;
                        break;
                    case 30060:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_HONOUR_EVENT_LOCK_NOTIFY;
                        break;
                    case 30061:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_POST_BOUNTY_REQUEST;
                        break;
                    case 30062:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_CARAVAN_RETURN_ACCELERATE_REQUEST;
                        break;
                    case 30063:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_BOUNTY_REQUEST;
                        break;
                    case 30064:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_HONOUR_PLAYER_STATUS_UPDATE_NOTIFY;
                        break;
                    case 30065:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_TREAD_BOUNTY_REQUEST;
                        break;
                    case 30066:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_RECIEVE_HONOUR_COMMERCE_INFO_NOTIFY;
                        break;
                    case 30067:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_HONOUR_BOUNTY_ALLOCATE_REQUEST;
                        break;
                    case 30068:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_HONOUR_BOUNTY_ALLOCATED_NOTIFY;
                        break;
                    case 30069:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_HONOUR_EVENT_INFO_SUBSCRIBE_REQUEST;
                        break;
                    case 30070:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_HONOUR_EVENT_INFO_CANCLE_REQUEST;
                        break;
                    case 30071:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_HONOUR_ALLOCATE_INFO_REQUEST;
                        break;
                    case 30072:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_HONOUR_BOUNTY_ServerException_RESPONSE;
                        break;
                    case 30073:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_CANCEL_ATTENTION_REQUEST;
                        break;
                    case 30074:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_CANCEL_ATTENTION_RESPONSE;
                        break;
                    case 30075:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ADD_ATTENTION_REQUEST;
                        break;
                    case 30076:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ADD_ATTENTION_RESPONSE;
                        break;
                    case 30077:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ATTENTION_INFO_REQUEST;
                        break;
                    case 30078:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ATTENTION_INFO_RESPONSE;
                        break;
                    case 30079:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ATTENTION_REAL_DATA_NOTIFY;
                        break;
                    case 30080:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_HONOUR_BOUNTY_REWARD_NOTIFY;
                        break;
                    case 30081:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_CARAVAN_REVERSE_REVEAL_NOTIFY;
                        break;
                    case 30082:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_BATCH_AMASSED_LAND_OPERATE;
                        break;
                    case 30083:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_AMASSED_LAND_PRODUCE;
                        break;
                    case 30084:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_AMASSED_LAND_SPEED;
                        break;
                    case 30085:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ALTER_ARMY_CHANGED;
                        break;
                    case 30086:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_AMASSED_LAND_ARMY_RECOVER;
                        break;
                    case 30087:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_AMASSED_LAND_INFO_UPDATE;
                        break;
                    case 30088:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_HONOUR_PUBLIC_BOUNTY_INFO_NOTIFY;
                        break;
                    // 30089 is followed by 30099, so the nine numbers from 30090 to 30098 are not
                    // listed and are rejected.
                    case 30089:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_COMMERCE_DELETE_SEND_LINE_REQ;
                        break;
                    // 30099 to 30104 form a short run of six codes. 30105 has no case and throws.
                    case 30099:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ACQUIRE_GATHER_DIALOG_REQUEST;
                        break;
                    case 30100:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ACQUIRE_GATHER_DIALOG_RESPONSE;
                        break;
                    case 30101:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_CANCEL_GATHER_REQUEST;
                        break;
                    case 30102:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_GATHER_ARMY_REQUEST;
                        break;
                    case 30103:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_GATHER_CREATE_RESPONSE;
                        break;
                    case 30104:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_GATHER_UPDATE_NOTIFY;
                        break;
                    // The codes from 31001 start here. A message whose field 1 is 31009 leaves the
                    // switch with cmd equal to CS_FEED_HORSE_REQUEST.
                    case 31001:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_CREATE_WORKSHOP_REQUEST;
                        break;
                    case 31002:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_CREATE_WORKSHOP_RESPONSE;
                        break;
                    case 31003:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_FORGE_REQUEST;
                        break;
                    case 31004:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_FORGE_RESPONSE;
                        break;
                    case 31005:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_REFRESH_WORKSHOP_REQUEST;
                        break;
                    case 31006:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_REFRESH_WORKSHOP_RESPONSE;
                        break;
                    case 31007:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_HORSE_CASTER_REQUEST;
                        break;
                    case 31008:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_HORSE_CASTER_RESPONSE;
                        break;
                    case 31009:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_FEED_HORSE_REQUEST;
                        break;
                    case 31010:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_FEED_HORSE_RESPONSE;
                        break;
                    case 31011:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SEX_STRENGTH_UP_REQUEST;
                        break;
                    case 31012:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SEX_STRENGTH_UP_RESPONSE;
                        break;
                    case 31013:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SEX_STRENGTH_UP_NOTIFY;
                        break;
                    case 31014:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_FEED_HORSE_TOTAL_TIME_NOTIFY;
                        break;
                    case 31015:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_HORSE_DEVELOPEMENT_REQUEST;
                        break;
                    case 31016:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_HORSE_DEVELOPEMENT_RESPONSE;
                        break;
                    case 31017:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_HORSE_DEVELOPMENT_TOTAL_TIME_NOTIFY;
                        break;
                    case 31018:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_EQUIP_FORGE_MAX_LV_REQUEST;
                        break;
                    case 31019:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_EQUIP_FORGE_MAX_LV_RESPONSE;
                        break;
                    case 31020:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_STONE_POINT_FUSE_REQUEST;
                        break;
                    case 31021:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_STONE_POINT_FUSE_RESPONSE;
                        break;
                    case 31022:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SMELT_INFO_UPDATE_REQUEST;
                        break;
                    case 31023:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SMELT_INFO_UPDATE_RESPONSE;
                        break;
                    case 31024:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_INSTANT_FINISH_EQUIP_FORGE_REQUEST;
                        break;
                    case 31025:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_INSTANT_FINISH_EQUIP_FORGE_RESPONSE;
                        break;
                    case 31026:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_HORSE_COST_RSOURCE_DECREASE;
                        break;
                    case 31027:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_HORSE_COST_RSOURCE_DECREASE;
                        break;
                    case 31028:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_STRE_STUFF_UPDATE;
                        break;
                    case 31029:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_STRE_STUFF_UPDATE;
                        break;
                    case 31030:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SCROLL_STRENGTH_REQUEST;
                        break;
                    case 31031:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SCROLL_STRENGTH_RESPONSE;
                        break;
                    case 31032:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SCROLL_STRENGTH_NOTIFY;
                        break;
                    case 31033:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_COST_CD_ITEM_REQUEST;
                        break;
                    case 31034:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_COST_CD_ITEM_RESPONSE;
                        break;
                    case 31035:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_UPGRADE_WORKSHOP_EQUIP_REQUEST;
                        break;
                    case 31036:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_UPGRADE_WORKSHOP_EQUIP_RESPONSE;
                        break;
                    case 31037:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_HERO_GROWTH_RATE_REQUEST;
                        break;
                    case 31038:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_HERO_GROWTH_RATE_RESPONSE;
                        break;
                    case 31039:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_HERO_GROWTH_RATE_NOTIFY;
                        break;
                    case 31040:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SET_WORKSHOP_ART_REQUEST;
                        break;
                    case 31041:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SET_WORKSHOP_ART_RESPONSE;
                        break;
                    case 31042:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_HORSE_FEED_INFO_REQUEST;
                        break;
                    case 310043:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_HORSE_FEED_INFO_RESPONSE;
                        break;
                    case 31044:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_POINT_DAZZLE_REQUEST;
                        break;
                    case 31045:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_POINT_DAZZLE_RESPONSE;
                        break;
                    // Every number from 32001 to 32014 is listed. 32015 has no case and throws.
                    case 32001:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_DONJON_INFO_UPDATE_NOTIFY;
                        break;
                    case 32002:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_DONJON_EXPIRES_EVENT_NOTIFY;
                        break;
                    case 32003:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_MY_DEBRIS_LOCATION_UPDATE_NOTIFY;
                        break;
                    case 32004:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_OBJ_DEBRIS_LOCATION_UPDATE_NOTIFY;
                        break;
                    case 32005:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_CREATE_DONJON_REQUEST;
                        break;
                    case 32006:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_INVADE_DONJON_REQUEST;
                        break;
                    case 32007:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_BACK_SHOW_DEBRIS_LOCATION;
                        break;
                    case 32008:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_INVADE_TO_CONFIRM_NOTIFY;
                        break;
                    case 32009:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_JUMP_AND_LEAVE_REPORT_REQUEST;
                        break;
                    case 32010:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_JUMP_AND_LEAVE_REPORT_RESPONSE;
                        break;
                    case 32011:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_GUANKA_FIGHT_ALONE_REQUEST;
                        break;
                    case 32012:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_GUANKA_FIGHT_ALONE_RESPONSE;
                        break;
                    case 32013:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_GUANKA_FIGHT_ALONE_RANK_NOTIFY;
                        break;
                    case 32014:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_DONJON_EVENT_UNQUALIFIED_NOTIFY;
                        break;
                    // Only six codes exist from 33001 to 33006. 33007 is rejected.
                    case 33001:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_CREATE_DEBRIS_COMMERCE_REQUEST;
                        break;
                    case 33002:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_CREATE_DEBRIS_COMMERCE_RESPONSE;
                        break;
                    case 33003:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_DEBRIS_UPDATE_NOTIFY;
                        break;
                    case 33004:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ACCELERATE_DEBRIS_REQUEST;
                        break;
                    case 33005:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ACCELERATE_DEBRIS_RESPONSE;
                        break;
                    case 33006:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_DEBRIS_COMMERCE_INFO_NOTIFY;
                        break;
                    // Every number from 34001 to 34059 has its own case. The run ends at 34059,
                    // which maps to SC_TICK_RESPONSE, so 34060 is rejected.
                    case 34001:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_RESERVE_REQUEST;
                        break;
                    case 34002:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_RESERVE_RESPONSE;
                        break;
                    case 34003:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_EXCLUDED_SPACE_QUERY_REQUEST;
                        break;
                    case 34004:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_EXCLUDED_SPACE_QUERY_RESPONSE;
                        break;
                    case 34005:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SNIPE_OPERATION_REQUEST;
                        break;
                    case 34006:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SNIPE_OPERATION_RESPONSE;
                        break;
                    case 34007:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ANNEX_MAIL_LIST_REQUEST;
                        break;
                    case 34008:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_CANCEL_RESERVE_REQUEST;
                        break;
                    case 34009:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_CANCEL_RESERVE_RESPONSE;
                        break;
                    case 34010:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_CANCEL_RESERVE_NOTIFY;
                        break;
                    case 34011:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SNIPE_SELECTION_NOTIFY;
                        break;
                    case 34012:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_IGNORE_RESERVE_REQUEST;
                        break;
                    case 34013:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_IGNORE_RESERVE_RESPONSE;
                        break;
                    case 34014:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_RESERVE_CARAVAN_RETURN_NOTIFY;
                        break;
                    case 34015:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SNIPE_CANCEL_NOTIFY;
                        break;
                    case 34016:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SNIPE_RELATION_CHANGE_NOTIFY;
                        break;
                    case 34017:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SCRAMBLE_NAELY_REQUEST;
                        break;
                    case 34018:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SCRAMBLE_NAELY_RESPONSE;
                        break;
                    case 34019:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SCRAMBLE_NAELY_NOTIFY;
                        break;
                    case 34020:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ACQUIRE_ROB_LEVEL_INFO_REQUEST;
                        break;
                    case 34021:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ACQUIRE_ROB_LEVEL_INFO_RESPONSE;
                        break;
                    case 34022:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ROB_REQUEST;
                        break;
                    case 34023:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ROB_RESPONSE;
                        break;
                    case 34024:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_OPEN_DEEP_ROB_WINDOW_REQUEST;
                        break;
                    case 34025:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPEN_DEEP_ROB_WINDOW_RESPONSE;
                        break;
                    case 34026:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_CANCEL_ROB_REQUEST;
                        break;
                    case 34027:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_CANCEL_ROB_RESPONSE;
                        break;
                    case 34028:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_TREASURE_LOT_HISTORY_REQUEST;
                        break;
                    case 34029:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_TREASURE_LOT_HISTORY_RESPONSE;
                        break;
                    case 34030:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_FREIGHT_MAIL_LIST_REQUEST;
                        break;
                    case 34031:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_FREIGHT_MAIL_LIST_RESPONSE;
                        break;
                    case 34032:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_OPEN_FREIGHT_MAIL_REQUEST;
                        break;
                    case 34033:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPEN_FREIGHT_MAIL_RESPONSE;
                        break;
                    case 34034:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHANNGE_LIMIT_PAYMENT_REQUEST;
                        break;
                    case 34035:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHANNGE_LIMIT_PAYMENT_RESPONSE;
                        break;
                    case 34036:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_INVASION_QUERY_REQUEST;
                        break;
                    case 34037:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_INVASION_QUERY_RESPONSE;
                        break;
                    case 34038:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_EVENT_NOTICE_REQUEST;
                        break;
                    case 34039:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_EVENT_NOTICE_RESPONSE;
                        break;
                    case 34040:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_MENGJING_RESERVE_REQUEST;
                        break;
                    case 34041:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ASSAULT_RESERVE_REQUEST;
                        break;
                    case 34042:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_MENGJING_RESERVE_NOTIFY;
                        break;
                    case 34043:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ASSAULT_RESERVE_NOTIFY;
                        break;
                    case 34044:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ASSAULT_SELECT_NOTIFY;
                        break;
                    case 34045:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ASSAULT_IGNORE_RESERVE_REQUEST;
                        break;
                    case 34046:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ASSAULT_IGNORE_RESERVE_RESPONSE;
                        break;
                    case 34047:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ASSAULT_RESERVE_CARAVAN_RETURN_NOTIFY;
                        break;
                    case 34048:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SEIZE_NEWBIE_PROTECTION_REQUEST;
                        break;
                    case 34049:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPEN_TRADE_CATALOGUE_NOTIFY;
                        break;
                    case 34050:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_OTHER_RESERVE_UNQUALIFIED_NOTIFY;
                        break;
                    case 34051:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ACQUIRE_INVADE_ROUTE_REQUEST;
                        break;
                    case 34052:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ACQUIRE_INVADE_ROUTE_RESPONSE;
                        break;
                    case 34053:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_RESERVE_BAN_BARON_TEMP_UNQUALIFIED_NOTIFY;
                        break;
                    case 34054:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_TREASURE_DIG_BACK_REQUEST;
                        break;
                    case 34055:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_TREASURE_DIG_BACK_RESPONSE;
                        break;
                    case 34056:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_CAN_TICK_LEVEL_INFO_REQUEST;
                        break;
                    case 34057:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_CAN_TICK_LEVEL_INFO_RESPONSE;
                        break;
                    case 34058:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_TICK_REQUEST;
                        break;
                    case 34059:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_TICK_RESPONSE;
                        break;
                    // 35001 to 35004 are listed, and the next label after them is 35008. 35005,
                    // 35006 and 35007 therefore fall to default.
                    case 35001:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_CREATE_COPY_REQUEST;
                        break;
                    case 35002:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_MISSION_STATE_NOTIFY;
                        break;
                    case 35003:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SCENARIO_CHARACTER_UPDATE_NOTIFY;
                        break;
                    case 35004:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_NEWBIE_MISSION_COMPLETE_NOTIFY;
                        break;
                    case 35008:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ACTIVE_MISSION_INFO_REQUEST;
                        break;
                    case 35009:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ACTIVE_MISSION_INFO_RESPONSE;
                        break;
                    case 350010:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_LEVEL_MISSION_INFO_REQUEST;
                        break;
                    case 350011:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_LEVEL_MISSION_INFO_RESPONSE;
                        break;
                    case 350012:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_REWARD_MISSION_STATE_REQUEST;
                        break;
                    // Every number from 36001 to 36014 is listed. No label lies between 36015 and
                    // 40000, so any command in that range is rejected.
                    case 36001:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_MAIL_UPDATE_NOTIFY;
                        break;
                    case 36002:
                        // The mail yes/no codes sit in the 36001 to 36014 block.
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_QUERY_MAIL_YESNO_TEXT;
                        break;
                    case 36003:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_MAIL_YESNO_TEXT;
                        break;
                    // On the wire this code is the header byte 0x08 (field 1, varint) followed by
                    // the varint bytes A4 99 02. Those bytes give 36 + 25 × 128 + 2 × 16384 =
                    // 36004, which ReadInt32 returns as value.
                    case 36004:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_MAIL_YESNO;
                        break;
                    case 36005:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_MAIL_LIST;
                        break;
                    case 36006:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.ShopActivityADGoodsResponse;
                        break;
                    case 36007:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SELECT_MAIL_IDS;
                        break;
                    case 36008:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SELECT_MAIL_DETAIL_INFO;
                        break;
                    case 36009:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_DELETE_MAIL_IDS;
                        break;
                    case 36010:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_DELETE_MAIL_DETAIL_INFO;
                        break;
                    case 36011:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SORT_MAILBOX_REQUEST;
                        break;
                    case 36012:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SORT_MAILBOX_RESPONSE;
                        break;
                    case 36013:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_ACCESSORY_REQUEST;
                        break;
                    case 36014:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_GET_ACCESSORY_RESPONSE;
                        break;
                    // The last block runs without a gap from 40001 to 40058. For example, 40010
                    // gives SC_PVP_RANK_INFO_RESPONSE.
                    case 40001:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SETUP_WHITE_LIST_REQUEST;
                        break;
                    case 40002:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SETUP_WHITE_LIST_RESPONSE;
                        break;
                    case 40003:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_WHITE_LIST_INFO_REQUEST;
                        break;
                    case 40004:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_WHITE_LIST_INFO_RESPONSE;
                        break;
                    case 40005:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_WHITE_LIST_HISTORY_REQUEST;
                        break;
                    case 40006:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_WHITE_LIST_HISTORY_RESPONSE;
                        break;
                    case 40007:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_WHITE_LIST_PVP_REQUEST;
                        break;
                    case 40008:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_WHITE_LIST_PVP_RESPONSE;
                        break;
                    case 40009:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_PVP_RANK_INFO_REQUEST;
                        break;
                    case 40010:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_PVP_RANK_INFO_RESPONSE;
                        break;
                    case 40011:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_PVP_QUERY_ROBBED_INFO_REQUEST;
                        break;
                    case 40012:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_PVP_QUERY_ROBBED_INFO_RESPONSE;
                        break;
                    case 40013:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_PVP_QUERY_ROBBED_DETAIL_INFO_REQUEST;
                        break;
                    case 40014:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_PVP_QUERY_ROBBED_DETAIL_INFO_RESPONSE;
                        break;
                    case 40015:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_PVP_QUERY_DEFEND_GLORY_INFO_REQUEST;
                        break;
                    case 40016:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_PVP_QUERY_DEFEND_GLORY_INFO_RESPONSE;
                        break;
                    case 40017:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_WHITE_LIST_PLAYER_UNION_REQUEST;
                        break;
                    case 40018:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_WHITE_LIST_PLAYER_UNION_RESPONSE;
                        break;
                    case 40019:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_WHITE_LIST_PVP_DEFENSE_REQUEST;
                        break;
                    case 40020:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_WHITE_LIST_PVP_DEFENSE_RESPONSE;
                        break;
                    case 40021:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_WHITE_LIST_PVP_BASE_INFO_REQUEST;
                        break;
                    case 40022:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_WHITE_LIST_PVP_BASE_INFO_RESPONSE;
                        break;
                    case 40023:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_WHITE_LIST_PVP_KILL_INFO_REQUEST;
                        break;
                    case 40024:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_WHITE_LIST_PVP_KILL_INFO_RESPONSE;
                        break;
                    case 40025:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_WHITE_LIST_PVP_MIXUP_INFO_REQUEST;
                        break;
                    case 40026:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_WHITE_LIST_PVP_MIXUP_INFO_RESPONSE;
                        break;
                    case 40027:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_PVP_DEFEND_INFO_UPDATE_NOTIFY;
                        break;
                    case 40028:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_PVP_ROBBED_INFO_UPDATE_NOTIFY;
                        break;
                    case 40029:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_PVP_ROB_INFO_UPDATE_NOTIFY;
                        break;
                    case 40030:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_PVP_DEFEND_GLORY_INFO_UPDATE_NOTIFY;
                        break;
                    case 40031:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_PVP_ROB_GLORY_INFO_UPDATE_NOTIFY;
                        break;
                    case 40032:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_COLONEL_RANK_BY_NUMBER_REQUEST;
                        break;
                    case 40033:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_COLONEL_RANK_BY_NUMBER_RESPONSE;
                        break;
                    case 40034:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_GENERAL_RANK_BY_NUMBER_REQUEST;
                        break;
                    case 40035:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_GENERAL_RANK_BY_NUMBER_RESPONSE;
                        break;
                    case 40036:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SAVVY_RANK_BY_NUMBER_REQUEST;
                        break;
                    case 40037:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SAVVY_RANK_BY_NUMBER_RESPONSE;
                        break;
                    case 40038:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_LEGION_RANK_BY_NUMBER_REQUEST;
                        break;
                    case 40039:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_LEGION_RANK_BY_NUMBER_RESPONSE;
                        break;
                    case 40040:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_NOBLE_RANK_BY_NUMBER_REQUEST;
                        break;
                    case 40041:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_NOBLE_RANK_BY_NUMBER_RESPONSE;
                        break;
                    case 40042:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_MY_BY_RANK_REQUEST;
                        break;
                    case 40043:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_MY_BY_RANK_RESPONSE;
                        break;
                    case 40044:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_UPDATE_NOTIFY;
                        break;
                    case 40045:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPEN_MODULE_NOTIFY;
                        break;
                    case 40046:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_FORBID_MODULE_NOTIFY;
                        break;
                    case 40047:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_WAR_INFO_REQUEST;
                        break;
                    case 40048:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_WAR_INFO_RESPONSE;
                        break;
                    case 40049:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_WAR_INFO_UPDATE_NOTIFY;
                        break;
                    case 40050:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_JUMP_TO_LOCATION_REQUEST;
                        break;
                    case 40051:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_JUMP_TO_LOCATION_RESPONSE;
                        break;
                    case 40052:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_RANK_REQUEST;
                        break;
                    case 40053:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_ACTIVITY_RANK_RESPONSE;
                        break;
                    case 40054:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_DONJON_RANK_REQUEST;
                        break;
                    case 40055:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_DONJON_RANK_RESPONSE;
                        break;
                    case 40056:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.CS_SAVVY_MAP_RS_CHANGED_NOTICE_REQUEST;
                        break;
                    case 40057:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_SAVVY_MAP_RS_CHANGED_NOTICE_RESPONSE;
                        break;
                    // 40058 is the last label in this block. 40059 has no case, so it throws like
                    // any other unlisted number.
                    case 40058:
                        instance.cmd = com.zentalia.message.ProtobufMessageCommand.SC_NICKNAME_RANK_NOTICE;
                        break;
                    // Default catches every int32 value that has no label. That includes zero, all
                    // negative numbers, and every number in the gaps between listed runs, such as
                    // 30051 or 35005.
                    default:
                        // An unknown command code ends reading with an exception instead of
                        // storing a default. Any fields already read into the instance stay in it,
                        // but the instance is not returned.
                        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                        // As far as the compiler can tell, ThrowEnumException is an ordinary
                        // method call, so C# still needs this break to close the section, because
                        // switch sections may not fall through. It does not run when the call
                        // throws.
                        break;
                }
            }
            // A message with no fields at all still returns a new, registered instance rather than
            // null. Callers therefore always get an object back.
            if (instance == null)
            {
                // This line is reached only when the loop saw no field at all, for example with an
                // empty payload. Any field, known or unknown, would already have created the
                // object inside the loop.
                instance = new com.zentalia.message.mail.YesNoMailRequest();
                // The object is registered just like the ones created inside the loop, so the
                // reader handles an empty message the same way as one that has fields.
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Returns either the instance passed in or the one created here.
            return instance;
        }
    }
