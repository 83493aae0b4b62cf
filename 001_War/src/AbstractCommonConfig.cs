/*
 * Holds inspector-set tuning values for a match mode: spawn points, revive time, score cap,
 * refresh timing, positions and item ids for health and helper pickups, teleport point configs and
 * grass-stealth buff ids. It has no logic of its own.
 */
using UnityEngine;
using War.GameMode.Config;

public class AbstractCommonConfig : MonoBehaviour
{
    public Vector3[] startPosition;

    public float playerReliveTime;

    public int maxScore;

    //血瓶
    public float addHPItemStartRefreshTime;
    public float addHPItemRefreshCD;
    public Vector3[] addHPItemPositions;
    public int addHPItemId;

    public float bigAddHPItemRefreshTime;
    public Vector3[] bigAddHPItemPositions;
    public int bigAddHPItemId;
    //小助手
    public Vector3[] addRoleItemPositions;
    public float addRoleItemStartRefreshTime;
    public int addRoleItemId;
    public float addRoleItemRefreshTime;

    //传送门
    public TranslatePointConfig[] translatePointConfigs;

    //传送门buff
    public int translateActionBuffId;

    public int grassSneakBuffId;
    public int removeGrassSneakBuffId;
}
