/*
 * Decodes one ReceiveChallengeQuestRequest from a protobuf-net ProtoReader, as one part of the
 * PBMessageSerializer type model. The static Read walks field headers until the reader reports no
 * more fields. Field 1 goes through a long switch that accepts only the listed
 * ProtobufMessageCommand members, field 2 is stored as a 32-bit position, and any other field is
 * kept as extension data on the object. The target object is created lazily when the first field
 * arrives, or at the end if none did, and is registered with the reader right after construction.
 * When a caller passes an existing object, the decoded fields are merged into it and that object
 * is returned.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer: TypeModel {
	 /// <summary>
	 /// Takes an optional existing instance and a reader positioned at the first field of this
	 /// message's body. It returns the same instance when one is passed, otherwise a new one.
	 /// Fields absent from the input leave the matching properties untouched, so passing a
	 /// populated object merges rather than replaces. If a field 1 value is rejected, the exception
	 /// leaves the method, and a caller-supplied object keeps every field that was applied before
	 /// that point.
	 /// </summary>
	 static  com.zentalia.message.activity.ReceiveChallengeQuestRequest Read(com.zentalia.message.activity.ReceiveChallengeQuestRequest obj, ProtoReader reader) {
	// var_cmd carries the command from the enum switch to the property store, and fieldNumber
	// holds the tag of the field being read. obj.cmd is written only when field 1 appears. A
	// message without field 1 therefore keeps the cmd a new object got from its constructor, or
	// the existing cmd of a caller-supplied object.
	com.zentalia.message.ProtobufMessageCommand var_cmd = default(com.zentalia.message.ProtobufMessageCommand);		int fieldNumber;
		// ReadFieldHeader returns the next field number and 0 at the end of the message, so the
		// loop runs once per encoded field in stream order. Fields may arrive in any order and may
		// repeat, and a repeated field is decoded again and overwrites the earlier value. Example:
		// bytes 10 05 form header 16, which is field 2 with varint wire type, followed by value 5.
		// One pass sets position to 5, and the next header read returns 0 and ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				// Field 1 holds the command as a varint integer, which is checked against the enum
				// before it is stored.
				case 1:
					// Every branch, including the default, repeats this lazy construction so that
					// the instance exists before its first property is assigned. A caller-supplied
					// obj skips it and is filled in place. Only the first field read creates the
					// object, because later passes find obj non-null.
					if (obj == null) {
						obj = new com.zentalia.message.activity.ReceiveChallengeQuestRequest();
						// NoteObject registers the fresh instance with the reader immediately
						// after construction, before any member value is read. The reader
						// therefore knows the object from the moment it exists, and each
						// construction point in this method keeps the same pairing of new and
						// NoteObject.
						ProtoReader.NoteObject(obj, reader);
					}
					// ReadInt32 yields the raw number from the wire, which can be any int,
					// including negative or undefined ones, so nothing here treats it as an enum
					// yet. A plain cast to the enum type would accept any int without checking.
					// The switch below instead turns the number into a named member or an error.
					int enumVal = reader.ReadInt32();
					// The switch acts as a whitelist. Each case label is a listed member cast to
					// int, and a match assigns that same member, so an accepted value always
					// equals the wire value. Any integer that equals none of the labels reaches
					// the default branch. Worked case: if enumVal equals
					// (int)ProtobufMessageCommand.CS_HEARTBEAT, that label matches, var_cmd
					// becomes CS_HEARTBEAT, and break leads to the store into obj.cmd.
					switch (enumVal) {
						// Labels are constant expressions, so the compiler rejects two cases with
						// equal values. Every member listed in this switch therefore has its own
						// distinct number, and an enum alias that shares a number with a listed
						// member could not be given a second case.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_START_BATTLE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_START_BATTLE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_START_BATTLE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_START_BATTLE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CALL_HELP_CHA:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CALL_HELP_CHA;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CALL_HELP_CHA:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CALL_HELP_CHA;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_RIDE_ATTACK:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_RIDE_ATTACK;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_RIDE_ATTACK:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_RIDE_ATTACK;
							break;
						// Members with both prefixes, CS_ and SC_, are accepted in this request's
						// command field. The decoder makes no check on the prefix, so any listed
						// member decodes the same way whatever its name.
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_END_BATTLE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_END_BATTLE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CONFIRM_END_BATTLE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CONFIRM_END_BATTLE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CANCEL_BATTLE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CANCEL_BATTLE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_COVER_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_COVER_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_USE_SKILL:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_USE_SKILL;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_USE_SKILL:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_USE_SKILL;
							break;
						// The cast on each label is needed because case constants must match the
						// type being switched on, which is int here. The assignment needs no cast
						// because it names the member directly, so var_cmd always holds a value of
						// the enum type.
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_EFFECT_SC:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_EFFECT_SC;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_BTAG_SKILL:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_BTAG_SKILL;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_BTAG_SKILL:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_BTAG_SKILL;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_BTAG_EFFECT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_BTAG_EFFECT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_DASH:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_DASH;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_DASH:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_DASH;
							break;
						// Which label matches depends only on the value, not on its position in
						// the list. Cases can be reordered, or a new one inserted anywhere,
						// without changing the result for existing values.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_MOVE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_MOVE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_MOVE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_MOVE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_ADD_SKILL:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_ADD_SKILL;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_ADD_SKILL:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_ADD_SKILL;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_OPERA_GIVE_TO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_OPERA_GIVE_TO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_OPERA_GIVE_TO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPERA_GIVE_TO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_OPERA_TAKE_FROM:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_OPERA_TAKE_FROM;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_OPERA_TAKE_FROM:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPERA_TAKE_FROM;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_OPERA_LIFT_UP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_OPERA_LIFT_UP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_OPERA_LIFT_UP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPERA_LIFT_UP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_OPERA_THROW_TO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_OPERA_THROW_TO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_OPERA_THROW_TO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPERA_THROW_TO;
							break;
						// Each case body assigns the member named in its own label. Keeping that
						// pairing exact is what makes accepted values round-trip, since a case
						// that assigned a different member would store a command other than the
						// one received.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_OPERA_EQUIPMENT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_OPERA_EQUIPMENT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_OPERA_EQUIPMENT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPERA_EQUIPMENT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_OPERA_UNEQUIPMENT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_OPERA_UNEQUIPMENT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_OPERA_UNEQUIPMENT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPERA_UNEQUIPMENT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_OPERA_PASS:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_OPERA_PASS;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_OPERA_PASS:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPERA_PASS;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_OPERA_WINGED:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_OPERA_WINGED;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_OPERA_WINGED:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPERA_WINGED;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_OPERA_SET_WINGED:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_OPERA_SET_WINGED;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_OPERA_SET_WINGED:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPERA_SET_WINGED;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHARGE_STONE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHARGE_STONE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHARGE_STONE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHARGE_STONE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_ERODE_STONE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_ERODE_STONE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_ERODE_STONE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_ERODE_STONE;
							break;
						// Labels follow the enum definition, because they are computed from the
						// members at compile time. Renumbering a member in the enum changes which
						// wire integer its case accepts without any edit in this method.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_QUEST_FIX_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_QUEST_FIX_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_QUEST_FIX_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_QUEST_FIX_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_QUEST_FIX_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_QUEST_FIX_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_QUEST_FIX_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_QUEST_FIX_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_OPERATE_UPDEX:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_OPERATE_UPDEX;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_OPERATE_UPDEX:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPERATE_UPDEX;
							break;
						// Each case sets var_cmd and then breaks. C# forbids falling from one
						// non-empty section into the next, so one wire value produces exactly one
						// assignment.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_BATTLE_RESUR:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_BATTLE_RESUR;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_BATTLE_RESUR:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_BATTLE_RESUR;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_USE_BENEDICTION:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_USE_BENEDICTION;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_USE_BENEDICTION:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_USE_BENEDICTION;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_UPDATE_MP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_UPDATE_MP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_OPEN_BUBBLE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_OPEN_BUBBLE;
							break;
						// A member defined in the enum but not listed in this switch is rejected
						// at runtime through the default branch, even though a cast would accept
						// it. Adding an enum member therefore needs a matching case here before
						// that member can decode.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CREATE_CHA:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CREATE_CHA;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_DEL_CHA:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_DEL_CHA;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_DEL_PACK_CHA:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_DEL_PACK_CHA;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_EVOLUTION_CHA:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_EVOLUTION_CHA;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_UP_STAR_CHA:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_UP_STAR_CHA;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_LOCK_CHA:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_LOCK_CHA;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SCORE_CHA:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SCORE_CHA;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_USE_PIECE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_USE_PIECE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_CLEAR_KARMA:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_CLEAR_KARMA;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_REMARK:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_REMARK;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_RESOLVE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_RESOLVE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SCORE_ALL_CHA:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SCORE_ALL_CHA;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_LOCK_ALL_NO_SCREEN:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_LOCK_ALL_NO_SCREEN;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_RESOLVE_ALL_NSCR_WWIS:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_RESOLVE_ALL_NSCR_WWIS;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_CHANGE_SKILL:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_CHANGE_SKILL;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_LEVEL_UP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_LEVEL_UP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_UP_STAR:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_UP_STAR;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_EVOLUTION_CHA:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_EVOLUTION_CHA;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_USE_SLEEP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_USE_SLEEP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_USE_AWAKE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_USE_AWAKE;
							break;
						// break ends only this inner enum switch. Control continues with the
						// assignment to obj.cmd after the switch, not with the next loop pass, so
						// every accepted value is stored before the continue.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHANNEL_ENTER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHANNEL_ENTER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHANNEL_LEAVE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHANNEL_LEAVE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHAT_TO_CHANNEL:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHAT_TO_CHANNEL;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_NOTICE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_NOTICE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_GET_SPRITES:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_GET_SPRITES;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_GET_SPRITE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_GET_SPRITE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_SPRITE_UPD:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_SPRITE_UPD;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_LEVEL_UP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_LEVEL_UP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHAT_ONLY_GM:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHAT_ONLY_GM;
							break;
						// The accepted set is fixed at compile time and nothing is registered at
						// runtime. A member becomes decodable in this method only by editing this
						// switch and rebuilding.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_SLOT_MUL_LEVEL:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_SLOT_MUL_LEVEL;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_CONDITION_AWAKE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_CONDITION_AWAKE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_LOCK_SKILL:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_LOCK_SKILL;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHA_USE_TLSKILL:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHA_USE_TLSKILL;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_CHANGE_HP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_CHANGE_HP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_BUFFER_STATUS:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_BUFFER_STATUS;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_REMOVE_BUFFER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_REMOVE_BUFFER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_STATUS_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_STATUS_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_ADD_BUFFER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_ADD_BUFFER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_CHANGE_RTAG:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_CHANGE_RTAG;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHA_SYNC_ADD_BUFFER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHA_SYNC_ADD_BUFFER;
							break;
						// var_cmd is declared outside the loop. The value left by one field 1
						// occurrence stays in it across later passes until another field 1
						// overwrites it through one of these cases.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_QUEST_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_QUEST_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_QUEST_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_QUEST_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_QUEST_SYNC_SCORE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_QUEST_SYNC_SCORE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_QUEST_REQ_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_QUEST_REQ_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_QUEST_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_QUEST_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_PVP_BATTLE_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_PVP_BATTLE_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_PVP_BATTLE_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_PVP_BATTLE_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_PVP_REQ_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_PVP_REQ_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_PVP_BATLIVE_RETIRE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_PVP_BATLIVE_RETIRE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_PVP_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_PVP_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_BOSTOWER_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_BOSTOWER_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_BOSTOWER_WITHDRAW:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_BOSTOWER_WITHDRAW;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_BOSTOWER_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_BOSTOWER_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_DEMONPRAY_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_DEMONPRAY_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_SLOT_BROADCAST:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_SLOT_BROADCAST;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_DEMONPRAY_CANCEL:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_DEMONPRAY_CANCEL;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_DEMONPRAY_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_DEMONPRAY_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_DEMONPRAY_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_DEMONPRAY_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_DEMONPRAY_GIVEUP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_DEMONPRAY_GIVEUP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_DEMONPRAY_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_DEMONPRAY_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_GAME_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_GAME_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_GAME_STOP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_GAME_STOP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_GAME_CLEAR_END:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_GAME_CLEAR_END;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GAME_QUIT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GAME_QUIT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GAME_END:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GAME_END;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_GAME_END:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_GAME_END;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_GAME_SPEED:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_GAME_SPEED;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHALLENGE_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHALLENGE_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHALLENGE_END_NOW:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHALLENGE_END_NOW;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_BATTLE_USER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_BATTLE_USER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_REFRESH_BATTLE_USER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_REFRESH_BATTLE_USER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHALLENGE_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHALLENGE_RESULT;
							break;
						// Negative wire values decode as negative ints through ReadInt32. They are
						// accepted only when they equal some listed member's value, and otherwise
						// they take the same error path as any other unknown number.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_MYTHIC_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_MYTHIC_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_MYTHIC_PHASE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_MYTHIC_PHASE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_MYTHIC_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_MYTHIC_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_MYTHIC_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_MYTHIC_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_MIRACLE_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_MIRACLE_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_MIRACLE_PHASE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_MIRACLE_PHASE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_MIRACLE_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_MIRACLE_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_MIRACLE_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_MIRACLE_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAM_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAM_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAM_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAM_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAM_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAM_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAM_GIVEUP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAM_GIVEUP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_PENTAGRAM_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_PENTAGRAM_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CUSTOM_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CUSTOM_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CUSTOM_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CUSTOM_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CUSTOM_TSCORE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CUSTOM_TSCORE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CUSTOM_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CUSTOM_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CUSTOM_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CUSTOM_RESULT;
							break;
						// A rejected value is not recorded anywhere. The default branch runs
						// before the store into obj.cmd, so a field 1 that is rejected by a throw
						// leaves no command on the object from that occurrence.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_AMAZINGTALENT_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_AMAZINGTALENT_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_AMAZINGTALENT_MODE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_AMAZINGTALENT_MODE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_AMAZINGTALENT_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_AMAZINGTALENT_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_AMAZINGTALENT_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_AMAZINGTALENT_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_TOWERQUEST_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_TOWERQUEST_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_TOWERQUEST_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_TOWERQUEST_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_TOWERQUEST_SYNC_SCORE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_TOWERQUEST_SYNC_SCORE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_TOWERQUEST_REQ_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_TOWERQUEST_REQ_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_TOWERQUEST_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_TOWERQUEST_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAMTx_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAMTx_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAMTx_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAMTx_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAMTx_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAMTx_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAMTx_GIVEUP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_PENTAGRAMTx_GIVEUP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_PENTAGRAMTx_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_PENTAGRAMTx_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_DRAGON_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_DRAGON_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_DRAGON_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_DRAGON_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_DRAGON_GIVEUP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_DRAGON_GIVEUP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_DRAGON_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_DRAGON_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_DRAGON_LINK:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_DRAGON_LINK;
							break;
						// Some command names appear under both prefixes, such as an SC_ and a CS_
						// challenge start. They are separate members with separate labels, and the
						// one whose value matches the wire number is the one stored.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_SYNC_SCORE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_SYNC_SCORE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_REQ_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_REQ_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHALLENGE_RESULT_NEW:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHALLENGE_RESULT_NEW;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_0RDEAL_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_0RDEAL_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_0RDEAL_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_0RDEAL_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_0RDEAL_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_0RDEAL_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_0RDEAL_GIVEUP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_0RDEAL_GIVEUP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_0RDEAL_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_0RDEAL_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_NEWBIE_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_NEWBIE_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_NEWBIE_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_NEWBIE_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_NEWBIE_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_NEWBIE_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHANGE_CHAHERO_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHANGE_CHAHERO_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHANLLENGE_TOWER_MYTHIC_QUEST_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHANLLENGE_TOWER_MYTHIC_QUEST_START;
							break;
						// var_cmd has the enum type, so whatever a case assigns is always a named
						// member. The raw enumVal is never written to the object directly.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_TOWER_PINNACLE_QUEST_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_TOWER_PINNACLE_QUEST_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_TOWER_QUEST_UPDATE_SCORE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_TOWER_QUEST_UPDATE_SCORE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_TOWER_QUEST_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_TOWER_QUEST_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_TOWER_QUEST_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_TOWER_QUEST_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_TOWER_QUEST_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHALLENGE_TOWER_QUEST_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_NIGHTMARE_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_NIGHTMARE_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_NIGHTMARE_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_NIGHTMARE_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_NIGHTMARE_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_NIGHTMARE_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_NIGHTMARE_GIVEUP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_NIGHTMARE_GIVEUP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_NIGHTMARE_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_NIGHTMARE_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_TENCAST_START:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_TENCAST_START;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_TENCAST_TIMEOUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_TENCAST_TIMEOUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_TENCAST_NEXT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_TENCAST_NEXT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_TENCAST_GIVEUP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_TENCAST_GIVEUP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_TENCAST_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_TENCAST_RESULT;
							break;
						// Whether a command suits this request is not decided here. The member
						// stored is whatever the sender encoded, provided it is listed, and
						// interpreting it is left to the code that reads obj.cmd.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_REQ_PAY_ORDER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_REQ_PAY_ORDER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CFM_PAY_ORDER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CFM_PAY_ORDER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_REQ_PAY_SANDBOX:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_REQ_PAY_SANDBOX;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_REQ_PAY_PROBE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_REQ_PAY_PROBE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_HTTP_STORAGE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_HTTP_STORAGE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_LOGIN_SERVER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_LOGIN_SERVER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CREATE_ROLE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CREATE_ROLE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_ENTER_GAME:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_ENTER_GAME;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_RECONNECT_GAME:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_RECONNECT_GAME;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_HEARTBEAT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_HEARTBEAT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SYNC_TIME:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SYNC_TIME;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_REQ_PING:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_REQ_PING;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_PERFROM_QUEST:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_PERFROM_QUEST;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_GOTO_QUEST:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_GOTO_QUEST;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_WORLD_BOSS_REMIND:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_WORLD_BOSS_REMIND;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_WORLD_BOSS_INJURY_RANK:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_WORLD_BOSS_INJURY_RANK;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_LEVELUP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_LEVELUP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_ADD_POW:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_ADD_POW;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_NAME:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_NAME;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SIGN_AVATAR:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SIGN_AVATAR;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_VIP_BUY_PROPS:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_VIP_BUY_PROPS;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_VIP_DRAW_GIFT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_VIP_DRAW_GIFT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_VIP_DRAW_GIFTS:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_VIP_DRAW_GIFTS;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SC_INFO_COMMAND:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SC_INFO_COMMAND;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GET_USERINFO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_USERINFO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_PERFORM:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_PERFORM;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_REFRESH_GEN:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_REFRESH_GEN;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_CASH_INFO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_CASH_INFO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_USERINFO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_USERINFO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SC_INFO_COMMAND_ACTIVITY_COMING:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SC_INFO_COMMAND_ACTIVITY_COMING;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_COMPLETE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_ACTIVITY_COMPLETE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SC_INFO_COMMAND_ACTIVITY:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SC_INFO_COMMAND_ACTIVITY;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SC_ACTIVITY_LIST_UPDATE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SC_ACTIVITY_LIST_UPDATE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GET_CARD_LIST:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_CARD_LIST;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CARD_TOTAL_INFO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CARD_TOTAL_INFO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_BUY_CARD:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_BUY_CARD;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_RECEIVE_CARD_AWARD:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_RECEIVE_CARD_AWARD;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GET_GIFT_POINT_INFO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_GIFT_POINT_INFO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SHARE_COMLETE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SHARE_COMLETE;
							break;
						// The command that shares its wording with this request type gets no
						// special handling. It is one label among the rest and decodes exactly
						// like the others.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_RECEIVE_CHALLENGE_QUEST:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_RECEIVE_CHALLENGE_QUEST;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_INVITE_LIST_INFO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_INVITE_LIST_INFO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_RECEIVE_REWARD:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_RECEIVE_REWARD;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_JOIN_ACTIVITY:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_JOIN_ACTIVITY;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_INVITE_FRIEND_INFO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_INVITE_FRIEND_INFO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_RECEIVE_RECRUIT_REWARD:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_RECEIVE_RECRUIT_REWARD;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_QUEST_BOX_INFO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_QUEST_BOX_INFO;
							break;
						// This inner switch's default is separate from the outer switch's default.
						// The inner one rejects bad command values and the outer one keeps unknown
						// fields, and the two never interact.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_QUEST_BOX_OPENBOX:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_QUEST_BOX_OPENBOX;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_ITEM_LIST_UPDATE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_ITEM_LIST_UPDATE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_ITEM_REMOVE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_ITEM_REMOVE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_ITEM_UPDATE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_ITEM_UPDATE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_EP_ITEM_UPDATE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_EP_ITEM_UPDATE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_ITEM_PAST:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_ITEM_PAST;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_ITEM_SELL:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_ITEM_SELL;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_ITEM_LOCK:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_ITEM_LOCK;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_ITEM_STRENGTHEN:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_ITEM_STRENGTHEN;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_ITEM_REFINE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_ITEM_REFINE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHOICE_SUIT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHOICE_SUIT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHOICE_SUIT_ATTR:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHOICE_SUIT_ATTR;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_WEAVING_SUIT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_WEAVING_SUIT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SUIT_TRANSFER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SUIT_TRANSFER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_CHAT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_CHAT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_CHAT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_CHAT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_FIND_FRIEND_BY_KEYWORD:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_FIND_FRIEND_BY_KEYWORD;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_FRIEND_INFOS:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_FRIEND_INFOS;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_GET_FRIEND_LIST_RESULT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_GET_FRIEND_LIST_RESULT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GET_FRIEND_LIST:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_FRIEND_LIST;
							break;
						// Member names are identifiers and must be written exactly as the enum
						// declares them, in both the label and the assignment, or the file will
						// not compile. Renaming a member in the enum therefore requires renaming
						// it in both places in every case that uses it.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_MSG_LIST:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_LIST;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.SC_MSG_LIST:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_LIST;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_REMOVE_FRIENDS:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_REMOVE_FRIENDS;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_AGREE_ADD_FRIENDS:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_AGREE_ADD_FRIENDS;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_ADD_FRIEND_BY_ID:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_ADD_FRIEND_BY_ID;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_FIND_PLAYER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_FIND_PLAYER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SEND_POW_ID_LIST:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SEND_POW_ID_LIST;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GET_POW_LIST:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_POW_LIST;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_DEL_POW_LIST:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_DEL_POW_LIST;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_DEL_ALL_POW_LIST:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_DEL_ALL_POW_LIST;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GET_ROBOT_INFO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_ROBOT_INFO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_REFRESH_FRIEND_RECOMMEND:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_REFRESH_FRIEND_RECOMMEND;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_FIND_FRIEND_BY_ACCOUNT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_FIND_FRIEND_BY_ACCOUNT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_REPAIR_SCENE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_REPAIR_SCENE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_LOAD_OFFLINE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_LOAD_OFFLINE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SCENE_INFO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SCENE_INFO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SEE_HIGHRANK_INFO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SEE_HIGHRANK_INFO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GET_RANK_LIST:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_RANK_LIST;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GET_RANK_TOP100:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_RANK_TOP100;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GET_INHERIT_RANK_INFO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_INHERIT_RANK_INFO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_RANK_INHERIT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_INHERIT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SCENE_STORAGE_BUNDLES:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SCENE_STORAGE_BUNDLES;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SCENE_PUTON_BUNDLE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SCENE_PUTON_BUNDLE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SCENE_ACTION_PERFORM:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SCENE_ACTION_PERFORM;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_SCENE_SKILL_INDEX:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_SCENE_SKILL_INDEX;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GEN_SKILL_INDEX:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GEN_SKILL_INDEX;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GET_BASIC_PRIZE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_BASIC_PRIZE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GET_WANTED_SCORE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_WANTED_SCORE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GET_SEND_TIME:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_SEND_TIME;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GET_WANTED_DATA:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_WANTED_DATA;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GET_TARGER_NUM:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_TARGER_NUM;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_TARGER_INFO:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_TARGER_INFO;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_BOUNTYSTART:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_BOUNTYSTART;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_INFO_BOSTOWER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_INFO_BOSTOWER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_RANK_BOSTOWER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_BOSTOWER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_REWARD_BOSTOWER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_REWARD_BOSTOWER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_INFO_GETPOWER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_INFO_GETPOWER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_GETPOWER:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_GETPOWER;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_PUT:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_PUT;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_INTEGRATE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_INTEGRATE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_EQUIP:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_EQUIP;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_USE:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_USE;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_SELL:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_SELL;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_INTEGRATE_END:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_INTEGRATE_END;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_PUT_BATHC:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_PUT_BATHC;
							break;
						// These last labels close the accepted set. Any enum value without a label
						// here, wherever it sits in the enum, is handled by the default that
						// follows.
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_INTEGRATE_BATCH:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_INTEGRATE_BATCH;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_EQUIP_BATCH:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_EQUIP_BATCH;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_USE_ITEM:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_USE_ITEM;
							break;
						case (int)com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_SELL_ITEM:
							var_cmd = com.zentalia.message.ProtobufMessageCommand.CS_USER_ITEM_SELL_ITEM;
							break;
							// This branch is reached for any integer that matches none of the
							// labels above, whether it is undefined in the enum or defined but
							// left out of this list.
							default:
							// ThrowEnumException reports the unrecognized value together with the
							// enum type and raises a protobuf-net error that ends this Read.
							// Fields already read stay applied to obj, and the rest of the message
							// is not consumed.
							reader.ThrowEnumException(typeof (com.zentalia.message.ProtobufMessageCommand), enumVal);
							break;
					}
					var_cmd = var_cmd;
					// Only here does the decoded command reach the object, once per field 1
					// occurrence. Each store replaces any earlier cmd, including the previous
					// command of a caller-supplied object.
					obj.cmd = var_cmd;
					// continue starts the next pass, which reads the following field header. The
					// branches for fields 1 and 2 end this way, while the default branch uses
					// break, which reaches the same place.
					continue;
				// Field 2 is a plain 32-bit integer with no range check. Any value the wire
				// carries, zero and negative included, is stored as it is.
				case 2:
					// The same lazy creation as for field 1 is needed here, because field 2 may be
					// the first or only field in the message.
					if (obj == null) {
						obj = new com.zentalia.message.activity.ReceiveChallengeQuestRequest();
						ProtoReader.NoteObject(obj, reader);
					}
					// ReadInt32 decodes the varint that follows the header. Example: bytes 10 2A
					// give header 16, meaning field 2 with wire type 0, and value 42, so position
					// becomes 42. A negative int travels as a ten-byte varint and reads back as
					// the same negative number.
					int var_position = reader.ReadInt32();
					// Like cmd, position is overwritten by each occurrence, so the last field 2 in
					// the stream decides the result.
					obj.position = var_position;
					continue;
				// Any field number other than 1 or 2 lands here, whatever its wire type, so fields
				// this method does not recognize do not stop decoding.
				default: 
					// The object must exist before unknown data can be attached to it, so an
					// unrecognized field that arrives first also triggers construction and
					// registration.
					if (obj == null) {
						obj = new com.zentalia.message.activity.ReceiveChallengeQuestRequest();
						ProtoReader.NoteObject(obj, reader);
					}
					// AppendExtensionData reads the current field's payload and keeps it in the
					// object's extension storage. This moves the reader past the field, so the
					// next header read starts at the following field. The call takes an
					// IExtensible, so the message type must support extension data for this line
					// to compile.
					reader.AppendExtensionData(obj);
					// break leaves only the outer field switch. The while condition then reads the
					// next header, so the loop goes on exactly as it does after continue.
					break;
}
		}
		// Covers an empty message. When the loop ends without a single field and no object was
		// passed in, a default instance is still created and registered, so the method never
		// returns null.
		if (obj == null) {
			obj = new com.zentalia.message.activity.ReceiveChallengeQuestRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		// The returned instance is the one the caller passed, when there was one, otherwise the
		// instance created during decoding. A caller merging into an existing object gets that
		// same object back.
		return obj;
	}
}
