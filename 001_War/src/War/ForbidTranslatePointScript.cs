/*
 * Turns off the bound role's USE_TRANSLATE_POINT flag while the buff lasts. On either end path it
 * puts back whatever value the flag had before.
 */
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        public class ForbidTranslatePointScript : BuffScriptLogic
        {
            bool __isUseTranslatePoint;
            public override void OnBind(int index)
            {
                base.OnBind(index);
                // The prior value is saved in OnBind, so it is recorded as soon as the script is
                // bound, before OnStart.
                __isUseTranslatePoint = __bindRole.HasFlag(WarRole.RoleFlagIndex.USE_TRANSLATE_POINT);
                __bindRole.SetFlag(WarRole.RoleFlagIndex.USE_TRANSLATE_POINT, false);
            }

            void __OnEnd()
            {
                __bindRole.SetFlag(WarRole.RoleFlagIndex.USE_TRANSLATE_POINT, __isUseTranslatePoint);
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
