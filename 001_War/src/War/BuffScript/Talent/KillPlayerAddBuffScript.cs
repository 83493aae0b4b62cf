/*
 * Listens to the kill system for kills by the bound role (matched by role index) and assists by
 * its player index. Each match adds the buff with the first script value's id to the bound role,
 * up to the number of layers in the second script value. The layer count is reset only in OnStart.
 */
using Table;
using System.Collections.Generic;

namespace War.BuffScript.Talent
{
    public class KillPlayerAddBuffScript : BuffScriptLogic
    {
        public const int ADD_HP_BUFF_ID_INDEX = 0;
        public const int MAX_ADD_LAYER_INDEX = 1;

        private int __currentLayerCount;
        private int __buffConfigIndex;
        private int __playerIndex;

        public override void OnStart(int index)
        {
            base.OnStart(index);

            __currentLayerCount = 0;
            __buffConfigIndex = GameTableManager.instance.GetTable<BuffTable>()
                .indexMap[__currentScriptValues[ADD_HP_BUFF_ID_INDEX].nValue];

            // Non-player roles keep -1, so for them only the killer check can match unless the
            // assist list holds -1.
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

        private void OnKillPlayer(int killRoleIndex,int deadPlayerIndex,List<int> assisRoleIndices)
        {
            // With a maximum of 3, the first three kills or assists each add the buff and later
            // ones add nothing until the next OnStart.
            if ((killRoleIndex == __bindRole.index || assisRoleIndices.Contains(__playerIndex)) &&
                __currentLayerCount < __currentScriptValues[MAX_ADD_LAYER_INDEX].nValue)
            {
                __mainLogic.bufferManager.AddBuffer(__buffConfigIndex, __bindRole.index,__bindRole.index, true);
                __currentLayerCount++;
            }
        }
    }
}
