/*
 * Serializes a ShopInfoResponse into protobuf wire format through ProtoWriter: field 1 carries the
 * command enum, and fields 2 and 3 repeat length-delimited gold and diamond shop entries. Each
 * entry is written by the matching Write overload inside a sub-item, and any extension data is
 * appended last.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf; using ProtoBuf.Meta;
    public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
        private static void Write(global::com.zentalia.message.player.ShopInfoResponse obj, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact ShopInfoResponse type is accepted; a derived instance throws instead
            // of being written with this field layout.
            if(obj.GetType() != typeof(global::com.zentalia.message.player.ShopInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.ShopInfoResponse), obj.GetType());
            global::com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
            // When the command equals PLAYER_SHOP_INFO_RESPONSE, field 1 is skipped entirely, so
            // only other command values reach the output.
            if(cmd != global::com.zentalia.message.ProtobufMessageCommand.PLAYER_SHOP_INFO_RESPONSE)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // An undefined enum value, such as an arbitrary cast integer, throws rather than
                // being written as a raw number.
                if(global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), cmd))
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd, dest);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)cmd);
                }
            }
            System.Collections.Generic.List<global::com.zentalia.message.player.GoldShopMsgInfo> goldInfos = obj.goldInfos;
            // A null list writes nothing, and so does an empty one. Otherwise each element gets
            // its own field-2 header, so the list is written unpacked.
            if(goldInfos != null) {
                foreach(global::com.zentalia.message.player.GoldShopMsgInfo f1 in goldInfos){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // The token from StartSubItem must be passed to EndSubItem once the nested
                    // message is written, which closes the length-delimited entry.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(f1, dest);
                    Write(f1, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            System.Collections.Generic.List<global::com.zentalia.message.player.DiamondShopMsgInfo> diamondInfos = obj.diamondInfos;
            if(diamondInfos != null) {
                foreach(global::com.zentalia.message.player.DiamondShopMsgInfo f3 in diamondInfos){
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(f3, dest);
                    Write(f3, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data the object carries is written after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
