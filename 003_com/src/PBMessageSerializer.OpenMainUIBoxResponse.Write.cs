/*
 * Serializes an OpenMainUIBoxResponse as protobuf, with cmd in field 1 unless it equals 30081,
 * state in field 2 unless it is zero, and extension data last. Each enum value must fall in a
 * fixed accepted set or the write throws.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel {
private static void Write(com.zentalia.message.player.OpenMainUIBoxResponse obj, ProtoWriter dest) {
// Only the exact type is accepted, so a subclass throws instead of being written with this layout.
if(obj.GetType() != typeof(com.zentalia.message.player.OpenMainUIBoxResponse)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.OpenMainUIBoxResponse),obj.GetType());
int command = (int)obj.cmd;
// When cmd is 30081, field 1 is omitted entirely, header included.
if(command != 30081) {
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
bool knownCommand = command == 2003 || command == 2004
|| (command >= 20001 && command <= 20002)
|| (command >= 21001 && command <= 21004)
|| command == 21111 || command == 22222
|| (command >= 30001 && command <= 30050)
|| (command >= 30054 && command <= 30089)
|| (command >= 30099 && command <= 30104)
|| (command >= 31001 && command <= 31042)
|| command == 310043
|| (command >= 31044 && command <= 31045)
|| (command >= 32001 && command <= 32014)
|| (command >= 33001 && command <= 33006)
|| (command >= 34001 && command <= 34059)
|| (command >= 35001 && command <= 35004)
|| (command >= 35008 && command <= 35009)
|| (command >= 350010 && command <= 350012)
|| (command >= 36001 && command <= 36014)
|| (command >= 40001 && command <= 40058);
// The header is already written when this throws, so an unlisted value such as 30051 (between
// 30050 and 30054) fails mid-message.
if(knownCommand) ProtoWriter.WriteInt32(command, dest);
else ProtoWriter.ThrowEnumException(dest, obj.cmd);
}
com.zentalia.message.ErrorCode v = obj.state;
// A zero state emits nothing, while -10 passes the check and is written as field 2.
if(v != (com.zentalia.message.ErrorCode)0) {
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
int state = (int)v;
bool knownState = state == 0 || state == -10 || state == -100 || state == -101 || state == -201
|| (state >= 1 && state <= 3)
|| (state >= 80 && state <= 88)
|| (state >= 100 && state <= 120)
|| (state >= 130 && state <= 132)
|| (state >= 140 && state <= 156)
|| (state >= 159 && state <= 214)
|| (state >= 240 && state <= 247)
|| (state >= 250 && state <= 260)
|| (state >= 270 && state <= 271);
if(knownState) ProtoWriter.WriteInt32(state, dest);
else ProtoWriter.ThrowEnumException(dest, v);
}
// Runs after both fields so any extension data ends the message.
ProtoWriter.AppendExtensionData(obj, dest);
}
}
