/*
 * Serializes one ExchangeActivityResponse into protobuf form through a ProtoWriter that the caller
 * supplies, as one static Write method of a partial TypeModel. It checks the exact runtime type
 * first. It then writes cmd as field 1, state as field 2 and num as field 3, each as a varint and
 * each only when it differs from its default, and finally appends unknown fields kept from an
 * earlier read. The method only reads obj and keeps no state of its own, so everything it produces
 * lands in the writer, which the caller owns and must finish or discard. An enum value with no
 * name, in cmd or in state, throws partway through and leaves partial bytes in that writer.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class PBMessageSerializer : TypeModel
{
    #region Write methods

    /// <summary>
    /// Writes fields 1, 2 and 3 in ascending field order, then appends any retained unknown fields.
    /// A field still at its default is left off the wire entirely, so a reply with all three fields
    /// at their defaults writes only the extension data.
    /// </summary>
    private static void Write(com.zentalia.message.activity.ExchangeActivityResponse obj, ProtoWriter writer)
    {
        // This writer knows only the three fields declared on this exact type. A subclass would
        // lose its own fields here, so any runtime type other than ExchangeActivityResponse is
        // rejected instead of being written as its base.
        if (obj.GetType() != typeof(com.zentalia.message.activity.ExchangeActivityResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.ExchangeActivityResponse), obj.GetType());
    // FuncMsgActivityInterfaceReq is the declared default for cmd, so it is never written, and a
    // reader that gets no field 1 falls back to it. If the attribute default changes, this
    // comparison must change with it.
    if(obj.cmd != com.zentalia.message.ProtobufMessageCommand.FuncMsgActivityInterfaceReq)
    {
        // The field header is written before the value is checked. If the value is rejected, the
        // exception leaves the writer holding a header with no value after it, so the output must
        // be thrown away, not sent.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Enum.IsDefined accepts only values that are named members of the enum. An integer cast
        // into the enum that has no name, such as a code added on one side only, throws rather
        // than being sent as a bare number.
        if (Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), obj.cmd))
            ProtoWriter.WriteInt32((int)obj.cmd, writer);
        else
            ProtoWriter.ThrowEnumException(writer, obj.cmd);
    }
    // success is the declared default for state, so a successful reply carries no field 2 at all.
    // This check and the attribute default must stay the same value.
    if(obj.state != com.zentalia.message.ErrorCode.SUCCESS)
    {
        // As with field 1, the header goes out before the switch decides whether the value is
        // valid, so a thrown enum exception leaves a partial field behind in the writer.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Each named ErrorCode has its own case that writes that member's integer value. A code
        // added to the enum without a case here falls into default and throws, so new codes must
        // be added here to be sent.
        switch(obj.state)
        {
        // Catches any value with no case below, including integers cast to ErrorCode that match no
        // member. The reply then fails to serialize rather than sending an unknown result code.
        default: ProtoWriter.ThrowEnumException(writer, obj.state); break;
        // This case cannot be reached from here, because the surrounding check has already
        // excluded success.
        case com.zentalia.message.ErrorCode.success:
            // The tag byte already written for field 2 is 0x10, since (2 << 3) | 0 is 16 for wire
            // type Variant, and this call puts the member's integer straight after it as a varint.
            // Casting the matched member gives the same number as (int)obj.state, so in every case
            // the value written equals the field's own value.
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.success, writer);
            // Each section ends in break because C# forbids falling through from one non-empty
            // case into the next. Leaving a break out is a compile error, not a second WriteInt32,
            // so one matched case always writes exactly one value after the header.
            break;
        // C# rejects two case labels with the same constant value, so every member listed in this
        // switch has a number different from all the others listed. A new enum member that reuses
        // the number of a listed one cannot get a case of its own. It is matched by the existing
        // label and written with that same number.
        case com.zentalia.message.ErrorCode.PB2N_ExceptionError:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PB2N_ExceptionError, writer);
            break;
        // Case order has no effect on the output. The switch picks a section by value, not by
        // position, so cases can be moved or regrouped without changing a single byte on the wire.
        case com.zentalia.message.ErrorCode.PB2N_HttpResponseParseError:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PB2N_HttpResponseParseError, writer);
            break;
        case com.zentalia.message.ErrorCode.PB2N_ConnectNetError:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PB2N_ConnectNetError, writer);
            break;
        case com.zentalia.message.ErrorCode.PB2N_InvalidUuidInReq:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PB2N_InvalidUuidInReq, writer);
            break;
        case com.zentalia.message.ErrorCode.PB2N_InvalidPara:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PB2N_InvalidPara, writer);
            break;
        // Members that differ only by a numeric suffix, such as PB2N_InvalidPara,
        // PB2N_InvalidPara2 and PB2N_InvalidPara3, are separate labels with separate numbers.
        // Nothing here folds one into another, so whichever of the three was set is the number
        // that gets sent.
        case com.zentalia.message.ErrorCode.PB2N_InvalidPara2:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PB2N_InvalidPara2, writer);
            break;
        case com.zentalia.message.ErrorCode.PB2N_InvalidPara3:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.PB2N_InvalidPara3, writer);
            break;
        // The outer check leaves out field 2 only for the value equal to SUCCESS. Any member here
        // with a different number, whatever its name says, takes this path and is written. A reply
        // carrying Login_Direct_Success therefore costs a tag byte plus the varint of its value.
        case com.zentalia.message.ErrorCode.Login_Direct_Success:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.Login_Direct_Success, writer);
            break;
        case com.zentalia.message.ErrorCode.Login_QQAccount_Success:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.Login_QQAccount_Success, writer);
            break;
        case com.zentalia.message.ErrorCode.Login_WechatAccount_Success:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.Login_WechatAccount_Success, writer);
            break;
        // Varint size follows from the member's number, not its name. A value from 0 to 127 takes
        // one byte after the 0x10 tag, a value from 128 to 16383 takes two, and a negative number
        // takes ten, because WriteInt32 sign-extends it in the same way as the num field.
        case com.zentalia.message.ErrorCode.Login_Direct_ZentaliaUuidIsNULL:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.Login_Direct_ZentaliaUuidIsNULL, writer);
            break;
        case com.zentalia.message.ErrorCode.Login_Direct_ZentaliaUuidLengthError:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.Login_Direct_ZentaliaUuidLengthError, writer);
            break;
        case com.zentalia.message.ErrorCode.Login_Account_QQ_NO_BIND:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.Login_Account_QQ_NO_BIND, writer);
            break;
        case com.zentalia.message.ErrorCode.Login_Account_Wechat_NO_BIND:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.Login_Account_Wechat_NO_BIND, writer);
            break;
        case com.zentalia.message.ErrorCode.Login_Account_Fail:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.Login_Account_Fail, writer);
            break;
        case com.zentalia.message.ErrorCode.Login_Account_Conf_Incorrect:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.Login_Account_Conf_Incorrect, writer);
            break;
        // This group and the ones after it are written in the same way as the PB2N and Login
        // codes. Only the label list decides what is accepted. Unlike field 1, where any named
        // member passes Enum.IsDefined, a named ErrorCode member with no label here still reaches
        // default and throws.
        case com.zentalia.message.ErrorCode.GetChecksums_Success:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_Success, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_ReqIncorrect:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_ReqIncorrect, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_InvalidVersion:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_InvalidVersion, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_ReadVersionItemFromDb_Error:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_ReadVersionItemFromDb_Error, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_FileNoExist_Or_WriteFail:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_FileNoExist_Or_WriteFail, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_ReadChecksumFileFromDb_Error:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_ReadChecksumFileFromDb_Error, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_WriteChecksumFileToCache_Error:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_WriteChecksumFileToCache_Error, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_ReadChecksumFileFromCache_Error:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_ReadChecksumFileFromCache_Error, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_FileIsNull:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_FileIsNull, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_MallocFail:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_MallocFail, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_MallocFail2:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_MallocFail2, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_MallocFail3:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_MallocFail3, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_ReadChecksumFileError:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_ReadChecksumFileError, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_ParseChecksumFileError:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_ParseChecksumFileError, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_ParseChecksumFileError2:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_ParseChecksumFileError2, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_ParseChecksumFileError3:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_ParseChecksumFileError3, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_SaveChecksumError:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_SaveChecksumError, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_SaveChecksumError2:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_SaveChecksumError2, writer);
            break;
        // Long member names cost nothing on the wire, because only the integer is written.
        // Renaming a member while keeping its number leaves the encoded reply byte for byte the
        // same.
        case com.zentalia.message.ErrorCode.GetChecksums_NoFindCdnUrlOfAppPrimDownloadUrlsPath:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_NoFindCdnUrlOfAppPrimDownloadUrlsPath, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_ReadChecksumFileFromCDN_Error:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_ReadChecksumFileFromCDN_Error, writer);
            break;
        case com.zentalia.message.ErrorCode.GetChecksums_SomeFileNoFindInCDNPath:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetChecksums_SomeFileNoFindInCDNPath, writer);
            break;
        // UpgradeCfgVersion and CfgVersionOK are written just like the error codes. The switch
        // makes no distinction between outcomes that read as success or as failure; it only maps
        // each listed member to its number.
        case com.zentalia.message.ErrorCode.UpgradeCfgVersion:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.UpgradeCfgVersion, writer);
            break;
        case com.zentalia.message.ErrorCode.CfgVersionOK:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CfgVersionOK, writer);
            break;
        case com.zentalia.message.ErrorCode.CheckCfgVersionFail:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.CheckCfgVersionFail, writer);
            break;
        // The GetReward, ConsumeReward and QueryReward families below share the same suffixes, yet
        // each suffix in each family is its own member with its own label. Writing
        // GetReward_NotBegin therefore sends that member's number and never the number of
        // ConsumeReward_NotBegin or QueryReward_NotBegin.
        case com.zentalia.message.ErrorCode.GetReward_Success:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_Success, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_NotBegin:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_NotBegin, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_AlreadyEnd:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_AlreadyEnd, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_UseFreq_Limit:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_UseFreq_Limit, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_AlreadyHaveNum:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_AlreadyHaveNum, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_UMP_Cert_Fail:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_UMP_Cert_Fail, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_NO_Activity:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_NO_Activity, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_NO_Server:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_NO_Server, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_Register_NOT_Begin:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_Register_NOT_Begin, writer);
            break;
        // Every label must name a member that exists in ErrorCode, or the file will not compile.
        // Removing a member from the enum therefore means removing its case here as well, and
        // renaming one means renaming the label.
        case com.zentalia.message.ErrorCode.GetReward_Reg_Time_LT12:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_Reg_Time_LT12, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_NO_This_Activity:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_NO_This_Activity, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_Login_STATE_Time_LT12:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_Login_STATE_Time_LT12, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_Login_NO_Start:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_Login_NO_Start, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_MissionFinish_GT24:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_MissionFinish_GT24, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_MissionFinish_NOT_Start:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_MissionFinish_NOT_Start, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_MissionFinish_NOT_Completed:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_MissionFinish_NOT_Completed, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_NOT_In_Whitelist:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_NOT_In_Whitelist, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_NOT_In_Build_Account_Whitelist:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_NOT_In_Build_Account_Whitelist, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_ALREADY_Login7Day:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_ALREADY_Login7Day, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_ALREADY_Login28Day:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_ALREADY_Login28Day, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_ALREADY_HighestVipLevel:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_ALREADY_HighestVipLevel, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_Reg_Time_Too_Long:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_Reg_Time_Too_Long, writer);
            break;
        // The ConsumeReward codes mirror the suffixes of the GetReward codes above. If a suffix is
        // added to one family, the matching member of another family needs its own case too, or
        // that member throws through default when it is set.
        case com.zentalia.message.ErrorCode.ConsumeReward_Success:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_Success, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_NotBegin:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_NotBegin, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_AlreadyEnd:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_AlreadyEnd, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_UseFreq_Limit:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_UseFreq_Limit, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_AlreadyHaveNum:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_AlreadyHaveNum, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_UMP_Cert_Fail:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_UMP_Cert_Fail, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_NO_Activity:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_NO_Activity, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_NO_Server:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_NO_Server, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_Register_NOT_Begin:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_Register_NOT_Begin, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_Reg_Time_LT12:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_Reg_Time_LT12, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_NO_This_Activity:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_NO_This_Activity, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_Login_STATE_Time_LT12:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_Login_STATE_Time_LT12, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_Login_NO_Start:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_Login_NO_Start, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_MissionFinish_GT24:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_MissionFinish_GT24, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_MissionFinish_NOT_Start:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_MissionFinish_NOT_Start, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_MissionFinish_NOT_Completed:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_MissionFinish_NOT_Completed, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_NOT_In_Whitelist:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_NOT_In_Whitelist, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_NOT_In_Build_Account_Whitelist:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_NOT_In_Build_Account_Whitelist, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_ALREADY_Login7Day:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_ALREADY_Login7Day, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_ALREADY_Login28Day:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_ALREADY_Login28Day, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_ALREADY_HighestVipLevel:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_ALREADY_HighestVipLevel, writer);
            break;
        case com.zentalia.message.ErrorCode.ConsumeReward_Reg_Time_Too_Long:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.ConsumeReward_Reg_Time_Too_Long, writer);
            break;
        // QueryReward repeats the same suffix set a third time. The writer does not check that
        // state fits cmd, so any family can be sent with any command, and the pairing is left
        // entirely to the code that fills the object.
        case com.zentalia.message.ErrorCode.QueryReward_Success:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_Success, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_NotBegin:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_NotBegin, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_AlreadyEnd:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_AlreadyEnd, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_UseFreq_Limit:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_UseFreq_Limit, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_AlreadyHaveNum:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_AlreadyHaveNum, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_UMP_Cert_Fail:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_UMP_Cert_Fail, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_NO_Activity:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_NO_Activity, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_NO_Server:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_NO_Server, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_Register_NOT_Begin:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_Register_NOT_Begin, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_Reg_Time_LT12:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_Reg_Time_LT12, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_NO_This_Activity:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_NO_This_Activity, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_Login_STATE_Time_LT12:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_Login_STATE_Time_LT12, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_Login_NO_Start:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_Login_NO_Start, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_MissionFinish_GT24:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_MissionFinish_GT24, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_MissionFinish_NOT_Start:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_MissionFinish_NOT_Start, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_MissionFinish_NOT_Completed:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_MissionFinish_NOT_Completed, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_NOT_In_Whitelist:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_NOT_In_Whitelist, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_NOT_In_Build_Account_Whitelist:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_NOT_In_Build_Account_Whitelist, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_ALREADY_Login7Day:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_ALREADY_Login7Day, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_ALREADY_Login28Day:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_ALREADY_Login28Day, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_ALREADY_HighestVipLevel:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_ALREADY_HighestVipLevel, writer);
            break;
        case com.zentalia.message.ErrorCode.QueryReward_Reg_Time_Too_Long:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.QueryReward_Reg_Time_Too_Long, writer);
            break;
        // From here on the labels no longer come in families, and each remaining member stands
        // alone. The rule is unchanged: one label and one WriteInt32 of that member's own number.
        case com.zentalia.message.ErrorCode.District_InvalidPara:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.District_InvalidPara, writer);
            break;
        case com.zentalia.message.ErrorCode.GetRewardList_HasNoReward:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetRewardList_HasNoReward, writer);
            break;
        // GetReward_LoginDays_Frequency_Limit and GetReward_Repeat_Error carry the GetReward
        // prefix but sit apart from that block. Their position in the switch has no bearing on the
        // value written.
        case com.zentalia.message.ErrorCode.GetReward_LoginDays_Frequency_Limit:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_LoginDays_Frequency_Limit, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_Repeat_Error:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_Repeat_Error, writer);
            break;
        case com.zentalia.message.ErrorCode.Invalid_Activity_enum_Id:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.Invalid_Activity_enum_Id, writer);
            break;
        case com.zentalia.message.ErrorCode.GetRewardos_LoginDays_NO_HasNoThis:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetRewardos_LoginDays_NO_HasNoThis, writer);
            break;
        case com.zentalia.message.ErrorCode.GetRewardos_BuyTimes_NO_HasNoThis:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetRewardos_BuyTimes_NO_HasNoThis, writer);
            break;
        // DistigoaRewardList_Error, DistigoaisNo_ShiZiGangChun, DistigoaisNo_BaoLingQiu and the
        // others in this run are used exactly as the enum declares them. The writer sends their
        // numbers and attaches no meaning of its own.
        case com.zentalia.message.ErrorCode.DistigoaRewardList_Error:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.DistigoaRewardList_Error, writer);
            break;
        case com.zentalia.message.ErrorCode.DistigoaRewardList_HasNoReward:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.DistigoaRewardList_HasNoReward, writer);
            break;
        case com.zentalia.message.ErrorCode.DistigoaInvalidPara:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.DistigoaInvalidPara, writer);
            break;
        case com.zentalia.message.ErrorCode.DistigoaisNo_ShiZiGangChun:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.DistigoaisNo_ShiZiGangChun, writer);
            break;
        case com.zentalia.message.ErrorCode.DistigoaisNo_BaoLingQiu:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.DistigoaisNo_BaoLingQiu, writer);
            break;
        case com.zentalia.message.ErrorCode.BigRecommendVersion_Success:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.BigRecommendVersion_Success, writer);
            break;
        case com.zentalia.message.ErrorCode.BigRecommendVersion_Error:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.BigRecommendVersion_Error, writer);
            break;
        case com.zentalia.message.ErrorCode.BigRecommendVersion_TimeTooShort:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.BigRecommendVersion_TimeTooShort, writer);
            break;
        case com.zentalia.message.ErrorCode.GetReward_Servers_Not_Exist:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetReward_Servers_Not_Exist, writer);
            break;
        case com.zentalia.message.ErrorCode.GetRewardList_ServersError:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetRewardList_ServersError, writer);
            break;
        case com.zentalia.message.ErrorCode.GetRewardList_PopUpConfigFile_NotExist:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetRewardList_PopUpConfigFile_NotExist, writer);
            break;
        case com.zentalia.message.ErrorCode.GetRewardList_PopUpConfigFileSection_HasNoReward:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetRewardList_PopUpConfigFileSection_HasNoReward, writer);
            break;
        case com.zentalia.message.ErrorCode.GetRewardList_DBReadError:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetRewardList_DBReadError, writer);
            break;
        // TodayNumLimitError through TodayNumLimitError4 are four separate members. Choosing the
        // right one is up to the code that sets state, since this switch writes whichever was set
        // without comparing it with num or cmd.
        case com.zentalia.message.ErrorCode.TodayNumLimitError:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.TodayNumLimitError, writer);
            break;
        case com.zentalia.message.ErrorCode.TodayNumLimitError2:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.TodayNumLimitError2, writer);
            break;
        case com.zentalia.message.ErrorCode.TodayNumLimitError3:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.TodayNumLimitError3, writer);
            break;
        case com.zentalia.message.ErrorCode.TodayNumLimitError4:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.TodayNumLimitError4, writer);
            break;
        case com.zentalia.message.ErrorCode.GetRewardListSuccess:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetRewardListSuccess, writer);
            break;
        case com.zentalia.message.ErrorCode.GetRewardList_RegTime_IsError:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetRewardList_RegTime_IsError, writer);
            break;
        case com.zentalia.message.ErrorCode.GetRewardList_LoginTime_IsError:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetRewardList_LoginTime_IsError, writer);
            break;
        // This is the last listed member. A member declared in ErrorCode without a label falls to
        // default, so the whole reply then fails with the field 2 header already in the writer,
        // and field 3 and the extension data are never written.
        case com.zentalia.message.ErrorCode.GetRewardList_LevelIsOK:
            ProtoWriter.WriteInt32((int)com.zentalia.message.ErrorCode.GetRewardList_LevelIsOK, writer);
            // Leaving the switch by break carries on to field 3. Only a thrown enum exception
            // skips the rest, so when this point is reached field 2 is complete and the output is
            // still well formed.
            break;
        }
    }
        // Zero is the default for num, so an amount of zero writes nothing and the reader sees 0
        // because the field is absent.
        if(obj.num != 0)
        {
            // Written as a two's-complement varint, as declared on the property. A negative amount
            // is therefore sign-extended and takes the full ten-byte varint; for example, -1
            // writes ten bytes where 1 writes one.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // The tag for field 3 is (3 << 3) | 0, which is the single byte 0x18. For num = 300,
            // the low seven bits 0x2C are sent with the continuation bit set as 0xAC, followed by
            // 300 >> 7 = 2 as 0x02, so the field takes three bytes in all: 0x18 0xAC 0x02.
            ProtoWriter.WriteInt32(obj.num, writer);
        }
        // Runs last so that unknown fields kept from an earlier read follow the known fields 1 to
        // 3. If nothing was kept, nothing is appended.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    #endregion

}
