public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Converts one ErrorCode value read from a protobuf-net stream into the enum. Each accepted
    /// wire integer is matched by its own case label rather than cast, so the result never depends
    /// on the enum's own underlying numbers. To add a code, add a case here with the exact integer
    /// the sender puts on the wire; without it, that value is rejected at the default branch.
    /// </summary>
    private static global::com.zentalia.message.ErrorCode Read(global::com.zentalia.message.ErrorCode obj, global::ProtoBuf.ProtoReader source)
    {
        // This starting value is only a placeholder. Every listed case overwrites it before the
        // break, and unmatched integers go to the default branch, so no case falls through to the
        // return with this value untouched.
        global::com.zentalia.message.ErrorCode result = default(global::com.zentalia.message.ErrorCode);
        // The value is read as a signed 32-bit integer, so negative codes arrive as negatives and
        // can match the -10, -100, -101 and -201 labels below. An unsigned read would not produce
        // those.
        int num = source.ReadInt32();
        // The labels are out of numeric order (0, then the negatives, then 1 upward), but a C#
        // switch matches by value, not position. Each integer may appear only once; the compiler
        // rejects a duplicate label.
        switch (num)
        {
            // A wire value of 0 maps to kSuccess. For example, a stream holding 0 returns
            // kSuccess, while a stream holding 4 finds no label and reaches the default branch.
            case 0:
                result = global::com.zentalia.message.ErrorCode.kSuccess;
                break;
            // The four negative codes sit apart from the positive ranges. Only these exact
            // integers are accepted below zero; for example, -11 or -102 goes to the default
            // branch.
            case -10:
                result = global::com.zentalia.message.ErrorCode.kUnKnowError;
                break;
            case -100:
                result = global::com.zentalia.message.ErrorCode.kServerError;
                break;
            case -101:
                result = global::com.zentalia.message.ErrorCode.kNetWordError;
                break;
            case -201:
                result = global::com.zentalia.message.ErrorCode.kInputParamInvalid;
                break;
            // Codes 1 to 3 form a small block. Everything from 4 through 79 has no label, so any
            // of those integers is rejected.
            case 1:
                result = global::com.zentalia.message.ErrorCode.KErrCodeDBConnectFail;
                break;
            case 2:
                result = global::com.zentalia.message.ErrorCode.KErrCodeDBError;
                break;
            case 3:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeMergeExcpetion;
                break;
            // Codes 80 to 88 are contiguous. Several member names here (account exists, password
            // invalid, nickname is robot, phone in use) are close to members in the 100 block, but
            // they are separate enum members tied to separate wire numbers. Keep both mappings
            // rather than merging them.
            case 80:
                result = global::com.zentalia.message.ErrorCode.kResLoginErrorCode;
                break;
            case 81:
                result = global::com.zentalia.message.ErrorCode.kResLogoutErrorCode;
                break;
            case 82:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeAccountAlreadyExist;
                break;
            case 83:
                result = global::com.zentalia.message.ErrorCode.kErrorCodePasswordInvalid;
                break;
            case 84:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeNickNameIsRobot;
                break;
            case 85:
                result = global::com.zentalia.message.ErrorCode.kErrorCodePhoneInUser;
                break;
            case 86:
                result = global::com.zentalia.message.ErrorCode.kErrorCodePhoneInvalid;
                break;
            case 87:
                result = global::com.zentalia.message.ErrorCode.kErrorCodePhoneCallFailed;
                break;
            case 88:
                result = global::com.zentalia.message.ErrorCode.kErrorCodePhoneNumberError;
                break;
            // Codes 100 to 120 run without gaps, after 89 to 99 are left unmapped. For example, 83
            // yields kErrorCodePasswordInvalid while 101 yields kResErrPasswordInvalid, so callers
            // comparing results must check for the member that matches the number actually sent.
            case 100:
                result = global::com.zentalia.message.ErrorCode.kResErrAccountAlReadyExist;
                break;
            case 101:
                result = global::com.zentalia.message.ErrorCode.kResErrPasswordInvalid;
                break;
            case 102:
                result = global::com.zentalia.message.ErrorCode.kResErrNickNameIsRobot;
                break;
            case 103:
                result = global::com.zentalia.message.ErrorCode.kResErrPhoneInUser;
                break;
            case 104:
                result = global::com.zentalia.message.ErrorCode.kResErrPhoneCallFailed;
                break;
            case 105:
                result = global::com.zentalia.message.ErrorCode.kResErrPhoneNumberError;
                break;
            case 106:
                result = global::com.zentalia.message.ErrorCode.kResErrRegisterInvalid;
                break;
            case 107:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginKickByOtherDevice;
                break;
            case 108:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginNameNotFound;
                break;
            case 109:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginPasswordNotMatch;
                break;
            case 110:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginDeviceFrequently;
                break;
            case 111:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginNameLimit;
                break;
            case 112:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginDeviceLimit;
                break;
            case 113:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginIpFrequently;
                break;
            case 114:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginIpLimit;
                break;
            case 115:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginIpMac;
                break;
            case 116:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginUserForbidden;
                break;
            case 117:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginForbiddenChatRoom;
                break;
            case 118:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeRegisterCheck;
                break;
            case 119:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeRegisterSpread;
                break;
            case 120:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginSessionExpired;
                break;
            // After 121 to 129, which have no labels, the accepted codes resume at 130 and stop at
            // 132. Values 133 to 139 are also rejected.
            case 130:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginChannelNotExist;
                break;
            case 131:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginChannelClosed;
                break;
            case 132:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeLoginChannelChange;
                break;
            // Codes 140 to 156 are contiguous. Case 140 is a third member ending in PhoneInUser,
            // alongside 85 and 103, each reached only from its own number. Members here mix a
            // leading lowercase k with an uppercase K (154), so match spelling exactly when
            // referring to them.
            case 140:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsPhoneInUser;
                break;
            case 141:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsCannotGetToken;
                break;
            case 142:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsCannotGetCodeMsg;
                break;
            case 143:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsTokenDataError;
                break;
            case 144:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsCountryTooMuch;
                break;
            case 145:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsDeviceTooMuch;
                break;
            case 146:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsIpTooMuch;
                break;
            case 147:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsSystemSendLimit;
                break;
            case 148:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsSentLimit;
                break;
            case 149:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsOperatingFrequently;
                break;
            case 150:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsInvalidCode;
                break;
            case 151:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsPhoneNotReg;
                break;
            case 152:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsStepError;
                break;
            case 153:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsUnsupportType;
                break;
            case 154:
                result = global::com.zentalia.message.ErrorCode.KErrorCodeReqSmsArgumentError;
                break;
            case 155:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsCannotSetPassword;
                break;
            case 156:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeReqSmsStepUserMismatch;
                break;
            // Codes 157 and 158 have no labels, so this run starts at 159 and continues without a
            // break up to 214. For instance, 175 yields kFollowRoomLackJewel and 214 yields
            // kErrCodeNoPermissionEvaluate.
            case 159:
                result = global::com.zentalia.message.ErrorCode.kChatTypeUnvalid;
                break;
            case 160:
                result = global::com.zentalia.message.ErrorCode.kChatInputLimit;
                break;
            case 161:
                result = global::com.zentalia.message.ErrorCode.kChatLowLevel;
                break;
            case 162:
                result = global::com.zentalia.message.ErrorCode.kDiscussLanguageTooMuch;
                break;
            case 163:
                result = global::com.zentalia.message.ErrorCode.kDiscussCoachTooMuch;
                break;
            case 164:
                result = global::com.zentalia.message.ErrorCode.kChatIllegalWord;
                break;
            case 165:
                result = global::com.zentalia.message.ErrorCode.kProfileErrorCode;
                break;
            case 166:
                result = global::com.zentalia.message.ErrorCode.kDiscussCoachUncertified;
                break;
            case 167:
                result = global::com.zentalia.message.ErrorCode.kDiscussCoachSameLanguage;
                break;
            case 168:
                result = global::com.zentalia.message.ErrorCode.kDiscussLangaugeAlreadyExist;
                break;
            case 169:
                result = global::com.zentalia.message.ErrorCode.kDiscussCoachAlreadyExist;
                break;
            case 170:
                result = global::com.zentalia.message.ErrorCode.kDiscussLangaugeNotExist;
                break;
            case 171:
                result = global::com.zentalia.message.ErrorCode.kDiscussCoachNotExist;
                break;
            case 172:
                result = global::com.zentalia.message.ErrorCode.kDiscussExpertTooMuch;
                break;
            case 173:
                result = global::com.zentalia.message.ErrorCode.kDiscussExpertAlreadyExist;
                break;
            case 174:
                result = global::com.zentalia.message.ErrorCode.kDiscussScoreTooLow;
                break;
            case 175:
                result = global::com.zentalia.message.ErrorCode.kFollowRoomLackJewel;
                break;
            case 176:
                result = global::com.zentalia.message.ErrorCode.kFollowRoomRepeat;
                break;
            case 177:
                result = global::com.zentalia.message.ErrorCode.kFollowRoomTooMuch;
                break;
            case 178:
                result = global::com.zentalia.message.ErrorCode.kCreateRoomLackJewel;
                break;
            case 179:
                result = global::com.zentalia.message.ErrorCode.kQuitRoomAlreadyOwner;
                break;
            case 180:
                result = global::com.zentalia.message.ErrorCode.kQuitRoomHostLackJewel;
                break;
            case 181:
                result = global::com.zentalia.message.ErrorCode.kQuitRoomHostLackScore;
                break;
            case 182:
                result = global::com.zentalia.message.ErrorCode.kQuitRoomNotInRoom;
                break;
            case 183:
                result = global::com.zentalia.message.ErrorCode.kSearchRoommtNotFoundSensitiveWord;
                break;
            case 184:
                result = global::com.zentalia.message.ErrorCode.kCreateRoomWithMediaMethodDisable;
                break;
            case 185:
                result = global::com.zentalia.message.ErrorCode.kUserOnlyFollowOneVertualUserRoom;
                break;
            case 186:
                result = global::com.zentalia.message.ErrorCode.kJoinRoomNotFindMonitorService;
                break;
            case 187:
                result = global::com.zentalia.message.ErrorCode.kCheckStudentAccountRepeatOpt;
                break;
            case 188:
                result = global::com.zentalia.message.ErrorCode.kCheckStudentAccountLackJewel;
                break;
            case 189:
                result = global::com.zentalia.message.ErrorCode.kCheckStudentAccountLackScore;
                break;
            case 190:
                result = global::com.zentalia.message.ErrorCode.kFollowAgainVirtualUserRoom;
                break;
            case 191:
                result = global::com.zentalia.message.ErrorCode.kQuitRoomWithLeftTimeLengthenLess1min;
                break;
            case 192:
                result = global::com.zentalia.message.ErrorCode.kQuitRoomWithLeftTimeLengthenMore1min;
                break;
            case 193:
                result = global::com.zentalia.message.ErrorCode.kQuitRoomWithLeftTimeShortenLess10min;
                break;
            case 194:
                result = global::com.zentalia.message.ErrorCode.kQuitRoomWithLeftTimeShortenMore10min;
                break;
            case 195:
                result = global::com.zentalia.message.ErrorCode.kLackCreditScore;
                break;
            case 196:
                result = global::com.zentalia.message.ErrorCode.kFeatureNoSupport;
                break;
            case 197:
                result = global::com.zentalia.message.ErrorCode.KErrorCodeCheckUserPhone;
                break;
            case 198:
                result = global::com.zentalia.message.ErrorCode.KErrorCodeCheckUserPhoneCode;
                break;
            case 199:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeRoomLockSetRobot;
                break;
            case 200:
                result = global::com.zentalia.message.ErrorCode.kErrorCodeCallFail;
                break;
            case 201:
                result = global::com.zentalia.message.ErrorCode.kErrCodeSessionNotExist;
                break;
            case 202:
                result = global::com.zentalia.message.ErrorCode.kErrCodeSessionAlreadyExpired;
                break;
            case 203:
                result = global::com.zentalia.message.ErrorCode.kErrCodeSessionAlreadyFollow;
                break;
            case 204:
                result = global::com.zentalia.message.ErrorCode.kErrCodeSessionHaveNoPermission;
                break;
            case 205:
                result = global::com.zentalia.message.ErrorCode.kErrCodePhoneAlreadyRegistered;
                break;
            case 206:
                result = global::com.zentalia.message.ErrorCode.kErrCodeAccountDeleted;
                break;
            case 207:
                result = global::com.zentalia.message.ErrorCode.kErrCodeJoinRoommateRequest;
                break;
            case 208:
                result = global::com.zentalia.message.ErrorCode.kErrCodeJoinRoommateResponse;
                break;
            case 209:
                result = global::com.zentalia.message.ErrorCode.kErrCodeSessionAlreadyFollowedByRoommates;
                break;
            case 210:
                result = global::com.zentalia.message.ErrorCode.kSessionAlreadyRelease;
                break;
            case 211:
                result = global::com.zentalia.message.ErrorCode.kHandleRequestInfoFail;
                break;
            case 212:
                result = global::com.zentalia.message.ErrorCode.kErrCodeCannotUseH265;
                break;
            case 213:
                result = global::com.zentalia.message.ErrorCode.kSessionNoPermissionStartShare;
                break;
            case 214:
                result = global::com.zentalia.message.ErrorCode.kErrCodeNoPermissionEvaluate;
                break;
            // Codes 215 to 239 are not accepted. This block covers 240 to 247 only, and 248 and
            // 249 are also unlabelled.
            case 240:
                result = global::com.zentalia.message.ErrorCode.kErrCodeShareTextMsgSensitiveWord;
                break;
            case 241:
                result = global::com.zentalia.message.ErrorCode.kErrCodeShareTextMsgNoPermission;
                break;
            case 242:
                result = global::com.zentalia.message.ErrorCode.kErrCodeShareTextMsgFrequently;
                break;
            case 243:
                result = global::com.zentalia.message.ErrorCode.kErrCodeSendShareTextMsgDenied;
                break;
            case 244:
                result = global::com.zentalia.message.ErrorCode.kErrCodeVioceEvaluationInvalid;
                break;
            case 245:
                result = global::com.zentalia.message.ErrorCode.kErrCodeVioceEvaluationNoPin;
                break;
            case 246:
                result = global::com.zentalia.message.ErrorCode.kErrCodeRap4VoiceEvaluate;
                break;
            case 247:
                result = global::com.zentalia.message.ErrorCode.kErrCodePin4VoiceEvaluate;
                break;
            // Codes 250 to 260 are contiguous. Case 250 maps to kErrCodeCannotSetPassword, which
            // is a different member from kErrorCodeReqSmsCannotSetPassword at 155.
            case 250:
                result = global::com.zentalia.message.ErrorCode.kErrCodeCannotSetPassword;
                break;
            case 251:
                result = global::com.zentalia.message.ErrorCode.kErrCodePhoneCodeInvalid;
                break;
            case 252:
                result = global::com.zentalia.message.ErrorCode.kErrCodeThirdPartPlatform;
                break;
            case 253:
                result = global::com.zentalia.message.ErrorCode.kErrCodeThirdPartPlatformInvalid;
                break;
            case 254:
                result = global::com.zentalia.message.ErrorCode.kErrCodeMinor;
                break;
            case 255:
                result = global::com.zentalia.message.ErrorCode.kErrCodeAllowUsePhoneJewel;
                break;
            case 256:
                result = global::com.zentalia.message.ErrorCode.kErrCodeTeachEventNotification;
                break;
            case 257:
                result = global::com.zentalia.message.ErrorCode.kErrCodeYyGradeAccount;
                break;
            case 258:
                result = global::com.zentalia.message.ErrorCode.kErrCodeTryAgainPhoneCode;
                break;
            case 259:
                result = global::com.zentalia.message.ErrorCode.kCheckCodeFrequently;
                break;
            case 260:
                result = global::com.zentalia.message.ErrorCode.kRealnameNotAllow;
                break;
            // Codes 261 to 269 are unlabelled, and 271 is the highest number accepted. Any integer
            // above 271, such as 272, is rejected.
            case 270:
                result = global::com.zentalia.message.ErrorCode.kErrCodeRoomCourseCancel;
                break;
            case 271:
                result = global::com.zentalia.message.ErrorCode.kErrCodeMinorDailyLimit;
                break;
            // Any integer without a label is passed with the enum type to the reader's
            // ThrowEnumException. In protobuf-net this raises an exception, so an unknown code
            // stops deserialization instead of yielding an undefined enum value.
            default:
                source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), num);
                break;
        }
        // Reached only after a matching case has assigned one of the listed members.
        return result;
    }
    /// <summary>
    /// Writes an AddFriedType as field number 1 of the output, encoding each member as a fixed
    /// integer. The Read below maps the same integers back, so the two switches must change
    /// together. Otherwise a value written by one side would be rejected or misread by the other.
    /// </summary>
    private static void Write(global::com.zentalia.message.friend.AddFriedType value, global::ProtoBuf.ProtoWriter dest)
    {
        // The field header goes out before the switch. Field 1 with Variant wire type is the slot
        // the integer that follows is encoded in. For a value that reaches the default branch,
        // this header is already in the writer when the exception is raised.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The enum member picks the wire integer explicitly, so reordering or renumbering the
        // enum's own definition does not change what is written. Only these cases decide the
        // encoding.
        switch (value)
        {
            // For example, type_add is written as the integer 1 right after the header, and Read
            // turns 1 back into type_add.
            case global::com.zentalia.message.friend.AddFriedType.type_add:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            // type_del is written as 2, the value Read maps back to type_del.
            case global::com.zentalia.message.friend.AddFriedType.type_del:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // Any other value, such as an integer cast to AddFriedType that matches neither
            // member, is passed to ThrowEnumException together with the writer. It is not written
            // as a raw number.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Reads one AddFriedType integer and maps it back to a member. Unlike Write, it reads no field
    /// header itself, so the reader must already be positioned at the value of field 1 when this is
    /// called.
    /// </summary>
    private static global::com.zentalia.message.friend.AddFriedType Read(global::com.zentalia.message.friend.AddFriedType obj, global::ProtoBuf.ProtoReader source)
    {
        // This default is only a placeholder. Both accepted integers assign a member, and any
        // other integer goes to the default branch before the return.
        global::com.zentalia.message.friend.AddFriedType result = default(global::com.zentalia.message.friend.AddFriedType);
        // The value is read as a signed 32-bit integer, matching the WriteInt32 used in Write. For
        // example, the 2 written for type_del comes back here as 2.
        int num = source.ReadInt32();
        // Only the two integers Write can produce are accepted. Zero, negatives and anything above
        // 2 find no label.
        switch (num)
        {
            case 1:
                result = global::com.zentalia.message.friend.AddFriedType.type_add;
                break;
            case 2:
                result = global::com.zentalia.message.friend.AddFriedType.type_del;
                break;
            // An unrecognised integer, for example 0 or 3, is reported through the reader's
            // ThrowEnumException with the enum type and the number read. In protobuf-net this
            // aborts the read.
            default:
                source.ThrowEnumException(typeof(global::com.zentalia.message.friend.AddFriedType), num);
                break;
        }
        // Reached only with type_add or type_del, assigned by one of the two cases above.
        return result;
    }
}
