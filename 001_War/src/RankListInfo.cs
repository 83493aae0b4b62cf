/*
 * Plain holder for one rank response: own rank, player and union lists, and the own union entry.
 */
using System.Collections.Generic;
using com.zentalia.message.player;

public class RankListInfo
{
    public int rank
    {
        get;
        set;
    }
    public List<PlayerRankMsgInfo> rankInfoList
    {
        get;
        set;
    }
    public List<UnionRankMsgInfo> unionInfoList
    {
        get;
        set;
    }
    public UnionRankMsgInfo myUnionInfo
    {
        get;
        set;
    }
}
