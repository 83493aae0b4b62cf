/*
 * Turns one AddFriendResponse into protobuf wire bytes on a protobuf-net ProtoWriter, as part of a
 * partial TypeModel subclass. The static Write method rejects any instance whose runtime type is
 * not exactly AddFriendResponse. It then emits cmd, then state, then the instance's extension
 * data, always in that order. Both enum fields follow the same steps: skip the field at its
 * default, otherwise write a Variant header, then map the value to an integer through a switch
 * whose default branch still writes other declared members and throws for undeclared numbers.
 * Write keeps nothing between calls, and all output goes into the caller's ProtoWriter.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
/// <summary>
/// Hand-written protobuf-net type model that writes an AddFriendResponse as two optional varint
/// fields, 1 for cmd and 2 for state, followed by any extension data the instance carries. Every
/// case below writes the enum's own numeric value, so renumbering a member of
/// ProtobufMessageCommand or ErrorCode changes the bytes on the wire for any peer that already
/// knows the old number.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one AddFriendResponse to dest as a sequence of fields with no length prefix. Framing
    /// or length prefixing, if any, belongs to the caller. The field order is fixed: cmd (1), then
    /// state (2), then extension data. A field equal to its default produces no bytes at all, so a
    /// response holding kFriendInviteRespond and kSuc with no extensions serializes to zero bytes.
    /// </summary>
    private static void Write(com.zentalia.message.friend.AddFriendResponse instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact AddFriendResponse type is accepted. A subclass instance throws here
        // before anything is written, because this method knows only fields 1 and 2 and would
        // otherwise drop the derived type's data without any sign.
        if(instance.GetType() != typeof(com.zentalia.message.friend.AddFriendResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.AddFriendResponse), instance.GetType());
            {
                // Field 1 is the command code. It is copied into a local so that the comparison,
                // the switch and the default branch all see the same value.
                com.zentalia.message.ProtobufMessageCommand val = instance.cmd;
                // kFriendInviteRespond is the default for this field and is left off the wire. A
                // reader therefore has to restore kFriendInviteRespond whenever field 1 is absent.
                // Changing the default here without changing it on the reading side would make the
                // two ends disagree about what an empty field means.
                if(val != global::com.zentalia.message.ProtobufMessageCommand.kFriendInviteRespond)
                {
                    // The header must go out before the value. For field 1 with wire type Variant
                    // the header byte is (1 << 3) | 0 = 0x08. A command whose numeric value is 5
                    // therefore encodes as the two bytes 08 05, and a value of 300 encodes as 08
                    // AC 02.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    // Each listed case writes the member's numeric value through WriteInt32.
                    // Values from 0 to 127 take one byte after the header. A negative value would
                    // be sign-extended to a ten-byte varint, as the protobuf rules for int32
                    // require.
                    switch(val)
                    {
                        // Cases choose only which constant to pass on, and the number itself comes
                        // from the enum's declaration. C# rejects two case labels with the same
                        // constant value, so every command listed in this switch must carry a
                        // distinct number. Giving two of them the same number in the enum would
                        // stop this file from compiling.
                        case global::com.zentalia.message.ProtobufMessageCommand.kTestCommand1:
                            // The int cast gives WriteInt32 the member's number, and the bytes are
                            // the same ones the default branch would produce for this member. If
                            // this command's number were 200, the bytes after the 08 header would
                            // be C8 01. The first byte is the low seven bits, 72 or 0x48, with the
                            // continuation bit 0x80 added, and the last byte is 200 >> 7 = 1.
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kTestCommand1, dest);
                            // Break leaves the switch and with it the whole if block for field 1,
                            // so control moves on to the state block. Exactly one header and one
                            // varint go out for any command that is not the default.
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kTestCommand2:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kTestCommand2, dest);
                            break;
                        // Matching is by value, not by the order the cases are written in. Moving
                        // a case up or down changes neither which branch runs nor the bytes
                        // produced for any command.
                        case global::com.zentalia.message.ProtobufMessageCommand.kTestCommand3:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kTestCommand3, dest);
                            break;
                        // How many bytes this field costs depends only on the member's number: 0
                        // to 127 take one byte after the header, 128 to 16383 take two, and 16384
                        // to 2097151 take three. A number of 16384 would go out as 80 80 01,
                        // making the whole field 08 80 80 01.
                        case global::com.zentalia.message.ProtobufMessageCommand.kTestCommand4:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kTestCommand4, dest);
                            break;
                        // The case label and the cast both name this member directly, so renaming
                        // or deleting it in the enum breaks compilation here until this case is
                        // updated. Adding a new member does not, because a new declared number
                        // falls to the default branch and is written there in the same way.
                        case global::com.zentalia.message.ProtobufMessageCommand.kClient5SendHttpProxyRegister:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kClient5SendHttpProxyRegister, dest);
                            break;
                        // WriteInt32 takes its encoding from the wire type recorded by the header
                        // written just before the switch, so no other write may come between that
                        // header and the write in this case. With Variant recorded, the int goes
                        // out as a plain base-128 varint, low seven bits first.
                        case global::com.zentalia.message.ProtobufMessageCommand.kClient5SendHttpProxyRegisterReturn:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kClient5SendHttpProxyRegisterReturn, dest);
                            break;
                        // A reader finds this field from the header byte alone. 0x08 >> 3 gives
                        // field number 1 and 0x08 & 7 gives wire type 0, Variant, so it then reads
                        // one varint, the bytes produced by the matching case.
                        case global::com.zentalia.message.ProtobufMessageCommand.kPing:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kPing, dest);
                            break;
                        // No rule here limits which commands may appear in an AddFriendResponse,
                        // and any listed member other than the default is written as it is. A
                        // command that should not appear in this message has to be rejected before
                        // Write is called, because this switch writes it anyway.
                        case global::com.zentalia.message.ProtobufMessageCommand.kPingRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kPingRespond, dest);
                            break;
                        // Taken together with the state block, a response whose command number
                        // were 9 and whose state number were 4 would serialize to the four bytes
                        // 08 09 10 04. The cmd bytes come first because this block runs before the
                        // state block.
                        case global::com.zentalia.message.ProtobufMessageCommand.kServerMoveToAnotherServer:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kServerMoveToAnotherServer, dest);
                            break;
                        // For a matched case the int written always equals (int)val, since the
                        // label and the cast name the same constant. A number of 1000 would go out
                        // as E8 07: 1000 & 127 = 104, which becomes 0xE8 with the continuation
                        // bit, and 1000 >> 7 = 7.
                        case global::com.zentalia.message.ProtobufMessageCommand.kServerResolveShortUrlReq:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kServerResolveShortUrlReq, dest);
                            break;
                        // Break ends only the switch. Field 2 and the extension data still follow
                        // for every instance that passed the type check, whichever command was
                        // written here.
                        case global::com.zentalia.message.ProtobufMessageCommand.kServerResolveShortUrlResp:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kServerResolveShortUrlResp, dest);
                            break;
                        // The value reaches WriteInt32 as a signed int. A member numbered 0 that
                        // is not the default would still be written, as the two bytes 08 00, so a
                        // reader would see field 1 as present with value 0 rather than absent.
                        case global::com.zentalia.message.ProtobufMessageCommand.kDeviceAccess:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kDeviceAccess, dest);
                            break;
                        // No length is recorded for this header-and-value pair. A reader knows
                        // where the varint ends only from the continuation bits, the byte whose
                        // top bit is clear being the last one.
                        case global::com.zentalia.message.ProtobufMessageCommand.kDeviceAccessRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kDeviceAccessRespond, dest);
                            break;
                        // For any command other than the default, exactly one field-1 header and
                        // one value are written, never two. The header call sits outside the
                        // switch and each case writes a single int.
                        case global::com.zentalia.message.ProtobufMessageCommand.kDeviceLogin:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kDeviceLogin, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kDeviceLoginRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kDeviceLoginRespond, dest);
                            break;
                        // The largest positive int32, 2147483647, would take five bytes after the
                        // header, FF FF FF FF 07. A non-default command field therefore never
                        // exceeds six bytes while its number is non-negative.
                        case global::com.zentalia.message.ProtobufMessageCommand.kDeviceLogout:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kDeviceLogout, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kDeviceLogoutRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kDeviceLogoutRespond, dest);
                            break;
                        // A negative member number would follow the int32 rule, sign-extended to
                        // 64 bits. For example, -1 would be written as nine FF bytes followed by
                        // 01, ten bytes in all after the header.
                        case global::com.zentalia.message.ProtobufMessageCommand.kDeviceOffline:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kDeviceOffline, dest);
                            break;
                        // The header for field 1 is written only once, before the switch, so no
                        // case writes a header of its own. Adding one inside a case would put two
                        // headers in a row and leave the first one with no value.
                        case global::com.zentalia.message.ProtobufMessageCommand.kDeviceOfflineRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kDeviceOfflineRespond, dest);
                            break;
                        // Each case is one of many identical three-line blocks. Any change to how
                        // commands are written, for example a different Write call, must be
                        // applied to every case and to the default branch alike, or members would
                        // be encoded differently depending on whether they are listed.
                        case global::com.zentalia.message.ProtobufMessageCommand.kEntityLogin:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kEntityLogin, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kEntityLoginRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kEntityLoginRespond, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kEntityLogout:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kEntityLogout, dest);
                            break;
                        // The constant in each case is fixed when the code is built. Changing a
                        // member's number in the enum therefore changes the bytes written here on
                        // the next build, with no edit to this file.
                        case global::com.zentalia.message.ProtobufMessageCommand.kEntityLogoutRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kEntityLogoutRespond, dest);
                            break;
                        // Every listed command takes the same path: WriteFieldHeader before the
                        // switch, WriteInt32 in its case, the state calls if state is not the
                        // default, and finally AppendExtensionData.
                        case global::com.zentalia.message.ProtobufMessageCommand.kEntityOffline:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kEntityOffline, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kEntityOfflineRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kEntityOfflineRespond, dest);
                            break;
                        // Command numbers map one-to-one to wire values with no translation table
                        // between them. Both ends of the connection have to share the same enum
                        // numbering for a command to round-trip.
                        case global::com.zentalia.message.ProtobufMessageCommand.kEntityRecoverConnectionLogin:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kEntityRecoverConnectionLogin, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kEntityRecoverConnectionLoginRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kEntityRecoverConnectionLoginRespond, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kUserLogin:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kUserLogin, dest);
                            break;
                        // Whatever the command, the header written before the switch is the same
                        // single byte, 0x08. Field numbers 1 to 15 with any wire type fit in one
                        // header byte, since (15 << 3) | 7 = 127.
                        case global::com.zentalia.message.ProtobufMessageCommand.kUserLoginRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kUserLoginRespond, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kUserLogout:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kUserLogout, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kUserLogoutRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kUserLogoutRespond, dest);
                            break;
                        // If the enum's numbering for a command changed between the builds of two
                        // ends, this case would write the new number. A reader built with the old
                        // enum would then map it to a different member or to none.
                        case global::com.zentalia.message.ProtobufMessageCommand.kUserOffline:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kUserOffline, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kUserOfflineRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kUserOfflineRespond, dest);
                            break;
                        // C# allows no fall-through between these cases, and each one ends with
                        // break. A matched command therefore writes its own number once, and
                        // nothing from a neighbouring case runs.
                        case global::com.zentalia.message.ProtobufMessageCommand.kUserRecoverConnectionLogin:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kUserRecoverConnectionLogin, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kUserRecoverConnectionLoginRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kUserRecoverConnectionLoginRespond, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kAccountInfoChangeNotification:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kAccountInfoChangeNotification, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kInviteEachOtherAsFriend:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kInviteEachOtherAsFriend, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kFriendInviteRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kFriendInviteRespond, dest);
                            break;
                        // Like the cases above, this one writes the member's number after the same
                        // header. A value read back as this number is restored to this same member
                        // as long as the reader uses the same enum.
                        case global::com.zentalia.message.ProtobufMessageCommand.kDeleteFriend:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kDeleteFriend, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kFriendPokeOne:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kFriendPokeOne, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kFriendPokeOneRespond:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kFriendPokeOneRespond, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kDownloadShareFile:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kDownloadShareFile, dest);
                            break;
                        // Enum values are compared as their numbers. A value produced by casting
                        // an int equal to this member's number therefore lands in this case, not
                        // in the default branch, and is written normally.
                        case global::com.zentalia.message.ProtobufMessageCommand.kStatusBurstStatus:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kStatusBurstStatus, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kEntityKillOtherEntity:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kEntityKillOtherEntity, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kStatusRoulette:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kStatusRoulette, dest);
                            break;
                        // A value that reaches any case was already known to differ from the
                        // default, so no further check comes before writing. Only the default
                        // branch adds an Enum.IsDefined test.
                        case global::com.zentalia.message.ProtobufMessageCommand.kStatusCrowdfunding:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kStatusCrowdfunding, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kStatusCrowdfundingTemp:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kStatusCrowdfundingTemp, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetContactInfo:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetContactInfo, dest);
                            break;
                        // Only the value of the cmd field decides the bytes here. Nothing about
                        // the instance's other fields, the state or the extension data, affects
                        // which case runs.
                        case global::com.zentalia.message.ProtobufMessageCommand.kContactInfoNotification:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kContactInfoNotification, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeKillOtherEntity:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeKillOtherEntity, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeSignInProfileChange:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeSignInProfileChange, dest);
                            break;
                        // A command number between 2097152 and 268435455 would need four value
                        // bytes. 2097152 itself, which is 1 << 21, would encode as 80 80 80 01.
                        case global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeStatusBurstStatus:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeStatusBurstStatus, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeStatusRoulette:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeStatusRoulette, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeStatusCrowdfundingStart:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeStatusCrowdfundingStart, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeStatusCrowdfundingParticipate:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeStatusCrowdfundingParticipate, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeStatusCrowdfundingFinish:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeStatusCrowdfundingFinish, dest);
                            break;
                        // If this command's number were 130, the field would read 08 82 01. 130 &
                        // 127 = 2, the continuation bit turns that into 0x82, and 130 >> 7 = 1.
                        case global::com.zentalia.message.ProtobufMessageCommand.kNotifyXAndMeFriendInviteRelationChange:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kNotifyXAndMeFriendInviteRelationChange, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kNotifyXAndMeFriendDeleteRelationChange:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kNotifyXAndMeFriendDeleteRelationChange, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kNotifyXAndMeFriendPokeOne:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kNotifyXAndMeFriendPokeOne, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kStatusKeywordMatch:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kStatusKeywordMatch, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeStatusKeywordMatch:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kNotifyXToMeStatusKeywordMatch, dest);
                            break;
                        // Two value bytes are enough for any number from 128 to 16383. 16383
                        // itself encodes as FF 7F, since its low seven bits are all ones and 16383
                        // >> 7 = 127.
                        case global::com.zentalia.message.ProtobufMessageCommand.kUploadPulsePerTenMinute:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kUploadPulsePerTenMinute, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetPulse:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetPulse, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetTodayTotalPulse:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetTodayTotalPulse, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kCheckAdmin:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kCheckAdmin, dest);
                            break;
                        // For a declared member, the per-case writes and a single
                        // WriteInt32((int)val) produce the same bytes. What the switch and its
                        // default branch add is that undeclared numbers reach the Enum.IsDefined
                        // check and throw.
                        case global::com.zentalia.message.ProtobufMessageCommand.kForceEntityOffline:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kForceEntityOffline, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetExpRank:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetExpRank, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetTalentPointRank:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetTalentPointRank, dest);
                            break;
                        // Write returns nothing. Its only results are the bytes it adds to dest
                        // and any exception it raises.
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetPulseRank:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetPulseRank, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetAceRank:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetAceRank, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetFortuneRank:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetFortuneRank, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kControlFansCannotLogin:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kControlFansCannotLogin, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kUpdateNickname:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kUpdateNickname, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetFriendListForUser:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetFriendListForUser, dest);
                            break;
                        // Field 1 goes directly into dest. An exception from any later step, in
                        // field 2 or in the extension append, leaves these command bytes already
                        // in dest along with whatever followed them.
                        case global::com.zentalia.message.ProtobufMessageCommand.kServerBanAccount:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kServerBanAccount, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetFriendListForUserByCursor:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetFriendListForUserByCursor, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kServerGetSysConfigProfile:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kServerGetSysConfigProfile, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kRequestBurstCardsOnAltar:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kRequestBurstCardsOnAltar, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetMallInfo:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetMallInfo, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kSingleBurstCardFromAltar:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kSingleBurstCardFromAltar, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kPurchaseMallItem:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kPurchaseMallItem, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kChangeMallItem:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kChangeMallItem, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kRewardInfo:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kRewardInfo, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetRewardAvailableInfo:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetRewardAvailableInfo, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetAdmobSSVCheck:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetAdmobSSVCheck, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetExpandBurstCapacity:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetExpandBurstCapacity, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kExchangeTalentPointToPulse:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kExchangeTalentPointToPulse, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kExchangeExpToPulse:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kExchangeExpToPulse, dest);
                            break;
                        // A varint of n bytes carries 7 × n bits, so a command number needs one
                        // byte per started group of seven significant bits. 300 uses nine bits and
                        // so takes two bytes, while 127 uses seven bits and fits in one.
                        case global::com.zentalia.message.ProtobufMessageCommand.kExchangeGemToTalentPoint:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kExchangeGemToTalentPoint, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kGetClubMemberRankInfo:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kGetClubMemberRankInfo, dest);
                            break;
                        // The cast to int keeps the number but drops the member's name, so no name
                        // ever reaches the wire. Names exist only in each end's enum and can
                        // differ without affecting the bytes.
                        case global::com.zentalia.message.ProtobufMessageCommand.kUploadClubTaskProgress:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kUploadClubTaskProgress, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kUploadClubTaskPulseProgress:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kUploadClubTaskPulseProgress, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kReceiveClubTaskCoordinationReward:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kReceiveClubTaskCoordinationReward, dest);
                            break;
                        // Inserting a member into the enum between existing ones changes nothing
                        // here unless existing members are renumbered. Each case reads its own
                        // constant, so only members whose number moves produce different bytes.
                        case global::com.zentalia.message.ProtobufMessageCommand.kEnterClubForUser:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kEnterClubForUser, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kLeaveClubForUser:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kLeaveClubForUser, dest);
                            break;
                        case global::com.zentalia.message.ProtobufMessageCommand.kDisbandClubForUser:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kDisbandClubForUser, dest);
                            break;
                        // If this command's number were 500, the field would be 08 F4 03. 500 &
                        // 127 = 116, which is 0x74 and becomes 0xF4 with the continuation bit, and
                        // 500 >> 7 = 3.
                        case global::com.zentalia.message.ProtobufMessageCommand.kQueryGameplaysForUser:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kQueryGameplaysForUser, dest);
                            break;
                        // The last listed command behaves exactly like the first. Numbers the enum
                        // declares beyond the listed ones still reach the default branch, which
                        // writes them once Enum.IsDefined confirms they are declared.
                        case global::com.zentalia.message.ProtobufMessageCommand.kQueryRankGameplaysForUser:
                            // This call and the matching one in the default branch are the only
                            // places that can write the value of field 1, and both pass an int.
                            // Field 1 is therefore always encoded as an int32 varint, never as
                            // zigzag or fixed width.
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ProtobufMessageCommand.kQueryRankGameplaysForUser, dest);
                            // After this final break the switch ends and no code follows it inside
                            // the if. The next statement reached is the read of instance.state.
                            break;
                        // This branch handles values that are not among the listed cases.
                        default:
                            // A number that is a declared member of the enum is still written as
                            // its integer. A number that is not a declared member, for example one
                            // produced by casting an arbitrary int, throws instead. The throw
                            // comes after the field header has already been written, so on failure
                            // dest holds a partial field and its contents must not be sent or
                            // reused.
                            if(Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), val))
                                ProtoWriter.WriteInt32((int)val, dest);
                            else
                                ProtoWriter.ThrowEnumException(dest, val);
                            // Only a declared value gets here, since ThrowEnumException leaves by
                            // an exception, and control then goes on to the state block exactly as
                            // after a listed case. Enum.IsDefined also returns false for a value
                            // built by OR-ing two members together unless that combination is
                            // itself declared, so such a value throws rather than being written.
                            break;
                    }
                }
            }
            {
                // Field 2 is the result status. It follows the same pattern as field 1, with its
                // own default and its own field number.
                com.zentalia.message.ErrorCode val = instance.state;
                // kSuc is the default for the status field and is omitted. A successful reply
                // therefore carries no status bytes at all, and a reader must read a missing field
                // 2 as kSuc.
                if(val != global::com.zentalia.message.ErrorCode.kSuc)
                {
                    // The header for field 2 with wire type Variant is (2 << 3) | 0 = 0x10. A
                    // status with numeric value 3 therefore encodes as 10 03. Because this header
                    // is written after field 1, the two fields always appear in ascending
                    // field-number order.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    // Each case writes the status's own numeric value. Adding a new ErrorCode
                    // member without adding a case here still works through the default branch
                    // below, since Enum.IsDefined accepts it.
                    switch(val)
                    {
                        case global::com.zentalia.message.ErrorCode.kSuc:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kSuc, dest);
                            break;
                        // The state switch keeps the same rules as the command switch. Each case
                        // names its own constant, no two listed codes may share a number or the
                        // switch will not compile, and the order of cases has no bearing on the
                        // output.
                        case global::com.zentalia.message.ErrorCode.kErrCnnFailed:
                            // If this code's number were 150, the field would be 10 96 01. 150 &
                            // 127 = 22, or 0x16, which becomes 0x96 with the continuation bit, and
                            // 150 >> 7 = 1.
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrCnnFailed, dest);
                            // Break leaves the switch and the field-2 block together. After any
                            // status has been written, the only thing left is the extension data.
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrCnnConnectByLoginServerFailed:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrCnnConnectByLoginServerFailed, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kCnnWriteZeroSizeChunk:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kCnnWriteZeroSizeChunk, dest);
                            break;
                        // A reader finds this field from header 0x10. 0x10 >> 3 = 2 names field 2
                        // and 0x10 & 7 = 0 names Variant, so the status number follows as a single
                        // varint.
                        case global::com.zentalia.message.ErrorCode.kInvalidUpgradeURL:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kInvalidUpgradeURL, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kPtc1:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kPtc1, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kPtc2:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kPtc2, dest);
                            break;
                        // Status numbers go out unchanged, with no mapping table. A status read
                        // back on the other end becomes the same member only if both ends share
                        // the ErrorCode numbering.
                        case global::com.zentalia.message.ErrorCode.kPtc3:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kPtc3, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrServerInternal:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrServerInternal, dest);
                            break;
                        // Any status other than the default costs at least two bytes, the 0x10
                        // header and one value byte. It costs at most six for a non-negative
                        // number, since 2147483647 would take five value bytes.
                        case global::com.zentalia.message.ErrorCode.kErrDbInternal:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrDbInternal, dest);
                            break;
                        // A status number written here is read back only if the reader uses the
                        // same field number 2. Moving state to another field number would need
                        // this header and the reader changed together.
                        case global::com.zentalia.message.ErrorCode.kErrDbHasNoResult:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrDbHasNoResult, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrDbDupPrimeKey:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrDbDupPrimeKey, dest);
                            break;
                        // The label and the cast name the same member, so renaming or deleting it
                        // in ErrorCode breaks compilation here. A new member added to the enum is
                        // written by the default branch without any edit.
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountFormatInvalid:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountFormatInvalid, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserPwdFormatInvalid:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserPwdFormatInvalid, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountRegisterExceedLimit:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountRegisterExceedLimit, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountRegisterHasBeenTaken:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountRegisterHasBeenTaken, dest);
                            break;
                        // A member numbered 0 that is not the default would still be written as 10
                        // 00. The reader would then see field 2 present with value 0 rather than
                        // fall back to the absent-field default.
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountRegisterSuspectedFraud:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountRegisterSuspectedFraud, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountLoginFakedIncomplete:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountLoginFakedIncomplete, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountLoginHasBeenLogin:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountLoginHasBeenLogin, dest);
                            break;
                        // A status value reaching any case was already found to differ from kSuc,
                        // so the case writes without further checks. Only the default branch adds
                        // the Enum.IsDefined test.
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountLoginNothingSetIntoGeniusProfile:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountLoginNothingSetIntoGeniusProfile, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountLoginProfileIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountLoginProfileIsNull, dest);
                            break;
                        // Writing this status does not look at cmd, because the two fields are
                        // chosen independently. Any declared command can be paired with any
                        // declared status in the bytes this method produces.
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountLoginInvalidTokenSecret:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountLoginInvalidTokenSecret, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountOffline:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountOffline, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountLoginCannotCreateUserToken:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountLoginCannotCreateUserToken, dest);
                            break;
                        // The constant here is fixed when the code is built. Changing this
                        // member's number in the enum changes the bytes on the next build without
                        // any edit to this case.
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountVerifyUserTokenFailed:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountVerifyUserTokenFailed, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountIllegalUsingFriendSystem:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountIllegalUsingFriendSystem, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountIsNotGeniusAccount:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountIsNotGeniusAccount, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountBanned:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountBanned, dest);
                            break;
                        // A negative status number would be written sign-extended to 64 bits. For
                        // example, -2 would become FE followed by eight FF bytes and a closing 01,
                        // ten value bytes after the 0x10 header.
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountTimeIsError:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountTimeIsError, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountUnsupportedOpenID:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountUnsupportedOpenID, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountRequestFbAndGmailProfileError:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountRequestFbAndGmailProfileError, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountUnmatchedTokenSecretError:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountUnmatchedTokenSecretError, dest);
                            break;
                        // Any value matching this case by number, including one produced by
                        // casting an int equal to it, takes this case and never the default. The
                        // switch compares the underlying numbers.
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountNeedOpenID:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountNeedOpenID, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountOpenIDAndTokenSecretNotMatch:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountOpenIDAndTokenSecretNotMatch, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountOpenIDHasBeenBinded:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountOpenIDHasBeenBinded, dest);
                            break;
                        // Status numbers from 2097152 upward need four or more value bytes. Field
                        // 2 then takes five bytes or more, the 0x10 header included.
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountIsAlreadyBinded:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountIsAlreadyBinded, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountIsNotBinded:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountIsNotBinded, dest);
                            break;
                        // If this status number were 1000, the field would be 10 E8 07, three
                        // bytes in all. The bytes are the 0x10 header, then 104 with the
                        // continuation bit, then 1000 >> 7 = 7.
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountIsGenius:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountIsGenius, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserAccountIsFake:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserAccountIsFake, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserNicknameFormatInvalid:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserNicknameFormatInvalid, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrBinderNicknameHasBeenRegistered:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrBinderNicknameHasBeenRegistered, dest);
                            break;
                        // Each case ends with break and cannot fall through, so one status number
                        // is written once. A state value can never put two field-2 values into the
                        // same response.
                        case global::com.zentalia.message.ErrorCode.kErrBinderNicknameFormat:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrBinderNicknameFormat, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserIsNotAdmin:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserIsNotAdmin, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserIsNotConversationUser:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserIsNotConversationUser, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserProfileIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserProfileIsNull, dest);
                            break;
                        // Numbers from 128 to 16383 take two value bytes, so any status in that
                        // range makes field 2 three bytes long. For example, 16383 would be 10 FF
                        // 7F.
                        case global::com.zentalia.message.ErrorCode.kErrUserRelatedGeniusIdIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserRelatedGeniusIdIsNull, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserRelatedGeniusProfileIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserRelatedGeniusProfileIsNull, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserContainerForTargetIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserContainerForTargetIsNull, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserSIExtraProfileIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserSIExtraProfileIsNull, dest);
                            break;
                        // Only instance.state decides what happens here. The command and the
                        // extension data do not change which case is chosen or how many bytes it
                        // writes.
                        case global::com.zentalia.message.ErrorCode.kErrUserSIFriendsProfilesIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserSIFriendsProfilesIsNull, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrGetUserProfileIDByUserAccountFailed:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrGetUserProfileIDByUserAccountFailed, dest);
                            break;
                        // A matched case performs exactly one write. The only bytes field 2 ever
                        // gets are the 0x10 header and one varint, with no length, repeated tag or
                        // padding after them.
                        case global::com.zentalia.message.ErrorCode.kErrBinderOpenIDIsNotExist:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrBinderOpenIDIsNotExist, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrBinderOpenIDExceedLimit:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrBinderOpenIDExceedLimit, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrBinderOpenIDHasBeenTaken:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrBinderOpenIDHasBeenTaken, dest);
                            break;
                        // WriteInt32 again relies on the Variant wire type recorded by the field-2
                        // header. That header call must stay directly ahead of this switch with no
                        // other write in between.
                        case global::com.zentalia.message.ErrorCode.kErrDeviceUserAccountIsNotGenius:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrDeviceUserAccountIsNotGenius, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrDeviceIsNotUserDevice:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrDeviceIsNotUserDevice, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrSessionAlreadyExpired:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrSessionAlreadyExpired, dest);
                            break;
                        // Any change to how a status is written, such as a different Write call,
                        // has to be made in every case and in the default branch alike. Otherwise
                        // listed and unlisted codes would come out encoded differently.
                        case global::com.zentalia.message.ErrorCode.kErrFoundSessionAlreadyExisted:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrFoundSessionAlreadyExisted, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrSessionAlreadyLoggedOut:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrSessionAlreadyLoggedOut, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrSessionNotFound:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrSessionNotFound, dest);
                            break;
                        // This case writes the status whatever the command is, including when the
                        // command was the default and omitted. A response can therefore carry
                        // field 2 alone, starting with byte 0x10.
                        case global::com.zentalia.message.ErrorCode.kErrSessionNotFoundWhenOffline:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrSessionNotFoundWhenOffline, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrSessionIsIdle:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrSessionIsIdle, dest);
                            break;
                        // Combined with the command block, a response with command number 12 and
                        // status number 200 would be 08 0C 10 C8 01. Two bytes go to field 1, then
                        // the 0x10 header and the two-byte varint of 200.
                        case global::com.zentalia.message.ErrorCode.kErrSessionBeKilled:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrSessionBeKilled, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrSessionLoggingIn:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrSessionLoggingIn, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrSessionUpdatedButKickoffCurrentConnection:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrSessionUpdatedButKickoffCurrentConnection, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrFriendTargetTakenRelationAlready:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrFriendTargetTakenRelationAlready, dest);
                            break;
                        // The state field goes out after the command field only because its block
                        // follows in the method. Protobuf readers accept fields in any order, but
                        // swapping the blocks would change the exact bytes of every response that
                        // has both fields.
                        case global::com.zentalia.message.ErrorCode.kErrFriendTargetIsYourFriendAlready:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrFriendTargetIsYourFriendAlready, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrFriendDeleteYourSelf:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrFriendDeleteYourSelf, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrFriendYouCanNotAddYourSelf:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrFriendYouCanNotAddYourSelf, dest);
                            break;
                        // If the ErrorCode numbering for a code changed between the builds of two
                        // ends, this case would send the new number. An older reader would then
                        // map it to another member or to none.
                        case global::com.zentalia.message.ErrorCode.kErrFriendTargetHasNoRelationStatus:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrFriendTargetHasNoRelationStatus, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrFriendBanned:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrFriendBanned, dest);
                            break;
                        // A value built by OR-ing two ErrorCode members together matches no case
                        // unless that exact number is declared. Enum.IsDefined in the default
                        // branch returns false for it, so it throws instead of being written.
                        case global::com.zentalia.message.ErrorCode.kErrYourTargetFriendListNotFound:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrYourTargetFriendListNotFound, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrYourTargetFriendListExceedLimit:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrYourTargetFriendListExceedLimit, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrYourFriendListNotFound:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrYourFriendListNotFound, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrYourFriendListExceedLimit:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrYourFriendListExceedLimit, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrFriendActionMeInviterRelationFrameIsNotMe:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrFriendActionMeInviterRelationFrameIsNotMe, dest);
                            break;
                        // Case order has no effect here either. The switch selects by value, so
                        // codes can be reordered without changing which bytes a status produces.
                        case global::com.zentalia.message.ErrorCode.kErrFriendActionMeTargetRelationFrameIsNotInverted:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrFriendActionMeTargetRelationFrameIsNotInverted, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrFriendActionMeTargetRelationFrameAlreadyExisted:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrFriendActionMeTargetRelationFrameAlreadyExisted, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrOperationDoNothing:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrOperationDoNothing, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrOperationActionNotMatch:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrOperationActionNotMatch, dest);
                            break;
                        // If this code's number were 64, the field would be the two bytes 10 40,
                        // since 64 is below 128 and fits in one value byte.
                        case global::com.zentalia.message.ErrorCode.kErrOperationIllegal:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrOperationIllegal, dest);
                            break;
                        // A status number needs one value byte per started seven-bit group. 127
                        // has seven significant bits and takes one byte, while 128 has eight and
                        // takes two, which is where the continuation bit first appears.
                        case global::com.zentalia.message.ErrorCode.kErrUserSignInAlreadySignInToday:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserSignInAlreadySignInToday, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserSignInDayCountExeceedMonthlyDays:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserSignInDayCountExeceedMonthlyDays, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserSignInAutoCorrectSignInProgress:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserSignInAutoCorrectSignInProgress, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserSignInDayTheLastDayExeceedMonthlyDays:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserSignInDayTheLastDayExeceedMonthlyDays, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserSignInProfileIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserSignInProfileIsNull, dest);
                            break;
                        // For a listed code the value written is always (int)val, because the
                        // label and the cast are the same constant. WriteInt32 therefore never
                        // receives anything but the status the instance holds.
                        case global::com.zentalia.message.ErrorCode.kErrUserSignInDayCountEqualsTo0:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserSignInDayCountEqualsTo0, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserProfileIdIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserProfileIdIsNull, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrStatusTextFormatInvalid:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrStatusTextFormatInvalid, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrStatusMediaHasBeenSentTooMuch:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrStatusMediaHasBeenSentTooMuch, dest);
                            break;
                        // Both enum fields use plain int32 varints through WriteInt32, never
                        // zigzag or fixed-width encoding. A reader must decode field 2 as int32 or
                        // enum, not as sint32, to get the same number back.
                        case global::com.zentalia.message.ErrorCode.kErrFileFileInfoEmpty:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrFileFileInfoEmpty, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrFileDownloadChunkRangeInvalid:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrFileDownloadChunkRangeInvalid, dest);
                            break;
                        // A match here writes before AppendExtensionData runs. The status
                        // therefore always precedes any extension fields in dest, whatever field
                        // numbers those extensions carry.
                        case global::com.zentalia.message.ErrorCode.kErrSendMailToManyPeople:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrSendMailToManyPeople, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrSendMailNeedFbPageMarketingShareLink:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrSendMailNeedFbPageMarketingShareLink, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrPulseUploaderIllegal:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrPulseUploaderIllegal, dest);
                            break;
                        // A status whose number is 0 to 127 makes field 2 exactly two bytes, the
                        // header 0x10 followed by the number itself. For example, 42 gives 10 2A.
                        case global::com.zentalia.message.ErrorCode.kErrPulseAccumulatedIsZero:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrPulseAccumulatedIsZero, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrPulseHasBeenStored:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrPulseHasBeenStored, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrPulseInsertMysqlFailed:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrPulseInsertMysqlFailed, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrAdminHaveNoReferenceGeniusAccount:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrAdminHaveNoReferenceGeniusAccount, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrSessionExtraIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrSessionExtraIsNull, dest);
                            break;
                        // Nothing here checks whether a status suits an AddFriendResponse, and
                        // every listed code is written unchanged. A code that does not belong in
                        // this message has to be rejected before Write is called.
                        case global::com.zentalia.message.ErrorCode.kErrInvalidIPAddressLiteral:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrInvalidIPAddressLiteral, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrArgumentFormatInvalid:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrArgumentFormatInvalid, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrTaskProfileIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrTaskProfileIsNull, dest);
                            break;
                        // The header of field 2 is 0x10 for every status and only the varint after
                        // it varies. Field 2 therefore begins with 0x10 whatever status is
                        // written.
                        case global::com.zentalia.message.ErrorCode.kErrTaskDayListIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrTaskDayListIsNull, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserCountRankIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserCountRankIsNull, dest);
                            break;
                        // If this code's number were 255, the bytes would be 10 FF 01. 255 & 127 =
                        // 127, the continuation bit makes that 0xFF, and 255 >> 7 = 1 follows.
                        case global::com.zentalia.message.ErrorCode.kErrPulseRankIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrPulseRankIsNull, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrGeniusAccountIdIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrGeniusAccountIdIsNull, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrGeniusAccountProfileIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrGeniusAccountProfileIsNull, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrMemberListIsNull:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrMemberListIsNull, dest);
                            break;
                        // Decoding reverses these steps. A reader takes each value byte's low
                        // seven bits, shifts them left by seven times the byte's position, and
                        // stops at the first byte whose top bit is clear, so C8 01 gives 72 + (1
                        // << 7) = 200.
                        case global::com.zentalia.message.ErrorCode.kErrDeviceTypeInvalid:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrDeviceTypeInvalid, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrFriendTooMuch:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrFriendTooMuch, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrFriendNormalUserCanNotSendInviteToGartalioAdmin:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrFriendNormalUserCanNotSendInviteToGartalioAdmin, dest);
                            break;
                        // Both fields use the same scheme, so a status number that equals a
                        // command number produces the same value bytes. Only the header, 0x08 or
                        // 0x10, tells the reader which field it is.
                        case global::com.zentalia.message.ErrorCode.kErrCommandFieldIsNotProvided:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrCommandFieldIsNotProvided, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrGameCoinNumNotEnough:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrGameCoinNumNotEnough, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrAccountClearSessionFailed:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrAccountClearSessionFailed, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrAccountBanned:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrAccountBanned, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrBurstCardUpgrading:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrBurstCardUpgrading, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrBurstInsertNewMaxTimesFailed:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrBurstInsertNewMaxTimesFailed, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrBurstMaxTimesReachTheLimit:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrBurstMaxTimesReachTheLimit, dest);
                            break;
                        // The state block and the command block are separate scopes, which is why
                        // both can declare a local named val with different types. Merging the two
                        // blocks would require renaming one of the locals.
                        case global::com.zentalia.message.ErrorCode.kErrDataEmpty:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrDataEmpty, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrNotifyHttpErrWhenCallCreateOrder:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrNotifyHttpErrWhenCallCreateOrder, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrNotifyErrDataWhenCallCreateOrder:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrNotifyErrDataWhenCallCreateOrder, dest);
                            break;
                        // A listed status and an unlisted but declared one produce identical
                        // bytes. The only difference between this case and the default branch is
                        // the Enum.IsDefined check the default performs first.
                        case global::com.zentalia.message.ErrorCode.kErrUserHasNoInvitationCode:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserHasNoInvitationCode, dest);
                            break;
                        // Everything this case writes lands after the field-1 bytes, if any, and
                        // before the extension data. The status is therefore always the second
                        // known field in the output.
                        case global::com.zentalia.message.ErrorCode.kErrUserHasNoDeviceForUser:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserHasNoDeviceForUser, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserHasNoDeviceForSession:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserHasNoDeviceForSession, dest);
                            break;
                        case global::com.zentalia.message.ErrorCode.kErrUserHasNoSessionForDevice:
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserHasNoSessionForDevice, dest);
                            break;
                        // The last listed status is handled the same as the first. Any code the
                        // enum declares beyond the listed ones is still written, by the default
                        // branch, once Enum.IsDefined confirms it.
                        case global::com.zentalia.message.ErrorCode.kErrUserHasNoSessionForUser:
                            // Like the other cases, this writes a plain int32 varint. Because the
                            // header sits outside the switch, the field-2 header and this value
                            // always appear as one adjacent pair.
                            ProtoWriter.WriteInt32((int)global::com.zentalia.message.ErrorCode.kErrUserHasNoSessionForUser, dest);
                            // No statement follows the switch inside the if, so this break leads
                            // directly to the extension-data append at the end of the method.
                            break;
                        // This branch handles values that are not among the listed cases.
                        default:
                            // As with the command field, a declared ErrorCode member is written as
                            // its integer and an undeclared number throws. The header for field 2
                            // has already been written by that point, so dest is left holding an
                            // incomplete field.
                            if(Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), val))
                                ProtoWriter.WriteInt32((int)val, dest);
                            else
                                ProtoWriter.ThrowEnumException(dest, val);
                            // Only a declared status reaches this break, since ThrowEnumException
                            // exits by exception, and control then falls to the extension append.
                            // A response with an undeclared status therefore never gets its
                            // extension data written.
                            break;
                    }
                }
            }
        // This must run last. Extension data holds fields this model does not know, for example
        // ones kept from an earlier read, and those are re-emitted after fields 1 and 2 so that
        // they pass through unchanged. The cast requires the instance to implement IExtensible; if
        // it does not, the cast throws at this point, after both known fields have already been
        // written.
        ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
}
