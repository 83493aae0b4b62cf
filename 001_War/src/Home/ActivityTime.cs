using DG.Tweening;
using Logic;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    /// <summary>
    /// 活动剩余时间
    /// </summary>
    public class ActivityTime : MonoBehaviour
    {
    }
}
