using com.zentalia.message;

namespace Logic
{
    /// <summary>
    /// One player in the friend, apply, search or nearby lists, filled from the friend messages.
    /// </summary>
    public class FriendInfo
    {
        public string PlayerId { get; set; }
        public string Name { get; set; }
        public string GuildName { get; set; }
        public string Head { get; set; }
        /// <summary>
        /// No friend message carries a frame: a friend shows the frame a player has before choosing one (the first HeadBoxData row).
        /// </summary>
        public string HeadFrame { get; set; } = Table.GameTableManager.instance.GetTable<Table.HeadBoxDataTable>().configs[0].id.ToString();
        /// <summary>
        /// No friend message carries a level: a friend shows the level every player starts at (the first PlayerExp row).
        /// </summary>
        public int Level { get; set; } = Table.GameTableManager.instance.GetTable<Table.PlayerExpTable>().configs[0].lv;
        public int CurCup { get; set; }
        public int Crown_Dan { get; set; }
        public int Crown_DanStars { get; set; }
        public FriendState State { get; set; }
        /// <summary>
        /// Server time in milliseconds of the last state change, read through GameTools.GetServerTime.
        /// </summary>
        public long Time { get; set; }
        public string RoomId { get; set; }
        public int RoomNum { get; set; }
        public bool DoNotDisturb { get; set; }
        public int IntimacyNum { get; set; }
        public bool IsGiveGold { get; set; }
        public int vipLevel { get; set; }
        public bool vipHid { get; set; }
    }
}
