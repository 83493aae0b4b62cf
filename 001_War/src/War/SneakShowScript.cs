/*
 * Keeps the bound role's sneak reveal on for the buff's whole life. It calls SneakShow(true) on
 * start, and one helper calls SneakShow(false) on either end path.
 */
using UnityEngine;
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        //伪装中
        public class SneakShowScript : BuffScriptLogic
        {
            public override void OnStart(int index)
            {
                base.OnStart(index);

                __bindRole.SneakShow(true);
            }

            void __OnEnd()
            {
                __bindRole.SneakShow(false);
            }

            public override void OnEnd()
            {
                base.OnEnd();
                __OnEnd();
            }

            protected override void OnTimeEnd()
            {
                base.OnTimeEnd();
                __OnEnd();
            }
        }
    }
}
