/*
 * Gives shared access to ranked-game state through a lazily created instance and looks up rank
 * table rows by id. Both rank-number helpers go through GetTableData, which fetches the RankTable
 * from the global table manager and returns the row for the given id. Public fields hold two
 * condition records and the integer thresholds kept beside them.
 */
using System;
using Logic;
using Net;
using UnityEngine;

namespace Logic
{
    public class RankedGameManager
    {
        /// <summary>
        /// Values of ConditionInfo.state, as the task states use them: 0 not reached, 1 reached
        /// and not claimed, 2 claimed.
        /// </summary>
        public static class RankedGameConditionState
        {
            public const int RANKED_NOT_QUALIFY = 0;
            public const int RANKED_HASNOT_RECEIVE = 1;
            public const int RANKED_RECEIVED_QUALIFY = 2;
        }

        public ConditionInfo ConditionInfo1;
        public int RewardCondition1_Dan = 11;
        public ConditionInfo ConditionInfo2;
        public int RewardCondition2_Dan = 21;

        public int RewardCondition1_Num = 10;


        private static RankedGameManager _single;
        /// <summary>
        /// The first read creates the instance. The setter can replace it, or set it to null so the
        /// next read builds a fresh one.
        /// </summary>
        public static RankedGameManager Single
        {
            get
            {
                if (_single == null)
                {
                    _single = new RankedGameManager();
                }
                return _single;
            }
            set { _single = value; }
        }


        public event LogicSystem.Int_EventHandler ReceiveQualifyingReward_Event;



        public Table.RankTable.Config GetTableData(int Dan_ID_Or_SmallDan)
        {
            var table = Table.GameTableManager.instance.GetTable<Table.RankTable>();
            return table.GetModelById(Dan_ID_Or_SmallDan);
        }

        public int GetBigDanNum(int Dan_ID_Or_SmallDan)
        {
            // Reads bigRank straight from the returned row, so a null row throws here.
            return GetTableData(Dan_ID_Or_SmallDan).bigRank;
        }



        public int GetSmallDanNum(int Dan_ID_Or_SmallDan)
        {
            // Like GetBigDanNum, but reads displaySmallRank from the same row.
            return GetTableData(Dan_ID_Or_SmallDan).displaySmallRank;
        }

    }


    /// <summary>
    /// A plain holder with no validation.
    /// </summary>
    public class ConditionInfo
    {
        public string ReceiveData { get; set; }
        public int WinNum { get; set; }
        public int state { get; set; }
    }
}
