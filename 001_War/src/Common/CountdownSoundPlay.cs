/*
 * Plays a ticking sound in the last seconds of a countdown. Callers pass the remaining time to
 * Check each update. Once that time is at or below the threshold, the sound plays straight away
 * and then again each time at least one more second has passed.
 */
using System.Runtime.CompilerServices;
using Audio;
using UnityEngine;

namespace Common
{
    // 倒计时音效 播放
    public class CountdownSoundPlay
    {
        private string __audio;                         // 音效路径
        private float __startPlayLastTime;              // 播放音效，当 剩余时间<= 此值
        /// <summary>
        /// -1 means the sound has not played yet.
        /// </summary>
        private float __currentLastTimePlay;            // 当前剩余上次播放时间

        public CountdownSoundPlay(float lastTimeStartPlay, string audio)
        {
            __startPlayLastTime = lastTimeStartPlay;
            __audio = audio;
            __currentLastTimePlay = -1;
        }

        public void Check(float currentLastTime)
        {
            if (currentLastTime <= __startPlayLastTime)
            {
                // 启动了播放条件
                if (__currentLastTimePlay < 0 || __currentLastTimePlay - currentLastTime >= 1f)
                {
                    __currentLastTimePlay = currentLastTime;
                    AudioManager.instance.AddSoundEffect(__audio, false, null);
                }
            }
        }
    }
}
