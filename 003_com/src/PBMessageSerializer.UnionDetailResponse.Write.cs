/*
 * Serializes a UnionDetailResponse to a protobuf stream through a ProtoWriter, writing fields in
 * tag order 1, 2, 3. The cmd and state enums go out as varint int32 only when they differ from
 * their default members, and only if their numeric value is on a fixed list; otherwise an enum
 * exception is thrown. unionInfo is written as a length-delimited nested message by calling
 * another Write overload, and any stored extension data is appended last.
 */
#pragma warning disable CS1591, CS0612, CS3021
using Serializer = ProtoBuf.Meta.TypeModel;
using ProtoBuf; using ProtoBuf.Meta;
    public sealed partial class PBMessageSerializer : TypeModel
    {
        #region Read/Write Methods
        private static void Write(global::com.zentalia.message.friend.UnionDetailResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, because this method writes only this type's own
            // fields. A derived instance throws here instead of being written without its extra
            // data.
            if(obj.GetType() != typeof(global::com.zentalia.message.friend.UnionDetailResponse)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.friend.UnionDetailResponse), obj.GetType());
            // When cmd equals this default member, field 1 is omitted entirely.
            if (obj.cmd != com.zentalia.message.ProtobufMessageCommand.Cmd_SC_Union_Detail_Response)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                int cmdValue = (int)obj.cmd;
                // A value passes only if it matches one of these numbers or inclusive ranges. For
                // example, 30051 lies between the 30001–30050 and 30054–30089 ranges, so it is
                // rejected.
                bool knownCmd = cmdValue == 2003 || cmdValue == 2004
                    || cmdValue == 20001 || cmdValue == 20002
                    || (cmdValue >= 21001 && cmdValue <= 21004)
                    || cmdValue == 21111 || cmdValue == 22222
                    || (cmdValue >= 30001 && cmdValue <= 30050)
                    || (cmdValue >= 30054 && cmdValue <= 30089)
                    || (cmdValue >= 30099 && cmdValue <= 30104)
                    || (cmdValue >= 31001 && cmdValue <= 31042)
                    || cmdValue == 310043 || cmdValue == 31044 || cmdValue == 31045
                    || (cmdValue >= 32001 && cmdValue <= 32014)
                    || (cmdValue >= 33001 && cmdValue <= 33006)
                    || (cmdValue >= 34001 && cmdValue <= 34059)
                    || (cmdValue >= 35001 && cmdValue <= 35004)
                    || cmdValue == 35008 || cmdValue == 35009
                    || cmdValue == 350010 || cmdValue == 350011 || cmdValue == 350012
                    || (cmdValue >= 36001 && cmdValue <= 36014)
                    || (cmdValue >= 40001 && cmdValue <= 40058);
                if (knownCmd)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(cmdValue, dest);
                }
                else
                {
                    // The field header from the earlier step is already in dest when this throws.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.cmd);
                }
            }
            if (obj.state != com.zentalia.message.ErrorCode.ERROR_CODE_OK)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                int stateValue = (int)obj.state;
                // For example, 157 falls between the 140–156 and 159–214 ranges, and -5 matches
                // nothing, so either value reaches ThrowEnumException.
                bool knownState = stateValue == 0 || stateValue == -10 || stateValue == -100
                    || stateValue == -101 || stateValue == -201
                    || (stateValue >= 1 && stateValue <= 3)
                    || (stateValue >= 80 && stateValue <= 88)
                    || (stateValue >= 100 && stateValue <= 120)
                    || (stateValue >= 130 && stateValue <= 132)
                    || (stateValue >= 140 && stateValue <= 156)
                    || (stateValue >= 159 && stateValue <= 214)
                    || (stateValue >= 240 && stateValue <= 247)
                    || (stateValue >= 250 && stateValue <= 260)
                    || stateValue == 270 || stateValue == 271;
                if (knownState)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(stateValue, dest);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.state);
                }
            }
            // A null unionInfo writes no field 3 at all.
            if (true && obj.unionInfo != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // The token from StartSubItem must be passed to EndSubItem. Between the two calls,
                // the inner Write's bytes become the length-prefixed body of field 3.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.unionInfo, dest);
                // Overload resolution on unionInfo's static type selects the nested message's own
                // Write method.
                Write(obj.unionInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields that were kept on the object are re-emitted after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        #endregion
    }
#pragma warning restore CS1591, CS0612, CS3021
