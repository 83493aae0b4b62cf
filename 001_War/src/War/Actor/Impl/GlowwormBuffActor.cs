/*
 * Keeps one effect node per buff stack on the bearer, with the base node from SimpleBuffActor as
 * the first. OnOverride tops up __layerEffectNodes to match currentOverrideIndex. HideOnce removes
 * one node, newest first, for each glowworm fired. __OnModelDestroy disposes the extra nodes after
 * the base has handled its own.
 */
using System.Collections.Generic;
using UnityEngine;

namespace War.Actor.Impl
{
    /// <summary>
    /// 萤火虫：buff每叠加一层，角色身上多一只萤火虫特效；每发射一颗萤火虫子弹（HideOnce）隐藏一只，
    /// 子弹从角色位置飞出；buff移除时全部销毁
    /// </summary>
    public class GlowwormBuffActor : SimpleBuffActor, IMultiActor
    {
        //第一层是__bindEffctNode，之后每层一个
        private List<EffectNode> __layerEffectNodes;

        public GlowwormBuffActor(WarLogic mainLogic, BuffLogic bindBuffLogic) : base(mainLogic, bindBuffLogic)
        {
            __layerEffectNodes = new List<EffectNode>();
        }

        public override void OnOverride()
        {
            base.OnOverride();
            // With currentOverrideIndex 3 and no extra nodes, this adds two, so the base node plus
            // the list makes 3; once the base node is gone, no layers are added.
            while (__bindEffctNode != null && __layerEffectNodes.Count + 1 < __bindBuffLogic.currentOverrideIndex)
            {
                EffectNode node = new EffectNode();
                node.StartBind(__bindBuffLogic.config.modelRes, __mainLogic.warRoles[__bindBuffLogic.roleIndex].roleActor, __bindBuffLogic.config.bindBone);
                __layerEffectNodes.Add(node);
            }
        }

        public void HideOnce(out Vector3 position)
        {
            // The position is the bearer's even when no node is left to hide.
            position = __mainLogic.warRoles[__bindBuffLogic.roleIndex].roleActor.GetPosition();
            int last = __layerEffectNodes.Count - 1;
            if (last >= 0)
            {
                __layerEffectNodes[last].Destroy();
                __layerEffectNodes.RemoveAt(last);
            }
            else if (__bindEffctNode != null)
            {
                __bindEffctNode.Destroy();
                __bindEffctNode = null;
            }
        }

        protected override void __OnModelDestroy()
        {
            base.__OnModelDestroy();
            for (int i = 0; i < __layerEffectNodes.Count; i++)
                __layerEffectNodes[i].Destroy();
            // Clearing the list leaves no destroyed nodes for a later HideOnce to touch.
            __layerEffectNodes.Clear();
        }
    }
}
