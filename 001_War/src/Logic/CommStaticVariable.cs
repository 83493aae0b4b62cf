using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Logic
{
    /// <summary>
    /// 静态变量管理
    /// </summary>
    public class CommStaticVariable 
    {
        /// <summary>
        /// Root路径
        ///  </summary>
        public static String RootUIPath = "UI/";
        /// <summary>
        /// 【控件 组队 ID】- > 组队页面
        /// </summary>
        public static int Team_LanguageID = 130005;
        /// <summary>
        /// 【控件 阵营 ID】- > 阵营
        /// </summary>
        public static int CAMP_LanguageID = 130006;
        /// <summary>
        /// 【控件 AI ID】- > AI
        /// </summary>
        public static int AI_LanguageID = 130007;
        /// <summary>
        /// 【关闭】
        /// </summary>
        public static int None_LanguageID = 139005;
        /// <summary>
        /// 每个请求的刷新时间 秒
        /// </summary>
        public static int timeRefresh = 5;
        /// <summary>
        /// 【UI 0级界面弹窗】
        /// </summary>
        public static int PopUp_ZeroHierarchy = 0;
        /// <summary>
        /// 【UI 1级界面弹窗】
        /// </summary>
        public static int PopUp_FirstHierarchy = 1;
        /// <summary>
        /// 【UI 2级界面弹窗】
        /// </summary>
        public static int PopUp_SecondHierarchy = 2;
        /// <summary>
        /// 【UI 3级界面弹窗】
        /// </summary>
        public static int PopUp_ThirdHierarchy = 3;
        /// <summary>
        /// 【UI 4级界面弹窗】
        /// </summary>
        public static int PopUp_FourthHierarchy = 4;
        /// <summary>
        /// 【UI 5级界面弹窗】
        /// </summary>
        public static int PopUp_FifthHierarchy = 5;
        /// <summary>
        /// 【UI 6级界面弹窗】
        /// </summary>
        public static int PopUp_SixHierarchy = 6;
        /// <summary>
        /// 【控件 取消ID】- > 取消
        /// </summary>
        public static int PopUp_No_LanguageID = 130601;
        /// <summary>
        /// 【控件 屏蔽ID】- > 屏蔽
        /// </summary>
        public static int PopUp_Shield_LanguageID = 130602;
        /// <summary>
        /// 【控件 删除ID】- > 删除
        /// </summary>
        public static int PopUp_Del_LanguageID = 130603;
        /// <summary>
        /// 【控件 解除屏蔽ID】- > 解除屏蔽
        /// </summary>
        public static int PopUp_UnShield_LanguageID = 130604;
        /// <summary>
        /// 邀请弹窗 按钮
        /// </summary>
        public static int PopUp_NotifyInvite_LanguageID = 120001;
        /// <summary>
        /// 【控件-踢出队伍】- > 踢出队伍
        /// </summary>
        public static int PopUp_Kick_LanguageID = 130113;
        /// <summary>
        /// 【控件-取消准备】- > 取消准备
        /// </summary>
        public static int PopUp_Ready_LanguageID = 130115;
        /// <summary>
        /// 【控件-购买】- > 购买
        /// </summary>
        public static int PopUp_Buy_LanguageID = 140011;
        /// <summary>
        /// 取消邀请组队
        /// </summary>
        public static int PopUp_RejectInvitTxt_LanguageID = 6776;


        /// <summary>
        /// 【控件 数据-天数 ID】- > {0}天前
        /// </summary>
        public static int PreDays_LanguageID = 130518;
        /// <summary>
        /// 【控件 数据-时 ID】- > {0}小时前
        /// </summary>
        public static int PreHour_LanguageID = 130512;

        /// <summary>
        /// 【控件 数据-分 ID】- > {0}分钟前
        /// </summary>
        public static int PreMinute_LanguageID = 130520;

        /// <summary>
        /// 【控件 数据-分 ID】- > {0}分钟
        /// </summary>
        public static int Minute_LanguageID = 139007;

        /// <summary>
        /// 【控件 数据-小时 ID】- > {0}小时
        /// </summary>
        public static int Hour_LanguageID = 139008;

        /// <summary>
        /// 【控件 数据-天 ID】- > {0}天
        /// </summary>
        public static int Days_LanguageID = 139009;

        /// <summary>
        /// 【控件 在线状态 ID】 -> 在线状态。 上部分 在线 ID
        /// </summary>
        public static int Online_LanguageID = 130509;
        /// <summary>
        /// 【控件 在线状态 ID】 -> 在线状态。 上部分 离线 ID
        /// </summary>
        public static int Offline_LanguageID = 130510;
        /// <summary>
        /// 【控件 在线状态 ID】 -> 在线状态。 下部分 刚刚登陆 ID
        /// </summary>
        public static int LoginTime_LanguageID = 130511;
        /// <summary>
        /// 【在线状态 游戏中】
        /// </summary>
        public static int Playing_LanguageID = 130516;
        /// <summary>
        /// 【在线状态 组队中】
        /// </summary>
        public static int Teaming_LanguageID = 130519;
        /// <summary>
        /// 【在线状态 征友中】
        /// </summary>
        public static int Looking_LanguageID = 130517;


        /// <summary>
        /// 【控件 匹配 ID】- > 匹配 btn_MatchGroup
        /// </summary>
        public static int Match_Language = 130104;

        /// <summary>
        /// 【控件 匹配中 ID】- > 匹配 btn_MatchGroup
        /// </summary>
        public static int Matching_LanguageID = 130114;

        /// <summary>
        /// 【取消匹配提示 ID】 -> 是否离开队伍？离开之后您需要重新排队。
        /// </summary>
        public static int CancelMatch_Msg_LanguageID = 130112;

        /// <summary>
        /// 【取消准备】- > 取消准备
        /// </summary>
        public static int CancelReady_Language = 130110;
        /// <summary>
        /// 【准备】- > 准备
        /// </summary>
        public static int Ready_Language = 130109;

        /// <summary>
        /// 消息 编辑战队信息 - > 取消消息邀请
        /// </summary>
        public static int NotifyRejectInvite_LanguageID = 140006;

        /// <summary>
        /// 私聊 标题
        /// </summary>
        public static int PrivateChatTitle_LanguageID = 130605;

        /// <summary>
        /// 头像资源路径
        /// </summary>
        public static string HeadPath = "Art/RoleIcon/{0}";
        /// <summary>
        /// 头框资源路径
        /// </summary>
        public static string HeadFramePath = "Art/HeadFrame/{0}";

        /// <summary>
        /// 聊天系统 好友列表UI路径
        /// </summary>
        public static String UI_ListPath = "UI/FriendList/{0}";
        /// <summary>
        /// 聊天系统 选项UI路径
        /// </summary>
        public static String UI_ItemPath = "UI/FriendList/Item/{0}";
        /// <summary>
        /// 聊天系统 好友弹窗 路径
        /// </summary>
        public static String UI_PopUpPath = "UI/FriendList/PopUp/{0}";
        /// <summary>
        /// 游戏弹窗 路径
        /// </summary>
        public static String UI_CommPopUpPath = "UI/GamePopup/{0}";

        /// <summary>
        /// 团队UI路径
        /// </summary>
        public static String UI_TeamRoom = "UI/TeamRoom/{0}";

        /// <summary>
        /// 团队帮助UI路径
        /// </summary>
        public static String UI_TeamRoomHelp = "UI/TeamRoom/TeamRoom_Help/{0}";

        /// <summary>
        /// 团队邀请弹窗个人
        /// </summary>
        public static String UI_TeamRoom_InvitPopUp = "UI/TeamRoom/TeamRoom_PopUp/{0}";

        /// <summary>
        /// Task系统路径
        /// </summary>
        public static String UI_Task = "UI/Task/";
        /// <summary>
        /// 活动系统路径
        /// </summary>
        public static String UI_Activity = "UI/Activity/";

        /// <summary>
        /// Path prefix for the login ad screens. Like the other system prefixes it ends in a slash,
        /// so callers append the asset name directly.
        /// </summary>
        public static String UI_ADActivity = "UI/LoginAd/";
        /// <summary>
        /// 排行榜系统
        /// </summary>
        public static String UI_Ranking = "UI/Ranking/";
        /// <summary>
        /// 技能树系统
        /// </summary>
        public static String UI_ObriMex = "UI/NewObriMex/";
        /// <summary>
        /// 技能包系统
        /// </summary>
        public static String UI_SkillPack = "UI/NewObriMex/";
        /// <summary>
        /// 背包系统
        /// </summary>
        public static String UI_BackPack = "UI/Backpack/";
        /// <summary>
        /// 商城系统
        /// </summary>
        public static String UI_Mall = "UI/Mall/";
        /// <summary>
        /// 游戏帮助界面
        /// </summary>
        public static String UI_GameHelp = "UI/GameHelp/";
        /// <summary>
        /// 庆典系统
        /// </summary>
        public static String UI_Celebration = "UI/Celebration/";
        /// <summary>
        /// 任务系统
        /// </summary>
        public static String UI_Tsak = "UI/Task/";
        /// <summary>
        /// 玩法信息系统
        /// </summary>
        public static String UI_PlayInfo = "UI/PlayInfo/";
        /// <summary>
        /// 天赋系统
        /// </summary>
        public static String UI_Talent = "UI/Talent/";
        #region 聊天 颜色字符串 绿 蓝
        /// <summary>
        /// These hex strings feed ColorUtility.TryParseHtmlString in the setters below. Each must
        /// keep its leading '#' and stay a valid HTML colour, because the parse result is never
        /// checked.
        /// </summary>
        public static String green16 = "#1aff00"; //绿色
        /// <summary>
        /// The name is spelled "bule" and SetBuleText refers to it by that name, so a rename must
        /// update both.
        /// </summary>
        public static String bule16 = "#33F5F0"; //蓝色
        /// <summary>
        /// Violet chat colour. It is only applied through SetVioletText.
        /// </summary>
        public static String violet16 = "#FF6ECF"; //紫色
        /// <summary>
        /// Orange chat colour. It is only applied through SetOrangeText.
        /// </summary>
        public static String orange16 = "#FFA61A"; //橙色
        /// <summary>
        /// 设置文字 绿色
        /// </summary>
        public static void SetGreenText(TextMeshProUGUI text)
        {
            // The colour is parsed again from green16 on every call. A runtime change to green16
            // therefore takes effect on the next call.
            UnityEngine.Color greenCorlor;
            ColorUtility.TryParseHtmlString(green16, out greenCorlor);
            // The parse result is assigned even when TryParseHtmlString returns false, so a bad
            // string changes the text colour without any error. Passing a null text throws here.
            text.color = greenCorlor;
        }
        /// <summary>
        /// 设置文字 蓝色
        /// </summary>
        public static void SetBuleText(TextMeshProUGUI text)
        {
            // The colour is parsed from bule16 on every call, so it follows any runtime change to
            // that field.
            UnityEngine.Color bulebcorlor;
            ColorUtility.TryParseHtmlString(bule16, out bulebcorlor);
            // The colour is assigned whether or not the parse succeeded. A null text throws here.
            text.color = bulebcorlor;
        }
        /// <summary>
        /// 设置文字 紫色
        /// </summary>
        public static void SetVioletText(TextMeshProUGUI text)
        {
            // The colour is parsed from violet16 on every call.
            UnityEngine.Color violetcorlor;
            ColorUtility.TryParseHtmlString(violet16, out violetcorlor);
            // The colour is assigned without checking the parse result. A null text throws here.
            text.color = violetcorlor;
        }
        /// <summary>
        /// 设置文字 橙色
        /// </summary>
        public static void SetOrangeText(TextMeshProUGUI text)
        {
            // The colour is parsed from orange16 on every call.
            UnityEngine.Color orangecorlor;
            ColorUtility.TryParseHtmlString(orange16, out orangecorlor);
            // The colour is assigned without checking the parse result. A null text throws here.
            text.color = orangecorlor;
        }
        #endregion
        /// <summary>
        /// 【准备，开始游戏时 刷新Key】
        /// </summary>
        public static String RefreshTimeItem_Key = "RefreshTimeItem";
        /// <summary>
        /// 任务系统 - 新任务提示
        /// </summary>
        public static String Task_UpdateTask_IsPrompt = "Task_UpdateTask_IsPrompt";
        /// <summary>
        /// 排位匹配
        /// </summary>
        public static string RankedGameUI = "UI/RankedGame/Panel_RankedGame";

        /// <summary>
        /// This is a full prefab path, unlike the folder prefixes above, so it is loaded as is. The
        /// team-room mode and the team screens share the UI/TeamRoom folder.
        /// </summary>
        public static string RecreationGameUI = "UI/TeamRoom/Panel_zuduimoshi";

        /// <summary>
        /// 段位图标前缀
        /// </summary>
        public static String DanIconPrefix = "DanIcon_";
        /// <summary>
        /// 段位内排名图标前缀
        /// </summary>
        public static String LvIconPrefix = "LvIcon_";

        /// <summary>
        /// 响应音效路径
        /// </summary>
        public static string Click_normalAudio = "Audio/buttonOk";
        /// <summary>
        /// 失效音效路径
        /// </summary>
        public static string Click_DisableAudio = "Audio/buttonNo";
    }
}
