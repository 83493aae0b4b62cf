/*
 * Data holder for one activity, carrying its display text, its ActivityType, a sort order and its
 * sub-activities.
 */
using System.Collections.Generic;
using com.zentalia.message.activity;

namespace Logic
{
    //活动数据
    public class ActivityInfo
    {
        public string ActivityId { get; set; }                  //活动ID
        public string ActivityName { get; set; }                //活动名称
        public string ActivityDesc { get; set; }                //活动简介
        public ActivityType ActivityType { get; set; }          //活动类型
        public int order { get; set; }                          //排列顺序
        public string ActivityTime { get; set; }                //活动时间描述
        public List<ActivityItemInfo> activityItemInfoList { get; set; }        //子活动列表

        public ActivityInfo()
        {
            // The property has no initializer, so this check always passes during construction and
            // every new instance starts with an empty list.
            if (activityItemInfoList == null)
            {
                activityItemInfoList = new List<ActivityItemInfo>();
            }
        }
    }
}
