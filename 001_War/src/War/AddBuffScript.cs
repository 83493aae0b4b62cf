/*
 * Adds a second buff to the same role on every tick. The configured buff id is turned into a table
 * index once at start. That buff is then added with the bound role as both source and target.
 */
using UnityEngine;
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        public class AddBuffScript : BuffScriptLogic
        {
            public const int BUFF_ID_INDEX = 0;

            int __configIndex;

            public override void OnStart(int index)
            {
                base.OnStart(index);

                // Slot 0 holds a buff id. indexMap turns it into the row index that AddBuffer
                // takes, and the result is cached so OnRun does not look it up again.
                __configIndex = GameTableManager.instance.GetTable<BuffTable>().indexMap[__currentScriptValues[BUFF_ID_INDEX].nValue];
            }

            public override void OnEnd()
            {
                base.OnEnd();
            }

            protected override void  OnRun(FFloat elapse)
            {
                base.OnRun(elapse);
                __mainLogic.bufferManager.AddBuffer(__configIndex, __bindRole.index, __bindRole.index);
            }
        }
    }
}
