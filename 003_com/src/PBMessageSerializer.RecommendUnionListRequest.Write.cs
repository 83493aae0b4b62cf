/*
 * Encodes a RecommendUnionListRequest into protobuf wire format through protobuf-net's
 * ProtoWriter, as one partial piece of a TypeModel-derived serializer. The single Write method
 * first rejects any runtime subtype. It then emits the cmd enum as field 1, turning each enum
 * member into a fixed integer through a hand-written table, and leaves the field out entirely for
 * kQueryRecommendUnionList. Next it emits page as field 2, but only when page is non-zero, and
 * last it appends any extension data the object carries. Fields go out in ascending number order,
 * and no code here writes a length prefix or a tag for the enclosing message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Writes the message body straight into writer in three steps whose order matters: field 1
    /// (cmd), then field 2 (page), then extension data, so field numbers ascend. Example: cmd =
    /// kPing and page = 3 produce the five bytes 08 D4 0F 10 03. Here 08 is the tag for field 1
    /// with wire type Variant, D4 0F is the varint for 2004, 10 is the tag for field 2 and 03 is
    /// the page. With cmd = kQueryRecommendUnionList and page = 0, only extension data, if the
    /// object holds any, is written.
    /// </summary>
    private static void Write(global::com.zentalia.message.friend.RecommendUnionListRequest obj, ProtoWriter writer) {
        // Compares the exact runtime type, so a derived class is refused through
        // ThrowUnexpectedSubtype rather than written as the base type. Writing it as the base type
        // would leave out every member the subclass adds, because this method writes only cmd,
        // page and extension data. The check runs before any byte is written, so a rejected object
        // leaves the writer untouched. A null obj also fails on this line, because calling GetType
        // on a null reference throws NullReferenceException.
        if (obj.GetType() != typeof(global::com.zentalia.message.friend.RecommendUnionListRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.friend.RecommendUnionListRequest), obj.GetType());
        // cmd is read once into val, so both switches below dispatch on the same value. The outer
        // switch decides whether field 1 appears at all, and the inner switch decides which
        // integer is written for it.
        global::com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
        // Two-level dispatch: the outer switch singles out the one member that is never written.
        // Every other value falls to default, where the tag goes out first and the inner switch
        // then chooses the number.
        switch(val) {
            // kQueryRecommendUnionList is treated as the default value of field 1 and produces no
            // bytes for it, so a request carrying it is shorter by the tag byte plus the varint.
            // Leaving it out relies on the reading side restoring this same member when field 1 is
            // absent. If that side falls back to a different member, the decoded command differs
            // from the one that was set.
            case global::com.zentalia.message.ProtobufMessageCommand.kQueryRecommendUnionList:
                // Ends the outer switch with nothing written for field 1, so control goes straight
                // on to the page field.
                break;
            // Every value except kQueryRecommendUnionList arrives here, including an integer cast
            // into the enum that names no member. Such a value still gets a tag here and then
            // fails in the inner default.
            default:
                // Writes the tag for field 1 with wire type Variant, which is the single byte 08
                // because (1 << 3) | 0 = 8. The tag goes out before the inner switch has found a
                // number. So when an unmapped value reaches ThrowEnumException, the writer already
                // holds this tag with no value after it.
                ProtoWriter.WriteFieldHeader((int)(/*cmd:filed_number*/1), (global::ProtoBuf.WireType)(global::ProtoBuf.WireType.Variant), writer);
                // Each case writes a literal integer instead of casting val, so the number on the
                // wire comes only from this table and does not depend on the numeric value C#
                // gives the member. Changing a literal here changes the bytes produced, and
                // whatever decodes field 1 must use the same pairing. Reordering or renumbering
                // the enum in C# alone leaves the output unchanged, as long as each member keeps
                // its case here.
                switch(val) {
                    // Values below 16384 fit in a two-byte varint. Trace for 2003: 2003 = 15 * 128
                    // + 83. The low seven bits, 83 (0x53), get the continuation bit and become D3,
                    // and the remaining 15 becomes 0F. Field 1 is therefore 08 D3 0F, three bytes
                    // in total.
                    case global::com.zentalia.message.ProtobufMessageCommand.kCommandSync: ProtoWriter.WriteInt32((int)(/*cmd*/2003), writer); break;
                    // 2004 = 15 * 128 + 84, which gives the varint D4 0F. This member and the one
                    // above are the only ones in the table whose numbers stay below 16384. They
                    // are therefore the only cmd values whose field 1 costs three bytes instead of
                    // four.
                    case global::com.zentalia.message.ProtobufMessageCommand.kPing: ProtoWriter.WriteInt32((int)(/*cmd*/2004), writer); break;
                    // From 20001 on, every number needs a three-byte varint, because each lies
                    // between 16384 and 2097151. Trace for 20001: 20001 = 1 * 16384 + 28 * 128 +
                    // 33. The bytes are A1 (33 plus the continuation bit), 9C (28 plus the
                    // continuation bit) and 01, so field 1 becomes 08 A1 9C 01.
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUserList: ProtoWriter.WriteInt32((int)(/*cmd*/20001), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSearchUsers: ProtoWriter.WriteInt32((int)(/*cmd*/20002), writer); break;
                    // Trace for 21001: 21001 = 16384 + 36 * 128 + 9, which encodes as 89 A4 01.
                    // Neighbouring members here have neighbouring numbers, but the table never
                    // derives one number from another. A new member therefore needs its own case
                    // with an explicit literal.
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnions: ProtoWriter.WriteInt32((int)(/*cmd*/21001), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateUnion: ProtoWriter.WriteInt32((int)(/*cmd*/21002), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kModifyUnion: ProtoWriter.WriteInt32((int)(/*cmd*/21003), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kChangeOwner: ProtoWriter.WriteInt32((int)(/*cmd*/21004), writer); break;
                    // 21111 does not continue the step-by-one run of the cases just above it; as
                    // everywhere in this table, the value written is simply the literal. It
                    // encodes as 21111 = 16384 + 36 * 128 + 119, giving F7 A4 01, which shares its
                    // last two bytes with 21001 because both fall in the same block of 128.
                    case global::com.zentalia.message.ProtobufMessageCommand.kSearchUnions: ProtoWriter.WriteInt32((int)(/*cmd*/21111), writer); break;
                    // 22222 = 16384 + 45 * 128 + 78, which encodes as CE AD 01, so field 1 reads
                    // 08 CE AD 01. The middle byte differs from the 2100x values because 22222
                    // lies in a later block of 128.
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionListById: ProtoWriter.WriteInt32((int)(/*cmd*/22222), writer); break;
                    // Trace for 30001: 30001 = 16384 + 106 * 128 + 49, which encodes as B1 EA 01.
                    // The numbers in this run go up by one per case as far as 30050, but nothing
                    // depends on that sequence. A decoder that matches these bytes needs the same
                    // member-to-number pairs, not the same order of cases.
                    case global::com.zentalia.message.ProtobufMessageCommand.kJoinUnion: ProtoWriter.WriteInt32((int)(/*cmd*/30001), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kAcceptUserIntoUnion: ProtoWriter.WriteInt32((int)(/*cmd*/30002), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kKickUserOutUnion: ProtoWriter.WriteInt32((int)(/*cmd*/30003), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kLeaveUnion: ProtoWriter.WriteInt32((int)(/*cmd*/30004), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionMembers: ProtoWriter.WriteInt32((int)(/*cmd*/30005), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionApplications: ProtoWriter.WriteInt32((int)(/*cmd*/30006), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateUnionApplication: ProtoWriter.WriteInt32((int)(/*cmd*/30007), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kJoinUnionForUser: ProtoWriter.WriteInt32((int)(/*cmd*/30008), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kRejectUnionApplication: ProtoWriter.WriteInt32((int)(/*cmd*/30009), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kAcceptUnionApplication: ProtoWriter.WriteInt32((int)(/*cmd*/30010), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kKickoutUserOutUnion: ProtoWriter.WriteInt32((int)(/*cmd*/30011), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kInviteUserIntoUnion: ProtoWriter.WriteInt32((int)(/*cmd*/30012), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetMyUnionApplications: ProtoWriter.WriteInt32((int)(/*cmd*/30013), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCancelUnionApplication: ProtoWriter.WriteInt32((int)(/*cmd*/30014), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionInvitations: ProtoWriter.WriteInt32((int)(/*cmd*/30015), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateUnionInvitation: ProtoWriter.WriteInt32((int)(/*cmd*/30016), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCancelUnionInvitation: ProtoWriter.WriteInt32((int)(/*cmd*/30017), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kRejectUnionInvitation: ProtoWriter.WriteInt32((int)(/*cmd*/30018), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kAgreeUnionInvitation: ProtoWriter.WriteInt32((int)(/*cmd*/30019), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetMyUnionInvitations: ProtoWriter.WriteInt32((int)(/*cmd*/30020), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetMyUnionApplicationList: ProtoWriter.WriteInt32((int)(/*cmd*/30021), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetMyUnionInvitationList: ProtoWriter.WriteInt32((int)(/*cmd*/30022), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kOneClickJoinUnion: ProtoWriter.WriteInt32((int)(/*cmd*/30023), writer); break;
                    // 30024 = 16384 + 106 * 128 + 72, which encodes as C8 EA 01. From 30001 up to
                    // 30079 only the first byte changes between neighbours, because all these
                    // numbers fall in the block of 128 that starts at 29952.
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetNewUnions: ProtoWriter.WriteInt32((int)(/*cmd*/30024), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetNewUnionList: ProtoWriter.WriteInt32((int)(/*cmd*/30025), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetNewUnionMembers: ProtoWriter.WriteInt32((int)(/*cmd*/30026), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetNewUnionHistoryMembers: ProtoWriter.WriteInt32((int)(/*cmd*/30027), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetNewUnionHistoryMembers2: ProtoWriter.WriteInt32((int)(/*cmd*/30028), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetNewUnionHistoryMembers3: ProtoWriter.WriteInt32((int)(/*cmd*/30029), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionIdList: ProtoWriter.WriteInt32((int)(/*cmd*/30030), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionMembersAddFlags: ProtoWriter.WriteInt32((int)(/*cmd*/30031), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionMembers2: ProtoWriter.WriteInt32((int)(/*cmd*/30032), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryUnionApplicationCount: ProtoWriter.WriteInt32((int)(/*cmd*/30033), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryUnionInvitationCount: ProtoWriter.WriteInt32((int)(/*cmd*/30034), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetApplicationUserApplyProperty: ProtoWriter.WriteInt32((int)(/*cmd*/30035), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateIUInvitation: ProtoWriter.WriteInt32((int)(/*cmd*/30036), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateUIApplication: ProtoWriter.WriteInt32((int)(/*cmd*/30037), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kLoadUnionRecommendParty: ProtoWriter.WriteInt32((int)(/*cmd*/30038), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionBasicInfo: ProtoWriter.WriteInt32((int)(/*cmd*/30039), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionBasicInfoWithCandidateRole: ProtoWriter.WriteInt32((int)(/*cmd*/30040), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionTaskList: ProtoWriter.WriteInt32((int)(/*cmd*/30041), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kAssignUnionTask: ProtoWriter.WriteInt32((int)(/*cmd*/30042), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionMemberMaxPower: ProtoWriter.WriteInt32((int)(/*cmd*/30043), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionMemberShipState: ProtoWriter.WriteInt32((int)(/*cmd*/30044), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionListByIdList: ProtoWriter.WriteInt32((int)(/*cmd*/30045), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetMyUnionInvitationNotifyCardTemplateId: ProtoWriter.WriteInt32((int)(/*cmd*/30046), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetMyUnionInvitationNotifyCardTemplateId: ProtoWriter.WriteInt32((int)(/*cmd*/30047), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionBasicInfoWithUserNick: ProtoWriter.WriteInt32((int)(/*cmd*/30048), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionMembers3: ProtoWriter.WriteInt32((int)(/*cmd*/30049), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionMembers4: ProtoWriter.WriteInt32((int)(/*cmd*/30050), writer); break;
                    // The numbers jump here from 30050 to 30054, and no case produces 30051 to
                    // 30053. The gap has no effect on writing, because lookup goes from member to
                    // number and never the other way.
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryUserApplicationParticalInfo: ProtoWriter.WriteInt32((int)(/*cmd*/30054), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryUserInvitationParticalInfo: ProtoWriter.WriteInt32((int)(/*cmd*/30055), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryNewUnionParty: ProtoWriter.WriteInt32((int)(/*cmd*/30056), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetDelegatePermissionRecordList: ProtoWriter.WriteInt32((int)(/*cmd*/30057), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kUpdateDelegatePermissionRecords: ProtoWriter.WriteInt32((int)(/*cmd*/30058), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kFetchDelegatePermission: ProtoWriter.WriteInt32((int)(/*cmd*/30059), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateStateDataInUnion: ProtoWriter.WriteInt32((int)(/*cmd*/30060), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kDeleteStateDataInUnion: ProtoWriter.WriteInt32((int)(/*cmd*/30061), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetStateDataInUnion: ProtoWriter.WriteInt32((int)(/*cmd*/30062), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionMapPlayList: ProtoWriter.WriteInt32((int)(/*cmd*/30063), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kUpdateUnionMapPlayList: ProtoWriter.WriteInt32((int)(/*cmd*/30064), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetNewUnionApplicationsDetail: ProtoWriter.WriteInt32((int)(/*cmd*/30065), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetNewUnionInvitationsDetail: ProtoWriter.WriteInt32((int)(/*cmd*/30066), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.KGetUnionMemberWithInOutInfo: ProtoWriter.WriteInt32((int)(/*cmd*/30067), writer); break;
                    // kGetRecommendUnionList maps to 30068 = 16384 + 106 * 128 + 116, which
                    // encodes as F4 EA 01. A request carrying it therefore begins 08 F4 EA 01,
                    // before any page field.
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetRecommendUnionList: ProtoWriter.WriteInt32((int)(/*cmd*/30068), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionInfoWithVersion: ProtoWriter.WriteInt32((int)(/*cmd*/30069), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetUnionInfoVersion: ProtoWriter.WriteInt32((int)(/*cmd*/30070), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kReportUnionInfo: ProtoWriter.WriteInt32((int)(/*cmd*/30071), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kEraseUnionCondition: ProtoWriter.WriteInt32((int)(/*cmd*/30072), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryUnionResource: ProtoWriter.WriteInt32((int)(/*cmd*/30073), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kDisbandUnion: ProtoWriter.WriteInt32((int)(/*cmd*/30074), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kUpgradeUnion: ProtoWriter.WriteInt32((int)(/*cmd*/30075), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionCategoryList: ProtoWriter.WriteInt32((int)(/*cmd*/30076), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetAllUnionCategory: ProtoWriter.WriteInt32((int)(/*cmd*/30077), writer); break;
                    // kGetRecommendUnionListV2 writes 30078 = 16384 + 106 * 128 + 126, which
                    // encodes as FE EA 01. It is a separate member with its own number, so
                    // choosing it instead of kGetRecommendUnionList changes only the first of
                    // these three bytes.
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetRecommendUnionListV2: ProtoWriter.WriteInt32((int)(/*cmd*/30078), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetRecommendUnionCategory: ProtoWriter.WriteInt32((int)(/*cmd*/30079), writer); break;
                    // 30080 is an exact multiple of 128 (235 * 128), so its low seven bits are
                    // zero. It encodes as 80 EB 01: 80 is the value 0 plus the continuation bit,
                    // and the middle byte moves from EA to EB.
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionTemplateList: ProtoWriter.WriteInt32((int)(/*cmd*/30080), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kImportEntUsers: ProtoWriter.WriteInt32((int)(/*cmd*/30081), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kInsertManualMembers: ProtoWriter.WriteInt32((int)(/*cmd*/30082), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetManualMemberList: ProtoWriter.WriteInt32((int)(/*cmd*/30083), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kUpdateManualMemberFans: ProtoWriter.WriteInt32((int)(/*cmd*/30084), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kUpdateManualMemberSignature: ProtoWriter.WriteInt32((int)(/*cmd*/30085), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionTemplateProperty: ProtoWriter.WriteInt32((int)(/*cmd*/30086), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetUnionVoipSwitchStatus: ProtoWriter.WriteInt32((int)(/*cmd*/30087), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionVoipSwitchStatus: ProtoWriter.WriteInt32((int)(/*cmd*/30088), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionmemberLoginStatus: ProtoWriter.WriteInt32((int)(/*cmd*/30089), writer); break;
                    // The numbers jump again, from 30089 to 30099, and nothing is mapped to the
                    // values in between. As with the earlier gap, lookup by member makes the gap
                    // irrelevant to writing.
                    case global::com.zentalia.message.ProtobufMessageCommand.kUpdateUnionConfig: ProtoWriter.WriteInt32((int)(/*cmd*/30099), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSyncUsersFromIM: ProtoWriter.WriteInt32((int)(/*cmd*/30100), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kAssignUnionUserActiveness: ProtoWriter.WriteInt32((int)(/*cmd*/30101), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionGroupInfoWithVersion: ProtoWriter.WriteInt32((int)(/*cmd*/30102), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetUnionGroupInfoVersion: ProtoWriter.WriteInt32((int)(/*cmd*/30103), writer); break;
                    // 30104 = 16384 + 107 * 128 + 24, which encodes as 98 EB 01; it is the highest
                    // number in the run that starts at 30001.
                    case global::com.zentalia.message.ProtobufMessageCommand.kReportUnionGroupInfo: ProtoWriter.WriteInt32((int)(/*cmd*/30104), writer); break;
                    // Trace for 31001: 31001 = 16384 + 114 * 128 + 25, which encodes as 99 F2 01.
                    // The first byte changes with each step of one and the middle byte changes
                    // once every 128 steps, so neighbouring members often share their last two
                    // bytes.
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryMyUnionApplications: ProtoWriter.WriteInt32((int)(/*cmd*/31001), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCancelMyUnionApplicationByCid: ProtoWriter.WriteInt32((int)(/*cmd*/31002), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateGroup: ProtoWriter.WriteInt32((int)(/*cmd*/31003), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kAddGroupMembers: ProtoWriter.WriteInt32((int)(/*cmd*/31004), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kRemoveGroupMembers: ProtoWriter.WriteInt32((int)(/*cmd*/31005), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kModifyGroupInfo: ProtoWriter.WriteInt32((int)(/*cmd*/31006), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kDestroyGroup: ProtoWriter.WriteInt32((int)(/*cmd*/31007), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kChangeGroupOwner: ProtoWriter.WriteInt32((int)(/*cmd*/31008), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGroupList: ProtoWriter.WriteInt32((int)(/*cmd*/31009), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGroupInfoByInviteCode: ProtoWriter.WriteInt32((int)(/*cmd*/31010), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kModifyGroupInviteSwitch: ProtoWriter.WriteInt32((int)(/*cmd*/31011), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGroupInfoBySid: ProtoWriter.WriteInt32((int)(/*cmd*/31012), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kJoinGroupByInviteCode: ProtoWriter.WriteInt32((int)(/*cmd*/31013), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSyncGroupCalendar: ProtoWriter.WriteInt32((int)(/*cmd*/31014), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetGroupDynamicSwitch: ProtoWriter.WriteInt32((int)(/*cmd*/31015), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGroupTemplateList: ProtoWriter.WriteInt32((int)(/*cmd*/31016), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kJoinGroupDirect: ProtoWriter.WriteInt32((int)(/*cmd*/31017), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kBatchGetGroupInfo: ProtoWriter.WriteInt32((int)(/*cmd*/31018), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetGroupMemberNick: ProtoWriter.WriteInt32((int)(/*cmd*/31019), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kModifyGroupMemberPosition: ProtoWriter.WriteInt32((int)(/*cmd*/31020), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGroupMemberNick: ProtoWriter.WriteInt32((int)(/*cmd*/31021), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetGroupMemberLevel: ProtoWriter.WriteInt32((int)(/*cmd*/31022), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSubscribeUnionGroupInfo: ProtoWriter.WriteInt32((int)(/*cmd*/31023), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetRecommendGroupList: ProtoWriter.WriteInt32((int)(/*cmd*/31024), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kRecommendMyGroup: ProtoWriter.WriteInt32((int)(/*cmd*/31025), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGroupTransferCommandPosession: ProtoWriter.WriteInt32((int)(/*cmd*/31026), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGroupTransferCommandPosessionAccept: ProtoWriter.WriteInt32((int)(/*cmd*/31027), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGroupTransferCommandPosessionReject: ProtoWriter.WriteInt32((int)(/*cmd*/31028), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSubscribeBatchGroupsInits: ProtoWriter.WriteInt32((int)(/*cmd*/31029), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kConfigGroupMemberRoles: ProtoWriter.WriteInt32((int)(/*cmd*/31030), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetUnionPartySubscribeHistory: ProtoWriter.WriteInt32((int)(/*cmd*/31031), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionPartySubscribeHistory: ProtoWriter.WriteInt32((int)(/*cmd*/31032), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kModifyGroupAudit: ProtoWriter.WriteInt32((int)(/*cmd*/31033), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGroupAudit: ProtoWriter.WriteInt32((int)(/*cmd*/31034), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryRecommendUnionList: ProtoWriter.WriteInt32((int)(/*cmd*/31035), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kModifyGroupCategory: ProtoWriter.WriteInt32((int)(/*cmd*/31036), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGroupCategory: ProtoWriter.WriteInt32((int)(/*cmd*/31037), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetStayGroups: ProtoWriter.WriteInt32((int)(/*cmd*/31038), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGroupRankList: ProtoWriter.WriteInt32((int)(/*cmd*/31039), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateGroupNotice: ProtoWriter.WriteInt32((int)(/*cmd*/31040), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kModifyGroupNotice: ProtoWriter.WriteInt32((int)(/*cmd*/31041), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGroupNotice: ProtoWriter.WriteInt32((int)(/*cmd*/31042), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kDeleteGroupNotice: ProtoWriter.WriteInt32((int)(/*cmd*/310043), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kBroadcastGroupNotice: ProtoWriter.WriteInt32((int)(/*cmd*/31044), writer); break;
                    // 31045 = 16384 + 114 * 128 + 69, which encodes as C5 F2 01. It keeps the last
                    // two bytes of 31001 because both lie in the block of 128 that starts at
                    // 30976.
                    case global::com.zentalia.message.ProtobufMessageCommand.kDistributeGroupMemberContribution: ProtoWriter.WriteInt32((int)(/*cmd*/31045), writer); break;
                    // Trace for 32001: 32001 = 16384 + 122 * 128 + 1, which encodes as 81 FA 01.
                    // The first byte 81 carries only the value 1 plus the continuation bit,
                    // because 32001 is one past the multiple of 128 at 32000.
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionProtectedStatus: ProtoWriter.WriteInt32((int)(/*cmd*/32001), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionProtectedStatusList: ProtoWriter.WriteInt32((int)(/*cmd*/32002), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kOperateUnionProtectedStatus: ProtoWriter.WriteInt32((int)(/*cmd*/32003), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGroupOperationCommand: ProtoWriter.WriteInt32((int)(/*cmd*/32004), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryMaintainUnionList: ProtoWriter.WriteInt32((int)(/*cmd*/32005), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kModifyMaintainUnionList: ProtoWriter.WriteInt32((int)(/*cmd*/32006), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kModifyApplySwitchByCid: ProtoWriter.WriteInt32((int)(/*cmd*/32007), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kBatchQueryCurrentOnlineMember: ProtoWriter.WriteInt32((int)(/*cmd*/32008), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGroupUpgradePrivilegeRequest: ProtoWriter.WriteInt32((int)(/*cmd*/32009), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kBatchQueryGroupApplicationPermission: ProtoWriter.WriteInt32((int)(/*cmd*/32010), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionFaceStatus: ProtoWriter.WriteInt32((int)(/*cmd*/32011), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kOperateUnionFaceStatus: ProtoWriter.WriteInt32((int)(/*cmd*/32012), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionOfficialStatus: ProtoWriter.WriteInt32((int)(/*cmd*/32013), writer); break;
                    // 32014 = 16384 + 122 * 128 + 14, which encodes as 8E FA 01. With the tag,
                    // field 1 takes four bytes: 08 8E FA 01.
                    case global::com.zentalia.message.ProtobufMessageCommand.kOperateUnionOfficialStatus: ProtoWriter.WriteInt32((int)(/*cmd*/32014), writer); break;
                    // 33001 is above 32767, so the third varint byte becomes 02: 33001 = 2 * 16384
                    // + 1 * 128 + 105, which encodes as E9 81 02. The length stays at three bytes;
                    // only the value of the top byte grows.
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetInviteCode: ProtoWriter.WriteInt32((int)(/*cmd*/33001), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetInviteCode: ProtoWriter.WriteInt32((int)(/*cmd*/33002), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kDeleteInviteCode: ProtoWriter.WriteInt32((int)(/*cmd*/33003), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateInviteCode: ProtoWriter.WriteInt32((int)(/*cmd*/33004), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kRevokeInviteCode: ProtoWriter.WriteInt32((int)(/*cmd*/33005), writer); break;
                    // 33006 = 2 * 16384 + 1 * 128 + 110, which encodes as EE 81 02. It shares 81
                    // 02 with 33001 because both fall in the block of 128 that starts at 32896.
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetInviteCodeByCid: ProtoWriter.WriteInt32((int)(/*cmd*/33006), writer); break;
                    // Trace for 34001: 34001 = 2 * 16384 + 9 * 128 + 81, which encodes as D1 89
                    // 02.
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetGuildManageSetting: ProtoWriter.WriteInt32((int)(/*cmd*/34001), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGuildManageSetting: ProtoWriter.WriteInt32((int)(/*cmd*/34002), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kOperateGuildChannel: ProtoWriter.WriteInt32((int)(/*cmd*/34003), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kEditChannelMembers: ProtoWriter.WriteInt32((int)(/*cmd*/34004), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kForceCreateChannelMembers: ProtoWriter.WriteInt32((int)(/*cmd*/34005), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetGuildChannelMessageEnable: ProtoWriter.WriteInt32((int)(/*cmd*/34006), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kForceInviteMemberJoinChannel: ProtoWriter.WriteInt32((int)(/*cmd*/34007), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetGuildChannelDisplayStatus: ProtoWriter.WriteInt32((int)(/*cmd*/34008), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kForceJoinGuildChannel: ProtoWriter.WriteInt32((int)(/*cmd*/34009), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetMuteStatusForGuildChannel: ProtoWriter.WriteInt32((int)(/*cmd*/34010), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryHistoryMessageDirectionStatus: ProtoWriter.WriteInt32((int)(/*cmd*/34011), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGuildChannelMemberList: ProtoWriter.WriteInt32((int)(/*cmd*/34012), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kAppendGuildChannelDynamics: ProtoWriter.WriteInt32((int)(/*cmd*/34013), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetChannelUserTalkableRange: ProtoWriter.WriteInt32((int)(/*cmd*/34014), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateSidebarEntry: ProtoWriter.WriteInt32((int)(/*cmd*/34015), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetSidebarEntrySwitchInLobby: ProtoWriter.WriteInt32((int)(/*cmd*/34016), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetSidebarEntry: ProtoWriter.WriteInt32((int)(/*cmd*/34017), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kUpdateSidebarEntry: ProtoWriter.WriteInt32((int)(/*cmd*/34018), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kDeleteSidebarEntry: ProtoWriter.WriteInt32((int)(/*cmd*/34019), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetAllSidebarEntriesByCid: ProtoWriter.WriteInt32((int)(/*cmd*/34020), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetLobbySidebarEntries: ProtoWriter.WriteInt32((int)(/*cmd*/34021), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kBatchUpdateSidebarAndCategory: ProtoWriter.WriteInt32((int)(/*cmd*/34022), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateGuildChannelCategory: ProtoWriter.WriteInt32((int)(/*cmd*/34023), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kUpdateGuildChannelCategory: ProtoWriter.WriteInt32((int)(/*cmd*/34024), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kDeleteGuildChannelCategory: ProtoWriter.WriteInt32((int)(/*cmd*/34025), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetAllGuildChannelCategoriesByCid: ProtoWriter.WriteInt32((int)(/*cmd*/34026), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kModifySidebarEntrySwitch: ProtoWriter.WriteInt32((int)(/*cmd*/34027), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQuerySidebarEntrySwitch: ProtoWriter.WriteInt32((int)(/*cmd*/34028), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kUpdateSidebarEntryConfig: ProtoWriter.WriteInt32((int)(/*cmd*/34029), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGuildChannelRulesAndVersion: ProtoWriter.WriteInt32((int)(/*cmd*/34030), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kManageGuildChannelRuleSubscribe: ProtoWriter.WriteInt32((int)(/*cmd*/34031), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGuildChannelReadStatus: ProtoWriter.WriteInt32((int)(/*cmd*/34032), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kReportGuildChannelReadStatus: ProtoWriter.WriteInt32((int)(/*cmd*/34033), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kRemoveGuildChannelReadStatus: ProtoWriter.WriteInt32((int)(/*cmd*/34034), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kAddMembersToGuildChannels: ProtoWriter.WriteInt32((int)(/*cmd*/34035), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kRemoveMembersFromGuildChannels: ProtoWriter.WriteInt32((int)(/*cmd*/34036), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGuildChannelMemberRange: ProtoWriter.WriteInt32((int)(/*cmd*/34037), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetChannelFaceStatus: ProtoWriter.WriteInt32((int)(/*cmd*/34038), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGuildChannelSidebar: ProtoWriter.WriteInt32((int)(/*cmd*/34039), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kBatchCreateChannelInSameGuild: ProtoWriter.WriteInt32((int)(/*cmd*/34040), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetAtomicLiveRoomInfo: ProtoWriter.WriteInt32((int)(/*cmd*/34041), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGuildLiveChannelStatus: ProtoWriter.WriteInt32((int)(/*cmd*/34042), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kOpenGuildLiveChannelStatus: ProtoWriter.WriteInt32((int)(/*cmd*/34043), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCloseGuildLiveChannelStatus: ProtoWriter.WriteInt32((int)(/*cmd*/34044), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kNotifyGuildLiveChannelStatus: ProtoWriter.WriteInt32((int)(/*cmd*/34045), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kReportGuildLiveChannelHeartbeat: ProtoWriter.WriteInt32((int)(/*cmd*/34046), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kLeaveGuildLiveChannel: ProtoWriter.WriteInt32((int)(/*cmd*/34047), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGuildLiveChannelUserList: ProtoWriter.WriteInt32((int)(/*cmd*/34048), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGuildChannelLiveCounter: ProtoWriter.WriteInt32((int)(/*cmd*/34049), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kPublishGuildChannelAd: ProtoWriter.WriteInt32((int)(/*cmd*/34050), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kUpdateGuildChannelAdState: ProtoWriter.WriteInt32((int)(/*cmd*/34051), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGuildChannelAdStatus: ProtoWriter.WriteInt32((int)(/*cmd*/34052), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGuildChannelAd: ProtoWriter.WriteInt32((int)(/*cmd*/34053), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGuildChannelAdPlayHistory: ProtoWriter.WriteInt32((int)(/*cmd*/34054), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kContinueGuildChannelAdPlaying: ProtoWriter.WriteInt32((int)(/*cmd*/34055), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kPauseGuildChannelAdPlaying: ProtoWriter.WriteInt32((int)(/*cmd*/34056), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetGuildChannelAdDefault: ProtoWriter.WriteInt32((int)(/*cmd*/34057), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kUploadGuildChannelImage: ProtoWriter.WriteInt32((int)(/*cmd*/34058), writer); break;
                    // 34059 is above 34047, so it falls in the next block of 128: 34059 = 2 *
                    // 16384 + 10 * 128 + 11, which encodes as 8B 8A 02. The middle byte is 8A,
                    // whereas 34001 has 89.
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUploadImageResult: ProtoWriter.WriteInt32((int)(/*cmd*/34059), writer); break;
                    // Trace for 35001: 35001 = 2 * 16384 + 17 * 128 + 57, which encodes as B9 91
                    // 02.
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateApplicationForms: ProtoWriter.WriteInt32((int)(/*cmd*/35001), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kViewApplicationForms: ProtoWriter.WriteInt32((int)(/*cmd*/35002), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kAnswerApplicationForms: ProtoWriter.WriteInt32((int)(/*cmd*/35003), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSubmitAuditResult: ProtoWriter.WriteInt32((int)(/*cmd*/35004), writer); break;
                    // The numbers skip here from 35004 to 35008, and no case produces 35005 to
                    // 35007; lookup goes by member, so writing is not affected.
                    case global::com.zentalia.message.ProtobufMessageCommand.kFilterApplicationFormsContent: ProtoWriter.WriteInt32((int)(/*cmd*/35008), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kFilterApplicationFormsCheckbox: ProtoWriter.WriteInt32((int)(/*cmd*/35009), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetAnswerResult: ProtoWriter.WriteInt32((int)(/*cmd*/350010), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSendInvitationNotice: ProtoWriter.WriteInt32((int)(/*cmd*/350011), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kDeleteGuildChannel: ProtoWriter.WriteInt32((int)(/*cmd*/350012), writer); break;
                    // Trace for 36001: 36001 = 2 * 16384 + 25 * 128 + 33, which encodes as A1 99
                    // 02. With the field 1 tag, the record is 08 A1 99 02.
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGuildOverall: ProtoWriter.WriteInt32((int)(/*cmd*/36001), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGuildOverallDetail: ProtoWriter.WriteInt32((int)(/*cmd*/36002), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryActiveGuildMembers: ProtoWriter.WriteInt32((int)(/*cmd*/36003), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGuildBehavior: ProtoWriter.WriteInt32((int)(/*cmd*/36004), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryMessageBehavior: ProtoWriter.WriteInt32((int)(/*cmd*/36005), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGuildMemberCount: ProtoWriter.WriteInt32((int)(/*cmd*/36006), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGuildSourcesStatistics: ProtoWriter.WriteInt32((int)(/*cmd*/36007), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryPullGuildDetails: ProtoWriter.WriteInt32((int)(/*cmd*/36008), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kTriggerGuildOverallStatistics: ProtoWriter.WriteInt32((int)(/*cmd*/36009), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kExportGuildData: ProtoWriter.WriteInt32((int)(/*cmd*/36010), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryExportedDataFile: ProtoWriter.WriteInt32((int)(/*cmd*/36011), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kEditRealtimeInvitation: ProtoWriter.WriteInt32((int)(/*cmd*/36012), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryRealtimeInvitation: ProtoWriter.WriteInt32((int)(/*cmd*/36013), writer); break;
                    // 36014 = 2 * 16384 + 25 * 128 + 46, which encodes as AE 99 02, in the same
                    // block of 128 as 36001.
                    case global::com.zentalia.message.ProtobufMessageCommand.kDeliverRealtimeInvitation: ProtoWriter.WriteInt32((int)(/*cmd*/36014), writer); break;
                    // Trace for 40001: 40001 = 2 * 16384 + 56 * 128 + 65, which encodes as C1 B8
                    // 02. The run that starts here goes up by one per case through 40058, with no
                    // gaps. A full request with this command and page = 1 is 08 C1 B8 02 10 01,
                    // six bytes.
                    case global::com.zentalia.message.ProtobufMessageCommand.kFollowUnion: ProtoWriter.WriteInt32((int)(/*cmd*/40001), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kUnfollowUnion: ProtoWriter.WriteInt32((int)(/*cmd*/40002), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetFollowUnions: ProtoWriter.WriteInt32((int)(/*cmd*/40003), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kBatchGetFanCountByCids: ProtoWriter.WriteInt32((int)(/*cmd*/40004), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kModifyTopicPost: ProtoWriter.WriteInt32((int)(/*cmd*/40005), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kDeleteTopicPost: ProtoWriter.WriteInt32((int)(/*cmd*/40006), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetTopicPosts: ProtoWriter.WriteInt32((int)(/*cmd*/40007), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetFanCountByCid: ProtoWriter.WriteInt32((int)(/*cmd*/40008), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateTopicPost: ProtoWriter.WriteInt32((int)(/*cmd*/40009), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetCreateTopicPostCount: ProtoWriter.WriteInt32((int)(/*cmd*/40010), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGroupFollowers: ProtoWriter.WriteInt32((int)(/*cmd*/40011), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGroupRecStatus: ProtoWriter.WriteInt32((int)(/*cmd*/40012), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kOperateTopicPostPin: ProtoWriter.WriteInt32((int)(/*cmd*/40013), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetTopicPostAds: ProtoWriter.WriteInt32((int)(/*cmd*/40014), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSearchHotTopicPost: ProtoWriter.WriteInt32((int)(/*cmd*/40015), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kRepostGroupTopicPost: ProtoWriter.WriteInt32((int)(/*cmd*/40016), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kShareActivityInUnionPublish: ProtoWriter.WriteInt32((int)(/*cmd*/40017), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kBatchQueryTopicPosts: ProtoWriter.WriteInt32((int)(/*cmd*/40018), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGroupRecentTopics: ProtoWriter.WriteInt32((int)(/*cmd*/40019), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGroupTopic: ProtoWriter.WriteInt32((int)(/*cmd*/40020), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryTopics: ProtoWriter.WriteInt32((int)(/*cmd*/40021), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetScoreRefreshTopics: ProtoWriter.WriteInt32((int)(/*cmd*/40022), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryAudienceToUnion: ProtoWriter.WriteInt32((int)(/*cmd*/40023), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kTopGroupPost: ProtoWriter.WriteInt32((int)(/*cmd*/40024), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kBulkTopicPostInteraction: ProtoWriter.WriteInt32((int)(/*cmd*/40025), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGroupPostRefreshTimestamp: ProtoWriter.WriteInt32((int)(/*cmd*/40026), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryTopPostList: ProtoWriter.WriteInt32((int)(/*cmd*/40027), writer); break;
                    // 40028 = 2 * 16384 + 56 * 128 + 92, which encodes as DC B8 02.
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetUnionPostWithSectionAndRank: ProtoWriter.WriteInt32((int)(/*cmd*/40028), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSetGroupPostDefaultDisplayCid: ProtoWriter.WriteInt32((int)(/*cmd*/40029), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGroupPostDefaultDisplayCid: ProtoWriter.WriteInt32((int)(/*cmd*/40030), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kShareGroupTopicPost: ProtoWriter.WriteInt32((int)(/*cmd*/40031), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGroupHomepageSwitch: ProtoWriter.WriteInt32((int)(/*cmd*/40032), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGroupHomepageSearch: ProtoWriter.WriteInt32((int)(/*cmd*/40033), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetAuditTopicPostBroadcastCount: ProtoWriter.WriteInt32((int)(/*cmd*/40034), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryAuditTopicPostDisplayPosition: ProtoWriter.WriteInt32((int)(/*cmd*/40035), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kForceConfirmTopicPost: ProtoWriter.WriteInt32((int)(/*cmd*/40036), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGroupHomepageRecommend: ProtoWriter.WriteInt32((int)(/*cmd*/40037), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGroupViewpoints: ProtoWriter.WriteInt32((int)(/*cmd*/40038), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kReportGroupViewpoints: ProtoWriter.WriteInt32((int)(/*cmd*/40039), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGroupPostModerateSwitch: ProtoWriter.WriteInt32((int)(/*cmd*/40040), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGroupPostByCidWithCursor: ProtoWriter.WriteInt32((int)(/*cmd*/40041), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kModifyGroupTopic: ProtoWriter.WriteInt32((int)(/*cmd*/40042), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kDeleteGroupTopic: ProtoWriter.WriteInt32((int)(/*cmd*/40043), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateGroupTopic: ProtoWriter.WriteInt32((int)(/*cmd*/40044), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kBatchQueryGroupTopic: ProtoWriter.WriteInt32((int)(/*cmd*/40045), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetRelativeGroupTopics: ProtoWriter.WriteInt32((int)(/*cmd*/40046), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryGroupPublish: ProtoWriter.WriteInt32((int)(/*cmd*/40047), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kHideAllGroupPublish: ProtoWriter.WriteInt32((int)(/*cmd*/40048), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kModifyGroupPublish: ProtoWriter.WriteInt32((int)(/*cmd*/40049), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kActivityPullFromGroup: ProtoWriter.WriteInt32((int)(/*cmd*/40050), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreatePostForObjectiveC: ProtoWriter.WriteInt32((int)(/*cmd*/40051), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetSystemConfig: ProtoWriter.WriteInt32((int)(/*cmd*/40052), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kGetGroupPostPullData: ProtoWriter.WriteInt32((int)(/*cmd*/40053), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kSearchTopPartyLocation: ProtoWriter.WriteInt32((int)(/*cmd*/40054), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kQueryTopicCategories: ProtoWriter.WriteInt32((int)(/*cmd*/40055), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kCreateActivityCommentAboutUnion: ProtoWriter.WriteInt32((int)(/*cmd*/40056), writer); break;
                    case global::com.zentalia.message.ProtobufMessageCommand.kReplyActivityCommentAboutUnion: ProtoWriter.WriteInt32((int)(/*cmd*/40057), writer); break;
                    // 40058 is the largest value in its run: 40058 = 2 * 16384 + 56 * 128 + 122,
                    // which encodes as FA B8 02. It shares its last two bytes with 40001 because
                    // both fall in the block of 128 that starts at 39936.
                    case global::com.zentalia.message.ProtobufMessageCommand.kNotSendImproperMsg: ProtoWriter.WriteInt32((int)(/*cmd*/40058), writer); break;
                    // Reached by any val that has no case above, such as an enum member with no
                    // line here or an integer cast into the enum that names no member.
                    // ThrowEnumException raises an exception instead of writing any number.
                    // Because the field 1 tag was written before the inner switch, the writer is
                    // left holding that tag with no value, and page and extension data are never
                    // reached.
                    default: ProtoWriter.ThrowEnumException(writer, val); break;
                }
                // Leaves the outer default so that both paths, with cmd written or with cmd left
                // out, go on to the page field. The writer is then positioned just after field 1.
                break;
        }
        // page is a plain int, so its default is 0. Unlike cmd, it needs no translation table and
        // is written as its own numeric value.
        global::System.Int32 val0 = obj.page;
        // Zero counts as absent and produces no bytes, so a reader sees the same input as for a
        // request that never set page, provided that reader treats a missing field 2 as 0. Every
        // other value, positive or negative, is written.
        if (val0 != default(global::System.Int32)) {
            // Tag for field 2 with wire type Variant: (2 << 3) | 0 = 16, the single byte 10.
            ProtoWriter.WriteFieldHeader((int)(/*page:filed_number*/2), (global::ProtoBuf.WireType)(global::ProtoBuf.WireType.Variant), writer);
            // Pages from 1 to 127 take one byte, so page 3 gives 10 03. Larger values take more:
            // 300 = 2 * 128 + 44 encodes as AC 02, so the field is 10 AC 02. Under protobuf's
            // rules a negative int32 written as Variant is sign-extended to 64 bits, so page = -1
            // costs ten bytes after the tag.
            ProtoWriter.WriteInt32((int)(/*page*/val0), writer);
        }
        // Runs last and always, after both known fields, so any extension data the object holds
        // through IExtensible is placed after fields 1 and 2. Extra fields stored on the object
        // are therefore carried into the output instead of being dropped. An object with no stored
        // extension data adds nothing here.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(/*[global::com.zentalia.message.friend.RecommendUnionListRequest]*/obj), writer);
    }
}
