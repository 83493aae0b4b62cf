/*
 * Data holder for one challenge task's progress: completion count, claim state, the device value
 * in Position, and whether it is newly opened.
 */
using UnityEngine;

namespace Logic
{
    //挑战信息
    public class ChallengeTaskInfo
    {
        public string ID { get; set; }               //挑战任务ID
        public int Position { get; set; }            //手机、平板电、笔记本、台式机，(0:适用、1：手机、2：平板电、4：笔记本、8：台式机、31：全部类型)
        public int state { get; set; }               //0:未完成 1:已完成  2:领取
        public int Num { get; set; }                 //当前已完成次数
        public bool isNew { get; set; }              //是否为新开启的挑战
    }

}
