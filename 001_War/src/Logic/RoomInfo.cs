/*
 * Models a room with an id, a leader, a game mode and a fixed three-slot player array, with
 * players placed and removed by slot index.
 */
using System;

namespace Logic
{
    public class RoomInfo
    {
        public string RoomID {
            get;
            set;
        }
        public string LeaderID {
            get;
            set;
        }
        public com.zentalia.message.GameMode GameMod {
            get;
            set;
        }

        public TeamPlayerInfo[] PlayerList;
		
        /// <summary> 构造函数 </summary>
        public RoomInfo()
        {
            PlayerList = new TeamPlayerInfo[3];
        }

        /// <summary> 房间增加玩家 </summary>
        public void AddPlayer(int Index, TeamPlayerInfo Info)
        {
            // Index must be 0, 1 or 2; any other value throws IndexOutOfRangeException. Adding to
            // a filled slot overwrites it.
            PlayerList[Index] = Info;
        }

        /// <summary> 房间删除玩家 </summary>
        public void DelPlayer(int Index)
        {
            // Empty slots stay in the array as null entries.
            PlayerList[Index] = null;
        }
    }
}
