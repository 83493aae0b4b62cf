/*
 * A teleport pad: on each tick it gives eligible players standing on it a teleport buff with a
 * random destination, and removes the buff when they step off. The constructor resolves the buff
 * row index (-1 for id 0), rounds the configured position through FFloat and asks the actor
 * factory for the visual. Run skips players lacking the USE_TRANSLATE_POINT flag or in any
 * forbidden state. It records each player's buff index in __currentPlayers, so a player gets at
 * most one buff per visit.
 */
using UnityEngine;
using Utils;
using System.Collections.Generic;
using War.GameMode.Config;
using Table;
using War.BuffScript;

namespace War.GameMode
{
    /// <summary>
    /// 传送点
    /// </summary>
    public class TranslatePoint
    {
        WarLogic __mainLogic;
        TranslatePointConfig __config;
        ITranslatePointActor __actor;
        Dictionary<int,TranslatePoint> __pointMap;
        FFloat __radius;
        Vector3 __currentPosition;
        int __translateBuffConfigIndex;
        /// <summary>
        /// A player is recorded only once a buff with a TranslateActionScript exists, and the
        /// record is removed when the player leaves the radius.
        /// </summary>
        Dictionary<int, int> __currentPlayers;                                  //Key为玩家索引，Value为BufferIndex

        public TranslatePoint(TranslatePointConfig config, WarLogic mainLogic, Dictionary<int,TranslatePoint> pointMap,int translateBuffConfigId)
        {
            __config = config;
            __mainLogic = mainLogic;
            __pointMap = pointMap;
            // An id of 0 means no teleport buff and becomes -1; any other id is turned into its
            // BuffTable row index.
            __translateBuffConfigIndex = translateBuffConfigId == 0 ? -1 : GameTableManager.instance.GetTable<BuffTable>().indexMap[translateBuffConfigId];
            //初始化效果
            __radius = new FFloat(__config.radius);
            // Each coordinate is rounded through FFloat, so distance checks and random placement
            // use the same value every time.
            __currentPosition.x = new FFloat(__config.position.x).toRoundFloat();
            __currentPosition.y = new FFloat(__config.position.y).toRoundFloat();
            __currentPosition.z = new FFloat(__config.position.z).toRoundFloat();
            __mainLogic.actorFactory.CreateTranslatePointActor(__config.resUrl, __currentPosition, __config.radius);
            __currentPlayers = new Dictionary<int, int>();
        }

        /// <summary>
        /// 获取传送点范围内的随机位置
        /// </summary>
        /// <returns></returns>
        Vector3 GetRandomPosition()
        {
            return EngineTools.GetSphereRandomPosition(__currentPosition, __radius, __mainLogic.logicRandom);
        }

        //传送点的逻辑（将角色传送到另外的点上）
        public void Run(FFloat elapse)
        {
            WarPlayer warPlayer;
            int i, len = __mainLogic.warPlayerIndices.Length, j;
            int actionsLen = __config.forbidUseActions.Length;
            //扫描所有玩家，按照传送点所需的半径获得周围的玩家
            for (i = 0; i < len; i++)
            {
                warPlayer = __mainLogic.GetWarPlayerByIndex(i);
                if (!warPlayer.HasFlag(WarRole.RoleFlagIndex.USE_TRANSLATE_POINT))
                    continue;
                // Stops at the first forbidden state, so j equals actionsLen only when the player
                // is in none of them.
                for (j = 0; j < actionsLen; j++)
                {
                    if (warPlayer.roleStateManager.HasState(__config.forbidUseActions[j]))
                    {
                        break;
                    }
                }
                // A player in a forbidden state is skipped entirely: no buff is added, and an
                // existing record is kept.
                if (j == actionsLen)
                {
                    // Measures edge to edge, pad radius plus player radius; a pad of 2 and a
                    // player of 0.5 trigger at 2.5 units from the centre.
                    if (Vector3.Distance(warPlayer.GetPosition(), __currentPosition) <= (__radius + warPlayer.roleRadius).toRoundFloat())
                    {
                        if (!__currentPlayers.ContainsKey(warPlayer.index))
                        {
                            //添加一个进入传送点Buffer,并使其编号也记录下来
                            int bufferIndex = __mainLogic.bufferManager.AddBuffer(__translateBuffConfigIndex, warPlayer.index, warPlayer.index, true);
                            if (bufferIndex != -1)
                            {
                                TranslateActionScript scriptLogic = __mainLogic.bufferManager.bufferPool[bufferIndex].scriptLogic as TranslateActionScript;
                                if (scriptLogic != null)
                                {
                                    // Rounds a random float between 0 and count-1 to pick a
                                    // destination; with a single target, index 0 is always chosen.
                                    scriptLogic.targetPosition = __config.targetPositions[Mathf.RoundToInt(__mainLogic.logicRandom.NextFloat(0, (__config.targetPositions.Length - 1) * 1f))];
                                    // Recorded only when the buff and its script exist; otherwise
                                    // the player is tried again on the next tick.
                                    __currentPlayers.Add(warPlayer.index, bufferIndex);
                                }
                            }
                        }
                    }
                    else
                    {
                        if (__currentPlayers.ContainsKey(warPlayer.index))
                        {
                            //离开传送点时移除记录的Buffer
                            __mainLogic.bufferManager.RemoveBuffer(__currentPlayers[warPlayer.index]);
                            __currentPlayers.Remove(warPlayer.index);
                        }
                    }
                }
            }
        }
    }
}
