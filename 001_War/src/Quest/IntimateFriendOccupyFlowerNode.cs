/*
 * Quest node for the boss game mode that adds one progress each time the flower camp-changed event
 * reports the local player's camp.
 */
using UnityEngine;
using War;
using War.GameMode;

namespace Quest {
    public class IntimateFriendOccupyFlowerNode : WarQuestNode {
        public IntimateFriendOccupyFlowerNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex) {
        }
        
        private void OnFlowerCampCountChanged(int camp, int campCount) {
            // campCount is ignored, so each event for the player's camp counts once whatever the
            // new count.
            if (camp == owner.clientPlayer.camp)
                currentProgress = currentProgress + 1;

        }

        protected override void __OnCreate() {
            BossGameMode mode = owner.mainLogic.warGameMode as BossGameMode;
            if (mode != null) {
                mode.flowerCampChangedHandler += OnFlowerCampCountChanged;
            }
        }
    }
}
