/*
 * Ends its own buff as soon as the bound role loses HP. It listens to HP changes from OnStart
 * until either end path unsubscribes.
 */
using UnityEngine;
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        public class HitAwakeScript : BuffScriptLogic
        {
            public override void OnStart(int index)
            {
                base.OnStart(index);
                __bindRole.roleHPChangedHandler += OnRoleHPChanged;
            }

            protected override void OnTimeEnd()
            {
                Clear();
                base.OnTimeEnd();
            }


            public override void OnEnd()
            {
                Clear();
                base.OnEnd();
            }

            void Clear()
            {
                __bindRole.roleHPChangedHandler -= OnRoleHPChanged;
            }


            void OnRoleHPChanged(int sourceHP, int currentHP, int sourceRoleIndex)
            {
                // Only a drop counts; healing or an unchanged value leaves the buff in place. The
                // buff removes itself through the manager by its own pool index.
                if (currentHP < sourceHP)
                    __mainLogic.bufferManager.RemoveBuffer(__bindIndex);
            }

        }
    }
}
