/*
 * Defines IAPPayCancelResponse, a protobuf-net message with two required fields: a
 * ProtobufMessageCommand and an ErrorCode. It also defines the ErrorCode enum in the parent
 * namespace. Serializing an instance writes field 1 (cmd) and field 2 (state) as plain varints.
 * Fields not in the contract that arrive during deserialization are held in the private extension
 * object, so they can be written back out. ErrorCode maps outcome names to integers: OK is zero,
 * four codes are negative, and the positive codes fall in blocks from 1 up to 271.
 */
namespace com.zentalia.message.player
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IAPPayCancelResponse")]
	public partial class IAPPayCancelResponse : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Field 1 holds the command. IsRequired makes protobuf-net write it even when it equals
		/// the default. TwosComplement encodes the enum's integer as a standard varint. With
		/// IAP_PAY_CANCEL_RESP (36014), the field is the tag byte 0x08 ((1 &lt;&lt; 3) | 0)
		/// followed by three value bytes. A newly constructed instance holds 0 here, which matches
		/// no ProtobufMessageCommand member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public com.zentalia.message.ProtobufMessageCommand cmd { get; set; }
		
		/// <summary>
		/// Field 2 holds the outcome, with tag byte 0x10 ((2 &lt;&lt; 3) | 0). ErrorCode has
		/// negative members, and TwosComplement writes them as sign-extended 64-bit varints, so
		/// each negative code costs ten value bytes. OK (0) costs one byte, 0x00, and is still
		/// written because the member is required.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public com.zentalia.message.ErrorCode state { get; set; }
		/// <summary>
		/// Holds data for fields outside the contract. It stays null until GetExtensionObject is
		/// called with createIfMissing set to true, so an instance that never needs it allocates
		/// nothing.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through IExtensible and not on the
		/// class's public surface. Extensible.GetExtensionObject takes the field by ref. When
		/// createIfMissing is true and the field is null, it stores a new extension there. When
		/// createIfMissing is false, it returns the current value, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
namespace com.zentalia.message
{
	/// <summary>
	/// ErrorCode values are assigned member by member and do not form a dense range. They comprise
	/// zero, four negatives, 1–3, and then positive blocks starting at 80, 100, 130, 140, 159, 240,
	/// 250 and 270. In a TwosComplement field, the negative codes cost ten bytes each. Positive
	/// codes up to 127 cost one byte and those from 128 to 271 cost two.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
	public enum ErrorCode
	{
		
		/// <summary>
		/// OK is the only member equal to zero, so it is the value an IAPPayCancelResponse reports
		/// in state before anything is assigned.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
		OK = 0,
		
		/// <summary>
		/// In a TwosComplement varint, -10 is written as 0xF6, then eight 0xFF bytes, then 0x01.
		/// The seven low bits of the sign-extended value come first, and the remaining 57 set bits
		/// fill the rest. -100, -101 and -201 likewise take ten bytes each.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_PARSE_PROTOBUF", Value=-10)]
		ERROR_PARSE_PROTOBUF = -10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_UNKNOWN", Value=-100)]
		ERROR_UNKNOWN = -100,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INVALID_PARAM", Value=-101)]
		ERROR_INVALID_PARAM = -101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_BACKSTAGE_TIMEOUT", Value=-201)]
		ERROR_BACKSTAGE_TIMEOUT = -201,
		
		/// <summary>
		/// ERROR_TOO_FREQUENTLY, ERROR_UNREGISTERED and ERROR_INVALID_TOKEN take 1 to 3. Nothing is
		/// assigned from 4 to 79, and the next member is ERROR_UNIVERSAL at 80.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_TOO_FREQUENTLY", Value=1)]
		ERROR_TOO_FREQUENTLY = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_UNREGISTERED", Value=2)]
		ERROR_UNREGISTERED = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INVALID_TOKEN", Value=3)]
		ERROR_INVALID_TOKEN = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_UNIVERSAL", Value=80)]
		ERROR_UNIVERSAL = 80,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NICKNAME_CONFLICT", Value=81)]
		ERROR_NICKNAME_CONFLICT = 81,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NO_GAMBLE", Value=82)]
		ERROR_NO_GAMBLE = 82,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_WITHOUT_RECONNTCT_TOKEN", Value=83)]
		ERROR_WITHOUT_RECONNTCT_TOKEN = 83,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_HAD_HERO", Value=84)]
		ERROR_HAD_HERO = 84,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NO_BANK", Value=85)]
		ERROR_NO_BANK = 85,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_BANK_PASSWORD", Value=86)]
		ERROR_BANK_PASSWORD = 86,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_MAIL_NOT_EXIST", Value=87)]
		ERROR_MAIL_NOT_EXIST = 87,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_WITHOUT_SUCH_BOX", Value=88)]
		ERROR_WITHOUT_SUCH_BOX = 88,
		
