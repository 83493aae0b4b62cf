/*
 * Quest node for the boss game mode that counts wins by the local player's camp, but only when the
 * game ends before the quickened-time phase starts.
 */
using UnityEngine;
using War.GameMode;

namespace Quest {
    public class IntimateFriendBDTWNode : WarQuestNode {
        public IntimateFriendBDTWNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex) {
        }

        private void OnGameEnd(int winCamp) {
            if (owner.clientPlayer.camp == winCamp)
                currentProgress = currentProgress + 1;
        }

        /// <summary>
        /// When quickened time starts both handlers are removed, so a later game end adds no
        /// progress.
        /// </summary>
        private void OnStartDoubleScore() {
            BossGameMode mode = owner.mainLogic.warGameMode as BossGameMode;
            if (mode != null) {
                mode.gameEndHandler -= OnGameEnd;
                mode.quickenTimeStartHandler -= OnStartDoubleScore;
            }
        }
        protected override void __OnCreate() {
            // If the mode at creation is not a BossGameMode, nothing subscribes and this node
            // gains no progress.
            BossGameMode mode = owner.mainLogic.warGameMode as BossGameMode;
            if (mode != null) {
                mode.gameEndHandler += OnGameEnd;
                mode.quickenTimeStartHandler += OnStartDoubleScore;
            }
        }
    }
}
