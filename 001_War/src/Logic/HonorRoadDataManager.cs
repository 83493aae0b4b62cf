/*
 * Holds road progress data from the server behind a lazily created shared instance. Init stores
 * the message list, and three public integers hold the previous and next reward cup counts and the
 * next reward index for other code to fill in.
 */
using com.zentalia.message.player;
using Message;
using System;
using System.Collections.Generic;

namespace Logic
{
    /// <summary>
    /// 荣耀之路
    /// </summary>
    class HonorRoadDataManager
    {
        private static HonorRoadDataManager _single;
        public static HonorRoadDataManager Single
        {
            get
            {
                if (_single == null)
                {
                    _single = new HonorRoadDataManager();
                }
                return _single;
            }
        }
        /// <summary>
        /// 服务器数据
        /// </summary>
        public List<MyWayMsgInfo> msgInfos;
        //前一个奖励的星杯数（本局获取）
        public int preRewardCup;
        //下一个奖励的星杯数（本局获取）
        public int nextRewardCup;
        //下一个奖励的档位
        public int nextRewardConfigIndex;
        /// <summary>
        /// Keeps the caller's list reference, not a copy, so later changes to that list show
        /// through msgInfos.
        /// </summary>
        public void Init(List<MyWayMsgInfo> msgInfos)
        {
            this.msgInfos = msgInfos;
        }

    }
}
