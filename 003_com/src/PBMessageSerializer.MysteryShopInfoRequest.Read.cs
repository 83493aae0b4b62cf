/*
 * Decodes a protobuf stream into a MysteryShopInfoRequest, whose only recognised field is field 1,
 * a command enum. A loop reads field headers until the reader reports the end of the message.
 * Field 1 is read as an int32 and translated through a long chain of explicit wire-value-to-member
 * branches, and any unmatched value raises an enum exception. Every other field is kept as
 * extension data. The target is either the caller's instance, which is merged into, or a new one
 * created when the first field arrives or at the end, and each new instance is registered with the
 * reader before it is filled. The reader's position must stay consistent, so each header is
 * followed by exactly one payload read.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
/// <summary>
/// Per-type readers for the serialisation model live in this class. The method shown handles one
/// message type.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel {
	
	/// <summary>
	/// Reads one MysteryShopInfoRequest. If obj is non-null, fields are merged into that instance
	/// and it is returned. Otherwise a new instance is created. The result is never null, even for
	/// an empty payload.
	/// </summary>
	private static com.zentalia.message.player.MysteryShopInfoRequest Read(com.zentalia.message.player.MysteryShopInfoRequest obj, ProtoReader source){
        // This starts at the enum's zero value. It is only written to obj.cmd after a branch
        // assigns it, because the else branch throws.
        com.zentalia.message.ProtobufMessageCommand val = default(com.zentalia.message.ProtobufMessageCommand);
		// Declared outside the loop so the while condition can read a header, store it and test it
		// in one expression. Inside the body num is always a positive field number, because the
		// loop exits as soon as ReadFieldHeader yields zero. The value is compared only against 1:
		// field 1 is handled, and anything else goes to extension data.
		int num;
		// ReadFieldHeader returns 0 when the message or its length-limited scope ends, so the loop
		// stops there. Every header read inside the loop must have its payload consumed before the
		// next header is read, or the reader loses its place in the stream.
		while ((num = source.ReadFieldHeader()) > 0) {
			// A message can repeat fields and contain them in any order. Each pass handles exactly
			// one header, so a payload of field 1, field 7, field 1 runs this test three times:
			// the first and third passes take this branch, and the second takes the extension
			// branch.
			if(num == 1){
				// The instance is created lazily, at the first field, so a caller-supplied obj is
				// reused rather than replaced. NoteObject registers the new instance with the
				// reader before any further data is read into it.
				if(null == obj){
					// Built only when the caller passed null and no earlier field has already
					// produced an instance. Across the whole method at most one of the three
					// creation blocks ever runs, because obj is non-null after any of them. For
					// example, a payload whose first field is 9 and second is 1 creates the object
					// in the extension branch, and the creation here is then skipped.
					com.zentalia.message.player.MysteryShopInfoRequest obj2 = new com.zentalia.message.player.MysteryShopInfoRequest();
					// Registration happens before obj is set and before the command value is read.
					// The instance is therefore known to the reader before any of its own data is
					// consumed.
					ProtoReader.NoteObject(obj2, source);
					// From here on every later pass sees a non-null obj and writes into this same
					// instance, so repeated fields accumulate on one object instead of creating
					// several.
					obj = obj2;
				}
                // Field 1 is read as a varint int32. If field 1 appears more than once, each
                // occurrence overwrites cmd, so the last one wins.
                int num2 = source.ReadInt32();
                // Wire values are mapped to enum members explicitly, one branch each. The code
                // does not assume a wire number equals a member's underlying value. A new command
                // needs its own branch here, or its wire value falls through to the exception
                // below. Example: a wire value of 34057 yields MYSTERY_SHOP_INFO_REQUEST.
                if(num2 == 2003){
                    // The tests run top to bottom and are mostly in ascending order, so the cost
                    // of a lookup grows with the value's position. 2003 matches on the first
                    // comparison, 30001 on the eleventh, 34057 on the 224th and 40058 on the
                    // 307th. A value with no branch fails all 307 tests before it reaches the
                    // exception.
                    val = com.zentalia.message.ProtobufMessageCommand.LOGIN_REQUEST;}
                else if(num2 == 2004){
                    // 2003 and 2004 are the only accepted values below 20001. A wire value such as
                    // 2005 or 10000 matches nothing and ends in the enum exception.
                    val = com.zentalia.message.ProtobufMessageCommand.WCBattleFinishResponse;}
                else if(num2 == 20001){
                    // 20001 and 20002 form a pair. The next accepted value is 21001, so everything
                    // from 20003 to 21000 throws.
                    val = com.zentalia.message.ProtobufMessageCommand.PlayerInfoGetRequest;}
                else if(num2 == 20002){
                    val = com.zentalia.message.ProtobufMessageCommand.PlayerInfoGetResponse;}
                else if(num2 == 21001){
                    // 21001 to 21004 are accepted as a run of four. 21005 through 21110 have no
                    // branch and throw.
                    val = com.zentalia.message.ProtobufMessageCommand.TeachrRequest;}
                else if(num2 == 21002){
                    val = com.zentalia.message.ProtobufMessageCommand.TeachrResponse;}
                else if(num2 == 21003){
                    val = com.zentalia.message.ProtobufMessageCommand.CheckTeachStateRequest;}
                else if(num2 == 21004){
                    val = com.zentalia.message.ProtobufMessageCommand.CheckTeachStateResponse;}
                else if(num2 == 21111){
                    // 21111 and 22222 are single, isolated values. Their neighbours, for example
                    // 21112 or 22221, are rejected.
                    val = com.zentalia.message.ProtobufMessageCommand.UpdatePlayerInfo;}
                else if(num2 == 22222){
                    // After 22222 the next accepted value is 30001, so anything from 22223 to
                    // 30000 throws.
                    val = com.zentalia.message.ProtobufMessageCommand.ItemUpdate;}
                else if(num2 == 30001){
                    // Start of an unbroken run from 30001 to 30050. Each value in it has its own
                    // branch, even though they are consecutive. A change to any one mapping edits
                    // only that branch.
                    val = com.zentalia.message.ProtobufMessageCommand.LOGIN_GETSERVER_REQUEST;}
                else if(num2 == 30002){
                    val = com.zentalia.message.ProtobufMessageCommand.LOGIN_GETSERVER_RESPONSE;}
                else if(num2 == 30003){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAY_TABLE_LIST;}
                else if(num2 == 30004){
                    val = com.zentalia.message.ProtobufMessageCommand.CUR_PLAYER_STATE;}
                else if(num2 == 30005){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAYER_READY;}
                else if(num2 == 30006){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAYER_READY_ACK;}
                else if(num2 == 30007){
                    val = com.zentalia.message.ProtobufMessageCommand.START_PLAY;}
                else if(num2 == 30008){
                    val = com.zentalia.message.ProtobufMessageCommand.START_PLAY_ACK;}
                else if(num2 == 30009){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAY_OK;}
                else if(num2 == 30010){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAY_NEXT;}
                else if(num2 == 30011){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAYER_RODE;}
                else if(num2 == 30012){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAYER_JOINT;}
                else if(num2 == 30013){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAYER_PLAY;}
                else if(num2 == 30014){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAYER_GIVEUP;}
                else if(num2 == 30015){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAY_DOUBLE;}
                else if(num2 == 30016){
                    val = com.zentalia.message.ProtobufMessageCommand.DOUBLE_TELL;}
                else if(num2 == 30017){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAY_COVERPRE;}
                else if(num2 == 30018){
                    val = com.zentalia.message.ProtobufMessageCommand.PRE_RIGHT;}
                else if(num2 == 30019){
                    val = com.zentalia.message.ProtobufMessageCommand.PRE_DENY;}
                else if(num2 == 30020){
                    val = com.zentalia.message.ProtobufMessageCommand.PRE_EMAT;}
                else if(num2 == 30021){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAY_SETPRE;}
                else if(num2 == 30022){
                    val = com.zentalia.message.ProtobufMessageCommand.CHECK_RESULT;}
                else if(num2 == 30023){
                    val = com.zentalia.message.ProtobufMessageCommand.ClAEAR_CARD;}
                else if(num2 == 30024){
                    val = com.zentalia.message.ProtobufMessageCommand.REGET_CARD;}
                else if(num2 == 30025){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAY_RESULT;}
                else if(num2 == 30026){
                    val = com.zentalia.message.ProtobufMessageCommand.SETTLE;}
                else if(num2 == 30027){
                    val = com.zentalia.message.ProtobufMessageCommand.FAST_PLAY;}
                else if(num2 == 30028){
                    val = com.zentalia.message.ProtobufMessageCommand.AUTO_ENTER;}
                else if(num2 == 30029){
                    val = com.zentalia.message.ProtobufMessageCommand.CipherResponse;}
                else if(num2 == 30030){
                    val = com.zentalia.message.ProtobufMessageCommand.COINLOW;}
                else if(num2 == 30031){
                    val = com.zentalia.message.ProtobufMessageCommand.PlaySamePlayerNotify;}
                else if(num2 == 30032){
                    val = com.zentalia.message.ProtobufMessageCommand.MutangGoldResponse;}
                else if(num2 == 30033){
                    val = com.zentalia.message.ProtobufMessageCommand.PlayTableResponse;}
                else if(num2 == 30034){
                    val = com.zentalia.message.ProtobufMessageCommand.PlayPlayerSleepingResponse;}
                else if(num2 == 30035){
                    val = com.zentalia.message.ProtobufMessageCommand.PlayGoldNotLackResponse;}
                else if(num2 == 30036){
                    val = com.zentalia.message.ProtobufMessageCommand.NoviceGuideRequest;}
                else if(num2 == 30037){
                    val = com.zentalia.message.ProtobufMessageCommand.NoviceGuideResponse;}
                else if(num2 == 30038){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAYER_ALLIN;}
                else if(num2 == 30039){
                    val = com.zentalia.message.ProtobufMessageCommand.API_NODITY_CODE;}
                else if(num2 == 30040){
                    val = com.zentalia.message.ProtobufMessageCommand.ROLE_IN_PLAY_INFO;}
                else if(num2 == 30041){
                    val = com.zentalia.message.ProtobufMessageCommand.ROLE_IN_PLAY_NEXT;}
                else if(num2 == 30042){
                    val = com.zentalia.message.ProtobufMessageCommand.ROLE_IN_PLAY_ALLIN;}
                else if(num2 == 30043){
                    val = com.zentalia.message.ProtobufMessageCommand.ROLE_IN_PLAY_SETTLE;}
                else if(num2 == 30044){
                    val = com.zentalia.message.ProtobufMessageCommand.ROLE_IN_PLAY_ACC;}
                else if(num2 == 30045){
                    val = com.zentalia.message.ProtobufMessageCommand.ROLE_IN_PLAY_DEN;}
                else if(num2 == 30046){
                    val = com.zentalia.message.ProtobufMessageCommand.POP_HAVE_PLAY_INFO;}
                else if(num2 == 30047){
                    val = com.zentalia.message.ProtobufMessageCommand.PLAYER_AUTO_DEAL;}
                else if(num2 == 30048){
                    // The member name is used exactly as it stands. Only the numeric comparison
                    // decides the match, so renaming a member changes nothing on the wire as long
                    // as this branch still names it.
                    val = com.zentalia.message.ProtobufMessageCommand.Cmd_30048;}
                else if(num2 == 30049){
                    val = com.zentalia.message.ProtobufMessageCommand.PlayerDisconnectPlaying;}
                else if(num2 == 30050){
                    // 30050 ends the first 30xxx run. The chain continues at 30054, so wire values
                    // 30051, 30052 and 30053 reach the exception, and obj.cmd keeps whatever it
                    // held before.
                    val = com.zentalia.message.ProtobufMessageCommand.CELEBRITY_PLAY_START;}
                else if(num2 == 30054){
                    // Start of a second unbroken run, from 30054 to 30089. That is 36 consecutive
                    // values, each mapped by its own branch.
                    val = com.zentalia.message.ProtobufMessageCommand.ComplicatedConditionInfoRequest;}
                else if(num2 == 30055){
                    val = com.zentalia.message.ProtobufMessageCommand.ComplicatedConditionInfoResponse;}
                else if(num2 == 30056){
                    val = com.zentalia.message.ProtobufMessageCommand.BroadcastCouldGet;}
                else if(num2 == 30057){
                    val = com.zentalia.message.ProtobufMessageCommand.AutomaticFollow;}
                else if(num2 == 30058){
                    val = com.zentalia.message.ProtobufMessageCommand.ItemInfoRequest;}
                else if(num2 == 30059){
                    val = com.zentalia.message.ProtobufMessageCommand.ItemInfoResponse;}
                else if(num2 == 30060){
                    val = com.zentalia.message.ProtobufMessageCommand.BeginCompare;}
                else if(num2 == 30061){
                    val = com.zentalia.message.ProtobufMessageCommand.ShowCard;}
                else if(num2 == 30062){
                    val = com.zentalia.message.ProtobufMessageCommand.PrivatePlayerStatus;}
                else if(num2 == 30063){
                    val = com.zentalia.message.ProtobufMessageCommand.ReplaceReferee;}
                else if(num2 == 30064){
                    val = com.zentalia.message.ProtobufMessageCommand.ReturnAskHistory;}
                else if(num2 == 30065){
                    val = com.zentalia.message.ProtobufMessageCommand.AssistCMDResponse;}
                else if(num2 == 30066){
                    val = com.zentalia.message.ProtobufMessageCommand.CardGroup;}
                else if(num2 == 30067){
                    val = com.zentalia.message.ProtobufMessageCommand.ShowAssistCMD;}
                else if(num2 == 30068){
                    val = com.zentalia.message.ProtobufMessageCommand.UseAssistCardRequest;}
                else if(num2 == 30069){
                    val = com.zentalia.message.ProtobufMessageCommand.UseAssistCardResponse;}
                else if(num2 == 30070){
                    val = com.zentalia.message.ProtobufMessageCommand.RefereePlayTips;}
                else if(num2 == 30071){
                    val = com.zentalia.message.ProtobufMessageCommand.CardDog;}
                else if(num2 == 30072){
                    val = com.zentalia.message.ProtobufMessageCommand.MonopolyRequest;}
                else if(num2 == 30073){
                    val = com.zentalia.message.ProtobufMessageCommand.MonopolyOperate;}
                else if(num2 == 30074){
                    val = com.zentalia.message.ProtobufMessageCommand.DiceOperate;}
                else if(num2 == 30075){
                    val = com.zentalia.message.ProtobufMessageCommand.MonopolyNotify;}
                else if(num2 == 30076){
                    val = com.zentalia.message.ProtobufMessageCommand.BoardFinish;}
                else if(num2 == 30077){
                    val = com.zentalia.message.ProtobufMessageCommand.MonopolyReward;}
                else if(num2 == 30078){
                    val = com.zentalia.message.ProtobufMessageCommand.DiceSelfRequest;}
                else if(num2 == 30079){
                    val = com.zentalia.message.ProtobufMessageCommand.DiceSelfResponse;}
                else if(num2 == 30080){
                    val = com.zentalia.message.ProtobufMessageCommand.ExchangeItemRequest;}
                else if(num2 == 30081){
                    val = com.zentalia.message.ProtobufMessageCommand.ExchangeItemResponse;}
                else if(num2 == 30082){
                    val = com.zentalia.message.ProtobufMessageCommand.ExchangeGoldRequest;}
                else if(num2 == 30083){
                    val = com.zentalia.message.ProtobufMessageCommand.ExchangeGoldResponse;}
                else if(num2 == 30084){
                    val = com.zentalia.message.ProtobufMessageCommand.MutangAdvert;}
                else if(num2 == 30085){
                    val = com.zentalia.message.ProtobufMessageCommand.SysWheelResponse;}
                else if(num2 == 30086){
                    val = com.zentalia.message.ProtobufMessageCommand.RedTipResponse;}
                else if(num2 == 30087){
                    val = com.zentalia.message.ProtobufMessageCommand.SetTurnCardRequest;}
                else if(num2 == 30088){
                    val = com.zentalia.message.ProtobufMessageCommand.SetTurnCardResponse;}
                else if(num2 == 30089){
                    // 30089 ends that run. The next accepted value is 30099, so 30090 to 30098
                    // throw.
                    val = com.zentalia.message.ProtobufMessageCommand.ShowTurnCard;}
                else if(num2 == 30099){
                    // A short run of six values, from 30099 to 30104, begins here.
                    val = com.zentalia.message.ProtobufMessageCommand.PlayerThrow;}
                else if(num2 == 30100){
                    val = com.zentalia.message.ProtobufMessageCommand.PlayerThrowChip;}
                else if(num2 == 30101){
                    val = com.zentalia.message.ProtobufMessageCommand.PlayerStageThrow;}
                else if(num2 == 30102){
                    val = com.zentalia.message.ProtobufMessageCommand.PlayerThrowStart;}
                else if(num2 == 30103){
                    val = com.zentalia.message.ProtobufMessageCommand.CacuThrowResult;}
                else if(num2 == 30104){
                    // 30104 is the highest accepted value in the 30xxx range. The chain resumes at
                    // 31001, so 30105 to 31000 throw.
                    val = com.zentalia.message.ProtobufMessageCommand.DiceThrowMore;}
                else if(num2 == 31001){
                    // Start of the 31xxx values. Wire value 31001 is the 95th test in the chain. A
                    // new 31xxx command needs a branch here, and its order in the chain affects
                    // only lookup cost, not the result.
                    val = com.zentalia.message.ProtobufMessageCommand.TODAY_SIGN_REQUEST;}
                else if(num2 == 31002){
                    val = com.zentalia.message.ProtobufMessageCommand.TODAY_SIGN_RESPONSE;}
                else if(num2 == 31003){
                    val = com.zentalia.message.ProtobufMessageCommand.BEGIN_SIGN_REQUEST;}
                else if(num2 == 31004){
                    val = com.zentalia.message.ProtobufMessageCommand.BEGIN_SIGN_RESPONSE;}
                else if(num2 == 31005){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_HISTORY_REQUEST;}
                else if(num2 == 31006){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_HISTORY_QUEST_RESPONSE;}
                else if(num2 == 31007){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_ACTIVITY_EVT_QUERY_REQUEST;}
                else if(num2 == 31008){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_ACTIVITY_EVT_QUERY_RESPONSE;}
                else if(num2 == 31009){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_BUY_GIFT_REQUEST;}
                else if(num2 == 31010){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_BUY_GIFT_RESPONSE;}
                else if(num2 == 31011){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_JIAOSE_UPGRADE_REQUEST;}
                else if(num2 == 31012){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_JIAOSE_UPGRADE_RESPONSE;}
                else if(num2 == 31013){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_JIAOSE_EVT_QUERY_REQUEST;}
                else if(num2 == 31014){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_JIAOSE_EVT_QUERY_RESPONSE;}
                else if(num2 == 31015){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_QUIDAO_REG_REQUEST;}
                else if(num2 == 31016){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_QUFDAO_REG_RESPONSE;}
                else if(num2 == 31017){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_QUDAO_EVT_QUERY_REQUEST;}
                else if(num2 == 31018){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_QUDAO_EVT_QUERY_RESPONSE;}
                else if(num2 == 31019){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_ONLY_REMIND;}
                else if(num2 == 31020){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_PALY_LOVE_QUERY_REQUEST;}
                else if(num2 == 31021){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_PALY_LOVE_QUERY_RESPONSE;}
                else if(num2 == 31022){
                    val = com.zentalia.message.ProtobufMessageCommand.DAILY_WIN_QUERY_REQUEST;}
                else if(num2 == 31023){
                    val = com.zentalia.message.ProtobufMessageCommand.DAILY_WIN_QUERY_RESPONSE;}
                else if(num2 == 31024){
                    val = com.zentalia.message.ProtobufMessageCommand.DAILY_WIN_GET_REQUEST;}
                else if(num2 == 31025){
                    val = com.zentalia.message.ProtobufMessageCommand.DAILY_WIN_GET_RESPONSE;}
                else if(num2 == 31026){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_TASK_QUERY_REQUEST;}
                else if(num2 == 31027){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_TASK_QUERY_RESPONSE;}
                else if(num2 == 31028){
                    val = com.zentalia.message.ProtobufMessageCommand.DAILY_TASK_EVT_REQUEST;}
                else if(num2 == 31029){
                    val = com.zentalia.message.ProtobufMessageCommand.DAILY_TASK_EVT_RESPONSE;}
                else if(num2 == 31030){
                    val = com.zentalia.message.ProtobufMessageCommand.UPDATE_SEVER_PACK_REQUEST;}
                else if(num2 == 31031){
                    val = com.zentalia.message.ProtobufMessageCommand.UPDATE_SERVER_PACK_RESPONSE;}
                else if(num2 == 31032){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_TURN_CARD_REQUEST;}
                else if(num2 == 31033){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_TURN_CARD_RESPONSE;}
                else if(num2 == 31034){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_TURN_CARD_QUERY_REQUEST;}
                else if(num2 == 31035){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_TURN_CARD_QUERY_RESPONSE;}
                else if(num2 == 31036){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_WEEK_GIFT_PACK_REQUEST;}
                else if(num2 == 31037){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_WEEK_GIFT_PACK_RESPONSE;}
                else if(num2 == 31038){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_BENEFIT_QUERY_REQUEST;}
                else if(num2 == 31039){
                    val = com.zentalia.message.ProtobufMessageCommand.SIGN_BENEFIT_QUERY_RESPONSE;}
                else if(num2 == 31040){
                    val = com.zentalia.message.ProtobufMessageCommand.BENEFIT_ITEM_USE;}
                else if(num2 == 31041){
                    val = com.zentalia.message.ProtobufMessageCommand.BENEFIT_SKILL_UPDATE;}
                else if(num2 == 31042){
                    val = com.zentalia.message.ProtobufMessageCommand.BENEFIT_SKILL_USE;}
                else if(num2 == 310043){
                    val = com.zentalia.message.ProtobufMessageCommand.all_benefit_item_query_request;}
                else if(num2 == 31044){
                    val = com.zentalia.message.ProtobufMessageCommand.all_benefit_info_query_response;}
                else if(num2 == 31045){
                    // 31045 is the last 31xxx value with a branch. The chain continues at 32001,
                    // so 31046 to 32000 throw.
                    val = com.zentalia.message.ProtobufMessageCommand.skill_effect_query_request;}
                else if(num2 == 32001){
                    // Start of an unbroken run from 32001 to 32014.
                    val = com.zentalia.message.ProtobufMessageCommand.OWNER_ROOM_QUERY_REQUEST;}
                else if(num2 == 32002){
                    val = com.zentalia.message.ProtobufMessageCommand.OWNER_ROOM_QUERY_RESPONSE;}
                else if(num2 == 32003){
                    val = com.zentalia.message.ProtobufMessageCommand.CREATE_PRIVATE_ROOM_REQUEST;}
                else if(num2 == 32004){
                    val = com.zentalia.message.ProtobufMessageCommand.CREATE_PRIVATE_ROOM_RESPONSE;}
                else if(num2 == 32005){
                    val = com.zentalia.message.ProtobufMessageCommand.JOIN_PRIVATE_ROOM_REQUEST;}
                else if(num2 == 32006){
                    val = com.zentalia.message.ProtobufMessageCommand.JOIN_PRIVATE_ROOM_RESPONSE;}
                else if(num2 == 32007){
                    val = com.zentalia.message.ProtobufMessageCommand.EXIT_PRIVATE_ROOM_REQUEST;}
                else if(num2 == 32008){
                    val = com.zentalia.message.ProtobufMessageCommand.EXIT_PRIVATE_ROOM_RESPONSE;}
                else if(num2 == 32009){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_PRIVATE_ROOM_INFO_REQUEST;}
                else if(num2 == 32010){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_PRIVATE_ROOM_INFO_RESPONSE;}
                else if(num2 == 32011){
                    val = com.zentalia.message.ProtobufMessageCommand.START_PRIVATE_PLAY_REQUEST;}
                else if(num2 == 32012){
                    val = com.zentalia.message.ProtobufMessageCommand.PRIVATE_PLAYER_OPERATE;}
                else if(num2 == 32013){
                    val = com.zentalia.message.ProtobufMessageCommand.OWNER_ROLE_OPERATE;}
                else if(num2 == 32014){
                    // 32014 ends that run. Values 32015 to 33000 have no branch and throw.
                    val = com.zentalia.message.ProtobufMessageCommand.END_PRIVATE_ROOM;}
                else if(num2 == 33001){
                    // A six-value run, 33001 to 33006, begins here. After 33006 the next accepted
                    // value is 34001, so 33007 to 34000 throw.
                    val = com.zentalia.message.ProtobufMessageCommand.GET_SPREADER_INFO_REQUEST;}
                else if(num2 == 33002){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_SPREADER_INFO_RESPONSE;}
                else if(num2 == 33003){
                    val = com.zentalia.message.ProtobufMessageCommand.SHARE_SELF_ROOM_REQUEST;}
                else if(num2 == 33004){
                    val = com.zentalia.message.ProtobufMessageCommand.SHARE_SELF_ROOM_RESPONSE;}
                else if(num2 == 33005){
                    val = com.zentalia.message.ProtobufMessageCommand.COMMON_UPGRADE_REQUEST;}
                else if(num2 == 33006){
                    val = com.zentalia.message.ProtobufMessageCommand.COMMON_UPGRADE_RESPONSE;}
                else if(num2 == 34001){
                    // Start of the longest run in the 34xxx range, 34001 to 34059, with one branch
                    // per value.
                    val = com.zentalia.message.ProtobufMessageCommand.ACTION_RANK_QUERY_REQUEST;}
                else if(num2 == 34002){
                    val = com.zentalia.message.ProtobufMessageCommand.ACTION_RANK_QUERY_RESPONSE;}
                else if(num2 == 34003){
                    val = com.zentalia.message.ProtobufMessageCommand.ADD_RANK_SCORE_REQUEST;}
                else if(num2 == 34004){
                    val = com.zentalia.message.ProtobufMessageCommand.ADD_RANK_SCORE_RESPONSE;}
                else if(num2 == 34005){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_RANK_WORD_REQUEST;}
                else if(num2 == 34006){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_RANK_WORD_RESPONSE;}
                else if(num2 == 34007){
                    val = com.zentalia.message.ProtobufMessageCommand.SUBMIT_USER_WORD_REQUEST;}
                else if(num2 == 34008){
                    val = com.zentalia.message.ProtobufMessageCommand.SUBMIT_USER_WORD_RESPONSE;}
                else if(num2 == 34009){
                    val = com.zentalia.message.ProtobufMessageCommand.CHECK_WORD_EXIST_REQUEST;}
                else if(num2 == 34010){
                    val = com.zentalia.message.ProtobufMessageCommand.CHECK_WORD_EXIST_RESPONSE;}
                else if(num2 == 34011){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_RANK_LIST_REQUEST;}
                else if(num2 == 34012){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_RANK_LIST_RESPONSE;}
                else if(num2 == 34013){
                    val = com.zentalia.message.ProtobufMessageCommand.PALY_RANK_NEAR_QUERY_REQUEST;}
                else if(num2 == 34014){
                    val = com.zentalia.message.ProtobufMessageCommand.PALY_RANK_NEAR_QUERY_RESPONSE;}
                else if(num2 == 34015){
                    val = com.zentalia.message.ProtobufMessageCommand.RANZ_LEVEL_QUERY_REQUEST;}
                else if(num2 == 34016){
                    val = com.zentalia.message.ProtobufMessageCommand.RANZ_LEVEL_QUERY_RESPONSE;}
                else if(num2 == 34017){
                    val = com.zentalia.message.ProtobufMessageCommand.RANK_BONUS_QUERY_REQUEST;}
                else if(num2 == 34018){
                    val = com.zentalia.message.ProtobufMessageCommand.RANK_BONUS_QUERY_RESPONSE;}
                else if(num2 == 34019){
                    val = com.zentalia.message.ProtobufMessageCommand.RANK_BONUS_GET_REQUEST;}
                else if(num2 == 34020){
                    val = com.zentalia.message.ProtobufMessageCommand.RANK_BONUS_GET_RESPONSE;}
                else if(num2 == 34021){
                    val = com.zentalia.message.ProtobufMessageCommand.MATCH_CONFIG_REQUEST;}
                else if(num2 == 34022){
                    val = com.zentalia.message.ProtobufMessageCommand.MATCH_CONFIG_RESPONSE;}
                else if(num2 == 34023){
                    val = com.zentalia.message.ProtobufMessageCommand.MATCH_SIGNUP_REQUEST;}
                else if(num2 == 34024){
                    val = com.zentalia.message.ProtobufMessageCommand.MATCH_SIGNUP_RESPONSE;}
                else if(num2 == 34025){
                    val = com.zentalia.message.ProtobufMessageCommand.MATCH_PLAYER_LIST_REQUEST;}
                else if(num2 == 34026){
                    val = com.zentalia.message.ProtobufMessageCommand.MATCH_PLAYER_LIST_RESPONSE;}
                else if(num2 == 34027){
                    val = com.zentalia.message.ProtobufMessageCommand.GrowQuestListResponse;}
                else if(num2 == 34028){
                    val = com.zentalia.message.ProtobufMessageCommand.MATCH_RESPONSE;}
                else if(num2 == 34029){
                    val = com.zentalia.message.ProtobufMessageCommand.MATCH_PLAYING_REQUEST;}
                else if(num2 == 34030){
                    val = com.zentalia.message.ProtobufMessageCommand.MATCH_PLAYING_RESPONSE;}
                else if(num2 == 34031){
                    val = com.zentalia.message.ProtobufMessageCommand.QUERY_MATCH_INFO_REQUEST;}
                else if(num2 == 34032){
                    val = com.zentalia.message.ProtobufMessageCommand.QUERY_MATCH_INFO_RESPOSE;}
                else if(num2 == 34033){
                    val = com.zentalia.message.ProtobufMessageCommand.MATCH_RESULT_REQUEST;}
                else if(num2 == 34034){
                    val = com.zentalia.message.ProtobufMessageCommand.MATCH_RESULT_RESPONSE;}
                else if(num2 == 34035){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_SIGN_UP_MATCH_REQUEST;}
                else if(num2 == 34036){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_SIGN_UP_MATCH_RESPONSE;}
                else if(num2 == 34037){
                    val = com.zentalia.message.ProtobufMessageCommand.QUERY_MATCH_PRIZE_POOL_RULE_REQUEST;}
                else if(num2 == 34038){
                    val = com.zentalia.message.ProtobufMessageCommand.QUERY_MATCH_PRIZE_POOL_RULE_RESPONSE;}
                else if(num2 == 34039){
                    val = com.zentalia.message.ProtobufMessageCommand.QUERY_MATCH_PLAYER_RANK_REQUEST;}
                else if(num2 == 34040){
                    val = com.zentalia.message.ProtobufMessageCommand.QUERY_MATCH_PLAYER_RANK_RESPONSE;}
                else if(num2 == 34041){
                    val = com.zentalia.message.ProtobufMessageCommand.QUERY_MATCH_RANK_LIST_REQUEST;}
                else if(num2 == 34042){
                    val = com.zentalia.message.ProtobufMessageCommand.QUERY_MATCH_RANK_LIST_RESPONSE;}
                else if(num2 == 34043){
                    val = com.zentalia.message.ProtobufMessageCommand.QUERY_MATCH_AWARD_BY_RANK_REQUEST;}
                else if(num2 == 34044){
                    val = com.zentalia.message.ProtobufMessageCommand.QUERY_MATCH_AWARD_BY_RANK_RESPONSE;}
                else if(num2 == 34045){
                    val = com.zentalia.message.ProtobufMessageCommand.QUERY_MATCH_AWARD_REQUEST;}
                else if(num2 == 34046){
                    val = com.zentalia.message.ProtobufMessageCommand.QUERY_MATCH_AWARD_RESPONSE;}
                else if(num2 == 34047){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_MATCH_AWARD_REQUEST;}
                else if(num2 == 34048){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_MATCH_AWARD_RESPONSE;}
                else if(num2 == 34049){
                    val = com.zentalia.message.ProtobufMessageCommand.MATCH_NO_ACTIVE_MATCH_PLAYER_REQUEST;}
                else if(num2 == 34050){
                    val = com.zentalia.message.ProtobufMessageCommand.MATCH_NO_ACTIVE_MATCH_PLAYER_RESPONSE;}
                else if(num2 == 34051){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_SECRET_INFO_REQUEST;}
                else if(num2 == 34052){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_SECRET_INFO_RESPONSE;}
                else if(num2 == 34053){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_YUSHOUCHANG_INFO_REQUEST;}
                else if(num2 == 34054){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_YUSHOUCHANG_INFO_RESPONSE;}
                else if(num2 == 34055){
                    val = com.zentalia.message.ProtobufMessageCommand.MYSTERY_SHOP_RULE_REQUEST;}
                else if(num2 == 34056){
                    val = com.zentalia.message.ProtobufMessageCommand.MYSTERY_SHOP_RULE_RESPONSE;}
                else if(num2 == 34057){
                    // The command carried by this message is not checked against the message type.
                    // Any value that has a branch is accepted and stored, for example 2003, so
                    // callers that need a particular command must check obj.cmd themselves.
                    val = com.zentalia.message.ProtobufMessageCommand.MYSTERY_SHOP_INFO_REQUEST;}
                else if(num2 == 34058){
                    val = com.zentalia.message.ProtobufMessageCommand.MYSTERY_SHOP_INFO_RESPONSE;}
                else if(num2 == 34059){
                    // 34059 ends the 34xxx run. The chain resumes at 35001, so 34060 to 35000
                    // throw.
                    val = com.zentalia.message.ProtobufMessageCommand.MYSTERY_SHOP_BUY_REQUEST;}
                else if(num2 == 35001){
                    // 35001 to 35004 are accepted as a run of four.
                    val = com.zentalia.message.ProtobufMessageCommand.EQUIP_UPGRADE_REQUEST;}
                else if(num2 == 35002){
                    val = com.zentalia.message.ProtobufMessageCommand.EQUIP_UPGRADE_RESPONSE;}
                else if(num2 == 35003){
                    val = com.zentalia.message.ProtobufMessageCommand.EQUIP_UPGRADE_EXCITATION_REQUEST;}
                else if(num2 == 35004){
                    // After 35004 the next branch in this range is 35008, so 35005, 35006 and
                    // 35007 throw.
                    val = com.zentalia.message.ProtobufMessageCommand.EQUIP_UPGRADE_EXCITATION_RESPONSE;}
                else if(num2 == 35008){
                    val = com.zentalia.message.ProtobufMessageCommand.WITHDRAW_GET_REQUEST;}
                else if(num2 == 35009){
                    val = com.zentalia.message.ProtobufMessageCommand.WITHDRAW_GET_RESPONSE;}
                else if(num2 == 350010){
                    val = com.zentalia.message.ProtobufMessageCommand.WITHDRAW_WECHAT_INFO_BIND_REQUEST;}
                else if(num2 == 350011){
                    val = com.zentalia.message.ProtobufMessageCommand.WITHDRAW_CROC_USERNAME_GET_REQUEST;}
                else if(num2 == 350012){
                    val = com.zentalia.message.ProtobufMessageCommand.WITHDRAW_CROC_USERNAME_GET_RESPONSE;}
                else if(num2 == 36001){
                    // Start of an unbroken run from 36001 to 36014. 36015 and above, up to 40000,
                    // have no branch.
                    val = com.zentalia.message.ProtobufMessageCommand.FRIEND_RELATION_ADD_REQUEST;}
                else if(num2 == 36002){
                    val = com.zentalia.message.ProtobufMessageCommand.FRIEND_RELATION_ADD_RESPONSE;}
                else if(num2 == 36003){
                    val = com.zentalia.message.ProtobufMessageCommand.FRIEND_RELATION_DEL_REQUEST;}
                else if(num2 == 36004){
                    val = com.zentalia.message.ProtobufMessageCommand.FRIEND_RELATION_DEL_RESPONSE;}
                else if(num2 == 36005){
                    val = com.zentalia.message.ProtobufMessageCommand.FRIEND_RELATION_LIST_REQUEST;}
                else if(num2 == 36006){
                    val = com.zentalia.message.ProtobufMessageCommand.FRIEND_RELATION_LIST_RESPONSE;}
                else if(num2 == 36007){
                    val = com.zentalia.message.ProtobufMessageCommand.INVITE_PLAY_ROOM_REQUEST;}
                else if(num2 == 36008){
                    val = com.zentalia.message.ProtobufMessageCommand.INVITE_PLAY_ROOM_RESPONSE;}
                else if(num2 == 36009){
                    val = com.zentalia.message.ProtobufMessageCommand.INVITE_CODE_REQUEST;}
                else if(num2 == 36010){
                    val = com.zentalia.message.ProtobufMessageCommand.INVITE_CODE_RESPONSE;}
                else if(num2 == 36011){
                    val = com.zentalia.message.ProtobufMessageCommand.OnlineRewardInfoRequest;}
                else if(num2 == 36012){
                    val = com.zentalia.message.ProtobufMessageCommand.OnlineRewardInfoResponse;}
                else if(num2 == 36013){
                    val = com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_PLAYERS_REQUEST;}
                else if(num2 == 36014){
                    val = com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_PLAYERS_RESPONSE;}
                else if(num2 == 40001){
                    // Start of the final unbroken run, from 40001 to 40058, which covers 58
                    // consecutive values.
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_WX_REQUEST;}
                else if(num2 == 40002){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_WX_RESPONSE;}
                else if(num2 == 40003){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_GET_REQUEST;}
                else if(num2 == 40004){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_GET_RESPONSE;}
                else if(num2 == 40005){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_CHECK_REQUEST;}
                else if(num2 == 40006){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_CHECK_RESPONSE;}
                else if(num2 == 40007){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_SHOP_LIST_REQUEST;}
                else if(num2 == 40008){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_SHOP_LSIT_RESPONSE;}
                else if(num2 == 40009){
                    val = com.zentalia.message.ProtobufMessageCommand.SUB_FALG_GET_REQUEST;}
                else if(num2 == 40010){
                    val = com.zentalia.message.ProtobufMessageCommand.SUB_FALG_GET_RESPONSE;}
                else if(num2 == 40011){
                    val = com.zentalia.message.ProtobufMessageCommand.SUB_FALG_UPDATE_REQUEST;}
                else if(num2 == 40012){
                    val = com.zentalia.message.ProtobufMessageCommand.SUB_FALG_UPDATE_RESPONSE;}
                else if(num2 == 40013){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_WX_PUBLIC_REQUEST;}
                else if(num2 == 40014){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_WX_PUBLIC_RESPONSE;}
                else if(num2 == 40015){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_BIND_PHONE_PACK_REQUEST;}
                else if(num2 == 40016){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_BIND_PHONE_PACK_RESPONSE;}
                else if(num2 == 40017){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_BIND_WXPY_REQUEST;}
                else if(num2 == 40018){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_BIND_WXPY_RESPONSE;}
                else if(num2 == 40019){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_PAY_WAY_REQUEST;}
                else if(num2 == 40020){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_PAY_WAY_RESPONSE;}
                else if(num2 == 40021){
                    val = com.zentalia.message.ProtobufMessageCommand.AFTER_CHECK_RECHARGE_REQUEST;}
                else if(num2 == 40022){
                    val = com.zentalia.message.ProtobufMessageCommand.AFTER_CHECK_RECHARGE_RESPONSE;}
                else if(num2 == 40023){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_CHANNEL_REQUEST;}
                else if(num2 == 40024){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_CHANNEL_RESPONSE;}
                else if(num2 == 40025){
                    val = com.zentalia.message.ProtobufMessageCommand.DUIHUAN_CODE_REQUEST;}
                else if(num2 == 40026){
                    val = com.zentalia.message.ProtobufMessageCommand.DUIHUAN_CODE_RESPONSE;}
                else if(num2 == 40027){
                    val = com.zentalia.message.ProtobufMessageCommand.ALI_PAY_INFO_REQUEST;}
                else if(num2 == 40028){
                    val = com.zentalia.message.ProtobufMessageCommand.ALI_PAY_INFO_RESPONSE;}
                else if(num2 == 40029){
                    val = com.zentalia.message.ProtobufMessageCommand.HUYIFU_ENTERPAYMENT_POPUMSG;}
                else if(num2 == 40030){
                    val = com.zentalia.message.ProtobufMessageCommand.HUYIFU_ENTERPAYMENT_CLOSE;}
                else if(num2 == 40031){
                    val = com.zentalia.message.ProtobufMessageCommand.ARG_PAY_INFO_REQUEST;}
                else if(num2 == 40032){
                    val = com.zentalia.message.ProtobufMessageCommand.ARG_PAY_INFO_RESPONSE;}
                else if(num2 == 40033){
                    val = com.zentalia.message.ProtobufMessageCommand.TEST_DIRECT_PAY_REQUEST;}
                else if(num2 == 40034){
                    val = com.zentalia.message.ProtobufMessageCommand.TEST_DIRECT_PAY_RESPONSE;}
                else if(num2 == 40035){
                    val = com.zentalia.message.ProtobufMessageCommand.FRIEND_POOL_RANK_REQUEST;}
                else if(num2 == 40036){
                    val = com.zentalia.message.ProtobufMessageCommand.FRIEND_POOL_RANK_RESPONSE;}
                else if(num2 == 40037){
                    val = com.zentalia.message.ProtobufMessageCommand.FRIEND_POOL_AWARD_INFO_REQUEST;}
                else if(num2 == 40038){
                    val = com.zentalia.message.ProtobufMessageCommand.FRIEND_POOL_AWARD_INFO_RESPONSE;}
                else if(num2 == 40039){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_FRIEND_POOL_AWARD_REQUEST;}
                else if(num2 == 40040){
                    val = com.zentalia.message.ProtobufMessageCommand.GET_FRIEND_POOL_AWARD_RESPONSE;}
                else if(num2 == 40041){
                    val = com.zentalia.message.ProtobufMessageCommand.P_DUIHUAN_REQUEST;}
                else if(num2 == 40042){
                    val = com.zentalia.message.ProtobufMessageCommand.P_DUIHUAN_RESPONSE;}
                else if(num2 == 40043){
                    val = com.zentalia.message.ProtobufMessageCommand.P_DUIHUAN_QUERY_RESPONSE;}
                else if(num2 == 40044){
                    val = com.zentalia.message.ProtobufMessageCommand.P_DUIHUAN_PICK_REQUEST;}
                else if(num2 == 40045){
                    val = com.zentalia.message.ProtobufMessageCommand.HUI_KUI_PAY_REQUEST;}
                else if(num2 == 40046){
                    val = com.zentalia.message.ProtobufMessageCommand.HUI_KUI_PAY_RESPONSE;}
                else if(num2 == 40047){
                    val = com.zentalia.message.ProtobufMessageCommand.HUI_KUI_JUMP_WX_REQUEST;}
                else if(num2 == 40048){
                    val = com.zentalia.message.ProtobufMessageCommand.HUI_KUI_JUMP_WX_RESPONSE;}
                else if(num2 == 40049){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_CHANNEL_REQUEST_V2;}
                else if(num2 == 40050){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_CHANNEL_RESPONSE_V2;}
                else if(num2 == 40051){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_WX_REQUEST_V2;}
                else if(num2 == 40052){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_WX_RESPONSE_V2;}
                else if(num2 == 40053){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_GET_REQUEST_V2;}
                else if(num2 == 40054){
                    val = com.zentalia.message.ProtobufMessageCommand.RECHARGE_GET_RESPONSE_V2;}
                else if(num2 == 40055){
                    val = com.zentalia.message.ProtobufMessageCommand.ALI_PAY_INFO_REQUEST_V2;}
                else if(num2 == 40056){
                    val = com.zentalia.message.ProtobufMessageCommand.ALI_PAY_INFO_RESPONSE_V2;}
                else if(num2 == 40057){
                    val = com.zentalia.message.ProtobufMessageCommand.ARG_PAY_INFO_REQUEST_V2;}
                else if(num2 == 40058){
                    // This is the last branch, the 307th. Any wire value above 40058 that has no
                    // earlier match, and any negative value, falls through to the exception.
                    val = com.zentalia.message.ProtobufMessageCommand.ARG_PAY_INFO_RESPONSE_V2;}
                else {
                    // An unmapped value throws, so the read is aborted and obj.cmd is never
                    // assigned. Callers see an exception rather than a message with a default
                    // command.
                    source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);}
				// Reached only when one of the branches matched, so val always holds the member
				// chosen in this pass. If field 1 appears twice, for example first 30001 and then
				// 34057, obj.cmd ends up with the member for 34057.
				obj.cmd = val;
			} else {
				// The same lazy creation applies here, so a message whose first field is unknown
				// still gets an instance to hold its extension data.
				if(null == obj){
					// Lazy creation in the extension branch. Without it, the IExtensible cast
					// below would run on a null reference when the first field in the stream is
					// unknown.
					com.zentalia.message.player.MysteryShopInfoRequest obj3 = new com.zentalia.message.player.MysteryShopInfoRequest();
					// The new instance is registered before any extension data is appended,
					// matching the order used in the field-1 branch.
					ProtoReader.NoteObject(obj3, source);
					// Later passes, whether for field 1 or further unknown fields, reuse this
					// instance.
					obj = obj3;
				}
				// Any field other than 1 is stored as extension data, so unknown fields survive a
				// re-serialise. This call also consumes the field's payload, which keeps the
				// stream aligned. The cast requires MysteryShopInfoRequest to implement
				// IExtensible, otherwise it throws.
				source.AppendExtensionData((IExtensible)obj);
			}
		}
		// For an empty payload the loop never runs. A fresh instance is returned, with cmd left at
		// its constructor or default value.
		if(null == obj){
			// Runs only when the loop body never executed, which means the payload had no fields
			// and the caller passed null. This guarantees a non-null result for every call that
			// does not throw.
			com.zentalia.message.player.MysteryShopInfoRequest obj4 = new com.zentalia.message.player.MysteryShopInfoRequest();
			// Registered the same way as the other two creation paths, so every instance built by
			// this method has been passed to NoteObject exactly once.
			ProtoReader.NoteObject(obj4, source);
			// Once this assignment has run, every path through the method leaves obj non-null
			// before the return.
			obj = obj4;
		}
		// Returns the caller's own reference when obj was supplied, since it is filled in place. A
		// caller that passes an instance can ignore the return value, but one that passes null
		// must use it.
		return obj;
	}
}
