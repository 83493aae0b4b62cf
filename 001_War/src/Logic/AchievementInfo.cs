/*
 * Plain data holders for achievements. Each AchievementGroupInfo owns a list of AchievementInfo
 * entries that share its GroupID. Every entry tracks progress (Num toward Total) and a claim
 * state.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Logic
{
    //成就信息
    public class AchievementInfo
    {
        public string ID { get; set; }              //成就ID
        public int Name { get; set; }               //成就名
        public int Desc { get; set; }               //描述
        public int GroupID { get; set; }            //组ID
        public int Num { get; set; }                //当前已完成次数
        public int Total { get; set; }              //总需完成次数
        public string RewardData { get; set; }      //奖励信息
        /// <summary>
        /// Nothing here moves state when Num reaches Total, so callers must set it themselves.
        /// </summary>
        public int state { get; set; }              //0:未完成 1:已完成  2:领取
    }

    //成就信息组
    public class AchievementGroupInfo
    {
        public int GroupID { get; set; }            //组ID
        public int Name { get; set; }               //组名
        public string Icon { get; set; }            //图标
        public int Star { get; set; }               //星  0未点亮 1点亮
        public bool HasNoReceive { get; set; }      //有未领取的
        public List<AchievementInfo> AchievementInfoList { get; set; }  //成就信息

        //为检查组内成就是否全部完成
        public bool IsAllComplete { get; set; }     //成就是否完成

        /// <summary>
        /// Creates the list up front so entries can be added without a null check.
        /// </summary>
        public AchievementGroupInfo()
        {
            AchievementInfoList = new List<AchievementInfo>();
        }
    }
}
