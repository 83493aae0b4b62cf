/*
 * Queues kill notifications and plays them one at a time on a single kill banner. The constructor
 * loads, clones and parents the banner. OnInit must run next to set the local camp, game logic and
 * kill system and to subscribe to kill events. Each kill becomes a node: if the banner is idle it
 * plays at once, otherwise it waits until the banner calls PlayComplete, which plays the next
 * queued node or hides the banner when none remain.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace War.UI
{
    public class KillAnimationLogic
    {
        private KillAnimationUI __killUI;

        private int __selfCamp;
        private WarLogic __mainLogic;

        private Queue<KillNode> __killNodes;
        private PlayerKillSystem __killSystem;
        private Table.RoleTable __roleTable;

        /// <summary>
        /// Toggled by OnNoShow and OnShow; while false, kills are dropped rather than queued, so
        /// they are not replayed when showing resumes.
        /// </summary>
        private bool isShowAnim = true;
        public KillAnimationLogic()
        {
            __selfCamp = -1;
            __mainLogic = null;
            __killUI = null;
            __killUI = Resources.Load<KillAnimationUI>("UI/War/KillAnimation");
            // The prefab reference is replaced by its clone; ownerLogic lets the clone call
            // PlayComplete back on this object.
            __killUI = GameObject.Instantiate<KillAnimationUI>(__killUI);
            __killUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(1), false);
            // Starting inactive marks the banner as idle for the activeSelf check in
            // OnKillWarPlayer.
            __killUI.gameObject.SetActive(false);
            __killUI.ownerLogic = this;
        }

        public void OnInit(int selfCamp, WarLogic mainLogic, PlayerKillSystem killSystem)
        {
            __selfCamp = selfCamp;
            __mainLogic = mainLogic;
            __killNodes = new Queue<KillNode>();
            __killSystem = killSystem;
            __killSystem.killRoleHandler += OnKillWarPlayer;

            __roleTable = Table.GameTableManager.instance.GetTable<Table.RoleTable>();
        }

        public void OnNoShow()
        {
            isShowAnim = false;
        }

        public void OnShow()
        {
            isShowAnim = true;
        }

        private void OnKillWarPlayer(int sourceRoleIndex, int deadPlayerIndex)
        {
            if (!isShowAnim) return;
            WarRole sourceRole = __mainLogic.warRoles[sourceRoleIndex];
            WarRole deadPlayer = __mainLogic.GetWarPlayerByIndex(deadPlayerIndex);

            if (sourceRole == null) return;

            KillNode node = new KillNode();
            // A player killer uses its current streak from the kill system; any other role counts
            // as a single kill.
            node.corKillNum = sourceRole is WarPlayer ? __killSystem.playerNodes[(sourceRole as WarPlayer).playerIndex].continuousKillNum : 1;
            node.killCamp = sourceRole.camp;
            node.killIcon = __roleTable.configs[sourceRole.configIndex].icon;
            node.deadIcon = __roleTable.configs[deadPlayer.configIndex].icon;
            __killNodes.Enqueue(node);
            // When idle, the node just enqueued is dequeued again, so the queue only ever holds
            // nodes waiting behind the one on screen.
            if (!__killUI.gameObject.activeSelf)
            {
                __killNodes.Dequeue();
                __killUI.gameObject.SetActive(true);
                // The first argument is 0 when the killer is on the local camp and 1 otherwise.
                __killUI.PlayKillAnimation(node.killCamp == __selfCamp ? 0 : 1, node.killIcon, node.deadIcon, node.corKillNum);
            }
        }

        public void PlayComplete()
        {
            if (__killNodes.Count > 0)
            {
                KillNode node = __killNodes.Dequeue();
                __killUI.PlayKillAnimation(node.killCamp == __selfCamp ? 0 : 1, node.killIcon, node.deadIcon, node.corKillNum);
            }
            else
                __killUI.gameObject.SetActive(false);
        }

        public void Destroy()
        {
            if (__killUI != null)
            {
                GameObject.Destroy(__killUI.gameObject);
                __killUI = null;
            }
            // OnInit must have run before this, because the queue is created there.
            __killNodes.Clear();
        }

        private class KillNode
        {
            public string killIcon;
            public string deadIcon;
            public int killCamp;
            public int corKillNum;
        }
    }
}
