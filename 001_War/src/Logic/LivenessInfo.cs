/*
 * Data holders for liveness. BaseLivenessTaskInfo carries the shared ID, text, reward string and
 * claim state. LivenessBoxInfo adds the liveness score that unlocks a chest. LivenessTaskInfo adds
 * a completion count, the required total and a goto target.
 */
using UnityEngine;

namespace Logic
{
    //活跃度基类信息
    public class BaseLivenessTaskInfo
    {
        public string ID { get; set; }              //活跃度任务ID
        public string Icon { get; set; }            //图标
        public string Name { get; set; }            //任务名
        public string Desc { get; set; }            //描述
        public string RewardDatas { get; set; }     //奖励信息
        public int state { get; set; }              //0:未完成 1:已完成  2:领取
    }

    //活跃度宝箱信息
    public class LivenessBoxInfo : BaseLivenessTaskInfo
    {
        //宝箱领取玩家活跃度：解锁条件
        public int Liveness { get; set; }           //活跃度	
    }

    //活跃度任务信息
    public class LivenessTaskInfo : BaseLivenessTaskInfo
    {
        public int GotoType { get; set; }           //功能跳转
        public int Num { get; set; }                //当前已完成次数
        public int Total { get; set; }              //接取条件：总需完成次数
    }
}
