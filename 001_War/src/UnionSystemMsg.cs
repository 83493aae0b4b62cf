/*
 * Serializable union notice naming an acting player and a target, each by id and name.
 */
using System;
using UnityEngine;

[Serializable]
public class UnionSystemMsg : AbstractUnionSysMsg
{
    public string playerId;
    public string playerName;
    [SerializeField]
    public string targetId;
    [SerializeField]
    public string targetName;
}
