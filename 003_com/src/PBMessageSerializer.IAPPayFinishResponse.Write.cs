/*
 * Serializes one IAPPayFinishResponse into a protobuf stream through ProtoWriter, as one partial
 * piece of the PBMessageSerializer type model. The single Write method first checks the exact
 * runtime type. It then emits field 1, cmd, by mapping each ProtobufMessageCommand member to a
 * fixed wire number through a long if/else chain. Next comes field 2, state, which sends the
 * ErrorCode's own numeric value after a range test, and last any extension data. Both enum fields
 * are skipped at their default, and both throw through ThrowEnumException for values the tables do
 * not cover. Every header and value goes straight into dest as it is produced, so cleanup after a
 * throw belongs to the caller.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE0079
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one IAPPayFinishResponse in field-number order: cmd as field 1, then state as field
    /// 2, then any extension data the instance carries. A field is left out when it holds its
    /// default value. Reading an empty message therefore gives back cmd = Iappayfinishrep and state
    /// = default(ErrorCode).
    /// </summary>
    private static void Write(global::com.zentalia.message.player.IAPPayFinishResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // GetType is called on instance with no null check, so a null instance fails right here
        // with a NullReferenceException, before dest receives any bytes. The comparison that
        // follows is exact Type equality, not an is-check, so even a subclass that adds no members
        // is refused.
        var actualType = instance.GetType();
        // Only the exact type is accepted. A subclass could carry members this writer knows
        // nothing about, and those would be silently dropped, so it is rejected before any bytes
        // are written.
        if (actualType != typeof(global::com.zentalia.message.player.IAPPayFinishResponse)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.IAPPayFinishResponse), actualType);
        // cmd is read once into val1, and every later test uses that copy. The skip test compares
        // with the named member Iappayfinishrep rather than with default(ProtobufMessageCommand),
        // as state does below, so what is left out depends only on that member, whatever its
        // numeric value in C#. Example: a cmd of Iappayfinishrep adds zero bytes for field 1,
        // while TrafficLogin adds three.
        var val1 = instance.cmd;
        // Iappayfinishrep is the default for cmd, so it is never written. The reader supplies it
        // again when field 1 is absent. Any other command gets a header and a value.
        if (val1 != global::com.zentalia.message.ProtobufMessageCommand.Iappayfinishrep)
        {
            // The header is written before the value is checked. When the value turns out to be
            // unknown, the exception is thrown with this header already in the destination, so
            // output from a failed call must be thrown away, not sent. Field 1 as a varint gives
            // the header byte (1 << 3) | 0 = 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each enum member is mapped to an explicit wire number rather than cast. The bytes on
            // the wire therefore depend only on this table, not on how the enum is numbered in C#.
            // Changing any number here changes what the other side decodes.
            var z = val1;
            // Members are matched one by one in this order, and only the first match is written.
            // Each branch writes exactly one varint after the header.
            if (z == global::com.zentalia.message.ProtobufMessageCommand.TrafficLogin)
            {
                // Worked example: TrafficLogin goes out as 0x08 followed by 2003 as a varint. 2003
                // = 15 * 128 + 83, so the bytes are 0xD3 (83 with the continuation bit set) then
                // 0x0F, three bytes in all.
                global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.UnbindingReq)
            {
                // 2004 = 15 * 128 + 84, so after the 0x08 header the value bytes are D4 0F. Only
                // the first byte differs from TrafficLogin's D3 0F.
                global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Waringnotifyreq)
            {
                // Wire numbers are not contiguous: this block starts at 20001 after 2004. Readers
                // look values up by number, not by position in the list.
                global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Waringnotifyrep)
            {
                // The 20001 above goes out as A1 9C 01, and this one as A2 9C 01, since 20002 =
                // 16384 + 28 * 128 + 34. Both exceed 16383, the largest two-byte varint, so they
                // need three bytes where 2004 needed two.
                global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Iaptransinfoinsert)
            {
                // 21001 = 16384 + 36 * 128 + 9, giving the value bytes 89 A4 01 after the 0x08
                // header. The next three members keep the A4 01 tail and raise only the first
                // byte.
                global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cmdiapppayverifyreq)
            {
                // After the 0x08 header this sends 8A A4 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cmdiapppayverifyrep)
            {
                // After the 0x08 header this sends 8B A4 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Iaptransinfo)
            {
                // After the 0x08 header this sends 8C A4 01, closing the run that began at 21001.
                global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cmdiapppayfinish)
            {
                // 21111 = 16384 + 36 * 128 + 119, sent as F7 A4 01. It shares the A4 01 tail with
                // 21004 because both lie between 20992 and 21119.
                global::ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Iappayfinishreq)
            {
                // 22222 = 16384 + 45 * 128 + 78, so the value bytes are CE AD 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchInfoReq)
            {
                // 30001 = 16384 + 106 * 128 + 49, so after the 0x08 header the value bytes are B1
                // EA 01. Up to 30079, every number shares the EA 01 tail, and only the first byte
                // changes, as 0xB1 plus the distance from 30001.
                global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchInfoRep)
            {
                // After the 0x08 header this sends B2 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchInfoNotify)
            {
                // After the 0x08 header this sends B3 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchSignupReq)
            {
                // After the 0x08 header this sends B4 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchSignupRep)
            {
                // After the 0x08 header this sends B5 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.EnrolledCustomTeamReq)
            {
                // After the 0x08 header this sends B6 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.EnrolledCustomTeamRep)
            {
                // After the 0x08 header this sends B7 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.EnrolledToMatchReq)
            {
                // After the 0x08 header this sends B8 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.EnrolledToMatchRep)
            {
                // After the 0x08 header this sends B9 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchQuitReq)
            {
                // After the 0x08 header this sends BA EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchQuitRep)
            {
                // After the 0x08 header this sends BB EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchAwardListReq)
            {
                // After the 0x08 header this sends BC EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchAwardListRep)
            {
                // After the 0x08 header this sends BD EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CaddieInfoReq)
            {
                // After the 0x08 header this sends BE EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CaddieInfoRep)
            {
                // After the 0x08 header this sends BF EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchShareReq)
            {
                // After the 0x08 header this sends C0 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchShareRep)
            {
                // After the 0x08 header this sends C1 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchInvitedReq)
            {
                // After the 0x08 header this sends C2 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchInvitedRep)
            {
                // After the 0x08 header this sends C3 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GrabMasterCardStateReq)
            {
                // After the 0x08 header this sends C4 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GrabMasterCardStateRep)
            {
                // After the 0x08 header this sends C5 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MasterRedPackageInfoReq)
            {
                // After the 0x08 header this sends C6 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MasterRedPackageInfoRep)
            {
                // After the 0x08 header this sends C7 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GrabMasterRedPackageReq)
            {
                // After the 0x08 header this sends C8 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GrabMasterRedPackageRep)
            {
                // After the 0x08 header this sends C9 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.OpenMasterRedPackageReq)
            {
                // After the 0x08 header this sends CA EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.OpenMasterRedPackageRep)
            {
                // After the 0x08 header this sends CB EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchPromotingReq)
            {
                // After the 0x08 header this sends CC EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchPromotingRep)
            {
                // After the 0x08 header this sends CD EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchPromotingMailNotice)
            {
                // After the 0x08 header this sends CE EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.PromotingMatchInfoReq)
            {
                // After the 0x08 header this sends CF EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.PromotingMatchInfoRep)
            {
                // After the 0x08 header this sends D0 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GetLeagueSignupStateReq)
            {
                // After the 0x08 header this sends D1 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GetLeagueSignupStateRep)
            {
                // After the 0x08 header this sends D2 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.LeagueSignupReq)
            {
                // After the 0x08 header this sends D3 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.LeagueSignupRep)
            {
                // After the 0x08 header this sends D4 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.LeagueQuitSignupReq)
            {
                // After the 0x08 header this sends D5 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.LeagueQuitSignupRep)
            {
                // After the 0x08 header this sends D6 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchScoreRankingListReq)
            {
                // After the 0x08 header this sends D7 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MatchScoreRankingListRep)
            {
                // After the 0x08 header this sends D8 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.PromotingIndexInfoReq)
            {
                // After the 0x08 header this sends D9 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.PromotingIndexInfoRep)
            {
                // After the 0x08 header this sends DA EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.RankingRankingListReq)
            {
                // After the 0x08 header this sends DB EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.RankingRankingListRep)
            {
                // After the 0x08 header this sends DC EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CanvassMatchSignupReq)
            {
                // After the 0x08 header this sends DD EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CanvassMatchSignupRep)
            {
                // After the 0x08 header this sends DE EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgatgvipcasinomatchidnotify)
            {
                // After the 0x08 header this sends DF EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgmatchcasinoreviverreq)
            {
                // After the 0x08 header this sends E0 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgmatchcasinoreviverrep)
            {
                // After the 0x08 header this sends E1 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgmatchcasinovipreviverreq)
            {
                // After the 0x08 header this sends E2 EA 01. This is the last member of the
                // unbroken run from 30001.
                global::ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgmatchcasinovipreviverrep)
            {
                // The number written here does not follow on from the previous one by one step.
                // The table is the only source of these values, so copy the number as it stands
                // when adding or moving a member.
                global::ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Vipshowviperreq)
            {
                // After the 0x08 header this sends E7 EA 01, directly after the 30054 above, which
                // sends E6 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Vipshowviprep)
            {
                // After the 0x08 header this sends E8 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Matchcasinoplayerstatusreq)
            {
                // After the 0x08 header this sends E9 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Matchcasinoplayerstatusrep)
            {
                // After the 0x08 header this sends EA EA 01. The first byte matching the middle
                // one is coincidence of 30058's low bits.
                global::ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Drawreviverreq)
            {
                // After the 0x08 header this sends EB EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Drawreviverrep)
            {
                // After the 0x08 header this sends EC EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Drawvipreviverreq)
            {
                // After the 0x08 header this sends ED EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Drawvipreviverrep)
            {
                // After the 0x08 header this sends EE EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Buyreviverreq)
            {
                // After the 0x08 header this sends EF EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Buyreviverrep)
            {
                // After the 0x08 header this sends F0 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Buyvipreviverreq)
            {
                // After the 0x08 header this sends F1 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Buyvipreviverrep)
            {
                // After the 0x08 header this sends F2 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Matchcasinoworldinforeq)
            {
                // After the 0x08 header this sends F3 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Matchcasinoworldinforep)
            {
                // After the 0x08 header this sends F4 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Matchcasinoquitmatchreq)
            {
                // After the 0x08 header this sends F5 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Matchcasinoquitmatchrep)
            {
                // After the 0x08 header this sends F6 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cardcasinoshowmycardsreq)
            {
                // After the 0x08 header this sends F7 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cardcasinoshowmycardsrep)
            {
                // After the 0x08 header this sends F8 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cardcasinogetdealerstoragereq)
            {
                // After the 0x08 header this sends F9 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cardcasinogetdealerstoragerep)
            {
                // After the 0x08 header this sends FA EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cardcasinoreciprocatenotify)
            {
                // After the 0x08 header this sends FB EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cardcasinotalktalknotify)
            {
                // After the 0x08 header this sends FC EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Iappayfinishrep)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SigninReq)
            {
                // After the 0x08 header this sends FE EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SigninRep)
            {
                // After the 0x08 header this sends FF EA 01. 30079 leaves 127 in the low seven
                // bits, the top of the EA window, so the next number rolls over.
                global::ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SigninInfoReq)
            {
                // 30080 = 16384 + 107 * 128 exactly, so the low group is 0 and the first byte is
                // just the continuation bit. The value bytes are 80 EB 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SigninInfoRep)
            {
                // After the 0x08 header this sends 81 EB 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cbexchangemallassociatetokennotify)
            {
                // After the 0x08 header this sends 82 EB 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MasterswitchInfoNotify)
            {
                // After the 0x08 header this sends 83 EB 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Vipcheckinternallineonlyreq)
            {
                // After the 0x08 header this sends 84 EB 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Vipcheckinternallineonlyrep)
            {
                // After the 0x08 header this sends 85 EB 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Vipunbundlenotify)
            {
                // After the 0x08 header this sends 86 EB 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.RewardPointMallReq)
            {
                // After the 0x08 header this sends 87 EB 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.RewardPointMallRep)
            {
                // After the 0x08 header this sends 88 EB 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.LeftTimesReq)
            {
                // After the 0x08 header this sends 89 EB 01. The member after this skips ahead to
                // 30099, encoded 93 EB 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.LeftTimesRep)
            {
                // Another jump in numbering: this member is written as 30099 even though the
                // member before it is 30089. The wire value comes from this table, not from
                // counting.
                global::ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ExchangeTimesReq)
            {
                // 30100 = 16384 + 107 * 128 + 20, sent as 94 EB 01 after the header.
                global::ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ExchangeTimesRep)
            {
                // After the 0x08 header this sends 95 EB 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.UpdateFinTaskReq)
            {
                // After the 0x08 header this sends 96 EB 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.UpdateFinTaskRep)
            {
                // After the 0x08 header this sends 97 EB 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GetGiftListReq)
            {
                // After the 0x08 header this sends 98 EB 01. The following member moves to 31001.
                global::ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GetGiftListRep)
            {
                // The sequence restarts in a new block here. Members that sit next to each other
                // in this list can be far apart on the wire.
                global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.BindMobileReq)
            {
                // The 31001 above is 16384 + 114 * 128 + 25, sent as 99 F2 01. This one follows as
                // 9A F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.BindMobileRep)
            {
                // After the 0x08 header this sends 9B F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SendMobileCodeReq)
            {
                // After the 0x08 header this sends 9C F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SendMobileCodeRep)
            {
                // After the 0x08 header this sends 9D F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GetvipcoinprizeReq)
            {
                // After the 0x08 header this sends 9E F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GetvipcoinprizeRep)
            {
                // After the 0x08 header this sends 9F F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.DrawprizeReq)
            {
                // After the 0x08 header this sends A0 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.DrawprizeRep)
            {
                // After the 0x08 header this sends A1 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ToDoTaskReq)
            {
                // After the 0x08 header this sends A2 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ToDoTaskRep)
            {
                // After the 0x08 header this sends A3 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.TaskDetailReq)
            {
                // After the 0x08 header this sends A4 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.TaskDetailRep)
            {
                // After the 0x08 header this sends A5 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.FinTaskReq)
            {
                // After the 0x08 header this sends A6 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.FinTaskRep)
            {
                // After the 0x08 header this sends A7 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.DailyRegReq)
            {
                // After the 0x08 header this sends A8 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.DailyRegRep)
            {
                // After the 0x08 header this sends A9 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.AddFriensReq)
            {
                // After the 0x08 header this sends AA F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.AddFriensRep)
            {
                // After the 0x08 header this sends AB F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.FormalateInviteReq)
            {
                // After the 0x08 header this sends AC F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.FormalateInviteRep)
            {
                // After the 0x08 header this sends AD F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReportExtendLinkReq)
            {
                // After the 0x08 header this sends AE F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReportExtendLinkRep)
            {
                // After the 0x08 header this sends AF F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ConlistenReq)
            {
                // After the 0x08 header this sends B0 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ConlistenRep)
            {
                // After the 0x08 header this sends B1 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CreAccountsReq)
            {
                // After the 0x08 header this sends B2 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CreAccountsRep)
            {
                // After the 0x08 header this sends B3 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CreGiftListReq)
            {
                // After the 0x08 header this sends B4 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CreGiftListRep)
            {
                // After the 0x08 header this sends B5 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CreTaskReq)
            {
                // After the 0x08 header this sends B6 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CreTaskRep)
            {
                // After the 0x08 header this sends B7 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CreSendMobileReq)
            {
                // After the 0x08 header this sends B8 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CreSendMobileRep)
            {
                // After the 0x08 header this sends B9 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.AddAddressReq)
            {
                // After the 0x08 header this sends BA F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.AddAddressRep)
            {
                // After the 0x08 header this sends BB F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GetAddressListReq)
            {
                // After the 0x08 header this sends BC F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GetAddressListRep)
            {
                // After the 0x08 header this sends BD F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GetAddressDetailReq)
            {
                // After the 0x08 header this sends BE F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GetAddressDetailRep)
            {
                // After the 0x08 header this sends BF F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.UpdateAddressReq)
            {
                // After the 0x08 header this sends C0 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.UpdateAddressRep)
            {
                // After the 0x08 header this sends C1 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.DailyTaskReq)
            {
                // After the 0x08 header this sends C2 F2 01. The next member does not continue
                // this run.
                global::ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.DailyTaskRep)
            {
                // This member writes a six-digit number, unlike its neighbours. It is written
                // exactly as shown, and the reading side must map the same number back to the same
                // member.
                global::ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.UpdateDailyTaskReq)
            {
                // After the 0x08 header this sends C4 F2 01. The 310043 just above is 18 * 16384 +
                // 118 * 128 + 27, sent as 9B F6 12, still three bytes but with 0x12 as the last
                // byte.
                global::ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.UpdateDailyTaskRep)
            {
                // After the 0x08 header this sends C5 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.PosterInfoReq)
            {
                // 32001 = 16384 + 122 * 128 + 1, so the value bytes are 81 FA 01. The run up to
                // 32014 only raises the first byte.
                global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.PosterInfoRep)
            {
                // After the 0x08 header this sends 82 FA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GetPosterAwardReq)
            {
                // After the 0x08 header this sends 83 FA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.GetPosterAwardRep)
            {
                // After the 0x08 header this sends 84 FA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Vipmatchshowviperreq)
            {
                // After the 0x08 header this sends 85 FA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Vipmatchshowviprep)
            {
                // After the 0x08 header this sends 86 FA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.PosterInviteInfoReq)
            {
                // After the 0x08 header this sends 87 FA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.PosterInviteInfoRep)
            {
                // After the 0x08 header this sends 88 FA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.FriendMatchInfoReq)
            {
                // After the 0x08 header this sends 89 FA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.FriendMatchInfoRep)
            {
                // After the 0x08 header this sends 8A FA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReceiveMatchRewardsReq)
            {
                // After the 0x08 header this sends 8B FA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReceiveMatchRewardsRep)
            {
                // After the 0x08 header this sends 8C FA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.StrongboxReq)
            {
                // After the 0x08 header this sends 8D FA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.StrongboxRep)
            {
                // After the 0x08 header this sends 8E FA 01. 32014 ends this run.
                global::ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ClassicGameChallengeReq)
            {
                // 33001 is the first value in this run at or above 32768 = 2 * 16384, so the last
                // byte becomes 02. Since 33001 = 2 * 16384 + 1 * 128 + 105, the value bytes are E9
                // 81 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CLassicGameChallengeRep)
            {
                // After the 0x08 header this sends EA 81 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ClassicGameBegin)
            {
                // After the 0x08 header this sends EB 81 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ClassicGameTempScore)
            {
                // After the 0x08 header this sends EC 81 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ClassicGameInitData)
            {
                // After the 0x08 header this sends ED 81 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ClassicGameEnd)
            {
                // After the 0x08 header this sends EE 81 02. The next member starts the 34001 run.
                global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScLotteryDrawInfoReq)
            {
                // 34001 = 2 * 16384 + 9 * 128 + 81, giving D1 89 02 after the 0x08 header.
                global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScLotteryDrawInfoRep)
            {
                // After the 0x08 header this sends D2 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScLotteryDrawReq)
            {
                // After the 0x08 header this sends D3 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScLotteryDrawRep)
            {
                // After the 0x08 header this sends D4 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScMissionSignReq)
            {
                // After the 0x08 header this sends D5 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScMissionSignRep)
            {
                // After the 0x08 header this sends D6 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScCompleteSignReq)
            {
                // After the 0x08 header this sends D7 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScCompleteSignRep)
            {
                // After the 0x08 header this sends D8 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScScoreExchangeReq)
            {
                // After the 0x08 header this sends D9 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScScoreExchangeRep)
            {
                // After the 0x08 header this sends DA 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScAcceptPrizeReq)
            {
                // After the 0x08 header this sends DB 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScAcceptPrizeRep)
            {
                // After the 0x08 header this sends DC 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScShowMyPrizeReq)
            {
                // After the 0x08 header this sends DD 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScShowMyPrizeRep)
            {
                // After the 0x08 header this sends DE 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScExchangeBuyReq)
            {
                // After the 0x08 header this sends DF 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScExchangeBuyRep)
            {
                // After the 0x08 header this sends E0 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScLotteryTaskReq)
            {
                // After the 0x08 header this sends E1 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScLotteryTaskRep)
            {
                // After the 0x08 header this sends E2 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScFinishLotteryTaskReq)
            {
                // After the 0x08 header this sends E3 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScFinishLotteryTaskRep)
            {
                // After the 0x08 header this sends E4 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScDrawLotteryTaskReq)
            {
                // After the 0x08 header this sends E5 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScDrawlotterytaskRep)
            {
                // After the 0x08 header this sends E6 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScDrawIntegralReq)
            {
                // After the 0x08 header this sends E7 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScDrawIntegralRep)
            {
                // After the 0x08 header this sends E8 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScLotteryTaskDrawReq)
            {
                // After the 0x08 header this sends E9 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScLotteryTaskDrawRep)
            {
                // After the 0x08 header this sends EA 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScShareAwardReq)
            {
                // After the 0x08 header this sends EB 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScShareAwardRep)
            {
                // After the 0x08 header this sends EC 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScLuckyDrawTaskNoticeReq)
            {
                // After the 0x08 header this sends ED 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScLuckyDrawTaskNoticeRep)
            {
                // After the 0x08 header this sends EE 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScExchangeGiftInfoReq)
            {
                // After the 0x08 header this sends EF 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScExchangeGiftInfoRep)
            {
                // After the 0x08 header this sends F0 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScIntegralExchangeReq)
            {
                // After the 0x08 header this sends F1 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScIntegralExchangeRep)
            {
                // After the 0x08 header this sends F2 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScMsgNoticeReq)
            {
                // After the 0x08 header this sends F3 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScMsgNoticeRep)
            {
                // After the 0x08 header this sends F4 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScLastIntegralReq)
            {
                // After the 0x08 header this sends F5 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScLastIntegralRep)
            {
                // After the 0x08 header this sends F6 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScNewUserBenefitReq)
            {
                // After the 0x08 header this sends F7 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScNewUserBenefitRep)
            {
                // After the 0x08 header this sends F8 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScDrawNewBenefitReq)
            {
                // After the 0x08 header this sends F9 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScDrawNewBenefitRep)
            {
                // After the 0x08 header this sends FA 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScOpenClientAwardReq)
            {
                // After the 0x08 header this sends FB 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScOpenClientAwardRep)
            {
                // After the 0x08 header this sends FC 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScQueryMachineModelReq)
            {
                // After the 0x08 header this sends FD 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScQueryMachineModelRep)
            {
                // After the 0x08 header this sends FE 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScMarkedSkipReq)
            {
                // After the 0x08 header this sends FF 89 02. 34047 fills the low seven bits, so
                // the 34048 below rolls into the next window.
                global::ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScMarkedSkipRep)
            {
                // 34048 = 2 * 16384 + 10 * 128 exactly, so the low group is 0 and the bytes are 80
                // 8A 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScMarkOpenAwardReq)
            {
                // After the 0x08 header this sends 81 8A 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScMarkOpenAwardRep)
            {
                // After the 0x08 header this sends 82 8A 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScAwardTicketReq)
            {
                // After the 0x08 header this sends 83 8A 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScAwardTicketRep)
            {
                // After the 0x08 header this sends 84 8A 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScActivityScoreQueryReq)
            {
                // After the 0x08 header this sends 85 8A 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScActivityScoreQueryRep)
            {
                // After the 0x08 header this sends 86 8A 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScScoreShareStatReq)
            {
                // After the 0x08 header this sends 87 8A 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScScoreShareStatRep)
            {
                // After the 0x08 header this sends 88 8A 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScExchangeCheckReq)
            {
                // After the 0x08 header this sends 89 8A 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScExchangeCheckRep)
            {
                // After the 0x08 header this sends 8A 8A 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScGetIntegralAwardReq)
            {
                // After the 0x08 header this sends 8B 8A 02. The member after this jumps to 35001.
                global::ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScGetIntegralAwardRep)
            {
                // 35001 = 2 * 16384 + 17 * 128 + 57, sent as B9 91 02. It sits right after a
                // member written as 34059, so adjacent members here are almost a thousand apart on
                // the wire.
                global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.LabelScoreReq)
            {
                // After the 0x08 header this sends BA 91 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.LabelScoreRep)
            {
                // After the 0x08 header this sends BB 91 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.LabelCompleteScoreReq)
            {
                // After the 0x08 header this sends BC 91 02. The next member skips 35005 through
                // 35007.
                global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.LabelCompleteScoreRep)
            {
                // After the 0x08 header this sends C0 91 02, four numbers past the 35004 above.
                global::ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.FightingDetailsReq)
            {
                // After the 0x08 header this sends C1 91 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.FightingDetailsRep)
            {
                // These three members write six-digit numbers, unlike the five-digit ones around
                // them. The varint is longer by one byte, and the reading side must use the same
                // numbers.
                global::ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.FightingGiveScoreReq)
            {
                // 350011 = 21 * 16384 + 46 * 128 + 59, so the value bytes after the header are BB
                // AE 15.
                global::ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.FightingGiveScoreRep)
            {
                // After the 0x08 header this sends BC AE 15, one above the 350011 branch.
                global::ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SprayReviveTicketInfoReq)
            {
                // 36001 = 2 * 16384 + 25 * 128 + 33, sent as A1 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SprayReviveTicketInfoRep)
            {
                // After the 0x08 header this sends A2 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SprayTurnTableReq)
            {
                // After the 0x08 header this sends A3 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SprayTurnTableRep)
            {
                // After the 0x08 header this sends A4 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SprayPrizeInfoReq)
            {
                // After the 0x08 header this sends A5 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SprayPrizeInfoRep)
            {
                // After the 0x08 header this sends A6 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SprayUpdateInsuranceNoticeRep)
            {
                // After the 0x08 header this sends A7 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SprayVipPrizeMultipleReq)
            {
                // After the 0x08 header this sends A8 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SprayVipPrizeMultipleRep)
            {
                // After the 0x08 header this sends A9 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.NoPrizeActivityReq)
            {
                // After the 0x08 header this sends AA 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.NoPrizeActivityRep)
            {
                // After the 0x08 header this sends AB 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReceiveTicketInfoFromStampBoxReq)
            {
                // After the 0x08 header this sends AC 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReceiveTicketInfoFromStampBoxRep)
            {
                // After the 0x08 header this sends AD 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SprayInsuranceInfoReq)
            {
                // After the 0x08 header this sends AE 99 02. The next member starts the 40001 run.
                global::ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SprayInsuranceInfoRep)
            {
                // The numbering moves to a new block at this member, so the value is not the one
                // after 36014.
                global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReceiveSequenceLoginReq)
            {
                // The 40001 above is 2 * 16384 + 56 * 128 + 65, sent as C1 B8 02. This member
                // follows as C2 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReceiveSequenceLoginRep)
            {
                // After the 0x08 header this sends C3 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SequenceLoginReq)
            {
                // After the 0x08 header this sends C4 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SequenceLoginRep)
            {
                // After the 0x08 header this sends C5 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReplenishReq)
            {
                // After the 0x08 header this sends C6 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReplenishRep)
            {
                // After the 0x08 header this sends C7 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SequenceLoginStatusReq)
            {
                // After the 0x08 header this sends C8 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.SequenceLoginstatusRep)
            {
                // After the 0x08 header this sends C9 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScratchTicketInfoReq)
            {
                // After the 0x08 header this sends CA B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScratchTicketInfoRep)
            {
                // After the 0x08 header this sends CB B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReceiveNoviceBenefitReq)
            {
                // After the 0x08 header this sends CC B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReceiveNoviceBenefitRep)
            {
                // After the 0x08 header this sends CD B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MaxBonusInfoReq)
            {
                // After the 0x08 header this sends CE B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MaxBonusInfoRep)
            {
                // After the 0x08 header this sends CF B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReceiveMaxBonusReq)
            {
                // After the 0x08 header this sends D0 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReceiveMaxBonusRep)
            {
                // After the 0x08 header this sends D1 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MaxBonusRankReq)
            {
                // After the 0x08 header this sends D2 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MaxBonusRankRep)
            {
                // After the 0x08 header this sends D3 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MaxBonusHistoryReq)
            {
                // After the 0x08 header this sends D4 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.MaxBonusHistoryRep)
            {
                // After the 0x08 header this sends D5 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.LivenessTaskReq)
            {
                // After the 0x08 header this sends D6 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.LivenessTaskRep)
            {
                // After the 0x08 header this sends D7 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.LivenessUploadSchedule)
            {
                // After the 0x08 header this sends D8 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReceiveLivenessProgressReq)
            {
                // After the 0x08 header this sends D9 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ReceiveLivenessProgressRep)
            {
                // After the 0x08 header this sends DA B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ByWhomInvitedReq)
            {
                // After the 0x08 header this sends DB B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ByWhomInvitedRep)
            {
                // After the 0x08 header this sends DC B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.FreeLuckyDrawDrawInfoReq)
            {
                // After the 0x08 header this sends DD B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.FreeLuckyDrawDrawInfoRep)
            {
                // After the 0x08 header this sends DE B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.FreeLuckyDrawDrawReq)
            {
                // After the 0x08 header this sends DF B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.FreeLuckyDrawDrawRep)
            {
                // After the 0x08 header this sends E0 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScBoxReq)
            {
                // After the 0x08 header this sends E1 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScBoxRep)
            {
                // After the 0x08 header this sends E2 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScBoxAwardReq)
            {
                // After the 0x08 header this sends E3 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScBoxAwardRep)
            {
                // After the 0x08 header this sends E4 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScRecordReq)
            {
                // After the 0x08 header this sends E5 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.ScRecordRep)
            {
                // After the 0x08 header this sends E6 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CfgactbonussubsidydrawprizeReq)
            {
                // After the 0x08 header this sends E7 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CfgactbonussubsidydrawprizeRep)
            {
                // After the 0x08 header this sends E8 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CfgactbonusinfoqueryReq)
            {
                // After the 0x08 header this sends E9 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CfgactbonusinfoqueryRep)
            {
                // After the 0x08 header this sends EA B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CfgactbonuslotteryallinfoqueryReq)
            {
                // After the 0x08 header this sends EB B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CfgactbonuslotteryallinfoqueryRep)
            {
                // After the 0x08 header this sends EC B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgactiveconfigitqreq)
            {
                // After the 0x08 header this sends ED B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgactiveconfigitqrep)
            {
                // After the 0x08 header this sends EE B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgactiveconfigquestionnaireqreq)
            {
                // After the 0x08 header this sends EF B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgactiveconfigquestionnaireqrep)
            {
                // After the 0x08 header this sends F0 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgactpinthefestivalinfoquereq)
            {
                // After the 0x08 header this sends F1 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgactpinthefestivalinfoquerep)
            {
                // After the 0x08 header this sends F2 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgactpinthefestivaldrawprizereq)
            {
                // After the 0x08 header this sends F3 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgactpinthefestivaldrawprizerep)
            {
                // After the 0x08 header this sends F4 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgactpinthefestivalupgradelevelreq)
            {
                // After the 0x08 header this sends F5 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgactpinthefestivalupgradelevelrep)
            {
                // After the 0x08 header this sends F6 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.Cfgactpinthefestivalqueryrankreq)
            {
                // After the 0x08 header this sends F7 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CfgactpinthefestivalqueryrankRep)
            {
                // After the 0x08 header this sends F8 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CfgactvoteReq)
            {
                // After the 0x08 header this sends F9 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
            }
            else if (z == global::com.zentalia.message.ProtobufMessageCommand.CfgactvoteRep)
            {
                // After the 0x08 header this sends FA B8 02. This is the 307th and last comparison
                // in the chain, so CfgactvoteRep, and any value that matches nothing, are first
                // tested against every member above. A member appended here would add one more
                // test for every such value.
                global::ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
            }
            else
            {
                // Any cmd value with no branch above lands here, for example a number cast into
                // the enum that has no named member. Nothing is written for the value, but the
                // field 1 header has already gone out, so the partial output must be dropped.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1);
            }
        }
        // The state field follows the same rule as cmd: it is left out when it equals the enum
        // default, so a reader sees the default when field 2 is missing.
        var val2 = instance.state;
        // state is read once into val2. default(ErrorCode) is numeric 0, whichever member that is,
        // so only a zero state is left out, and negative codes still reach the test below. That
        // test passes 135 distinct numbers. Codes 1 to 127 take one varint byte and 128 to 271
        // take two: 200 = 1 * 128 + 72 goes out as C8 01 after the 0x10 header, and -10 as F6 FF
        // FF FF FF FF FF FF FF 01.
        if (val2 != default(global::com.zentalia.message.ErrorCode))
        {
            // Field 2 as a varint gives the header byte (2 << 3) | 0 = 0x10. As with field 1, the
            // header is in the destination before the range check, so a throw below leaves a stray
            // header.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Unlike cmd, state is checked by its numeric value and written as that same number.
            // The enum's own numbering is the wire format for this field, so renumbering an
            // ErrorCode member changes the bytes sent.
            var z = (int)val2;
            // Only these values are accepted: 0, -10, -100, -101, -201, and the listed inclusive
            // ranges, plus 270 and 271. Examples: 85 lies in 80..88 and is written; 89 and 121
            // fall in gaps and throw; 157 and 158 also throw, because the ranges 140..156 and
            // 159..214 skip them. When a member is added to ErrorCode, this test must be widened
            // or writing that member throws.
            if (z == 0 || z == -10 || z == -100 || z == -101 || z == -201
                || (z >= 1 && z <= 3)
                || (z >= 80 && z <= 88)
                || (z >= 100 && z <= 120)
                || (z >= 130 && z <= 132)
                || (z >= 140 && z <= 156)
                || (z >= 159 && z <= 214)
                || (z >= 240 && z <= 247)
                || (z >= 250 && z <= 260)
                || z == 270 || z == 271)
            {
                // A non-negative value is written as a plain varint; 85 becomes the single byte
                // 0x55 after the 0x10 header. A negative value such as -10 is sign-extended to 64
                // bits under the protobuf int32 rules and always takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val2, dest);
            }
            else
            {
                // A state value outside the accepted set ends the write with an exception. The
                // header for field 2, and field 1 if it was written, stay in the destination.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
            }
        }
        // Extension data is appended after the known fields. Unknown fields kept from an earlier
        // read, or fields added to the instance, are sent again unchanged. It must come last so
        // that fields 1 and 2 keep their order ahead of it.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE0079
