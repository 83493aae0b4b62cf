public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one UpdatePlayerStateRequest as protobuf fields. Field 1 (cmd) is a varint, field 2
    /// (playerIds) is repeated length-delimited strings, and any extension data follows. Fields go
    /// out in ascending number order, so the same object always gives the same bytes. obj must be
    /// non-null, because the GetType() call in the first check would throw NullReferenceException.
    /// dest is written in place with nothing buffered or rolled back here. If any later step
    /// throws, dest already holds every byte written before it.
    /// </summary>
    private static void Write(com.zentalia.message.friend.UpdatePlayerStateRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
		// Only the exact type is accepted. A subclass could carry members this method does not
		// write. Instead of dropping them silently, ThrowUnexpectedSubtype fails the call before a
		// single byte reaches dest.
		if (obj.GetType() != typeof(com.zentalia.message.friend.UpdatePlayerStateRequest))
		{
			// The runtime type is compared with ==, not tested with is, so an instance of a
			// subclass fails here even though an is check would accept it. ThrowUnexpectedSubtype
			// receives the expected type first and the actual type second, and obj.GetType() is
			// called again for the second argument instead of being kept from the test. This check
			// runs before any WriteFieldHeader call, so a rejected object adds nothing to dest
			// from this method.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.UpdatePlayerStateRequest), obj.GetType());
		}
		// cmd is read once into a local, so the skip test and the switch see the same value.
		com.zentalia.message.ProtobufMessageCommand enumVal = obj.cmd;
		// When cmd is STORE_POKER_CARD_EVENT_REQ, field 1 is left out entirely, with no header and
		// no value. The receiving side then finds no field 1 for this command and falls back on
		// its own value for an absent field. Changing which member is skipped here changes what
		// goes on the wire for both that member and the one that takes its place.
		if (enumVal != com.zentalia.message.ProtobufMessageCommand.STORE_POKER_CARD_EVENT_REQ)
		{
			// The header is written before the value has been matched to a wire number. For field
			// 1 with wire type Variant it is the single byte 0x08, which is (1 << 3) | 0. If the
			// default branch throws after this point, dest ends in this header with no value
			// behind it. What dest holds is then not a complete message.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each member maps to an explicit wire number rather than a cast of the enum to int.
			// The bytes sent depend only on these case labels, not on the order or underlying
			// values of ProtobufMessageCommand. Editing a number here changes what is sent for
			// that command. A member added to the enum with no case here makes serialization of
			// that member throw.
			switch (enumVal)
			{
				// Worked example: ADD_OFFLINE_FRIEND writes 2003 as a varint, 7 bits per byte, low
				// group first. 2003 = 15 * 128 + 83, which gives 0xD3 (83 with the continuation
				// bit set) followed by 0x0F. Together with the header, field 1 is the three bytes
				// 08 D3 0F.
				case com.zentalia.message.ProtobufMessageCommand.ADD_OFFLINE_FRIEND:
					// The value written is a literal chosen by the case, never obj.cmd converted
					// to a number, so the enum's own underlying values play no part in the output.
					// WriteInt32 encodes according to the wire type set by the header just before
					// it, here Variant. Every literal in this switch is positive, so each one
					// comes out as a plain varint, without the ten-byte sign extension a negative
					// int32 would get.
					global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SEARCH_PLAYER_ID_OR_NAME:
					// 2004 = 15 * 128 + 84, so the value bytes are D4 0F and field 1 is 08 D4 0F.
					// It has the same length as the 2003 case above and differs from it only in
					// the first value byte, because both numbers share the high group 15. These
					// two cases are the only ones whose value fits in two bytes, so field 1 is
					// three bytes long for them and four bytes long for every other case.
					global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
					break;
				// From here on every number is above 16383, the largest value a two-byte varint
				// can hold, so each of these commands takes three value bytes. Example: 20001 = 1
				// * 16384 + 28 * 128 + 33, which encodes as A1 9C 01. With the header, field 1 is
				// 08 A1 9C 01.
				case com.zentalia.message.ProtobufMessageCommand.EQUIP:
					global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UNEQUIP:
					// 20002 = 1 * 16384 + 28 * 128 + 34, giving A2 9C 01. It differs from the A1
					// 9C 01 of 20001 only in the low byte. Consecutive values share their upper
					// bytes until the low seven bits pass 127, so across a run of neighbouring
					// literals nearly all the change is in the first value byte.
					global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_STRENGTHEN:
					// 21001 = 1 * 16384 + 36 * 128 + 9, which encodes as 89 A4 01, so field 1 is
					// 08 89 A4 01. The jump from 20002 to 21001 changes the middle byte from 9C to
					// A4, and the length stays at three value bytes.
					global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_ENHANCE_STAR_EXP:
					global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_UPGRADE_STAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_OPEN_STAR:
					// 21004 = 1 * 16384 + 36 * 128 + 12 gives 8C A4 01. The four cases from 21001
					// to 21004 all end in A4 01 and differ only in their first byte, 89 through
					// 8C.
					global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.GET_MAIL_LIST:
					// 21111 = 1 * 16384 + 36 * 128 + 119, so the bytes are F7 A4 01. It falls in
					// the same block of 128 values as 21001 to 21004. That is why it shares A4 01
					// with them even though 107 numbers lie between 21004 and 21111.
					global::ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.FrameInfoRequest:
					// 22222 = 1 * 16384 + 45 * 128 + 78, encoded as CE AD 01. The number sent
					// depends only on this literal. Editing it changes the bytes for this one
					// command and leaves every other case as it is.
					global::ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PROFESSION_BASIC:
					// 30001 = 1 * 16384 + 106 * 128 + 49, which encodes as B1 EA 01. From here the
					// literals rise by one per case through 30050. Each case section carries its
					// own literal, so reordering the sections would not change a single output
					// byte. Editing a literal would.
					global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_EXPAND:
					// Each case writes exactly one varint and then breaks. Field 1 therefore
					// always has exactly one value after its header. No case writes zero values,
					// and none writes two.
					global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_COMPOSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_BREAKTHROUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_DECOMPOSITION:
					global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_MALL:
					global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SPIRIT_STRENGTHEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SPIRIT_UP_STAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SPIRIT_BREAKTHROUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SPIRIT_SYNTHESIS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_TRAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_REFRESH:
					global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MIGRATE_EQUIP:
					global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_PHYSICAL_RESTORE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.BATCH_SPIRIT_UP_STAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ENHANCE_EQUIP:
					// 30016 = 1 * 16384 + 106 * 128 + 64. Since 64 is 0x40, the first byte is C0
					// and the value is C0 EA 01. Every literal from 30001 to 30079 ends in EA 01,
					// because all of them lie in the block that runs from 16384 + 106 * 128 =
					// 29952 up to 30079.
					global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.REFINE_EQUIP:
					global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.DELETE_EXPIRED_MAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.COLLECT_ITEM_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UPDATE_QUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UPDATE_PLAYER_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UPDATE_SPIRIT_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.DRAW_GIFT_PACKAGE:
					// When playerIds is empty or null and there is no extension data, a request
					// with this cmd is exactly four bytes. These are the header 08 followed by
					// 30023 = 1 * 16384 + 106 * 128 + 71, which encodes as C7 EA 01.
					global::ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SPIRIT_DATA_SHARING:
					global::ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_TRAIN_COST_ALL:
					global::ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_TRAIN_SAVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_TRAIN_CANCEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_AWAKEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ONE_KEY_EQUIPS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UPLOAD_PROFILE_PICTURE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PayHeroResponse:
					// The switch matches on the underlying value of enumVal. An integer cast to
					// ProtobufMessageCommand that happens to equal one of these members' values
					// therefore takes that member's case and sends that case's literal. Only a
					// value that equals no label falls through to default.
					global::ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MAKE_RMB_RECHARGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_EXP_JACK_POT:
					global::ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_TRAIN_RESULTS_FRONT:
					global::ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_TRAIN_RESULTS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_LEVEL_GIFT_PACK:
					global::ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_TRAIN_LOCK:
					global::ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.RECOMMEND_FRIEND:
					global::ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PROPS_EXCHANGE_EQUIP:
					global::ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EARTH_SPIRIT_UP_STAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EARTH_ENHANCE_STAR_EXP:
					global::ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EARTH_BREAKTHROUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EARTH_OPEN_NATURAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EARTH_OPEN_NATURAL_ATTRIBUTE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EARTH_REPLACE_NATURAL_ATTRIBUTE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EARTH_CONSTELLATION_ENHANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EARTH_CONSTELLATION_ENHANCE_LEVEL_UP:
					global::ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.RUNIC_MACHINE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.RESET_LEVEL_UP_ATTRIBUTE_POINT:
					global::ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SPIRIT_CONSECRATE_TRAIN:
					// 30050 = 1 * 16384 + 106 * 128 + 98, giving E2 EA 01. It is the last literal
					// of the unbroken run that began at 30001. The next case writes 30054.
					global::ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CONSECRATE_TRAIN_SKILL:
					// No case in this switch writes 30051, 30052 or 30053, so the sequence resumes
					// at 30054, which encodes as E6 EA 01. A gap costs nothing on the wire,
					// because this method only ever produces the literals that appear in its case
					// sections.
					global::ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.AUTOMATIC_PURCHASE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_TRAIN_ALL:
					global::ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_AWAKENING:
					global::ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PROFILE_PICTURE_FACE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EQUIP_SHOWCASE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.DELETE_MAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ENABLE_LUCK_LIGHT:
					global::ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SHOW_ADVENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ENABLE_ADVENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CANCEL_ADVENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ON_GRADE_ADVENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ModifyVIPHideResponse:
					global::ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.INFO_COUNT_TO_DAY:
					global::ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UPDATE_SPIRIT_LEVEL_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UPDATE_PROFESSION_PAGE_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ADD_NEW_PAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UPDATE_PAGE_NAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_PROFESSION_PAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UP_AND_DOWN_EQUIP:
					global::ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.REPLACE_EQUIP_FOR_PROFESSION_PAPGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CLEAR_PROFESSION_PAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.REPLACE_EQUIP_FOR_PROFESSION_PAGE:
					// This label and the one for REPLACE_EQUIP_FOR_PROFESSION_PAPGE two cases
					// above must have different underlying enum values, because C# rejects
					// duplicate case labels in one switch. They are sent as 30076 and 30074, so a
					// reader can tell them apart by field 1 alone.
					global::ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PVP_USER_CHALLENGE_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.FLASH_REGISTER_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.COLLECT_FLASH_REGISTER_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CAPTURE_SDK_STATUS:
					// 30080 is the first literal in this run whose middle byte changes. 30080 = 1
					// * 16384 + 107 * 128 + 0, giving 80 EB 01. The first byte is 80, a low group
					// of zero with only the continuation bit set, which the varint still needs
					// because more bytes follow it.
					global::ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_LEVEL_EXCHANGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_LEVEL_EXCHANGE_RECORD:
					global::ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CIRCLE_REQUEST_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.GET_FACE_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UPDATE_FA_CE_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.DELETE_LOVE_VERIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.TALISMAN_GACHA_GET:
					global::ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.TALISMAN_SPIRIT_STATUS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.TALISMAN_SUMMON:
					global::ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ARENA_PAY_REQ:
					// 30099 = 1 * 16384 + 107 * 128 + 19, encoded as 93 EB 01. The literals go
					// from 30089 straight to 30099, so this method never writes 30090 through
					// 30098.
					global::ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.FILL_INVITE_CODE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.FILL_INVITE_CODE_BY_EMIAL_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.OPEN_EQUIP_LOCK_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UPDATE_IN_FLUENCE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UPDATE_INFLUENCE_VIP_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.BUY_GROWTH_FUND:
					// 31001 = 1 * 16384 + 114 * 128 + 25, which gives 99 F2 01. It opens the block
					// of 31xxx literals, and like the 30xxx block each value in it still takes
					// three bytes.
					global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.GET_GROWTH_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.GET_ALL_GROWTH_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SHARE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.INVITE_COUNT_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UPDATE_ADVERTISER_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.NEW_DAY7_GIFT_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.NEW_DAY2_GIFT_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.NEW_DAY7_GIFT_STATUS_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.JACKPOT_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.JACKPOT_PURCHASE:
					global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UPDATE_INVITE_CODE:
					global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.OLD_USER_GIFT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.OLD_USER_GIFT_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MASTTER_INFO_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MASTER_LEVEL_UP_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MASTER_EFFECT_CHANGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MASTER_DLLEARN_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.STORE_POKER_CARD_EVENT_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.STORE_POKER_CARD_GET_REWAED_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVO_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVO_UP:
					global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.BETA_FIRSTLOGIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.BETA_INVITE_3:
					global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PRESIDENT_MALL_BUY_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_PUSH_DJ_GAME_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PRESIDENT_BALANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PRESIDENT_TIERED_STATUS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PRESIDENT_TIERED_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PRESIDENT_ACTIVITY_ENTER:
					global::ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.JACKPOT_PURCHASE2:
					global::ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PRESIDENT_COMPOSITE_STATUS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PRESIDENT_COMPOSITE_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PRESIDENT_COMPOSITE_EXCHANGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.PRESIDENT_COMPOSITE_EXCHANGE_RECORD:
					global::ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.COMIC_BOOK_SHOW:
					global::ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.COMIC_BOOK_RECEIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUICK_EVOLUTION:
					global::ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.GEM_BOX_SHOW:
					global::ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.GEM_BOX_RECEIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.RUNE_BREAK_OPEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.RUNE_BREAK_CLOSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.RUNE_BREAK_UPDATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.RUNE_BREAK_REREAD:
					global::ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.GRAVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_INFO_REQUEST:
					// 32001 = 1 * 16384 + 122 * 128 + 1, which encodes as 81 FA 01. The third byte
					// stays 01 for every value up to 32767. Because 32768 is 2 * 16384, any value
					// from 32768 to 49151 ends in 02 instead.
					global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_LEVEL_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_BATTLE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_SWEEP_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_SWEEP_ONEKEY_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_SWEEP_ONEKEY_CANCEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_SWEEP_REWARD_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_START:
					global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_DONE:
					global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_SELL:
					global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_SKILL:
					global::ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_REBATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_GET_RECORD:
					global::ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_BUFF:
					global::ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_LOTTERY_DRAW:
					// 33001 − 32768 = 233 = 1 * 128 + 105, so the bytes are E9 81 02 and field 1
					// is 08 E9 81 02. Crossing 32768 raises the last byte to 02 but keeps the
					// value at three bytes, so field 1 stays at four.
					global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_LOTTERY:
					global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHANLLENGE_LOTTERY_GET_RECORD:
					global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_LOTTERY_GET_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_LOTTERY_NOTICE:
					global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_EXCHANGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_INFO:
					// 34001 = 2 * 16384 + 9 * 128 + 81, which encodes as D1 89 02. The 34xxx cases
					// below continue through 34059, and all of them share the final byte 02.
					global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_BODY_RELIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_POINT_RELIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_POINT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_CHALLENGE_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_CHALLENGE_START:
					global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_CHALLENGE_END:
					global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_CHALLENGE_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_BUY_CHALLENGE_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_BUY_RELIVE_COUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_CHALLENGE_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_DETAILS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_FORM:
					global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_AUTO_BUY:
					global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_AUTO_BUY_SETTING:
					global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_SKILL_LEARN:
					global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_SELL:
					global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_OPEN_SWEEP:
					global::ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_BUFF_PRIZE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_SPIRIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_TAKE_PLUNDER:
					global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_SPIRIT_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_PRIZE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_BOOK_RECORD:
					global::ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_EXCHANGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_COLLECT:
					global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_ADVANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_ADVANCE_TOP:
					global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_TOP_DOCUMENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_MASTER_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_SCORE_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_SPIRIT_BOND:
					global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_GACHA_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_GACHA_FIGHT:
					global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_GACHA_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_TOP_DOCUMENT_V2:
					global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_CHALLENGE_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_COLLECT_ALL:
					global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_SELL_ALL:
					global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_STAR_CONSUME:
					global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_FIGHT_COUNT_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_SINGLETON_CHARM:
					global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_STAR_PRIZE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_SHOP_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_SHOP_BUY:
					global::ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_PURCHASE_STAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_AUTO_PURCHASE_DETAIL:
					// The 34047 just above is the largest value with middle group 9 and encodes as
					// FF 89 02. 34048 = 2 * 16384 + 10 * 128 + 0 carries over to 80 8A 02. A carry
					// like this changes two bytes at once, but the length stays at three.
					global::ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_AUTO_PURCHASE_DETAIL_UPDATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_BLOOD_TALISMAN_UPGRADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_BLOOD_TALISMAN_UPGRADE_DETAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_BLOOD_TALISMAN_RECORD_DETAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_CIRCLE_RELIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_LEVEL_RELIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_INCOME_RELIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_PRE_SINGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_PRE_ATK:
					global::ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_SCORE_DETAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TALISMAN_BLOOD_GIFT:
					// 34059 = 2 * 16384 + 10 * 128 + 11, encoded as 8B 8A 02. It is the last of
					// the 34xxx literals. The next case starts the 35xxx group.
					global::ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.UPLOAD_SHARE_DATA:
					// 35001 − 32768 = 2233 = 17 * 128 + 57, so the value bytes are B9 91 02 and
					// field 1 is 08 B9 91 02.
					global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.GET_AWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SYSTEM_OPEN_AWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CLAIM_INVITE_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_ERROR_REPORT:
					// The literals go from 35004 to 35008, so no case writes 35005, 35006 or
					// 35007. 35008 = 2 * 16384 + 17 * 128 + 64 encodes as C0 91 02.
					global::ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_REDPOINT_REPORT:
					global::ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_TASK_UPDATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ANNOUNCEMENT_CONFIRM_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ANNOUNCEMENT_SUBSCRIBE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TIME_GIVE:
					// 36001 − 32768 = 3233 = 25 * 128 + 33, which gives A1 99 02. The 36xxx cases
					// rise by one through 36014.
					global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TIME_BUY:
					global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TIME_RETRIEVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TIME_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TIME_IS_GET_BUY:
					global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TIME_IS_NEW:
					global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TIME_FREE_BUY:
					global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TIME_FIGHT:
					global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TIME_OPEN_BOX:
					global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TIME_SWEEP_ONEKEY:
					global::ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TIME_SWEEP_SINGLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TIME_ADD_WAVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TIME_BUY_NUM:
					global::ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QUEST_TIME_RESUME:
					// 36014 = 2 * 16384 + 25 * 128 + 46, encoded as AE 99 02. It is the last value
					// in the 36xxx group, and the next case jumps to 40001.
					global::ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.LUCKY_LOG:
					// 40001 − 32768 = 7233 = 56 * 128 + 65, so the bytes are C1 B8 02 and field 1
					// is 08 C1 B8 02.
					global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_LOG:
					// Any literal from 16384 to 2097151 takes three varint bytes. All of the 40xxx
					// values therefore keep field 1 at four bytes, for example 40002 = 2 * 16384 +
					// 56 * 128 + 66, which encodes as C2 B8 02.
					global::ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CLIENT_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.QA_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.STAR_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.STAR_MALL_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.STAR_SKILL_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_WING_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.LOGINOUT_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_LOGIN_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_STAR_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_PASSIVE_SKILL_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_CHANGE_WING_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_LOGIN_OUT_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_EARTH_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_TALISMAN_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_DAILY_ACTIVE_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_DAILY_BOSS_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_DAILY_LIMIT_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_ONLINE_DATE_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_PLAYER_STRENGTHEN_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_SPIRIT_STRENGTHEN_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_SPIRIT_RISE_STAR_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_SPIRIT_BREAK_THROUGH_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_SPIRIT_HAECCEITAS_SYNTHESIS_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_EQUIP_TRAIN_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_EQUIP_REFRESH_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_PROFESSION_EQUIP_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_START_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_MALL_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_PAGE_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_RECHARGE_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_DAY_LOGIN_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_PLAYER_BASE_STAT_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_EVOLUTION_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.NEW_CHARGE_ACTIVITY_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_MALL_DIAMOND_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_DESIGN_GIFT_TIME_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_DESIGN_GIFT_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_SERVER_SOCKET_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_TEST_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_LUCKY_LOTTERY_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_NEW_GUIDE_CLIENT_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_CONSECRATE_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.EVENT_PRESIDENT_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_REPORT_ONLINE:
					global::ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_REPORT_ACTIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_REPORT_LOGIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_REPORT_LOGIN_OUT:
					global::ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_REPORT_MOUSE_INFO:
					// 40050 = 2 * 16384 + 56 * 128 + 114 gives F2 B8 02. It still lies in the
					// block of 128 values that started at 40000 and ends at 40063.
					global::ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_REPORT_RESOURCE_LOAD:
					global::ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_REPORT_PLAYER_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_REPORT_PLAYER_LEVEL_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_REPORT_PLAYER_MALL_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_REPORT_PLAYER_STAR_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_REPORT_PLAYER_STAR_MALL_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_REPORT_PLAYER_STAR_SKILL_LOG:
					global::ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
					break;
				case com.zentalia.message.ProtobufMessageCommand.VIP_LOG_OUT_HANG_TIME:
					// 40058 = 2 * 16384 + 56 * 128 + 122, encoded as FA B8 02. This is the last
					// labelled case. The block it sits in ends at 40063 (FF B8 02), and 40064 = 2
					// * 16384 + 57 * 128 would move the middle byte to B9.
					global::ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
					break;
				// Any cmd value with no case lands here. That covers a member added to the enum
				// without a matching case, and an integer cast to the enum that names no member.
				// ThrowEnumException throws, so nothing after it in this method runs for that
				// call. Field 1's header is already in dest at that point. The break is there only
				// because C# requires every case section to end in a jump.
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumVal);
					break;
			}
		}
		// Field 2. A null list and an empty list both write no bytes for field 2, so a reader
		// cannot tell them apart. The other side sees an absent or empty list, never a null.
		System.Collections.Generic.List<string> list = obj.playerIds;
		// Example of a whole message with no extension data: cmd EQUIP and playerIds holding the
		// single id "42" give 08 A1 9C 01 12 02 34 32, eight bytes in all. With cmd
		// STORE_POKER_CARD_EVENT_REQ and the same ids, only 12 02 34 32 is written.
		if (list != null)
		{
			// Each id gets its own header, since strings cannot use packed encoding. A list of n
			// ids therefore costs n headers plus n length prefixes. Ids are written in list order,
			// and duplicates are written as they stand, one field per entry. The list must not
			// change during the loop: List<T>'s enumerator throws InvalidOperationException on the
			// next step if it does, leaving dest with only some of the ids.
			foreach (string item in list)
			{
				// The header byte is 0x12, which is (2 << 3) | 2 for a length-delimited field. It
				// is followed by the byte length as a varint and then the UTF-8 bytes of the
				// string. Example: the id "42" is written as 12 02 34 32. The length counts
				// encoded bytes, not characters, so a non-ASCII id takes more bytes than it has
				// characters.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// The length prefix is itself a varint, so its size grows with the id. An id of
				// 200 UTF-8 bytes takes two length bytes: 200 = 1 * 128 + 72 gives C8 01, so the
				// field is 12 C8 01 followed by the 200 bytes. The header and the value are
				// written as a pair, so if this call throws, dest ends in a 0x12 header with no
				// string behind it.
				global::ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		// Extension data is written last, after fields 1 and 2. The cast requires the request type
		// to implement IExtensible. If it did not, InvalidCastException would be thrown here,
		// after the rest of the message is already in dest. Fields held on the object that this
		// type does not declare are written back out, so they survive a read-then-write round trip
		// through this serializer.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
}
