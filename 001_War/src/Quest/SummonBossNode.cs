/*
 * Quest node that adds one progress each time a boss starts for the local player's camp in the
 * boss game mode.
 */
using UnityEngine;
using War.GameMode;

namespace Quest {
    public class SummonBossNode : WarQuestNode {
        public SummonBossNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex) {
        }

        private void OnBossStart(int roleIndex, int camp) {
            if (owner.clientPlayer.camp == camp)
                currentProgress = currentProgress + 1;
        }

        protected override void __OnCreate() {
            BossGameMode mode = owner.mainLogic.warGameMode as BossGameMode;
            // Without a BossGameMode at creation, the node never subscribes.
            if (mode !=null) mode.bossStartHandler += OnBossStart;
        }
    }
}
