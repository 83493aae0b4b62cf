namespace Logic
{
    public class ActivityItemInfo
    {
        /// <summary>
        /// 记录每一个子活动的ID
        /// </summary>
        public string ActivityItemId { get; set; }
        /// <summary>
        /// 记录每一个子活动的描述
        /// </summary>
        public string ActivityItemDesc { get; set; }
        /// <summary>
        /// 记录每一个子活动的顺序
        /// </summary>
        public int order { get; set; }
        /// <summary>
        /// 记录每一个子活动的已完成状态
        /// </summary>
        public int state { get; set; }
        /// <summary>
        /// num and total are plain counters; total is not filled from the activity list response.
        /// </summary>
        public int num { get; set; }
        public int total { get; set; }
        /// <summary>
        /// 记录每一个子活动的奖励
        /// </summary>
        public string rewardDatas { get; set; }
    }

  

}
