using System;
using UnityEngine;

namespace Logic
{

    /// <summary>
    /// 公会系统消息(主动离开公会)
    /// </summary>
    [Serializable]
    public class UnionExitSystemMsg : AbstractUnionSysMsg
    {
        /// <summary>
        /// 玩家ID(离开公会),
        /// </summary>
        [SerializeField]
        public string playerId;

        /// <summary>
        /// 玩家昵称
        /// </summary>
        [SerializeField]
        public string playerName;
    }
}
