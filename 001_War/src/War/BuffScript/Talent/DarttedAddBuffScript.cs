/*
 * Counts the times roleDarttedRepelHandler fires on the bound role. Each time the count reaches
 * the second script value, the buff with the first script value's id is added to the bound role
 * itself and the count resets.
 */
using Table;

namespace War.BuffScript.Talent
{
    public class DarttedAddBuffScript : BuffScriptLogic
    {
        public const int ADD_BUFF_ID_INDEX = 0;
        public const int MAX_DARTTED_TIMES_INDEX = 1;

        private int __buffConfigIndex;
        private int __darttedRepelCount;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.roleDarttedRepelHandler += OnDarttedRepel;
            __darttedRepelCount = 0;
            __buffConfigIndex = GameTableManager.instance.GetTable<BuffTable>()
                .indexMap[__currentScriptValues[ADD_BUFF_ID_INDEX].nValue];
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
            __bindRole.roleDarttedRepelHandler -= OnDarttedRepel;
        }

        private void OnDarttedRepel(WarRole sourceRole,WarRole warRole)
        {
            __darttedRepelCount++;
            // With a limit of 2 the buff is added on the 2nd, 4th and 6th events; a limit of zero
            // or less never matches, because the count is at least 1 here.
            if (__darttedRepelCount == __currentScriptValues[MAX_DARTTED_TIMES_INDEX].nValue)
            {
                __mainLogic.bufferManager.AddBuffer(__buffConfigIndex, __bindRole.index, __bindRole.index, true);
                __darttedRepelCount = 0;
            }
        }
    }
}
