/*
 * Serializable base type that union system messages derive from.
 */
using UnityEngine;

[System.Serializable]
public class AbstractUnionSysMsg
{

}
