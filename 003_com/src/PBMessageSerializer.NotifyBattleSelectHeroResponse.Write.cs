/*
 * Serializes one NotifyBattleSelectHeroResponse into a protobuf stream through a ProtoWriter, as
 * one part of the partial PBMessageSerializer type model. The single static Write method first
 * checks that the object is exactly this type. It then emits the fields in ascending number order:
 * the command enum as a varint, translated through a fixed member-to-number table, then three
 * optional strings, then any stored extension data. A field is written only when it differs from
 * its default, so the bytes depend on both the values and those skip rules. The method keeps no
 * state of its own, and all output goes to the caller's dest writer, whose position advances with
 * each write.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using com.zentalia.message;
using com.zentalia.message.pvp;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// This writes one NotifyBattleSelectHeroResponse in field order: 1 is cmd (varint), then 2
	/// playerId, 3 heroId and 4 skinId (strings), then any extension data. Fields holding their
	/// default value produce no bytes, so an instance with every field at its default, and no
	/// extension data, writes nothing.
	/// </summary>
	private static void Write(NotifyBattleSelectHeroResponse instance, ProtoWriter dest)
	{
		// The exact-type check rejects subclasses, which would otherwise lose any fields they add.
		// It runs before any byte is written, so a rejected instance leaves dest untouched.
		if (instance.GetType() != typeof(NotifyBattleSelectHeroResponse))
		{
			// A null instance never reaches this point, because calling GetType on null in the
			// condition above throws NullReferenceException first. The method has no null path of
			// its own, so a caller that may hold null must check before calling Write.
			TypeModel.ThrowUnexpectedSubtype(typeof(NotifyBattleSelectHeroResponse), instance.GetType());
		}
		// The field is read once into a local, so the skip check and the switch below both work on
		// the same value. The skip check compares C# members, not wire numbers, so which member is
		// skipped is fixed here and not by any number in the table below.
		ProtobufMessageCommand cmd = instance.cmd;
		// When cmd is Human_Invitation_BindInviter_Req, nothing is written for field 1. A reader
		// that finds field 1 absent falls back to its own default, so that default must be the
		// same member, or the command changes on a round trip.
		if (cmd != ProtobufMessageCommand.Human_Invitation_BindInviter_Req)
		{
			// The header goes before the value. The varint wire type matches WriteInt32. Field 1's
			// header is the single byte (1 << 3) | 0 = 0x08. For example, 31007 is then encoded as
			// the three bytes 0x9F 0xF2 0x01, since 31 + 114·128 + 1·16384 = 31007.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each member is mapped to its wire number here rather than cast, so the output does
			// not depend on the enum's underlying integer values. Renumbering a C# member changes
			// nothing on the wire, but editing a number in this switch does. Any member added to
			// the enum needs a case here, or writing it reaches the default and throws.
			switch (cmd)
			{
			// The order of the cases has no effect on the output. C# jumps straight to the
			// matching label, and each section writes exactly one number and breaks. Worked
			// example: 2003 is 15·128 + 83, so the varint is 83 | 0x80 = 0xD3 followed by 15 =
			// 0x0F. The whole field is then 0x08 0xD3 0x0F, three bytes.
			case ProtobufMessageCommand.Connect_Req:
				ProtoWriter.WriteInt32(2003, dest);
				break;
			// 2004 is 15·128 + 84, so it encodes as 0xD4 0x0F. It differs from Connect_Req only in
			// the first byte. These two are the only numbers in the table below 16384, and so the
			// only ones that fit in a two-byte varint.
			case ProtobufMessageCommand.Connect_Success:
				ProtoWriter.WriteInt32(2004, dest);
				break;
			// From this case on, every number is at least 16384 and below 2097151, so each takes
			// three varint bytes. For example, 20001 = 33 + 28·128 + 1·16384 gives 0xA1 0x9C 0x01.
			// With the one-byte header, field 1 costs four bytes for any of these commands.
			case ProtobufMessageCommand.Heart_Beat:
				ProtoWriter.WriteInt32(20001, dest);
				break;
			case ProtobufMessageCommand.Heart_Beat_Res:
				ProtoWriter.WriteInt32(20002, dest);
				break;
			// Each request and response pair here takes consecutive numbers, 21001 and 21002. That
			// pattern is only a convention of this table, and the next pairs show that it does not
			// always hold.
			case ProtobufMessageCommand.Login_Account_Req:
				ProtoWriter.WriteInt32(21001, dest);
				break;
			case ProtobufMessageCommand.Login_Account_Res:
				ProtoWriter.WriteInt32(21002, dest);
				break;
			case ProtobufMessageCommand.Login_Globle_Req:
				ProtoWriter.WriteInt32(21003, dest);
				break;
			case ProtobufMessageCommand.Login_Globle_Res:
				ProtoWriter.WriteInt32(21004, dest);
				break;
			// This request writes 21111 and its response writes 22222, so a response number cannot
			// be derived by adding one to its request. Any code that maps wire numbers back to
			// members must use the same explicit table, not arithmetic on a neighbour.
			case ProtobufMessageCommand.Login_Enter_Point_Req:
				ProtoWriter.WriteInt32(21111, dest);
				break;
			case ProtobufMessageCommand.Login_Enter_Point_Res:
				ProtoWriter.WriteInt32(22222, dest);
				break;
			// A new block of numbers begins at 30001. Worked varint: 30001 = 49 + 106·128 +
			// 1·16384, so the bytes are 0xB1 0xEA 0x01. All numbers written by this method are
			// positive, so none takes the ten-byte form that protobuf uses for a negative int32.
			case ProtobufMessageCommand.Battle_Player_Req:
				ProtoWriter.WriteInt32(30001, dest);
				break;
			case ProtobufMessageCommand.Battle_Start_Battle:
				ProtoWriter.WriteInt32(30002, dest);
				break;
			case ProtobufMessageCommand.Battle_Damage_Req:
				ProtoWriter.WriteInt32(30003, dest);
				break;
			case ProtobufMessageCommand.Battle_Damage_Sync:
				ProtoWriter.WriteInt32(30004, dest);
				break;
			case ProtobufMessageCommand.Battle_Skill_Effect_Sync:
				ProtoWriter.WriteInt32(30005, dest);
				break;
			case ProtobufMessageCommand.Battle_Kill_Info_Sync:
				ProtoWriter.WriteInt32(30006, dest);
				break;
			case ProtobufMessageCommand.Battle_Position_Req:
				ProtoWriter.WriteInt32(30007, dest);
				break;
			case ProtobufMessageCommand.Battle_Position_Sync:
				ProtoWriter.WriteInt32(30008, dest);
				break;
			case ProtobufMessageCommand.Battle_MoveKeyState_Req:
				ProtoWriter.WriteInt32(30009, dest);
				break;
			case ProtobufMessageCommand.Battle_MoveKeyState_Sync:
				ProtoWriter.WriteInt32(30010, dest);
				break;
			// The skill-cast request, response and completion steps take four consecutive numbers,
			// 30011 to 30014. Changing any one of them changes only the command written for that
			// member, and the others stay the same.
			case ProtobufMessageCommand.Battle_Skill_Cast_Req:
				ProtoWriter.WriteInt32(30011, dest);
				break;
			case ProtobufMessageCommand.Battle_Skill_Cast_Rsp:
				ProtoWriter.WriteInt32(30012, dest);
				break;
			case ProtobufMessageCommand.Battle_Skill_Cast_Complete_Req:
				ProtoWriter.WriteInt32(30013, dest);
				break;
			case ProtobufMessageCommand.Battle_Skill_Cast_Complete_Rsp:
				ProtoWriter.WriteInt32(30014, dest);
				break;
			case ProtobufMessageCommand.Battle_Skill_Sync:
				ProtoWriter.WriteInt32(30015, dest);
				break;
			case ProtobufMessageCommand.Battle_Control_Req:
				ProtoWriter.WriteInt32(30016, dest);
				break;
			case ProtobufMessageCommand.Battle_Control_Sync:
				ProtoWriter.WriteInt32(30017, dest);
				break;
			case ProtobufMessageCommand.Battle_Own_Time:
				ProtoWriter.WriteInt32(30018, dest);
				break;
			case ProtobufMessageCommand.Battle_Player_Exit:
				ProtoWriter.WriteInt32(30019, dest);
				break;
			case ProtobufMessageCommand.Battle_Monster_Wave:
				ProtoWriter.WriteInt32(30020, dest);
				break;
			case ProtobufMessageCommand.Battle_Map_Blocked_Sync:
				ProtoWriter.WriteInt32(30021, dest);
				break;
			case ProtobufMessageCommand.Battle_Map_Fight_Sync:
				ProtoWriter.WriteInt32(30022, dest);
				break;
			case ProtobufMessageCommand.Battle_Buff_Req:
				ProtoWriter.WriteInt32(30023, dest);
				break;
			case ProtobufMessageCommand.Battle_Buff_Sync:
				ProtoWriter.WriteInt32(30024, dest);
				break;
			case ProtobufMessageCommand.Battle_Dialog_Sync:
				ProtoWriter.WriteInt32(30025, dest);
				break;
			case ProtobufMessageCommand.Battle_Circle_Skill_Req:
				ProtoWriter.WriteInt32(30026, dest);
				break;
			case ProtobufMessageCommand.Battle_Circle_Skill_Rsp:
				ProtoWriter.WriteInt32(30027, dest);
				break;
			case ProtobufMessageCommand.Battle_Teach_Step_End_Req:
				ProtoWriter.WriteInt32(30028, dest);
				break;
			case ProtobufMessageCommand.Battle_Add_Soldier_Sync:
				ProtoWriter.WriteInt32(30029, dest);
				break;
			case ProtobufMessageCommand.Fading_Buff_STATUS:
				ProtoWriter.WriteInt32(30030, dest);
				break;
			case ProtobufMessageCommand.Battle_Buff_Effect_Sync:
				ProtoWriter.WriteInt32(30031, dest);
				break;
			case ProtobufMessageCommand.Battle_Level_Upgrade:
				ProtoWriter.WriteInt32(30032, dest);
				break;
			case ProtobufMessageCommand.Battle_Kill_Achievement:
				ProtoWriter.WriteInt32(30033, dest);
				break;
			case ProtobufMessageCommand.Battle_Guide_Point_Req:
				ProtoWriter.WriteInt32(30034, dest);
				break;
			case ProtobufMessageCommand.Battle_Guide_Point_Sync:
				ProtoWriter.WriteInt32(30035, dest);
				break;
			case ProtobufMessageCommand.Battle_Replace_Skill_Req:
				ProtoWriter.WriteInt32(30036, dest);
				break;
			case ProtobufMessageCommand.Battle_Replace_Skill_Sync:
				ProtoWriter.WriteInt32(30037, dest);
				break;
			case ProtobufMessageCommand.Battle_Clear_self_Skill:
				ProtoWriter.WriteInt32(30038, dest);
				break;
			case ProtobufMessageCommand.Battle_Clear_self_Skill_Sync:
				ProtoWriter.WriteInt32(30039, dest);
				break;
			case ProtobufMessageCommand.Battle_Terrifying_Adjust:
				ProtoWriter.WriteInt32(30040, dest);
				break;
			case ProtobufMessageCommand.Battle_Guide_Point_BroadCast:
				ProtoWriter.WriteInt32(30041, dest);
				break;
			case ProtobufMessageCommand.Battle_Guide_Point_Animation:
				ProtoWriter.WriteInt32(30042, dest);
				break;
			case ProtobufMessageCommand.Battle_Island_Position:
				ProtoWriter.WriteInt32(30043, dest);
				break;
			case ProtobufMessageCommand.Battle_One_First:
				ProtoWriter.WriteInt32(30044, dest);
				break;
			// The fade commands come in groups of request, response and sync, numbered 30045 to
			// 30050. Each member still needs its own case, because nothing computes a number from
			// a member's position in a group.
			case ProtobufMessageCommand.Battle_Skill_Fade_Req:
				ProtoWriter.WriteInt32(30045, dest);
				break;
			case ProtobufMessageCommand.Battle_Skill_Fade_Rsp:
				ProtoWriter.WriteInt32(30046, dest);
				break;
			case ProtobufMessageCommand.Battle_Skill_Fade_Sync:
				ProtoWriter.WriteInt32(30047, dest);
				break;
			case ProtobufMessageCommand.Battle_Skill_Fade_Cancel_Req:
				ProtoWriter.WriteInt32(30048, dest);
				break;
			case ProtobufMessageCommand.Battle_Skill_Fade_Cancel_Rsp:
				ProtoWriter.WriteInt32(30049, dest);
				break;
			case ProtobufMessageCommand.Battle_Skill_Fade_Cancel_Sync:
				ProtoWriter.WriteInt32(30050, dest);
				break;
			// After 30050 the next number is 30054, so 30051 to 30053 are never produced by this
			// writer. A reader that receives one of those numbers for field 1 has no member here
			// that matches it.
			case ProtobufMessageCommand.Battle_Instance_Status_Sync:
				ProtoWriter.WriteInt32(30054, dest);
				break;
			case ProtobufMessageCommand.Battle_Net_Id_Sync:
				ProtoWriter.WriteInt32(30055, dest);
				break;
			case ProtobufMessageCommand.Battle_Clear_Buff_Req:
				ProtoWriter.WriteInt32(30056, dest);
				break;
			case ProtobufMessageCommand.Battle_Clear_Buff_Rsp:
				ProtoWriter.WriteInt32(30057, dest);
				break;
			case ProtobufMessageCommand.Battle_Del_Skillset:
				ProtoWriter.WriteInt32(30058, dest);
				break;
			case ProtobufMessageCommand.Battle_Solution_Status_Sync:
				ProtoWriter.WriteInt32(30059, dest);
				break;
			case ProtobufMessageCommand.Battle_Kill_Achievement_Double:
				ProtoWriter.WriteInt32(30060, dest);
				break;
			case ProtobufMessageCommand.Battle_Timerblock_Req:
				ProtoWriter.WriteInt32(30061, dest);
				break;
			case ProtobufMessageCommand.Battle_Timerblock_Rsp:
				ProtoWriter.WriteInt32(30062, dest);
				break;
			case ProtobufMessageCommand.Battle_Timerblock_Cancel_Req:
				ProtoWriter.WriteInt32(30063, dest);
				break;
			case ProtobufMessageCommand.Battle_Timerblock_Cancel_Rsp:
				ProtoWriter.WriteInt32(30064, dest);
				break;
			case ProtobufMessageCommand.Battle_Echo_Position_Req:
				ProtoWriter.WriteInt32(30065, dest);
				break;
			case ProtobufMessageCommand.Battle_Echo_Position_Rsp:
				ProtoWriter.WriteInt32(30066, dest);
				break;
			case ProtobufMessageCommand.Battle_Camp_Solution_Effect_Sync:
				ProtoWriter.WriteInt32(30067, dest);
				break;
			// This session command sits inside the 300xx range next to battle commands, so a
			// member's name prefix does not show which numeric block it falls in. Only this table
			// decides the number.
			case ProtobufMessageCommand.Session_Config_Req:
				ProtoWriter.WriteInt32(30068, dest);
				break;
			case ProtobufMessageCommand.Session_Config_Rsp:
				ProtoWriter.WriteInt32(30069, dest);
				break;
			case ProtobufMessageCommand.Battle_Corpses_Get_Req:
				ProtoWriter.WriteInt32(30070, dest);
				break;
			case ProtobufMessageCommand.Battle_Corpses_Get_Rsp:
				ProtoWriter.WriteInt32(30071, dest);
				break;
			case ProtobufMessageCommand.Battle_Corpses_Revive_Req:
				ProtoWriter.WriteInt32(30072, dest);
				break;
			case ProtobufMessageCommand.Battle_Corpses_Revive_Rsp:
				ProtoWriter.WriteInt32(30073, dest);
				break;
			case ProtobufMessageCommand.Battle_Corpses_Update_Sync:
				ProtoWriter.WriteInt32(30074, dest);
				break;
			case ProtobufMessageCommand.Battle_Corpses_Explosion_Req:
				ProtoWriter.WriteInt32(30075, dest);
				break;
			case ProtobufMessageCommand.Battle_Corpses_Explosion_Rsp:
				ProtoWriter.WriteInt32(30076, dest);
				break;
			case ProtobufMessageCommand.Battle_KillCombo_Achievement:
				ProtoWriter.WriteInt32(30077, dest);
				break;
			case ProtobufMessageCommand.Battle_Killing_Achievement:
				ProtoWriter.WriteInt32(30078, dest);
				break;
			case ProtobufMessageCommand.Battle_Help_Achievement:
				ProtoWriter.WriteInt32(30079, dest);
				break;
			case ProtobufMessageCommand.Battle_KillCombo_Over:
				ProtoWriter.WriteInt32(30080, dest);
				break;
			case ProtobufMessageCommand.Battle_Killing_Over:
				ProtoWriter.WriteInt32(30081, dest);
				break;
			case ProtobufMessageCommand.Battle_Help_Over:
				ProtoWriter.WriteInt32(30082, dest);
				break;
			case ProtobufMessageCommand.Battle_Warpath_End_Sync:
				ProtoWriter.WriteInt32(30083, dest);
				break;
			case ProtobufMessageCommand.Battle_Apm_Req:
				ProtoWriter.WriteInt32(30084, dest);
				break;
			case ProtobufMessageCommand.Battle_Apm_Rsp:
				ProtoWriter.WriteInt32(30085, dest);
				break;
			case ProtobufMessageCommand.Battle_Oil_Drop_Req:
				ProtoWriter.WriteInt32(30086, dest);
				break;
			case ProtobufMessageCommand.Battle_Oil_Drop_Rsp:
				ProtoWriter.WriteInt32(30087, dest);
				break;
			case ProtobufMessageCommand.Battle_Shooting_Oil_Req:
				ProtoWriter.WriteInt32(30088, dest);
				break;
			case ProtobufMessageCommand.Battle_Shooting_Oil_Rsp:
				ProtoWriter.WriteInt32(30089, dest);
				break;
			// After 30089 the next number written is 30099. As with the earlier gap, the numbers
			// in between are never produced, so the ranges are not dense.
			case ProtobufMessageCommand.Battle_Motion_Test_Req:
				ProtoWriter.WriteInt32(30099, dest);
				break;
			case ProtobufMessageCommand.Battle_Motion_Test_Rsp:
				ProtoWriter.WriteInt32(30100, dest);
				break;
			case ProtobufMessageCommand.Battle_Second_Battle_End_Sync:
				ProtoWriter.WriteInt32(30101, dest);
				break;
			case ProtobufMessageCommand.Battle_Spell_Invincible_Sync:
				ProtoWriter.WriteInt32(30102, dest);
				break;
			case ProtobufMessageCommand.Battle_NPC_STATUS:
				ProtoWriter.WriteInt32(30103, dest);
				break;
			case ProtobufMessageCommand.Battle_Debug_Fake:
				ProtoWriter.WriteInt32(30104, dest);
				break;
			// The Pvp block starts at 31001. For example, 31001 = 25 + 114·128 + 1·16384 encodes
			// as 0x99 0xF2 0x01, and it shares its last two bytes with the 31007 example above.
			case ProtobufMessageCommand.Pvp_Req:
				ProtoWriter.WriteInt32(31001, dest);
				break;
			case ProtobufMessageCommand.Pvp_Rsp:
				ProtoWriter.WriteInt32(31002, dest);
				break;
			case ProtobufMessageCommand.Pvp_Quit_Req:
				ProtoWriter.WriteInt32(31003, dest);
				break;
			case ProtobufMessageCommand.Pvp_Quit_Rsp:
				ProtoWriter.WriteInt32(31004, dest);
				break;
			case ProtobufMessageCommand.Pvp_Interplayer_Req:
				ProtoWriter.WriteInt32(31005, dest);
				break;
			case ProtobufMessageCommand.Pvp_Interplayer_Rsp:
				ProtoWriter.WriteInt32(31006, dest);
				break;
			// By name, this is the command that pairs with this message type, but the writer
			// accepts any listed member here. Nothing in this method ties cmd to the message it
			// sits in, so the caller decides which command is sent.
			case ProtobufMessageCommand.Pvp_BattleSelectHero_Notify:
				ProtoWriter.WriteInt32(31007, dest);
				break;
			case ProtobufMessageCommand.Pvp_BattleSelectHero_Req:
				ProtoWriter.WriteInt32(31008, dest);
				break;
			case ProtobufMessageCommand.Pvp_BattleSelectHero_Res:
				ProtoWriter.WriteInt32(31009, dest);
				break;
			case ProtobufMessageCommand.Pvp_BattleReview_Notify:
				ProtoWriter.WriteInt32(31010, dest);
				break;
			case ProtobufMessageCommand.Pvp_BattleReview_Req:
				ProtoWriter.WriteInt32(31011, dest);
				break;
			case ProtobufMessageCommand.Pvp_BattleReview_Res:
				ProtoWriter.WriteInt32(31012, dest);
				break;
			case ProtobufMessageCommand.Pvp_AntiplagiarismTrack_Notify:
				ProtoWriter.WriteInt32(31013, dest);
				break;
			case ProtobufMessageCommand.Pvp_Antiplagiarism_Notify:
				ProtoWriter.WriteInt32(31014, dest);
				break;
			case ProtobufMessageCommand.Pvp_Antiplagiarism_Req:
				ProtoWriter.WriteInt32(31015, dest);
				break;
			case ProtobufMessageCommand.Pvp_Antiplagiarism_Res:
				ProtoWriter.WriteInt32(31016, dest);
				break;
			case ProtobufMessageCommand.Pvp_SendUserTeam_Req:
				ProtoWriter.WriteInt32(31017, dest);
				break;
			case ProtobufMessageCommand.Pvp_SendUserTeam_Res:
				ProtoWriter.WriteInt32(31018, dest);
				break;
			case ProtobufMessageCommand.Pvp_KingEndSelect_Req:
				ProtoWriter.WriteInt32(31019, dest);
				break;
			case ProtobufMessageCommand.Pvp_KingEndSelect_Rsp:
				ProtoWriter.WriteInt32(31020, dest);
				break;
			case ProtobufMessageCommand.Pvp_Identity_Reconnection_Req:
				ProtoWriter.WriteInt32(31021, dest);
				break;
			case ProtobufMessageCommand.Pvp_Identity_Reconnection_Rsp:
				ProtoWriter.WriteInt32(31022, dest);
				break;
			case ProtobufMessageCommand.Pvp_Reconnection_Req:
				ProtoWriter.WriteInt32(31023, dest);
				break;
			case ProtobufMessageCommand.Pvp_Reconnection_Rsp:
				ProtoWriter.WriteInt32(31024, dest);
				break;
			case ProtobufMessageCommand.Pvp_LoginGame_Req:
				ProtoWriter.WriteInt32(31025, dest);
				break;
			case ProtobufMessageCommand.Pvp_LoginGame_Res:
				ProtoWriter.WriteInt32(31026, dest);
				break;
			case ProtobufMessageCommand.Pvp_Suspect_Cheat_Req:
				ProtoWriter.WriteInt32(31027, dest);
				break;
			case ProtobufMessageCommand.Pvp_Suspect_Cheat_Res:
				ProtoWriter.WriteInt32(31028, dest);
				break;
			case ProtobufMessageCommand.Pvp_Team_Rank_Req:
				ProtoWriter.WriteInt32(31029, dest);
				break;
			case ProtobufMessageCommand.Pvp_Team_Rank_Res:
				ProtoWriter.WriteInt32(31030, dest);
				break;
			case ProtobufMessageCommand.Pvp_Battle_Resource_Req:
				ProtoWriter.WriteInt32(31031, dest);
				break;
			case ProtobufMessageCommand.Pvp_Player_Resource_Sync:
				ProtoWriter.WriteInt32(31032, dest);
				break;
			case ProtobufMessageCommand.Pvp_Player_Equip_Req:
				ProtoWriter.WriteInt32(31033, dest);
				break;
			case ProtobufMessageCommand.Pvp_Player_Equip_Rsp:
				ProtoWriter.WriteInt32(31034, dest);
				break;
			case ProtobufMessageCommand.Pvp_Res_For_Replay:
				ProtoWriter.WriteInt32(31035, dest);
				break;
			case ProtobufMessageCommand.Pvp_Change_Hero_Report:
				ProtoWriter.WriteInt32(31036, dest);
				break;
			case ProtobufMessageCommand.Pvp_Identity_Reconnection_Rep_Req:
				ProtoWriter.WriteInt32(31037, dest);
				break;
			case ProtobufMessageCommand.Pvp_Identity_Reconnection_Rep_Rsp:
				ProtoWriter.WriteInt32(31038, dest);
				break;
			case ProtobufMessageCommand.Pvp_Reconnection_Req_New:
				ProtoWriter.WriteInt32(31039, dest);
				break;
			case ProtobufMessageCommand.Pvp_Reconnection_Rsp_New:
				ProtoWriter.WriteInt32(31040, dest);
				break;
			case ProtobufMessageCommand.Pvp_Select_Teach_Warpath:
				ProtoWriter.WriteInt32(31041, dest);
				break;
			case ProtobufMessageCommand.Pvp_Battle_Hero_Req:
				ProtoWriter.WriteInt32(31042, dest);
				break;
			case ProtobufMessageCommand.Pvp_Player_Connection:
				ProtoWriter.WriteInt32(310043, dest);
				break;
			case ProtobufMessageCommand.Pvp_Get_Round_Record:
				ProtoWriter.WriteInt32(31044, dest);
				break;
			case ProtobufMessageCommand.Cross_Auth_Role_Req:
				ProtoWriter.WriteInt32(31045, dest);
				break;
			// A new block starts at 32001. Its members are numbered in request and response pairs
			// up to 32014, after which the table moves on to 33001.
			case ProtobufMessageCommand.Playing_Notify_Req:
				ProtoWriter.WriteInt32(32001, dest);
				break;
			case ProtobufMessageCommand.Playing_PlayerDead_Req:
				ProtoWriter.WriteInt32(32002, dest);
				break;
			case ProtobufMessageCommand.Playing_ContinueGame_Req:
				ProtoWriter.WriteInt32(32003, dest);
				break;
			case ProtobufMessageCommand.Playing_ContinueGame_Rsp:
				ProtoWriter.WriteInt32(32004, dest);
				break;
			case ProtobufMessageCommand.Playing_ExitGame_Req:
				ProtoWriter.WriteInt32(32005, dest);
				break;
			case ProtobufMessageCommand.Playing_ExitGame_Rsp:
				ProtoWriter.WriteInt32(32006, dest);
				break;
			case ProtobufMessageCommand.Playing_Revive_Req:
				ProtoWriter.WriteInt32(32007, dest);
				break;
			case ProtobufMessageCommand.Playing_Revive_Rsp:
				ProtoWriter.WriteInt32(32008, dest);
				break;
			case ProtobufMessageCommand.Playing_PlayerRole_Req:
				ProtoWriter.WriteInt32(32009, dest);
				break;
			case ProtobufMessageCommand.Playing_PlayerRole_Rsp:
				ProtoWriter.WriteInt32(32010, dest);
				break;
			case ProtobufMessageCommand.Playing_PlayerRoleDetail_Req:
				ProtoWriter.WriteInt32(32011, dest);
				break;
			case ProtobufMessageCommand.Playing_PlayerRoleDetail_Rsp:
				ProtoWriter.WriteInt32(32012, dest);
				break;
			case ProtobufMessageCommand.Playing_PlayerRoleRefreshAdvance_Req:
				ProtoWriter.WriteInt32(32013, dest);
				break;
			case ProtobufMessageCommand.Playing_PlayerRoleRefreshAdvance_Rsp:
				ProtoWriter.WriteInt32(32014, dest);
				break;
			// The 33xxx block begins here, and its six members run from 33001 to 33006. Like the
			// other blocks, it is a range chosen in this table and not derived from the enum.
			case ProtobufMessageCommand.Playing_NoviceGetVictoryRewards_Req:
				ProtoWriter.WriteInt32(33001, dest);
				break;
			case ProtobufMessageCommand.Playing_NoviceGetVictoryRewards_Rsp:
				ProtoWriter.WriteInt32(33002, dest);
				break;
			case ProtobufMessageCommand.Playing_Equip_Req:
				ProtoWriter.WriteInt32(33003, dest);
				break;
			case ProtobufMessageCommand.Playing_Equip_Rsp:
				ProtoWriter.WriteInt32(33004, dest);
				break;
			case ProtobufMessageCommand.Playing_UnEquip_Req:
				ProtoWriter.WriteInt32(33005, dest);
				break;
			case ProtobufMessageCommand.Playing_UnEquip_Rsp:
				ProtoWriter.WriteInt32(33006, dest);
				break;
			// The 34xxx block starts at 34001 and runs without gaps to 34059. Members whose names
			// begin with other prefixes also share this range.
			case ProtobufMessageCommand.Playing_Gameover_Req:
				ProtoWriter.WriteInt32(34001, dest);
				break;
			case ProtobufMessageCommand.Playing_Gameover_Rsp:
				ProtoWriter.WriteInt32(34002, dest);
				break;
			case ProtobufMessageCommand.Playing_Gameover_Sync:
				ProtoWriter.WriteInt32(34003, dest);
				break;
			case ProtobufMessageCommand.Playring_Set_Va:
				ProtoWriter.WriteInt32(34004, dest);
				break;
			case ProtobufMessageCommand.Playring_AD_Set:
				ProtoWriter.WriteInt32(34005, dest);
				break;
			case ProtobufMessageCommand.Playring_AD_Sync:
				ProtoWriter.WriteInt32(34006, dest);
				break;
			case ProtobufMessageCommand.Playring_Get_Shader:
				ProtoWriter.WriteInt32(34007, dest);
				break;
			case ProtobufMessageCommand.Playring_Shader_Sync:
				ProtoWriter.WriteInt32(34008, dest);
				break;
			case ProtobufMessageCommand.Playring_Log_Distribute:
				ProtoWriter.WriteInt32(34009, dest);
				break;
			case ProtobufMessageCommand.Playing_RoleSummary_Req:
				ProtoWriter.WriteInt32(34010, dest);
				break;
			case ProtobufMessageCommand.Playing_RoleSummary_Rsp:
				ProtoWriter.WriteInt32(34011, dest);
				break;
			case ProtobufMessageCommand.Playing_PlayerRoleDetailTab_Req:
				ProtoWriter.WriteInt32(34012, dest);
				break;
			case ProtobufMessageCommand.Playing_PlayerRoleDetailTab_Rsp:
				ProtoWriter.WriteInt32(34013, dest);
				break;
			case ProtobufMessageCommand.Playing_PlayerNotice_Req:
				ProtoWriter.WriteInt32(34014, dest);
				break;
			case ProtobufMessageCommand.Playing_PlayerNotice_Rsp:
				ProtoWriter.WriteInt32(34015, dest);
				break;
			case ProtobufMessageCommand.Playing_CheckBringHeros_Req:
				ProtoWriter.WriteInt32(34016, dest);
				break;
			case ProtobufMessageCommand.Playing_CheckBringHeros_Rsp:
				ProtoWriter.WriteInt32(34017, dest);
				break;
			case ProtobufMessageCommand.Playing_PraseVideo_Req:
				ProtoWriter.WriteInt32(34018, dest);
				break;
			case ProtobufMessageCommand.Playing_PraseVideo_Rsp:
				ProtoWriter.WriteInt32(34019, dest);
				break;
			case ProtobufMessageCommand.Playing_RepeatRole_Req:
				ProtoWriter.WriteInt32(34020, dest);
				break;
			case ProtobufMessageCommand.Playing_RepeatRole_Rsp:
				ProtoWriter.WriteInt32(34021, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroSelectDefault_Req:
				ProtoWriter.WriteInt32(34022, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroSelectDefault_Rsp:
				ProtoWriter.WriteInt32(34023, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroTag_Req:
				ProtoWriter.WriteInt32(34024, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroTag_Rsp:
				ProtoWriter.WriteInt32(34025, dest);
				break;
			case ProtobufMessageCommand.Playing_ViewOtherPlayerRole_Req:
				ProtoWriter.WriteInt32(34026, dest);
				break;
			case ProtobufMessageCommand.Playing_ViewOtherPlayerRole_Rsp:
				ProtoWriter.WriteInt32(34027, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroLevelUp_Req:
				ProtoWriter.WriteInt32(34028, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroLevelUp_Rsp:
				ProtoWriter.WriteInt32(34029, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroStarUp_Req:
				ProtoWriter.WriteInt32(34030, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroStarUp_Rsp:
				ProtoWriter.WriteInt32(34031, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroEquipMe_Req:
				ProtoWriter.WriteInt32(34032, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroEquipMe_Rsp:
				ProtoWriter.WriteInt32(34033, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroLock_Req:
				ProtoWriter.WriteInt32(34034, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroLock_Rsp:
				ProtoWriter.WriteInt32(34035, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroUnLock_Req:
				ProtoWriter.WriteInt32(34036, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroUnLock_Rsp:
				ProtoWriter.WriteInt32(34037, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroUpGradeStar_Req:
				ProtoWriter.WriteInt32(34038, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroUpGradeStar_Rsp:
				ProtoWriter.WriteInt32(34039, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroEnhance_Req:
				ProtoWriter.WriteInt32(34040, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroEnhance_Rsp:
				ProtoWriter.WriteInt32(34041, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroResolve_Req:
				ProtoWriter.WriteInt32(34042, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroResolve_Rsp:
				ProtoWriter.WriteInt32(34043, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroOneKeyResolve_Req:
				ProtoWriter.WriteInt32(34044, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroOneKeyResolve_Rsp:
				ProtoWriter.WriteInt32(34045, dest);
				break;
			case ProtobufMessageCommand.Playing_BuySupportTime_Req:
				ProtoWriter.WriteInt32(34046, dest);
				break;
			case ProtobufMessageCommand.Playing_BuySupportTime_Rsp:
				ProtoWriter.WriteInt32(34047, dest);
				break;
			case ProtobufMessageCommand.Playing_BuySupportTimeNotify_Req:
				ProtoWriter.WriteInt32(34048, dest);
				break;
			case ProtobufMessageCommand.Playing_BuySupportTimeNotify_Rsp:
				ProtoWriter.WriteInt32(34049, dest);
				break;
			case ProtobufMessageCommand.Playing_BuySupportTimeShakeShareNotify_Req:
				ProtoWriter.WriteInt32(34050, dest);
				break;
			case ProtobufMessageCommand.Playing_BuySupportTimeShakeShareNotify_Rsp:
				ProtoWriter.WriteInt32(34051, dest);
				break;
			case ProtobufMessageCommand.Playing_BuySupportTimeShakeShare_Req:
				ProtoWriter.WriteInt32(34052, dest);
				break;
			case ProtobufMessageCommand.Playing_BuySupportTimeShakeShare_Rsp:
				ProtoWriter.WriteInt32(34053, dest);
				break;
			case ProtobufMessageCommand.Playing_BuySupportTimeShakeShareSync:
				ProtoWriter.WriteInt32(34054, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroStarEvolution_Req:
				ProtoWriter.WriteInt32(34055, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroStarEvolution_Rsp:
				ProtoWriter.WriteInt32(34056, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroSkillLevelUp_Req:
				ProtoWriter.WriteInt32(34057, dest);
				break;
			case ProtobufMessageCommand.Playing_HeroSkillLevelUp_Rsp:
				ProtoWriter.WriteInt32(34058, dest);
				break;
			case ProtobufMessageCommand.Playing_Notify:
				ProtoWriter.WriteInt32(34059, dest);
				break;
			// The 35xxx block starts at 35001. It encodes as 0xB9 0x92 0x02, since 57 + 18·128 +
			// 2·16384 = 35001, so the third varint byte is now 2.
			case ProtobufMessageCommand.Playing_OpenGiftBag_Req:
				ProtoWriter.WriteInt32(35001, dest);
				break;
			case ProtobufMessageCommand.Playing_OpenGiftBag_Rsp:
				ProtoWriter.WriteInt32(35002, dest);
				break;
			case ProtobufMessageCommand.Playing_BuyGiftBag_Req:
				ProtoWriter.WriteInt32(35003, dest);
				break;
			case ProtobufMessageCommand.Playing_BuyGiftBag_Rsp:
				ProtoWriter.WriteInt32(35004, dest);
				break;
			// After 35004 the next number written is 35008, so 35005 to 35007 never appear in the
			// output of this writer.
			case ProtobufMessageCommand.Playing_RewardNotify_Req:
				ProtoWriter.WriteInt32(35008, dest);
				break;
			case ProtobufMessageCommand.Playing_FreeShop_Req:
				ProtoWriter.WriteInt32(35009, dest);
				break;
			case ProtobufMessageCommand.Playing_FreeShop_Rsp:
				ProtoWriter.WriteInt32(350010, dest);
				break;
			case ProtobufMessageCommand.Playing_PayShop_Req:
				ProtoWriter.WriteInt32(350011, dest);
				break;
			case ProtobufMessageCommand.Playing_PayShop_Rsp:
				ProtoWriter.WriteInt32(350012, dest);
				break;
			// The 36xxx block covers the equipment-item commands from 36001 to 36014, in request
			// and response pairs.
			case ProtobufMessageCommand.EquipmentItem_Query_Playing_Base_Config_Req:
				ProtoWriter.WriteInt32(36001, dest);
				break;
			case ProtobufMessageCommand.EquipmentItem_Query_Playing_Base_Config_Rsp:
				ProtoWriter.WriteInt32(36002, dest);
				break;
			case ProtobufMessageCommand.EquipmentItem_Training_Req:
				ProtoWriter.WriteInt32(36003, dest);
				break;
			case ProtobufMessageCommand.EquipmentItem_Training_Rsp:
				ProtoWriter.WriteInt32(36004, dest);
				break;
			case ProtobufMessageCommand.EquipmentItem_Alchemy_One_Req:
				ProtoWriter.WriteInt32(36005, dest);
				break;
			case ProtobufMessageCommand.EquipmentItem_Alchemy_One_Rsp:
				ProtoWriter.WriteInt32(36006, dest);
				break;
			case ProtobufMessageCommand.EquipmentItem_Alchemy_Ten_Req:
				ProtoWriter.WriteInt32(36007, dest);
				break;
			case ProtobufMessageCommand.EquipmentItem_Alchemy_Ten_Rsp:
				ProtoWriter.WriteInt32(36008, dest);
				break;
			case ProtobufMessageCommand.EquipmentItem_BaoSong_Req:
				ProtoWriter.WriteInt32(36009, dest);
				break;
			case ProtobufMessageCommand.EquipmentItem_BaoSong_Rsp:
				ProtoWriter.WriteInt32(36010, dest);
				break;
			case ProtobufMessageCommand.EquipmentItem_Task_Express_List_Req:
				ProtoWriter.WriteInt32(36011, dest);
				break;
			case ProtobufMessageCommand.EquipmentItem_Task_Express_List_Rsp:
				ProtoWriter.WriteInt32(36012, dest);
				break;
			case ProtobufMessageCommand.EquipmentItem_TianTi_Express_List_Req:
				ProtoWriter.WriteInt32(36013, dest);
				break;
			case ProtobufMessageCommand.EquipmentItem_TianTi_Express_List_Rsp:
				ProtoWriter.WriteInt32(36014, dest);
				break;
			// The 40xxx block begins here. Entries with prefixes other than Human_, such as Guide_
			// and Setting_, sit inside the same consecutive run.
			case ProtobufMessageCommand.Human_List_Req:
				ProtoWriter.WriteInt32(40001, dest);
				break;
			case ProtobufMessageCommand.Human_List_Rsp:
				ProtoWriter.WriteInt32(40002, dest);
				break;
			case ProtobufMessageCommand.Human_Roll_Hand:
				ProtoWriter.WriteInt32(40003, dest);
				break;
			case ProtobufMessageCommand.Human_Open_Chest:
				ProtoWriter.WriteInt32(40004, dest);
				break;
			case ProtobufMessageCommand.Human_Gold_Draw_Hero:
				ProtoWriter.WriteInt32(40005, dest);
				break;
			case ProtobufMessageCommand.Human_Open_Crystal:
				ProtoWriter.WriteInt32(40006, dest);
				break;
			case ProtobufMessageCommand.Human_Decompose:
				ProtoWriter.WriteInt32(40007, dest);
				break;
			case ProtobufMessageCommand.Human_One_Key_To_Get:
				ProtoWriter.WriteInt32(40008, dest);
				break;
			case ProtobufMessageCommand.Human_Wish_Pool_Revise:
				ProtoWriter.WriteInt32(40009, dest);
				break;
			case ProtobufMessageCommand.Human_Over_Date_Chest:
				ProtoWriter.WriteInt32(40010, dest);
				break;
			case ProtobufMessageCommand.Human_Box_Notice:
				ProtoWriter.WriteInt32(40011, dest);
				break;
			case ProtobufMessageCommand.Human_Talk:
				ProtoWriter.WriteInt32(40012, dest);
				break;
			// These Guide_ members take 40013 to 40015 in the middle of the Human_ numbers. Moving
			// a case to another place in the switch would not change its number, but editing the
			// literal would.
			case ProtobufMessageCommand.Guide_List_Req:
				ProtoWriter.WriteInt32(40013, dest);
				break;
			case ProtobufMessageCommand.Guide_List_Rsp:
				ProtoWriter.WriteInt32(40014, dest);
				break;
			case ProtobufMessageCommand.Guide_Save:
				ProtoWriter.WriteInt32(40015, dest);
				break;
			case ProtobufMessageCommand.Setting_List_Req:
				ProtoWriter.WriteInt32(40016, dest);
				break;
			case ProtobufMessageCommand.Setting_List_Rsp:
				ProtoWriter.WriteInt32(40017, dest);
				break;
			case ProtobufMessageCommand.Human_Tuijian_Herolist_Req:
				ProtoWriter.WriteInt32(40018, dest);
				break;
			case ProtobufMessageCommand.Human_Tuijian_Herolist_Rsp:
				ProtoWriter.WriteInt32(40019, dest);
				break;
			case ProtobufMessageCommand.Human_Mail_List_Req:
				ProtoWriter.WriteInt32(40020, dest);
				break;
			case ProtobufMessageCommand.Human_Mail_List_Rsp:
				ProtoWriter.WriteInt32(40021, dest);
				break;
			case ProtobufMessageCommand.Human_Mail_OpenMail_Req:
				ProtoWriter.WriteInt32(40022, dest);
				break;
			case ProtobufMessageCommand.Human_Mail_OpenMail_Rsp:
				ProtoWriter.WriteInt32(40023, dest);
				break;
			case ProtobufMessageCommand.Human_Mail_OpenAllMail_Req:
				ProtoWriter.WriteInt32(40024, dest);
				break;
			case ProtobufMessageCommand.Human_Mail_OpenAllMail_Rsp:
				ProtoWriter.WriteInt32(40025, dest);
				break;
			// The invitation commands run from 40026 to 40033 in request and response pairs. The
			// member named in the skip check at the top belongs to this group.
			case ProtobufMessageCommand.Human_Invitation_CheckInviter_Req:
				ProtoWriter.WriteInt32(40026, dest);
				break;
			case ProtobufMessageCommand.Human_Invitation_CheckInviter_Rsp:
				ProtoWriter.WriteInt32(40027, dest);
				break;
			case ProtobufMessageCommand.Human_Invitation_BindInviter_Req:
				ProtoWriter.WriteInt32(40028, dest);
				break;
			case ProtobufMessageCommand.Human_Invitation_BindInviter_Rsp:
				ProtoWriter.WriteInt32(40029, dest);
				break;
			case ProtobufMessageCommand.Human_Invitation_GetRewardRecord_Req:
				ProtoWriter.WriteInt32(40030, dest);
				break;
			case ProtobufMessageCommand.Human_Invitation_GetRewardRecord_Rsp:
				ProtoWriter.WriteInt32(40031, dest);
				break;
			case ProtobufMessageCommand.Human_Invitation_GetInviteRecord_Req:
				ProtoWriter.WriteInt32(40032, dest);
				break;
			case ProtobufMessageCommand.Human_Invitation_GetInviteRecord_Rsp:
				ProtoWriter.WriteInt32(40033, dest);
				break;
			case ProtobufMessageCommand.Human_MyRecommended_GetInviteCountAndRate_Req:
				ProtoWriter.WriteInt32(40034, dest);
				break;
			case ProtobufMessageCommand.Human_MyRecommended_GetInviteCountAndRate_Rsp:
				ProtoWriter.WriteInt32(40035, dest);
				break;
			case ProtobufMessageCommand.Human_MyRecommended_GetReward_Req:
				ProtoWriter.WriteInt32(40036, dest);
				break;
			case ProtobufMessageCommand.Human_MyRecommended_GetReward_Rsp:
				ProtoWriter.WriteInt32(40037, dest);
				break;
			case ProtobufMessageCommand.Human_MyRecommended_SendReward_Req:
				ProtoWriter.WriteInt32(40038, dest);
				break;
			case ProtobufMessageCommand.Human_MyRecommended_SendReward_Rsp:
				ProtoWriter.WriteInt32(40039, dest);
				break;
			case ProtobufMessageCommand.Human_Shop_Buy_Resource_Req:
				ProtoWriter.WriteInt32(40040, dest);
				break;
			case ProtobufMessageCommand.Human_Shop_Buy_Resource_Rsp:
				ProtoWriter.WriteInt32(40041, dest);
				break;
			case ProtobufMessageCommand.Human_Shop_Buy_Express_Req:
				ProtoWriter.WriteInt32(40042, dest);
				break;
			case ProtobufMessageCommand.Human_Shop_Buy_Express_Rsp:
				ProtoWriter.WriteInt32(40043, dest);
				break;
			case ProtobufMessageCommand.Human_Active_Code_Duihuan_Req:
				ProtoWriter.WriteInt32(40044, dest);
				break;
			case ProtobufMessageCommand.Human_Active_Code_Duihuan_Rsp:
				ProtoWriter.WriteInt32(40045, dest);
				break;
			case ProtobufMessageCommand.Human_Change_Name_Req:
				ProtoWriter.WriteInt32(40046, dest);
				break;
			case ProtobufMessageCommand.Human_Change_Name_Rsp:
				ProtoWriter.WriteInt32(40047, dest);
				break;
			case ProtobufMessageCommand.Human_Change_Icon_Req:
				ProtoWriter.WriteInt32(40048, dest);
				break;
			case ProtobufMessageCommand.Human_Change_Icon_Rsp:
				ProtoWriter.WriteInt32(40049, dest);
				break;
			case ProtobufMessageCommand.Human_Get_Fund_Req:
				ProtoWriter.WriteInt32(40050, dest);
				break;
			case ProtobufMessageCommand.Human_Get_Fund_Rsp:
				ProtoWriter.WriteInt32(40051, dest);
				break;
			case ProtobufMessageCommand.Human_Get_Common_Setting_Req:
				ProtoWriter.WriteInt32(40052, dest);
				break;
			case ProtobufMessageCommand.Human_Get_Common_Setting_Rsp:
				ProtoWriter.WriteInt32(40053, dest);
				break;
			case ProtobufMessageCommand.Human_Set_Common_Setting_Req:
				ProtoWriter.WriteInt32(40054, dest);
				break;
			case ProtobufMessageCommand.Human_Set_Common_Setting_Rsp:
				ProtoWriter.WriteInt32(40055, dest);
				break;
			case ProtobufMessageCommand.Human_Queue_PraisePlayer_Req:
				ProtoWriter.WriteInt32(40056, dest);
				break;
			case ProtobufMessageCommand.Human_Queue_PraisePlayer_Rsp:
				ProtoWriter.WriteInt32(40057, dest);
				break;
			// This is the largest number written for a 40xxx command. 40058 = 122 + 56·128 +
			// 2·16384, so it encodes as 0xFA 0xB8 0x02.
			case ProtobufMessageCommand.Human_Gamestart_Req:
				ProtoWriter.WriteInt32(40058, dest);
				break;
			default:
				// Any value not listed above throws, including an integer cast to
				// ProtobufMessageCommand that names no member. By then the field 1 header is
				// already in dest, so the output holds a field with no value and should not be
				// sent or reused.
				ProtoWriter.ThrowEnumException(dest, cmd);
				// ThrowEnumException throws, so this break is never reached. C# still requires
				// every switch section to end in a jump, which is why the line is there.
				break;
			}
		}
		// Null and empty strings are both skipped, so the reader sees a missing field and yields
		// its default. After a round trip, a null playerId and an empty one look the same.
		string playerId = instance.playerId;
		// The comparison with "" uses string value equality, so any zero-length string is skipped.
		// A string of only spaces is not empty, so it is written as given, with no trimming.
		if (playerId != null && playerId != "")
		{
			// A length-delimited field uses wire type 2. The header for field 2 is (2 << 3) | 2 =
			// 0x12. For playerId "ab", the bytes are 0x12 0x02 'a' 'b': the header, a varint
			// length of two UTF-8 bytes, then the bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// WriteString encodes the text as UTF-8, and the length prefix counts bytes, not
			// chars. For example, "é" is one char but two UTF-8 bytes, so its length byte is 0x02.
			ProtoWriter.WriteString(playerId, dest);
		}
		// This follows the same rule as playerId: a null or empty heroId is omitted, and the
		// reader cannot tell the two apart.
		string heroId = instance.heroId;
		// Fields are written in ascending number order, 1, 2, 3, 4, which is the canonical
		// protobuf order. Because each field is skipped on its own, heroId can appear even when
		// playerId was left out.
		if (heroId != null && heroId != "")
		{
			// The header for field 3 is (3 << 3) | 2 = 0x1A. The field number must match the one
			// the reader expects for heroId.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// A string longer than 127 UTF-8 bytes needs a longer length prefix. For example, 200
			// bytes encodes as 0xC8 0x01 (72 + 1·128), so the field overhead grows from two bytes
			// to three.
			ProtoWriter.WriteString(heroId, dest);
		}
		// This follows the same rule again: a null or empty skinId is left out of the output.
		string skinId = instance.skinId;
		// Each string field is checked on its own, so any subset of the three can appear. If only
		// skinId "x" is set, these bytes are just 0x22 0x01 0x78.
		if (skinId != null && skinId != "")
		{
			// The header for field 4 is (4 << 3) | 2 = 0x22.
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			// This is the last known field, and only extension data can follow it. Worked example:
			// cmd Connect_Req with only skinId "x" set gives 0x08 0xD3 0x0F 0x22 0x01 0x78, six
			// bytes in all.
			ProtoWriter.WriteString(skinId, dest);
		}
		// Unknown fields kept from an earlier read are written back after the known ones. This
		// way, a message decoded and re-encoded here keeps data this type does not model. The cast
		// needs instance to implement IExtensible; if it does not, the cast throws after all known
		// fields are written.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
	}
}
