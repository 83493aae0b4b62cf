/*
 * Serializable record for a union join event, with the joining player, the join text, the handling
 * manager and an action type.
 */
using UnityEngine;

[System.Serializable]
public class UnionAddSystemMsg : AbstractUnionSysMsg
{
    [SerializeField]
    public string playerId;
    [SerializeField]
    public string playerName;
    [SerializeField]
    public string playerHead;
    [SerializeField]
    public string addText;
    [SerializeField]
    public string managerId;
    [SerializeField]
    public string managerName;
    /// <summary>
    /// Defaults to 0 when not set.
    /// </summary>
    [SerializeField]
    public int actionType = 0;
}
