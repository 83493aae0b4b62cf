/*
 * Quest node that counts kills and assists by the local client player: once created it listens to
 * the main logic's kill event and adds one progress for each qualifying kill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using War;

namespace Quest {
    public class HeroKillPeopleNode : WarQuestNode {
        public HeroKillPeopleNode(WarQuestManager questManager, int configIndex) : base(questManager, configIndex) {
        }

        private void OnKillWarPlayerHandler(int killRoleIndex, int deadPlayerIndex, List<int> assisPlayerIndices) {
            // A kill counts if the local player is the killer or is in the assist list.
            if (killRoleIndex == owner.clientPlayer.index || assisPlayerIndices.Contains(owner.clientPlayerIndex))
                currentProgress = currentProgress + 1;
        }

        protected override void __OnCreate() {
            owner.mainLogic.killWarPlayerHandler += OnKillWarPlayerHandler;
        }
    }
}
