/*
 * Starts and ends a TalkingData analytics session for the object's lifetime, records an open
 * event, and forwards player level-ups to the account set through SetAccount.
 */
using Logic;
using UnityEngine;

public class TalkingDataMain : MonoBehaviour
{
    /// <summary>
    /// Set in Awake, so the instance created last wins.
    /// </summary>
    public static TalkingDataMain instance { get; private set;}

    private TDGAAccount account;

    private void Awake()
    {
        instance = this;
    }

    // Use this for initialization
    void Start()
    {
        TalkingDataGA.OnStart("YOUR_TALKINGDATA_APP_ID", "SoltaVia");
        LogicSystem.Single.Player_LvUp_Event += PlayerLevelUp;
        TalkingDataGA.OnEvent("打开客户端", null);
    }

    public TDGAAccount GetAccount()
    {
        return account;
    }

    public void SetAccount(TDGAAccount account)
    {
        this.account = account;
    }

    private void PlayerLevelUp(int level)
    {
        // Level-ups that happen before SetAccount is called are dropped.
        if (account != null)
        {
            account.SetLevel(level);
        }
    }

    //在应用退出的时候调用
    private void OnDestroy()
    {
        TalkingDataGA.OnEnd();
        Debug.Log("onDestroy");
    }
}
