/*
 * Holds a damage slot and a public skillIndex. Its OnEnd does nothing and does not call the base.
 */
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        //禁止技能施放
        public class SealSkillScript : BuffScriptLogic
        {
            public const int DAMAGE_INDEX = 0; //扣血量
            public int skillIndex;

            public override void OnStart(int index)
            {
                base.OnStart(index);

            }

            public override void OnEnd()
            {

            }


        }
    }
}
