using System.Collections.Generic;

namespace War.BuffScript.Talent
{
    /// <summary>
    /// Listens to the kill system and raises the bound role's additional crit percent by the first
    /// script value for each kill by the bound role or assist by its player index. The number of
    /// raises is capped at the layer count in the second script value.
    /// </summary>
    public class KillPlayerCritPercentScript : BuffScriptLogic
    {
        public const int ADD_CRIT_PERCENT_INDEX = 0;
        public const int MAX_ADD_LAYER_INDEX = 1;

        private int __currentLayerCount;
        private int __playerIndex;

        public override void OnStart(int index)
        {
            base.OnStart(index);

            __currentLayerCount = 0;
            // -1 stands for a role that is not a WarPlayer; its assists match only if the list
            // contains -1.
            __playerIndex = -1;

            if (__bindRole is WarPlayer)
                __playerIndex = (__bindRole as WarPlayer).playerIndex;

            __mainLogic.warGameMode.killSystem.killRoleCompleteHandler += OnKillPlayer;
        }

        public override void OnEnd()
        {
            base.OnEnd();
            __Remove();
        }

        protected override void OnTimeEnd()
        {
            base.OnTimeEnd();
            __Remove();
        }

        private void __Remove()
        {
            __mainLogic.warGameMode.killSystem.killRoleCompleteHandler -= OnKillPlayer;
        }

        private void OnKillPlayer(int killRoleIndex, int deadPlayerIndex, List<int> assisRoleIndices)
        {
            // With 0.05 per layer and a maximum of 4, the crit percent rises by at most 0.2.
            if ((killRoleIndex == __bindRole.index || assisRoleIndices.Contains(__playerIndex)) &&
                __currentLayerCount < __currentScriptValues[MAX_ADD_LAYER_INDEX].nValue)
            {
                __bindRole.additionCritPercent += __currentScriptValues[ADD_CRIT_PERCENT_INDEX].fValue;
                __currentLayerCount++;
            }
        }
    }
}
