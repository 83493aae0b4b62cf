/*
 * Lets the base create the effect, then scales it on x and z by the buff's radius script value.
 */
using UnityEngine;

namespace War.Actor.Impl
{
    /// <summary>
    /// 范围buff：特效按buff的检测半径（脚本参数0）缩放，半径1为原始大小，高度不变
    /// </summary>
    public class RangeScaleBuffActor : SimpleBuffActor
    {
        public const int RADIUS_VALUE_INDEX = 0;

        public RangeScaleBuffActor(WarLogic mainLogic, BuffLogic bindBuffLogic) : base(mainLogic, bindBuffLogic) { }

        protected override void __OnModelCreate()
        {
            base.__OnModelCreate();
            // When the base made no node, scaling is skipped.
            if (__bindEffctNode != null)
            {
                float scale = __bindBuffLogic.config.scriptValues[RADIUS_VALUE_INDEX].fValue.toRoundFloat();
                __bindEffctNode.SetScale(new Vector3(scale, 1, scale));
            }
        }
    }
}
