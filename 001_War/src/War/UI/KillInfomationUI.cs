/*
 * Shows kill notices one at a time, in the order they happen. OnInit stores its collaborators and
 * subscribes to the kill system's killRoleHandler. Each kill builds a KillNode with the two icon
 * paths, the killer's camp and the streak, and enqueues it. Update shows the node at the head of
 * the queue for keepTime seconds and then dequeues it, hiding the panel once the queue is empty. A
 * timer value of -1 marks the idle state.
 */
using System.Collections.Generic;
using GameUtils;
using Table;
using UnityEngine;
using UnityEngine.UI;

namespace War.UI
{  
    /// <summary>
    /// 击杀信息
    /// </summary>
    public class KillInfomationUI : MonoBehaviour
    {
        public const string RES_NAME = "UI/War/KillInfomationUI";

        public Image uiKillRoleIcon;
        public Image uiKillRoleBorder;
        public Image uiDeadRoleIcon;
        public Image uiDeadRoleBorder;
        public Image uiKillSprite;
        public Text uiKillCount;
        public GameObject uiSelf;
        /// <summary>
        /// 阵营对应的头像边框
        /// </summary>
        public Sprite[] campBorderSprite;
        /// <summary>
        /// Chosen by streak divided by killSpriteRange, clamped to the last sprite.
        /// </summary>
        public Sprite[] killSprites;
        public int killSpriteRange;
        public int maxKillPeopleCount;

        public float keepTime;
        private float __currentTime;

        private Queue<KillNode> __killNodes;
        private int __selfCamp;
        private WarLogic __mainLogic;
        private RoleTable __roleTable;
        private PlayerKillSystem __killSystem;

        public static KillInfomationUI Create()
        {
            var factory = Resources.Load<KillInfomationUI>(RES_NAME);
            factory = Instantiate(factory);
            factory.transform.SetParent(GameRoot.instance.uiRoot.GetChild(1), false);
            return factory;
        }

        private void Awake()
        {
            // -1 means nothing is on screen, so the next Update may show a queued node.
            this.__currentTime = -1;
            __killNodes = new Queue<KillNode>();
            uiSelf.SetActive(false);
        }
  
        /// <summary>
        /// 初始化击杀信息区域
        /// </summary>
        public void OnInit(int selfCamp,WarLogic mainLogic,PlayerKillSystem killSystem)
        {
            this.__killSystem = killSystem;
            this.__mainLogic = mainLogic;
            this.__selfCamp = selfCamp;
            this.__killNodes.Clear();
            this.__currentTime = -1;
            this.__roleTable = GameTableManager.instance.GetTable<RoleTable>();
            // Each OnInit call adds another subscription to killRoleHandler.
            this.__killSystem.killRoleHandler += OnKillWarPlayer;
        }

        private void OnKillWarPlayer(int sourceRoleIndex,int deadPlayerIndex)
        {
            var sourceRole = __mainLogic.warRoles[sourceRoleIndex];
            var deadRole = __mainLogic.GetWarPlayerByIndex(deadPlayerIndex);
            // A kill whose source slot in warRoles is null is dropped without a notice.
            if (sourceRole == null)
                return;
            KillNode node = new KillNode();
            // A player killer uses its current streak from the kill system's playerNodes; any
            // other killer counts as 1.
            node.corKillNum = sourceRole is WarPlayer ? __killSystem.playerNodes[(sourceRole as WarPlayer).playerIndex].continuousKillNum : 1;
            node.killCamp = sourceRole.camp;
            node.killIcon = __roleTable.configs[sourceRole.configIndex].icon;
            node.deadIcon = __roleTable.configs[deadRole.configIndex].icon;
            __killNodes.Enqueue(node);
        }

        private void Update()
        {
            if(this.__currentTime < 0)
            {
                if(this.__killNodes.Count>0)
                {
                    if (!uiSelf.activeSelf)
                        uiSelf.SetActive(true);
                    // Peek leaves the node at the head while it is shown; it is dequeued only when
                    // its time runs out.
                    KillNode node = __killNodes.Peek();
                    uiKillRoleIcon.sprite = GameTools.GetResource<Sprite>(node.killIcon);
                    // The killer border uses sprite 0 when the killer is on the local camp, and
                    // the victim border takes the other sprite.
                    uiKillRoleBorder.sprite = node.killCamp == __selfCamp ? campBorderSprite[0] : campBorderSprite[1];
                    uiDeadRoleIcon.sprite = GameTools.GetResource<Sprite>(node.deadIcon);
                    uiDeadRoleBorder.sprite = node.killCamp == __selfCamp ? campBorderSprite[1] : campBorderSprite[0];
                    int killNum = node.corKillNum;
                    // With killSpriteRange 3, a streak of 7 gives index 2; large streaks stop at
                    // the last sprite.
                    uiKillSprite.sprite = killSprites[Mathf.Min(killNum/killSpriteRange, killSprites.Length - 1)];
                    // Streaks at or above maxKillPeopleCount show "MAX" instead of the number.
                    uiKillCount.text = killNum>=maxKillPeopleCount?"MAX":killNum.ToString();
                    __currentTime = keepTime;
                }
            }
            else
            {
                __currentTime -= Time.deltaTime;
                if (__currentTime <= 0)
                {
                    // Returning to -1 lets the next Update show the following queued node at once.
                    __currentTime = -1;
                    __killNodes.Dequeue();
                    if (__killNodes.Count == 0)
                        uiSelf.SetActive(false);
                }
            }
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