		/// <summary>
		/// Values 89–99 are unassigned. From ERROR_PLAYER_EXIST the codes run from 100 through 120
		/// without a gap, then resume at 130.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_PLAYER_EXIST", Value=100)]
		ERROR_PLAYER_EXIST = 100,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_IN_ROOM", Value=101)]
		ERROR_IN_ROOM = 101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NO_ROOM", Value=102)]
		ERROR_NO_ROOM = 102,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ROOM_FULL", Value=103)]
		ERROR_ROOM_FULL = 103,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_PLAYER_READY", Value=104)]
		ERROR_PLAYER_READY = 104,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ROOM_NOT_READY", Value=105)]
		ERROR_ROOM_NOT_READY = 105,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_HAS_FRIEND", Value=106)]
		ERROR_HAS_FRIEND = 106,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_HAS_NOT_FRIEND", Value=107)]
		ERROR_HAS_NOT_FRIEND = 107,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ALREADY_IN_GROUP", Value=108)]
		ERROR_ALREADY_IN_GROUP = 108,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_GROUP_FULL", Value=109)]
		ERROR_GROUP_FULL = 109,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_LEADER", Value=110)]
		ERROR_NOT_LEADER = 110,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_GROUP_DUPLICATE_JOIN", Value=111)]
		ERROR_GROUP_DUPLICATE_JOIN = 111,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ALREADY_IS_MEMBER", Value=112)]
		ERROR_ALREADY_IS_MEMBER = 112,

		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ALREADY_APPLY", Value=113)]
		ERROR_ALREADY_APPLY = 113,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_APPLICATION_FULL", Value=114)]
		ERROR_APPLICATION_FULL = 114,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_APPLY_NOT_FOUND", Value=115)]
		ERROR_APPLY_NOT_FOUND = 115,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_MATCHING_NOT_CANCELABLE", Value=116)]
		ERROR_MATCHING_NOT_CANCELABLE = 116,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_IN_GROUP", Value=117)]
		ERROR_NOT_IN_GROUP = 117,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_GROUPMATE", Value=118)]
		ERROR_NOT_GROUPMATE = 118,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_MEMBER", Value=119)]
		ERROR_NOT_MEMBER = 119,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ALREADY_MATCHING", Value=120)]
		ERROR_ALREADY_MATCHING = 120,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_GROUP_EXISTS", Value=130)]
		ERROR_GROUP_EXISTS = 130,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_MEMBER_FULL", Value=131)]
		ERROR_MEMBER_FULL = 131,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ALREADY_IN_MULTI_PLAYER_BATTLE", Value=132)]
		ERROR_ALREADY_IN_MULTI_PLAYER_BATTLE = 132,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INSUFFICIENT_CASH", Value=140)]
		ERROR_INSUFFICIENT_CASH = 140,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INSUFFICIENT_CC", Value=141)]
		ERROR_INSUFFICIENT_CC = 141,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INSUFFICIENT_SKELETAL_POINTS", Value=142)]
		ERROR_INSUFFICIENT_SKELETAL_POINTS = 142,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INSUFFICIENT_SKELETAL_LEVEL", Value=143)]
		ERROR_INSUFFICIENT_SKELETAL_LEVEL = 143,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_CANNOT_SKELETAL_ACTIVE", Value=144)]
		ERROR_CANNOT_SKELETAL_ACTIVE = 144,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INSUFFICIENT_ROLL_BULLET_POINTS", Value=145)]
		ERROR_INSUFFICIENT_ROLL_BULLET_POINTS = 145,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_FORBID_CONSUME", Value=146)]
		ERROR_FORBID_CONSUME = 146,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INSUFFICIENT_AP", Value=147)]
		ERROR_INSUFFICIENT_AP = 147,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_OVERFLOW_MILEAGE", Value=148)]
		ERROR_OVERFLOW_MILEAGE = 148,
		
