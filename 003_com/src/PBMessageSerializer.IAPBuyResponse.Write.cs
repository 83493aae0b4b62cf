/*
 * Serializes an IAPBuyResponse into protobuf wire format. Write first rejects any runtime type
 * other than IAPBuyResponse. It then emits cmd, state, orderId and token as fields 1 to 4, each
 * only when it differs from its default, and ends by appending any extension data the model
 * carries. Each enum field is checked before it is written: a value with a named case in its
 * switch goes out at once, and any other value must appear in the matching static table, or Write
 * throws. The constant and both tables are read-only and shared by every call, and a throw partway
 * leaves the bytes already written in the writer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.player;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	#region IAPBuyResponse
	/// <summary>
	/// cmd is left out of the output when it holds this value. A reader of the message has to treat
	/// a missing field 1 as this same value, or a reply sent with this command will decode as a
	/// different one.
	/// </summary>
	private const Int32 DefaultCommandValue = 30075;

	/// <summary>
	/// Command numbers accepted when cmd matches none of the named cases in the switch below. A
	/// value that is neither a named case nor listed here makes Write throw. So a new command
	/// member needs either its own case or its number added here. Order and duplicates in this
	/// array do not affect the result, because Array.IndexOf only tests whether a value is present.
	/// </summary>
	private static readonly Int32[] IAPBuyResponseCommandValues =
	{
		2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222,
		30001, 30002, 30003, 30004, 30005, 30006, 30007, 30008, 30009, 30010,
		30011, 30012, 30013, 30014, 30015, 30016, 30017, 30018, 30019, 30020,
		30021, 30022, 30023, 30024, 30025, 30026, 30027, 30028, 30029, 30030,
		30031, 30032, 30033, 30034, 30035, 30036, 30037, 30038, 30039, 30040,
		30041, 30042, 30043, 30044, 30045, 30046, 30047, 30048, 30049, 30050,
		30054, 30055, 30056, 30057, 30058, 30059, 30060, 30061, 30062, 30063,
		30064, 30065, 30066, 30067, 30068, 30069, 30070, 30071, 30072, 30073,
		30074, 30075, 30076, 30077, 30078, 30079, 30080, 30081, 30082, 30083,
		30084, 30085, 30086, 30087, 30088, 30089,
		30099, 30100, 30101, 30102, 30103, 30104,
		31001, 31002, 31003, 31004, 31005, 31006, 31007, 31008, 31009, 31010,
		31011, 31012, 31013, 31014, 31015, 31016, 31017, 31018, 31019, 31020,
		31021, 31022, 31023, 31024, 31025, 31026, 31027, 31028, 31029, 31030,
		31031, 31032, 31033, 31034, 31035, 31036, 31037, 31038, 31039, 31040,
		31041, 31042, 310043, 31044, 31045,
		32001, 32002, 32003, 32004, 32005, 32006, 32007, 32008, 32009, 32010,
		32011, 32012, 32013, 32014,
		33001, 33002, 33003, 33004, 33005, 33006,
		34001, 34002, 34003, 34004, 34005, 34006, 34007, 34008, 34009, 34010,
		34011, 34012, 34013, 34014, 34015, 34016, 34017, 34018, 34019, 34020,
		34021, 34022, 34023, 34024, 34025, 34026, 34027, 34028, 34029, 34030,
		34031, 34032, 34033, 34034, 34035, 34036, 34037, 34038, 34039, 34040,
		34041, 34042, 34043, 34044, 34045, 34046, 34047, 34048, 34049, 34050,
		34051, 34052, 34053, 34054, 34055, 34056, 34057, 34058, 34059,
		35001, 35002, 35003, 35004, 35008, 35009, 350010, 350011, 350012,
		36001, 36002, 36003, 36004, 36005, 36006, 36007, 36008, 36009, 36010,
		36011, 36012, 36013, 36014,
		40001, 40002, 40003, 40004, 40005, 40006, 40007, 40008, 40009, 40010,
		40011, 40012, 40013, 40014, 40015, 40016, 40017, 40018, 40019, 40020,
		40021, 40022, 40023, 40024, 40025, 40026, 40027, 40028, 40029, 40030,
		40031, 40032, 40033, 40034, 40035, 40036, 40037, 40038, 40039, 40040,
		40041, 40042, 40043, 40044, 40045, 40046, 40047, 40048, 40049, 40050,
		40051, 40052, 40053, 40054, 40055, 40056, 40057, 40058
	};

	/// <summary>
	/// Status numbers accepted when state matches none of the named cases below, with the same rule
	/// as KnownCommandValues. Negative entries are valid, and each one costs ten bytes on the wire,
	/// because WriteInt32 sign-extends negative values to a 64-bit varint.
	/// </summary>
	private static readonly Int32[] KnownErrorCodeValues =
	{
		0, -10, -100, -101, -201, 1, 2, 3,
		80, 81, 82, 83, 84, 85, 86, 87, 88,
		100, 101, 102, 103, 104, 105, 106, 107, 108, 109,
		110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120,
		130, 131, 132,
		140, 141, 142, 143, 144, 145, 146, 147, 148, 149,
		150, 151, 152, 153, 154, 155, 156,
		159, 160, 161, 162, 163, 164, 165, 166, 167, 168, 169,
		170, 171, 172, 173, 174, 175, 176, 177, 178, 179,
		180, 181, 182, 183, 184, 185, 186, 187, 188, 189,
		190, 191, 192, 193, 194, 195, 196, 197, 198, 199,
		200, 201, 202, 203, 204, 205, 206, 207, 208, 209,
		210, 211, 212, 213, 214,
		240, 241, 242, 243, 244, 245, 246, 247,
		250, 251, 252, 253, 254, 255, 256, 257, 258, 259, 260,
		270, 271
	};

	/// <summary>
	/// Writes the known fields in ascending order (1 cmd, 2 state, 3 orderId, 4 token), then any
	/// extension data carried by the model. Each field is skipped when it holds its default. A
	/// message with every field at its default writes only the extension data. model must not be
	/// null: the first line calls model.GetType(), which throws NullReferenceException on null.
	/// </summary>
	private static void Write(IAPBuyResponse model, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived type is rejected, because its extra members
		// would not be written by this field list.
		if (model.GetType() != typeof(IAPBuyResponse)) ThrowUnexpectedSubtype(typeof(IAPBuyResponse), model.GetType());
		// The comparison is made on the Int32 value, so any member that shares
		// DefaultCommandValue's number is also left out.
		if ((Int32)(model.cmd) != DefaultCommandValue)
		{
			// Field 1 as a varint gives the tag byte (1 << 3) | 0 = 8. The header goes out before
			// the value is checked, so an unknown cmd throws with the tag already written, and the
			// output ends in the middle of a field.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// In a C# switch, default only runs when no case label matches, whatever its position.
			// So the named cases below always take priority over the KnownCommandValues lookup.
			switch (model.cmd)
			{
				// cmd reaches this section for any value without a case of its own. An enum
				// variable can hold any Int32, so a number cast into ProtobufMessageCommand with
				// no named member lands here too. For example, a cmd of 30001 with no matching
				// case is written because 30001 is in the table, giving the bytes 0x08 0xB1 0xEA
				// 0x01. A cmd of 29999 is absent from the table and throws.
				default:
					// Array.IndexOf returns -1 when the value is absent. The scan is linear over
					// the whole table, and it runs only for numbers that have no named case.
					if (Array.IndexOf(IAPBuyResponseCommandValues, (Int32)(model.cmd)) >= 0)
						ProtoWriter.WriteInt32((Int32)(model.cmd), writer);
					else
						ProtoWriter.ThrowEnumException(writer, model.cmd);
					// This break is still required after the throwing call. C# does not let one
					// switch section fall through into the next, and the compiler does not treat a
					// method call, even one that always throws, as the end of a section.
					break;
				// This case writes the literal 2003 rather than casting the member. If the
				// member's number is ever changed, this case still sends 2003. As a varint, 2003
				// is the two bytes 0xD3 0x0F (83 + 128, then 15).
				case ProtobufMessageCommand.LOGIN_CLIENT_REQUEST:
					// Only a cmd equal to LOGIN_CLIENT_REQUEST's number reaches this line.
					// Whatever that number is, the whole field goes out as the three bytes 0x08
					// 0xD3 0x0F.
					ProtoWriter.WriteInt32(2003, writer);
					// After any case the switch ends and control moves on to the state check. No
					// later field depends on which case ran.
					break;
				// Also a literal, 2004. This keeps it in step with the 2004 entry in
				// KnownCommandValues, not with the enum definition.
				case ProtobufMessageCommand.LOGIN_CLIENT_RESPONSE:
					// With its tag, this field is the three bytes 0x08 0xD4 0x0F. 2004 is 15 × 128
					// + 84, so the low group 84 goes first with the continuation bit set (0xD4),
					// then 15 as 0x0F.
					ProtoWriter.WriteInt32(2004, writer);
					break;
				// Every case label here is a constant, and C# rejects two labels with the same
				// value in one switch. So each named case below stands for a number no other case
				// uses, and reordering the cases has no effect on which one runs.
				case ProtobufMessageCommand.LOADING_COMPLETE_REQUEST:
					// From here on, each case casts its member to Int32. The number sent always
					// follows the enum's own definition. For example, a member numbered 30075
					// would encode as the three bytes 0xFB 0xEA 0x01.
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.LOADING_COMPLETE_REQUEST), writer);
					// To let several members share one body, C# stacks their labels over a single
					// section. Deleting this break alone does not merge two cases; it only stops
					// the code from compiling.
					break;
				// Each of these cases writes its member's own number, so it produces the same
				// bytes the default section would write for that number. The case only skips the
				// table lookup and its chance of throwing.
				case ProtobufMessageCommand.LOADING_COMPLETE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.LOADING_COMPLETE_RESPONSE), writer);
					break;
				// The size of the number decides the length of the field. A varint carries seven
				// bits per byte, so numbers up to 127 take one byte, up to 16383 two, and up to
				// 2097151 three. A member numbered 20001, for example, would follow the tag as
				// 0xA1 0x9C 0x01.
				case ProtobufMessageCommand.ENTER_SCENE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.ENTER_SCENE_REQUEST), writer);
					break;
				// Giving a member its own case, as here, keeps it writable even if its number is
				// later taken out of IAPBuyResponseCommandValues. Removing the case instead makes
				// the member depend on that table, and if its number is missing there, Write
				// throws.
				case ProtobufMessageCommand.ENTER_SCENE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.ENTER_SCENE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.EXIT_SCENE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.EXIT_SCENE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.EXIT_SCENE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.EXIT_SCENE_RESPONSE), writer);
					break;
				// Field numbers 1 to 15 fit in a one-byte tag. So every cmd written here costs one
				// tag byte plus its varint: two bytes for a number such as 2004, or three for one
				// such as 21001 (0x89 0xA4 0x01).
				case ProtobufMessageCommand.PLAYER_ENTER_INSTANCE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_ENTER_INSTANCE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_ENTER_INSTANCE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_ENTER_INSTANCE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_EXIT_INSTANCE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_EXIT_INSTANCE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_EXIT_INSTANCE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_EXIT_INSTANCE_RESPONSE), writer);
					break;
				// A positive Int32 never needs more than five varint bytes; the largest,
				// 2147483647, is 0xFF 0xFF 0xFF 0xFF 0x07. Every number in
				// IAPBuyResponseCommandValues is below 2097152, so any of them written through the
				// default section takes at most three.
				case ProtobufMessageCommand.PLAYER_MOVE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_MOVE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_MOVE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_MOVE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_CHANGE_MOVE_SPEED_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_CHANGE_MOVE_SPEED_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_CHANGE_MOVE_SPEED_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_CHANGE_MOVE_SPEED_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_ON_AREA_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_ON_AREA_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_ON_AREA_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_ON_AREA_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_TRANSFER_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_TRANSFER_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_TRANSFER_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_TRANSFER_RESPONSE), writer);
					break;
				// The Int32 cast in this call is applied to a constant, so the value is fixed when
				// the code is built. The same bytes come out on every call for this member,
				// whatever the writer has already written.
				case ProtobufMessageCommand.PLAYER_DIE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_DIE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_DIE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_DIE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_REVIVE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_REVIVE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_REVIVE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_REVIVE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_CONTINUE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_CONTINUE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_CONTINUE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_CONTINUE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_CHANGE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_CHANGE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_CHANGE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_CHANGE_RESPONSE), writer);
					break;
				// A worked example for the three-byte band: 40058 is 2 × 16384 + 56 × 128 + 122.
				// It is written low group first as 0xFA 0xB8 0x02, and the first two bytes carry
				// the continuation bit.
				case ProtobufMessageCommand.PLAYER_ADD_HP_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_ADD_HP_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_ADD_HP_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_ADD_HP_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_ADD_BUFFER_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_ADD_BUFFER_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_ADD_BUFFER_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_ADD_BUFFER_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_REMOVE_BUFFER_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_REMOVE_BUFFER_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_REMOVE_BUFFER_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_REMOVE_BUFFER_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_CHAT_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_CHAT_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_CHAT_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_CHAT_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_TITLE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_TITLE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_TITLE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_TITLE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_ACTION_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_ACTION_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_ACTION_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_ACTION_RESPONSE), writer);
					break;
				// Only numbers reach the wire, never member names. Renaming this member leaves the
				// output unchanged, while renumbering it changes the bytes this case sends. The
				// two literal cases above are the exception, because they send 2003 and 2004
				// whatever their members hold.
				case ProtobufMessageCommand.PLAYER_FACE_TO_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_FACE_TO_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_FACE_TO_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_FACE_TO_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_USE_SKILL_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_USE_SKILL_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_USE_SKILL_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_USE_SKILL_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_ABORT_SKILL_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_ABORT_SKILL_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_ABORT_SKILL_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_ABORT_SKILL_RESPONSE), writer);
					break;
				// A cmd of 0 is not skipped, because only 30075 is. 0 is absent from
				// IAPBuyResponseCommandValues, so a cmd of 0 is written only if some named case
				// carries that number, and otherwise it throws.
				case ProtobufMessageCommand.PLAYER_RAY_DAMAGE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_RAY_DAMAGE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_RAY_DAMAGE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_RAY_DAMAGE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_DO_DAMAGE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_DO_DAMAGE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_DO_DAMAGE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_DO_DAMAGE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_RAISE_DAMAGE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_RAISE_DAMAGE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_RAISE_DAMAGE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_RAISE_DAMAGE_RESPONSE), writer);
					break;
				// Every entry in IAPBuyResponseCommandValues is positive. A negative cmd can
				// therefore only be written through a named case like this one, and the default
				// section rejects it.
				case ProtobufMessageCommand.PLAYER_CHECK_ENTITY_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_CHECK_ENTITY_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_CHECK_ENTITY_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_CHECK_ENTITY_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PLAYER_DROP_ITEM_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_DROP_ITEM_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PLAYER_DROP_ITEM_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PLAYER_DROP_ITEM_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.NPC_TALK_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_TALK_REQUEST), writer);
					break;
				case ProtobufMessageCommand.NPC_TALK_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_TALK_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.NPC_TALK_NOTIFY:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_TALK_NOTIFY), writer);
					break;
				case ProtobufMessageCommand.SYNC_TIME_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SYNC_TIME_REQUEST), writer);
					break;
				case ProtobufMessageCommand.SYNC_TIME_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SYNC_TIME_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.SYNC_INSTANCE_TIME_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SYNC_INSTANCE_TIME_REQUEST), writer);
					break;
				case ProtobufMessageCommand.SYNC_INSTANCE_TIME_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SYNC_INSTANCE_TIME_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.NPC_MOVE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_MOVE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.NPC_MOVE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_MOVE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.NPC_CHANGE_MOVE_SPEED_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_CHANGE_MOVE_SPEED_REQUEST), writer);
					break;
				case ProtobufMessageCommand.NPC_CHANGE_MOVE_SPEED_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_CHANGE_MOVE_SPEED_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.NPC_ON_AREA_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_ON_AREA_REQUEST), writer);
					break;
				case ProtobufMessageCommand.NPC_ON_AREA_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_ON_AREA_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.NPC_TRANSFER_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_TRANSFER_REQUEST), writer);
					break;
				case ProtobufMessageCommand.NPC_TRANSFER_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_TRANSFER_RESPONSE), writer);
					break;
				// Matching is an exact equality on the enum's number. A cmd built by combining
				// members with | or by arithmetic matches no case unless the result happens to
				// equal one; otherwise it goes to the table lookup.
				case ProtobufMessageCommand.NPC_DIE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_DIE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.NPC_DIE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_DIE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.NPC_ADD_HP_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_ADD_HP_REQUEST), writer);
					break;
				case ProtobufMessageCommand.NPC_ADD_HP_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_ADD_HP_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.NPC_ADD_BUFFER_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_ADD_BUFFER_REQUEST), writer);
					break;
				case ProtobufMessageCommand.NPC_ADD_BUFFER_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_ADD_BUFFER_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.NPC_REMOVE_BUFFER_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_REMOVE_BUFFER_REQUEST), writer);
					break;
				case ProtobufMessageCommand.NPC_REMOVE_BUFFER_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_REMOVE_BUFFER_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.NPC_CHANGE_TITLE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_CHANGE_TITLE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.NPC_CHANGE_TITLE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_CHANGE_TITLE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.NPC_ACTION_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_ACTION_REQUEST), writer);
					break;
				case ProtobufMessageCommand.NPC_ACTION_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_ACTION_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.NPC_FACE_TO_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_FACE_TO_REQUEST), writer);
					break;
				case ProtobufMessageCommand.NPC_FACE_TO_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_FACE_TO_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.NPC_USE_SKILL_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_USE_SKILL_REQUEST), writer);
					break;
				case ProtobufMessageCommand.NPC_USE_SKILL_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NPC_USE_SKILL_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.MAP_CREATE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.MAP_CREATE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.MAP_CREATE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.MAP_CREATE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.MAP_INSTANCE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.MAP_INSTANCE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.MAP_INSTANCE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.MAP_INSTANCE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.MAP_FUN_EVENT_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.MAP_FUN_EVENT_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.RESET_PLAYER_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RESET_PLAYER_REQUEST), writer);
					break;
				case ProtobufMessageCommand.RESET_PLAYER_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RESET_PLAYER_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.RESET_NPC_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RESET_NPC_REQUEST), writer);
					break;
				case ProtobufMessageCommand.RESET_NPC_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RESET_NPC_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.RESET_NPC_BUFFER_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RESET_NPC_BUFFER_REQUEST), writer);
					break;
				case ProtobufMessageCommand.RESET_NPC_BUFFER_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RESET_NPC_BUFFER_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.RESET_SKILL_COOLDOWN_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RESET_SKILL_COOLDOWN_REQUEST), writer);
					break;
				case ProtobufMessageCommand.RESET_SKILL_COOLDOWN_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RESET_SKILL_COOLDOWN_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.RESET_SKILL_COST_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RESET_SKILL_COST_REQUEST), writer);
					break;
				case ProtobufMessageCommand.RESET_SKILL_COST_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RESET_SKILL_COST_RESPONSE), writer);
					break;
				// Every path through this switch either writes exactly one varint or throws. One
				// value is what the single Variant header written before the switch provides for.
				case ProtobufMessageCommand.EQUIP_BODY_ADD_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.EQUIP_BODY_ADD_REQUEST), writer);
					break;
				case ProtobufMessageCommand.EQUIP_BODY_ADD_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.EQUIP_BODY_ADD_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.EQUIP_BODY_REMOVE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.EQUIP_BODY_REMOVE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.EQUIP_BODY_REMOVE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.EQUIP_BODY_REMOVE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PVP_FIGHT_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PVP_FIGHT_REQUEST), writer);
					break;
				case ProtobufMessageCommand.PVP_FIGHT_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PVP_FIGHT_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.PVP_FIGHT_RESULT:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.PVP_FIGHT_RESULT), writer);
					break;
				case ProtobufMessageCommand.GM_COMMAND_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.GM_COMMAND_REQUEST), writer);
					break;
				case ProtobufMessageCommand.GM_COMMAND_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.GM_COMMAND_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.SYNC_PLAYER_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SYNC_PLAYER_REQUEST), writer);
					break;
				case ProtobufMessageCommand.SYNC_PLAYER_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SYNC_PLAYER_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.CHANGE_PLAYER_ATTRIBUTES_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.CHANGE_PLAYER_ATTRIBUTES_REQUEST), writer);
					break;
				case ProtobufMessageCommand.CHANGE_PLAYER_ATTRIBUTES_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.CHANGE_PLAYER_ATTRIBUTES_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.MONITOR_KILL_COUNT_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.MONITOR_KILL_COUNT_REQUEST), writer);
					break;
				case ProtobufMessageCommand.MONITOR_KILL_COUNT_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.MONITOR_KILL_COUNT_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.RECEIVE_DROP_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RECEIVE_DROP_REQUEST), writer);
					break;
				case ProtobufMessageCommand.RECEIVE_DROP_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RECEIVE_DROP_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.REWARD_COIN_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.REWARD_COIN_REQUEST), writer);
					break;
				case ProtobufMessageCommand.REWARD_COIN_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.REWARD_COIN_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.SYNC_TRANSFER_DATA_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SYNC_TRANSFER_DATA_REQUEST), writer);
					break;
				case ProtobufMessageCommand.SYNC_TRANSFER_DATA_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SYNC_TRANSFER_DATA_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.UNLOCK_TRANSFER_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.UNLOCK_TRANSFER_REQUEST), writer);
					break;
				case ProtobufMessageCommand.UNLOCK_TRANSFER_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.UNLOCK_TRANSFER_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.UNLOCK_SCENE_INTERACTION_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.UNLOCK_SCENE_INTERACTION_REQUEST), writer);
					break;
				case ProtobufMessageCommand.UNLOCK_SCENE_INTERACTION_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.UNLOCK_SCENE_INTERACTION_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.SYNC_SCENE_INTERACTION_DATA_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SYNC_SCENE_INTERACTION_DATA_REQUEST), writer);
					break;
				case ProtobufMessageCommand.SYNC_SCENE_INTERACTION_DATA_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SYNC_SCENE_INTERACTION_DATA_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.FORGE_INFO_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.FORGE_INFO_REQUEST), writer);
					break;
				case ProtobufMessageCommand.FORGE_INFO_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.FORGE_INFO_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.FORGE_COMPOSE_ITEM_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.FORGE_COMPOSE_ITEM_REQUEST), writer);
					break;
				case ProtobufMessageCommand.FORGE_COMPOSE_ITEM_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.FORGE_COMPOSE_ITEM_RESPONSE), writer);
					break;
				// The shop purchase members are written the same way as all others. Nothing in
				// this method ties cmd to any particular command for this reply type.
				case ProtobufMessageCommand.SHOP_PURCHASE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SHOP_PURCHASE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.SHOP_PURCHASE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SHOP_PURCHASE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.HOT_RELOAD_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.HOT_RELOAD_REQUEST), writer);
					break;
				case ProtobufMessageCommand.HOT_RELOAD_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.HOT_RELOAD_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.RESET_MAP_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RESET_MAP_REQUEST), writer);
					break;
				case ProtobufMessageCommand.RESET_MAP_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RESET_MAP_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.GLDADD_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.GLDADD_REQUEST), writer);
					break;
				case ProtobufMessageCommand.GLDADD_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.GLDADD_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.TEST_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.TEST_REQUEST), writer);
					break;
				case ProtobufMessageCommand.TEST_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.TEST_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.TRANSFER_GLOBAL_PLAYER_INSTANCE_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.TRANSFER_GLOBAL_PLAYER_INSTANCE_REQUEST), writer);
					break;
				case ProtobufMessageCommand.TRANSFER_GLOBAL_PLAYER_INSTANCE_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.TRANSFER_GLOBAL_PLAYER_INSTANCE_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.INSTANCE_LIST_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.INSTANCE_LIST_REQUEST), writer);
					break;
				case ProtobufMessageCommand.INSTANCE_LIST_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.INSTANCE_LIST_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.NEW_NICK_NAME:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NEW_NICK_NAME), writer);
					break;
				case ProtobufMessageCommand.NEW_NICK_NAME_RESPONSSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.NEW_NICK_NAME_RESPONSSE), writer);
					break;
				case ProtobufMessageCommand.CHANGE_NICK_NAME:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.CHANGE_NICK_NAME), writer);
					break;
				case ProtobufMessageCommand.CHANGE_NICK_NAME_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.CHANGE_NICK_NAME_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.FRIEND_CONFIGURATION:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.FRIEND_CONFIGURATION), writer);
					break;
				case ProtobufMessageCommand.FRIEND_TIME_UPDATE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.FRIEND_TIME_UPDATE), writer);
					break;
				case ProtobufMessageCommand.LEAVE_GAME:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.LEAVE_GAME), writer);
					break;
				case ProtobufMessageCommand.LEAVE_GAME_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.LEAVE_GAME_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.GET_RANK_TOP_50:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.GET_RANK_TOP_50), writer);
					break;
				case ProtobufMessageCommand.GET_RANK_TOP_50_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.GET_RANK_TOP_50_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.GET_ITEM_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.GET_ITEM_REQUEST), writer);
					break;
				case ProtobufMessageCommand.GET_ITEM_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.GET_ITEM_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.USE_ITEM_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.USE_ITEM_REQUEST), writer);
					break;
				case ProtobufMessageCommand.USE_ITEM_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.USE_ITEM_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.SWITCH_POET_FUNCTION:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SWITCH_POET_FUNCTION), writer);
					break;
				case ProtobufMessageCommand.SWITCH_POET_FUNCTION_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SWITCH_POET_FUNCTION_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.FETCH_RANK_INFO_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.FETCH_RANK_INFO_REQUEST), writer);
					break;
				case ProtobufMessageCommand.FETCH_RANK_INFO_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.FETCH_RANK_INFO_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.SHOP_PURCHASE_REQUEST_VIP:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SHOP_PURCHASE_REQUEST_VIP), writer);
					break;
				case ProtobufMessageCommand.SHOP_PURCHASE_RESPONSE_VIP:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SHOP_PURCHASE_RESPONSE_VIP), writer);
					break;
				case ProtobufMessageCommand.CHANGE_SELLING_SHOP_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.CHANGE_SELLING_SHOP_REQUEST), writer);
					break;
				case ProtobufMessageCommand.CHANGE_SELLING_SHOP_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.CHANGE_SELLING_SHOP_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.CHANGE_SELLING_SHOP_NOTIFY:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.CHANGE_SELLING_SHOP_NOTIFY), writer);
					break;
				case ProtobufMessageCommand.FETCH_SELLING_SHOP_FAVOURITE_INFO_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.FETCH_SELLING_SHOP_FAVOURITE_INFO_REQUEST), writer);
					break;
				case ProtobufMessageCommand.FETCH_SELLING_SHOP_FAVOURITE_INFO_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.FETCH_SELLING_SHOP_FAVOURITE_INFO_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.FETCH_MAP_INDEX_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.FETCH_MAP_INDEX_REQUEST), writer);
					break;
				case ProtobufMessageCommand.FETCH_MAP_INDEX_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.FETCH_MAP_INDEX_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.SYNC_ENTITY_HP_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SYNC_ENTITY_HP_REQUEST), writer);
					break;
				case ProtobufMessageCommand.SYNC_ENTITY_HP_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.SYNC_ENTITY_HP_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.DEBUG_FUNCTION:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.DEBUG_FUNCTION), writer);
					break;
				case ProtobufMessageCommand.DEBUG_FUNCTION_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.DEBUG_FUNCTION_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.REQUEST_REDIRECT:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.REQUEST_REDIRECT), writer);
					break;
				case ProtobufMessageCommand.RESPONSE_REDIRECT_RESULT:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.RESPONSE_REDIRECT_RESULT), writer);
					break;
				case ProtobufMessageCommand.REGISTER_CLIENTSDK_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.REGISTER_CLIENTSDK_REQUEST), writer);
					break;
				case ProtobufMessageCommand.REGISTER_CLIENTSDK_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.REGISTER_CLIENTSDK_RESPONSE), writer);
					break;
				case ProtobufMessageCommand.CHECK_ACCOUNT_INFO_REQUEST:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.CHECK_ACCOUNT_INFO_REQUEST), writer);
					break;
				case ProtobufMessageCommand.CHECK_ACCOUNT_INFO_RESPONSE:
					ProtoWriter.WriteInt32((Int32)(ProtobufMessageCommand.CHECK_ACCOUNT_INFO_RESPONSE), writer);
					// After the last case the switch ends with field 1 complete: the tag byte 0x08
					// followed by one varint of one to three bytes for any number the table
					// allows.
					break;
			}
		}
		// state is left out when it equals ErrorCode.NONE, whatever number NONE has. A reader must
		// treat a missing field 2 as NONE.
		if (model.state != ErrorCode.NONE)
		{
			// Field 2 as a varint gives the tag byte (2 << 3) | 0 = 16. As with field 1, an
			// unknown state throws after this tag is already in the output.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// The same dispatch as for cmd: named members first, then the KnownErrorCodeValues
			// lookup for any other number.
			switch (model.state)
			{
				// state lands here when it has no named case below, including any raw number cast
				// into ErrorCode. For example, a state of 150 with no case is found in
				// KnownErrorCodeValues and written as 0x10 0x96 0x01. A state of 157 is missing
				// from the table, so Write throws after 0x10 is already out.
				default:
					// Negative codes such as -10 or -201 pass this check and are written as
					// ten-byte varints.
					if (Array.IndexOf(KnownErrorCodeValues, (Int32)(model.state)) >= 0)
						ProtoWriter.WriteInt32((Int32)(model.state), writer);
					else
						ProtoWriter.ThrowEnumException(writer, model.state);
					// Leaving here moves on to orderId. A state that threw never gets that far, so
					// no string or extension bytes follow a rejected state.
					break;
				case ErrorCode.NONE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NONE), writer);
					break;
				// Error codes from 0 to 127 are one-byte varints, so for a member numbered in that
				// range the whole field is two bytes. A code of 80, for instance, is written as
				// 0x10 0x50.
				case ErrorCode.TIME_OUT:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.TIME_OUT), writer);
					break;
				case ErrorCode.OTHER_CLIENT_SIGN_IN:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.OTHER_CLIENT_SIGN_IN), writer);
					break;
				case ErrorCode.CANCEL_LOGON:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.CANCEL_LOGON), writer);
					break;
				// From 128 up to 16383, a code takes two bytes after the tag. 271, the largest
				// entry in the table, is 2 × 128 + 15 and becomes 0x8F 0x02.
				case ErrorCode.SERVER_FULL:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.SERVER_FULL), writer);
					break;
				case ErrorCode.INVALID_PLATFORM:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.INVALID_PLATFORM), writer);
					break;
				case ErrorCode.REDIS_ERROR:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.REDIS_ERROR), writer);
					break;
				case ErrorCode.NO_OPEN_SERVICE_AREA:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NO_OPEN_SERVICE_AREA), writer);
					break;
				case ErrorCode.INVALID_LOGON_OTHER_SERVICE_AREA:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.INVALID_LOGON_OTHER_SERVICE_AREA), writer);
					break;
				case ErrorCode.INVALID_LOGON_IN_BLACK:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.INVALID_LOGON_IN_BLACK), writer);
					break;
				case ErrorCode.INVALID_LOGON_DEVICE_IN_BLACK:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.INVALID_LOGON_DEVICE_IN_BLACK), writer);
					break;
				case ErrorCode.ALREADY_ENTERED_SCENE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.ALREADY_ENTERED_SCENE), writer);
					break;
				// If a named ErrorCode member is negative, its case writes it just as the table
				// path would. WriteInt32 sign-extends it, so it costs ten bytes after the tag;
				// -10, for example, is 0xF6 followed by eight 0xFF bytes and a final 0x01.
				case ErrorCode.MAP_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.MAP_NOT_EXIST), writer);
					break;
				case ErrorCode.NOT_ENTERED_SCENE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NOT_ENTERED_SCENE), writer);
					break;
				case ErrorCode.PLAYER_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.PLAYER_NOT_EXIST), writer);
					break;
				case ErrorCode.TARGET_PLAYER_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.TARGET_PLAYER_NOT_EXIST), writer);
					break;
				case ErrorCode.MOVE_SPEED_CANNOT_BE_ZERO:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.MOVE_SPEED_CANNOT_BE_ZERO), writer);
					break;
				case ErrorCode.DEAD_CANNOT_MOVE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.DEAD_CANNOT_MOVE), writer);
					break;
				case ErrorCode.DEAD_CANNOT_USE_SKILL:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.DEAD_CANNOT_USE_SKILL), writer);
					break;
				case ErrorCode.USE_SKILL_NEED_TARGET:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.USE_SKILL_NEED_TARGET), writer);
					break;
				case ErrorCode.TARGET_IS_DEAD:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.TARGET_IS_DEAD), writer);
					break;
				case ErrorCode.TARGET_IS_ALIVE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.TARGET_IS_ALIVE), writer);
					break;
				// Matching is by number, not by name. A case label catches every ErrorCode value
				// equal to it, so if two members shared a number, one case would handle both, and
				// C# would refuse a second label for the other.
				case ErrorCode.COOLDOWN_NOT_OVER:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.COOLDOWN_NOT_OVER), writer);
					break;
				case ErrorCode.MUTUAL_EXCLUSION_SKILL:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.MUTUAL_EXCLUSION_SKILL), writer);
					break;
				case ErrorCode.NOT_IN_SKILL_RANGE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NOT_IN_SKILL_RANGE), writer);
					break;
				case ErrorCode.TARGET_CANNOT_BE_ATTACKED:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.TARGET_CANNOT_BE_ATTACKED), writer);
					break;
				case ErrorCode.TARGET_NOT_IN_ATTACK_RANGE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.TARGET_NOT_IN_ATTACK_RANGE), writer);
					break;
				case ErrorCode.TARGET_IN_ATTACK_RANGE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.TARGET_IN_ATTACK_RANGE), writer);
					break;
				case ErrorCode.TARGET_IN_FORBIDDEN_DIRECTION:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.TARGET_IN_FORBIDDEN_DIRECTION), writer);
					break;
				case ErrorCode.TARGET_IN_FORBIDDEN_HEIGHT:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.TARGET_IN_FORBIDDEN_HEIGHT), writer);
					break;
				case ErrorCode.NOT_IN_SKILL_DIRECTION:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NOT_IN_SKILL_DIRECTION), writer);
					break;
				case ErrorCode.NOT_ENOUGH_HP:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NOT_ENOUGH_HP), writer);
					break;
				case ErrorCode.NOT_ENOUGH_MP:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NOT_ENOUGH_MP), writer);
					break;
				case ErrorCode.NOT_ENOUGH_TARGET_HP:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NOT_ENOUGH_TARGET_HP), writer);
					break;
				case ErrorCode.TARGET_ALREADY_FULL_HP:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.TARGET_ALREADY_FULL_HP), writer);
					break;
				case ErrorCode.CONDITION_NOT_MATCH:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.CONDITION_NOT_MATCH), writer);
					break;
				case ErrorCode.INVINCIBLE_CANNOT_BE_DAMAGE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.INVINCIBLE_CANNOT_BE_DAMAGE), writer);
					break;
				case ErrorCode.CHECK_FAILED:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.CHECK_FAILED), writer);
					break;
				case ErrorCode.COLLIDE_CHECK_BEGIN_FAILED:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.COLLIDE_CHECK_BEGIN_FAILED), writer);
					break;
				case ErrorCode.ILLEGAL_USE_SKILL:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.ILLEGAL_USE_SKILL), writer);
					break;
				case ErrorCode.ILLEGAL_TARGET:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.ILLEGAL_TARGET), writer);
					break;
				case ErrorCode.TARGET_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.TARGET_NOT_EXIST), writer);
					break;
				// A named case is reached whether or not its number also appears in
				// KnownErrorCodeValues. Only the default section reads the table, so keeping the
				// two in step matters just for values that have no case.
				case ErrorCode.MONEY_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.MONEY_NOT_ENOUGH), writer);
					break;
				case ErrorCode.ADD_ITEM_FAIL:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.ADD_ITEM_FAIL), writer);
					break;
				case ErrorCode.NPC_NOT_IN_TALK_RANGE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NPC_NOT_IN_TALK_RANGE), writer);
					break;
				case ErrorCode.NPC_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NPC_NOT_EXIST), writer);
					break;
				case ErrorCode.SCENE_TRANSFER_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.SCENE_TRANSFER_NOT_EXIST), writer);
					break;
				case ErrorCode.TARGET_MAP_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.TARGET_MAP_NOT_EXIST), writer);
					break;
				case ErrorCode.TRANSFER_TYPE_NOT_EQUAL:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.TRANSFER_TYPE_NOT_EQUAL), writer);
					break;
				case ErrorCode.PLAYER_NOT_DEAD:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.PLAYER_NOT_DEAD), writer);
					break;
				case ErrorCode.CAN_CONTINUE_CONDITIONS_NOT_MEET:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.CAN_CONTINUE_CONDITIONS_NOT_MEET), writer);
					break;
				case ErrorCode.INVALID_SKILL:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.INVALID_SKILL), writer);
					break;
				case ErrorCode.TARGET_NOT_MONSTER:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.TARGET_NOT_MONSTER), writer);
					break;
				// Adding a member to ErrorCode does not make it writable by itself. Without a case
				// here or its number in KnownErrorCodeValues, a reply whose state holds it throws
				// from the default section.
				case ErrorCode.BAG_FULL:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.BAG_FULL), writer);
					break;
				case ErrorCode.CANNT_PICK_ITEM:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.CANNT_PICK_ITEM), writer);
					break;
				case ErrorCode.CANNT_DROP_ITEM:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.CANNT_DROP_ITEM), writer);
					break;
				case ErrorCode.ITEM_OCCUPIED:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.ITEM_OCCUPIED), writer);
					break;
				case ErrorCode.SERVER_UNAVAILABLE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.SERVER_UNAVAILABLE), writer);
					break;
				case ErrorCode.CRASHED:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.CRASHED), writer);
					break;
				case ErrorCode.UNDEFINED:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.UNDEFINED), writer);
					break;
				case ErrorCode.SCENE_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.SCENE_NOT_EXIST), writer);
					break;
				case ErrorCode.MONSTER_STILL_ALIVE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.MONSTER_STILL_ALIVE), writer);
					break;
				case ErrorCode.REACH_MAX_COUNT:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.REACH_MAX_COUNT), writer);
					break;
				// Nothing after this switch depends on the state number. The string fields and
				// extension data are written the same way whether state was left out, matched a
				// case, or came through the table.
				case ErrorCode.WAIT_FOR_OTHER_PLAYER:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.WAIT_FOR_OTHER_PLAYER), writer);
					break;
				case ErrorCode.ALREADY_IN_INSTANCE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.ALREADY_IN_INSTANCE), writer);
					break;
				case ErrorCode.PLAYER_NOT_IN_INSTANCE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.PLAYER_NOT_IN_INSTANCE), writer);
					break;
				case ErrorCode.CANNT_FOUND_BACK_SCENE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.CANNT_FOUND_BACK_SCENE), writer);
					break;
				case ErrorCode.SCENE_IN_BLACKLIST:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.SCENE_IN_BLACKLIST), writer);
					break;
				case ErrorCode.INVALID_UID:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.INVALID_UID), writer);
					break;
				case ErrorCode.INVALID_NPC:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.INVALID_NPC), writer);
					break;
				case ErrorCode.INVALID_BUFFER:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.INVALID_BUFFER), writer);
					break;
				case ErrorCode.INVALID_ACTION:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.INVALID_ACTION), writer);
					break;
				case ErrorCode.PLAYER_COUNT_EXCEED:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.PLAYER_COUNT_EXCEED), writer);
					break;
				case ErrorCode.CANT_USE_DONGDONGJIU:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.CANT_USE_DONGDONGJIU), writer);
					break;
				case ErrorCode.NO_SUCH_ITEM:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NO_SUCH_ITEM), writer);
					break;
				case ErrorCode.CANT_FORGE_ITEM:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.CANT_FORGE_ITEM), writer);
					break;
				case ErrorCode.NOT_ENOUGH_ITEM:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NOT_ENOUGH_ITEM), writer);
					break;
				case ErrorCode.PLAYER_NOT_DESOLATE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.PLAYER_NOT_DESOLATE), writer);
					break;
				case ErrorCode.ITEM_EXIST_IN_BAG:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.ITEM_EXIST_IN_BAG), writer);
					break;
				case ErrorCode.BROADCAST_LIMIT:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.BROADCAST_LIMIT), writer);
					break;
				case ErrorCode.GM_COMMAND_INVAILD:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.GM_COMMAND_INVAILD), writer);
					break;
				case ErrorCode.ILLEGAL_NICKNAME:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.ILLEGAL_NICKNAME), writer);
					break;
				case ErrorCode.ILLEGAL_CHARACTERS:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.ILLEGAL_CHARACTERS), writer);
					break;
				case ErrorCode.INSUFFICIENT_HERO_ADVANCEDNESS:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.INSUFFICIENT_HERO_ADVANCEDNESS), writer);
					break;
				// Each case casts its own label rather than model.state, so the value written is
				// the constant that matched. Because matching is by equality, that is the same
				// number model.state held.
				case ErrorCode.ILLEGAL_OPERATION:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.ILLEGAL_OPERATION), writer);
					break;
				case ErrorCode.HOT_RELOAD_CONFIG_ERROR:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.HOT_RELOAD_CONFIG_ERROR), writer);
					break;
				case ErrorCode.INSUFFICIENT_LEVEL:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.INSUFFICIENT_LEVEL), writer);
					break;
				case ErrorCode.NO_SUCH_MAP:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NO_SUCH_MAP), writer);
					break;
				case ErrorCode.NO_SUCH_INSTANCE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NO_SUCH_INSTANCE), writer);
					break;
				case ErrorCode.NO_SUCH_NPC:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NO_SUCH_NPC), writer);
					break;
				case ErrorCode.PLAYER_DO_NOT_BELONG_YOU:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.PLAYER_DO_NOT_BELONG_YOU), writer);
					break;
				case ErrorCode.USED:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.USED), writer);
					break;
				case ErrorCode.NO_SUCH_TRANSFER:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NO_SUCH_TRANSFER), writer);
					break;
				case ErrorCode.NO_FORGE_CONFIG:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NO_FORGE_CONFIG), writer);
					break;
				case ErrorCode.NO_SUCH_POET:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NO_SUCH_POET), writer);
					break;
				case ErrorCode.POET_NUM_EXCEED:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.POET_NUM_EXCEED), writer);
					break;
				case ErrorCode.NICKNAME_EXIST:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.NICKNAME_EXIST), writer);
					break;
				case ErrorCode.GOODS_NOT_BUY:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.GOODS_NOT_BUY), writer);
					break;
				case ErrorCode.QUALIFYING_REWARD_NOT_FINISH:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.QUALIFYING_REWARD_NOT_FINISH), writer);
					break;
				case ErrorCode.INTIMACY_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.INTIMACY_NOT_ENOUGH), writer);
					break;
				case ErrorCode.QUALIFYING_REWARD_RECEIVED:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.QUALIFYING_REWARD_RECEIVED), writer);
					break;
				case ErrorCode.INVITEE_FUNCTION_NOT_UNLOCK:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.INVITEE_FUNCTION_NOT_UNLOCK), writer);
					break;
				case ErrorCode.CONDITION_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.CONDITION_NOT_ENOUGH), writer);
					break;
				case ErrorCode.EXCHANGE_CODE_USED:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.EXCHANGE_CODE_USED), writer);
					break;
				// If NONE has a number other than 0, a state of 0 is not skipped. 0 is in
				// KnownErrorCodeValues, so without a named case carrying 0 it goes out through the
				// table as 0x10 0x00.
				case ErrorCode.VIP_LEVEL_ENOUGH:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.VIP_LEVEL_ENOUGH), writer);
					break;
				case ErrorCode.VIP_REWARD_RECEIVED:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.VIP_REWARD_RECEIVED), writer);
					break;
				case ErrorCode.EXCHANGE_TIMES_MAX:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.EXCHANGE_TIMES_MAX), writer);
					break;
				case ErrorCode.LIMIT_SKIN_HERO_NET_EXIST:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.LIMIT_SKIN_HERO_NET_EXIST), writer);
					break;
				case ErrorCode.AD_HOME_REWARD_MAX:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.AD_HOME_REWARD_MAX), writer);
					break;
				case ErrorCode.MONTH_BUY_FINISH:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.MONTH_BUY_FINISH), writer);
					break;
				case ErrorCode.FOREVER_BUY_FINISH:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.FOREVER_BUY_FINISH), writer);
					break;
				case ErrorCode.ORDER_REPETITION:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.ORDER_REPETITION), writer);
					break;
				case ErrorCode.ILLEGAL_PAY_TOKEN:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.ILLEGAL_PAY_TOKEN), writer);
					break;
				case ErrorCode.PAY_UNFINISHED:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.PAY_UNFINISHED), writer);
					break;
				// Each of the four fields is tested on its own, so any combination can appear. For
				// example, field 2 may be missing while field 1 is present, and an all-default
				// reply with no extension data writes zero bytes.
				case ErrorCode.BUG_EXP_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.BUG_EXP_NOT_ENOUGH), writer);
					break;
				case ErrorCode.PROP_EXP_NOT_ENOUGH:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.PROP_EXP_NOT_ENOUGH), writer);
					break;
				case ErrorCode.GOODS_NOT_EXIST:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.GOODS_NOT_EXIST), writer);
					break;
				case ErrorCode.GOODS_COLSE:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.GOODS_COLSE), writer);
					break;
				case ErrorCode.GOODS_SELL_OUT:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.GOODS_SELL_OUT), writer);
					break;
				case ErrorCode.GOODS_AD_CDING:
					ProtoWriter.WriteInt32((Int32)(ErrorCode.GOODS_AD_CDING), writer);
					// After the last case the switch ends with field 2 complete: a tag byte of
					// 0x10 and one varint, or an exception with only the tag written.
					break;
			}
		}
		// null and the empty string are both left out. A reader therefore cannot tell an empty
		// orderId from one that was never set; both decode to the reader's default.
		if (!string.IsNullOrEmpty(model.orderId))
		{
			// Field 3 is length-delimited: tag byte (3 << 3) | 2 = 26, then a varint byte count,
			// then the UTF-8 bytes. For example, "A1" is written as 26, 2, 'A', '1'.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// WriteString emits a varint byte count before the UTF-8 bytes, so a long orderId
			// needs a longer prefix. A 200-byte string is 128 + 72, so its prefix is the two bytes
			// 0xC8 0x01.
			ProtoWriter.WriteString(model.orderId, writer);
		}
		// Same rule as orderId: a null or empty token produces no bytes.
		if (!string.IsNullOrEmpty(model.token))
		{
			// Field 4 tag byte is (4 << 3) | 2 = 34. The length prefix counts UTF-8 bytes, not
			// characters, so a non-ASCII token is longer on the wire than its string length.
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			// As a worked example, "abé" has three characters but four UTF-8 bytes, because é
			// takes two, so it goes out as 34, 4, 0x61, 0x62, 0xC3, 0xA9. A reply with cmd 30001,
			// a state of 150 other than NONE and orderId "A1" comes to eleven bytes before this
			// field: 0x08 0xB1 0xEA 0x01, 0x10 0x96 0x01, 0x1A 0x02 0x41 0x31.
			ProtoWriter.WriteString(model.token, writer);
		}

		// Writes back fields that this type does not declare but that the model kept from an
		// earlier read. Without this call, a reply that is read and then re-written would lose
		// them. It comes after the known fields, so fields 1 to 4 always lead the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(model, writer);
	}
	#endregion
}
