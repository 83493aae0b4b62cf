// Stand-in for the TalkingData game analytics SDK (TalkingDataGA, TDGAAccount, TDGAItem, TDGAMission, TDGAVirtualCurrency):
// no network; a started session writes each reported event as one line to the log, and the account keeps what it is told.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class TalkingDataGA
{
    static string s_AppId;
    static string s_Channel;

    public static void OnStart(string appId, string channelId)
    {
        s_AppId = appId;
        s_Channel = channelId;
        Report("session start", channelId);
    }

    public static void OnEnd()
    {
        Report("session end", s_Channel);
        s_AppId = null;
    }

    public static void OnEvent(string actionId) => OnEvent(actionId, null);

    public static void OnEvent(string actionId, Dictionary<string, object> parameters)
    {
        string text = actionId;
        if (parameters != null)
            foreach (var pair in parameters) text += " " + pair.Key + "=" + pair.Value;
        Report("event", text);
    }

    // Reports go nowhere but the log, and only while a session is open.
    internal static void Report(string kind, string text)
    {
        if (s_AppId == null) return;
        Debug.Log("[analytics] " + kind + ": " + text);
    }
}

public class TDGAAccount
{
    readonly string m_AccountId;
    string m_AccountName;
    string m_GameServer;
    Enum m_AccountType;
    int m_Level;

    TDGAAccount(string accountId) { m_AccountId = accountId; }

    public static TDGAAccount SetAccount(string accountId)
    {
        TalkingDataGA.Report("account", accountId);
        return new TDGAAccount(accountId);
    }

    public void SetAccountName(string accountName) => m_AccountName = accountName;
    public void SetGameServer(string gameServer) => m_GameServer = gameServer;
    // The account type enum is the game's own (AccountType), so it comes in as an Enum.
    public void SetAccountType(Enum type) => m_AccountType = type;
    public void SetLevel(int level)
    {
        m_Level = level;
        TalkingDataGA.Report("level", m_AccountId + " (" + m_AccountName + ", " + m_GameServer + ", " + m_AccountType + ") " + m_Level);
    }
}

public static class TDGAItem
{
    public static void OnPurchase(string item, int itemNumber, double priceInVirtualCurrency) =>
        TalkingDataGA.Report("purchase", item + " x" + itemNumber + " for " + priceInVirtualCurrency);

    public static void OnUse(string item, int itemNumber) => TalkingDataGA.Report("use", item + " x" + itemNumber);
}

public static class TDGAMission
{
    public static void OnCompleted(string missionId) => TalkingDataGA.Report("mission completed", missionId);
}

public static class TDGAVirtualCurrency
{
    public static void OnChargeSuccess(string orderId) => TalkingDataGA.Report("charge success", orderId);
}
