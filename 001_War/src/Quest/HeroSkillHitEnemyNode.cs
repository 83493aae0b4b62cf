/*
 * Quest node fed by the local player's skill hit-count event; a single skill hit that reaches the
 * configured target count sets progress to that count.
 */
using UnityEngine;
using War;

namespace Quest {
    public class HeroSkillHitEnemyNode : WarQuestNode {
        public HeroSkillHitEnemyNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex) {
        }
        private void OnSkillHitTarget(int targetCount) {
            // Smaller hits leave progress unchanged and a qualifying hit overwrites it, e.g. value
            // 3 and a 5-target hit give 5.
            if (targetCount >= config.value)
                currentProgress = targetCount;
        }

        protected override void __OnCreate() {
            owner.clientPlayer.skillHitTargetCountHandler += OnSkillHitTarget;
        }
    }
}
