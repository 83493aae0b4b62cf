/*
 * Writes one ModifyHeroTalentResponse to a ProtoWriter in protobuf wire format, without
 * reflection, as a static member of the partial PBMessageSerializer type model. It first rejects
 * any runtime type other than the exact message class. It then writes field 1 from cmd and field 2
 * from state, each as a varint, and finally appends any retained extension data. Each enum value
 * is turned into a wire number by an explicit switch, and a field equal to its default is left
 * out. All output goes into dest and nothing is kept between calls, so the stream always follows
 * the order field 1, field 2, extensions.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
	/// <summary>
	/// value must not be null, because GetType on a null reference throws before any byte is
	/// written. Nothing is returned; the result is the bytes pushed into dest, and after an
	/// exception dest may hold part of a message. With both fields at their defaults only extension
	/// data is written. Example: cmd SMSG_MODIFY_HERO_TALENT with state HERO_NO_TALENT gives 08 DD
	/// EA 01 10 90 01, seven bytes before any extension data.
	/// </summary>
	private static void Write(global::com.zentalia.message.player.ModifyHeroTalentResponse value, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A subclass could carry fields this writer knows nothing
		// about, so it is rejected instead of being silently written as its base type.
		if (value.GetType() != typeof(global::com.zentalia.message.player.ModifyHeroTalentResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.ModifyHeroTalentResponse), value.GetType());
		// The field is read once into a local, so the default check and the switch always see the
		// same value.
		global::com.zentalia.message.ProtobufMessageCommand cmd = value.cmd;
		// CMSG_MODIFY_HERO_TALENT is treated as this field's default and is never written. A
		// reader that finds no field 1 must fall back to that same default, or the command will
		// not round-trip.
		if (cmd != global::com.zentalia.message.ProtobufMessageCommand.CMSG_MODIFY_HERO_TALENT) {
			// Field 1 uses the varint wire type, so its tag is the single byte 0x08. The tag is
			// written before the value is checked, so if the switch throws, a dangling header is
			// already in the writer and the partial output cannot be used.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each member is mapped to an explicit wire number rather than cast to its underlying
			// value, so the stream depends only on these literals. Editing a literal changes the
			// wire format that the other side must decode.
			switch (cmd) {
				// Varint sizes grow with the value. For example, 2003 needs 2 bytes, and 30045
				// falls between 16384 and 2097151, so it takes 3 bytes.
				case global::com.zentalia.message.ProtobufMessageCommand.CSMG_CREATE_ROLE: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
				// Paired numbers sit side by side: CSMG_CREATE_ROLE writes 2003 and this member
				// writes 2004. 2004 is 15×128 + 84, so the varint is D4 0F, two bytes.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_CREATE_ROLE: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
				// 20001 is above 16383, the largest two-byte varint, so it takes three bytes:
				// 20001 = 156×128 + 33 gives A1, then 156 = 128 + 28 gives 9C, then 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ROLE_ENTER: ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
				// 20002 differs from 20001 only in its lowest seven bits, so its varint A2 9C 01
				// changes only in the first byte.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ROLE_ENTER: ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
				// 21001 = 164×128 + 9, giving 89 A4 01. The 21xxx values and 22222 here are all
				// three-byte varints.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_MAINPANEL: ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
				// 21002 encodes as 8A A4 01. A reader compares the whole number, so each of these
				// values must stay distinct from every other literal in this switch.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_MAINPANEL: ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
				// Only the literal 21003 reaches the stream. Renaming this member leaves the
				// output unchanged, while changing the number breaks agreement with the reader.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_GM_COMMAND: ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
				// 21004 completes the consecutive run 21001 to 21004. No case here writes any of
				// 21005 through 21110.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_GM_COMMAND: ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
				// 21111 has no request member beside it in this switch. 21111 = 164×128 + 119, so
				// it encodes as F7 A4 01.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_PUSHNOTICE: ProtoBuf.ProtoWriter.WriteInt32(21111, dest); break;
				// 22222 = 173×128 + 78, giving CE AD 01. As in every case, a match writes exactly
				// one varint and leaves the switch through break.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HEART: ProtoBuf.ProtoWriter.WriteInt32(22222, dest); break;
				// Numbers from 29952 to 30079 share the quotient 234 when divided by 128, so all
				// of them end in EA 01. 30001 is 29952 + 49 and starts with B1.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_LIST_HERO: ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
				// 30002 encodes as B2 EA 01. Adjacent numbers in this block differ only in the
				// first varint byte.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_LIST_HERO: ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
				// 30003 is 29952 + 51, so its varint starts with B3 and is followed by EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERO_INFO: ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_INFO: ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
				// SMSG_HERO_CHANGE takes 30005 and has no request member of its own. The numbering
				// stays consecutive after it, so the next pair starts at 30006.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERO_LIKE: ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_LIKE: ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
				// 30008 and 30009 form another request and reply pair. Throughout this switch, the
				// request member of a pair usually takes the lower number.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERO_AVATAR: ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_AVATAR: ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
				// 30010 is 29952 + 58, encoded BA EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_CHOOSE_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_CHOOSE_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERO_BLOOD: ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_BLOOD: ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_INFO_BLOOD: ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_INFO_BLOOD: ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
				// 30016 is 29952 + 64. Setting the continuation bit on 64 gives C0, so the bytes
				// are C0 EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WASH_HERO: ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WASH_HERO: ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WASH_PROBABILITY: ProtoBuf.ProtoWriter.WriteInt32(30018, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WASH_PROBABILITY: ProtoBuf.ProtoWriter.WriteInt32(30019, dest); break;
				// C# does not allow two case labels with the same constant value. If any two
				// members listed here had equal underlying values, the compiler would reject this
				// switch.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WASH_HERO_SURE: ProtoBuf.ProtoWriter.WriteInt32(30020, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WASH_HERO_SURE: ProtoBuf.ProtoWriter.WriteInt32(30021, dest); break;
				// 30022 gives C6 EA 01. A reader that maps this number back must return
				// CMSG_HERO_TALENT, or the command changes across a round trip.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERO_TALENT: ProtoBuf.ProtoWriter.WriteInt32(30022, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_TALENT: ProtoBuf.ProtoWriter.WriteInt32(30023, dest); break;
				// 30024 is 29952 + 72, giving C8 EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERO_VIP: ProtoBuf.ProtoWriter.WriteInt32(30024, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_VIP: ProtoBuf.ProtoWriter.WriteInt32(30025, dest); break;
				// Each literal must be distinct across the switch. A reader can map a number back
				// to only one member, so two members that wrote the same number could not be told
				// apart.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WASH_TALENT: ProtoBuf.ProtoWriter.WriteInt32(30026, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WASH_TALENT: ProtoBuf.ProtoWriter.WriteInt32(30027, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WASH_TALENT_SURE: ProtoBuf.ProtoWriter.WriteInt32(30028, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WASH_TALENT_SURE: ProtoBuf.ProtoWriter.WriteInt32(30029, dest); break;
				// 30030 encodes as CE EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERO_HEADICON: ProtoBuf.ProtoWriter.WriteInt32(30030, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_HEADICON: ProtoBuf.ProtoWriter.WriteInt32(30031, dest); break;
				// 30032 is 29952 + 80. With the continuation bit, 80 becomes D0, so the bytes are
				// D0 EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERO_REBORN: ProtoBuf.ProtoWriter.WriteInt32(30032, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_REBORN: ProtoBuf.ProtoWriter.WriteInt32(30033, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SINFO_TALENT: ProtoBuf.ProtoWriter.WriteInt32(30034, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SINFO_TALENT: ProtoBuf.ProtoWriter.WriteInt32(30035, dest); break;
				// 30036 gives D4 EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERO_FIGHT: ProtoBuf.ProtoWriter.WriteInt32(30036, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_FIGHT: ProtoBuf.ProtoWriter.WriteInt32(30037, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERO_UP_STAGE: ProtoBuf.ProtoWriter.WriteInt32(30038, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_UP_STAGE: ProtoBuf.ProtoWriter.WriteInt32(30039, dest); break;
				// 30040 gives D8 EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERO_NAME: ProtoBuf.ProtoWriter.WriteInt32(30040, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_NAME: ProtoBuf.ProtoWriter.WriteInt32(30041, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_VIEW_HERO: ProtoBuf.ProtoWriter.WriteInt32(30042, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_VIEW_HERO: ProtoBuf.ProtoWriter.WriteInt32(30043, dest); break;
				// This case cannot run. CMSG_MODIFY_HERO_TALENT is the default tested before the
				// header, so the outer if skips the whole switch for it, and this method never
				// writes 30044.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_MODIFY_HERO_TALENT: ProtoBuf.ProtoWriter.WriteInt32(30044, dest); break;
				// 30045 = 29952 + 93 gives DD EA 01. With the header the field costs four bytes:
				// 08 DD EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_MODIFY_HERO_TALENT: ProtoBuf.ProtoWriter.WriteInt32(30045, dest); break;
				// 30046 encodes as DE EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_MASTER_LIST: ProtoBuf.ProtoWriter.WriteInt32(30046, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_MASTER_LIST: ProtoBuf.ProtoWriter.WriteInt32(30047, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_MASTER_SAVE: ProtoBuf.ProtoWriter.WriteInt32(30048, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_MASTER_SAVE: ProtoBuf.ProtoWriter.WriteInt32(30049, dest); break;
				// CMSG_MASTER_REMOVE writes 30050 with no reply member after it. The next case
				// writes 30054, so 30051, 30052 and 30053 never come out of this switch.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_MASTER_REMOVE: ProtoBuf.ProtoWriter.WriteInt32(30050, dest); break;
				// 30054 = 29952 + 102 gives E6 EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_TRADE_CHIP: ProtoBuf.ProtoWriter.WriteInt32(30054, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_TRADE_CHIP: ProtoBuf.ProtoWriter.WriteInt32(30055, dest); break;
				// SMSG_PREVIEW_CHIP_RESULT writes 30056 without a request partner, so the pairs
				// after it begin on the odd number 30057.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_PREVIEW_CHIP_RESULT: ProtoBuf.ProtoWriter.WriteInt32(30056, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_TRADE_AVATAR: ProtoBuf.ProtoWriter.WriteInt32(30057, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_TRADE_AVATAR: ProtoBuf.ProtoWriter.WriteInt32(30058, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_TRADE_HEAD: ProtoBuf.ProtoWriter.WriteInt32(30059, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_TRADE_HEAD: ProtoBuf.ProtoWriter.WriteInt32(30060, dest); break;
				// 30061 belongs to SMSG_TALENT_AWAKE alone. The pairs that follow restart at the
				// even number 30062.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_TALENT_AWAKE: ProtoBuf.ProtoWriter.WriteInt32(30061, dest); break;
				// 30062 is 29952 + 110, giving EE EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERO_REBORN_EXTRA: ProtoBuf.ProtoWriter.WriteInt32(30062, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_REBORN_EXTRA: ProtoBuf.ProtoWriter.WriteInt32(30063, dest); break;  
				// 30064 = 29952 + 112 gives F0 EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_FORCE_REBORN_HERO: ProtoBuf.ProtoWriter.WriteInt32(30064, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_FORCE_REBORN_HERO: ProtoBuf.ProtoWriter.WriteInt32(30065, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERO_CONVERT: ProtoBuf.ProtoWriter.WriteInt32(30066, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_CONVERT: ProtoBuf.ProtoWriter.WriteInt32(30067, dest); break; 
				// 30068 gives F4 EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_REQ_HERO_HEADICON_POOL: ProtoBuf.ProtoWriter.WriteInt32(30068, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_HEADICON_POOL: ProtoBuf.ProtoWriter.WriteInt32(30069, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HEADICON_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(30070, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HEADICON_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(30071, dest); break; 
				// 30072 gives F8 EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_LEAVE_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(30072, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_LEAVE_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(30073, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_MOOD: ProtoBuf.ProtoWriter.WriteInt32(30074, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_MOOD: ProtoBuf.ProtoWriter.WriteInt32(30075, dest); break; 
				// 30076 gives FC EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_BREAK_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(30076, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_BREAK_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(30077, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_FUSION_HERO: ProtoBuf.ProtoWriter.WriteInt32(30078, dest); break; 
				// 30079 is the last number whose varint ends in EA 01. 30079 − 29952 = 127, the
				// largest seven-bit group, giving FF EA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_FUSION_HERO: ProtoBuf.ProtoWriter.WriteInt32(30079, dest); break; 
				// 30080 is exactly 235×128, so its low group is 0 and the varint is 80 EB 01. From
				// here on the middle byte becomes EB.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_FUSION_COST_PREVIEW: ProtoBuf.ProtoWriter.WriteInt32(30080, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_FUSION_COST_PREVIEW: ProtoBuf.ProtoWriter.WriteInt32(30081, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_GET_HERO_FILTER_INFO: ProtoBuf.ProtoWriter.WriteInt32(30082, dest); break; 
				// 30083 gives 83 EB 01.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_GET_HERO_FILTER_INFO: ProtoBuf.ProtoWriter.WriteInt32(30083, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_NEW_SET_HERO_FILTER: ProtoBuf.ProtoWriter.WriteInt32(30084, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_NEW_SET_HERO_FILTER: ProtoBuf.ProtoWriter.WriteInt32(30085, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ADD_HERO_SHOW: ProtoBuf.ProtoWriter.WriteInt32(30086, dest); break; 
				// 30087 gives 87 EB 01.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ADD_HERO_SHOW: ProtoBuf.ProtoWriter.WriteInt32(30087, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_REMOVE_HERO_SHOW: ProtoBuf.ProtoWriter.WriteInt32(30088, dest); break; 
				// 30089 gives 89 EB 01 and is the last number before a gap. 30090 through 30098
				// are never written.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_REMOVE_HERO_SHOW: ProtoBuf.ProtoWriter.WriteInt32(30089, dest); break; 
				// SMSG_TALENT_UPGRADE writes 30099, encoded 93 EB 01, and has no request member
				// beside it.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_TALENT_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(30099, dest); break; 
				// 30100 gives 94 EB 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERO_SOURCE_NUM: ProtoBuf.ProtoWriter.WriteInt32(30100, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERO_SOURCE_NUM: ProtoBuf.ProtoWriter.WriteInt32(30101, dest); break; 
				// Here the reply member comes first and takes the lower number, 30102. The switch
				// matches by member, so the order of the case labels has no effect on which one
				// runs.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_HERONUM_INEXTRA: ProtoBuf.ProtoWriter.WriteInt32(30102, dest); break; 
				// 30103 gives 97 EB 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_HERONUM_INEXTRA: ProtoBuf.ProtoWriter.WriteInt32(30103, dest); break; 
				// 30104 is the highest number in the 30xxx block, encoded 98 EB 01.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SEND_HERO_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(30104, dest); break; 
				// 31001 = 242×128 + 25, giving 99 F2 01. Numbers from 30976 up to 31103 share the
				// F2 01 tail.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_LIST: ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
				// 31002 gives 9A F2 01.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_LIST: ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_LIST_SAVE: ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_LIST_SAVE: ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_WEAR: ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_WEAR: ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_LIST: ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_LIST: ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_LEVELUP: ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
				// 31010 = 30976 + 34, giving A2 F2 01.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_LEVELUP: ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_EVOLUTION: ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_EVOLUTION: ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_RETURN: ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_RETURN: ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_GOLDEN: ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_GOLDEN: ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_SW: ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_SW: ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_OPEN: ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
				// 31020 gives AC F2 01.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_OPEN: ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_MERGE: ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_MERGE: ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_SET: ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_SET: ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_SWOPEN: ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_SWOPEN: ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_WORKSHOP: ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_WORKSHOP: ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_WORKSHOPUP: ProtoBuf.ProtoWriter.WriteInt32(31029, dest); break;
				// 31030 gives B6 F2 01.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_WORKSHOPUP: ProtoBuf.ProtoWriter.WriteInt32(31030, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_QUALITY: ProtoBuf.ProtoWriter.WriteInt32(31031, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_QUALITY: ProtoBuf.ProtoWriter.WriteInt32(31032, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_MORPH: ProtoBuf.ProtoWriter.WriteInt32(31033, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_MORPH: ProtoBuf.ProtoWriter.WriteInt32(31034, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_SELL: ProtoBuf.ProtoWriter.WriteInt32(31035, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_SELL: ProtoBuf.ProtoWriter.WriteInt32(31036, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSF_WARRERS_EQUIPMENT_BREAK: ProtoBuf.ProtoWriter.WriteInt32(31037, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSF_WARRERS_EQUIPMENT_BREAK: ProtoBuf.ProtoWriter.WriteInt32(31038, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_SW_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(31039, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSF_WARRERS_EQUIPMENT_SW_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(31040, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_SW_RETURN: ProtoBuf.ProtoWriter.WriteInt32(31041, dest); break;
				// 31042 = 30976 + 66 gives C2 F2 01.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_SW_RETURN: ProtoBuf.ProtoWriter.WriteInt32(31042, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_UNLOAD_EQUIP_ALL: ProtoBuf.ProtoWriter.WriteInt32(310043, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_UNLOAD_EQUIP_ALL: ProtoBuf.ProtoWriter.WriteInt32(31044, dest); break;
				// SMSG_KILLTOWER_PRIZE writes 31045, encoded C5 F2 01, and has no request member
				// beside it.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_KILLTOWER_PRIZE: ProtoBuf.ProtoWriter.WriteInt32(31045, dest); break;
				// 32001 = 250×128 + 1, so the varint is 81 FA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WARRERS_EQUIPMENT_QUALITY_SELL: ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WARRERS_EQUIPMENT_QUALITY_SELL: ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
				// 32003 gives 83 FA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SHENLONG_LIST: ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SHENLONG_LIST: ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
				// SMSG_SHENLONG_CLEAR writes 32005 with no request member. Its neighbors are a
				// pair ending at 32004 and a pair starting at 32006.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SHENLONG_CLEAR: ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SHENLONG_WEAR: ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SHENLONG_WEAR: ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
				// 32008 belongs to SMSG_SHENLONG_ADD alone, encoded 88 FA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SHENLONG_ADD: ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SHENLONG_RETURN: ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SHENLONG_RETURN: ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
				// 32011 belongs to SMSG_SHENLONG_REMOVE alone, encoded 8B FA 01.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SHENLONG_REMOVE: ProtoBuf.ProtoWriter.WriteInt32(32011, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SHENLONG_FUSION: ProtoBuf.ProtoWriter.WriteInt32(32012, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SHENLONG_FUSION: ProtoBuf.ProtoWriter.WriteInt32(32013, dest); break;
				// 32014 gives 8E FA 01, the last 32xxx number. CMSG_SHENLONG_SELL has no reply
				// member in this switch.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SHENLONG_SELL: ProtoBuf.ProtoWriter.WriteInt32(32014, dest); break;
				// 33001 is above 32767, so the third varint byte becomes 02. 33001 = 257×128 + 105
				// gives E9, then 257 = 2×128 + 1 gives 81, then 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_OPEN_SW: ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_OPEN_SW: ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ADD_SW: ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
				// 33004 gives EC 81 02.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ADD_SW: ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_RETURN_SW: ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
				// 33006 = 32896 + 110 gives EE 81 02, the last number in the 33xxx block.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_RETURN_SW: ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
				// 34001 = 265×128 + 81 gives D1, then 265 = 2×128 + 9 gives 89, then 02, so the
				// varint is D1 89 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_BASE_INFO: ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ESCORT_BASE_INFO: ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_INFO: ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ESCORT_INFO: ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_OPEN: ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
				// 34006 gives D6 89 02.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ESCORT_OPEN: ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_SAVE: ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ESCORT_SAVE: ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_START: ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ESCORT_START: ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
				// 34011 gives DB 89 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_CHECK: ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ESCORT_CHECK: ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_SW_READY: ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ESCORT_SW_READY: ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_OPEN_BOX: ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
				// 34016 = 33920 + 96 gives E0 89 02.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ESCORT_OPEN_BOX: ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_BOX_LIST: ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ESCORT_BOX_LIST: ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_GET_BOX: ProtoBuf.ProtoWriter.WriteInt32(34019, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ESCORT_GET_BOX: ProtoBuf.ProtoWriter.WriteInt32(34020, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_BACK: ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ESCORT_BACK: ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
				// CMSG_ESCORT_FASHBACK writes 34023 with no reply member. The pair after it starts
				// at 34024.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_FASHBACK: ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_RANK_LIST: ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ESCORT_RANK_LIST: ProtoBuf.ProtoWriter.WriteInt32(34025, dest); break;
				// 34026 = 33920 + 106 gives EA 89 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_ROB_TIME: ProtoBuf.ProtoWriter.WriteInt32(34026, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ESCORT_ROB_TIME: ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
				// 34028 = 33920 + 108 gives EC 89 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_WORD: ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_WORD: ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SEARCH_WORDS_INFO: ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SEARCH_WORDS_INFO: ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
				// SMSG_BARN_BASE_INFO writes 34032 with no request member, encoded F0 89 02.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_BARN_BASE_INFO: ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_BARN_ITEM_INFO: ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_BARN_ITEM_INFO: ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
				// CMSG_BUILD writes 34035 and is followed by three reply members, 34036 to 34038,
				// not one. The switch treats each of them as an independent number.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_BUILD: ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_BUILD_ESCORT: ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_BUILD_STOREHOUSE: ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_BUILD_SMELTING: ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
				// CMSG_UPGRADE_BUILD writes 34039 and is likewise followed by three reply members,
				// 34040 to 34042.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_UPGRADE_BUILD: ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_UPGRADE_BUILD_ESCORT: ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_UPGRADE_BUILD_STOREHOUSE: ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_UPGRADE_BUILD_SMELTING: ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SINGLE_BRO_INEQUSNUM: ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SINGLE_BRO_INEQUSNUM: ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_AIDE_WAREDS_LIST: ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_AIDE_WAREDS_LIST: ProtoBuf.ProtoWriter.WriteInt32(34046, dest); break;
				// 34047 = 33920 + 127 gives FF 89 02, the last number with 89 as its middle byte.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_CLICK_BUILD_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(34047, dest); break;
				// 34048 is exactly 266×128, so the varint is 80 8A 02.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_CLICK_BUILD_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(34048, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_BARN_QUALITY_INFO: ProtoBuf.ProtoWriter.WriteInt32(34049, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_BARN_QUALITY_INFO: ProtoBuf.ProtoWriter.WriteInt32(34050, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_OFFLINE_ESCORT_NUM: ProtoBuf.ProtoWriter.WriteInt32(34051, dest); break;
				// 34052 gives 84 8A 02. The 34xxx numbers from 34048 upward all end in 8A 02.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_OFFLINE_ESCORT_NUM: ProtoBuf.ProtoWriter.WriteInt32(34052, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ESCORT_FINISH: ProtoBuf.ProtoWriter.WriteInt32(34053, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ESCORT_FINISH: ProtoBuf.ProtoWriter.WriteInt32(34054, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_REMIND_BOX: ProtoBuf.ProtoWriter.WriteInt32(34055, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_REMIND_BOX: ProtoBuf.ProtoWriter.WriteInt32(34056, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_BARNYARD_SCORE: ProtoBuf.ProtoWriter.WriteInt32(34057, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_BARNYARD_SCORE: ProtoBuf.ProtoWriter.WriteInt32(34058, dest); break;
				// CMSG_REPORT_PVE_STROY writes 34059, encoded 8B 8A 02, and has no reply member.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_REPORT_PVE_STROY: ProtoBuf.ProtoWriter.WriteInt32(34059, dest); break;
				// 35001 = 273×128 + 57 gives B9, then 273 = 2×128 + 17 gives 91, then 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_CREATE_ARENA_NUM: ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_CREATE_ARENA_NUM: ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
				// 35003 gives BB 91 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SAVE_ARENA_NUM: ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SAVE_ARENA_NUM: ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
				// 35008 follows 35004, so 35005, 35006 and 35007 are never written. 35008 = 34944
				// + 64 gives C0 91 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ARENA_BASE_INFO: ProtoBuf.ProtoWriter.WriteInt32(35008, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ARENA_BASE_INFO: ProtoBuf.ProtoWriter.WriteInt32(35009, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ARENA_PK_PAGE_INFO: ProtoBuf.ProtoWriter.WriteInt32(350010, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_ARENA_PK_PAGE_INFO: ProtoBuf.ProtoWriter.WriteInt32(350011, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_ARENA_PK_RESULT: ProtoBuf.ProtoWriter.WriteInt32(350012, dest); break;
				// 36001 = 281×128 + 33 gives A1, then 281 = 2×128 + 25 gives 99, then 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_RESOPURCE_INFO: ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_RESOURCE_INFO: ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_RESOURCE_ONOFF: ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_RESOURCE_ONOFF: ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_RESOURCE_GET: ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
				// SMSG_JOIN_USERS_LIST writes 36006, right after CMSG_RESOURCE_GET at 36005. The
				// encodings A5 99 02 and A6 99 02 differ only in the first byte.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_JOIN_USERS_LIST: ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_CLAIM_REWARDS: ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_CLAIM_REWARDS: ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
				// CMSG_RESET_FORBIDDEN_AREA writes 36009, encoded A9 99 02, and has no reply
				// member.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_RESET_FORBIDDEN_AREA: ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_GET_REFRESH_INFO: ProtoBuf.ProtoWriter.WriteInt32(36010, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_GET_REFRESH_INFO: ProtoBuf.ProtoWriter.WriteInt32(36011, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_GET_OTHERS_BASE_INFO: ProtoBuf.ProtoWriter.WriteInt32(36012, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_GET_OTHERS_BASE_INFO: ProtoBuf.ProtoWriter.WriteInt32(36013, dest); break;
				// 36014 = 35968 + 46 gives AE 99 02, the last number in the 36xxx block.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_PROPERTY_BROADCASET: ProtoBuf.ProtoWriter.WriteInt32(36014, dest); break;
				// 40001 = 312×128 + 65 gives C1, then 312 = 2×128 + 56 gives B8, then 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_OPEN_CHEST: ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_OPEN_CHEST: ProtoBuf.ProtoWriter.WriteInt32(40002, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_OPEN_SMELTING: ProtoBuf.ProtoWriter.WriteInt32(40003, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_OPEN_SMELTING: ProtoBuf.ProtoWriter.WriteInt32(40004, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SMELT_HERO: ProtoBuf.ProtoWriter.WriteInt32(40005, dest); break;
				// 40006 gives C6 B8 02.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SMELT_HERO: ProtoBuf.ProtoWriter.WriteInt32(40006, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SMELT_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(40007, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SMELT_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(40008, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_GEAR_USE: ProtoBuf.ProtoWriter.WriteInt32(40009, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_GEAR_USE: ProtoBuf.ProtoWriter.WriteInt32(40010, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_CHEST_INFO: ProtoBuf.ProtoWriter.WriteInt32(40011, dest); break;
				// 40012 gives CC B8 02.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_CHEST_INFO: ProtoBuf.ProtoWriter.WriteInt32(40012, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SMALL_SMELT_HERO: ProtoBuf.ProtoWriter.WriteInt32(40013, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SMALL_SMELT_HERO: ProtoBuf.ProtoWriter.WriteInt32(40014, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SMALL_SMELT_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(40015, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SMALL_SMELT_EQUIP: ProtoBuf.ProtoWriter.WriteInt32(40016, dest); break; 
				// CMSG_GEAR_SELL writes 40017, encoded D1 B8 02, with no reply member beside it.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_GEAR_SELL: ProtoBuf.ProtoWriter.WriteInt32(40017, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SMELT_SOLDIER: ProtoBuf.ProtoWriter.WriteInt32(40018, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SMELT_SOLDIER: ProtoBuf.ProtoWriter.WriteInt32(40019, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SMALL_SMELT_SOLDIER: ProtoBuf.ProtoWriter.WriteInt32(40020, dest); break; 
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SMALL_SMELT_SOLDIER: ProtoBuf.ProtoWriter.WriteInt32(40021, dest); break; 
				// 40022 gives D6 B8 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_INFO_IN_FORCE: ProtoBuf.ProtoWriter.WriteInt32(40022, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_INFO_IN_FORCE: ProtoBuf.ProtoWriter.WriteInt32(40023, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SELECT_FORCE: ProtoBuf.ProtoWriter.WriteInt32(40024, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SELECT_FORCE: ProtoBuf.ProtoWriter.WriteInt32(40025, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_NEW_HERO_INIT_PACK: ProtoBuf.ProtoWriter.WriteInt32(40026, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_NEW_HERO_INIT_PACK: ProtoBuf.ProtoWriter.WriteInt32(40027, dest); break;
				// SMSG_RECEIVE_CHEST_IEMS writes 40028 alone, encoded DC B8 02.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_RECEIVE_CHEST_IEMS: ProtoBuf.ProtoWriter.WriteInt32(40028, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_USE_GEAR: ProtoBuf.ProtoWriter.WriteInt32(40029, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_USE_GEAR: ProtoBuf.ProtoWriter.WriteInt32(40030, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_NEW_SET_GEAR_FILTER: ProtoBuf.ProtoWriter.WriteInt32(40031, dest); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_NEW_SET_GEAR_FILTER: ProtoBuf.ProtoWriter.WriteInt32(40032, dest); break;
				// SMSG_NEW_HERO_INIT_PACK_END writes 40033, encoded E1 B8 02. Its number is not
				// next to SMSG_NEW_HERO_INIT_PACK at 40027, so these numbers are not grouped by
				// name.
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_NEW_HERO_INIT_PACK_END: ProtoBuf.ProtoWriter.WriteInt32(40033, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_GET_BACK_PACK_GEAR: ProtoBuf.ProtoWriter.WriteInt32(40034, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_GET_BACK_PACK_GEAR: ProtoBuf.ProtoWriter.WriteInt32(40035, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SELL_BACK_PACK_GEAR: ProtoBuf.ProtoWriter.WriteInt32(40036, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SELL_BACK_PACK_GEAR: ProtoBuf.ProtoWriter.WriteInt32(40037, dest);break;
				// 40038 gives E6 B8 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_GEAR_LEVELUP: ProtoBuf.ProtoWriter.WriteInt32(40038, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_GEAR_LEVELUP: ProtoBuf.ProtoWriter.WriteInt32(40039, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_GEAR_QUALITY: ProtoBuf.ProtoWriter.WriteInt32(40040, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_GEAR_QUALITY: ProtoBuf.ProtoWriter.WriteInt32(40041, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_GEAR_MERGE: ProtoBuf.ProtoWriter.WriteInt32(40042, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_GEAR_MERGE: ProtoBuf.ProtoWriter.WriteInt32(40043, dest);break;
				// 40044 gives EC B8 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_GEAR_BREAK: ProtoBuf.ProtoWriter.WriteInt32(40044, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_GEAR_BREAK: ProtoBuf.ProtoWriter.WriteInt32(40045, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_GEAR_RETURN: ProtoBuf.ProtoWriter.WriteInt32(40046, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_GEAR_RETURN: ProtoBuf.ProtoWriter.WriteInt32(40047, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_GEAR_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32(40048, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_GEAR_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32(40049, dest);break;
				// 40050 gives F2 B8 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_CHEST_PREVIEW: ProtoBuf.ProtoWriter.WriteInt32(40050, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_CHEST_PREVIEW: ProtoBuf.ProtoWriter.WriteInt32(40051, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SMELT_PREVIEW: ProtoBuf.ProtoWriter.WriteInt32(40052, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SMELT_PREVIEW: ProtoBuf.ProtoWriter.WriteInt32(40053, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_SMELT_RECORD: ProtoBuf.ProtoWriter.WriteInt32(40054, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_SMELT_RECORD: ProtoBuf.ProtoWriter.WriteInt32(40055, dest);break;
				// 40056 gives F8 B8 02.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_CHEST_RECORD: ProtoBuf.ProtoWriter.WriteInt32(40056, dest);break;
				case global::com.zentalia.message.ProtobufMessageCommand.SMSG_CHEST_RECORD: ProtoBuf.ProtoWriter.WriteInt32(40057, dest);break;
				// CMSG_CHEST_REFRESH writes 40058 = 39936 + 122, encoded FA B8 02. It is the last
				// case before the default and has no reply member here.
				case global::com.zentalia.message.ProtobufMessageCommand.CMSG_CHEST_REFRESH: ProtoBuf.ProtoWriter.WriteInt32(40058, dest);break;
				// Any member with no case here, including a value cast from an out-of-range
				// integer, throws instead of writing a number the peer might misread. A new
				// command therefore needs a case added here before it can be sent.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmd); break;
			}
		}
		// As with cmd, the value is read once so the check and the switch agree.
		global::com.zentalia.message.ErrorCode state = value.state;
		// OK is this field's default and is omitted from the stream. An absent field 2 must
		// therefore be read back as OK.
		if (state != global::com.zentalia.message.ErrorCode.OK) {
			// Field 2 with the varint wire type encodes as the tag byte 0x10.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// Unlike the cmd literals, these include negative numbers, and WriteInt32 takes them
			// as signed 32-bit values. A state with a one-byte code costs two bytes in total: the
			// 0x10 tag and the value.
			switch (state) {
				// This case is never reached from the check above, because OK is filtered out
				// before the switch.
				case global::com.zentalia.message.ErrorCode.OK: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				// Negative values passed to WriteInt32 are sign-extended to 64 bits in the varint.
				// -10, -100, -101 and -201 each take 10 bytes on the wire, while the positive
				// codes below take 1 or 2.
				case global::com.zentalia.message.ErrorCode.CLIENT_MSG_ERROR: ProtoBuf.ProtoWriter.WriteInt32(-10, dest); break;
				// In 64-bit two's complement, the low seven bits of -100 are 0011100, so the first
				// byte is 9C. Eight FF bytes and a final 01 follow, ten bytes in all.
				case global::com.zentalia.message.ErrorCode.MESSAGE_PARSE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(-100, dest); break;
				// -101 ends in 9B, so its varint is 9B, eight FF bytes, then 01.
				case global::com.zentalia.message.ErrorCode.NO_SUCH_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(-101, dest); break;
				// -201 ends in FF37. The low seven bits 0110111 give B7 and the next seven,
				// 1111110, give FE, followed by seven FF bytes and 01.
				case global::com.zentalia.message.ErrorCode.RESPONSE_TOO_LARGE: ProtoBuf.ProtoWriter.WriteInt32(-201, dest); break;
				// Positive codes start at 1. Values up to 127 fit in one varint byte; for example,
				// 80 becomes the single byte 0x50.
				case global::com.zentalia.message.ErrorCode.DATA_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				// BAD_REQUEST writes 2, the single byte 02. With cmd at its default, a response
				// carrying only this state is two bytes before extension data: 10 02.
				case global::com.zentalia.message.ErrorCode.BAD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				// DATA_ERROR writes 3. Codes 4 through 79 have no case, so no state written here
				// produces them.
				case global::com.zentalia.message.ErrorCode.DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case global::com.zentalia.message.ErrorCode.NEED_LOGIN: ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
				// 81 is 0x51, one byte. The codes 80 to 88 form a consecutive run.
				case global::com.zentalia.message.ErrorCode.HAS_FLOAG: ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
				case global::com.zentalia.message.ErrorCode.LOGIN_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
				case global::com.zentalia.message.ErrorCode.LOGIN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
				case global::com.zentalia.message.ErrorCode.GM_KICK_PLAYER: ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
				case global::com.zentalia.message.ErrorCode.LOGIN_TOKEN_INVALID: ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
				case global::com.zentalia.message.ErrorCode.LOGIN_TOKEN_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
				case global::com.zentalia.message.ErrorCode.LOGIN_SECEXCEPTION: ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
				// 88 is the last code in that run. 89 through 99 are never written for field 2.
				case global::com.zentalia.message.ErrorCode.ERROR_WITHOUT_SUCH_BOX: ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
				// From 128 upward, two varint bytes are needed. For example, 271 becomes 0x8F
				// 0x02.
				case global::com.zentalia.message.ErrorCode.ROLE_EXISTS: ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
				// 101 is 0x65, still a single byte. Every code from 100 to 120 stays below 128.
				case global::com.zentalia.message.ErrorCode.ROLE_NOT_EXISTS: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
				case global::com.zentalia.message.ErrorCode.ACCOUNT_ALREADY_HAS_ROLE: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
				case global::com.zentalia.message.ErrorCode.NAME_ALREADY_IN_USE: ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
				case global::com.zentalia.message.ErrorCode.ROLE_ENTER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
				case global::com.zentalia.message.ErrorCode.ROLE_FORBID: ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_FORBID: ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_FORBID_7: ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_FORBID_14: ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_FORBID_17: ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_FORBID_18: ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_DOWN_1: ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_DOWN_2: ProtoBuf.ProtoWriter.WriteInt32(112, dest); break;
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_DOWN_3: ProtoBuf.ProtoWriter.WriteInt32(113, dest); break;
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_DOWN_4: ProtoBuf.ProtoWriter.WriteInt32(114, dest); break;
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_DOWN_5: ProtoBuf.ProtoWriter.WriteInt32(115, dest); break;
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_DOWN_6: ProtoBuf.ProtoWriter.WriteInt32(116, dest); break;
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_DOWN_7: ProtoBuf.ProtoWriter.WriteInt32(117, dest); break;
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_DOWN_8: ProtoBuf.ProtoWriter.WriteInt32(118, dest); break;
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_DOWN_9: ProtoBuf.ProtoWriter.WriteInt32(119, dest); break;
				// 120, or 0x78, is the largest code here in the one-byte range. The next case
				// jumps to 130.
				case global::com.zentalia.message.ErrorCode.ADDICTIVE_DOWN_10: ProtoBuf.ProtoWriter.WriteInt32(120, dest); break;
				// 130 is the first state code at or above 128. 130 − 128 = 2 gives 82 with the
				// continuation bit, then 01.
				case global::com.zentalia.message.ErrorCode.NEED_FORCE: ProtoBuf.ProtoWriter.WriteInt32(130, dest); break;
				case global::com.zentalia.message.ErrorCode.GOTO_FORCE: ProtoBuf.ProtoWriter.WriteInt32(131, dest); break;
				case global::com.zentalia.message.ErrorCode.GOTO_FORCE_INGAME: ProtoBuf.ProtoWriter.WriteInt32(132, dest); break;
				// 140 encodes as 8C 01. Codes 133 through 139 have no case.
				case global::com.zentalia.message.ErrorCode.HERO_LIST_ERROR: ProtoBuf.ProtoWriter.WriteInt32(140, dest); break;
				case global::com.zentalia.message.ErrorCode.NO_HERO: ProtoBuf.ProtoWriter.WriteInt32(141, dest); break;
				case global::com.zentalia.message.ErrorCode.QUEST_RECEIVED: ProtoBuf.ProtoWriter.WriteInt32(142, dest); break;
				case global::com.zentalia.message.ErrorCode.HERO_ALREADY_LIKE: ProtoBuf.ProtoWriter.WriteInt32(143, dest); break;
				// HERO_NO_TALENT writes 144 as 90 01, so field 2 for this state costs three bytes:
				// 10 90 01.
				case global::com.zentalia.message.ErrorCode.HERO_NO_TALENT: ProtoBuf.ProtoWriter.WriteInt32(144, dest); break;
				case global::com.zentalia.message.ErrorCode.HERO_NO_BLOOD: ProtoBuf.ProtoWriter.WriteInt32(145, dest); break;
				case global::com.zentalia.message.ErrorCode.CHIP_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(146, dest); break;
				case global::com.zentalia.message.ErrorCode.HERO_HEADICON_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(147, dest); break;
				case global::com.zentalia.message.ErrorCode.HERO_NOT_ENOUGH_VIP: ProtoBuf.ProtoWriter.WriteInt32(148, dest); break;
				case global::com.zentalia.message.ErrorCode.HERO_TALENT_ALREADY_OPEN: ProtoBuf.ProtoWriter.WriteInt32(149, dest); break;
				case global::com.zentalia.message.ErrorCode.EQUIP_NOT_ENOUGH_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(150, dest); break;
				case global::com.zentalia.message.ErrorCode.HERO_NOT_IN_REST: ProtoBuf.ProtoWriter.WriteInt32(151, dest); break;
				case global::com.zentalia.message.ErrorCode.HERO_ALREADY_FORCE: ProtoBuf.ProtoWriter.WriteInt32(152, dest); break;
				case global::com.zentalia.message.ErrorCode.HERO_DELETE_FAIL: ProtoBuf.ProtoWriter.WriteInt32(153, dest); break;
				case global::com.zentalia.message.ErrorCode.NOT_DEFAULT_NAME: ProtoBuf.ProtoWriter.WriteInt32(154, dest); break;
				case global::com.zentalia.message.ErrorCode.QUALITY_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(155, dest); break;
				// 156 is followed by 159, so 157 and 158 are never written.
				case global::com.zentalia.message.ErrorCode.HERO_IS_MAX: ProtoBuf.ProtoWriter.WriteInt32(156, dest); break;
				// 159 gives 9F 01.
				case global::com.zentalia.message.ErrorCode.EQUIP_FULL: ProtoBuf.ProtoWriter.WriteInt32(159, dest); break;
				// 160 = 128 + 32 gives A0 01.
				case global::com.zentalia.message.ErrorCode.SHEN_LONG_FULL: ProtoBuf.ProtoWriter.WriteInt32(160, dest); break;
				case global::com.zentalia.message.ErrorCode.HERO_EQUIP_NO_WEAR: ProtoBuf.ProtoWriter.WriteInt32(161, dest); break;
				case global::com.zentalia.message.ErrorCode.EQUIP_NOT_FIND: ProtoBuf.ProtoWriter.WriteInt32(162, dest); break;
				case global::com.zentalia.message.ErrorCode.DOT_NOT_LEVEL_UP: ProtoBuf.ProtoWriter.WriteInt32(163, dest); break;
				case global::com.zentalia.message.ErrorCode.DOT_VALUE_IS_MAX: ProtoBuf.ProtoWriter.WriteInt32(164, dest); break;
				case global::com.zentalia.message.ErrorCode.EQUIP_NO_EXP: ProtoBuf.ProtoWriter.WriteInt32(165, dest); break;
				case global::com.zentalia.message.ErrorCode.EQUIP_MAX_QUALITY: ProtoBuf.ProtoWriter.WriteInt32(166, dest); break;
				case global::com.zentalia.message.ErrorCode.EQUIP_IS_MAX: ProtoBuf.ProtoWriter.WriteInt32(167, dest); break;
				case global::com.zentalia.message.ErrorCode.EQUIP_QUALITY_IS_MAX: ProtoBuf.ProtoWriter.WriteInt32(168, dest); break;
				case global::com.zentalia.message.ErrorCode.EQUIP_COST_NO_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(169, dest); break;
				case global::com.zentalia.message.ErrorCode.EQUIP_NO_EXIT: ProtoBuf.ProtoWriter.WriteInt32(170, dest); break;
				case global::com.zentalia.message.ErrorCode.NO_SW_IN_BARN: ProtoBuf.ProtoWriter.WriteInt32(171, dest); break;
				case global::com.zentalia.message.ErrorCode.SW_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(172, dest); break;
				case global::com.zentalia.message.ErrorCode.SW_NOT_READY: ProtoBuf.ProtoWriter.WriteInt32(173, dest); break;
				case global::com.zentalia.message.ErrorCode.NO_SW: ProtoBuf.ProtoWriter.WriteInt32(174, dest); break;
				case global::com.zentalia.message.ErrorCode.SW_IS_OPEN: ProtoBuf.ProtoWriter.WriteInt32(175, dest); break;
				case global::com.zentalia.message.ErrorCode.WAREHOUSE_IS_FULL: ProtoBuf.ProtoWriter.WriteInt32(176, dest); break;
				case global::com.zentalia.message.ErrorCode.WORKSHOP_IS_ZERO: ProtoBuf.ProtoWriter.WriteInt32(177, dest); break;
				case global::com.zentalia.message.ErrorCode.WORKSHOP_IS_MAX: ProtoBuf.ProtoWriter.WriteInt32(178, dest); break;
				case global::com.zentalia.message.ErrorCode.WORKSHOP_VALUE_TO_MAX: ProtoBuf.ProtoWriter.WriteInt32(179, dest); break;
				// 180 = 128 + 52 gives B4 01.
				case global::com.zentalia.message.ErrorCode.ESCORT_IN: ProtoBuf.ProtoWriter.WriteInt32(180, dest); break;
				case global::com.zentalia.message.ErrorCode.ESCORT_NO_SW: ProtoBuf.ProtoWriter.WriteInt32(181, dest); break;
				case global::com.zentalia.message.ErrorCode.ESCORT_NO_TEAM: ProtoBuf.ProtoWriter.WriteInt32(182, dest); break;
				case global::com.zentalia.message.ErrorCode.ESCORT_IS_START: ProtoBuf.ProtoWriter.WriteInt32(183, dest); break;
				case global::com.zentalia.message.ErrorCode.ESCORT_NOT_READY: ProtoBuf.ProtoWriter.WriteInt32(184, dest); break;
				case global::com.zentalia.message.ErrorCode.ESCORT_EXPIRE: ProtoBuf.ProtoWriter.WriteInt32(185, dest); break;
				case global::com.zentalia.message.ErrorCode.ESCORT_NO_BOX: ProtoBuf.ProtoWriter.WriteInt32(186, dest); break;
				case global::com.zentalia.message.ErrorCode.ESCORT_ALREADY_GET: ProtoBuf.ProtoWriter.WriteInt32(187, dest); break;
				case global::com.zentalia.message.ErrorCode.ESCORT_NO_IN: ProtoBuf.ProtoWriter.WriteInt32(188, dest); break;
				case global::com.zentalia.message.ErrorCode.ESCORT_NOT_GIVEUP: ProtoBuf.ProtoWriter.WriteInt32(189, dest); break;
				case global::com.zentalia.message.ErrorCode.ESCORT_NOT_BACK: ProtoBuf.ProtoWriter.WriteInt32(190, dest); break;
				case global::com.zentalia.message.ErrorCode.ESCORT_HAD_BACK: ProtoBuf.ProtoWriter.WriteInt32(191, dest); break;
				case global::com.zentalia.message.ErrorCode.NO_THIS_WORD: ProtoBuf.ProtoWriter.WriteInt32(192, dest); break;
				case global::com.zentalia.message.ErrorCode.NO_WORD_BUILD: ProtoBuf.ProtoWriter.WriteInt32(193, dest); break;
				case global::com.zentalia.message.ErrorCode.NO_MUCH_WORDS: ProtoBuf.ProtoWriter.WriteInt32(194, dest); break;
				case global::com.zentalia.message.ErrorCode.BARN_NO_GRID: ProtoBuf.ProtoWriter.WriteInt32(195, dest); break;
				case global::com.zentalia.message.ErrorCode.DIDNOT_UP_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(196, dest); break;
				case global::com.zentalia.message.ErrorCode.UP_AND_DOW: ProtoBuf.ProtoWriter.WriteInt32(197, dest); break;
				case global::com.zentalia.message.ErrorCode.NO_HERO_IN_BARN: ProtoBuf.ProtoWriter.WriteInt32(198, dest); break;
				case global::com.zentalia.message.ErrorCode.ALREADY_MAX_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(199, dest); break;
				// 200 = 128 + 72 gives C8 01.
				case global::com.zentalia.message.ErrorCode.FORCE_FIXED: ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
				case global::com.zentalia.message.ErrorCode.FORCE_FIXED_CANNT_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
				case global::com.zentalia.message.ErrorCode.DATA_ERROR_CANNT_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
				case global::com.zentalia.message.ErrorCode.ARENA_RANKING_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
				case global::com.zentalia.message.ErrorCode.ARENA_RANKING_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
				case global::com.zentalia.message.ErrorCode.ARENA_IS_IN_PROTECTION: ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
				case global::com.zentalia.message.ErrorCode.SAVE_FORCE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(206, dest); break;
				case global::com.zentalia.message.ErrorCode.INSUFFICIENT_FORCE_POINT: ProtoBuf.ProtoWriter.WriteInt32(207, dest); break;
				case global::com.zentalia.message.ErrorCode.CONSUME_ALREADY_GET: ProtoBuf.ProtoWriter.WriteInt32(208, dest); break;
				case global::com.zentalia.message.ErrorCode.INSUFFICIENT_PHYSICAL_POINT: ProtoBuf.ProtoWriter.WriteInt32(209, dest); break;
				case global::com.zentalia.message.ErrorCode.NOT_ENOUGH_TIMES: ProtoBuf.ProtoWriter.WriteInt32(210, dest); break;
				case global::com.zentalia.message.ErrorCode.NOT_DEFAULT_HEADICON: ProtoBuf.ProtoWriter.WriteInt32(211, dest); break;
				case global::com.zentalia.message.ErrorCode.WAITING_IN_ARENA: ProtoBuf.ProtoWriter.WriteInt32(212, dest); break;
				case global::com.zentalia.message.ErrorCode.SAME_USER: ProtoBuf.ProtoWriter.WriteInt32(213, dest); break;
				// 214 gives D6 01 and ends a run. Codes 215 through 239 are never written.
				case global::com.zentalia.message.ErrorCode.NO_ARENA_CHALLENGE_CHANCE: ProtoBuf.ProtoWriter.WriteInt32(214, dest); break;
				// 240 = 128 + 112 gives F0 01.
				case global::com.zentalia.message.ErrorCode.CANNT_LOAD_DATA: ProtoBuf.ProtoWriter.WriteInt32(240, dest); break;
				case global::com.zentalia.message.ErrorCode.PROP_EXP_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(241, dest); break;
				case global::com.zentalia.message.ErrorCode.PLAYER_IS_OFFLINE: ProtoBuf.ProtoWriter.WriteInt32(242, dest); break;
				case global::com.zentalia.message.ErrorCode.HAS_REBORN: ProtoBuf.ProtoWriter.WriteInt32(243, dest); break;
				case global::com.zentalia.message.ErrorCode.NOT_ENOUGH_QUALIFICATION: ProtoBuf.ProtoWriter.WriteInt32(244, dest); break;
				case global::com.zentalia.message.ErrorCode.HEAD_NORMAL: ProtoBuf.ProtoWriter.WriteInt32(245, dest); break;
				case global::com.zentalia.message.ErrorCode.PET_ALREADY_HAD: ProtoBuf.ProtoWriter.WriteInt32(246, dest); break;
				// 247 is followed by 250, leaving 248 and 249 unwritten.
				case global::com.zentalia.message.ErrorCode.NOT_ENOUGH_HERO_CHIP: ProtoBuf.ProtoWriter.WriteInt32(247, dest); break;
				// 250 gives FA 01.
				case global::com.zentalia.message.ErrorCode.BLOOD_LEVEL_MAX: ProtoBuf.ProtoWriter.WriteInt32(250, dest); break;
				case global::com.zentalia.message.ErrorCode.FORCE_LEVEL_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(251, dest); break;
				case global::com.zentalia.message.ErrorCode.CHIP_VALUE_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(252, dest); break;
				case global::com.zentalia.message.ErrorCode.CHIP_VALUE_INCORRECT: ProtoBuf.ProtoWriter.WriteInt32(253, dest); break;
				case global::com.zentalia.message.ErrorCode.CHIP_NOT_FIND: ProtoBuf.ProtoWriter.WriteInt32(254, dest); break;
				// 255 is the largest value whose second byte is 01: 255 − 128 = 127 gives FF, then
				// 01.
				case global::com.zentalia.message.ErrorCode.GEAR_TYPE_UNMATCH: ProtoBuf.ProtoWriter.WriteInt32(255, dest); break;
				// 256 is exactly 2×128, so the varint is 80 02.
				case global::com.zentalia.message.ErrorCode.BACK_NOT_ENOUGH_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(256, dest); break;
				case global::com.zentalia.message.ErrorCode.HEROID_MATCH_ERROR: ProtoBuf.ProtoWriter.WriteInt32(257, dest); break;
				case global::com.zentalia.message.ErrorCode.FIGHT_VALUE_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(258, dest); break;
				case global::com.zentalia.message.ErrorCode.CAN_NOT_TRADE: ProtoBuf.ProtoWriter.WriteInt32(259, dest); break;
				// 260 gives 84 02. The next case writes 270, so 261 through 269 are never written.
				case global::com.zentalia.message.ErrorCode.NOT_HEROICON_NUM: ProtoBuf.ProtoWriter.WriteInt32(260, dest); break;
				// 270 = 2×128 + 14 gives 8E 02.
				case global::com.zentalia.message.ErrorCode.NOT_BACK_GEAR: ProtoBuf.ProtoWriter.WriteInt32(270, dest); break;
				case global::com.zentalia.message.ErrorCode.COUNT_MAX: ProtoBuf.ProtoWriter.WriteInt32(271, dest); break;
				// An unlisted state throws here, after the field 2 header has already been
				// written, so the same rule applies as for cmd.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, state); break;
			}
		}
		// Extension data is written after the known fields, so unknown fields kept from an earlier
		// parse are sent back out. If extension data is present and also contains field 1 or 2,
		// the reader will see that field twice.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
}
