/*
 * Owns the hero portrait widgets created for players. Each PushHeroNode call creates one
 * HeroNodeUI for a player index and attaches that role's spine source and icon sprite. Nodes are
 * only ever added, with no check for a player pushed twice. Clear destroys every node's GameObject
 * and then empties the list.
 */
using System.Collections.Generic;
using Table;
using UnityEngine;

namespace War.UI
{
    /// <summary>
    /// 英雄节点管理器
    /// </summary>
    public class HeroNodeManager
    {
        private WarLogic __mainLogic;
        private List<HeroNodeUI> __nodes;

        public HeroNodeManager(WarLogic mainLogic)
        {
            this.__nodes = new List<HeroNodeUI>();
            this.__mainLogic = mainLogic;
        }

        public void PushHeroNode(int playerIndex)
        {
            HeroNodeUI node = HeroNodeUI.Create();
            WarRole war = this.__mainLogic.GetWarPlayerByIndex(playerIndex);
            // The icon path comes from the RoleTable row selected by the role's configIndex.
            node.Attach(war.roleActor.GetSpineGameSource(), GameUtils.GameTools.GetResource<Sprite>(GameTableManager.instance.GetTable<RoleTable>().configs[war.configIndex].icon));
            this.__nodes.Add(node);
        }

        public void Clear()
        {
            int __loopCount = __nodes.Count;
            for (int i = 0; i < __loopCount; i++)
            {
                GameObject.Destroy(this.__nodes[i].gameObject);
            }
            this.__nodes.Clear();
        }
    }
}
