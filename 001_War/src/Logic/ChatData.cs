/*
 * Data holders for chat and friend views. ChatInfo describes one entry (chat line, system notice
 * or team invite) with the sender's profile, room and mode details. Friend_StateInfo records a
 * friend's state, room and do-not-disturb flag.
 */
using UnityEngine;
using DateTime = System.DateTime;
using com.zentalia.message;
using com.zentalia.message.chat;

namespace Logic
{
    //聊天信息
    public class ChatInfo
    {
        public ChatType type { get; set; }            //条目类型 系统类型，聊天类型，战队邀请
        public string PlayerID { get; set; }          //ID
        public string Name { get; set; }              //名字
        public string Content { get; set; }           //内容
        public string HeadIcon { get; set; }          //头像
        /// <summary>
        /// These two initializers run for every new ChatInfo, so the game tables must already be
        /// loaded before any entry is created. HeadFrame defaults to the id of the first
        /// HeadBoxDataTable entry, as a string.
        /// </summary>
        public string HeadFrame { get; set; } = Table.GameTableManager.instance.GetTable<Table.HeadBoxDataTable>().configs[0].id.ToString();         //头像框
        /// <summary>
        /// Dan starts as whatever HomeCommMethod.GetDanId returns for 0.
        /// </summary>
        public int Dan { get; set; } = Home.HomeCommMethod.GetDanId(0);                  //段位
        public int Lv { get; set; }                   //等级
        public string RoomID { get; set; }            //房间ID
        public int vipLevel { get; set; }             //vip等级
        public bool vipHide { get; set; }             //vip是否隐藏
        public GameMode ModeType { get; set; }           //游戏模式类型
        public int Cup { get; set; }                  //奖杯数
        public int TeamNum { get; set; }              //组队数
        public int ModeId { get; set; }               //模块ID
        public bool isInvite{ get; set; }             //是否能邀请
        public DateTime initialTime { get; set; }     //战队邀请组队的初始时间
        public int InformType { get; set; }           //通知类型 0系统 1组队
    }

    public class Friend_StateInfo
    {
        public string PlayerID { get; set; }          //玩家ID
        public FriendState State { get; set; }        //状态
        public long Time { get; set; }                //时间
        public bool IsDoNotDisturb { get; set; }      //是否免打扰
        public string RoomId { get; set; }            //房间ID
        public int RoomNum { get; set; }              //房间人数
    }
}
