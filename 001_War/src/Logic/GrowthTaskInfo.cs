using UnityEngine;

namespace Logic
{
    //成长信息
    public class GrowthTaskInfo
    {
        public string ID { get; set; }              //成长任务ID
        /// <summary>
        /// Unlike other tasks, state 0 means not yet unlocked, and 2 means every reward has been
        /// claimed.
        /// </summary>
        public int state { get; set; }              //0:未开启 1:已完成  2:完成并领取全部奖励
    }
}