		/// <summary>
		/// NOT_ENOGH_ROLE, INSUFFICIENT_COMMODITY_QUANTITY, INSUFFICIENT_HERO_ADVANCEDNESS and
		/// NOT_UNLOCK_HERO lack the ERROR_ prefix that most members carry. The prefix therefore
		/// does not mark every code other than OK; the number identifies each one.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOGH_ROLE", Value=149)]
		NOT_ENOGH_ROLE = 149,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INSUFFICIENT_COMMODITY_QUANTITY", Value=150)]
		INSUFFICIENT_COMMODITY_QUANTITY = 150,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INSUFFICIENT_PIECE", Value=151)]
		ERROR_INSUFFICIENT_PIECE = 151,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INSUFFICIENT_HERO_LEVEL", Value=152)]
		ERROR_INSUFFICIENT_HERO_LEVEL = 152,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_MOTHBALLED", Value=153)]
		ERROR_MOTHBALLED = 153,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INSUFFICIENT_HERO_ADVANCEDNESS", Value=154)]
		INSUFFICIENT_HERO_ADVANCEDNESS = 154,
		
		[global::ProtoBuf.ProtoEnum(Name=@"NOT_UNLOCK_HERO", Value=155)]
		NOT_UNLOCK_HERO = 155,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_COMMODITY_INVALID", Value=156)]
		ERROR_COMMODITY_INVALID = 156,
		
		/// <summary>
		/// ERROR_OVERFLOW_LIMIT jumps from 156 to 159, leaving 157 and 158 unassigned. The run then
		/// continues without a gap up to 214.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_OVERFLOW_LIMIT", Value=159)]
		ERROR_OVERFLOW_LIMIT = 159,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INVALID_SKELETAL", Value=160)]
		ERROR_INVALID_SKELETAL = 160,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_SKELETAL_HAS_ACTIVITY", Value=161)]
		ERROR_SKELETAL_HAS_ACTIVITY = 161,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INVALID_HERO", Value=162)]
		ERROR_INVALID_HERO = 162,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INVALID_STAGE", Value=163)]
		ERROR_INVALID_STAGE = 163,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INSUFFICIENT_BALANCE", Value=164)]
		ERROR_INSUFFICIENT_BALANCE = 164,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INVALID_EXPIRE_TIME", Value=165)]
		ERROR_INVALID_EXPIRE_TIME = 165,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INSUFFICIENT_ROLE_LEVEL", Value=166)]
		ERROR_INSUFFICIENT_ROLE_LEVEL = 166,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_PAY_CHANNEL", Value=167)]
		ERROR_PAY_CHANNEL = 167,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_PAY_TYPE", Value=168)]
		ERROR_PAY_TYPE = 168,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ORDER_EXIST", Value=169)]
		ERROR_ORDER_EXIST = 169,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ORDER_NOT_EXIST", Value=170)]
		ERROR_ORDER_NOT_EXIST = 170,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_AP_NOT_DAILY_GET", Value=171)]
		ERROR_AP_NOT_DAILY_GET = 171,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_STAGE_CANT_UPGRADE", Value=172)]
		ERROR_STAGE_CANT_UPGRADE = 172,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_EQUIP_CANT_UPGRADE", Value=173)]
		ERROR_EQUIP_CANT_UPGRADE = 173,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_EQUIP_CANT_RESET", Value=174)]
		ERROR_EQUIP_CANT_RESET = 174,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_REACH_BUY_LIMIT", Value=175)]
		ERROR_REACH_BUY_LIMIT = 175,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NO_QUALIFICATION", Value=176)]
		ERROR_NO_QUALIFICATION = 176,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_VERIFT_NOT_PASS", Value=177)]
		ERROR_VERIFT_NOT_PASS = 177,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_HAS_BEFRIENDED", Value=178)]
		ERROR_HAS_BEFRIENDED = 178,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INVATE_SELF_NOT_ALLOWED", Value=179)]
		ERROR_INVATE_SELF_NOT_ALLOWED = 179,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INVATE_USER_NOT_EXIST", Value=180)]
		ERROR_INVATE_USER_NOT_EXIST = 180,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_INVATE_CODE_NOT_MATCH", Value=181)]
		ERROR_INVATE_CODE_NOT_MATCH = 181,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ALREADY_GOT_INVATE_GIFT", Value=182)]
		ERROR_ALREADY_GOT_INVATE_GIFT = 182,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_HAVE_NOT_GOT_INVATE_GIFT", Value=183)]
		ERROR_HAVE_NOT_GOT_INVATE_GIFT = 183,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_HAVE_NOT_FULL_LEVEL", Value=184)]
		ERROR_HAVE_NOT_FULL_LEVEL = 184,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_HAVE_NOT_FULL_STAGE", Value=185)]
		ERROR_HAVE_NOT_FULL_STAGE = 185,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_FRIEND_NOT_ACTIVE_CDKEY", Value=186)]
		ERROR_FRIEND_NOT_ACTIVE_CDKEY = 186,
		
