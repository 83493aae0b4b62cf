/*
 * Decodes a FeedbackAddFriendRequest from a protobuf-net ProtoReader by looping over field headers
 * until the reader returns 0. Field 1 fills cmd, field 2 fills playerId, field 3 fills agree, and
 * any other field goes to the instance's extension data. Field 1 is read as an int32 and sent
 * through a switch with one case per ProtobufMessageCommand member, so only numbers declared in
 * that enum are stored and any other number raises the reader's enum exception. The target is
 * created lazily: a caller may pass an existing object to fill, or null, in which case the first
 * field or the end of input creates one and registers it with NoteObject.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A private static overload, chosen by the parameter type, that takes the instance to fill (or
    /// null) and the reader positioned at the message's fields. The returned reference is obj
    /// itself when it was non-null on entry; otherwise it is the instance created on the first
    /// field or after the loop. Fields are applied in wire order, so a field number that appears
    /// twice leaves the later value in place.
    /// </summary>
    private static global::com.zentalia.message.friend.FeedbackAddFriendRequest Read(global::com.zentalia.message.friend.FeedbackAddFriendRequest obj, ProtoReader reader)
	{
		// Holds the decoded command between the switch and the store into obj.cmd. It starts as
		// default(ProtobufMessageCommand), which is 0 and matches no member. Every case that does
		// not throw assigns it before obj.cmd is written, so a value from an earlier field-1
		// occurrence never carries into a later one.
		global::com.zentalia.message.ProtobufMessageCommand cmd = default;
		// Declared outside the loop because the loop condition both assigns and tests it.
		int fieldNumber;
		// ReadFieldHeader consumes the next tag and returns its field number, or 0 once the
		// message or stream is exhausted, which ends the loop. In a typical encoding the tags are
		// 0x08 for field 1 as a varint, 0x12 for field 2 as length-delimited and 0x18 for field 3
		// as a varint. The field number is the tag shifted right by three, for example 0x12 >> 3 =
		// 2.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Fields may arrive in any order and any number of times. Each case touches only its
			// own member, so the result holds the last value seen for each field.
			switch (fieldNumber)
			{
				// Field 1 carries the command as a 32-bit integer. For example, tag 0x08 followed
				// by varint bytes BE EA 01 gives 62 + 106*128 + 1*16384 = 30014, which matches the
				// CITYSTARTSITREQUESTCMD case below.
				case 1:
					// Creating the instance inside each case rather than before the loop keeps a
					// caller-supplied obj and fills it in place. NoteObject registers the new
					// instance with the reader before any value is stored on it.
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.zentalia.message.friend.FeedbackAddFriendRequest(), reader);
					// value and playerId share one declaration space because C# scopes locals
					// declared in a switch section to the whole switch block, so a new case must
					// not reuse either name.
					int value = reader.ReadInt32();
					// The integer becomes a named member only if a case lists that exact number.
					// There is no range check, so numbers in a gap inside a block, such as
					// 30051–30053, fall through to default just like numbers far outside any
					// block.
					switch (value)
					{
						// 2003 is the smallest accepted value. It is also, with 2004, the only
						// value short enough for a two-byte varint: 2003 = 15*128 + 83 travels as
						// D3 0F.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.ANNUALGETSCOREINFOCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.ANNUALGETSCOREINFOCMD; break;
						// 2004 travels as D4 0F, one more than 2003 in the low byte only.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.ANNUALMINIGAMESETTLECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.ANNUALMINIGAMESETTLECMD; break;
						// 20001 travels as A1 9C 01, since 33 + 28*128 + 1*16384 = 20001. From
						// here on, every accepted value needs three varint bytes.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEALARMCLOCKSETTLEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEALARMCLOCKSETTLEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEALARMCLOCKSETTLERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEALARMCLOCKSETTLERESPONSECMD; break;
						// 21001 travels as 89 A4 01, since 9 + 36*128 + 16384 = 21001.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEGRAVEKIDPLAYSETTLEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEGRAVEKIDPLAYSETTLEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEGRAVEKIDPLAYSETTLERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEGRAVEKIDPLAYSETTLERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEGRAVEKIDCHALLENGSETTLEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEGRAVEKIDCHALLENGSETTLEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEGRAVEKIDCHALLENGSETTLERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEGRAVEKIDCHALLENGSETTLERESPONSECMD; break;
						// 21111 and 22222 have cases like every other member, so they decode; the
						// numbers between 21004 and 21111, and between 21111 and 22222, do not.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEGRAVEKIDPVPSETTLERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEGRAVEKIDPVPSETTLERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEGRAVEKIDROLEUNLOCKRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.MINIGAMEGRAVEKIDROLEUNLOCKRESPONSECMD; break;
						// The city cases start at 30001, which travels as B1 EA 01 (49 + 106*128 +
						// 16384). Each later city value up to 30079 keeps the EA 01 tail and
						// differs only in the first byte.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYMOVESTARTMODELREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYMOVESTARTMODELREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.MAPINFONOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.MAPINFONOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYBROADCASTMAPHPNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYBROADCASTMAPHPNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYBROADCASTMAPNIENOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYBROADCASTMAPNIENOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYBROADCASTSTATENOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYBROADCASTSTATENOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYEVENTADDNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYEVENTADDNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYEVENTDELNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYEVENTDELNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYEVENTSYCREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYEVENTSYCREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYEVENTSYCRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYEVENTSYCRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYMOVENOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYMOVENOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYSITNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYSITNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYMAPADDPLAYERNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYMAPADDPLAYERNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYMAPREMOVEPLAYERNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYMAPREMOVEPLAYERNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYSTARTSITREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYSTARTSITREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYSTARTSITRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYSTARTSITRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYSTARTMODELREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYSTARTMODELREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYSTARTMODELRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYSTARTMODELRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGETSTATEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGETSTATEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGETSTATERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGETSTATERESPONSECMD; break;
						// 30020 travels as C4 EA 01, since 68 + 106*128 + 16384 = 30020.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATPOSNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATPOSNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATHPNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATHPNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATHURTNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATHURTNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATRESULTNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATRESULTNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATSTATENOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATSTATENOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATIMPROVEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATIMPROVEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATIMPROVERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATIMPROVERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATRECXPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATRECXPREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATRECXPRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYCOMBATRECXPRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGETMAPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGETMAPREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGETMAPRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGETMAPRESPONSECMD; break;
						// 30034 travels as D2 EA 01, since 82 + 106*128 + 16384 = 30034.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYALLOTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYALLOTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYALLOTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYALLOTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYEMPTYALLOTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYEMPTYALLOTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYEMPTYALLOTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYEMPTYALLOTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYDROPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYDROPREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYDROPRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYDROPRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYEMPTYDROPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYEMPTYDROPREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYEMPTYDROPRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYEMPTYDROPRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYUSEITEMREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYUSEITEMREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYUSEITEMRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYUSEITEMRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGETEQUIPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGETEQUIPREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGETEQUIPRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGETEQUIPRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYIMPROVEEQUIPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYIMPROVEEQUIPREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYIMPROVEEQUIPRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYIMPROVEEQUIPRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYRECOVEREQUIPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYRECOVEREQUIPREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYRECOVEREQUIPRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYRECOVEREQUIPRESPONSECMD; break;
						// In this switch, 30050 is followed directly by 30054. A message with
						// 30051, 30052 or 30053 in field 1 matches no case and reaches default.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYOPENSPOKESREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYOPENSPOKESREQUESTCMD; break;
						// The five reserved numbers 30054–30058 are accepted here like any other
						// member.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYRESERVED30054CMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYRESERVED30054CMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYRESERVED30055CMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYRESERVED30055CMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYRESERVED30056CMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYRESERVED30056CMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYRESERVED30057CMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYRESERVED30057CMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYRESERVED30058CMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYRESERVED30058CMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYPLAYERADDNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYPLAYERADDNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYPLAYERDELETENOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYPLAYERDELETENOTIFYCMD; break;
						// 30061 travels as ED EA 01, since 109 + 106*128 + 16384 = 30061.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDHOMEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDHOMEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDHOMERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDHOMERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDLEAVEHOMEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDLEAVEHOMEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDLEAVEHOMERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDLEAVEHOMERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONBUILDREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONBUILDREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONBUILDRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONBUILDRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONREMOVEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONREMOVEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONREMOVERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONREMOVERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONMOVEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONMOVEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONMOVERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONMOVERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONUPGRADEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONUPGRADEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONUPGRADERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONUPGRADERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONUPGRADECOMPLETEDREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONUPGRADECOMPLETEDREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONUPGRADECOMPLETEDRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONUPGRADECOMPLETEDRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONBROADCASTNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDDECORATIONBROADCASTNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDMAPREMOVEPLAYERNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDMAPREMOVEPLAYERNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDHOMEIRREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDHOMEIRREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDHOMEIRRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDHOMEIRRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDHOMEIRCOMMITREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDHOMEIRCOMMITREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDHOMEIRCOMMITRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGUILDHOMEIRCOMMITRESPONSECMD; break;
						// 30081 is the first city value whose middle varint byte changes: it
						// travels as 81 EB 01, since 1 + 107*128 + 16384 = 30081.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGIANTGETMOVEMENTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGIANTGETMOVEMENTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGIANTGETMOVEMENTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGIANTGETMOVEMENTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGIANTGETSKILLINSTANCEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGIANTGETSKILLINSTANCEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGIANTGETSKILLINSTANCERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGIANTGETSKILLINSTANCERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGIANTGETPOSREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGIANTGETPOSREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYGIANTGETPOSRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYGIANTGETPOSRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYPREALLOTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYPREALLOTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYPREALLOTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYPREALLOTRESPONSECMD; break;
						// 30089 is the last case before 30099, so 30090–30098 reach default.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYPREALLOTRESPONSEAFTERASYNCCHANGEDSERVERCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYPREALLOTRESPONSEAFTERASYNCCHANGEDSERVERCMD; break;
						// 30099 travels as 93 EB 01, since 19 + 107*128 + 16384 = 30099.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYTRANSFERRECORDSYNCREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYTRANSFERRECORDSYNCREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYTRANSFERRECORDSYNCRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYTRANSFERRECORDSYNCRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYHPSYNCREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYHPSYNCREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYHPSYNCRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYHPSYNCRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYENDLESSSTAGECHALLENGEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYENDLESSSTAGECHALLENGEREQUESTCMD; break;
						// 30104 closes the city cases; the next case jumps to 31001.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.CITYENDLESSSTAGECHALLENGERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.CITYENDLESSSTAGECHALLENGERESPONSECMD; break;
						// 31001 travels as 99 F2 01, since 25 + 114*128 + 16384 = 31001.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDCREATEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDCREATEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDCREATERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDCREATERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDJOINREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDJOINREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDJOINRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDJOINRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDAGREEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDAGREEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDAGREERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDAGREERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDQUITREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDQUITREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDQUITRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDQUITRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDAPPOINTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDAPPOINTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDAPPOINTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDAPPOINTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDKICKREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDKICKREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDKICKRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDKICKRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDLISTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDLISTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDLISTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDLISTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHISTORYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHISTORYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHISTORYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHISTORYRESPONSECMD; break;
						// The case uses the C# identifier GUILDSHARECMD, whose value is 31017.
						// Only the number matters here, not the ProtoEnum text name.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDSHARECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDSHARECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDSHARERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDSHARERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDACTIVITYINFOREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDACTIVITYINFOREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDACTIVITYINFORESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDACTIVITYINFORESPONSECMD; break;
						// 31021 travels as AD F2 01, since 45 + 114*128 + 16384 = 31021.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDACTIVITYCHANGECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDACTIVITYCHANGECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDREADAPPLYLISTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDREADAPPLYLISTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDREADAPPLYLISTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDREADAPPLYLISTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDTIDYAPPLYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDTIDYAPPLYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDTIDYAPPLYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDTIDYAPPLYRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDDEPOSITGUILDFUNDREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDDEPOSITGUILDFUNDREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDDEPOSITGUILDFUNDRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDDEPOSITGUILDFUNDRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDCHANGEPOLICYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDCHANGEPOLICYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDCHANGEPOLICYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDCHANGEPOLICYRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDCHANGEDECLAREREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDCHANGEDECLAREREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDCHANGEDECLARERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDCHANGEDECLARERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDSIGNUPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDSIGNUPREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDSIGNUPRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDSIGNUPRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDCHANGELOGOREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDCHANGELOGOREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDCHANGELOGORESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDCHANGELOGORESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDCREATEGUILDHOMEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDCREATEGUILDHOMEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDCREATEGUILDHOMERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDCREATEGUILDHOMERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDLISTREADYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDLISTREADYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDLISTREADYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDLISTREADYRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDLISTEXISTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDLISTEXISTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDLISTEXISTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDLISTEXISTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDOPENMINECHALLENGEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDOPENMINECHALLENGEREQUESTCMD; break;
						// The accepted number here is 310043, not 31043. 310043 travels as 9B F6
						// 12 (27 + 118*128 + 18*16384), still three bytes.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINECHALLENGEINFONOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINECHALLENGEINFONOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDTERRITORYINFOSYNCREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDTERRITORYINFOSYNCREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDTERRITORYINFOSYNCRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDTERRITORYINFOSYNCRESPONSECMD; break;
						// 32001 travels as 81 FA 01, since 1 + 122*128 + 16384 = 32001.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINEDEFENDREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINEDEFENDREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINEDEFENDRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINEDEFENDRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINECHALLENGEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINECHALLENGEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINECHALLENGERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINECHALLENGERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINESYNCCHALLENGEVERIFYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINESYNCCHALLENGEVERIFYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINESYNCCHALLENGEVERIFYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINESYNCCHALLENGEVERIFYRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINEFETCHSETTLEMENTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINEFETCHSETTLEMENTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINEFETCHSETTLEMENTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINEFETCHSETTLEMENTRESPONSECMD; break;
						// 32009 travels as 89 FA 01, eight more than 32001 in the low byte.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINESETTLEMENTNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINESETTLEMENTNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINESETTLEMENTNOTIFYACKCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINESETTLEMENTNOTIFYACKCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINEFETCHSETTLEMENTCOUNTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINEFETCHSETTLEMENTCOUNTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINEFETCHSETTLEMENTCOUNTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINEFETCHSETTLEMENTCOUNTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINESETTLEMENTCOUNTNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINESETTLEMENTCOUNTNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDMINESETTLEMENTCOUNTNOTIFYACKCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDMINESETTLEMENTCOUNTNOTIFYACKCMD; break;
						// 33001 travels as E9 81 02 (105 + 1*128 + 2*16384). Its block is the
						// first whose third byte is 02, because 33001 is above 32767.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDREDPACKETHISTORYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDREDPACKETHISTORYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDREDPACKETHISTORYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDREDPACKETHISTORYRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDREDPACKETSENDREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDREDPACKETSENDREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDREDPACKETSENDRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDREDPACKETSENDRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDREDPACKETOPENREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDREDPACKETOPENREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDREDPACKETOPENRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDREDPACKETOPENRESPONSECMD; break;
						// 34001 travels as D1 89 02, since 81 + 9*128 + 2*16384 = 34001.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMECHALLENGEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMECHALLENGEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMECHALLENGERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMECHALLENGERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEACTIVITYCHANGECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEACTIVITYCHANGECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEPOINTCHANGECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEPOINTCHANGECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYENTERREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYENTERREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYENTERRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYENTERRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYSTOPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYSTOPREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYSTOPRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYSTOPRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYEXITREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYEXITREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYEXITRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYEXITRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYRESULTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYRESULTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYRESULTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYRESULTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYUSERADDNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYUSERADDNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYUSERDELETENOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYUSERDELETENOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMESTATENOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMESTATENOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMESTATESYNCREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMESTATESYNCREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMESTATESYNCRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMESTATESYNCRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEAPPLYSTARTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEAPPLYSTARTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEAPPLYSTARTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEAPPLYSTARTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEFETCHAPPLYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEFETCHAPPLYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEFETCHAPPLYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEFETCHAPPLYRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEAPPLYRESULTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEAPPLYRESULTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEAPPLYRESULTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEAPPLYRESULTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYREADYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYREADYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYREADYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYREADYRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYSTARTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYSTARTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYSTARTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYSTARTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYSTOPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYSTOPREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYSTOPRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYSTOPRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYEXITREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYEXITREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYEXITRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYEXITRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYREADYNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYREADYNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYENDNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYENDNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYUSERADDNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYUSERADDNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYUSERDELETENOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYUSERDELETENOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYHPNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYHPNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYHURTNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYHURTNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYINFOREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYINFOREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYINFORESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYINFORESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYCHALLENGEUSERREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYCHALLENGEUSERREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYCHALLENGEUSERRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYCHALLENGEUSERRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBLEADBOARDINFOREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBLEADBOARDINFOREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBLEADBOARDINFORESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBLEADBOARDINFORESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYRESULTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYRESULTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYRESULTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBACTIVITYRESULTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBLISTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBLISTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBLISTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBLISTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBHISTORYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBHISTORYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDROBHISTORYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDROBHISTORYRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDREFRESHACTIVITYCHALLENGECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDREFRESHACTIVITYCHALLENGECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMECHALLENGESETTLEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMECHALLENGESETTLEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMECHALLENGESETTLERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMECHALLENGESETTLERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMESYNCREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMESYNCREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMESYNCRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMESYNCRESPONSECMD; break;
						// 34056 travels as 88 8A 02, since 8 + 10*128 + 2*16384 = 34056.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.STARTGUILDLEADERREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.STARTGUILDLEADERREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.STARTGUILDLEADERRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.STARTGUILDLEADERRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEIRNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDHOMEIRNOTIFYCMD; break;
						// 34059 is the last 34xxx case, so values from 34060 to 35000 reach
						// default.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYRANKREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILDGUARDACTIVITYRANKREQUESTCMD; break;
						// 35001 travels as B9 91 02, since 57 + 17*128 + 2*16384 = 35001.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.WORLDDOOROPENREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.WORLDDOOROPENREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.WORLDDOOROPENRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.WORLDDOOROPENRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.WORLDDOORLISTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.WORLDDOORLISTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.WORLDDOORLISTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.WORLDDOORLISTRESPONSECMD; break;
						// The cases go from 35004 to 35008, so 35005–35007 reach default.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.COOPINVITEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.COOPINVITEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.COOPINVITENOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.COOPINVITENOTIFYCMD; break;
						// The next three cases are the six-digit values 350010–350012. 350010
						// travels as BA AE 15 (58 + 46*128 + 21*16384).
						case (int)global::com.zentalia.message.ProtobufMessageCommand.COOPINVITEAGREEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.COOPINVITEAGREEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.MINIGAMECOOPPLAYSETTLEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.MINIGAMECOOPPLAYSETTLEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.MINIGAMECOOPPLAYSETTLERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.MINIGAMECOOPPLAYSETTLERESPONSECMD; break;
						// 36001 travels as A1 99 02, since 33 + 25*128 + 2*16384 = 36001.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.TRADEINVITEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRADEINVITEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.TRADEINVITERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRADEINVITERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.TRADEINVITETIMEOUTNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRADEINVITETIMEOUTNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.TRADEWILLSTARTNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRADEWILLSTARTNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.TRADESTARTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRADESTARTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.TRADESTARTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRADESTARTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.TRADESTARTNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRADESTARTNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.TRADEADDREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRADEADDREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.TRADEADDRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRADEADDRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.TRADEADDNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRADEADDNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.TRADEDELETEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRADEDELETEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.TRADEDELETERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRADEDELETERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.TRADEDELETENOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRADEDELETENOTIFYCMD; break;
						// 36014 travels as AE 99 02 and is the last trade case; the next accepted
						// value is 40001.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.TRADEROLLREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRADEROLLREQUESTCMD; break;
						// 40001 travels as C1 B8 02, since 65 + 56*128 + 2*16384 = 40001.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTSTARTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTSTARTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTSTARTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTSTARTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTSTOPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTSTOPREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTSTOPRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTSTOPRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTENDREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTENDREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTENDRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTENDRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTRECEIVEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTRECEIVEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTRECEIVERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTRECEIVERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTREFRESHREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTREFRESHREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTREFRESHRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTREFRESHRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTEXCEPTIONREASONNOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTEXCEPTIONREASONNOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTBATCHSTARTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTBATCHSTARTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTBATCHSTARTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTBATCHSTARTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTBATCHENDREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTBATCHENDREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTBATCHENDRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTBATCHENDRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTBATCHRECEIVEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTBATCHRECEIVEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTBATCHRECEIVERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTBATCHRECEIVERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTCOMPLETENOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTCOMPLETENOTIFYCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.QUESTUPDATENOTIFYCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUESTUPDATENOTIFYCMD; break;
						// From 40020, which travels as D4 B8 02, the battle pass cases continue
						// the 40xxx run without gaps up to 40058.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSPREVIEWREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSPREVIEWREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSPREVIEWRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSPREVIEWRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSINFOREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSINFOREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSINFORESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSINFORESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSPREBUYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSPREBUYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSPREBUYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSPREBUYRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSBUYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSBUYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSBUYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSBUYRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSRECEIVEREWARDREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSRECEIVEREWARDREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSRECEIVEREWARDRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSRECEIVEREWARDRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSBATCHRECEIVEREWARDREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSBATCHRECEIVEREWARDREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSBATCHRECEIVEREWARDRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSBATCHRECEIVEREWARDRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSPUREEXPRECEIVEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSPUREEXPRECEIVEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSPUREEXPRECEIVERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSPUREEXPRECEIVERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSDAILYQUESTQUERYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSDAILYQUESTQUERYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSDAILYQUESTQUERYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSDAILYQUESTQUERYRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSCOMPLETEDAILYQUESTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSCOMPLETEDAILYQUESTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSCOMPLETEDAILYQUESTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSCOMPLETEDAILYQUESTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSDAILYQUESTRECEIVEEXPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSDAILYQUESTRECEIVEEXPREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSDAILYQUESTRECEIVEEXPRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSDAILYQUESTRECEIVEEXPRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSACTIVATEREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSACTIVATEREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSACTIVATERESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSACTIVATERESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSFIXQUESTQUERYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSFIXQUESTQUERYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSFIXQUESTQUERYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSFIXQUESTQUERYRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSCOMPLETEFIXQUESTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSCOMPLETEFIXQUESTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSCOMPLETEFIXQUESTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSCOMPLETEFIXQUESTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSFIXQUESTRECEIVEEXPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSFIXQUESTRECEIVEEXPREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSFIXQUESTRECEIVEEXPRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSFIXQUESTRECEIVEEXPRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSWEEKLYQUESTQUERYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSWEEKLYQUESTQUERYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSWEEKLYQUESTQUERYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSWEEKLYQUESTQUERYRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSCOMPLETEWEEKLYQUESTREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSCOMPLETEWEEKLYQUESTREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSCOMPLETEWEEKLYQUESTRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSCOMPLETEWEEKLYQUESTRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSWEEKLYQUESTRECEIVEEXPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSWEEKLYQUESTRECEIVEEXPREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSWEEKLYQUESTRECEIVEEXPRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSWEEKLYQUESTRECEIVEEXPRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSALLSHOPITEMBUYREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSALLSHOPITEMBUYREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSALLSHOPITEMBUYRESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSALLSHOPITEMBUYRESPONSECMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSADVANTAGEDEXPINFOREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSADVANTAGEDEXPINFOREQUESTCMD; break;
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSADVANTAGEDEXPINFORESPONSECMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSADVANTAGEDEXPINFORESPONSECMD; break;
						// 40058 travels as FA B8 02 (122 + 56*128 + 2*16384) and is the last case
						// before default.
						case (int)global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSADVANTAGEDEXPREQUESTCMD: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLEPASSADVANTAGEDEXPREQUESTCMD; break;
						// Any number with no case goes here, including an explicit 0, negative
						// numbers and the gaps between blocks. ThrowEnumException raises an
						// exception naming the enum type and the raw value, so obj.cmd is not
						// written for that field.
						default: reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value); break;
					}
					// obj.cmd is written only after a case has matched. If field 1 never appears,
					// obj.cmd keeps whatever it held on entry or from the constructor, because
					// this line is the only place it is written.
					obj.cmd = cmd;
					break;
				// Field 2 is a length-delimited string. For example, tag 0x12, then length byte
				// 0x02, then two UTF-8 bytes yields a two-character playerId.
				case 2:
					// The same lazy creation as in case 1: whichever field arrives first creates
					// the instance, and later cases find obj already set.
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.zentalia.message.friend.FeedbackAddFriendRequest(), reader);
					// ReadString reads the length prefix and decodes that many bytes as UTF-8,
					// leaving the reader at the next tag.
					string playerId = reader.ReadString();
					// The null check leaves an existing playerId untouched if the reader returns
					// null. Any non-null result, however short, replaces the previous value.
					if (playerId != null) obj.playerId = playerId;
					break;
				// Field 3 is a boolean. For example, tag 0x18 then 0x01 sets agree to true, and a
				// repeated field 3 overwrites the earlier value.
				case 3:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.zentalia.message.friend.FeedbackAddFriendRequest(), reader);
					// ReadBoolean returns a value type, so the result is assigned directly without
					// a null guard.
					obj.agree = reader.ReadBoolean();
					break;
				// Any field number other than 1, 2 or 3 is handed to AppendExtensionData, which
				// attaches the raw field to the instance's extension data instead of dropping it.
				// The call needs a live instance, which is why creation comes first.
				default:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.zentalia.message.friend.FeedbackAddFriendRequest(), reader);
					// AppendExtensionData consumes the current field's payload from the reader, so
					// the next ReadFieldHeader starts at the following tag. Without that
					// consumption, the payload bytes would be read as a header.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// This covers input with no fields at all. When the loop never runs, the caller still gets
		// a new instance, with whatever values its constructor sets, instead of null.
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.zentalia.message.friend.FeedbackAddFriendRequest(), reader);
		// When obj was non-null on entry, this is that same reference, now holding any fields read
		// from this input.
		return obj;
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
