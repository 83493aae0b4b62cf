/*
 * Keeps per-player match statistics: kills, deaths, assists and kill streaks. Reset creates one
 * PlayerNode per player slot of WarLogic and subscribes to its kill event. Each kill report then
 * updates the killer, victim and assisting players, and is forwarded to this class's own two
 * handlers. Reset has to run after WarLogic.Init, because it sizes the array from the slot table
 * created there.
 */
using System.Collections.Generic;

namespace War
{
    /**
     * 玩家击杀逻辑数据
     */
    public class PlayerKillSystem
    {
        public class PlayerNode
        {
            public int playerKillNum;
            public int deadNum;
            public int playerAssisNum;

            /// <summary>
            /// Kills since this player last died; maxContinuousKillNum keeps the best streak.
            /// </summary>
            public int continuousKillNum;
            public int maxContinuousKillNum;
        }

        public delegate void OnKillRoleEvent(int killSourceRoleIndex, int deadPlayerIndex);
        public delegate void OnKillRoleCompleteEvent(int killRoleIndex, int deadPlayerIndex, List<int> assisPlayerIndices);

        //当有角色击杀完成时的回调函数
        public OnKillRoleEvent killRoleHandler;
        public OnKillRoleCompleteEvent killRoleCompleteHandler;

        private PlayerNode[] __playerNodes;  //按照玩家数量来放置对象
        private WarLogic __mainLogic;

        public PlayerKillSystem(WarLogic mainLogic)
        {
            __mainLogic = mainLogic;
        }

        /// <summary>
        /// Indexed by player slot, not by role pool index; null until Reset runs.
        /// </summary>
        public PlayerNode[] playerNodes { get { return __playerNodes; } }

        public void Reset()
        {
            __playerNodes = new PlayerNode[__mainLogic.warPlayerIndices.Length];
            for (int i = 0, imax = __playerNodes.Length; i < imax; ++i)
            {
                var playerNode = __playerNodes[i] = new PlayerNode();
                playerNode.playerAssisNum = 0;
                playerNode.playerKillNum = 0;
                playerNode.continuousKillNum = 0;
                playerNode.deadNum = 0;
                playerNode.maxContinuousKillNum = 0;
            }

            __mainLogic.killWarPlayerHandler += OnKillRole;
        }

        /// <summary>
        /// killRoleIndex is a role pool index, while deadPlayerIndex and the assist entries are
        /// player slots. The killer is credited only when that role is a WarPlayer.
        /// </summary>
        private void OnKillRole(int killRoleIndex, int deadPlayerIndex, List<int> assisPlayerIndices)
        {
            var warPlayer = __mainLogic.warRoles[killRoleIndex] as WarPlayer;
            var playerNode = warPlayer != null ? __playerNodes[warPlayer.playerIndex] : null;
            //击杀
            if (playerNode != null)
            {
                playerNode.playerKillNum++;
                playerNode.continuousKillNum++;
                // For example, three kills in a row give a streak of 3 and a max of 3; a later
                // death resets the streak to 0, but the max stays 3.
                if (playerNode.continuousKillNum > playerNode.maxContinuousKillNum) playerNode.maxContinuousKillNum = playerNode.continuousKillNum;
            }
            //死亡
            playerNode = deadPlayerIndex >= 0 && deadPlayerIndex < __playerNodes.Length ? __playerNodes[deadPlayerIndex] : null;
            if (playerNode != null)
            {
                playerNode.continuousKillNum = 0;
                playerNode.deadNum++;
            }
            //助攻
            for (int i = 0, imax = assisPlayerIndices.Count; i < imax; ++i)
            {
                if (assisPlayerIndices[i] >= 0 && assisPlayerIndices[i] < __playerNodes.Length)
                {
                    playerNode = __playerNodes[assisPlayerIndices[i]];
                    playerNode.playerAssisNum++;
                }
            }

            // Both handlers fire only after every counter is updated, so listeners see the new
            // totals.
            if (killRoleHandler != null) killRoleHandler(killRoleIndex, deadPlayerIndex);
            if (killRoleCompleteHandler != null) killRoleCompleteHandler(killRoleIndex, deadPlayerIndex, assisPlayerIndices);
        }
    }
}
