/*
 * Serializable union system messages. A record with union id, type and time carries a payload of
 * type T. UnionChatSystemMsg is one such payload, holding a chat line's sender and content.
 */
using UnityEngine;

[System.Serializable]
public class UnionSystemInfo<T> where T : AbstractUnionSysMsg
{
    public string id;

    [SerializeField]
    public string unionId;
    [SerializeField]
    public int type;
    [SerializeField]
    public long time;
    [SerializeField]
    public T sysMsg;
}

[System.Serializable]
public class UnionChatSystemMsg : AbstractUnionSysMsg
{
    [SerializeField]
    public string playerId;
    [SerializeField]
    public string playerName;
    [SerializeField]
    public string content;
    [SerializeField]
    public string playerHead;
}
