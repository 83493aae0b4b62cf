/*
 * Puts the bound role into a flying pose on start by looping an action, playing an animator state
 * and adding an action layer. A state break reverses the layer, plays the default and a second
 * animator state, and sets the close-attack-shift flag.
 */
using UnityEngine;
using Utils;

namespace War
{
    namespace BuffScript
    {
        public class BeetleFlyScript : BuffScriptLogic
        {
            public const int FLY_ACTION_INDEX = 0;
            public const int FLY_LAYER_SET_INDEX = 1;

            public override void OnStart(int index)
			{
                base.OnStart(index);

				__bindRole.roleActor.PlayAction(__currentScriptValues[FLY_ACTION_INDEX].nValue,true,1.0f);
				__bindRole.roleActor.PlayAnimatorName("shangsheng");
				__bindRole.roleActor.AddActionLayerIndex(__currentScriptValues[FLY_LAYER_SET_INDEX].nValue);
			}

			public override void OnStateBreak()
			{
				base.OnStateBreak();

                // Any exception during the teardown is logged instead of leaving OnStateBreak.
                try
                {
					__bindRole.roleActor.RemoveActionLayerIndex(__currentScriptValues[FLY_LAYER_SET_INDEX].nValue);
					__bindRole.PlayDefault();
					__bindRole.roleActor.PlayAnimatorName("xialuo", 0.2f);
					__bindRole.SetFlag(WarRole.RoleFlagIndex.CLOSE_ATTACK_SHIFT, true);
				}
                catch(System.Exception e)
                {
					Debug.Log(e.Message);
				}
			}
		}
    }
}
