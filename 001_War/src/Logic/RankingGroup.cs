/*
 * Holds one ranking board: the player's own rank, a timestamp, and ranking entries keyed by
 * string.
 */
using System;
using System.Collections.Generic;

namespace Logic
{
    /// <summary>
    /// 中转站的排行榜集合
    /// </summary>
    public class RankingGroup
    {
        public int MyRank;
        public DateTime rankingTime;
        public Dictionary<string, RankingInfo> rankingMap = new Dictionary<string, RankingInfo>();
    }
}
