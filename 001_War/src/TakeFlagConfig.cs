/*
 * Settings for a flag-capture mode: flag positions and radius, per-frame percentages, timings and
 * a multiplier; flagPutPercentPerFrame defaults to 100.
 */
using UnityEngine;

public class TakeFlagConfig : AbstractCommonConfig
{
    public Vector3[] flagPositions;
    public float flagRadius;
    public int flagOccupyPercentPerFrame;
    public int startFlagRefreshTime;
    public int flagWinPercentPerFrame;
    public int quickenMultiPassSecond;
    public float quickenMulti;
    public int flagPutPercentPerFrame = 100;
}