		/// <summary>
		/// ERROR_VERIFY_NOT_PASS1 through ERROR_VERIFY_NOT_PASS5 occupy 187–191 in suffix order.
		/// They are separate codes from ERROR_VERIFT_NOT_PASS at 177 and ERROR_VERIFY_FAIL at 247.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_VERIFY_NOT_PASS1", Value=187)]
		ERROR_VERIFY_NOT_PASS1 = 187,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_VERIFY_NOT_PASS2", Value=188)]
		ERROR_VERIFY_NOT_PASS2 = 188,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_VERIFY_NOT_PASS3", Value=189)]
		ERROR_VERIFY_NOT_PASS3 = 189,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_VERIFY_NOT_PASS4", Value=190)]
		ERROR_VERIFY_NOT_PASS4 = 190,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_VERIFY_NOT_PASS5", Value=191)]
		ERROR_VERIFY_NOT_PASS5 = 191,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_HAS_FINISH", Value=192)]
		ERROR_HAS_FINISH = 192,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_IN_COMBAT", Value=193)]
		ERROR_IN_COMBAT = 193,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ACHIEVEMENT_UNFINISHED", Value=194)]
		ERROR_ACHIEVEMENT_UNFINISHED = 194,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ACHIEVEMENT_ALREADY_RECEIVED", Value=195)]
		ERROR_ACHIEVEMENT_ALREADY_RECEIVED = 195,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_WITHOUT_SUCH_ACHIEVEMENT", Value=196)]
		ERROR_WITHOUT_SUCH_ACHIEVEMENT = 196,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NO_BATTLE_RECORD", Value=197)]
		ERROR_NO_BATTLE_RECORD = 197,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_MILESTONE_AWARDED_ALREADY", Value=198)]
		ERROR_MILESTONE_AWARDED_ALREADY = 198,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_SEASON_GIFT_ALREADY_RECEIVED", Value=199)]
		ERROR_SEASON_GIFT_ALREADY_RECEIVED = 199,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_WITHOUT_SUCH_SEASON_GIFT", Value=200)]
		ERROR_WITHOUT_SUCH_SEASON_GIFT = 200,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_SS_MATCHING", Value=201)]
		ERROR_SS_MATCHING = 201,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_1VS2_CANT_START", Value=202)]
		ERROR_1VS2_CANT_START = 202,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ALREADY_FRIEND", Value=203)]
		ERROR_ALREADY_FRIEND = 203,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_REQUEST_TIMES_FULL", Value=204)]
		ERROR_REQUEST_TIMES_FULL = 204,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NO_REQUEST", Value=205)]
		ERROR_NO_REQUEST = 205,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ALREADY_REQUESTED", Value=206)]
		ERROR_ALREADY_REQUESTED = 206,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_FRIEND_NOT_FOUND", Value=207)]
		ERROR_FRIEND_NOT_FOUND = 207,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_BLOCK_TIMEOUT", Value=208)]
		ERROR_BLOCK_TIMEOUT = 208,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_FRIEND_OUT_OF_TIMES", Value=209)]
		ERROR_FRIEND_OUT_OF_TIMES = 209,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ALREADY_EXIST", Value=210)]
		ERROR_ALREADY_EXIST = 210,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_CDKEY_INVALID", Value=211)]
		ERROR_CDKEY_INVALID = 211,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_CDKEY_CDKEY_BE_LIMIT", Value=212)]
		ERROR_CDKEY_CDKEY_BE_LIMIT = 212,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_CDKEY_EVENT_BE_LIMIT", Value=213)]
		ERROR_CDKEY_EVENT_BE_LIMIT = 213,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_CDKEY_AFTER_EVENT", Value=214)]
		ERROR_CDKEY_AFTER_EVENT = 214,
		
