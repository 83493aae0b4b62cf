/*
 * Sets, rather than adds, the skill bag's item front CD time percent to the first script value on
 * start.
 */
using Newtonsoft.Json.Linq;

namespace War.BuffScript.Talent
{
    public class ScaleItemCDScript : BuffScriptLogic
    {
        public const int CD_TIME_INDEX = 0;

        public override void OnStart(int index)
        {
            base.OnStart(index);
            __bindRole.skillBag.itemFrontCDTimePercent = __currentScriptValues[CD_TIME_INDEX].fValue;
        }
    }
}
