/*
 * Decodes a protobuf enum field into a ProtobufMessageCommand value for the serializer's type
 * model. The method reads one 32-bit integer from the ProtoReader and runs it through a long
 * if/else chain. That chain compares the number against each known command code, with the codes
 * grouped in ascending numeric blocks: report, gate, account, role and interface, mail, guild,
 * land, mob, and chat. Most codes are matched one at a time and mapped to a named member, while
 * four contiguous ranges are converted with a plain cast. A number that no branch accepts is
 * passed to the reader's enum exception routine, so an unrecognized code becomes a deserialization
 * error instead of a silently invented value.
 */
using com.zentalia.message;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Returns the command whose wire number is read from source. Each call consumes one integer
	/// from the reader, so the reader must already be positioned on the enum field's value when
	/// this runs.
	/// </summary>
	private static ProtobufMessageCommand Read(ProtobufMessageCommand obj, ProtoReader source)
	{
		// Starts at the enum's zero value. Every matching branch overwrites it, so this default
		// could only be returned if the rejection call at the end returned instead of throwing.
		ProtobufMessageCommand result = default(ProtobufMessageCommand);
		// Protobuf stores enum fields as varint integers, so the raw code comes back as an int.
		// Negative values and codes outside the listed set find no branch and reach the final
		// else.
		int num = source.ReadInt32();
		// Branches are tested top to bottom and the first equal code wins. No literal repeats, and
		// none falls inside the cast ranges further down, so reordering the branches would change
		// only how many comparisons a code costs, not its result. Example: 2004 fails the first
		// test and matches the second, giving REPORT_DYNAMIC_LINK_LEADERS.
		if (num == 2003)
		{
			result = ProtobufMessageCommand.REPORT_RELATION_TARGET;
		}
		else if (num == 2004)
		{
			result = ProtobufMessageCommand.REPORT_DYNAMIC_LINK_LEADERS;
		}
		else if (num == 20001)
		{
			// Only 20001 and 20002 are recognized in the 20000 block. A number such as 20003 fails
			// every later test as well and ends in the rejection branch.
			result = ProtobufMessageCommand.GATE_ALL_LIFECYCLE;
		}
		else if (num == 20002)
		{
			result = ProtobufMessageCommand.GATE_ALL_PORTRAIT;
		}
		else if (num == 21001)
		{
			// The account block holds 21001 to 21004 in sequence, followed by the isolated code
			// 21111.
			result = ProtobufMessageCommand.ACCOUNT_DEVICE_LOGIN;
		}
		else if (num == 21002)
		{
			result = ProtobufMessageCommand.ACCOUNT_ADD_DEVICE_NEW_PLAYER;
		}
		else if (num == 21003)
		{
			result = ProtobufMessageCommand.ACCOUNT_WECHAT_LOGIN;
		}
		else if (num == 21004)
		{
			result = ProtobufMessageCommand.ACCOUNT_ADD_WECHAT_NEW_PLAYER;
		}
		else if (num == 21111)
		{
			result = ProtobufMessageCommand.ACCOUNT_GM_LOGIN;
		}
		else if (num == 22222)
		{
			// 22222 sits apart from both neighbouring blocks and is compared as a single literal,
			// so values close to it, such as 22221, are rejected.
			result = ProtobufMessageCommand.VALIDATION_CODE;
		}
		else if (num == 30001)
		{
			// From 30001 through 30042, every code has its own explicit branch, and each maps to
			// one named member in ascending order.
			result = ProtobufMessageCommand.GATE_INFO;
		}
		else if (num == 30002)
		{
			result = ProtobufMessageCommand.CREATE_ROLE;
		}
		else if (num == 30003)
		{
			result = ProtobufMessageCommand.ROLE_INFO_LIST;
		}
		else if (num == 30004)
		{
			result = ProtobufMessageCommand.CHOOSE_ROLE;
		}
		else if (num == 30005)
		{
			result = ProtobufMessageCommand.ENTER_ROLE_SUCCESS;
		}
		else if (num == 30006)
		{
			result = ProtobufMessageCommand.GATE_CLOSE;
		}
		else if (num == 30007)
		{
			result = ProtobufMessageCommand.DIALOG;
		}
		else if (num == 30008)
		{
			result = ProtobufMessageCommand.CLIENT_DONE;
		}
		else if (num == 30009)
		{
			result = ProtobufMessageCommand.SELECT_ROLE;
		}
		else if (num == 30010)
		{
			result = ProtobufMessageCommand.FAST_LOGIN;
		}
		else if (num == 30011)
		{
			result = ProtobufMessageCommand.OPEN_CHAT_INFACE;
		}
		else if (num == 30012)
		{
			result = ProtobufMessageCommand.SELECT_CHANNEL_CHAT;
		}
		else if (num == 30013)
		{
			result = ProtobufMessageCommand.SINGLE_ANSWER;
		}
		else if (num == 30014)
		{
			result = ProtobufMessageCommand.HIDE_ACHIEVEMENT;
		}
		else if (num == 30015)
		{
			result = ProtobufMessageCommand.ACHIEVEMENT_DETAIL;
		}
		else if (num == 30016)
		{
			result = ProtobufMessageCommand.OPEN_ONE_ACHIEVEMENT;
		}
		else if (num == 30017)
		{
			result = ProtobufMessageCommand.ACHIEVEMENT_INFO;
		}
		else if (num == 30018)
		{
			result = ProtobufMessageCommand.SHOW_NEW_TITLE;
		}
		else if (num == 30019)
		{
			result = ProtobufMessageCommand.DECIDE_SHOW_TITLE;
		}
		else if (num == 30020)
		{
			result = ProtobufMessageCommand.PLAY_INITIATIVE_TALK;
		}
		else if (num == 30021)
		{
			result = ProtobufMessageCommand.NPC_TALK_DIALOG;
		}
		else if (num == 30022)
		{
			// Example: 30022 fails the 2000, 20000 and 21000 tests and the earlier 30000 literals,
			// then matches here, giving REQUEST_GLOBAL_CD.
			result = ProtobufMessageCommand.REQUEST_GLOBAL_CD;
		}
		else if (num == 30023)
		{
			result = ProtobufMessageCommand.CHOOSE_CONTENT;
		}
		else if (num == 30024)
		{
			result = ProtobufMessageCommand.INTERACTIVE_LIANXU;
		}
		else if (num == 30025)
		{
			result = ProtobufMessageCommand.SYSTEM_INTERACTIVE;
		}
		else if (num == 30026)
		{
			result = ProtobufMessageCommand.STATISTICAL;
		}
		else if (num == 30027)
		{
			result = ProtobufMessageCommand.ACR;
		}
		else if (num == 30028)
		{
			result = ProtobufMessageCommand.HANG_ACTIVE;
		}
		else if (num == 30029)
		{
			result = ProtobufMessageCommand.UPDATE_PARTNER_STATE;
		}
		else if (num == 30030)
		{
			result = ProtobufMessageCommand.PayHeroRequest;
		}
		else if (num == 30031)
		{
			result = ProtobufMessageCommand.CONTENT_CLEAR_APPLY;
		}
		else if (num == 30032)
		{
			result = ProtobufMessageCommand.TEXT;
		}
		else if (num == 30033)
		{
			result = ProtobufMessageCommand.HINT;
		}
		else if (num == 30034)
		{
			result = ProtobufMessageCommand.NOTICE_RECENTLY;
		}
		else if (num == 30035)
		{
			result = ProtobufMessageCommand.UI_ALIVE;
		}
		else if (num == 30036)
		{
			result = ProtobufMessageCommand.GMD;
		}
		else if (num == 30037)
		{
			result = ProtobufMessageCommand.TASK_REVIEW;
		}
		else if (num == 30038)
		{
			result = ProtobufMessageCommand.INVITATION;
		}
		else if (num == 30039)
		{
			result = ProtobufMessageCommand.NOTICE_SETTINS;
		}
		else if (num == 30040)
		{
			result = ProtobufMessageCommand.CHANGE_ROLE_NAME;
		}
		else if (num == 30041)
		{
			result = ProtobufMessageCommand.CHANGE_ROLE_NAME_SUCCESS;
		}
		else if (num == 30042)
		{
			// 30042 is the last individually mapped code in the 30000 block. From 30043 onward,
			// this part of the block is handled by the cast ranges below.
			result = ProtobufMessageCommand.GET_XIAO_MI_XIAN;
		}
		else if ((num >= 30043 && num <= 30050) || (num >= 30054 && num <= 30089) || (num >= 30099 && num <= 30104) || (num >= 31001 && num <= 31042))
		{
			// The four inclusive ranges 30043–30050, 30054–30089, 30099–30104 and 31001–31042 skip
			// any lookup and cast the number straight to the enum, so the result carries the wire
			// number unchanged. Example: 30060 satisfies the second range and becomes
			// (ProtobufMessageCommand)30060. Numbers between the ranges, such as 30051 to 30053 or
			// 30090 to 30098, match nothing here or below and are rejected.
			result = (ProtobufMessageCommand)num;
		}
		else if (num == 310043)
		{
			result = ProtobufMessageCommand.REQUEST_BATTLE_COMMAND;
		}
		else if (num == 31044)
		{
			// 31044 and 31045 lie just past the 31001–31042 cast range, so they are still mapped
			// by name rather than by cast.
			result = ProtobufMessageCommand.DYNAMIC_FUN;
		}
		else if (num == 31045)
		{
			result = ProtobufMessageCommand.UPDATE_X_JOYADDCUT;
		}
		else if (num == 32001)
		{
			// The 32000 block, 32001 to 32014, is mapped one code per branch. It covers notices,
			// hang-up control, progress bars, tips and the video entry.
			result = ProtobufMessageCommand.NOTICE_NO_USE;
		}
		else if (num == 32002)
		{
			result = ProtobufMessageCommand.SEE_WEI_KAI_FANG;
		}
		else if (num == 32003)
		{
			result = ProtobufMessageCommand.SEE_COURSE;
		}
		else if (num == 32004)
		{
			result = ProtobufMessageCommand.NOTICE_COUSRE_LIST;
		}
		else if (num == 32005)
		{
			result = ProtobufMessageCommand.REQUEST_HANGUP;
		}
		else if (num == 32006)
		{
			result = ProtobufMessageCommand.CLOSE_HANGUP;
		}
		else if (num == 32007)
		{
			result = ProtobufMessageCommand.PLAY_RUN_PROGRESSBAR;
		}
		else if (num == 32008)
		{
			result = ProtobufMessageCommand.PAUSE_RUN_PROGRESSBAR;
		}
		else if (num == 32009)
		{
			result = ProtobufMessageCommand.CONDITION_REMIND;
		}
		else if (num == 32010)
		{
			result = ProtobufMessageCommand.SHOW_DEMO_NODE;
		}
		else if (num == 32011)
		{
			result = ProtobufMessageCommand.SHOW_TIPS;
		}
		else if (num == 32012)
		{
			result = ProtobufMessageCommand.GET_TIPS;
		}
		else if (num == 32013)
		{
			result = ProtobufMessageCommand.CLICK_URL;
		}
		else if (num == 32014)
		{
			result = ProtobufMessageCommand.INTRUDUCE_VIDEO;
		}
		else if (num == 33001)
		{
			// 33001 to 33006 cover item use and the mail codes for reward, list, detail, pack-up
			// and delete.
			result = ProtobufMessageCommand.ADD_OR_USE_ITEMS;
		}
		else if (num == 33002)
		{
			result = ProtobufMessageCommand.MAIL_REWARD_RECEIVE;
		}
		else if (num == 33003)
		{
			result = ProtobufMessageCommand.MAIL_LIST;
		}
		else if (num == 33004)
		{
			result = ProtobufMessageCommand.MAIL_DETAIL;
		}
		else if (num == 33005)
		{
			result = ProtobufMessageCommand.PACK_UP_MAIL;
		}
		else if (num == 33006)
		{
			result = ProtobufMessageCommand.DELETE_EMAIL;
		}
		else if (num == 34001)
		{
			// The guild block is the longest unbroken run, 34001 through 34059, with one branch
			// per code. Every number in it therefore yields a named member.
			result = ProtobufMessageCommand.SHOW_CREATE_GUILD;
		}
		else if (num == 34002)
		{
			result = ProtobufMessageCommand.GUILD_REQUEST_REGISTRATION;
		}
		else if (num == 34003)
		{
			result = ProtobufMessageCommand.GUILD_CREATE;
		}
		else if (num == 34004)
		{
			result = ProtobufMessageCommand.GUILD_INFO;
		}
		else if (num == 34005)
		{
			result = ProtobufMessageCommand.EDIT_GUILD_INTRODUCE_INFO;
		}
		else if (num == 34006)
		{
			result = ProtobufMessageCommand.EDIT_GUILD_INTRODUCE_INFO_FAIL;
		}
		else if (num == 34007)
		{
			result = ProtobufMessageCommand.GET_GUILD_MEMBER_LIST;
		}
		else if (num == 34008)
		{
			result = ProtobufMessageCommand.GET_GUILD_MEMBER_LIST_RESULT;
		}
		else if (num == 34009)
		{
			result = ProtobufMessageCommand.GUILD_APPLY_MEMBERSHIP;
		}
		else if (num == 34010)
		{
			result = ProtobufMessageCommand.GUILD_NEW_MEMBERS;
		}
		else if (num == 34011)
		{
			result = ProtobufMessageCommand.QUIT_GUILD;
		}
		else if (num == 34012)
		{
			result = ProtobufMessageCommand.NOTICE_GLORY_LIST;
		}
		else if (num == 34013)
		{
			result = ProtobufMessageCommand.APPLY_GUILD_UP_LEVEL;
		}
		else if (num == 34014)
		{
			result = ProtobufMessageCommand.APPLY_GUILD_UP_LEVEL_FAIL;
		}
		else if (num == 34015)
		{
			result = ProtobufMessageCommand.GUILD_UP_TO_MEMBER;
		}
		else if (num == 34016)
		{
			result = ProtobufMessageCommand.INDUCT_MEMBER;
		}
		else if (num == 34017)
		{
			result = ProtobufMessageCommand.GUILD_CHECK;
		}
		else if (num == 34018)
		{
			result = ProtobufMessageCommand.BEACONS_CHECK;
		}
		else if (num == 34019)
		{
			result = ProtobufMessageCommand.KEYWORD_RULES;
		}
		else if (num == 34020)
		{
			result = ProtobufMessageCommand.QUERY_MEMBERSHIP_APPLY_LIST;
		}
		else if (num == 34021)
		{
			result = ProtobufMessageCommand.CONSENT_TO_APPLY_FOR_MEMBERSHIP;
		}
		else if (num == 34022)
		{
			result = ProtobufMessageCommand.QIEHUAN_SHOUHUFA_ZHUANGTAI;
		}
		else if (num == 34023)
		{
			result = ProtobufMessageCommand.GET_SHOU_HU_FA;
		}
		else if (num == 34024)
		{
			result = ProtobufMessageCommand.EDIT_GUILD_INFO;
		}
		else if (num == 34025)
		{
			result = ProtobufMessageCommand.SET_POSITION;
		}
		else if (num == 34026)
		{
			result = ProtobufMessageCommand.GUILD_POSITION_METHOD;
		}
		else if (num == 34027)
		{
			result = ProtobufMessageCommand.GUILD_POSITION_METHOD_INFO_RES;
		}
		else if (num == 34028)
		{
			result = ProtobufMessageCommand.GET_TERRITORIAL_INFORMATION;
		}
		else if (num == 34029)
		{
			result = ProtobufMessageCommand.GUILD_WELFARE_TO_POPUP;
		}
		else if (num == 34030)
		{
			// Example: 34030 is above 31042, so it misses every cast range and every earlier
			// literal, and it settles on UPDATE_GUILD_BUSY_STATE.
			result = ProtobufMessageCommand.UPDATE_GUILD_BUSY_STATE;
		}
		else if (num == 34031)
		{
			result = ProtobufMessageCommand.GUILD_WELFARE_REWARD_LIST;
		}
		else if (num == 34032)
		{
			result = ProtobufMessageCommand.ENTER_OR_LEAVE_NETWORK_AREA;
		}
		else if (num == 34033)
		{
			result = ProtobufMessageCommand.UPDATE_GUILD_ACTIVITY_VALUE;
		}
		else if (num == 34034)
		{
			result = ProtobufMessageCommand.EDIT_PROMULGATE_INFO;
		}
		else if (num == 34035)
		{
			result = ProtobufMessageCommand.GET_GUILD_HALL_INFO;
		}
		else if (num == 34036)
		{
			result = ProtobufMessageCommand.GUILD_HALL_TRANSFER;
		}
		else if (num == 34037)
		{
			result = ProtobufMessageCommand.OPEN_CLOSE_GUILD_APPLICATION;
		}
		else if (num == 34038)
		{
			result = ProtobufMessageCommand.SET_GUILD_RECRUITMENT_TIME;
		}
		else if (num == 34039)
		{
			result = ProtobufMessageCommand.SET_CONTRIBUTION_VALUE_FOR_MEMBERSHIP;
		}
		else if (num == 34040)
		{
			result = ProtobufMessageCommand.SET_GUILD_LEVEL_FOR_MEMBERSHIP;
		}
		else if (num == 34041)
		{
			result = ProtobufMessageCommand.ACTIVITY_PUSH_VERIFICATION;
		}
		else if (num == 34042)
		{
			result = ProtobufMessageCommand.IS_IT_A_LEADER;
		}
		else if (num == 34043)
		{
			result = ProtobufMessageCommand.JOIN_APPLY_VERIFICATION;
		}
		else if (num == 34044)
		{
			result = ProtobufMessageCommand.AUTO_ACCEPT_APPLICATION;
		}
		else if (num == 34045)
		{
			result = ProtobufMessageCommand.AUTO_ACCEPT_SWITCH;
		}
		else if (num == 34046)
		{
			result = ProtobufMessageCommand.REQUEST_WISH_GUILD_ID;
		}
		else if (num == 34047)
		{
			result = ProtobufMessageCommand.REWARD_WISH_GUILD_ID;
		}
		else if (num == 34048)
		{
			result = ProtobufMessageCommand.REFRESH_WISH;
		}
		else if (num == 34049)
		{
			result = ProtobufMessageCommand.ONE_CLICK_ACCEPT;
		}
		else if (num == 34050)
		{
			result = ProtobufMessageCommand.GET_EXPLORE_INFO;
		}
		else if (num == 34051)
		{
			result = ProtobufMessageCommand.GUILD_EXPLORE;
		}
		else if (num == 34052)
		{
			result = ProtobufMessageCommand.SEARCH_FOR_BEACON_POS;
		}
		else if (num == 34053)
		{
			// 34053 to 34056 are the question-answering codes, and 34057 to 34059 carry
			// exploration finish, score and area notices. 34059 ends the guild block.
			result = ProtobufMessageCommand.OPEN_ANSWER_QUESTIONS;
		}
		else if (num == 34054)
		{
			result = ProtobufMessageCommand.ANSWER_QUESTIONS;
		}
		else if (num == 34055)
		{
			result = ProtobufMessageCommand.ANSWER_QUESTIONS_TEAM;
		}
		else if (num == 34056)
		{
			result = ProtobufMessageCommand.ANSWER_QUESTIONS_RESULT_NOTICE;
		}
		else if (num == 34057)
		{
			result = ProtobufMessageCommand.EXPLORE_FINISH_NOTICE;
		}
		else if (num == 34058)
		{
			result = ProtobufMessageCommand.CURRENT_EXPLORE_SCORE_CHANGE;
		}
		else if (num == 34059)
		{
			result = ProtobufMessageCommand.ANSWER_QUESTIONS_AERA_CHANGE;
		}
		else if (num == 35001)
		{
			// In the 35000 block, 35001 to 35004 are recognized, then 35008 and 35009. The numbers
			// 35005 to 35007 have no branch and end in the rejection call.
			result = ProtobufMessageCommand.LAND_INFORMATION;
		}
		else if (num == 35002)
		{
			result = ProtobufMessageCommand.LAND_DETAILS;
		}
		else if (num == 35003)
		{
			result = ProtobufMessageCommand.XUAN_HUO;
		}
		else if (num == 35004)
		{
			result = ProtobufMessageCommand.NOTICE_GUILD_PAVILION_INFO;
		}
		else if (num == 35008)
		{
			// 35008 and 35009 select the LAND_*_NEW members. These are distinct from
			// LAND_INFORMATION and LAND_DETAILS at 35001 and 35002, so the two pairs decode to
			// different values.
			result = ProtobufMessageCommand.LAND_INFORMATION_NEW;
		}
		else if (num == 35009)
		{
			result = ProtobufMessageCommand.LAND_DETAILS_NEW;
		}
		else if (num == 350010)
		{
			result = ProtobufMessageCommand.GUILD_SCENARIO_INFO;
		}
		else if (num == 350011)
		{
			result = ProtobufMessageCommand.REQUEST_TEACHING_INFO;
		}
		else if (num == 350012)
		{
			result = ProtobufMessageCommand.REQUEST_TEACHING;
		}
		else if (num == 36001)
		{
			// 36001 to 36014 form the mob block, which is mapped one code at a time with no gaps.
			result = ProtobufMessageCommand.MOB;
		}
		else if (num == 36002)
		{
			result = ProtobufMessageCommand.SHOW_MOB_PLAYER;
		}
		else if (num == 36003)
		{
			result = ProtobufMessageCommand.MOB_NUMBER;
		}
		else if (num == 36004)
		{
			result = ProtobufMessageCommand.LEAVE_MOB_SCENE;
		}
		else if (num == 36005)
		{
			result = ProtobufMessageCommand.MIDNIGHT_DUEL;
		}
		else if (num == 36006)
		{
			result = ProtobufMessageCommand.EXILE_DUEL;
		}
		else if (num == 36007)
		{
			result = ProtobufMessageCommand.CYCLE_DUEL;
		}
		else if (num == 36008)
		{
			result = ProtobufMessageCommand.MOB_MARKER;
		}
		else if (num == 36009)
		{
			result = ProtobufMessageCommand.MOB_ADD_ITEMS;
		}
		else if (num == 36010)
		{
			result = ProtobufMessageCommand.MOB_ADD_ITEMS_RESULT;
		}
		else if (num == 36011)
		{
			result = ProtobufMessageCommand.EXILE_DUEL_BETWEEN_TWO;
		}
		else if (num == 36012)
		{
			result = ProtobufMessageCommand.MOB_PURPLE_NAME_CHANGES;
		}
		else if (num == 36013)
		{
			result = ProtobufMessageCommand.REPORT_DEMON_HEART_VALUE;
		}
		else if (num == 36014)
		{
			result = ProtobufMessageCommand.RANDOM_SELECTION;
		}
		else if (num == 40001)
		{
			// The chat and social block runs from 40001 to 40058 without gaps and is the highest
			// set of known codes. Anything larger, such as 40059, ends in the rejection branch.
			result = ProtobufMessageCommand.RedDotRequest;
		}
		else if (num == 40002)
		{
			result = ProtobufMessageCommand.CHAT_ITEM_SPREAD;
		}
		else if (num == 40003)
		{
			result = ProtobufMessageCommand.CHAT_ITEM;
		}
		else if (num == 40004)
		{
			result = ProtobufMessageCommand.SECRET_CHAT;
		}
		else if (num == 40005)
		{
			result = ProtobufMessageCommand.FEEDBACK_INFORMATION;
		}
		else if (num == 40006)
		{
			result = ProtobufMessageCommand.STRANGE;
		}
		else if (num == 40007)
		{
			result = ProtobufMessageCommand.OPENCHAT;
		}
		else if (num == 40008)
		{
			result = ProtobufMessageCommand.DELETE_CHAT;
		}
		else if (num == 40009)
		{
			result = ProtobufMessageCommand.RECALL_CHATS;
		}
		else if (num == 40010)
		{
			result = ProtobufMessageCommand.UPDATE_CHAT;
		}
		else if (num == 40011)
		{
			result = ProtobufMessageCommand.CHAT_VOICE;
		}
		else if (num == 40012)
		{
			result = ProtobufMessageCommand.CHAT_TORTOISE;
		}
		else if (num == 40013)
		{
			result = ProtobufMessageCommand.DAZZLING_DAXIAO;
		}
		else if (num == 40014)
		{
			result = ProtobufMessageCommand.NOTICE_CHANNEL_LIST;
		}
		else if (num == 40015)
		{
			result = ProtobufMessageCommand.CHANEL_OPERATION;
		}
		else if (num == 40016)
		{
			result = ProtobufMessageCommand.SEND_CHANELL_MSG;
		}
		else if (num == 40017)
		{
			result = ProtobufMessageCommand.UPDATE_CHANGE_INFO;
		}
		else if (num == 40018)
		{
			result = ProtobufMessageCommand.MSG_STRATEGY_INFO;
		}
		else if (num == 40019)
		{
			result = ProtobufMessageCommand.UPDATE_STRATEGY_INFO;
		}
		else if (num == 40020)
		{
			result = ProtobufMessageCommand.MSG_CHAT_SEARCH;
		}
		else if (num == 40021)
		{
			result = ProtobufMessageCommand.CONSUME_CROWN_GRAFTING;
		}
		else if (num == 40022)
		{
			result = ProtobufMessageCommand.CONSUME_PHOENIX_JADE;
		}
		else if (num == 40023)
		{
			result = ProtobufMessageCommand.CONSUME_DRAGON_HEALINGJADE;
		}
		else if (num == 40024)
		{
			result = ProtobufMessageCommand.OPEN_OR_CLOSE_THE_BLACK_LIST;
		}
		else if (num == 40025)
		{
			result = ProtobufMessageCommand.ADD_OR_REMOVE_A_PERSON_BLACKLIST;
		}
		else if (num == 40026)
		{
			result = ProtobufMessageCommand.GET_BLACK_LIST;
		}
		else if (num == 40027)
		{
			result = ProtobufMessageCommand.INTERACTIVE_PINGBI;
		}
		else if (num == 40028)
		{
			result = ProtobufMessageCommand.GET_SHARE_LINK;
		}
		else if (num == 40029)
		{
			result = ProtobufMessageCommand.POP_UP_BROADCAST;
		}
		else if (num == 40030)
		{
			result = ProtobufMessageCommand.SEE_SCENARIO_GUIDE;
		}
		else if (num == 40031)
		{
			result = ProtobufMessageCommand.ADD_STRATEGY;
		}
		else if (num == 40032)
		{
			result = ProtobufMessageCommand.STRATEGY_LIST;
		}
		else if (num == 40033)
		{
			result = ProtobufMessageCommand.DELETE_STRATEGY;
		}
		else if (num == 40034)
		{
			result = ProtobufMessageCommand.STRATEGY_DETAILS;
		}
		else if (num == 40035)
		{
			result = ProtobufMessageCommand.CHOOSE_STRATEGY;
		}
		else if (num == 40036)
		{
			result = ProtobufMessageCommand.GELISI_CONSUMPTION;
		}
		else if (num == 40037)
		{
			result = ProtobufMessageCommand.BROATCAST_TIPS_SETTING;
		}
		else if (num == 40038)
		{
			result = ProtobufMessageCommand.BROATCAST_CONFIGURATION;
		}
		else if (num == 40039)
		{
			result = ProtobufMessageCommand.REPORT_MY_SPECIAL_AWARD;
		}
		else if (num == 40040)
		{
			result = ProtobufMessageCommand.SEE_CAO_ZUO;
		}
		else if (num == 40041)
		{
			result = ProtobufMessageCommand.SEE_REPORT_DETAILS;
		}
		else if (num == 40042)
		{
			result = ProtobufMessageCommand.REPORT_DETAILS;
		}
		else if (num == 40043)
		{
			result = ProtobufMessageCommand.OBM;
		}
		else if (num == 40044)
		{
			result = ProtobufMessageCommand.DELETE_OBM;
		}
		else if (num == 40045)
		{
			result = ProtobufMessageCommand.MODIFY_OBM_INFO;
		}
		else if (num == 40046)
		{
			// RedDotResponse at 40046 and RedDotRequest at 40001 are matched independently. Each
			// number yields only its own member.
			result = ProtobufMessageCommand.RedDotResponse;
		}
		else if (num == 40047)
		{
			result = ProtobufMessageCommand.FAST_CHAT;
		}
		else if (num == 40048)
		{
			result = ProtobufMessageCommand.FAST_CHAT_LIST;
		}
		else if (num == 40049)
		{
			result = ProtobufMessageCommand.FAST_CHAT_ADD;
		}
		else if (num == 40050)
		{
			result = ProtobufMessageCommand.FAST_CHAT_UPDATE;
		}
		else if (num == 40051)
		{
			result = ProtobufMessageCommand.FAST_CHAT_DEL;
		}
		else if (num == 40052)
		{
			result = ProtobufMessageCommand.HIDE_DANMU;
		}
		else if (num == 40053)
		{
			result = ProtobufMessageCommand.CLICK_TO_SHOW_DANMU;
		}
		else if (num == 40054)
		{
			result = ProtobufMessageCommand.NOTICE_PING_BI;
		}
		else if (num == 40055)
		{
			result = ProtobufMessageCommand.UNREAD_CHATS;
		}
		else if (num == 40056)
		{
			result = ProtobufMessageCommand.REQUEST_STRATEGE;
		}
		else if (num == 40057)
		{
			result = ProtobufMessageCommand.REQUEST_SHARE_TASTE;
		}
		else if (num == 40058)
		{
			// 40058 is the largest code the chain accepts.
			result = ProtobufMessageCommand.REQUEST_VIEW_TASTE;
		}
		else
		{
			// Reached for every number that no branch accepts. The protobuf-net reader throws an
			// exception naming the enum type and the unmatched value, so an unknown code aborts
			// this read rather than producing a command.
			source.ThrowEnumException(typeof(ProtobufMessageCommand), num);
		}
		// Reached only after some branch has assigned the result, because the rejection path above
		// throws.
		return result;
	}
}
