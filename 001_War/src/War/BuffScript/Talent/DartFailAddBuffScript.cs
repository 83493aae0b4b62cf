/*
 * Counts the bound role's failed common attacks. Each time the count reaches the second script
 * value, the buff with the first script value's id is added to the bound role itself and counting
 * starts again.
 */
using Table;
using UnityEngine;

namespace War.BuffScript.Talent
{
    public class DartFailAddBuffScript : BuffScriptLogic
    {
        public const int ADD_BUFF_ID_INDEX = 0;
        public const int DART_FAIL_COUNT_INDEX = 1;

        private int __buffConfigIndex;
        private int __dartFailCount;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __dartFailCount = 0;
            __buffConfigIndex = GameTableManager.instance.GetTable<BuffTable>()
                .indexMap[__currentScriptValues[ADD_BUFF_ID_INDEX].nValue];
            __bindRole.roleDartFailHandler += OnCommonAttackFail;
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
            __bindRole.roleDartFailHandler -= OnCommonAttackFail;
        }

        private void OnCommonAttackFail(WarRole warRole)
        {            
            __dartFailCount++;
            // With N = 3 the buff is added on the 3rd, 6th and 9th failures; with N of zero or
            // less the equality never holds and no buff is added.
            if (__dartFailCount == __currentScriptValues[DART_FAIL_COUNT_INDEX].nValue)
            {
                __mainLogic.bufferManager.AddBuffer(__buffConfigIndex, __bindRole.index,__bindRole.index,true);
                __dartFailCount = 0;
            }
        }
    }
}
