/*
 * Plain holders for server-sent player data: a pack entry, and DanInfo, whose CreateDanInfo copies
 * level and star from a message and returns itself.
 */
using Table;
using GameUtils;

using com.zentalia.message;

namespace Logic
{
    //下面都是玩家信息 服务器返回
    //背包的model
    public class PackInfo : object
    {
        public string itemId { get; set; }
        public int count { get; set; }
        public long time { get; set; }
    }

	public class DanInfo
	{
		public int Level { get; set;}
		public int Star {get;set;}
		public DanInfo CreateDanInfo(DanMsgData DanMsgInfo)
		{
			Level = DanMsgInfo.level;
			Star = DanMsgInfo.star;
			return this;
		}

	}
}
