public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes one ShopActivityADGoodsResponse from a protobuf stream into val, or into a new
    /// instance if val is null, and returns it. Each pass of the loop reads one field header and
    /// assigns the matching member. Field numbers 1 and 2 are int32 enum values and are checked
    /// against fixed lists of allowed numbers. Fields 3, 4 and 5 are plain int32 values copied as
    /// they are. Any other field number is kept as extension data, not dropped. A caller passing an
    /// existing object gets the incoming fields merged onto it, while members absent from the
    /// stream keep their old values.
    /// </summary>
    private static com.zentalia.message.mall.ShopActivityADGoodsResponse Read(com.zentalia.message.mall.ShopActivityADGoodsResponse val, ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the field being read; the loop uses it both as the stop test
        // and as the switch key.
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the message or the stream ends,
        // so the loop stops exactly there. If the same field number appears twice, its case runs
        // twice and the later value overwrites the earlier one. For example, field 3 sent as 5 and
        // then as 9 leaves buyCount at 9.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Field 1 sets cmd from an int32 enum value.
                case 1:
                    {
                        // Each case creates the instance lazily, on the first field actually read.
                        // An existing val passed in by the caller is reused, so its values are
                        // overwritten field by field rather than reset.
                        if (val == null)
                        {
                            val = new com.zentalia.message.mall.ShopActivityADGoodsResponse();
                            // NoteObject registers the new instance with the reader's object
                            // tracking as soon as it exists. Any later reference to it in the same
                            // stream then resolves to this same object. This call follows every
                            // creation point in the method, including the final fallback.
                            ProtoBuf.ProtoReader.NoteObject(val, source);
                        }

                        int someEnumValue;

                        // The value arrives as a plain int32 varint and is only cast to the enum
                        // after the switch below accepts it.
                        someEnumValue = source.ReadInt32();
                        // Only the exact numbers listed here are accepted for cmd; the list has
                        // gaps. For example, 30050 is accepted and the next accepted value is
                        // 30054, so 30051, 30052 and 30053 all go to the default branch. Adding a
                        // member to ProtobufMessageCommand without adding its number to this list
                        // makes messages that use it fail to deserialize.
                        switch (someEnumValue)
                        {
                            case 2003:
                            case 2004:
                            case 20001:
                            case 20002:
                            case 21001:
                            case 21002:
                            case 21003:
                            case 21004:
                            case 21111:
                            case 22222:
                            case 30001:
                            case 30002:
                            case 30003:
                            case 30004:
                            case 30005:
                            case 30006:
                            case 30007:
                            case 30008:
                            case 30009:
                            case 30010:
                            case 30011:
                            case 30012:
                            case 30013:
                            case 30014:
                            case 30015:
                            case 30016:
                            case 30017:
                            case 30018:
                            case 30019:
                            case 30020:
                            case 30021:
                            case 30022:
                            case 30023:
                            case 30024:
                            case 30025:
                            case 30026:
                            case 30027:
                            case 30028:
                            case 30029:
                            case 30030:
                            case 30031:
                            case 30032:
                            case 30033:
                            case 30034:
                            case 30035:
                            case 30036:
                            case 30037:
                            case 30038:
                            case 30039:
                            case 30040:
                            case 30041:
                            case 30042:
                            case 30043:
                            case 30044:
                            case 30045:
                            case 30046:
                            case 30047:
                            case 30048:
                            case 30049:
                            case 30050:
                            case 30054:
                            case 30055:
                            case 30056:
                            case 30057:
                            case 30058:
                            case 30059:
                            case 30060:
                            case 30061:
                            case 30062:
                            case 30063:
                            case 30064:
                            case 30065:
                            case 30066:
                            case 30067:
                            case 30068:
                            case 30069:
                            case 30070:
                            case 30071:
                            case 30072:
                            case 30073:
                            case 30074:
                            case 30075:
                            case 30076:
                            case 30077:
                            case 30078:
                            case 30079:
                            case 30080:
                            case 30081:
                            case 30082:
                            case 30083:
                            case 30084:
                            case 30085:
                            case 30086:
                            case 30087:
                            case 30088:
                            case 30089:
                            case 30099:
                            case 30100:
                            case 30101:
                            case 30102:
                            case 30103:
                            case 30104:
                            case 31001:
                            case 31002:
                            case 31003:
                            case 31004:
                            case 31005:
                            case 31006:
                            case 31007:
                            case 31008:
                            case 31009:
                            case 31010:
                            case 31011:
                            case 31012:
                            case 31013:
                            case 31014:
                            case 31015:
                            case 31016:
                            case 31017:
                            case 31018:
                            case 31019:
                            case 31020:
                            case 31021:
                            case 31022:
                            case 31023:
                            case 31024:
                            case 31025:
                            case 31026:
                            case 31027:
                            case 31028:
                            case 31029:
                            case 31030:
                            case 31031:
                            case 31032:
                            case 31033:
                            case 31034:
                            case 31035:
                            case 31036:
                            case 31037:
                            case 31038:
                            case 31039:
                            case 31040:
                            case 31041:
                            case 31042:
                            case 310043:
                            case 31044:
                            case 31045:
                            case 32001:
                            case 32002:
                            case 32003:
                            case 32004:
                            case 32005:
                            case 32006:
                            case 32007:
                            case 32008:
                            case 32009:
                            case 32010:
                            case 32011:
                            case 32012:
                            case 32013:
                            case 32014:
                            case 33001:
                            case 33002:
                            case 33003:
                            case 33004:
                            case 33005:
                            case 33006:
                            case 34001:
                            case 34002:
                            case 34003:
                            case 34004:
                            case 34005:
                            case 34006:
                            case 34007:
                            case 34008:
                            case 34009:
                            case 34010:
                            case 34011:
                            case 34012:
                            case 34013:
                            case 34014:
                            case 34015:
                            case 34016:
                            case 34017:
                            case 34018:
                            case 34019:
                            case 34020:
                            case 34021:
                            case 34022:
                            case 34023:
                            case 34024:
                            case 34025:
                            case 34026:
                            case 34027:
                            case 34028:
                            case 34029:
                            case 34030:
                            case 34031:
                            case 34032:
                            case 34033:
                            case 34034:
                            case 34035:
                            case 34036:
                            case 34037:
                            case 34038:
                            case 34039:
                            case 34040:
                            case 34041:
                            case 34042:
                            case 34043:
                            case 34044:
                            case 34045:
                            case 34046:
                            case 34047:
                            case 34048:
                            case 34049:
                            case 34050:
                            case 34051:
                            case 34052:
                            case 34053:
                            case 34054:
                            case 34055:
                            case 34056:
                            case 34057:
                            case 34058:
                            case 34059:
                            case 35001:
                            case 35002:
                            case 35003:
                            case 35004:
                            case 35008:
                            case 35009:
                            case 350010:
                            case 350011:
                            case 350012:
                            case 36001:
                            case 36002:
                            case 36003:
                            case 36004:
                            case 36005:
                            case 36006:
                            case 36007:
                            case 36008:
                            case 36009:
                            case 36010:
                            case 36011:
                            case 36012:
                            case 36013:
                            case 36014:
                            case 40001:
                            case 40002:
                            case 40003:
                            case 40004:
                            case 40005:
                            case 40006:
                            case 40007:
                            case 40008:
                            case 40009:
                            case 40010:
                            case 40011:
                            case 40012:
                            case 40013:
                            case 40014:
                            case 40015:
                            case 40016:
                            case 40017:
                            case 40018:
                            case 40019:
                            case 40020:
                            case 40021:
                            case 40022:
                            case 40023:
                            case 40024:
                            case 40025:
                            case 40026:
                            case 40027:
                            case 40028:
                            case 40029:
                            case 40030:
                            case 40031:
                            case 40032:
                            case 40033:
                            case 40034:
                            case 40035:
                            case 40036:
                            case 40037:
                            case 40038:
                            case 40039:
                            case 40040:
                            case 40041:
                            case 40042:
                            case 40043:
                            case 40044:
                            case 40045:
                            case 40046:
                            case 40047:
                            case 40048:
                            case 40049:
                            case 40050:
                            case 40051:
                            case 40052:
                            case 40053:
                            case 40054:
                            case 40055:
                            case 40056:
                            case 40057:
                            case 40058:
                                // The cast happens only after the switch has matched the value, so
                                // cmd never holds a number outside the list above. If the value is
                                // rejected, cmd keeps whatever it held before: the default for a
                                // new instance, or the caller's value for a reused one.
                                val.cmd = (com.zentalia.message.ProtobufMessageCommand)someEnumValue;
                                break;

                            default:
                                // ThrowEnumException raises a protobuf-net exception naming the
                                // enum type and the rejected number. Deserialization then stops
                                // for the whole message rather than skipping only this field.
                                source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), someEnumValue);
                                break;
                        }

                        break;
                    }

                // Field 2 sets state, an ErrorCode, using the same read, check and cast pattern as
                // field 1.
                case 2:
                    {
                        if (val == null)
                        {
                            val = new com.zentalia.message.mall.ShopActivityADGoodsResponse();
                            ProtoBuf.ProtoReader.NoteObject(val, source);
                        }

                        int someEnumValue_0;

                        // ErrorCode values can be negative, such as -10 or -201. Protobuf encodes
                        // a negative int32 as a ten-byte varint, and ReadInt32 turns it back into
                        // the signed value before the switch checks it.
                        someEnumValue_0 = source.ReadInt32();
                        // The accepted ErrorCode numbers include 0 and several negative values and
                        // are not a continuous range. For example, 156 is accepted, 157 and 158
                        // are not, and 159 is accepted again. Any unlisted number falls to the
                        // default branch and fails the whole read.
                        switch (someEnumValue_0)
                        {
                            case 0:
                            case -10:
                            case -100:
                            case -101:
                            case -201:
                            case 1:
                            case 2:
                            case 3:
                            case 80:
                            case 81:
                            case 82:
                            case 83:
                            case 84:
                            case 85:
                            case 86:
                            case 87:
                            case 88:
                            case 100:
                            case 101:
                            case 102:
                            case 103:
                            case 104:
                            case 105:
                            case 106:
                            case 107:
                            case 108:
                            case 109:
                            case 110:
                            case 111:
                            case 112:
                            case 113:
                            case 114:
                            case 115:
                            case 116:
                            case 117:
                            case 118:
                            case 119:
                            case 120:
                            case 130:
                            case 131:
                            case 132:
                            case 140:
                            case 141:
                            case 142:
                            case 143:
                            case 144:
                            case 145:
                            case 146:
                            case 147:
                            case 148:
                            case 149:
                            case 150:
                            case 151:
                            case 152:
                            case 153:
                            case 154:
                            case 155:
                            case 156:
                            case 159:
                            case 160:
                            case 161:
                            case 162:
                            case 163:
                            case 164:
                            case 165:
                            case 166:
                            case 167:
                            case 168:
                            case 169:
                            case 170:
                            case 171:
                            case 172:
                            case 173:
                            case 174:
                            case 175:
                            case 176:
                            case 177:
                            case 178:
                            case 179:
                            case 180:
                            case 181:
                            case 182:
                            case 183:
                            case 184:
                            case 185:
                            case 186:
                            case 187:
                            case 188:
                            case 189:
                            case 190:
                            case 191:
                            case 192:
                            case 193:
                            case 194:
                            case 195:
                            case 196:
                            case 197:
                            case 198:
                            case 199:
                            case 200:
                            case 201:
                            case 202:
                            case 203:
                            case 204:
                            case 205:
                            case 206:
                            case 207:
                            case 208:
                            case 209:
                            case 210:
                            case 211:
                            case 212:
                            case 213:
                            case 214:
                            case 240:
                            case 241:
                            case 242:
                            case 243:
                            case 244:
                            case 245:
                            case 246:
                            case 247:
                            case 250:
                            case 251:
                            case 252:
                            case 253:
                            case 254:
                            case 255:
                            case 256:
                            case 257:
                            case 258:
                            case 259:
                            case 260:
                            case 270:
                            case 271:
                                // Reached only for a listed number, so state always holds one of
                                // the values in the list above. If a later field 2 in the same
                                // stream is also valid, it replaces this one.
                                val.state = (com.zentalia.message.ErrorCode)someEnumValue_0;
                                break;

                            default:
                                // Same failure path as field 1. Here the exception names
                                // ErrorCode, so the exception message shows which of the two enum
                                // fields held the bad number.
                                source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), someEnumValue_0);
                                break;
                        }

                        break;
                    }

                // Field 3 is read as a signed int32 and stored in buyCount with no range check.
                // Zero, negative numbers and any value ReadInt32 accepts are stored as they are.
                case 3:
                    {
                        if (val == null)
                        {
                            val = new com.zentalia.message.mall.ShopActivityADGoodsResponse();
                            ProtoBuf.ProtoReader.NoteObject(val, source);
                        }

                        int integer32;

                        // ReadInt32 reads according to the wire type given in the field header. A
                        // value too large for an int32 is left to the reader to handle; this
                        // method does not check it.
                        integer32 = source.ReadInt32();
                        val.buyCount = integer32;

                        break;
                    }

                // Field 4 fills adCount in the same unchecked way as field 3.
                case 4:
                    {
                        if (val == null)
                        {
                            val = new com.zentalia.message.mall.ShopActivityADGoodsResponse();
                            ProtoBuf.ProtoReader.NoteObject(val, source);
                        }

                        int integer32_0;

                        integer32_0 = source.ReadInt32();
                        val.adCount = integer32_0;

                        break;
                    }

                // Field 5 fills adCDTime in the same way. The method applies no unit or range to
                // it; the value is stored as the raw int32 it was sent as.
                case 5:
                    {
                        if (val == null)
                        {
                            val = new com.zentalia.message.mall.ShopActivityADGoodsResponse();
                            ProtoBuf.ProtoReader.NoteObject(val, source);
                        }

                        int integer32_1;

                        // As with fields 3 and 4, a zero here leaves adCDTime at 0. That value
                        // can't be told apart from a field that was never sent, if the instance
                        // was newly created.
                        integer32_1 = source.ReadInt32();
                        val.adCDTime = integer32_1;

                        break;
                    }

                // Any field number other than 1 to 5 lands here, for example a field added to the
                // message on the sending side later on.
                default:
                    {
                        // Even a message made up only of unknown fields still yields an instance,
                        // because the object is created here before the data is stored on it.
                        if (val == null)
                        {
                            val = new com.zentalia.message.mall.ShopActivityADGoodsResponse();
                            ProtoBuf.ProtoReader.NoteObject(val, source);
                        }

                        // AppendExtensionData reads the unknown field's data and keeps it on the
                        // instance's extension storage. This moves the reader past the field, so
                        // the next ReadFieldHeader starts at the following field. If this call
                        // were removed without skipping the field some other way, the reader would
                        // try to read the field's payload as a header.
                        source.AppendExtensionData(val);

                        break;
                    }
            }

        // Covers input with no fields at all, such as an empty message, where the loop body never
        // ran. The caller always gets a non-null object, with every member at its default.
        if (val == null)
        {
            val = new com.zentalia.message.mall.ShopActivityADGoodsResponse();
            // Registered like the other creation points, so an empty message still gets its object
            // recorded with the reader.
            ProtoBuf.ProtoReader.NoteObject(val, source);
        }

        // Returns the same reference passed in when val was non-null; otherwise it returns the
        // instance created inside this method. Callers that passed an existing object can keep
        // using their own reference, since the fields were written into it in place.
        return val;
    }
}
