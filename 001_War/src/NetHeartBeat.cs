/*
 * Sends a heartbeat request every configured interval and starts a reconnect in the home state
 * when responses stop. Run must be called every frame with the frame time. Each unanswered
 * interval adds its length to a total, any heartbeat response resets that total, and reaching
 * __maxElapse triggers the reconnect. Reset clears every counter and the reconnect flag. SetPause
 * adjusts the counters across an application pause using wall-clock UTC seconds.
 */
using System.IO;
using System;
using ProtoBuf;
using UnityEngine;
using Logic;
using Table;
using Message;
using com.zentalia.message.general;
using Utils;

#region 心跳
//心跳
public class NetHeartBeat
{
    private float __maxElapse = 60;//最大允许时间(心跳)
    private float __heartElapse;//心跳间隔
    private double __currentHeartElapse;//当前心跳间隔
    private double __totleElapse;//总共的时间
    private bool __isReconnect;//是否正在重连中

    /// <summary>
    /// A single request object is reused for every send.
    /// </summary>
    private HeartbeatRequest __requestMsg;

    /// <summary>
    /// UTC seconds recorded when the pause began.
    /// </summary>
    public double pauseTime;

    public NetHeartBeat()
    {
        __heartElapse = GameRoot.instance.constantDefine.heartBeatElapse;
        __totleElapse = 0;
        __currentHeartElapse = 0;
        __isReconnect = false;
        __requestMsg = new HeartbeatRequest();
        GameRoot.instance.commonMsgLogic.netMsgMap.RegisterEvent((int)Command.HEARTBEAT_RESPONSE, OnHeartBeatResponse);
    }

    ~NetHeartBeat()
    {
        if (GameRoot.instance!=null && GameRoot.instance.commonMsgLogic != null && GameRoot.instance.commonMsgLogic.netMsgMap != null)
            GameRoot.instance.commonMsgLogic.netMsgMap.UnRegisterMessage((int)Command.HEARTBEAT_RESPONSE, OnHeartBeatResponse);
    }

    void OnHeartBeatResponse(MemoryStream memStream, int length)
    {
        __totleElapse = 0;
    }

	public void Run(float elapse)
    {
        if (__isReconnect) return;
        __currentHeartElapse += elapse;
        if (__currentHeartElapse >= __heartElapse)
        {
            __currentHeartElapse = 0;
            __totleElapse += __heartElapse;
            // Example: with a 5-second interval, twelve intervals without a response reach 60.
            // Outside the home state the total restarts instead, and no reconnect begins.
            if (__totleElapse >= __maxElapse)
            {
                Home.HomeSystem homeSystem = GameRoot.instance.currentGameState as Home.HomeSystem;
                if (homeSystem != null)
                {
                    __isReconnect = true;
                    homeSystem.StartReconnect();
                }
                else
                {
                    __totleElapse = 0;
                }
                return;
            }
            // The interval still counts toward the total while disconnected, so a lasting
            // disconnect also leads to a reconnect.
            if (!GameRoot.instance.IsConnected())
            {
                Debug.Log("未连接到服务器,发送心跳失败");
                return;
            }
            GameRoot.instance.SendData((int)__requestMsg.cmd, __requestMsg, false);
        }
    }

    public void Reset()
    {
        __totleElapse = 0;
        __currentHeartElapse = 0;
        __isReconnect = false;
    }

    public void SetPause(bool isPause)
    {
        if (isPause) pauseTime = GetUtcNowTimeSeconds();
        else
        {
            if (!GameRoot.instance.IsConnected())
            {
                // Pause ended while disconnected: adding the maximum to both counters makes the
                // next Run treat the limit as reached.
                __currentHeartElapse += __maxElapse;
                __totleElapse += __maxElapse;
            }
            else
            {
                // Connected: the pause length always advances the send timer, but counts toward
                // the total only when it reaches the maximum. A 30-second pause just triggers an
                // immediate heartbeat; a 90-second pause starts a reconnect in the home state.
                double val = GetUtcNowTimeSeconds() - pauseTime;
                __currentHeartElapse += val;
                if (val >= __maxElapse)
                {
                    __totleElapse += val;
                }
            }
        }
    }

    public double GetUtcNowTimeSeconds()
    {
        DateTime dt1970 = new DateTime(1970, 1, 1, 0, 0, 0, 0);
        return (DateTime.UtcNow - dt1970).TotalSeconds;
    }

}
#endregion
