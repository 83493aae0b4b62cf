/*
 * Plain data holders with no logic: one holds a player's profile figures such as level, rank and
 * fight stats, and the other holds the display fields and a state value of a first-charge offer.
 * Every member is a public get/set auto-property, so both classes are filled by assignment after
 * construction and keep no rules of their own.
 */
namespace Logic
{
    /// <summary>
    /// No values are checked or derived here, so counts such as killNum, assistNum and deathNum
    /// need not agree with fightNum or winRate.
    /// </summary>
    public class PlayerInfos
    {
        public string playerId { set; get; }      /// <summary>玩家ID</summary>
        public string name { set; get; }          /// <summary>名称</summary>
        public int level { set; get; }             /// <summary>玩家等级</summary>
        public int titleLevel { set; get; }        /// <summary>玩家段位</summary>
        public string head { set; get; }          /// <summary>头像配置ID</summary>
        public int heroNum { set; get; }           /// <summary>拥有英雄数量</summary>
        public int skinNum { set; get; }           /// <summary>拥有皮肤数量</summary>
        public int fightNum { set; get; }          /// <summary>游戏场数</summary>
        public int praiceNum { set; get; }         /// <summary>获得赞的数量</summary>
        public string photoNum { set; get; }      /// <summary>图片编号</summary>
        public int mvpNum { set; get; }            /// <summary>MVP总数</summary>
        public int pkNum { set; get; }             /// <summary>pk数</summary>
        public int killNum { set; get; }           /// <summary>击杀数</summary>
        public int assistNum { set; get; }         /// <summary>助攻数</summary>
        public int deathNum { set; get; }          /// <summary>死亡数</summary>
        public int winRate { set; get; }           /// <summary>游戏场场胜率</summary>
        public bool vipHide { set; get; }        /// <summary>是否隐藏VIP等级</summary>
    }
    
    /// <summary>
    /// 首充状态数据
    /// </summary>
    public class FirstChargeInfo
    {
        /// <summary>
        /// The text fields are stored as given and may be null until assigned; state is a bare
        /// integer with no enum behind it.
        /// </summary>
        public string name { get; set; }
        public string desc { get; set; }
        public string banner { get; set; }
        public string picture { get; set; }
        public string reward { get; set; }
        public int state { get; set; }
    }
}
