/*
 * Reward items implement Init, taking the owning CommonRewardPanel and an untyped param, and
 * StartPlay, their coroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace CommonUI
{
    public abstract class CommonRewardBase : MonoBehaviour
    {
        public abstract void Init(CommonRewardPanel rewardPanel, object param);
        public abstract IEnumerator StartPlay();
    }
}
