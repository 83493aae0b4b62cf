/*
 * Decodes a PayLimitActivityResponse from a protobuf-net ProtoReader by reading field headers
 * until the reader reports the end of the message. Field 1 becomes a ProtobufMessageCommand and
 * field 2 an ErrorCode, each through an explicit table of accepted wire numbers. Any other field
 * number is kept as raw extension bytes on the object. The target is either passed in for merging
 * or created lazily and registered with NoteObject the first time a field needs it, with one last
 * creation after the loop so an empty stream still yields an instance. A wire number outside
 * either table stops the read by throwing, and any field already applied to a caller-supplied
 * object stays applied.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.activity;

public sealed partial class PBMessageSerializer: TypeModel
{
    /// <summary>
    /// Fills a PayLimitActivityResponse from the protobuf stream. A non-null response is merged
    /// into, so its fields keep their values unless the stream carries them. A null response is
    /// created on first need. The result is never null: with an empty stream it is a fresh default
    /// instance.
    /// </summary>
    private static com.zentalia.message.activity.PayLimitActivityResponse Read(com.zentalia.message.activity.PayLimitActivityResponse response, ProtoReader reader)
    {
        // The decoded command is kept in a local and only then copied to response.cmd. If field 1
        // repeats, each copy overwrites the last, so the last one wins, as protobuf merge rules
        // expect for scalars.
        com.zentalia.message.ProtobufMessageCommand command = default;
        // Holds the decoded result code for field 2, with the same last-one-wins rule as the
        // command.
        com.zentalia.message.ErrorCode state = default;
        // Holds the field number that ReadFieldHeader returns from each header. For varint fields
        // a header such as 0x08 gives 1, 0x10 gives 2 and 0x18 gives 3, because it is built as the
        // field number shifted left by three with wire type 0 in the low bits. So a field 3 header
        // leads to the extension-data branch.
        int field;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Each
        // branch below must consume its field's payload, or the next header read would start
        // mid-value.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // One scratch int serves both switches. It keeps the raw wire number so each default
            // branch can pass the exact unmapped value to ThrowEnumException, for example 4 for
            // field 2 or 2005 for field 1, rather than a converted enum value.
            int value;
            // Field 1 is handled after this if-block, field 2 inside it, and every other field
            // number falls through to extension data.
            if (field != 1)
            {
                // Any field other than 1 and 2 is not dropped. Its raw bytes are kept so a later
                // write can emit it again unchanged.
                if (field != 2)
                {
                    // The instance must exist before the extension data is attached, because the
                    // bytes are stored on the object itself.
                    if (response == null)
                    {
                        // The same create-and-note steps appear in the extension branch, the field
                        // 2 branch, the field 1 branch and after the loop. A change to how a new
                        // response is built has to be made in all four places, or the resulting
                        // object would depend on which field number happened to arrive first.
                        com.zentalia.message.activity.PayLimitActivityResponse created = new com.zentalia.message.activity.PayLimitActivityResponse();
                        // NoteObject registers the new instance with the reader before any of its
                        // content is read. This keeps protobuf-net's reference tracking consistent
                        // for this object.
                        ProtoReader.NoteObject(created, reader);
                        // After this assignment response is non-null for the rest of the call, so
                        // every later field writes into this same instance, whatever its number. A
                        // stream holding field 3 and then field 2 creates the object on field 3
                        // and reuses it on field 2.
                        response = created;
                    }
                    // Copies the current field, header and payload, into the IExtensible store.
                    // This also advances the reader past the field, which the loop condition
                    // relies on.
                    reader.AppendExtensionData((IExtensible) response);
                    // The field is fully consumed here, so the loop goes straight to the next
                    // header.
                    continue;
                }
                // The instance is created lazily in each branch rather than once up front. A
                // stream with no fields still gets one, from the check after the loop.
                if (response == null)
                {
                    // The instance is created before the int32 is read. An unmapped code that
                    // throws below has therefore already caused an object to be built and noted,
                    // but the exception propagates, so that object is never returned.
                    com.zentalia.message.activity.PayLimitActivityResponse created = new com.zentalia.message.activity.PayLimitActivityResponse();
                    // When the caller passed a non-null response this whole block is skipped.
                    // NoteObject is therefore called only for objects this method constructs, and
                    // never for the caller's own instance.
                    ProtoReader.NoteObject(created, reader);
                    // The instance is assigned to the parameter itself rather than to a separate
                    // variable. This lets the field 1 branch and the final check see it, so a
                    // field 1 arriving after this field 2 writes cmd onto the same object.
                    response = created;
                }
                // The result code is read as a plain int32 varint and mapped by explicit wire
                // value, not by casting. This means only the values listed here are accepted,
                // whatever the enum's underlying numbers are. Negative codes such as -10 arrive as
                // sign-extended int32 varints, which ReadInt32 turns back into negatives.
                switch (value = reader.ReadInt32())
                {
                    // Wire value 0 maps to Success. A message that omits field 2 leaves
                    // response.state untouched instead of setting Success.
                    case 0:
                        // The smallest complete field 2 is two bytes, 0x10 0x00: the header for
                        // field 2 as a varint, then the value 0. It lands here and ends with
                        // response.state set to Success.
                        state = com.zentalia.message.ErrorCode.Success;
                        // Each break leaves the switch with only the local state set. Control then
                        // reaches the single assignment to response.state after the switch, so no
                        // case writes to the response directly.
                        break;
                    // The negative codes are listed first, but case order has no effect on a
                    // switch over constants.
                    case -10:
                        // A varint of -10 takes ten bytes on the wire: 0xF6, eight 0xFF bytes,
                        // then 0x01, because negative int32 values are written in 64-bit form.
                        // ReadInt32 narrows this back to -10, which selects ParseErr.
                        state = com.zentalia.message.ErrorCode.ParseErr;
                        break;
                    case -100:
                        // Wire value -100 is accepted and becomes DbErr. Neighbours such as -99 or
                        // -102 have no case and go to the default branch, since every negative
                        // code is matched exactly.
                        state = com.zentalia.message.ErrorCode.DbErr;
                        break;
                    case -101:
                        // -101 maps to DbUpdate. It is one step from -100 on the wire but has its
                        // own case, and no two wire numbers share a case anywhere in this switch.
                        state = com.zentalia.message.ErrorCode.DbUpdate;
                        break;
                    case -201:
                        // -201 is the most negative value accepted. Any negative value other than
                        // -10, -100, -101 and -201 ends in ThrowEnumException.
                        state = com.zentalia.message.ErrorCode.ServerErr;
                        break;
                    case 1:
                        // Wire value 1 is the single byte 0x01 after the 0x10 header and becomes
                        // SystemError. The positive codes run from here upward through the cases
                        // below in ascending order.
                        state = com.zentalia.message.ErrorCode.SystemError;
                        break;
                    case 2:
                        // Worked example of repetition: the bytes 0x10 0x01 0x10 0x02 set state to
                        // SystemError and then to TokenInvalid. response.state ends as
                        // TokenInvalid, because each pass through this branch overwrites it.
                        state = com.zentalia.message.ErrorCode.TokenInvalid;
                        break;
                    case 3:
                        // 3 maps to UserFrozenError and is the last of the small codes. Wire
                        // values 4 through 79 have no case and throw.
                        state = com.zentalia.message.ErrorCode.UserFrozenError;
                        break;
                    case 80:
                        // 80 is below 128, so it still fits in one varint byte, 0x50. It selects
                        // GSUserTokenInvalid, and 80 through 88 form an unbroken run of accepted
                        // codes.
                        state = com.zentalia.message.ErrorCode.GSUserTokenInvalid;
                        break;
                    case 81:
                        state = com.zentalia.message.ErrorCode.ProductIdInvalid;
                        break;
                    case 82:
                        state = com.zentalia.message.ErrorCode.CreateUserError;
                        break;
                    case 83:
                        state = com.zentalia.message.ErrorCode.OldPwdError;
                        break;
                    case 84:
                        state = com.zentalia.message.ErrorCode.AccountNotExist;
                        break;
                    case 85:
                        state = com.zentalia.message.ErrorCode.AccountAlreadyExist;
                        break;
                    case 86:
                        state = com.zentalia.message.ErrorCode.AccountNotMatch;
                        break;
                    case 87:
                        state = com.zentalia.message.ErrorCode.PwdNotMacth;
                        break;
                    case 88:
                        // 88 ends the first run. Values 89 through 99 have no case and throw.
                        state = com.zentalia.message.ErrorCode.ProductIdNotMacth;
                        break;
                    case 100:
                        // 100 starts a run that continues without gaps to 120, with each value
                        // mapping to exactly one ErrorCode member.
                        state = com.zentalia.message.ErrorCode.LoginJsonFormatError;
                        break;
                    case 101:
                        state = com.zentalia.message.ErrorCode.LoginNotRegister;
                        break;
                    case 102:
                        state = com.zentalia.message.ErrorCode.LoginPwdErr;
                        break;
                    case 103:
                        state = com.zentalia.message.ErrorCode.LoginProductNotExist;
                        break;
                    case 104:
                        state = com.zentalia.message.ErrorCode.LoginZhSdkCheckFailed;
                        break;
                    case 105:
                        // A field 2 value of 105 arrives as the single byte 0x69 after the header
                        // and sets state to ParamLost. Every value in this run is below 128, so
                        // each one is a one-byte varint.
                        state = com.zentalia.message.ErrorCode.ParamLost;
                        break;
                    case 106:
                        state = com.zentalia.message.ErrorCode.ParamNumberInvalid;
                        break;
                    case 107:
                        state = com.zentalia.message.ErrorCode.ServerParamInvalid;
                        break;
                    case 108:
                        state = com.zentalia.message.ErrorCode.PidNotMatch;
                        break;
                    case 109:
                        state = com.zentalia.message.ErrorCode.AccountAlreadyUsed;
                        break;
                    case 110:
                        state = com.zentalia.message.ErrorCode.UserNotbelogToCurrentServer;
                        break;
                    case 111:
                        // A field 2 value of 111 arrives as the single byte 0x6F and sets state to
                        // UserIdNotExist. A repeat of field 2 later in the stream would replace
                        // it.
                        state = com.zentalia.message.ErrorCode.UserIdNotExist;
                        break;
                    case 112:
                        state = com.zentalia.message.ErrorCode.UserIdMsgNotEqual;
                        break;
                    case 113:
                        state = com.zentalia.message.ErrorCode.MacErr;
                        break;
                    case 114:
                        state = com.zentalia.message.ErrorCode.ModifyPidErr;
                        break;
                    case 115:
                        state = com.zentalia.message.ErrorCode.ModifyUserNotRegister;
                        break;
                    case 116:
                        state = com.zentalia.message.ErrorCode.ModifyUserPwdError;
                        break;
                    case 117:
                        state = com.zentalia.message.ErrorCode.ModifyOldPwdError;
                        break;
                    case 118:
                        state = com.zentalia.message.ErrorCode.PasswordError;
                        break;
                    case 119:
                        state = com.zentalia.message.ErrorCode.NewPasswordFormatErr;
                        break;
                    case 120:
                        // 120 is the last value of that run. Values 121 through 129 throw.
                        state = com.zentalia.message.ErrorCode.AccountExists;
                        break;
                    case 130:
                        // 130 is the first accepted code that needs two varint bytes, 0x82 0x01,
                        // because it exceeds 127. ReadInt32 reassembles it before the switch, so
                        // byte length has no effect on which case matches.
                        state = com.zentalia.message.ErrorCode.GetBillFailed;
                        break;
                    case 131:
                        state = com.zentalia.message.ErrorCode.RequestIDOrderByRecharge;
                        break;
                    case 132:
                        // 132 maps to UserOffline. Values 133 through 139 have no case and throw.
                        state = com.zentalia.message.ErrorCode.UserOffline;
                        break;
                    case 140:
                        // 140 through 156 are all accepted in sequence, beginning with
                        // ExtraMsgFormatPase here.
                        state = com.zentalia.message.ErrorCode.ExtraMsgFormatPase;
                        break;
                    case 141:
                        // Trace: 141 arrives as 0x8D 0x01, which is 13 in the low seven bits plus
                        // 128, and selects OrderPaySuccess. It is stored in state like any other
                        // code, so the read does not treat it differently from the error codes
                        // around it.
                        state = com.zentalia.message.ErrorCode.OrderPaySuccess;
                        break;
                    case 142:
                        state = com.zentalia.message.ErrorCode.OrderCInvalid;
                        break;
                    case 143:
                        state = com.zentalia.message.ErrorCode.OrderUsr;
                        break;
                    case 144:
                        state = com.zentalia.message.ErrorCode.OrderProId;
                        break;
                    case 145:
                        state = com.zentalia.message.ErrorCode.OrderPrice;
                        break;
                    case 146:
                        state = com.zentalia.message.ErrorCode.OrderItemId;
                        break;
                    case 147:
                        state = com.zentalia.message.ErrorCode.OrderServer;
                        break;
                    case 148:
                        state = com.zentalia.message.ErrorCode.OrderStatus;
                        break;
                    case 149:
                        state = com.zentalia.message.ErrorCode.OrderPayTime;
                        break;
                    case 150:
                        state = com.zentalia.message.ErrorCode.OrderRequestID;
                        break;
                    case 151:
                        state = com.zentalia.message.ErrorCode.OrderMd5;
                        break;
                    case 152:
                        state = com.zentalia.message.ErrorCode.OrderValid;
                        break;
                    case 153:
                        state = com.zentalia.message.ErrorCode.OrderNotExist;
                        break;
                    case 154:
                        state = com.zentalia.message.ErrorCode.OrderTimeInvalid;
                        break;
                    case 155:
                        state = com.zentalia.message.ErrorCode.OrderAmountInvalid;
                        break;
                    case 156:
                        // 156 closes that run. 157 and 158 have no case, so a message carrying
                        // either value cannot be parsed.
                        state = com.zentalia.message.ErrorCode.OrderPayFail;
                        break;
                    case 159:
                        // 159 resumes the sequence, which then stays unbroken through 214.
                        state = com.zentalia.message.ErrorCode.OrderChannelNotMatch;
                        break;
                    case 160:
                        state = com.zentalia.message.ErrorCode.OrderNotUnPaied;
                        break;
                    case 161:
                        state = com.zentalia.message.ErrorCode.OrderPayStatusErr;
                        break;
                    case 162:
                        state = com.zentalia.message.ErrorCode.OrderPayPrepareErr;
                        break;
                    case 163:
                        state = com.zentalia.message.ErrorCode.OrderPayFailedErr;
                        break;
                    case 164:
                        state = com.zentalia.message.ErrorCode.PayCallbackParseErr;
                        break;
                    case 165:
                        state = com.zentalia.message.ErrorCode.PayCallbackLackParamErr;
                        break;
                    case 166:
                        state = com.zentalia.message.ErrorCode.PayCallbackChannelSignErr;
                        break;
                    case 167:
                        state = com.zentalia.message.ErrorCode.PayCallbackGsSignErr;
                        break;
                    case 168:
                        state = com.zentalia.message.ErrorCode.PayCallbackChannelRespErr;
                        break;
                    case 169:
                        state = com.zentalia.message.ErrorCode.PayCallbackFailErr;
                        break;
                    case 170:
                        state = com.zentalia.message.ErrorCode.PayCallbackAmountErr;
                        break;
                    case 171:
                        state = com.zentalia.message.ErrorCode.PayCallbackAmountMd5Err;
                        break;
                    case 172:
                        state = com.zentalia.message.ErrorCode.PayCallBackOrderInvalid;
                        break;
                    case 173:
                        state = com.zentalia.message.ErrorCode.UCPayCallBackCkEmpty;
                        break;
                    case 174:
                        state = com.zentalia.message.ErrorCode.UCPayCallBackCkIvid;
                        break;
                    case 175:
                        state = com.zentalia.message.ErrorCode.UCPayCallBackBillEmpty;
                        break;
                    case 176:
                        state = com.zentalia.message.ErrorCode.UCPayCallBackBillFail;
                        break;
                    case 177:
                        state = com.zentalia.message.ErrorCode.UCPayCallBackTransDataErr;
                        break;
                    case 178:
                        state = com.zentalia.message.ErrorCode.UCPayCallBackAmountErr;
                        break;
                    case 179:
                        state = com.zentalia.message.ErrorCode.UCPayCallBackNotificationIdErr;
                        break;
                    case 180:
                        state = com.zentalia.message.ErrorCode.UCPayCallBackActionErr;
                        break;
                    case 181:
                        state = com.zentalia.message.ErrorCode.UCPayCallBackOrderIdErr;
                        break;
                    case 182:
                        state = com.zentalia.message.ErrorCode.UCOrderIdEmptyErr;
                        break;
                    case 183:
                        state = com.zentalia.message.ErrorCode.UCPayCallBackOrderIdNotExistErr;
                        break;
                    case 184:
                        state = com.zentalia.message.ErrorCode.UCTransDataJsonParseErr;
                        break;
                    case 185:
                        state = com.zentalia.message.ErrorCode.UCOrderStatusErr;
                        break;
                    case 186:
                        state = com.zentalia.message.ErrorCode.UCOrderCoinErr;
                        break;
                    case 187:
                        state = com.zentalia.message.ErrorCode.UCOrderSignErr;
                        break;
                    case 188:
                        state = com.zentalia.message.ErrorCode.OppoPayCallbackOrderIdEmptyErr;
                        break;
                    case 189:
                        state = com.zentalia.message.ErrorCode.OppoPayCallbackOrderIdNotExistErr;
                        break;
                    case 190:
                        state = com.zentalia.message.ErrorCode.OppoPayCallbackOrderSignErr;
                        break;
                    case 191:
                        state = com.zentalia.message.ErrorCode.OppoPayCallbackOrderStatusErr;
                        break;
                    case 192:
                        state = com.zentalia.message.ErrorCode.VivoPayCallbackXOrderTypeErr;
                        break;
                    case 193:
                        state = com.zentalia.message.ErrorCode.VivoPayCallbackAppIdErr;
                        break;
                    case 194:
                        state = com.zentalia.message.ErrorCode.VivoPayCallbackProductIdErr;
                        break;
                    case 195:
                        state = com.zentalia.message.ErrorCode.VivoPayCallbackStatusErr;
                        break;
                    case 196:
                        state = com.zentalia.message.ErrorCode.VivoPayCallbackAmountErr;
                        break;
                    case 197:
                        state = com.zentalia.message.ErrorCode.VivoPayCallbackOrderIdEmptyErr;
                        break;
                    case 198:
                        state = com.zentalia.message.ErrorCode.VivoPayCallbackOrderIdNotExistErr;
                        break;
                    case 199:
                        state = com.zentalia.message.ErrorCode.VivoPayCallbackSignErr;
                        break;
                    case 200:
                        // 200 arrives as 0xC8 0x01, which is 72 in the low seven bits plus 128,
                        // and matches this case like any other two-byte value.
                        state = com.zentalia.message.ErrorCode.VivoPayInitSignErr;
                        break;
                    case 201:
                        state = com.zentalia.message.ErrorCode.MiPayCallbackErr;
                        break;
                    case 202:
                        state = com.zentalia.message.ErrorCode.MiPayCallbackSignErr;
                        break;
                    case 203:
                        state = com.zentalia.message.ErrorCode.MiPayCallbackEmptyParamsErr;
                        break;
                    case 204:
                        state = com.zentalia.message.ErrorCode.MiPayCallbackCoinErr;
                        break;
                    case 205:
                        state = com.zentalia.message.ErrorCode.MiPayCallbackNotExistErr;
                        break;
                    case 206:
                        state = com.zentalia.message.ErrorCode.MiPayCallbackStatusErr;
                        break;
                    case 207:
                        state = com.zentalia.message.ErrorCode.BaiDuPayCallbackHeadErr;
                        break;
                    case 208:
                        state = com.zentalia.message.ErrorCode.BaiDuPayCallbackOrderErr;
                        break;
                    case 209:
                        state = com.zentalia.message.ErrorCode.BaiDuPayCallbackStateErr;
                        break;
                    case 210:
                        state = com.zentalia.message.ErrorCode.BaiDuPayCallbackTicketErr;
                        break;
                    case 211:
                        state = com.zentalia.message.ErrorCode.BaiDuPayCallbackSignErr;
                        break;
                    case 212:
                        state = com.zentalia.message.ErrorCode.BaiDuPayCallbackDataErr;
                        break;
                    case 213:
                        state = com.zentalia.message.ErrorCode.BaiDuPayCallbackUserErr;
                        break;
                    case 214:
                        // 214 is the last value of the long run that began at 159. Values 215
                        // through 239 have no case and throw.
                        state = com.zentalia.message.ErrorCode.BaiDuPayCallbackAmountErr;
                        break;
                    case 240:
                        // 240 is encoded 0xF0 0x01 and selects Above200. It begins a run that
                        // continues through 247.
                        state = com.zentalia.message.ErrorCode.Above200;
                        break;
                    case 241:
                        state = com.zentalia.message.ErrorCode.SMSChallengeIsAlreadyUsed;
                        break;
                    case 242:
                        state = com.zentalia.message.ErrorCode.SMSChallengeNotExist;
                        break;
                    case 243:
                        state = com.zentalia.message.ErrorCode.SMSChallengeSignErr;
                        break;
                    case 244:
                        state = com.zentalia.message.ErrorCode.AlreadySetAuthPassword;
                        break;
                    case 245:
                        state = com.zentalia.message.ErrorCode.UserNotBindPhone;
                        break;
                    case 246:
                        state = com.zentalia.message.ErrorCode.SixCodeAuthPasswordErr;
                        break;
                    case 247:
                        // 247 ends that run. Values 248 and 249 throw.
                        state = com.zentalia.message.ErrorCode.OrderNotFind;
                        break;
                    case 250:
                        // 250 starts another run that continues without gaps to 260.
                        state = com.zentalia.message.ErrorCode.PhoneAlreadyExist;
                        break;
                    case 251:
                        state = com.zentalia.message.ErrorCode.VerifyError;
                        break;
                    case 252:
                        state = com.zentalia.message.ErrorCode.EmailAlreadyExist;
                        break;
                    case 253:
                        state = com.zentalia.message.ErrorCode.VerifyExpir;
                        break;
                    case 254:
                        state = com.zentalia.message.ErrorCode.UNION_POST_FULL;
                        break;
                    case 255:
                        // 255 is encoded 0xFF 0x01: seven set low bits with the continuation flag,
                        // then a 1 worth 128. It maps to PhoneError.
                        state = com.zentalia.message.ErrorCode.PhoneError;
                        break;
                    case 256:
                        // 256 needs 0x80 0x02 on the wire, with the low seven bits all zero, and
                        // maps to AccordTimeNotLimit. Values above one byte need no special
                        // handling, since ReadInt32 returns a full int.
                        state = com.zentalia.message.ErrorCode.AccordTimeNotLimit;
                        break;
                    case 257:
                        state = com.zentalia.message.ErrorCode.CaptchaErr;
                        break;
                    case 258:
                        state = com.zentalia.message.ErrorCode.SmartCaptchaErr;
                        break;
                    case 259:
                        state = com.zentalia.message.ErrorCode.FrequentlyVaCode;
                        break;
                    case 260:
                        // 260 ends that run. Values 261 through 269 throw.
                        state = com.zentalia.message.ErrorCode.PhoneVaCodeErr;
                        break;
                    case 270:
                        // 270 maps to EmailRegisterErr. 271 below is the highest code the table
                        // accepts, so 272 and every larger positive value go to the default
                        // branch.
                        state = com.zentalia.message.ErrorCode.EmailRegisterErr;
                        break;
                    case 271:
                        state = com.zentalia.message.ErrorCode.IdCardRegisterErr;
                        break;
                    // Any wire value without a case here is rejected. ThrowEnumException raises a
                    // protobuf-net exception naming ErrorCode and the value, so the assignment
                    // below is not reached with an unmapped code.
                    default:
                        // Adding a new ErrorCode member is not enough for it to be read. It also
                        // needs a case in this switch, or messages carrying it will fail to parse.
                        reader.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value);
                        // The break is needed to compile, because C# requires every switch section
                        // to end in a jump and the compiler does not treat the ThrowEnumException
                        // call as one. Because the exception leaves the method first,
                        // response.state is never assigned a value left over from an earlier field
                        // 2 on that path.
                        break;
                }

                // Stored once per field 2 seen, so a later field 2 in the same stream replaces an
                // earlier one.
                response.state = state;
                // The int32 payload was consumed by ReadInt32 above, so nothing is left to skip
                // for this field.
                continue;
            }

            // Only field 1 reaches this point, since all other numbers continued above.
            if (response == null)
            {
                // Merge example: a caller-supplied response with state DbErr, read from a stream
                // holding only field 1 with 2003, skips this block. Its cmd becomes
                // LS_GET_PAY_LIMIT_ACTIVITY and its state stays DbErr, because field 2 never
                // appears.
                com.zentalia.message.activity.PayLimitActivityResponse created = new com.zentalia.message.activity.PayLimitActivityResponse();
                // The merge is not all-or-nothing. If an earlier field 2 has already updated state
                // and this field 1 then hits the default branch, the caller's object keeps the new
                // state while the read throws.
                ProtoReader.NoteObject(created, reader);
                // From here to the end of the loop body, cmd is written on every path that does
                // not throw, so every accepted field 1 changes the object.
                response = created;
            }
            // The command number is mapped explicitly, like the result code. Only the listed wire
            // values are accepted. Values are compared exactly as read, with no range or grouping
            // logic, so each accepted number needs its own case.
            switch (value = reader.ReadInt32())
            {
                // The first two cases are the pay-limit activity commands this message is named
                // for. The switch still accepts every listed command value, not only these.
                case 2003:
                    // Trace: the bytes 0x08 0xD3 0x0F are the field 1 header followed by the
                    // varint 2003, which is 83 in the low seven bits plus 15 times 128. Together
                    // they select LS_GET_PAY_LIMIT_ACTIVITY here.
                    command = com.zentalia.message.ProtobufMessageCommand.LS_GET_PAY_LIMIT_ACTIVITY;
                    // As in the field 2 switch, each break only sets the local command. The single
                    // write to response.cmd after the switch is the only place the object changes
                    // for field 1.
                    break;
                case 2004:
                    // 2004 is encoded 0xD4 0x0F after the header and selects
                    // SL_PAY_LIMIT_ACTIVITY. Values 2005 through 20000 have no case and throw.
                    command = com.zentalia.message.ProtobufMessageCommand.SL_PAY_LIMIT_ACTIVITY;
                    break;
                case 20001:
                    // 20001 needs three varint bytes, 0xA1 0x9C 0x01, and maps to GC_CREATE_USER.
                    // Every value from 16384 up to 2097151 takes three bytes, but the switch only
                    // ever sees the decoded int.
                    command = com.zentalia.message.ProtobufMessageCommand.GC_CREATE_USER;
                    break;
                case 20002:
                    // 20002 maps to CS_CREATE_USER. A stream with 2003 followed by 20002
                    // overwrites the local command, so cmd ends as CS_CREATE_USER.
                    command = com.zentalia.message.ProtobufMessageCommand.CS_CREATE_USER;
                    break;
                case 21001:
                    command = com.zentalia.message.ProtobufMessageCommand.GC_CHANGE_PASSWORD;
                    break;
                case 21002:
                    command = com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_PASSWORD;
                    break;
                case 21003:
                    command = com.zentalia.message.ProtobufMessageCommand.GC_VERIFY_CHANGE_PASSWORD;
                    break;
                case 21004:
                    command = com.zentalia.message.ProtobufMessageCommand.CS_VERIFY_CHANGE_PASSWORD;
                    break;
                case 21111:
                    // 21111 here and 22222 below each stand alone. Neighbouring values such as
                    // 21112 or 22221 have no case and throw.
                    command = com.zentalia.message.ProtobufMessageCommand.GC_ACCOUNT_VERIFY;
                    break;
                case 22222:
                    command = com.zentalia.message.ProtobufMessageCommand.GC_ACC_CHECK;
                    break;
                case 30001:
                    // 30001 arrives as 0xB1 0xEA 0x01 and selects SL_COMPLETE_USER_INFO. From here
                    // the accepted values run without gaps to 30050.
                    command = com.zentalia.message.ProtobufMessageCommand.SL_COMPLETE_USER_INFO;
                    break;
                case 30002:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_LOGIN_REQUEST;
                    break;
                case 30003:
                    command = com.zentalia.message.ProtobufMessageCommand.SL_LOGIN_REQUEST;
                    break;
                case 30004:
                    command = com.zentalia.message.ProtobufMessageCommand.SL_MODIFY_USER_INFO;
                    break;
                case 30005:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_MODIFY_USER_INFO;
                    break;
                case 30006:
                    command = com.zentalia.message.ProtobufMessageCommand.SL_MODIFY_PASSWORD;
                    break;
                case 30007:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_MODIFY_PASSWORD;
                    break;
                case 30008:
                    command = com.zentalia.message.ProtobufMessageCommand.SL_UPDATE_GM_LEVEL;
                    break;
                case 30009:
                    command = com.zentalia.message.ProtobufMessageCommand.SL_GETBILL_FOR_RECHARGE;
                    break;
                case 30010:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_GETBILL_FOR_RECHARGE;
                    break;
                case 30011:
                    command = com.zentalia.message.ProtobufMessageCommand.SL_BIND_ACCOUNT_INFO;
                    break;
                case 30012:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_BIND_ACCOUNT_INFO;
                    break;
                case 30013:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_SEND_MSG_CHECK_ORDER_PAYCODE;
                    break;
                case 30014:
                    command = com.zentalia.message.ProtobufMessageCommand.SL_SEND_MSG_CHECK_ORDER_PAYCODE;
                    break;
                case 30015:
                    command = com.zentalia.message.ProtobufMessageCommand.LC_HONCO_PAY_CODE;
                    break;
                case 30016:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_HONCO_PAY_CODE;
                    break;
                case 30017:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_SEND_MSG_CHECK_ORDER_PAYCODE;
                    break;
                case 30018:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_SEND_MSG_CHECK_ORDER_PAYCODE;
                    break;
                case 30019:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_COMPLETE_USER_INFO;
                    break;
                case 30020:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_MODIFY_USER_INFO;
                    break;
                case 30021:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_MODIFY_PASSWORD;
                    break;
                case 30022:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_GET_USERINFO;
                    break;
                case 30023:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_GET_USER_BIND_INFO;
                    break;
                case 30024:
                    // 30024 and 30025 map to GL_PHONE_CHECK and LG_PHONE_CHECK. As across much of
                    // this table, consecutive wire values pair members whose names differ only in
                    // the leading two letters, yet each value still needs its own case.
                    command = com.zentalia.message.ProtobufMessageCommand.GL_PHONE_CHECK;
                    break;
                case 30025:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_PHONE_CHECK;
                    break;
                case 30026:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_LOGINTOKEN_REQUEST;
                    break;
                case 30027:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_GL_LOGINTOKEN_REQUEST;
                    break;
                case 30028:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_BIND_USER_PHONE;
                    break;
                case 30029:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_BIND_USER_PHONE;
                    break;
                case 30030:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_BIND_USER_EMAIL;
                    break;
                case 30031:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_BIND_USER_EMAIL;
                    break;
                case 30032:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_UPDATE_EMAIL_CODE;
                    break;
                case 30033:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_UPDATE_EMAIL_CODE;
                    break;
                case 30034:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_ACCOUNT_VERIFY;
                    break;
                case 30035:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_ACCOUNT_VERIFY;
                    break;
                case 30036:
                    command = com.zentalia.message.ProtobufMessageCommand.CG_GET_MSG_CODE;
                    break;
                case 30037:
                    command = com.zentalia.message.ProtobufMessageCommand.GC_GET_MSG_CODE;
                    break;
                case 30038:
                    command = com.zentalia.message.ProtobufMessageCommand.CG_VERIFY_MSN_CODE;
                    break;
                case 30039:
                    command = com.zentalia.message.ProtobufMessageCommand.GC_VERIFY_MSG_CODE;
                    break;
                case 30040:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_SOCIAL_VERIFY;
                    break;
                case 30041:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_SOCIAL_VERIFY;
                    break;
                case 30042:
                    command = com.zentalia.message.ProtobufMessageCommand.TD_LOGIN_REQUEST;
                    break;
                case 30043:
                    command = com.zentalia.message.ProtobufMessageCommand.LT_LOGIN_SUCCESS;
                    break;
                case 30044:
                    command = com.zentalia.message.ProtobufMessageCommand.LT_LOGIN_FAILURE;
                    break;
                case 30045:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_GET_BIND_INFO;
                    break;
                case 30046:
                    command = com.zentalia.message.ProtobufMessageCommand.SL_GET_BIND_INFO;
                    break;
                case 30047:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_GET_PHONE_VERIFY_CODE;
                    break;
                case 30048:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_GET_PHONE_VERIFY_CODE;
                    break;
                case 30049:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_BIND_USER_NEW_PHONE;
                    break;
                case 30050:
                    // 30050 ends that run. Values 30051 through 30053 have no case and throw.
                    command = com.zentalia.message.ProtobufMessageCommand.LG_BIND_USER_NEW_PHONE;
                    break;
                case 30054:
                    // 30054 resumes the sequence, which stays unbroken to 30089.
                    command = com.zentalia.message.ProtobufMessageCommand.GL_REGISTER_ACCOUNT;
                    break;
                case 30055:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_REGISTER_REQUEST;
                    break;
                case 30056:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_GET_EMAIL_PASSWORD_VERIFY_CODE;
                    break;
                case 30057:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_GET_EMAIL_PASSWORD_VERIFY_CODE;
                    break;
                case 30058:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_FORGET_PASSWORD;
                    break;
                case 30059:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_FORGET_PASSWORD;
                    break;
                case 30060:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_FORGET_PASSWORD_VERRIFY_CODE;
                    break;
                case 30061:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_FORGET_PASSWORD_VERRIFY_CODE;
                    break;
                case 30062:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_ADD_OR_UPDATE_BIND_EMAIL;
                    break;
                case 30063:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_ADD_OR_UPDATE_BIND_EMAIL;
                    break;
                case 30064:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_GET_EMAIL_VERIFY_CODE;
                    break;
                case 30065:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_GET_EMAIL_VERIFY_CODE;
                    break;
                case 30066:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_BIND_NEW_EMAIL;
                    break;
                case 30067:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_BIND_NEW_EMAIL;
                    break;
                case 30068:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_GET_PID_RECHARGE_INFO;
                    break;
                case 30069:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_GET_PID_RECHARGE_INFO;
                    break;
                case 30070:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_SET_SIX_AUTH_PASSWORD;
                    break;
                case 30071:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_SET_SIX_AUTH_PASSWORD;
                    break;
                case 30072:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_ALTER_SIX_AUTH_PASSWORD;
                    break;
                case 30073:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_ALTER_SIX_AUTH_PASSWORD;
                    break;
                case 30074:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_PAY_ENCRYP_INFO;
                    break;
                case 30075:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_PAY_ENCRYP_INFO;
                    break;
                case 30076:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_UP_LAST_TIME;
                    break;
                case 30077:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_UP_LAST_TIME;
                    break;
                case 30078:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_GET_BIND_INFO;
                    break;
                case 30079:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_GET_BIND_INFO;
                    break;
                case 30080:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_FIND_PASSWORD;
                    break;
                case 30081:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_FIND_PASSWORD;
                    break;
                case 30082:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_FIND_REQUEST_PWD;
                    break;
                case 30083:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_FIND_RESULT_PWD;
                    break;
                case 30084:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_FIND_RESET_PWD;
                    break;
                case 30085:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_FIND_RESULT;
                    break;
                case 30086:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_GET_ORDER_STATUS;
                    break;
                case 30087:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_GET_ORDER_STATUS;
                    break;
                case 30088:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_REPAIR_FAILED_ORDER;
                    break;
                case 30089:
                    // 30089 ends that run. Values 30090 through 30098 throw.
                    command = com.zentalia.message.ProtobufMessageCommand.LG_REPAIR_FAILED_ORDER;
                    break;
                case 30099:
                    // 30099 starts a short run through 30104. After it, values up to 31000 throw.
                    command = com.zentalia.message.ProtobufMessageCommand.GL_GET_RECENT_USER_FOR_SDK;
                    break;
                case 30100:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_GET_RECENT_USER_FOR_SDK;
                    break;
                case 30101:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_GET_IDCARD_VERIFY_CODE;
                    break;
                case 30102:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_GET_IDCARD_VERIFY_CODE;
                    break;
                case 30103:
                    command = com.zentalia.message.ProtobufMessageCommand.GL_ADD_OR_UPDATE_BIND_IDCARD;
                    break;
                case 30104:
                    command = com.zentalia.message.ProtobufMessageCommand.LG_ADD_OR_UPDATE_BIND_IDCARD;
                    break;
                case 31001:
                    // 31001 begins the next block, which is accepted without gaps through 31042.
                    command = com.zentalia.message.ProtobufMessageCommand.JL_OPPOCALLBACK;
                    break;
                case 31002:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_OPPOCALLBACK;
                    break;
                case 31003:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_UPDATEORDERTYPE;
                    break;
                case 31004:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_UPDATEORDERTYPE;
                    break;
                case 31005:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_VIVOCALLBACK;
                    break;
                case 31006:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_VIVOCALLBACK;
                    break;
                case 31007:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_DOVIVOPAY;
                    break;
                case 31008:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_DOVIVOPAY;
                    break;
                case 31009:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_IDIPPAY;
                    break;
                case 31010:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_IDIPPAY;
                    break;
                case 31011:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_MIPAYCALLBACK;
                    break;
                case 31012:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_MIPAYCALLBACK;
                    break;
                case 31013:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_BAIDUUSERINFO;
                    break;
                case 31014:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_BAIDUUSERINFO;
                    break;
                case 31015:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_BDPAYCALLBACK;
                    break;
                case 31016:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_BDPAYCALLBACK;
                    break;
                case 31017:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_GETBIND;
                    break;
                case 31018:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_GETBIND;
                    break;
                case 31019:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_ORDERADVICECHECK;
                    break;
                case 31020:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_ORDERADVICECHECK;
                    break;
                case 31021:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_VERIFYMSG;
                    break;
                case 31022:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_VERIFYMSG;
                    break;
                case 31023:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_VERIFYMSGCODE;
                    break;
                case 31024:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_VERIFYMSGCODE;
                    break;
                case 31025:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_SEARCH_USER_FOR_SDK;
                    break;
                case 31026:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_SEARCH_USER_FOR_SDK;
                    break;
                case 31027:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_ALIPAYCALLBACK;
                    break;
                case 31028:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_ALIPAYCALLBACK;
                    break;
                case 31029:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_DOALIPAY;
                    break;
                case 31030:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_DOALIPAY;
                    break;
                case 31031:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_MODIFYMOBILE;
                    break;
                case 31032:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_MODIFYMOBILE;
                    break;
                case 31033:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_MODIFYEMAIL;
                    break;
                case 31034:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_MODIFYEMAIL;
                    break;
                case 31035:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_ALTER_SIX_AUTH_PASSWORD;
                    break;
                case 31036:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_ALTER_SIX_AUTH_PASSWORD;
                    break;
                case 31037:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_SET_SIX_AUTH_PASSWORD;
                    break;
                case 31038:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_SET_SIX_AUTH_PASSWORD;
                    break;
                case 31039:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_VERIFY_SIX_AUTH_PASSWORD;
                    break;
                case 31040:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_VERIFY_SIX_AUTH_PASSWORD;
                    break;
                case 31041:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_GET_USER_IS_BIND_PHONE;
                    break;
                case 31042:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_GET_USER_IS_BIND_PHONE;
                    break;
                case 310043:
                    command = com.zentalia.message.ProtobufMessageCommand.JL_MIPAYQUERY;
                    break;
                case 31044:
                    command = com.zentalia.message.ProtobufMessageCommand.LS_MIPAYQUERY;
                    break;
                case 31045:
                    // 31045 maps to JL_UPDATE_CHANNEL_INFO. Values 31046 through 32000 have no
                    // case.
                    command = com.zentalia.message.ProtobufMessageCommand.JL_UPDATE_CHANNEL_INFO;
                    break;
                case 32001:
                    // 32001 through 32014 form one contiguous block of accepted commands.
                    command = com.zentalia.message.ProtobufMessageCommand.NS_SETGMLEVEL;
                    break;
                case 32002:
                    command = com.zentalia.message.ProtobufMessageCommand.SN_SETGMLEVEL;
                    break;
                case 32003:
                    command = com.zentalia.message.ProtobufMessageCommand.NB_OPEN_CLOSE_SERVER;
                    break;
                case 32004:
                    command = com.zentalia.message.ProtobufMessageCommand.BN_OPEN_CLOSE_SERVER;
                    break;
                case 32005:
                    command = com.zentalia.message.ProtobufMessageCommand.NZ_RELOAD_ZONE_NAME;
                    break;
                case 32006:
                    command = com.zentalia.message.ProtobufMessageCommand.ZN_RELOAD_ZONE_NAME;
                    break;
                case 32007:
                    command = com.zentalia.message.ProtobufMessageCommand.NL_RESLOAD_BLACK;
                    break;
                case 32008:
                    command = com.zentalia.message.ProtobufMessageCommand.LN_RESLOAD_BLACK;
                    break;
                case 32009:
                    command = com.zentalia.message.ProtobufMessageCommand.SN_USER_OFFLINE;
                    break;
                case 32010:
                    command = com.zentalia.message.ProtobufMessageCommand.NS_USER_OFFLINE;
                    break;
                case 32011:
                    command = com.zentalia.message.ProtobufMessageCommand.NL_TEST_NOTIFY;
                    break;
                case 32012:
                    command = com.zentalia.message.ProtobufMessageCommand.LN_TEST_NOTIFY;
                    break;
                case 32013:
                    command = com.zentalia.message.ProtobufMessageCommand.NL_RESLOAD_PRODUCTID;
                    break;
                case 32014:
                    command = com.zentalia.message.ProtobufMessageCommand.LN_RESLOAD_PRODUCTID;
                    break;
                case 33001:
                    // 33001 through 33006 form the next block. Values 33007 through 34000 throw.
                    command = com.zentalia.message.ProtobufMessageCommand.JZ_UPDATEDEVELOPMENTSTATUSNEW;
                    break;
                case 33002:
                    command = com.zentalia.message.ProtobufMessageCommand.ZJ_UPDATEDEVELOPMENTSTATUSNEW;
                    break;
                case 33003:
                    command = com.zentalia.message.ProtobufMessageCommand.JZ_GETDEVELOPMENSTATUSINFONEW;
                    break;
                case 33004:
                    command = com.zentalia.message.ProtobufMessageCommand.ZJ_GETDEVELOPMENSTATUSINFONEW;
                    break;
                case 33005:
                    command = com.zentalia.message.ProtobufMessageCommand.JZ_REGISTERUSERBITMAPINFONEW;
                    break;
                case 33006:
                    command = com.zentalia.message.ProtobufMessageCommand.ZJ_REGISTERUSERBITMAPINFONEW;
                    break;
                case 34001:
                    // 34001 starts the longest contiguous command block, which runs to 34059.
                    command = com.zentalia.message.ProtobufMessageCommand.JT_UPDATERESIDUENUMBERUNINST;
                    break;
                case 34002:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_UPDATERESIDUENUMBERUNINST;
                    break;
                case 34003:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOGETACCOUNTACTOPTINFO;
                    break;
                case 34004:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOGETACCOUNTACTOPTINFO;
                    break;
                case 34005:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DODOORODERRESIDUENUMBEROPTINFO;
                    break;
                case 34006:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DODOORODERRESIDUENUMBEROPTINFO;
                    break;
                case 34007:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOSUBRESIDUENUMBEROPTINFO;
                    break;
                case 34008:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOSUBRESIDUENUMBEROPTINFO;
                    break;
                case 34009:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOQUERYRESIDUENUMBEROPTINFO;
                    break;
                case 34010:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOQUERYRESIDUENUMBEROPTINFO;
                    break;
                case 34011:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOSENDSMSSDKGETCODE;
                    break;
                case 34012:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOSENDSMSSDKGETCODE;
                    break;
                case 34013:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOGETSMSSDKGETCODESTATUSOPTINFO;
                    break;
                case 34014:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOGETSMSSDKGETCODESTATUSOPTINFO;
                    break;
                case 34015:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOSENDSMSSDKGETUSERSTATINFO;
                    break;
                case 34016:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOSENDSMSSDKGETUSERSTATINFO;
                    break;
                case 34017:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOKSCHANNELNUMBERSTATOPTINFO;
                    break;
                case 34018:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOKSCHANNELNUMBERSTATOPTINFO;
                    break;
                case 34019:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOKSCHANNELNUMBERSTATCUSTOPTINFO;
                    break;
                case 34020:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOKSCHANNELNUMBERSTATCUSTOPTINFO;
                    break;
                case 34021:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOSENDSMSODIRECTUSERSTATINFO;
                    break;
                case 34022:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOSENDSMSODIRECTUSERSTATINFO;
                    break;
                case 34023:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOMBCONFIGVALUE;
                    break;
                case 34024:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOMBCONFIGVALUE;
                    break;
                case 34025:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOMBRESIDUENUMBEROPTINFO;
                    break;
                case 34026:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOMBRESIDUENUMBEROPTINFO;
                    break;
                case 34027:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOSUBMBRESIDUENUMBEROPTINFO;
                    break;
                case 34028:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOSUBMBRESIDUENUMBEROPTINFO;
                    break;
                case 34029:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOMARBLECONONLYCALLINFO;
                    break;
                case 34030:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOMARBLECONONLYCALLINFO;
                    break;
                case 34031:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOMARBLECONADDTIMRAGEINFO;
                    break;
                case 34032:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOMARBLECONADDTIMRAGEINFO;
                    break;
                case 34033:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOMARBLECONKILLINFO;
                    break;
                case 34034:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOMARBLECONKILLINFO;
                    break;
                case 34035:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOMARBLECONSTATEINFO;
                    break;
                case 34036:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOMARBLECONSTATEINFO;
                    break;
                case 34037:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOMARROLCONTROL;
                    break;
                case 34038:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOMARROLCONTROL;
                    break;
                case 34039:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOMBRRESIDUENUMBEROPTINFO;
                    break;
                case 34040:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOMBRRESIDUENUMBEROPTINFO;
                    break;
                case 34041:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOSUBMBRRESIDUENUMBEROPTINFO;
                    break;
                case 34042:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOCMBRRESIDUENUMBEROPTINFO;
                    break;
                case 34043:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOMBSATRESIDUENUMBEROPTINFO;
                    break;
                case 34044:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOMBSATRESIDUENUMBEROPTINFO;
                    break;
                case 34045:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOSUBMBSATRESIDUENUMBEROPTINFO;
                    break;
                case 34046:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOSUBMBSATRESIDUENUMBEROPTINFO;
                    break;
                case 34047:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_CHECKUSERHAVEUNINSTALLOPT;
                    break;
                case 34048:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_CHECKUSERHAVEUNINSTALLOPT;
                    break;
                case 34049:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOMARBLECONTSATUSSIMCHANGE;
                    break;
                case 34050:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOMARBLECONTSATUSSIMCHANGE;
                    break;
                case 34051:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOMBRAPPOTCONFIGQUERY;
                    break;
                case 34052:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOMBRAPPOTCONFIGQUERY;
                    break;
                case 34053:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOMBRAPPOTCONFIGINSERT;
                    break;
                case 34054:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOMBRAPPOTCONFIGINSERT;
                    break;
                case 34055:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOMBRAPPOTCONFIGMODIFY;
                    break;
                case 34056:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOMBRAPPOTCONFIGMODIFY;
                    break;
                case 34057:
                    command = com.zentalia.message.ProtobufMessageCommand.JT_DOSMSSDKGETANTISHAKECODE;
                    break;
                case 34058:
                    command = com.zentalia.message.ProtobufMessageCommand.TJ_DOSMSSDKGETANTISHAKECODE;
                    break;
                case 34059:
                    // 34059 ends that block, and 34060 has no case and throws.
                    command = com.zentalia.message.ProtobufMessageCommand.JT_GET_DX_CODE_STATUS_NEW;
                    break;
                case 35001:
                    // 35001 through 35004 are accepted. Values 35005 through 35007 have no case.
                    command = com.zentalia.message.ProtobufMessageCommand.JP_EXEC_SYSTEM_COMMAND;
                    break;
                case 35002:
                    command = com.zentalia.message.ProtobufMessageCommand.PJ_EXEC_SYSTEM_COMMAND;
                    break;
                case 35003:
                    command = com.zentalia.message.ProtobufMessageCommand.JP_EXEC_SYSTEM_COMMAND_RESULT;
                    break;
                case 35004:
                    command = com.zentalia.message.ProtobufMessageCommand.PJ_EXEC_SYSTEM_COMMAND_RESULT;
                    break;
                case 35008:
                    // 35008 and 35009 come after that gap, each with its own case.
                    command = com.zentalia.message.ProtobufMessageCommand.KP_EXEC_SYSTEM_COMMAND;
                    break;
                case 35009:
                    command = com.zentalia.message.ProtobufMessageCommand.PK_EXEC_SYSTEM_COMMAND;
                    break;
                case 350010:
                    command = com.zentalia.message.ProtobufMessageCommand.KP_EXEC_SYSTEM_COMMAND_RESULT;
                    break;
                case 350011:
                    command = com.zentalia.message.ProtobufMessageCommand.PK_EXEC_SYSTEM_COMMAND_RESULT;
                    break;
                case 350012:
                    command = com.zentalia.message.ProtobufMessageCommand.PK_EXEC_BOSS_COMMAND;
                    break;
                case 36001:
                    // 36001 through 36014 form one contiguous block.
                    command = com.zentalia.message.ProtobufMessageCommand.JF_USER_FEEDBACK_NOTITY;
                    break;
                case 36002:
                    command = com.zentalia.message.ProtobufMessageCommand.FJ_USER_FEEDBACK_NOTITY;
                    break;
                case 36003:
                    command = com.zentalia.message.ProtobufMessageCommand.JF_USER_FEEDBACK;
                    break;
                case 36004:
                    command = com.zentalia.message.ProtobufMessageCommand.FJ_USER_FEEDBACK_RESULT;
                    break;
                case 36005:
                    command = com.zentalia.message.ProtobufMessageCommand.JF_GET_USER_DEVICE_SOURCE_NOTITY;
                    break;
                case 36006:
                    command = com.zentalia.message.ProtobufMessageCommand.FJ_GET_USER_DEVICE_SOURCE_NOTITY;
                    break;
                case 36007:
                    command = com.zentalia.message.ProtobufMessageCommand.JF_DEVICE_BLACKLIST_NOTITY;
                    break;
                case 36008:
                    command = com.zentalia.message.ProtobufMessageCommand.FJ_DEVICE_BLACKLIST_NOTITY;
                    break;
                case 36009:
                    command = com.zentalia.message.ProtobufMessageCommand.JF_USER_ACCOUNT_BLACKLIST_NOTITY;
                    break;
                case 36010:
                    command = com.zentalia.message.ProtobufMessageCommand.FJ_USER_ACCOUNT_BLACKLIST_NOTITY;
                    break;
                case 36011:
                    command = com.zentalia.message.ProtobufMessageCommand.JF_MANUAL_ACCOUNT_BLACKLIST_NOTITY;
                    break;
                case 36012:
                    command = com.zentalia.message.ProtobufMessageCommand.FJ_MANUAL_ACCOUNT_BLACKLIST_NOTITY;
                    break;
                case 36013:
                    command = com.zentalia.message.ProtobufMessageCommand.JF_SAVE_RETENTION_INTERFACE_STATUS_NOTITY;
                    break;
                case 36014:
                    command = com.zentalia.message.ProtobufMessageCommand.FJ_SAVE_RETENTION_INTERFACE_STATUS_NOTITY;
                    break;
                case 40001:
                    // 40001 arrives as 0xC1 0xB8 0x02 and maps to MR_GET_ZONES_REQUEST. Values
                    // from here run without gaps to 40058.
                    command = com.zentalia.message.ProtobufMessageCommand.MR_GET_ZONES_REQUEST;
                    break;
                case 40002:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_GET_ZONES_REQUEST;
                    break;
                case 40003:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_SEND_MAIL_REQUEST;
                    break;
                case 40004:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_SEND_MAIL_REQUEST;
                    break;
                case 40005:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_GET_MAIL_LOG_REQUEST;
                    break;
                case 40006:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_GET_MAIL_LOG_REQUEST;
                    break;
                case 40007:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_DEL_MAIL_REQUEST;
                    break;
                case 40008:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_DEL_MAIL_REQUEST;
                    break;
                case 40009:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_ADD_SERVER_REQUEST;
                    break;
                case 40010:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_ADD_SERVER_REQUEST;
                    break;
                case 40011:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_GET_ZONE_INFO_REQUEST;
                    break;
                case 40012:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_GET_ZONE_INFO_REQUEST;
                    break;
                case 40013:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_GET_MAIL_PAGE_LOG_REQUEST;
                    break;
                case 40014:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_GET_MAIL_PAGE_LOG_REQUEST;
                    break;
                case 40015:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_SET_ZONE_STATE_REQUEST;
                    break;
                case 40016:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_SET_ZONE_STATE_REQUEST;
                    break;
                case 40017:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_CLEAR_ZONENODE_REQUEST;
                    break;
                case 40018:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_CLEAR_ZONENODE_REQUEST;
                    break;
                case 40019:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_GET_IP_INFO_REQUEST;
                    break;
                case 40020:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_GET_IP_INFO_REQUEST;
                    break;
                case 40021:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_RENAME_ZONE_REQUEST;
                    break;
                case 40022:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_RENAME_ZONE_REQUEST;
                    break;
                case 40023:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_GET_DEV_CHANNEL_INFO_REQUEST;
                    break;
                case 40024:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_GET_DEV_CHANNEL_INFO_REQUEST;
                    break;
                case 40025:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_CHANGE_DEV_CHANNEL_REQUEST;
                    break;
                case 40026:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_CHANGE_DEV_CHANNEL_REQUEST;
                    break;
                case 40027:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_GET_SMS_VERIFY_STATUS_REQUEST;
                    break;
                case 40028:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_GET_SMS_VERIFY_STATUS_REQUEST;
                    break;
                case 40029:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_SET_SMS_VERIFY_STATUS_REQUEST;
                    break;
                case 40030:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_SET_SMS_VERIFY_STATUS_REQUEST;
                    break;
                case 40031:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_RESEND_MARK_MAIL_REQUEST;
                    break;
                case 40032:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_RESEND_MARK_MAIL_REQUEST;
                    break;
                case 40033:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_API_INTERFAE_REQUEST;
                    break;
                case 40034:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_API_INTERFAE_REQUEST;
                    break;
                case 40035:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_API_INTERFAE_RELOAD_REQUEST;
                    break;
                case 40036:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_API_INTERFAE_RELOAD_REQUEST;
                    break;
                case 40037:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_GAME_BUGLY_CONFIG_REQUEST;
                    break;
                case 40038:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_GAME_BUGLY_CONFIG_REQUEST;
                    break;
                case 40039:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_UPDATE_GAME_BUGLY_CONFIG_REQUEST;
                    break;
                case 40040:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_UPDATE_GAME_BUGLY_CONFIG_REQUEST;
                    break;
                case 40041:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_INSERT_GAME_BUGLY_CONFIG_REQUEST;
                    break;
                case 40042:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_INSERT_GAME_BUGLY_CONFIG_REQUEST;
                    break;
                case 40043:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_GET_CHANNEL_REQUEST;
                    break;
                case 40044:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_GET_CHANNEL_REQUEST;
                    break;
                case 40045:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_UPDATE_UC_CHANNEL_REQUEST;
                    break;
                case 40046:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_UPDATE_UC_CHANNEL_REQUEST;
                    break;
                case 40047:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_INSERT_UC_CHANNELL_REQUEST;
                    break;
                case 40048:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_INSERT_UC_CHANNELL_REQUEST;
                    break;
                case 40049:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_RE_GET_SERVER_INFO_REQUEST;
                    break;
                case 40050:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_RE_GET_SERVER_INFO_REQUEST;
                    break;
                case 40051:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_GET_BLACKBOX_REQUEST;
                    break;
                case 40052:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_GET_BLACKBOX_REQUEST;
                    break;
                case 40053:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_UPDATE_BLACKBOX_REQUEST;
                    break;
                case 40054:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_UPDATE_BLACKBOX_REQUEST;
                    break;
                case 40055:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_SAVE_FEEDBACK_FMXF_TIME_REQUEST;
                    break;
                case 40056:
                    command = com.zentalia.message.ProtobufMessageCommand.RM_SAVE_FEEDBACK_FMXF_TIME_REQUEST;
                    break;
                case 40057:
                    command = com.zentalia.message.ProtobufMessageCommand.MR_GET_FEEDBACK_FMXF_DATA_REQUEST;
                    break;
                case 40058:
                    // 40058 is the highest value in this final block. 40059 has no case and ends
                    // the read with the enum exception.
                    command = com.zentalia.message.ProtobufMessageCommand.RM_GET_FEEDBACK_FMXF_DATA_REQUEST;
                    break;
                // An unknown command value aborts the whole read with a protobuf-net enum
                // exception naming ProtobufMessageCommand. No partial result is returned to the
                // caller in that case.
                default:
                    // Adding a ProtobufMessageCommand member also needs a case here, or streams
                    // using it will fail to parse.
                    reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                    // The same compile rule applies as in the field 2 switch. Because the call
                    // leaves the method, response.cmd is never assigned after an unknown command.
                    break;
            }

            // Written inside the loop, so response.cmd always reflects the latest field 1 read so
            // far.
            response.cmd = command;
        }

        // Reached when the stream has no fields at all and no instance was passed in. Creating and
        // noting one here keeps the promise that the method never returns null.
        if (response == null)
        {
            // Any stream with at least one field, even an unrecognised one, has already created
            // the instance inside the loop. This block therefore runs only for an empty message
            // with a null argument, while an empty stream with a non-null argument returns that
            // argument unchanged.
            com.zentalia.message.activity.PayLimitActivityResponse created = new com.zentalia.message.activity.PayLimitActivityResponse();
            // The object created on the empty-stream path is noted here, so it is registered the
            // same way as one created inside the loop.
            ProtoReader.NoteObject(created, reader);
            // The result of an empty read is a freshly constructed instance. Its cmd and state are
            // whatever the parameterless constructor leaves, not values this method sets.
            response = created;
        }
        // Returns the same instance that was passed in when it was non-null. Otherwise it returns
        // the one created during reading.
        return response;
    }
}