		/// <summary>
		/// ERROR_HAS_KICK restarts the numbering at 240, after 214. Later gaps skip 248–249 before
		/// ERROR_GET_AWARD_ERROR at 250, and 261–269 before ERROR_ALREADY_GUIDE at 270.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_HAS_KICK", Value=240)]
		ERROR_HAS_KICK = 240,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_LOCK_NICKNAME", Value=241)]
		ERROR_LOCK_NICKNAME = 241,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_BANNED_DICTION", Value=242)]
		ERROR_BANNED_DICTION = 242,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_EQUIP_QUALITY_MAX", Value=243)]
		ERROR_EQUIP_QUALITY_MAX = 243,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ILLEGAL_CHINESE_CHARACTERS", Value=244)]
		ERROR_ILLEGAL_CHINESE_CHARACTERS = 244,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NO_PURCHASE", Value=245)]
		ERROR_NO_PURCHASE = 245,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_REPEAT_PURCHASE", Value=246)]
		ERROR_REPEAT_PURCHASE = 246,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_VERIFY_FAIL", Value=247)]
		ERROR_VERIFY_FAIL = 247,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_GET_AWARD_ERROR", Value=250)]
		ERROR_GET_AWARD_ERROR = 250,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ALREADY_GOT", Value=251)]
		ERROR_ALREADY_GOT = 251,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NO_CHILD_NOT_GET_AWARD", Value=252)]
		ERROR_NO_CHILD_NOT_GET_AWARD = 252,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_FATHER_GOT_AWARD", Value=253)]
		ERROR_FATHER_GOT_AWARD = 253,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NO_FATHER", Value=254)]
		ERROR_NO_FATHER = 254,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ACTIVE_CODE_NOT_MATCH", Value=255)]
		ERROR_ACTIVE_CODE_NOT_MATCH = 255,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_GET_AWARD_TO_MAX_ERROR", Value=256)]
		ERROR_GET_AWARD_TO_MAX_ERROR = 256,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_GET_AWARD_BEFORE_LOGIN", Value=257)]
		ERROR_GET_AWARD_BEFORE_LOGIN = 257,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ALREADY_GOT_CHILD", Value=258)]
		ERROR_ALREADY_GOT_CHILD = 258,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_GET_FATHER_AWARD_ERROR", Value=259)]
		ERROR_GET_FATHER_AWARD_ERROR = 259,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_NO_ORDER_GUIDE_ENABLE", Value=260)]
		ERROR_NO_ORDER_GUIDE_ENABLE = 260,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_ALREADY_GUIDE", Value=270)]
		ERROR_ALREADY_GUIDE = 270,
		
		/// <summary>
		/// ERROR_REPEAT_REQUEST is the last member and the highest code. In a varint it needs two
		/// bytes, 0x8F then 0x02, since 15 + 2 × 128 = 271. A member added after it needs a comma
		/// on this line first.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ERROR_REPEAT_REQUEST", Value=271)]
		ERROR_REPEAT_REQUEST = 271
	}
	
}
