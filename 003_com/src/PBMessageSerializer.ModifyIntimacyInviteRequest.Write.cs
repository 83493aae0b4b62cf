/*
 * Writes a ModifyIntimacyInviteRequest into protobuf wire format by hand, as one piece of the
 * partial PBMessageSerializer TypeModel. Write first rejects any object whose runtime type is not
 * exactly ModifyIntimacyInviteRequest. It then emits field 1, the cmd enum, as a varint unless cmd
 * equals DressCarryResponse_30036, and field 2, inviteFlag, only when it is true. Last it appends
 * any extension data held by the object. A large switch maps each listed ProtobufMessageCommand
 * member to its own integer value and throws for any value outside that list. The method reads no
 * fields of the class, so all state between steps lives in the passed ProtoWriter, and fields go
 * out in ascending number order.
 */
using com.zentalia.message;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer: TypeModel
{
/// <summary>
/// Takes the message and a ProtoWriter and writes only the message's field content; no length
/// prefix or enclosing header is written here. A null obj fails at the first GetType call with a
/// NullReferenceException, and because nothing touches writer before that check, no bytes have been
/// written when it happens. Being private and static, it can only be reached from inside
/// PBMessageSerializer.
/// </summary>
private static void Write(com.zentalia.message.player.ModifyIntimacyInviteRequest obj, ProtoWriter writer){
// Requires an exact runtime type, so an instance of any class derived from
// ModifyIntimacyInviteRequest is refused through ThrowUnexpectedSubtype rather than being written
// with only the base fields. Casting both sides to object makes this a reference comparison
// instead of using an operator on Type. That works because the runtime keeps one Type object per
// loaded type.
if((object)obj.GetType() != (object)typeof(com.zentalia.message.player.ModifyIntimacyInviteRequest))
TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ModifyIntimacyInviteRequest), obj.GetType());

