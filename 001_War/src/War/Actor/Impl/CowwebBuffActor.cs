/*
 * Replaces the base model creation for the cobweb buff: it binds the web effect to the buff's
 * source role and scales it by the radius script value.
 */
using UnityEngine;
using War.BuffScript;

namespace War.Actor.Impl
{
    /// <summary>
    /// 蜘蛛网：网的特效挂在放网的角色（buff来源）身上，按束缚半径缩放，被网住的角色在网内
    /// </summary>
    public class CowwebBuffActor : SimpleBuffActor
    {
        public CowwebBuffActor(WarLogic mainLogic, BuffLogic bindBuffLogic) : base(mainLogic, bindBuffLogic) { }

        protected override void __OnModelCreate()
        {
            // "-1" creates no effect here.
            if (__bindBuffLogic.config.modelRes == "-1")
                return;
            __bindEffctNode = new EffectNode();
            __bindEffctNode.StartBind(__bindBuffLogic.config.modelRes, __mainLogic.warRoles[__bindBuffLogic.sourceRoleIndex].roleActor, __bindBuffLogic.config.bindBone);
            float scale = __bindBuffLogic.config.scriptValues[CobwebScript.RADIUS_VALUE_INDEX].fValue.toRoundFloat();
            // Only x and z take the radius; y stays 1, so the web spreads flat.
            __bindEffctNode.SetScale(new Vector3(scale, 1, scale));
        }
    }
}
