/*
 * Plays an animator state over the buff's keep time. Whether the buff ends by time or early, one
 * shared helper removes the action layer in slot 0, plays the default and sets CLOSE_ATTACK_SHIFT.
 */
using UnityEngine;
using Utils;

namespace War
{
    namespace BuffScript
    {
        public class BeetleNormalDownScript : BuffScriptLogic
		{
			public const int FLY_LAYER_SET_INDEX = 0;

			public override void OnStart(int index)
			{
                base.OnStart(index);
				__bindRole.roleActor.PlayAnimatorName("xialuo",__bindLogic.config.keepTime.toRoundFloat());
			}

			protected override void OnTimeEnd()
			{
				base.OnTimeEnd();
                __OnRemove();
			}

            /// <summary>
            /// In this script the layer index sits in slot 0, whereas BeetleHitDownScript reads it
            /// from slot 1.
            /// </summary>
            void __OnRemove()
            {
                __bindRole.roleActor.RemoveActionLayerIndex(__currentScriptValues[FLY_LAYER_SET_INDEX].nValue);
                __bindRole.PlayDefault();
                __bindRole.SetFlag(WarRole.RoleFlagIndex.CLOSE_ATTACK_SHIFT, true);

            }

			public override void OnEnd()
			{
				base.OnEnd();
                __OnRemove();

            }
		}
    }
}
