/*
 * Serializes a VIPInfoResponse into a protobuf-net ProtoWriter, writing its known fields in
 * ascending field-number order and then any extension data the object carries. The cmd enum goes
 * out as field 1: a large switch turns each ProtobufMessageCommand member into a fixed wire
 * number, and one member is left out of the output entirely. The vipLevel integer goes out as
 * field 2 only when it is not zero. Each VIPMsgInfo in the infos list becomes its own
 * length-delimited field 20, written through this class's VIPMsgInfo overload of Write between
 * StartSubItem and EndSubItem. The method writes no outer tag or length for the response itself,
 * so a caller that nests it must wrap it the same way the loop wraps each list element.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one response straight into dest. Output order is fixed: field 1 if cmd is not the
    /// omitted member, then field 2 if vipLevel is non-zero, then zero or more field 20 records,
    /// then extension data. For example, cmd = GroupCreate, vipLevel = 5 and an empty infos list
    /// give the bytes 08 D3 0F 10 05, followed by whatever extension data is appended. The method
    /// returns nothing and reports failure only by throwing, which can leave dest holding part of a
    /// message.
    /// </summary>
    private static void Write(com.zentalia.message.player.VIPInfoResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because this method writes only the members of
        // VIPInfoResponse; members added by a derived type would be silently dropped, so
        // ThrowUnexpectedSubtype raises an exception instead, before any byte is written. obj must
        // not be null: GetType on a null reference throws NullReferenceException here, also before
        // anything reaches dest.
        if(obj.GetType() != typeof(com.zentalia.message.player.VIPInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.VIPInfoResponse), obj.GetType());
        // cmd is read once into a local, so the comparison below and the switch both see the same
        // value even if the field changes while the method runs.
        com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
        // ClubPhotoGetDetailRetByBack is the value this method treats as the field's default. When
        // cmd holds it, neither the field 1 header nor a value is written, and a stream without
        // field 1 is exactly what this method produces for that member. Every other value,
        // including one that matches no case, enters the block and gets a header.
        if(cmd != com.zentalia.message.ProtobufMessageCommand.ClubPhotoGetDetailRetByBack)
        {
            // The header for field 1 uses wire type Variant, so the key byte is (1 << 3) | 0 =
            // 0x08, one byte. The header goes out before the switch chooses a value, so whatever
            // the switch does next is written straight after this key, with nothing in between.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The wire number comes from this table and not from the enum's own numeric value, so
            // reordering or renumbering ProtobufMessageCommand members in C# does not change the
            // bytes, while renaming a member does not compile until its case label is updated. A
            // member added to the enum without a matching case reaches the default branch and
            // throws. Whatever decodes this stream has to map the same numbers back to the same
            // members. No two cases here write the same number. The order of the cases has no
            // effect on the output, so new ones can go anywhere.
            switch(cmd)
            { 
                // WriteInt32 encodes a non-negative value as a base-128 varint, least significant
                // seven bits first, with the high bit set on every byte except the last. Worked
                // example: 2003 = 15 × 128 + 83, so the bytes are 83 | 0x80 = 0xD3 and then 0x0F.
                // With the header, GroupCreate is 08 D3 0F.
                case com.zentalia.message.ProtobufMessageCommand.GroupCreate: 
                    ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                // 2004 = 15 × 128 + 84 gives D4 0F. The two Group cases here write numbers between
                // 128 and 16383, so their values take two bytes. These two are the only cases in
                // the switch whose value is under 16384.
                case com.zentalia.message.ProtobufMessageCommand.GroupDismiss: 
                    ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                // From here on every written number is at least 16384 = 2^14, so each value takes
                // three varint bytes. Worked example: 20001 = 1 × 16384 + 28 × 128 + 33, which
                // encodes as A1 9C 01, and with the header field 1 is 08 A1 9C 01, four bytes. No
                // number in this switch reaches 2^21 = 2097152, so no case needs a fourth value
                // byte, and field 1 is always either three or four bytes long.
                case com.zentalia.message.ProtobufMessageCommand.GroupSearch: 
                    ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupGetMembers: 
                    ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                    break;
                // Worked example: 21001 = 16384 + 36 × 128 + 9, so the value bytes are 0x89, 0xA4
                // and 0x01. A reader rebuilds the number as 9 + 36 × 128 + 1 × 16384 = 21001.
                case com.zentalia.message.ProtobufMessageCommand.GroupGetJoinable: 
                    ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupJoin: 
                    ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupJoinRequestResponse: 
                    ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupExpel: 
                    ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupCleanNoticeFlag: 
                    ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
                    break;
                // Worked example: 22222 = 16384 + 45 × 128 + 78, so the value bytes are 0xCE, 0xAD
                // and 0x01.
                case com.zentalia.message.ProtobufMessageCommand.ClubSyncNotice: 
                    ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
                    break;
                // The Club block starts here with numbers rising by one per case from 30001.
                // Worked example: 30001 = 16384 + 106 × 128 + 49 encodes as B1 EA 01, so
                // ClubSearch as field 1 is 08 B1 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.ClubSearch: 
                    ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubGetDetail: 
                    ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubCreate: 
                    ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubJoin: 
                    ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubJoinRequestResponse: 
                    ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubGetMemberDetail: 
                    ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubExpel: 
                    ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubLeave: 
                    ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubModifyName: 
                    ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubModifySign: 
                    ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubModifyNotice: 
                    ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubModifyType: 
                    ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubModifyAutoJoin: 
                    ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubModifyMedal: 
                    ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubAppoint: 
                    ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubModifyHead: 
                    ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubModifyFrame: 
                    ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubModifyCondition: 
                    ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubModifyJoinA: 
                    ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubModifyJoinB: 
                    ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubGetMyJoinable: 
                    ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubGetRecommend: 
                    ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubGetDetailByGroupback: 
                    ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubPhotoUpload: 
                    ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubPhotoUpdate: 
                    ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubPhotoDelete: 
                    ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubGetPhotos: 
                    ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubGetPhotoDetail: 
                    ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubVideoUpload: 
                    ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubVideoUpdate: 
                    ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubVideoDelete: 
                    ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubGetVideos: 
                    ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubGetVideoDetail: 
                    ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubNoticeDelete: 
                    ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubDynaicCreate: 
                    ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubDynamicDetailsRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubDynamicDetailsRetByBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubDynamicDetails: 
                    ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubDynamicDetailsByBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubDynamicRemove: 
                    ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubDynamicEdit: 
                    ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubDynamicSearch: 
                    ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubDynamicSearchRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubDynamicSearchRetByBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubDynamicSearchBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubDynamicList: 
                    ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubDynamicListRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubMatchRecords: 
                    ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubSetJurisdiction: 
                    ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubJurisdictionRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
                    break;
                // The numbers jump from 30050 to 30054 here. No case in this switch writes 30051,
                // 30052 or 30053, so those numbers never appear as field 1 from this method. A
                // member that must map to one of them needs a case of its own.
                case com.zentalia.message.ProtobufMessageCommand.ClubUpgrade: 
                    ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubAddNewFoeClub: 
                    ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubSyncFoeClub: 
                    ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubChangeFoeSortNum: 
                    ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubDeleteFoeClub: 
                    ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubFoeResult: 
                    ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubPhoto: 
                    ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubPhotoGetDetail: 
                    ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
                    break;
                // This case still maps ClubPhotoGetDetailRetByBack to 30062. The map sits next to
                // its neighbours in the numbered run, but the check before the switch already
                // keeps this value out of the block.
                case com.zentalia.message.ProtobufMessageCommand.ClubPhotoGetDetailRetByBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubPhotoUpdateByBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubAppointHead: 
                    ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubGetClubHead: 
                    ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubClubgetHeadRetByBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubGetDynamic: 
                    ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubGetDynamicRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubGetDynamicRetByBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubWarlist: 
                    ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubWarListRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AddDynamicCommentary: 
                    ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetDynamicCommentary: 
                    ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetDynamicCommentaryRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetDynamicCommentaryRetBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DynamicCommentarySearchByBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetUnreadDynamic: 
                    ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetUnreadDynamicByBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AddPhotoAppreciate: 
                    ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UpdateExp: 
                    ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetDunamicByGroupBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetDunamicByGroupBackedRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetDynamicByGroupBackRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetUnreadDynamicRetBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupSalaryRetBackGetDetailView: 
                    ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupSalaryGetDetailView: 
                    ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubMatchDynamicRetBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubMatchDynamic: 
                    ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubMatchDynamicRetNewBackMsg: 
                    ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
                    break;
                // The numbers jump from 30089 to 30099, so 30090 through 30098 are not written by
                // any case. The count of cases and the span of numbers therefore differ, and the
                // case count cannot be used to work out the last number.
                case com.zentalia.message.ProtobufMessageCommand.ClubMatchDynamicNewInfo: 
                    ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubMatchDynamicNewInfoRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubMatchDynamicNewInfoRetBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubMatchDynamicBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupGiftList: 
                    ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupGiftHistory: 
                    ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
                    break;
                // The PM block starts at 31001. Worked example: 31001 = 16384 + 114 × 128 + 25
                // encodes as 99 F2 01.
                case com.zentalia.message.ProtobufMessageCommand.PMVerify: 
                    ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMVariableWrite: 
                    ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMImageUpload: 
                    ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMVoiceUpload: 
                    ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMUpgradeInfo: 
                    ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMUpgradeResp: 
                    ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMGetUserAttribute: 
                    ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMUserAttributeData: 
                    ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMGetAreaInfo: 
                    ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMAreaData: 
                    ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMGetMedalInfo: 
                    ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMMedalInfoResp: 
                    ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMAddMedal: 
                    ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMRemoveMedal: 
                    ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMGetUserPetInfo: 
                    ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMUserPetInfoResp: 
                    ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMGetSignLog: 
                    ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMSignLogResp: 
                    ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMUpdateLocation: 
                    ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMUpdateHead: 
                    ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMUpdateHeadFrame: 
                    ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMReportUserConversation: 
                    ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMAddFriend: 
                    ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMRemoveFriend: 
                    ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMUserSetCode: 
                    ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMUserBlockUser: 
                    ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMUserUnBlockUser: 
                    ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMBlockUserList: 
                    ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMAddShield: 
                    ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMRemoveShield: 
                    ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMGetShieldList: 
                    ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMShieldData: 
                    ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMReadPrivateMessage: 
                    ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMClearUnreadPrivateMessage: 
                    ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMDeletePrivateMessage: 
                    ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMClearPrivateMessage: 
                    ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMFeedback: 
                    ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMGetOfflineMsgTime: 
                    ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMOfflineMsgTime: 
                    ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMDeleteConversation: 
                    ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMGetUserInfoById: 
                    ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMGetUserInfoByName: 
                    ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
                    break;
                // The value written here has the same three-byte size as its neighbours, because
                // it is still below 2^21. As with every case, what a reader sees is exactly the
                // literal in this call, whatever the enum's own value is.
                case com.zentalia.message.ProtobufMessageCommand.PMUpLoadChat: 
                    ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CompetitionGetDetail: 
                    ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CompetitionGetDetailRetBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
                    break;
                // Worked example: 32001 = 16384 + 122 × 128 + 1 encodes as 81 FA 01. It is the
                // first number in this switch above 32767 that still has 0x01 as its last byte.
                // Anything from 32768 upward ends in 0x02.
                case com.zentalia.message.ProtobufMessageCommand.AndroidShowRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AndroidShowRetBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetAppreciaters: 
                    ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetAppreciatersRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ChangPage: 
                    ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ChangPageRetBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CheckDynamicIsAppreciation: 
                    ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CheckDynamicIsAppreciationRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetDynamicNewDataCount: 
                    ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetDynamicNewDataCountRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubMece: 
                    ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubMeceGiftSend: 
                    ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubMeceRetBackGetDetailView: 
                    ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubMeceGiftSendRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
                    break;
                // Worked example: 33001 = 2 × 16384 + 1 × 128 + 105 encodes as E9 81 02. The last
                // byte holds the number of whole 16384 units, here 2.
                case com.zentalia.message.ProtobufMessageCommand.RoomLiveAloneImageUpload: 
                    ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RoomLiveAloneVoiceUpload: 
                    ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RoomLiveAloneInitChat: 
                    ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RoomLiveAloneInitChatRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RoomLiveAloneUpVoiceUpload: 
                    ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RoomLiveAloneUpVoiceUploadRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                    break;
                // The Match block runs from 34001 upward with one number per case. Worked example:
                // 34001 = 2 × 16384 + 9 × 128 + 81 encodes as D1 89 02.
                case com.zentalia.message.ProtobufMessageCommand.MatchGetChampionList: 
                    ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchGetChampionListRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchJoinedOrSearchUp: 
                    ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchJoinedOrSearchUpRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchRankCallBackGetDetailView: 
                    ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchRankCallBackGift: 
                    ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchRankCallBackGetDetailViewRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchRankCallBackGiftRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchRelateDynamicGet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchRelateDynamicGetRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchRecordView: 
                    ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchRecordViewRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchChampionJoinList: 
                    ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchChampionJoinListRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchChampionReward: 
                    ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchChampionRewardRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchGetGiftToplimit: 
                    ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchGetC2ABRank: 
                    ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchGetC2ABRankRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchRecordNewInfo: 
                    ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchRecordNewInfoRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchBuzhenDynamic: 
                    ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchBuzhenDynamicRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchCheat: 
                    ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchCheatRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatcBuzhenKaisa: 
                    ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatcBuzhenKaisaRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetMatchCompeteInfo: 
                    ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetMatchCompeteInfoRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchCheatGroupRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchGetPrediction: 
                    ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchGetPredictionRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UploadNetErrorInfo: 
                    ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetVideoWatchers: 
                    ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetVideoWatchersRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UploadMatchNewsEvent: 
                    ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UploadMatchNewsEventRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchPlayerDetail: 
                    ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchPlayerDetailRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchSteelAbscissa: 
                    ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchSteelAbscissaRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchVoteOne: 
                    ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchVoteOneRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchVoteTeams: 
                    ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchVoteTeamsRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchVoteCount: 
                    ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchVoteCountRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchVoteState: 
                    ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchVoteStateRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetMatchVoteList: 
                    ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetMatchVoteListRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchVoteJoinedLib: 
                    ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchVoteJoinedLibRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchGetKaiSaInfoRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetMatchKaiSaInfo: 
                    ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchVerKaisaInfo: 
                    ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchVerKaisaInfoRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchBranchEnroll: 
                    ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MatchBranchEnrollRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
                    break;
                // Worked example: 35001 = 2 × 16384 + 17 × 128 + 57 encodes as B9 91 02. After
                // 35004 the next case writes 35008, so 35005 through 35007 come from no case.
                case com.zentalia.message.ProtobufMessageCommand.TelcastBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TelcastStickRetBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TelcastSearch: 
                    ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TelcastSearchRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayAliPayReq: 
                    ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayAliPayResUnsigned: 
                    ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
                    break;
                // The three cases from here write numbers larger than any in the following Fun and
                // Nuer blocks. Because only the label-to-number pairing matters, this does not
                // affect how other cases encode, and the value still fits in three bytes.
                case com.zentalia.message.ProtobufMessageCommand.FlyPayAliSignVefiryReq: 
                    ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayAliSignVefiryRes: 
                    ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayAliSignVefiryResByErr: 
                    ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
                    break;
                // Worked example: 36001 = 2 × 16384 + 25 × 128 + 33 encodes as A1 99 02.
                case com.zentalia.message.ProtobufMessageCommand.FunLiveRich: 
                    ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FunLiveRank: 
                    ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FunLiveRichRank: 
                    ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FunLiveDayRich: 
                    ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FunLiveMonthRich: 
                    ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FunLiveWeekRich: 
                    ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FunLiveFriendsRangBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FunLiveRichRecordShowSetting: 
                    ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FunliveCheckRoomServerType: 
                    ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FunliveCheckRoomServerTypeRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FunliveInvitImUser: 
                    ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FunliveInvitImUserRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MessageProvider: 
                    ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MessageProviderRetBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
                    break;
                // The final block starts at 40001 and runs without gaps to 40058. Worked example:
                // 40001 = 2 × 16384 + 56 × 128 + 65 encodes as C1 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.NuerWxPayRequest: 
                    ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NuerWxPayResponse: 
                    ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NuerWxPayResponseByErr: 
                    ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TelcastDynamicDetailsByBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TelcastRewardGift: 
                    ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TelcastRewardGiftRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TelcastDynamicByGroupBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TelcastDynamicByGroupRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TelcastDynamicComments: 
                    ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TelcastDynamicCommentsRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TelCastDynamicCommentsRetByBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CheckPipFunLiveToChannelRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CheckFleetToNormalChannelRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
                    break;
                // This member is written like every other case. Its number is emitted exactly as
                // the literal here.
                case com.zentalia.message.ProtobufMessageCommand.Test40014: 
                    ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClearPipFunLiveToChanne: 
                    ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CleanAllText: 
                    ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CleanAllAudio: 
                    ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayAppleReq: 
                    ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayAppleRes: 
                    ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayAppleResInitOrderError: 
                    ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FunLiveNerWxCallBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FunLiveNewWxCallBackRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetIdenFlyVipShowList: 
                    ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetIdenFlyVipShowListRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupWelfBack: 
                    ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupWelfRetBackGetLogs: 
                    ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayDiaoDanChongZhi: 
                    ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayDiaoDanChongZhiRes: 
                    ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayDiaoDanChongZhiResError: 
                    ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FindFriendRealCount: 
                    ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FindFriendRealCountRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayQinmidufaneBuy: 
                    ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayQinmidufaneRsBuy: 
                    ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayQinmidufaneRsBuyErr: 
                    ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayNerWxReq: 
                    ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayNerWxRes: 
                    ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FlyPayNerWxResErr: 
                    ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetGameWatchers: 
                    ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GetGameWatchersRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupGiftExchange: 
                    ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupGiftExchangeRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupGiftExchangeRetByBakGift: 
                    ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupGuildUpLevel: 
                    ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GroupGuildUpLevelRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FunLiveCountHeat: 
                    ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ScreenClearAllTexts: 
                    ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ScreenClearAllAudios: 
                    ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ScreenFunLivePictureRecommendSwitch: 
                    ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ScreenFunLiveProhibitRecordingSwitch: 
                    ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ScreenFunLiveToChannel: 
                    ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ScreenFleetToNormalChannel: 
                    ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ScreenFunLiveRichOrigin: 
                    ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ScreenFunLiveRichCarGrab: 
                    ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ScreenFunLiveRichCarGrabRet: 
                    ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ScreenFunLiveSetRoomUserCountDisplay: 
                    ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubInvitationView: 
                    ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ClubHeadInvitationView: 
                    ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
                    break;
                // This is the last mapped member and the largest number in the 40001 block. Worked
                // example: 40058 = 2 × 16384 + 56 × 128 + 122 encodes as FA B8 02. New members
                // appended to the enum need a case added here, or they fall into the default
                // branch below.
                case com.zentalia.message.ProtobufMessageCommand.ClubLiveInvitationView: 
                    ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
                    break;
                // The default branch covers any cmd not listed above. That includes a member added
                // to the enum later and any integer cast to ProtobufMessageCommand that matches no
                // named member. ThrowEnumException throws, and nothing later in the method runs.
                // The field 1 header has already been written, so dest is left holding a key with
                // no value after it, and vipLevel, infos and the extension data are never written.
                default: 
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmd);
                    break;
            }
        }
        // vipLevel is read into a local for the zero test. The write below reads the field from
        // obj again rather than using this local.
        int vipLevel = obj.vipLevel;
        // Zero is the omitted default. A vipLevel of 0 produces no field 2 bytes at all, so a
        // stream without field 2 and a stream with an explicit zero cannot be told apart from this
        // method's output. Any non-zero value, negative ones included, is written.
        if(vipLevel != 0)
        {
            // The field 2 header with wire type Variant is (2 << 3) | 0 = 0x10, one byte. Worked
            // example: vipLevel = 5 gives 10 05, and vipLevel = 300 = 2 × 128 + 44 gives 10 AC 02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 follows the protobuf int32 rule for Variant. A negative value is
            // sign-extended to 64 bits before varint encoding, so it always takes ten bytes. For
            // example, vipLevel = -1 becomes 0x10 followed by nine 0xFF bytes and a final 0x01.
            ProtoBuf.ProtoWriter.WriteInt32(obj.vipLevel, dest);
        }
        // A null list and an empty list give the same output: no field 20 bytes at all. Each
        // element, on the other hand, becomes a separate field 20 record, so a list of three
        // entries writes three headers and three nested messages, in list order.
        System.Collections.Generic.List<com.zentalia.message.player.VIPMsgInfo> infos = obj.infos;
        if(infos != null)
        {
            // List<T>.Enumerator is a struct, so the loop walks the list without allocating. The
            // try/finally makes sure Dispose runs even when writing an element throws part-way
            // through. Adding or removing list items while this loop runs makes MoveNext throw
            // InvalidOperationException, which ends the whole write.
            System.Collections.Generic.List<com.zentalia.message.player.VIPMsgInfo>.Enumerator enumerator = infos.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    // The field 20 header uses wire type String, which is length-delimited, so the
                    // key is (20 << 3) | 2 = 162. That is above 127, so the key takes two varint
                    // bytes: A2 01. It is written once per element, immediately before that
                    // element's length prefix and body.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited block for the element and returns a
                    // token that identifies it. The writer does not know the element's byte length
                    // yet, so the length prefix is settled once the matching EndSubItem runs.
                    // Start, nested write and End have to happen in exactly this order for every
                    // element. An extra or missing End would leave the length wrong for this
                    // element and for everything that follows.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)enumerator.Current, dest);
                    // This calls this class's Write overload for VIPMsgInfo, chosen by the
                    // argument type, so the element's own fields go inside the block opened above.
                    // Whatever that overload writes is counted into this element's length prefix.
                    // If it throws, EndSubItem is skipped and the block stays open, although the
                    // finally below still disposes the enumerator.
                    PBMessageSerializer.Write(enumerator.Current, dest);
                    // The token returned by the matching StartSubItem closes the block and fixes
                    // the element's length prefix. Worked example: an element whose body is 4
                    // bytes is written as A2 01 04 and then those 4 bytes.
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        // Extension data goes out last, after field 20. These are the fields the object holds
        // through IExtensible beyond the members handled above, and they are copied into dest as
        // they are. The explicit cast throws InvalidCastException at run time if VIPInfoResponse
        // does not implement IExtensible. This call adds no tag of its own, so the bytes follow
        // straight after the last field 20 record, or after an earlier field if infos is null or
        // empty.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