// Reading cmd once into a local means the default test below and the switch both act on the same
// value.
ProtobufMessageCommand __enum__number = obj.cmd;
// DressCarryResponse_30036 is treated as the default for field 1. When cmd holds it, neither the
// header nor a value is written, so the encoded message has no field 1 at all. For example, with
// cmd at that value, inviteFlag false and no extension data, the whole call writes zero bytes.
if(__enum__number != ProtobufMessageCommand.DressCarryResponse_30036){
// The field header is the varint of (field number << 3) | wire type. Here that is (1 << 3) | 0 =
// 8, a single byte 0x08. It is written before the switch so it precedes the value. On the throwing
// default path, however, this header is already in the writer when the exception leaves.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
// The switch acts as a whitelist of accepted command values rather than a transformation, since
// every case writes back the value it matched. C# rejects two case labels with the same constant
// value. So every member listed here has an underlying value distinct from all the others.
switch(__enum__number){
// Every case has the same shape: the value written is the int of the very member being matched.
// The bytes are therefore what a direct WriteInt32 of the cmd value would give. The per-member
// listing only decides which values are accepted and which fall through to the exception.
case ProtobufMessageCommand.DataBlock_2003: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.DataBlock_2003, writer); break;
case ProtobufMessageCommand.Player_InfoResponse_2004: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.Player_InfoResponse_2004, writer); break;
// Cases are matched by value, not by position, so reordering these lines changes nothing in the
// output. Renaming a member also leaves the bytes unchanged. Changing a member's numeric value in
// the enum declaration changes what goes on the wire.
case ProtobufMessageCommand.LoginRequest_20001: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.LoginRequest_20001, writer); break;
case ProtobufMessageCommand.LoginResponse_20002: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.LoginResponse_20002, writer); break;
case ProtobufMessageCommand.RegisterRequest_21001: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.RegisterRequest_21001, writer); break;
case ProtobufMessageCommand.RegisterResponse_21002: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.RegisterResponse_21002, writer); break;
case ProtobufMessageCommand.RandomNameRequest_21003: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.RandomNameRequest_21003, writer); break;
case ProtobufMessageCommand.RandomNameResponse_21004: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.RandomNameResponse_21004, writer); break;
// Varint size depends on the value. Values 0 to 127 take one byte, 128 to 16383 take two, 16384 to
// 2097151 take three, and the largest positive int takes five. Field 1 therefore costs the
// one-byte header plus one to five bytes for any non-negative member.
case ProtobufMessageCommand.MySqlResetRequest_21111: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.MySqlResetRequest_21111, writer); break;
case ProtobufMessageCommand.MySqlResetResponse_22222: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.MySqlResetResponse_22222, writer); break;
// WriteInt32 encodes a negative int as its 64-bit sign extension, which always takes ten bytes.
// Should any member listed here carry a negative value, field 1 would grow to eleven bytes with
// its header.
case ProtobufMessageCommand.LogoutRequest_30001: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.LogoutRequest_30001, writer); break;
case ProtobufMessageCommand.LogoutResponse_30002: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.LogoutResponse_30002, writer); break;
case ProtobufMessageCommand.ClearRoleRequest_30003: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ClearRoleRequest_30003, writer); break;
case ProtobufMessageCommand.ClearRoleResponse_30004: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ClearRoleResponse_30004, writer); break;
case ProtobufMessageCommand.CatchRequest_30005: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.CatchRequest_30005, writer); break;
case ProtobufMessageCommand.CatchResponse_30006: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.CatchResponse_30006, writer); break;
case ProtobufMessageCommand.StealRequest_30007: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.StealRequest_30007, writer); break;
case ProtobufMessageCommand.StealResponse_30008: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.StealResponse_30008, writer); break;
case ProtobufMessageCommand.SpiceRequest_30009: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.SpiceRequest_30009, writer); break;
case ProtobufMessageCommand.SpiceResponse_30010: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.SpiceResponse_30010, writer); break;
case ProtobufMessageCommand.ReceiveRoleRequest_30011: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ReceiveRoleRequest_30011, writer); break;
case ProtobufMessageCommand.ReceiveRoleResponse_30012: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ReceiveRoleResponse_30012, writer); break;
case ProtobufMessageCommand.ChooseRoleRequest_30013: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ChooseRoleRequest_30013, writer); break;
case ProtobufMessageCommand.ChooseRoleResponse_30014: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ChooseRoleResponse_30014, writer); break;
case ProtobufMessageCommand.ReceiveFetterRoleRequest_30015: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ReceiveFetterRoleRequest_30015, writer); break;
case ProtobufMessageCommand.ReceiveFetterRoleResponse_30016: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ReceiveFetterRoleResponse_30016, writer); break;
case ProtobufMessageCommand.ExtractRoleRequest_30017: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ExtractRoleRequest_30017, writer); break;
case ProtobufMessageCommand.ExtractRoleResponse_30018: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ExtractRoleResponse_30018, writer); break;
// The cast to int is required because WriteInt32 takes an int. The enum value itself is not passed
// through any enum-specific encoding, so the wire form is identical to a plain int32 field
// carrying the same number.
case ProtobufMessageCommand.NewHandRequest_30019: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.NewHandRequest_30019, writer); break;
case ProtobufMessageCommand.NewHandResponse_30020: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.NewHandResponse_30020, writer); break;
case ProtobufMessageCommand.PassCarryRequest_30021: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PassCarryRequest_30021, writer); break;
case ProtobufMessageCommand.PassCarryResponse_30022: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PassCarryResponse_30022, writer); break;
case ProtobufMessageCommand.DrinkingCarryRequest_30023: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.DrinkingCarryRequest_30023, writer); break;
case ProtobufMessageCommand.DrinkingCarryResponse_30024: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.DrinkingCarryResponse_30024, writer); break;
case ProtobufMessageCommand.ActionCarryRequest_30025: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ActionCarryRequest_30025, writer); break;
case ProtobufMessageCommand.ActionCarryResponse_30026: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ActionCarryResponse_30026, writer); break;
case ProtobufMessageCommand.EmotionCarryRequest_30027: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EmotionCarryRequest_30027, writer); break;
case ProtobufMessageCommand.EmotionCarryResponse_30028: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EmotionCarryResponse_30028, writer); break;
case ProtobufMessageCommand.BackCarryRequest_30029: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BackCarryRequest_30029, writer); break;
case ProtobufMessageCommand.BackCarryResponse_30030: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BackCarryResponse_30030, writer); break;
case ProtobufMessageCommand.ShootCarryRequest_30031: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ShootCarryRequest_30031, writer); break;
case ProtobufMessageCommand.ShootCarryResponse_30032: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ShootCarryResponse_30032, writer); break;
case ProtobufMessageCommand.EffectCarryRequest_30033: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EffectCarryRequest_30033, writer); break;
case ProtobufMessageCommand.EffectCarryResponse_30034: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EffectCarryResponse_30034, writer); break;
case ProtobufMessageCommand.DressCarryRequest_30035: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.DressCarryRequest_30035, writer); break;
case ProtobufMessageCommand.DressCarryResponse_30036: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.DressCarryResponse_30036, writer); break;
case ProtobufMessageCommand.KissCarryRequest_30037: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.KissCarryRequest_30037, writer); break;
case ProtobufMessageCommand.KissCarryResponse_30038: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.KissCarryResponse_30038, writer); break;
case ProtobufMessageCommand.HugCarryRequest_30039: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HugCarryRequest_30039, writer); break;
case ProtobufMessageCommand.HugCarryResponse_30040: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HugCarryResponse_30040, writer); break;
// Worked example of the encoding used in every case: a member whose int value were 300 would go
// out as header 0x08, then 0xAC 0x02. The low seven bits of 300 are 0101100 (0x2C), which get the
// continuation bit set to give 0xAC. Then 300 >> 7 = 2 gives the final byte 0x02.
case ProtobufMessageCommand.IntimacyInviteRequest_30041: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.IntimacyInviteRequest_30041, writer); break;
case ProtobufMessageCommand.IntimacyInviteResponse_30042: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.IntimacyInviteResponse_30042, writer); break;
// The member that shares this message's own name is written like any other. Nothing in this method
// forces cmd to hold it, so any listed value is written unchanged.
case ProtobufMessageCommand.ModifyIntimacyInviteRequest_30043: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ModifyIntimacyInviteRequest_30043, writer); break;
case ProtobufMessageCommand.ModifyIntimacyInviteResponse_30044: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ModifyIntimacyInviteResponse_30044, writer); break;
case ProtobufMessageCommand.PlayerInfoRequest_30045: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PlayerInfoRequest_30045, writer); break;
case ProtobufMessageCommand.PlayerInfoResponse_30046: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PlayerInfoResponse_30046, writer); break;
case ProtobufMessageCommand.PlayerInfoModifyRequest_30047: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PlayerInfoModifyRequest_30047, writer); break;
case ProtobufMessageCommand.PlayerInfoModifyResponse_30048: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PlayerInfoModifyResponse_30048, writer); break;
case ProtobufMessageCommand.ChangeAttributeRequest_30049: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ChangeAttributeRequest_30049, writer); break;
case ProtobufMessageCommand.ChangeAttributeResponse_30050: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ChangeAttributeResponse_30050, writer); break;
case ProtobufMessageCommand.ChangePlayerInfo_30054: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ChangePlayerInfo_30054, writer); break;
case ProtobufMessageCommand.SpawnSelfMonsterRequest_30055: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.SpawnSelfMonsterRequest_30055, writer); break;
case ProtobufMessageCommand.SpawnSelfMonsterResponse_30056: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.SpawnSelfMonsterResponse_30056, writer); break;
case ProtobufMessageCommand.SpawnEmotionMonsterRequest_30057: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.SpawnEmotionMonsterRequest_30057, writer); break;
case ProtobufMessageCommand.SpawnEmotionMonsterResponse_30058: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.SpawnEmotionMonsterResponse_30058, writer); break;
case ProtobufMessageCommand.AttributeRequest_30059: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.AttributeRequest_30059, writer); break;
case ProtobufMessageCommand.AttributeResponse_30060: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.AttributeResponse_30060, writer); break;
case ProtobufMessageCommand.ClearBackpackRequest_30061: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ClearBackpackRequest_30061, writer); break;
case ProtobufMessageCommand.ClearBackpackResponse_30062: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ClearBackpackResponse_30062, writer); break;
case ProtobufMessageCommand.DressRequest_30063: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.DressRequest_30063, writer); break;
case ProtobufMessageCommand.DressResponse_30064: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.DressResponse_30064, writer); break;
case ProtobufMessageCommand.UnDressRequest_30065: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.UnDressRequest_30065, writer); break;
case ProtobufMessageCommand.UnDressResponse_30066: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.UnDressResponse_30066, writer); break;
case ProtobufMessageCommand.TakeOffSelfRoleRequest_30067: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.TakeOffSelfRoleRequest_30067, writer); break;
case ProtobufMessageCommand.TakeOffSelfRoleResponse_30068: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.TakeOffSelfRoleResponse_30068, writer); break;
case ProtobufMessageCommand.WearSelfRoleRequest_30069: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.WearSelfRoleRequest_30069, writer); break;
case ProtobufMessageCommand.WearSelfRoleResponse_30070: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.WearSelfRoleResponse_30070, writer); break;
case ProtobufMessageCommand.TakeSelfRoleRequest_30071: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.TakeSelfRoleRequest_30071, writer); break;
case ProtobufMessageCommand.TakeSelfRoleResponse_30072: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.TakeSelfRoleResponse_30072, writer); break;
case ProtobufMessageCommand.GetCarryRequest_30073: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.GetCarryRequest_30073, writer); break;
case ProtobufMessageCommand.GetCarryResponse_30074: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.GetCarryResponse_30074, writer); break;
case ProtobufMessageCommand.GetCareBoxRequest_30075: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.GetCareBoxRequest_30075, writer); break;
case ProtobufMessageCommand.GetCareBoxResponse_30076: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.GetCareBoxResponse_30076, writer); break;
// Protobuf encodes enum fields as plain varints, not zigzag. A reader that treats field 1 as
// either an enum or an int32 decodes the same number that was cast here.
case ProtobufMessageCommand.CriminalRequest_30077: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.CriminalRequest_30077, writer); break;
case ProtobufMessageCommand.CriminalResponse_30078: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.CriminalResponse_30078, writer); break;
case ProtobufMessageCommand.AddScoreRequest_30079: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.AddScoreRequest_30079, writer); break;
case ProtobufMessageCommand.AddScoreResponse_30080: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.AddScoreResponse_30080, writer); break;
case ProtobufMessageCommand.TakeSelfCarryRequest_30081: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.TakeSelfCarryRequest_30081, writer); break;
case ProtobufMessageCommand.TakeSelfCarryResponse_30082: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.TakeSelfCarryResponse_30082, writer); break;
case ProtobufMessageCommand.WearSelfCarryRequest_30083: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.WearSelfCarryRequest_30083, writer); break;
case ProtobufMessageCommand.WearSelfCarryResponse_30084: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.WearSelfCarryResponse_30084, writer); break;
case ProtobufMessageCommand.TakeOffSelfCarryRequest_30085: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.TakeOffSelfCarryRequest_30085, writer); break;
case ProtobufMessageCommand.TakeOffSelfCarryResponse_30086: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.TakeOffSelfCarryResponse_30086, writer); break;
case ProtobufMessageCommand.ReceiveSelfCarryRequest_30087: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ReceiveSelfCarryRequest_30087, writer); break;
case ProtobufMessageCommand.ReceiveSelfCarryResponse_30088: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ReceiveSelfCarryResponse_30088, writer); break;
case ProtobufMessageCommand.ReceiveSelfCarryPushMessage_30089: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ReceiveSelfCarryPushMessage_30089, writer); break;
// The switch must track the enum. If a member is added to ProtobufMessageCommand without a
// matching case here, setting cmd to it makes Write throw at the default branch. Removing a member
// from the enum instead stops this case from compiling.
case ProtobufMessageCommand.ClearBackpackNotify_30099: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ClearBackpackNotify_30099, writer); break;
case ProtobufMessageCommand.SpiceNotify_30100: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.SpiceNotify_30100, writer); break;
case ProtobufMessageCommand.ReceiveRoleNotify_30101: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ReceiveRoleNotify_30101, writer); break;
case ProtobufMessageCommand.DressNotify_30102: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.DressNotify_30102, writer); break;
case ProtobufMessageCommand.ReceiveFetterRoleNotify_30103: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ReceiveFetterRoleNotify_30103, writer); break;
case ProtobufMessageCommand.ReceiveSelfCarryNotify_30104: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ReceiveSelfCarryNotify_30104, writer); break;
// Each section ends in break because C# forbids falling through from one non-empty case section
// into the next. So exactly one WriteInt32 runs after the header whenever a case matches.
case ProtobufMessageCommand.EndlessSimpleLevelRequest_31001: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelRequest_31001, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelResponse_31002: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelResponse_31002, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelAttackRequest_31003: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelAttackRequest_31003, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelAttackResponse_31004: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelAttackResponse_31004, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelPassRequest_31005: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelPassRequest_31005, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelPassResponse_31006: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelPassResponse_31006, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelPassAckRequest_31007: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelPassAckRequest_31007, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelPassAckResponse_31008: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelPassAckResponse_31008, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelFallRequest_31009: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelFallRequest_31009, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelFallResponse_31010: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelFallResponse_31010, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelFallAckRequest_31011: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelFallAckRequest_31011, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelFallAckResponse_31012: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelFallAckResponse_31012, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelFinalRequest_31013: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelFinalRequest_31013, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelFinalResponse_31014: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelFinalResponse_31014, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelFinalAckRequest_31015: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelFinalAckRequest_31015, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelFinalAckResponse_31016: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelFinalAckResponse_31016, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelEscapeRequest_31017: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelEscapeRequest_31017, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelEscapeResponse_31018: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelEscapeResponse_31018, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelEscapeAckRequest_31019: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelEscapeAckRequest_31019, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelEscapeAckResponse_31020: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelEscapeAckResponse_31020, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelEggRequest_31021: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelEggRequest_31021, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelEggResponse_31022: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelEggResponse_31022, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelEggAckRequest_31023: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelEggAckRequest_31023, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelEggAckResponse_31024: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelEggAckResponse_31024, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelCureRequest_31025: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelCureRequest_31025, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelCureResponse_31026: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelCureResponse_31026, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelCureAckRequest_31027: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelCureAckRequest_31027, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelCureAckResponse_31028: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelCureAckResponse_31028, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelExitRequest_31029: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelExitRequest_31029, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelExitResponse_31030: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelExitResponse_31030, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelExitAckRequest_31031: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelExitAckRequest_31031, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelExitAckResponse_31032: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelExitAckResponse_31032, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelOutRequest_31033: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelOutRequest_31033, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelOutResponse_31034: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelOutResponse_31034, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelOutAckRequest_31035: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelOutAckRequest_31035, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelOutAckResponse_31036: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelOutAckResponse_31036, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelFightRequest_31037: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelFightRequest_31037, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelFightResponse_31038: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelFightResponse_31038, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelFightAckRequest_31039: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelFightAckRequest_31039, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelFightAckResponse_31040: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelFightAckResponse_31040, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelResultRequest_31041: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelResultRequest_31041, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelResultResponse_31042: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelResultResponse_31042, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelKeepFightRequest_31043: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelKeepFightRequest_31043, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelKeepFightResponse_31044: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelKeepFightResponse_31044, writer); break;
case ProtobufMessageCommand.EndlessSimpleLevelSuccessRequest_31045: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelSuccessRequest_31045, writer); break;
// The digits in member names are not read by the code. Only the underlying value from the enum
// declaration decides the bytes written, so the name and the emitted number can only be assumed to
// agree by checking the declaration.
case ProtobufMessageCommand.EndlessSimpleLevelSuccessResponse_32001: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.EndlessSimpleLevelSuccessResponse_32001, writer); break;
case ProtobufMessageCommand.BoomStartRequest_32002: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BoomStartRequest_32002, writer); break;
case ProtobufMessageCommand.BoomStartResponse_32003: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BoomStartResponse_32003, writer); break;
case ProtobufMessageCommand.BoomRequest_32004: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BoomRequest_32004, writer); break;
case ProtobufMessageCommand.BoomResponse_32005: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BoomResponse_32005, writer); break;
case ProtobufMessageCommand.BoomEndRequest_32006: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BoomEndRequest_32006, writer); break;
case ProtobufMessageCommand.BoomEndResponse_32007: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BoomEndResponse_32007, writer); break;
case ProtobufMessageCommand.BoomBroadcast_32008: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BoomBroadcast_32008, writer); break;
case ProtobufMessageCommand.BoomEndBroadcast_32009: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BoomEndBroadcast_32009, writer); break;
case ProtobufMessageCommand.BoomTimeOutRequest_32010: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BoomTimeOutRequest_32010, writer); break;
case ProtobufMessageCommand.BoomTimeOutResponse_32011: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BoomTimeOutResponse_32011, writer); break;
case ProtobufMessageCommand.NormalStartRequest_32012: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.NormalStartRequest_32012, writer); break;
case ProtobufMessageCommand.NormalStartResponse_32013: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.NormalStartResponse_32013, writer); break;
case ProtobufMessageCommand.NormalRequest_32014: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.NormalRequest_32014, writer); break;
case ProtobufMessageCommand.NormalResponse_33001: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.NormalResponse_33001, writer); break;
case ProtobufMessageCommand.RecruitStartRequest_33002: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.RecruitStartRequest_33002, writer); break;
case ProtobufMessageCommand.RecruitStartResponse_33003: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.RecruitStartResponse_33003, writer); break;
case ProtobufMessageCommand.RecruitRequest_33004: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.RecruitRequest_33004, writer); break;
case ProtobufMessageCommand.RecruitResponse_33005: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.RecruitResponse_33005, writer); break;
case ProtobufMessageCommand.PropupStartRequest_33006: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupStartRequest_33006, writer); break;
case ProtobufMessageCommand.PropupStartResponse_34001: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupStartResponse_34001, writer); break;
case ProtobufMessageCommand.PropupServerAttackRequest_34002: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupServerAttackRequest_34002, writer); break;
case ProtobufMessageCommand.PropupServerAttackResponse_34003: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupServerAttackResponse_34003, writer); break;
case ProtobufMessageCommand.PropupClientAttackRequest_34004: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupClientAttackRequest_34004, writer); break;
case ProtobufMessageCommand.PropupClientAttackResponse_34005: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupClientAttackResponse_34005, writer); break;
case ProtobufMessageCommand.PropupKeepAttackRequest_34006: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupKeepAttackRequest_34006, writer); break;
case ProtobufMessageCommand.PropupKeepAttackResponse_34007: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupKeepAttackResponse_34007, writer); break;
case ProtobufMessageCommand.PropupHurtRequest_34008: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupHurtRequest_34008, writer); break;
case ProtobufMessageCommand.PropupHurtResponse_34009: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupHurtResponse_34009, writer); break;
case ProtobufMessageCommand.PropupDeadRequest_34010: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupDeadRequest_34010, writer); break;
case ProtobufMessageCommand.PropupDeadResponse_34011: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupDeadResponse_34011, writer); break;
case ProtobufMessageCommand.PropupReviveRequest_34012: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupReviveRequest_34012, writer); break;
case ProtobufMessageCommand.PropupReviveResponse_34013: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupReviveResponse_34013, writer); break;
case ProtobufMessageCommand.PropupLevelupRequest_34014: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupLevelupRequest_34014, writer); break;
case ProtobufMessageCommand.PropupLevelupResponse_34015: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropupLevelupResponse_34015, writer); break;
case ProtobufMessageCommand.PropUpFinishedClientRequest_34016: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropUpFinishedClientRequest_34016, writer); break;
case ProtobufMessageCommand.PropUpFinishedClientResponse_34017: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropUpFinishedClientResponse_34017, writer); break;
case ProtobufMessageCommand.PropUpRushClientRequest_34018: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropUpRushClientRequest_34018, writer); break;
// Each case names its member twice, once as the label and once as the written value. Editing one
// without the other would accept one value but write a different one, silently changing the
// command a peer decodes.
case ProtobufMessageCommand.PropUpRushClientResponse_34019: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropUpRushClientResponse_34019, writer); break;
case ProtobufMessageCommand.PropUpStateChangeRequest_34020: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropUpStateChangeRequest_34020, writer); break;
case ProtobufMessageCommand.PropUpStateChangeResponse_34021: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropUpStateChangeResponse_34021, writer); break;
case ProtobufMessageCommand.PropSingleAttackStartRequest_34022: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropSingleAttackStartRequest_34022, writer); break;
case ProtobufMessageCommand.PropSingleAttackStartResponse_34023: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropSingleAttackStartResponse_34023, writer); break;
case ProtobufMessageCommand.PropSingleAttackRequest_34024: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropSingleAttackRequest_34024, writer); break;
case ProtobufMessageCommand.PropSingleAttackResponse_34025: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropSingleAttackResponse_34025, writer); break;
case ProtobufMessageCommand.PropBoomAttackStartRequest_34026: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBoomAttackStartRequest_34026, writer); break;
case ProtobufMessageCommand.PropBoomAttackStartResponse_34027: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBoomAttackStartResponse_34027, writer); break;
case ProtobufMessageCommand.PropBoomAttackRequest_34028: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBoomAttackRequest_34028, writer); break;
case ProtobufMessageCommand.PropBoomAttackResponse_34029: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBoomAttackResponse_34029, writer); break;
case ProtobufMessageCommand.PropBumpAttackStartRequest_34030: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBumpAttackStartRequest_34030, writer); break;
case ProtobufMessageCommand.PropBumpAttackStartResponse_34031: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBumpAttackStartResponse_34031, writer); break;
case ProtobufMessageCommand.PropBumpAttackRequest_34032: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBumpAttackRequest_34032, writer); break;
case ProtobufMessageCommand.PropBumpAttackResponse_34033: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBumpAttackResponse_34033, writer); break;
case ProtobufMessageCommand.PropBoxAttackStartRequest_34034: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBoxAttackStartRequest_34034, writer); break;
case ProtobufMessageCommand.PropBoxAttackStartResponse_34035: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBoxAttackStartResponse_34035, writer); break;
case ProtobufMessageCommand.PropBoxAttackRequest_34036: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBoxAttackRequest_34036, writer); break;
case ProtobufMessageCommand.PropBoxAttackResponse_34037: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBoxAttackResponse_34037, writer); break;
case ProtobufMessageCommand.PropBoltAttackStartRequest_34038: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBoltAttackStartRequest_34038, writer); break;
case ProtobufMessageCommand.PropBoltAttackStartResponse_34039: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBoltAttackStartResponse_34039, writer); break;
case ProtobufMessageCommand.PropBoltAttackRequest_34040: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBoltAttackRequest_34040, writer); break;
case ProtobufMessageCommand.PropBoltAttackResponse_34041: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropBoltAttackResponse_34041, writer); break;
case ProtobufMessageCommand.PropSyringeAttackStartRequest_34042: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropSyringeAttackStartRequest_34042, writer); break;
case ProtobufMessageCommand.PropSyringeAttackStartResponse_34043: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropSyringeAttackStartResponse_34043, writer); break;
case ProtobufMessageCommand.PropSyringeAttackRequest_34044: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropSyringeAttackRequest_34044, writer); break;
case ProtobufMessageCommand.PropSyringeAttackResponse_34045: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropSyringeAttackResponse_34045, writer); break;
case ProtobufMessageCommand.PropRainAttackStartRequest_34046: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropRainAttackStartRequest_34046, writer); break;
case ProtobufMessageCommand.PropRainAttackStartResponse_34047: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropRainAttackStartResponse_34047, writer); break;
case ProtobufMessageCommand.PropRainAttackRequest_34048: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropRainAttackRequest_34048, writer); break;
case ProtobufMessageCommand.PropRainAttackResponse_34049: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropRainAttackResponse_34049, writer); break;
case ProtobufMessageCommand.PropLaserAttackStartRequest_34050: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropLaserAttackStartRequest_34050, writer); break;
case ProtobufMessageCommand.PropLaserAttackStartResponse_34051: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropLaserAttackStartResponse_34051, writer); break;
case ProtobufMessageCommand.PropLaserAttackRequest_34052: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropLaserAttackRequest_34052, writer); break;
case ProtobufMessageCommand.PropLaserAttackResponse_34053: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropLaserAttackResponse_34053, writer); break;
case ProtobufMessageCommand.PropLaserAttackEndRequest_34054: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropLaserAttackEndRequest_34054, writer); break;
case ProtobufMessageCommand.PropLaserAttackEndResponse_34055: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropLaserAttackEndResponse_34055, writer); break;
case ProtobufMessageCommand.PropTimingAttackStartRequest_34056: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropTimingAttackStartRequest_34056, writer); break;
case ProtobufMessageCommand.PropTimingAttackStartResponse_34057: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropTimingAttackStartResponse_34057, writer); break;
case ProtobufMessageCommand.PropTimingAttackRequest_34058: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropTimingAttackRequest_34058, writer); break;
case ProtobufMessageCommand.PropTimingAttackResponse_34059: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.PropTimingAttackResponse_34059, writer); break;
case ProtobufMessageCommand.BattleStartRequest_35001: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BattleStartRequest_35001, writer); break;
case ProtobufMessageCommand.BattleStartResponse_35002: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BattleStartResponse_35002, writer); break;
case ProtobufMessageCommand.BattleEndRequest_35003: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BattleEndRequest_35003, writer); break;
case ProtobufMessageCommand.BattleEndResponse_35004: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BattleEndResponse_35004, writer); break;
case ProtobufMessageCommand.BattlePropertyBroadcast_35008: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BattlePropertyBroadcast_35008, writer); break;
case ProtobufMessageCommand.BattleStartBroadcast_35009: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BattleStartBroadcast_35009, writer); break;
// WriteInt32 is a valid follow-up only because the header declared WireType.Variant. A header with
// a fixed-width or length-delimited wire type would need a different write call to match it.
case ProtobufMessageCommand.BattleItemRequest_350010: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BattleItemRequest_350010, writer); break;
case ProtobufMessageCommand.BattleItemResponse_350011: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BattleItemResponse_350011, writer); break;
case ProtobufMessageCommand.BattleItemBroadcast_350012: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.BattleItemBroadcast_350012, writer); break;
case ProtobufMessageCommand.HorrorStartRequest_36001: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HorrorStartRequest_36001, writer); break;
case ProtobufMessageCommand.HorrorStartResponse_36002: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HorrorStartResponse_36002, writer); break;
case ProtobufMessageCommand.HorrorBuildRequest_36003: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HorrorBuildRequest_36003, writer); break;
case ProtobufMessageCommand.HorrorBuildResponse_36004: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HorrorBuildResponse_36004, writer); break;
case ProtobufMessageCommand.HorrorPlayerHurtBroadcast_36005: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HorrorPlayerHurtBroadcast_36005, writer); break;
case ProtobufMessageCommand.HorrorPlayerDieBroadcast_36006: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HorrorPlayerDieBroadcast_36006, writer); break;
case ProtobufMessageCommand.HorrorResultBroadcast_36007: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HorrorResultBroadcast_36007, writer); break;
case ProtobufMessageCommand.HorrorReadyRequest_36008: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HorrorReadyRequest_36008, writer); break;
case ProtobufMessageCommand.HorrorReadyResponse_36009: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HorrorReadyResponse_36009, writer); break;
case ProtobufMessageCommand.HorrorCountBroadcast_36010: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HorrorCountBroadcast_36010, writer); break;
case ProtobufMessageCommand.HorrorKeyBroadcast_36011: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HorrorKeyBroadcast_36011, writer); break;
case ProtobufMessageCommand.HorrorOutBroadcast_36012: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HorrorOutBroadcast_36012, writer); break;
case ProtobufMessageCommand.HorrorEggBroadcast_36013: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HorrorEggBroadcast_36013, writer); break;
case ProtobufMessageCommand.HorrorCureBroadcast_36014: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.HorrorCureBroadcast_36014, writer); break;
case ProtobufMessageCommand.ScrollStartRequest_40001: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollStartRequest_40001, writer); break;
case ProtobufMessageCommand.ScrollStartResponse_40002: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollStartResponse_40002, writer); break;
case ProtobufMessageCommand.ScrollRequest_40003: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollRequest_40003, writer); break;
case ProtobufMessageCommand.ScrollResponse_40004: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollResponse_40004, writer); break;
case ProtobufMessageCommand.ScrollBuffRequest_40005: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollBuffRequest_40005, writer); break;
case ProtobufMessageCommand.ScrollBuffResponse_40006: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollBuffResponse_40006, writer); break;
case ProtobufMessageCommand.ScrollDoubtRequest_40007: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollDoubtRequest_40007, writer); break;
case ProtobufMessageCommand.ScrollDoubtResponse_40008: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollDoubtResponse_40008, writer); break;
case ProtobufMessageCommand.ScrollGrabRequest_40009: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollGrabRequest_40009, writer); break;
case ProtobufMessageCommand.ScrollGrabResponse_40010: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollGrabResponse_40010, writer); break;
case ProtobufMessageCommand.ScrollGrabDriveRequest_40011: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollGrabDriveRequest_40011, writer); break;
case ProtobufMessageCommand.ScrollGrabDriveResponse_40012: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollGrabDriveResponse_40012, writer); break;
case ProtobufMessageCommand.ScrollLightRequest_40013: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollLightRequest_40013, writer); break;
case ProtobufMessageCommand.ScrollLightResponse_40014: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollLightResponse_40014, writer); break;
case ProtobufMessageCommand.ScrollShockRequest_40015: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollShockRequest_40015, writer); break;
case ProtobufMessageCommand.ScrollShockResponse_40016: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollShockResponse_40016, writer); break;
case ProtobufMessageCommand.ScrollShockOtherRequest_40017: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollShockOtherRequest_40017, writer); break;
case ProtobufMessageCommand.ScrollShockOtherResponse_40018: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollShockOtherResponse_40018, writer); break;
case ProtobufMessageCommand.ScrollFaintRequest_40019: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollFaintRequest_40019, writer); break;
case ProtobufMessageCommand.ScrollFaintResponse_40020: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollFaintResponse_40020, writer); break;
case ProtobufMessageCommand.ScrollDriveEggRequest_40021: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollDriveEggRequest_40021, writer); break;
case ProtobufMessageCommand.ScrollDriveEggResponse_40022: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollDriveEggResponse_40022, writer); break;
case ProtobufMessageCommand.ScrollTestRequest_40023: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollTestRequest_40023, writer); break;
case ProtobufMessageCommand.ScrollTestResponse_40024: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollTestResponse_40024, writer); break;
case ProtobufMessageCommand.ScrollCureRequest_40025: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollCureRequest_40025, writer); break;
case ProtobufMessageCommand.ScrollCureResponse_40026: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollCureResponse_40026, writer); break;
case ProtobufMessageCommand.ScrollDriveBombRequest_40027: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollDriveBombRequest_40027, writer); break;
case ProtobufMessageCommand.ScrollDriveBombResponse_40028: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollDriveBombResponse_40028, writer); break;
case ProtobufMessageCommand.ScrollUndefRequest_40029: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollUndefRequest_40029, writer); break;
case ProtobufMessageCommand.ScrollUndefResponse_40030: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollUndefResponse_40030, writer); break;
case ProtobufMessageCommand.ScrollCountRequest_40031: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollCountRequest_40031, writer); break;
case ProtobufMessageCommand.ScrollCountResponse_40032: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollCountResponse_40032, writer); break;
case ProtobufMessageCommand.ScrollHallucinationRequest_40033: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollHallucinationRequest_40033, writer); break;
case ProtobufMessageCommand.ScrollHallucinationResponse_40034: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollHallucinationResponse_40034, writer); break;
case ProtobufMessageCommand.ScrollHallucinationAckRequest_40035: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollHallucinationAckRequest_40035, writer); break;
case ProtobufMessageCommand.ScrollHallucinationAckResponse_40036: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollHallucinationAckResponse_40036, writer); break;
case ProtobufMessageCommand.ScrollEggRequest_40037: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollEggRequest_40037, writer); break;
case ProtobufMessageCommand.ScrollEggResponse_40038: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollEggResponse_40038, writer); break;
case ProtobufMessageCommand.ScrollEggAckRequest_40039: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollEggAckRequest_40039, writer); break;
case ProtobufMessageCommand.ScrollEggAckResponse_40040: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollEggAckResponse_40040, writer); break;
case ProtobufMessageCommand.ScrollShockPlayerRequest_40041: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollShockPlayerRequest_40041, writer); break;
case ProtobufMessageCommand.ScrollShockPlayerResponse_40042: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollShockPlayerResponse_40042, writer); break;
case ProtobufMessageCommand.ScrollFaintAckRequest_40043: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollFaintAckRequest_40043, writer); break;
case ProtobufMessageCommand.ScrollFaintAckResponse_40044: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollFaintAckResponse_40044, writer); break;
case ProtobufMessageCommand.ScrollParalyRequest_40045: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollParalyRequest_40045, writer); break;
case ProtobufMessageCommand.ScrollParalyResponse_40046: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollParalyResponse_40046, writer); break;
case ProtobufMessageCommand.ScrollParalyAckRequest_40047: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollParalyAckRequest_40047, writer); break;
case ProtobufMessageCommand.ScrollParalyAckResponse_40048: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollParalyAckResponse_40048, writer); break;
case ProtobufMessageCommand.ScrollMessageRequest_40049: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollMessageRequest_40049, writer); break;
case ProtobufMessageCommand.ScrollMessageResponse_40050: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollMessageResponse_40050, writer); break;
case ProtobufMessageCommand.ScrollLooseRequest_40051: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollLooseRequest_40051, writer); break;
case ProtobufMessageCommand.ScrollLooseResponse_40052: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollLooseResponse_40052, writer); break;
case ProtobufMessageCommand.ScrollImitateRequest_40053: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollImitateRequest_40053, writer); break;
case ProtobufMessageCommand.ScrollImitateResponse_40054: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollImitateResponse_40054, writer); break;
case ProtobufMessageCommand.ScrollLightGoldenRequest_40055: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollLightGoldenRequest_40055, writer); break;
case ProtobufMessageCommand.ScrollLightGoldenResponse_40056: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollLightGoldenResponse_40056, writer); break;
case ProtobufMessageCommand.ScrollLightGoldenAckRequest_40057: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollLightGoldenAckRequest_40057, writer); break;
case ProtobufMessageCommand.ScrollLightGoldenAckResponse_40058: ProtoWriter.WriteInt32((int)ProtobufMessageCommand.ScrollLightGoldenAckResponse_40058, writer); break;
// Reached only for a value that matches none of the listed members, such as an int cast to
// ProtobufMessageCommand that names no member. ThrowEnumException throws, and the break exists
// only because the compiler cannot tell that the call never returns. At that point the writer
// already holds the field 1 header with no value after it.
default: ProtoWriter.ThrowEnumException(writer, __enum__number); break;
}
}
// The flag is read once into a local. As a bool, its default is false.
bool inviteFlag = obj.inviteFlag;
// False is the protobuf default for a bool, so it is omitted entirely. Only a true flag adds
// bytes, which keeps the common unset case free.
if(inviteFlag){
// Header for field 2 with wire type Variant: (2 << 3) | 0 = 16, the single byte 0x10.
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
// True is written as varint 1, the byte 0x01, so a set flag always costs exactly two bytes, 0x10
// 0x01. With cmd at its default value and no extension data, the full output is just those two
// bytes.
ProtoWriter.WriteBoolean(inviteFlag, writer);
}
// Runs last, after fields 1 and 2, so any extension bytes stored on the object are written after
// the known fields. Protobuf readers accept fields in any order, so this placement does not change
// how fields 1 and 2 decode. An object holding no extension data adds nothing here.
ProtoWriter.AppendExtensionData(obj, writer);
}
}
