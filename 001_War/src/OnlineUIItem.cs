/*
 * Shows one online-time reward slot and counts down to it. Init sets the display from the reward
 * state: 0 is pending (a countdown or a waiting text), 1 is claimable (red dot), 2 is claimed
 * (grey material). While counting, OnlineTime runs every second. When the formatted remaining time
 * reads "0", it sets the shared rewardInfosDic entry to state 1, calls the first callback and
 * stops. A click calls the claim callback only while the shared entry is at state 1.
 */
using System;
using Logic;
using GameUtils;
using Home;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using com.zentalia.message.activity;

public class OnlineUIItem : MonoBehaviour
{
    public TextMeshProUGUI __txtOnlineDes;
    public TextMeshProUGUI __txtOnlineNum;
    public Image __imgOnlineIcon;
    public GameObject __objOnlineRed;
    private long __OnlineTime;
    private string __index;
    private bool isPause;
    private long pauseTime;
    private System.Action<string> __action;
    private System.Action<string> __actionGet;
    void Start()
    {
    }
    void Update()
    {
    }
    public void Init(OnlineRewardMsgInfo rewardInfo, bool isTime, System.Action<string> action, System.Action<string> actionGet)
    {
        // Any countdown from an earlier Init is cancelled first, so reusing the item does not
        // stack repeating calls.
        CancelInvoke("OnlineTime");
        __index = rewardInfo.index;
        __action = action;
        __actionGet = actionGet;
        switch (rewardInfo.state)
        {
            case 0:
                __objOnlineRed.SetActive(false);
                if (isTime)
                {
                    __OnlineTime = rewardInfo.time;
                    DateTime time = GameTools.GetServerTime(__OnlineTime);
                    __txtOnlineDes.text = HomeCommMethod.TimeChangeLong(time);
                    InvokeRepeating("OnlineTime", 1f, 1f);
                }
                else
                {
                    __txtOnlineDes.text = CommMethod.GetStrLanguage(170007);
                }
                break;
            case 1:
                __objOnlineRed.SetActive(true);
                __txtOnlineDes.text = CommMethod.GetStrLanguage(170006);
                break;
            case 2:
                __objOnlineRed.SetActive(false);
                __txtOnlineDes.text = CommMethod.GetStrLanguage(139040);
                __imgOnlineIcon.material = Resources.Load<Material>("Materials/Grey");
                break;
        }
        __imgOnlineIcon.sprite = CommMethod.GetRewardSpriteCurrency(rewardInfo.reward);
        string[] rewards = rewardInfo.reward.Split('#');
        // The reward string is split on '#' and its third part is the amount. For "a#b#5" the text
        // shows "×5". An amount of 1 or less shows no text.
        if (int.Parse(rewards[2]) > 1)
        {
            __txtOnlineNum.text = "×" + rewards[2];
        }
        else
        {
            __txtOnlineNum.text = null;
        }
    }
    void OnlineTime()
    {
        // While the application is paused, ticks are skipped. OnApplicationPause adjusts the time
        // on resume.
        if (isPause) return;
        DateTime time = GameTools.GetServerTime(__OnlineTime);
        __txtOnlineDes.text = HomeCommMethod.TimeChangeLong(time);
        if (__txtOnlineDes.text == "0")
        {
            __txtOnlineDes.text = CommMethod.GetStrLanguage(170006);
            __objOnlineRed.SetActive(true);
            GameRoot.instance.gamePlayer.rewardInfosDic[__index].state = 1;
            __action?.Invoke(__index);
            CancelInvoke("OnlineTime");
        }
    }
    public void SetTime()
    {
        // The end time is read back from the shared dictionary, which OnApplicationPause also
        // updates.
        __OnlineTime = GameRoot.instance.gamePlayer.rewardInfosDic[__index].time;
        DateTime time = GameTools.GetServerTime(__OnlineTime);
        __txtOnlineDes.text = HomeCommMethod.TimeChangeLong(time);
        InvokeRepeating("OnlineTime", 1f, 1f);
    }
    public void SetHasbeen()
    {
        __objOnlineRed.SetActive(false);
        __txtOnlineDes.text = CommMethod.GetStrLanguage(139040);
        __imgOnlineIcon.material = Resources.Load<Material>("Materials/Grey");
    }
    public void OnClick()
    {
        if (GameRoot.instance.gamePlayer.rewardInfosDic[__index].state == 1)
        {
            __actionGet?.Invoke(__index);
        }
    }
    void OnApplicationPause(bool pause)
    {
        if (pause)
        {
            pauseTime = DateTime.Now.Ticks / TimeSpan.TicksPerSecond;
        }
        else if (pauseTime > 0 && IsInvoking("OnlineTime"))
        {
            // The paused span is measured in seconds and multiplied by 1000 before it is added. A
            // 30-second pause moves __OnlineTime forward by 30000. This only happens while a
            // countdown is running, and the result is written back to the shared entry.
            __OnlineTime += (DateTime.Now.Ticks / TimeSpan.TicksPerSecond - pauseTime) * 1000;
            GameRoot.instance.gamePlayer.rewardInfosDic[__index].time = __OnlineTime;
        }
        isPause = pause;
    }
}
