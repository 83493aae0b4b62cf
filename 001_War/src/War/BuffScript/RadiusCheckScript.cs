/*
 * When the buff starts, copies four script values into the check fields inherited from
 * RadiusCheckBaseScript: radius, target flag, target count and attack type, from slots 0 to 3.
 */
using UnityEngine;
using War.Actor;

namespace War.BuffScript
{
    /// <summary>
    /// 范围判定（火焰,烈焰阵列）
    /// 参考技能配置.xlsx->光辉特技->火焰->SC_202(Buffer)
    /// </summary>
    public class RadiusCheckScript : RadiusCheckBaseScript
    {
        //参考技能配置表
        public const int CHECK_RADIUS_INDEX = 0;
        public const int TARGET_FLAG_INDEX = 1;
        public const int TARGET_COUNT = 2;
        public const int ATTACK_TYPE = 3;

        public override void OnStart(int index)
        {
            base.OnStart(index);

            // The radius is read as a float, while the other three slots are read as integers.
            __checkRadius = __currentScriptValues[CHECK_RADIUS_INDEX].fValue;
            __targetFlag = __currentScriptValues[TARGET_FLAG_INDEX].nValue;
            __targetCount = __currentScriptValues[TARGET_COUNT].nValue;
            __attackType = __currentScriptValues[ATTACK_TYPE].nValue;
        }
    }
}
